/*
 * Declares, without initializers, the fields of a management form derived from frmBaseMng:
 * Infragistics editors, labels, buttons, grids and tab controls, a ComponentOne sizer, four data
 * objects from the Cargo common data namespace, two data views and an untyped DataSet. Every field
 * starts as null, so any code that reads one must run only after it has been assigned. The
 * designer part of the class owns the components container and disposes it in Dispose before
 * calling the base. Each field's access level decides whether outside or derived code can reach
 * that control.
 */
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using System.Data;
using System.Windows.Forms;

namespace RENRILIA.Cargo.WinInventory
{
    public partial class frmInventoryOutMng : RENRILIA.Base.Base.frmBaseMng
    {
        /// <summary>
        /// The ucUDDBPrint type backs three fields: this one, UDDBBalance and ucUDDBPrint1. Each is
        /// a separate instance, so settings applied to one do not carry over to the others.
        /// </summary>
        private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UDDBMansifter;
        /// <summary>
        /// Protected rather than private, so forms derived from this one can reach the button,
        /// attach handlers to it or hide it. Making it private would block that access.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton UBTaxInvoice;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox4;
        /// <summary>
        /// Public fields like this one let any code holding a reference to the form read or set the
        /// control directly. Renaming a public field or narrowing its access changes what outside
        /// code can use.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEUpdateTime;
        public LHHComLib.ComboBoxHz2Py UCUpdateID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel63;
        public LHHComLib.ComboBoxHz2Py UCSales;
        public LHHComLib.ComboBoxHz2Py UCCreator;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEntryDate;
        public LHHComLib.ComboBoxHz2Py UCBranch;
        private Infragistics.Win.Misc.UltraLabel ultraLabel98;
        private Infragistics.Win.Misc.UltraLabel ultraLabel100;
        private Infragistics.Win.Misc.UltraLabel ultraLabel71;
        private Infragistics.Win.Misc.UltraLabel ultraLabel59;
        private Infragistics.Win.Misc.UltraLabel ultraLabel55;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl2;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage2;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
        private Infragistics.Win.Misc.UltraButton ultraButton5;
        private Infragistics.Win.Misc.UltraButton UBInvoiceNewBatch1;
        private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UDDBBalance;
        protected Infragistics.Win.Misc.UltraButton UBFeeInput;
        protected Infragistics.Win.Misc.UltraButton UBFeeConfirm;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox9;
        public LHHComLib.ComboBoxHz2Py UCBranchProfit;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEProfit;
        private Infragistics.Win.Misc.UltraLabel ULProfile;
        public LHHComLib.ComboBoxHz2Py UCProfitMoneyType;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGFeePayout;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGFeeIncome;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl5;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGJobLog;
        /// <summary>
        /// An UltraDropDown is a grid-style list that UltraGrid columns can use as their value
        /// list. It does nothing visible until a column refers to it.
        /// </summary>
        public Infragistics.Win.UltraWinGrid.UltraDropDown UDDPayer;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl6;
        /// <summary>
        /// A plain WinForms Panel placed among the Infragistics controls. It stores no data itself
        /// and serves to group its child controls for layout and visibility.
        /// </summary>
        private System.Windows.Forms.Panel PNLGrossProfitAccount;
        public LHHComLib.ComboBoxHz2Py UCBranchProfitAccount;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEProfitAccount;
        public LHHComLib.ComboBoxHz2Py UCProfitMoneyTypeAccount;
        private Infragistics.Win.Misc.UltraLabel ultraLabel110;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEDisplayAccountDisabled;
        private Infragistics.Win.Misc.UltraButton UBInvoiceNewBatch;
        private Infragistics.Win.Misc.UltraButton UBInvoiceModify;
        private Infragistics.Win.Misc.UltraButton UBInvoiceNew;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGInvoice;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage3;
        /// <summary>
        /// The C1SizerLight resizes and repositions controls when the form's size changes. Controls
        /// placed on the form can therefore move at run time.
        /// </summary>
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        protected Infragistics.Win.Misc.UltraButton UButtonSave;
        protected Infragistics.Win.Misc.UltraButton UButtonClose;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTESettleFlagDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel72;
        public LHHComLib.ComboBoxHz2Py UCJobStatus;
        private Infragistics.Win.Misc.UltraLabel ultraLabel36;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        /// <summary>
        /// An UltraCalculatorDropDown edits a numeric value and offers a drop-down calculator for
        /// entering it.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraWinCalc.UltraCalculatorDropDown UCDDCFFee;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        public Infragistics.Win.UltraWinEditors.UltraWinCalc.UltraCalculatorDropDown UCDDTruckFee;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEZJName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEYOUNo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDriverMobile;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDriverName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        /// <summary>
        /// The UCSelect type also backs UCConsignee further down. The two fields are independent
        /// instances.
        /// </summary>
        private RENRILIA.Cargo.ComLib.UserControls.UCSelect UCSelectCoagent;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEDateEnterData;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox7;
        private Infragistics.Win.Misc.UltraButton UBComfirm;
        private Infragistics.Win.Misc.UltraButton UBSet;
        private System.Windows.Forms.PictureBox pictureBox4;
        private Infragistics.Win.Misc.UltraButton UBTNAddItem;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGOutInventory;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEInventoryMngID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraButton ultraButton1;
        private Infragistics.Win.Misc.UltraButton ultraButton2;
        private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint ucUDDBPrint1;
        protected Infragistics.Win.Misc.UltraButton ultraButton3;
        protected Infragistics.Win.Misc.UltraButton ultraButton4;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        public LHHComLib.ComboBoxHz2Py comboBoxHz2Py1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UCInventoryContact;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckNumber;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEEnterGoodsNo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPhone;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEContact;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAddress;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private RENRILIA.Cargo.ComLib.UserControls.UCSelect UCConsignee;
        private Infragistics.Win.Misc.UltraButton ultraButton6;
        /// <summary>
        /// These four data fields, down to dsJobLog, are declared here but hold no object until one
        /// is assigned. Code must not read their tables before that happens.
        /// </summary>
        private RENRILIA.Cargo.Common.Data.InventoryMngData dsInventoryMng;
        private RENRILIA.Cargo.Common.Data.InventoryData dsInventoryOutDetail;
        private RENRILIA.Cargo.Common.Data.JobBalanceInfoData dsJobBalanceInfo;
        /// <summary>
        /// A DataView shows one DataTable filtered and sorted without copying its rows. Edits made
        /// through the view change that underlying table.
        /// </summary>
        private System.Data.DataView viewBalanceIncome;
        private System.Data.DataView viewBalancePayout;
        /// <summary>
        /// Unlike the Cargo data fields, this is a plain DataSet with no fixed schema. Its tables
        /// and columns exist only once code adds them.
        /// </summary>
        private System.Data.DataSet dsVAccount;
        /// <summary>
        /// Public, unlike the other three Cargo data fields, so code outside the form can reach the
        /// job log data directly.
        /// </summary>
        public RENRILIA.Cargo.Common.Data.JobLogData dsJobLog;
    }
}
