namespace RENRILIA.Cargo.WinFinance
{
    public partial class frmTaxInvoiceMng : RENRILIA.Base.Base.frmBaseMng
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentInvoiceHeaderID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTaxInvoiceMng));
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 0);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 2);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 3);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountMoneyTypeID", 4);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountAmount", 5);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceTypeID", 6);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNo", 7);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceAmount", 8);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountStatusID", 9);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 10);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 11);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 13);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MasterBLNo", 14);
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerInfo", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ETD", 16);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POL", 17);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POD", 18);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FinalDestination", 19);
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SO", 20);
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ETA", 21);
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VesselName", 22);
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShippingLine", 23);
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerVolume", 24);
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GrossProfit", 25);
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SettleFlagDate", 26);
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Principal", 27);
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesID", 28);
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxInvoiceNo", 29);
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SourceAccountID", 30);
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 31);
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobStatusID", 32);
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundDate", 35);
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckNo", 36);
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OtherNo", 37);
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchBankID", 38);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTaxInvoice", 39);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HouseBLNo", 40);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDispart", 41);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReferenceNo", 42);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPayApply", 43);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountPayApplyID", 44);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusiTypeID", 45);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountDesc", 46);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAccountApply", 47);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountApplyOp", 48);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPayAuthorized", 49);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayAuthorizedDate", 50);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayDate", 51);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerID", 52);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierID", 53);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayApplyDesc", 54);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayApplyResultID", 55);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayApplyResultDesc", 56);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayApplyHandler", 57);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayApplyHandleDate", 58);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VoucherNumber", 59);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolID", 60);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDischarged", 61);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConfirmed", 62);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNotForSettle", 63);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAuditing", 64);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingHandler", 65);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingDate", 66);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxInvoiceAmount", 67);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundMoneyTypeID", 68);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundAmount", 69);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 70);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayConditionID", 71);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleDays", 72);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleNoticeDays", 73);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountConfirmStatusID", 74);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OnBoardDate", 75);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobCreateTime", 76);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBranchID", 77);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxInvoiceInfor", 78);
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchBankID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID_C", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID_D", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankMoneyType", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAccount", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayName", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPublic", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankNameEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAddress", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankCode", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupCode", 15);
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn124 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn125 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn126 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn127 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn128 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn129 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UTEFeeMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEFeeAmount = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEFeeDetail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEFeeJobID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UDTEDateIssued = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UCInvoiceHeader = new LHHComLib.ComboBoxHz2Py();
            this.UTEBankName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel27 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEDestination = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEDisPort = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEBankAccount = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEDateArrival = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.UTELoadPort = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEOrigin = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEVessel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UBSaveInvoiceHeader = new Infragistics.Win.Misc.UltraButton();
            this.UTELumpSum = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.UTETotalInCapital = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.UTEBusinessLicenseNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEIssuedBy = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTETel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEAddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECheckedBY = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEBusinessSeal = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.UTETaxRegistryNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UGVAccount = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UCBranchBank = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.UTETaxInvoiceNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
            this.UNEAmount = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UCMoneyType = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel26 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.UCCoagent = new LHHComLib.ComboBoxHz2Py();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.UCEIsDisplayOriginal = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UNEAccountAmount = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UCAccountMoneyType = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UOSDisplayMode = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UOSNoMode = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UCEDisplayUnitPrice = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
            this.UCTaxInvoiceStatus = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel34 = new Infragistics.Win.Misc.UltraLabel();
            this.UBFeeDetailSelect = new Infragistics.Win.Misc.UltraButton();
            this.ULTips = new Infragistics.Win.Misc.UltraLabel();
            this.UBCancelIsTaxInvoice = new Infragistics.Win.Misc.UltraButton();
            this.UBDisable = new Infragistics.Win.Misc.UltraButton();
            this.UDDBPrint = new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint();
            this.UTETaxInvoiceInformation = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel28 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFeeMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFeeAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFeeDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFeeJobID)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEDateIssued)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCInvoiceHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBankName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDestination)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDisPort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBankAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDateArrival)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTELoadPort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEOrigin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEVessel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTELumpSum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETotalInCapital)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBusinessLicenseNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEIssuedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECheckedBY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBusinessSeal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETaxRegistryNo)).BeginInit();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGVAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchBank)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETaxInvoiceNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UNEAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCMoneyType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsDisplayOriginal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEAccountAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCAccountMoneyType)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSDisplayMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSNoMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEDisplayUnitPrice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTaxInvoiceStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETaxInvoiceInformation)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(635, 9);
            this.UBSave.Size = new System.Drawing.Size(73, 24);
            this.UBSave.TabIndex = 5;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(713, 9);
            this.UBClose.Size = new System.Drawing.Size(73, 24);
            this.UBClose.TabIndex = 6;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.UTEFeeMemo);
            this.ultraTabPageControl2.Controls.Add(this.UTEFeeAmount);
            this.ultraTabPageControl2.Controls.Add(this.UTEFeeDetail);
            this.ultraTabPageControl2.Controls.Add(this.UTEFeeJobID);
            this.ultraTabPageControl2.Controls.Add(this.groupBox1);
            this.ultraTabPageControl2.Controls.Add(this.UTELumpSum);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel13);
            this.ultraTabPageControl2.Controls.Add(this.UTETotalInCapital);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel12);
            this.ultraTabPageControl2.Controls.Add(this.groupBox3);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(777, 295);
            this.ultraTabPageControl2.Paint += new System.Windows.Forms.PaintEventHandler(this.ultraTabPageControl2_Paint);
            // 
            // UTEFeeMemo
            // 
            this.UTEFeeMemo.AcceptsReturn = true;
            this.UTEFeeMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.UltraFlat;
            this.UTEFeeMemo.Location = new System.Drawing.Point(599, 106);
            this.UTEFeeMemo.Multiline = true;
            this.UTEFeeMemo.Name = "UTEFeeMemo";
            this.UTEFeeMemo.Size = new System.Drawing.Size(174, 83);
            this.UTEFeeMemo.TabIndex = 3;
            // 
            // UTEFeeAmount
            // 
            this.UTEFeeAmount.AcceptsReturn = true;
            this.UTEFeeAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.UltraFlat;
            this.UTEFeeAmount.Location = new System.Drawing.Point(435, 106);
            this.UTEFeeAmount.Multiline = true;
            this.UTEFeeAmount.Name = "UTEFeeAmount";
            this.UTEFeeAmount.Size = new System.Drawing.Size(160, 83);
            this.UTEFeeAmount.TabIndex = 2;
            // 
            // UTEFeeDetail
            // 
            this.UTEFeeDetail.AcceptsReturn = true;
            this.UTEFeeDetail.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.UltraFlat;
            this.UTEFeeDetail.Location = new System.Drawing.Point(180, 106);
            this.UTEFeeDetail.Multiline = true;
            this.UTEFeeDetail.Name = "UTEFeeDetail";
            this.UTEFeeDetail.Size = new System.Drawing.Size(251, 83);
            this.UTEFeeDetail.TabIndex = 1;
            // 
            // UTEFeeJobID
            // 
            this.UTEFeeJobID.AcceptsReturn = true;
            this.UTEFeeJobID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.UltraFlat;
            this.UTEFeeJobID.Location = new System.Drawing.Point(5, 106);
            this.UTEFeeJobID.Multiline = true;
            this.UTEFeeJobID.Name = "UTEFeeJobID";
            this.UTEFeeJobID.Size = new System.Drawing.Size(171, 83);
            this.UTEFeeJobID.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UDTEDateIssued);
            this.groupBox1.Controls.Add(this.UCInvoiceHeader);
            this.groupBox1.Controls.Add(this.UTEBankName);
            this.groupBox1.Controls.Add(this.ultraLabel27);
            this.groupBox1.Controls.Add(this.UTEDestination);
            this.groupBox1.Controls.Add(this.ultraLabel10);
            this.groupBox1.Controls.Add(this.UTEDisPort);
            this.groupBox1.Controls.Add(this.ultraLabel9);
            this.groupBox1.Controls.Add(this.UTEBankAccount);
            this.groupBox1.Controls.Add(this.ultraLabel8);
            this.groupBox1.Controls.Add(this.UTEDateArrival);
            this.groupBox1.Controls.Add(this.ultraLabel7);
            this.groupBox1.Controls.Add(this.UTELoadPort);
            this.groupBox1.Controls.Add(this.ultraLabel6);
            this.groupBox1.Controls.Add(this.UTEOrigin);
            this.groupBox1.Controls.Add(this.ultraLabel5);
            this.groupBox1.Controls.Add(this.UTEVessel);
            this.groupBox1.Controls.Add(this.ultraLabel3);
            this.groupBox1.Controls.Add(this.ultraLabel1);
            this.groupBox1.Controls.Add(this.ultraLabel4);
            this.groupBox1.Controls.Add(this.UBSaveInvoiceHeader);
            this.groupBox1.Location = new System.Drawing.Point(5, 5);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(769, 96);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "概要信息";
            // 
            // UDTEDateIssued
            // 
            appearance.FontData.Name = "Microsoft Sans Serif";
            this.UDTEDateIssued.Appearance = appearance;
            this.UDTEDateIssued.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEDateIssued.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.UltraFlat;
            this.UDTEDateIssued.Location = new System.Drawing.Point(424, 17);
            this.UDTEDateIssued.Name = "UDTEDateIssued";
            this.UDTEDateIssued.Size = new System.Drawing.Size(135, 23);
            this.UDTEDateIssued.TabIndex = 4;
            this.UDTEDateIssued.Tag = "";
            this.UDTEDateIssued.Value = null;
            // 
            // UCInvoiceHeader
            // 
            this.UCInvoiceHeader.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.UltraFlat;
            this.UCInvoiceHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            appearance8.FontData.Name = "Microsoft Sans Serif";
            appearance8.FontData.SizeInPoints = 8F;
            this.UCInvoiceHeader.Appearance = appearance8;
            this.UCInvoiceHeader.CheckedListSettings.CheckStateMember = "";
            this.UCInvoiceHeader.Location = new System.Drawing.Point(62, 17);
            this.UCInvoiceHeader.Name = "UCInvoiceHeader";
            this.UCInvoiceHeader.Size = new System.Drawing.Size(240, 22);
            this.UCInvoiceHeader.TabIndex = 0;
            ultraGridColumn5.Header.VisiblePosition = 0;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 1;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.VisiblePosition = 2;
            ultraGridColumn7.Width = 300;
            ultraGridColumn8.Header.VisiblePosition = 3;
            ultraGridColumn8.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8});
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCInvoiceHeader.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCInvoiceHeader.ValueMember = "CoagentID";
            this.UCInvoiceHeader.BeforeDropDown += new System.ComponentModel.CancelEventHandler(this.UCInvoiceHeader_BeforeDropDown);
            // 
            // UTEBankName
            // 
            this.UTEBankName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.UltraFlat;
            this.UTEBankName.Location = new System.Drawing.Point(620, 17);
            this.UTEBankName.Name = "UTEBankName";
            this.UTEBankName.Size = new System.Drawing.Size(135, 21);
            this.UTEBankName.TabIndex = 7;
            // 
            // ultraLabel27
            // 
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel27.Appearance = appearance14;
            this.ultraLabel27.Location = new System.Drawing.Point(566, 17);
            this.ultraLabel27.Name = "ultraLabel27";
            this.ultraLabel27.Size = new System.Drawing.Size(77, 23);
            this.ultraLabel27.TabIndex = 226;
            this.ultraLabel27.Text = "银行名称";
            // 
            // UTEDestination
            // 
            this.UTEDestination.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.UltraFlat;
            this.UTEDestination.Location = new System.Drawing.Point(620, 68);
            this.UTEDestination.Name = "UTEDestination";
            this.UTEDestination.Size = new System.Drawing.Size(135, 21);
            this.UTEDestination.TabIndex = 9;
            // 
            // ultraLabel10
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance15;
            this.ultraLabel10.Location = new System.Drawing.Point(566, 67);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(86, 23);
            this.ultraLabel10.TabIndex = 223;
            this.ultraLabel10.Text = "目 的 地";
            // 
            // UTEDisPort
            // 
            this.UTEDisPort.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.UltraFlat;
            this.UTEDisPort.Location = new System.Drawing.Point(424, 68);
            this.UTEDisPort.Name = "UTEDisPort";
            this.UTEDisPort.Size = new System.Drawing.Size(135, 21);
            this.UTEDisPort.TabIndex = 6;
            // 
            // ultraLabel9
            // 
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance16;
            this.ultraLabel9.Location = new System.Drawing.Point(383, 67);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(87, 23);
            this.ultraLabel9.TabIndex = 221;
            this.ultraLabel9.Text = "卸货港";
            // 
            // UTEBankAccount
            // 
            this.UTEBankAccount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.UltraFlat;
            this.UTEBankAccount.Location = new System.Drawing.Point(620, 43);
            this.UTEBankAccount.Name = "UTEBankAccount";
            this.UTEBankAccount.Size = new System.Drawing.Size(135, 21);
            this.UTEBankAccount.TabIndex = 8;
            // 
            // ultraLabel8
            // 
            appearance17.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance17;
            this.ultraLabel8.Location = new System.Drawing.Point(566, 42);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(87, 23);
            this.ultraLabel8.TabIndex = 219;
            this.ultraLabel8.Text = "帐    号";
            // 
            // UTEDateArrival
            // 
            this.UTEDateArrival.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.UltraFlat;
            this.UTEDateArrival.Location = new System.Drawing.Point(424, 43);
            this.UTEDateArrival.Name = "UTEDateArrival";
            this.UTEDateArrival.Size = new System.Drawing.Size(135, 21);
            this.UTEDateArrival.TabIndex = 5;
            // 
            // ultraLabel7
            // 
            appearance18.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance18;
            this.ultraLabel7.Location = new System.Drawing.Point(333, 42);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(125, 23);
            this.ultraLabel7.TabIndex = 217;
            this.ultraLabel7.Text = "到（离）港日期";
            // 
            // UTELoadPort
            // 
            this.UTELoadPort.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.UltraFlat;
            this.UTELoadPort.Location = new System.Drawing.Point(240, 68);
            this.UTELoadPort.Name = "UTELoadPort";
            this.UTELoadPort.Size = new System.Drawing.Size(135, 21);
            this.UTELoadPort.TabIndex = 3;
            // 
            // ultraLabel6
            // 
            appearance19.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance19;
            this.ultraLabel6.Location = new System.Drawing.Point(199, 67);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(86, 23);
            this.ultraLabel6.TabIndex = 215;
            this.ultraLabel6.Text = "装船港";
            // 
            // UTEOrigin
            // 
            this.UTEOrigin.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.UltraFlat;
            this.UTEOrigin.Location = new System.Drawing.Point(62, 68);
            this.UTEOrigin.Name = "UTEOrigin";
            this.UTEOrigin.Size = new System.Drawing.Size(135, 21);
            this.UTEOrigin.TabIndex = 2;
            // 
            // ultraLabel5
            // 
            appearance20.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance20;
            this.ultraLabel5.Location = new System.Drawing.Point(10, 67);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(86, 23);
            this.ultraLabel5.TabIndex = 213;
            this.ultraLabel5.Text = "起 运 地";
            // 
            // UTEVessel
            // 
            this.UTEVessel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.UltraFlat;
            this.UTEVessel.Location = new System.Drawing.Point(62, 43);
            this.UTEVessel.Name = "UTEVessel";
            this.UTEVessel.Size = new System.Drawing.Size(266, 21);
            this.UTEVessel.TabIndex = 1;
            // 
            // ultraLabel3
            // 
            appearance21.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance21;
            this.ultraLabel3.Location = new System.Drawing.Point(10, 42);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(86, 23);
            this.ultraLabel3.TabIndex = 209;
            this.ultraLabel3.Text = "船名航次";
            // 
            // ultraLabel1
            // 
            appearance22.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance22;
            this.ultraLabel1.Location = new System.Drawing.Point(369, 17);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(77, 23);
            this.ultraLabel1.TabIndex = 207;
            this.ultraLabel1.Text = "开票日期";
            // 
            // ultraLabel4
            // 
            appearance23.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance23;
            this.ultraLabel4.Location = new System.Drawing.Point(10, 17);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(76, 23);
            this.ultraLabel4.TabIndex = 206;
            this.ultraLabel4.Text = "付款单位";
            // 
            // UBSaveInvoiceHeader
            // 
            appearance24.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance13.ImageBackground")));
            appearance24.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.UBSaveInvoiceHeader.Appearance = appearance24;
            this.UBSaveInvoiceHeader.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBSaveInvoiceHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSaveInvoiceHeader.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSaveInvoiceHeader.Location = new System.Drawing.Point(305, 17);
            this.UBSaveInvoiceHeader.Name = "UBSaveInvoiceHeader";
            this.UBSaveInvoiceHeader.Size = new System.Drawing.Size(23, 23);
            this.UBSaveInvoiceHeader.TabIndex = 230;
            this.UBSaveInvoiceHeader.Click += new System.EventHandler(this.UBSaveInvoiceHeader_Click);
            // 
            // UTELumpSum
            // 
            this.UTELumpSum.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.UltraFlat;
            this.UTELumpSum.Location = new System.Drawing.Point(573, 193);
            this.UTELumpSum.Name = "UTELumpSum";
            this.UTELumpSum.Size = new System.Drawing.Size(192, 21);
            this.UTELumpSum.TabIndex = 5;
            // 
            // ultraLabel13
            // 
            appearance25.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance25;
            this.ultraLabel13.Location = new System.Drawing.Point(509, 193);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(67, 23);
            this.ultraLabel13.TabIndex = 227;
            this.ultraLabel13.Text = "合    计";
            // 
            // UTETotalInCapital
            // 
            this.UTETotalInCapital.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.UltraFlat;
            this.UTETotalInCapital.Location = new System.Drawing.Point(123, 193);
            this.UTETotalInCapital.Name = "UTETotalInCapital";
            this.UTETotalInCapital.Size = new System.Drawing.Size(382, 21);
            this.UTETotalInCapital.TabIndex = 4;
            // 
            // ultraLabel12
            // 
            appearance26.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance26;
            this.ultraLabel12.Location = new System.Drawing.Point(14, 193);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(144, 23);
            this.ultraLabel12.TabIndex = 226;
            this.ultraLabel12.Text = "金额合计（大写）";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.UTEBusinessLicenseNo);
            this.groupBox3.Controls.Add(this.UTEIssuedBy);
            this.groupBox3.Controls.Add(this.UTETel);
            this.groupBox3.Controls.Add(this.UTEAddress);
            this.groupBox3.Controls.Add(this.UTECheckedBY);
            this.groupBox3.Controls.Add(this.UTEBusinessSeal);
            this.groupBox3.Controls.Add(this.ultraLabel19);
            this.groupBox3.Controls.Add(this.ultraLabel17);
            this.groupBox3.Controls.Add(this.ultraLabel16);
            this.groupBox3.Controls.Add(this.ultraLabel18);
            this.groupBox3.Controls.Add(this.ultraLabel14);
            this.groupBox3.Controls.Add(this.ultraLabel15);
            this.groupBox3.Controls.Add(this.UTETaxRegistryNo);
            this.groupBox3.Controls.Add(this.ultraLabel20);
            this.groupBox3.Location = new System.Drawing.Point(4, 219);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(771, 69);
            this.groupBox3.TabIndex = 5;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "企业信息";
            // 
            // UTEBusinessLicenseNo
            // 
            this.UTEBusinessLicenseNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.UltraFlat;
            this.UTEBusinessLicenseNo.Location = new System.Drawing.Point(316, 15);
            this.UTEBusinessLicenseNo.Name = "UTEBusinessLicenseNo";
            this.UTEBusinessLicenseNo.Size = new System.Drawing.Size(187, 21);
            this.UTEBusinessLicenseNo.TabIndex = 2;
            // 
            // UTEIssuedBy
            // 
            this.UTEIssuedBy.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.UltraFlat;
            this.UTEIssuedBy.Location = new System.Drawing.Point(569, 41);
            this.UTEIssuedBy.Name = "UTEIssuedBy";
            this.UTEIssuedBy.Size = new System.Drawing.Size(77, 21);
            this.UTEIssuedBy.TabIndex = 5;
            // 
            // UTETel
            // 
            this.UTETel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.UltraFlat;
            this.UTETel.Location = new System.Drawing.Point(316, 41);
            this.UTETel.Name = "UTETel";
            this.UTETel.Size = new System.Drawing.Size(187, 21);
            this.UTETel.TabIndex = 3;
            // 
            // UTEAddress
            // 
            this.UTEAddress.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.UltraFlat;
            this.UTEAddress.Location = new System.Drawing.Point(64, 41);
            this.UTEAddress.Name = "UTEAddress";
            this.UTEAddress.Size = new System.Drawing.Size(183, 21);
            this.UTEAddress.TabIndex = 1;
            // 
            // UTECheckedBY
            // 
            this.UTECheckedBY.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.UltraFlat;
            this.UTECheckedBY.Location = new System.Drawing.Point(680, 41);
            this.UTECheckedBY.Name = "UTECheckedBY";
            this.UTECheckedBY.Size = new System.Drawing.Size(81, 21);
            this.UTECheckedBY.TabIndex = 6;
            // 
            // UTEBusinessSeal
            // 
            this.UTEBusinessSeal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.UltraFlat;
            this.UTEBusinessSeal.Location = new System.Drawing.Point(64, 15);
            this.UTEBusinessSeal.Name = "UTEBusinessSeal";
            this.UTEBusinessSeal.Size = new System.Drawing.Size(183, 21);
            this.UTEBusinessSeal.TabIndex = 0;
            // 
            // ultraLabel19
            // 
            appearance27.TextVAlignAsString = "Middle";
            this.ultraLabel19.Appearance = appearance27;
            this.ultraLabel19.Location = new System.Drawing.Point(251, 41);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(99, 22);
            this.ultraLabel19.TabIndex = 232;
            this.ultraLabel19.Text = "电      话";
            // 
            // ultraLabel17
            // 
            appearance28.TextVAlignAsString = "Middle";
            this.ultraLabel17.Appearance = appearance28;
            this.ultraLabel17.Location = new System.Drawing.Point(651, 41);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(67, 22);
            this.ultraLabel17.TabIndex = 230;
            this.ultraLabel17.Text = "复核";
            // 
            // ultraLabel16
            // 
            appearance29.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance29;
            this.ultraLabel16.Location = new System.Drawing.Point(511, 41);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(96, 22);
            this.ultraLabel16.TabIndex = 229;
            this.ultraLabel16.Text = "经 手 人";
            // 
            // ultraLabel18
            // 
            appearance30.TextVAlignAsString = "Middle";
            this.ultraLabel18.Appearance = appearance30;
            this.ultraLabel18.Location = new System.Drawing.Point(10, 41);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(86, 22);
            this.ultraLabel18.TabIndex = 231;
            this.ultraLabel18.Text = "地    址";
            // 
            // ultraLabel14
            // 
            appearance31.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance31;
            this.ultraLabel14.Location = new System.Drawing.Point(10, 15);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(86, 23);
            this.ultraLabel14.TabIndex = 226;
            this.ultraLabel14.Text = "企业签章";
            // 
            // ultraLabel15
            // 
            appearance32.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance32;
            this.ultraLabel15.Location = new System.Drawing.Point(251, 15);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(96, 23);
            this.ultraLabel15.TabIndex = 228;
            this.ultraLabel15.Text = "营业执照号";
            // 
            // UTETaxRegistryNo
            // 
            this.UTETaxRegistryNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.UltraFlat;
            this.UTETaxRegistryNo.Location = new System.Drawing.Point(569, 15);
            this.UTETaxRegistryNo.Name = "UTETaxRegistryNo";
            this.UTETaxRegistryNo.Size = new System.Drawing.Size(192, 21);
            this.UTETaxRegistryNo.TabIndex = 4;
            // 
            // ultraLabel20
            // 
            appearance33.TextVAlignAsString = "Middle";
            this.ultraLabel20.Appearance = appearance33;
            this.ultraLabel20.Location = new System.Drawing.Point(506, 15);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(96, 23);
            this.ultraLabel20.TabIndex = 233;
            this.ultraLabel20.Text = "税务登记号";
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.UGVAccount);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(777, 295);
            // 
            // UGVAccount
            // 
            appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGVAccount.DisplayLayout.Appearance = appearance1;
            ultraGridColumn1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance2.TextHAlignAsString = "Center";
            ultraGridColumn1.CellAppearance = appearance2;
            ultraGridColumn1.Header.Caption = "帐单号";
            ultraGridColumn1.Header.VisiblePosition = 1;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn1.Width = 79;
            ultraGridColumn2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn2.Header.Caption = "单位名称";
            ultraGridColumn2.Header.VisiblePosition = 2;
            ultraGridColumn2.Width = 76;
            ultraGridColumn3.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance3.TextHAlignAsString = "Center";
            ultraGridColumn3.CellAppearance = appearance3;
            ultraGridColumn3.Header.Caption = "作业号";
            ultraGridColumn3.Header.VisiblePosition = 3;
            ultraGridColumn3.Width = 65;
            ultraGridColumn4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance4.TextHAlignAsString = "Center";
            ultraGridColumn4.CellAppearance = appearance4;
            ultraGridColumn4.Header.Caption = "收支";
            ultraGridColumn4.Header.VisiblePosition = 6;
            ultraGridColumn4.Width = 37;
            ultraGridColumn9.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance5.TextHAlignAsString = "Center";
            ultraGridColumn9.CellAppearance = appearance5;
            ultraGridColumn9.Header.Caption = "帐单币种";
            ultraGridColumn9.Header.VisiblePosition = 9;
            ultraGridColumn9.Width = 60;
            ultraGridColumn10.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance6.TextHAlignAsString = "Right";
            ultraGridColumn10.CellAppearance = appearance6;
            ultraGridColumn10.Format = "###,###,##0.00";
            ultraGridColumn10.Header.Caption = "帐单金额";
            ultraGridColumn10.Header.VisiblePosition = 8;
            ultraGridColumn10.Width = 63;
            ultraGridColumn11.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance7.TextHAlignAsString = "Center";
            ultraGridColumn11.CellAppearance = appearance7;
            ultraGridColumn11.Header.Caption = "票据类型";
            ultraGridColumn11.Header.VisiblePosition = 11;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn54.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance9.TextHAlignAsString = "Center";
            ultraGridColumn54.CellAppearance = appearance9;
            ultraGridColumn54.Header.Caption = "票据号";
            ultraGridColumn54.Header.VisiblePosition = 7;
            ultraGridColumn54.Width = 70;
            ultraGridColumn55.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance10.TextHAlignAsString = "Right";
            ultraGridColumn55.CellAppearance = appearance10;
            ultraGridColumn55.Format = "###,###,##0.00";
            ultraGridColumn55.Header.Caption = "票据金额";
            ultraGridColumn55.Header.VisiblePosition = 12;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance11.TextHAlignAsString = "Center";
            ultraGridColumn56.CellAppearance = appearance11;
            ultraGridColumn56.Header.Caption = "帐单状态";
            ultraGridColumn56.Header.VisiblePosition = 23;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn56.Width = 55;
            ultraGridColumn57.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance12.TextHAlignAsString = "Center";
            ultraGridColumn57.CellAppearance = appearance12;
            ultraGridColumn57.Header.Caption = "创建人";
            ultraGridColumn57.Header.VisiblePosition = 21;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn57.Width = 67;
            ultraGridColumn12.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance13.TextHAlignAsString = "Center";
            ultraGridColumn12.CellAppearance = appearance13;
            ultraGridColumn12.Header.Caption = "创建时间";
            ultraGridColumn12.Header.VisiblePosition = 22;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn12.Width = 69;
            ultraGridColumn13.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn13.Header.Caption = "备注";
            ultraGridColumn13.Header.VisiblePosition = 24;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance34.TextHAlignAsString = "Center";
            ultraGridColumn14.CellAppearance = appearance34;
            ultraGridColumn14.Header.Caption = "分公司";
            ultraGridColumn14.Header.VisiblePosition = 13;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance35.TextHAlignAsString = "Center";
            ultraGridColumn15.CellAppearance = appearance35;
            ultraGridColumn15.Header.Caption = "提单号";
            ultraGridColumn15.Header.VisiblePosition = 15;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn16.Header.Caption = "柜号";
            ultraGridColumn16.Header.VisiblePosition = 16;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance36.TextHAlignAsString = "Center";
            ultraGridColumn17.CellAppearance = appearance36;
            ultraGridColumn17.Header.VisiblePosition = 17;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance37.TextHAlignAsString = "Center";
            ultraGridColumn18.CellAppearance = appearance37;
            ultraGridColumn18.Header.VisiblePosition = 18;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance38.TextHAlignAsString = "Center";
            ultraGridColumn19.CellAppearance = appearance38;
            ultraGridColumn19.Header.VisiblePosition = 19;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance39.TextHAlignAsString = "Center";
            ultraGridColumn20.CellAppearance = appearance39;
            ultraGridColumn20.Header.Caption = "目的地";
            ultraGridColumn20.Header.VisiblePosition = 20;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance40.TextHAlignAsString = "Center";
            ultraGridColumn21.CellAppearance = appearance40;
            ultraGridColumn21.Header.Caption = "定舱号";
            ultraGridColumn21.Header.VisiblePosition = 14;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance41.TextHAlignAsString = "Center";
            ultraGridColumn22.CellAppearance = appearance41;
            ultraGridColumn22.Header.VisiblePosition = 25;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance42.TextHAlignAsString = "Center";
            ultraGridColumn23.CellAppearance = appearance42;
            ultraGridColumn23.Header.Caption = "船名";
            ultraGridColumn23.Header.VisiblePosition = 26;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance43.TextHAlignAsString = "Center";
            ultraGridColumn24.CellAppearance = appearance43;
            ultraGridColumn24.Header.Caption = "航次";
            ultraGridColumn24.Header.VisiblePosition = 27;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance44.TextHAlignAsString = "Center";
            ultraGridColumn25.CellAppearance = appearance44;
            ultraGridColumn25.Header.Caption = "柜量";
            ultraGridColumn25.Header.VisiblePosition = 28;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance45.TextHAlignAsString = "Right";
            ultraGridColumn26.CellAppearance = appearance45;
            ultraGridColumn26.Format = "###,###,##0.00";
            ultraGridColumn26.Header.Caption = "作业毛利";
            ultraGridColumn26.Header.VisiblePosition = 5;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn26.Width = 67;
            ultraGridColumn27.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance46.TextHAlignAsString = "Center";
            ultraGridColumn27.CellAppearance = appearance46;
            ultraGridColumn27.Header.Caption = "核算时间";
            ultraGridColumn27.Header.VisiblePosition = 29;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance47.TextHAlignAsString = "Center";
            ultraGridColumn28.CellAppearance = appearance47;
            ultraGridColumn28.Header.Caption = "操作";
            ultraGridColumn28.Header.VisiblePosition = 30;
            ultraGridColumn28.Width = 69;
            ultraGridColumn29.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance48.TextHAlignAsString = "Center";
            ultraGridColumn29.CellAppearance = appearance48;
            ultraGridColumn29.Header.Caption = "业务员";
            ultraGridColumn29.Header.VisiblePosition = 31;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance49.TextHAlignAsString = "Center";
            ultraGridColumn30.CellAppearance = appearance49;
            ultraGridColumn30.Header.Caption = "税票号";
            ultraGridColumn30.Header.VisiblePosition = 32;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance50.TextHAlignAsString = "Center";
            ultraGridColumn31.CellAppearance = appearance50;
            ultraGridColumn31.Header.Caption = "源帐单号";
            ultraGridColumn31.Header.VisiblePosition = 33;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance51.TextHAlignAsString = "Center";
            ultraGridColumn32.CellAppearance = appearance51;
            ultraGridColumn32.Header.Caption = "财务归属分公司";
            ultraGridColumn32.Header.VisiblePosition = 34;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance52.TextHAlignAsString = "Center";
            ultraGridColumn33.CellAppearance = appearance52;
            ultraGridColumn33.Header.Caption = "作业状态";
            ultraGridColumn33.Header.VisiblePosition = 4;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn33.Width = 67;
            ultraGridColumn34.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn34.Header.Caption = "税票抬头";
            ultraGridColumn34.Header.VisiblePosition = 35;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.DataType = typeof(bool);
            ultraGridColumn35.Header.Caption = "选中";
            ultraGridColumn35.Header.VisiblePosition = 0;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn35.Width = 38;
            ultraGridColumn36.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance53.TextHAlignAsString = "Center";
            ultraGridColumn36.CellAppearance = appearance53;
            ultraGridColumn36.Header.Caption = "收付日期";
            ultraGridColumn36.Header.VisiblePosition = 10;
            ultraGridColumn36.Width = 78;
            ultraGridColumn37.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance54.TextHAlignAsString = "Center";
            ultraGridColumn37.CellAppearance = appearance54;
            ultraGridColumn37.Header.Caption = "支票号";
            ultraGridColumn37.Header.VisiblePosition = 38;
            ultraGridColumn37.Width = 66;
            ultraGridColumn38.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance55.TextHAlignAsString = "Center";
            ultraGridColumn38.CellAppearance = appearance55;
            ultraGridColumn38.Header.Caption = "对方号码";
            ultraGridColumn38.Header.VisiblePosition = 36;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn39.Header.Caption = "银行";
            ultraGridColumn39.Header.VisiblePosition = 37;
            ultraGridColumn39.Width = 72;
            ultraGridColumn41.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn41.DataType = typeof(bool);
            ultraGridColumn41.Header.Caption = "开税票";
            ultraGridColumn41.Header.VisiblePosition = 39;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 40;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 41;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 42;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 43;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 44;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 45;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 46;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 47;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.VisiblePosition = 48;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.Header.VisiblePosition = 49;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.Header.VisiblePosition = 50;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.Header.VisiblePosition = 51;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.Header.VisiblePosition = 52;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn58.Header.VisiblePosition = 53;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.Header.VisiblePosition = 54;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.Header.VisiblePosition = 55;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.Header.VisiblePosition = 56;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.VisiblePosition = 57;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.Header.VisiblePosition = 58;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.Header.Caption = "凭证号";
            ultraGridColumn64.Header.VisiblePosition = 59;
            ultraGridColumn65.Header.VisiblePosition = 60;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.Header.VisiblePosition = 61;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.Header.VisiblePosition = 62;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn68.Header.VisiblePosition = 63;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn69.Header.VisiblePosition = 64;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.Header.VisiblePosition = 65;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn71.Header.VisiblePosition = 66;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn72.Header.VisiblePosition = 67;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn73.Header.VisiblePosition = 68;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn74.Header.VisiblePosition = 69;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn75.Header.VisiblePosition = 70;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn76.Header.VisiblePosition = 71;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn77.Header.VisiblePosition = 72;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn78.Header.VisiblePosition = 73;
            ultraGridColumn78.Hidden = true;
            ultraGridColumn79.Header.VisiblePosition = 74;
            ultraGridColumn79.Hidden = true;
            ultraGridColumn80.Header.VisiblePosition = 75;
            ultraGridColumn80.Hidden = true;
            ultraGridColumn81.Header.VisiblePosition = 76;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn82.Header.VisiblePosition = 77;
            ultraGridColumn82.Hidden = true;
            ultraGridColumn83.Header.VisiblePosition = 78;
            ultraGridColumn83.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn54,
            ultraGridColumn55,
            ultraGridColumn56,
            ultraGridColumn57,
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
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn40,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53,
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
            ultraGridColumn83});
            this.UGVAccount.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            appearance56.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGVAccount.DisplayLayout.CaptionAppearance = appearance56;
            this.UGVAccount.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            this.UGVAccount.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
            this.UGVAccount.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Synchronized;
            this.UGVAccount.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGVAccount.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            appearance57.BackColor = System.Drawing.Color.LightYellow;
            appearance57.ForeColor = System.Drawing.Color.Blue;
            this.UGVAccount.DisplayLayout.Override.FixedCellAppearance = appearance57;
            this.UGVAccount.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance58.BackColor = System.Drawing.Color.LightYellow;
            appearance58.ForeColor = System.Drawing.Color.Blue;
            this.UGVAccount.DisplayLayout.Override.FixedHeaderAppearance = appearance58;
            this.UGVAccount.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.UGVAccount.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance59.BackColor = System.Drawing.Color.LightCyan;
            this.UGVAccount.DisplayLayout.Override.RowAlternateAppearance = appearance59;
            this.UGVAccount.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance60.TextHAlignAsString = "Right";
            this.UGVAccount.DisplayLayout.Override.SummaryValueAppearance = appearance60;
            this.UGVAccount.Location = new System.Drawing.Point(7, 7);
            this.UGVAccount.Name = "UGVAccount";
            this.UGVAccount.Size = new System.Drawing.Size(763, 282);
            this.UGVAccount.TabIndex = 1;
            this.UGVAccount.Text = "帐单列表";
            this.UGVAccount.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGVAccount_InitializeLayout);
            // 
            // UCBranchBank
            // 
            appearance61.FontData.Name = "Microsoft Sans Serif";
            appearance61.FontData.SizeInPoints = 8F;
            this.UCBranchBank.Appearance = appearance61;
            this.UCBranchBank.CheckedListSettings.CheckStateMember = "";
            this.UCBranchBank.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.UltraFlat;
            this.UCBranchBank.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranchBank.Location = new System.Drawing.Point(218, 17);
            this.UCBranchBank.Name = "UCBranchBank";
            this.UCBranchBank.Size = new System.Drawing.Size(106, 22);
            this.UCBranchBank.TabIndex = 1;
            ultraGridColumn84.Header.VisiblePosition = 9;
            ultraGridColumn84.Hidden = true;
            ultraGridColumn85.Header.VisiblePosition = 10;
            ultraGridColumn85.Hidden = true;
            ultraGridColumn86.Header.VisiblePosition = 0;
            ultraGridColumn86.Hidden = true;
            ultraGridColumn87.Header.VisiblePosition = 1;
            ultraGridColumn87.Hidden = true;
            ultraGridColumn88.Header.VisiblePosition = 2;
            ultraGridColumn88.Hidden = true;
            ultraGridColumn89.Header.VisiblePosition = 3;
            ultraGridColumn89.Hidden = true;
            ultraGridColumn90.Header.VisiblePosition = 4;
            ultraGridColumn90.Hidden = true;
            ultraGridColumn91.Header.Caption = "币种";
            ultraGridColumn91.Header.VisiblePosition = 6;
            ultraGridColumn92.Header.VisiblePosition = 7;
            ultraGridColumn92.Hidden = true;
            ultraGridColumn93.Header.Caption = "银行帐号";
            ultraGridColumn93.Header.VisiblePosition = 8;
            ultraGridColumn94.Header.Caption = "显示名称";
            ultraGridColumn94.Header.VisiblePosition = 5;
            ultraGridColumn95.Header.VisiblePosition = 11;
            ultraGridColumn95.Hidden = true;
            ultraGridColumn96.Header.VisiblePosition = 12;
            ultraGridColumn96.Hidden = true;
            ultraGridColumn97.Header.VisiblePosition = 13;
            ultraGridColumn97.Hidden = true;
            ultraGridColumn98.Header.VisiblePosition = 14;
            ultraGridColumn98.Hidden = true;
            ultraGridColumn99.Header.VisiblePosition = 15;
            ultraGridColumn99.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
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
            ultraGridColumn98,
            ultraGridColumn99});
            this.UCBranchBank.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCBranchBank.ValueMember = "BranchBankID";
            this.UCBranchBank.ValueChanged += new System.EventHandler(this.UCBranchBank_ValueChanged);
            // 
            // ultraLabel2
            // 
            appearance62.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance62;
            this.ultraLabel2.Location = new System.Drawing.Point(166, 17);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(77, 23);
            this.ultraLabel2.TabIndex = 208;
            this.ultraLabel2.Text = "开户银行";
            // 
            // ultraLabel21
            // 
            appearance63.TextVAlignAsString = "Middle";
            this.ultraLabel21.Appearance = appearance63;
            this.ultraLabel21.Location = new System.Drawing.Point(326, 17);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(77, 23);
            this.ultraLabel21.TabIndex = 208;
            this.ultraLabel21.Text = "税票号";
            // 
            // UTETaxInvoiceNo
            // 
            this.UTETaxInvoiceNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.UltraFlat;
            this.UTETaxInvoiceNo.Location = new System.Drawing.Point(365, 18);
            this.UTETaxInvoiceNo.Name = "UTETaxInvoiceNo";
            this.UTETaxInvoiceNo.Size = new System.Drawing.Size(106, 21);
            this.UTETaxInvoiceNo.TabIndex = 2;
            this.UTETaxInvoiceNo.Leave += new System.EventHandler(this.UTETaxInvoiceNo_Leave);
            // 
            // ultraTabControl1
            // 
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
            this.ultraTabControl1.Location = new System.Drawing.Point(6, 175);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(781, 318);
            this.ultraTabControl1.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.Office2007Ribbon;
            this.ultraTabControl1.TabIndex = 1;
            ultraTab1.TabPage = this.ultraTabPageControl2;
            ultraTab1.Text = "税票信息(&T)";
            ultraTab2.TabPage = this.ultraTabPageControl1;
            ultraTab2.Text = "帐单信息(&A)";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(777, 295);
            // 
            // ultraLabel24
            // 
            appearance64.TextVAlignAsString = "Middle";
            this.ultraLabel24.Appearance = appearance64;
            this.ultraLabel24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel24.Location = new System.Drawing.Point(7, 17);
            this.ultraLabel24.Name = "ultraLabel24";
            this.ultraLabel24.Size = new System.Drawing.Size(76, 23);
            this.ultraLabel24.TabIndex = 230;
            this.ultraLabel24.Text = "单位名称";
            // 
            // UNEAmount
            // 
            this.UNEAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.UltraFlat;
            this.UNEAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UNEAmount.FormatString = "";
            this.UNEAmount.Location = new System.Drawing.Point(218, 80);
            this.UNEAmount.Name = "UNEAmount";
            this.UNEAmount.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEAmount.Size = new System.Drawing.Size(106, 21);
            this.UNEAmount.TabIndex = 7;
            this.UNEAmount.ValueChanged += new System.EventHandler(this.UNEAmount_ValueChanged);
            // 
            // UCMoneyType
            // 
            appearance65.FontData.Name = "Microsoft Sans Serif";
            appearance65.FontData.SizeInPoints = 8F;
            this.UCMoneyType.Appearance = appearance65;
            this.UCMoneyType.CheckedListSettings.CheckStateMember = "";
            this.UCMoneyType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.UltraFlat;
            this.UCMoneyType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCMoneyType.Location = new System.Drawing.Point(58, 79);
            this.UCMoneyType.Name = "UCMoneyType";
            this.UCMoneyType.Size = new System.Drawing.Size(106, 22);
            this.UCMoneyType.TabIndex = 6;
            ultraGridColumn100.Header.VisiblePosition = 0;
            ultraGridColumn100.Hidden = true;
            ultraGridColumn101.Header.VisiblePosition = 1;
            ultraGridColumn101.Hidden = true;
            ultraGridColumn102.Header.VisiblePosition = 2;
            ultraGridColumn102.Hidden = true;
            ultraGridColumn103.Header.VisiblePosition = 3;
            ultraGridColumn103.Hidden = true;
            ultraGridColumn104.Header.VisiblePosition = 4;
            ultraGridColumn104.Hidden = true;
            ultraGridColumn105.Header.VisiblePosition = 5;
            ultraGridColumn105.Width = 112;
            ultraGridColumn106.Header.VisiblePosition = 6;
            ultraGridColumn106.Hidden = true;
            ultraGridColumn106.Width = 112;
            ultraGridColumn107.Header.VisiblePosition = 7;
            ultraGridColumn107.Hidden = true;
            ultraGridColumn107.Width = 112;
            ultraGridColumn108.Header.VisiblePosition = 8;
            ultraGridColumn108.Hidden = true;
            ultraGridColumn109.Header.VisiblePosition = 9;
            ultraGridColumn109.Hidden = true;
            ultraGridColumn110.Header.VisiblePosition = 10;
            ultraGridColumn110.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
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
            ultraGridBand4.ColHeadersVisible = false;
            this.UCMoneyType.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCMoneyType.ValueMember = "MoneyTypeID";
            this.UCMoneyType.ValueChanged += new System.EventHandler(this.UCMoneyType_ValueChanged);
            // 
            // ultraLabel11
            // 
            appearance66.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance66;
            this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel11.Location = new System.Drawing.Point(7, 79);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(76, 22);
            this.ultraLabel11.TabIndex = 225;
            this.ultraLabel11.Text = "税票币种";
            // 
            // ultraLabel22
            // 
            appearance67.TextVAlignAsString = "Middle";
            this.ultraLabel22.Appearance = appearance67;
            this.ultraLabel22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel22.Location = new System.Drawing.Point(166, 79);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(77, 22);
            this.ultraLabel22.TabIndex = 226;
            this.ultraLabel22.Text = "税票金额";
            // 
            // UTEMemo
            // 
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.UltraFlat;
            this.UTEMemo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UTEMemo.Location = new System.Drawing.Point(365, 80);
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Size = new System.Drawing.Size(411, 21);
            this.UTEMemo.TabIndex = 8;
            // 
            // ultraLabel26
            // 
            appearance68.TextVAlignAsString = "Middle";
            this.ultraLabel26.Appearance = appearance68;
            this.ultraLabel26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel26.Location = new System.Drawing.Point(325, 79);
            this.ultraLabel26.Name = "ultraLabel26";
            this.ultraLabel26.Size = new System.Drawing.Size(77, 22);
            this.ultraLabel26.TabIndex = 224;
            this.ultraLabel26.Text = "备   注";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.UCCoagent);
            this.groupBox4.Controls.Add(this.groupBox5);
            this.groupBox4.Controls.Add(this.UNEAccountAmount);
            this.groupBox4.Controls.Add(this.UCAccountMoneyType);
            this.groupBox4.Controls.Add(this.groupBox2);
            this.groupBox4.Controls.Add(this.ultraLabel25);
            this.groupBox4.Controls.Add(this.ultraLabel23);
            this.groupBox4.Controls.Add(this.UTETaxInvoiceInformation);
            this.groupBox4.Controls.Add(this.UTEMemo);
            this.groupBox4.Controls.Add(this.UCBranchBank);
            this.groupBox4.Controls.Add(this.UTETaxInvoiceNo);
            this.groupBox4.Controls.Add(this.UCTaxInvoiceStatus);
            this.groupBox4.Controls.Add(this.ultraLabel24);
            this.groupBox4.Controls.Add(this.UCMoneyType);
            this.groupBox4.Controls.Add(this.ultraLabel28);
            this.groupBox4.Controls.Add(this.ultraLabel11);
            this.groupBox4.Controls.Add(this.UNEAmount);
            this.groupBox4.Controls.Add(this.ultraLabel21);
            this.groupBox4.Controls.Add(this.ultraLabel2);
            this.groupBox4.Controls.Add(this.ultraLabel26);
            this.groupBox4.Controls.Add(this.ultraLabel22);
            this.groupBox4.Controls.Add(this.ultraLabel34);
            this.groupBox4.Controls.Add(this.UBFeeDetailSelect);
            this.groupBox4.Location = new System.Drawing.Point(6, 38);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(781, 135);
            this.groupBox4.TabIndex = 0;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "基本信息";
            // 
            // UCCoagent
            // 
            appearance69.FontData.Name = "Microsoft Sans Serif";
            this.UCCoagent.Appearance = appearance69;
            this.UCCoagent.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn111.Header.VisiblePosition = 0;
            ultraGridColumn111.Hidden = true;
            ultraGridColumn112.Header.Caption = "简称";
            ultraGridColumn112.Header.VisiblePosition = 1;
            ultraGridColumn112.Width = 150;
            ultraGridColumn113.Header.Caption = "全称";
            ultraGridColumn113.Header.VisiblePosition = 2;
            ultraGridColumn113.Width = 250;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn111,
            ultraGridColumn112,
            ultraGridColumn113});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.UltraFlat;
            this.UCCoagent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCoagent.Location = new System.Drawing.Point(58, 17);
            this.UCCoagent.Name = "UCCoagent";
            this.UCCoagent.ReadOnly = true;
            this.UCCoagent.Size = new System.Drawing.Size(106, 22);
            this.UCCoagent.TabIndex = 0;
            this.UCCoagent.ValueMember = "CoagentID";
            this.UCCoagent.ValueChanged += new System.EventHandler(this.UCCoagent_ValueChanged);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.UCEIsDisplayOriginal);
            this.groupBox5.Location = new System.Drawing.Point(674, 40);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(104, 34);
            this.groupBox5.TabIndex = 281;
            this.groupBox5.TabStop = false;
            // 
            // UCEIsDisplayOriginal
            // 
            this.UCEIsDisplayOriginal.Location = new System.Drawing.Point(5, 13);
            this.UCEIsDisplayOriginal.Name = "UCEIsDisplayOriginal";
            this.UCEIsDisplayOriginal.Size = new System.Drawing.Size(96, 15);
            this.UCEIsDisplayOriginal.TabIndex = 9;
            this.UCEIsDisplayOriginal.Text = "显示原币金额";
            this.UCEIsDisplayOriginal.CheckedChanged += new System.EventHandler(this.UCEIsDisplayOriginal_CheckedChanged);
            // 
            // UNEAccountAmount
            // 
            this.UNEAccountAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.UltraFlat;
            this.UNEAccountAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UNEAccountAmount.FormatString = "";
            this.UNEAccountAmount.Location = new System.Drawing.Point(218, 49);
            this.UNEAccountAmount.Name = "UNEAccountAmount";
            this.UNEAccountAmount.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEAccountAmount.Size = new System.Drawing.Size(106, 21);
            this.UNEAccountAmount.TabIndex = 4;
            this.UNEAccountAmount.ValueChanged += new System.EventHandler(this.UNEAccountAmount_ValueChanged);
            // 
            // UCAccountMoneyType
            // 
            appearance70.FontData.Name = "Microsoft Sans Serif";
            appearance70.FontData.SizeInPoints = 8F;
            this.UCAccountMoneyType.Appearance = appearance70;
            this.UCAccountMoneyType.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn114.Header.VisiblePosition = 0;
            ultraGridColumn114.Hidden = true;
            ultraGridColumn115.Header.VisiblePosition = 1;
            ultraGridColumn115.Hidden = true;
            ultraGridColumn116.Header.VisiblePosition = 2;
            ultraGridColumn116.Hidden = true;
            ultraGridColumn117.Header.VisiblePosition = 3;
            ultraGridColumn117.Hidden = true;
            ultraGridColumn118.Header.VisiblePosition = 4;
            ultraGridColumn118.Hidden = true;
            ultraGridColumn119.Header.VisiblePosition = 5;
            ultraGridColumn119.Width = 112;
            ultraGridColumn120.Header.VisiblePosition = 6;
            ultraGridColumn120.Hidden = true;
            ultraGridColumn120.Width = 112;
            ultraGridColumn121.Header.VisiblePosition = 7;
            ultraGridColumn121.Hidden = true;
            ultraGridColumn121.Width = 112;
            ultraGridColumn122.Header.VisiblePosition = 8;
            ultraGridColumn122.Hidden = true;
            ultraGridColumn123.Header.VisiblePosition = 9;
            ultraGridColumn123.Hidden = true;
            ultraGridColumn124.Header.VisiblePosition = 10;
            ultraGridColumn124.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn114,
            ultraGridColumn115,
            ultraGridColumn116,
            ultraGridColumn117,
            ultraGridColumn118,
            ultraGridColumn119,
            ultraGridColumn120,
            ultraGridColumn121,
            ultraGridColumn122,
            ultraGridColumn123,
            ultraGridColumn124});
            ultraGridBand6.ColHeadersVisible = false;
            this.UCAccountMoneyType.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCAccountMoneyType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.UltraFlat;
            this.UCAccountMoneyType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCAccountMoneyType.Location = new System.Drawing.Point(58, 48);
            this.UCAccountMoneyType.Name = "UCAccountMoneyType";
            this.UCAccountMoneyType.ReadOnly = true;
            this.UCAccountMoneyType.Size = new System.Drawing.Size(106, 22);
            this.UCAccountMoneyType.TabIndex = 3;
            this.UCAccountMoneyType.ValueMember = "MoneyTypeID";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UOSDisplayMode);
            this.groupBox2.Controls.Add(this.UOSNoMode);
            this.groupBox2.Controls.Add(this.UCEDisplayUnitPrice);
            this.groupBox2.Location = new System.Drawing.Point(474, 8);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(199, 66);
            this.groupBox2.TabIndex = 7;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "显示方式";
            // 
            // UOSDisplayMode
            // 
            this.UOSDisplayMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSDisplayMode.CheckedIndex = 2;
            valueListItem1.DataValue = "Sum";
            valueListItem1.DisplayText = "汇总";
            valueListItem2.DataValue = "AccountItm";
            valueListItem2.DisplayText = "显示帐单明细";
            valueListItem3.DataValue = "JobBalance";
            valueListItem3.DisplayText = "显示费用明细";
            this.UOSDisplayMode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.UOSDisplayMode.Location = new System.Drawing.Point(6, 14);
            this.UOSDisplayMode.Name = "UOSDisplayMode";
            this.UOSDisplayMode.Size = new System.Drawing.Size(95, 50);
            this.UOSDisplayMode.TabIndex = 5;
            this.UOSDisplayMode.Text = "显示费用明细";
            this.UOSDisplayMode.ValueChanged += new System.EventHandler(this.UOSDisplayMode_ValueChanged);
            // 
            // UOSNoMode
            // 
            this.UOSNoMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSNoMode.CheckedIndex = 0;
            valueListItem4.DataValue = "JobID";
            valueListItem4.DisplayText = "作业号";
            valueListItem5.DataValue = "BLNo";
            valueListItem5.DisplayText = "提单号";
            this.UOSNoMode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem4,
            valueListItem5});
            this.UOSNoMode.Location = new System.Drawing.Point(101, 12);
            this.UOSNoMode.Name = "UOSNoMode";
            this.UOSNoMode.Size = new System.Drawing.Size(72, 33);
            this.UOSNoMode.TabIndex = 6;
            this.UOSNoMode.Text = "作业号";
            this.UOSNoMode.ValueChanged += new System.EventHandler(this.UOSNoMode_ValueChanged);
            // 
            // UCEDisplayUnitPrice
            // 
            this.UCEDisplayUnitPrice.Location = new System.Drawing.Point(101, 44);
            this.UCEDisplayUnitPrice.Name = "UCEDisplayUnitPrice";
            this.UCEDisplayUnitPrice.Size = new System.Drawing.Size(96, 16);
            this.UCEDisplayUnitPrice.TabIndex = 8;
            this.UCEDisplayUnitPrice.Text = "显示单价数量";
            this.UCEDisplayUnitPrice.CheckedChanged += new System.EventHandler(this.UCEDisplayUnitPrice_CheckedChanged);
            // 
            // ultraLabel25
            // 
            appearance71.TextVAlignAsString = "Middle";
            this.ultraLabel25.Appearance = appearance71;
            this.ultraLabel25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel25.Location = new System.Drawing.Point(166, 48);
            this.ultraLabel25.Name = "ultraLabel25";
            this.ultraLabel25.Size = new System.Drawing.Size(77, 23);
            this.ultraLabel25.TabIndex = 280;
            this.ultraLabel25.Text = "帐单金额";
            // 
            // ultraLabel23
            // 
            appearance72.TextVAlignAsString = "Middle";
            this.ultraLabel23.Appearance = appearance72;
            this.ultraLabel23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel23.Location = new System.Drawing.Point(7, 48);
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.Size = new System.Drawing.Size(76, 23);
            this.ultraLabel23.TabIndex = 279;
            this.ultraLabel23.Text = "帐单币种";
            // 
            // UCTaxInvoiceStatus
            // 
            appearance73.FontData.Name = "Microsoft Sans Serif";
            appearance73.FontData.SizeInPoints = 8F;
            this.UCTaxInvoiceStatus.Appearance = appearance73;
            this.UCTaxInvoiceStatus.CheckedListSettings.CheckStateMember = "";
            this.UCTaxInvoiceStatus.Enabled = false;
            this.UCTaxInvoiceStatus.UseWaitCursor = true;
            ultraGridColumn125.Header.VisiblePosition = 0;
            ultraGridColumn125.Hidden = true;
            ultraGridColumn126.Header.VisiblePosition = 1;
            ultraGridColumn126.Width = 72;
            ultraGridColumn127.Header.VisiblePosition = 2;
            ultraGridColumn127.Hidden = true;
            ultraGridColumn127.Width = 72;
            ultraGridColumn128.Header.VisiblePosition = 3;
            ultraGridColumn128.Hidden = true;
            ultraGridColumn129.Header.VisiblePosition = 4;
            ultraGridColumn129.Width = 72;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn125,
            ultraGridColumn126,
            ultraGridColumn127,
            ultraGridColumn128,
            ultraGridColumn129});
            ultraGridBand7.ColHeadersVisible = false;
            ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
            this.UCTaxInvoiceStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCTaxInvoiceStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.UltraFlat;
            this.UCTaxInvoiceStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCTaxInvoiceStatus.Location = new System.Drawing.Point(701, 17);
            this.UCTaxInvoiceStatus.Name = "UCTaxInvoiceStatus";
            this.UCTaxInvoiceStatus.Size = new System.Drawing.Size(75, 22);
            this.UCTaxInvoiceStatus.TabIndex = 9;
            this.UCTaxInvoiceStatus.ValueMember = "ID";
            // 
            // ultraLabel34
            // 
            appearance74.FontData.Name = "Microsoft Sans Serif";
            appearance74.FontData.SizeInPoints = 8F;
            appearance74.TextHAlignAsString = "Center";
            appearance74.TextVAlignAsString = "Middle";
            this.ultraLabel34.Appearance = appearance74;
            this.ultraLabel34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel34.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel34.Location = new System.Drawing.Point(660, 17);
            this.ultraLabel34.Name = "ultraLabel34";
            this.ultraLabel34.Size = new System.Drawing.Size(53, 23);
            this.ultraLabel34.TabIndex = 277;
            this.ultraLabel34.Text = "状态";
            // 
            // UBFeeDetailSelect
            // 
            this.UBFeeDetailSelect.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance75.Image = ((object)(resources.GetObject("appearance74.Image")));
            appearance75.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance75.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance75.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBFeeDetailSelect.Appearance = appearance75;
            this.UBFeeDetailSelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBFeeDetailSelect.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBFeeDetailSelect.Location = new System.Drawing.Point(326, 46);
            this.UBFeeDetailSelect.Name = "UBFeeDetailSelect";
            this.UBFeeDetailSelect.Size = new System.Drawing.Size(145, 26);
            this.UBFeeDetailSelect.TabIndex = 5;
            this.UBFeeDetailSelect.Text = "开票费用明细";
            this.UBFeeDetailSelect.Click += new System.EventHandler(this.UBFeeDetailSelect_Click);
            // 
            // ULTips
            // 
            appearance76.ForeColor = System.Drawing.Color.Red;
            appearance76.TextVAlignAsString = "Middle";
            this.ULTips.Appearance = appearance76;
            this.ULTips.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULTips.Location = new System.Drawing.Point(6, 9);
            this.ULTips.Name = "ULTips";
            this.ULTips.Size = new System.Drawing.Size(320, 22);
            this.ULTips.TabIndex = 279;
            this.ULTips.Text = "提醒：";
            this.ULTips.Visible = false;
            // 
            // UBCancelIsTaxInvoice
            // 
            this.UBCancelIsTaxInvoice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance77.Image = ((object)(resources.GetObject("appearance76.Image")));
            appearance77.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance77.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance77.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBCancelIsTaxInvoice.Appearance = appearance77;
            this.UBCancelIsTaxInvoice.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBCancelIsTaxInvoice.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBCancelIsTaxInvoice.Location = new System.Drawing.Point(425, 9);
            this.UBCancelIsTaxInvoice.Name = "UBCancelIsTaxInvoice";
            this.UBCancelIsTaxInvoice.Size = new System.Drawing.Size(126, 24);
            this.UBCancelIsTaxInvoice.TabIndex = 2;
            this.UBCancelIsTaxInvoice.Text = "取消税票申请";
            this.UBCancelIsTaxInvoice.Click += new System.EventHandler(this.UBCancelIsTaxInvoice_Click);
            // 
            // UBDisable
            // 
            this.UBDisable.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance78.Image = ((object)(resources.GetObject("appearance77.Image")));
            appearance78.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance78.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance78.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBDisable.Appearance = appearance78;
            this.UBDisable.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBDisable.Enabled = false;
            this.UBDisable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBDisable.Location = new System.Drawing.Point(557, 9);
            this.UBDisable.Name = "UBDisable";
            this.UBDisable.Size = new System.Drawing.Size(73, 24);
            this.UBDisable.TabIndex = 3;
            this.UBDisable.Text = "作废";
            this.UBDisable.Click += new System.EventHandler(this.UBDisable_Click);
            // 
            // UDDBPrint
            // 
            this.UDDBPrint.BackColor = System.Drawing.Color.Transparent;
            this.UDDBPrint.Location = new System.Drawing.Point(331, 9);
            this.UDDBPrint.Name = "UDDBPrint";
            this.UDDBPrint.Size = new System.Drawing.Size(86, 24);
            this.UDDBPrint.TabIndex = 4;
            this.UDDBPrint.TemplateType = null;
            // 
            // UTETaxInvoiceInformation
            // 
            this.UTETaxInvoiceInformation.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.UltraFlat;
            this.UTETaxInvoiceInformation.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UTETaxInvoiceInformation.Location = new System.Drawing.Point(58, 110);
            this.UTETaxInvoiceInformation.Name = "UTETaxInvoiceInformation";
            this.UTETaxInvoiceInformation.ReadOnly = true;
            this.UTETaxInvoiceInformation.Size = new System.Drawing.Size(717, 21);
            this.UTETaxInvoiceInformation.TabIndex = 8;
            // 
            // ultraLabel28
            // 
            appearance79.TextVAlignAsString = "Middle";
            this.ultraLabel28.Appearance = appearance79;
            this.ultraLabel28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel28.Location = new System.Drawing.Point(7, 109);
            this.ultraLabel28.Name = "ultraLabel28";
            this.ultraLabel28.Size = new System.Drawing.Size(76, 22);
            this.ultraLabel28.TabIndex = 225;
            this.ultraLabel28.Text = "税票说明";
            // 
            // frmTaxInvoiceMng
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(794, 500);
            this.Controls.Add(this.UDDBPrint);
            this.Controls.Add(this.UBDisable);
            this.Controls.Add(this.UBCancelIsTaxInvoice);
            this.Controls.Add(this.ULTips);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.ultraTabControl1);
            this.Name = "frmTaxInvoiceMng";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "税票打印";
            this.Load += new System.EventHandler(this.frmTaxInvoiceMng_Load);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.ultraTabControl1, 0);
            this.Controls.SetChildIndex(this.groupBox4, 0);
            this.Controls.SetChildIndex(this.ULTips, 0);
            this.Controls.SetChildIndex(this.UBCancelIsTaxInvoice, 0);
            this.Controls.SetChildIndex(this.UBDisable, 0);
            this.Controls.SetChildIndex(this.UDDBPrint, 0);
            this.ultraTabPageControl2.ResumeLayout(false);
            this.ultraTabPageControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFeeMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFeeAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFeeDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFeeJobID)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEDateIssued)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCInvoiceHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBankName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDestination)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDisPort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBankAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDateArrival)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTELoadPort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEOrigin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEVessel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTELumpSum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETotalInCapital)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBusinessLicenseNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEIssuedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECheckedBY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBusinessSeal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETaxRegistryNo)).EndInit();
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGVAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchBank)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETaxInvoiceNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UNEAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCMoneyType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).EndInit();
            this.groupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsDisplayOriginal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEAccountAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCAccountMoneyType)).EndInit();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSDisplayMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSNoMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEDisplayUnitPrice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTaxInvoiceStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETaxInvoiceInformation)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
