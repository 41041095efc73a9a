namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobAuditBySea : RENRILIA.Base.Base.frmBaseMng
    {
        private const string sp = "RENRILIACargo..GetFAccountAuditingJobBalance"; 
        
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl7;
        private System.Windows.Forms.GroupBox groupBox1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private System.Windows.Forms.Panel PNLGrossProfitAccount;
        public PELNENOComLib.ComboBoxHz2Py UCBranchProfit;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEProfit;
        public PELNENOComLib.ComboBoxHz2Py UCProfitMoneyType;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        public PELNENOComLib.ComboBoxHz2Py UCPOL;
        public PELNENOComLib.ComboBoxHz2Py UCFinalDestination;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEETD;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEETA;
        public PELNENOComLib.ComboBoxHz2Py UCPOD;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ULFinalDestination;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        private Infragistics.Win.Misc.UltraLabel ultraLabel110;
        private Infragistics.Win.Misc.UltraLabel ultraLabel97;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        public PELNENOComLib.ComboBoxHz2Py UCBranch;
        private Infragistics.Win.Misc.UltraLabel ultraLabel59;
        public PELNENOComLib.ComboBoxHz2Py UCSales;
        private Infragistics.Win.Misc.UltraLabel ultraLabel71;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEndDate;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEBeginDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSJobCatalog;
        protected Infragistics.Win.Misc.UltraButton UBQuery;
        private System.Windows.Forms.GroupBox groupBox4;
        private RENRILIA.Cargo.ComLib.UserControls.UCSelect UCSelectCarrier;
        private RENRILIA.Cargo.ComLib.UserControls.UCSelect UCSelectCoagent;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsJobAuditing;
        private System.Windows.Forms.GroupBox groupBox5;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEJobAuditingDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        public PELNENOComLib.ComboBoxHz2Py UCJobAuditingHandler;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private System.Windows.Forms.GroupBox groupBox6;
        protected Infragistics.Win.Misc.UltraButton UBSend;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSJobAudit;
        protected Infragistics.Win.Misc.UltraButton UBOpenJob;
        public PELNENOComLib.ComboBoxHz2Py UCOperator;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEReferenceNo;
        private Infragistics.Win.UltraWinExplorerBar.UltraExplorerBar UEBList;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCESelectIncomeAll;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCESelectPayoutAll;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTimeManner;
        public PELNENOComLib.ComboBoxHz2Py UCBranchInfo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl UTCMain;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        protected Infragistics.Win.Misc.UltraButton UBOperSeaJob;
        private Infragistics.Win.Misc.UltraLabel ultraLabel31;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEQueryJobNo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel32;
        private Infragistics.Win.Misc.UltraLabel ULJobnumbercount;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGFeeIncome;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGFeePayout;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
        private System.Windows.Forms.GroupBox groupBox15;
        private System.Windows.Forms.GroupBox groupBox7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
        private System.Windows.Forms.GroupBox groupBox8;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCESelectPayoutAllAir;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCESelectIncomeAllAir;
        private System.Windows.Forms.GroupBox groupBox10;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEReferenceNoAir;
        public PELNENOComLib.ComboBoxHz2Py UCOperatorAir;
        private RENRILIA.Cargo.ComLib.UserControls.UCSelect UCSelectAir;
        private RENRILIA.Cargo.ComLib.UserControls.UCSelect UCSelectCoagentAir;
        public PELNENOComLib.ComboBoxHz2Py UCSalesAir;
        public PELNENOComLib.ComboBoxHz2Py UCBranchAir;
        public PELNENOComLib.ComboBoxHz2Py UCPOLAir;
        public PELNENOComLib.ComboBoxHz2Py UCFinalDestinationAir;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEETDAir;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEETAAir;
        public PELNENOComLib.ComboBoxHz2Py UCPODAir;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobAirID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private Infragistics.Win.Misc.UltraLabel ultraLabel22;
        private Infragistics.Win.Misc.UltraLabel ultraLabel23;
        private Infragistics.Win.Misc.UltraLabel ultraLabel24;
        private Infragistics.Win.Misc.UltraLabel ultraLabel25;
        private Infragistics.Win.Misc.UltraLabel ultraLabel26;
        private Infragistics.Win.Misc.UltraLabel ultraLabel27;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.Panel panel1;
        public PELNENOComLib.ComboBoxHz2Py UCBranchProfitAir;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEProfitAir;
        public PELNENOComLib.ComboBoxHz2Py UCProfitMoneyTypeAir;
        private Infragistics.Win.Misc.UltraLabel ultraLabel28;
        private System.Windows.Forms.GroupBox groupBox12;
        protected Infragistics.Win.Misc.UltraButton UBSendAir;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEJobAuditingDateAir;
        private Infragistics.Win.Misc.UltraLabel ultraLabel29;
        public PELNENOComLib.ComboBoxHz2Py UCJobAuditingHandlerAir;
        private Infragistics.Win.Misc.UltraLabel ultraLabel30;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsJobAuditingAir;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGFeeIncomeAir;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGFeePayoutAir;
        private System.Windows.Forms.GroupBox groupBox2;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCESelectPayoutAllTruck;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCESelectIncomeAllTruck;
        private System.Windows.Forms.GroupBox groupBox13;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckNO;
        public PELNENOComLib.ComboBoxHz2Py UCOperatorTruck;
        private RENRILIA.Cargo.ComLib.UserControls.UCSelect UCSelectCoagentTruck;
        public PELNENOComLib.ComboBoxHz2Py UCSalesTruck;
        public PELNENOComLib.ComboBoxHz2Py UCBranchTruck;
        private Infragistics.Win.Misc.UltraLabel ultraLabel36;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckJobID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel37;
        private Infragistics.Win.Misc.UltraLabel ultraLabel38;
        private Infragistics.Win.Misc.UltraLabel ultraLabel40;
        private Infragistics.Win.Misc.UltraLabel ultraLabel41;
        private Infragistics.Win.Misc.UltraLabel ultraLabel42;
        private System.Windows.Forms.GroupBox groupBox14;
        private System.Windows.Forms.Panel panel2;
        public PELNENOComLib.ComboBoxHz2Py UCBranchProfitTruck;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEProfitTruck;
        public PELNENOComLib.ComboBoxHz2Py UCProfitMoneyTypeTruck;
        private Infragistics.Win.Misc.UltraLabel ultraLabel45;
        private System.Windows.Forms.GroupBox groupBox16;
        protected Infragistics.Win.Misc.UltraButton UBSendTruck;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEJobAuditingDateTruck;
        private Infragistics.Win.Misc.UltraLabel ultraLabel46;
        public PELNENOComLib.ComboBoxHz2Py UCJobAuditingHandlerTruck;
        private Infragistics.Win.Misc.UltraLabel ultraLabel47;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsJobAuditingTruck;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGFeeIncomeTruck;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGFeePayoutTruck;
        private System.Windows.Forms.GroupBox groupBox9;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCESelectPayoutAllCustom;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCESelectIncomeAllCustom;
        private System.Windows.Forms.GroupBox groupBox17;
        public PELNENOComLib.ComboBoxHz2Py UCOperatorCustom;
        private RENRILIA.Cargo.ComLib.UserControls.UCSelect UCSelectCoagentCustom;
        public PELNENOComLib.ComboBoxHz2Py UCSalesCustom;
        public PELNENOComLib.ComboBoxHz2Py UCBranchCustom;
        private Infragistics.Win.Misc.UltraLabel ultraLabel51;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomJobID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel52;
        private Infragistics.Win.Misc.UltraLabel ultraLabel53;
        private Infragistics.Win.Misc.UltraLabel ultraLabel55;
        private Infragistics.Win.Misc.UltraLabel ultraLabel57;
        private System.Windows.Forms.GroupBox groupBox18;
        private System.Windows.Forms.Panel panel3;
        public PELNENOComLib.ComboBoxHz2Py UCBranchProfitCustom;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEProfitCustom;
        public PELNENOComLib.ComboBoxHz2Py UCProfitMoneyTypeCustom;
        private Infragistics.Win.Misc.UltraLabel ultraLabel61;
        private System.Windows.Forms.GroupBox groupBox19;
        protected Infragistics.Win.Misc.UltraButton UBSendCustom;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEJobAuditingDateCustom;
        private Infragistics.Win.Misc.UltraLabel ultraLabel62;
        public PELNENOComLib.ComboBoxHz2Py UCJobAuditingHandlerCustom;
        private Infragistics.Win.Misc.UltraLabel ultraLabel63;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsJobAuditingCustom;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGFeeIncomeCustom;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGFeePayoutCustom;
        private Infragistics.Win.Misc.UltraLabel ultraLabel58;
        public PELNENOComLib.ComboBoxHz2Py UCCustomMode;
        protected Infragistics.Win.Misc.UltraButton ultraButton1;
        protected Infragistics.Win.Misc.UltraButton ultraButton2;
        private Infragistics.Win.Misc.UltraLabel ULTips;
        private Infragistics.Win.Misc.UltraLabel ULTipsAir;
        private Infragistics.Win.Misc.UltraLabel ULTipsTruck;
        private Infragistics.Win.Misc.UltraLabel ULTipsCustom;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomNumber;
        private Infragistics.Win.Misc.UltraLabel ultraLabel33;
        public PELNENOComLib.ComboBoxHz2Py UCAudtiCustomID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel34;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEReferNumberInfo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel35;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEContainerNumber;
        private Infragistics.Win.Misc.UltraLabel ultraLabel39;
        public Infragistics.Win.UltraWinGrid.UltraDropDown UDDPayer;
        private RENRILIA.Cargo.Common.Data.JobBalanceInfoData dsJobBalanceInfoData;
        private RENRILIA.Cargo.Common.Data.JobData dsJob;
        private RENRILIA.Cargo.Common.Data.CustomJobData dsCustomJob;
        private RENRILIA.Cargo.Common.Data.TruckJobData dsTruckJob;
        private int currindex;
        private bool IsCanViewGobalBalance = false;
        private System.Data.DataSet dsJobID = new System.Data.DataSet();
        private System.Data.DataView viewBalanceIncome = null;
        private System.Data.DataView viewBalancePayout = null;
        private string isloadUGSea = "0";
        private string isloadUGAir = "0";
        private string isloadUGTruck = "0";
        private string isloadUGCustom = "0";
        private int querynumber = 0;
        private bool issavefromaudit = false;
        private bool IsCheckedByLoad = false;
        private bool IsCheckedByjobload = false;
        private bool times = false;

        public frmJobAuditBySea()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
    }
}
