/*
 * Declares the state and lifetime code of a WinForms form derived from frmBaseMng, whose fileType
 * defaults to HouseBLAir. The fields hold Infragistics editors, labels, buttons and group boxes,
 * public strings that outside code can set, flags, and several data sets. The constructor runs
 * InitializeComponent, which creates the control fields. The other fields keep the defaults given
 * here until other code assigns them. Dispose releases the components container and then passes
 * cleanup to the base form.
 */
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;

using RENRILIA.Base.Base;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.Common.Data;

using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.Common.Data;
using Infragistics.Win.UltraWinTabControl;


namespace RENRILIA.Cargo.WinCargo
{
	/// <summary>
	/// frmFileHouseBLAir 的摘要描述。
	/// </summary>
    public partial class frmFileHouseBLAir : RENRILIA.Base.Base.frmBaseMng
    {
        /// <summary>
        /// The tab, label, editor, button and group-box fields are filled in by
        /// InitializeComponent, so each is null until the constructor has called it, and any code
        /// that touches them must run after that call.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl UTCGeneral;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.Misc.UltraLabel ultraLabel28;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage2;
        private System.Windows.Forms.GroupBox groupBox2;
        /// <summary>
        /// Editors and buttons marked public can be read and set by any class that holds a
        /// reference to the form, while private ones are reachable only from inside this class, so
        /// narrowing a public modifier can break outside callers.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTENotifyParty;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsignee;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShipper;
        private Infragistics.Win.Misc.UltraLabel ULNotifyParty;
        private Infragistics.Win.Misc.UltraLabel ULConsignee;
        private Infragistics.Win.Misc.UltraLabel ULShipper;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox3;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAgentReference;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobID;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBLNo;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGoodsDesc;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerNotes;
        private System.Windows.Forms.GroupBox groupBox6;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECheckNotes;
        private Infragistics.Win.Misc.UltraLabel ULReceiptPlace;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPOL;
        private Infragistics.Win.Misc.UltraLabel ULAsAgentOfCarrier;
        private Infragistics.Win.Misc.UltraLabel ULGrossWeight;
        private Infragistics.Win.Misc.UltraLabel ULFreightCharges;
        private Infragistics.Win.Misc.UltraLabel ULPieces;
        private Infragistics.Win.Misc.UltraLabel ULGoodsDesc;
        private Infragistics.Win.Misc.UltraLabel ULPOL;
        private Infragistics.Win.Misc.UltraLabel ULVoyNo;
        private Infragistics.Win.Misc.UltraLabel ULOceanVessel;
        private Infragistics.Win.Misc.UltraLabel ULAgentReference;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        public Infragistics.Win.Misc.UltraButton UBNewCheckBLNo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECheckBLNo;
        public Infragistics.Win.Misc.UltraButton UBCheckNotes;
        private Infragistics.Win.Misc.UltraLabel ULNotice;
        public Infragistics.Win.Misc.UltraButton UBEmailNotify;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomsDeclaredValue;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECarriageDeclaredValue;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPOD;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEOtherCOLL;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEOtherPPD;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEWTVALCOLL;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFlightDate;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEByFirstCarrier;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEWTVALPPD;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAccountingInformation;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMasterBLNo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECurrency;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEInsuranceAmount;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESignature;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEExcutedPlace;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEExcutedDate;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEOtherChargeCarrier;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEValuationCharge;

        /// <summary>
        /// None of the old_ strings has an initializer, so each starts as null rather than empty.
        /// Comparing one with == against an editor's text still works on null, but calling an
        /// instance method such as Trim or Equals on it before assignment throws
        /// NullReferenceException.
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

        /// <summary>
        /// These are null by default, and because they are public fields rather than properties,
        /// outside code can assign them directly with no check running on assignment.
        /// </summary>
        public string customerContact;
        public string customerEmail;

        /// <summary>
        /// A public string with no initializer, so it is null until a caller assigns it.
        /// </summary>
        public string jobID;

