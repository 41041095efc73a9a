namespace RENRILIA.Cargo.WinFinance
{
    partial class frmAuditFundMng
    {
        private System.ComponentModel.IContainer components = null;
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance286 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 0);
            Infragistics.Win.Appearance appearance287 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance288 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 0);
            Infragistics.Win.Appearance appearance308 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance309 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand157 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2951 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2952 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2953 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2954 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2955 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2956 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2957 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2958 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2959 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2960 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2961 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2962 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2963 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2964 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2965 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2966 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2967 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2968 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.Appearance appearance311 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn5 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ID");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn6 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DisplayText");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn7 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Value");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn8 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ID");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn9 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DisplayText");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn10 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Value");
            Infragistics.Win.Appearance appearance312 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance314 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAuditFundMng));
            Infragistics.Win.Appearance appearance318 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance315 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance320 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance321 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance322 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand158 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2969 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2970 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2971 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2972 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2973 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2974 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2975 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2976 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2977 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2978 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2979 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2980 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2981 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2982 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2983 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
            Infragistics.Win.Appearance appearance316 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance317 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand159 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2984 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2985 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2986 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchBankID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2987 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID_C", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2988 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID_D", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2989 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2990 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2991 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankMoneyType", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2992 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2993 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAccount", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2994 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayName", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2995 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPublic", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2996 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankNameEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2997 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAddress", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2998 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankCode", 14);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand160 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2999 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3000 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3001 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3002 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3003 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance325 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand161 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3004 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3005 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3006 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3007 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3008 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3009 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3010 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3011 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3012 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3013 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3014 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3015 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3016 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3017 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3018 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3019 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3020 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3021 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand162 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3022 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3023 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3024 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3025 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3026 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3027 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3028 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3029 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3030 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3031 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3032 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3033 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 11);
            Infragistics.Win.Appearance appearance327 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance328 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance329 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance330 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance331 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance332 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance333 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance334 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance336 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance337 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance338 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance339 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance340 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance341 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance342 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand163 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3034 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentBankAccountID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3035 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAccountName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3036 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAccountNo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3037 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAccountBank", 3);
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraCheckEditor1 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraTabPageControl7 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UGChuShiList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.UCConfirmOp = new LHHComLib.ComboBoxHz2Py();
            this.UDTEConfirmDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.UDSDateManner = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.UDSNoManner = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.UTEFundID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.UDDBPrint = new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.UBApplySign = new Infragistics.Win.Misc.UltraButton();
            this.UCESelectAll = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UCBranch = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UCBranchBank = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UCPayType = new LHHComLib.ComboBoxHz2Py();
            this.UCPayer = new LHHComLib.ComboBoxHz2Py();
            this.UNEAmount = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UCMoneyType = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UCPayDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEBankAccount = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEBrankName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UCCoagentBankAccount = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECoagentBankAccount = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEInformation = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECoagentBankName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.UCCoagent = new RENRILIA.Cargo.ComLib.UserControls.UCSelect();
            this.UTEApplyMemoInfo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.UTCInfo = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor1)).BeginInit();
            this.ultraTabPageControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGChuShiList)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCConfirmOp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEConfirmDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSDateManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSNoManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFundID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCESelectAll)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchBank)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPayType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPayer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCMoneyType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPayDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBankAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBrankName)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagentBankAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECoagentBankAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEInformation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECoagentBankName)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEApplyMemoInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTCInfo)).BeginInit();
            this.UTCInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(634, 7);
            this.UBSave.TabIndex = 1;
            this.UBSave.Text = "核销";
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(780, 7);
            this.UBClose.TabIndex = 8;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.UGList);
            this.ultraTabPageControl1.Controls.Add(this.ultraCheckEditor1);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(842, 347);
            // 
            // UGList
            // 
            this.UGList.Cursor = System.Windows.Forms.Cursors.Default;
            appearance286.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGList.DisplayLayout.Appearance = appearance286;
            ultraGridColumn63.Header.VisiblePosition = 0;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.DataType = typeof(byte);
            ultraGridColumn64.Header.Caption = "选中";
            ultraGridColumn64.Header.VisiblePosition = 1;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn64.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn64.Width = 36;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn63,
            ultraGridColumn64});
            this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            appearance287.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGList.DisplayLayout.CaptionAppearance = appearance287;
            this.UGList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGList.DisplayLayout.Override.RowSelectorWidth = 30;
            this.UGList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGList.Location = new System.Drawing.Point(3, 3);
            this.UGList.Name = "UGList";
            this.UGList.Size = new System.Drawing.Size(836, 343);
            this.UGList.TabIndex = 0;
            this.UGList.Text = "费用列表";
            this.UGList.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGList_AfterCellUpdate);
            this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
            this.UGList.Leave += new System.EventHandler(this.UGList_Leave);
            // 
            // ultraCheckEditor1
            // 
            this.ultraCheckEditor1.BackColor = System.Drawing.SystemColors.Control;
            this.ultraCheckEditor1.BackColorInternal = System.Drawing.SystemColors.Control;
            this.ultraCheckEditor1.Location = new System.Drawing.Point(6, 4);
            this.ultraCheckEditor1.Name = "ultraCheckEditor1";
            this.ultraCheckEditor1.Size = new System.Drawing.Size(60, 18);
            this.ultraCheckEditor1.TabIndex = 83;
            this.ultraCheckEditor1.Text = "全选";
            // 
            // ultraTabPageControl7
            // 
            this.ultraTabPageControl7.Controls.Add(this.UGChuShiList);
            this.ultraTabPageControl7.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl7.Name = "ultraTabPageControl7";
            this.ultraTabPageControl7.Size = new System.Drawing.Size(842, 347);
            // 
            // UGChuShiList
            // 
            this.UGChuShiList.Cursor = System.Windows.Forms.Cursors.Default;
            appearance288.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGChuShiList.DisplayLayout.Appearance = appearance288;
            ultraGridColumn65.Header.VisiblePosition = 0;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.DataType = typeof(byte);
            ultraGridColumn66.Header.Caption = "选中";
            ultraGridColumn66.Header.VisiblePosition = 1;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn66.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn66.Width = 36;
            ultraGridBand10.Columns.AddRange(new object[] {
            ultraGridColumn65,
            ultraGridColumn66});
            this.UGChuShiList.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            appearance308.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGChuShiList.DisplayLayout.CaptionAppearance = appearance308;
            this.UGChuShiList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGChuShiList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGChuShiList.DisplayLayout.Override.RowSelectorWidth = 30;
            this.UGChuShiList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGChuShiList.Location = new System.Drawing.Point(3, 3);
            this.UGChuShiList.Name = "UGChuShiList";
            this.UGChuShiList.Size = new System.Drawing.Size(836, 343);
            this.UGChuShiList.TabIndex = 1;
            this.UGChuShiList.Text = "费用列表";
            this.UGChuShiList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGChuShiList_InitializeLayout);
            this.UGChuShiList.Leave += new System.EventHandler(this.UGChuShiList_Leave);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.UCConfirmOp);
            this.groupBox3.Controls.Add(this.UDTEConfirmDate);
            this.groupBox3.Controls.Add(this.ultraLabel7);
            this.groupBox3.Controls.Add(this.ultraLabel8);
            this.groupBox3.Location = new System.Drawing.Point(139, 372);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(702, 40);
            this.groupBox3.TabIndex = 81;
            this.groupBox3.TabStop = false;
            // 
            // UCConfirmOp
            // 
            appearance309.FontData.Name = "Microsoft Sans Serif";
            this.UCConfirmOp.Appearance = appearance309;
            ultraGridBand157.ColHeadersVisible = false;
            ultraGridColumn2951.Header.Caption = "操作员简码";
            ultraGridColumn2951.Header.VisiblePosition = 0;
            ultraGridColumn2951.Hidden = true;
            ultraGridColumn2952.Header.Caption = "分公司简码";
            ultraGridColumn2952.Header.VisiblePosition = 1;
            ultraGridColumn2952.Hidden = true;
            ultraGridColumn2953.Header.VisiblePosition = 2;
            ultraGridColumn2953.Hidden = true;
            ultraGridColumn2954.Header.VisiblePosition = 3;
            ultraGridColumn2954.Hidden = true;
            ultraGridColumn2955.Header.VisiblePosition = 4;
            ultraGridColumn2955.Hidden = true;
            ultraGridColumn2956.Header.VisiblePosition = 5;
            ultraGridColumn2956.Hidden = true;
            ultraGridColumn2957.Header.Caption = "操作员姓名";
            ultraGridColumn2957.Header.VisiblePosition = 6;
            ultraGridColumn2957.Width = 86;
            ultraGridColumn2958.Header.VisiblePosition = 7;
            ultraGridColumn2958.Hidden = true;
            ultraGridColumn2959.Header.VisiblePosition = 8;
            ultraGridColumn2959.Hidden = true;
            ultraGridColumn2960.Header.VisiblePosition = 9;
            ultraGridColumn2960.Hidden = true;
            ultraGridColumn2961.Header.VisiblePosition = 10;
            ultraGridColumn2961.Hidden = true;
            ultraGridColumn2962.Header.VisiblePosition = 11;
            ultraGridColumn2962.Hidden = true;
            ultraGridColumn2963.Header.VisiblePosition = 12;
            ultraGridColumn2963.Hidden = true;
            ultraGridColumn2964.Header.VisiblePosition = 13;
            ultraGridColumn2964.Hidden = true;
            ultraGridColumn2965.Header.VisiblePosition = 14;
            ultraGridColumn2965.Hidden = true;
            ultraGridColumn2966.Header.VisiblePosition = 15;
            ultraGridColumn2966.Hidden = true;
            ultraGridColumn2967.Header.VisiblePosition = 16;
            ultraGridColumn2967.Hidden = true;
            ultraGridColumn2968.Header.VisiblePosition = 17;
            ultraGridColumn2968.Hidden = true;
            ultraGridBand157.Columns.AddRange(new object[] {
            ultraGridColumn2951,
            ultraGridColumn2952,
            ultraGridColumn2953,
            ultraGridColumn2954,
            ultraGridColumn2955,
            ultraGridColumn2956,
            ultraGridColumn2957,
            ultraGridColumn2958,
            ultraGridColumn2959,
            ultraGridColumn2960,
            ultraGridColumn2961,
            ultraGridColumn2962,
            ultraGridColumn2963,
            ultraGridColumn2964,
            ultraGridColumn2965,
            ultraGridColumn2966,
            ultraGridColumn2967,
            ultraGridColumn2968});
            ultraGridBand157.SummaryFooterCaption = "Grand Summaries";
            this.UCConfirmOp.DisplayLayout.BandsSerializer.Add(ultraGridBand157);
            this.UCConfirmOp.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UCConfirmOp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCConfirmOp.Location = new System.Drawing.Point(568, 12);
            this.UCConfirmOp.Name = "UCConfirmOp";
            this.UCConfirmOp.ReadOnly = true;
            this.UCConfirmOp.Size = new System.Drawing.Size(166, 22);
            this.UCConfirmOp.TabIndex = 2;
            this.UCConfirmOp.ValueMember = "OperatorID";
            // 
            // UDTEConfirmDate
            // 
            this.UDTEConfirmDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEConfirmDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UDTEConfirmDate.Location = new System.Drawing.Point(820, 13);
            this.UDTEConfirmDate.Name = "UDTEConfirmDate";
            this.UDTEConfirmDate.ReadOnly = true;
            this.UDTEConfirmDate.Size = new System.Drawing.Size(166, 21);
            this.UDTEConfirmDate.TabIndex = 3;
            this.UDTEConfirmDate.Value = null;
            // 
            // ultraLabel7
            // 
            appearance311.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance311;
            this.ultraLabel7.Location = new System.Drawing.Point(767, 15);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel7.TabIndex = 258;
            this.ultraLabel7.Text = "审核时间";
            // 
            // ultraLabel8
            // 
            appearance312.TextHAlignAsString = "Center";
            appearance312.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance312;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel8.Location = new System.Drawing.Point(510, 12);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(64, 20);
            this.ultraLabel8.TabIndex = 260;
            this.ultraLabel8.Text = "审  核  人";
            // 
            // UDSDateManner
            // 
            this.UDSDateManner.Band.Columns.AddRange(new object[] {
            ultraDataColumn5,
            ultraDataColumn6,
            ultraDataColumn7});
            this.UDSDateManner.Rows.AddRange(new object[] {
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID01",
                        "DisplayText",
                        "核算时间",
                        "Value",
                        "j.SettleFlagDate"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID02",
                        "DisplayText",
                        "作业时间",
                        "Value",
                        "j.CreateTime"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID03",
                        "DisplayText",
                        "截关时间",
                        "Value",
                        "j.ClosingDate"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID04",
                        "DisplayText",
                        "ETD",
                        "Value",
                        "j.ETD"})});
            // 
            // UDSNoManner
            // 
            this.UDSNoManner.Band.Columns.AddRange(new object[] {
            ultraDataColumn8,
            ultraDataColumn9,
            ultraDataColumn10});
            this.UDSNoManner.Rows.AddRange(new object[] {
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID01",
                        "DisplayText",
                        "作业号",
                        "Value",
                        "j.JobID"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID02",
                        "DisplayText",
                        "订舱号",
                        "Value",
                        "j.SO"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID03",
                        "DisplayText",
                        "帐单号",
                        "Value",
                        "JobInvoiceNo"})});
            // 
            // UTEFundID
            // 
            this.UTEFundID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UTEFundID.Location = new System.Drawing.Point(134, 239);
            this.UTEFundID.Name = "UTEFundID";
            this.UTEFundID.ReadOnly = true;
            this.UTEFundID.Size = new System.Drawing.Size(111, 21);
            this.UTEFundID.TabIndex = 0;
            // 
            // ultraLabel10
            // 
            appearance318.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance318;
            this.ultraLabel10.Location = new System.Drawing.Point(82, 241);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(70, 19);
            this.ultraLabel10.TabIndex = 75;
            this.ultraLabel10.Text = "申 请 号";
            // 
            // UDDBPrint
            // 
            this.UDDBPrint.BackColor = System.Drawing.Color.White;
            this.UDDBPrint.Location = new System.Drawing.Point(491, 235);
            this.UDDBPrint.Name = "UDDBPrint";
            this.UDDBPrint.Size = new System.Drawing.Size(96, 25);
            this.UDDBPrint.TabIndex = 6;
            this.UDDBPrint.TemplateType = null;
            this.UDDBPrint.Visible = false;
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // ultraButton1
            // 
            this.ultraButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance314.Image = ((object)(resources.GetObject("appearance15.Image")));
            appearance314.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance314.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance314.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton1.Appearance = appearance314;
            this.ultraButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.ultraButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraButton1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraButton1.Location = new System.Drawing.Point(707, 7);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new System.Drawing.Size(67, 24);
            this.ultraButton1.TabIndex = 230;
            this.ultraButton1.Text = "设置";
            // 
            // UBApplySign
            // 
            this.UBApplySign.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance315.Image = ((object)(resources.GetObject("appearance16.Image")));
            appearance315.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance315.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance315.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBApplySign.Appearance = appearance315;
            this.UBApplySign.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBApplySign.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBApplySign.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBApplySign.Location = new System.Drawing.Point(561, 7);
            this.UBApplySign.Name = "UBApplySign";
            this.UBApplySign.Size = new System.Drawing.Size(67, 24);
            this.UBApplySign.TabIndex = 229;
            this.UBApplySign.Text = "查询";
            this.UBApplySign.Visible = false;
            // 
            // UCESelectAll
            // 
            this.UCESelectAll.BackColor = System.Drawing.SystemColors.Control;
            this.UCESelectAll.BackColorInternal = System.Drawing.SystemColors.Control;
            this.UCESelectAll.Location = new System.Drawing.Point(251, 226);
            this.UCESelectAll.Name = "UCESelectAll";
            this.UCESelectAll.Size = new System.Drawing.Size(60, 18);
            this.UCESelectAll.TabIndex = 83;
            this.UCESelectAll.Text = "全选";
            this.UCESelectAll.Visible = false;
            this.UCESelectAll.CheckedChanged += new System.EventHandler(this.UCESelectAll_CheckedChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UCBranch);
            this.groupBox2.Controls.Add(this.ultraLabel5);
            this.groupBox2.Controls.Add(this.UCBranchBank);
            this.groupBox2.Controls.Add(this.ultraLabel1);
            this.groupBox2.Controls.Add(this.UCPayType);
            this.groupBox2.Controls.Add(this.UCPayer);
            this.groupBox2.Controls.Add(this.UNEAmount);
            this.groupBox2.Controls.Add(this.UCMoneyType);
            this.groupBox2.Controls.Add(this.ultraLabel16);
            this.groupBox2.Controls.Add(this.ultraLabel2);
            this.groupBox2.Controls.Add(this.UCPayDate);
            this.groupBox2.Controls.Add(this.ultraLabel9);
            this.groupBox2.Controls.Add(this.ultraLabel6);
            this.groupBox2.Controls.Add(this.UTEBankAccount);
            this.groupBox2.Controls.Add(this.UTEBrankName);
            this.groupBox2.Controls.Add(this.ultraLabel3);
            this.groupBox2.Controls.Add(this.ultraLabel12);
            this.groupBox2.Controls.Add(this.ultraLabel22);
            this.groupBox2.Location = new System.Drawing.Point(4, 69);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(845, 67);
            this.groupBox2.TabIndex = 84;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "付款信息";
            // 
            // UCBranch
            // 
            ultraGridBand158.ColHeadersVisible = false;
            ultraGridColumn2969.Header.VisiblePosition = 12;
            ultraGridColumn2969.Hidden = true;
            ultraGridColumn2970.Header.VisiblePosition = 0;
            ultraGridColumn2970.Hidden = true;
            ultraGridColumn2971.Header.VisiblePosition = 8;
            ultraGridColumn2971.Hidden = true;
            ultraGridColumn2972.Header.VisiblePosition = 1;
            ultraGridColumn2972.Hidden = true;
            ultraGridColumn2972.Width = 208;
            ultraGridColumn2973.Header.VisiblePosition = 2;
            ultraGridColumn2973.Hidden = true;
            ultraGridColumn2974.Header.VisiblePosition = 3;
            ultraGridColumn2974.Hidden = true;
            ultraGridColumn2975.Header.VisiblePosition = 4;
            ultraGridColumn2975.Hidden = true;
            ultraGridColumn2976.Header.VisiblePosition = 5;
            ultraGridColumn2976.Hidden = true;
            ultraGridColumn2977.Header.VisiblePosition = 6;
            ultraGridColumn2977.Hidden = true;
            ultraGridColumn2978.Header.VisiblePosition = 7;
            ultraGridColumn2978.Hidden = true;
            ultraGridColumn2979.Header.VisiblePosition = 9;
            ultraGridColumn2979.Width = 192;
            ultraGridColumn2980.Header.VisiblePosition = 10;
            ultraGridColumn2980.Hidden = true;
            ultraGridColumn2981.Header.VisiblePosition = 11;
            ultraGridColumn2981.Hidden = true;
            ultraGridColumn2982.Header.VisiblePosition = 13;
            ultraGridColumn2982.Hidden = true;
            ultraGridColumn2983.Header.VisiblePosition = 14;
            ultraGridColumn2983.Hidden = true;
            ultraGridBand158.Columns.AddRange(new object[] {
            ultraGridColumn2969,
            ultraGridColumn2970,
            ultraGridColumn2971,
            ultraGridColumn2972,
            ultraGridColumn2973,
            ultraGridColumn2974,
            ultraGridColumn2975,
            ultraGridColumn2976,
            ultraGridColumn2977,
            ultraGridColumn2978,
            ultraGridColumn2979,
            ultraGridColumn2980,
            ultraGridColumn2981,
            ultraGridColumn2982,
            ultraGridColumn2983});
            ultraGridBand158.SummaryFooterCaption = "Grand Summaries";
            this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand158);
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UCBranch.Location = new System.Drawing.Point(718, 41);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.Size = new System.Drawing.Size(110, 22);
            this.UCBranch.TabIndex = 8;
            this.UCBranch.ValueChanged += new System.EventHandler(this.UCBranch_ValueChanged);
            // 
            // ultraLabel5
            // 
            appearance316.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance316;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel5.Location = new System.Drawing.Point(668, 41);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel5.TabIndex = 280;
            this.ultraLabel5.Text = "付款公司";
            // 
            // UCBranchBank
            // 
            appearance317.FontData.Name = "Microsoft Sans Serif";
            appearance317.FontData.SizeInPoints = 8F;
            this.UCBranchBank.Appearance = appearance317;
            ultraGridColumn2984.Header.VisiblePosition = 9;
            ultraGridColumn2984.Hidden = true;
            ultraGridColumn2985.Header.VisiblePosition = 10;
            ultraGridColumn2985.Hidden = true;
            ultraGridColumn2986.Header.VisiblePosition = 0;
            ultraGridColumn2986.Hidden = true;
            ultraGridColumn2987.Header.VisiblePosition = 1;
            ultraGridColumn2987.Hidden = true;
            ultraGridColumn2988.Header.VisiblePosition = 2;
            ultraGridColumn2988.Hidden = true;
            ultraGridColumn2989.Header.VisiblePosition = 3;
            ultraGridColumn2989.Hidden = true;
            ultraGridColumn2990.Header.VisiblePosition = 4;
            ultraGridColumn2990.Hidden = true;
            ultraGridColumn2991.Header.Caption = "币种";
            ultraGridColumn2991.Header.VisiblePosition = 6;
            ultraGridColumn2992.Header.VisiblePosition = 7;
            ultraGridColumn2992.Hidden = true;
            ultraGridColumn2993.Header.Caption = "银行帐号";
            ultraGridColumn2993.Header.VisiblePosition = 8;
            ultraGridColumn2994.Header.Caption = "显示名称";
            ultraGridColumn2994.Header.VisiblePosition = 5;
            ultraGridColumn2995.Header.VisiblePosition = 11;
            ultraGridColumn2995.Hidden = true;
            ultraGridColumn2996.Header.VisiblePosition = 12;
            ultraGridColumn2996.Hidden = true;
            ultraGridColumn2997.Header.VisiblePosition = 13;
            ultraGridColumn2997.Hidden = true;
            ultraGridColumn2998.Header.VisiblePosition = 14;
            ultraGridColumn2998.Hidden = true;
            ultraGridBand159.Columns.AddRange(new object[] {
            ultraGridColumn2984,
            ultraGridColumn2985,
            ultraGridColumn2986,
            ultraGridColumn2987,
            ultraGridColumn2988,
            ultraGridColumn2989,
            ultraGridColumn2990,
            ultraGridColumn2991,
            ultraGridColumn2992,
            ultraGridColumn2993,
            ultraGridColumn2994,
            ultraGridColumn2995,
            ultraGridColumn2996,
            ultraGridColumn2997,
            ultraGridColumn2998});
            this.UCBranchBank.DisplayLayout.BandsSerializer.Add(ultraGridBand159);
            this.UCBranchBank.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UCBranchBank.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranchBank.Location = new System.Drawing.Point(63, 41);
            this.UCBranchBank.Name = "UCBranchBank";
            this.UCBranchBank.Size = new System.Drawing.Size(111, 22);
            this.UCBranchBank.TabIndex = 5;
            this.UCBranchBank.ValueMember = "BranchBankID";
            this.UCBranchBank.Leave += new System.EventHandler(this.UCBranchBank_Leave);
            // 
            // ultraLabel1
            // 
            appearance320.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance320;
            this.ultraLabel1.Location = new System.Drawing.Point(10, 42);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel1.TabIndex = 278;
            this.ultraLabel1.Text = "付款银行";
            // 
            // UCPayType
            // 
            appearance321.FontData.Name = "Microsoft Sans Serif";
            appearance321.FontData.SizeInPoints = 8F;
            this.UCPayType.Appearance = appearance321;
            ultraGridBand160.ColHeadersVisible = false;
            ultraGridColumn2999.Header.VisiblePosition = 0;
            ultraGridColumn2999.Hidden = true;
            ultraGridColumn3000.Header.VisiblePosition = 1;
            ultraGridColumn3000.Width = 72;
            ultraGridColumn3001.Header.VisiblePosition = 2;
            ultraGridColumn3001.Hidden = true;
            ultraGridColumn3001.Width = 72;
            ultraGridColumn3002.Header.VisiblePosition = 3;
            ultraGridColumn3002.Hidden = true;
            ultraGridColumn3003.Header.VisiblePosition = 4;
            ultraGridColumn3003.Width = 72;
            ultraGridBand160.Columns.AddRange(new object[] {
            ultraGridColumn2999,
            ultraGridColumn3000,
            ultraGridColumn3001,
            ultraGridColumn3002,
            ultraGridColumn3003});
            ultraGridBand160.SummaryFooterCaption = "Grand Summaries";
            this.UCPayType.DisplayLayout.BandsSerializer.Add(ultraGridBand160);
            this.UCPayType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UCPayType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPayType.Location = new System.Drawing.Point(359, 17);
            this.UCPayType.Name = "UCPayType";
            this.UCPayType.Size = new System.Drawing.Size(116, 22);
            this.UCPayType.TabIndex = 2;
            this.UCPayType.ValueMember = "ID";
            this.UCPayType.ValueChanged += new System.EventHandler(this.UCPayType_ValueChanged);
            // 
            // UCPayer
            // 
            appearance322.FontData.Name = "Microsoft Sans Serif";
            this.UCPayer.Appearance = appearance322;
            ultraGridBand161.ColHeadersVisible = false;
            ultraGridColumn3004.Header.Caption = "操作员简码";
            ultraGridColumn3004.Header.VisiblePosition = 0;
            ultraGridColumn3004.Hidden = true;
            ultraGridColumn3005.Header.Caption = "分公司简码";
            ultraGridColumn3005.Header.VisiblePosition = 1;
            ultraGridColumn3005.Hidden = true;
            ultraGridColumn3006.Header.VisiblePosition = 2;
            ultraGridColumn3006.Hidden = true;
            ultraGridColumn3007.Header.VisiblePosition = 3;
            ultraGridColumn3007.Hidden = true;
            ultraGridColumn3008.Header.VisiblePosition = 4;
            ultraGridColumn3008.Hidden = true;
            ultraGridColumn3009.Header.VisiblePosition = 5;
            ultraGridColumn3009.Hidden = true;
            ultraGridColumn3010.Header.Caption = "操作员姓名";
            ultraGridColumn3010.Header.VisiblePosition = 6;
            ultraGridColumn3010.Width = 86;
            ultraGridColumn3011.Header.VisiblePosition = 7;
            ultraGridColumn3011.Hidden = true;
            ultraGridColumn3012.Header.VisiblePosition = 8;
            ultraGridColumn3012.Hidden = true;
            ultraGridColumn3013.Header.VisiblePosition = 9;
            ultraGridColumn3013.Hidden = true;
            ultraGridColumn3014.Header.VisiblePosition = 10;
            ultraGridColumn3014.Hidden = true;
            ultraGridColumn3015.Header.VisiblePosition = 11;
            ultraGridColumn3015.Hidden = true;
            ultraGridColumn3016.Header.VisiblePosition = 12;
            ultraGridColumn3016.Hidden = true;
            ultraGridColumn3017.Header.VisiblePosition = 13;
            ultraGridColumn3017.Hidden = true;
            ultraGridColumn3018.Header.VisiblePosition = 14;
            ultraGridColumn3018.Hidden = true;
            ultraGridColumn3019.Header.VisiblePosition = 15;
            ultraGridColumn3019.Hidden = true;
            ultraGridColumn3020.Header.VisiblePosition = 16;
            ultraGridColumn3020.Hidden = true;
            ultraGridColumn3021.Header.VisiblePosition = 17;
            ultraGridColumn3021.Hidden = true;
            ultraGridBand161.Columns.AddRange(new object[] {
            ultraGridColumn3004,
            ultraGridColumn3005,
            ultraGridColumn3006,
            ultraGridColumn3007,
            ultraGridColumn3008,
            ultraGridColumn3009,
            ultraGridColumn3010,
            ultraGridColumn3011,
            ultraGridColumn3012,
            ultraGridColumn3013,
            ultraGridColumn3014,
            ultraGridColumn3015,
            ultraGridColumn3016,
            ultraGridColumn3017,
            ultraGridColumn3018,
            ultraGridColumn3019,
            ultraGridColumn3020,
            ultraGridColumn3021});
            ultraGridBand161.SummaryFooterCaption = "Grand Summaries";
            this.UCPayer.DisplayLayout.BandsSerializer.Add(ultraGridBand161);
            this.UCPayer.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UCPayer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPayer.Location = new System.Drawing.Point(536, 17);
            this.UCPayer.Name = "UCPayer";
            this.UCPayer.Size = new System.Drawing.Size(116, 22);
            this.UCPayer.TabIndex = 3;
            this.UCPayer.ValueMember = "OperatorID";
            // 
            // UNEAmount
            // 
            this.UNEAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UNEAmount.Location = new System.Drawing.Point(199, 17);
            this.UNEAmount.Name = "UNEAmount";
            this.UNEAmount.Nullable = true;
            this.UNEAmount.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Currency;
            this.UNEAmount.Size = new System.Drawing.Size(99, 21);
            this.UNEAmount.TabIndex = 1;
            this.UNEAmount.Click += new System.EventHandler(this.UNEAmount_Click);
            // 
            // UCMoneyType
            // 
            appearance325.FontData.Name = "Microsoft Sans Serif";
            appearance325.FontData.SizeInPoints = 8F;
            this.UCMoneyType.Appearance = appearance325;
            ultraGridBand162.ColHeadersVisible = false;
            ultraGridColumn3022.Header.VisiblePosition = 0;
            ultraGridColumn3022.Hidden = true;
            ultraGridColumn3023.Header.VisiblePosition = 1;
            ultraGridColumn3023.Hidden = true;
            ultraGridColumn3024.Header.VisiblePosition = 2;
            ultraGridColumn3024.Hidden = true;
            ultraGridColumn3025.Header.VisiblePosition = 3;
            ultraGridColumn3025.Hidden = true;
            ultraGridColumn3026.Header.VisiblePosition = 4;
            ultraGridColumn3026.Hidden = true;
            ultraGridColumn3027.Header.VisiblePosition = 5;
            ultraGridColumn3027.Width = 112;
            ultraGridColumn3028.Header.VisiblePosition = 6;
            ultraGridColumn3028.Hidden = true;
            ultraGridColumn3028.Width = 112;
            ultraGridColumn3029.Header.VisiblePosition = 7;
            ultraGridColumn3029.Hidden = true;
            ultraGridColumn3029.Width = 112;
            ultraGridColumn3030.Header.VisiblePosition = 8;
            ultraGridColumn3030.Hidden = true;
            ultraGridColumn3031.Header.VisiblePosition = 9;
            ultraGridColumn3031.Hidden = true;
            ultraGridColumn3032.Header.VisiblePosition = 10;
            ultraGridColumn3032.Hidden = true;
            ultraGridColumn3033.Header.VisiblePosition = 11;
            ultraGridColumn3033.Hidden = true;
            ultraGridBand162.Columns.AddRange(new object[] {
            ultraGridColumn3022,
            ultraGridColumn3023,
            ultraGridColumn3024,
            ultraGridColumn3025,
            ultraGridColumn3026,
            ultraGridColumn3027,
            ultraGridColumn3028,
            ultraGridColumn3029,
            ultraGridColumn3030,
            ultraGridColumn3031,
            ultraGridColumn3032,
            ultraGridColumn3033});
            this.UCMoneyType.DisplayLayout.BandsSerializer.Add(ultraGridBand162);
            this.UCMoneyType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UCMoneyType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCMoneyType.Location = new System.Drawing.Point(63, 16);
            this.UCMoneyType.Name = "UCMoneyType";
            this.UCMoneyType.Size = new System.Drawing.Size(74, 22);
            this.UCMoneyType.TabIndex = 0;
            this.UCMoneyType.ValueMember = "MoneyTypeID";
            // 
            // ultraLabel16
            // 
            appearance327.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance327;
            this.ultraLabel16.Location = new System.Drawing.Point(146, 18);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel16.TabIndex = 89;
            this.ultraLabel16.Text = "付款金额";
            // 
            // ultraLabel2
            // 
            appearance328.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance328;
            this.ultraLabel2.Location = new System.Drawing.Point(10, 17);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(70, 21);
            this.ultraLabel2.TabIndex = 88;
            this.ultraLabel2.Text = "付款币种";
            // 
            // UCPayDate
            // 
            this.UCPayDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UCPayDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UCPayDate.Location = new System.Drawing.Point(717, 17);
            this.UCPayDate.Name = "UCPayDate";
            this.UCPayDate.Size = new System.Drawing.Size(110, 21);
            this.UCPayDate.TabIndex = 4;
            this.UCPayDate.Value = null;
            // 
            // ultraLabel9
            // 
            appearance329.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance329;
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel9.Location = new System.Drawing.Point(308, 16);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel9.TabIndex = 275;
            this.ultraLabel9.Text = "付款方式";
            // 
            // ultraLabel6
            // 
            appearance330.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance330;
            this.ultraLabel6.Location = new System.Drawing.Point(666, 19);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel6.TabIndex = 262;
            this.ultraLabel6.Text = "付款时间";
            // 
            // UTEBankAccount
            // 
            this.UTEBankAccount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UTEBankAccount.Location = new System.Drawing.Point(484, 42);
            this.UTEBankAccount.Name = "UTEBankAccount";
            this.UTEBankAccount.Size = new System.Drawing.Size(169, 21);
            this.UTEBankAccount.TabIndex = 7;
            // 
            // UTEBrankName
            // 
            this.UTEBrankName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UTEBrankName.Location = new System.Drawing.Point(250, 42);
            this.UTEBrankName.Name = "UTEBrankName";
            this.UTEBrankName.Size = new System.Drawing.Size(167, 21);
            this.UTEBrankName.TabIndex = 6;
            // 
            // ultraLabel3
            // 
            appearance331.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance331;
            this.ultraLabel3.Location = new System.Drawing.Point(432, 43);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel3.TabIndex = 108;
            this.ultraLabel3.Text = "付款帐号";
            // 
            // ultraLabel12
            // 
            appearance332.TextHAlignAsString = "Left";
            appearance332.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance332;
            this.ultraLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel12.Location = new System.Drawing.Point(485, 17);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(64, 20);
            this.ultraLabel12.TabIndex = 264;
            this.ultraLabel12.Text = "付  款  人";
            // 
            // ultraLabel22
            // 
            appearance333.TextVAlignAsString = "Middle";
            this.ultraLabel22.Appearance = appearance333;
            this.ultraLabel22.Location = new System.Drawing.Point(187, 42);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel22.TabIndex = 108;
            this.ultraLabel22.Text = "付款帐户名";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UCCoagentBankAccount);
            this.groupBox1.Controls.Add(this.ultraLabel11);
            this.groupBox1.Controls.Add(this.UTECoagentBankAccount);
            this.groupBox1.Controls.Add(this.UTEMemo);
            this.groupBox1.Controls.Add(this.UTEInformation);
            this.groupBox1.Controls.Add(this.ultraLabel14);
            this.groupBox1.Controls.Add(this.UTECoagentBankName);
            this.groupBox1.Controls.Add(this.ultraLabel13);
            this.groupBox1.Controls.Add(this.ultraLabel18);
            this.groupBox1.Controls.Add(this.ultraLabel20);
            this.groupBox1.Location = new System.Drawing.Point(4, 139);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(845, 67);
            this.groupBox1.TabIndex = 281;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "收款信息";
            // 
            // UCCoagentBankAccount
            // 
            appearance334.FontData.Name = "Microsoft Sans Serif";
            this.UCCoagentBankAccount.Appearance = appearance334;
            ultraGridColumn3034.Header.VisiblePosition = 0;
            ultraGridColumn3034.Hidden = true;
            ultraGridColumn3035.Header.Caption = "帐户名";
            ultraGridColumn3035.Header.VisiblePosition = 2;
            ultraGridColumn3035.Width = 150;
            ultraGridColumn3036.Header.Caption = "帐号";
            ultraGridColumn3036.Header.VisiblePosition = 3;
            ultraGridColumn3036.Width = 250;
            ultraGridColumn3037.Header.Caption = "银行名称";
            ultraGridColumn3037.Header.VisiblePosition = 1;
            ultraGridBand163.Columns.AddRange(new object[] {
            ultraGridColumn3034,
            ultraGridColumn3035,
            ultraGridColumn3036,
            ultraGridColumn3037});
            ultraGridBand163.SummaryFooterCaption = "Grand Summaries";
            this.UCCoagentBankAccount.DisplayLayout.BandsSerializer.Add(ultraGridBand163);
            this.UCCoagentBankAccount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UCCoagentBankAccount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCoagentBankAccount.Location = new System.Drawing.Point(63, 16);
            this.UCCoagentBankAccount.Name = "UCCoagentBankAccount";
            this.UCCoagentBankAccount.Size = new System.Drawing.Size(111, 22);
            this.UCCoagentBankAccount.TabIndex = 0;
            this.UCCoagentBankAccount.ValueMember = "CoagentBankAccountID";
            this.UCCoagentBankAccount.Leave += new System.EventHandler(this.UCCoagentBankAccount_Leave);
            // 
            // ultraLabel11
            // 
            appearance336.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance336;
            this.ultraLabel11.Location = new System.Drawing.Point(10, 17);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel11.TabIndex = 278;
            this.ultraLabel11.Text = "收款银行";
            // 
            // UTECoagentBankAccount
            // 
            this.UTECoagentBankAccount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UTECoagentBankAccount.Location = new System.Drawing.Point(484, 17);
            this.UTECoagentBankAccount.Name = "UTECoagentBankAccount";
            this.UTECoagentBankAccount.Size = new System.Drawing.Size(169, 21);
            this.UTECoagentBankAccount.TabIndex = 2;
            // 
            // UTEMemo
            // 
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UTEMemo.Location = new System.Drawing.Point(484, 41);
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Size = new System.Drawing.Size(343, 21);
            this.UTEMemo.TabIndex = 4;
            // 
            // UTEInformation
            // 
            this.UTEInformation.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UTEInformation.Location = new System.Drawing.Point(63, 41);
            this.UTEInformation.Name = "UTEInformation";
            this.UTEInformation.Size = new System.Drawing.Size(354, 21);
            this.UTEInformation.TabIndex = 3;
            // 
            // ultraLabel14
            // 
            appearance337.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance337;
            this.ultraLabel14.Location = new System.Drawing.Point(432, 41);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(80, 21);
            this.ultraLabel14.TabIndex = 108;
            this.ultraLabel14.Text = "备    注";
            // 
            // UTECoagentBankName
            // 
            this.UTECoagentBankName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UTECoagentBankName.Location = new System.Drawing.Point(250, 17);
            this.UTECoagentBankName.Name = "UTECoagentBankName";
            this.UTECoagentBankName.Size = new System.Drawing.Size(167, 21);
            this.UTECoagentBankName.TabIndex = 1;
            // 
            // ultraLabel13
            // 
            appearance338.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance338;
            this.ultraLabel13.Location = new System.Drawing.Point(10, 41);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(80, 21);
            this.ultraLabel13.TabIndex = 108;
            this.ultraLabel13.Text = "用    途";
            // 
            // ultraLabel18
            // 
            appearance339.TextVAlignAsString = "Middle";
            this.ultraLabel18.Appearance = appearance339;
            this.ultraLabel18.Location = new System.Drawing.Point(432, 18);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel18.TabIndex = 108;
            this.ultraLabel18.Text = "收款帐号";
            // 
            // ultraLabel20
            // 
            appearance340.TextVAlignAsString = "Middle";
            this.ultraLabel20.Appearance = appearance340;
            this.ultraLabel20.Location = new System.Drawing.Point(187, 17);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel20.TabIndex = 108;
            this.ultraLabel20.Text = "收款帐户名";
            // 
            // ultraLabel4
            // 
            appearance341.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance341;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel4.Location = new System.Drawing.Point(10, 12);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel4.TabIndex = 283;
            this.ultraLabel4.Text = "申请单位";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.UCCoagent);
            this.groupBox4.Controls.Add(this.ultraLabel4);
            this.groupBox4.Controls.Add(this.UTEApplyMemoInfo);
            this.groupBox4.Controls.Add(this.ultraLabel15);
            this.groupBox4.Location = new System.Drawing.Point(4, 28);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(846, 38);
            this.groupBox4.TabIndex = 284;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "申请信息";
            // 
            // UCCoagent
            // 
            this.UCCoagent.Location = new System.Drawing.Point(63, 12);
            this.UCCoagent.Name = "UCCoagent";
            this.UCCoagent.Size = new System.Drawing.Size(235, 22);
            this.UCCoagent.TabIndex = 0;
            this.UCCoagent.Value = resources.GetObject("UCCoagent.Value");
            // 
            // UTEApplyMemoInfo
            // 
            this.UTEApplyMemoInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UTEApplyMemoInfo.Location = new System.Drawing.Point(359, 12);
            this.UTEApplyMemoInfo.Name = "UTEApplyMemoInfo";
            this.UTEApplyMemoInfo.ReadOnly = true;
            this.UTEApplyMemoInfo.Size = new System.Drawing.Size(484, 21);
            this.UTEApplyMemoInfo.TabIndex = 1;
            // 
            // ultraLabel15
            // 
            appearance342.FontData.Name = "Microsoft Sans Serif";
            appearance342.FontData.SizeInPoints = 8F;
            appearance342.TextHAlignAsString = "Left";
            appearance342.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance342;
            this.ultraLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel15.Location = new System.Drawing.Point(308, 12);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel15.TabIndex = 272;
            this.ultraLabel15.Text = "申请说明";
            // 
            // UTCInfo
            // 
            this.UTCInfo.Controls.Add(this.ultraTabSharedControlsPage1);
            this.UTCInfo.Controls.Add(this.ultraTabPageControl1);
            this.UTCInfo.Controls.Add(this.ultraTabPageControl7);
            this.UTCInfo.Location = new System.Drawing.Point(3, 209);
            this.UTCInfo.Name = "UTCInfo";
            this.UTCInfo.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.UTCInfo.Size = new System.Drawing.Size(846, 370);
            this.UTCInfo.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.VisualStudio2005;
            this.UTCInfo.TabIndex = 285;
            ultraTab1.Key = "Custom";
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "业务款";
            ultraTab2.Key = "Truck";
            ultraTab2.TabPage = this.ultraTabPageControl7;
            ultraTab2.Text = "初始化";
            this.UTCInfo.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(842, 347);
            // 
            // frmAuditFundMng
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this.ClientSize = new System.Drawing.Size(856, 585);
            this.Controls.Add(this.UTCInfo);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.ultraButton1);
            this.Controls.Add(this.UBApplySign);
            this.Controls.Add(this.UDDBPrint);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.UTEFundID);
            this.Controls.Add(this.ultraLabel10);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.UCESelectAll);
            this.Controls.Add(this.groupBox4);
            this.Name = "frmAuditFundMng";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "业务款核销";
            this.Load += new System.EventHandler(this.frmAuditFundMng_Load);
            this.Controls.SetChildIndex(this.groupBox4, 0);
            this.Controls.SetChildIndex(this.UCESelectAll, 0);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.Controls.SetChildIndex(this.ultraLabel10, 0);
            this.Controls.SetChildIndex(this.UTEFundID, 0);
            this.Controls.SetChildIndex(this.groupBox3, 0);
            this.Controls.SetChildIndex(this.UDDBPrint, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.UBApplySign, 0);
            this.Controls.SetChildIndex(this.ultraButton1, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.UTCInfo, 0);
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor1)).EndInit();
            this.ultraTabPageControl7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGChuShiList)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCConfirmOp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEConfirmDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSDateManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSNoManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFundID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCESelectAll)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchBank)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPayType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPayer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCMoneyType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPayDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBankAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBrankName)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagentBankAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECoagentBankAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEInformation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECoagentBankName)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEApplyMemoInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTCInfo)).EndInit();
            this.UTCInfo.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox3;
        public LHHComLib.ComboBoxHz2Py UCConfirmOp;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEConfirmDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFundID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UDDBPrint;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource UDSDateManner;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource UDSNoManner;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGList;
        protected Infragistics.Win.Misc.UltraButton UBApplySign;
        protected Infragistics.Win.Misc.UltraButton ultraButton1;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCESelectAll;
        private System.Windows.Forms.GroupBox groupBox2;
        public LHHComLib.ComboBoxHz2Py UCPayType;
        public LHHComLib.ComboBoxHz2Py UCPayer;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UCPayDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBrankName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel22;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEAmount;
        private LHHComLib.ComboBoxHz2Py UCMoneyType;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCBranchBank;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBankAccount;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private LHHComLib.ComboBoxHz2Py UCBranch;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private System.Windows.Forms.GroupBox groupBox1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECoagentBankAccount;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEInformation;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECoagentBankName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        public LHHComLib.ComboBoxHz2Py UCCoagentBankAccount;
        private System.Windows.Forms.GroupBox groupBox4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEApplyMemoInfo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private RENRILIA.Cargo.ComLib.UserControls.UCSelect UCCoagent;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl UTCInfo;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckEditor1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl7;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGChuShiList;

    }
}
