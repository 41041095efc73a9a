namespace RENRILIA.Cargo.WinFinance 
{
    public partial class frmVoucher3 : RENRILIA.Base.Base.frmBase 
    {
        #region Windows 窗体设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent() 
        {
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmVoucher3));
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 1);
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundMoneyTypeID", 2);
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundAmount", 3);
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 4);
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 5);
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundTypeID", 9, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 10);
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundStatusID", 11);
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckNo", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundDate", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchBankID", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactAmount", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankCommision", 17);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrePayAmount", 18);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExportID", 19);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 20);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExport", 21);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConfirmed", 22);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConfirmOp", 23);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConfirmDate", 24);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CommisionBankID", 25);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CommisionMoneyTypeID", 26);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VoucherNumber", 27);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobIDInfo", 28);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FHandler", 29);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FExrttype", 30);
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 1);
			Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 3);
			Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 4);
			Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountMoneyTypeID", 5);
			Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountAmount", 6);
			Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundMoneyTypeID", 7);
			Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundAmount", 8);
			Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 9);
			Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceTypeID", 10);
			Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNo", 11);
			Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceAmount", 12);
			Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountGroupID", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountStatusID", 14);
			Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 15);
			Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 16);
			Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 17);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 18);
			Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxInvoiceNo", 19);
			Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SourceAccountID", 20);
			Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesCommisionStatusID", 21);
			Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExport", 22);
			Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExportID", 23);
			Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 24);
			Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 25);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MasterBLNo", 26);
			Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerInfo", 27);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ETD", 28);
			Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POL", 29);
			Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POD", 30);
			Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FinalDestination", 31);
			Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SO", 32);
			Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ETA", 33);
			Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VesselName", 34);
			Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShippingLine", 35);
			Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerVolume", 36);
			Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GrossProfit", 37);
			Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SettleFlagDate", 38);
			Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Principal", 39);
			Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesID", 40);
			Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobStatusID", 41);
			Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxInvoiceID", 42);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundDate", 43);
			Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckNo", 44);
			Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OtherNo", 45);
			Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchBankID", 46);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTaxInvoice", 47);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusiTypeID", 48);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountDesc", 49);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HouseBLNo", 50);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDispart", 51);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPayApply", 52);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountPayApplyID", 53);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAccountApply", 54);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountApplyOp", 55);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPayAuthorized", 56);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuthorizeOp", 57);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayAuthorizedDate", 58);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReferenceNo", 59);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerID", 60);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierID", 61);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolID", 62);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDischarged", 63);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxInvoiceAmount", 64);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConfirmed", 65);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNotForSettle", 66);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayDate", 67);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayApplyDesc", 68);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayApplyResultID", 69);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayApplyResultDesc", 70);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayApplyHandler", 71);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayApplyHandleDate", 72);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAuditing", 73);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingHandler", 74);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingDate", 75);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VoucherNumber", 76);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayConditionID", 77);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleDays", 78);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleNoticeDays", 79);
			Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_MoneyTypeID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_FSID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 11);
			Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn124 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn125 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn126 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn127 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn128 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn129 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn130 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn131 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn132 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn133 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn134 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn135 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn136 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn137 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn138 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Voucher", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn139 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FDate");
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn140 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FPeriod");
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn141 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FGroup");
			Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn142 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FNum");
			Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn143 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FEntryID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn144 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FExp");
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn145 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAcctID");
			Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn146 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FClsName1");
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn147 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FObjID1");
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn148 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FObjName1");
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn149 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FClsName2");
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn150 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FObjID2");
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn151 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FObjName2");
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn152 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FClsName3");
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn153 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FObjID3");
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn154 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FObjName3");
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn155 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FClsName4");
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn156 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FObjID4");
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn157 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FObjName4");
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn158 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FTransID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn159 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FCyID");
			Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn160 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FExchRate");
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn161 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FDC");
			Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn162 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FFCyAmt");
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn163 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FQty");
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn164 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FPrice");
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn165 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FDebit");
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn166 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FCredit");
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn167 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSettlcode");
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn168 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSettleno");
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn169 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FPrepare");
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn170 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FPay");
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn171 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FCash");
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn172 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FPoster");
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn173 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FChecker");
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn174 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAttchment");
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn175 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FPosted");
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn176 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FModule");
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn177 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FDeleted");
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn178 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSerialNo");
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn179 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FTransDate", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn180 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FClsName5", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn181 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FObjID5", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn182 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FObjName5", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn183 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FClsName6", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn184 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FObjID6", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn185 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FObjName6", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn186 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FClsName7", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn187 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FObjID7", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn188 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FObjName7", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn189 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FClsName8", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn190 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FObjID8", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn191 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FObjName8", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn192 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FUnitName", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn193 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FReference", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn194 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FCashflow", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn195 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FHandler", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn196 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FExrttype", 17);
			Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
			this.UBBuild = new Infragistics.Win.Misc.UltraButton();
			this.UBClose = new Infragistics.Win.Misc.UltraButton();
			this.UBExport = new Infragistics.Win.Misc.UltraButton();
			this.UGFund = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.UGVAccount = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.UOSBatchManner = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.UCMoneyType = new LHHComLib.ComboBoxHz2Py();
			this.UTEPeriod = new LHHComLib.TextBox();
			this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
			this.UCEIsUseVoucherNoInput = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.UCEBuildOne = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
			this.UDTEEndDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.UDTEBegDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.UOSTimeManner = new LHHComLib.OptionSet();
			this.UCBranch = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.UTEBegNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTEEndNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.UBQuery = new Infragistics.Win.Misc.UltraButton();
			this.UBClear = new Infragistics.Win.Misc.UltraButton();
			this.UCESelectAll = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.UGVoucher = new Infragistics.Win.UltraWinGrid.UltraGrid();
			((System.ComponentModel.ISupportInitialize)(this.UGFund)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UGVAccount)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSBatchManner)).BeginInit();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCMoneyType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEPeriod)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCEIsUseVoucherNoInput)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCEBuildOne)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEBegDate)).BeginInit();
			this.groupBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
			this.groupBox4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UTEBegNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEEndNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCESelectAll)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
			this.groupBox3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UGVoucher)).BeginInit();
			this.SuspendLayout();
			// 
			// UBBuild
			// 
			this.UBBuild.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
			appearance1.ImageAlpha = Infragistics.Win.Alpha.Transparent;
			appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBBuild.Appearance = appearance1;
			this.UBBuild.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
			this.UBBuild.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.UBBuild.Location = new System.Drawing.Point(552, 6);
			this.UBBuild.Name = "UBBuild";
			this.UBBuild.Size = new System.Drawing.Size(68, 26);
			this.UBBuild.TabIndex = 7;
			this.UBBuild.Text = "生成";
			this.UBBuild.Click += new System.EventHandler(this.UBBuild_Click);
			// 
			// UBClose
			// 
			this.UBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
			appearance2.ImageAlpha = Infragistics.Win.Alpha.Transparent;
			appearance2.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBClose.Appearance = appearance2;
			this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
			this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBClose.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBClose.Location = new System.Drawing.Point(716, 6);
			this.UBClose.Name = "UBClose";
			this.UBClose.Size = new System.Drawing.Size(68, 26);
			this.UBClose.TabIndex = 9;
			this.UBClose.Text = "关闭";
			this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
			// 
			// UBExport
			// 
			this.UBExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance3.Image = ((object)(resources.GetObject("appearance3.Image")));
			appearance3.ImageAlpha = Infragistics.Win.Alpha.Transparent;
			appearance3.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance3.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBExport.Appearance = appearance3;
			this.UBExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
			this.UBExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBExport.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBExport.Location = new System.Drawing.Point(634, 6);
			this.UBExport.Name = "UBExport";
			this.UBExport.Size = new System.Drawing.Size(68, 26);
			this.UBExport.TabIndex = 8;
			this.UBExport.Text = "导出";
			this.UBExport.Click += new System.EventHandler(this.UBExport_Click);
			// 
			// UGFund
			// 
			this.UGFund.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.UGFund.Cursor = System.Windows.Forms.Cursors.Hand;
			appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
			this.UGFund.DisplayLayout.Appearance = appearance4;
			UltraGridColumn1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			UltraGridColumn1.Header.Caption = "收付单位";
			UltraGridColumn1.Header.VisiblePosition = 2;
			UltraGridColumn1.Width = 91;
			UltraGridColumn2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance5.TextHAlignAsString = "Center";
			UltraGridColumn2.CellAppearance = appearance5;
			UltraGridColumn2.Header.Caption = "收支";
			UltraGridColumn2.Header.VisiblePosition = 5;
			UltraGridColumn2.Width = 49;
			UltraGridColumn3.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance6.TextHAlignAsString = "Center";
			UltraGridColumn3.CellAppearance = appearance6;
			UltraGridColumn3.Header.Caption = "收付币种";
			UltraGridColumn3.Header.VisiblePosition = 6;
			UltraGridColumn3.Width = 66;
			UltraGridColumn4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance7.TextHAlignAsString = "Right";
			UltraGridColumn4.CellAppearance = appearance7;
			UltraGridColumn4.Header.Caption = "收付金额";
			UltraGridColumn4.Header.VisiblePosition = 7;
			UltraGridColumn4.Width = 68;
			UltraGridColumn5.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance8.TextHAlignAsString = "Center";
			UltraGridColumn5.CellAppearance = appearance8;
			UltraGridColumn5.Header.Caption = "收付号";
			UltraGridColumn5.Header.VisiblePosition = 1;
			UltraGridColumn5.Width = 65;
			appearance9.TextHAlignAsString = "Center";
			UltraGridColumn6.CellAppearance = appearance9;
			UltraGridColumn6.Header.Caption = "录入时间";
			UltraGridColumn6.Header.VisiblePosition = 14;
			UltraGridColumn6.Hidden = true;
			UltraGridColumn6.Width = 134;
			UltraGridColumn7.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			UltraGridColumn7.Header.Caption = "备注";
			UltraGridColumn7.Header.VisiblePosition = 17;
			UltraGridColumn7.Width = 155;
			UltraGridColumn8.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			UltraGridColumn8.Header.Caption = "分公司";
			UltraGridColumn8.Header.VisiblePosition = 15;
			UltraGridColumn9.Header.VisiblePosition = 18;
			UltraGridColumn9.Hidden = true;
			UltraGridColumn10.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance10.TextHAlignAsString = "Center";
			UltraGridColumn10.CellAppearance = appearance10;
			UltraGridColumn10.Header.Caption = "付款方式";
			UltraGridColumn10.Header.VisiblePosition = 3;
			UltraGridColumn10.Width = 80;
			UltraGridColumn11.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance11.TextHAlignAsString = "Center";
			UltraGridColumn11.CellAppearance = appearance11;
			UltraGridColumn11.Header.Caption = "录入者";
			UltraGridColumn11.Header.VisiblePosition = 13;
			UltraGridColumn11.Hidden = true;
			UltraGridColumn11.Width = 77;
			UltraGridColumn12.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance12.TextHAlignAsString = "Center";
			UltraGridColumn12.CellAppearance = appearance12;
			UltraGridColumn12.Header.Caption = "状态";
			UltraGridColumn12.Header.VisiblePosition = 16;
			UltraGridColumn12.Width = 79;
			UltraGridColumn13.Header.VisiblePosition = 19;
			UltraGridColumn13.Hidden = true;
			UltraGridColumn14.Header.Caption = "选中";
			UltraGridColumn14.Header.VisiblePosition = 0;
			UltraGridColumn14.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
			UltraGridColumn14.Width = 28;
			UltraGridColumn15.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			UltraGridColumn15.Header.Caption = "收付时间";
			UltraGridColumn15.Header.VisiblePosition = 11;
			UltraGridColumn15.Width = 69;
			UltraGridColumn16.Header.Caption = "银行账户";
			UltraGridColumn16.Header.VisiblePosition = 4;
			UltraGridColumn17.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			UltraGridColumn17.Header.Caption = "银行金额";
			UltraGridColumn17.Header.VisiblePosition = 8;
			UltraGridColumn17.Width = 75;
			UltraGridColumn18.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			UltraGridColumn18.Header.Caption = "手续费";
			UltraGridColumn18.Header.VisiblePosition = 9;
			UltraGridColumn18.Width = 71;
			UltraGridColumn19.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			UltraGridColumn19.Header.Caption = "预收金额";
			UltraGridColumn19.Header.VisiblePosition = 10;
			UltraGridColumn19.Width = 71;
			UltraGridColumn20.Header.VisiblePosition = 20;
			UltraGridColumn20.Hidden = true;
			UltraGridColumn21.Header.VisiblePosition = 21;
			UltraGridColumn21.Hidden = true;
			UltraGridColumn22.Header.VisiblePosition = 22;
			UltraGridColumn22.Hidden = true;
			UltraGridColumn23.Header.VisiblePosition = 23;
			UltraGridColumn23.Hidden = true;
			UltraGridColumn24.Header.VisiblePosition = 24;
			UltraGridColumn24.Hidden = true;
			UltraGridColumn25.Header.VisiblePosition = 25;
			UltraGridColumn25.Hidden = true;
			UltraGridColumn26.Header.VisiblePosition = 26;
			UltraGridColumn26.Hidden = true;
			UltraGridColumn27.Header.VisiblePosition = 27;
			UltraGridColumn27.Hidden = true;
			UltraGridColumn28.Header.Caption = "凭证号";
			UltraGridColumn28.Header.VisiblePosition = 12;
			UltraGridColumn29.Header.VisiblePosition = 28;
			UltraGridColumn29.Hidden = true;
			UltraGridColumn30.Header.VisiblePosition = 29;
			UltraGridColumn31.Header.VisiblePosition = 30;
			ultraGridBand1.Columns.AddRange(new object[] {
            UltraGridColumn1,
            UltraGridColumn2,
            UltraGridColumn3,
            UltraGridColumn4,
            UltraGridColumn5,
            UltraGridColumn6,
            UltraGridColumn7,
            UltraGridColumn8,
            UltraGridColumn9,
            UltraGridColumn10,
            UltraGridColumn11,
            UltraGridColumn12,
            UltraGridColumn13,
            UltraGridColumn14,
            UltraGridColumn15,
            UltraGridColumn16,
            UltraGridColumn17,
            UltraGridColumn18,
            UltraGridColumn19,
            UltraGridColumn20,
            UltraGridColumn21,
            UltraGridColumn22,
            UltraGridColumn23,
            UltraGridColumn24,
            UltraGridColumn25,
            UltraGridColumn26,
            UltraGridColumn27,
            UltraGridColumn28,
            UltraGridColumn29,
            UltraGridColumn30,
            UltraGridColumn31});
			this.UGFund.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
			this.UGFund.DisplayLayout.CaptionAppearance = appearance13;
			this.UGFund.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
			this.UGFund.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.NotAllowed;
			this.UGFund.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
			this.UGFund.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
			appearance23.BackColor = System.Drawing.Color.LightYellow;
			appearance23.ForeColor = System.Drawing.Color.Blue;
			this.UGFund.DisplayLayout.Override.FixedCellAppearance = appearance23;
			this.UGFund.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
			appearance24.BackColor = System.Drawing.Color.LightYellow;
			appearance24.ForeColor = System.Drawing.Color.Blue;
			this.UGFund.DisplayLayout.Override.FixedHeaderAppearance = appearance24;
			this.UGFund.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.UGFund.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance25.BackColor = System.Drawing.Color.LightCyan;
			this.UGFund.DisplayLayout.Override.RowAlternateAppearance = appearance25;
			this.UGFund.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance26.TextHAlignAsString = "Right";
			this.UGFund.DisplayLayout.Override.SummaryValueAppearance = appearance26;
			this.UGFund.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.UGFund.DisplayLayout.UseFixedHeaders = true;
			this.UGFund.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UGFund.Location = new System.Drawing.Point(288, 40);
			this.UGFund.Name = "UGFund";
			this.UGFund.Size = new System.Drawing.Size(497, 215);
			this.UGFund.TabIndex = 77;
			this.UGFund.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGFund_InitializeLayout);
			// 
			// UGVAccount
			// 
			this.UGVAccount.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.UGVAccount.Cursor = System.Windows.Forms.Cursors.Default;
			UltraGridColumn32.DataType = typeof(bool);
			UltraGridColumn32.Header.Caption = "选中";
			UltraGridColumn32.Header.VisiblePosition = 0;
			UltraGridColumn32.Width = 26;
			UltraGridColumn33.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance27.TextHAlignAsString = "Center";
			UltraGridColumn33.CellAppearance = appearance27;
			UltraGridColumn33.Header.Caption = "帐单号";
			UltraGridColumn33.Header.VisiblePosition = 1;
			UltraGridColumn33.Hidden = true;
			UltraGridColumn33.Width = 79;
			UltraGridColumn34.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			UltraGridColumn34.Header.Caption = "单位名称";
			UltraGridColumn34.Header.VisiblePosition = 2;
			UltraGridColumn34.Width = 83;
			UltraGridColumn35.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance28.TextHAlignAsString = "Center";
			UltraGridColumn35.CellAppearance = appearance28;
			UltraGridColumn35.Header.Caption = "作业号";
			UltraGridColumn35.Header.VisiblePosition = 3;
			UltraGridColumn35.Width = 95;
			UltraGridColumn36.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance29.TextHAlignAsString = "Center";
			UltraGridColumn36.CellAppearance = appearance29;
			UltraGridColumn36.Header.Caption = "收支";
			UltraGridColumn36.Header.VisiblePosition = 4;
			UltraGridColumn36.Width = 44;
			UltraGridColumn37.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance30.TextHAlignAsString = "Center";
			UltraGridColumn37.CellAppearance = appearance30;
			UltraGridColumn37.Header.Caption = "帐单币种";
			UltraGridColumn37.Header.VisiblePosition = 6;
			UltraGridColumn37.Width = 66;
			UltraGridColumn38.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance31.TextHAlignAsString = "Right";
			UltraGridColumn38.CellAppearance = appearance31;
			UltraGridColumn38.Format = "###,###,##0.00";
			UltraGridColumn38.Header.Caption = "帐单金额";
			UltraGridColumn38.Header.VisiblePosition = 5;
			UltraGridColumn38.Width = 66;
			UltraGridColumn39.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance32.TextHAlignAsString = "Right";
			UltraGridColumn39.CellAppearance = appearance32;
			UltraGridColumn39.Header.Caption = "收付币种";
			UltraGridColumn39.Header.VisiblePosition = 9;
			UltraGridColumn39.Hidden = true;
			UltraGridColumn39.Width = 69;
			UltraGridColumn40.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance33.TextHAlignAsString = "Right";
			UltraGridColumn40.CellAppearance = appearance33;
			UltraGridColumn40.Format = "###,###,##0.00";
			UltraGridColumn40.Header.Caption = "收付金额";
			UltraGridColumn40.Header.VisiblePosition = 10;
			UltraGridColumn40.Hidden = true;
			UltraGridColumn40.Width = 81;
			UltraGridColumn41.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance34.TextHAlignAsString = "Center";
			UltraGridColumn41.CellAppearance = appearance34;
			UltraGridColumn41.Header.Caption = "收付号";
			UltraGridColumn41.Header.VisiblePosition = 15;
			UltraGridColumn41.Hidden = true;
			UltraGridColumn42.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance35.TextHAlignAsString = "Center";
			UltraGridColumn42.CellAppearance = appearance35;
			UltraGridColumn42.Header.Caption = "票据类型";
			UltraGridColumn42.Header.VisiblePosition = 11;
			UltraGridColumn42.Hidden = true;
			UltraGridColumn43.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance36.TextHAlignAsString = "Center";
			UltraGridColumn43.CellAppearance = appearance36;
			UltraGridColumn43.Header.Caption = "票据号";
			UltraGridColumn43.Header.VisiblePosition = 12;
			UltraGridColumn44.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance37.TextHAlignAsString = "Right";
			UltraGridColumn44.CellAppearance = appearance37;
			UltraGridColumn44.Format = "###,###,##0.00";
			UltraGridColumn44.Header.Caption = "票据金额";
			UltraGridColumn44.Header.VisiblePosition = 13;
			UltraGridColumn44.Hidden = true;
			UltraGridColumn45.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			UltraGridColumn45.Header.VisiblePosition = 17;
			UltraGridColumn45.Hidden = true;
			UltraGridColumn46.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance38.TextHAlignAsString = "Center";
			UltraGridColumn46.CellAppearance = appearance38;
			UltraGridColumn46.Header.Caption = "帐单状态";
			UltraGridColumn46.Header.VisiblePosition = 46;
			UltraGridColumn46.Hidden = true;
			UltraGridColumn46.Width = 55;
			UltraGridColumn47.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance39.TextHAlignAsString = "Center";
			UltraGridColumn47.CellAppearance = appearance39;
			UltraGridColumn47.Header.Caption = "创建人";
			UltraGridColumn47.Header.VisiblePosition = 42;
			UltraGridColumn47.Hidden = true;
			UltraGridColumn47.Width = 67;
			UltraGridColumn48.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance40.TextHAlignAsString = "Center";
			UltraGridColumn48.CellAppearance = appearance40;
			UltraGridColumn48.Header.Caption = "创建时间";
			UltraGridColumn48.Header.VisiblePosition = 43;
			UltraGridColumn48.Hidden = true;
			UltraGridColumn48.Width = 69;
			UltraGridColumn49.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			UltraGridColumn49.Header.Caption = "备注";
			UltraGridColumn49.Header.VisiblePosition = 47;
			UltraGridColumn49.Hidden = true;
			UltraGridColumn50.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance41.TextHAlignAsString = "Center";
			UltraGridColumn50.CellAppearance = appearance41;
			UltraGridColumn50.Header.Caption = "分公司";
			UltraGridColumn50.Header.VisiblePosition = 44;
			UltraGridColumn50.Hidden = true;
			UltraGridColumn51.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance42.TextHAlignAsString = "Center";
			UltraGridColumn51.CellAppearance = appearance42;
			UltraGridColumn51.Header.Caption = "税票号";
			UltraGridColumn51.Header.VisiblePosition = 36;
			UltraGridColumn51.Hidden = true;
			UltraGridColumn52.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance43.TextHAlignAsString = "Center";
			UltraGridColumn52.CellAppearance = appearance43;
			UltraGridColumn52.Header.Caption = "源帐单号";
			UltraGridColumn52.Header.VisiblePosition = 37;
			UltraGridColumn52.Hidden = true;
			UltraGridColumn53.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance44.TextHAlignAsString = "Center";
			UltraGridColumn53.CellAppearance = appearance44;
			UltraGridColumn53.Header.Caption = "提成状态";
			UltraGridColumn53.Header.VisiblePosition = 38;
			UltraGridColumn53.Hidden = true;
			UltraGridColumn54.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance45.TextHAlignAsString = "Center";
			UltraGridColumn54.CellAppearance = appearance45;
			UltraGridColumn54.Header.Caption = "财务导出标志";
			UltraGridColumn54.Header.VisiblePosition = 39;
			UltraGridColumn54.Hidden = true;
			UltraGridColumn55.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance46.TextHAlignAsString = "Center";
			UltraGridColumn55.CellAppearance = appearance46;
			UltraGridColumn55.Header.VisiblePosition = 40;
			UltraGridColumn55.Hidden = true;
			UltraGridColumn56.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance47.TextHAlignAsString = "Center";
			UltraGridColumn56.CellAppearance = appearance47;
			UltraGridColumn56.Header.Caption = "财务归属分公司";
			UltraGridColumn56.Header.VisiblePosition = 45;
			UltraGridColumn56.Hidden = true;
			UltraGridColumn57.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			UltraGridColumn57.Header.Caption = "税票抬头";
			UltraGridColumn57.Header.VisiblePosition = 21;
			UltraGridColumn57.Hidden = true;
			UltraGridColumn58.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance48.TextHAlignAsString = "Center";
			UltraGridColumn58.CellAppearance = appearance48;
			UltraGridColumn58.Header.Caption = "提单号";
			UltraGridColumn58.Header.VisiblePosition = 22;
			UltraGridColumn58.Hidden = true;
			UltraGridColumn59.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			UltraGridColumn59.Header.Caption = "柜号";
			UltraGridColumn59.Header.VisiblePosition = 24;
			UltraGridColumn59.Hidden = true;
			UltraGridColumn60.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance49.TextHAlignAsString = "Center";
			UltraGridColumn60.CellAppearance = appearance49;
			UltraGridColumn60.Header.VisiblePosition = 25;
			UltraGridColumn60.Hidden = true;
			UltraGridColumn61.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance50.TextHAlignAsString = "Center";
			UltraGridColumn61.CellAppearance = appearance50;
			UltraGridColumn61.Header.VisiblePosition = 27;
			UltraGridColumn61.Hidden = true;
			UltraGridColumn62.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance51.TextHAlignAsString = "Center";
			UltraGridColumn62.CellAppearance = appearance51;
			UltraGridColumn62.Header.VisiblePosition = 28;
			UltraGridColumn62.Hidden = true;
			UltraGridColumn63.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance52.TextHAlignAsString = "Center";
			UltraGridColumn63.CellAppearance = appearance52;
			UltraGridColumn63.Header.Caption = "目的地";
			UltraGridColumn63.Header.VisiblePosition = 29;
			UltraGridColumn63.Hidden = true;
			UltraGridColumn64.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance53.TextHAlignAsString = "Center";
			UltraGridColumn64.CellAppearance = appearance53;
			UltraGridColumn64.Header.Caption = "定舱号";
			UltraGridColumn64.Header.VisiblePosition = 23;
			UltraGridColumn64.Hidden = true;
			UltraGridColumn65.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance54.TextHAlignAsString = "Center";
			UltraGridColumn65.CellAppearance = appearance54;
			UltraGridColumn65.Header.VisiblePosition = 26;
			UltraGridColumn65.Hidden = true;
			UltraGridColumn66.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance55.TextHAlignAsString = "Center";
			UltraGridColumn66.CellAppearance = appearance55;
			UltraGridColumn66.Header.Caption = "船名";
			UltraGridColumn66.Header.VisiblePosition = 30;
			UltraGridColumn66.Hidden = true;
			UltraGridColumn67.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance56.TextHAlignAsString = "Center";
			UltraGridColumn67.CellAppearance = appearance56;
			UltraGridColumn67.Header.Caption = "航次";
			UltraGridColumn67.Header.VisiblePosition = 31;
			UltraGridColumn67.Hidden = true;
			UltraGridColumn68.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance57.TextHAlignAsString = "Center";
			UltraGridColumn68.CellAppearance = appearance57;
			UltraGridColumn68.Header.Caption = "柜量";
			UltraGridColumn68.Header.VisiblePosition = 32;
			UltraGridColumn68.Hidden = true;
			UltraGridColumn69.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance58.TextHAlignAsString = "Right";
			UltraGridColumn69.CellAppearance = appearance58;
			UltraGridColumn69.Format = "###,###,##0.00";
			UltraGridColumn69.Header.Caption = "作业毛利";
			UltraGridColumn69.Header.VisiblePosition = 8;
			UltraGridColumn69.Width = 67;
			UltraGridColumn70.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance59.TextHAlignAsString = "Center";
			UltraGridColumn70.CellAppearance = appearance59;
			UltraGridColumn70.Header.Caption = "核算时间";
			UltraGridColumn70.Header.VisiblePosition = 33;
			UltraGridColumn70.Hidden = true;
			UltraGridColumn71.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance60.TextHAlignAsString = "Center";
			UltraGridColumn71.CellAppearance = appearance60;
			UltraGridColumn71.Header.Caption = "操作";
			UltraGridColumn71.Header.VisiblePosition = 34;
			UltraGridColumn71.Hidden = true;
			UltraGridColumn72.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance61.TextHAlignAsString = "Center";
			UltraGridColumn72.CellAppearance = appearance61;
			UltraGridColumn72.Header.Caption = "业务员";
			UltraGridColumn72.Header.VisiblePosition = 35;
			UltraGridColumn72.Hidden = true;
			UltraGridColumn73.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance62.TextHAlignAsString = "Center";
			UltraGridColumn73.CellAppearance = appearance62;
			UltraGridColumn73.Header.Caption = "作业状态";
			UltraGridColumn73.Header.VisiblePosition = 7;
			UltraGridColumn73.Hidden = true;
			UltraGridColumn73.Width = 67;
			UltraGridColumn74.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			UltraGridColumn74.Header.VisiblePosition = 41;
			UltraGridColumn74.Hidden = true;
			UltraGridColumn75.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance63.TextHAlignAsString = "Center";
			UltraGridColumn75.CellAppearance = appearance63;
			UltraGridColumn75.Header.Caption = "收付日期";
			UltraGridColumn75.Header.VisiblePosition = 16;
			UltraGridColumn75.Hidden = true;
			UltraGridColumn76.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance64.TextHAlignAsString = "Center";
			UltraGridColumn76.CellAppearance = appearance64;
			UltraGridColumn76.Header.Caption = "支票号";
			UltraGridColumn76.Header.VisiblePosition = 18;
			UltraGridColumn76.Hidden = true;
			UltraGridColumn77.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance65.TextHAlignAsString = "Center";
			UltraGridColumn77.CellAppearance = appearance65;
			UltraGridColumn77.Header.Caption = "对方号码";
			UltraGridColumn77.Header.VisiblePosition = 14;
			UltraGridColumn77.Hidden = true;
			UltraGridColumn78.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			UltraGridColumn78.Header.Caption = "银行";
			UltraGridColumn78.Header.VisiblePosition = 19;
			UltraGridColumn78.Hidden = true;
			UltraGridColumn79.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			UltraGridColumn79.DataType = typeof(bool);
			UltraGridColumn79.Header.Caption = "开税票";
			UltraGridColumn79.Header.VisiblePosition = 20;
			UltraGridColumn79.Hidden = true;
			UltraGridColumn80.Header.VisiblePosition = 48;
			UltraGridColumn80.Hidden = true;
			UltraGridColumn81.Header.VisiblePosition = 49;
			UltraGridColumn81.Hidden = true;
			UltraGridColumn82.Header.VisiblePosition = 50;
			UltraGridColumn82.Hidden = true;
			UltraGridColumn83.Header.VisiblePosition = 51;
			UltraGridColumn83.Hidden = true;
			UltraGridColumn84.Header.VisiblePosition = 52;
			UltraGridColumn84.Hidden = true;
			UltraGridColumn85.Header.VisiblePosition = 53;
			UltraGridColumn85.Hidden = true;
			UltraGridColumn86.Header.VisiblePosition = 54;
			UltraGridColumn86.Hidden = true;
			UltraGridColumn87.Header.VisiblePosition = 55;
			UltraGridColumn87.Hidden = true;
			UltraGridColumn88.Header.VisiblePosition = 56;
			UltraGridColumn88.Hidden = true;
			UltraGridColumn89.Header.VisiblePosition = 57;
			UltraGridColumn89.Hidden = true;
			UltraGridColumn90.Header.VisiblePosition = 58;
			UltraGridColumn90.Hidden = true;
			UltraGridColumn91.Header.VisiblePosition = 59;
			UltraGridColumn91.Hidden = true;
			UltraGridColumn92.Header.VisiblePosition = 60;
			UltraGridColumn92.Hidden = true;
			UltraGridColumn93.Header.VisiblePosition = 61;
			UltraGridColumn93.Hidden = true;
			UltraGridColumn94.Header.VisiblePosition = 62;
			UltraGridColumn94.Hidden = true;
			UltraGridColumn95.Header.VisiblePosition = 63;
			UltraGridColumn95.Hidden = true;
			UltraGridColumn96.Header.VisiblePosition = 64;
			UltraGridColumn96.Hidden = true;
			UltraGridColumn97.Header.VisiblePosition = 65;
			UltraGridColumn97.Hidden = true;
			UltraGridColumn98.Header.VisiblePosition = 66;
			UltraGridColumn98.Hidden = true;
			UltraGridColumn99.Header.VisiblePosition = 67;
			UltraGridColumn99.Hidden = true;
			UltraGridColumn100.Header.VisiblePosition = 68;
			UltraGridColumn100.Hidden = true;
			UltraGridColumn101.Header.VisiblePosition = 69;
			UltraGridColumn101.Hidden = true;
			UltraGridColumn102.Header.VisiblePosition = 70;
			UltraGridColumn102.Hidden = true;
			UltraGridColumn103.Header.VisiblePosition = 71;
			UltraGridColumn103.Hidden = true;
			UltraGridColumn104.Header.VisiblePosition = 72;
			UltraGridColumn104.Hidden = true;
			UltraGridColumn105.Header.VisiblePosition = 73;
			UltraGridColumn105.Hidden = true;
			UltraGridColumn106.Header.VisiblePosition = 74;
			UltraGridColumn106.Hidden = true;
			UltraGridColumn107.Header.VisiblePosition = 75;
			UltraGridColumn107.Hidden = true;
			UltraGridColumn108.Header.VisiblePosition = 76;
			UltraGridColumn108.Hidden = true;
			UltraGridColumn109.Header.VisiblePosition = 77;
			UltraGridColumn109.Hidden = true;
			UltraGridColumn110.Header.VisiblePosition = 78;
			UltraGridColumn110.Hidden = true;
			UltraGridColumn111.Header.VisiblePosition = 79;
			UltraGridColumn111.Hidden = true;
			ultraGridBand2.Columns.AddRange(new object[] {
            UltraGridColumn32,
            UltraGridColumn33,
            UltraGridColumn34,
            UltraGridColumn35,
            UltraGridColumn36,
            UltraGridColumn37,
            UltraGridColumn38,
            UltraGridColumn39,
            UltraGridColumn40,
            UltraGridColumn41,
            UltraGridColumn42,
            UltraGridColumn43,
            UltraGridColumn44,
            UltraGridColumn45,
            UltraGridColumn46,
            UltraGridColumn47,
            UltraGridColumn48,
            UltraGridColumn49,
            UltraGridColumn50,
            UltraGridColumn51,
            UltraGridColumn52,
            UltraGridColumn53,
            UltraGridColumn54,
            UltraGridColumn55,
            UltraGridColumn56,
            UltraGridColumn57,
            UltraGridColumn58,
            UltraGridColumn59,
            UltraGridColumn60,
            UltraGridColumn61,
            UltraGridColumn62,
            UltraGridColumn63,
            UltraGridColumn64,
            UltraGridColumn65,
            UltraGridColumn66,
            UltraGridColumn67,
            UltraGridColumn68,
            UltraGridColumn69,
            UltraGridColumn70,
            UltraGridColumn71,
            UltraGridColumn72,
            UltraGridColumn73,
            UltraGridColumn74,
            UltraGridColumn75,
            UltraGridColumn76,
            UltraGridColumn77,
            UltraGridColumn78,
            UltraGridColumn79,
            UltraGridColumn80,
            UltraGridColumn81,
            UltraGridColumn82,
            UltraGridColumn83,
            UltraGridColumn84,
            UltraGridColumn85,
            UltraGridColumn86,
            UltraGridColumn87,
            UltraGridColumn88,
            UltraGridColumn89,
            UltraGridColumn90,
            UltraGridColumn91,
            UltraGridColumn92,
            UltraGridColumn93,
            UltraGridColumn94,
            UltraGridColumn95,
            UltraGridColumn96,
            UltraGridColumn97,
            UltraGridColumn98,
            UltraGridColumn99,
            UltraGridColumn100,
            UltraGridColumn101,
            UltraGridColumn102,
            UltraGridColumn103,
            UltraGridColumn104,
            UltraGridColumn105,
            UltraGridColumn106,
            UltraGridColumn107,
            UltraGridColumn108,
            UltraGridColumn109,
            UltraGridColumn110,
            UltraGridColumn111});
			this.UGVAccount.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
			this.UGVAccount.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
			this.UGVAccount.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.NotAllowed;
			this.UGVAccount.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
			this.UGVAccount.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
			this.UGVAccount.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
			appearance66.BackColor = System.Drawing.Color.LightYellow;
			appearance66.ForeColor = System.Drawing.Color.Blue;
			this.UGVAccount.DisplayLayout.Override.FixedCellAppearance = appearance66;
			this.UGVAccount.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
			appearance67.BackColor = System.Drawing.Color.LightYellow;
			appearance67.ForeColor = System.Drawing.Color.Blue;
			this.UGVAccount.DisplayLayout.Override.FixedHeaderAppearance = appearance67;
			this.UGVAccount.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			appearance68.BackColor = System.Drawing.Color.LightCyan;
			this.UGVAccount.DisplayLayout.Override.RowAlternateAppearance = appearance68;
			this.UGVAccount.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance69.TextHAlignAsString = "Right";
			this.UGVAccount.DisplayLayout.Override.SummaryValueAppearance = appearance69;
			this.UGVAccount.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.UGVAccount.DisplayLayout.UseFixedHeaders = true;
			this.UGVAccount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UGVAccount.Location = new System.Drawing.Point(288, 40);
			this.UGVAccount.Name = "UGVAccount";
			this.UGVAccount.Size = new System.Drawing.Size(497, 215);
			this.UGVAccount.TabIndex = 3;
			this.UGVAccount.Visible = false;
			this.UGVAccount.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGVAccount_InitializeLayout);
			// 
			// UOSBatchManner
			// 
			this.UOSBatchManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.UOSBatchManner.CheckedIndex = 1;
			valueListItem1.DataValue = "Account";
			valueListItem1.DisplayText = "应收应付";
			valueListItem2.DataValue = "Fund";
			valueListItem2.DisplayText = "实收实付";
			this.UOSBatchManner.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
			this.UOSBatchManner.Location = new System.Drawing.Point(16, 59);
			this.UOSBatchManner.Name = "UOSBatchManner";
			this.UOSBatchManner.Size = new System.Drawing.Size(144, 16);
			this.UOSBatchManner.TabIndex = 1;
			this.UOSBatchManner.Text = "实收实付";
			this.UOSBatchManner.ValueChanged += new System.EventHandler(this.UOSBatchManner_ValueChanged);
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.UCMoneyType);
			this.groupBox1.Controls.Add(this.UTEPeriod);
			this.groupBox1.Controls.Add(this.ultraLabel13);
			this.groupBox1.Controls.Add(this.UCEIsUseVoucherNoInput);
			this.groupBox1.Controls.Add(this.UCEBuildOne);
			this.groupBox1.Controls.Add(this.ultraLabel5);
			this.groupBox1.Controls.Add(this.ultraLabel4);
			this.groupBox1.Controls.Add(this.UOSBatchManner);
			this.groupBox1.Location = new System.Drawing.Point(7, 4);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(277, 76);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "选项";
			// 
			// UCMoneyType
			// 
			appearance70.FontData.Name = "Microsoft Sans Serif";
			appearance70.FontData.SizeInPoints = 8F;
			this.UCMoneyType.Appearance = appearance70;
			this.UCMoneyType.CheckedListSettings.CheckStateMember = "";
			ultraGridBand3.ColHeadersVisible = false;
			ugc_MoneyTypeID.Header.VisiblePosition = 0;
			ugc_MoneyTypeID.Hidden = true;
			UltraGridColumn113.Header.VisiblePosition = 1;
			UltraGridColumn113.Hidden = true;
			UltraGridColumn114.Header.VisiblePosition = 2;
			UltraGridColumn114.Hidden = true;
			UltraGridColumn115.Header.VisiblePosition = 3;
			UltraGridColumn115.Hidden = true;
			UltraGridColumn116.Header.VisiblePosition = 4;
			UltraGridColumn116.Hidden = true;
			UltraGridColumn117.Header.VisiblePosition = 5;
			UltraGridColumn117.Width = 112;
			UltraGridColumn118.Header.VisiblePosition = 6;
			UltraGridColumn118.Hidden = true;
			UltraGridColumn118.Width = 112;
			UltraGridColumn119.Header.VisiblePosition = 7;
			UltraGridColumn119.Hidden = true;
			UltraGridColumn119.Width = 112;
			UltraGridColumn120.Header.VisiblePosition = 8;
			UltraGridColumn120.Hidden = true;
			UltraGridColumn121.Header.VisiblePosition = 9;
			UltraGridColumn121.Hidden = true;
			UltraGridColumn122.Header.VisiblePosition = 10;
			UltraGridColumn122.Hidden = true;
			ugc_FSID.Header.VisiblePosition = 11;
			ugc_FSID.Hidden = true;
			ultraGridBand3.Columns.AddRange(new object[] {
            ugc_MoneyTypeID,
            UltraGridColumn113,
            UltraGridColumn114,
            UltraGridColumn115,
            UltraGridColumn116,
            UltraGridColumn117,
            UltraGridColumn118,
            UltraGridColumn119,
            UltraGridColumn120,
            UltraGridColumn121,
            UltraGridColumn122,
            ugc_FSID});
			this.UCMoneyType.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
			this.UCMoneyType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCMoneyType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCMoneyType.Location = new System.Drawing.Point(56, 34);
			this.UCMoneyType.Name = "UCMoneyType";
			this.UCMoneyType.Size = new System.Drawing.Size(104, 22);
			this.UCMoneyType.TabIndex = 79;
			this.UCMoneyType.ValueMember = "MoneyTypeID";
			// 
			// UTEPeriod
			// 
			this.UTEPeriod.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTEPeriod.Location = new System.Drawing.Point(56, 11);
			this.UTEPeriod.Name = "UTEPeriod";
			this.UTEPeriod.Size = new System.Drawing.Size(104, 21);
			this.UTEPeriod.TabIndex = 0;
			this.UTEPeriod.Text = "4";
			this.UTEPeriod.Leave += new System.EventHandler(this.UTEPeriod_Leave);
			// 
			// ultraLabel13
			// 
			appearance71.TextVAlignAsString = "Middle";
			this.ultraLabel13.Appearance = appearance71;
			this.ultraLabel13.Location = new System.Drawing.Point(12, 11);
			this.ultraLabel13.Name = "ultraLabel13";
			this.ultraLabel13.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel13.TabIndex = 233;
			this.ultraLabel13.Text = "期   间：";
			// 
			// UCEIsUseVoucherNoInput
			// 
			this.UCEIsUseVoucherNoInput.Location = new System.Drawing.Point(167, 60);
			this.UCEIsUseVoucherNoInput.Name = "UCEIsUseVoucherNoInput";
			this.UCEIsUseVoucherNoInput.Size = new System.Drawing.Size(108, 14);
			this.UCEIsUseVoucherNoInput.TabIndex = 3;
			this.UCEIsUseVoucherNoInput.Text = "使用手录凭证号";
			// 
			// UCEBuildOne
			// 
			this.UCEBuildOne.Enabled = false;
			this.UCEBuildOne.Location = new System.Drawing.Point(167, 15);
			this.UCEBuildOne.Name = "UCEBuildOne";
			this.UCEBuildOne.Size = new System.Drawing.Size(99, 14);
			this.UCEBuildOne.TabIndex = 2;
			this.UCEBuildOne.Text = "生成一张凭证";
			// 
			// ultraLabel5
			// 
			appearance14.TextVAlignAsString = "Middle";
			this.ultraLabel5.Appearance = appearance14;
			this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel5.Location = new System.Drawing.Point(165, 34);
			this.ultraLabel5.Name = "ultraLabel5";
			this.ultraLabel5.Size = new System.Drawing.Size(135, 21);
			this.ultraLabel5.TabIndex = 237;
			this.ultraLabel5.Text = "<-说明：金碟本位币";
			// 
			// ultraLabel4
			// 
			appearance15.TextVAlignAsString = "Middle";
			this.ultraLabel4.Appearance = appearance15;
			this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel4.Location = new System.Drawing.Point(10, 34);
			this.ultraLabel4.Name = "ultraLabel4";
			this.ultraLabel4.Size = new System.Drawing.Size(80, 21);
			this.ultraLabel4.TabIndex = 237;
			this.ultraLabel4.Text = "本位币：";
			// 
			// UDTEEndDate
			// 
			appearance16.FontData.Name = "Microsoft Sans Serif";
			this.UDTEEndDate.Appearance = appearance16;
			this.UDTEEndDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
			this.UDTEEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UDTEEndDate.Location = new System.Drawing.Point(48, 59);
			this.UDTEEndDate.Name = "UDTEEndDate";
			this.UDTEEndDate.Size = new System.Drawing.Size(128, 21);
			this.UDTEEndDate.TabIndex = 1;
			this.UDTEEndDate.Tag = "";
			this.UDTEEndDate.Value = null;
			// 
			// UDTEBegDate
			// 
			appearance17.FontData.Name = "Microsoft Sans Serif";
			this.UDTEBegDate.Appearance = appearance17;
			this.UDTEBegDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
			this.UDTEBegDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UDTEBegDate.Location = new System.Drawing.Point(48, 37);
			this.UDTEBegDate.Name = "UDTEBegDate";
			this.UDTEBegDate.Size = new System.Drawing.Size(128, 21);
			this.UDTEBegDate.TabIndex = 0;
			this.UDTEBegDate.Tag = "";
			this.UDTEBegDate.Value = null;
			// 
			// ultraLabel15
			// 
			appearance18.TextVAlignAsString = "Middle";
			this.ultraLabel15.Appearance = appearance18;
			this.ultraLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel15.Location = new System.Drawing.Point(10, 36);
			this.ultraLabel15.Name = "ultraLabel15";
			this.ultraLabel15.Size = new System.Drawing.Size(68, 21);
			this.ultraLabel15.TabIndex = 224;
			this.ultraLabel15.Text = "开   始：";
			// 
			// ultraLabel16
			// 
			appearance19.TextVAlignAsString = "Middle";
			this.ultraLabel16.Appearance = appearance19;
			this.ultraLabel16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel16.Location = new System.Drawing.Point(10, 59);
			this.ultraLabel16.Name = "ultraLabel16";
			this.ultraLabel16.Size = new System.Drawing.Size(68, 21);
			this.ultraLabel16.TabIndex = 225;
			this.ultraLabel16.Text = "结   束：";
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.UOSTimeManner);
			this.groupBox2.Controls.Add(this.UCBranch);
			this.groupBox2.Controls.Add(this.UDTEEndDate);
			this.groupBox2.Controls.Add(this.UDTEBegDate);
			this.groupBox2.Controls.Add(this.ultraLabel15);
			this.groupBox2.Controls.Add(this.ultraLabel16);
			this.groupBox2.Controls.Add(this.ultraLabel1);
			this.groupBox2.Controls.Add(this.groupBox4);
			this.groupBox2.Location = new System.Drawing.Point(7, 84);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(185, 171);
			this.groupBox2.TabIndex = 1;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "条件";
			// 
			// UOSTimeManner
			// 
			this.UOSTimeManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.UOSTimeManner.CheckedIndex = 0;
			valueListItem3.DataValue = "SettleFlagDate";
			valueListItem3.DisplayText = "核算时间";
			valueListItem4.DataValue = "CreateTime";
			valueListItem4.DisplayText = "帐单时间";
			valueListItem5.DataValue = "ETD";
			valueListItem6.DataValue = "JobCreateTime";
			valueListItem6.DisplayText = "作业时间";
			this.UOSTimeManner.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6});
			this.UOSTimeManner.Location = new System.Drawing.Point(11, 18);
			this.UOSTimeManner.Name = "UOSTimeManner";
			this.UOSTimeManner.Size = new System.Drawing.Size(150, 12);
			this.UOSTimeManner.TabIndex = 79;
			this.UOSTimeManner.Text = "核算时间";
			// 
			// UCBranch
			// 
			this.UCBranch.CheckedListSettings.CheckStateMember = "";
			ultraGridBand4.ColHeadersVisible = false;
			UltraGridColumn124.Header.VisiblePosition = 12;
			UltraGridColumn124.Hidden = true;
			UltraGridColumn125.Header.VisiblePosition = 0;
			UltraGridColumn125.Hidden = true;
			UltraGridColumn126.Header.VisiblePosition = 8;
			UltraGridColumn126.Hidden = true;
			UltraGridColumn127.Header.VisiblePosition = 1;
			UltraGridColumn127.Hidden = true;
			UltraGridColumn127.Width = 208;
			UltraGridColumn128.Header.VisiblePosition = 2;
			UltraGridColumn128.Hidden = true;
			UltraGridColumn129.Header.VisiblePosition = 3;
			UltraGridColumn129.Hidden = true;
			UltraGridColumn130.Header.VisiblePosition = 4;
			UltraGridColumn130.Hidden = true;
			UltraGridColumn131.Header.VisiblePosition = 5;
			UltraGridColumn131.Hidden = true;
			UltraGridColumn132.Header.VisiblePosition = 6;
			UltraGridColumn132.Hidden = true;
			UltraGridColumn133.Header.VisiblePosition = 7;
			UltraGridColumn133.Hidden = true;
			UltraGridColumn134.Header.VisiblePosition = 9;
			UltraGridColumn134.Width = 192;
			UltraGridColumn135.Header.VisiblePosition = 10;
			UltraGridColumn135.Hidden = true;
			UltraGridColumn136.Header.VisiblePosition = 11;
			UltraGridColumn136.Hidden = true;
			UltraGridColumn137.Header.VisiblePosition = 13;
			UltraGridColumn137.Hidden = true;
			UltraGridColumn138.Header.VisiblePosition = 14;
			UltraGridColumn138.Hidden = true;
			ultraGridBand4.Columns.AddRange(new object[] {
            UltraGridColumn124,
            UltraGridColumn125,
            UltraGridColumn126,
            UltraGridColumn127,
            UltraGridColumn128,
            UltraGridColumn129,
            UltraGridColumn130,
            UltraGridColumn131,
            UltraGridColumn132,
            UltraGridColumn133,
            UltraGridColumn134,
            UltraGridColumn135,
            UltraGridColumn136,
            UltraGridColumn137,
            UltraGridColumn138});
			ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
			this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
			this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCBranch.Enabled = false;
			this.UCBranch.Location = new System.Drawing.Point(48, 81);
			this.UCBranch.Name = "UCBranch";
			this.UCBranch.Size = new System.Drawing.Size(128, 22);
			this.UCBranch.TabIndex = 2;
			// 
			// ultraLabel1
			// 
			appearance20.TextVAlignAsString = "Middle";
			this.ultraLabel1.Appearance = appearance20;
			this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel1.Location = new System.Drawing.Point(7, 81);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(80, 21);
			this.ultraLabel1.TabIndex = 237;
			this.ultraLabel1.Text = "分公司：";
			// 
			// groupBox4
			// 
			this.groupBox4.Controls.Add(this.UTEBegNo);
			this.groupBox4.Controls.Add(this.UTEEndNo);
			this.groupBox4.Controls.Add(this.ultraLabel3);
			this.groupBox4.Controls.Add(this.ultraLabel2);
			this.groupBox4.Location = new System.Drawing.Point(0, 106);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(185, 64);
			this.groupBox4.TabIndex = 241;
			this.groupBox4.TabStop = false;
			this.groupBox4.Text = "按号码段查询(作业号|收付号)";
			// 
			// UTEBegNo
			// 
			this.UTEBegNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTEBegNo.Location = new System.Drawing.Point(48, 16);
			this.UTEBegNo.Name = "UTEBegNo";
			this.UTEBegNo.Size = new System.Drawing.Size(128, 21);
			this.UTEBegNo.TabIndex = 0;
			// 
			// UTEEndNo
			// 
			this.UTEEndNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTEEndNo.Location = new System.Drawing.Point(48, 39);
			this.UTEEndNo.Name = "UTEEndNo";
			this.UTEEndNo.Size = new System.Drawing.Size(128, 21);
			this.UTEEndNo.TabIndex = 1;
			// 
			// ultraLabel3
			// 
			appearance21.TextVAlignAsString = "Middle";
			this.ultraLabel3.Appearance = appearance21;
			this.ultraLabel3.Location = new System.Drawing.Point(8, 39);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(76, 21);
			this.ultraLabel3.TabIndex = 240;
			this.ultraLabel3.Text = "终止号：";
			// 
			// ultraLabel2
			// 
			appearance22.TextVAlignAsString = "Middle";
			this.ultraLabel2.Appearance = appearance22;
			this.ultraLabel2.Location = new System.Drawing.Point(8, 16);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(76, 21);
			this.ultraLabel2.TabIndex = 238;
			this.ultraLabel2.Text = "起始号：";
			// 
			// UBQuery
			// 
			this.UBQuery.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance72.Image = ((object)(resources.GetObject("appearance68.Image")));
			appearance72.ImageAlpha = Infragistics.Win.Alpha.Transparent;
			appearance72.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance72.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBQuery.Appearance = appearance72;
			this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
			this.UBQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.UBQuery.Location = new System.Drawing.Point(11, 17);
			this.UBQuery.Name = "UBQuery";
			this.UBQuery.Size = new System.Drawing.Size(68, 26);
			this.UBQuery.TabIndex = 0;
			this.UBQuery.Text = "查询";
			this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
			// 
			// UBClear
			// 
			this.UBClear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance73.Image = ((object)(resources.GetObject("appearance69.Image")));
			appearance73.ImageAlpha = Infragistics.Win.Alpha.Transparent;
			appearance73.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance73.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBClear.Appearance = appearance73;
			this.UBClear.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
			this.UBClear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.UBClear.Location = new System.Drawing.Point(11, 90);
			this.UBClear.Name = "UBClear";
			this.UBClear.Size = new System.Drawing.Size(68, 26);
			this.UBClear.TabIndex = 1;
			this.UBClear.Text = "清空";
			this.UBClear.Click += new System.EventHandler(this.UBClear_Click);
			// 
			// UCESelectAll
			// 
			this.UCESelectAll.Checked = true;
			this.UCESelectAll.CheckState = System.Windows.Forms.CheckState.Checked;
			this.UCESelectAll.Location = new System.Drawing.Point(312, 18);
			this.UCESelectAll.Name = "UCESelectAll";
			this.UCESelectAll.Size = new System.Drawing.Size(52, 14);
			this.UCESelectAll.TabIndex = 2;
			this.UCESelectAll.Text = "全选";
			this.UCESelectAll.CheckedChanged += new System.EventHandler(this.UCESelectAll_CheckedChanged);
			// 
			// c1SizerLight1
			// 
			this.c1SizerLight1.ResizeFonts = false;
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.UBQuery);
			this.groupBox3.Controls.Add(this.UBClear);
			this.groupBox3.Location = new System.Drawing.Point(196, 90);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(88, 145);
			this.groupBox3.TabIndex = 78;
			this.groupBox3.TabStop = false;
			// 
			// UGVoucher
			// 
			this.UGVoucher.Cursor = System.Windows.Forms.Cursors.Hand;
			appearance74.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
			this.UGVoucher.DisplayLayout.Appearance = appearance74;
			UltraGridColumn139.Header.Caption = "日期";
			UltraGridColumn139.Header.VisiblePosition = 0;
			UltraGridColumn139.Width = 65;
			UltraGridColumn140.Header.Caption = "期间";
			UltraGridColumn140.Header.VisiblePosition = 2;
			UltraGridColumn140.Width = 32;
			appearance75.TextHAlignAsString = "Center";
			UltraGridColumn141.CellAppearance = appearance75;
			UltraGridColumn141.Header.Caption = "凭证字";
			UltraGridColumn141.Header.VisiblePosition = 3;
			UltraGridColumn141.Width = 45;
			appearance76.TextHAlignAsString = "Center";
			UltraGridColumn142.CellAppearance = appearance76;
			appearance77.TextHAlignAsString = "Center";
			UltraGridColumn142.CellButtonAppearance = appearance77;
			UltraGridColumn142.Header.Caption = "凭证号";
			UltraGridColumn142.Header.VisiblePosition = 4;
			UltraGridColumn142.Width = 45;
			UltraGridColumn143.Header.Caption = "分录号";
			UltraGridColumn143.Header.VisiblePosition = 5;
			UltraGridColumn143.Width = 41;
			UltraGridColumn144.Header.Caption = "摘要";
			UltraGridColumn144.Header.VisiblePosition = 6;
			UltraGridColumn144.Width = 88;
			appearance78.TextHAlignAsString = "Center";
			UltraGridColumn145.CellAppearance = appearance78;
			UltraGridColumn145.Header.Caption = "科目代码";
			UltraGridColumn145.Header.VisiblePosition = 7;
			appearance79.TextHAlignAsString = "Center";
			UltraGridColumn145.MergedCellAppearance = appearance79;
			UltraGridColumn145.Width = 58;
			UltraGridColumn146.Header.Caption = "核算项目";
			UltraGridColumn146.Header.VisiblePosition = 8;
			UltraGridColumn146.Width = 57;
			UltraGridColumn147.Header.Caption = "核算编号";
			UltraGridColumn147.Header.VisiblePosition = 9;
			UltraGridColumn147.Width = 63;
			UltraGridColumn148.Header.Caption = "核算名称";
			UltraGridColumn148.Header.VisiblePosition = 10;
			UltraGridColumn148.Width = 66;
			UltraGridColumn149.Header.Caption = "核算项目2";
			UltraGridColumn149.Header.VisiblePosition = 11;
			UltraGridColumn149.Width = 71;
			UltraGridColumn150.Header.Caption = "核算编号2";
			UltraGridColumn150.Header.VisiblePosition = 12;
			UltraGridColumn150.Width = 68;
			UltraGridColumn151.Header.Caption = "核算名称2";
			UltraGridColumn151.Header.VisiblePosition = 13;
			UltraGridColumn151.Width = 65;
			UltraGridColumn152.Header.Caption = "核算项目3";
			UltraGridColumn152.Header.VisiblePosition = 14;
			UltraGridColumn152.Width = 64;
			UltraGridColumn153.Header.Caption = "核算编号3";
			UltraGridColumn153.Header.VisiblePosition = 15;
			UltraGridColumn153.Width = 66;
			UltraGridColumn154.Header.Caption = "核算名称3";
			UltraGridColumn154.Header.VisiblePosition = 16;
			UltraGridColumn154.Width = 65;
			UltraGridColumn155.Header.Caption = "核算项目4";
			UltraGridColumn155.Header.VisiblePosition = 17;
			UltraGridColumn155.Width = 63;
			UltraGridColumn156.Header.Caption = "核算编号4";
			UltraGridColumn156.Header.VisiblePosition = 18;
			UltraGridColumn156.Width = 62;
			UltraGridColumn157.Header.Caption = "核算名称4";
			UltraGridColumn157.Header.VisiblePosition = 19;
			UltraGridColumn157.Width = 63;
			UltraGridColumn158.Header.VisiblePosition = 20;
			UltraGridColumn158.Hidden = true;
			appearance80.TextHAlignAsString = "Center";
			UltraGridColumn159.CellAppearance = appearance80;
			UltraGridColumn159.Header.Caption = "币种";
			UltraGridColumn159.Header.VisiblePosition = 22;
			UltraGridColumn159.Width = 45;
			UltraGridColumn160.Header.Caption = "汇率";
			UltraGridColumn160.Header.VisiblePosition = 23;
			UltraGridColumn160.Width = 36;
			appearance81.TextHAlignAsString = "Center";
			UltraGridColumn161.CellAppearance = appearance81;
			UltraGridColumn161.Header.Caption = "借方贷方";
			UltraGridColumn161.Header.VisiblePosition = 21;
			appearance82.TextHAlignAsString = "Center";
			UltraGridColumn161.MergedCellAppearance = appearance82;
			UltraGridColumn161.Width = 56;
			UltraGridColumn162.Header.Caption = "原币金额";
			UltraGridColumn162.Header.VisiblePosition = 24;
			UltraGridColumn162.Width = 61;
			UltraGridColumn163.Header.VisiblePosition = 26;
			UltraGridColumn163.Hidden = true;
			UltraGridColumn164.Header.VisiblePosition = 25;
			UltraGridColumn164.Hidden = true;
			UltraGridColumn165.Header.Caption = "借方发生额";
			UltraGridColumn165.Header.VisiblePosition = 27;
			UltraGridColumn165.Width = 70;
			UltraGridColumn166.Header.Caption = "贷方发生额";
			UltraGridColumn166.Header.VisiblePosition = 28;
			UltraGridColumn166.Width = 70;
			UltraGridColumn167.Header.VisiblePosition = 29;
			UltraGridColumn167.Hidden = true;
			UltraGridColumn168.Header.VisiblePosition = 30;
			UltraGridColumn168.Hidden = true;
			UltraGridColumn169.Header.Caption = "制单人";
			UltraGridColumn169.Header.VisiblePosition = 31;
			UltraGridColumn169.Width = 45;
			UltraGridColumn170.Header.VisiblePosition = 32;
			UltraGridColumn170.Hidden = true;
			UltraGridColumn171.Header.VisiblePosition = 33;
			UltraGridColumn171.Hidden = true;
			UltraGridColumn172.Header.VisiblePosition = 34;
			UltraGridColumn172.Hidden = true;
			UltraGridColumn173.Header.VisiblePosition = 35;
			UltraGridColumn173.Hidden = true;
			UltraGridColumn174.Header.VisiblePosition = 36;
			UltraGridColumn174.Hidden = true;
			UltraGridColumn175.Header.VisiblePosition = 37;
			UltraGridColumn175.Hidden = true;
			UltraGridColumn176.Header.VisiblePosition = 38;
			UltraGridColumn176.Hidden = true;
			UltraGridColumn177.Header.VisiblePosition = 39;
			UltraGridColumn177.Hidden = true;
			UltraGridColumn178.Header.VisiblePosition = 40;
			UltraGridColumn178.Hidden = true;
			UltraGridColumn179.Header.Caption = "交易日期";
			UltraGridColumn179.Header.VisiblePosition = 1;
			UltraGridColumn179.Hidden = true;
			UltraGridColumn179.Width = 63;
			UltraGridColumn180.Header.VisiblePosition = 41;
			UltraGridColumn180.Hidden = true;
			UltraGridColumn181.Header.VisiblePosition = 42;
			UltraGridColumn181.Hidden = true;
			UltraGridColumn182.Header.VisiblePosition = 43;
			UltraGridColumn182.Hidden = true;
			UltraGridColumn183.Header.VisiblePosition = 44;
			UltraGridColumn183.Hidden = true;
			UltraGridColumn184.Header.VisiblePosition = 45;
			UltraGridColumn184.Hidden = true;
			UltraGridColumn185.Header.VisiblePosition = 46;
			UltraGridColumn185.Hidden = true;
			UltraGridColumn186.Header.VisiblePosition = 47;
			UltraGridColumn186.Hidden = true;
			UltraGridColumn187.Header.VisiblePosition = 48;
			UltraGridColumn187.Hidden = true;
			UltraGridColumn188.Header.VisiblePosition = 49;
			UltraGridColumn188.Hidden = true;
			UltraGridColumn189.Header.VisiblePosition = 50;
			UltraGridColumn189.Hidden = true;
			UltraGridColumn190.Header.VisiblePosition = 51;
			UltraGridColumn190.Hidden = true;
			UltraGridColumn191.Header.VisiblePosition = 52;
			UltraGridColumn191.Hidden = true;
			UltraGridColumn192.Header.VisiblePosition = 53;
			UltraGridColumn192.Hidden = true;
			UltraGridColumn193.Header.VisiblePosition = 54;
			UltraGridColumn193.Hidden = true;
			UltraGridColumn194.Header.VisiblePosition = 55;
			UltraGridColumn194.Hidden = true;
			UltraGridColumn195.Header.VisiblePosition = 56;
			UltraGridColumn195.Hidden = true;
			UltraGridColumn196.Header.VisiblePosition = 57;
			UltraGridColumn196.Hidden = true;
			ultraGridBand5.Columns.AddRange(new object[] {
            UltraGridColumn139,
            UltraGridColumn140,
            UltraGridColumn141,
            UltraGridColumn142,
            UltraGridColumn143,
            UltraGridColumn144,
            UltraGridColumn145,
            UltraGridColumn146,
            UltraGridColumn147,
            UltraGridColumn148,
            UltraGridColumn149,
            UltraGridColumn150,
            UltraGridColumn151,
            UltraGridColumn152,
            UltraGridColumn153,
            UltraGridColumn154,
            UltraGridColumn155,
            UltraGridColumn156,
            UltraGridColumn157,
            UltraGridColumn158,
            UltraGridColumn159,
            UltraGridColumn160,
            UltraGridColumn161,
            UltraGridColumn162,
            UltraGridColumn163,
            UltraGridColumn164,
            UltraGridColumn165,
            UltraGridColumn166,
            UltraGridColumn167,
            UltraGridColumn168,
            UltraGridColumn169,
            UltraGridColumn170,
            UltraGridColumn171,
            UltraGridColumn172,
            UltraGridColumn173,
            UltraGridColumn174,
            UltraGridColumn175,
            UltraGridColumn176,
            UltraGridColumn177,
            UltraGridColumn178,
            UltraGridColumn179,
            UltraGridColumn180,
            UltraGridColumn181,
            UltraGridColumn182,
            UltraGridColumn183,
            UltraGridColumn184,
            UltraGridColumn185,
            UltraGridColumn186,
            UltraGridColumn187,
            UltraGridColumn188,
            UltraGridColumn189,
            UltraGridColumn190,
            UltraGridColumn191,
            UltraGridColumn192,
            UltraGridColumn193,
            UltraGridColumn194,
            UltraGridColumn195,
            UltraGridColumn196});
			this.UGVoucher.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
			appearance83.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
			this.UGVoucher.DisplayLayout.CaptionAppearance = appearance83;
			this.UGVoucher.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
			this.UGVoucher.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinBand;
			this.UGVoucher.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
			this.UGVoucher.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
			this.UGVoucher.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			this.UGVoucher.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.UGVoucher.Location = new System.Drawing.Point(7, 256);
			this.UGVoucher.Name = "UGVoucher";
			this.UGVoucher.Size = new System.Drawing.Size(779, 236);
			this.UGVoucher.TabIndex = 4;
			this.UGVoucher.Text = "财务凭证信息";
			this.UGVoucher.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGVoucher_InitializeLayout);
			// 
			// frmVoucher3
			// 
			this.c1SizerLight1.SetAutoResize(this, true);
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(792, 498);
			this.Controls.Add(this.groupBox3);
			this.Controls.Add(this.UCESelectAll);
			this.Controls.Add(this.UGVoucher);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.UBExport);
			this.Controls.Add(this.UBClose);
			this.Controls.Add(this.UBBuild);
			this.Controls.Add(this.UGFund);
			this.Controls.Add(this.UGVAccount);
			this.Name = "frmVoucher3";
			this.Text = "凭证导出接口";
			this.Load += new System.EventHandler(this.frmVoucher_Load);
			((System.ComponentModel.ISupportInitialize)(this.UGFund)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UGVAccount)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSBatchManner)).EndInit();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCMoneyType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEPeriod)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCEIsUseVoucherNoInput)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCEBuildOne)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEBegDate)).EndInit();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
			this.groupBox4.ResumeLayout(false);
			this.groupBox4.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.UTEBegNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEEndNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCESelectAll)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
			this.groupBox3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UGVoucher)).EndInit();
			this.ResumeLayout(false);

        }

        #endregion

    }
}
