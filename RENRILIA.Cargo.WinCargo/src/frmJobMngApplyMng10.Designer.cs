namespace RENRILIA.Cargo.WinCargo
{
    partial class frmJobMngApplyMng10
    {
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.GroupBox groupBox1;
        public LHHComLib.ComboBoxHz2Py UCSales;
        public LHHComLib.ComboBoxHz2Py UCBranch;
        public LHHComLib.ComboBoxHz2Py UCPOL;
        public LHHComLib.ComboBoxHz2Py UCFinalDestination;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEETD;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEETA;
        public LHHComLib.ComboBoxHz2Py UCPOD;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        private Infragistics.Win.Misc.UltraLabel ultraLabel110;
        private Infragistics.Win.Misc.UltraLabel ultraLabel97;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEContainerInfo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.Misc.UltraLabel ultraLabel71;
        private Infragistics.Win.Misc.UltraLabel ultraLabel59;
        private Infragistics.Win.Misc.UltraLabel ULFinalDestination;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.Panel PNLGrossProfitAccount;
        public LHHComLib.ComboBoxHz2Py UCBranchProfit;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEProfit;
        public LHHComLib.ComboBoxHz2Py UCProfitMoneyType;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCESelectAll;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGJobBalance;
        private System.Windows.Forms.GroupBox groupBox5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEApplyResultDesc;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        protected Infragistics.Win.Misc.UltraButton UBProcess;
        private ComLib.UserControls.UCSelect UCSelectCarrier;
        private ComLib.UserControls.UCSelect UCSelectCoagent;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEApplyID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        protected Infragistics.Win.Misc.UltraButton UBBalance;
        protected Infragistics.Win.Misc.UltraButton UBApplySign;
        private Infragistics.Win.Misc.UltraLabel ULTips;
        private Infragistics.Win.Misc.UltraLabel ULSign;
        private Infragistics.Win.Misc.UltraLabel ULSignBH;
        private System.Windows.Forms.GroupBox groupBox2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobMngApplyMng10));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 5);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 11);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAuditing", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingHandler", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingDate", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AreaValueID", 20);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            this.UBBalance = new Infragistics.Win.Misc.UltraButton();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UCSelectCarrier = new RENRILIA.Cargo.ComLib.UserControls.UCSelect();
            this.UCSelectCoagent = new RENRILIA.Cargo.ComLib.UserControls.UCSelect();
            this.UCSales = new LHHComLib.ComboBoxHz2Py();
            this.UCBranch = new LHHComLib.ComboBoxHz2Py();
            this.UCPOL = new LHHComLib.ComboBoxHz2Py();
            this.UCFinalDestination = new LHHComLib.ComboBoxHz2Py();
            this.UDTEETD = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UDTEETA = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UCPOD = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel110 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel97 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEContainerInfo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEJobID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel71 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel59 = new Infragistics.Win.Misc.UltraLabel();
            this.ULFinalDestination = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.PNLGrossProfitAccount = new System.Windows.Forms.Panel();
            this.UCBranchProfit = new LHHComLib.ComboBoxHz2Py();
            this.UTEProfit = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCProfitMoneyType = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.UCESelectAll = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.UBProcess = new Infragistics.Win.Misc.UltraButton();
            this.UTEApplyResultDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UGJobBalance = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.ultraTextEditor1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ULSign = new Infragistics.Win.Misc.UltraLabel();
            this.ULSignBH = new Infragistics.Win.Misc.UltraLabel();
            this.ULTips = new Infragistics.Win.Misc.UltraLabel();
            this.UTEApplyID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UBApplySign = new Infragistics.Win.Misc.UltraButton();
            this.groupBox4.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCSales)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFinalDestination)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEETD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEETA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContainerInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).BeginInit();
            this.groupBox6.SuspendLayout();
            this.PNLGrossProfitAccount.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchProfit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEProfit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCProfitMoneyType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCESelectAll)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEApplyResultDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGJobBalance)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEApplyID)).BeginInit();
            this.SuspendLayout();

            //
            // UBSave
            //
            this.UBSave.Enabled = false;
            this.UBSave.Location = new System.Drawing.Point(688, 3);
            this.UBSave.Size = new System.Drawing.Size(69, 27);
            this.UBSave.TabIndex = 3;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            //
            // UBClose
            //
            this.UBClose.Location = new System.Drawing.Point(767, 3);
            this.UBClose.Size = new System.Drawing.Size(69, 27);
            this.UBClose.TabIndex = 4;

            // 
            // groupBox4
            // 
            this.groupBox4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox4.Controls.Add(this.groupBox1);
            this.groupBox4.Controls.Add(this.groupBox6);
            this.groupBox4.Controls.Add(this.UCESelectAll);
            this.groupBox4.Controls.Add(this.groupBox5);
            this.groupBox4.Controls.Add(this.UGJobBalance);
            this.groupBox4.Controls.Add(this.groupBox2);
            this.groupBox4.Controls.Add(this.ULTips);
            this.groupBox4.Location = new System.Drawing.Point(4, 27);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(832, 632);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "作业信息";
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.UCSelectCarrier);
            this.groupBox1.Controls.Add(this.UCSelectCoagent);
            this.groupBox1.Controls.Add(this.UCSales);
            this.groupBox1.Controls.Add(this.UCBranch);
            this.groupBox1.Controls.Add(this.UCPOL);
            this.groupBox1.Controls.Add(this.UCFinalDestination);
            this.groupBox1.Controls.Add(this.UDTEETD);
            this.groupBox1.Controls.Add(this.UDTEETA);
            this.groupBox1.Controls.Add(this.UCPOD);
            this.groupBox1.Controls.Add(this.ultraLabel3);
            this.groupBox1.Controls.Add(this.ultraLabel21);
            this.groupBox1.Controls.Add(this.ultraLabel110);
            this.groupBox1.Controls.Add(this.ultraLabel97);
            this.groupBox1.Controls.Add(this.UTEContainerInfo);
            this.groupBox1.Controls.Add(this.ultraLabel2);
            this.groupBox1.Controls.Add(this.UTEJobID);
            this.groupBox1.Controls.Add(this.ultraLabel9);
            this.groupBox1.Controls.Add(this.ultraLabel1);
            this.groupBox1.Controls.Add(this.ultraLabel12);
            this.groupBox1.Controls.Add(this.ultraLabel71);
            this.groupBox1.Controls.Add(this.ultraLabel59);
            this.groupBox1.Controls.Add(this.ULFinalDestination);
            this.groupBox1.Location = new System.Drawing.Point(5, 16);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(822, 68);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "作业概况";
            // 
            //UCSelectCarrier
            // 
            this.UCSelectCarrier.Location = new System.Drawing.Point(431, 37);
            this.UCSelectCarrier.Name = "UCSelectCarrier";
            this.UCSelectCarrier.Size = new System.Drawing.Size(121, 23);
            this.UCSelectCarrier.TabIndex = 289;
            this.UCSelectCarrier.Value = ((object)(resources.GetObject("UCSelectCarrier.Value")));
            // 
            // UCSelectCoagent
            // 
            this.UCSelectCoagent.Location = new System.Drawing.Point(431, 12);
            this.UCSelectCoagent.Name = "UCSelectCoagent";
            this.UCSelectCoagent.Size = new System.Drawing.Size(121, 23);
            this.UCSelectCoagent.TabIndex = 288;
            this.UCSelectCoagent.Value = ((object)(resources.GetObject("UCSelectCoagent.Value")));
            // 
            // UCSales
            // 
            appearance1.FontData.Name = "Microsoft Sans Serif";
            this.UCSales.Appearance = appearance1;
            this.UCSales.CheckedListSettings.CheckStateMember = "";
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn1.Header.Caption = "操作员简码";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.Caption = "分公司简码";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.Caption = "操作员姓名";
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.Width = 116;
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 10;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 11;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 12;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 13;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 14;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 15;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 16;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 17;
            ultraGridColumn18.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCSales.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCSales.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCSales.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCSales.Location = new System.Drawing.Point(729, 12);
            this.UCSales.Name = "UCSales";
            this.UCSales.ReadOnly = true;
            this.UCSales.Size = new System.Drawing.Size(84, 22);
            this.UCSales.TabIndex = 11;
            this.UCSales.ValueMember = "OperatorID";
            // 
            // UCBranch
            // 
            appearance2.FontData.Name = "Microsoft Sans Serif";
            this.UCBranch.Appearance = appearance2;
            this.UCBranch.CheckedListSettings.CheckStateMember = "";
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn19.Header.Caption = "简码";
            ultraGridColumn19.Header.VisiblePosition = 0;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.Caption = "名称";
            ultraGridColumn20.Header.VisiblePosition = 1;
            ultraGridColumn20.Width = 230;
            ultraGridColumn21.Header.VisiblePosition = 2;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 3;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 4;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 5;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 6;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 7;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 8;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 9;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 10;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 11;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 12;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 13;
            ultraGridColumn32.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranch.Location = new System.Drawing.Point(729, 37);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.ReadOnly = true;
            this.UCBranch.Size = new System.Drawing.Size(84, 22);
            this.UCBranch.TabIndex = 12;
            this.UCBranch.ValueMember = "BranchID";
            // 
            // UCPOL
            // 
            appearance3.FontData.Name = "Microsoft Sans Serif";
            this.UCPOL.Appearance = appearance3;
            this.UCPOL.CheckedListSettings.CheckStateMember = "";
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn33.Header.VisiblePosition = 0;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.Caption = "名称";
            ultraGridColumn34.Header.VisiblePosition = 1;
            ultraGridColumn34.Width = 96;
            ultraGridColumn35.Header.Caption = "国家";
            ultraGridColumn35.Header.VisiblePosition = 2;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 3;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 4;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 5;
            ultraGridColumn38.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCPOL.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPOL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPOL.Location = new System.Drawing.Point(180, 12);
            this.UCPOL.Name = "UCPOL";
            this.UCPOL.ReadOnly = true;
            this.UCPOL.Size = new System.Drawing.Size(87, 22);
            this.UCPOL.TabIndex = 5;
            this.UCPOL.ValueMember = "PortID";
            // 
            // UCFinalDestination
            // 
            appearance4.FontData.Name = "Microsoft Sans Serif";
            this.UCFinalDestination.Appearance = appearance4;
            this.UCFinalDestination.CheckedListSettings.CheckStateMember = "";
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridColumn39.Header.VisiblePosition = 0;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 1;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 2;
            ultraGridColumn41.Width = 96;
            ultraGridColumn42.Header.VisiblePosition = 3;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 4;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 5;
            ultraGridColumn44.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCFinalDestination.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCFinalDestination.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCFinalDestination.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCFinalDestination.Location = new System.Drawing.Point(305, 37);
            this.UCFinalDestination.Name = "UCFinalDestination";
            this.UCFinalDestination.ReadOnly = true;
            this.UCFinalDestination.Size = new System.Drawing.Size(87, 22);
            this.UCFinalDestination.TabIndex = 7;
            this.UCFinalDestination.ValueMember = "PortID";
            // 
            // UDTEETD
            // 
            this.UDTEETD.DateTime = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            this.UDTEETD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEETD.Location = new System.Drawing.Point(579, 13);
            this.UDTEETD.Name = "UDTEETD";
            this.UDTEETD.ReadOnly = true;
            this.UDTEETD.Size = new System.Drawing.Size(109, 21);
            this.UDTEETD.TabIndex = 9;
            this.UDTEETD.Value = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            // 
            // UDTEETA
            // 
            this.UDTEETA.DateTime = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            this.UDTEETA.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEETA.Location = new System.Drawing.Point(579, 38);
            this.UDTEETA.Name = "UDTEETA";
            this.UDTEETA.ReadOnly = true;
            this.UDTEETA.Size = new System.Drawing.Size(109, 21);
            this.UDTEETA.TabIndex = 10;
            this.UDTEETA.Value = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            // 
            // UCPOD
            // 
            appearance5.FontData.Name = "Microsoft Sans Serif";
            this.UCPOD.Appearance = appearance5;
            this.UCPOD.CheckedListSettings.CheckStateMember = "";
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridColumn45.Header.VisiblePosition = 0;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 1;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 2;
            ultraGridColumn47.Width = 96;
            ultraGridColumn48.Header.VisiblePosition = 3;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.VisiblePosition = 4;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.Header.VisiblePosition = 5;
            ultraGridColumn50.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCPOD.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPOD.Location = new System.Drawing.Point(305, 12);
            this.UCPOD.Name = "UCPOD";
            this.UCPOD.ReadOnly = true;
            this.UCPOD.Size = new System.Drawing.Size(87, 22);
            this.UCPOD.TabIndex = 6;
            this.UCPOD.ValueMember = "PortID";
            // 
            // ultraLabel3
            // 
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance6;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel3.Location = new System.Drawing.Point(139, 11);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(44, 24);
            this.ultraLabel3.TabIndex = 278;
            this.ultraLabel3.Text = "起运港";
            // 
            // ultraLabel21
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel21.Appearance = appearance7;
            this.ultraLabel21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel21.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel21.Location = new System.Drawing.Point(265, 11);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(44, 24);
            this.ultraLabel21.TabIndex = 277;
            this.ultraLabel21.Text = "目的港";
            // 
            // ultraLabel110
            // 
            appearance8.FontData.Name = "Microsoft Sans Serif";
            appearance8.FontData.SizeInPoints = 8F;
            appearance8.TextHAlignAsString = "Center";
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel110.Appearance = appearance8;
            this.ultraLabel110.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel110.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel110.Location = new System.Drawing.Point(538, 13);
            this.ultraLabel110.Name = "ultraLabel110";
            this.ultraLabel110.Size = new System.Drawing.Size(54, 22);
            this.ultraLabel110.TabIndex = 280;
            this.ultraLabel110.Text = "ETD";
            // 
            // ultraLabel97
            // 
            appearance9.FontData.Name = "Microsoft Sans Serif";
            appearance9.FontData.SizeInPoints = 8F;
            appearance9.TextHAlignAsString = "Center";
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel97.Appearance = appearance9;
            this.ultraLabel97.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel97.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel97.Location = new System.Drawing.Point(538, 35);
            this.ultraLabel97.Name = "ultraLabel97";
            this.ultraLabel97.Size = new System.Drawing.Size(54, 24);
            this.ultraLabel97.TabIndex = 281;
            this.ultraLabel97.Text = "ETA";
            // 
            // UTEContainerInfo
            // 
            appearance10.FontData.BoldAsString = "False";
            appearance10.FontData.ItalicAsString = "False";
            appearance10.FontData.Name = "Microsoft Sans Serif";
            appearance10.FontData.StrikeoutAsString = "False";
            appearance10.FontData.UnderlineAsString = "False";
            this.UTEContainerInfo.Appearance = appearance10;
            this.UTEContainerInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEContainerInfo.Location = new System.Drawing.Point(43, 37);
            this.UTEContainerInfo.Name = "UTEContainerInfo";
            this.UTEContainerInfo.ReadOnly = true;
            this.UTEContainerInfo.Size = new System.Drawing.Size(224, 23);
            this.UTEContainerInfo.TabIndex = 2;
            // 
            // ultraLabel2
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance11;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel2.Location = new System.Drawing.Point(4, 37);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(52, 21);
            this.ultraLabel2.TabIndex = 101;
            this.ultraLabel2.Text = "柜    量";
            // 
            // UTEJobID
            // 
            appearance12.FontData.BoldAsString = "False";
            appearance12.FontData.ItalicAsString = "False";
            appearance12.FontData.Name = "Microsoft Sans Serif";
            appearance12.FontData.StrikeoutAsString = "False";
            appearance12.FontData.UnderlineAsString = "False";
            this.UTEJobID.Appearance = appearance12;
            this.UTEJobID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEJobID.Location = new System.Drawing.Point(43, 12);
            this.UTEJobID.Name = "UTEJobID";
            this.UTEJobID.ReadOnly = true;
            this.UTEJobID.Size = new System.Drawing.Size(96, 23);
            this.UTEJobID.TabIndex = 0;
            // 
            // ultraLabel9
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance13;
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel9.Location = new System.Drawing.Point(3, 13);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(52, 21);
            this.ultraLabel9.TabIndex = 89;
            this.ultraLabel9.Text = "作业号";
            // 
            // ultraLabel1
            // 
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance14;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(392, 11);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(53, 21);
            this.ultraLabel1.TabIndex = 91;
            this.ultraLabel1.Text = "客    户";
            // 
            // ultraLabel12
            // 
            appearance15.TextHAlignAsString = "Center";
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance15;
            this.ultraLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel12.Location = new System.Drawing.Point(387, 34);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(52, 25);
            this.ultraLabel12.TabIndex = 283;
            this.ultraLabel12.Text = "船公司";
            // 
            // ultraLabel71
            // 
            appearance16.TextHAlignAsString = "Center";
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel71.Appearance = appearance16;
            this.ultraLabel71.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel71.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel71.Location = new System.Drawing.Point(684, 14);
            this.ultraLabel71.Name = "ultraLabel71";
            this.ultraLabel71.Size = new System.Drawing.Size(52, 20);
            this.ultraLabel71.TabIndex = 287;
            this.ultraLabel71.Text = "业务员";
            // 
            // ultraLabel59
            // 
            appearance17.TextHAlignAsString = "Center";
            appearance17.TextVAlignAsString = "Middle";
            this.ultraLabel59.Appearance = appearance17;
            this.ultraLabel59.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel59.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel59.Location = new System.Drawing.Point(684, 36);
            this.ultraLabel59.Name = "ultraLabel59";
            this.ultraLabel59.Size = new System.Drawing.Size(52, 20);
            this.ultraLabel59.TabIndex = 285;
            this.ultraLabel59.Text = "分公司";
            // 
            // ULFinalDestination
            // 
            appearance18.TextVAlignAsString = "Middle";
            this.ULFinalDestination.Appearance = appearance18;
            this.ULFinalDestination.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULFinalDestination.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULFinalDestination.Location = new System.Drawing.Point(265, 37);
            this.ULFinalDestination.Name = "ULFinalDestination";
            this.ULFinalDestination.Size = new System.Drawing.Size(44, 22);
            this.ULFinalDestination.TabIndex = 279;
            this.ULFinalDestination.Text = "目的地";
            // 
            // groupBox6
            // 
            this.groupBox6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox6.Controls.Add(this.PNLGrossProfitAccount);
            this.groupBox6.Location = new System.Drawing.Point(5, 77);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(292, 40);
            this.groupBox6.TabIndex = 224;
            this.groupBox6.TabStop = false;
            // 
            // PNLGrossProfitAccount
            // 
            this.PNLGrossProfitAccount.Controls.Add(this.UCBranchProfit);
            this.PNLGrossProfitAccount.Controls.Add(this.UTEProfit);
            this.PNLGrossProfitAccount.Controls.Add(this.UCProfitMoneyType);
            this.PNLGrossProfitAccount.Controls.Add(this.ultraLabel7);
            this.PNLGrossProfitAccount.Location = new System.Drawing.Point(4, 9);
            this.PNLGrossProfitAccount.Name = "PNLGrossProfitAccount";
            this.PNLGrossProfitAccount.Size = new System.Drawing.Size(282, 28);
            this.PNLGrossProfitAccount.TabIndex = 221;
            // 
            // UCBranchProfit
            // 
            appearance19.FontData.Name = "Microsoft Sans Serif";
            this.UCBranchProfit.Appearance = appearance19;
            this.UCBranchProfit.CheckedListSettings.CheckStateMember = "";
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridColumn51.Header.VisiblePosition = 0;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.Header.VisiblePosition = 9;
            ultraGridColumn52.Width = 192;
            ultraGridColumn53.Header.VisiblePosition = 1;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn53.Width = 208;
            ultraGridColumn54.Header.VisiblePosition = 2;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.Header.VisiblePosition = 3;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.Header.VisiblePosition = 4;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.Header.VisiblePosition = 5;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.Header.VisiblePosition = 6;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.Header.VisiblePosition = 7;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.Header.VisiblePosition = 8;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.Header.VisiblePosition = 12;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.VisiblePosition = 10;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.Header.VisiblePosition = 11;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.Header.VisiblePosition = 13;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.VisiblePosition = 14;
            ultraGridColumn65.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54,
            ultraGridColumn55,
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn59,
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63,
            ultraGridColumn64,
            ultraGridColumn65});
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCBranchProfit.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCBranchProfit.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranchProfit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranchProfit.Location = new System.Drawing.Point(58, 4);
            this.UCBranchProfit.Name = "UCBranchProfit";
            this.UCBranchProfit.Size = new System.Drawing.Size(87, 22);
            this.UCBranchProfit.TabIndex = 52;
            this.UCBranchProfit.ValueMember = "BranchID";
            this.UCBranchProfit.ValueChanged += new System.EventHandler(this.UCBranchProfit_ValueChanged);
            // 
            // UTEProfit
            // 
            appearance20.TextHAlignAsString = "Right";
            this.UTEProfit.Appearance = appearance20;
            this.UTEProfit.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEProfit.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEProfit.Location = new System.Drawing.Point(207, 4);
            this.UTEProfit.Name = "UTEProfit";
            this.UTEProfit.ReadOnly = true;
            this.UTEProfit.Size = new System.Drawing.Size(68, 21);
            this.UTEProfit.TabIndex = 51;
            this.UTEProfit.TabStop = false;
            // 
            // UCProfitMoneyType
            // 
            this.UCProfitMoneyType.CheckedListSettings.CheckStateMember = "";
            ultraGridBand7.ColHeadersVisible = false;
            ultraGridColumn66.Header.VisiblePosition = 0;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.Header.VisiblePosition = 1;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn68.Header.VisiblePosition = 2;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn69.Header.VisiblePosition = 3;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.Header.VisiblePosition = 4;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn71.Header.VisiblePosition = 5;
            ultraGridColumn71.Width = 112;
            ultraGridColumn72.Header.VisiblePosition = 6;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn72.Width = 112;
            ultraGridColumn73.Header.VisiblePosition = 7;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn73.Width = 112;
            ultraGridColumn74.Header.VisiblePosition = 8;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn75.Header.VisiblePosition = 9;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn76.Header.VisiblePosition = 10;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn77.Header.VisiblePosition = 11;
            ultraGridColumn77.Hidden = true;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn66,
            ultraGridColumn67,
            ultraGridColumn68,
            ultraGridColumn69,
            ultraGridColumn70,
            ultraGridColumn71,
            ultraGridColumn72,
            ultraGridColumn73,
            ultraGridColumn74,
            ultraGridColumn75,
            ultraGridColumn76,
            ultraGridColumn77});
            ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
            this.UCProfitMoneyType.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCProfitMoneyType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCProfitMoneyType.Location = new System.Drawing.Point(146, 4);
            this.UCProfitMoneyType.Name = "UCProfitMoneyType";
            this.UCProfitMoneyType.Size = new System.Drawing.Size(60, 22);
            this.UCProfitMoneyType.TabIndex = 50;
            this.UCProfitMoneyType.ValueChanged += new System.EventHandler(this.UCProfitMoneyType_ValueChanged);
            // 
            // ultraLabel7
            // 
            appearance21.TextHAlignAsString = "Center";
            appearance21.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance21;
            this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel7.Location = new System.Drawing.Point(2, 4);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(64, 23);
            this.ultraLabel7.TabIndex = 44;
            this.ultraLabel7.Text = "利润合计";
            // 
            // UCESelectAll
            // 
            this.UCESelectAll.BackColor = System.Drawing.SystemColors.Control;
            this.UCESelectAll.BackColorInternal = System.Drawing.SystemColors.Control;
            this.UCESelectAll.Location = new System.Drawing.Point(11, 165);
            this.UCESelectAll.Name = "UCESelectAll";
            this.UCESelectAll.Size = new System.Drawing.Size(59, 14);
            this.UCESelectAll.TabIndex = 220;
            this.UCESelectAll.Text = "全选";
            this.UCESelectAll.CheckedChanged += new System.EventHandler(this.UCESelectAll_CheckedChanged);
            // 
            // groupBox5
            // 
            this.groupBox5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox5.Controls.Add(this.UBProcess);
            this.groupBox5.Controls.Add(this.UTEApplyResultDesc);
            this.groupBox5.Controls.Add(this.ultraLabel4);
            this.groupBox5.Location = new System.Drawing.Point(298, 77);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(529, 40);
            this.groupBox5.TabIndex = 223;
            this.groupBox5.TabStop = false;
            // 
            // UBProcess
            // 
            appearance22.Image = ((object)(resources.GetObject("appearance17.Image")));
            appearance22.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance22.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance22.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBProcess.Appearance = appearance22;
            this.UBProcess.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.UBProcess.Enabled = false;
            this.UBProcess.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBProcess.Location = new System.Drawing.Point(448, 11);
            this.UBProcess.Name = "UBProcess";
            this.UBProcess.Size = new System.Drawing.Size(72, 25);
            this.UBProcess.TabIndex = 281;
            this.UBProcess.Text = "处理";
            this.UBProcess.Click += new System.EventHandler(this.UBProcess_Click);
            // 
            // UTEApplyResultDesc
            // 
            this.UTEApplyResultDesc.AcceptsReturn = true;
            appearance23.FontData.Name = "Microsoft Sans Serif";
            this.UTEApplyResultDesc.Appearance = appearance23;
            this.UTEApplyResultDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEApplyResultDesc.Location = new System.Drawing.Point(57, 13);
            this.UTEApplyResultDesc.Name = "UTEApplyResultDesc";
            this.UTEApplyResultDesc.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEApplyResultDesc.Size = new System.Drawing.Size(385, 23);
            this.UTEApplyResultDesc.TabIndex = 5;
            // 
            // ultraLabel4
            // 
            appearance24.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance24;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel4.Location = new System.Drawing.Point(5, 13);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(65, 22);
            this.ultraLabel4.TabIndex = 280;
            this.ultraLabel4.Text = "处理意见";
            // 
            // UGJobBalance
            // 
            this.UGJobBalance.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            ultraGridColumn78.Header.VisiblePosition = 1;
            ultraGridColumn78.Hidden = true;
            ultraGridColumn79.Header.VisiblePosition = 2;
            ultraGridColumn79.Hidden = true;
            ultraGridColumn80.Header.Caption = "收付";
            ultraGridColumn80.Header.VisiblePosition = 3;
            ultraGridColumn80.Width = 45;
            ultraGridColumn81.Header.Caption = "收付单位";
            ultraGridColumn81.Header.VisiblePosition = 4;
            ultraGridColumn81.Width = 91;
            ultraGridColumn82.Header.Caption = "费用类型";
            ultraGridColumn82.Header.VisiblePosition = 5;
            ultraGridColumn82.Width = 76;
            ultraGridColumn83.Header.Caption = "币种";
            ultraGridColumn83.Header.VisiblePosition = 6;
            ultraGridColumn83.Width = 44;
            ultraGridColumn84.Header.Caption = "金额";
            ultraGridColumn84.Header.VisiblePosition = 7;
            ultraGridColumn84.Width = 66;
            ultraGridColumn85.Header.VisiblePosition = 8;
            ultraGridColumn85.Hidden = true;
            ultraGridColumn86.Header.VisiblePosition = 9;
            ultraGridColumn86.Hidden = true;
            ultraGridColumn87.Header.Caption = "汇率";
            ultraGridColumn87.Header.VisiblePosition = 10;
            ultraGridColumn87.Hidden = true;
            ultraGridColumn87.Width = 62;
            ultraGridColumn88.DataType = typeof(bool);
            ultraGridColumn88.Header.Caption = "选中";
            ultraGridColumn88.Header.VisiblePosition = 0;
            ultraGridColumn88.Width = 36;
            ultraGridColumn89.Header.Caption = "审核人";
            ultraGridColumn89.Header.VisiblePosition = 11;
            ultraGridColumn89.Width = 59;
            ultraGridColumn90.Header.Caption = "审核时间";
            ultraGridColumn90.Header.VisiblePosition = 12;
            ultraGridColumn90.Width = 71;
            ultraGridColumn91.Header.Caption = "费用归属";
            ultraGridColumn91.Header.VisiblePosition = 13;
            ultraGridColumn91.Width = 84;
            ultraGridColumn92.Header.Caption = "录入人";
            ultraGridColumn92.Header.VisiblePosition = 14;
            ultraGridColumn92.Hidden = true;
            ultraGridColumn92.Width = 60;
            ultraGridColumn93.Header.Caption = "录入时间";
            ultraGridColumn93.Header.VisiblePosition = 15;
            ultraGridColumn93.Hidden = true;
            ultraGridColumn93.Width = 64;
            ultraGridColumn94.Header.VisiblePosition = 16;
            ultraGridColumn94.Hidden = true;
            ultraGridColumn95.Header.VisiblePosition = 17;
            ultraGridColumn95.Hidden = true;
            ultraGridColumn96.Header.VisiblePosition = 18;
            ultraGridColumn96.Hidden = true;
            ultraGridColumn97.Header.Caption = "备注";
            ultraGridColumn97.Header.VisiblePosition = 19;
            ultraGridColumn97.Width = 130;
            ultraGridColumn98.Header.VisiblePosition = 20;
            ultraGridColumn98.Hidden = true;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn78,
            ultraGridColumn79,
            ultraGridColumn80,
            ultraGridColumn81,
            ultraGridColumn82,
            ultraGridColumn83,
            ultraGridColumn84,
            ultraGridColumn85,
            ultraGridColumn86,
            ultraGridColumn87,
            ultraGridColumn88,
            ultraGridColumn89,
            ultraGridColumn90,
            ultraGridColumn91,
            ultraGridColumn92,
            ultraGridColumn93,
            ultraGridColumn94,
            ultraGridColumn95,
            ultraGridColumn96,
            ultraGridColumn97,
            ultraGridColumn98});
            this.UGJobBalance.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UGJobBalance.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            this.UGJobBalance.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
            this.UGJobBalance.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Synchronized;
            this.UGJobBalance.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGJobBalance.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            appearance25.BackColor = System.Drawing.Color.LightYellow;
            appearance25.ForeColor = System.Drawing.Color.Blue;
            this.UGJobBalance.DisplayLayout.Override.FixedCellAppearance = appearance25;
            this.UGJobBalance.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance26.BackColor = System.Drawing.Color.LightYellow;
            appearance26.ForeColor = System.Drawing.Color.Blue;
            this.UGJobBalance.DisplayLayout.Override.FixedHeaderAppearance = appearance26;
            this.UGJobBalance.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            appearance27.BackColor = System.Drawing.Color.LightCyan;
            this.UGJobBalance.DisplayLayout.Override.RowAlternateAppearance = appearance27;
            this.UGJobBalance.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance28.TextHAlignAsString = "Right";
            this.UGJobBalance.DisplayLayout.Override.SummaryValueAppearance = appearance28;
            this.UGJobBalance.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGJobBalance.DisplayLayout.UseFixedHeaders = true;
            this.UGJobBalance.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGJobBalance.Location = new System.Drawing.Point(5, 123);
            this.UGJobBalance.Name = "UGJobBalance";
            this.UGJobBalance.Size = new System.Drawing.Size(823, 505);
            this.UGJobBalance.TabIndex = 0;
            this.UGJobBalance.Text = "费用列表";
            this.UGJobBalance.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGJobBalance_AfterCellUpdate);
            this.UGJobBalance.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGJobBalance_InitializeLayout);
            this.UGJobBalance.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGJobBalance_InitializeRow);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.ultraTextEditor1);
            this.groupBox2.Controls.Add(this.ultraLabel6);
            this.groupBox2.Controls.Add(this.ULSign);
            this.groupBox2.Controls.Add(this.ULSignBH);
            this.groupBox2.Location = new System.Drawing.Point(186, 302);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(264, 42);
            this.groupBox2.TabIndex = 225;
            this.groupBox2.TabStop = false;
            // 
            // ultraTextEditor1
            // 
            this.ultraTextEditor1.AcceptsReturn = true;
            appearance29.FontData.Name = "Microsoft Sans Serif";
            this.ultraTextEditor1.Appearance = appearance29;
            this.ultraTextEditor1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.ultraTextEditor1.Location = new System.Drawing.Point(238, 13);
            this.ultraTextEditor1.Name = "ultraTextEditor1";
            this.ultraTextEditor1.ReadOnly = true;
            this.ultraTextEditor1.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.ultraTextEditor1.Size = new System.Drawing.Size(572, 23);
            this.ultraTextEditor1.TabIndex = 282;
            // 
            // ultraLabel6
            // 
            appearance30.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance30;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel6.Location = new System.Drawing.Point(181, 14);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(65, 22);
            this.ultraLabel6.TabIndex = 282;
            this.ultraLabel6.Text = "签字意见";
            // 
            // ULSign
            // 
            appearance31.FontData.Name = "Microsoft Sans Serif";
            appearance31.FontData.SizeInPoints = 8F;
            appearance31.ForeColor = System.Drawing.Color.Red;
            appearance31.TextHAlignAsString = "Left";
            appearance31.TextVAlignAsString = "Middle";
            this.ULSign.Appearance = appearance31;
            this.ULSign.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULSign.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULSign.Location = new System.Drawing.Point(9, 16);
            this.ULSign.Name = "ULSign";
            this.ULSign.Size = new System.Drawing.Size(166, 17);
            this.ULSign.TabIndex = 230;
            this.ULSign.Text = "该申请号码已签字通过!";
            this.ULSign.Visible = false;
            this.ULSign.WrapText = false;
            // 
            // ULSignBH
            // 
            appearance32.FontData.Name = "Microsoft Sans Serif";
            appearance32.FontData.SizeInPoints = 8F;
            appearance32.ForeColor = System.Drawing.Color.Red;
            appearance32.TextHAlignAsString = "Left";
            appearance32.TextVAlignAsString = "Middle";
            this.ULSignBH.Appearance = appearance32;
            this.ULSignBH.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULSignBH.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULSignBH.Location = new System.Drawing.Point(9, 16);
            this.ULSignBH.Name = "ULSignBH";
            this.ULSignBH.Size = new System.Drawing.Size(255, 17);
            this.ULSignBH.TabIndex = 231;
            this.ULSignBH.Text = "该申请号码已被经理签字驳回!";
            this.ULSignBH.Visible = false;
            this.ULSignBH.WrapText = false;
            // 
            // ULTips
            // 
            appearance33.FontData.Name = "Microsoft Sans Serif";
            appearance33.FontData.SizeInPoints = 8F;
            appearance33.ForeColor = System.Drawing.Color.Red;
            appearance33.TextHAlignAsString = "Left";
            appearance33.TextVAlignAsString = "Middle";
            this.ULTips.Appearance = appearance33;
            this.ULTips.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULTips.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULTips.Location = new System.Drawing.Point(270, 350);
            this.ULTips.Name = "ULTips";
            this.ULTips.Size = new System.Drawing.Size(255, 17);
            this.ULTips.TabIndex = 229;
            this.ULTips.Text = "注意: 该申请号码已提交经理签字!";
            this.ULTips.Visible = false;
            this.ULTips.WrapText = false;
            // 
            // UTEApplyID
            // 
            appearance34.FontData.Name = "Microsoft Sans Serif";
            this.UTEApplyID.Appearance = appearance34;
            this.UTEApplyID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEApplyID.Location = new System.Drawing.Point(45, 3);
            this.UTEApplyID.Name = "UTEApplyID";
            this.UTEApplyID.ReadOnly = true;
            this.UTEApplyID.Size = new System.Drawing.Size(133, 23);
            this.UTEApplyID.TabIndex = 0;
            // 
            // ultraLabel5
            // 
            appearance35.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance35;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.Location = new System.Drawing.Point(5, 4);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(77, 22);
            this.ultraLabel5.TabIndex = 227;
            this.ultraLabel5.Text = "申请号";
            // 
            // UBBalance
            // 
            this.UBBalance.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance36.Image = ((object)(resources.GetObject("appearance4.Image")));
            appearance36.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance36.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance36.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBBalance.Appearance = appearance36;
            this.UBBalance.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.UBBalance.Enabled = false;
            this.UBBalance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBBalance.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBBalance.Location = new System.Drawing.Point(588, 3);
            this.UBBalance.Name = "UBBalance";
            this.UBBalance.Size = new System.Drawing.Size(88, 27);
            this.UBBalance.TabIndex = 2;
            this.UBBalance.Text = "结算表";
            this.UBBalance.Click += new System.EventHandler(this.UBBalance_Click);
            // 
            // UBApplySign
            // 
            this.UBApplySign.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance37.Image = ((object)(resources.GetObject("appearance19.Image")));
            appearance37.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance37.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance37.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBApplySign.Appearance = appearance37;
            this.UBApplySign.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.UBApplySign.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBApplySign.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBApplySign.Location = new System.Drawing.Point(488, 4);
            this.UBApplySign.Name = "UBApplySign";
            this.UBApplySign.Size = new System.Drawing.Size(88, 27);
            this.UBApplySign.TabIndex = 228;
            this.UBApplySign.Text = "申请签字";
            this.UBApplySign.Visible = false;
            this.UBApplySign.Click += new System.EventHandler(this.UBApplySign_Click);
            // 
            // frmJobMngApplyMng10
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(839, 662);
            this.Controls.Add(this.UBApplySign);
            this.Controls.Add(this.UBBalance);
            this.Controls.Add(this.UTEApplyID);
            this.Controls.Add(this.ultraLabel5);
            this.Controls.Add(this.groupBox4);
            this.Name = "frmJobMngApplyMng10";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "审核申请";
            this.Load += new System.EventHandler(this.frmJobMngApplyMng10_Load);
            this.Controls.SetChildIndex(this.groupBox4, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.ultraLabel5, 0);
            this.Controls.SetChildIndex(this.UTEApplyID, 0);
            this.Controls.SetChildIndex(this.UBBalance, 0);
            this.Controls.SetChildIndex(this.UBApplySign, 0);
            this.groupBox4.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCSales)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFinalDestination)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEETD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEETA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContainerInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.PNLGrossProfitAccount.ResumeLayout(false);
            this.PNLGrossProfitAccount.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchProfit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEProfit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCProfitMoneyType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCESelectAll)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEApplyResultDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGJobBalance)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEApplyID)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
