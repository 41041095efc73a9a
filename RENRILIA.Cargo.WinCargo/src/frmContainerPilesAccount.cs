/*
 * Holds the control and data fields of a settlement management form built on frmBaseMng, together
 * with its constructor and its disposal. The code that opens the form supplies the public job data
 * sets and may set IsCanSave before the form is shown. The constructor runs InitializeComponent
 * before any other work, so the control fields are set before anything uses them. The components
 * container starts as null; Dispose releases it when it is set, and then lets the base form finish
 * its own cleanup.
 */
namespace RENRILIA.Cargo.WinCargo
{
 
    /// <summary>
    /// 结算管理
    /// </summary>
    public partial class frmContainerPilesAccount : RENRILIA.Base.Base.frmBaseMng
    {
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
        /// UBRefresh and UBDelete are protected rather than private, so a form derived from this
        /// one can reach these two buttons.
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
        /// <summary>
        /// Public, so the code that opens the form can hand in the original consignment note's data
        /// set. dsJob and jobID are separate fields, so setting one does not set the other.
        /// </summary>
        public System.Data.DataSet dsJob;//原来的托运单
        public string jobID;//原来的托运单ID
        public System.DateTime SettleFlagDate;
        /// <summary>
        /// Public balance information for the consignment note, likewise supplied from outside the
        /// form.
        /// </summary>
        public System.Data.DataSet dsJobBalanceInfo;//托运单余额信息
        /// <summary>
        /// Private typed data sets for the account entries and the job settlement. Unlike the
        /// public data sets, no outside caller can replace these.
        /// </summary>
        private RENRILIA.Cargo.Common.Data.AccountData dsAccount;//帐目
        private RENRILIA.Cargo.Common.Data.JobBalanceData dsJobBalance;//托运单结算
        private System.Windows.Forms.GroupBox groupBox6;
        private Infragistics.Win.Misc.UltraButton UBSaveInvoiceHeader;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        /// <summary>
        /// UDTEPayDate, UCBranch, UCCoagent and UDateCreateTime are public, so code outside the
        /// form can read or preset these editors.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEPayDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPayApplyDesc;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECoagentBankAccount;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsPayApply;
        public LHHComLib.ComboBoxHz2Py UCBranch;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCInvoiceHeader;
        public LHHComLib.ComboBoxHz2Py UCCoagent;
        private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UDDBPrint;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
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

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        //原来的发票抬头
        private string remberInvoiceNo = "";

        //是否可以保存帐目信息，如果是通过编辑计划建立的帐目则修改相应的数据不需要保存
        public bool IsCanSave = true;

        /// <summary>
        /// InitializeComponent must run first, because until it does every control field above is
        /// null.
        /// </summary>
        public frmContainerPilesAccount()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Managed components are released only when disposing is true, which is the path taken
            // by an explicit Dispose call. During finalization, other managed objects may already
            // be collected, so they are left alone.
            if( disposing )
            {
                // components is initialised to null and may stay that way. This check avoids a
                // NullReferenceException when nothing was ever assigned to it.
                if(components != null)
                {
                    components.Dispose();
                }
            }
            // Runs on both paths, after this form's components are released, so the base form
            // always gets to free its own resources.
            base.Dispose( disposing );
        }
    }
}
