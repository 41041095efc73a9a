/*
 * Declares the controls, tracking fields and data holders of a Windows Forms screen derived from
 * frmBaseMng, built from Infragistics tabs, labels, text editors and buttons grouped in GroupBox
 * panels. The constructor runs InitializeComponent, and Dispose releases the components container
 * when the form is disposed explicitly. Public editors and the old_ and customer fields can be
 * read and set from other classes. The three DataSet fields start as null, and the IsCanSave,
 * lastSaveOK and IsSynchronize flags start as true, false and false.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinTabs;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.ComLib.UserControls;
using RENRILIA.Base.WinMain;

namespace RENRILIA.Cargo.WinCargo
{
    /// <summary>
    /// frmFileBLDoubleAir 的摘要说明。
    /// </summary>
    public partial class frmFileBLDoubleAir : frmBaseMng
    {
        /// <summary>
        /// Container that Dispose releases; it may stay null if nothing was ever added to it, which
        /// is why Dispose checks it before use.
        /// </summary>
        private IContainer components;
        private UltraTabPageControl ultraTabPageControl1;
        private UltraTabControl UTCGeneral;
        private UltraTabPageControl ultraTabPageControl3;
        private UltraLabel ultraLabel17;
        private UltraLabel ultraLabel28;
        private UltraTabSharedControlsPage ultraTabSharedControlsPage2;
        private System.Windows.Forms.GroupBox groupBox2;
        /// <summary>
        /// These editors are public, unlike most controls here, so code outside the form can read
        /// or overwrite their text directly.
        /// </summary>
        public UltraTextEditor UTENotifyParty;
        public UltraTextEditor UTEConsignee;
        public UltraTextEditor UTEShipper;
        private UltraLabel ULNotifyParty;
        private UltraLabel ULConsignee;
        private UltraLabel ULShipper;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.GroupBox groupBox3;
        public UltraTextEditor UTEAgentReference;
        private UltraTextEditor UTEJobID;
        private UltraTextEditor UTEPieces;
        public UltraTextEditor UTEGoodsDesc;
        private UltraTextEditor UTECustomerNotes;
        private UltraTextEditor UTEGrossWeight;
        private System.Windows.Forms.GroupBox groupBox6;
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
        public Infragistics.Win.Misc.UltraButton UBNewCheckBLNo;
        private UltraTextEditor UTECheckBLNo;
        public Infragistics.Win.Misc.UltraButton UBCheckNotes;
        private UltraLabel ULNotice;
        public Infragistics.Win.Misc.UltraButton UBEmailNotify;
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
        private UltraTextEditor UTERateCharge;
        private UltraTextEditor UTEChargeableWeight;
        private UltraTextEditor UTESignature;
        private UltraTextEditor UTEExcutedPlace;
        private UltraTextEditor UTEExcutedDate;
        private UltraTextEditor UTEOtherChargeCarrier;
        private UltraTextEditor UTEValuationCharge;

        /// <summary>
        /// Public flag that starts false and changes only when a caller sets it.
        /// </summary>
        public bool IsSynchronize = false;

        #region 业务纪录 change 记录
        /// <summary>
        /// Public snapshot fields with no initializer: the string ones start as null, so code
        /// comparing them with current editor text must allow for null before they are first
        /// assigned.
        /// </summary>
        public string old_AgentReference;
        public string old_GrossWeight;
        /// <summary>
        /// Unlike its string neighbours, this one is a decimal and so starts at 0 rather than null;
        /// a comparison against an unset value therefore sees 0.
        /// </summary>
        public decimal old_ChargeableWeight;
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
        /// Public customer and job values that start as null until another class assigns them.
        /// </summary>
        public string customerContact;
        public string customerEmail;
        public string jobID;
        #endregion
        /// <summary>
        /// All three datasets start as null, so any code reading a table from them must handle the
        /// not-yet-loaded case.
        /// </summary>
        private DataSet dsJobGoods = null;
        private DataSet dsJobFile = null;
        private DataSet dsJob = null;
        private UltraLabel ULPOD;
        private UltraLabel ULAccountingInformation;
        private UltraTextEditor UTEFinalDestination;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETotal;
        private UltraLabel ULValuationCharge;
        private UltraLabel ULOtherChargeCarrier;
        private UltraLabel ULTotal;
        private System.Windows.Forms.GroupBox groupBox5;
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
        public Infragistics.Win.Misc.UltraButton UBSelectGoods;
        private ucUDDBPrint UDDBPrint;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEOtherCharges;
        private UltraLabel ultraLabel6;
        private UltraTextEditor UTETotalPrepaid;
        private UltraLabel ultraLabel9;
        private UltraTextEditor ultraTextEditor1;
        /// <summary>
        /// Declared as an UltraLabel despite its name prefix, so it displays text rather than
        /// taking user input like the UltraTextEditor fields.
        /// </summary>
        private UltraLabel UTENavcan;
        private UltraTextEditor UTEFuel;
        private UltraTextEditor ultraTextEditor3;
        private UltraLabel UTESecurity;
        private UltraLabel ultraLabel19;

        /// <summary>
        /// Public and starting true, so saving is allowed unless some caller clears it; lastSaveOK
        /// below starts false until a save sets it.
        /// </summary>
        public bool IsCanSave = true;
        private bool lastSaveOK = false;

        /// <summary>
        /// InitializeComponent has to run first so that every control field above is created before
        /// any other code on the form uses it.
        /// </summary>
        public frmFileBLDoubleAir()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // disposing is true when Dispose is called explicitly and false during finalization;
            // managed components are released only in the explicit case, because during
            // finalization they may already have been collected.
            if (disposing)
            {
                // Guards the case where no component was ever added and the container was never
                // created.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // Runs in both cases so the base form still releases its own window handle and
            // resources.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Declared after the methods but still an ordinary instance field; its position in the
        /// class does not change when it is created or disposed.
        /// </summary>
        private UltraTextEditor UTEBLNo;
    }
}
