namespace RENRILIA.Cargo.WinFinance
{
    partial class frmVoucher
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmVoucher));
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 1);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundMoneyTypeID", 2);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundAmount", 3);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 4);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 5);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundTypeID", 9, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 10);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundStatusID", 11);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckNo", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundDate", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchBankID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactAmount", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankCommision", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrePayAmount", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExportID", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn124 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn125 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExport", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn126 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConfirmed", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn127 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConfirmOp", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn128 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConfirmDate", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn129 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CommisionBankID", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn130 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CommisionMoneyTypeID", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn131 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VoucherNumber", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn132 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobIDInfo", 28);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn160 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn161 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 1);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn162 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn163 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 3);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn164 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 4);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn165 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountMoneyTypeID", 5);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn166 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountAmount", 6);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn167 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundMoneyTypeID", 7);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn168 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundAmount", 8);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn169 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 9);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn170 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceTypeID", 10);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn171 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNo", 11);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn172 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceAmount", 12);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn173 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountGroupID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn174 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountStatusID", 14);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn175 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 15);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn176 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 16);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn177 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn178 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 18);
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn179 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxInvoiceNo", 19);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn180 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SourceAccountID", 20);
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn181 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesCommisionStatusID", 21);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn182 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExport", 22);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn183 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExportID", 23);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn184 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 24);
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn185 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn186 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MasterBLNo", 26);
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn187 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerInfo", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn188 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ETD", 28);
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn189 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POL", 29);
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn190 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POD", 30);
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn191 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FinalDestination", 31);
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn192 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SO", 32);
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn193 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ETA", 33);
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn194 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VesselName", 34);
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn195 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShippingLine", 35);
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn196 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerVolume", 36);
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn197 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GrossProfit", 37);
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn198 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SettleFlagDate", 38);
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn199 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Principal", 39);
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn200 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesID", 40);
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn201 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobStatusID", 41);
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn202 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxInvoiceID", 42);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn203 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundDate", 43);
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn204 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckNo", 44);
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn205 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OtherNo", 45);
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn206 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchBankID", 46);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn207 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTaxInvoice", 47);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn208 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusiTypeID", 48);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn209 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountDesc", 49);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn210 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HouseBLNo", 50);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn211 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDispart", 51);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn212 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPayApply", 52);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn213 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountPayApplyID", 53);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn214 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAccountApply", 54);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn215 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountApplyOp", 55);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn216 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPayAuthorized", 56);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn217 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuthorizeOp", 57);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn218 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayAuthorizedDate", 58);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn219 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReferenceNo", 59);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn220 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerID", 60);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn221 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierID", 61);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn222 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolID", 62);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn223 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDischarged", 63);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn224 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxInvoiceAmount", 64);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn225 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConfirmed", 65);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn226 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNotForSettle", 66);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn227 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayDate", 67);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn228 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayApplyDesc", 68);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn229 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayApplyResultID", 69);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn230 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayApplyResultDesc", 70);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn231 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayApplyHandler", 71);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn232 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayApplyHandleDate", 72);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn233 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAuditing", 73);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn234 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingHandler", 74);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn235 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingDate", 75);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn236 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VoucherNumber", 76);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn237 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayConditionID", 77);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn238 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleDays", 78);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn239 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleNoticeDays", 79);
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn240 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn241 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn242 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn243 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn244 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn245 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn246 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn247 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn248 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn249 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn250 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn251 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 11);
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn252 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn253 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn254 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn255 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn256 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn257 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn258 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn259 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn260 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn261 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn262 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn263 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn264 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn265 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn266 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Voucher", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn267 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn268 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FPeriod");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn269 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FGroup");
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn270 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FNum");
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn271 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FEntryID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn272 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FExp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn273 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAcctID");
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn274 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FClsName1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn275 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FObjID1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn276 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FObjName1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn277 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FClsName2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn278 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FObjID2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn279 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FObjName2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn280 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FClsName3");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn281 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FObjID3");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn282 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FObjName3");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn283 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FClsName4");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn284 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FObjID4");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn285 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FObjName4");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn286 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FTransID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn287 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FCyID");
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn288 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FExchRate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn289 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FDC");
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn290 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FFCyAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn291 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FQty");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn292 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FPrice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn293 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FDebit");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn294 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FCredit");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn295 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSettlcode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn296 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSettleno");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn297 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FPrepare");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn298 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FPay");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn299 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FCash");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn300 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FPoster");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn301 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FChecker");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn302 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAttchment");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn303 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FPosted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn304 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FModule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn305 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn306 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSerialNo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn307 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FTransDate", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn308 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FClsName5", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn309 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FObjID5", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn310 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FObjName5", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn311 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FClsName6", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn312 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FObjID6", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn313 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FObjName6", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn314 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FClsName7", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn315 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FObjID7", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn316 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FObjName7", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn317 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FClsName8", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn318 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FObjID8", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn319 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FObjName8", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn320 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FUnitName", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn321 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FReference", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn322 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FCashflow", 15);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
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
            this.UCBranch = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.UTEBegNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEEndNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UBQuery = new Infragistics.Win.Misc.UltraButton();
            this.UBClear = new Infragistics.Win.Misc.UltraButton();
            this.UGVoucher = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UCESelectAll = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.groupBox3 = new System.Windows.Forms.GroupBox();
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
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBegNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEEndNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGVoucher)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCESelectAll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // UBBuild
            // 
            this.UBBuild.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance62.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance62.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance62.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance62.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBBuild.Appearance = appearance62;
            this.UBBuild.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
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
            appearance79.Image = ((object)(resources.GetObject("appearance2.Image")));
            appearance79.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance79.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance79.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClose.Appearance = appearance79;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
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
            appearance81.Image = ((object)(resources.GetObject("appearance3.Image")));
            appearance81.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance81.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance81.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBExport.Appearance = appearance81;
            this.UBExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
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
            this.UGFund.Cursor = System.Windows.Forms.Cursors.Default;
            appearance80.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGFund.DisplayLayout.Appearance = appearance80;
            ultraGridColumn104.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn104.Header.Caption = "收付单位";
            ultraGridColumn104.Header.VisiblePosition = 2;
            ultraGridColumn104.Width = 91;
            ultraGridColumn105.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance1.TextHAlignAsString = "Center";
            ultraGridColumn105.CellAppearance = appearance1;
            ultraGridColumn105.Header.Caption = "收支";
            ultraGridColumn105.Header.VisiblePosition = 5;
            ultraGridColumn105.Width = 49;
            ultraGridColumn106.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance2.TextHAlignAsString = "Center";
            ultraGridColumn106.CellAppearance = appearance2;
            ultraGridColumn106.Header.Caption = "收付币种";
            ultraGridColumn106.Header.VisiblePosition = 6;
            ultraGridColumn106.Width = 66;
            ultraGridColumn107.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance3.TextHAlignAsString = "Right";
            ultraGridColumn107.CellAppearance = appearance3;
            ultraGridColumn107.Header.Caption = "收付金额";
            ultraGridColumn107.Header.VisiblePosition = 7;
            ultraGridColumn107.Width = 68;
            ultraGridColumn108.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance4.TextHAlignAsString = "Center";
            ultraGridColumn108.CellAppearance = appearance4;
            ultraGridColumn108.Header.Caption = "收付号";
            ultraGridColumn108.Header.VisiblePosition = 1;
            ultraGridColumn108.Width = 65;
            appearance5.TextHAlignAsString = "Center";
            ultraGridColumn109.CellAppearance = appearance5;
            ultraGridColumn109.Header.Caption = "录入时间";
            ultraGridColumn109.Header.VisiblePosition = 14;
            ultraGridColumn109.Hidden = true;
            ultraGridColumn109.Width = 134;
            ultraGridColumn110.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn110.Header.Caption = "备注";
            ultraGridColumn110.Header.VisiblePosition = 17;
            ultraGridColumn110.Width = 155;
            ultraGridColumn111.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn111.Header.Caption = "分公司";
            ultraGridColumn111.Header.VisiblePosition = 15;
            ultraGridColumn112.Header.VisiblePosition = 18;
            ultraGridColumn112.Hidden = true;
            ultraGridColumn113.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance6.TextHAlignAsString = "Center";
            ultraGridColumn113.CellAppearance = appearance6;
            ultraGridColumn113.Header.Caption = "付款方式";
            ultraGridColumn113.Header.VisiblePosition = 3;
            ultraGridColumn113.Width = 80;
            ultraGridColumn114.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance7.TextHAlignAsString = "Center";
            ultraGridColumn114.CellAppearance = appearance7;
            ultraGridColumn114.Header.Caption = "录入者";
            ultraGridColumn114.Header.VisiblePosition = 13;
            ultraGridColumn114.Hidden = true;
            ultraGridColumn114.Width = 77;
            ultraGridColumn115.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance8.TextHAlignAsString = "Center";
            ultraGridColumn115.CellAppearance = appearance8;
            ultraGridColumn115.Header.Caption = "状态";
            ultraGridColumn115.Header.VisiblePosition = 16;
            ultraGridColumn115.Width = 79;
            ultraGridColumn116.Header.VisiblePosition = 19;
            ultraGridColumn116.Hidden = true;
            ultraGridColumn117.Header.Caption = "选中";
            ultraGridColumn117.Header.VisiblePosition = 0;
            ultraGridColumn117.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn117.Width = 28;
            ultraGridColumn118.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn118.Header.Caption = "收付时间";
            ultraGridColumn118.Header.VisiblePosition = 11;
            ultraGridColumn118.Width = 69;
            ultraGridColumn119.Header.Caption = "银行账户";
            ultraGridColumn119.Header.VisiblePosition = 4;
            ultraGridColumn120.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn120.Header.Caption = "银行金额";
            ultraGridColumn120.Header.VisiblePosition = 8;
            ultraGridColumn120.Width = 75;
            ultraGridColumn121.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn121.Header.Caption = "手续费";
            ultraGridColumn121.Header.VisiblePosition = 9;
            ultraGridColumn121.Width = 71;
            ultraGridColumn122.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn122.Header.Caption = "预收金额";
            ultraGridColumn122.Header.VisiblePosition = 10;
            ultraGridColumn122.Width = 71;
            ultraGridColumn123.Header.VisiblePosition = 20;
            ultraGridColumn123.Hidden = true;
            ultraGridColumn124.Header.VisiblePosition = 21;
            ultraGridColumn124.Hidden = true;
            ultraGridColumn125.Header.VisiblePosition = 22;
            ultraGridColumn125.Hidden = true;
            ultraGridColumn126.Header.VisiblePosition = 23;
            ultraGridColumn126.Hidden = true;
            ultraGridColumn127.Header.VisiblePosition = 24;
            ultraGridColumn127.Hidden = true;
            ultraGridColumn128.Header.VisiblePosition = 25;
            ultraGridColumn128.Hidden = true;
            ultraGridColumn129.Header.VisiblePosition = 26;
            ultraGridColumn129.Hidden = true;
            ultraGridColumn130.Header.VisiblePosition = 27;
            ultraGridColumn130.Hidden = true;
            ultraGridColumn131.Header.Caption = "凭证号";
            ultraGridColumn131.Header.VisiblePosition = 12;
            ultraGridColumn132.Header.VisiblePosition = 28;
            ultraGridColumn132.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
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
            ultraGridColumn119,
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
            ultraGridColumn132});
            this.UGFund.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGFund.DisplayLayout.CaptionAppearance = appearance13;
            this.UGFund.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            this.UGFund.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
            this.UGFund.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.UGFund.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            appearance14.BackColor = System.Drawing.Color.LightYellow;
            appearance14.ForeColor = System.Drawing.Color.Blue;
            this.UGFund.DisplayLayout.Override.FixedCellAppearance = appearance14;
            this.UGFund.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance15.BackColor = System.Drawing.Color.LightYellow;
            appearance15.ForeColor = System.Drawing.Color.Blue;
            this.UGFund.DisplayLayout.Override.FixedHeaderAppearance = appearance15;
            this.UGFund.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.UGFund.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance17.BackColor = System.Drawing.Color.LightCyan;
            this.UGFund.DisplayLayout.Override.RowAlternateAppearance = appearance17;
            this.UGFund.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance18.TextHAlignAsString = "Right";
            this.UGFund.DisplayLayout.Override.SummaryValueAppearance = appearance18;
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
            ultraGridColumn160.DataType = typeof(bool);
            ultraGridColumn160.Header.Caption = "选中";
            ultraGridColumn160.Header.VisiblePosition = 0;
            ultraGridColumn160.Width = 26;
            ultraGridColumn161.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance19.TextHAlignAsString = "Center";
            ultraGridColumn161.CellAppearance = appearance19;
            ultraGridColumn161.Header.Caption = "帐单号";
            ultraGridColumn161.Header.VisiblePosition = 1;
            ultraGridColumn161.Hidden = true;
            ultraGridColumn161.Width = 79;
            ultraGridColumn162.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn162.Header.Caption = "单位名称";
            ultraGridColumn162.Header.VisiblePosition = 2;
            ultraGridColumn162.Width = 83;
            ultraGridColumn163.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance20.TextHAlignAsString = "Center";
            ultraGridColumn163.CellAppearance = appearance20;
            ultraGridColumn163.Header.Caption = "作业号";
            ultraGridColumn163.Header.VisiblePosition = 3;
            ultraGridColumn163.Width = 95;
            ultraGridColumn164.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance21.TextHAlignAsString = "Center";
            ultraGridColumn164.CellAppearance = appearance21;
            ultraGridColumn164.Header.Caption = "收支";
            ultraGridColumn164.Header.VisiblePosition = 4;
            ultraGridColumn164.Width = 44;
            ultraGridColumn165.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance22.TextHAlignAsString = "Center";
            ultraGridColumn165.CellAppearance = appearance22;
            ultraGridColumn165.Header.Caption = "帐单币种";
            ultraGridColumn165.Header.VisiblePosition = 6;
            ultraGridColumn165.Width = 66;
            ultraGridColumn166.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance23.TextHAlignAsString = "Right";
            ultraGridColumn166.CellAppearance = appearance23;
            ultraGridColumn166.Format = "###,###,##0.00";
            ultraGridColumn166.Header.Caption = "帐单金额";
            ultraGridColumn166.Header.VisiblePosition = 5;
            ultraGridColumn166.Width = 66;
            ultraGridColumn167.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance24.TextHAlignAsString = "Right";
            ultraGridColumn167.CellAppearance = appearance24;
            ultraGridColumn167.Header.Caption = "收付币种";
            ultraGridColumn167.Header.VisiblePosition = 9;
            ultraGridColumn167.Hidden = true;
            ultraGridColumn167.Width = 69;
            ultraGridColumn168.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance25.TextHAlignAsString = "Right";
            ultraGridColumn168.CellAppearance = appearance25;
            ultraGridColumn168.Format = "###,###,##0.00";
            ultraGridColumn168.Header.Caption = "收付金额";
            ultraGridColumn168.Header.VisiblePosition = 10;
            ultraGridColumn168.Hidden = true;
            ultraGridColumn168.Width = 81;
            ultraGridColumn169.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance26.TextHAlignAsString = "Center";
            ultraGridColumn169.CellAppearance = appearance26;
            ultraGridColumn169.Header.Caption = "收付号";
            ultraGridColumn169.Header.VisiblePosition = 15;
            ultraGridColumn169.Hidden = true;
            ultraGridColumn170.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance27.TextHAlignAsString = "Center";
            ultraGridColumn170.CellAppearance = appearance27;
            ultraGridColumn170.Header.Caption = "票据类型";
            ultraGridColumn170.Header.VisiblePosition = 11;
            ultraGridColumn170.Hidden = true;
            ultraGridColumn171.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance28.TextHAlignAsString = "Center";
            ultraGridColumn171.CellAppearance = appearance28;
            ultraGridColumn171.Header.Caption = "票据号";
            ultraGridColumn171.Header.VisiblePosition = 12;
            ultraGridColumn172.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance29.TextHAlignAsString = "Right";
            ultraGridColumn172.CellAppearance = appearance29;
            ultraGridColumn172.Format = "###,###,##0.00";
            ultraGridColumn172.Header.Caption = "票据金额";
            ultraGridColumn172.Header.VisiblePosition = 13;
            ultraGridColumn172.Hidden = true;
            ultraGridColumn173.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn173.Header.VisiblePosition = 17;
            ultraGridColumn173.Hidden = true;
            ultraGridColumn174.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance30.TextHAlignAsString = "Center";
            ultraGridColumn174.CellAppearance = appearance30;
            ultraGridColumn174.Header.Caption = "帐单状态";
            ultraGridColumn174.Header.VisiblePosition = 46;
            ultraGridColumn174.Hidden = true;
            ultraGridColumn174.Width = 55;
            ultraGridColumn175.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance31.TextHAlignAsString = "Center";
            ultraGridColumn175.CellAppearance = appearance31;
            ultraGridColumn175.Header.Caption = "创建人";
            ultraGridColumn175.Header.VisiblePosition = 42;
            ultraGridColumn175.Hidden = true;
            ultraGridColumn175.Width = 67;
            ultraGridColumn176.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance32.TextHAlignAsString = "Center";
            ultraGridColumn176.CellAppearance = appearance32;
            ultraGridColumn176.Header.Caption = "创建时间";
            ultraGridColumn176.Header.VisiblePosition = 43;
            ultraGridColumn176.Hidden = true;
            ultraGridColumn176.Width = 69;
            ultraGridColumn177.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn177.Header.Caption = "备注";
            ultraGridColumn177.Header.VisiblePosition = 47;
            ultraGridColumn177.Hidden = true;
            ultraGridColumn178.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance33.TextHAlignAsString = "Center";
            ultraGridColumn178.CellAppearance = appearance33;
            ultraGridColumn178.Header.Caption = "分公司";
            ultraGridColumn178.Header.VisiblePosition = 44;
            ultraGridColumn178.Hidden = true;
            ultraGridColumn179.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance34.TextHAlignAsString = "Center";
            ultraGridColumn179.CellAppearance = appearance34;
            ultraGridColumn179.Header.Caption = "税票号";
            ultraGridColumn179.Header.VisiblePosition = 36;
            ultraGridColumn179.Hidden = true;
            ultraGridColumn180.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance35.TextHAlignAsString = "Center";
            ultraGridColumn180.CellAppearance = appearance35;
            ultraGridColumn180.Header.Caption = "源帐单号";
            ultraGridColumn180.Header.VisiblePosition = 37;
            ultraGridColumn180.Hidden = true;
            ultraGridColumn181.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance36.TextHAlignAsString = "Center";
            ultraGridColumn181.CellAppearance = appearance36;
            ultraGridColumn181.Header.Caption = "提成状态";
            ultraGridColumn181.Header.VisiblePosition = 38;
            ultraGridColumn181.Hidden = true;
            ultraGridColumn182.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance37.TextHAlignAsString = "Center";
            ultraGridColumn182.CellAppearance = appearance37;
            ultraGridColumn182.Header.Caption = "财务导出标志";
            ultraGridColumn182.Header.VisiblePosition = 39;
            ultraGridColumn182.Hidden = true;
            ultraGridColumn183.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance38.TextHAlignAsString = "Center";
            ultraGridColumn183.CellAppearance = appearance38;
            ultraGridColumn183.Header.VisiblePosition = 40;
            ultraGridColumn183.Hidden = true;
            ultraGridColumn184.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance39.TextHAlignAsString = "Center";
            ultraGridColumn184.CellAppearance = appearance39;
            ultraGridColumn184.Header.Caption = "财务归属分公司";
            ultraGridColumn184.Header.VisiblePosition = 45;
            ultraGridColumn184.Hidden = true;
            ultraGridColumn185.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn185.Header.Caption = "税票抬头";
            ultraGridColumn185.Header.VisiblePosition = 21;
            ultraGridColumn185.Hidden = true;
            ultraGridColumn186.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance40.TextHAlignAsString = "Center";
            ultraGridColumn186.CellAppearance = appearance40;
            ultraGridColumn186.Header.Caption = "提单号";
            ultraGridColumn186.Header.VisiblePosition = 22;
            ultraGridColumn186.Hidden = true;
            ultraGridColumn187.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn187.Header.Caption = "柜号";
            ultraGridColumn187.Header.VisiblePosition = 24;
            ultraGridColumn187.Hidden = true;
            ultraGridColumn188.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance41.TextHAlignAsString = "Center";
            ultraGridColumn188.CellAppearance = appearance41;
            ultraGridColumn188.Header.VisiblePosition = 25;
            ultraGridColumn188.Hidden = true;
            ultraGridColumn189.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance42.TextHAlignAsString = "Center";
            ultraGridColumn189.CellAppearance = appearance42;
            ultraGridColumn189.Header.VisiblePosition = 27;
            ultraGridColumn189.Hidden = true;
            ultraGridColumn190.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance43.TextHAlignAsString = "Center";
            ultraGridColumn190.CellAppearance = appearance43;
            ultraGridColumn190.Header.VisiblePosition = 28;
            ultraGridColumn190.Hidden = true;
            ultraGridColumn191.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance44.TextHAlignAsString = "Center";
            ultraGridColumn191.CellAppearance = appearance44;
            ultraGridColumn191.Header.Caption = "目的地";
            ultraGridColumn191.Header.VisiblePosition = 29;
            ultraGridColumn191.Hidden = true;
            ultraGridColumn192.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance45.TextHAlignAsString = "Center";
            ultraGridColumn192.CellAppearance = appearance45;
            ultraGridColumn192.Header.Caption = "定舱号";
            ultraGridColumn192.Header.VisiblePosition = 23;
            ultraGridColumn192.Hidden = true;
            ultraGridColumn193.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance46.TextHAlignAsString = "Center";
            ultraGridColumn193.CellAppearance = appearance46;
            ultraGridColumn193.Header.VisiblePosition = 26;
            ultraGridColumn193.Hidden = true;
            ultraGridColumn194.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance47.TextHAlignAsString = "Center";
            ultraGridColumn194.CellAppearance = appearance47;
            ultraGridColumn194.Header.Caption = "船名";
            ultraGridColumn194.Header.VisiblePosition = 30;
            ultraGridColumn194.Hidden = true;
            ultraGridColumn195.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance48.TextHAlignAsString = "Center";
            ultraGridColumn195.CellAppearance = appearance48;
            ultraGridColumn195.Header.Caption = "航次";
            ultraGridColumn195.Header.VisiblePosition = 31;
            ultraGridColumn195.Hidden = true;
            ultraGridColumn196.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance50.TextHAlignAsString = "Center";
            ultraGridColumn196.CellAppearance = appearance50;
            ultraGridColumn196.Header.Caption = "柜量";
            ultraGridColumn196.Header.VisiblePosition = 32;
            ultraGridColumn196.Hidden = true;
            ultraGridColumn197.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance51.TextHAlignAsString = "Right";
            ultraGridColumn197.CellAppearance = appearance51;
            ultraGridColumn197.Format = "###,###,##0.00";
            ultraGridColumn197.Header.Caption = "作业毛利";
            ultraGridColumn197.Header.VisiblePosition = 8;
            ultraGridColumn197.Width = 67;
            ultraGridColumn198.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance52.TextHAlignAsString = "Center";
            ultraGridColumn198.CellAppearance = appearance52;
            ultraGridColumn198.Header.Caption = "核算时间";
            ultraGridColumn198.Header.VisiblePosition = 33;
            ultraGridColumn198.Hidden = true;
            ultraGridColumn199.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance53.TextHAlignAsString = "Center";
            ultraGridColumn199.CellAppearance = appearance53;
            ultraGridColumn199.Header.Caption = "操作";
            ultraGridColumn199.Header.VisiblePosition = 34;
            ultraGridColumn199.Hidden = true;
            ultraGridColumn200.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance54.TextHAlignAsString = "Center";
            ultraGridColumn200.CellAppearance = appearance54;
            ultraGridColumn200.Header.Caption = "业务员";
            ultraGridColumn200.Header.VisiblePosition = 35;
            ultraGridColumn200.Hidden = true;
            ultraGridColumn201.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance55.TextHAlignAsString = "Center";
            ultraGridColumn201.CellAppearance = appearance55;
            ultraGridColumn201.Header.Caption = "作业状态";
            ultraGridColumn201.Header.VisiblePosition = 7;
            ultraGridColumn201.Hidden = true;
            ultraGridColumn201.Width = 67;
            ultraGridColumn202.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn202.Header.VisiblePosition = 41;
            ultraGridColumn202.Hidden = true;
            ultraGridColumn203.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance56.TextHAlignAsString = "Center";
            ultraGridColumn203.CellAppearance = appearance56;
            ultraGridColumn203.Header.Caption = "收付日期";
            ultraGridColumn203.Header.VisiblePosition = 16;
            ultraGridColumn203.Hidden = true;
            ultraGridColumn204.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance57.TextHAlignAsString = "Center";
            ultraGridColumn204.CellAppearance = appearance57;
            ultraGridColumn204.Header.Caption = "支票号";
            ultraGridColumn204.Header.VisiblePosition = 18;
            ultraGridColumn204.Hidden = true;
            ultraGridColumn205.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance58.TextHAlignAsString = "Center";
            ultraGridColumn205.CellAppearance = appearance58;
            ultraGridColumn205.Header.Caption = "对方号码";
            ultraGridColumn205.Header.VisiblePosition = 14;
            ultraGridColumn205.Hidden = true;
            ultraGridColumn206.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn206.Header.Caption = "银行";
            ultraGridColumn206.Header.VisiblePosition = 19;
            ultraGridColumn206.Hidden = true;
            ultraGridColumn207.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn207.DataType = typeof(bool);
            ultraGridColumn207.Header.Caption = "开税票";
            ultraGridColumn207.Header.VisiblePosition = 20;
            ultraGridColumn207.Hidden = true;
            ultraGridColumn208.Header.VisiblePosition = 48;
            ultraGridColumn208.Hidden = true;
            ultraGridColumn209.Header.VisiblePosition = 49;
            ultraGridColumn209.Hidden = true;
            ultraGridColumn210.Header.VisiblePosition = 50;
            ultraGridColumn210.Hidden = true;
            ultraGridColumn211.Header.VisiblePosition = 51;
            ultraGridColumn211.Hidden = true;
            ultraGridColumn212.Header.VisiblePosition = 52;
            ultraGridColumn212.Hidden = true;
            ultraGridColumn213.Header.VisiblePosition = 53;
            ultraGridColumn213.Hidden = true;
            ultraGridColumn214.Header.VisiblePosition = 54;
            ultraGridColumn214.Hidden = true;
            ultraGridColumn215.Header.VisiblePosition = 55;
            ultraGridColumn215.Hidden = true;
            ultraGridColumn216.Header.VisiblePosition = 56;
            ultraGridColumn216.Hidden = true;
            ultraGridColumn217.Header.VisiblePosition = 57;
            ultraGridColumn217.Hidden = true;
            ultraGridColumn218.Header.VisiblePosition = 58;
            ultraGridColumn218.Hidden = true;
            ultraGridColumn219.Header.VisiblePosition = 59;
            ultraGridColumn219.Hidden = true;
            ultraGridColumn220.Header.VisiblePosition = 60;
            ultraGridColumn220.Hidden = true;
            ultraGridColumn221.Header.VisiblePosition = 61;
            ultraGridColumn221.Hidden = true;
            ultraGridColumn222.Header.VisiblePosition = 62;
            ultraGridColumn222.Hidden = true;
            ultraGridColumn223.Header.VisiblePosition = 63;
            ultraGridColumn223.Hidden = true;
            ultraGridColumn224.Header.VisiblePosition = 64;
            ultraGridColumn224.Hidden = true;
            ultraGridColumn225.Header.VisiblePosition = 65;
            ultraGridColumn225.Hidden = true;
            ultraGridColumn226.Header.VisiblePosition = 66;
            ultraGridColumn226.Hidden = true;
            ultraGridColumn227.Header.VisiblePosition = 67;
            ultraGridColumn227.Hidden = true;
            ultraGridColumn228.Header.VisiblePosition = 68;
            ultraGridColumn228.Hidden = true;
            ultraGridColumn229.Header.VisiblePosition = 69;
            ultraGridColumn229.Hidden = true;
            ultraGridColumn230.Header.VisiblePosition = 70;
            ultraGridColumn230.Hidden = true;
            ultraGridColumn231.Header.VisiblePosition = 71;
            ultraGridColumn231.Hidden = true;
            ultraGridColumn232.Header.VisiblePosition = 72;
            ultraGridColumn232.Hidden = true;
            ultraGridColumn233.Header.VisiblePosition = 73;
            ultraGridColumn233.Hidden = true;
            ultraGridColumn234.Header.VisiblePosition = 74;
            ultraGridColumn234.Hidden = true;
            ultraGridColumn235.Header.VisiblePosition = 75;
            ultraGridColumn235.Hidden = true;
            ultraGridColumn236.Header.VisiblePosition = 76;
            ultraGridColumn236.Hidden = true;
            ultraGridColumn237.Header.VisiblePosition = 77;
            ultraGridColumn237.Hidden = true;
            ultraGridColumn238.Header.VisiblePosition = 78;
            ultraGridColumn238.Hidden = true;
            ultraGridColumn239.Header.VisiblePosition = 79;
            ultraGridColumn239.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn160,
            ultraGridColumn161,
            ultraGridColumn162,
            ultraGridColumn163,
            ultraGridColumn164,
            ultraGridColumn165,
            ultraGridColumn166,
            ultraGridColumn167,
            ultraGridColumn168,
            ultraGridColumn169,
            ultraGridColumn170,
            ultraGridColumn171,
            ultraGridColumn172,
            ultraGridColumn173,
            ultraGridColumn174,
            ultraGridColumn175,
            ultraGridColumn176,
            ultraGridColumn177,
            ultraGridColumn178,
            ultraGridColumn179,
            ultraGridColumn180,
            ultraGridColumn181,
            ultraGridColumn182,
            ultraGridColumn183,
            ultraGridColumn184,
            ultraGridColumn185,
            ultraGridColumn186,
            ultraGridColumn187,
            ultraGridColumn188,
            ultraGridColumn189,
            ultraGridColumn190,
            ultraGridColumn191,
            ultraGridColumn192,
            ultraGridColumn193,
            ultraGridColumn194,
            ultraGridColumn195,
            ultraGridColumn196,
            ultraGridColumn197,
            ultraGridColumn198,
            ultraGridColumn199,
            ultraGridColumn200,
            ultraGridColumn201,
            ultraGridColumn202,
            ultraGridColumn203,
            ultraGridColumn204,
            ultraGridColumn205,
            ultraGridColumn206,
            ultraGridColumn207,
            ultraGridColumn208,
            ultraGridColumn209,
            ultraGridColumn210,
            ultraGridColumn211,
            ultraGridColumn212,
            ultraGridColumn213,
            ultraGridColumn214,
            ultraGridColumn215,
            ultraGridColumn216,
            ultraGridColumn217,
            ultraGridColumn218,
            ultraGridColumn219,
            ultraGridColumn220,
            ultraGridColumn221,
            ultraGridColumn222,
            ultraGridColumn223,
            ultraGridColumn224,
            ultraGridColumn225,
            ultraGridColumn226,
            ultraGridColumn227,
            ultraGridColumn228,
            ultraGridColumn229,
            ultraGridColumn230,
            ultraGridColumn231,
            ultraGridColumn232,
            ultraGridColumn233,
            ultraGridColumn234,
            ultraGridColumn235,
            ultraGridColumn236,
            ultraGridColumn237,
            ultraGridColumn238,
            ultraGridColumn239});
            this.UGVAccount.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UGVAccount.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            this.UGVAccount.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
            this.UGVAccount.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.UGVAccount.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGVAccount.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            appearance69.BackColor = System.Drawing.Color.LightYellow;
            appearance69.ForeColor = System.Drawing.Color.Blue;
            this.UGVAccount.DisplayLayout.Override.FixedCellAppearance = appearance69;
            this.UGVAccount.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance70.BackColor = System.Drawing.Color.LightYellow;
            appearance70.ForeColor = System.Drawing.Color.Blue;
            this.UGVAccount.DisplayLayout.Override.FixedHeaderAppearance = appearance70;
            this.UGVAccount.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            appearance71.BackColor = System.Drawing.Color.LightCyan;
            this.UGVAccount.DisplayLayout.Override.RowAlternateAppearance = appearance71;
            this.UGVAccount.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance73.TextHAlignAsString = "Right";
            this.UGVAccount.DisplayLayout.Override.SummaryValueAppearance = appearance73;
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
            valueListItem18.DataValue = "Account";
            valueListItem18.DisplayText = "应收应付";
            valueListItem19.DataValue = "Fund";
            valueListItem19.DisplayText = "实收实付";
            this.UOSBatchManner.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem18,
            valueListItem19});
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
            this.groupBox1.Location = new System.Drawing.Point(7, 34);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(277, 76);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "选项";
            // 
            // UCMoneyType
            // 
            appearance72.FontData.Name = "Microsoft Sans Serif";
            appearance72.FontData.SizeInPoints = 8F;
            this.UCMoneyType.Appearance = appearance72;
            this.UCMoneyType.CheckedListSettings.CheckStateMember = "";
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridColumn240.Header.VisiblePosition = 0;
            ultraGridColumn240.Hidden = true;
            ultraGridColumn241.Header.VisiblePosition = 1;
            ultraGridColumn241.Hidden = true;
            ultraGridColumn242.Header.VisiblePosition = 2;
            ultraGridColumn242.Hidden = true;
            ultraGridColumn243.Header.VisiblePosition = 3;
            ultraGridColumn243.Hidden = true;
            ultraGridColumn244.Header.VisiblePosition = 4;
            ultraGridColumn244.Hidden = true;
            ultraGridColumn245.Header.VisiblePosition = 5;
            ultraGridColumn245.Width = 112;
            ultraGridColumn246.Header.VisiblePosition = 6;
            ultraGridColumn246.Hidden = true;
            ultraGridColumn246.Width = 112;
            ultraGridColumn247.Header.VisiblePosition = 7;
            ultraGridColumn247.Hidden = true;
            ultraGridColumn247.Width = 112;
            ultraGridColumn248.Header.VisiblePosition = 8;
            ultraGridColumn248.Hidden = true;
            ultraGridColumn249.Header.VisiblePosition = 9;
            ultraGridColumn249.Hidden = true;
            ultraGridColumn250.Header.VisiblePosition = 10;
            ultraGridColumn250.Hidden = true;
            ultraGridColumn251.Header.VisiblePosition = 11;
            ultraGridColumn251.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn240,
            ultraGridColumn241,
            ultraGridColumn242,
            ultraGridColumn243,
            ultraGridColumn244,
            ultraGridColumn245,
            ultraGridColumn246,
            ultraGridColumn247,
            ultraGridColumn248,
            ultraGridColumn249,
            ultraGridColumn250,
            ultraGridColumn251});
            this.UCMoneyType.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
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
            appearance63.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance63;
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
            appearance64.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance64;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.Location = new System.Drawing.Point(165, 34);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(135, 21);
            this.ultraLabel5.TabIndex = 237;
            this.ultraLabel5.Text = "<-说明：金碟本位币";
            // 
            // ultraLabel4
            // 
            appearance65.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance65;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.Location = new System.Drawing.Point(10, 34);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(80, 21);
            this.ultraLabel4.TabIndex = 237;
            this.ultraLabel4.Text = "本位币：";
            // 
            // UDTEEndDate
            // 
            appearance66.FontData.Name = "Microsoft Sans Serif";
            this.UDTEEndDate.Appearance = appearance66;
            this.UDTEEndDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEEndDate.Location = new System.Drawing.Point(48, 36);
            this.UDTEEndDate.Name = "UDTEEndDate";
            this.UDTEEndDate.Size = new System.Drawing.Size(128, 21);
            this.UDTEEndDate.TabIndex = 1;
            this.UDTEEndDate.Tag = "";
            this.UDTEEndDate.Value = null;
            // 
            // UDTEBegDate
            // 
            appearance67.FontData.Name = "Microsoft Sans Serif";
            this.UDTEBegDate.Appearance = appearance67;
            this.UDTEBegDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEBegDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEBegDate.Location = new System.Drawing.Point(48, 14);
            this.UDTEBegDate.Name = "UDTEBegDate";
            this.UDTEBegDate.Size = new System.Drawing.Size(128, 21);
            this.UDTEBegDate.TabIndex = 0;
            this.UDTEBegDate.Tag = "";
            this.UDTEBegDate.Value = null;
            // 
            // ultraLabel15
            // 
            appearance74.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance74;
            this.ultraLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel15.Location = new System.Drawing.Point(10, 14);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel15.TabIndex = 224;
            this.ultraLabel15.Text = "开   始：";
            // 
            // ultraLabel16
            // 
            appearance75.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance75;
            this.ultraLabel16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel16.Location = new System.Drawing.Point(10, 36);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel16.TabIndex = 225;
            this.ultraLabel16.Text = "结   束：";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UCBranch);
            this.groupBox2.Controls.Add(this.UDTEEndDate);
            this.groupBox2.Controls.Add(this.UDTEBegDate);
            this.groupBox2.Controls.Add(this.ultraLabel15);
            this.groupBox2.Controls.Add(this.ultraLabel16);
            this.groupBox2.Controls.Add(this.ultraLabel1);
            this.groupBox2.Controls.Add(this.groupBox4);
            this.groupBox2.Location = new System.Drawing.Point(7, 110);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(185, 145);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "条件";
            // 
            // UCBranch
            // 
            this.UCBranch.CheckedListSettings.CheckStateMember = "";
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridColumn252.Header.VisiblePosition = 12;
            ultraGridColumn252.Hidden = true;
            ultraGridColumn253.Header.VisiblePosition = 0;
            ultraGridColumn253.Hidden = true;
            ultraGridColumn254.Header.VisiblePosition = 8;
            ultraGridColumn254.Hidden = true;
            ultraGridColumn255.Header.VisiblePosition = 1;
            ultraGridColumn255.Hidden = true;
            ultraGridColumn255.Width = 208;
            ultraGridColumn256.Header.VisiblePosition = 2;
            ultraGridColumn256.Hidden = true;
            ultraGridColumn257.Header.VisiblePosition = 3;
            ultraGridColumn257.Hidden = true;
            ultraGridColumn258.Header.VisiblePosition = 4;
            ultraGridColumn258.Hidden = true;
            ultraGridColumn259.Header.VisiblePosition = 5;
            ultraGridColumn259.Hidden = true;
            ultraGridColumn260.Header.VisiblePosition = 6;
            ultraGridColumn260.Hidden = true;
            ultraGridColumn261.Header.VisiblePosition = 7;
            ultraGridColumn261.Hidden = true;
            ultraGridColumn262.Header.VisiblePosition = 9;
            ultraGridColumn262.Width = 192;
            ultraGridColumn263.Header.VisiblePosition = 10;
            ultraGridColumn263.Hidden = true;
            ultraGridColumn264.Header.VisiblePosition = 11;
            ultraGridColumn264.Hidden = true;
            ultraGridColumn265.Header.VisiblePosition = 13;
            ultraGridColumn265.Hidden = true;
            ultraGridColumn266.Header.VisiblePosition = 14;
            ultraGridColumn266.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn252,
            ultraGridColumn253,
            ultraGridColumn254,
            ultraGridColumn255,
            ultraGridColumn256,
            ultraGridColumn257,
            ultraGridColumn258,
            ultraGridColumn259,
            ultraGridColumn260,
            ultraGridColumn261,
            ultraGridColumn262,
            ultraGridColumn263,
            ultraGridColumn264,
            ultraGridColumn265,
            ultraGridColumn266});
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranch.Enabled = false;
            this.UCBranch.Location = new System.Drawing.Point(48, 58);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.Size = new System.Drawing.Size(128, 22);
            this.UCBranch.TabIndex = 2;
            // 
            // ultraLabel1
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance9;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.Location = new System.Drawing.Point(7, 58);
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
            this.groupBox4.Location = new System.Drawing.Point(0, 80);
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
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance10;
            this.ultraLabel3.Location = new System.Drawing.Point(8, 39);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(76, 21);
            this.ultraLabel3.TabIndex = 240;
            this.ultraLabel3.Text = "终止号：";
            // 
            // ultraLabel2
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance11;
            this.ultraLabel2.Location = new System.Drawing.Point(8, 16);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(76, 21);
            this.ultraLabel2.TabIndex = 238;
            this.ultraLabel2.Text = "起始号：";
            // 
            // UBQuery
            // 
            this.UBQuery.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance59.Image = ((object)(resources.GetObject("appearance68.Image")));
            appearance59.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance59.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance59.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBQuery.Appearance = appearance59;
            this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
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
            appearance60.Image = ((object)(resources.GetObject("appearance69.Image")));
            appearance60.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance60.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance60.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClear.Appearance = appearance60;
            this.UBClear.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBClear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBClear.Location = new System.Drawing.Point(11, 90);
            this.UBClear.Name = "UBClear";
            this.UBClear.Size = new System.Drawing.Size(68, 26);
            this.UBClear.TabIndex = 1;
            this.UBClear.Text = "清空";
            this.UBClear.Click += new System.EventHandler(this.UBClear_Click);
            // 
            // UGVoucher
            // 
            this.UGVoucher.Cursor = System.Windows.Forms.Cursors.Arrow;
            appearance61.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGVoucher.DisplayLayout.Appearance = appearance61;
            ultraGridColumn267.Header.Caption = "日期";
            ultraGridColumn267.Header.VisiblePosition = 0;
            ultraGridColumn267.Width = 65;
            ultraGridColumn268.Header.Caption = "期间";
            ultraGridColumn268.Header.VisiblePosition = 2;
            ultraGridColumn268.Width = 32;
            appearance76.TextHAlignAsString = "Center";
            ultraGridColumn269.CellAppearance = appearance76;
            ultraGridColumn269.Header.Caption = "凭证字";
            ultraGridColumn269.Header.VisiblePosition = 3;
            ultraGridColumn269.Width = 45;
            appearance77.TextHAlignAsString = "Center";
            ultraGridColumn270.CellAppearance = appearance77;
            appearance78.TextHAlignAsString = "Center";
            ultraGridColumn270.CellButtonAppearance = appearance78;
            ultraGridColumn270.Header.Caption = "凭证号";
            ultraGridColumn270.Header.VisiblePosition = 4;
            ultraGridColumn270.Width = 45;
            ultraGridColumn271.Header.Caption = "分录号";
            ultraGridColumn271.Header.VisiblePosition = 5;
            ultraGridColumn271.Width = 41;
            ultraGridColumn272.Header.Caption = "摘要";
            ultraGridColumn272.Header.VisiblePosition = 6;
            ultraGridColumn272.Width = 88;
            appearance82.TextHAlignAsString = "Center";
            ultraGridColumn273.CellAppearance = appearance82;
            ultraGridColumn273.Header.Caption = "科目代码";
            ultraGridColumn273.Header.VisiblePosition = 7;
            appearance83.TextHAlignAsString = "Center";
            ultraGridColumn273.MergedCellAppearance = appearance83;
            ultraGridColumn273.Width = 58;
            ultraGridColumn274.Header.Caption = "核算项目";
            ultraGridColumn274.Header.VisiblePosition = 8;
            ultraGridColumn274.Width = 57;
            ultraGridColumn275.Header.Caption = "核算编号";
            ultraGridColumn275.Header.VisiblePosition = 9;
            ultraGridColumn275.Width = 63;
            ultraGridColumn276.Header.Caption = "核算名称";
            ultraGridColumn276.Header.VisiblePosition = 10;
            ultraGridColumn276.Width = 66;
            ultraGridColumn277.Header.Caption = "核算项目2";
            ultraGridColumn277.Header.VisiblePosition = 11;
            ultraGridColumn277.Width = 71;
            ultraGridColumn278.Header.Caption = "核算编号2";
            ultraGridColumn278.Header.VisiblePosition = 12;
            ultraGridColumn278.Width = 68;
            ultraGridColumn279.Header.Caption = "核算名称2";
            ultraGridColumn279.Header.VisiblePosition = 13;
            ultraGridColumn279.Width = 65;
            ultraGridColumn280.Header.Caption = "核算项目3";
            ultraGridColumn280.Header.VisiblePosition = 14;
            ultraGridColumn280.Width = 64;
            ultraGridColumn281.Header.Caption = "核算编号3";
            ultraGridColumn281.Header.VisiblePosition = 15;
            ultraGridColumn281.Width = 66;
            ultraGridColumn282.Header.Caption = "核算名称3";
            ultraGridColumn282.Header.VisiblePosition = 16;
            ultraGridColumn282.Width = 65;
            ultraGridColumn283.Header.Caption = "核算项目4";
            ultraGridColumn283.Header.VisiblePosition = 17;
            ultraGridColumn283.Width = 63;
            ultraGridColumn284.Header.Caption = "核算编号4";
            ultraGridColumn284.Header.VisiblePosition = 18;
            ultraGridColumn284.Width = 62;
            ultraGridColumn285.Header.Caption = "核算名称4";
            ultraGridColumn285.Header.VisiblePosition = 19;
            ultraGridColumn285.Width = 63;
            ultraGridColumn286.Header.VisiblePosition = 20;
            ultraGridColumn286.Hidden = true;
            appearance84.TextHAlignAsString = "Center";
            ultraGridColumn287.CellAppearance = appearance84;
            ultraGridColumn287.Header.Caption = "币种";
            ultraGridColumn287.Header.VisiblePosition = 22;
            ultraGridColumn287.Width = 45;
            ultraGridColumn288.Header.Caption = "汇率";
            ultraGridColumn288.Header.VisiblePosition = 23;
            ultraGridColumn288.Width = 36;
            appearance85.TextHAlignAsString = "Center";
            ultraGridColumn289.CellAppearance = appearance85;
            ultraGridColumn289.Header.Caption = "借方贷方";
            ultraGridColumn289.Header.VisiblePosition = 21;
            appearance86.TextHAlignAsString = "Center";
            ultraGridColumn289.MergedCellAppearance = appearance86;
            ultraGridColumn289.Width = 56;
            ultraGridColumn290.Header.Caption = "原币金额";
            ultraGridColumn290.Header.VisiblePosition = 24;
            ultraGridColumn290.Width = 61;
            ultraGridColumn291.Header.VisiblePosition = 26;
            ultraGridColumn291.Hidden = true;
            ultraGridColumn292.Header.VisiblePosition = 25;
            ultraGridColumn292.Hidden = true;
            ultraGridColumn293.Header.Caption = "借方发生额";
            ultraGridColumn293.Header.VisiblePosition = 27;
            ultraGridColumn293.Width = 70;
            ultraGridColumn294.Header.Caption = "贷方发生额";
            ultraGridColumn294.Header.VisiblePosition = 28;
            ultraGridColumn294.Width = 70;
            ultraGridColumn295.Header.VisiblePosition = 29;
            ultraGridColumn295.Hidden = true;
            ultraGridColumn296.Header.VisiblePosition = 30;
            ultraGridColumn296.Hidden = true;
            ultraGridColumn297.Header.Caption = "制单人";
            ultraGridColumn297.Header.VisiblePosition = 31;
            ultraGridColumn297.Width = 45;
            ultraGridColumn298.Header.VisiblePosition = 32;
            ultraGridColumn298.Hidden = true;
            ultraGridColumn299.Header.VisiblePosition = 33;
            ultraGridColumn299.Hidden = true;
            ultraGridColumn300.Header.VisiblePosition = 34;
            ultraGridColumn300.Hidden = true;
            ultraGridColumn301.Header.VisiblePosition = 35;
            ultraGridColumn301.Hidden = true;
            ultraGridColumn302.Header.VisiblePosition = 36;
            ultraGridColumn302.Hidden = true;
            ultraGridColumn303.Header.VisiblePosition = 37;
            ultraGridColumn303.Hidden = true;
            ultraGridColumn304.Header.VisiblePosition = 38;
            ultraGridColumn304.Hidden = true;
            ultraGridColumn305.Header.VisiblePosition = 39;
            ultraGridColumn305.Hidden = true;
            ultraGridColumn306.Header.VisiblePosition = 40;
            ultraGridColumn306.Hidden = true;
            ultraGridColumn307.Header.Caption = "交易日期";
            ultraGridColumn307.Header.VisiblePosition = 1;
            ultraGridColumn307.Hidden = true;
            ultraGridColumn307.Width = 63;
            ultraGridColumn308.Header.VisiblePosition = 41;
            ultraGridColumn308.Hidden = true;
            ultraGridColumn309.Header.VisiblePosition = 42;
            ultraGridColumn309.Hidden = true;
            ultraGridColumn310.Header.VisiblePosition = 43;
            ultraGridColumn310.Hidden = true;
            ultraGridColumn311.Header.VisiblePosition = 44;
            ultraGridColumn311.Hidden = true;
            ultraGridColumn312.Header.VisiblePosition = 45;
            ultraGridColumn312.Hidden = true;
            ultraGridColumn313.Header.VisiblePosition = 46;
            ultraGridColumn313.Hidden = true;
            ultraGridColumn314.Header.VisiblePosition = 47;
            ultraGridColumn314.Hidden = true;
            ultraGridColumn315.Header.VisiblePosition = 48;
            ultraGridColumn315.Hidden = true;
            ultraGridColumn316.Header.VisiblePosition = 49;
            ultraGridColumn316.Hidden = true;
            ultraGridColumn317.Header.VisiblePosition = 50;
            ultraGridColumn317.Hidden = true;
            ultraGridColumn318.Header.VisiblePosition = 51;
            ultraGridColumn318.Hidden = true;
            ultraGridColumn319.Header.VisiblePosition = 52;
            ultraGridColumn319.Hidden = true;
            ultraGridColumn320.Header.VisiblePosition = 53;
            ultraGridColumn320.Hidden = true;
            ultraGridColumn321.Header.VisiblePosition = 54;
            ultraGridColumn321.Hidden = true;
            ultraGridColumn322.Header.VisiblePosition = 55;
            ultraGridColumn322.Hidden = true;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn267,
            ultraGridColumn268,
            ultraGridColumn269,
            ultraGridColumn270,
            ultraGridColumn271,
            ultraGridColumn272,
            ultraGridColumn273,
            ultraGridColumn274,
            ultraGridColumn275,
            ultraGridColumn276,
            ultraGridColumn277,
            ultraGridColumn278,
            ultraGridColumn279,
            ultraGridColumn280,
            ultraGridColumn281,
            ultraGridColumn282,
            ultraGridColumn283,
            ultraGridColumn284,
            ultraGridColumn285,
            ultraGridColumn286,
            ultraGridColumn287,
            ultraGridColumn288,
            ultraGridColumn289,
            ultraGridColumn290,
            ultraGridColumn291,
            ultraGridColumn292,
            ultraGridColumn293,
            ultraGridColumn294,
            ultraGridColumn295,
            ultraGridColumn296,
            ultraGridColumn297,
            ultraGridColumn298,
            ultraGridColumn299,
            ultraGridColumn300,
            ultraGridColumn301,
            ultraGridColumn302,
            ultraGridColumn303,
            ultraGridColumn304,
            ultraGridColumn305,
            ultraGridColumn306,
            ultraGridColumn307,
            ultraGridColumn308,
            ultraGridColumn309,
            ultraGridColumn310,
            ultraGridColumn311,
            ultraGridColumn312,
            ultraGridColumn313,
            ultraGridColumn314,
            ultraGridColumn315,
            ultraGridColumn316,
            ultraGridColumn317,
            ultraGridColumn318,
            ultraGridColumn319,
            ultraGridColumn320,
            ultraGridColumn321,
            ultraGridColumn322});
            this.UGVoucher.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGVoucher.DisplayLayout.CaptionAppearance = appearance12;
            this.UGVoucher.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.UGVoucher.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.NotAllowed;
            this.UGVoucher.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGVoucher.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.UGVoucher.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGVoucher.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGVoucher.Location = new System.Drawing.Point(7, 260);
            this.UGVoucher.Name = "UGVoucher";
            this.UGVoucher.Size = new System.Drawing.Size(779, 232);
            this.UGVoucher.TabIndex = 4;
            this.UGVoucher.Text = "财务凭证信息";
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
            this.groupBox3.Location = new System.Drawing.Point(196, 110);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(88, 145);
            this.groupBox3.TabIndex = 78;
            this.groupBox3.TabStop = false;
            // 
            // frmVoucher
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
            this.Name = "frmVoucher";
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
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBegNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEEndNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGVoucher)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCESelectAll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
