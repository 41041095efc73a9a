namespace RENRILIA.Cargo.WinInventory
{
    partial class frmJobAccountMng
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentInvoiceHeaderID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobAccountMng));
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentContactID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDefault", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FuncDesc", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactPhone", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactFax", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMobile", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactEmail", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMsn", 10);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentBankAccountID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAccountMoneyTypeID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAccountName", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAccountNo", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAccountBank", 6);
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
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Seq", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 3);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 5);
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 7);
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SO", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BOLNo", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Volume", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerInfo", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ETD", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Vessel", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POL", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POD", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Destination", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolBalanceID", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxExchangeRateID", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCollect", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxSumAmount", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxAmount", 32);
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 11);
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchBankID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID_C", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID_D", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankMoneyType", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAccount", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayName", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPublic", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankNameEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAddress", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankCode", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupCode", 15);
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UCEIsTaxInvoice = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.UCInvoiceHeader = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.UBSaveInvoiceHeader = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.UCEIsConsol = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraExpandableGroupBox6 = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel1 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UBSaveCoagentContact = new Infragistics.Win.Misc.UltraButton();
            this.UTETaxContactName = new LHHComLib.ComboBoxHz2Py();
            this.UTETaxCompanyAddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel26 = new Infragistics.Win.Misc.UltraLabel();
            this.UTETaxBankNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel27 = new Infragistics.Win.Misc.UltraLabel();
            this.UCTaxBankName = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel28 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEBussinessNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel29 = new Infragistics.Win.Misc.UltraLabel();
            this.UTETaxTelInfo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTETaxMemoInfo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel30 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel31 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel32 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.UCEIsPayApply = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UTECoagentBankAccount = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEPayApplyDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UDTEPayDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.UTEOtherNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UTEInvoiceMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
            this.UTETel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEAttn = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UTESumUpper = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
            this.UBDelete = new Infragistics.Win.Misc.UltraButton();
            this.UBRefresh = new Infragistics.Win.Misc.UltraButton();
            this.UGBalance = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UTESumLower = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEInvoiceNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UCCoagent = new LHHComLib.ComboBoxHz2Py();
            this.UCBranch = new LHHComLib.ComboBoxHz2Py();
            this.UCBalanceDirection = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UNEInvoiceAmount = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UCInvoiceType = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UCAccountStatus = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ULAccountStatus = new Infragistics.Win.Misc.UltraLabel();
            this.UCAccountMoneyType = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.ULTip = new Infragistics.Win.Misc.UltraLabel();
            this.UDDBPrint = new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint();
            this.ultraExpandableGroupBoxPanel6 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraTextEditor4 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraCombo1 = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.UTETruckTel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTETruckEmail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTERemark = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
            this.UCEIsTaxVol = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraLabel33 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl1.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCInvoiceHeader)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox6)).BeginInit();
            this.ultraExpandableGroupBox6.SuspendLayout();
            this.ultraExpandableGroupBoxPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTETaxContactName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETaxCompanyAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETaxBankNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTaxBankName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBussinessNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETaxTelInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETaxMemoInfo)).BeginInit();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTECoagentBankAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPayApplyDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEPayDate)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEOtherNo)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEInvoiceMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAttn)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTESumUpper)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGBalance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESumLower)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEInvoiceNo)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBalanceDirection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEInvoiceAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCInvoiceType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCAccountStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCAccountMoneyType)).BeginInit();
            this.ultraExpandableGroupBoxPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCombo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckTel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTERemark)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(614, 5);
            this.UBSave.Size = new System.Drawing.Size(80, 25);
            this.UBSave.TabIndex = 3;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(707, 5);
            this.UBClose.Size = new System.Drawing.Size(80, 25);
            this.UBClose.TabIndex = 4;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.UCEIsTaxInvoice);
            this.ultraTabPageControl1.Controls.Add(this.groupBox4);
            this.ultraTabPageControl1.Controls.Add(this.groupBox3);
            this.ultraTabPageControl1.Controls.Add(this.ultraExpandableGroupBox6);
            this.ultraTabPageControl1.Controls.Add(this.groupBox6);
            this.ultraTabPageControl1.Controls.Add(this.groupBox5);
            this.ultraTabPageControl1.Controls.Add(this.groupBox2);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(771, 329);
            // 
            // UCEIsTaxInvoice
            // 
            this.UCEIsTaxInvoice.Location = new System.Drawing.Point(10, 4);
            this.UCEIsTaxInvoice.Name = "UCEIsTaxInvoice";
            this.UCEIsTaxInvoice.Size = new System.Drawing.Size(101, 15);
            this.UCEIsTaxInvoice.TabIndex = 1;
            this.UCEIsTaxInvoice.Text = "申请开税票";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.UCInvoiceHeader);
            this.groupBox4.Controls.Add(this.UBSaveInvoiceHeader);
            this.groupBox4.Controls.Add(this.ultraLabel17);
            this.groupBox4.Location = new System.Drawing.Point(40, 5);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(523, 48);
            this.groupBox4.TabIndex = 0;
            this.groupBox4.TabStop = false;
            // 
            // UCInvoiceHeader
            // 
            appearance1.FontData.Name = "Microsoft Sans Serif";
            appearance1.FontData.SizeInPoints = 8F;
            this.UCInvoiceHeader.Appearance = appearance1;
            this.UCInvoiceHeader.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 300;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4});
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCInvoiceHeader.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCInvoiceHeader.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCInvoiceHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCInvoiceHeader.Location = new System.Drawing.Point(61, 18);
            this.UCInvoiceHeader.Name = "UCInvoiceHeader";
            this.UCInvoiceHeader.Size = new System.Drawing.Size(418, 22);
            this.UCInvoiceHeader.TabIndex = 2;
            this.UCInvoiceHeader.ValueMember = "CoagentID";
            // 
            // UBSaveInvoiceHeader
            // 
            appearance2.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance2.ImageBackground")));
            appearance2.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Centered;
            this.UBSaveInvoiceHeader.Appearance = appearance2;
            this.UBSaveInvoiceHeader.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBSaveInvoiceHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSaveInvoiceHeader.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSaveInvoiceHeader.Location = new System.Drawing.Point(488, 18);
            this.UBSaveInvoiceHeader.Name = "UBSaveInvoiceHeader";
            this.UBSaveInvoiceHeader.Size = new System.Drawing.Size(23, 22);
            this.UBSaveInvoiceHeader.TabIndex = 3;
            this.UBSaveInvoiceHeader.Click += new System.EventHandler(this.UBSaveInvoiceHeader_Click);
            // 
            // ultraLabel17
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel17.Appearance = appearance3;
            this.ultraLabel17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel17.Location = new System.Drawing.Point(0, 5);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(71, 47);
            this.ultraLabel17.TabIndex = 170;
            this.ultraLabel17.Text = "税票抬头";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.UCEIsConsol);
            this.groupBox3.Location = new System.Drawing.Point(571, 6);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(190, 49);
            this.groupBox3.TabIndex = 4;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "改单帐单";
            // 
            // UCEIsConsol
            // 
            this.UCEIsConsol.Location = new System.Drawing.Point(72, 19);
            this.UCEIsConsol.Name = "UCEIsConsol";
            this.UCEIsConsol.Size = new System.Drawing.Size(48, 15);
            this.UCEIsConsol.TabIndex = 5;
            this.UCEIsConsol.Text = "是";
            // 
            // ultraExpandableGroupBox6
            // 
            this.ultraExpandableGroupBox6.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.Rounded4;
            this.ultraExpandableGroupBox6.Controls.Add(this.ultraExpandableGroupBoxPanel1);
            this.ultraExpandableGroupBox6.Expanded = false;
            this.ultraExpandableGroupBox6.ExpandedSize = new System.Drawing.Size(356, 228);
            this.ultraExpandableGroupBox6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraExpandableGroupBox6.HeaderPosition = Infragistics.Win.Misc.GroupBoxHeaderPosition.BottomLeft;
            this.ultraExpandableGroupBox6.Location = new System.Drawing.Point(11, 26);
            this.ultraExpandableGroupBox6.Name = "ultraExpandableGroupBox6";
            this.ultraExpandableGroupBox6.Size = new System.Drawing.Size(356, 19);
            this.ultraExpandableGroupBox6.TabIndex = 258;
            // 
            // ultraExpandableGroupBoxPanel1
            // 
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraGroupBox2);
            this.ultraExpandableGroupBoxPanel1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraExpandableGroupBoxPanel1.Name = "ultraExpandableGroupBoxPanel1";
            this.ultraExpandableGroupBoxPanel1.Size = new System.Drawing.Size(354, 179);
            this.ultraExpandableGroupBoxPanel1.TabIndex = 0;
            this.ultraExpandableGroupBoxPanel1.Visible = false;
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Controls.Add(this.UCEIsTaxVol);
            this.ultraGroupBox2.Controls.Add(this.UBSaveCoagentContact);
            this.ultraGroupBox2.Controls.Add(this.UTETaxContactName);
            this.ultraGroupBox2.Controls.Add(this.UTETaxCompanyAddress);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel26);
            this.ultraGroupBox2.Controls.Add(this.UTETaxBankNumber);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel27);
            this.ultraGroupBox2.Controls.Add(this.UCTaxBankName);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel28);
            this.ultraGroupBox2.Controls.Add(this.UTEBussinessNumber);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel29);
            this.ultraGroupBox2.Controls.Add(this.UTETaxTelInfo);
            this.ultraGroupBox2.Controls.Add(this.UTETaxMemoInfo);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel30);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel31);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel32);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel33);
            this.ultraGroupBox2.Location = new System.Drawing.Point(7, -1);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(340, 205);
            this.ultraGroupBox2.TabIndex = 223;
            // 
            // UBSaveCoagentContact
            // 
            appearance4.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance4.ImageBackground")));
            appearance4.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Centered;
            this.UBSaveCoagentContact.Appearance = appearance4;
            this.UBSaveCoagentContact.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBSaveCoagentContact.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSaveCoagentContact.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSaveCoagentContact.Location = new System.Drawing.Point(172, 127);
            this.UBSaveCoagentContact.Name = "UBSaveCoagentContact";
            this.UBSaveCoagentContact.Size = new System.Drawing.Size(23, 22);
            this.UBSaveCoagentContact.TabIndex = 233;
            this.UBSaveCoagentContact.Click += new System.EventHandler(this.UBSaveCoagentContact_Click);
            // 
            // UTETaxContactName
            // 
            appearance5.FontData.Name = "Microsoft Sans Serif";
            appearance5.FontData.SizeInPoints = 8F;
            this.UTETaxContactName.Appearance = appearance5;
            this.UTETaxContactName.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 0;
            ultraGridColumn6.Header.Caption = "联系人";
            ultraGridColumn6.Header.VisiblePosition = 1;
            ultraGridColumn6.Width = 72;
            ultraGridColumn7.Header.VisiblePosition = 2;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn7.Width = 72;
            ultraGridColumn8.Header.VisiblePosition = 3;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 4;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn9.Width = 72;
            ultraGridColumn10.Header.VisiblePosition = 5;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.Caption = "电话";
            ultraGridColumn11.Header.VisiblePosition = 6;
            ultraGridColumn12.Header.VisiblePosition = 7;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 8;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 9;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 10;
            ultraGridColumn15.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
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
            ultraGridColumn15});
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UTETaxContactName.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UTETaxContactName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTETaxContactName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTETaxContactName.Location = new System.Drawing.Point(80, 127);
            this.UTETaxContactName.Name = "UTETaxContactName";
            this.UTETaxContactName.Size = new System.Drawing.Size(91, 22);
            this.UTETaxContactName.TabIndex = 232;
            this.UTETaxContactName.ValueMember = "CoagentContactID";
            this.UTETaxContactName.Leave += new System.EventHandler(this.UTETaxContactName_Leave);
            // 
            // UTETaxCompanyAddress
            // 
            appearance6.FontData.Name = "Microsoft Sans Serif";
            appearance6.FontData.SizeInPoints = 8F;
            this.UTETaxCompanyAddress.Appearance = appearance6;
            this.UTETaxCompanyAddress.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTETaxCompanyAddress.Location = new System.Drawing.Point(80, 104);
            this.UTETaxCompanyAddress.Name = "UTETaxCompanyAddress";
            this.UTETaxCompanyAddress.Size = new System.Drawing.Size(250, 21);
            this.UTETaxCompanyAddress.TabIndex = 229;
            this.UTETaxCompanyAddress.TabStop = false;
            // 
            // ultraLabel26
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel26.Appearance = appearance7;
            this.ultraLabel26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel26.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel26.Location = new System.Drawing.Point(10, 102);
            this.ultraLabel26.Name = "ultraLabel26";
            this.ultraLabel26.Size = new System.Drawing.Size(91, 23);
            this.ultraLabel26.TabIndex = 230;
            this.ultraLabel26.Text = "单 位 地 址：";
            // 
            // UTETaxBankNumber
            // 
            appearance8.FontData.Name = "Microsoft Sans Serif";
            appearance8.FontData.SizeInPoints = 8F;
            this.UTETaxBankNumber.Appearance = appearance8;
            this.UTETaxBankNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTETaxBankNumber.Location = new System.Drawing.Point(80, 81);
            this.UTETaxBankNumber.Name = "UTETaxBankNumber";
            this.UTETaxBankNumber.Size = new System.Drawing.Size(250, 21);
            this.UTETaxBankNumber.TabIndex = 227;
            this.UTETaxBankNumber.TabStop = false;
            // 
            // ultraLabel27
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel27.Appearance = appearance9;
            this.ultraLabel27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel27.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel27.Location = new System.Drawing.Point(9, 79);
            this.ultraLabel27.Name = "ultraLabel27";
            this.ultraLabel27.Size = new System.Drawing.Size(91, 23);
            this.ultraLabel27.TabIndex = 228;
            this.ultraLabel27.Text = "银 行 帐 号：";
            // 
            // UCTaxBankName
            // 
            appearance10.FontData.Name = "Microsoft Sans Serif";
            appearance10.FontData.SizeInPoints = 8F;
            this.UCTaxBankName.Appearance = appearance10;
            this.UCTaxBankName.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 6;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 0;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 1;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 2;
            ultraGridColumn20.Header.Caption = "户名";
            ultraGridColumn20.Header.VisiblePosition = 3;
            ultraGridColumn20.Width = 145;
            ultraGridColumn21.Header.Caption = "帐号";
            ultraGridColumn21.Header.VisiblePosition = 4;
            ultraGridColumn21.Width = 145;
            ultraGridColumn22.Header.Caption = "开户银行";
            ultraGridColumn22.Header.VisiblePosition = 5;
            ultraGridColumn22.Width = 145;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22});
            this.UCTaxBankName.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCTaxBankName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCTaxBankName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCTaxBankName.Location = new System.Drawing.Point(80, 57);
            this.UCTaxBankName.Name = "UCTaxBankName";
            this.UCTaxBankName.Size = new System.Drawing.Size(250, 22);
            this.UCTaxBankName.TabIndex = 225;
            this.UCTaxBankName.ValueMember = "CoagentBankAccountID";
            this.UCTaxBankName.Leave += new System.EventHandler(this.UCTaxBankName_Leave);
            // 
            // ultraLabel28
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel28.Appearance = appearance11;
            this.ultraLabel28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel28.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel28.Location = new System.Drawing.Point(9, 56);
            this.ultraLabel28.Name = "ultraLabel28";
            this.ultraLabel28.Size = new System.Drawing.Size(91, 24);
            this.ultraLabel28.TabIndex = 226;
            this.ultraLabel28.Text = "开 户 银 行：";
            // 
            // UTEBussinessNumber
            // 
            appearance12.FontData.Name = "Microsoft Sans Serif";
            appearance12.FontData.SizeInPoints = 8F;
            this.UTEBussinessNumber.Appearance = appearance12;
            this.UTEBussinessNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEBussinessNumber.Location = new System.Drawing.Point(80, 34);
            this.UTEBussinessNumber.Name = "UTEBussinessNumber";
            this.UTEBussinessNumber.Size = new System.Drawing.Size(250, 21);
            this.UTEBussinessNumber.TabIndex = 223;
            this.UTEBussinessNumber.TabStop = false;
            // 
            // ultraLabel29
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel29.Appearance = appearance13;
            this.ultraLabel29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel29.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel29.Location = new System.Drawing.Point(9, 32);
            this.ultraLabel29.Name = "ultraLabel29";
            this.ultraLabel29.Size = new System.Drawing.Size(91, 23);
            this.ultraLabel29.TabIndex = 224;
            this.ultraLabel29.Text = "纳税识别码：";
            // 
            // UTETaxTelInfo
            // 
            appearance14.FontData.Name = "Microsoft Sans Serif";
            appearance14.FontData.SizeInPoints = 8F;
            this.UTETaxTelInfo.Appearance = appearance14;
            this.UTETaxTelInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTETaxTelInfo.Location = new System.Drawing.Point(226, 127);
            this.UTETaxTelInfo.Name = "UTETaxTelInfo";
            this.UTETaxTelInfo.Size = new System.Drawing.Size(104, 21);
            this.UTETaxTelInfo.TabIndex = 148;
            this.UTETaxTelInfo.TabStop = false;
            // 
            // UTETaxMemoInfo
            // 
            this.UTETaxMemoInfo.AcceptsReturn = true;
            this.UTETaxMemoInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTETaxMemoInfo.Location = new System.Drawing.Point(80, 151);
            this.UTETaxMemoInfo.Multiline = true;
            this.UTETaxMemoInfo.Name = "UTETaxMemoInfo";
            this.UTETaxMemoInfo.Size = new System.Drawing.Size(250, 48);
            this.UTETaxMemoInfo.TabIndex = 8;
            // 
            // ultraLabel30
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel30.Appearance = appearance15;
            this.ultraLabel30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel30.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel30.Location = new System.Drawing.Point(10, 124);
            this.ultraLabel30.Name = "ultraLabel30";
            this.ultraLabel30.Size = new System.Drawing.Size(75, 24);
            this.ultraLabel30.TabIndex = 222;
            this.ultraLabel30.Text = "联   系   人：";
            // 
            // ultraLabel31
            // 
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel31.Appearance = appearance16;
            this.ultraLabel31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel31.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel31.Location = new System.Drawing.Point(195, 125);
            this.ultraLabel31.Name = "ultraLabel31";
            this.ultraLabel31.Size = new System.Drawing.Size(67, 24);
            this.ultraLabel31.TabIndex = 218;
            this.ultraLabel31.Text = "电话：";
            // 
            // ultraLabel32
            // 
            appearance17.TextVAlignAsString = "Middle";
            this.ultraLabel32.Appearance = appearance17;
            this.ultraLabel32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel32.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel32.Location = new System.Drawing.Point(9, 147);
            this.ultraLabel32.Name = "ultraLabel32";
            this.ultraLabel32.Size = new System.Drawing.Size(75, 24);
            this.ultraLabel32.TabIndex = 231;
            this.ultraLabel32.Text = "开 票 说 明：";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.UCEIsPayApply);
            this.groupBox6.Controls.Add(this.UTECoagentBankAccount);
            this.groupBox6.Controls.Add(this.ultraLabel10);
            this.groupBox6.Controls.Add(this.UTEPayApplyDesc);
            this.groupBox6.Controls.Add(this.UDTEPayDate);
            this.groupBox6.Controls.Add(this.ultraLabel20);
            this.groupBox6.Controls.Add(this.ultraLabel9);
            this.groupBox6.Location = new System.Drawing.Point(10, 59);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(752, 108);
            this.groupBox6.TabIndex = 1;
            this.groupBox6.TabStop = false;
            // 
            // UCEIsPayApply
            // 
            this.UCEIsPayApply.Location = new System.Drawing.Point(1, 5);
            this.UCEIsPayApply.Name = "UCEIsPayApply";
            this.UCEIsPayApply.Size = new System.Drawing.Size(101, 15);
            this.UCEIsPayApply.TabIndex = 4;
            this.UCEIsPayApply.Text = "申请付款";
            this.UCEIsPayApply.CheckedChanged += new System.EventHandler(this.UCEIsPayApply_CheckedChanged);
            // 
            // UTECoagentBankAccount
            // 
            appearance18.FontData.BoldAsString = "False";
            appearance18.FontData.ItalicAsString = "False";
            appearance18.FontData.Name = "Microsoft Sans Serif";
            appearance18.FontData.SizeInPoints = 8F;
            appearance18.FontData.StrikeoutAsString = "False";
            appearance18.FontData.UnderlineAsString = "False";
            this.UTECoagentBankAccount.Appearance = appearance18;
            this.UTECoagentBankAccount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTECoagentBankAccount.Location = new System.Drawing.Point(92, 51);
            this.UTECoagentBankAccount.Multiline = true;
            this.UTECoagentBankAccount.Name = "UTECoagentBankAccount";
            this.UTECoagentBankAccount.ReadOnly = true;
            this.UTECoagentBankAccount.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTECoagentBankAccount.Size = new System.Drawing.Size(628, 49);
            this.UTECoagentBankAccount.TabIndex = 2;
            // 
            // ultraLabel10
            // 
            appearance19.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance19;
            this.ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel10.Location = new System.Drawing.Point(29, 49);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(86, 22);
            this.ultraLabel10.TabIndex = 175;
            this.ultraLabel10.Text = "银行帐户";
            // 
            // UTEPayApplyDesc
            // 
            appearance20.FontData.BoldAsString = "False";
            appearance20.FontData.ItalicAsString = "False";
            appearance20.FontData.Name = "Microsoft Sans Serif";
            appearance20.FontData.SizeInPoints = 8F;
            appearance20.FontData.StrikeoutAsString = "False";
            appearance20.FontData.UnderlineAsString = "False";
            this.UTEPayApplyDesc.Appearance = appearance20;
            this.UTEPayApplyDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEPayApplyDesc.Location = new System.Drawing.Point(307, 25);
            this.UTEPayApplyDesc.Name = "UTEPayApplyDesc";
            this.UTEPayApplyDesc.Size = new System.Drawing.Size(413, 21);
            this.UTEPayApplyDesc.TabIndex = 1;
            // 
            // UDTEPayDate
            // 
            appearance21.FontData.Name = "Microsoft Sans Serif";
            this.UDTEPayDate.Appearance = appearance21;
            this.UDTEPayDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEPayDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UDTEPayDate.Location = new System.Drawing.Point(92, 25);
            this.UDTEPayDate.Name = "UDTEPayDate";
            this.UDTEPayDate.Size = new System.Drawing.Size(134, 21);
            this.UDTEPayDate.TabIndex = 0;
            this.UDTEPayDate.TabStop = false;
            this.UDTEPayDate.Tag = "";
            this.UDTEPayDate.Value = null;
            // 
            // ultraLabel20
            // 
            appearance22.TextVAlignAsString = "Middle";
            this.ultraLabel20.Appearance = appearance22;
            this.ultraLabel20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel20.Location = new System.Drawing.Point(29, 26);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(86, 22);
            this.ultraLabel20.TabIndex = 171;
            this.ultraLabel20.Text = "付款时间";
            // 
            // ultraLabel9
            // 
            appearance23.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance23;
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel9.Location = new System.Drawing.Point(235, 25);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(87, 22);
            this.ultraLabel9.TabIndex = 173;
            this.ultraLabel9.Text = "申请说明";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.UTEOtherNo);
            this.groupBox5.Controls.Add(this.ultraLabel18);
            this.groupBox5.Controls.Add(this.ultraLabel19);
            this.groupBox5.Location = new System.Drawing.Point(10, 167);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(752, 47);
            this.groupBox5.TabIndex = 2;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "对方号码";
            // 
            // UTEOtherNo
            // 
            appearance24.FontData.BoldAsString = "False";
            appearance24.FontData.ItalicAsString = "False";
            appearance24.FontData.Name = "Microsoft Sans Serif";
            appearance24.FontData.SizeInPoints = 8F;
            appearance24.FontData.UnderlineAsString = "False";
            this.UTEOtherNo.Appearance = appearance24;
            this.UTEOtherNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEOtherNo.Location = new System.Drawing.Point(92, 16);
            this.UTEOtherNo.Name = "UTEOtherNo";
            this.UTEOtherNo.Size = new System.Drawing.Size(229, 21);
            this.UTEOtherNo.TabIndex = 0;
            // 
            // ultraLabel18
            // 
            appearance25.TextVAlignAsString = "Middle";
            this.ultraLabel18.Appearance = appearance25;
            this.ultraLabel18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel18.Location = new System.Drawing.Point(29, 16);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(86, 23);
            this.ultraLabel18.TabIndex = 174;
            this.ultraLabel18.Text = "对方号码";
            // 
            // ultraLabel19
            // 
            appearance26.TextVAlignAsString = "Middle";
            this.ultraLabel19.Appearance = appearance26;
            this.ultraLabel19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel19.Location = new System.Drawing.Point(338, 16);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(254, 23);
            this.ultraLabel19.TabIndex = 175;
            this.ultraLabel19.Text = "说明：对方号码用于跟对方对帐时使用";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UTEInvoiceMemo);
            this.groupBox2.Controls.Add(this.ultraLabel25);
            this.groupBox2.Controls.Add(this.UTETel);
            this.groupBox2.Controls.Add(this.ultraLabel8);
            this.groupBox2.Controls.Add(this.UTEAttn);
            this.groupBox2.Controls.Add(this.ultraLabel7);
            this.groupBox2.Location = new System.Drawing.Point(10, 217);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(752, 103);
            this.groupBox2.TabIndex = 3;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "票据信息";
            // 
            // UTEInvoiceMemo
            // 
            appearance27.FontData.BoldAsString = "False";
            appearance27.FontData.ItalicAsString = "False";
            appearance27.FontData.Name = "Microsoft Sans Serif";
            appearance27.FontData.SizeInPoints = 8F;
            appearance27.FontData.StrikeoutAsString = "False";
            appearance27.FontData.UnderlineAsString = "False";
            this.UTEInvoiceMemo.Appearance = appearance27;
            this.UTEInvoiceMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEInvoiceMemo.Location = new System.Drawing.Point(92, 43);
            this.UTEInvoiceMemo.Multiline = true;
            this.UTEInvoiceMemo.Name = "UTEInvoiceMemo";
            this.UTEInvoiceMemo.Size = new System.Drawing.Size(628, 47);
            this.UTEInvoiceMemo.TabIndex = 2;
            // 
            // ultraLabel25
            // 
            appearance28.TextVAlignAsString = "Middle";
            this.ultraLabel25.Appearance = appearance28;
            this.ultraLabel25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel25.Location = new System.Drawing.Point(29, 43);
            this.ultraLabel25.Name = "ultraLabel25";
            this.ultraLabel25.Size = new System.Drawing.Size(86, 23);
            this.ultraLabel25.TabIndex = 173;
            this.ultraLabel25.Text = "票据备注";
            // 
            // UTETel
            // 
            appearance29.FontData.BoldAsString = "False";
            appearance29.FontData.ItalicAsString = "False";
            appearance29.FontData.Name = "Microsoft Sans Serif";
            appearance29.FontData.SizeInPoints = 8F;
            appearance29.FontData.StrikeoutAsString = "False";
            appearance29.FontData.UnderlineAsString = "False";
            this.UTETel.Appearance = appearance29;
            this.UTETel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTETel.Location = new System.Drawing.Point(433, 17);
            this.UTETel.Name = "UTETel";
            this.UTETel.Size = new System.Drawing.Size(287, 21);
            this.UTETel.TabIndex = 1;
            // 
            // ultraLabel8
            // 
            appearance30.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance30;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel8.Location = new System.Drawing.Point(387, 17);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(67, 23);
            this.ultraLabel8.TabIndex = 168;
            this.ultraLabel8.Text = "电    话";
            // 
            // UTEAttn
            // 
            appearance31.FontData.BoldAsString = "False";
            appearance31.FontData.ItalicAsString = "False";
            appearance31.FontData.Name = "Microsoft Sans Serif";
            appearance31.FontData.SizeInPoints = 8F;
            appearance31.FontData.UnderlineAsString = "False";
            this.UTEAttn.Appearance = appearance31;
            this.UTEAttn.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEAttn.Location = new System.Drawing.Point(92, 17);
            this.UTEAttn.Name = "UTEAttn";
            this.UTEAttn.Size = new System.Drawing.Size(287, 21);
            this.UTEAttn.TabIndex = 0;
            // 
            // ultraLabel7
            // 
            appearance32.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance32;
            this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel7.Location = new System.Drawing.Point(29, 17);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(87, 23);
            this.ultraLabel7.TabIndex = 167;
            this.ultraLabel7.Text = "       ATTN";
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.UTESumUpper);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel24);
            this.ultraTabPageControl2.Controls.Add(this.UBDelete);
            this.ultraTabPageControl2.Controls.Add(this.UBRefresh);
            this.ultraTabPageControl2.Controls.Add(this.UGBalance);
            this.ultraTabPageControl2.Controls.Add(this.UTESumLower);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel23);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(771, 329);
            // 
            // UTESumUpper
            // 
            appearance33.FontData.BoldAsString = "False";
            appearance33.FontData.ItalicAsString = "False";
            appearance33.FontData.Name = "宋体";
            appearance33.FontData.SizeInPoints = 9F;
            appearance33.FontData.StrikeoutAsString = "False";
            appearance33.FontData.UnderlineAsString = "False";
            this.UTESumUpper.Appearance = appearance33;
            this.UTESumUpper.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTESumUpper.Location = new System.Drawing.Point(384, 296);
            this.UTESumUpper.Name = "UTESumUpper";
            this.UTESumUpper.Size = new System.Drawing.Size(375, 21);
            this.UTESumUpper.TabIndex = 4;
            // 
            // ultraLabel24
            // 
            appearance34.TextVAlignAsString = "Middle";
            this.ultraLabel24.Appearance = appearance34;
            this.ultraLabel24.Font = new System.Drawing.Font("宋体", 10F);
            this.ultraLabel24.Location = new System.Drawing.Point(312, 295);
            this.ultraLabel24.Name = "ultraLabel24";
            this.ultraLabel24.Size = new System.Drawing.Size(106, 23);
            this.ultraLabel24.TabIndex = 168;
            this.ultraLabel24.Text = "合计(大写)";
            // 
            // UBDelete
            // 
            this.UBDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance35.Image = ((object)(resources.GetObject("appearance36.Image")));
            appearance35.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance35.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance35.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBDelete.Appearance = appearance35;
            this.UBDelete.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBDelete.Location = new System.Drawing.Point(682, 8);
            this.UBDelete.Name = "UBDelete";
            this.UBDelete.Size = new System.Drawing.Size(77, 26);
            this.UBDelete.TabIndex = 2;
            this.UBDelete.Text = "删除";
            this.UBDelete.Click += new System.EventHandler(this.UBDelete_Click);
            // 
            // UBRefresh
            // 
            this.UBRefresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance36.Image = ((object)(resources.GetObject("appearance37.Image")));
            appearance36.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance36.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance36.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBRefresh.Appearance = appearance36;
            this.UBRefresh.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBRefresh.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBRefresh.Location = new System.Drawing.Point(586, 8);
            this.UBRefresh.Name = "UBRefresh";
            this.UBRefresh.Size = new System.Drawing.Size(77, 26);
            this.UBRefresh.TabIndex = 1;
            this.UBRefresh.Text = "刷新";
            this.UBRefresh.Click += new System.EventHandler(this.UBRefresh_Click);
            // 
            // UGBalance
            // 
            ultraGridColumn23.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 0;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 1;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 2;
            ultraGridColumn26.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance38.TextHAlignAsString = "Center";
            ultraGridColumn26.CellAppearance = appearance38;
            ultraGridColumn26.Header.Caption = "收支";
            ultraGridColumn26.Header.VisiblePosition = 3;
            ultraGridColumn26.Width = 125;
            ultraGridColumn27.Header.VisiblePosition = 4;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance39.TextHAlignAsString = "Center";
            ultraGridColumn28.CellAppearance = appearance39;
            ultraGridColumn28.Header.Caption = "费用类型";
            ultraGridColumn28.Header.VisiblePosition = 5;
            ultraGridColumn28.Width = 113;
            ultraGridColumn29.Header.VisiblePosition = 6;
            ultraGridColumn29.Hidden = true;
            appearance40.TextHAlignAsString = "Right";
            ultraGridColumn30.CellAppearance = appearance40;
            ultraGridColumn30.Format = "###,###,##0.00";
            ultraGridColumn30.Header.Caption = "金额";
            ultraGridColumn30.Header.VisiblePosition = 7;
            ultraGridColumn30.Width = 110;
            ultraGridColumn31.Header.VisiblePosition = 8;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 9;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 10;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 11;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 12;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 13;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 14;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.Caption = "备注";
            ultraGridColumn38.Header.VisiblePosition = 15;
            ultraGridColumn38.Width = 122;
            ultraGridColumn39.Header.VisiblePosition = 16;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 17;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 18;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 19;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 20;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 21;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 22;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 23;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 24;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 25;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.VisiblePosition = 26;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.Header.VisiblePosition = 27;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.Header.VisiblePosition = 28;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.Header.VisiblePosition = 29;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.Header.VisiblePosition = 30;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.Header.VisiblePosition = 31;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.Header.VisiblePosition = 32;
            ultraGridColumn55.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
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
            ultraGridColumn53,
            ultraGridColumn54,
            ultraGridColumn55});
            this.UGBalance.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UGBalance.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGBalance.Location = new System.Drawing.Point(10, 42);
            this.UGBalance.Name = "UGBalance";
            this.UGBalance.Size = new System.Drawing.Size(749, 246);
            this.UGBalance.TabIndex = 0;
            this.UGBalance.Text = "费用明细";
            this.UGBalance.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGBalance_InitializeLayout);
            // 
            // UTESumLower
            // 
            appearance41.FontData.BoldAsString = "False";
            appearance41.FontData.ItalicAsString = "False";
            appearance41.FontData.Name = "宋体";
            appearance41.FontData.SizeInPoints = 9F;
            appearance41.FontData.StrikeoutAsString = "False";
            appearance41.FontData.UnderlineAsString = "False";
            this.UTESumLower.Appearance = appearance41;
            this.UTESumLower.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTESumLower.Location = new System.Drawing.Point(83, 296);
            this.UTESumLower.Name = "UTESumLower";
            this.UTESumLower.Size = new System.Drawing.Size(201, 21);
            this.UTESumLower.TabIndex = 3;
            // 
            // ultraLabel23
            // 
            appearance42.TextVAlignAsString = "Middle";
            this.ultraLabel23.Appearance = appearance42;
            this.ultraLabel23.Font = new System.Drawing.Font("宋体", 10F);
            this.ultraLabel23.Location = new System.Drawing.Point(10, 295);
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.Size = new System.Drawing.Size(105, 23);
            this.ultraLabel23.TabIndex = 160;
            this.ultraLabel23.Text = "合计(小写)";
            // 
            // ultraTabControl1
            // 
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
            this.ultraTabControl1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraTabControl1.Location = new System.Drawing.Point(10, 138);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(775, 352);
            this.ultraTabControl1.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.Office2007;
            this.ultraTabControl1.TabIndex = 1;
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "通用信息(&G)";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "费用信息(&F)";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(771, 329);
            // 
            // ultraLabel2
            // 
            appearance43.TextHAlignAsString = "Center";
            appearance43.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance43;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.Location = new System.Drawing.Point(26, 17);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(96, 23);
            this.ultraLabel2.TabIndex = 155;
            this.ultraLabel2.Text = "单位名称";
            // 
            // UTEInvoiceNo
            // 
            appearance44.FontData.BoldAsString = "False";
            appearance44.FontData.ItalicAsString = "False";
            appearance44.FontData.Name = "Microsoft Sans Serif";
            appearance44.FontData.SizeInPoints = 8F;
            appearance44.FontData.StrikeoutAsString = "False";
            appearance44.FontData.UnderlineAsString = "False";
            this.UTEInvoiceNo.Appearance = appearance44;
            this.UTEInvoiceNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEInvoiceNo.Location = new System.Drawing.Point(373, 70);
            this.UTEInvoiceNo.Name = "UTEInvoiceNo";
            this.UTEInvoiceNo.ReadOnly = true;
            this.UTEInvoiceNo.Size = new System.Drawing.Size(134, 21);
            this.UTEInvoiceNo.TabIndex = 6;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UCCoagent);
            this.groupBox1.Controls.Add(this.UCBranch);
            this.groupBox1.Controls.Add(this.UCBalanceDirection);
            this.groupBox1.Controls.Add(this.ultraLabel4);
            this.groupBox1.Controls.Add(this.UNEInvoiceAmount);
            this.groupBox1.Controls.Add(this.ultraLabel6);
            this.groupBox1.Controls.Add(this.UCInvoiceType);
            this.groupBox1.Controls.Add(this.ultraLabel5);
            this.groupBox1.Controls.Add(this.UCAccountStatus);
            this.groupBox1.Controls.Add(this.ULAccountStatus);
            this.groupBox1.Controls.Add(this.UCAccountMoneyType);
            this.groupBox1.Controls.Add(this.ultraLabel3);
            this.groupBox1.Controls.Add(this.UTEInvoiceNo);
            this.groupBox1.Controls.Add(this.ultraLabel1);
            this.groupBox1.Controls.Add(this.ultraLabel2);
            this.groupBox1.Controls.Add(this.ultraLabel11);
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox1.Location = new System.Drawing.Point(7, 34);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(780, 99);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "概要信息";
            // 
            // UCCoagent
            // 
            appearance45.FontData.Name = "Microsoft Sans Serif";
            this.UCCoagent.Appearance = appearance45;
            this.UCCoagent.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn56.Header.VisiblePosition = 0;
            ultraGridColumn57.Header.Caption = "简称";
            ultraGridColumn57.Header.VisiblePosition = 1;
            ultraGridColumn57.Width = 150;
            ultraGridColumn58.Header.Caption = "全称";
            ultraGridColumn58.Header.VisiblePosition = 2;
            ultraGridColumn58.Width = 250;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn58});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCCoagent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCoagent.Location = new System.Drawing.Point(106, 17);
            this.UCCoagent.Name = "UCCoagent";
            this.UCCoagent.Size = new System.Drawing.Size(401, 22);
            this.UCCoagent.TabIndex = 0;
            this.UCCoagent.ValueMember = "CoagentID";
            this.UCCoagent.ValueChanged += new System.EventHandler(this.UCCoagent_ValueChanged);
            // 
            // UCBranch
            // 
            appearance46.FontData.Name = "Microsoft Sans Serif";
            this.UCBranch.Appearance = appearance46;
            this.UCBranch.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn59.Header.VisiblePosition = 0;
            ultraGridColumn60.Header.VisiblePosition = 9;
            ultraGridColumn60.Width = 192;
            ultraGridColumn61.Header.VisiblePosition = 1;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn61.Width = 208;
            ultraGridColumn62.Header.VisiblePosition = 2;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.Header.VisiblePosition = 3;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.Header.VisiblePosition = 4;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.VisiblePosition = 5;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.Header.VisiblePosition = 6;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.Header.VisiblePosition = 7;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn68.Header.VisiblePosition = 8;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn69.Header.VisiblePosition = 12;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.Header.VisiblePosition = 10;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn71.Header.VisiblePosition = 11;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn72.Header.VisiblePosition = 13;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn73.Header.VisiblePosition = 14;
            ultraGridColumn73.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] {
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
            ultraGridColumn73});
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCBranch.Enabled = false;
            this.UCBranch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranch.Location = new System.Drawing.Point(621, 69);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.Size = new System.Drawing.Size(134, 22);
            this.UCBranch.TabIndex = 7;
            this.UCBranch.ValueMember = "BranchID";
            // 
            // UCBalanceDirection
            // 
            appearance47.FontData.Name = "Microsoft Sans Serif";
            appearance47.FontData.SizeInPoints = 8F;
            this.UCBalanceDirection.Appearance = appearance47;
            this.UCBalanceDirection.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn74.Header.VisiblePosition = 0;
            ultraGridColumn75.Header.VisiblePosition = 1;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn75.Width = 88;
            ultraGridColumn76.Header.VisiblePosition = 2;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn76.Width = 88;
            ultraGridColumn77.Header.VisiblePosition = 3;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn77.Width = 88;
            ultraGridColumn78.Header.VisiblePosition = 4;
            ultraGridColumn78.Hidden = true;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn74,
            ultraGridColumn75,
            ultraGridColumn76,
            ultraGridColumn77,
            ultraGridColumn78});
            this.UCBalanceDirection.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCBalanceDirection.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCBalanceDirection.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBalanceDirection.Location = new System.Drawing.Point(373, 43);
            this.UCBalanceDirection.Name = "UCBalanceDirection";
            this.UCBalanceDirection.ReadOnly = true;
            this.UCBalanceDirection.Size = new System.Drawing.Size(134, 22);
            this.UCBalanceDirection.TabIndex = 3;
            this.UCBalanceDirection.ValueMember = "ID";
            // 
            // ultraLabel4
            // 
            appearance48.TextHAlignAsString = "Center";
            appearance48.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance48;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.Location = new System.Drawing.Point(291, 43);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(96, 23);
            this.ultraLabel4.TabIndex = 167;
            this.ultraLabel4.Text = "收        支";
            // 
            // UNEInvoiceAmount
            // 
            appearance49.FontData.Name = "Microsoft Sans Serif";
            appearance49.FontData.SizeInPoints = 8F;
            this.UNEInvoiceAmount.Appearance = appearance49;
            this.UNEInvoiceAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UNEInvoiceAmount.Location = new System.Drawing.Point(621, 44);
            this.UNEInvoiceAmount.Name = "UNEInvoiceAmount";
            this.UNEInvoiceAmount.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEInvoiceAmount.ReadOnly = true;
            this.UNEInvoiceAmount.Size = new System.Drawing.Size(134, 21);
            this.UNEInvoiceAmount.TabIndex = 4;
            // 
            // ultraLabel6
            // 
            appearance50.TextHAlignAsString = "Center";
            appearance50.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance50;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel6.Location = new System.Drawing.Point(535, 43);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(96, 23);
            this.ultraLabel6.TabIndex = 165;
            this.ultraLabel6.Text = "金        额";
            // 
            // UCInvoiceType
            // 
            appearance51.FontData.Name = "Microsoft Sans Serif";
            appearance51.FontData.SizeInPoints = 8F;
            this.UCInvoiceType.Appearance = appearance51;
            this.UCInvoiceType.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn79.Hidden = true;
            ultraGridColumn79.Header.VisiblePosition = 0;
            ultraGridColumn79.Width = 97;
            ultraGridColumn80.Header.VisiblePosition = 1;
            ultraGridColumn80.Hidden = true;
            ultraGridColumn80.Width = 112;
            ultraGridColumn81.Header.VisiblePosition = 2;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn81.Width = 112;
            ultraGridColumn82.Header.VisiblePosition = 3;
            ultraGridColumn82.Hidden = true;
            ultraGridColumn82.Width = 112;
            ultraGridColumn83.Header.VisiblePosition = 4;
            ultraGridColumn83.Hidden = true;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn79,
            ultraGridColumn80,
            ultraGridColumn81,
            ultraGridColumn82,
            ultraGridColumn83});
            ultraGridBand8.ColHeadersVisible = false;
            this.UCInvoiceType.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UCInvoiceType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCInvoiceType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCInvoiceType.Location = new System.Drawing.Point(106, 69);
            this.UCInvoiceType.Name = "UCInvoiceType";
            this.UCInvoiceType.ReadOnly = true;
            this.UCInvoiceType.Size = new System.Drawing.Size(134, 22);
            this.UCInvoiceType.TabIndex = 5;
            this.UCInvoiceType.ValueMember = "ID";
            this.UCInvoiceType.ValueChanged += new System.EventHandler(this.UCInvoiceType_ValueChanged);
            // 
            // ultraLabel5
            // 
            appearance52.TextHAlignAsString = "Center";
            appearance52.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance52;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.Location = new System.Drawing.Point(26, 69);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(96, 23);
            this.ultraLabel5.TabIndex = 163;
            this.ultraLabel5.Text = "票据类型";
            // 
            // UCAccountStatus
            // 
            appearance53.FontData.Name = "Microsoft Sans Serif";
            this.UCAccountStatus.Appearance = appearance53;
            this.UCAccountStatus.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn84.Hidden = true;
            ultraGridColumn84.Header.VisiblePosition = 0;
            ultraGridColumn85.Header.VisiblePosition = 1;
            ultraGridColumn85.Hidden = true;
            ultraGridColumn85.Width = 112;
            ultraGridColumn86.Header.VisiblePosition = 2;
            ultraGridColumn86.Hidden = true;
            ultraGridColumn86.Width = 112;
            ultraGridColumn87.Header.VisiblePosition = 3;
            ultraGridColumn87.Hidden = true;
            ultraGridColumn87.Width = 112;
            ultraGridColumn88.Header.VisiblePosition = 4;
            ultraGridColumn88.Hidden = true;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn84,
            ultraGridColumn85,
            ultraGridColumn86,
            ultraGridColumn87,
            ultraGridColumn88});
            ultraGridBand9.ColHeadersVisible = false;
            this.UCAccountStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.UCAccountStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCAccountStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCAccountStatus.Location = new System.Drawing.Point(621, 17);
            this.UCAccountStatus.Name = "UCAccountStatus";
            this.UCAccountStatus.Size = new System.Drawing.Size(134, 22);
            this.UCAccountStatus.TabIndex = 1;
            this.UCAccountStatus.ValueMember = "ID";
            // 
            // ULAccountStatus
            // 
            appearance54.TextHAlignAsString = "Center";
            appearance54.TextVAlignAsString = "Middle";
            this.ULAccountStatus.Appearance = appearance54;
            this.ULAccountStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULAccountStatus.Location = new System.Drawing.Point(535, 17);
            this.ULAccountStatus.Name = "ULAccountStatus";
            this.ULAccountStatus.Size = new System.Drawing.Size(96, 23);
            this.ULAccountStatus.TabIndex = 161;
            this.ULAccountStatus.Text = "帐单状态";
            // 
            // UCAccountMoneyType
            // 
            appearance55.FontData.Name = "Microsoft Sans Serif";
            appearance55.FontData.SizeInPoints = 8F;
            this.UCAccountMoneyType.Appearance = appearance55;
            this.UCAccountMoneyType.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn89.Hidden = true;
            ultraGridColumn89.Header.VisiblePosition = 0;
            ultraGridColumn89.Width = 112;
            ultraGridColumn90.Header.VisiblePosition = 1;
            ultraGridColumn90.Hidden = true;
            ultraGridColumn91.Header.VisiblePosition = 2;
            ultraGridColumn91.Hidden = true;
            ultraGridColumn92.Header.VisiblePosition = 3;
            ultraGridColumn92.Hidden = true;
            ultraGridColumn93.Header.VisiblePosition = 4;
            ultraGridColumn93.Hidden = true;
            ultraGridColumn94.Header.VisiblePosition = 5;
            ultraGridColumn94.Width = 112;
            ultraGridColumn95.Header.VisiblePosition = 6;
            ultraGridColumn95.Hidden = true;
            ultraGridColumn95.Width = 112;
            ultraGridColumn96.Header.VisiblePosition = 7;
            ultraGridColumn96.Hidden = true;
            ultraGridColumn96.Width = 112;
            ultraGridColumn97.Header.VisiblePosition = 8;
            ultraGridColumn97.Hidden = true;
            ultraGridColumn98.Header.VisiblePosition = 9;
            ultraGridColumn98.Hidden = true;
            ultraGridColumn99.Header.VisiblePosition = 10;
            ultraGridColumn99.Hidden = true;
            ultraGridColumn100.Header.VisiblePosition = 11;
            ultraGridColumn100.Hidden = true;
            ultraGridBand10.Columns.AddRange(new object[] {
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
            ultraGridColumn100});
            ultraGridBand10.ColHeadersVisible = false;
            this.UCAccountMoneyType.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.UCAccountMoneyType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCAccountMoneyType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCAccountMoneyType.Location = new System.Drawing.Point(106, 43);
            this.UCAccountMoneyType.Name = "UCAccountMoneyType";
            this.UCAccountMoneyType.Size = new System.Drawing.Size(134, 22);
            this.UCAccountMoneyType.TabIndex = 2;
            this.UCAccountMoneyType.ValueMember = "MoneyTypeID";
            this.UCAccountMoneyType.ValueChanged += new System.EventHandler(this.UCAccountMoneyType_ValueChanged);
            // 
            // ultraLabel3
            // 
            appearance56.TextHAlignAsString = "Center";
            appearance56.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance56;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.Location = new System.Drawing.Point(26, 43);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(96, 23);
            this.ultraLabel3.TabIndex = 159;
            this.ultraLabel3.Text = "币        种";
            // 
            // ultraLabel1
            // 
            appearance57.TextHAlignAsString = "Center";
            appearance57.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance57;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.Location = new System.Drawing.Point(291, 69);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(96, 23);
            this.ultraLabel1.TabIndex = 158;
            this.ultraLabel1.Text = "票  据  号";
            // 
            // ultraLabel11
            // 
            appearance58.TextHAlignAsString = "Center";
            appearance58.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance58;
            this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel11.Location = new System.Drawing.Point(530, 69);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(96, 23);
            this.ultraLabel11.TabIndex = 169;
            this.ultraLabel11.Text = "归属分公司";
            // 
            // ULTip
            // 
            appearance59.ForeColor = System.Drawing.Color.Red;
            appearance59.TextVAlignAsString = "Middle";
            this.ULTip.Appearance = appearance59;
            this.ULTip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULTip.Location = new System.Drawing.Point(9, 5);
            this.ULTip.Name = "ULTip";
            this.ULTip.Size = new System.Drawing.Size(365, 19);
            this.ULTip.TabIndex = 205;
            this.ULTip.Text = "本帐单是拆分或被拆分帐单，不能修改！";
            this.ULTip.Visible = false;
            // 
            // UDDBPrint
            // 
            this.UDDBPrint.Location = new System.Drawing.Point(517, 2);
            this.UDDBPrint.Name = "UDDBPrint";
            this.UDDBPrint.Size = new System.Drawing.Size(84, 30);
            this.UDDBPrint.TabIndex = 2;
            this.UDDBPrint.TemplateType = null;
            // 
            // ultraExpandableGroupBoxPanel6
            // 
            this.ultraExpandableGroupBoxPanel6.Controls.Add(this.ultraGroupBox1);
            this.ultraExpandableGroupBoxPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraExpandableGroupBoxPanel6.Location = new System.Drawing.Point(1, 20);
            this.ultraExpandableGroupBoxPanel6.Name = "ultraExpandableGroupBoxPanel6";
            this.ultraExpandableGroupBoxPanel6.Size = new System.Drawing.Size(357, 179);
            this.ultraExpandableGroupBoxPanel6.TabIndex = 0;
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.ultraTextEditor4);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel15);
            this.ultraGroupBox1.Controls.Add(this.ultraTextEditor3);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel12);
            this.ultraGroupBox1.Controls.Add(this.ultraCombo1);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel14);
            this.ultraGroupBox1.Controls.Add(this.ultraTextEditor2);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel13);
            this.ultraGroupBox1.Controls.Add(this.UTETruckTel);
            this.ultraGroupBox1.Controls.Add(this.UTETruckEmail);
            this.ultraGroupBox1.Controls.Add(this.UTERemark);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel16);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel21);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel22);
            this.ultraGroupBox1.Location = new System.Drawing.Point(10, -1);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(345, 174);
            this.ultraGroupBox1.TabIndex = 223;
            // 
            // ultraTextEditor4
            // 
            appearance60.FontData.Name = "Microsoft Sans Serif";
            appearance60.FontData.SizeInPoints = 8F;
            this.ultraTextEditor4.Appearance = appearance60;
            this.ultraTextEditor4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.ultraTextEditor4.Location = new System.Drawing.Point(80, 79);
            this.ultraTextEditor4.Name = "ultraTextEditor4";
            this.ultraTextEditor4.Size = new System.Drawing.Size(250, 21);
            this.ultraTextEditor4.TabIndex = 229;
            this.ultraTextEditor4.TabStop = false;
            // 
            // ultraLabel15
            // 
            appearance61.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance61;
            this.ultraLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel15.Location = new System.Drawing.Point(13, 77);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(91, 23);
            this.ultraLabel15.TabIndex = 230;
            this.ultraLabel15.Text = "单 位 地 址：";
            // 
            // ultraTextEditor3
            // 
            appearance62.FontData.Name = "Microsoft Sans Serif";
            appearance62.FontData.SizeInPoints = 8F;
            this.ultraTextEditor3.Appearance = appearance62;
            this.ultraTextEditor3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.ultraTextEditor3.Location = new System.Drawing.Point(80, 56);
            this.ultraTextEditor3.Name = "ultraTextEditor3";
            this.ultraTextEditor3.Size = new System.Drawing.Size(250, 21);
            this.ultraTextEditor3.TabIndex = 227;
            this.ultraTextEditor3.TabStop = false;
            // 
            // ultraLabel12
            // 
            appearance63.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance63;
            this.ultraLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel12.Location = new System.Drawing.Point(12, 54);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(91, 23);
            this.ultraLabel12.TabIndex = 228;
            this.ultraLabel12.Text = "银 行 帐 号：";
            // 
            // ultraCombo1
            // 
            appearance64.FontData.Name = "Microsoft Sans Serif";
            appearance64.FontData.SizeInPoints = 8F;
            this.ultraCombo1.Appearance = appearance64;
            this.ultraCombo1.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn101.Hidden = true;
            ultraGridColumn101.Header.VisiblePosition = 10;
            ultraGridColumn102.Hidden = true;
            ultraGridColumn102.Header.VisiblePosition = 11;
            ultraGridColumn103.Hidden = true;
            ultraGridColumn103.Header.VisiblePosition = 0;
            ultraGridColumn104.Hidden = true;
            ultraGridColumn104.Header.VisiblePosition = 1;
            ultraGridColumn105.Hidden = true;
            ultraGridColumn105.Header.VisiblePosition = 2;
            ultraGridColumn106.Hidden = true;
            ultraGridColumn106.Header.VisiblePosition = 3;
            ultraGridColumn107.Hidden = true;
            ultraGridColumn107.Header.VisiblePosition = 4;
            ultraGridColumn108.Header.Caption = "币种";
            ultraGridColumn108.Header.VisiblePosition = 7;
            ultraGridColumn109.Hidden = true;
            ultraGridColumn109.Header.VisiblePosition = 8;
            ultraGridColumn110.Header.Caption = "银行帐号";
            ultraGridColumn110.Header.VisiblePosition = 9;
            ultraGridColumn111.Header.Caption = "显示名称";
            ultraGridColumn111.Header.VisiblePosition = 6;
            ultraGridColumn112.Header.VisiblePosition = 12;
            ultraGridColumn112.Hidden = true;
            ultraGridColumn113.Header.VisiblePosition = 13;
            ultraGridColumn113.Hidden = true;
            ultraGridColumn114.Header.VisiblePosition = 14;
            ultraGridColumn114.Hidden = true;
            ultraGridColumn115.Header.VisiblePosition = 15;
            ultraGridColumn115.Hidden = true;
            ultraGridColumn116.Header.Caption = "组编号";
            ultraGridColumn116.Header.VisiblePosition = 5;
            ultraGridBand11.Columns.AddRange(new object[] {
            ultraGridColumn101,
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
            ultraGridColumn116});
            this.ultraCombo1.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
            this.ultraCombo1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.ultraCombo1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraCombo1.Location = new System.Drawing.Point(80, 32);
            this.ultraCombo1.Name = "ultraCombo1";
            this.ultraCombo1.Size = new System.Drawing.Size(250, 22);
            this.ultraCombo1.TabIndex = 225;
            this.ultraCombo1.ValueMember = "BranchBankID";
            // 
            // ultraLabel14
            // 
            appearance65.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance65;
            this.ultraLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel14.Location = new System.Drawing.Point(12, 31);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(91, 24);
            this.ultraLabel14.TabIndex = 226;
            this.ultraLabel14.Text = "开 户 银 行：";
            // 
            // ultraTextEditor2
            // 
            appearance66.FontData.Name = "Microsoft Sans Serif";
            appearance66.FontData.SizeInPoints = 8F;
            this.ultraTextEditor2.Appearance = appearance66;
            this.ultraTextEditor2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.ultraTextEditor2.Location = new System.Drawing.Point(80, 9);
            this.ultraTextEditor2.Name = "ultraTextEditor2";
            this.ultraTextEditor2.Size = new System.Drawing.Size(250, 21);
            this.ultraTextEditor2.TabIndex = 223;
            this.ultraTextEditor2.TabStop = false;
            // 
            // ultraLabel13
            // 
            appearance67.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance67;
            this.ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel13.Location = new System.Drawing.Point(12, 7);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(91, 23);
            this.ultraLabel13.TabIndex = 224;
            this.ultraLabel13.Text = "纳税识别码：";
            // 
            // UTETruckTel
            // 
            appearance68.FontData.Name = "Microsoft Sans Serif";
            appearance68.FontData.SizeInPoints = 8F;
            this.UTETruckTel.Appearance = appearance68;
            this.UTETruckTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTETruckTel.Location = new System.Drawing.Point(225, 102);
            this.UTETruckTel.Name = "UTETruckTel";
            this.UTETruckTel.Size = new System.Drawing.Size(105, 21);
            this.UTETruckTel.TabIndex = 148;
            this.UTETruckTel.TabStop = false;
            // 
            // UTETruckEmail
            // 
            appearance69.FontData.Name = "Microsoft Sans Serif";
            appearance69.FontData.SizeInPoints = 8F;
            this.UTETruckEmail.Appearance = appearance69;
            this.UTETruckEmail.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTETruckEmail.Location = new System.Drawing.Point(80, 102);
            this.UTETruckEmail.Name = "UTETruckEmail";
            this.UTETruckEmail.Size = new System.Drawing.Size(106, 21);
            this.UTETruckEmail.TabIndex = 147;
            this.UTETruckEmail.TabStop = false;
            // 
            // UTERemark
            // 
            this.UTERemark.AcceptsReturn = true;
            this.UTERemark.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTERemark.Location = new System.Drawing.Point(80, 126);
            this.UTERemark.Multiline = true;
            this.UTERemark.Name = "UTERemark";
            this.UTERemark.Size = new System.Drawing.Size(250, 40);
            this.UTERemark.TabIndex = 8;
            // 
            // ultraLabel16
            // 
            appearance70.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance70;
            this.ultraLabel16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel16.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel16.Location = new System.Drawing.Point(13, 99);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(75, 24);
            this.ultraLabel16.TabIndex = 222;
            this.ultraLabel16.Text = "联   系   人：";
            // 
            // ultraLabel21
            // 
            appearance71.TextVAlignAsString = "Middle";
            this.ultraLabel21.Appearance = appearance71;
            this.ultraLabel21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel21.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel21.Location = new System.Drawing.Point(190, 100);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(67, 24);
            this.ultraLabel21.TabIndex = 218;
            this.ultraLabel21.Text = "电话：";
            // 
            // ultraLabel22
            // 
            appearance72.TextVAlignAsString = "Middle";
            this.ultraLabel22.Appearance = appearance72;
            this.ultraLabel22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel22.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel22.Location = new System.Drawing.Point(12, 122);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(75, 24);
            this.ultraLabel22.TabIndex = 231;
            this.ultraLabel22.Text = "开 票 说 明：";
            // 
            // UCEIsTaxVol
            // 
            this.UCEIsTaxVol.Location = new System.Drawing.Point(81, 15);
            this.UCEIsTaxVol.Name = "UCEIsTaxVol";
            this.UCEIsTaxVol.Size = new System.Drawing.Size(48, 15);
            this.UCEIsTaxVol.TabIndex = 234;
            this.UCEIsTaxVol.Text = "是";
            // 
            // ultraLabel33
            // 
            appearance73.TextVAlignAsString = "Middle";
            this.ultraLabel33.Appearance = appearance73;
            this.ultraLabel33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel33.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel33.Location = new System.Drawing.Point(9, 10);
            this.ultraLabel33.Name = "ultraLabel33";
            this.ultraLabel33.Size = new System.Drawing.Size(91, 23);
            this.ultraLabel33.TabIndex = 235;
            this.ultraLabel33.Text = "是否增值税：";
            // 
            // frmJobAccountMng
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(794, 500);
            this.Controls.Add(this.UDDBPrint);
            this.Controls.Add(this.ULTip);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.ultraTabControl1);
            this.Name = "frmJobAccountMng";
            this.Text = "帐单管理";
            this.Load += new System.EventHandler(this.frmJobInvoiceMng_Load);
            this.Controls.SetChildIndex(this.ultraTabControl1, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.ULTip, 0);
            this.Controls.SetChildIndex(this.UDDBPrint, 0);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCInvoiceHeader)).EndInit();
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox6)).EndInit();
            this.ultraExpandableGroupBox6.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.ultraGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTETaxContactName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETaxCompanyAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETaxBankNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTaxBankName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBussinessNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETaxTelInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETaxMemoInfo)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTECoagentBankAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPayApplyDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEPayDate)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEOtherNo)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEInvoiceMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAttn)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            this.ultraTabPageControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTESumUpper)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGBalance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESumLower)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTEInvoiceNo)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBalanceDirection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEInvoiceAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCInvoiceType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCAccountStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCAccountMoneyType)).EndInit();
            this.ultraExpandableGroupBoxPanel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCombo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckTel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTERemark)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
