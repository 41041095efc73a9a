/*
 * Holds the state and on-screen controls of a form derived from frmBaseMng: data sets, flags,
 * string fields and many Infragistics editors, labels, buttons and group boxes. The constructor
 * builds the control tree through InitializeComponent, and Dispose releases the component
 * container before handing off to the base form. Some data sets are created here; others start as
 * null and must be assigned before use. Most control fields are private, but several editors,
 * buttons and check boxes are public, so code holding a form instance can read or fill them
 * directly.
 */
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Base.ComLib;
using System.Data;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Special.Base;
using RENRILIA.Special.Common.Data;
using RENRILIA.Cargo.Base;


namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmFileMasterBLAir : frmBaseMng
    {
        /// <summary>
        /// Public and false by default, so any holder of the form can switch it on before the form
        /// uses it.
        /// </summary>
        public bool IsSynchronize = false;
        /// <summary>
        /// These three data sets start as null, so code touching them must assign them first or
        /// check for null.
        /// </summary>
        private RENRILIA.Cargo.Common.Data.JobGoodsData dsJobGoods = null;
        private RENRILIA.Cargo.Common.Data.JobFileData dsJobFile = null;
        private DataSet dsJob = null;

        /// <summary>
        /// Both private flags start false.
        /// </summary>
        private bool isNeedNewBLNo = false;
        private bool isSysGene = false;

        /// <summary>
        /// Defaults to true, so saving is allowed unless something clears this flag.
        /// </summary>
        public bool IsCanSave = true;
        /// <summary>
        /// Public default type string; a caller can overwrite it, and anything comparing against it
        /// sees "AirDouble" until then.
        /// </summary>
        public string fileType = "AirDouble";
        /// <summary>
        /// Starts as an empty string rather than null, so length or equality checks work before a
        /// number is assigned.
        /// </summary>
        public string BLNo = string.Empty;
        /// <summary>
        /// Unlike the data sets above, these two are created eagerly, so they are never null while
        /// the form exists.
        /// </summary>
        private RENRILIA.Cargo.Common.Data.FileData dsFile = new RENRILIA.Cargo.Common.Data.FileData();
        private RENRILIA.Cargo.Common.Data.FileItemData dsFileItemContain = new RENRILIA.Cargo.Common.Data.FileItemData();
        /// <summary>
        /// Starts empty rather than null, like BLNo.
        /// </summary>
        public string transitMode = "";

        /// <summary>
        /// These public string fields have no initializer, so each is null until something assigns
        /// it; comparisons against them must allow for null.
        /// </summary>
        public string old_AgentReference;
        public string old_GrossWeight;
        public string old_Pieces;
        public string old_GoodsDesc;
        public string old_POD;
        public string old_NotifyParty;
        public string old_Consignee;
        public string old_Shipper;
        public string old_JobNo;
        public string old_POL;
        public string old_MasterBLNo;
        public string old_FreightCharges;
        public string old_FinalDestination;
        public string old_Total;
        public string old_ValuationCharge;
        public string old_OtherChargeCarrier;
        public string customerContact;
        public string customerEmail;
        public string jobID;
        public string ContainerVolume;

        /// <summary>
        /// InitializeComponent creates and wires every control field below; until it runs, those
        /// fields are null, so it must stay the first call here.
        /// </summary>
        public frmFileMasterBLAir()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Standard dispose pattern: managed components are released only when disposing is true,
        /// which is an explicit Dispose call rather than finalization.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The container can be null when no component was ever added to it, so the check
                // prevents a NullReferenceException.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // Runs on both paths so the base form always releases its own resources, whether or
            // not disposing is true.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Container that owns non-visual components. Dispose frees it, so anything added to it
        /// shares the form's lifetime.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private UltraTabPageControl ultraTabPageControl1;
        private UltraTabControl UTCGeneral;
        private UltraTabPageControl ultraTabPageControl3;
        private UltraLabel ultraLabel17;
        private UltraLabel ultraLabel28;
        private UltraTabSharedControlsPage ultraTabSharedControlsPage2;
        private GroupBox groupBox2;
        /// <summary>
        /// Public editors such as these let code outside the class read or fill the fields
        /// directly, bypassing any checks the form itself applies.
        /// </summary>
        public UltraTextEditor UTENotifyParty;
        public UltraTextEditor UTEConsignee;
        public UltraTextEditor UTEShipper;
        private UltraLabel ULNotifyParty;
        private UltraLabel ULConsignee;
        private UltraLabel ULShipper;
        private GroupBox groupBox1;
        private GroupBox groupBox3;
        public UltraTextEditor UTEAgentReference;
        private UltraTextEditor UTEJobID;
        private UltraTextEditor UTEBLNo;
        public UltraTextEditor UTEGoodsDesc;
        private UltraTextEditor UTECustomerNotes;
        private GroupBox groupBox6;
        private UltraTextEditor UTECheckNotes;
        private UltraLabel ULReceiptPlace;
        private UltraTextEditor UTEPOL;
        private UltraLabel ULAsAgentOfCarrier;
        private UltraLabel ULGrossWeight;
        private UltraLabel ULFreightCharges;
        private UltraLabel ULPieces;
        private UltraLabel ULGoodsDesc;
        private UltraLabel ULPOL;
        private UltraLabel ULVoyNo;
        private UltraLabel ULOceanVessel;
        private UltraLabel ULAgentReference;
        private UltraLabel ultraLabel1;
        /// <summary>
        /// These three buttons are public, so outside code can enable, hide or click them.
        /// </summary>
        public UltraButton UBNewCheckBLNo;
        private UltraTextEditor UTECheckBLNo;
        public UltraButton UBCheckNotes;
        private UltraLabel ULNotice;
        public UltraButton UBEmailNotify;
        private UltraLabel ultraLabel2;
        private UltraLabel ultraLabel5;
        private UltraLabel ultraLabel7;
        private UltraLabel ultraLabel8;
        private UltraLabel ultraLabel10;
        private UltraLabel ultraLabel11;
        private UltraLabel ultraLabel12;
        private UltraLabel ultraLabel13;
        private UltraLabel ultraLabel3;
        private UltraLabel ultraLabel4;
        private UltraLabel ultraLabel14;
        private UltraLabel ultraLabel15;
        private UltraTextEditor UTECustomsDeclaredValue;
        private UltraTextEditor UTECarriageDeclaredValue;
        private UltraTextEditor UTEPOD;
        private UltraTextEditor UTEOtherCOLL;
        private UltraTextEditor UTEOtherPPD;
        private UltraTextEditor UTEWTVALCOLL;
        private UltraTextEditor UTEFlightDate;
        private UltraTextEditor UTEByFirstCarrier;
        private UltraTextEditor UTEWTVALPPD;
        private UltraTextEditor UTEAccountingInformation;
        private UltraTextEditor UTEMasterBLNo;
        private UltraTextEditor UTECurrency;
        private UltraTextEditor UTEInsuranceAmount;
        private UltraTextEditor UTESignature;
        private UltraTextEditor UTEExcutedPlace;
        private UltraTextEditor UTEExcutedDate;
        private UltraTextEditor UTEOtherChargeCarrier;
        private UltraTextEditor UTEValuationCharge;
        private UltraLabel ULPOD;
        private UltraLabel ULAccountingInformation;
        private UltraTextEditor UTEFinalDestination;
        private UltraLabel ULValuationCharge;
        private UltraLabel ULOtherChargeCarrier;
        private UltraLabel ULTotal;
        private GroupBox groupBox5;
        private UltraTextEditor UTECustomItem3;
        private UltraTextEditor UTECustomItem5;
        private UltraTextEditor UTECustomItem2;
        private UltraTextEditor UTECustomItem4;
        private UltraTextEditor UTECustomItem1;
        private UltraLabel ULCustomItem1;
        private UltraLabel ULCustomItem4;
        private UltraLabel ULCustomItem5;
        private UltraLabel ULCustomItem2;
        private UltraLabel ULCustomItem3;
        /// <summary>
        /// Public, like the other exposed buttons, so holders of the form can change its state.
        /// </summary>
        public UltraButton UBSelectGoods;
        /// <summary>
        /// Print control from the base library's user-control set, hosted on this form like the
        /// other controls.
        /// </summary>
        private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UDDBPrint;
        private UltraTextEditor UTEIATACode;
        private UltraLabel ultraLabel6;
        private UltraTextEditor UTEAccountNo;
        private UltraLabel ultraLabel9;
        private UltraTextEditor UTEBy2;
        private UltraTextEditor UTETo2;
        private UltraTextEditor UTEBy1;
        private UltraTextEditor UTETo1;
        private UltraLabel ultraLabel20;
        private UltraLabel ultraLabel19;
        private UltraLabel ultraLabel18;
        private UltraLabel ultraLabel16;
        private UltraTextEditor UTECode;
        private UltraLabel ultraLabel21;
        private UltraLabel ultraLabel22;
        private UltraTextEditor UTEHandling;
        /// <summary>
        /// This run of numeric-looking editors is public, so their text can be set from outside.
        /// The values are strings, so any arithmetic on them must parse first.
        /// </summary>
        public UltraTextEditor UTETotal;
        public UltraTextEditor UTERateCharge;
        public UltraTextEditor UTEChargeableWeight;
        public UltraTextEditor UTEGrossWeight;
        public UltraTextEditor UTEPieces;
        private UltraLabel ultraLabel25;
        public UltraTextEditor UTEReMark;
        public UltraTextEditor UTEOther;
        private UltraLabel ultraLabel23;
        private GroupBox groupBox7;
        private GroupBox groupBox9;
        private GroupBox groupBox8;
        private GroupBox groupBox10;
        private GroupBox groupBox13;
        private GroupBox groupBox12;
        private GroupBox groupBox11;
        private GroupBox groupBox14;
        private GroupBox groupBox15;
        private GroupBox groupBox16;
        private GroupBox groupBox17;
        private GroupBox groupBox18;
        private UltraButton UBExportExcel;
        public UltraTextEditor UTERateClassInfo;
        private UltraLabel ultraLabel26;
        private UltraButton ultraButton1;
        /// <summary>
        /// Public check editors; their checked state can be read or set by code holding the form.
        /// </summary>
        public UltraCheckEditor UCEIsDisplayDF;
        public UltraCheckEditor UCEISFuYe;
        /// <summary>
        /// Public editor, like the others exposed here, so outside code can fill its text.
        /// </summary>
        public UltraTextEditor UTEShippingMarkInfo;
        private UltraLabel ultraLabel24;
    }
}
