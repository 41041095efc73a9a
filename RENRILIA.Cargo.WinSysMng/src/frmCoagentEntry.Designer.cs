namespace RENRILIA.Cargo.WinSysMng
{
    public partial class frmCoagentEntry : RENRILIA.Base.Base.frmBaseMng
    {
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECoagentShort;
        private Infragistics.Win.Misc.UltraLabel ULCoagentStatus;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl UTCInfo;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl5;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl6;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECoagentNameEN;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECoagentNameCN;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAddressCN;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAddressEN;
        private Infragistics.Win.Misc.UltraLabel ULBranch;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGPort;
        private Infragistics.Win.Misc.UltraLabel ULCountry;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGInterface;
        private Infragistics.Win.Misc.UltraLabel ULCoagentNameCN;
        private Infragistics.Win.Misc.UltraLabel ULAddressCN;
        private Infragistics.Win.Misc.UltraLabel ULAddressEN;
        protected Infragistics.Win.Misc.UltraButton UBCheck;
        public LHHComLib.ComboBoxHz2Py UCBranch;
        private LHHComLib.ComboBoxHz2Py UCCountry;
        private LHHComLib.ComboBoxHz2Py UCCoagentStatus;
        public string coagentTypeP;
        public System.Data.DataRow drCoagentP;
        public System.Data.DataRow drCoagentContactP;
        private RENRILIA.Cargo.Common.Data.CoagentData dsCoagent;
        public RENRILIA.Cargo.Common.Data.CoagentContactData dsCoagentContact;
        private RENRILIA.Cargo.Common.Data.CoagentFactoryData dsCoagentFactory;
        private RENRILIA.Cargo.Common.Data.CoagentPortData dsCoagentPort;
        private RENRILIA.Cargo.Common.Data.CoagentInterfaceData dsCoagentInterface;
        private RENRILIA.Cargo.Common.Data.CoagentBankAccountData dsCoagentBankAccount;
        private RENRILIA.Cargo.Common.Data.CoagentSalesData dsCoagentSales;
        private RENRILIA.Cargo.Common.Data.CoagentInvoiceHeaderData dsCoagentInvoiceHeader;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTERegion;
        private Infragistics.Win.Misc.UltraLabel ULRegion;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEProductInfo;
        private Infragistics.Win.Misc.UltraLabel ULProductInfo;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsAddFactory;
        private Infragistics.Win.Misc.UltraFlowLayoutManager ultraFlowLayoutManager1;
        public Infragistics.Win.UltraWinGrid.UltraCombo UCCustomer;
        protected Infragistics.Win.Misc.UltraButton UTBToCustomer;
        protected Infragistics.Win.Misc.UltraButton UTBJoinCustomer;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl7;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGBankAccount;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGCoagentInvoiceHeader;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsFromCustomer;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private LHHComLib.ComboBoxHz2Py UCPayCondition;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEContractCreditDays;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEContractExpDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEContractNo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNECreditAmount;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private System.Windows.Forms.Panel PNLPayCondition;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEPaySettleNoticeDays;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEPaySettleDays;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        protected Infragistics.Win.Misc.UltraButton UBContractUpload;
        protected Infragistics.Win.Misc.UltraButton UBContractDownload;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl9;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGContact;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl10;
        private System.Windows.Forms.GroupBox groupBox3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFSID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGCoagentSales;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECreateTime;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEUpdateTime;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private LHHComLib.ComboBoxHz2Py UCUpdateID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private LHHComLib.ComboBoxHz2Py UCCreator;
        private Infragistics.Win.Misc.UltraLabel ultraLabel100;
        private Infragistics.Win.Misc.UltraLabel ultraLabel98;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckEditor2;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckEditor1;
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid2;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl11;
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid3;
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid5;
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid4;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGFactory;
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.Misc.UltraGroupBox GBCreditInfo;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource UDSCoagentRole;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFax;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTETel;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        private Infragistics.Win.Misc.UltraLabel ultraLabel22;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAirCorpCode;
        private Infragistics.Win.Misc.UltraLabel ULAirCorpCode;
        private System.Windows.Forms.RichTextBox RTB;
        protected Infragistics.Win.Misc.UltraButton UBSubmitApprove;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCCoagentRoleID;

        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public frmCoagentEntry()
        {
            InitializeComponent();
        }

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
