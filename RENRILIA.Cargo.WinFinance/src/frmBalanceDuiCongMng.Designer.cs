namespace RENRILIA.Cargo.WinFinance
{
    partial class frmBalanceDuiCongMng
    {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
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
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn1 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ID");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn2 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DisplayText");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn3 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Value");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn4 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ID");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn5 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DisplayText");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn6 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Value");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchBankID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID_C", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID_D", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankMoneyType", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAccount", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayName", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPublic", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankNameEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAddress", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankCode", 14);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 11);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.StateEditorButton stateEditorButton1 = new Infragistics.Win.UltraWinEditors.StateEditorButton("Checked");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayText");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Value");
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.StateEditorButton stateEditorButton2 = new Infragistics.Win.UltraWinEditors.StateEditorButton("Checked");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayText");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Value");
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 0);
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand13 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 0);
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBalanceDuiCongMng));
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand14 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            this.UCCreator = new LHHComLib.ComboBoxHz2Py();
            this.UDTEDuiCongDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.UDSDateManner = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.UDSNoManner = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.GBFundInfo = new System.Windows.Forms.GroupBox();
            this.UTEShuiYi = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECheckNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCoagent = new LHHComLib.ComboBoxHz2Py();
            this.UCBranchBank = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.UTEBrankName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEJinZhangAccount = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.UCIsKuaBranch = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UNEFinshAmount = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.UNEAmount = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UCMoneyType = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEBalanceDuiCongID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTECreateTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.UCOpBranchID = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.UBIncomeReSet = new Infragistics.Win.Misc.UltraButton();
            this.UBIncomeQuery = new Infragistics.Win.Misc.UltraButton();
            this.UCIncomeFeeBranch = new LHHComLib.ComboBoxHz2Py();
            this.UCIncomeFeeTypeID = new LHHComLib.ComboBoxHz2Py();
            this.UDTEIncomeDateMannerValueEnd = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UDTEIncomeDateMannerValueBegin = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UCIncomeDateManner = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEIncomeJobID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.UBPayoutReSet = new Infragistics.Win.Misc.UltraButton();
            this.UBPayoutQuery = new Infragistics.Win.Misc.UltraButton();
            this.UCPayoutFeeBranch = new LHHComLib.ComboBoxHz2Py();
            this.UCPayoutFeeTypeID = new LHHComLib.ComboBoxHz2Py();
            this.UDTEPayoutDateMannerValueEnd = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UDTEPayoutDateMannerValueBegin = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UCPayoutDateManner = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEPayoutJobID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UGList2 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UCESelectAll = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.UBCheckNo = new Infragistics.Win.Misc.UltraButton();
            this.UCBalanceDuiCongType = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEDuiCongDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSDateManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSNoManner)).BeginInit();
            this.GBFundInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShuiYi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECheckNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchBank)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBrankName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJinZhangAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCIsKuaBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEFinshAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCMoneyType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBalanceDuiCongID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCOpBranchID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCIncomeFeeBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCIncomeFeeTypeID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEIncomeDateMannerValueEnd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEIncomeDateMannerValueBegin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCIncomeDateManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEIncomeJobID)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCPayoutFeeBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPayoutFeeTypeID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEPayoutDateMannerValueEnd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEPayoutDateMannerValueBegin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPayoutDateManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPayoutJobID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCESelectAll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBalanceDuiCongType)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(872, 4);
            this.UBSave.Size = new System.Drawing.Size(67, 26);
            this.UBSave.TabIndex = 0;
            this.UBSave.Text = "对冲";
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(945, 4);
            this.UBClose.Size = new System.Drawing.Size(67, 26);
            this.UBClose.TabIndex = 8;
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
            this.UCCreator.Location = new System.Drawing.Point(61, 15);
            this.UCCreator.Name = "UCCreator";
            this.UCCreator.ReadOnly = true;
            this.UCCreator.Size = new System.Drawing.Size(116, 22);
            this.UCCreator.TabIndex = 5;
            this.UCCreator.ValueMember = "OperatorID";
            // 
            // UDTEDuiCongDate
            // 
            this.UDTEDuiCongDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEDuiCongDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEDuiCongDate.Location = new System.Drawing.Point(258, 14);
            this.UDTEDuiCongDate.Name = "UDTEDuiCongDate";
            this.UDTEDuiCongDate.Size = new System.Drawing.Size(116, 21);
            this.UDTEDuiCongDate.TabIndex = 2;
            this.UDTEDuiCongDate.Value = null;
            // 
            // ultraLabel17
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel17.Appearance = appearance3;
            this.ultraLabel17.Location = new System.Drawing.Point(207, 15);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel17.TabIndex = 262;
            this.ultraLabel17.Text = "对冲时间";
            // 
            // ultraLabel18
            // 
            appearance2.TextHAlignAsString = "Left";
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel18.Appearance = appearance2;
            this.ultraLabel18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel18.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel18.Location = new System.Drawing.Point(10, 16);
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
                        "创建时间",
                        "Value",
                        "CreateTime"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID02",
                        "DisplayText",
                        "核算时间",
                        "Value",
                        "SettleFlagDate"})});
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
            this.GBFundInfo.Controls.Add(this.UTEShuiYi);
            this.GBFundInfo.Controls.Add(this.ultraLabel24);
            this.GBFundInfo.Controls.Add(this.UTEMemo);
            this.GBFundInfo.Controls.Add(this.UTECheckNo);
            this.GBFundInfo.Controls.Add(this.ultraLabel22);
            this.GBFundInfo.Controls.Add(this.UCCoagent);
            this.GBFundInfo.Controls.Add(this.UCBranchBank);
            this.GBFundInfo.Controls.Add(this.UTEBrankName);
            this.GBFundInfo.Controls.Add(this.UTEJinZhangAccount);
            this.GBFundInfo.Controls.Add(this.ultraLabel19);
            this.GBFundInfo.Controls.Add(this.ultraLabel20);
            this.GBFundInfo.Controls.Add(this.ultraLabel21);
            this.GBFundInfo.Controls.Add(this.UCIsKuaBranch);
            this.GBFundInfo.Controls.Add(this.UNEFinshAmount);
            this.GBFundInfo.Controls.Add(this.UDTEDuiCongDate);
            this.GBFundInfo.Controls.Add(this.ultraLabel17);
            this.GBFundInfo.Controls.Add(this.ultraLabel11);
            this.GBFundInfo.Controls.Add(this.UNEAmount);
            this.GBFundInfo.Controls.Add(this.UCMoneyType);
            this.GBFundInfo.Controls.Add(this.ultraLabel16);
            this.GBFundInfo.Controls.Add(this.ultraLabel2);
            this.GBFundInfo.Controls.Add(this.ultraLabel3);
            this.GBFundInfo.Controls.Add(this.ultraLabel14);
            this.GBFundInfo.Location = new System.Drawing.Point(6, 26);
            this.GBFundInfo.Name = "GBFundInfo";
            this.GBFundInfo.Size = new System.Drawing.Size(1006, 85);
            this.GBFundInfo.TabIndex = 0;
            this.GBFundInfo.TabStop = false;
            this.GBFundInfo.Text = "对冲信息";
            this.GBFundInfo.Enter += new System.EventHandler(this.GBFundInfo_Enter);
            // 
            // UTEShuiYi
            // 
            appearance4.TextHAlignAsString = "Right";
            this.UTEShuiYi.Appearance = appearance4;
            this.UTEShuiYi.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEShuiYi.Location = new System.Drawing.Point(813, 13);
            this.UTEShuiYi.Name = "UTEShuiYi";
            this.UTEShuiYi.ReadOnly = true;
            this.UTEShuiYi.Size = new System.Drawing.Size(78, 21);
            this.UTEShuiYi.TabIndex = 301;
            // 
            // ultraLabel24
            // 
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel24.Appearance = appearance5;
            this.ultraLabel24.Location = new System.Drawing.Point(783, 15);
            this.ultraLabel24.Name = "ultraLabel24";
            this.ultraLabel24.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel24.TabIndex = 300;
            this.ultraLabel24.Text = "损益";
            // 
            // UTEMemo
            // 
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEMemo.Location = new System.Drawing.Point(61, 36);
            this.UTEMemo.Multiline = true;
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Size = new System.Drawing.Size(938, 45);
            this.UTEMemo.TabIndex = 5;
            // 
            // UTECheckNo
            // 
            this.UTECheckNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECheckNo.Location = new System.Drawing.Point(933, 13);
            this.UTECheckNo.Name = "UTECheckNo";
            this.UTECheckNo.ReadOnly = true;
            this.UTECheckNo.Size = new System.Drawing.Size(66, 21);
            this.UTECheckNo.TabIndex = 299;
            // 
            // ultraLabel22
            // 
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel22.Appearance = appearance6;
            this.ultraLabel22.Location = new System.Drawing.Point(895, 15);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel22.TabIndex = 298;
            this.ultraLabel22.Text = "凭证号";
            // 
            // UCCoagent
            // 
            appearance7.FontData.Name = "Microsoft Sans Serif";
            this.UCCoagent.Appearance = appearance7;
            ultraGridColumn19.Header.VisiblePosition = 0;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.Caption = "简称";
            ultraGridColumn20.Header.VisiblePosition = 1;
            ultraGridColumn20.Width = 150;
            ultraGridColumn21.Header.Caption = "全称";
            ultraGridColumn21.Header.VisiblePosition = 2;
            ultraGridColumn21.Width = 250;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCoagent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCoagent.Location = new System.Drawing.Point(61, 12);
            this.UCCoagent.Name = "UCCoagent";
            this.UCCoagent.Size = new System.Drawing.Size(140, 22);
            this.UCCoagent.TabIndex = 297;
            this.UCCoagent.ValueMember = "CoagentID";
            // 
            // UCBranchBank
            // 
            appearance8.FontData.Name = "Microsoft Sans Serif";
            appearance8.FontData.SizeInPoints = 8F;
            this.UCBranchBank.Appearance = appearance8;
            ultraGridColumn22.Header.VisiblePosition = 9;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 10;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 0;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 1;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 2;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 3;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 4;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.Caption = "币种";
            ultraGridColumn29.Header.VisiblePosition = 6;
            ultraGridColumn30.Header.VisiblePosition = 7;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.Caption = "银行帐号";
            ultraGridColumn31.Header.VisiblePosition = 8;
            ultraGridColumn32.Header.Caption = "显示名称";
            ultraGridColumn32.Header.VisiblePosition = 5;
            ultraGridColumn33.Header.VisiblePosition = 11;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 12;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 13;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 14;
            ultraGridColumn36.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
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
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36});
            this.UCBranchBank.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCBranchBank.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranchBank.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranchBank.Location = new System.Drawing.Point(61, 36);
            this.UCBranchBank.Name = "UCBranchBank";
            this.UCBranchBank.Size = new System.Drawing.Size(140, 22);
            this.UCBranchBank.TabIndex = 282;
            this.UCBranchBank.ValueMember = "BranchBankID";
            // 
            // UTEBrankName
            // 
            this.UTEBrankName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEBrankName.Location = new System.Drawing.Point(258, 37);
            this.UTEBrankName.Name = "UTEBrankName";
            this.UTEBrankName.Size = new System.Drawing.Size(231, 21);
            this.UTEBrankName.TabIndex = 283;
            // 
            // UTEJinZhangAccount
            // 
            this.UTEJinZhangAccount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEJinZhangAccount.Location = new System.Drawing.Point(542, 37);
            this.UTEJinZhangAccount.Name = "UTEJinZhangAccount";
            this.UTEJinZhangAccount.Size = new System.Drawing.Size(317, 21);
            this.UTEJinZhangAccount.TabIndex = 284;
            // 
            // ultraLabel19
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel19.Appearance = appearance9;
            this.ultraLabel19.Location = new System.Drawing.Point(491, 38);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel19.TabIndex = 287;
            this.ultraLabel19.Text = "进帐帐号";
            // 
            // ultraLabel20
            // 
            appearance10.FontData.Name = "Microsoft Sans Serif";
            appearance10.FontData.SizeInPoints = 8F;
            appearance10.TextHAlignAsString = "Left";
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel20.Appearance = appearance10;
            this.ultraLabel20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel20.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel20.Location = new System.Drawing.Point(126, 40);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel20.TabIndex = 286;
            this.ultraLabel20.Text = "银行名称";
            // 
            // ultraLabel21
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel21.Appearance = appearance11;
            this.ultraLabel21.Location = new System.Drawing.Point(207, 38);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(70, 21);
            this.ultraLabel21.TabIndex = 285;
            this.ultraLabel21.Text = "帐 户 名";
            // 
            // UCIsKuaBranch
            // 
            this.UCIsKuaBranch.BackColor = System.Drawing.Color.Transparent;
            this.UCIsKuaBranch.BackColorInternal = System.Drawing.Color.Transparent;
            this.UCIsKuaBranch.Location = new System.Drawing.Point(904, 38);
            this.UCIsKuaBranch.Name = "UCIsKuaBranch";
            this.UCIsKuaBranch.Size = new System.Drawing.Size(102, 18);
            this.UCIsKuaBranch.TabIndex = 276;
            this.UCIsKuaBranch.Text = "跨分公司对冲";
            this.UCIsKuaBranch.Visible = false;
            this.UCIsKuaBranch.CheckedChanged += new System.EventHandler(this.UCIsKuaBranch_CheckedChanged);
            // 
            // UNEFinshAmount
            // 
            this.UNEFinshAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEFinshAmount.Location = new System.Drawing.Point(694, 14);
            this.UNEFinshAmount.Name = "UNEFinshAmount";
            this.UNEFinshAmount.Nullable = true;
            this.UNEFinshAmount.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEFinshAmount.ReadOnly = true;
            this.UNEFinshAmount.Size = new System.Drawing.Size(85, 21);
            this.UNEFinshAmount.TabIndex = 270;
            // 
            // ultraLabel11
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance12;
            this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel11.Location = new System.Drawing.Point(9, 13);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel11.TabIndex = 269;
            this.ultraLabel11.Text = "对冲单位";
            // 
            // UNEAmount
            // 
            this.UNEAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEAmount.Location = new System.Drawing.Point(554, 14);
            this.UNEAmount.Name = "UNEAmount";
            this.UNEAmount.Nullable = true;
            this.UNEAmount.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEAmount.ReadOnly = true;
            this.UNEAmount.Size = new System.Drawing.Size(85, 21);
            this.UNEAmount.TabIndex = 4;
            // 
            // UCMoneyType
            // 
            appearance13.FontData.Name = "Microsoft Sans Serif";
            appearance13.FontData.SizeInPoints = 8F;
            appearance13.TextHAlignAsString = "Center";
            this.UCMoneyType.Appearance = appearance13;
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridColumn37.Header.VisiblePosition = 0;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 1;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 2;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 3;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 4;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 5;
            ultraGridColumn42.Width = 112;
            ultraGridColumn43.Header.VisiblePosition = 6;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn43.Width = 112;
            ultraGridColumn44.Header.VisiblePosition = 7;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn44.Width = 112;
            ultraGridColumn45.Header.VisiblePosition = 8;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 9;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 10;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 11;
            ultraGridColumn48.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48});
            this.UCMoneyType.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCMoneyType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCMoneyType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCMoneyType.Location = new System.Drawing.Point(426, 13);
            this.UCMoneyType.Name = "UCMoneyType";
            this.UCMoneyType.Size = new System.Drawing.Size(73, 22);
            this.UCMoneyType.TabIndex = 3;
            this.UCMoneyType.ValueMember = "MoneyTypeID";
            // 
            // ultraLabel16
            // 
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance14;
            this.ultraLabel16.Location = new System.Drawing.Point(503, 15);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel16.TabIndex = 85;
            this.ultraLabel16.Text = "应收对冲";
            // 
            // ultraLabel2
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance15;
            this.ultraLabel2.Location = new System.Drawing.Point(375, 15);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(70, 21);
            this.ultraLabel2.TabIndex = 79;
            this.ultraLabel2.Text = "对冲币种";
            // 
            // ultraLabel3
            // 
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance16;
            this.ultraLabel3.Location = new System.Drawing.Point(9, 35);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel3.TabIndex = 81;
            this.ultraLabel3.Text = "摘要说明";
            // 
            // ultraLabel14
            // 
            appearance17.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance17;
            this.ultraLabel14.Location = new System.Drawing.Point(643, 15);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel14.TabIndex = 271;
            this.ultraLabel14.Text = "应付对冲";
            // 
            // UTEBalanceDuiCongID
            // 
            this.UTEBalanceDuiCongID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEBalanceDuiCongID.Location = new System.Drawing.Point(67, 3);
            this.UTEBalanceDuiCongID.Name = "UTEBalanceDuiCongID";
            this.UTEBalanceDuiCongID.ReadOnly = true;
            this.UTEBalanceDuiCongID.Size = new System.Drawing.Size(140, 21);
            this.UTEBalanceDuiCongID.TabIndex = 0;
            // 
            // ultraLabel4
            // 
            appearance18.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance18;
            this.ultraLabel4.Location = new System.Drawing.Point(16, 4);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel4.TabIndex = 108;
            this.ultraLabel4.Text = "对 冲 号";
            // 
            // UDTECreateTime
            // 
            this.UDTECreateTime.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTECreateTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTECreateTime.Location = new System.Drawing.Point(464, 16);
            this.UDTECreateTime.Name = "UDTECreateTime";
            this.UDTECreateTime.ReadOnly = true;
            this.UDTECreateTime.Size = new System.Drawing.Size(123, 21);
            this.UDTECreateTime.TabIndex = 4;
            this.UDTECreateTime.Value = null;
            // 
            // ultraLabel12
            // 
            appearance19.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance19;
            this.ultraLabel12.Location = new System.Drawing.Point(413, 17);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel12.TabIndex = 262;
            this.ultraLabel12.Text = "操作时间";
            // 
            // UCOpBranchID
            // 
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridColumn49.Header.VisiblePosition = 12;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.Header.VisiblePosition = 0;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.Header.VisiblePosition = 8;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.Header.VisiblePosition = 1;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn52.Width = 208;
            ultraGridColumn53.Header.VisiblePosition = 2;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.Header.VisiblePosition = 3;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.Header.VisiblePosition = 4;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.Header.VisiblePosition = 5;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.Header.VisiblePosition = 6;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.Header.VisiblePosition = 7;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.Header.VisiblePosition = 9;
            ultraGridColumn59.Width = 192;
            ultraGridColumn60.Header.VisiblePosition = 10;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.Header.VisiblePosition = 11;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.VisiblePosition = 13;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.Header.VisiblePosition = 14;
            ultraGridColumn63.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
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
            ultraGridColumn59,
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCOpBranchID.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCOpBranchID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCOpBranchID.Location = new System.Drawing.Point(865, 14);
            this.UCOpBranchID.Name = "UCOpBranchID";
            this.UCOpBranchID.ReadOnly = true;
            this.UCOpBranchID.Size = new System.Drawing.Size(134, 22);
            this.UCOpBranchID.TabIndex = 6;
            // 
            // ultraLabel13
            // 
            appearance22.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance22;
            this.ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel13.Location = new System.Drawing.Point(814, 13);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel13.TabIndex = 271;
            this.ultraLabel13.Text = "操作公司";
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UCOpBranchID);
            this.groupBox1.Controls.Add(this.UDTECreateTime);
            this.groupBox1.Controls.Add(this.ultraLabel12);
            this.groupBox1.Controls.Add(this.UCCreator);
            this.groupBox1.Controls.Add(this.ultraLabel18);
            this.groupBox1.Controls.Add(this.ultraLabel13);
            this.groupBox1.Location = new System.Drawing.Point(6, 620);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1006, 43);
            this.groupBox1.TabIndex = 272;
            this.groupBox1.TabStop = false;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.groupBox5);
            this.groupBox2.Controls.Add(this.UBIncomeReSet);
            this.groupBox2.Controls.Add(this.UBIncomeQuery);
            this.groupBox2.Controls.Add(this.UCIncomeFeeBranch);
            this.groupBox2.Controls.Add(this.UCIncomeFeeTypeID);
            this.groupBox2.Controls.Add(this.UDTEIncomeDateMannerValueEnd);
            this.groupBox2.Controls.Add(this.UDTEIncomeDateMannerValueBegin);
            this.groupBox2.Controls.Add(this.UCIncomeDateManner);
            this.groupBox2.Controls.Add(this.ultraLabel15);
            this.groupBox2.Controls.Add(this.UTEIncomeJobID);
            this.groupBox2.Controls.Add(this.ultraLabel1);
            this.groupBox2.Controls.Add(this.ultraLabel5);
            this.groupBox2.Controls.Add(this.ultraLabel8);
            this.groupBox2.Location = new System.Drawing.Point(6, 116);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1006, 41);
            this.groupBox2.TabIndex = 270;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "应收款条件区";
            // 
            // groupBox5
            // 
            this.groupBox5.Location = new System.Drawing.Point(857, 9);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(1, 31);
            this.groupBox5.TabIndex = 286;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "groupBox5";
            // 
            // UBIncomeReSet
            // 
            this.UBIncomeReSet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance20.Image = ((object)(resources.GetObject("appearance37.Image")));
            appearance20.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance20.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance20.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBIncomeReSet.Appearance = appearance20;
            this.UBIncomeReSet.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBIncomeReSet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBIncomeReSet.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBIncomeReSet.Location = new System.Drawing.Point(933, 11);
            this.UBIncomeReSet.Name = "UBIncomeReSet";
            this.UBIncomeReSet.Size = new System.Drawing.Size(67, 26);
            this.UBIncomeReSet.TabIndex = 274;
            this.UBIncomeReSet.Text = "重置";
            this.UBIncomeReSet.Click += new System.EventHandler(this.UBIncomeReSet_Click);
            // 
            // UBIncomeQuery
            // 
            this.UBIncomeQuery.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance21.Image = ((object)(resources.GetObject("appearance38.Image")));
            appearance21.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance21.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance21.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBIncomeQuery.Appearance = appearance21;
            this.UBIncomeQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBIncomeQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBIncomeQuery.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBIncomeQuery.Location = new System.Drawing.Point(863, 11);
            this.UBIncomeQuery.Name = "UBIncomeQuery";
            this.UBIncomeQuery.Size = new System.Drawing.Size(67, 26);
            this.UBIncomeQuery.TabIndex = 273;
            this.UBIncomeQuery.Text = "查询";
            this.UBIncomeQuery.Click += new System.EventHandler(this.UBIncomeQuery_Click);
            // 
            // UCIncomeFeeBranch
            // 
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridColumn64.Header.VisiblePosition = 12;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.VisiblePosition = 0;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.Header.VisiblePosition = 8;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.Header.VisiblePosition = 1;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn67.Width = 208;
            ultraGridColumn68.Header.VisiblePosition = 2;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn69.Header.VisiblePosition = 3;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.Header.VisiblePosition = 4;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn71.Header.VisiblePosition = 5;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn72.Header.VisiblePosition = 6;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn73.Header.VisiblePosition = 7;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn74.Header.VisiblePosition = 9;
            ultraGridColumn74.Width = 192;
            ultraGridColumn75.Header.VisiblePosition = 10;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn76.Header.VisiblePosition = 11;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn77.Header.VisiblePosition = 13;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn78.Header.VisiblePosition = 14;
            ultraGridColumn78.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn64,
            ultraGridColumn65,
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
            ultraGridColumn77,
            ultraGridColumn78});
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCIncomeFeeBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCIncomeFeeBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCIncomeFeeBranch.Location = new System.Drawing.Point(717, 14);
            this.UCIncomeFeeBranch.Name = "UCIncomeFeeBranch";
            this.UCIncomeFeeBranch.Size = new System.Drawing.Size(88, 22);
            this.UCIncomeFeeBranch.TabIndex = 5;
            this.UCIncomeFeeBranch.Leave += new System.EventHandler(this.UCIncomeFeeBranch_Leave);
            // 
            // UCIncomeFeeTypeID
            // 
            appearance23.FontData.Name = "Microsoft Sans Serif";
            appearance23.FontData.SizeInPoints = 8F;
            this.UCIncomeFeeTypeID.Appearance = appearance23;
            ultraGridBand7.ColHeadersVisible = false;
            ultraGridColumn79.Header.VisiblePosition = 0;
            ultraGridColumn79.Hidden = true;
            ultraGridColumn80.Header.VisiblePosition = 1;
            ultraGridColumn80.Width = 72;
            ultraGridColumn81.Header.VisiblePosition = 2;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn81.Width = 72;
            ultraGridColumn82.Header.VisiblePosition = 3;
            ultraGridColumn82.Hidden = true;
            ultraGridColumn83.Header.VisiblePosition = 4;
            ultraGridColumn83.Width = 72;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn79,
            ultraGridColumn80,
            ultraGridColumn81,
            ultraGridColumn82,
            ultraGridColumn83});
            ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
            this.UCIncomeFeeTypeID.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCIncomeFeeTypeID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCIncomeFeeTypeID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCIncomeFeeTypeID.Location = new System.Drawing.Point(567, 14);
            this.UCIncomeFeeTypeID.Name = "UCIncomeFeeTypeID";
            this.UCIncomeFeeTypeID.Size = new System.Drawing.Size(87, 22);
            this.UCIncomeFeeTypeID.TabIndex = 4;
            this.UCIncomeFeeTypeID.ValueMember = "ID";
            // 
            // UDTEIncomeDateMannerValueEnd
            // 
            appearance24.FontData.Name = "Microsoft Sans Serif";
            this.UDTEIncomeDateMannerValueEnd.Appearance = appearance24;
            this.UDTEIncomeDateMannerValueEnd.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEIncomeDateMannerValueEnd.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEIncomeDateMannerValueEnd.Enabled = false;
            this.UDTEIncomeDateMannerValueEnd.Location = new System.Drawing.Point(397, 13);
            this.UDTEIncomeDateMannerValueEnd.Name = "UDTEIncomeDateMannerValueEnd";
            this.UDTEIncomeDateMannerValueEnd.Size = new System.Drawing.Size(106, 23);
            this.UDTEIncomeDateMannerValueEnd.TabIndex = 3;
            this.UDTEIncomeDateMannerValueEnd.Tag = "";
            this.UDTEIncomeDateMannerValueEnd.Value = null;
            // 
            // UDTEIncomeDateMannerValueBegin
            // 
            appearance25.FontData.Name = "Microsoft Sans Serif";
            this.UDTEIncomeDateMannerValueBegin.Appearance = appearance25;
            this.UDTEIncomeDateMannerValueBegin.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEIncomeDateMannerValueBegin.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEIncomeDateMannerValueBegin.Enabled = false;
            this.UDTEIncomeDateMannerValueBegin.Location = new System.Drawing.Point(281, 13);
            this.UDTEIncomeDateMannerValueBegin.Name = "UDTEIncomeDateMannerValueBegin";
            this.UDTEIncomeDateMannerValueBegin.Size = new System.Drawing.Size(106, 23);
            this.UDTEIncomeDateMannerValueBegin.TabIndex = 2;
            this.UDTEIncomeDateMannerValueBegin.Tag = "";
            this.UDTEIncomeDateMannerValueBegin.Value = null;
            // 
            // UCIncomeDateManner
            // 
            appearance26.FontData.Name = "Microsoft Sans Serif";
            this.UCIncomeDateManner.Appearance = appearance26;
            stateEditorButton1.Key = "Checked";
            this.UCIncomeDateManner.ButtonsLeft.Add(stateEditorButton1);
            this.UCIncomeDateManner.DataSource = this.UDSDateManner;
            ultraGridBand8.ColHeadersVisible = false;
            ultraGridColumn84.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn84.Header.VisiblePosition = 0;
            ultraGridColumn84.Hidden = true;
            ultraGridColumn85.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn85.Header.VisiblePosition = 1;
            ultraGridColumn86.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn86.Header.VisiblePosition = 2;
            ultraGridColumn86.Hidden = true;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn84,
            ultraGridColumn85,
            ultraGridColumn86});
            ultraGridBand8.SummaryFooterCaption = "Grand Summaries";
            this.UCIncomeDateManner.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UCIncomeDateManner.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.UCIncomeDateManner.DisplayMember = "DisplayText";
            this.UCIncomeDateManner.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCIncomeDateManner.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCIncomeDateManner.Location = new System.Drawing.Point(190, 14);
            this.UCIncomeDateManner.Name = "UCIncomeDateManner";
            this.UCIncomeDateManner.ReadOnly = true;
            this.UCIncomeDateManner.Size = new System.Drawing.Size(89, 22);
            this.UCIncomeDateManner.TabIndex = 1;
            this.UCIncomeDateManner.Text = "创建时间";
            this.UCIncomeDateManner.ValueMember = "Value";
            this.UCIncomeDateManner.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UCIncomeDateManner_EditorButtonClick);
            // 
            // ultraLabel15
            // 
            appearance27.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance27;
            this.ultraLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel15.Location = new System.Drawing.Point(385, 18);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(19, 15);
            this.ultraLabel15.TabIndex = 266;
            this.ultraLabel15.Text = "～";
            // 
            // UTEIncomeJobID
            // 
            this.UTEIncomeJobID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEIncomeJobID.Location = new System.Drawing.Point(47, 14);
            this.UTEIncomeJobID.Name = "UTEIncomeJobID";
            this.UTEIncomeJobID.Size = new System.Drawing.Size(130, 21);
            this.UTEIncomeJobID.TabIndex = 0;
            // 
            // ultraLabel1
            // 
            appearance28.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance28;
            this.ultraLabel1.Location = new System.Drawing.Point(5, 15);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel1.TabIndex = 108;
            this.ultraLabel1.Text = "作业号";
            // 
            // ultraLabel5
            // 
            appearance29.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance29;
            this.ultraLabel5.Location = new System.Drawing.Point(667, 16);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(70, 21);
            this.ultraLabel5.TabIndex = 79;
            this.ultraLabel5.Text = "记帐公司";
            // 
            // ultraLabel8
            // 
            appearance30.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance30;
            this.ultraLabel8.Location = new System.Drawing.Point(516, 16);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(70, 21);
            this.ultraLabel8.TabIndex = 79;
            this.ultraLabel8.Text = "费用名称";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.groupBox4);
            this.groupBox3.Controls.Add(this.UBPayoutReSet);
            this.groupBox3.Controls.Add(this.UBPayoutQuery);
            this.groupBox3.Controls.Add(this.UCPayoutFeeBranch);
            this.groupBox3.Controls.Add(this.UCPayoutFeeTypeID);
            this.groupBox3.Controls.Add(this.UDTEPayoutDateMannerValueEnd);
            this.groupBox3.Controls.Add(this.UDTEPayoutDateMannerValueBegin);
            this.groupBox3.Controls.Add(this.UCPayoutDateManner);
            this.groupBox3.Controls.Add(this.ultraLabel7);
            this.groupBox3.Controls.Add(this.ultraLabel9);
            this.groupBox3.Controls.Add(this.ultraLabel10);
            this.groupBox3.Controls.Add(this.UTEPayoutJobID);
            this.groupBox3.Controls.Add(this.ultraLabel6);
            this.groupBox3.Location = new System.Drawing.Point(6, 369);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(1006, 41);
            this.groupBox3.TabIndex = 272;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "应付款条件区";
            // 
            // groupBox4
            // 
            this.groupBox4.Location = new System.Drawing.Point(858, 8);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(1, 31);
            this.groupBox4.TabIndex = 285;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "groupBox4";
            // 
            // UBPayoutReSet
            // 
            this.UBPayoutReSet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance31.Image = ((object)(resources.GetObject("appearance27.Image")));
            appearance31.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance31.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance31.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBPayoutReSet.Appearance = appearance31;
            this.UBPayoutReSet.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBPayoutReSet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBPayoutReSet.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBPayoutReSet.Location = new System.Drawing.Point(933, 11);
            this.UBPayoutReSet.Name = "UBPayoutReSet";
            this.UBPayoutReSet.Size = new System.Drawing.Size(67, 26);
            this.UBPayoutReSet.TabIndex = 284;
            this.UBPayoutReSet.Text = "重置";
            this.UBPayoutReSet.Click += new System.EventHandler(this.UBPayoutReSet_Click);
            // 
            // UBPayoutQuery
            // 
            this.UBPayoutQuery.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance32.Image = ((object)(resources.GetObject("appearance28.Image")));
            appearance32.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance32.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance32.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBPayoutQuery.Appearance = appearance32;
            this.UBPayoutQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBPayoutQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBPayoutQuery.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBPayoutQuery.Location = new System.Drawing.Point(863, 11);
            this.UBPayoutQuery.Name = "UBPayoutQuery";
            this.UBPayoutQuery.Size = new System.Drawing.Size(67, 26);
            this.UBPayoutQuery.TabIndex = 283;
            this.UBPayoutQuery.Text = "查询";
            this.UBPayoutQuery.Click += new System.EventHandler(this.UBPayoutQuery_Click);
            // 
            // UCPayoutFeeBranch
            // 
            ultraGridBand9.ColHeadersVisible = false;
            ultraGridColumn87.Header.VisiblePosition = 12;
            ultraGridColumn87.Hidden = true;
            ultraGridColumn88.Header.VisiblePosition = 0;
            ultraGridColumn88.Hidden = true;
            ultraGridColumn89.Header.VisiblePosition = 8;
            ultraGridColumn89.Hidden = true;
            ultraGridColumn90.Header.VisiblePosition = 1;
            ultraGridColumn90.Hidden = true;
            ultraGridColumn90.Width = 208;
            ultraGridColumn91.Header.VisiblePosition = 2;
            ultraGridColumn91.Hidden = true;
            ultraGridColumn92.Header.VisiblePosition = 3;
            ultraGridColumn92.Hidden = true;
            ultraGridColumn93.Header.VisiblePosition = 4;
            ultraGridColumn93.Hidden = true;
            ultraGridColumn94.Header.VisiblePosition = 5;
            ultraGridColumn94.Hidden = true;
            ultraGridColumn95.Header.VisiblePosition = 6;
            ultraGridColumn95.Hidden = true;
            ultraGridColumn96.Header.VisiblePosition = 7;
            ultraGridColumn96.Hidden = true;
            ultraGridColumn97.Header.VisiblePosition = 9;
            ultraGridColumn97.Width = 192;
            ultraGridColumn98.Header.VisiblePosition = 10;
            ultraGridColumn98.Hidden = true;
            ultraGridColumn99.Header.VisiblePosition = 11;
            ultraGridColumn99.Hidden = true;
            ultraGridColumn100.Header.VisiblePosition = 13;
            ultraGridColumn100.Hidden = true;
            ultraGridColumn101.Header.VisiblePosition = 14;
            ultraGridColumn101.Hidden = true;
            ultraGridBand9.Columns.AddRange(new object[] {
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
            ultraGridColumn98,
            ultraGridColumn99,
            ultraGridColumn100,
            ultraGridColumn101});
            ultraGridBand9.SummaryFooterCaption = "Grand Summaries";
            this.UCPayoutFeeBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.UCPayoutFeeBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPayoutFeeBranch.Location = new System.Drawing.Point(717, 14);
            this.UCPayoutFeeBranch.Name = "UCPayoutFeeBranch";
            this.UCPayoutFeeBranch.Size = new System.Drawing.Size(88, 22);
            this.UCPayoutFeeBranch.TabIndex = 5;
            this.UCPayoutFeeBranch.Leave += new System.EventHandler(this.UCPayoutFeeBranch_Leave);
            // 
            // UCPayoutFeeTypeID
            // 
            appearance33.FontData.Name = "Microsoft Sans Serif";
            appearance33.FontData.SizeInPoints = 8F;
            this.UCPayoutFeeTypeID.Appearance = appearance33;
            ultraGridBand10.ColHeadersVisible = false;
            ultraGridColumn102.Header.VisiblePosition = 0;
            ultraGridColumn102.Hidden = true;
            ultraGridColumn103.Header.VisiblePosition = 1;
            ultraGridColumn103.Width = 72;
            ultraGridColumn104.Header.VisiblePosition = 2;
            ultraGridColumn104.Hidden = true;
            ultraGridColumn104.Width = 72;
            ultraGridColumn105.Header.VisiblePosition = 3;
            ultraGridColumn105.Hidden = true;
            ultraGridColumn106.Header.VisiblePosition = 4;
            ultraGridColumn106.Width = 72;
            ultraGridBand10.Columns.AddRange(new object[] {
            ultraGridColumn102,
            ultraGridColumn103,
            ultraGridColumn104,
            ultraGridColumn105,
            ultraGridColumn106});
            ultraGridBand10.SummaryFooterCaption = "Grand Summaries";
            this.UCPayoutFeeTypeID.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.UCPayoutFeeTypeID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPayoutFeeTypeID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPayoutFeeTypeID.Location = new System.Drawing.Point(567, 14);
            this.UCPayoutFeeTypeID.Name = "UCPayoutFeeTypeID";
            this.UCPayoutFeeTypeID.Size = new System.Drawing.Size(87, 22);
            this.UCPayoutFeeTypeID.TabIndex = 4;
            this.UCPayoutFeeTypeID.ValueMember = "ID";
            // 
            // UDTEPayoutDateMannerValueEnd
            // 
            appearance34.FontData.Name = "Microsoft Sans Serif";
            this.UDTEPayoutDateMannerValueEnd.Appearance = appearance34;
            this.UDTEPayoutDateMannerValueEnd.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEPayoutDateMannerValueEnd.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEPayoutDateMannerValueEnd.Enabled = false;
            this.UDTEPayoutDateMannerValueEnd.Location = new System.Drawing.Point(397, 13);
            this.UDTEPayoutDateMannerValueEnd.Name = "UDTEPayoutDateMannerValueEnd";
            this.UDTEPayoutDateMannerValueEnd.Size = new System.Drawing.Size(106, 23);
            this.UDTEPayoutDateMannerValueEnd.TabIndex = 3;
            this.UDTEPayoutDateMannerValueEnd.Tag = "";
            this.UDTEPayoutDateMannerValueEnd.Value = null;
            // 
            // UDTEPayoutDateMannerValueBegin
            // 
            appearance35.FontData.Name = "Microsoft Sans Serif";
            this.UDTEPayoutDateMannerValueBegin.Appearance = appearance35;
            this.UDTEPayoutDateMannerValueBegin.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEPayoutDateMannerValueBegin.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEPayoutDateMannerValueBegin.Enabled = false;
            this.UDTEPayoutDateMannerValueBegin.Location = new System.Drawing.Point(281, 13);
            this.UDTEPayoutDateMannerValueBegin.Name = "UDTEPayoutDateMannerValueBegin";
            this.UDTEPayoutDateMannerValueBegin.Size = new System.Drawing.Size(106, 23);
            this.UDTEPayoutDateMannerValueBegin.TabIndex = 2;
            this.UDTEPayoutDateMannerValueBegin.Tag = "";
            this.UDTEPayoutDateMannerValueBegin.Value = null;
            // 
            // UCPayoutDateManner
            // 
            appearance36.FontData.Name = "Microsoft Sans Serif";
            this.UCPayoutDateManner.Appearance = appearance36;
            stateEditorButton2.Key = "Checked";
            this.UCPayoutDateManner.ButtonsLeft.Add(stateEditorButton2);
            this.UCPayoutDateManner.DataSource = this.UDSDateManner;
            ultraGridBand11.ColHeadersVisible = false;
            ultraGridColumn107.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn107.Header.VisiblePosition = 0;
            ultraGridColumn107.Hidden = true;
            ultraGridColumn108.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn108.Header.VisiblePosition = 1;
            ultraGridColumn109.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn109.Header.VisiblePosition = 2;
            ultraGridColumn109.Hidden = true;
            ultraGridBand11.Columns.AddRange(new object[] {
            ultraGridColumn107,
            ultraGridColumn108,
            ultraGridColumn109});
            ultraGridBand11.SummaryFooterCaption = "Grand Summaries";
            this.UCPayoutDateManner.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
            this.UCPayoutDateManner.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.UCPayoutDateManner.DisplayMember = "DisplayText";
            this.UCPayoutDateManner.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPayoutDateManner.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPayoutDateManner.Location = new System.Drawing.Point(190, 14);
            this.UCPayoutDateManner.Name = "UCPayoutDateManner";
            this.UCPayoutDateManner.ReadOnly = true;
            this.UCPayoutDateManner.Size = new System.Drawing.Size(89, 22);
            this.UCPayoutDateManner.TabIndex = 1;
            this.UCPayoutDateManner.Text = "创建时间";
            this.UCPayoutDateManner.ValueMember = "Value";
            this.UCPayoutDateManner.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UCPayoutDateManner_EditorButtonClick);
            // 
            // ultraLabel7
            // 
            appearance37.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance37;
            this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel7.Location = new System.Drawing.Point(385, 18);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(19, 15);
            this.ultraLabel7.TabIndex = 280;
            this.ultraLabel7.Text = "～";
            // 
            // ultraLabel9
            // 
            appearance38.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance38;
            this.ultraLabel9.Location = new System.Drawing.Point(667, 16);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(70, 21);
            this.ultraLabel9.TabIndex = 275;
            this.ultraLabel9.Text = "记帐公司";
            // 
            // ultraLabel10
            // 
            appearance39.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance39;
            this.ultraLabel10.Location = new System.Drawing.Point(516, 16);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(70, 21);
            this.ultraLabel10.TabIndex = 276;
            this.ultraLabel10.Text = "费用名称";
            // 
            // UTEPayoutJobID
            // 
            this.UTEPayoutJobID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPayoutJobID.Location = new System.Drawing.Point(47, 14);
            this.UTEPayoutJobID.Name = "UTEPayoutJobID";
            this.UTEPayoutJobID.Size = new System.Drawing.Size(130, 21);
            this.UTEPayoutJobID.TabIndex = 0;
            // 
            // ultraLabel6
            // 
            appearance40.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance40;
            this.ultraLabel6.Location = new System.Drawing.Point(5, 15);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel6.TabIndex = 108;
            this.ultraLabel6.Text = "作业号";
            // 
            // UGList
            // 
            this.UGList.Cursor = System.Windows.Forms.Cursors.Default;
            appearance41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGList.DisplayLayout.Appearance = appearance41;
            ultraGridColumn110.Header.VisiblePosition = 0;
            ultraGridColumn110.Hidden = true;
            ultraGridColumn111.DataType = typeof(byte);
            ultraGridColumn111.Header.Caption = "选中";
            ultraGridColumn111.Header.VisiblePosition = 1;
            ultraGridColumn111.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn111.Width = 36;
            ultraGridBand12.Columns.AddRange(new object[] {
            ultraGridColumn110,
            ultraGridColumn111});
            this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand12);
            appearance42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGList.DisplayLayout.CaptionAppearance = appearance42;
            this.UGList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            this.UGList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
            this.UGList.DisplayLayout.Override.RowSelectorWidth = 30;
            this.UGList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGList.Location = new System.Drawing.Point(6, 159);
            this.UGList.Name = "UGList";
            this.UGList.Size = new System.Drawing.Size(1006, 208);
            this.UGList.TabIndex = 273;
            this.UGList.Text = "应收费用列表";
            this.UGList.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGList_AfterCellUpdate_1);
            this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
            this.UGList.Leave += new System.EventHandler(this.UGList_Leave);
            // 
            // UGList2
            // 
            this.UGList2.Cursor = System.Windows.Forms.Cursors.Default;
            appearance43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGList2.DisplayLayout.Appearance = appearance43;
            ultraGridColumn112.Header.VisiblePosition = 0;
            ultraGridColumn112.Hidden = true;
            ultraGridColumn113.DataType = typeof(byte);
            ultraGridColumn113.Header.Caption = "选中";
            ultraGridColumn113.Header.VisiblePosition = 1;
            ultraGridColumn113.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn113.Width = 36;
            ultraGridBand13.Columns.AddRange(new object[] {
            ultraGridColumn112,
            ultraGridColumn113});
            this.UGList2.DisplayLayout.BandsSerializer.Add(ultraGridBand13);
            appearance44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGList2.DisplayLayout.CaptionAppearance = appearance44;
            this.UGList2.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            this.UGList2.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
            this.UGList2.DisplayLayout.Override.RowSelectorWidth = 30;
            this.UGList2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGList2.Location = new System.Drawing.Point(6, 412);
            this.UGList2.Name = "UGList2";
            this.UGList2.Size = new System.Drawing.Size(1006, 208);
            this.UGList2.TabIndex = 274;
            this.UGList2.Text = "应付费用列表";
            this.UGList2.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGList2_AfterCellUpdate);
            this.UGList2.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList2_InitializeLayout);
            this.UGList2.AfterRowActivate += new System.EventHandler(this.UGList2_AfterRowActivate);
            this.UGList2.Leave += new System.EventHandler(this.UGList2_Leave);
            // 
            // UCESelectAll
            // 
            this.UCESelectAll.BackColor = System.Drawing.SystemColors.Control;
            this.UCESelectAll.BackColorInternal = System.Drawing.SystemColors.Control;
            this.UCESelectAll.Location = new System.Drawing.Point(11, 161);
            this.UCESelectAll.Name = "UCESelectAll";
            this.UCESelectAll.Size = new System.Drawing.Size(60, 18);
            this.UCESelectAll.TabIndex = 275;
            this.UCESelectAll.Text = "全选";
            this.UCESelectAll.Visible = false;
            this.UCESelectAll.CheckedChanged += new System.EventHandler(this.UCESelectAll_CheckedChanged);
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            this.c1SizerLight1.SetAutoResize(this, true);
            // 
            // UBCheckNo
            // 
            appearance45.Image = ((object)(resources.GetObject("appearance22.Image")));
            appearance45.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance45.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance45.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBCheckNo.Appearance = appearance45;
            this.UBCheckNo.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBCheckNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBCheckNo.Location = new System.Drawing.Point(785, 5);
            this.UBCheckNo.Name = "UBCheckNo";
            this.UBCheckNo.Size = new System.Drawing.Size(81, 26);
            this.UBCheckNo.TabIndex = 276;
            this.UBCheckNo.Text = "生成凭证";
            this.UBCheckNo.Click += new System.EventHandler(this.UBCheckNo_Click);
            // 
            // UCBalanceDuiCongType
            // 
            appearance47.FontData.Name = "Microsoft Sans Serif";
            appearance47.FontData.SizeInPoints = 8F;
            this.UCBalanceDuiCongType.Appearance = appearance47;
            ultraGridBand14.ColHeadersVisible = false;
            ultraGridColumn114.Header.VisiblePosition = 0;
            ultraGridColumn114.Hidden = true;
            ultraGridColumn115.Header.VisiblePosition = 1;
            ultraGridColumn115.Width = 72;
            ultraGridColumn116.Header.VisiblePosition = 2;
            ultraGridColumn116.Hidden = true;
            ultraGridColumn116.Width = 72;
            ultraGridColumn117.Header.VisiblePosition = 3;
            ultraGridColumn117.Hidden = true;
            ultraGridColumn118.Header.VisiblePosition = 4;
            ultraGridColumn118.Width = 72;
            ultraGridBand14.Columns.AddRange(new object[] {
            ultraGridColumn114,
            ultraGridColumn115,
            ultraGridColumn116,
            ultraGridColumn117,
            ultraGridColumn118});
            ultraGridBand14.SummaryFooterCaption = "Grand Summaries";
            this.UCBalanceDuiCongType.DisplayLayout.BandsSerializer.Add(ultraGridBand14);
            this.UCBalanceDuiCongType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBalanceDuiCongType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBalanceDuiCongType.Location = new System.Drawing.Point(264, 3);
            this.UCBalanceDuiCongType.Name = "UCBalanceDuiCongType";
            this.UCBalanceDuiCongType.Size = new System.Drawing.Size(107, 22);
            this.UCBalanceDuiCongType.TabIndex = 277;
            this.UCBalanceDuiCongType.ValueMember = "ID";
            this.UCBalanceDuiCongType.Visible = false;
            this.UCBalanceDuiCongType.ValueChanged += new System.EventHandler(this.UCBalanceDuiCongType_ValueChanged);
            // 
            // ultraLabel23
            // 
            appearance46.TextVAlignAsString = "Middle";
            this.ultraLabel23.Appearance = appearance46;
            this.ultraLabel23.Location = new System.Drawing.Point(213, 4);
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel23.TabIndex = 108;
            this.ultraLabel23.Text = "对冲类型";
            this.ultraLabel23.Visible = false;
            // 
            // frmBalanceDuiCongMng
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this.ClientSize = new System.Drawing.Size(1018, 668);
            this.Controls.Add(this.UCBalanceDuiCongType);
            this.Controls.Add(this.UBCheckNo);
            this.Controls.Add(this.UCESelectAll);
            this.Controls.Add(this.UGList2);
            this.Controls.Add(this.UGList);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.GBFundInfo);
            this.Controls.Add(this.UTEBalanceDuiCongID);
            this.Controls.Add(this.ultraLabel23);
            this.Controls.Add(this.ultraLabel4);
            this.Name = "frmBalanceDuiCongMng";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "对冲管理";
            this.Load += new System.EventHandler(this.frmBalanceDuiCongMng_Load);
            this.Controls.SetChildIndex(this.ultraLabel4, 0);
            this.Controls.SetChildIndex(this.ultraLabel23, 0);
            this.Controls.SetChildIndex(this.UTEBalanceDuiCongID, 0);
            this.Controls.SetChildIndex(this.GBFundInfo, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.Controls.SetChildIndex(this.groupBox3, 0);
            this.Controls.SetChildIndex(this.UGList, 0);
            this.Controls.SetChildIndex(this.UGList2, 0);
            this.Controls.SetChildIndex(this.UCESelectAll, 0);
            this.Controls.SetChildIndex(this.UBCheckNo, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.UCBalanceDuiCongType, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEDuiCongDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSDateManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSNoManner)).EndInit();
            this.GBFundInfo.ResumeLayout(false);
            this.GBFundInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShuiYi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECheckNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchBank)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBrankName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJinZhangAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCIsKuaBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEFinshAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCMoneyType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBalanceDuiCongID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCOpBranchID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCIncomeFeeBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCIncomeFeeTypeID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEIncomeDateMannerValueEnd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEIncomeDateMannerValueBegin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCIncomeDateManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEIncomeJobID)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCPayoutFeeBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPayoutFeeTypeID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEPayoutDateMannerValueEnd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEPayoutDateMannerValueBegin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPayoutDateManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPayoutJobID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCESelectAll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBalanceDuiCongType)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
