/*
 * Declares the controls and data holders of a Windows Forms management form derived from
 * frmBaseMng, which works with a job's invoice and balance data sets. The controls include a tab
 * control with labels, text, numeric, date, check and combo editors, a balance grid, buttons and a
 * print control. Data sits in two public DataSets and two typed data sets, alongside a job ID
 * string. The constructor only runs InitializeComponent, and Dispose releases the components
 * container before handing off to the base class.
 */
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.ComLib;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.ComLib;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmCustomJobAccountMng : RENRILIA.Base.Base.frmBaseMng
    {
        #region Windows 窗体设计器生成的代码

        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private System.Windows.Forms.GroupBox groupBox1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private System.Windows.Forms.GroupBox groupBox2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.Misc.UltraLabel ultraLabel23;
        private Infragistics.Win.Misc.UltraLabel ultraLabel24;
        private Infragistics.Win.Misc.UltraLabel ultraLabel25;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCInvoiceType;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEInvoiceNo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAttn;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETel;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEInvoiceMemo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESumLower;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESumUpper;
        /// <summary>
        /// Declared protected rather than private, so any form derived from this one can reach the
        /// refresh and delete buttons; making them private would hide them from such forms.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton UBRefresh;
        protected Infragistics.Win.Misc.UltraButton UBDelete;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGBalance;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCBalanceDirection;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCAccountMoneyType;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCAccountStatus;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEInvoiceAmount;
        private Infragistics.Win.Misc.UltraLabel ULAccountStatus;
        private System.Windows.Forms.GroupBox groupBox4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEOtherNo;
        private System.Windows.Forms.GroupBox groupBox5;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsTaxInvoice;
        private Infragistics.Win.Misc.UltraLabel ULTip;

        #endregion
        /// <summary>
        /// These two DataSets are public, so outside callers can assign or read them directly; with
        /// no initializer they start as null.
        /// </summary>
        public System.Data.DataSet dsJob;
        public System.Data.DataSet dsJobBalanceInfo;
        /// <summary>
        /// Typed data sets, private to the form; like the public ones they are null until something
        /// assigns them.
        /// </summary>
        private RENRILIA.Cargo.Common.Data.JobInvoiceData dsJobInvoice;
        private RENRILIA.Cargo.Common.Data.JobBalanceData dsJobBalance;
        /// <summary>
        /// jobID has no initializer, so it is null until set, and code reading it must allow for
        /// that.
        /// </summary>
        private string jobID;
        private System.Windows.Forms.GroupBox groupBox6;
        private Infragistics.Win.Misc.UltraButton UBSaveInvoiceHeader;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        /// <summary>
        /// Public, unlike most controls here, so outside code can preset or read the pay date
        /// directly.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEPayDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPayApplyDesc;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsPayApply;
        /// <summary>
        /// UCBranch and UCCoagent use LHHComLib's ComboBoxHz2Py and are public, so callers can set
        /// the branch and coagent without going through the form.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCBranch;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCInvoiceHeader;
        public LHHComLib.ComboBoxHz2Py UCCoagent;
        private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UDDBPrint;
        private System.Windows.Forms.GroupBox groupBox3;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCSettleMoneyType;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UTESettleAmount;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.Misc.UltraButton UBAddInvoiceNo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETaxInvoiceInformation;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDateCreateTime;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        private Infragistics.Win.Misc.UltraButton UBExportExcel;
        private System.Windows.Forms.GroupBox groupBox7;
        /// <summary>
        /// The branch bank buttons are protected, like the refresh and delete buttons, so derived
        /// forms can use them.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton UBAddBranchBankBatch;
        protected Infragistics.Win.Misc.UltraButton UBClearBranchBank;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCBranchBank;
        protected Infragistics.Win.Misc.UltraButton UBAddBranchBank;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBankInfo;
        /// <summary>
        /// The container that Dispose releases; it stays null unless something assigns a container
        /// to it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public frmCustomJobAccountMng()
        {
            // The control fields have no initializers of their own, so they hold null until
            // InitializeComponent runs; it must stay the first step here.
            InitializeComponent();
        }

        /// <summary>
        /// Starts as an empty string rather than null, so it can be compared or concatenated before
        /// any invoice number is stored.
        /// </summary>
        string remberInvoiceNo = "";
        /// <summary>
        /// Public and starting as true, so outside code can switch saving off before or after the
        /// form opens.
        /// </summary>
        public bool IsCanSave = true;

        protected override void Dispose(bool disposing)
        {
            // Managed resources are released only when disposing is true, that is, on an explicit
            // Dispose call rather than during finalization; the null check skips the container
            // when none was assigned.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // The base call comes last, so frmBaseMng and Form clean up after this form's own
            // container is gone; leaving it out would skip the base class's cleanup.
            base.Dispose(disposing);
        }
    }
}
