namespace RENRILIA.Cargo.WinFinance
{
    public partial class frmVolTaxInvoiceMng : RENRILIA.Base.WinMain.frmBaseMng
    {
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private System.Windows.Forms.GroupBox groupBox1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private System.Windows.Forms.GroupBox groupBox3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETaxInvoiceNo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETotalInCapital;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBankAccount;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTELumpSum;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETaxRegistryNo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECheckedBY;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBusinessSeal;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEIssuedBy;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAddress;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCBranchBank;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGVAccount;
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraLabel ultraLabel27;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBankName;
        private Infragistics.Win.Misc.UltraButton UBSaveInvoiceHeader;
        private Infragistics.Win.Misc.UltraLabel ultraLabel24;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEAmount;
        private LHHComLib.ComboBoxHz2Py UCMoneyType;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel22;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel26;
        private System.Windows.Forms.GroupBox groupBox4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel34;
        private Infragistics.Win.Misc.UltraLabel ULTips;
        public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSDisplayMode;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFeeDetail;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFeeAmount;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFeeMemo;
        public LHHComLib.ComboBoxHz2Py UCTaxInvoiceStatus;
        protected Infragistics.Win.Misc.UltraButton UBCancelIsTaxInvoice;
        public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSNoMode;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEDisplayUnitPrice;
        private Infragistics.Win.Misc.UltraLabel ultraLabel23;
        private Infragistics.Win.Misc.UltraLabel ultraLabel25;
        private System.Windows.Forms.GroupBox groupBox2;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCAccountMoneyType;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEAccountAmount;
        private System.Windows.Forms.GroupBox groupBox5;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsDisplayOriginal;
        private LHHComLib.ComboBoxHz2Py UCInvoiceHeader;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEDateIssued;
        public LHHComLib.ComboBoxHz2Py UCCoagent;
        protected Infragistics.Win.Misc.UltraButton UBFeeDetailSelect;
        protected Infragistics.Win.Misc.UltraButton UBDisable;
        private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UDDBPrint;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPayBussinessNumber;
        private Infragistics.Win.Misc.UltraLabel ultraLabel28;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDestination;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDisPort;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDateArrival;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTELoadPort;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEOrigin;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEVessel;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPayAddressInfo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel29;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShuiE;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETaxShuiLu;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBusinessLicenseNo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPayBankAccountNumber;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPayBankAccountName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETel;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        private Infragistics.Win.Misc.UltraLabel ultraLabel30;
        private Infragistics.Win.Misc.UltraLabel ultraLabel31;
        private System.Windows.Forms.GroupBox groupBox6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel33;
        private Infragistics.Win.Misc.UltraLabel ultraLabel32;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFeeJobID;
        public System.Data.DataSet dsID=null;
        public bool isDoFor = false;
        private bool isPart = false;
        private string jobIDInfo = "";
        private string blNoInfo = "";
        private string invoiceNoInfo = "";
        public bool isExchangeToRMB = false;
        private System.Data.DataSet dsTaxInvoice = new RENRILIA.Cargo.Common.Data.TaxInvoiceData();
        private System.Data.DataSet dsTaxInvoiceAccount = new RENRILIA.Cargo.Common.Data.TaxInvoiceAccountData();
        private System.Data.DataSet dsTaxInvoiceJobBalance = new RENRILIA.Cargo.Common.Data.TaxInvoiceJobBalanceData();
        private System.Data.DataSet dsVAccount = new RENRILIA.Cargo.Common.Data.VAccountData();
        private System.Data.DataSet dsJob = new RENRILIA.Cargo.Common.Data.JobData();
        private string jobIDTmp = "";

        public frmVolTaxInvoiceMng()
        {
            InitializeComponent();
        }

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose( bool disposing )
        {
            if( disposing && (components != null) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }
    }
}
