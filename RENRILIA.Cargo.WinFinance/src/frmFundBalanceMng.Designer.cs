namespace RENRILIA.Cargo.WinFinance
{
    partial class frmFundBalanceMng
    {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 11);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchBankID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID_C", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID_D", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankMoneyType", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAccount", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayName", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPublic", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankNameEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAddress", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankCode", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupCode", 15);
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("ToPrePay");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("GetPrePayAmount");
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchBankID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID_C", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID_D", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankMoneyType", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAccount", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayName", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPublic", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankNameEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAddress", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankCode", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupCode", 15);
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 11);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 5);
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 0);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 2);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 3);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountMoneyTypeID", 4);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountAmount", 5);
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundMoneyTypeID", 6);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundAmount", 7);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 8);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceTypeID", 9);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNo", 10);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceAmount", 11);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountGroupID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountStatusID", 13);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 14);
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 15);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 17);
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxInvoiceID", 18);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SourceAccountID", 19);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesCommisionStatusID", 20);
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExport", 21);
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExportID", 22);
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 23);
            Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SettleAmount", 26);
            Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OtherNo", 27);
            Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxInvoiceNo", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SO", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayApplyResultDesc", 30);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFundBalanceMng));
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn124 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn125 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn126 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn127 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn128 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn129 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn130 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn131 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn132 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn133 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn134 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn135 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn136 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn137 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UNEAmount = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.GBFundInfo = new System.Windows.Forms.GroupBox();
            this.UCCommisionMoneyType = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEVoucherNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCommisionBank = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.UCEIsDisplayTaxNo = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UNEFactAmount = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNEAvailableAmount = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.ULAvailableAmount = new Infragistics.Win.Misc.UltraLabel();
            this.UNEPrePayAmount = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNEBankCommision = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.UCBranchBank = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTEFundDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECheckNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCMoneyType = new LHHComLib.ComboBoxHz2Py();
            this.UOSBalanceDirection = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UTEFundID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCFundType = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.UCFundStatus = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.UGAccount = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.GBQueryCondition = new System.Windows.Forms.GroupBox();
            this.UOSViewMode = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UCCoagent = new LHHComLib.ComboBoxHz2Py();
            this.UBSearch = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UBDisable = new Infragistics.Win.Misc.UltraButton();
            this.BTNVoucher = new Infragistics.Win.Misc.UltraButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UTEActiveJobID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.UBSendNotice = new Infragistics.Win.Misc.UltraButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UCEIsConfirmed = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UDTEConfirmDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.UCConfirmOp = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.UCCreator = new LHHComLib.ComboBoxHz2Py();
            this.UDTECreateTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.UDDBNextFund = new Infragistics.Win.Misc.UltraDropDownButton();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.UDDBPreviousFund = new Infragistics.Win.Misc.UltraDropDownButton();
            this.ultraDropDownButton1 = new Infragistics.Win.Misc.UltraDropDownButton();
            this.ucUDDBPrint1 = new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint();
            ((System.ComponentModel.ISupportInitialize)(this.UTM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
            this.GBFundInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCommisionMoneyType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEVoucherNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCommisionBank)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsDisplayTaxNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEFactAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEAvailableAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEPrePayAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEBankCommision)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchBank)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEFundDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECheckNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCMoneyType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSBalanceDirection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFundID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFundType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFundStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGAccount)).BeginInit();
            this.GBQueryCondition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSViewMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEActiveJobID)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsConfirmed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEConfirmDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCConfirmOp)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // UDDBPrint
            // 
            this.UDDBPrint.Location = new System.Drawing.Point(193, 8);
            this.UDDBPrint.Visible = false;
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(877, 8);
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(803, 8);
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UTM
            // 
            this.UTM.MenuSettings.ForceSerialization = true;
            this.UTM.ToolbarSettings.ForceSerialization = true;
            // 
            // ultraLabel2
            // 
            appearance1.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance1;
            this.ultraLabel2.Location = new System.Drawing.Point(16, 34);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(70, 21);
            this.ultraLabel2.TabIndex = 79;
            this.ultraLabel2.Text = "收付币种";
            // 
            // UNEAmount
            // 
            this.UNEAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEAmount.Location = new System.Drawing.Point(310, 36);
            this.UNEAmount.Name = "UNEAmount";
            this.UNEAmount.Nullable = true;
            this.UNEAmount.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEAmount.Size = new System.Drawing.Size(138, 21);
            this.UNEAmount.TabIndex = 6;
            this.UNEAmount.ValueChanged += new System.EventHandler(this.UNEAmount_ValueChanged);
            this.UNEAmount.Click += new System.EventHandler(this.UNEAmountFund_Click);
            this.UNEAmount.Enter += new System.EventHandler(this.UNEAmountFund_Enter);
            this.UNEAmount.Leave += new System.EventHandler(this.UNEAmountFund_Leave);
            // 
            // ultraLabel3
            // 
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance2;
            this.ultraLabel3.Location = new System.Drawing.Point(16, 103);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel3.TabIndex = 81;
            this.ultraLabel3.Text = "收付备注";
            // 
            // UTEMemo
            // 
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEMemo.Location = new System.Drawing.Point(73, 103);
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Size = new System.Drawing.Size(843, 21);
            this.UTEMemo.TabIndex = 17;
            // 
            // GBFundInfo
            // 
            this.GBFundInfo.Controls.Add(this.UCCommisionMoneyType);
            this.GBFundInfo.Controls.Add(this.ultraLabel21);
            this.GBFundInfo.Controls.Add(this.UTEVoucherNumber);
            this.GBFundInfo.Controls.Add(this.ultraLabel20);
            this.GBFundInfo.Controls.Add(this.UCCommisionBank);
            this.GBFundInfo.Controls.Add(this.UCEIsDisplayTaxNo);
            this.GBFundInfo.Controls.Add(this.UNEFactAmount);
            this.GBFundInfo.Controls.Add(this.UNEAvailableAmount);
            this.GBFundInfo.Controls.Add(this.ultraLabel13);
            this.GBFundInfo.Controls.Add(this.ULAvailableAmount);
            this.GBFundInfo.Controls.Add(this.UNEPrePayAmount);
            this.GBFundInfo.Controls.Add(this.UTEMemo);
            this.GBFundInfo.Controls.Add(this.UNEBankCommision);
            this.GBFundInfo.Controls.Add(this.ultraLabel12);
            this.GBFundInfo.Controls.Add(this.UNEAmount);
            this.GBFundInfo.Controls.Add(this.UCBranchBank);
            this.GBFundInfo.Controls.Add(this.ultraLabel9);
            this.GBFundInfo.Controls.Add(this.UDTEFundDate);
            this.GBFundInfo.Controls.Add(this.ultraLabel5);
            this.GBFundInfo.Controls.Add(this.UTECheckNo);
            this.GBFundInfo.Controls.Add(this.UCMoneyType);
            this.GBFundInfo.Controls.Add(this.UOSBalanceDirection);
            this.GBFundInfo.Controls.Add(this.UTEFundID);
            this.GBFundInfo.Controls.Add(this.UCFundType);
            this.GBFundInfo.Controls.Add(this.ultraLabel16);
            this.GBFundInfo.Controls.Add(this.ultraLabel2);
            this.GBFundInfo.Controls.Add(this.ultraLabel3);
            this.GBFundInfo.Controls.Add(this.ultraLabel10);
            this.GBFundInfo.Controls.Add(this.ultraLabel4);
            this.GBFundInfo.Controls.Add(this.ultraLabel1);
            this.GBFundInfo.Controls.Add(this.ultraLabel14);
            this.GBFundInfo.Controls.Add(this.UCFundStatus);
            this.GBFundInfo.Controls.Add(this.ultraLabel15);
            this.GBFundInfo.Controls.Add(this.ultraLabel19);
            this.GBFundInfo.Location = new System.Drawing.Point(5, 75);
            this.GBFundInfo.Name = "GBFundInfo";
            this.GBFundInfo.Size = new System.Drawing.Size(931, 128);
            this.GBFundInfo.TabIndex = 3;
            this.GBFundInfo.TabStop = false;
            this.GBFundInfo.Text = "收付信息";
            // 
            // UCCommisionMoneyType
            // 
            appearance4.FontData.Name = "Microsoft Sans Serif";
            appearance4.FontData.SizeInPoints = 8F;
            this.UCCommisionMoneyType.Appearance = appearance4;
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Width = 112;
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn7.Width = 112;
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn8.Width = 112;
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 10;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 11;
            ultraGridColumn12.Hidden = true;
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
            ultraGridColumn12});
            this.UCCommisionMoneyType.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCCommisionMoneyType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCommisionMoneyType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCommisionMoneyType.Location = new System.Drawing.Point(310, 80);
            this.UCCommisionMoneyType.Name = "UCCommisionMoneyType";
            this.UCCommisionMoneyType.Size = new System.Drawing.Size(138, 22);
            this.UCCommisionMoneyType.TabIndex = 14;
            this.UCCommisionMoneyType.ValueMember = "MoneyTypeID";
            this.UCCommisionMoneyType.ValueChanged += new System.EventHandler(this.UCCommisionMoneyType_ValueChanged);
            // 
            // ultraLabel21
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel21.Appearance = appearance8;
            this.ultraLabel21.Location = new System.Drawing.Point(240, 80);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(80, 21);
            this.ultraLabel21.TabIndex = 260;
            this.ultraLabel21.Text = "手续费币种";
            // 
            // UTEVoucherNumber
            // 
            this.UTEVoucherNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEVoucherNumber.Location = new System.Drawing.Point(771, 81);
            this.UTEVoucherNumber.Name = "UTEVoucherNumber";
            this.UTEVoucherNumber.Size = new System.Drawing.Size(145, 21);
            this.UTEVoucherNumber.TabIndex = 16;
            this.UTEVoucherNumber.Validating += new System.ComponentModel.CancelEventHandler(this.UTEVoucherNumber_Validating);
            // 
            // ultraLabel20
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel20.Appearance = appearance10;
            this.ultraLabel20.Location = new System.Drawing.Point(714, 81);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel20.TabIndex = 258;
            this.ultraLabel20.Text = "凭  证  号";
            // 
            // UCCommisionBank
            // 
            appearance11.FontData.Name = "Microsoft Sans Serif";
            appearance11.FontData.SizeInPoints = 8F;
            this.UCCommisionBank.Appearance = appearance11;
            ultraGridColumn13.Header.VisiblePosition = 9;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 10;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 0;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 1;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 2;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 3;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 4;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.Caption = "币种";
            ultraGridColumn20.Header.VisiblePosition = 6;
            ultraGridColumn21.Header.VisiblePosition = 7;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.Caption = "银行帐号";
            ultraGridColumn22.Header.VisiblePosition = 8;
            ultraGridColumn23.Header.Caption = "显示名称";
            ultraGridColumn23.Header.VisiblePosition = 5;
            ultraGridColumn24.Header.VisiblePosition = 11;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 12;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 13;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 14;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 15;
            ultraGridColumn28.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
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
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28});
            this.UCCommisionBank.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCCommisionBank.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCommisionBank.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCommisionBank.Location = new System.Drawing.Point(73, 80);
            this.UCCommisionBank.Name = "UCCommisionBank";
            this.UCCommisionBank.Size = new System.Drawing.Size(140, 22);
            this.UCCommisionBank.TabIndex = 13;
            this.UCCommisionBank.ValueMember = "BranchBankID";
            this.UCCommisionBank.ValueChanged += new System.EventHandler(this.UCCommisionBank_ValueChanged);
            // 
            // UCEIsDisplayTaxNo
            // 
            this.UCEIsDisplayTaxNo.Location = new System.Drawing.Point(345, 18);
            this.UCEIsDisplayTaxNo.Name = "UCEIsDisplayTaxNo";
            this.UCEIsDisplayTaxNo.Size = new System.Drawing.Size(84, 13);
            this.UCEIsDisplayTaxNo.TabIndex = 2;
            this.UCEIsDisplayTaxNo.Text = "显示税票号";
            this.UCEIsDisplayTaxNo.CheckedChanged += new System.EventHandler(this.UCEIsDisplayTaxNo_CheckedChanged);
            // 
            // UNEFactAmount
            // 
            this.UNEFactAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEFactAmount.Location = new System.Drawing.Point(771, 59);
            this.UNEFactAmount.Name = "UNEFactAmount";
            this.UNEFactAmount.Nullable = true;
            this.UNEFactAmount.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEFactAmount.ReadOnly = true;
            this.UNEFactAmount.Size = new System.Drawing.Size(145, 21);
            this.UNEFactAmount.TabIndex = 12;
            this.UNEFactAmount.TabStop = false;
            // 
            // UNEAvailableAmount
            // 
            editorButton1.Key = "ToPrePay";
            editorButton1.Text = "←";
            this.UNEAvailableAmount.ButtonsLeft.Add(editorButton1);
            this.UNEAvailableAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEAvailableAmount.Location = new System.Drawing.Point(771, 37);
            this.UNEAvailableAmount.Name = "UNEAvailableAmount";
            this.UNEAvailableAmount.Nullable = true;
            this.UNEAvailableAmount.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEAvailableAmount.ReadOnly = true;
            this.UNEAvailableAmount.Size = new System.Drawing.Size(145, 21);
            this.UNEAvailableAmount.TabIndex = 8;
            this.UNEAvailableAmount.TabStop = false;
            this.UNEAvailableAmount.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UNEAvailableAmount_EditorButtonClick);
            // 
            // ultraLabel13
            // 
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance14;
            this.ultraLabel13.Location = new System.Drawing.Point(714, 59);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel13.TabIndex = 116;
            this.ultraLabel13.Text = "银行金额";
            // 
            // ULAvailableAmount
            // 
            appearance17.TextVAlignAsString = "Middle";
            this.ULAvailableAmount.Appearance = appearance17;
            this.ULAvailableAmount.Location = new System.Drawing.Point(714, 37);
            this.ULAvailableAmount.Name = "ULAvailableAmount";
            this.ULAvailableAmount.Size = new System.Drawing.Size(79, 20);
            this.ULAvailableAmount.TabIndex = 79;
            this.ULAvailableAmount.Text = "可支余额";
            // 
            // UNEPrePayAmount
            // 
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button;
            editorButton2.Key = "GetPrePayAmount";
            editorButton2.Text = " =";
            this.UNEPrePayAmount.ButtonsLeft.Add(editorButton2);
            this.UNEPrePayAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEPrePayAmount.Location = new System.Drawing.Point(539, 36);
            this.UNEPrePayAmount.MaskInput = "{LOC}-nnnnnnnn.nn";
            this.UNEPrePayAmount.Name = "UNEPrePayAmount";
            this.UNEPrePayAmount.Nullable = true;
            this.UNEPrePayAmount.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEPrePayAmount.Size = new System.Drawing.Size(145, 21);
            this.UNEPrePayAmount.TabIndex = 7;
            this.UNEPrePayAmount.ValueChanged += new System.EventHandler(this.UNEPrePayAmount_ValueChanged);
            this.UNEPrePayAmount.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UNEPrePayAmount_EditorButtonClick);
            this.UNEPrePayAmount.Click += new System.EventHandler(this.UNEPrePayAmount_Click);
            this.UNEPrePayAmount.Enter += new System.EventHandler(this.UNEPrePayAmount_Enter);
            // 
            // UNEBankCommision
            // 
            this.UNEBankCommision.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEBankCommision.Location = new System.Drawing.Point(539, 81);
            this.UNEBankCommision.MaskInput = "{LOC}-nnnnnnnnnn.nn";
            this.UNEBankCommision.Name = "UNEBankCommision";
            this.UNEBankCommision.Nullable = true;
            this.UNEBankCommision.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEBankCommision.Size = new System.Drawing.Size(145, 21);
            this.UNEBankCommision.TabIndex = 15;
            this.UNEBankCommision.ValueChanged += new System.EventHandler(this.UNEBankCommision_ValueChanged);
            this.UNEBankCommision.Click += new System.EventHandler(this.UNEBankCommision_Click);
            this.UNEBankCommision.Enter += new System.EventHandler(this.UNEBankCommision_Enter);
            this.UNEBankCommision.Leave += new System.EventHandler(this.UNEBankCommision_Leave);
            // 
            // ultraLabel12
            // 
            appearance29.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance29;
            this.ultraLabel12.Location = new System.Drawing.Point(481, 82);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel12.TabIndex = 114;
            this.ultraLabel12.Text = "手  续  费";
            // 
            // UCBranchBank
            // 
            appearance101.FontData.Name = "Microsoft Sans Serif";
            appearance101.FontData.SizeInPoints = 8F;
            this.UCBranchBank.Appearance = appearance101;
            ultraGridColumn29.Header.VisiblePosition = 9;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 10;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 0;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 1;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 2;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 3;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 4;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.Caption = "币种";
            ultraGridColumn36.Header.VisiblePosition = 6;
            ultraGridColumn37.Header.VisiblePosition = 7;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.Caption = "银行帐号";
            ultraGridColumn38.Header.VisiblePosition = 8;
            ultraGridColumn39.Header.Caption = "显示名称";
            ultraGridColumn39.Header.VisiblePosition = 5;
            ultraGridColumn40.Header.VisiblePosition = 11;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 12;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 13;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 14;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 15;
            ultraGridColumn44.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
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
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44});
            this.UCBranchBank.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCBranchBank.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranchBank.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranchBank.Location = new System.Drawing.Point(539, 58);
            this.UCBranchBank.Name = "UCBranchBank";
            this.UCBranchBank.Size = new System.Drawing.Size(145, 22);
            this.UCBranchBank.TabIndex = 11;
            this.UCBranchBank.ValueMember = "BranchBankID";
            this.UCBranchBank.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UCBranchBank_InitializeLayout);
            this.UCBranchBank.ValueChanged += new System.EventHandler(this.UCBranchBank_ValueChanged);
            // 
            // ultraLabel9
            // 
            appearance91.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance91;
            this.ultraLabel9.Location = new System.Drawing.Point(481, 59);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel9.TabIndex = 112;
            this.ultraLabel9.Text = "银行帐户";
            // 
            // UDTEFundDate
            // 
            this.UDTEFundDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEFundDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEFundDate.Location = new System.Drawing.Point(539, 14);
            this.UDTEFundDate.Name = "UDTEFundDate";
            this.UDTEFundDate.Size = new System.Drawing.Size(145, 21);
            this.UDTEFundDate.TabIndex = 3;
            this.UDTEFundDate.Value = null;
            // 
            // ultraLabel5
            // 
            appearance92.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance92;
            this.ultraLabel5.Location = new System.Drawing.Point(481, 14);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel5.TabIndex = 110;
            this.ultraLabel5.Text = "收付日期";
            // 
            // UTECheckNo
            // 
            this.UTECheckNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECheckNo.Location = new System.Drawing.Point(310, 58);
            this.UTECheckNo.Name = "UTECheckNo";
            this.UTECheckNo.Size = new System.Drawing.Size(138, 21);
            this.UTECheckNo.TabIndex = 10;
            // 
            // UCMoneyType
            // 
            appearance93.FontData.Name = "Microsoft Sans Serif";
            appearance93.FontData.SizeInPoints = 8F;
            this.UCMoneyType.Appearance = appearance93;
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridColumn45.Header.VisiblePosition = 0;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 1;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 2;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 3;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.VisiblePosition = 4;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.Header.VisiblePosition = 5;
            ultraGridColumn50.Width = 112;
            ultraGridColumn51.Header.VisiblePosition = 6;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn51.Width = 112;
            ultraGridColumn52.Header.VisiblePosition = 7;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn52.Width = 112;
            ultraGridColumn53.Header.VisiblePosition = 8;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.Header.VisiblePosition = 9;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.Header.VisiblePosition = 10;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.Header.VisiblePosition = 11;
            ultraGridColumn56.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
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
            ultraGridColumn56});
            this.UCMoneyType.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCMoneyType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCMoneyType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCMoneyType.Location = new System.Drawing.Point(73, 34);
            this.UCMoneyType.Name = "UCMoneyType";
            this.UCMoneyType.Size = new System.Drawing.Size(140, 22);
            this.UCMoneyType.TabIndex = 5;
            this.UCMoneyType.ValueMember = "MoneyTypeID";
            this.UCMoneyType.ValueChanged += new System.EventHandler(this.UCMoneyType_ValueChanged);
            // 
            // UOSBalanceDirection
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.UOSBalanceDirection.Appearance = appearance7;
            this.UOSBalanceDirection.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.DataValue = "Income";
            valueListItem1.DisplayText = "收入";
            valueListItem2.DataValue = "Payout";
            valueListItem2.DisplayText = "支出";
            this.UOSBalanceDirection.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.UOSBalanceDirection.Location = new System.Drawing.Point(243, 17);
            this.UOSBalanceDirection.Name = "UOSBalanceDirection";
            this.UOSBalanceDirection.Size = new System.Drawing.Size(96, 15);
            this.UOSBalanceDirection.TabIndex = 1;
            this.UOSBalanceDirection.ValueChanged += new System.EventHandler(this.UOSBalanceDirection_ValueChanged);
            // 
            // UTEFundID
            // 
            this.UTEFundID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEFundID.Location = new System.Drawing.Point(73, 12);
            this.UTEFundID.Name = "UTEFundID";
            this.UTEFundID.ReadOnly = true;
            this.UTEFundID.Size = new System.Drawing.Size(140, 21);
            this.UTEFundID.TabIndex = 0;
            // 
            // UCFundType
            // 
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridColumn57.Header.Caption = "标识";
            ultraGridColumn57.Header.VisiblePosition = 0;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.Header.Caption = "代码";
            ultraGridColumn58.Header.VisiblePosition = 1;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.Header.Caption = "名称";
            ultraGridColumn59.Header.VisiblePosition = 2;
            ultraGridColumn60.Header.Caption = "备注";
            ultraGridColumn60.Header.VisiblePosition = 3;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.Header.VisiblePosition = 4;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.VisiblePosition = 5;
            ultraGridColumn62.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn59,
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn62});
            this.UCFundType.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCFundType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCFundType.Location = new System.Drawing.Point(73, 57);
            this.UCFundType.Name = "UCFundType";
            this.UCFundType.Size = new System.Drawing.Size(140, 22);
            this.UCFundType.TabIndex = 9;
            this.UCFundType.ValueMember = "ID";
            // 
            // ultraLabel16
            // 
            appearance97.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance97;
            this.ultraLabel16.Location = new System.Drawing.Point(252, 36);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel16.TabIndex = 85;
            this.ultraLabel16.Text = "收付金额";
            // 
            // ultraLabel10
            // 
            appearance98.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance98;
            this.ultraLabel10.Location = new System.Drawing.Point(16, 13);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(70, 19);
            this.ultraLabel10.TabIndex = 75;
            this.ultraLabel10.Text = "收  付  号";
            // 
            // ultraLabel4
            // 
            appearance99.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance99;
            this.ultraLabel4.Location = new System.Drawing.Point(252, 58);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel4.TabIndex = 108;
            this.ultraLabel4.Text = "支  票  号";
            // 
            // ultraLabel1
            // 
            appearance100.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance100;
            this.ultraLabel1.Location = new System.Drawing.Point(16, 56);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(64, 22);
            this.ultraLabel1.TabIndex = 111;
            this.ultraLabel1.Text = "票据种类";
            // 
            // ultraLabel14
            // 
            appearance102.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance102;
            this.ultraLabel14.Location = new System.Drawing.Point(481, 36);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel14.TabIndex = 118;
            this.ultraLabel14.Text = "预收金额";
            // 
            // UCFundStatus
            // 
            appearance103.FontData.Name = "Microsoft Sans Serif";
            appearance103.FontData.SizeInPoints = 8F;
            this.UCFundStatus.Appearance = appearance103;
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridColumn63.Header.VisiblePosition = 0;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.Header.VisiblePosition = 1;
            ultraGridColumn64.Width = 72;
            ultraGridColumn65.Header.VisiblePosition = 2;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn65.Width = 72;
            ultraGridColumn66.Header.VisiblePosition = 3;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.Header.VisiblePosition = 4;
            ultraGridColumn67.Width = 72;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn63,
            ultraGridColumn64,
            ultraGridColumn65,
            ultraGridColumn66,
            ultraGridColumn67});
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCFundStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCFundStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCFundStatus.Enabled = false;
            this.UCFundStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCFundStatus.Location = new System.Drawing.Point(771, 14);
            this.UCFundStatus.Name = "UCFundStatus";
            this.UCFundStatus.Size = new System.Drawing.Size(145, 22);
            this.UCFundStatus.TabIndex = 4;
            this.UCFundStatus.ValueMember = "ID";
            // 
            // ultraLabel15
            // 
            appearance50.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance50;
            this.ultraLabel15.Location = new System.Drawing.Point(714, 14);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel15.TabIndex = 254;
            this.ultraLabel15.Text = "收付状态";
            // 
            // ultraLabel19
            // 
            appearance51.TextVAlignAsString = "Middle";
            this.ultraLabel19.Appearance = appearance51;
            this.ultraLabel19.Location = new System.Drawing.Point(4, 81);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel19.TabIndex = 256;
            this.ultraLabel19.Text = "手续费帐户";
            // 
            // UGAccount
            // 
            this.UGAccount.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            appearance52.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGAccount.DisplayLayout.Appearance = appearance52;
            appearance5.TextHAlignAsString = "Center";
            ultraGridColumn68.CellAppearance = appearance5;
            ultraGridColumn68.Header.Caption = "帐单号";
            ultraGridColumn68.Header.VisiblePosition = 0;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn68.Width = 79;
            ultraGridColumn69.Header.Caption = "单位名称";
            ultraGridColumn69.Header.VisiblePosition = 1;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn69.Width = 83;
            ultraGridColumn70.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance22.TextHAlignAsString = "Center";
            ultraGridColumn70.CellAppearance = appearance22;
            ultraGridColumn70.Header.Caption = "作业号";
            ultraGridColumn70.Header.VisiblePosition = 2;
            ultraGridColumn70.Width = 95;
            ultraGridColumn71.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance6.TextHAlignAsString = "Center";
            ultraGridColumn71.CellAppearance = appearance6;
            ultraGridColumn71.Header.Caption = "收支";
            ultraGridColumn71.Header.VisiblePosition = 3;
            ultraGridColumn71.Width = 44;
            ultraGridColumn72.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance13.TextHAlignAsString = "Center";
            ultraGridColumn72.CellAppearance = appearance13;
            ultraGridColumn72.Header.Caption = "费用币种";
            ultraGridColumn72.Header.VisiblePosition = 4;
            ultraGridColumn72.Width = 68;
            ultraGridColumn73.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance45.TextHAlignAsString = "Right";
            ultraGridColumn73.CellAppearance = appearance45;
            ultraGridColumn73.Format = "###,###,##0.00";
            ultraGridColumn73.Header.Caption = "费用金额";
            ultraGridColumn73.Header.VisiblePosition = 5;
            ultraGridColumn73.Width = 70;
            ultraGridColumn74.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance12.TextHAlignAsString = "Center";
            ultraGridColumn74.CellAppearance = appearance12;
            ultraGridColumn74.Header.Caption = "收付币种";
            ultraGridColumn74.Header.VisiblePosition = 7;
            ultraGridColumn74.Width = 67;
            appearance3.TextHAlignAsString = "Right";
            ultraGridColumn75.CellAppearance = appearance3;
            ultraGridColumn75.Format = "N";
            ultraGridColumn75.Header.Caption = "收付金额";
            ultraGridColumn75.Header.VisiblePosition = 8;
            ultraGridColumn75.Width = 64;
            appearance15.TextHAlignAsString = "Center";
            ultraGridColumn76.CellAppearance = appearance15;
            ultraGridColumn76.Header.Caption = "收付号";
            ultraGridColumn76.Header.VisiblePosition = 14;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn76.Width = 73;
            appearance9.TextHAlignAsString = "Center";
            ultraGridColumn77.CellAppearance = appearance9;
            ultraGridColumn77.Header.Caption = "帐单类型";
            ultraGridColumn77.Header.VisiblePosition = 15;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn78.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance18.TextHAlignAsString = "Center";
            ultraGridColumn78.CellAppearance = appearance18;
            ultraGridColumn78.Header.Caption = "票据号";
            ultraGridColumn78.Header.VisiblePosition = 9;
            ultraGridColumn78.Width = 68;
            appearance16.TextHAlignAsString = "Right";
            ultraGridColumn79.CellAppearance = appearance16;
            ultraGridColumn79.Format = "###,###,##0.00";
            ultraGridColumn79.Header.Caption = "发票金额";
            ultraGridColumn79.Header.VisiblePosition = 16;
            ultraGridColumn79.Hidden = true;
            ultraGridColumn80.Header.VisiblePosition = 17;
            ultraGridColumn80.Hidden = true;
            appearance31.TextHAlignAsString = "Center";
            ultraGridColumn81.CellAppearance = appearance31;
            ultraGridColumn81.Header.Caption = "状态";
            ultraGridColumn81.Header.VisiblePosition = 21;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn81.Width = 55;
            appearance33.TextHAlignAsString = "Center";
            ultraGridColumn82.CellAppearance = appearance33;
            ultraGridColumn82.Header.Caption = "创建人";
            ultraGridColumn82.Header.VisiblePosition = 19;
            ultraGridColumn82.Hidden = true;
            ultraGridColumn82.Width = 67;
            ultraGridColumn83.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance27.TextHAlignAsString = "Center";
            ultraGridColumn83.CellAppearance = appearance27;
            ultraGridColumn83.Header.Caption = "创建时间";
            ultraGridColumn83.Header.VisiblePosition = 20;
            ultraGridColumn83.Hidden = true;
            ultraGridColumn83.Width = 69;
            ultraGridColumn84.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn84.Header.Caption = "备注";
            ultraGridColumn84.Header.VisiblePosition = 22;
            ultraGridColumn84.Width = 95;
            appearance39.TextHAlignAsString = "Center";
            ultraGridColumn85.CellAppearance = appearance39;
            ultraGridColumn85.Header.Caption = "分公司";
            ultraGridColumn85.Header.VisiblePosition = 18;
            ultraGridColumn85.Hidden = true;
            ultraGridColumn86.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance24.TextHAlignAsString = "Center";
            ultraGridColumn86.CellAppearance = appearance24;
            ultraGridColumn86.Header.VisiblePosition = 12;
            ultraGridColumn86.Hidden = true;
            ultraGridColumn86.Width = 62;
            appearance38.TextHAlignAsString = "Center";
            ultraGridColumn87.CellAppearance = appearance38;
            ultraGridColumn87.Header.Caption = "源帐单号";
            ultraGridColumn87.Header.VisiblePosition = 24;
            ultraGridColumn87.Hidden = true;
            appearance76.TextHAlignAsString = "Center";
            ultraGridColumn88.CellAppearance = appearance76;
            ultraGridColumn88.Header.Caption = "提成状态";
            ultraGridColumn88.Header.VisiblePosition = 25;
            ultraGridColumn88.Hidden = true;
            appearance111.TextHAlignAsString = "Center";
            ultraGridColumn89.CellAppearance = appearance111;
            ultraGridColumn89.Header.Caption = "财务导出标志";
            ultraGridColumn89.Header.VisiblePosition = 26;
            ultraGridColumn89.Hidden = true;
            appearance112.TextHAlignAsString = "Center";
            ultraGridColumn90.CellAppearance = appearance112;
            ultraGridColumn90.Header.VisiblePosition = 27;
            ultraGridColumn90.Hidden = true;
            appearance113.TextHAlignAsString = "Center";
            ultraGridColumn91.CellAppearance = appearance113;
            ultraGridColumn91.Header.Caption = "财务归属分公司";
            ultraGridColumn91.Header.VisiblePosition = 28;
            ultraGridColumn91.Hidden = true;
            ultraGridColumn92.Header.VisiblePosition = 29;
            ultraGridColumn92.Hidden = true;
            ultraGridColumn93.Header.VisiblePosition = 30;
            ultraGridColumn93.Hidden = true;
            appearance114.TextHAlignAsString = "Right";
            ultraGridColumn94.CellAppearance = appearance114;
            ultraGridColumn94.Format = "N";
            ultraGridColumn94.Header.Caption = "核销金额";
            ultraGridColumn94.Header.VisiblePosition = 6;
            ultraGridColumn94.Width = 66;
            ultraGridColumn95.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance115.TextHAlignAsString = "Center";
            ultraGridColumn95.CellAppearance = appearance115;
            ultraGridColumn95.Header.Caption = "对方号码";
            ultraGridColumn95.Header.VisiblePosition = 13;
            ultraGridColumn95.Width = 61;
            ultraGridColumn96.Header.Caption = "税票号";
            ultraGridColumn96.Header.VisiblePosition = 11;
            ultraGridColumn96.Hidden = true;
            ultraGridColumn97.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn97.Header.VisiblePosition = 10;
            ultraGridColumn97.Width = 68;
            ultraGridColumn98.Header.Caption = "申请处理意见";
            ultraGridColumn98.Header.VisiblePosition = 23;
            ultraGridBand7.Columns.AddRange(new object[] {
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
            this.UGAccount.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGAccount.DisplayLayout.CaptionAppearance = appearance20;
            this.UGAccount.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGAccount.Location = new System.Drawing.Point(5, 206);
            this.UGAccount.Name = "UGAccount";
            this.UGAccount.Size = new System.Drawing.Size(931, 368);
            this.UGAccount.TabIndex = 4;
            this.UGAccount.Text = "费用列表";
            this.UGAccount.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGAccount_AfterCellUpdate);
            this.UGAccount.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGAccount_InitializeLayout);
            this.UGAccount.AfterRowActivate += new System.EventHandler(this.UGAccount_AfterRowActivate);
            this.UGAccount.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(this.UGAccount_BeforeCellUpdate);
            this.UGAccount.DoubleClick += new System.EventHandler(this.UGAccount_DoubleClick);
            this.UGAccount.Enter += new System.EventHandler(this.UGAccount_Enter);
            // 
            // GBQueryCondition
            // 
            this.GBQueryCondition.Controls.Add(this.UOSViewMode);
            this.GBQueryCondition.Controls.Add(this.UCCoagent);
            this.GBQueryCondition.Controls.Add(this.UBSearch);
            this.GBQueryCondition.Controls.Add(this.ultraLabel6);
            this.GBQueryCondition.Location = new System.Drawing.Point(5, 34);
            this.GBQueryCondition.Name = "GBQueryCondition";
            this.GBQueryCondition.Size = new System.Drawing.Size(505, 44);
            this.GBQueryCondition.TabIndex = 0;
            this.GBQueryCondition.TabStop = false;
            this.GBQueryCondition.Text = "查询区";
            // 
            // UOSViewMode
            // 
            appearance19.TextVAlignAsString = "Middle";
            this.UOSViewMode.Appearance = appearance19;
            this.UOSViewMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSViewMode.CheckedIndex = 0;
            valueListItem3.DataValue = "All";
            valueListItem3.DisplayText = "全部";
            valueListItem4.DataValue = "Income";
            valueListItem4.DisplayText = "仅收入";
            valueListItem5.DataValue = "Payout";
            valueListItem5.DisplayText = "仅支出";
            this.UOSViewMode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4,
            valueListItem5});
            this.UOSViewMode.ItemSpacingHorizontal = -2;
            this.UOSViewMode.Location = new System.Drawing.Point(330, 20);
            this.UOSViewMode.Name = "UOSViewMode";
            this.UOSViewMode.Size = new System.Drawing.Size(170, 15);
            this.UOSViewMode.TabIndex = 84;
            this.UOSViewMode.Text = "全部";
            this.UOSViewMode.ValueChanged += new System.EventHandler(this.UOSViewMode_ValueChanged);
            // 
            // UCCoagent
            // 
            appearance25.FontData.Name = "Microsoft Sans Serif";
            this.UCCoagent.Appearance = appearance25;
            ultraGridColumn99.Header.VisiblePosition = 0;
            ultraGridColumn99.Hidden = true;
            ultraGridColumn100.Header.Caption = "简称";
            ultraGridColumn100.Header.VisiblePosition = 1;
            ultraGridColumn100.Width = 150;
            ultraGridColumn101.Header.Caption = "全称";
            ultraGridColumn101.Header.VisiblePosition = 2;
            ultraGridColumn101.Width = 250;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn99,
            ultraGridColumn100,
            ultraGridColumn101});
            ultraGridBand8.SummaryFooterCaption = "Grand Summaries";
            this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCoagent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCoagent.Location = new System.Drawing.Point(73, 15);
            this.UCCoagent.Name = "UCCoagent";
            this.UCCoagent.Size = new System.Drawing.Size(220, 22);
            this.UCCoagent.TabIndex = 83;
            this.UCCoagent.ValueMember = "CoagentID";
            // 
            // UBSearch
            // 
            appearance26.Image = ((object)(resources.GetObject("appearance50.Image")));
            appearance26.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance26.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSearch.Appearance = appearance26;
            this.UBSearch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBSearch.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSearch.Location = new System.Drawing.Point(298, 15);
            this.UBSearch.Name = "UBSearch";
            this.UBSearch.Size = new System.Drawing.Size(26, 23);
            this.UBSearch.TabIndex = 2;
            this.UBSearch.Click += new System.EventHandler(this.UBSearch_Click);
            // 
            // ultraLabel6
            // 
            appearance30.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance30;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel6.Location = new System.Drawing.Point(12, 16);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(79, 19);
            this.ultraLabel6.TabIndex = 82;
            this.ultraLabel6.Text = "单位名称";
            // 
            // UBDisable
            // 
            this.UBDisable.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance34.Image = ((object)(resources.GetObject("appearance52.Image")));
            appearance34.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance34.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance34.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBDisable.Appearance = appearance34;
            this.UBDisable.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBDisable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBDisable.Location = new System.Drawing.Point(637, 8);
            this.UBDisable.Name = "UBDisable";
            this.UBDisable.Size = new System.Drawing.Size(75, 24);
            this.UBDisable.TabIndex = 5;
            this.UBDisable.Text = "作废";
            this.UBDisable.Click += new System.EventHandler(this.UBDisable_Click);
            // 
            // BTNVoucher
            // 
            this.BTNVoucher.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance35.Image = ((object)(resources.GetObject("appearance53.Image")));
            appearance35.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance35.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance35.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.BTNVoucher.Appearance = appearance35;
            this.BTNVoucher.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.BTNVoucher.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BTNVoucher.Location = new System.Drawing.Point(728, 8);
            this.BTNVoucher.Name = "BTNVoucher";
            this.BTNVoucher.Size = new System.Drawing.Size(60, 24);
            this.BTNVoucher.TabIndex = 9;
            this.BTNVoucher.Text = "凭证";
            this.BTNVoucher.Click += new System.EventHandler(this.BTNVoucher_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UTEActiveJobID);
            this.groupBox1.Controls.Add(this.ultraLabel11);
            this.groupBox1.Controls.Add(this.UBSendNotice);
            this.groupBox1.Location = new System.Drawing.Point(518, 34);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(321, 44);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            // 
            // UTEActiveJobID
            // 
            this.UTEActiveJobID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEActiveJobID.Enabled = false;
            this.UTEActiveJobID.Location = new System.Drawing.Point(47, 15);
            this.UTEActiveJobID.Name = "UTEActiveJobID";
            this.UTEActiveJobID.Size = new System.Drawing.Size(146, 21);
            this.UTEActiveJobID.TabIndex = 0;
            // 
            // ultraLabel11
            // 
            appearance36.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance36;
            this.ultraLabel11.Location = new System.Drawing.Point(6, 16);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(60, 19);
            this.ultraLabel11.TabIndex = 110;
            this.ultraLabel11.Text = "作业号";
            // 
            // UBSendNotice
            // 
            appearance37.Image = ((object)(resources.GetObject("appearance55.Image")));
            appearance37.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance37.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance37.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSendNotice.Appearance = appearance37;
            this.UBSendNotice.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBSendNotice.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBSendNotice.Location = new System.Drawing.Point(204, 13);
            this.UBSendNotice.Name = "UBSendNotice";
            this.UBSendNotice.Size = new System.Drawing.Size(111, 23);
            this.UBSendNotice.TabIndex = 1;
            this.UBSendNotice.Text = "发送收付通知";
            this.UBSendNotice.Click += new System.EventHandler(this.UBSendNotice_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UCEIsConfirmed);
            this.groupBox2.Location = new System.Drawing.Point(845, 34);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(91, 44);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            // 
            // UCEIsConfirmed
            // 
            this.UCEIsConfirmed.Location = new System.Drawing.Point(10, 19);
            this.UCEIsConfirmed.Name = "UCEIsConfirmed";
            this.UCEIsConfirmed.Size = new System.Drawing.Size(76, 13);
            this.UCEIsConfirmed.TabIndex = 256;
            this.UCEIsConfirmed.Text = "确认收付";
            this.UCEIsConfirmed.CheckedChanged += new System.EventHandler(this.UCEIsConfirmed_CheckedChanged);
            // 
            // UDTEConfirmDate
            // 
            this.UDTEConfirmDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEConfirmDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEConfirmDate.Location = new System.Drawing.Point(766, 12);
            this.UDTEConfirmDate.Name = "UDTEConfirmDate";
            this.UDTEConfirmDate.ReadOnly = true;
            this.UDTEConfirmDate.Size = new System.Drawing.Size(112, 21);
            this.UDTEConfirmDate.TabIndex = 3;
            this.UDTEConfirmDate.Value = null;
            // 
            // ultraLabel7
            // 
            appearance40.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance40;
            this.ultraLabel7.Location = new System.Drawing.Point(706, 12);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel7.TabIndex = 258;
            this.ultraLabel7.Text = "确认时间：";
            // 
            // UCConfirmOp
            // 
            appearance41.FontData.Name = "Microsoft Sans Serif";
            this.UCConfirmOp.Appearance = appearance41;
            ultraGridBand9.ColHeadersVisible = false;
            ultraGridColumn102.Header.Caption = "操作员简码";
            ultraGridColumn102.Header.VisiblePosition = 0;
            ultraGridColumn102.Hidden = true;
            ultraGridColumn103.Header.Caption = "分公司简码";
            ultraGridColumn103.Header.VisiblePosition = 1;
            ultraGridColumn103.Hidden = true;
            ultraGridColumn104.Header.VisiblePosition = 2;
            ultraGridColumn104.Hidden = true;
            ultraGridColumn105.Header.VisiblePosition = 3;
            ultraGridColumn105.Hidden = true;
            ultraGridColumn106.Header.VisiblePosition = 4;
            ultraGridColumn106.Hidden = true;
            ultraGridColumn107.Header.VisiblePosition = 5;
            ultraGridColumn107.Hidden = true;
            ultraGridColumn108.Header.Caption = "操作员姓名";
            ultraGridColumn108.Header.VisiblePosition = 6;
            ultraGridColumn108.Width = 86;
            ultraGridColumn109.Header.VisiblePosition = 7;
            ultraGridColumn109.Hidden = true;
            ultraGridColumn110.Header.VisiblePosition = 8;
            ultraGridColumn110.Hidden = true;
            ultraGridColumn111.Header.VisiblePosition = 9;
            ultraGridColumn111.Hidden = true;
            ultraGridColumn112.Header.VisiblePosition = 10;
            ultraGridColumn112.Hidden = true;
            ultraGridColumn113.Header.VisiblePosition = 11;
            ultraGridColumn113.Hidden = true;
            ultraGridColumn114.Header.VisiblePosition = 12;
            ultraGridColumn114.Hidden = true;
            ultraGridColumn115.Header.VisiblePosition = 13;
            ultraGridColumn115.Hidden = true;
            ultraGridColumn116.Header.VisiblePosition = 14;
            ultraGridColumn116.Hidden = true;
            ultraGridColumn117.Header.VisiblePosition = 15;
            ultraGridColumn117.Hidden = true;
            ultraGridColumn118.Header.VisiblePosition = 16;
            ultraGridColumn118.Hidden = true;
            ultraGridColumn119.Header.VisiblePosition = 17;
            ultraGridColumn119.Hidden = true;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn102,
            ultraGridColumn103,
            ultraGridColumn104,
            ultraGridColumn105,
            ultraGridColumn106,
            ultraGridColumn107,
            ultraGridColumn108,
            ultraGridColumn109,
            ultraGridColumn110,
            ultraGridColumn111,
            ultraGridColumn112,
            ultraGridColumn113,
            ultraGridColumn114,
            ultraGridColumn115,
            ultraGridColumn116,
            ultraGridColumn117,
            ultraGridColumn118,
            ultraGridColumn119});
            ultraGridBand9.SummaryFooterCaption = "Grand Summaries";
            this.UCConfirmOp.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.UCConfirmOp.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCConfirmOp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCConfirmOp.Location = new System.Drawing.Point(523, 12);
            this.UCConfirmOp.Name = "UCConfirmOp";
            this.UCConfirmOp.ReadOnly = true;
            this.UCConfirmOp.Size = new System.Drawing.Size(127, 22);
            this.UCConfirmOp.TabIndex = 2;
            this.UCConfirmOp.ValueMember = "OperatorID";
            // 
            // ultraLabel8
            // 
            appearance46.TextHAlignAsString = "Center";
            appearance46.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance46;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel8.Location = new System.Drawing.Point(463, 12);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(64, 20);
            this.ultraLabel8.TabIndex = 260;
            this.ultraLabel8.Text = "确  认  人：";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.UCCreator);
            this.groupBox3.Controls.Add(this.UDTECreateTime);
            this.groupBox3.Controls.Add(this.ultraLabel17);
            this.groupBox3.Controls.Add(this.ultraLabel18);
            this.groupBox3.Controls.Add(this.UCConfirmOp);
            this.groupBox3.Controls.Add(this.UDTEConfirmDate);
            this.groupBox3.Controls.Add(this.ultraLabel7);
            this.groupBox3.Controls.Add(this.ultraLabel8);
            this.groupBox3.Location = new System.Drawing.Point(5, 578);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(931, 40);
            this.groupBox3.TabIndex = 9;
            this.groupBox3.TabStop = false;
            // 
            // UCCreator
            // 
            appearance53.FontData.Name = "Microsoft Sans Serif";
            this.UCCreator.Appearance = appearance53;
            ultraGridBand10.ColHeadersVisible = false;
            ultraGridColumn120.Header.Caption = "操作员简码";
            ultraGridColumn120.Header.VisiblePosition = 0;
            ultraGridColumn120.Hidden = true;
            ultraGridColumn121.Header.Caption = "分公司简码";
            ultraGridColumn121.Header.VisiblePosition = 1;
            ultraGridColumn121.Hidden = true;
            ultraGridColumn122.Header.VisiblePosition = 2;
            ultraGridColumn122.Hidden = true;
            ultraGridColumn123.Header.VisiblePosition = 3;
            ultraGridColumn123.Hidden = true;
            ultraGridColumn124.Header.VisiblePosition = 4;
            ultraGridColumn124.Hidden = true;
            ultraGridColumn125.Header.VisiblePosition = 5;
            ultraGridColumn125.Hidden = true;
            ultraGridColumn126.Header.Caption = "操作员姓名";
            ultraGridColumn126.Header.VisiblePosition = 6;
            ultraGridColumn126.Width = 86;
            ultraGridColumn127.Header.VisiblePosition = 7;
            ultraGridColumn127.Hidden = true;
            ultraGridColumn128.Header.VisiblePosition = 8;
            ultraGridColumn128.Hidden = true;
            ultraGridColumn129.Header.VisiblePosition = 9;
            ultraGridColumn129.Hidden = true;
            ultraGridColumn130.Header.VisiblePosition = 10;
            ultraGridColumn130.Hidden = true;
            ultraGridColumn131.Header.VisiblePosition = 11;
            ultraGridColumn131.Hidden = true;
            ultraGridColumn132.Header.VisiblePosition = 12;
            ultraGridColumn132.Hidden = true;
            ultraGridColumn133.Header.VisiblePosition = 13;
            ultraGridColumn133.Hidden = true;
            ultraGridColumn134.Header.VisiblePosition = 14;
            ultraGridColumn134.Hidden = true;
            ultraGridColumn135.Header.VisiblePosition = 15;
            ultraGridColumn135.Hidden = true;
            ultraGridColumn136.Header.VisiblePosition = 16;
            ultraGridColumn136.Hidden = true;
            ultraGridColumn137.Header.VisiblePosition = 17;
            ultraGridColumn137.Hidden = true;
            ultraGridBand10.Columns.AddRange(new object[] {
            ultraGridColumn120,
            ultraGridColumn121,
            ultraGridColumn122,
            ultraGridColumn123,
            ultraGridColumn124,
            ultraGridColumn125,
            ultraGridColumn126,
            ultraGridColumn127,
            ultraGridColumn128,
            ultraGridColumn129,
            ultraGridColumn130,
            ultraGridColumn131,
            ultraGridColumn132,
            ultraGridColumn133,
            ultraGridColumn134,
            ultraGridColumn135,
            ultraGridColumn136,
            ultraGridColumn137});
            ultraGridBand10.SummaryFooterCaption = "Grand Summaries";
            this.UCCreator.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.UCCreator.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCreator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCreator.Location = new System.Drawing.Point(63, 12);
            this.UCCreator.Name = "UCCreator";
            this.UCCreator.ReadOnly = true;
            this.UCCreator.Size = new System.Drawing.Size(123, 22);
            this.UCCreator.TabIndex = 0;
            this.UCCreator.ValueMember = "OperatorID";
            // 
            // UDTECreateTime
            // 
            this.UDTECreateTime.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTECreateTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTECreateTime.Location = new System.Drawing.Point(295, 12);
            this.UDTECreateTime.Name = "UDTECreateTime";
            this.UDTECreateTime.ReadOnly = true;
            this.UDTECreateTime.Size = new System.Drawing.Size(112, 21);
            this.UDTECreateTime.TabIndex = 1;
            this.UDTECreateTime.Value = null;
            // 
            // ultraLabel17
            // 
            appearance54.TextVAlignAsString = "Middle";
            this.ultraLabel17.Appearance = appearance54;
            this.ultraLabel17.Location = new System.Drawing.Point(235, 12);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel17.TabIndex = 262;
            this.ultraLabel17.Text = "核销时间：";
            // 
            // ultraLabel18
            // 
            appearance55.TextHAlignAsString = "Center";
            appearance55.TextVAlignAsString = "Middle";
            this.ultraLabel18.Appearance = appearance55;
            this.ultraLabel18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel18.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel18.Location = new System.Drawing.Point(11, 12);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(64, 20);
            this.ultraLabel18.TabIndex = 264;
            this.ultraLabel18.Text = "核销人：";
            // 
            // UDDBNextFund
            // 
            this.UDDBNextFund.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance56.Image = ((object)(resources.GetObject("appearance62.Image")));
            this.UDDBNextFund.Appearance = appearance56;
            this.UDDBNextFund.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UDDBNextFund.Location = new System.Drawing.Point(445, 8);
            this.UDDBNextFund.Name = "UDDBNextFund";
            this.UDDBNextFund.PopupItemKey = "NextFund";
            this.UDDBNextFund.PopupItemProvider = this.UTM;
            this.UDDBNextFund.Size = new System.Drawing.Size(81, 24);
            this.UDDBNextFund.TabIndex = 7;
            this.UDDBNextFund.Text = "下一笔";
            this.UDDBNextFund.Visible = false;
            this.UDDBNextFund.Click += new System.EventHandler(this.UDDBNextFund_Click);
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // UDDBPreviousFund
            // 
            this.UDDBPreviousFund.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance57.Image = ((object)(resources.GetObject("appearance63.Image")));
            this.UDDBPreviousFund.Appearance = appearance57;
            this.UDDBPreviousFund.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UDDBPreviousFund.Location = new System.Drawing.Point(342, 8);
            this.UDDBPreviousFund.Name = "UDDBPreviousFund";
            this.UDDBPreviousFund.PopupItemKey = "NextFund";
            this.UDDBPreviousFund.PopupItemProvider = this.UTM;
            this.UDDBPreviousFund.Size = new System.Drawing.Size(81, 24);
            this.UDDBPreviousFund.TabIndex = 6;
            this.UDDBPreviousFund.Text = "上一笔";
            this.UDDBPreviousFund.Visible = false;
            this.UDDBPreviousFund.Click += new System.EventHandler(this.UDDBPreviousFund_Click);
            // 
            // ultraDropDownButton1
            // 
            this.ultraDropDownButton1.Location = new System.Drawing.Point(16, 4);
            this.ultraDropDownButton1.Name = "ultraDropDownButton1";
            this.ultraDropDownButton1.Size = new System.Drawing.Size(106, 28);
            this.ultraDropDownButton1.TabIndex = 205;
            this.ultraDropDownButton1.Text = "ultraDropDownButton1";
            this.ultraDropDownButton1.Visible = false;
            // 
            // ucUDDBPrint1
            // 
            this.ucUDDBPrint1.BackColor = System.Drawing.Color.Transparent;
            this.ucUDDBPrint1.Location = new System.Drawing.Point(546, 8);
            this.ucUDDBPrint1.Name = "ucUDDBPrint1";
            this.ucUDDBPrint1.Size = new System.Drawing.Size(72, 24);
            this.ucUDDBPrint1.TabIndex = 206;
            this.ucUDDBPrint1.TemplateType = null;
            // 
            // frmFundBalanceMng
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(942, 623);
            this.Controls.Add(this.ucUDDBPrint1);
            this.Controls.Add(this.ultraDropDownButton1);
            this.Controls.Add(this.UDDBPreviousFund);
            this.Controls.Add(this.UDDBNextFund);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.BTNVoucher);
            this.Controls.Add(this.GBQueryCondition);
            this.Controls.Add(this.UGAccount);
            this.Controls.Add(this.GBFundInfo);
            this.Controls.Add(this.UBDisable);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmFundBalanceMng";
            this.Text = "收付管理";
            this.Load += new System.EventHandler(this.frmFundBalanceMng_Load);
            this.Controls.SetChildIndex(this.UDDBPrint, 0);
            this.Controls.SetChildIndex(this.UBDisable, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.GBFundInfo, 0);
            this.Controls.SetChildIndex(this.UGAccount, 0);
            this.Controls.SetChildIndex(this.GBQueryCondition, 0);
            this.Controls.SetChildIndex(this.BTNVoucher, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.Controls.SetChildIndex(this.groupBox3, 0);
            this.Controls.SetChildIndex(this.UDDBNextFund, 0);
            this.Controls.SetChildIndex(this.UDDBPreviousFund, 0);
            this.Controls.SetChildIndex(this.ultraDropDownButton1, 0);
            this.Controls.SetChildIndex(this.ucUDDBPrint1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UTM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
            this.GBFundInfo.ResumeLayout(false);
            this.GBFundInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCommisionMoneyType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEVoucherNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCommisionBank)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsDisplayTaxNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEFactAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEAvailableAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEPrePayAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEBankCommision)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchBank)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEFundDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECheckNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCMoneyType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSBalanceDirection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFundID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFundType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFundStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGAccount)).EndInit();
            this.GBQueryCondition.ResumeLayout(false);
            this.GBQueryCondition.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSViewMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEActiveJobID)).EndInit();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsConfirmed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEConfirmDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCConfirmOp)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
