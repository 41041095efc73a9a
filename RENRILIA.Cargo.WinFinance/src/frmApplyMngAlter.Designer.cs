namespace RENRILIA.Cargo.WinFinance
{
    partial class frmApplyMngAlter
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobBalanceID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Checked = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 0);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobBalanceID3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID");
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn UltraDataColumn15 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ID");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn UltraDataColumn16 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DisplayText");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn UltraDataColumn17 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Value");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn UltraDataColumn19 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ID");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn UltraDataColumn20 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DisplayText");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn UltraDataColumn21 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Value");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentID3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn BranchID3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Memo3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn BranchName3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Address3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn BranchManager3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn TEL3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn FAX3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Mobile3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Email3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn BranchShort3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn BranchNameEN3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn AddressEN3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn AccountBranchID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn fsid3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn OperatorID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn BranchID2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn OperatorTypeID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn PasswdHash = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn RoleID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentID2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn OperatorName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Phone = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Fax = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Mobile = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn EMail = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn EffTime = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ExpTime = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Memo2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Msn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn PasswdSalt = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsOP = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsSales = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Memo4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn FSID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn BranchBankID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchBankID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn FSID_C = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID_C", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn FSID_D = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID_D", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn BranchID4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn BankName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn BankMoneyType = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankMoneyType", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn AccountName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn BankAccount = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAccount", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn DisplayName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayName", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsPublic = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPublic", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn BankNameEN = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankNameEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn BankAddress = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAddress", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn BankCode = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankCode", 14);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentID4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn BranchID5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Memo5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn BranchName4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Address4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn BranchManager4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn TEL4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn FAX4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Mobile4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Email4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn BranchShort4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn BranchNameEN4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn AddressEN4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn AccountBranchID2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn fsid4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn DefCN = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn DefEN = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Memo6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn DefBIG = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn OperatorID2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn BranchID6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn OperatorTypeID2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn PasswdHash2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn RoleID2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentID5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn OperatorName2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Phone2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Fax2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Mobile2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn EMail2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn EffTime2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ExpTime2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Memo7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Msn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn PasswdSalt2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsOP2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsSales2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmApplyMngAlter));
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn MoneyTypeID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Symbol = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn LocaleID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsSettle = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn MoneyTypeCode = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn MoneyTypeDefCN = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn MoneyTypeDefEN = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn MoneyTypeDefBIG = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ExchangeRate = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UpdateTime = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Memo8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn FSID2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 11);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UGChuShiList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UDSDateManner = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.UDSNoManner = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.UTEFundID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UDDBPrint = new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.UBZuiJiaFee = new Infragistics.Win.Misc.UltraButton();
            this.UBCheckNo = new Infragistics.Win.Misc.UltraButton();
            this.UBDelete = new Infragistics.Win.Misc.UltraButton();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.UCApplyBranchInfo = new PELNENOComLib.ComboBoxHz2Py();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UDataApplyDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UCApplyCreator = new PELNENOComLib.ComboBoxHz2Py();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UCPayDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel30 = new Infragistics.Win.Misc.UltraLabel();
            this.UCBranchBank = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel27 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEBrankName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel28 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEChuZhangNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel29 = new Infragistics.Win.Misc.UltraLabel();
            this.UCFuKuanBranchID = new PELNENOComLib.ComboBoxHz2Py();
            this.ultraLabel33 = new Infragistics.Win.Misc.UltraLabel();
            this.UCPayType = new PELNENOComLib.ComboBoxHz2Py();
            this.UCPayer = new PELNENOComLib.ComboBoxHz2Py();
            this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel26 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.UCEIsFaxInvoice = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UTEFaxInvoice = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.UNEShuiYiAmount = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECheckNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UNEExChangeRate = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNEAmount = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UCMoneyType = new PELNENOComLib.ComboBoxHz2Py();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEApplyMemoInfo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCoagent = new RENRILIA.Cargo.ComLib.UserControls.UCSelect();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGChuShiList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSDateManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSNoManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFundID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCApplyBranchInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDataApplyDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCApplyCreator)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCPayDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchBank)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBrankName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEChuZhangNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFuKuanBranchID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPayType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPayer)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsFaxInvoice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFaxInvoice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEShuiYiAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECheckNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEExChangeRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCMoneyType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEApplyMemoInfo)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(842, 5);
            this.UBSave.TabIndex = 1;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(915, 5);
            this.UBClose.TabIndex = 8;
            // 
            // UGList
            // 
            this.UGList.Cursor = System.Windows.Forms.Cursors.Default;
            appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGList.DisplayLayout.Appearance = appearance21;
            JobBalanceID.Header.VisiblePosition = 0;
            JobBalanceID.Hidden = true;
            Checked.DataType = typeof(byte);
            Checked.Header.Caption = "选中";
            Checked.Header.VisiblePosition = 1;
            Checked.Hidden = true;
            Checked.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            Checked.Width = 36;
            ultraGridBand1.Columns.AddRange(new object[] {
            JobBalanceID,
            Checked});
            this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            appearance23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGList.DisplayLayout.CaptionAppearance = appearance23;
            this.UGList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.UGList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGList.DisplayLayout.Override.RowSelectorWidth = 30;
            this.UGList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGList.Location = new System.Drawing.Point(4, 173);
            this.UGList.Name = "UGList";
            this.UGList.Size = new System.Drawing.Size(976, 268);
            this.UGList.TabIndex = 0;
            this.UGList.Text = "业务款列表";
            this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
            this.UGList.AfterRowsDeleted += new System.EventHandler(this.UGList_AfterRowsDeleted);
            this.UGList.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.UGList_BeforeRowsDeleted);
            this.UGList.Leave += new System.EventHandler(this.UGList_Leave);
            // 
            // UGChuShiList
            // 
            this.UGChuShiList.Cursor = System.Windows.Forms.Cursors.Default;
            appearance25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGChuShiList.DisplayLayout.Appearance = appearance25;
            JobBalanceID3.Header.VisiblePosition = 0;
            JobBalanceID3.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            JobBalanceID3});
            this.UGChuShiList.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            appearance22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGChuShiList.DisplayLayout.CaptionAppearance = appearance22;
            this.UGChuShiList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.UGChuShiList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGChuShiList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGChuShiList.DisplayLayout.Override.RowSelectorWidth = 30;
            this.UGChuShiList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGChuShiList.Location = new System.Drawing.Point(4, 446);
            this.UGChuShiList.Name = "UGChuShiList";
            this.UGChuShiList.Size = new System.Drawing.Size(976, 138);
            this.UGChuShiList.TabIndex = 84;
            this.UGChuShiList.Text = "初始化列表";
            this.UGChuShiList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGChuShiList_InitializeLayout);
            this.UGChuShiList.AfterRowsDeleted += new System.EventHandler(this.UGList_AfterRowsDeleted);
            this.UGChuShiList.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.UGList_BeforeRowsDeleted);
            // 
            // UDSDateManner
            // 
            this.UDSDateManner.Band.Columns.AddRange(new object[] {
            UltraDataColumn15,
            UltraDataColumn16,
            UltraDataColumn17});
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
            UltraDataColumn19,
            UltraDataColumn20,
            UltraDataColumn21});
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
            this.UTEFundID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEFundID.Location = new System.Drawing.Point(62, 7);
            this.UTEFundID.Name = "UTEFundID";
            this.UTEFundID.ReadOnly = true;
            this.UTEFundID.Size = new System.Drawing.Size(155, 21);
            this.UTEFundID.TabIndex = 0;
            // 
            // UDDBPrint
            // 
            this.UDDBPrint.BackColor = System.Drawing.Color.White;
            this.UDDBPrint.Location = new System.Drawing.Point(453, 5);
            this.UDDBPrint.Name = "UDDBPrint";
            this.UDDBPrint.Size = new System.Drawing.Size(96, 25);
            this.UDDBPrint.TabIndex = 6;
            this.UDDBPrint.TemplateType = null;
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // ultraLabel9
            // 
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance2;
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel9.Location = new System.Drawing.Point(10, 6);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel9.TabIndex = 269;
            this.ultraLabel9.Text = "申  请  号";
            // 
            // UBZuiJiaFee
            // 
            this.UBZuiJiaFee.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance11.Image = ((object)(resources.GetObject("appearance32.Image")));
            appearance11.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance11.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance11.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBZuiJiaFee.Appearance = appearance11;
            this.UBZuiJiaFee.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBZuiJiaFee.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBZuiJiaFee.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBZuiJiaFee.Location = new System.Drawing.Point(656, 5);
            this.UBZuiJiaFee.Name = "UBZuiJiaFee";
            this.UBZuiJiaFee.Size = new System.Drawing.Size(93, 24);
            this.UBZuiJiaFee.TabIndex = 304;
            this.UBZuiJiaFee.Text = "追加费用";
            this.UBZuiJiaFee.Click += new System.EventHandler(this.UBZuiJiaFee_Click);
            // 
            // UBCheckNo
            // 
            appearance18.Image = ((object)(resources.GetObject("appearance33.Image")));
            appearance18.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance18.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance18.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBCheckNo.Appearance = appearance18;
            this.UBCheckNo.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBCheckNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBCheckNo.Location = new System.Drawing.Point(755, 5);
            this.UBCheckNo.Name = "UBCheckNo";
            this.UBCheckNo.Size = new System.Drawing.Size(81, 24);
            this.UBCheckNo.TabIndex = 302;
            this.UBCheckNo.Text = "生成凭证";
            this.UBCheckNo.Click += new System.EventHandler(this.UBCheckNo_Click);
            // 
            // UBDelete
            // 
            this.UBDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance26.Image = ((object)(resources.GetObject("appearance34.Image")));
            appearance26.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance26.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance26.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBDelete.Appearance = appearance26;
            this.UBDelete.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBDelete.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBDelete.Location = new System.Drawing.Point(556, 5);
            this.UBDelete.Name = "UBDelete";
            this.UBDelete.Size = new System.Drawing.Size(93, 24);
            this.UBDelete.TabIndex = 303;
            this.UBDelete.Text = "删除申请单";
            this.UBDelete.Click += new System.EventHandler(this.UBDelete_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.UCApplyBranchInfo);
            this.groupBox3.Controls.Add(this.ultraLabel1);
            this.groupBox3.Controls.Add(this.UDataApplyDate);
            this.groupBox3.Controls.Add(this.UCApplyCreator);
            this.groupBox3.Controls.Add(this.ultraLabel4);
            this.groupBox3.Controls.Add(this.ultraLabel5);
            this.groupBox3.Location = new System.Drawing.Point(4, 584);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(976, 44);
            this.groupBox3.TabIndex = 305;
            this.groupBox3.TabStop = false;
            // 
            // UCApplyBranchInfo
            // 
            ultraGridBand2.ColHeadersVisible = false;
            CoagentID3.Header.VisiblePosition = 12;
            CoagentID3.Hidden = true;
            BranchID3.Header.VisiblePosition = 0;
            BranchID3.Hidden = true;
            Memo3.Header.VisiblePosition = 8;
            Memo3.Hidden = true;
            BranchName3.Header.VisiblePosition = 1;
            BranchName3.Hidden = true;
            BranchName3.Width = 208;
            Address3.Header.VisiblePosition = 2;
            Address3.Hidden = true;
            BranchManager3.Header.VisiblePosition = 3;
            BranchManager3.Hidden = true;
            TEL3.Header.VisiblePosition = 4;
            TEL3.Hidden = true;
            FAX3.Header.VisiblePosition = 5;
            FAX3.Hidden = true;
            Mobile3.Header.VisiblePosition = 6;
            Mobile3.Hidden = true;
            Email3.Header.VisiblePosition = 7;
            Email3.Hidden = true;
            BranchShort3.Header.VisiblePosition = 9;
            BranchShort3.Width = 192;
            BranchNameEN3.Header.VisiblePosition = 10;
            BranchNameEN3.Hidden = true;
            AddressEN3.Header.VisiblePosition = 11;
            AddressEN3.Hidden = true;
            AccountBranchID.Header.VisiblePosition = 13;
            AccountBranchID.Hidden = true;
            fsid3.Header.VisiblePosition = 14;
            fsid3.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            CoagentID3,
            BranchID3,
            Memo3,
            BranchName3,
            Address3,
            BranchManager3,
            TEL3,
            FAX3,
            Mobile3,
            Email3,
            BranchShort3,
            BranchNameEN3,
            AddressEN3,
            AccountBranchID,
            fsid3});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCApplyBranchInfo.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCApplyBranchInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCApplyBranchInfo.Location = new System.Drawing.Point(821, 15);
            this.UCApplyBranchInfo.Name = "UCApplyBranchInfo";
            this.UCApplyBranchInfo.ReadOnly = true;
            this.UCApplyBranchInfo.Size = new System.Drawing.Size(147, 22);
            this.UCApplyBranchInfo.TabIndex = 2;
            // 
            // ultraLabel1
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance3;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(769, 16);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel1.TabIndex = 290;
            this.ultraLabel1.Text = "申请公司";
            // 
            // UDataApplyDate
            // 
            this.UDataApplyDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDataApplyDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDataApplyDate.Location = new System.Drawing.Point(433, 16);
            this.UDataApplyDate.Name = "UDataApplyDate";
            this.UDataApplyDate.ReadOnly = true;
            this.UDataApplyDate.Size = new System.Drawing.Size(123, 21);
            this.UDataApplyDate.TabIndex = 1;
            this.UDataApplyDate.Value = null;
            // 
            // UCApplyCreator
            // 
            appearance4.FontData.Name = "Microsoft Sans Serif";
            this.UCApplyCreator.Appearance = appearance4;
            ultraGridBand4.ColHeadersVisible = false;
            OperatorID.Header.Caption = "操作员简码";
            OperatorID.Header.VisiblePosition = 0;
            OperatorID.Hidden = true;
            BranchID2.Header.Caption = "分公司简码";
            BranchID2.Header.VisiblePosition = 1;
            BranchID2.Hidden = true;
            OperatorTypeID.Header.VisiblePosition = 2;
            OperatorTypeID.Hidden = true;
            PasswdHash.Header.VisiblePosition = 3;
            PasswdHash.Hidden = true;
            RoleID.Header.VisiblePosition = 4;
            RoleID.Hidden = true;
            CoagentID2.Header.VisiblePosition = 5;
            CoagentID2.Hidden = true;
            OperatorName.Header.Caption = "操作员姓名";
            OperatorName.Header.VisiblePosition = 6;
            OperatorName.Width = 86;
            Phone.Header.VisiblePosition = 7;
            Phone.Hidden = true;
            Fax.Header.VisiblePosition = 8;
            Fax.Hidden = true;
            Mobile.Header.VisiblePosition = 9;
            Mobile.Hidden = true;
            EMail.Header.VisiblePosition = 10;
            EMail.Hidden = true;
            EffTime.Header.VisiblePosition = 11;
            EffTime.Hidden = true;
            ExpTime.Header.VisiblePosition = 12;
            ExpTime.Hidden = true;
            Memo2.Header.VisiblePosition = 13;
            Memo2.Hidden = true;
            Msn.Header.VisiblePosition = 14;
            Msn.Hidden = true;
            PasswdSalt.Header.VisiblePosition = 15;
            PasswdSalt.Hidden = true;
            IsOP.Header.VisiblePosition = 16;
            IsOP.Hidden = true;
            IsSales.Header.VisiblePosition = 17;
            IsSales.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            OperatorID,
            BranchID2,
            OperatorTypeID,
            PasswdHash,
            RoleID,
            CoagentID2,
            OperatorName,
            Phone,
            Fax,
            Mobile,
            EMail,
            EffTime,
            ExpTime,
            Memo2,
            Msn,
            PasswdSalt,
            IsOP,
            IsSales});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCApplyCreator.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCApplyCreator.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCApplyCreator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCApplyCreator.Location = new System.Drawing.Point(59, 15);
            this.UCApplyCreator.Name = "UCApplyCreator";
            this.UCApplyCreator.ReadOnly = true;
            this.UCApplyCreator.Size = new System.Drawing.Size(116, 22);
            this.UCApplyCreator.TabIndex = 0;
            this.UCApplyCreator.ValueMember = "OperatorID";
            // 
            // ultraLabel4
            // 
            appearance5.TextHAlignAsString = "Left";
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance5;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel4.Location = new System.Drawing.Point(8, 16);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(64, 20);
            this.ultraLabel4.TabIndex = 289;
            this.ultraLabel4.Text = "申  请  人";
            // 
            // ultraLabel5
            // 
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance6;
            this.ultraLabel5.Location = new System.Drawing.Point(379, 18);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel5.TabIndex = 288;
            this.ultraLabel5.Text = "申请时间";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UCPayDate);
            this.groupBox1.Controls.Add(this.ultraLabel30);
            this.groupBox1.Controls.Add(this.UCBranchBank);
            this.groupBox1.Controls.Add(this.ultraLabel27);
            this.groupBox1.Controls.Add(this.UTEBrankName);
            this.groupBox1.Controls.Add(this.ultraLabel28);
            this.groupBox1.Controls.Add(this.UTEChuZhangNumber);
            this.groupBox1.Controls.Add(this.ultraLabel29);
            this.groupBox1.Controls.Add(this.UCFuKuanBranchID);
            this.groupBox1.Controls.Add(this.ultraLabel33);
            this.groupBox1.Controls.Add(this.UCPayType);
            this.groupBox1.Controls.Add(this.UCPayer);
            this.groupBox1.Controls.Add(this.ultraLabel25);
            this.groupBox1.Controls.Add(this.ultraLabel26);
            this.groupBox1.Location = new System.Drawing.Point(4, 96);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(976, 72);
            this.groupBox1.TabIndex = 307;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "付款银行信息";
            // 
            // UCPayDate
            // 
            this.UCPayDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UCPayDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPayDate.Location = new System.Drawing.Point(58, 17);
            this.UCPayDate.Name = "UCPayDate";
            this.UCPayDate.Size = new System.Drawing.Size(134, 21);
            this.UCPayDate.TabIndex = 0;
            this.UCPayDate.Value = null;
            // 
            // ultraLabel30
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel30.Appearance = appearance7;
            this.ultraLabel30.Location = new System.Drawing.Point(7, 18);
            this.ultraLabel30.Name = "ultraLabel30";
            this.ultraLabel30.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel30.TabIndex = 298;
            this.ultraLabel30.Text = "付款时间";
            // 
            // UCBranchBank
            // 
            appearance27.FontData.Name = "Microsoft Sans Serif";
            appearance27.FontData.SizeInPoints = 8F;
            this.UCBranchBank.Appearance = appearance27;
            Memo4.Header.VisiblePosition = 9;
            Memo4.Hidden = true;
            FSID.Header.VisiblePosition = 10;
            FSID.Hidden = true;
            BranchBankID.Header.VisiblePosition = 0;
            BranchBankID.Hidden = true;
            FSID_C.Header.VisiblePosition = 1;
            FSID_C.Hidden = true;
            FSID_D.Header.VisiblePosition = 2;
            FSID_D.Hidden = true;
            BranchID4.Header.VisiblePosition = 3;
            BranchID4.Hidden = true;
            BankName.Header.VisiblePosition = 4;
            BankName.Hidden = true;
            BankMoneyType.Header.Caption = "币种";
            BankMoneyType.Header.VisiblePosition = 6;
            AccountName.Header.VisiblePosition = 7;
            AccountName.Hidden = true;
            BankAccount.Header.Caption = "银行帐号";
            BankAccount.Header.VisiblePosition = 8;
            DisplayName.Header.Caption = "显示名称";
            DisplayName.Header.VisiblePosition = 5;
            IsPublic.Header.VisiblePosition = 11;
            IsPublic.Hidden = true;
            BankNameEN.Header.VisiblePosition = 12;
            BankNameEN.Hidden = true;
            BankAddress.Header.VisiblePosition = 13;
            BankAddress.Hidden = true;
            BankCode.Header.VisiblePosition = 14;
            BankCode.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
            Memo4,
            FSID,
            BranchBankID,
            FSID_C,
            FSID_D,
            BranchID4,
            BankName,
            BankMoneyType,
            AccountName,
            BankAccount,
            DisplayName,
            IsPublic,
            BankNameEN,
            BankAddress,
            BankCode});
            this.UCBranchBank.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCBranchBank.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranchBank.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranchBank.Location = new System.Drawing.Point(58, 43);
            this.UCBranchBank.Name = "UCBranchBank";
            this.UCBranchBank.Size = new System.Drawing.Size(134, 22);
            this.UCBranchBank.TabIndex = 4;
            this.UCBranchBank.ValueMember = "BranchBankID";
            this.UCBranchBank.Leave += new System.EventHandler(this.UCBranchBank_Leave);
            // 
            // ultraLabel27
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel27.Appearance = appearance15;
            this.ultraLabel27.Location = new System.Drawing.Point(7, 44);
            this.ultraLabel27.Name = "ultraLabel27";
            this.ultraLabel27.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel27.TabIndex = 296;
            this.ultraLabel27.Text = "出帐银行";
            // 
            // UTEBrankName
            // 
            this.UTEBrankName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEBrankName.Location = new System.Drawing.Point(251, 43);
            this.UTEBrankName.Name = "UTEBrankName";
            this.UTEBrankName.Size = new System.Drawing.Size(184, 21);
            this.UTEBrankName.TabIndex = 5;
            // 
            // ultraLabel28
            // 
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel28.Appearance = appearance16;
            this.ultraLabel28.Location = new System.Drawing.Point(201, 44);
            this.ultraLabel28.Name = "ultraLabel28";
            this.ultraLabel28.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel28.TabIndex = 295;
            this.ultraLabel28.Text = "帐 户 名";
            // 
            // UTEChuZhangNumber
            // 
            this.UTEChuZhangNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEChuZhangNumber.Location = new System.Drawing.Point(493, 43);
            this.UTEChuZhangNumber.Name = "UTEChuZhangNumber";
            this.UTEChuZhangNumber.Size = new System.Drawing.Size(229, 21);
            this.UTEChuZhangNumber.TabIndex = 6;
            // 
            // ultraLabel29
            // 
            appearance17.TextVAlignAsString = "Middle";
            this.ultraLabel29.Appearance = appearance17;
            this.ultraLabel29.Location = new System.Drawing.Point(441, 44);
            this.ultraLabel29.Name = "ultraLabel29";
            this.ultraLabel29.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel29.TabIndex = 292;
            this.ultraLabel29.Text = "出帐帐号";
            // 
            // UCFuKuanBranchID
            // 
            ultraGridBand6.ColHeadersVisible = false;
            CoagentID4.Header.VisiblePosition = 12;
            CoagentID4.Hidden = true;
            BranchID5.Header.VisiblePosition = 0;
            BranchID5.Hidden = true;
            Memo5.Header.VisiblePosition = 8;
            Memo5.Hidden = true;
            BranchName4.Header.VisiblePosition = 1;
            BranchName4.Hidden = true;
            BranchName4.Width = 208;
            Address4.Header.VisiblePosition = 2;
            Address4.Hidden = true;
            BranchManager4.Header.VisiblePosition = 3;
            BranchManager4.Hidden = true;
            TEL4.Header.VisiblePosition = 4;
            TEL4.Hidden = true;
            FAX4.Header.VisiblePosition = 5;
            FAX4.Hidden = true;
            Mobile4.Header.VisiblePosition = 6;
            Mobile4.Hidden = true;
            Email4.Header.VisiblePosition = 7;
            Email4.Hidden = true;
            BranchShort4.Header.VisiblePosition = 9;
            BranchShort4.Width = 192;
            BranchNameEN4.Header.VisiblePosition = 10;
            BranchNameEN4.Hidden = true;
            AddressEN4.Header.VisiblePosition = 11;
            AddressEN4.Hidden = true;
            AccountBranchID2.Header.VisiblePosition = 13;
            AccountBranchID2.Hidden = true;
            fsid4.Header.VisiblePosition = 14;
            fsid4.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] {
            CoagentID4,
            BranchID5,
            Memo5,
            BranchName4,
            Address4,
            BranchManager4,
            TEL4,
            FAX4,
            Mobile4,
            Email4,
            BranchShort4,
            BranchNameEN4,
            AddressEN4,
            AccountBranchID2,
            fsid4});
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCFuKuanBranchID.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCFuKuanBranchID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCFuKuanBranchID.Location = new System.Drawing.Point(251, 15);
            this.UCFuKuanBranchID.Name = "UCFuKuanBranchID";
            this.UCFuKuanBranchID.Size = new System.Drawing.Size(146, 22);
            this.UCFuKuanBranchID.TabIndex = 1;
            this.UCFuKuanBranchID.ValueChanged += new System.EventHandler(this.UCFuKuanBranchID_ValueChanged);
            this.UCFuKuanBranchID.Leave += new System.EventHandler(this.UCFuKuanBranchID_Leave);
            // 
            // ultraLabel33
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel33.Appearance = appearance12;
            this.ultraLabel33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel33.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel33.Location = new System.Drawing.Point(200, 14);
            this.ultraLabel33.Name = "ultraLabel33";
            this.ultraLabel33.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel33.TabIndex = 290;
            this.ultraLabel33.Text = "付款公司";
            // 
            // UCPayType
            // 
            appearance13.FontData.Name = "Microsoft Sans Serif";
            appearance13.FontData.SizeInPoints = 8F;
            this.UCPayType.Appearance = appearance13;
            ultraGridBand7.ColHeadersVisible = false;
            ID.Header.VisiblePosition = 0;
            ID.Hidden = true;
            DefCN.Header.VisiblePosition = 1;
            DefCN.Width = 72;
            DefEN.Header.VisiblePosition = 2;
            DefEN.Hidden = true;
            DefEN.Width = 72;
            Memo6.Header.VisiblePosition = 3;
            Memo6.Hidden = true;
            DefBIG.Header.VisiblePosition = 4;
            DefBIG.Width = 72;
            ultraGridBand7.Columns.AddRange(new object[] {
            ID,
            DefCN,
            DefEN,
            Memo6,
            DefBIG});
            ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
            this.UCPayType.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCPayType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPayType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPayType.Location = new System.Drawing.Point(456, 16);
            this.UCPayType.Name = "UCPayType";
            this.UCPayType.Size = new System.Drawing.Size(100, 22);
            this.UCPayType.TabIndex = 2;
            this.UCPayType.ValueMember = "ID";
            this.UCPayType.ValueChanged += new System.EventHandler(this.UCPayType_ValueChanged);
            this.UCPayType.Leave += new System.EventHandler(this.UCPayType_Leave);
            // 
            // UCPayer
            // 
            appearance14.FontData.Name = "Microsoft Sans Serif";
            this.UCPayer.Appearance = appearance14;
            ultraGridBand8.ColHeadersVisible = false;
            OperatorID2.Header.Caption = "操作员简码";
            OperatorID2.Header.VisiblePosition = 0;
            OperatorID2.Hidden = true;
            BranchID6.Header.Caption = "分公司简码";
            BranchID6.Header.VisiblePosition = 1;
            BranchID6.Hidden = true;
            OperatorTypeID2.Header.VisiblePosition = 2;
            OperatorTypeID2.Hidden = true;
            PasswdHash2.Header.VisiblePosition = 3;
            PasswdHash2.Hidden = true;
            RoleID2.Header.VisiblePosition = 4;
            RoleID2.Hidden = true;
            CoagentID5.Header.VisiblePosition = 5;
            CoagentID5.Hidden = true;
            OperatorName2.Header.Caption = "操作员姓名";
            OperatorName2.Header.VisiblePosition = 6;
            OperatorName2.Width = 86;
            Phone2.Header.VisiblePosition = 7;
            Phone2.Hidden = true;
            Fax2.Header.VisiblePosition = 8;
            Fax2.Hidden = true;
            Mobile2.Header.VisiblePosition = 9;
            Mobile2.Hidden = true;
            EMail2.Header.VisiblePosition = 10;
            EMail2.Hidden = true;
            EffTime2.Header.VisiblePosition = 11;
            EffTime2.Hidden = true;
            ExpTime2.Header.VisiblePosition = 12;
            ExpTime2.Hidden = true;
            Memo7.Header.VisiblePosition = 13;
            Memo7.Hidden = true;
            Msn2.Header.VisiblePosition = 14;
            Msn2.Hidden = true;
            PasswdSalt2.Header.VisiblePosition = 15;
            PasswdSalt2.Hidden = true;
            IsOP2.Header.VisiblePosition = 16;
            IsOP2.Hidden = true;
            IsSales2.Header.VisiblePosition = 17;
            IsSales2.Hidden = true;
            ultraGridBand8.Columns.AddRange(new object[] {
            OperatorID2,
            BranchID6,
            OperatorTypeID2,
            PasswdHash2,
            RoleID2,
            CoagentID5,
            OperatorName2,
            Phone2,
            Fax2,
            Mobile2,
            EMail2,
            EffTime2,
            ExpTime2,
            Memo7,
            Msn2,
            PasswdSalt2,
            IsOP2,
            IsSales2});
            ultraGridBand8.SummaryFooterCaption = "Grand Summaries";
            this.UCPayer.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UCPayer.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPayer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPayer.Location = new System.Drawing.Point(616, 16);
            this.UCPayer.Name = "UCPayer";
            this.UCPayer.ReadOnly = true;
            this.UCPayer.Size = new System.Drawing.Size(106, 22);
            this.UCPayer.TabIndex = 3;
            this.UCPayer.ValueMember = "OperatorID";
            this.UCPayer.ValueChanged += new System.EventHandler(this.UCPayer_ValueChanged);
            // 
            // ultraLabel25
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel25.Appearance = appearance8;
            this.ultraLabel25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel25.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel25.Location = new System.Drawing.Point(405, 16);
            this.ultraLabel25.Name = "ultraLabel25";
            this.ultraLabel25.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel25.TabIndex = 287;
            this.ultraLabel25.Text = "付款方式";
            // 
            // ultraLabel26
            // 
            appearance9.TextHAlignAsString = "Left";
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel26.Appearance = appearance9;
            this.ultraLabel26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel26.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel26.Location = new System.Drawing.Point(563, 16);
            this.ultraLabel26.Name = "ultraLabel26";
            this.ultraLabel26.Size = new System.Drawing.Size(64, 20);
            this.ultraLabel26.TabIndex = 286;
            this.ultraLabel26.Text = "付  款  人";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UCEIsFaxInvoice);
            this.groupBox2.Controls.Add(this.UTEFaxInvoice);
            this.groupBox2.Controls.Add(this.ultraLabel13);
            this.groupBox2.Controls.Add(this.UNEShuiYiAmount);
            this.groupBox2.Controls.Add(this.UTECheckNo);
            this.groupBox2.Controls.Add(this.UNEExChangeRate);
            this.groupBox2.Controls.Add(this.UNEAmount);
            this.groupBox2.Controls.Add(this.UCMoneyType);
            this.groupBox2.Controls.Add(this.ultraLabel7);
            this.groupBox2.Controls.Add(this.ultraLabel12);
            this.groupBox2.Controls.Add(this.ultraLabel3);
            this.groupBox2.Controls.Add(this.ultraLabel16);
            this.groupBox2.Controls.Add(this.ultraLabel2);
            this.groupBox2.Controls.Add(this.UTEApplyMemoInfo);
            this.groupBox2.Controls.Add(this.ultraLabel6);
            this.groupBox2.Controls.Add(this.UCCoagent);
            this.groupBox2.Controls.Add(this.ultraLabel11);
            this.groupBox2.Location = new System.Drawing.Point(4, 28);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(976, 66);
            this.groupBox2.TabIndex = 306;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "申请信息";
            // 
            // ultraButton1
            // 
            this.ultraButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance10.Image = ((object)(resources.GetObject("appearance5.Image")));
            appearance10.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance10.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance10.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton1.Appearance = appearance10;
            this.ultraButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.ultraButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraButton1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraButton1.Location = new System.Drawing.Point(915, 5);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new System.Drawing.Size(67, 24);
            this.ultraButton1.TabIndex = 299;
            this.ultraButton1.Text = "关闭";
            this.ultraButton1.Click += new System.EventHandler(this.ultraButton1_Click_1);
            // 
            // UCEIsFaxInvoice
            // 
            this.UCEIsFaxInvoice.BackColor = System.Drawing.Color.Transparent;
            this.UCEIsFaxInvoice.BackColorInternal = System.Drawing.Color.Transparent;
            this.UCEIsFaxInvoice.Location = new System.Drawing.Point(548, 42);
            this.UCEIsFaxInvoice.Name = "UCEIsFaxInvoice";
            this.UCEIsFaxInvoice.Size = new System.Drawing.Size(94, 18);
            this.UCEIsFaxInvoice.TabIndex = 302;
            this.UCEIsFaxInvoice.Text = "是否开税票";
            this.UCEIsFaxInvoice.CheckedChanged += new System.EventHandler(this.UCEIsFaxInvoice_CheckedChanged);
            // 
            // UTEFaxInvoice
            // 
            this.UTEFaxInvoice.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEFaxInvoice.Location = new System.Drawing.Point(720, 39);
            this.UTEFaxInvoice.Name = "UTEFaxInvoice";
            this.UTEFaxInvoice.Size = new System.Drawing.Size(103, 21);
            this.UTEFaxInvoice.TabIndex = 300;
            // 
            // ultraLabel13
            // 
            appearance19.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance19;
            this.ultraLabel13.Location = new System.Drawing.Point(657, 41);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel13.TabIndex = 301;
            this.ultraLabel13.Text = "发  票  号";
            // 
            // UNEShuiYiAmount
            // 
            appearance20.TextHAlignAsString = "Right";
            this.UNEShuiYiAmount.Appearance = appearance20;
            this.UNEShuiYiAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEShuiYiAmount.Location = new System.Drawing.Point(880, 14);
            this.UNEShuiYiAmount.Name = "UNEShuiYiAmount";
            this.UNEShuiYiAmount.ReadOnly = true;
            this.UNEShuiYiAmount.Size = new System.Drawing.Size(90, 21);
            this.UNEShuiYiAmount.TabIndex = 299;
            // 
            // UTECheckNo
            // 
            this.UTECheckNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECheckNo.Location = new System.Drawing.Point(880, 39);
            this.UTECheckNo.Name = "UTECheckNo";
            this.UTECheckNo.ReadOnly = true;
            this.UTECheckNo.Size = new System.Drawing.Size(90, 21);
            this.UTECheckNo.TabIndex = 5;
            // 
            // UNEExChangeRate
            // 
            this.UNEExChangeRate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEExChangeRate.Location = new System.Drawing.Point(720, 14);
            this.UNEExChangeRate.MaskInput = "{double:-9.4}";
            this.UNEExChangeRate.Name = "UNEExChangeRate";
            this.UNEExChangeRate.Nullable = true;
            this.UNEExChangeRate.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEExChangeRate.ReadOnly = true;
            this.UNEExChangeRate.Size = new System.Drawing.Size(103, 21);
            this.UNEExChangeRate.TabIndex = 4;
            // 
            // UNEAmount
            // 
            this.UNEAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEAmount.Location = new System.Drawing.Point(524, 14);
            this.UNEAmount.Name = "UNEAmount";
            this.UNEAmount.Nullable = true;
            this.UNEAmount.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEAmount.ReadOnly = true;
            this.UNEAmount.Size = new System.Drawing.Size(116, 21);
            this.UNEAmount.TabIndex = 3;
            // 
            // UCMoneyType
            // 
            appearance31.FontData.Name = "Microsoft Sans Serif";
            appearance31.FontData.SizeInPoints = 8F;
            appearance31.TextHAlignAsString = "Center";
            this.UCMoneyType.Appearance = appearance31;
            ultraGridBand9.ColHeadersVisible = false;
            MoneyTypeID.Header.VisiblePosition = 0;
            MoneyTypeID.Hidden = true;
            Symbol.Header.VisiblePosition = 1;
            Symbol.Hidden = true;
            LocaleID.Header.VisiblePosition = 2;
            LocaleID.Hidden = true;
            IsSettle.Header.VisiblePosition = 3;
            IsSettle.Hidden = true;
            MoneyTypeCode.Header.VisiblePosition = 4;
            MoneyTypeCode.Hidden = true;
            MoneyTypeDefCN.Header.VisiblePosition = 5;
            MoneyTypeDefCN.Width = 112;
            MoneyTypeDefEN.Header.VisiblePosition = 6;
            MoneyTypeDefEN.Hidden = true;
            MoneyTypeDefEN.Width = 112;
            MoneyTypeDefBIG.Header.VisiblePosition = 7;
            MoneyTypeDefBIG.Hidden = true;
            MoneyTypeDefBIG.Width = 112;
            ExchangeRate.Header.VisiblePosition = 8;
            ExchangeRate.Hidden = true;
            UpdateTime.Header.VisiblePosition = 9;
            UpdateTime.Hidden = true;
            Memo8.Header.VisiblePosition = 10;
            Memo8.Hidden = true;
            FSID2.Header.VisiblePosition = 11;
            FSID2.Hidden = true;
            ultraGridBand9.Columns.AddRange(new object[] {
            MoneyTypeID,
            Symbol,
            LocaleID,
            IsSettle,
            MoneyTypeCode,
            MoneyTypeDefCN,
            MoneyTypeDefEN,
            MoneyTypeDefBIG,
            ExchangeRate,
            UpdateTime,
            Memo8,
            FSID2});
            this.UCMoneyType.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.UCMoneyType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCMoneyType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCMoneyType.Location = new System.Drawing.Point(345, 14);
            this.UCMoneyType.Name = "UCMoneyType";
            this.UCMoneyType.ReadOnly = true;
            this.UCMoneyType.Size = new System.Drawing.Size(99, 22);
            this.UCMoneyType.TabIndex = 2;
            this.UCMoneyType.ValueMember = "MoneyTypeID";
            // 
            // ultraLabel7
            // 
            appearance32.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance32;
            this.ultraLabel7.Location = new System.Drawing.Point(829, 41);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel7.TabIndex = 282;
            this.ultraLabel7.Text = "凭 证 号";
            // 
            // ultraLabel12
            // 
            appearance33.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance33;
            this.ultraLabel12.Location = new System.Drawing.Point(829, 16);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel12.TabIndex = 282;
            this.ultraLabel12.Text = "损益金额";
            // 
            // ultraLabel3
            // 
            appearance34.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance34;
            this.ultraLabel3.Location = new System.Drawing.Point(644, 16);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel3.TabIndex = 282;
            this.ultraLabel3.Text = "当前申请汇率";
            // 
            // ultraLabel16
            // 
            appearance35.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance35;
            this.ultraLabel16.Location = new System.Drawing.Point(448, 16);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel16.TabIndex = 282;
            this.ultraLabel16.Text = "当前申请金额";
            // 
            // ultraLabel2
            // 
            appearance36.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance36;
            this.ultraLabel2.Location = new System.Drawing.Point(269, 16);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(82, 21);
            this.ultraLabel2.TabIndex = 281;
            this.ultraLabel2.Text = "当前申请币种";
            // 
            // UTEApplyMemoInfo
            // 
            this.UTEApplyMemoInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEApplyMemoInfo.Location = new System.Drawing.Point(58, 39);
            this.UTEApplyMemoInfo.Name = "UTEApplyMemoInfo";
            this.UTEApplyMemoInfo.Size = new System.Drawing.Size(469, 21);
            this.UTEApplyMemoInfo.TabIndex = 0;
            // 
            // ultraLabel6
            // 
            appearance37.FontData.Name = "Microsoft Sans Serif";
            appearance37.FontData.SizeInPoints = 8F;
            appearance37.TextHAlignAsString = "Left";
            appearance37.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance37;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel6.Location = new System.Drawing.Point(6, 38);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel6.TabIndex = 272;
            this.ultraLabel6.Text = "摘要说明";
            // 
            // UCCoagent
            // 
            this.UCCoagent.Enabled = false;
            this.UCCoagent.Location = new System.Drawing.Point(58, 14);
            this.UCCoagent.Name = "UCCoagent";
            this.UCCoagent.Size = new System.Drawing.Size(209, 25);
            this.UCCoagent.TabIndex = 1;
            this.UCCoagent.Value = ((object)(resources.GetObject("UCCoagent.Value")));
            // 
            // ultraLabel11
            // 
            appearance38.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance38;
            this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel11.Location = new System.Drawing.Point(6, 12);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel11.TabIndex = 269;
            this.ultraLabel11.Text = "付款单位";
            // 
            // ultraLabel8
            // 
            appearance39.BackColor = System.Drawing.SystemColors.Control;
            appearance39.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance39;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel8.Location = new System.Drawing.Point(748, 449);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(229, 16);
            this.ultraLabel8.TabIndex = 309;
            this.ultraLabel8.Text = "选中列表中行，按Delete键将删除选中行！";
            this.ultraLabel8.Visible = false;
            // 
            // ultraLabel10
            // 
            appearance40.BackColor = System.Drawing.SystemColors.Control;
            appearance40.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance40;
            this.ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel10.Location = new System.Drawing.Point(748, 175);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(229, 16);
            this.ultraLabel10.TabIndex = 308;
            this.ultraLabel10.Text = "选中列表中行，按Delete键将删除选中行！";
            this.ultraLabel10.Visible = false;
            // 
            // frmApplyMngAlter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this.ClientSize = new System.Drawing.Size(984, 632);
            this.Controls.Add(this.ultraButton1);
            this.Controls.Add(this.ultraLabel8);
            this.Controls.Add(this.ultraLabel10);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.UGChuShiList);
            this.Controls.Add(this.UGList);
            this.Controls.Add(this.UBZuiJiaFee);
            this.Controls.Add(this.UBCheckNo);
            this.Controls.Add(this.UBDelete);
            this.Controls.Add(this.UDDBPrint);
            this.Controls.Add(this.UTEFundID);
            this.Controls.Add(this.ultraLabel9);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmApplyMngAlter";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "应付款申请单";
            this.Load += new System.EventHandler(this.frmApplyMngAlter_Load);
            this.Controls.SetChildIndex(this.ultraLabel9, 0);
            this.Controls.SetChildIndex(this.UTEFundID, 0);
            this.Controls.SetChildIndex(this.UDDBPrint, 0);
            this.Controls.SetChildIndex(this.UBDelete, 0);
            this.Controls.SetChildIndex(this.UBCheckNo, 0);
            this.Controls.SetChildIndex(this.UBZuiJiaFee, 0);
            this.Controls.SetChildIndex(this.UGList, 0);
            this.Controls.SetChildIndex(this.UGChuShiList, 0);
            this.Controls.SetChildIndex(this.groupBox3, 0);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.ultraLabel10, 0);
            this.Controls.SetChildIndex(this.ultraLabel8, 0);
            this.Controls.SetChildIndex(this.ultraButton1, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGChuShiList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSDateManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSNoManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFundID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCApplyBranchInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDataApplyDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCApplyCreator)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCPayDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchBank)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBrankName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEChuZhangNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFuKuanBranchID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPayType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPayer)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsFaxInvoice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFaxInvoice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEShuiYiAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECheckNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEExChangeRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCMoneyType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEApplyMemoInfo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
