namespace RENRILIA.Cargo.WinFinance
{
    partial class frmBalanceOrderIncomeMng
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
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
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn1 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ID");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn2 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DisplayText");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn3 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Value");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn4 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ID");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn5 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DisplayText");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn6 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Value");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchBankID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID_C", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID_D", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankMoneyType", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAccount", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayName", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPublic", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankNameEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAddress", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankCode", 14);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 11);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBalanceOrderIncomeMng));
            this.UCCreator = new LHHComLib.ComboBoxHz2Py();
            this.UDTEIncomeTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.UDSDateManner = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.UDSNoManner = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.GBFundInfo = new System.Windows.Forms.GroupBox();
            this.UCIncomeTypeID = new LHHComLib.ComboBoxHz2Py();
            this.UCBranch = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UNELocalAmount = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNEExChangeRate = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.UNEAmount = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEFundID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.UCFuKuanBranchID = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel33 = new Infragistics.Win.Misc.UltraLabel();
            this.UCBranchBank = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEBrankName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEJinZhangAccount = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTECreateTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.UCOpBranchID = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCMoneyType = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECheckNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UDDBPrint = new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.UTELoginInfoID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.UCCoagent = new LHHComLib.ComboBoxHz2Py();
            this.UBCheckNo = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEIncomeTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSDateManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSNoManner)).BeginInit();
            this.GBFundInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCIncomeTypeID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNELocalAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEExChangeRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFundID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFuKuanBranchID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchBank)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBrankName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJinZhangAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCOpBranchID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCMoneyType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECheckNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTELoginInfoID)).BeginInit();
            this.groupBox6.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(483, 4);
            this.UBSave.TabIndex = 3;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(553, 4);
            this.UBClose.TabIndex = 4;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UCCreator
            // 
            appearance1.FontData.Name = "Microsoft Sans Serif";
            this.UCCreator.Appearance = appearance1;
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
            ultraGridColumn7.Width = 86;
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
            this.UCCreator.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCCreator.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCreator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCreator.Location = new System.Drawing.Point(61, 18);
            this.UCCreator.Name = "UCCreator";
            this.UCCreator.ReadOnly = true;
            this.UCCreator.Size = new System.Drawing.Size(116, 22);
            this.UCCreator.TabIndex = 0;
            this.UCCreator.ValueMember = "OperatorID";
            this.UCCreator.ValueChanged += new System.EventHandler(this.UCCreator_ValueChanged);
            // 
            // UDTEIncomeTime
            // 
            this.UDTEIncomeTime.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEIncomeTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEIncomeTime.Location = new System.Drawing.Point(65, 17);
            this.UDTEIncomeTime.Name = "UDTEIncomeTime";
            this.UDTEIncomeTime.Size = new System.Drawing.Size(134, 21);
            this.UDTEIncomeTime.TabIndex = 0;
            this.UDTEIncomeTime.Value = null;
            // 
            // ultraLabel17
            // 
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel17.Appearance = appearance2;
            this.ultraLabel17.Location = new System.Drawing.Point(11, 18);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel17.TabIndex = 262;
            this.ultraLabel17.Text = "收款时间";
            // 
            // ultraLabel18
            // 
            appearance3.TextHAlignAsString = "Left";
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel18.Appearance = appearance3;
            this.ultraLabel18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel18.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel18.Location = new System.Drawing.Point(10, 19);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(64, 20);
            this.ultraLabel18.TabIndex = 264;
            this.ultraLabel18.Text = "操  作  人";
            // 
            // UDSDateManner
            // 
            this.UDSDateManner.Band.Columns.AddRange(new object[] {
            ultraDataColumn1,
            ultraDataColumn2,
            ultraDataColumn3});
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
            ultraDataColumn4,
            ultraDataColumn5,
            ultraDataColumn6});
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
            // GBFundInfo
            // 
            this.GBFundInfo.Controls.Add(this.UCIncomeTypeID);
            this.GBFundInfo.Controls.Add(this.UCBranch);
            this.GBFundInfo.Controls.Add(this.ultraLabel9);
            this.GBFundInfo.Controls.Add(this.ultraLabel5);
            this.GBFundInfo.Controls.Add(this.UDTEIncomeTime);
            this.GBFundInfo.Controls.Add(this.ultraLabel17);
            this.GBFundInfo.Controls.Add(this.UNELocalAmount);
            this.GBFundInfo.Controls.Add(this.UNEExChangeRate);
            this.GBFundInfo.Controls.Add(this.ultraLabel21);
            this.GBFundInfo.Controls.Add(this.UNEAmount);
            this.GBFundInfo.Controls.Add(this.ultraLabel19);
            this.GBFundInfo.Controls.Add(this.ultraLabel16);
            this.GBFundInfo.Controls.Add(this.UTEFundID);
            this.GBFundInfo.Controls.Add(this.ultraLabel10);
            this.GBFundInfo.Location = new System.Drawing.Point(6, 86);
            this.GBFundInfo.Name = "GBFundInfo";
            this.GBFundInfo.Size = new System.Drawing.Size(614, 76);
            this.GBFundInfo.TabIndex = 0;
            this.GBFundInfo.TabStop = false;
            this.GBFundInfo.Text = "收款信息";
            // 
            // UCIncomeTypeID
            // 
            appearance4.FontData.Name = "Microsoft Sans Serif";
            appearance4.FontData.SizeInPoints = 8F;
            this.UCIncomeTypeID.Appearance = appearance4;
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn19.Header.VisiblePosition = 0;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 1;
            ultraGridColumn20.Width = 72;
            ultraGridColumn21.Header.VisiblePosition = 2;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn21.Width = 72;
            ultraGridColumn22.Header.VisiblePosition = 3;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 4;
            ultraGridColumn23.Width = 72;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCIncomeTypeID.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCIncomeTypeID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCIncomeTypeID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCIncomeTypeID.Location = new System.Drawing.Point(270, 16);
            this.UCIncomeTypeID.Name = "UCIncomeTypeID";
            this.UCIncomeTypeID.Size = new System.Drawing.Size(134, 22);
            this.UCIncomeTypeID.TabIndex = 3;
            this.UCIncomeTypeID.ValueMember = "ID";
            this.UCIncomeTypeID.ValueChanged += new System.EventHandler(this.UCIncomeTypeID_ValueChanged);
            // 
            // UCBranch
            // 
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn24.Header.VisiblePosition = 12;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 0;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 8;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 1;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn27.Width = 208;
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
            ultraGridColumn34.Header.VisiblePosition = 9;
            ultraGridColumn34.Width = 192;
            ultraGridColumn35.Header.VisiblePosition = 10;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 11;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 13;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 14;
            ultraGridColumn38.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn24,
            ultraGridColumn25,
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
            ultraGridColumn38});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranch.Location = new System.Drawing.Point(471, 16);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.Size = new System.Drawing.Size(134, 22);
            this.UCBranch.TabIndex = 1;
            this.UCBranch.Leave += new System.EventHandler(this.UCBranch_Leave);
            // 
            // ultraLabel9
            // 
            appearance5.FontData.Name = "Microsoft Sans Serif";
            appearance5.FontData.SizeInPoints = 8F;
            appearance5.TextHAlignAsString = "Left";
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance5;
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel9.Location = new System.Drawing.Point(216, 16);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel9.TabIndex = 278;
            this.ultraLabel9.Text = "收款方式";
            // 
            // ultraLabel5
            // 
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance6;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel5.Location = new System.Drawing.Point(420, 16);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel5.TabIndex = 271;
            this.ultraLabel5.Text = "记帐公司";
            // 
            // UNELocalAmount
            // 
            this.UNELocalAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNELocalAmount.Location = new System.Drawing.Point(471, 44);
            this.UNELocalAmount.Name = "UNELocalAmount";
            this.UNELocalAmount.Nullable = true;
            this.UNELocalAmount.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNELocalAmount.ReadOnly = true;
            this.UNELocalAmount.Size = new System.Drawing.Size(134, 21);
            this.UNELocalAmount.TabIndex = 7;
            this.UNELocalAmount.Click += new System.EventHandler(this.UNELocalAmount_Click);
            // 
            // UNEExChangeRate
            // 
            this.UNEExChangeRate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEExChangeRate.Location = new System.Drawing.Point(270, 44);
            this.UNEExChangeRate.MaskInput = "{double:-9.4}";
            this.UNEExChangeRate.Name = "UNEExChangeRate";
            this.UNEExChangeRate.Nullable = true;
            this.UNEExChangeRate.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEExChangeRate.Size = new System.Drawing.Size(134, 21);
            this.UNEExChangeRate.TabIndex = 6;
            this.UNEExChangeRate.Click += new System.EventHandler(this.UNEExChangeRate_Click);
            this.UNEExChangeRate.Leave += new System.EventHandler(this.UNEExChangeRate_Leave);
            // 
            // ultraLabel21
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel21.Appearance = appearance7;
            this.ultraLabel21.Location = new System.Drawing.Point(420, 46);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel21.TabIndex = 85;
            this.ultraLabel21.Text = "本币金额";
            // 
            // UNEAmount
            // 
            this.UNEAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEAmount.Location = new System.Drawing.Point(65, 44);
            this.UNEAmount.Name = "UNEAmount";
            this.UNEAmount.Nullable = true;
            this.UNEAmount.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEAmount.Size = new System.Drawing.Size(134, 21);
            this.UNEAmount.TabIndex = 5;
            this.UNEAmount.Click += new System.EventHandler(this.UNEAmount_Click);
            this.UNEAmount.Leave += new System.EventHandler(this.UNEAmount_Leave);
            // 
            // ultraLabel19
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel19.Appearance = appearance8;
            this.ultraLabel19.Location = new System.Drawing.Point(216, 46);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel19.TabIndex = 85;
            this.ultraLabel19.Text = "收款汇率";
            // 
            // ultraLabel16
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance9;
            this.ultraLabel16.Location = new System.Drawing.Point(11, 46);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel16.TabIndex = 85;
            this.ultraLabel16.Text = "收款金额";
            // 
            // UTEFundID
            // 
            this.UTEFundID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEFundID.Location = new System.Drawing.Point(249, 230);
            this.UTEFundID.Name = "UTEFundID";
            this.UTEFundID.ReadOnly = true;
            this.UTEFundID.Size = new System.Drawing.Size(111, 21);
            this.UTEFundID.TabIndex = 0;
            this.UTEFundID.Visible = false;
            // 
            // ultraLabel10
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance10;
            this.ultraLabel10.Location = new System.Drawing.Point(197, 232);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(70, 19);
            this.ultraLabel10.TabIndex = 75;
            this.ultraLabel10.Text = "申 请 号";
            this.ultraLabel10.Visible = false;
            // 
            // UCFuKuanBranchID
            // 
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridColumn39.Header.VisiblePosition = 12;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 0;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 8;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 1;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn42.Width = 208;
            ultraGridColumn43.Header.VisiblePosition = 2;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 3;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 4;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 5;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 6;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 7;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.VisiblePosition = 9;
            ultraGridColumn49.Width = 192;
            ultraGridColumn50.Header.VisiblePosition = 10;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.Header.VisiblePosition = 11;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.Header.VisiblePosition = 13;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.Header.VisiblePosition = 14;
            ultraGridColumn53.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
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
            ultraGridColumn53});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCFuKuanBranchID.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCFuKuanBranchID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCFuKuanBranchID.Location = new System.Drawing.Point(65, 18);
            this.UCFuKuanBranchID.Name = "UCFuKuanBranchID";
            this.UCFuKuanBranchID.Size = new System.Drawing.Size(134, 22);
            this.UCFuKuanBranchID.TabIndex = 0;
            this.UCFuKuanBranchID.ValueChanged += new System.EventHandler(this.UCFuKuanBranchID_ValueChanged);
            // 
            // ultraLabel33
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel33.Appearance = appearance11;
            this.ultraLabel33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel33.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel33.Location = new System.Drawing.Point(11, 19);
            this.ultraLabel33.Name = "ultraLabel33";
            this.ultraLabel33.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel33.TabIndex = 289;
            this.ultraLabel33.Text = "收款公司";
            // 
            // UCBranchBank
            // 
            appearance12.FontData.Name = "Microsoft Sans Serif";
            appearance12.FontData.SizeInPoints = 8F;
            this.UCBranchBank.Appearance = appearance12;
            ultraGridColumn54.Header.VisiblePosition = 9;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.Header.VisiblePosition = 10;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.Header.VisiblePosition = 0;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.Header.VisiblePosition = 1;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.Header.VisiblePosition = 2;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.Header.VisiblePosition = 3;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.Header.VisiblePosition = 4;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.Header.Caption = "币种";
            ultraGridColumn61.Header.VisiblePosition = 6;
            ultraGridColumn62.Header.VisiblePosition = 7;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.Header.Caption = "银行帐号";
            ultraGridColumn63.Header.VisiblePosition = 8;
            ultraGridColumn64.Header.Caption = "显示名称";
            ultraGridColumn64.Header.VisiblePosition = 5;
            ultraGridColumn65.Header.VisiblePosition = 11;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.Header.VisiblePosition = 12;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.Header.VisiblePosition = 13;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn68.Header.VisiblePosition = 14;
            ultraGridColumn68.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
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
            ultraGridColumn65,
            ultraGridColumn66,
            ultraGridColumn67,
            ultraGridColumn68});
            this.UCBranchBank.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCBranchBank.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranchBank.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranchBank.Location = new System.Drawing.Point(471, 18);
            this.UCBranchBank.Name = "UCBranchBank";
            this.UCBranchBank.Size = new System.Drawing.Size(134, 22);
            this.UCBranchBank.TabIndex = 2;
            this.UCBranchBank.ValueMember = "BranchBankID";
            this.UCBranchBank.Leave += new System.EventHandler(this.UCBranchBank_Leave);
            // 
            // ultraLabel14
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance13;
            this.ultraLabel14.Location = new System.Drawing.Point(420, 19);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel14.TabIndex = 287;
            this.ultraLabel14.Text = "进帐银行";
            // 
            // UTEBrankName
            // 
            this.UTEBrankName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEBrankName.Location = new System.Drawing.Point(65, 46);
            this.UTEBrankName.Name = "UTEBrankName";
            this.UTEBrankName.Size = new System.Drawing.Size(241, 21);
            this.UTEBrankName.TabIndex = 3;
            // 
            // ultraLabel20
            // 
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel20.Appearance = appearance14;
            this.ultraLabel20.Location = new System.Drawing.Point(11, 47);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel20.TabIndex = 286;
            this.ultraLabel20.Text = "帐 户 名";
            // 
            // UTEJinZhangAccount
            // 
            this.UTEJinZhangAccount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEJinZhangAccount.Location = new System.Drawing.Point(364, 47);
            this.UTEJinZhangAccount.Name = "UTEJinZhangAccount";
            this.UTEJinZhangAccount.Size = new System.Drawing.Size(241, 21);
            this.UTEJinZhangAccount.TabIndex = 4;
            // 
            // ultraLabel8
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance15;
            this.ultraLabel8.Location = new System.Drawing.Point(312, 47);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel8.TabIndex = 281;
            this.ultraLabel8.Text = "进帐帐号";
            // 
            // UDTECreateTime
            // 
            this.UDTECreateTime.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTECreateTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTECreateTime.Location = new System.Drawing.Point(265, 18);
            this.UDTECreateTime.Name = "UDTECreateTime";
            this.UDTECreateTime.ReadOnly = true;
            this.UDTECreateTime.Size = new System.Drawing.Size(123, 21);
            this.UDTECreateTime.TabIndex = 1;
            this.UDTECreateTime.Value = null;
            // 
            // ultraLabel12
            // 
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance16;
            this.ultraLabel12.Location = new System.Drawing.Point(214, 20);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel12.TabIndex = 262;
            this.ultraLabel12.Text = "操作时间";
            // 
            // UCOpBranchID
            // 
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridColumn69.Header.VisiblePosition = 12;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.Header.VisiblePosition = 0;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn71.Header.VisiblePosition = 8;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn72.Header.VisiblePosition = 1;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn72.Width = 208;
            ultraGridColumn73.Header.VisiblePosition = 2;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn74.Header.VisiblePosition = 3;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn75.Header.VisiblePosition = 4;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn76.Header.VisiblePosition = 5;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn77.Header.VisiblePosition = 6;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn78.Header.VisiblePosition = 7;
            ultraGridColumn78.Hidden = true;
            ultraGridColumn79.Header.VisiblePosition = 9;
            ultraGridColumn79.Width = 192;
            ultraGridColumn80.Header.VisiblePosition = 10;
            ultraGridColumn80.Hidden = true;
            ultraGridColumn81.Header.VisiblePosition = 11;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn82.Header.VisiblePosition = 13;
            ultraGridColumn82.Hidden = true;
            ultraGridColumn83.Header.VisiblePosition = 14;
            ultraGridColumn83.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn69,
            ultraGridColumn70,
            ultraGridColumn71,
            ultraGridColumn72,
            ultraGridColumn73,
            ultraGridColumn74,
            ultraGridColumn75,
            ultraGridColumn76,
            ultraGridColumn77,
            ultraGridColumn78,
            ultraGridColumn79,
            ultraGridColumn80,
            ultraGridColumn81,
            ultraGridColumn82,
            ultraGridColumn83});
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCOpBranchID.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCOpBranchID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCOpBranchID.Location = new System.Drawing.Point(472, 18);
            this.UCOpBranchID.Name = "UCOpBranchID";
            this.UCOpBranchID.ReadOnly = true;
            this.UCOpBranchID.Size = new System.Drawing.Size(134, 22);
            this.UCOpBranchID.TabIndex = 2;
            // 
            // ultraLabel13
            // 
            appearance17.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance17;
            this.ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel13.Location = new System.Drawing.Point(421, 17);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel13.TabIndex = 271;
            this.ultraLabel13.Text = "操作公司";
            // 
            // ultraLabel11
            // 
            appearance18.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance18;
            this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel11.Location = new System.Drawing.Point(11, 17);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel11.TabIndex = 269;
            this.ultraLabel11.Text = "收款对象";
            // 
            // UTEMemo
            // 
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEMemo.Location = new System.Drawing.Point(6, 264);
            this.UTEMemo.Multiline = true;
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Size = new System.Drawing.Size(614, 81);
            this.UTEMemo.TabIndex = 0;
            // 
            // UCMoneyType
            // 
            appearance19.FontData.Name = "Microsoft Sans Serif";
            appearance19.FontData.SizeInPoints = 8F;
            appearance19.TextHAlignAsString = "Center";
            this.UCMoneyType.Appearance = appearance19;
            ultraGridBand7.ColHeadersVisible = false;
            ultraGridColumn84.Header.VisiblePosition = 0;
            ultraGridColumn84.Hidden = true;
            ultraGridColumn85.Header.VisiblePosition = 1;
            ultraGridColumn85.Hidden = true;
            ultraGridColumn86.Header.VisiblePosition = 2;
            ultraGridColumn86.Hidden = true;
            ultraGridColumn87.Header.VisiblePosition = 3;
            ultraGridColumn87.Hidden = true;
            ultraGridColumn88.Header.VisiblePosition = 4;
            ultraGridColumn88.Hidden = true;
            ultraGridColumn89.Header.VisiblePosition = 5;
            ultraGridColumn89.Width = 112;
            ultraGridColumn90.Header.VisiblePosition = 6;
            ultraGridColumn90.Hidden = true;
            ultraGridColumn90.Width = 112;
            ultraGridColumn91.Header.VisiblePosition = 7;
            ultraGridColumn91.Hidden = true;
            ultraGridColumn91.Width = 112;
            ultraGridColumn92.Header.VisiblePosition = 8;
            ultraGridColumn92.Hidden = true;
            ultraGridColumn93.Header.VisiblePosition = 9;
            ultraGridColumn93.Hidden = true;
            ultraGridColumn94.Header.VisiblePosition = 10;
            ultraGridColumn94.Hidden = true;
            ultraGridColumn95.Header.VisiblePosition = 11;
            ultraGridColumn95.Hidden = true;
            ultraGridBand7.Columns.AddRange(new object[] {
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
            ultraGridColumn95});
            this.UCMoneyType.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCMoneyType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCMoneyType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCMoneyType.Location = new System.Drawing.Point(270, 18);
            this.UCMoneyType.Name = "UCMoneyType";
            this.UCMoneyType.Size = new System.Drawing.Size(134, 22);
            this.UCMoneyType.TabIndex = 1;
            this.UCMoneyType.ValueMember = "MoneyTypeID";
            this.UCMoneyType.ValueChanged += new System.EventHandler(this.UCMoneyType_ValueChanged);
            this.UCMoneyType.Leave += new System.EventHandler(this.UCMoneyType_Leave);
            // 
            // ultraLabel2
            // 
            appearance20.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance20;
            this.ultraLabel2.Location = new System.Drawing.Point(216, 19);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(70, 21);
            this.ultraLabel2.TabIndex = 79;
            this.ultraLabel2.Text = "收款币种";
            // 
            // ultraLabel3
            // 
            appearance21.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance21;
            this.ultraLabel3.Location = new System.Drawing.Point(4, 246);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(155, 20);
            this.ultraLabel3.TabIndex = 81;
            this.ultraLabel3.Text = "收款说明(必须填写内容)";
            // 
            // UTECheckNo
            // 
            this.UTECheckNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECheckNo.Location = new System.Drawing.Point(505, 19);
            this.UTECheckNo.Name = "UTECheckNo";
            this.UTECheckNo.ReadOnly = true;
            this.UTECheckNo.Size = new System.Drawing.Size(100, 21);
            this.UTECheckNo.TabIndex = 2;
            // 
            // ultraLabel4
            // 
            appearance22.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance22;
            this.ultraLabel4.Location = new System.Drawing.Point(464, 20);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel4.TabIndex = 108;
            this.ultraLabel4.Text = "凭证号";
            // 
            // UDDBPrint
            // 
            this.UDDBPrint.BackColor = System.Drawing.Color.White;
            this.UDDBPrint.Location = new System.Drawing.Point(299, 4);
            this.UDDBPrint.Name = "UDDBPrint";
            this.UDDBPrint.Size = new System.Drawing.Size(96, 25);
            this.UDDBPrint.TabIndex = 5;
            this.UDDBPrint.TemplateType = null;
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // UTELoginInfoID
            // 
            this.UTELoginInfoID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTELoginInfoID.Location = new System.Drawing.Point(71, 5);
            this.UTELoginInfoID.Name = "UTELoginInfoID";
            this.UTELoginInfoID.ReadOnly = true;
            this.UTELoginInfoID.Size = new System.Drawing.Size(134, 21);
            this.UTELoginInfoID.TabIndex = 1;
            // 
            // ultraLabel7
            // 
            appearance24.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance24;
            this.ultraLabel7.Location = new System.Drawing.Point(16, 5);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel7.TabIndex = 283;
            this.ultraLabel7.Text = "登 记 号";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.UCOpBranchID);
            this.groupBox6.Controls.Add(this.ultraLabel13);
            this.groupBox6.Controls.Add(this.UDTECreateTime);
            this.groupBox6.Controls.Add(this.UCCreator);
            this.groupBox6.Controls.Add(this.ultraLabel18);
            this.groupBox6.Controls.Add(this.ultraLabel12);
            this.groupBox6.Location = new System.Drawing.Point(6, 353);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(614, 49);
            this.groupBox6.TabIndex = 292;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "操作信息";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UCFuKuanBranchID);
            this.groupBox1.Controls.Add(this.ultraLabel33);
            this.groupBox1.Controls.Add(this.UTEJinZhangAccount);
            this.groupBox1.Controls.Add(this.UTEBrankName);
            this.groupBox1.Controls.Add(this.UCBranchBank);
            this.groupBox1.Controls.Add(this.ultraLabel8);
            this.groupBox1.Controls.Add(this.ultraLabel20);
            this.groupBox1.Controls.Add(this.ultraLabel14);
            this.groupBox1.Controls.Add(this.UCMoneyType);
            this.groupBox1.Controls.Add(this.ultraLabel2);
            this.groupBox1.Location = new System.Drawing.Point(6, 167);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(614, 77);
            this.groupBox1.TabIndex = 293;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "银行信息";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.UCCoagent);
            this.groupBox3.Controls.Add(this.ultraLabel11);
            this.groupBox3.Controls.Add(this.UTECheckNo);
            this.groupBox3.Controls.Add(this.ultraLabel4);
            this.groupBox3.Location = new System.Drawing.Point(6, 30);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(614, 50);
            this.groupBox3.TabIndex = 294;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "对象信息";
            // 
            // UCCoagent
            // 
            ultraGridBand8.ColHeadersVisible = false;
            ultraGridColumn96.Header.VisiblePosition = 12;
            ultraGridColumn96.Hidden = true;
            ultraGridColumn97.Header.VisiblePosition = 0;
            ultraGridColumn97.Hidden = true;
            ultraGridColumn98.Header.VisiblePosition = 8;
            ultraGridColumn98.Hidden = true;
            ultraGridColumn99.Header.VisiblePosition = 1;
            ultraGridColumn99.Hidden = true;
            ultraGridColumn99.Width = 208;
            ultraGridColumn100.Header.VisiblePosition = 2;
            ultraGridColumn100.Hidden = true;
            ultraGridColumn101.Header.VisiblePosition = 3;
            ultraGridColumn101.Hidden = true;
            ultraGridColumn102.Header.VisiblePosition = 4;
            ultraGridColumn102.Hidden = true;
            ultraGridColumn103.Header.VisiblePosition = 5;
            ultraGridColumn103.Hidden = true;
            ultraGridColumn104.Header.VisiblePosition = 6;
            ultraGridColumn104.Hidden = true;
            ultraGridColumn105.Header.VisiblePosition = 7;
            ultraGridColumn105.Hidden = true;
            ultraGridColumn106.Header.VisiblePosition = 9;
            ultraGridColumn106.Width = 192;
            ultraGridColumn107.Header.VisiblePosition = 10;
            ultraGridColumn107.Hidden = true;
            ultraGridColumn108.Header.VisiblePosition = 11;
            ultraGridColumn108.Hidden = true;
            ultraGridColumn109.Header.VisiblePosition = 13;
            ultraGridColumn109.Hidden = true;
            ultraGridColumn110.Header.VisiblePosition = 14;
            ultraGridColumn110.Hidden = true;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn96,
            ultraGridColumn97,
            ultraGridColumn98,
            ultraGridColumn99,
            ultraGridColumn100,
            ultraGridColumn101,
            ultraGridColumn102,
            ultraGridColumn103,
            ultraGridColumn104,
            ultraGridColumn105,
            ultraGridColumn106,
            ultraGridColumn107,
            ultraGridColumn108,
            ultraGridColumn109,
            ultraGridColumn110});
            ultraGridBand8.SummaryFooterCaption = "Grand Summaries";
            this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCoagent.Location = new System.Drawing.Point(65, 18);
            this.UCCoagent.Name = "UCCoagent";
            this.UCCoagent.Size = new System.Drawing.Size(134, 22);
            this.UCCoagent.TabIndex = 270;
            this.UCCoagent.Leave += new System.EventHandler(this.UCCoagent_Leave);
            // 
            // UBCheckNo
            // 
            appearance23.Image = resources.GetObject("appearance23.Image");
            appearance23.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance23.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance23.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBCheckNo.Appearance = appearance23;
            this.UBCheckNo.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBCheckNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBCheckNo.Location = new System.Drawing.Point(399, 4);
            this.UBCheckNo.Name = "UBCheckNo";
            this.UBCheckNo.Size = new System.Drawing.Size(81, 24);
            this.UBCheckNo.TabIndex = 2;
            this.UBCheckNo.Text = "生成凭证";
            this.UBCheckNo.Click += new System.EventHandler(this.UBCheckNo_Click);
            // 
            // frmBalanceOrderIncomeMng
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(189, 219, 255);
            this.ClientSize = new System.Drawing.Size(626, 409);
            this.Controls.Add(this.UBCheckNo);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.UTELoginInfoID);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.ultraLabel7);
            this.Controls.Add(this.UDDBPrint);
            this.Controls.Add(this.GBFundInfo);
            this.Controls.Add(this.UTEMemo);
            this.Controls.Add(this.ultraLabel3);
            this.Name = "frmBalanceOrderIncomeMng";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "内部收款登记";
            this.Load += new System.EventHandler(this.frmBalanceOrderIncomeMng_Load);
            this.Controls.SetChildIndex(this.ultraLabel3, 0);
            this.Controls.SetChildIndex(this.UTEMemo, 0);
            this.Controls.SetChildIndex(this.GBFundInfo, 0);
            this.Controls.SetChildIndex(this.UDDBPrint, 0);
            this.Controls.SetChildIndex(this.ultraLabel7, 0);
            this.Controls.SetChildIndex(this.groupBox6, 0);
            this.Controls.SetChildIndex(this.UTELoginInfoID, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.groupBox3, 0);
            this.Controls.SetChildIndex(this.UBCheckNo, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEIncomeTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSDateManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSNoManner)).EndInit();
            this.GBFundInfo.ResumeLayout(false);
            this.GBFundInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCIncomeTypeID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNELocalAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEExChangeRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFundID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFuKuanBranchID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchBank)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBrankName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJinZhangAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCOpBranchID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCMoneyType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECheckNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTELoginInfoID)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public LHHComLib.ComboBoxHz2Py UCCreator;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEIncomeTime;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private System.Windows.Forms.GroupBox GBFundInfo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEAmount;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECheckNo;
        private LHHComLib.ComboBoxHz2Py UCMoneyType;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFundID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource UDSDateManner;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource UDSNoManner;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private LHHComLib.ComboBoxHz2Py UCBranch;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJinZhangAccount;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        public LHHComLib.ComboBoxHz2Py UCIncomeTypeID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECreateTime;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private LHHComLib.ComboBoxHz2Py UCOpBranchID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTELoginInfoID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCBranchBank;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBrankName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private LHHComLib.ComboBoxHz2Py UCFuKuanBranchID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel33;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNELocalAmount;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEExChangeRate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox6;
        private LHHComLib.ComboBoxHz2Py UCCoagent;
        public RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UDDBPrint;
        public Infragistics.Win.Misc.UltraButton UBCheckNo;
    }
}