        /// <summary>
        /// Starts false for every new form instance. Being public, a caller can set it after
        /// construction and before the form is used.
        /// </summary>
        public bool IsSynchronize = false;
        /// <summary>
        /// This typed data set stays null until it is assigned, so any read must either check for
        /// null or come after the assignment.
        /// </summary>
        private JobGoodsData dsJobGoods = null;
        private Infragistics.Win.Misc.UltraLabel ULPOD;
        private Infragistics.Win.Misc.UltraLabel ULAccountingInformation;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFinalDestination;
        private Infragistics.Win.Misc.UltraLabel ULValuationCharge;
        private Infragistics.Win.Misc.UltraLabel ULOtherChargeCarrier;
        private Infragistics.Win.Misc.UltraLabel ULTotal;
        private System.Windows.Forms.GroupBox groupBox5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomItem3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomItem5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomItem2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomItem4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomItem1;
        private Infragistics.Win.Misc.UltraLabel ULCustomItem1;
        private Infragistics.Win.Misc.UltraLabel ULCustomItem4;
        private Infragistics.Win.Misc.UltraLabel ULCustomItem5;
        private Infragistics.Win.Misc.UltraLabel ULCustomItem2;
        private Infragistics.Win.Misc.UltraLabel ULCustomItem3;
        public Infragistics.Win.Misc.UltraButton UBSelectGoods;
        private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UDDBPrint;
        /// <summary>
        /// A public string declared among the control fields. Like the other strings without an
        /// initializer, it begins as null.
        /// </summary>
        public string ContainerVolume;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEIATACode;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAccountNo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBy2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor LTo2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBy1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETo1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECode;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        private Infragistics.Win.Misc.UltraLabel ultraLabel22;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEHandling;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTETotal;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTERateCharge;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEChargeableWeight;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGrossWeight;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPieces;
        private Infragistics.Win.Misc.UltraLabel ultraLabel25;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEReMark;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEOther;
        private Infragistics.Win.Misc.UltraLabel ultraLabel23;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.GroupBox groupBox13;
        private System.Windows.Forms.GroupBox groupBox12;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.GroupBox groupBox14;
        private System.Windows.Forms.GroupBox groupBox15;
        private System.Windows.Forms.GroupBox groupBox16;
        private System.Windows.Forms.GroupBox groupBox17;
        private System.Windows.Forms.GroupBox groupBox18;
        private Infragistics.Win.Misc.UltraButton UBExportExcel;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomItem6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel24;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTERateClassInfo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel26;
        private Infragistics.Win.Misc.UltraButton ultraButton1;
        /// <summary>
        /// These check editors are public, so code outside the class can read or change their
        /// checked state directly.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEISFuYe;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsDisplayDF;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShippingMarkInfo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel27;
        /// <summary>
        /// The three AirBL_ strings are public and null at construction, the same as the old_
        /// fields.
        /// </summary>
        public string AirBL_Shiper;
        public string AirBL_Consignee;
        public string AirBL_NoticeParty;
        /// <summary>
        /// 必需的設計器變數。
        /// </summary>
        private System.ComponentModel.IContainer components;

        //文件類型		
        public string fileType = "HouseBLAir";

        /// <summary>
        /// Starts as string.Empty rather than null, so Length, equality and IsNullOrEmpty checks on
        /// it are valid right after construction, unlike the old_ strings.
        /// </summary>
        public string BLNo = string.Empty;

        /// <summary>
        /// Unlike dsFile and dsFileItemContain, this field starts null, so it must be assigned
        /// before it is read.
        /// </summary>
        private JobFileData dsJobFile = null;

        /// <summary>
        /// Declared as a plain DataSet, so it can hold any DataSet instance, including a typed one.
        /// It is null until assigned.
        /// </summary>
        private DataSet dsJob = null;

        //有編輯的情況
        public bool IsCanSave = true;
        /// <summary>
        /// Created with new when the form is constructed, so code can use it without a null check.
        /// Each form instance gets its own empty FileData.
        /// </summary>
        private FileData dsFile = new FileData();

        /// <summary>
        /// Also created with new at construction, giving each form its own FileItemData that is
        /// never null unless reassigned.
        /// </summary>
        private FileItemData dsFileItemContain = new FileItemData();

        /// <summary>
        /// Initialized to the empty string rather than null, so string operations on it are valid
        /// from the start.
        /// </summary>
        public string transitMode = "";
        /// <summary>
        /// Both private flags default to false, and only code inside this class can change them.
        /// </summary>
        private bool isNeedNewBLNo = false;
        private bool isSysGene = false;

        /// <summary>
        /// Parameterless constructor. Apart from the field initializers above, it does nothing but
        /// build the controls.
        /// </summary>
        public frmFileHouseBLAir()
        {
            // This must stay the first statement, because every control field is null until it
            // runs and any setup placed above it would fail.
            InitializeComponent();
        }

        /// <summary>
        /// 清除任何使用中的資源。
        /// </summary>
        /// <param name="disposing">如果應該處置受控資源則為 true，否則為 false。</param>
        protected override void Dispose(bool disposing)
        {
            // disposing is true when the call comes through the public Dispose method and false
            // when it comes from a finalizer. Managed objects such as the container may only be
            // released in the true case, because during finalization they may already have been
            // collected.
            if (disposing)
            {
                // The null check stops the call from throwing if components was never assigned.
                if (components != null)
                {
                    // Disposing the container disposes every component added to it, so those
                    // components need no separate cleanup here.
                    components.Dispose();
                }
            }
            // This runs in both the disposing and finalizing paths so that frmBaseMng and the Form
            // base classes can release their own resources. Leaving it out would leave those
            // resources unreleased.
            base.Dispose(disposing);
        }
    }
}
