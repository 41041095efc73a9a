namespace RENRILIA.Finance.WinFinance {
	public partial class frmCasePingZhengInput : RENRILIA.Base.Base.frmBaseMng {
        #region 重构的方法

        /// <summary>
        /// Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCasePingZhengInput));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PingZhengDetailID", 0, null, 25570811, 0, 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PingZhengID", 1, null, 25570813, 2, 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JieFang", 2, null, 25570813, 0, 0);
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DaiFang", 3, null, 25570813, 1, 0);
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4, null, 25570813, 3, 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 5, null, 25570812, 0, 0);
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 6, null, 25570812, 1, 0);
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("KeMuDaiMa", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("KeMuMingCheng", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FormID", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LoginBranchID", 10);
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SourceAmount", 11);
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Audter", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AudterDate", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsJieZhuan", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAudter", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SettleFlagCoagentID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridGroup ultraGridGroup1 = new Infragistics.Win.UltraWinGrid.UltraGridGroup(25570811);
            Infragistics.Win.UltraWinGrid.UltraGridGroup ultraGridGroup2 = new Infragistics.Win.UltraWinGrid.UltraGridGroup("币种", 25570812);
            Infragistics.Win.UltraWinGrid.UltraGridGroup ultraGridGroup3 = new Infragistics.Win.UltraWinGrid.UltraGridGroup(25570813);
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn129 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn130 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn131 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn132 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn133 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn134 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn135 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn136 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn137 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn138 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn139 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn140 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn141 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn142 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PingZhengID", 0);
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            this.UBOK = new Infragistics.Win.Misc.UltraButton();
            this.UBCancel = new Infragistics.Win.Misc.UltraButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UBDislay = new Infragistics.Win.Misc.UltraButton();
            this.UBSelectKeMu = new Infragistics.Win.Misc.UltraButton();
            this.UBPingZhengPC = new Infragistics.Win.Misc.UltraButton();
            this.UBPingZhengFirst = new Infragistics.Win.Misc.UltraButton();
            this.UBPingZhengPre = new Infragistics.Win.Misc.UltraButton();
            this.UBPingZhengNext = new Infragistics.Win.Misc.UltraButton();
            this.UBPingZhengFinanal = new Infragistics.Win.Misc.UltraButton();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ULPingZhengInfo = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.UBPingZhengNew = new Infragistics.Win.Misc.UltraButton();
            this.UBPingZhengClose = new Infragistics.Win.Misc.UltraButton();
            this.UCPingZhengZiHao = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.numericUpDown3 = new System.Windows.Forms.NumericUpDown();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEAccessInfo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UDTEExpTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UCOperatorSH = new PELNENOComLib.ComboBoxHz2Py();
            this.UCOperatorGZ = new PELNENOComLib.ComboBoxHz2Py();
            this.UCOperatorZD = new PELNENOComLib.ComboBoxHz2Py();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.UCJieSuanFangShi = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.UDateJieSuanDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEJieSuanHao = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UGFeeIncome1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEDaiFangHeJi = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEJieFangHeJi = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEPingZhengHao = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.UCLoginBranch = new PELNENOComLib.ComboBoxHz2Py();
            this.UDDBPrint = new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint();
            this.UBPingZhengSource = new Infragistics.Win.Misc.UltraButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.UBOtherPingZheng = new Infragistics.Win.Misc.UltraButton();
            this.UCOtherPingZhengInfo = new PELNENOComLib.ComboBoxHz2Py();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UBUnPassPingZheng = new Infragistics.Win.Misc.UltraButton();
            this.UBUnAudtiPingZheng = new Infragistics.Win.Misc.UltraButton();
            this.UBAudtiPingZheng = new Infragistics.Win.Misc.UltraButton();
            this.UBPassPingZheng = new Infragistics.Win.Misc.UltraButton();
            this.UCESelectAll = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            ((System.ComponentModel.ISupportInitialize)(this.UCPingZhengZiHao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAccessInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEExpTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCOperatorSH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCOperatorGZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCOperatorZD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJieSuanFangShi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDateJieSuanDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJieSuanHao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGFeeIncome1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDaiFangHeJi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJieFangHeJi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPingZhengHao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCLoginBranch)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCOtherPingZhengInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCESelectAll)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(1036, 9);
            this.UBSave.Size = new System.Drawing.Size(80, 25);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(1132, 9);
            this.UBClose.Size = new System.Drawing.Size(80, 25);
            // 
            // UBOK
            // 
            this.UBOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance1.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            this.UBOK.Appearance = appearance1;
            this.UBOK.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007CommandButton;
            this.UBOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBOK.Location = new System.Drawing.Point(2, 4);
            this.UBOK.Name = "UBOK";
            this.UBOK.Size = new System.Drawing.Size(88, 29);
            this.UBOK.TabIndex = 1;
            this.UBOK.Text = "保存凭证";
            this.UBOK.Click += new System.EventHandler(this.UBOK_Click);
            // 
            // UBCancel
            // 
            this.UBCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
            appearance2.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            this.UBCancel.Appearance = appearance2;
            this.UBCancel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007CommandButton;
            this.UBCancel.Enabled = false;
            this.UBCancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBCancel.Location = new System.Drawing.Point(90, 4);
            this.UBCancel.Name = "UBCancel";
            this.UBCancel.Size = new System.Drawing.Size(91, 29);
            this.UBCancel.TabIndex = 2;
            this.UBCancel.Text = "删除凭证";
            this.UBCancel.Click += new System.EventHandler(this.UBCancel_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Location = new System.Drawing.Point(2, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(984, 2);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // groupBox2
            // 
            this.groupBox2.Location = new System.Drawing.Point(2, 33);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(984, 3);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            // 
            // UBDislay
            // 
            this.UBDislay.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance3.Image = ((object)(resources.GetObject("appearance3.Image")));
            appearance3.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance3.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            this.UBDislay.Appearance = appearance3;
            this.UBDislay.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007CommandButton;
            this.UBDislay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBDislay.Location = new System.Drawing.Point(393, 248);
            this.UBDislay.Name = "UBDislay";
            this.UBDislay.Size = new System.Drawing.Size(91, 29);
            this.UBDislay.TabIndex = 2;
            this.UBDislay.Text = "变换";
            this.UBDislay.Visible = false;
            this.UBDislay.Click += new System.EventHandler(this.UBDislay_Click);
            // 
            // UBSelectKeMu
            // 
            this.UBSelectKeMu.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance4.Image = ((object)(resources.GetObject("appearance4.Image")));
            appearance4.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance4.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance4.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            this.UBSelectKeMu.Appearance = appearance4;
            this.UBSelectKeMu.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007CommandButton;
            this.UBSelectKeMu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBSelectKeMu.Location = new System.Drawing.Point(456, 200);
            this.UBSelectKeMu.Name = "UBSelectKeMu";
            this.UBSelectKeMu.Size = new System.Drawing.Size(92, 29);
            this.UBSelectKeMu.TabIndex = 2;
            this.UBSelectKeMu.Text = "获取";
            this.UBSelectKeMu.Visible = false;
            this.UBSelectKeMu.Click += new System.EventHandler(this.UBSelectKeMu_Click);
            // 
            // UBPingZhengPC
            // 
            this.UBPingZhengPC.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.Image = ((object)(resources.GetObject("appearance5.Image")));
            appearance5.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance5.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance5.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            this.UBPingZhengPC.Appearance = appearance5;
            this.UBPingZhengPC.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007CommandButton;
            this.UBPingZhengPC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBPingZhengPC.Location = new System.Drawing.Point(548, 200);
            this.UBPingZhengPC.Name = "UBPingZhengPC";
            this.UBPingZhengPC.Size = new System.Drawing.Size(91, 29);
            this.UBPingZhengPC.TabIndex = 2;
            this.UBPingZhengPC.Text = "计算器";
            this.UBPingZhengPC.Visible = false;
            this.UBPingZhengPC.Click += new System.EventHandler(this.UBPingZhengPC_Click);
            // 
            // UBPingZhengFirst
            // 
            this.UBPingZhengFirst.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance6.Image = ((object)(resources.GetObject("appearance6.Image")));
            appearance6.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance6.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance6.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            this.UBPingZhengFirst.Appearance = appearance6;
            this.UBPingZhengFirst.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007CommandButton;
            this.UBPingZhengFirst.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBPingZhengFirst.Location = new System.Drawing.Point(466, 236);
            this.UBPingZhengFirst.Name = "UBPingZhengFirst";
            this.UBPingZhengFirst.Size = new System.Drawing.Size(91, 29);
            this.UBPingZhengFirst.TabIndex = 2;
            this.UBPingZhengFirst.Text = "第一页";
            this.UBPingZhengFirst.Visible = false;
            this.UBPingZhengFirst.Click += new System.EventHandler(this.UBPingZhengFirst_Click);
            // 
            // UBPingZhengPre
            // 
            this.UBPingZhengPre.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance7.Image = ((object)(resources.GetObject("appearance7.Image")));
            appearance7.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance7.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance7.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            this.UBPingZhengPre.Appearance = appearance7;
            this.UBPingZhengPre.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007CommandButton;
            this.UBPingZhengPre.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBPingZhengPre.Location = new System.Drawing.Point(416, 259);
            this.UBPingZhengPre.Name = "UBPingZhengPre";
            this.UBPingZhengPre.Size = new System.Drawing.Size(91, 29);
            this.UBPingZhengPre.TabIndex = 2;
            this.UBPingZhengPre.Text = "上一页";
            this.UBPingZhengPre.Visible = false;
            this.UBPingZhengPre.Click += new System.EventHandler(this.UBPingZhengPre_Click);
            // 
            // UBPingZhengNext
            // 
            this.UBPingZhengNext.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance8.Image = ((object)(resources.GetObject("appearance8.Image")));
            appearance8.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance8.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance8.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            this.UBPingZhengNext.Appearance = appearance8;
            this.UBPingZhengNext.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007CommandButton;
            this.UBPingZhengNext.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBPingZhengNext.Location = new System.Drawing.Point(507, 259);
            this.UBPingZhengNext.Name = "UBPingZhengNext";
            this.UBPingZhengNext.Size = new System.Drawing.Size(91, 29);
            this.UBPingZhengNext.TabIndex = 2;
            this.UBPingZhengNext.Text = "下一页";
            this.UBPingZhengNext.Visible = false;
            this.UBPingZhengNext.Click += new System.EventHandler(this.UBPingZhengNext_Click);
            // 
            // UBPingZhengFinanal
            // 
            this.UBPingZhengFinanal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance9.Image = ((object)(resources.GetObject("appearance9.Image")));
            appearance9.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance9.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance9.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            this.UBPingZhengFinanal.Appearance = appearance9;
            this.UBPingZhengFinanal.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007CommandButton;
            this.UBPingZhengFinanal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBPingZhengFinanal.Location = new System.Drawing.Point(739, 236);
            this.UBPingZhengFinanal.Name = "UBPingZhengFinanal";
            this.UBPingZhengFinanal.Size = new System.Drawing.Size(92, 29);
            this.UBPingZhengFinanal.TabIndex = 2;
            this.UBPingZhengFinanal.Text = "最后页";
            this.UBPingZhengFinanal.Visible = false;
            this.UBPingZhengFinanal.Click += new System.EventHandler(this.UBPingZhengFinanal_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Location = new System.Drawing.Point(2, 103);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(3, 341);
            this.groupBox3.TabIndex = 1;
            this.groupBox3.TabStop = false;
            // 
            // groupBox4
            // 
            this.groupBox4.Location = new System.Drawing.Point(4, 107);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(984, 2);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.TabStop = false;
            // 
            // groupBox5
            // 
            this.groupBox5.Location = new System.Drawing.Point(6, 110);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(984, 2);
            this.groupBox5.TabIndex = 1;
            this.groupBox5.TabStop = false;
            // 
            // groupBox6
            // 
            this.groupBox6.Location = new System.Drawing.Point(6, 106);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(2, 340);
            this.groupBox6.TabIndex = 1;
            this.groupBox6.TabStop = false;
            // 
            // groupBox7
            // 
            this.groupBox7.Location = new System.Drawing.Point(980, 103);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(3, 341);
            this.groupBox7.TabIndex = 1;
            this.groupBox7.TabStop = false;
            // 
            // groupBox8
            // 
            this.groupBox8.Location = new System.Drawing.Point(984, 106);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(2, 340);
            this.groupBox8.TabIndex = 1;
            this.groupBox8.TabStop = false;
            // 
            // groupBox9
            // 
            this.groupBox9.Location = new System.Drawing.Point(4, 440);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(984, 3);
            this.groupBox9.TabIndex = 1;
            this.groupBox9.TabStop = false;
            // 
            // groupBox10
            // 
            this.groupBox10.Location = new System.Drawing.Point(1, 444);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(984, 2);
            this.groupBox10.TabIndex = 1;
            this.groupBox10.TabStop = false;
            // 
            // ultraLabel4
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance10;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.Location = new System.Drawing.Point(466, 448);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(49, 20);
            this.ultraLabel4.TabIndex = 298;
            this.ultraLabel4.Text = "审核:";
            // 
            // ultraLabel1
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance11;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.Location = new System.Drawing.Point(641, 447);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(49, 20);
            this.ultraLabel1.TabIndex = 298;
            this.ultraLabel1.Text = "过帐:";
            // 
            // ultraLabel2
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance12;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.Location = new System.Drawing.Point(811, 447);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(49, 20);
            this.ultraLabel2.TabIndex = 298;
            this.ultraLabel2.Text = "制单:";
            // 
            // ULPingZhengInfo
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.ULPingZhengInfo.Appearance = appearance13;
            this.ULPingZhengInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULPingZhengInfo.Location = new System.Drawing.Point(435, 39);
            this.ULPingZhengInfo.Name = "ULPingZhengInfo";
            this.ULPingZhengInfo.Size = new System.Drawing.Size(136, 41);
            this.ULPingZhengInfo.TabIndex = 298;
            this.ULPingZhengInfo.Text = "记帐凭证";
            // 
            // ultraLabel5
            // 
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance14;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.Location = new System.Drawing.Point(4, 50);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(70, 20);
            this.ultraLabel5.TabIndex = 298;
            this.ultraLabel5.Text = "顺序号:";
            this.ultraLabel5.Visible = false;
            // 
            // ultraLabel6
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance15;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel6.Location = new System.Drawing.Point(400, 84);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(49, 20);
            this.ultraLabel6.TabIndex = 298;
            this.ultraLabel6.Text = "日期:";
            // 
            // ultraLabel7
            // 
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance16;
            this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel7.Location = new System.Drawing.Point(779, 37);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(71, 20);
            this.ultraLabel7.TabIndex = 298;
            this.ultraLabel7.Text = "凭证字:";
            // 
            // ultraLabel8
            // 
            appearance17.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance17;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel8.Location = new System.Drawing.Point(779, 60);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(71, 21);
            this.ultraLabel8.TabIndex = 298;
            this.ultraLabel8.Text = "凭证号:";
            // 
            // ultraLabel9
            // 
            appearance18.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance18;
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel9.Location = new System.Drawing.Point(779, 83);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(71, 20);
            this.ultraLabel9.TabIndex = 298;
            this.ultraLabel9.Text = "附单据:";
            // 
            // UBPingZhengNew
            // 
            this.UBPingZhengNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance19.Image = ((object)(resources.GetObject("appearance19.Image")));
            appearance19.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance19.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance19.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            this.UBPingZhengNew.Appearance = appearance19;
            this.UBPingZhengNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007CommandButton;
            this.UBPingZhengNew.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBPingZhengNew.Location = new System.Drawing.Point(95, 200);
            this.UBPingZhengNew.Name = "UBPingZhengNew";
            this.UBPingZhengNew.Size = new System.Drawing.Size(91, 29);
            this.UBPingZhengNew.TabIndex = 2;
            this.UBPingZhengNew.Text = "新增";
            this.UBPingZhengNew.Visible = false;
            this.UBPingZhengNew.Click += new System.EventHandler(this.UBPingZhengNew_Click);
            // 
            // UBPingZhengClose
            // 
            this.UBPingZhengClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance20.Image = ((object)(resources.GetObject("appearance20.Image")));
            appearance20.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance20.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance20.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            this.UBPingZhengClose.Appearance = appearance20;
            this.UBPingZhengClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007CommandButton;
            this.UBPingZhengClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBPingZhengClose.Location = new System.Drawing.Point(909, 4);
            this.UBPingZhengClose.Name = "UBPingZhengClose";
            this.UBPingZhengClose.Size = new System.Drawing.Size(78, 29);
            this.UBPingZhengClose.TabIndex = 2;
            this.UBPingZhengClose.Text = "关闭";
            this.UBPingZhengClose.Click += new System.EventHandler(this.UBPingZhengClose_Click);
            // 
            // UCPingZhengZiHao
            // 
            appearance21.FontData.Name = "Microsoft Sans Serif";
            this.UCPingZhengZiHao.Appearance = appearance21;
            this.UCPingZhengZiHao.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn2.Header.VisiblePosition = 0;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 1;
            ultraGridColumn6.Header.VisiblePosition = 2;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.VisiblePosition = 3;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.VisiblePosition = 4;
            ultraGridColumn8.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn2,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCPingZhengZiHao.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCPingZhengZiHao.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPingZhengZiHao.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPingZhengZiHao.Location = new System.Drawing.Point(832, 37);
            this.UCPingZhengZiHao.Name = "UCPingZhengZiHao";
            this.UCPingZhengZiHao.ReadOnly = true;
            this.UCPingZhengZiHao.Size = new System.Drawing.Size(153, 22);
            this.UCPingZhengZiHao.TabIndex = 299;
            this.UCPingZhengZiHao.ValueMember = "ID";
            // 
            // numericUpDown3
            // 
            this.numericUpDown3.Location = new System.Drawing.Point(832, 84);
            this.numericUpDown3.Name = "numericUpDown3";
            this.numericUpDown3.Size = new System.Drawing.Size(136, 21);
            this.numericUpDown3.TabIndex = 302;
            // 
            // ultraLabel10
            // 
            appearance23.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance23;
            this.ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel10.Location = new System.Drawing.Point(968, 84);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(27, 20);
            this.ultraLabel10.TabIndex = 298;
            this.ultraLabel10.Text = "张";
            // 
            // UTEAccessInfo
            // 
            appearance25.FontData.Name = "Microsoft Sans Serif";
            this.UTEAccessInfo.Appearance = appearance25;
            this.UTEAccessInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEAccessInfo.Location = new System.Drawing.Point(55, 49);
            this.UTEAccessInfo.Name = "UTEAccessInfo";
            this.UTEAccessInfo.ReadOnly = true;
            this.UTEAccessInfo.Size = new System.Drawing.Size(131, 23);
            this.UTEAccessInfo.TabIndex = 303;
            this.UTEAccessInfo.Visible = false;
            // 
            // UDTEExpTime
            // 
            this.UDTEExpTime.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEExpTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEExpTime.Location = new System.Drawing.Point(438, 83);
            this.UDTEExpTime.Name = "UDTEExpTime";
            this.UDTEExpTime.ReadOnly = true;
            this.UDTEExpTime.Size = new System.Drawing.Size(131, 21);
            this.UDTEExpTime.TabIndex = 304;
            this.UDTEExpTime.Value = null;
            // 
            // UCOperatorSH
            // 
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn9.Header.VisiblePosition = 0;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 1;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 2;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 3;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 4;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 5;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 6;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 7;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 8;
            ultraGridColumn17.Width = 184;
            ultraGridColumn18.Header.VisiblePosition = 9;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 10;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 11;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 12;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 13;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 14;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 15;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 16;
            ultraGridColumn25.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25});
            ultraGridBand2.GroupHeadersVisible = false;
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCOperatorSH.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCOperatorSH.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCOperatorSH.Location = new System.Drawing.Point(503, 447);
            this.UCOperatorSH.Name = "UCOperatorSH";
            this.UCOperatorSH.ReadOnly = true;
            this.UCOperatorSH.Size = new System.Drawing.Size(131, 22);
            this.UCOperatorSH.TabIndex = 305;
            // 
            // UCOperatorGZ
            // 
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn26.Header.VisiblePosition = 0;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 1;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 2;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 3;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 4;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 5;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 6;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 7;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 8;
            ultraGridColumn34.Width = 184;
            ultraGridColumn35.Header.VisiblePosition = 9;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 10;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 11;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 12;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 13;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 14;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 15;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 16;
            ultraGridColumn42.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42});
            ultraGridBand3.GroupHeadersVisible = false;
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCOperatorGZ.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCOperatorGZ.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCOperatorGZ.Location = new System.Drawing.Point(679, 447);
            this.UCOperatorGZ.Name = "UCOperatorGZ";
            this.UCOperatorGZ.ReadOnly = true;
            this.UCOperatorGZ.Size = new System.Drawing.Size(131, 22);
            this.UCOperatorGZ.TabIndex = 305;
            // 
            // UCOperatorZD
            // 
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridColumn43.Header.VisiblePosition = 0;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 1;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 2;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 3;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 4;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 5;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.VisiblePosition = 6;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.Header.VisiblePosition = 7;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.Header.VisiblePosition = 8;
            ultraGridColumn51.Width = 184;
            ultraGridColumn52.Header.VisiblePosition = 9;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.Header.VisiblePosition = 10;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.Header.VisiblePosition = 11;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.Header.VisiblePosition = 12;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.Header.VisiblePosition = 13;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.Header.VisiblePosition = 14;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.Header.VisiblePosition = 15;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.Header.VisiblePosition = 16;
            ultraGridColumn59.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54,
            ultraGridColumn55,
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn59});
            ultraGridBand4.GroupHeadersVisible = false;
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCOperatorZD.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCOperatorZD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCOperatorZD.Location = new System.Drawing.Point(851, 447);
            this.UCOperatorZD.Name = "UCOperatorZD";
            this.UCOperatorZD.ReadOnly = true;
            this.UCOperatorZD.Size = new System.Drawing.Size(131, 22);
            this.UCOperatorZD.TabIndex = 305;
            // 
            // groupBox12
            // 
            this.groupBox12.Location = new System.Drawing.Point(6, 362);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(984, 2);
            this.groupBox12.TabIndex = 1;
            this.groupBox12.TabStop = false;
            // 
            // ultraLabel11
            // 
            appearance27.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance27;
            this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel11.Location = new System.Drawing.Point(7, 366);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(70, 21);
            this.ultraLabel11.TabIndex = 298;
            this.ultraLabel11.Text = "结算方式:";
            // 
            // UCJieSuanFangShi
            // 
            appearance29.FontData.Name = "Microsoft Sans Serif";
            this.UCJieSuanFangShi.Appearance = appearance29;
            this.UCJieSuanFangShi.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridColumn60.Header.VisiblePosition = 0;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.Header.VisiblePosition = 1;
            ultraGridColumn62.Header.VisiblePosition = 2;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.Header.VisiblePosition = 3;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.Header.VisiblePosition = 4;
            ultraGridColumn64.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63,
            ultraGridColumn64});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCJieSuanFangShi.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCJieSuanFangShi.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCJieSuanFangShi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCJieSuanFangShi.Location = new System.Drawing.Point(73, 366);
            this.UCJieSuanFangShi.Name = "UCJieSuanFangShi";
            this.UCJieSuanFangShi.Size = new System.Drawing.Size(153, 22);
            this.UCJieSuanFangShi.TabIndex = 299;
            this.UCJieSuanFangShi.ValueMember = "ID";
            // 
            // ultraLabel12
            // 
            appearance31.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance31;
            this.ultraLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel12.Location = new System.Drawing.Point(8, 417);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(71, 20);
            this.ultraLabel12.TabIndex = 298;
            this.ultraLabel12.Text = "结算日期:";
            // 
            // UDateJieSuanDate
            // 
            this.UDateJieSuanDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDateJieSuanDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDateJieSuanDate.Location = new System.Drawing.Point(74, 417);
            this.UDateJieSuanDate.Name = "UDateJieSuanDate";
            this.UDateJieSuanDate.Size = new System.Drawing.Size(152, 21);
            this.UDateJieSuanDate.TabIndex = 304;
            this.UDateJieSuanDate.Value = null;
            // 
            // ultraLabel13
            // 
            appearance33.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance33;
            this.ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel13.Location = new System.Drawing.Point(7, 392);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(70, 21);
            this.ultraLabel13.TabIndex = 298;
            this.ultraLabel13.Text = "结  算  号:";
            // 
            // UTEJieSuanHao
            // 
            appearance35.FontData.Name = "Microsoft Sans Serif";
            this.UTEJieSuanHao.Appearance = appearance35;
            this.UTEJieSuanHao.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEJieSuanHao.Location = new System.Drawing.Point(73, 391);
            this.UTEJieSuanHao.Name = "UTEJieSuanHao";
            this.UTEJieSuanHao.Size = new System.Drawing.Size(153, 23);
            this.UTEJieSuanHao.TabIndex = 303;
            // 
            // ultraLabel14
            // 
            appearance37.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance37;
            this.ultraLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel14.Location = new System.Drawing.Point(262, 259);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(71, 21);
            this.ultraLabel14.TabIndex = 298;
            this.ultraLabel14.Text = "数  量:";
            // 
            // ultraTextEditor2
            // 
            appearance39.FontData.Name = "Microsoft Sans Serif";
            this.ultraTextEditor2.Appearance = appearance39;
            this.ultraTextEditor2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.ultraTextEditor2.Enabled = false;
            this.ultraTextEditor2.Location = new System.Drawing.Point(306, 259);
            this.ultraTextEditor2.Name = "ultraTextEditor2";
            this.ultraTextEditor2.Size = new System.Drawing.Size(154, 23);
            this.ultraTextEditor2.TabIndex = 303;
            // 
            // ultraLabel15
            // 
            appearance41.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance41;
            this.ultraLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel15.Location = new System.Drawing.Point(262, 285);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(71, 21);
            this.ultraLabel15.TabIndex = 298;
            this.ultraLabel15.Text = "单  价:";
            // 
            // ultraTextEditor3
            // 
            appearance43.FontData.Name = "Microsoft Sans Serif";
            this.ultraTextEditor3.Appearance = appearance43;
            this.ultraTextEditor3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.ultraTextEditor3.Enabled = false;
            this.ultraTextEditor3.Location = new System.Drawing.Point(306, 284);
            this.ultraTextEditor3.Name = "ultraTextEditor3";
            this.ultraTextEditor3.Size = new System.Drawing.Size(154, 23);
            this.ultraTextEditor3.TabIndex = 303;
            // 
            // UGFeeIncome1
            // 
            this.UGFeeIncome1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            ultraGridColumn65.Hidden = true;
            ultraGridColumn65.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn65.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn65.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn65.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn66.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn66.Header.Caption = "科目名称";
            ultraGridColumn66.Hidden = true;
            ultraGridColumn66.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn66.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn66.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn66.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn66.Width = 85;
            ultraGridColumn67.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance45.TextHAlignAsString = "Right";
            appearance45.TextVAlignAsString = "Middle";
            ultraGridColumn67.CellAppearance = appearance45;
            ultraGridColumn67.DataType = typeof(System.Decimal);
            ultraGridColumn67.Format = "###,###,##0.00";
            ultraGridColumn67.Header.Caption = "借方金额";
            ultraGridColumn67.RowLayoutColumnInfo.OriginX = 16;
            ultraGridColumn67.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn67.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(98, 38);
            ultraGridColumn67.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 41);
            ultraGridColumn67.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn67.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn67.Width = 97;
            ultraGridColumn68.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance46.TextHAlignAsString = "Right";
            appearance46.TextVAlignAsString = "Middle";
            ultraGridColumn68.CellAppearance = appearance46;
            ultraGridColumn68.DataType = typeof(System.Decimal);
            ultraGridColumn68.Format = "###,###,##0.00";
            ultraGridColumn68.Header.Caption = "贷方金额";
            ultraGridColumn68.RowLayoutColumnInfo.OriginX = 18;
            ultraGridColumn68.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn68.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(0, 38);
            ultraGridColumn68.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 41);
            ultraGridColumn68.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn68.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn68.Width = 97;
            ultraGridColumn69.Header.Caption = "摘要";
            ultraGridColumn69.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn69.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn69.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(182, 0);
            ultraGridColumn69.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn69.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn70.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance47.TextVAlignAsString = "Middle";
            ultraGridColumn70.CellAppearance = appearance47;
            ultraGridColumn70.Header.Caption = "币种";
            ultraGridColumn70.RowLayoutColumnInfo.OriginX = 10;
            ultraGridColumn70.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn70.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(51, 38);
            ultraGridColumn70.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 41);
            ultraGridColumn70.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn70.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn71.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance48.TextHAlignAsString = "Right";
            appearance48.TextVAlignAsString = "Middle";
            ultraGridColumn71.CellAppearance = appearance48;
            ultraGridColumn71.DataType = typeof(System.Decimal);
            ultraGridColumn71.Header.Caption = "汇率";
            ultraGridColumn71.MaskInput = "nn.nnnn";
            ultraGridColumn71.MaxValue = "99.9999";
            ultraGridColumn71.RowLayoutColumnInfo.OriginX = 12;
            ultraGridColumn71.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn71.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(60, 38);
            ultraGridColumn71.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 41);
            ultraGridColumn71.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn71.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn72.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn72.Header.Caption = "科目代码";
            ultraGridColumn72.Header.VisiblePosition = 7;
            ultraGridColumn72.RowLayoutColumnInfo.OriginX = 6;
            ultraGridColumn72.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn72.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(75, 0);
            ultraGridColumn72.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn72.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn73.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn73.Header.Caption = "科目名称";
            ultraGridColumn73.Header.VisiblePosition = 8;
            ultraGridColumn73.RowLayoutColumnInfo.OriginX = 8;
            ultraGridColumn73.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn73.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(212, 0);
            ultraGridColumn73.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn73.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn75.Header.VisiblePosition = 9;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn75.RowLayoutColumnInfo.OriginX = 6;
            ultraGridColumn75.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn75.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn75.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn76.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance49.TextVAlignAsString = "Middle";
            ultraGridColumn76.CellAppearance = appearance49;
            ultraGridColumn76.Header.Caption = "记帐公司";
            ultraGridColumn76.Header.VisiblePosition = 10;
            ultraGridColumn76.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn76.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn76.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(88, 0);
            ultraGridColumn76.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn76.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn77.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance50.TextHAlignAsString = "Right";
            appearance50.TextVAlignAsString = "Middle";
            ultraGridColumn77.CellAppearance = appearance50;
            ultraGridColumn77.DataType = typeof(System.Decimal);
            ultraGridColumn77.Header.Caption = "原币金额";
            ultraGridColumn77.Header.VisiblePosition = 11;
            ultraGridColumn77.RowLayoutColumnInfo.OriginX = 14;
            ultraGridColumn77.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn77.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(60, 0);
            ultraGridColumn77.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn77.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn78.Header.VisiblePosition = 12;
            ultraGridColumn78.Hidden = true;
            ultraGridColumn80.Header.VisiblePosition = 13;
            ultraGridColumn80.Hidden = true;
            ultraGridColumn95.Header.VisiblePosition = 14;
            ultraGridColumn95.Hidden = true;
            ultraGridColumn96.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn96.DataType = typeof(bool);
            ultraGridColumn96.Header.Caption = "审核";
            ultraGridColumn96.Header.VisiblePosition = 15;
            ultraGridColumn96.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn96.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn96.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn96.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn96.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn96.Width = 24;
            ultraGridColumn97.Header.VisiblePosition = 16;
            ultraGridColumn97.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn65,
            ultraGridColumn66,
            ultraGridColumn67,
            ultraGridColumn68,
            ultraGridColumn69,
            ultraGridColumn70,
            ultraGridColumn71,
            ultraGridColumn72,
            ultraGridColumn73,
            ultraGridColumn75,
            ultraGridColumn76,
            ultraGridColumn77,
            ultraGridColumn78,
            ultraGridColumn80,
            ultraGridColumn95,
            ultraGridColumn96,
            ultraGridColumn97});
            ultraGridGroup1.RowLayoutGroupInfo.LabelSpan = 1;
            ultraGridGroup2.Key = "币种";
            ultraGridGroup2.RowLayoutGroupInfo.LabelSpan = 1;
            ultraGridGroup3.RowLayoutGroupInfo.LabelSpan = 1;
            ultraGridBand6.Groups.AddRange(new Infragistics.Win.UltraWinGrid.UltraGridGroup[] {
            ultraGridGroup1,
            ultraGridGroup2,
            ultraGridGroup3});
            ultraGridBand6.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.GroupLayout;
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UGFeeIncome1.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UGFeeIncome1.DisplayLayout.DefaultSelectedBackColor = System.Drawing.SystemColors.Window;
            this.UGFeeIncome1.DisplayLayout.DefaultSelectedForeColor = System.Drawing.SystemColors.ControlText;
            this.UGFeeIncome1.DisplayLayout.GroupByBox.Hidden = true;
            this.UGFeeIncome1.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            this.UGFeeIncome1.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.UGFeeIncome1.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.NotAllowed;
            this.UGFeeIncome1.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.None;
            this.UGFeeIncome1.DisplayLayout.Override.AllowColSwapping = Infragistics.Win.UltraWinGrid.AllowColSwapping.NotAllowed;
            this.UGFeeIncome1.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGFeeIncome1.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.False;
            this.UGFeeIncome1.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            appearance51.BackColor = System.Drawing.Color.LightYellow;
            appearance51.ForeColor = System.Drawing.Color.Blue;
            this.UGFeeIncome1.DisplayLayout.Override.FixedCellAppearance = appearance51;
            this.UGFeeIncome1.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.SystemColors.Window;
            appearance52.BackColor = System.Drawing.Color.LightYellow;
            appearance52.ForeColor = System.Drawing.SystemColors.Window;
            this.UGFeeIncome1.DisplayLayout.Override.FixedHeaderAppearance = appearance52;
            appearance53.BackColor = System.Drawing.SystemColors.Window;
            this.UGFeeIncome1.DisplayLayout.Override.RowAlternateAppearance = appearance53;
            this.UGFeeIncome1.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGFeeIncome1.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance54.TextHAlignAsString = "Center";
            this.UGFeeIncome1.DisplayLayout.Override.SummaryValueAppearance = appearance54;
            this.UGFeeIncome1.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGFeeIncome1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGFeeIncome1.Location = new System.Drawing.Point(4, 110);
            this.UGFeeIncome1.Name = "UGFeeIncome1";
            this.UGFeeIncome1.Size = new System.Drawing.Size(979, 249);
            this.UGFeeIncome1.TabIndex = 306;
            this.UGFeeIncome1.AfterCellActivate += new System.EventHandler(this.UGFeeIncome1_AfterCellActivate);
            this.UGFeeIncome1.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGFeeIncome1_AfterCellUpdate);
            this.UGFeeIncome1.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGFeeIncome1_InitializeLayout);
            this.UGFeeIncome1.AfterRowsDeleted += new System.EventHandler(this.UGFeeIncome1_AfterRowsDeleted);
            this.UGFeeIncome1.AfterSelectChange += new Infragistics.Win.UltraWinGrid.AfterSelectChangeEventHandler(this.UGFeeIncome1_AfterSelectChange);
            this.UGFeeIncome1.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(this.UGFeeIncome1_BeforeCellUpdate);
            this.UGFeeIncome1.DoubleClickCell += new Infragistics.Win.UltraWinGrid.DoubleClickCellEventHandler(this.UGFeeIncome1_DoubleClickCell);
            // 
            // ultraLabel16
            // 
            appearance55.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance55;
            this.ultraLabel16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel16.Location = new System.Drawing.Point(745, 367);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(71, 21);
            this.ultraLabel16.TabIndex = 298;
            this.ultraLabel16.Text = "合计:";
            // 
            // UTEDaiFangHeJi
            // 
            appearance56.FontData.Name = "Microsoft Sans Serif";
            appearance56.TextHAlignAsString = "Right";
            this.UTEDaiFangHeJi.Appearance = appearance56;
            this.UTEDaiFangHeJi.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEDaiFangHeJi.Location = new System.Drawing.Point(881, 367);
            this.UTEDaiFangHeJi.Name = "UTEDaiFangHeJi";
            this.UTEDaiFangHeJi.ReadOnly = true;
            this.UTEDaiFangHeJi.Size = new System.Drawing.Size(97, 23);
            this.UTEDaiFangHeJi.TabIndex = 303;
            // 
            // UTEJieFangHeJi
            // 
            appearance57.FontData.Name = "Microsoft Sans Serif";
            appearance57.TextHAlignAsString = "Right";
            this.UTEJieFangHeJi.Appearance = appearance57;
            this.UTEJieFangHeJi.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEJieFangHeJi.Location = new System.Drawing.Point(783, 367);
            this.UTEJieFangHeJi.Name = "UTEJieFangHeJi";
            this.UTEJieFangHeJi.ReadOnly = true;
            this.UTEJieFangHeJi.Size = new System.Drawing.Size(97, 23);
            this.UTEJieFangHeJi.TabIndex = 303;
            // 
            // UTEPingZhengHao
            // 
            appearance58.FontData.Name = "Microsoft Sans Serif";
            appearance58.TextHAlignAsString = "Left";
            this.UTEPingZhengHao.Appearance = appearance58;
            this.UTEPingZhengHao.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPingZhengHao.Location = new System.Drawing.Point(832, 60);
            this.UTEPingZhengHao.Name = "UTEPingZhengHao";
            this.UTEPingZhengHao.ReadOnly = true;
            this.UTEPingZhengHao.Size = new System.Drawing.Size(153, 23);
            this.UTEPingZhengHao.TabIndex = 307;
            // 
            // ultraLabel17
            // 
            appearance59.TextVAlignAsString = "Middle";
            this.ultraLabel17.Appearance = appearance59;
            this.ultraLabel17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel17.Location = new System.Drawing.Point(493, 235);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(70, 21);
            this.ultraLabel17.TabIndex = 308;
            this.ultraLabel17.Text = "记帐公司:";
            // 
            // UCLoginBranch
            // 
            ultraGridBand7.ColHeadersVisible = false;
            ultraGridColumn81.Header.VisiblePosition = 12;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn82.Header.VisiblePosition = 0;
            ultraGridColumn82.Hidden = true;
            ultraGridColumn129.Header.VisiblePosition = 8;
            ultraGridColumn129.Hidden = true;
            ultraGridColumn130.Header.VisiblePosition = 1;
            ultraGridColumn130.Hidden = true;
            ultraGridColumn130.Width = 208;
            ultraGridColumn131.Header.VisiblePosition = 2;
            ultraGridColumn131.Hidden = true;
            ultraGridColumn132.Header.VisiblePosition = 3;
            ultraGridColumn132.Hidden = true;
            ultraGridColumn133.Header.VisiblePosition = 4;
            ultraGridColumn133.Hidden = true;
            ultraGridColumn134.Header.VisiblePosition = 5;
            ultraGridColumn134.Hidden = true;
            ultraGridColumn135.Header.VisiblePosition = 6;
            ultraGridColumn135.Hidden = true;
            ultraGridColumn136.Header.VisiblePosition = 7;
            ultraGridColumn136.Hidden = true;
            ultraGridColumn137.Header.VisiblePosition = 9;
            ultraGridColumn137.Width = 192;
            ultraGridColumn138.Header.VisiblePosition = 10;
            ultraGridColumn138.Hidden = true;
            ultraGridColumn139.Header.VisiblePosition = 11;
            ultraGridColumn139.Hidden = true;
            ultraGridColumn140.Header.VisiblePosition = 13;
            ultraGridColumn140.Hidden = true;
            ultraGridColumn141.Header.VisiblePosition = 14;
            ultraGridColumn141.Hidden = true;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn81,
            ultraGridColumn82,
            ultraGridColumn129,
            ultraGridColumn130,
            ultraGridColumn131,
            ultraGridColumn132,
            ultraGridColumn133,
            ultraGridColumn134,
            ultraGridColumn135,
            ultraGridColumn136,
            ultraGridColumn137,
            ultraGridColumn138,
            ultraGridColumn139,
            ultraGridColumn140,
            ultraGridColumn141});
            ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
            this.UCLoginBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCLoginBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCLoginBranch.Location = new System.Drawing.Point(548, 236);
            this.UCLoginBranch.Name = "UCLoginBranch";
            this.UCLoginBranch.Size = new System.Drawing.Size(141, 22);
            this.UCLoginBranch.TabIndex = 310;
            // 
            // UDDBPrint
            // 
            this.UDDBPrint.BackColor = System.Drawing.Color.White;
            this.UDDBPrint.Location = new System.Drawing.Point(785, 4);
            this.UDDBPrint.Name = "UDDBPrint";
            this.UDDBPrint.Size = new System.Drawing.Size(120, 28);
            this.UDDBPrint.TabIndex = 311;
            this.UDDBPrint.TemplateType = null;
            // 
            // UBPingZhengSource
            // 
            this.UBPingZhengSource.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance61.Image = ((object)(resources.GetObject("appearance48.Image")));
            appearance61.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance61.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance61.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            this.UBPingZhengSource.Appearance = appearance61;
            this.UBPingZhengSource.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007CommandButton;
            this.UBPingZhengSource.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBPingZhengSource.Location = new System.Drawing.Point(1, 445);
            this.UBPingZhengSource.Name = "UBPingZhengSource";
            this.UBPingZhengSource.Size = new System.Drawing.Size(225, 26);
            this.UBPingZhengSource.TabIndex = 317;
            this.UBPingZhengSource.Text = "凭证来源";
            this.UBPingZhengSource.Click += new System.EventHandler(this.UBPingZhengSource_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.UBOtherPingZheng);
            this.panel1.Controls.Add(this.UCOtherPingZhengInfo);
            this.panel1.Controls.Add(this.ultraLabel3);
            this.panel1.Location = new System.Drawing.Point(230, 445);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(205, 26);
            this.panel1.TabIndex = 318;
            this.panel1.Visible = false;
            // 
            // UBOtherPingZheng
            // 
            this.UBOtherPingZheng.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance63.Image = ((object)(resources.GetObject("appearance49.Image")));
            appearance63.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance63.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance63.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            this.UBOtherPingZheng.Appearance = appearance63;
            this.UBOtherPingZheng.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007CommandButton;
            this.UBOtherPingZheng.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBOtherPingZheng.Location = new System.Drawing.Point(145, 0);
            this.UBOtherPingZheng.Name = "UBOtherPingZheng";
            this.UBOtherPingZheng.Size = new System.Drawing.Size(56, 26);
            this.UBOtherPingZheng.TabIndex = 319;
            this.UBOtherPingZheng.Text = "查看";
            this.UBOtherPingZheng.Click += new System.EventHandler(this.UBOtherPingZheng_Click);
            // 
            // UCOtherPingZhengInfo
            // 
            appearance65.FontData.Name = "Microsoft Sans Serif";
            this.UCOtherPingZhengInfo.Appearance = appearance65;
            this.UCOtherPingZhengInfo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridBand8.ColHeadersVisible = false;
            ultraGridColumn142.Header.VisiblePosition = 0;
            ultraGridColumn142.Hidden = true;
            ultraGridColumn142.Width = 200;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn142});
            ultraGridBand8.SummaryFooterCaption = "Grand Summaries";
            this.UCOtherPingZhengInfo.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UCOtherPingZhengInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCOtherPingZhengInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCOtherPingZhengInfo.Location = new System.Drawing.Point(59, 2);
            this.UCOtherPingZhengInfo.Name = "UCOtherPingZhengInfo";
            this.UCOtherPingZhengInfo.Size = new System.Drawing.Size(85, 22);
            this.UCOtherPingZhengInfo.TabIndex = 319;
            this.UCOtherPingZhengInfo.ValueMember = "PingZhengID";
            // 
            // ultraLabel3
            // 
            appearance66.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance66;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.Location = new System.Drawing.Point(3, 2);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(60, 20);
            this.ultraLabel3.TabIndex = 298;
            this.ultraLabel3.Text = "关联凭证:";
            // 
            // UBUnPassPingZheng
            // 
            this.UBUnPassPingZheng.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance67.Image = ((object)(resources.GetObject("appearance52.Image")));
            appearance67.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance67.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance67.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            this.UBUnPassPingZheng.Appearance = appearance67;
            this.UBUnPassPingZheng.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007CommandButton;
            this.UBUnPassPingZheng.Enabled = false;
            this.UBUnPassPingZheng.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBUnPassPingZheng.Location = new System.Drawing.Point(843, 4);
            this.UBUnPassPingZheng.Name = "UBUnPassPingZheng";
            this.UBUnPassPingZheng.Size = new System.Drawing.Size(66, 29);
            this.UBUnPassPingZheng.TabIndex = 322;
            this.UBUnPassPingZheng.Text = "反过帐";
            this.UBUnPassPingZheng.Visible = false;
            this.UBUnPassPingZheng.Click += new System.EventHandler(this.UBUnPassPingZheng_Click);
            // 
            // UBUnAudtiPingZheng
            // 
            this.UBUnAudtiPingZheng.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance68.Image = ((object)(resources.GetObject("appearance53.Image")));
            appearance68.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance68.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance68.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            this.UBUnAudtiPingZheng.Appearance = appearance68;
            this.UBUnAudtiPingZheng.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007CommandButton;
            this.UBUnAudtiPingZheng.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBUnAudtiPingZheng.Location = new System.Drawing.Point(711, 4);
            this.UBUnAudtiPingZheng.Name = "UBUnAudtiPingZheng";
            this.UBUnAudtiPingZheng.Size = new System.Drawing.Size(66, 29);
            this.UBUnAudtiPingZheng.TabIndex = 321;
            this.UBUnAudtiPingZheng.Text = "反审核";
            this.UBUnAudtiPingZheng.Visible = false;
            this.UBUnAudtiPingZheng.Click += new System.EventHandler(this.UBUnAudtiPingZheng_Click);
            // 
            // UBAudtiPingZheng
            // 
            this.UBAudtiPingZheng.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance69.Image = ((object)(resources.GetObject("appearance54.Image")));
            appearance69.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance69.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance69.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            this.UBAudtiPingZheng.Appearance = appearance69;
            this.UBAudtiPingZheng.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007CommandButton;
            this.UBAudtiPingZheng.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBAudtiPingZheng.Location = new System.Drawing.Point(645, 4);
            this.UBAudtiPingZheng.Name = "UBAudtiPingZheng";
            this.UBAudtiPingZheng.Size = new System.Drawing.Size(66, 29);
            this.UBAudtiPingZheng.TabIndex = 319;
            this.UBAudtiPingZheng.Text = "审核";
            this.UBAudtiPingZheng.Visible = false;
            this.UBAudtiPingZheng.Click += new System.EventHandler(this.UBAudtiPingZheng_Click);
            // 
            // UBPassPingZheng
            // 
            this.UBPassPingZheng.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance70.Image = ((object)(resources.GetObject("appearance55.Image")));
            appearance70.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance70.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance70.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            this.UBPassPingZheng.Appearance = appearance70;
            this.UBPassPingZheng.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007CommandButton;
            this.UBPassPingZheng.Enabled = false;
            this.UBPassPingZheng.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBPassPingZheng.Location = new System.Drawing.Point(777, 4);
            this.UBPassPingZheng.Name = "UBPassPingZheng";
            this.UBPassPingZheng.Size = new System.Drawing.Size(66, 29);
            this.UBPassPingZheng.TabIndex = 320;
            this.UBPassPingZheng.Text = "过帐";
            this.UBPassPingZheng.Visible = false;
            this.UBPassPingZheng.Click += new System.EventHandler(this.UBPassPingZheng_Click);
            // 
            // UCESelectAll
            // 
            appearance71.BackColor = System.Drawing.Color.Transparent;
            this.UCESelectAll.Appearance = appearance71;
            this.UCESelectAll.BackColor = System.Drawing.Color.Transparent;
            this.UCESelectAll.BackColorInternal = System.Drawing.Color.Transparent;
            this.UCESelectAll.Location = new System.Drawing.Point(4, 88);
            this.UCESelectAll.Name = "UCESelectAll";
            this.UCESelectAll.Size = new System.Drawing.Size(60, 16);
            this.UCESelectAll.TabIndex = 323;
            this.UCESelectAll.Text = "全选";
            this.UCESelectAll.Visible = false;
            this.UCESelectAll.CheckedChanged += new System.EventHandler(this.UCESelectAll_CheckedChanged);
            // 
            // frmCasePingZhengInput
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(988, 471);
            this.Controls.Add(this.UCESelectAll);
            this.Controls.Add(this.UBUnAudtiPingZheng);
            this.Controls.Add(this.UBAudtiPingZheng);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.UBPingZhengSource);
            this.Controls.Add(this.UDDBPrint);
            this.Controls.Add(this.UGFeeIncome1);
            this.Controls.Add(this.UCLoginBranch);
            this.Controls.Add(this.ultraLabel17);
            this.Controls.Add(this.UTEPingZhengHao);
            this.Controls.Add(this.UCOperatorZD);
            this.Controls.Add(this.UCOperatorGZ);
            this.Controls.Add(this.UCOperatorSH);
            this.Controls.Add(this.UDateJieSuanDate);
            this.Controls.Add(this.UDTEExpTime);
            this.Controls.Add(this.ultraTextEditor3);
            this.Controls.Add(this.ultraTextEditor2);
            this.Controls.Add(this.UTEJieSuanHao);
            this.Controls.Add(this.UTEAccessInfo);
            this.Controls.Add(this.numericUpDown3);
            this.Controls.Add(this.UTEDaiFangHeJi);
            this.Controls.Add(this.UTEJieFangHeJi);
            this.Controls.Add(this.UCJieSuanFangShi);
            this.Controls.Add(this.UCPingZhengZiHao);
            this.Controls.Add(this.ultraLabel12);
            this.Controls.Add(this.ultraLabel2);
            this.Controls.Add(this.ultraLabel6);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.ultraLabel10);
            this.Controls.Add(this.ultraLabel9);
            this.Controls.Add(this.ultraLabel15);
            this.Controls.Add(this.ultraLabel11);
            this.Controls.Add(this.ultraLabel14);
            this.Controls.Add(this.ultraLabel16);
            this.Controls.Add(this.ultraLabel8);
            this.Controls.Add(this.ultraLabel13);
            this.Controls.Add(this.ultraLabel7);
            this.Controls.Add(this.ultraLabel5);
            this.Controls.Add(this.ULPingZhengInfo);
            this.Controls.Add(this.ultraLabel4);
            this.Controls.Add(this.groupBox8);
            this.Controls.Add(this.groupBox7);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox12);
            this.Controls.Add(this.groupBox10);
            this.Controls.Add(this.groupBox9);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.UBOK);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.UBPingZhengClose);
            this.Controls.Add(this.UBPingZhengNew);
            this.Controls.Add(this.UBPingZhengNext);
            this.Controls.Add(this.UBPingZhengFinanal);
            this.Controls.Add(this.UBPingZhengPre);
            this.Controls.Add(this.UBPingZhengFirst);
            this.Controls.Add(this.UBPingZhengPC);
            this.Controls.Add(this.UBSelectKeMu);
            this.Controls.Add(this.UBDislay);
            this.Controls.Add(this.UBCancel);
            this.Controls.Add(this.UBPassPingZheng);
            this.Controls.Add(this.UBUnPassPingZheng);
            this.Name = "frmCasePingZhengInput";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "凭证";
            this.Load += new System.EventHandler(this.frmCasePingZhengInput_Load);
            this.Controls.SetChildIndex(this.UBUnPassPingZheng, 0);
            this.Controls.SetChildIndex(this.UBPassPingZheng, 0);
            this.Controls.SetChildIndex(this.UBCancel, 0);
            this.Controls.SetChildIndex(this.UBDislay, 0);
            this.Controls.SetChildIndex(this.UBSelectKeMu, 0);
            this.Controls.SetChildIndex(this.UBPingZhengPC, 0);
            this.Controls.SetChildIndex(this.UBPingZhengFirst, 0);
            this.Controls.SetChildIndex(this.UBPingZhengPre, 0);
            this.Controls.SetChildIndex(this.UBPingZhengFinanal, 0);
            this.Controls.SetChildIndex(this.UBPingZhengNext, 0);
            this.Controls.SetChildIndex(this.UBPingZhengNew, 0);
            this.Controls.SetChildIndex(this.UBPingZhengClose, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.UBOK, 0);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.Controls.SetChildIndex(this.groupBox4, 0);
            this.Controls.SetChildIndex(this.groupBox5, 0);
            this.Controls.SetChildIndex(this.groupBox9, 0);
            this.Controls.SetChildIndex(this.groupBox10, 0);
            this.Controls.SetChildIndex(this.groupBox12, 0);
            this.Controls.SetChildIndex(this.groupBox3, 0);
            this.Controls.SetChildIndex(this.groupBox6, 0);
            this.Controls.SetChildIndex(this.groupBox7, 0);
            this.Controls.SetChildIndex(this.groupBox8, 0);
            this.Controls.SetChildIndex(this.ultraLabel4, 0);
            this.Controls.SetChildIndex(this.ULPingZhengInfo, 0);
            this.Controls.SetChildIndex(this.ultraLabel5, 0);
            this.Controls.SetChildIndex(this.ultraLabel7, 0);
            this.Controls.SetChildIndex(this.ultraLabel13, 0);
            this.Controls.SetChildIndex(this.ultraLabel8, 0);
            this.Controls.SetChildIndex(this.ultraLabel16, 0);
            this.Controls.SetChildIndex(this.ultraLabel14, 0);
            this.Controls.SetChildIndex(this.ultraLabel11, 0);
            this.Controls.SetChildIndex(this.ultraLabel15, 0);
            this.Controls.SetChildIndex(this.ultraLabel9, 0);
            this.Controls.SetChildIndex(this.ultraLabel10, 0);
            this.Controls.SetChildIndex(this.ultraLabel1, 0);
            this.Controls.SetChildIndex(this.ultraLabel6, 0);
            this.Controls.SetChildIndex(this.ultraLabel2, 0);
            this.Controls.SetChildIndex(this.ultraLabel12, 0);
            this.Controls.SetChildIndex(this.UCPingZhengZiHao, 0);
            this.Controls.SetChildIndex(this.UCJieSuanFangShi, 0);
            this.Controls.SetChildIndex(this.UTEJieFangHeJi, 0);
            this.Controls.SetChildIndex(this.UTEDaiFangHeJi, 0);
            this.Controls.SetChildIndex(this.numericUpDown3, 0);
            this.Controls.SetChildIndex(this.UTEAccessInfo, 0);
            this.Controls.SetChildIndex(this.UTEJieSuanHao, 0);
            this.Controls.SetChildIndex(this.ultraTextEditor2, 0);
            this.Controls.SetChildIndex(this.ultraTextEditor3, 0);
            this.Controls.SetChildIndex(this.UDTEExpTime, 0);
            this.Controls.SetChildIndex(this.UDateJieSuanDate, 0);
            this.Controls.SetChildIndex(this.UCOperatorSH, 0);
            this.Controls.SetChildIndex(this.UCOperatorGZ, 0);
            this.Controls.SetChildIndex(this.UCOperatorZD, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.UTEPingZhengHao, 0);
            this.Controls.SetChildIndex(this.ultraLabel17, 0);
            this.Controls.SetChildIndex(this.UCLoginBranch, 0);
            this.Controls.SetChildIndex(this.UGFeeIncome1, 0);
            this.Controls.SetChildIndex(this.UDDBPrint, 0);
            this.Controls.SetChildIndex(this.UBPingZhengSource, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.UBAudtiPingZheng, 0);
            this.Controls.SetChildIndex(this.UBUnAudtiPingZheng, 0);
            this.Controls.SetChildIndex(this.UCESelectAll, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UCPingZhengZiHao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAccessInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEExpTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCOperatorSH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCOperatorGZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCOperatorZD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJieSuanFangShi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDateJieSuanDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJieSuanHao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGFeeIncome1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDaiFangHeJi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJieFangHeJi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPingZhengHao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCLoginBranch)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCOtherPingZhengInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCESelectAll)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
	}
}
