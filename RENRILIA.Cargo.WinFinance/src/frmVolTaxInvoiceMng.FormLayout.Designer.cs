namespace RENRILIA.Cargo.WinFinance
{
   partial class frmVolTaxInvoiceMng
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose( bool disposing )
        {
            if( disposing && (components != null) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Windows 窗体设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("新建标题", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentInvoiceHeaderID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmVolTaxInvoiceMng));
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("新建标题", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 0);
            Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 2);
            Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 3);
            Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountMoneyTypeID", 4);
            Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountAmount", 5);
            Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceTypeID", 6);
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNo", 7);
            Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceAmount", 8);
            Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountStatusID", 9);
            Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 10);
            Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 11);
            Infragistics.Win.Appearance appearance125 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 13);
            Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MasterBLNo", 14);
            Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerInfo", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ETD", 16);
            Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POL", 17);
            Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POD", 18);
            Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FinalDestination", 19);
            Infragistics.Win.Appearance appearance131 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SO", 20);
            Infragistics.Win.Appearance appearance132 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ETA", 21);
            Infragistics.Win.Appearance appearance133 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VesselName", 22);
            Infragistics.Win.Appearance appearance134 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShippingLine", 23);
            Infragistics.Win.Appearance appearance135 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerVolume", 24);
            Infragistics.Win.Appearance appearance136 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GrossProfit", 25);
            Infragistics.Win.Appearance appearance137 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SettleFlagDate", 26);
            Infragistics.Win.Appearance appearance138 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Principal", 27);
            Infragistics.Win.Appearance appearance139 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesID", 28);
            Infragistics.Win.Appearance appearance140 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxInvoiceNo", 29);
            Infragistics.Win.Appearance appearance141 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SourceAccountID", 30);
            Infragistics.Win.Appearance appearance142 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 31);
            Infragistics.Win.Appearance appearance143 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobStatusID", 32);
            Infragistics.Win.Appearance appearance144 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundDate", 35);
            Infragistics.Win.Appearance appearance145 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckNo", 36);
            Infragistics.Win.Appearance appearance152 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OtherNo", 37);
            Infragistics.Win.Appearance appearance147 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchBankID", 38);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTaxInvoice", 39);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HouseBLNo", 40);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDispart", 41);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReferenceNo", 42);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPayApply", 43);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountPayApplyID", 44);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusiTypeID", 45);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountDesc", 46);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAccountApply", 47);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountApplyOp", 48);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPayAuthorized", 49);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn124 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayAuthorizedDate", 50);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn125 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayDate", 51);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn126 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerID", 52);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn127 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierID", 53);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn128 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayApplyDesc", 54);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn129 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayApplyResultID", 55);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn130 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayApplyResultDesc", 56);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn131 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayApplyHandler", 57);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn132 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayApplyHandleDate", 58);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn133 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VoucherNumber", 59);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn134 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolID", 60);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn135 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDischarged", 61);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn136 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConfirmed", 62);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn137 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNotForSettle", 63);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn138 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAuditing", 64);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn139 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingHandler", 65);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn140 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingDate", 66);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn141 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxInvoiceAmount", 67);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn142 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundMoneyTypeID", 68);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn143 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundAmount", 69);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn144 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 70);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn145 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayConditionID", 71);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn146 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleDays", 72);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn147 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleNoticeDays", 73);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn148 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountConfirmStatusID", 74);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn149 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OnBoardDate", 75);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn150 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobCreateTime", 76);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("新建标题", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn151 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn152 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn153 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchBankID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn154 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID_C", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn155 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID_D", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn156 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn157 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn158 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankMoneyType", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn159 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn160 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAccount", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn161 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayName", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn162 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPublic", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn163 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankNameEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn164 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAddress", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn165 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankCode", 14);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("新建标题", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("新建标题", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("新建标题", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn166 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn167 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn168 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn169 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn170 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn171 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn172 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn173 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn174 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn175 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn176 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("新建标题", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance146 = new Infragistics.Win.Appearance();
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
            this.UTEBankAccount = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UBSaveInvoiceHeader = new Infragistics.Win.Misc.UltraButton();
            this.UTELumpSum = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.UTETotalInCapital = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.UTEIssuedBy = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEAddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECheckedBY = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEBusinessSeal = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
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
            this.UTEDestination = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEDisPort = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEDateArrival = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.UTELoadPort = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEOrigin = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEVessel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEPayBussinessNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel28 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEPayAddressInfo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel29 = new Infragistics.Win.Misc.UltraLabel();
            this.UTETaxShuiLu = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEShuiE = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEBusinessLicenseNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.UTETel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEPayBankAccountNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEPayBankAccountName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel31 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel30 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.ultraLabel32 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel33 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFeeMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFeeAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFeeDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFeeJobID)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEDateIssued)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCInvoiceHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBankName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBankAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTELumpSum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETotalInCapital)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEIssuedBy)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.UNEAccountAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCAccountMoneyType)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSDisplayMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSNoMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTaxInvoiceStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDestination)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDisPort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDateArrival)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTELoadPort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEOrigin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEVessel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPayBussinessNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPayAddressInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETaxShuiLu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShuiE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBusinessLicenseNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPayBankAccountNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPayBankAccountName)).BeginInit();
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
            this.ultraTabPageControl2.Controls.Add(this.UTEShuiE);
            this.ultraTabPageControl2.Controls.Add(this.UTETaxShuiLu);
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
            this.ultraTabPageControl2.Size = new System.Drawing.Size(777, 319);
            // 
            // UTEFeeMemo
            // 
            this.UTEFeeMemo.AcceptsReturn = true;
            this.UTEFeeMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEFeeMemo.Location = new System.Drawing.Point(613, 148);
            this.UTEFeeMemo.Multiline = true;
            this.UTEFeeMemo.Name = "UTEFeeMemo";
            this.UTEFeeMemo.Size = new System.Drawing.Size(161, 106);
            this.UTEFeeMemo.TabIndex = 3;
            // 
            // UTEFeeAmount
            // 
            this.UTEFeeAmount.AcceptsReturn = true;
            this.UTEFeeAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEFeeAmount.Location = new System.Drawing.Point(344, 148);
            this.UTEFeeAmount.Multiline = true;
            this.UTEFeeAmount.Name = "UTEFeeAmount";
            this.UTEFeeAmount.Size = new System.Drawing.Size(84, 106);
            this.UTEFeeAmount.TabIndex = 2;
            // 
            // UTEFeeDetail
            // 
            this.UTEFeeDetail.AcceptsReturn = true;
            this.UTEFeeDetail.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEFeeDetail.Location = new System.Drawing.Point(144, 148);
            this.UTEFeeDetail.Multiline = true;
            this.UTEFeeDetail.Name = "UTEFeeDetail";
            this.UTEFeeDetail.Size = new System.Drawing.Size(195, 106);
            this.UTEFeeDetail.TabIndex = 1;
            // 
            // UTEFeeJobID
            // 
            this.UTEFeeJobID.AcceptsReturn = true;
            this.UTEFeeJobID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEFeeJobID.Location = new System.Drawing.Point(4, 148);
            this.UTEFeeJobID.Multiline = true;
            this.UTEFeeJobID.Name = "UTEFeeJobID";
            this.UTEFeeJobID.Size = new System.Drawing.Size(134, 106);
            this.UTEFeeJobID.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UTEBusinessSeal);
            this.groupBox1.Controls.Add(this.UCInvoiceHeader);
            this.groupBox1.Controls.Add(this.ultraLabel33);
            this.groupBox1.Controls.Add(this.ultraLabel32);
            this.groupBox1.Controls.Add(this.groupBox6);
            this.groupBox1.Controls.Add(this.UTEPayBankAccountNumber);
            this.groupBox1.Controls.Add(this.UTEPayBankAccountName);
            this.groupBox1.Controls.Add(this.ultraLabel30);
            this.groupBox1.Controls.Add(this.ultraLabel31);
            this.groupBox1.Controls.Add(this.UTEBankAccount);
            this.groupBox1.Controls.Add(this.UTEPayAddressInfo);
            this.groupBox1.Controls.Add(this.UTEAddress);
            this.groupBox1.Controls.Add(this.ultraLabel29);
            this.groupBox1.Controls.Add(this.UTEPayBussinessNumber);
            this.groupBox1.Controls.Add(this.ultraLabel28);
            this.groupBox1.Controls.Add(this.UTEBankName);
            this.groupBox1.Controls.Add(this.ultraLabel18);
            this.groupBox1.Controls.Add(this.UTETaxRegistryNo);
            this.groupBox1.Controls.Add(this.ultraLabel20);
            this.groupBox1.Controls.Add(this.ultraLabel27);
            this.groupBox1.Controls.Add(this.ultraLabel14);
            this.groupBox1.Controls.Add(this.ultraLabel8);
            this.groupBox1.Controls.Add(this.ultraLabel4);
            this.groupBox1.Controls.Add(this.UBSaveInvoiceHeader);
            this.groupBox1.Location = new System.Drawing.Point(5, 5);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(769, 140);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            // 
            // UDTEDateIssued
            // 
            appearance1.FontData.Name = "Microsoft Sans Serif";
            this.UDTEDateIssued.Appearance = appearance1;
            this.UDTEDateIssued.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEDateIssued.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEDateIssued.Location = new System.Drawing.Point(640, 79);
            this.UDTEDateIssued.Name = "UDTEDateIssued";
            this.UDTEDateIssued.Size = new System.Drawing.Size(135, 23);
            this.UDTEDateIssued.TabIndex = 4;
            this.UDTEDateIssued.Tag = "";
            this.UDTEDateIssued.Value = null;
            // 
            // UCInvoiceHeader
            // 
            appearance5.FontData.Name = "Microsoft Sans Serif";
            appearance5.FontData.SizeInPoints = 8F;
            this.UCInvoiceHeader.Appearance = appearance5;
            this.UCInvoiceHeader.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 300;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCInvoiceHeader.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCInvoiceHeader.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCInvoiceHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCInvoiceHeader.Location = new System.Drawing.Point(73, 17);
            this.UCInvoiceHeader.Name = "UCInvoiceHeader";
            this.UCInvoiceHeader.Size = new System.Drawing.Size(261, 22);
            this.UCInvoiceHeader.TabIndex = 0;
            this.UCInvoiceHeader.ValueMember = "CoagentID";
            this.UCInvoiceHeader.BeforeDropDown += new System.ComponentModel.CancelEventHandler(this.UCInvoiceHeader_BeforeDropDown);
            // 
            // UTEBankName
            // 
            this.UTEBankName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEBankName.Location = new System.Drawing.Point(479, 66);
            this.UTEBankName.Name = "UTEBankName";
            this.UTEBankName.Size = new System.Drawing.Size(284, 21);
            this.UTEBankName.TabIndex = 7;
            // 
            // ultraLabel27
            // 
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel27.Appearance = appearance6;
            this.ultraLabel27.Location = new System.Drawing.Point(400, 68);
            this.ultraLabel27.Name = "ultraLabel27";
            this.ultraLabel27.Size = new System.Drawing.Size(77, 23);
            this.ultraLabel27.TabIndex = 226;
            this.ultraLabel27.Text = "银 行 名 称";
            // 
            // UTEBankAccount
            // 
            this.UTEBankAccount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEBankAccount.Location = new System.Drawing.Point(479, 90);
            this.UTEBankAccount.Name = "UTEBankAccount";
            this.UTEBankAccount.Size = new System.Drawing.Size(284, 21);
            this.UTEBankAccount.TabIndex = 8;
            // 
            // ultraLabel8
            // 
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance7;
            this.ultraLabel8.Location = new System.Drawing.Point(391, 90);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(87, 23);
            this.ultraLabel8.TabIndex = 219;
            this.ultraLabel8.Text = "银 行 帐 号";
            // 
            // ultraLabel1
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance8;
            this.ultraLabel1.Location = new System.Drawing.Point(585, 80);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(77, 23);
            this.ultraLabel1.TabIndex = 207;
            this.ultraLabel1.Text = "开票日期";
            // 
            // ultraLabel4
            // 
            appearance83.TextHAlignAsString = "Right";
            appearance83.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance83;
            this.ultraLabel4.Location = new System.Drawing.Point(1, 17);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(72, 23);
            this.ultraLabel4.TabIndex = 206;
            this.ultraLabel4.Text = "付 款 单 位";
            // 
            // UBSaveInvoiceHeader
            // 
            appearance9.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance14.ImageBackground")));
            appearance9.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Centered;
            this.UBSaveInvoiceHeader.Appearance = appearance9;
            this.UBSaveInvoiceHeader.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBSaveInvoiceHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSaveInvoiceHeader.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSaveInvoiceHeader.Location = new System.Drawing.Point(336, 17);
            this.UBSaveInvoiceHeader.Name = "UBSaveInvoiceHeader";
            this.UBSaveInvoiceHeader.Size = new System.Drawing.Size(23, 23);
            this.UBSaveInvoiceHeader.TabIndex = 230;
            this.UBSaveInvoiceHeader.Click += new System.EventHandler(this.UBSaveInvoiceHeader_Click);
            // 
            // UTELumpSum
            // 
            this.UTELumpSum.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTELumpSum.Location = new System.Drawing.Point(573, 260);
            this.UTELumpSum.Name = "UTELumpSum";
            this.UTELumpSum.Size = new System.Drawing.Size(126, 21);
            this.UTELumpSum.TabIndex = 5;
            // 
            // ultraLabel13
            // 
            appearance84.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance84;
            this.ultraLabel13.Location = new System.Drawing.Point(509, 260);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(67, 23);
            this.ultraLabel13.TabIndex = 227;
            this.ultraLabel13.Text = "合    计";
            // 
            // UTETotalInCapital
            // 
            this.UTETotalInCapital.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTETotalInCapital.Location = new System.Drawing.Point(123, 260);
            this.UTETotalInCapital.Name = "UTETotalInCapital";
            this.UTETotalInCapital.Size = new System.Drawing.Size(382, 21);
            this.UTETotalInCapital.TabIndex = 4;
            // 
            // ultraLabel12
            // 
            appearance85.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance85;
            this.ultraLabel12.Location = new System.Drawing.Point(14, 260);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(144, 23);
            this.ultraLabel12.TabIndex = 226;
            this.ultraLabel12.Text = "金额合计（大写）";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.UTEIssuedBy);
            this.groupBox3.Controls.Add(this.UTECheckedBY);
            this.groupBox3.Controls.Add(this.ultraLabel16);
            this.groupBox3.Controls.Add(this.ultraLabel17);
            this.groupBox3.Location = new System.Drawing.Point(4, 281);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(771, 35);
            this.groupBox3.TabIndex = 5;
            this.groupBox3.TabStop = false;
            // 
            // UTEIssuedBy
            // 
            this.UTEIssuedBy.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEIssuedBy.Location = new System.Drawing.Point(57, 10);
            this.UTEIssuedBy.Name = "UTEIssuedBy";
            this.UTEIssuedBy.Size = new System.Drawing.Size(77, 21);
            this.UTEIssuedBy.TabIndex = 5;
            // 
            // UTEAddress
            // 
            this.UTEAddress.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEAddress.Location = new System.Drawing.Point(479, 114);
            this.UTEAddress.Name = "UTEAddress";
            this.UTEAddress.Size = new System.Drawing.Size(284, 21);
            this.UTEAddress.TabIndex = 1;
            // 
            // UTECheckedBY
            // 
            this.UTECheckedBY.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECheckedBY.Location = new System.Drawing.Point(684, 10);
            this.UTECheckedBY.Name = "UTECheckedBY";
            this.UTECheckedBY.Size = new System.Drawing.Size(81, 21);
            this.UTECheckedBY.TabIndex = 6;
            // 
            // UTEBusinessSeal
            // 
            this.UTEBusinessSeal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEBusinessSeal.Location = new System.Drawing.Point(479, 18);
            this.UTEBusinessSeal.Name = "UTEBusinessSeal";
            this.UTEBusinessSeal.Size = new System.Drawing.Size(284, 21);
            this.UTEBusinessSeal.TabIndex = 0;
            // 
            // ultraLabel17
            // 
            appearance87.TextVAlignAsString = "Middle";
            this.ultraLabel17.Appearance = appearance87;
            this.ultraLabel17.Location = new System.Drawing.Point(655, 9);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(67, 22);
            this.ultraLabel17.TabIndex = 230;
            this.ultraLabel17.Text = "复核";
            // 
            // ultraLabel16
            // 
            appearance88.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance88;
            this.ultraLabel16.Location = new System.Drawing.Point(0, 9);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(96, 22);
            this.ultraLabel16.TabIndex = 229;
            this.ultraLabel16.Text = "经 手 人";
            // 
            // ultraLabel18
            // 
            appearance89.TextHAlignAsString = "Right";
            appearance89.TextVAlignAsString = "Middle";
            this.ultraLabel18.Appearance = appearance89;
            this.ultraLabel18.Location = new System.Drawing.Point(392, 112);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(86, 22);
            this.ultraLabel18.TabIndex = 231;
            this.ultraLabel18.Text = "地址 / 电话";
            // 
            // ultraLabel14
            // 
            appearance90.TextHAlignAsString = "Right";
            appearance90.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance90;
            this.ultraLabel14.Location = new System.Drawing.Point(392, 17);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(86, 23);
            this.ultraLabel14.TabIndex = 226;
            this.ultraLabel14.Text = "收 款 单 位";
            // 
            // UTETaxRegistryNo
            // 
            this.UTETaxRegistryNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTETaxRegistryNo.Location = new System.Drawing.Point(479, 42);
            this.UTETaxRegistryNo.Name = "UTETaxRegistryNo";
            this.UTETaxRegistryNo.Size = new System.Drawing.Size(284, 21);
            this.UTETaxRegistryNo.TabIndex = 4;
            // 
            // ultraLabel20
            // 
            appearance91.TextHAlignAsString = "Right";
            appearance91.TextVAlignAsString = "Middle";
            this.ultraLabel20.Appearance = appearance91;
            this.ultraLabel20.Location = new System.Drawing.Point(379, 42);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(96, 23);
            this.ultraLabel20.TabIndex = 233;
            this.ultraLabel20.Text = "纳税识别码";
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.UGVAccount);
            this.ultraTabPageControl1.Controls.Add(this.UTETel);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel19);
            this.ultraTabPageControl1.Controls.Add(this.UTEBusinessLicenseNo);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel15);
            this.ultraTabPageControl1.Controls.Add(this.UTEDestination);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel10);
            this.ultraTabPageControl1.Controls.Add(this.UTEDisPort);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel9);
            this.ultraTabPageControl1.Controls.Add(this.UTEDateArrival);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel7);
            this.ultraTabPageControl1.Controls.Add(this.UTELoadPort);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel6);
            this.ultraTabPageControl1.Controls.Add(this.UTEOrigin);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel5);
            this.ultraTabPageControl1.Controls.Add(this.UTEVessel);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(777, 319);
            // 
            // UGVAccount
            // 
            appearance114.TextHAlignAsString = "Center";
            ultraGridColumn74.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn74.CellAppearance = appearance114;
            ultraGridColumn74.Header.Caption = "帐单号";
            ultraGridColumn74.Header.VisiblePosition = 1;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn74.Width = 79;
            ultraGridColumn75.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn75.Header.Caption = "单位名称";
            ultraGridColumn75.Header.VisiblePosition = 2;
            ultraGridColumn75.Width = 76;
            appearance116.TextHAlignAsString = "Center";
            ultraGridColumn76.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn76.CellAppearance = appearance116;
            ultraGridColumn76.Header.Caption = "作业号";
            ultraGridColumn76.Header.VisiblePosition = 3;
            ultraGridColumn76.Width = 65;
            appearance117.TextHAlignAsString = "Center";
            ultraGridColumn77.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn77.CellAppearance = appearance117;
            ultraGridColumn77.Header.Caption = "收支";
            ultraGridColumn77.Header.VisiblePosition = 6;
            ultraGridColumn77.Width = 37;
            appearance118.TextHAlignAsString = "Center";
            ultraGridColumn78.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn78.CellAppearance = appearance118;
            ultraGridColumn78.Header.Caption = "帐单币种";
            ultraGridColumn78.Header.VisiblePosition = 9;
            ultraGridColumn78.Width = 60;
            appearance119.TextHAlignAsString = "Right";
            ultraGridColumn79.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn79.CellAppearance = appearance119;
            ultraGridColumn79.Format = "###,###,##0.00";
            ultraGridColumn79.Header.Caption = "帐单金额";
            ultraGridColumn79.Header.VisiblePosition = 8;
            ultraGridColumn79.Width = 63;
            appearance120.TextHAlignAsString = "Center";
            ultraGridColumn80.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn80.CellAppearance = appearance120;
            ultraGridColumn80.Header.Caption = "票据类型";
            ultraGridColumn80.Header.VisiblePosition = 11;
            ultraGridColumn80.Hidden = true;
            appearance121.TextHAlignAsString = "Center";
            ultraGridColumn81.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn81.CellAppearance = appearance121;
            ultraGridColumn81.Header.Caption = "票据号";
            ultraGridColumn81.Header.VisiblePosition = 7;
            ultraGridColumn81.Width = 70;
            appearance122.TextHAlignAsString = "Right";
            ultraGridColumn82.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn82.CellAppearance = appearance122;
            ultraGridColumn82.Format = "###,###,##0.00";
            ultraGridColumn82.Header.Caption = "票据金额";
            ultraGridColumn82.Header.VisiblePosition = 12;
            ultraGridColumn82.Hidden = true;
            appearance123.TextHAlignAsString = "Center";
            ultraGridColumn83.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn83.CellAppearance = appearance123;
            ultraGridColumn83.Header.Caption = "帐单状态";
            ultraGridColumn83.Header.VisiblePosition = 23;
            ultraGridColumn83.Hidden = true;
            ultraGridColumn83.Width = 55;
            appearance124.TextHAlignAsString = "Center";
            ultraGridColumn84.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn84.CellAppearance = appearance124;
            ultraGridColumn84.Header.Caption = "创建人";
            ultraGridColumn84.Header.VisiblePosition = 21;
            ultraGridColumn84.Hidden = true;
            ultraGridColumn84.Width = 67;
            appearance125.TextHAlignAsString = "Center";
            ultraGridColumn85.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn85.CellAppearance = appearance125;
            ultraGridColumn85.Header.Caption = "创建时间";
            ultraGridColumn85.Header.VisiblePosition = 22;
            ultraGridColumn85.Hidden = true;
            ultraGridColumn85.Width = 69;
            ultraGridColumn86.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn86.Header.Caption = "备注";
            ultraGridColumn86.Header.VisiblePosition = 24;
            ultraGridColumn86.Hidden = true;
            appearance126.TextHAlignAsString = "Center";
            ultraGridColumn87.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn87.CellAppearance = appearance126;
            ultraGridColumn87.Header.Caption = "分公司";
            ultraGridColumn87.Header.VisiblePosition = 13;
            ultraGridColumn87.Hidden = true;
            appearance127.TextHAlignAsString = "Center";
            ultraGridColumn88.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn88.CellAppearance = appearance127;
            ultraGridColumn88.Header.Caption = "提单号";
            ultraGridColumn88.Header.VisiblePosition = 15;
            ultraGridColumn88.Hidden = true;
            ultraGridColumn89.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn89.Header.Caption = "柜号";
            ultraGridColumn89.Header.VisiblePosition = 16;
            ultraGridColumn89.Hidden = true;
            appearance128.TextHAlignAsString = "Center";
            ultraGridColumn90.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn90.CellAppearance = appearance128;
            ultraGridColumn90.Header.VisiblePosition = 17;
            ultraGridColumn90.Hidden = true;
            appearance129.TextHAlignAsString = "Center";
            ultraGridColumn91.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn91.CellAppearance = appearance129;
            ultraGridColumn91.Header.VisiblePosition = 18;
            ultraGridColumn91.Hidden = true;
            appearance130.TextHAlignAsString = "Center";
            ultraGridColumn92.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn92.CellAppearance = appearance130;
            ultraGridColumn92.Header.VisiblePosition = 19;
            ultraGridColumn92.Hidden = true;
            appearance131.TextHAlignAsString = "Center";
            ultraGridColumn93.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn93.CellAppearance = appearance131;
            ultraGridColumn93.Header.Caption = "目的地";
            ultraGridColumn93.Header.VisiblePosition = 20;
            ultraGridColumn93.Hidden = true;
            appearance132.TextHAlignAsString = "Center";
            ultraGridColumn94.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn94.CellAppearance = appearance132;
            ultraGridColumn94.Header.Caption = "定舱号";
            ultraGridColumn94.Header.VisiblePosition = 14;
            ultraGridColumn94.Hidden = true;
            appearance133.TextHAlignAsString = "Center";
            ultraGridColumn95.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn95.CellAppearance = appearance133;
            ultraGridColumn95.Header.VisiblePosition = 25;
            ultraGridColumn95.Hidden = true;
            appearance134.TextHAlignAsString = "Center";
            ultraGridColumn96.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn96.CellAppearance = appearance134;
            ultraGridColumn96.Header.Caption = "船名";
            ultraGridColumn96.Header.VisiblePosition = 26;
            ultraGridColumn96.Hidden = true;
            appearance135.TextHAlignAsString = "Center";
            ultraGridColumn97.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn97.CellAppearance = appearance135;
            ultraGridColumn97.Header.Caption = "航次";
            ultraGridColumn97.Header.VisiblePosition = 27;
            ultraGridColumn97.Hidden = true;
            appearance136.TextHAlignAsString = "Center";
            ultraGridColumn98.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn98.CellAppearance = appearance136;
            ultraGridColumn98.Header.Caption = "柜量";
            ultraGridColumn98.Header.VisiblePosition = 28;
            ultraGridColumn98.Hidden = true;
            appearance137.TextHAlignAsString = "Right";
            ultraGridColumn99.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn99.CellAppearance = appearance137;
            ultraGridColumn99.Format = "###,###,##0.00";
            ultraGridColumn99.Header.Caption = "作业毛利";
            ultraGridColumn99.Header.VisiblePosition = 5;
            ultraGridColumn99.Hidden = true;
            ultraGridColumn99.Width = 67;
            appearance138.TextHAlignAsString = "Center";
            ultraGridColumn100.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn100.CellAppearance = appearance138;
            ultraGridColumn100.Header.Caption = "核算时间";
            ultraGridColumn100.Header.VisiblePosition = 29;
            ultraGridColumn100.Hidden = true;
            appearance139.TextHAlignAsString = "Center";
            ultraGridColumn101.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn101.CellAppearance = appearance139;
            ultraGridColumn101.Header.Caption = "操作";
            ultraGridColumn101.Header.VisiblePosition = 30;
            ultraGridColumn101.Width = 69;
            appearance140.TextHAlignAsString = "Center";
            ultraGridColumn102.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn102.CellAppearance = appearance140;
            ultraGridColumn102.Header.Caption = "业务员";
            ultraGridColumn102.Header.VisiblePosition = 31;
            ultraGridColumn102.Hidden = true;
            appearance141.TextHAlignAsString = "Center";
            ultraGridColumn103.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn103.CellAppearance = appearance141;
            ultraGridColumn103.Header.Caption = "税票号";
            ultraGridColumn103.Header.VisiblePosition = 32;
            ultraGridColumn103.Hidden = true;
            appearance142.TextHAlignAsString = "Center";
            ultraGridColumn104.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn104.CellAppearance = appearance142;
            ultraGridColumn104.Header.Caption = "源帐单号";
            ultraGridColumn104.Header.VisiblePosition = 33;
            ultraGridColumn104.Hidden = true;
            appearance143.TextHAlignAsString = "Center";
            ultraGridColumn105.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn105.CellAppearance = appearance143;
            ultraGridColumn105.Header.Caption = "财务归属分公司";
            ultraGridColumn105.Header.VisiblePosition = 34;
            ultraGridColumn105.Hidden = true;
            appearance144.TextHAlignAsString = "Center";
            ultraGridColumn106.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn106.CellAppearance = appearance144;
            ultraGridColumn106.Header.Caption = "作业状态";
            ultraGridColumn106.Header.VisiblePosition = 4;
            ultraGridColumn106.Hidden = true;
            ultraGridColumn106.Width = 67;
            ultraGridColumn107.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn107.Header.Caption = "税票抬头";
            ultraGridColumn107.Header.VisiblePosition = 35;
            ultraGridColumn107.Hidden = true;
            ultraGridColumn108.DataType = typeof(bool);
            ultraGridColumn108.Header.Caption = "选中";
            ultraGridColumn108.Header.VisiblePosition = 0;
            ultraGridColumn108.Hidden = true;
            ultraGridColumn108.Width = 38;
            appearance145.TextHAlignAsString = "Center";
            ultraGridColumn109.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn109.CellAppearance = appearance145;
            ultraGridColumn109.Header.Caption = "收付日期";
            ultraGridColumn109.Header.VisiblePosition = 10;
            ultraGridColumn109.Width = 78;
            appearance152.TextHAlignAsString = "Center";
            ultraGridColumn110.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn110.CellAppearance = appearance152;
            ultraGridColumn110.Header.Caption = "支票号";
            ultraGridColumn110.Header.VisiblePosition = 38;
            ultraGridColumn110.Width = 66;
            appearance147.TextHAlignAsString = "Center";
            ultraGridColumn111.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn111.CellAppearance = appearance147;
            ultraGridColumn111.Header.Caption = "对方号码";
            ultraGridColumn111.Header.VisiblePosition = 36;
            ultraGridColumn111.Hidden = true;
            ultraGridColumn112.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn112.Header.Caption = "银行";
            ultraGridColumn112.Header.VisiblePosition = 37;
            ultraGridColumn112.Width = 72;
            ultraGridColumn113.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn113.DataType = typeof(bool);
            ultraGridColumn113.Header.Caption = "开税票";
            ultraGridColumn113.Header.VisiblePosition = 39;
            ultraGridColumn113.Hidden = true;
            ultraGridColumn114.Header.VisiblePosition = 40;
            ultraGridColumn114.Hidden = true;
            ultraGridColumn115.Header.VisiblePosition = 41;
            ultraGridColumn115.Hidden = true;
            ultraGridColumn116.Header.VisiblePosition = 42;
            ultraGridColumn116.Hidden = true;
            ultraGridColumn117.Header.VisiblePosition = 43;
            ultraGridColumn117.Hidden = true;
            ultraGridColumn118.Header.VisiblePosition = 44;
            ultraGridColumn118.Hidden = true;
            ultraGridColumn119.Header.VisiblePosition = 45;
            ultraGridColumn119.Hidden = true;
            ultraGridColumn120.Header.VisiblePosition = 46;
            ultraGridColumn120.Hidden = true;
            ultraGridColumn121.Header.VisiblePosition = 47;
            ultraGridColumn121.Hidden = true;
            ultraGridColumn122.Header.VisiblePosition = 48;
            ultraGridColumn122.Hidden = true;
            ultraGridColumn123.Header.VisiblePosition = 49;
            ultraGridColumn123.Hidden = true;
            ultraGridColumn124.Header.VisiblePosition = 50;
            ultraGridColumn124.Hidden = true;
            ultraGridColumn125.Header.VisiblePosition = 51;
            ultraGridColumn125.Hidden = true;
            ultraGridColumn126.Header.VisiblePosition = 52;
            ultraGridColumn126.Hidden = true;
            ultraGridColumn127.Header.VisiblePosition = 53;
            ultraGridColumn127.Hidden = true;
            ultraGridColumn128.Header.VisiblePosition = 54;
            ultraGridColumn128.Hidden = true;
            ultraGridColumn129.Header.VisiblePosition = 55;
            ultraGridColumn129.Hidden = true;
            ultraGridColumn130.Header.VisiblePosition = 56;
            ultraGridColumn130.Hidden = true;
            ultraGridColumn131.Header.VisiblePosition = 57;
            ultraGridColumn131.Hidden = true;
            ultraGridColumn132.Header.VisiblePosition = 58;
            ultraGridColumn132.Hidden = true;
            ultraGridColumn133.Header.Caption = "凭证号";
            ultraGridColumn133.Header.VisiblePosition = 59;
            ultraGridColumn134.Header.VisiblePosition = 60;
            ultraGridColumn134.Hidden = true;
            ultraGridColumn135.Header.VisiblePosition = 61;
            ultraGridColumn135.Hidden = true;
            ultraGridColumn136.Header.VisiblePosition = 62;
            ultraGridColumn136.Hidden = true;
            ultraGridColumn137.Header.VisiblePosition = 63;
            ultraGridColumn137.Hidden = true;
            ultraGridColumn138.Header.VisiblePosition = 64;
            ultraGridColumn138.Hidden = true;
            ultraGridColumn139.Header.VisiblePosition = 65;
            ultraGridColumn139.Hidden = true;
            ultraGridColumn140.Header.VisiblePosition = 66;
            ultraGridColumn140.Hidden = true;
            ultraGridColumn141.Header.VisiblePosition = 67;
            ultraGridColumn141.Hidden = true;
            ultraGridColumn142.Header.VisiblePosition = 68;
            ultraGridColumn142.Hidden = true;
            ultraGridColumn143.Header.VisiblePosition = 69;
            ultraGridColumn143.Hidden = true;
            ultraGridColumn144.Header.VisiblePosition = 70;
            ultraGridColumn144.Hidden = true;
            ultraGridColumn145.Header.VisiblePosition = 71;
            ultraGridColumn145.Hidden = true;
            ultraGridColumn146.Header.VisiblePosition = 72;
            ultraGridColumn146.Hidden = true;
            ultraGridColumn147.Header.VisiblePosition = 73;
            ultraGridColumn147.Hidden = true;
            ultraGridColumn148.Header.VisiblePosition = 74;
            ultraGridColumn148.Hidden = true;
            ultraGridColumn149.Header.VisiblePosition = 75;
            ultraGridColumn149.Hidden = true;
            ultraGridColumn150.Header.VisiblePosition = 76;
            ultraGridColumn150.Hidden = true;
            ultraGridBand8.Columns.AddRange(new object[] {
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
            ultraGridColumn132,
            ultraGridColumn133,
            ultraGridColumn134,
            ultraGridColumn135,
            ultraGridColumn136,
            ultraGridColumn137,
            ultraGridColumn138,
            ultraGridColumn139,
            ultraGridColumn140,
            ultraGridColumn141,
            ultraGridColumn142,
            ultraGridColumn143,
            ultraGridColumn144,
            ultraGridColumn145,
            ultraGridColumn146,
            ultraGridColumn147,
            ultraGridColumn148,
            ultraGridColumn149,
            ultraGridColumn150});
            this.UGVAccount.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UGVAccount.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            this.UGVAccount.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
            this.UGVAccount.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Synchronized;
            this.UGVAccount.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGVAccount.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            appearance32.BackColor = System.Drawing.Color.LightYellow;
            appearance32.ForeColor = System.Drawing.Color.Blue;
            this.UGVAccount.DisplayLayout.Override.FixedCellAppearance = appearance32;
            this.UGVAccount.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance34.BackColor = System.Drawing.Color.LightYellow;
            appearance34.ForeColor = System.Drawing.Color.Blue;
            this.UGVAccount.DisplayLayout.Override.FixedHeaderAppearance = appearance34;
            this.UGVAccount.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            appearance22.BackColor = System.Drawing.Color.LightCyan;
            this.UGVAccount.DisplayLayout.Override.RowAlternateAppearance = appearance22;
            this.UGVAccount.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance23.TextHAlignAsString = "Right";
            this.UGVAccount.DisplayLayout.Override.SummaryValueAppearance = appearance23;
            this.UGVAccount.Location = new System.Drawing.Point(7, 10);
            this.UGVAccount.Name = "UGVAccount";
            this.UGVAccount.Size = new System.Drawing.Size(763, 304);
            this.UGVAccount.TabIndex = 1;
            this.UGVAccount.Text = "帐单列表";
            this.UGVAccount.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGVAccount_InitializeLayout);
            // 
            // UCBranchBank
            // 
            appearance24.FontData.Name = "Microsoft Sans Serif";
            appearance24.FontData.SizeInPoints = 8F;
            this.UCBranchBank.Appearance = appearance24;
            this.UCBranchBank.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn151.Header.VisiblePosition = 9;
            ultraGridColumn151.Hidden = true;
            ultraGridColumn152.Header.VisiblePosition = 10;
            ultraGridColumn152.Hidden = true;
            ultraGridColumn153.Header.VisiblePosition = 0;
            ultraGridColumn153.Hidden = true;
            ultraGridColumn154.Header.VisiblePosition = 1;
            ultraGridColumn154.Hidden = true;
            ultraGridColumn155.Header.VisiblePosition = 2;
            ultraGridColumn155.Hidden = true;
            ultraGridColumn156.Header.VisiblePosition = 3;
            ultraGridColumn156.Hidden = true;
            ultraGridColumn157.Header.VisiblePosition = 4;
            ultraGridColumn157.Hidden = true;
            ultraGridColumn158.Header.Caption = "币种";
            ultraGridColumn158.Header.VisiblePosition = 6;
            ultraGridColumn159.Header.VisiblePosition = 7;
            ultraGridColumn159.Hidden = true;
            ultraGridColumn160.Header.Caption = "银行帐号";
            ultraGridColumn160.Header.VisiblePosition = 8;
            ultraGridColumn161.Header.Caption = "显示名称";
            ultraGridColumn161.Header.VisiblePosition = 5;
            ultraGridColumn162.Header.VisiblePosition = 11;
            ultraGridColumn162.Hidden = true;
            ultraGridColumn163.Header.VisiblePosition = 12;
            ultraGridColumn163.Hidden = true;
            ultraGridColumn164.Header.VisiblePosition = 13;
            ultraGridColumn164.Hidden = true;
            ultraGridColumn165.Header.VisiblePosition = 14;
            ultraGridColumn165.Hidden = true;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn151,
            ultraGridColumn152,
            ultraGridColumn153,
            ultraGridColumn154,
            ultraGridColumn155,
            ultraGridColumn156,
            ultraGridColumn157,
            ultraGridColumn158,
            ultraGridColumn159,
            ultraGridColumn160,
            ultraGridColumn161,
            ultraGridColumn162,
            ultraGridColumn163,
            ultraGridColumn164,
            ultraGridColumn165});
            this.UCBranchBank.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.UCBranchBank.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranchBank.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranchBank.Location = new System.Drawing.Point(218, 17);
            this.UCBranchBank.Name = "UCBranchBank";
            this.UCBranchBank.Size = new System.Drawing.Size(106, 22);
            this.UCBranchBank.TabIndex = 1;
            this.UCBranchBank.ValueMember = "BranchBankID";
            this.UCBranchBank.ValueChanged += new System.EventHandler(this.UCBranchBank_ValueChanged);
            // 
            // ultraLabel2
            // 
            appearance29.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance29;
            this.ultraLabel2.Location = new System.Drawing.Point(166, 17);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(77, 23);
            this.ultraLabel2.TabIndex = 208;
            this.ultraLabel2.Text = "开户银行";
            // 
            // ultraLabel21
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel21.Appearance = appearance15;
            this.ultraLabel21.Location = new System.Drawing.Point(326, 17);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(77, 23);
            this.ultraLabel21.TabIndex = 208;
            this.ultraLabel21.Text = "税票号";
            // 
            // UTETaxInvoiceNo
            // 
            this.UTETaxInvoiceNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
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
            this.ultraTabControl1.Location = new System.Drawing.Point(6, 151);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(781, 342);
            this.ultraTabControl1.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.VisualStudio2005;
            this.ultraTabControl1.TabIndex = 1;
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "税票信息(&T)";
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "帐单信息(&A)";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab2,
            ultraTab1});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(777, 319);
            // 
            // ultraLabel24
            // 
            appearance38.TextVAlignAsString = "Middle";
            this.ultraLabel24.Appearance = appearance38;
            this.ultraLabel24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel24.Location = new System.Drawing.Point(7, 17);
            this.ultraLabel24.Name = "ultraLabel24";
            this.ultraLabel24.Size = new System.Drawing.Size(76, 23);
            this.ultraLabel24.TabIndex = 230;
            this.ultraLabel24.Text = "单位名称";
            // 
            // UNEAmount
            // 
            this.UNEAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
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
            appearance92.FontData.Name = "Microsoft Sans Serif";
            appearance92.FontData.SizeInPoints = 8F;
            this.UCMoneyType.Appearance = appearance92;
            this.UCMoneyType.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridColumn58.Header.VisiblePosition = 0;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.Header.VisiblePosition = 1;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.Header.VisiblePosition = 2;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.Header.VisiblePosition = 3;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.VisiblePosition = 4;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.Header.VisiblePosition = 5;
            ultraGridColumn63.Width = 112;
            ultraGridColumn64.Header.VisiblePosition = 6;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn64.Width = 112;
            ultraGridColumn65.Header.VisiblePosition = 7;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn65.Width = 112;
            ultraGridColumn66.Header.VisiblePosition = 8;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.Header.VisiblePosition = 9;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn68.Header.VisiblePosition = 10;
            ultraGridColumn68.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] {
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
            this.UCMoneyType.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCMoneyType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCMoneyType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCMoneyType.Location = new System.Drawing.Point(58, 79);
            this.UCMoneyType.Name = "UCMoneyType";
            this.UCMoneyType.Size = new System.Drawing.Size(106, 22);
            this.UCMoneyType.TabIndex = 6;
            this.UCMoneyType.ValueMember = "MoneyTypeID";
            this.UCMoneyType.ValueChanged += new System.EventHandler(this.UCMoneyType_ValueChanged);
            // 
            // ultraLabel11
            // 
            appearance27.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance27;
            this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel11.Location = new System.Drawing.Point(7, 79);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(76, 22);
            this.ultraLabel11.TabIndex = 225;
            this.ultraLabel11.Text = "税票币种";
            // 
            // ultraLabel22
            // 
            appearance25.TextVAlignAsString = "Middle";
            this.ultraLabel22.Appearance = appearance25;
            this.ultraLabel22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel22.Location = new System.Drawing.Point(166, 79);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(77, 22);
            this.ultraLabel22.TabIndex = 226;
            this.ultraLabel22.Text = "税票金额";
            // 
            // UTEMemo
            // 
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEMemo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UTEMemo.Location = new System.Drawing.Point(365, 80);
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Size = new System.Drawing.Size(210, 21);
            this.UTEMemo.TabIndex = 8;
            // 
            // ultraLabel26
            // 
            appearance55.TextVAlignAsString = "Middle";
            this.ultraLabel26.Appearance = appearance55;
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
            this.groupBox4.Controls.Add(this.UDTEDateIssued);
            this.groupBox4.Controls.Add(this.ultraLabel25);
            this.groupBox4.Controls.Add(this.ultraLabel23);
            this.groupBox4.Controls.Add(this.UTEMemo);
            this.groupBox4.Controls.Add(this.UCBranchBank);
            this.groupBox4.Controls.Add(this.ultraLabel1);
            this.groupBox4.Controls.Add(this.UTETaxInvoiceNo);
            this.groupBox4.Controls.Add(this.UCTaxInvoiceStatus);
            this.groupBox4.Controls.Add(this.ultraLabel24);
            this.groupBox4.Controls.Add(this.UCMoneyType);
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
            this.groupBox4.Size = new System.Drawing.Size(781, 110);
            this.groupBox4.TabIndex = 0;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "基本信息";
            // 
            // UCCoagent
            // 
            appearance57.FontData.Name = "Microsoft Sans Serif";
            this.UCCoagent.Appearance = appearance57;
            this.UCCoagent.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn69.Header.VisiblePosition = 0;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.Header.Caption = "简称";
            ultraGridColumn70.Header.VisiblePosition = 1;
            ultraGridColumn70.Width = 150;
            ultraGridColumn71.Header.Caption = "全称";
            ultraGridColumn71.Header.VisiblePosition = 2;
            ultraGridColumn71.Width = 250;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn69,
            ultraGridColumn70,
            ultraGridColumn71});
            ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
            this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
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
            this.UNEAccountAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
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
            appearance112.FontData.Name = "Microsoft Sans Serif";
            appearance112.FontData.SizeInPoints = 8F;
            this.UCAccountMoneyType.Appearance = appearance112;
            this.UCAccountMoneyType.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand10.ColHeadersVisible = false;
            ultraGridColumn166.Header.VisiblePosition = 0;
            ultraGridColumn166.Hidden = true;
            ultraGridColumn167.Header.VisiblePosition = 1;
            ultraGridColumn167.Hidden = true;
            ultraGridColumn168.Header.VisiblePosition = 2;
            ultraGridColumn168.Hidden = true;
            ultraGridColumn169.Header.VisiblePosition = 3;
            ultraGridColumn169.Hidden = true;
            ultraGridColumn170.Header.VisiblePosition = 4;
            ultraGridColumn170.Hidden = true;
            ultraGridColumn171.Header.VisiblePosition = 5;
            ultraGridColumn171.Width = 112;
            ultraGridColumn172.Header.VisiblePosition = 6;
            ultraGridColumn172.Hidden = true;
            ultraGridColumn172.Width = 112;
            ultraGridColumn173.Header.VisiblePosition = 7;
            ultraGridColumn173.Hidden = true;
            ultraGridColumn173.Width = 112;
            ultraGridColumn174.Header.VisiblePosition = 8;
            ultraGridColumn174.Hidden = true;
            ultraGridColumn175.Header.VisiblePosition = 9;
            ultraGridColumn175.Hidden = true;
            ultraGridColumn176.Header.VisiblePosition = 10;
            ultraGridColumn176.Hidden = true;
            ultraGridBand10.Columns.AddRange(new object[] {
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
            ultraGridColumn176});
            this.UCAccountMoneyType.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.UCAccountMoneyType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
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
            this.UOSNoMode.Location = new System.Drawing.Point(100, 12);
            this.UOSNoMode.Name = "UOSNoMode";
            this.UOSNoMode.Size = new System.Drawing.Size(72, 33);
            this.UOSNoMode.TabIndex = 6;
            this.UOSNoMode.Text = "作业号";
            this.UOSNoMode.ValueChanged += new System.EventHandler(this.UOSNoMode_ValueChanged);
            // 
            // UCEDisplayUnitPrice
            // 
            this.UCEDisplayUnitPrice.Location = new System.Drawing.Point(100, 44);
            this.UCEDisplayUnitPrice.Name = "UCEDisplayUnitPrice";
            this.UCEDisplayUnitPrice.Size = new System.Drawing.Size(96, 16);
            this.UCEDisplayUnitPrice.TabIndex = 8;
            this.UCEDisplayUnitPrice.Text = "显示单价数量";
            this.UCEDisplayUnitPrice.CheckedChanged += new System.EventHandler(this.UCEDisplayUnitPrice_CheckedChanged);
            // 
            // ultraLabel25
            // 
            appearance26.TextVAlignAsString = "Middle";
            this.ultraLabel25.Appearance = appearance26;
            this.ultraLabel25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel25.Location = new System.Drawing.Point(166, 48);
            this.ultraLabel25.Name = "ultraLabel25";
            this.ultraLabel25.Size = new System.Drawing.Size(77, 23);
            this.ultraLabel25.TabIndex = 280;
            this.ultraLabel25.Text = "帐单金额";
            // 
            // ultraLabel23
            // 
            appearance113.TextVAlignAsString = "Middle";
            this.ultraLabel23.Appearance = appearance113;
            this.ultraLabel23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel23.Location = new System.Drawing.Point(7, 48);
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.Size = new System.Drawing.Size(76, 23);
            this.ultraLabel23.TabIndex = 279;
            this.ultraLabel23.Text = "帐单币种";
            // 
            // UCTaxInvoiceStatus
            // 
            appearance115.FontData.Name = "Microsoft Sans Serif";
            appearance115.FontData.SizeInPoints = 8F;
            this.UCTaxInvoiceStatus.Appearance = appearance115;
            this.UCTaxInvoiceStatus.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn51.Header.VisiblePosition = 0;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.Header.VisiblePosition = 1;
            ultraGridColumn52.Width = 72;
            ultraGridColumn53.Header.VisiblePosition = 2;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn53.Width = 72;
            ultraGridColumn54.Header.VisiblePosition = 3;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.Header.VisiblePosition = 4;
            ultraGridColumn55.Width = 72;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54,
            ultraGridColumn55});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCTaxInvoiceStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCTaxInvoiceStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCTaxInvoiceStatus.Enabled = false;
            this.UCTaxInvoiceStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCTaxInvoiceStatus.Location = new System.Drawing.Point(701, 17);
            this.UCTaxInvoiceStatus.Name = "UCTaxInvoiceStatus";
            this.UCTaxInvoiceStatus.Size = new System.Drawing.Size(75, 22);
            this.UCTaxInvoiceStatus.TabIndex = 9;
            this.UCTaxInvoiceStatus.UseWaitCursor = true;
            this.UCTaxInvoiceStatus.ValueMember = "ID";
            // 
            // ultraLabel34
            // 
            appearance13.FontData.Name = "Microsoft Sans Serif";
            appearance13.FontData.SizeInPoints = 8F;
            appearance13.TextHAlignAsString = "Center";
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel34.Appearance = appearance13;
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
            appearance11.Image = ((object)(resources.GetObject("appearance80.Image")));
            appearance11.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance11.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance11.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBFeeDetailSelect.Appearance = appearance11;
            this.UBFeeDetailSelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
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
            appearance96.ForeColor = System.Drawing.Color.Red;
            appearance96.TextVAlignAsString = "Middle";
            this.ULTips.Appearance = appearance96;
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
            appearance97.Image = ((object)(resources.GetObject("appearance82.Image")));
            appearance97.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance97.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance97.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBCancelIsTaxInvoice.Appearance = appearance97;
            this.UBCancelIsTaxInvoice.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBCancelIsTaxInvoice.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBCancelIsTaxInvoice.Location = new System.Drawing.Point(335, 9);
            this.UBCancelIsTaxInvoice.Name = "UBCancelIsTaxInvoice";
            this.UBCancelIsTaxInvoice.Size = new System.Drawing.Size(126, 24);
            this.UBCancelIsTaxInvoice.TabIndex = 2;
            this.UBCancelIsTaxInvoice.Text = "取消税票申请";
            this.UBCancelIsTaxInvoice.Click += new System.EventHandler(this.UBCancelIsTaxInvoice_Click);
            // 
            // UBDisable
            // 
            this.UBDisable.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance98.Image = ((object)(resources.GetObject("appearance83.Image")));
            appearance98.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance98.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance98.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBDisable.Appearance = appearance98;
            this.UBDisable.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBDisable.Enabled = false;
            this.UBDisable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBDisable.Location = new System.Drawing.Point(466, 9);
            this.UBDisable.Name = "UBDisable";
            this.UBDisable.Size = new System.Drawing.Size(73, 24);
            this.UBDisable.TabIndex = 3;
            this.UBDisable.Text = "作废";
            this.UBDisable.Click += new System.EventHandler(this.UBDisable_Click);
            // 
            // UDDBPrint
            // 
            this.UDDBPrint.Location = new System.Drawing.Point(546, 6);
            this.UDDBPrint.Name = "UDDBPrint";
            this.UDDBPrint.Size = new System.Drawing.Size(86, 28);
            this.UDDBPrint.TabIndex = 4;
            this.UDDBPrint.TemplateType = null;
            // 
            // UTEDestination
            // 
            this.UTEDestination.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEDestination.Location = new System.Drawing.Point(626, 161);
            this.UTEDestination.Name = "UTEDestination";
            this.UTEDestination.Size = new System.Drawing.Size(135, 21);
            this.UTEDestination.TabIndex = 229;
            this.UTEDestination.Visible = false;
            // 
            // ultraLabel10
            // 
            appearance99.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance99;
            this.ultraLabel10.Location = new System.Drawing.Point(572, 160);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(86, 23);
            this.ultraLabel10.TabIndex = 235;
            this.ultraLabel10.Text = "目 的 地";
            this.ultraLabel10.Visible = false;
            // 
            // UTEDisPort
            // 
            this.UTEDisPort.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEDisPort.Location = new System.Drawing.Point(430, 161);
            this.UTEDisPort.Name = "UTEDisPort";
            this.UTEDisPort.Size = new System.Drawing.Size(135, 21);
            this.UTEDisPort.TabIndex = 228;
            this.UTEDisPort.Visible = false;
            // 
            // ultraLabel9
            // 
            appearance100.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance100;
            this.ultraLabel9.Location = new System.Drawing.Point(389, 160);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(87, 23);
            this.ultraLabel9.TabIndex = 234;
            this.ultraLabel9.Text = "卸货港";
            this.ultraLabel9.Visible = false;
            // 
            // UTEDateArrival
            // 
            this.UTEDateArrival.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEDateArrival.Location = new System.Drawing.Point(430, 136);
            this.UTEDateArrival.Name = "UTEDateArrival";
            this.UTEDateArrival.Size = new System.Drawing.Size(135, 21);
            this.UTEDateArrival.TabIndex = 227;
            this.UTEDateArrival.Visible = false;
            // 
            // ultraLabel7
            // 
            appearance101.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance101;
            this.ultraLabel7.Location = new System.Drawing.Point(339, 135);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(125, 23);
            this.ultraLabel7.TabIndex = 233;
            this.ultraLabel7.Text = "到（离）港日期";
            this.ultraLabel7.Visible = false;
            // 
            // UTELoadPort
            // 
            this.UTELoadPort.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTELoadPort.Location = new System.Drawing.Point(246, 161);
            this.UTELoadPort.Name = "UTELoadPort";
            this.UTELoadPort.Size = new System.Drawing.Size(135, 21);
            this.UTELoadPort.TabIndex = 226;
            this.UTELoadPort.Visible = false;
            // 
            // ultraLabel6
            // 
            appearance102.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance102;
            this.ultraLabel6.Location = new System.Drawing.Point(205, 160);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(86, 23);
            this.ultraLabel6.TabIndex = 232;
            this.ultraLabel6.Text = "装船港";
            this.ultraLabel6.Visible = false;
            // 
            // UTEOrigin
            // 
            this.UTEOrigin.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEOrigin.Location = new System.Drawing.Point(68, 161);
            this.UTEOrigin.Name = "UTEOrigin";
            this.UTEOrigin.Size = new System.Drawing.Size(135, 21);
            this.UTEOrigin.TabIndex = 225;
            this.UTEOrigin.Visible = false;
            // 
            // ultraLabel5
            // 
            appearance103.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance103;
            this.ultraLabel5.Location = new System.Drawing.Point(16, 160);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(86, 23);
            this.ultraLabel5.TabIndex = 231;
            this.ultraLabel5.Text = "起 运 地";
            this.ultraLabel5.Visible = false;
            // 
            // UTEVessel
            // 
            this.UTEVessel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEVessel.Location = new System.Drawing.Point(68, 136);
            this.UTEVessel.Name = "UTEVessel";
            this.UTEVessel.Size = new System.Drawing.Size(266, 21);
            this.UTEVessel.TabIndex = 224;
            this.UTEVessel.Visible = false;
            // 
            // ultraLabel3
            // 
            appearance104.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance104;
            this.ultraLabel3.Location = new System.Drawing.Point(16, 135);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(86, 23);
            this.ultraLabel3.TabIndex = 230;
            this.ultraLabel3.Text = "船名航次";
            this.ultraLabel3.Visible = false;
            // 
            // UTEPayBussinessNumber
            // 
            this.UTEPayBussinessNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPayBussinessNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UTEPayBussinessNumber.Location = new System.Drawing.Point(73, 42);
            this.UTEPayBussinessNumber.Name = "UTEPayBussinessNumber";
            this.UTEPayBussinessNumber.Size = new System.Drawing.Size(286, 21);
            this.UTEPayBussinessNumber.TabIndex = 231;
            // 
            // ultraLabel28
            // 
            appearance105.TextHAlignAsString = "Right";
            appearance105.TextVAlignAsString = "Middle";
            this.ultraLabel28.Appearance = appearance105;
            this.ultraLabel28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel28.Location = new System.Drawing.Point(1, 41);
            this.ultraLabel28.Name = "ultraLabel28";
            this.ultraLabel28.Size = new System.Drawing.Size(70, 22);
            this.ultraLabel28.TabIndex = 232;
            this.ultraLabel28.Text = "纳税识别码";
            // 
            // UTEPayAddressInfo
            // 
            this.UTEPayAddressInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPayAddressInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UTEPayAddressInfo.Location = new System.Drawing.Point(73, 114);
            this.UTEPayAddressInfo.Name = "UTEPayAddressInfo";
            this.UTEPayAddressInfo.Size = new System.Drawing.Size(286, 21);
            this.UTEPayAddressInfo.TabIndex = 233;
            // 
            // ultraLabel29
            // 
            appearance106.TextHAlignAsString = "Right";
            appearance106.TextVAlignAsString = "Middle";
            this.ultraLabel29.Appearance = appearance106;
            this.ultraLabel29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel29.Location = new System.Drawing.Point(1, 112);
            this.ultraLabel29.Name = "ultraLabel29";
            this.ultraLabel29.Size = new System.Drawing.Size(72, 22);
            this.ultraLabel29.TabIndex = 234;
            this.ultraLabel29.Text = "地 址 /  电 话";
            // 
            // UTETaxShuiLu
            // 
            this.UTETaxShuiLu.AcceptsReturn = true;
            this.UTETaxShuiLu.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTETaxShuiLu.Location = new System.Drawing.Point(433, 148);
            this.UTETaxShuiLu.Multiline = true;
            this.UTETaxShuiLu.Name = "UTETaxShuiLu";
            this.UTETaxShuiLu.Size = new System.Drawing.Size(84, 106);
            this.UTETaxShuiLu.TabIndex = 228;
            // 
            // UTEShuiE
            // 
            this.UTEShuiE.AcceptsReturn = true;
            this.UTEShuiE.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEShuiE.Location = new System.Drawing.Point(523, 148);
            this.UTEShuiE.Multiline = true;
            this.UTEShuiE.Name = "UTEShuiE";
            this.UTEShuiE.Size = new System.Drawing.Size(84, 106);
            this.UTEShuiE.TabIndex = 229;
            // 
            // UTEBusinessLicenseNo
            // 
            this.UTEBusinessLicenseNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEBusinessLicenseNo.Location = new System.Drawing.Point(327, 148);
            this.UTEBusinessLicenseNo.Name = "UTEBusinessLicenseNo";
            this.UTEBusinessLicenseNo.Size = new System.Drawing.Size(187, 21);
            this.UTEBusinessLicenseNo.TabIndex = 236;
            // 
            // ultraLabel15
            // 
            appearance107.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance107;
            this.ultraLabel15.Location = new System.Drawing.Point(262, 148);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(96, 23);
            this.ultraLabel15.TabIndex = 237;
            this.ultraLabel15.Text = "营业执照号";
            // 
            // UTETel
            // 
            this.UTETel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTETel.Location = new System.Drawing.Point(335, 156);
            this.UTETel.Name = "UTETel";
            this.UTETel.Size = new System.Drawing.Size(187, 21);
            this.UTETel.TabIndex = 238;
            // 
            // ultraLabel19
            // 
            appearance108.TextVAlignAsString = "Middle";
            this.ultraLabel19.Appearance = appearance108;
            this.ultraLabel19.Location = new System.Drawing.Point(270, 156);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(99, 22);
            this.ultraLabel19.TabIndex = 239;
            this.ultraLabel19.Text = "电      话";
            // 
            // UTEPayBankAccountNumber
            // 
            this.UTEPayBankAccountNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPayBankAccountNumber.Location = new System.Drawing.Point(73, 90);
            this.UTEPayBankAccountNumber.Name = "UTEPayBankAccountNumber";
            this.UTEPayBankAccountNumber.Size = new System.Drawing.Size(286, 21);
            this.UTEPayBankAccountNumber.TabIndex = 236;
            // 
            // UTEPayBankAccountName
            // 
            this.UTEPayBankAccountName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPayBankAccountName.Location = new System.Drawing.Point(73, 66);
            this.UTEPayBankAccountName.Name = "UTEPayBankAccountName";
            this.UTEPayBankAccountName.Size = new System.Drawing.Size(286, 21);
            this.UTEPayBankAccountName.TabIndex = 235;
            // 
            // ultraLabel31
            // 
            appearance109.TextHAlignAsString = "Right";
            appearance109.TextVAlignAsString = "Middle";
            this.ultraLabel31.Appearance = appearance109;
            this.ultraLabel31.Location = new System.Drawing.Point(1, 90);
            this.ultraLabel31.Name = "ultraLabel31";
            this.ultraLabel31.Size = new System.Drawing.Size(72, 23);
            this.ultraLabel31.TabIndex = 237;
            this.ultraLabel31.Text = "银 行 帐 号";
            // 
            // ultraLabel30
            // 
            appearance110.TextHAlignAsString = "Right";
            appearance110.TextVAlignAsString = "Middle";
            this.ultraLabel30.Appearance = appearance110;
            this.ultraLabel30.Location = new System.Drawing.Point(1, 68);
            this.ultraLabel30.Name = "ultraLabel30";
            this.ultraLabel30.Size = new System.Drawing.Size(72, 23);
            this.ultraLabel30.TabIndex = 238;
            this.ultraLabel30.Text = "银 行 名 称";
            // 
            // groupBox6
            // 
            this.groupBox6.Location = new System.Drawing.Point(382, 16);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(2, 112);
            this.groupBox6.TabIndex = 239;
            this.groupBox6.TabStop = false;
            // 
            // ultraLabel32
            // 
            appearance111.ForeColor = System.Drawing.Color.Red;
            appearance111.TextHAlignAsString = "Right";
            appearance111.TextVAlignAsString = "Middle";
            this.ultraLabel32.Appearance = appearance111;
            this.ultraLabel32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel32.Location = new System.Drawing.Point(4, -4);
            this.ultraLabel32.Name = "ultraLabel32";
            this.ultraLabel32.Size = new System.Drawing.Size(78, 22);
            this.ultraLabel32.TabIndex = 240;
            this.ultraLabel32.Text = "购货单位信息";
            // 
            // ultraLabel33
            // 
            appearance146.ForeColor = System.Drawing.Color.Red;
            appearance146.TextHAlignAsString = "Right";
            appearance146.TextVAlignAsString = "Middle";
            this.ultraLabel33.Appearance = appearance146;
            this.ultraLabel33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel33.Location = new System.Drawing.Point(386, -4);
            this.ultraLabel33.Name = "ultraLabel33";
            this.ultraLabel33.Size = new System.Drawing.Size(78, 22);
            this.ultraLabel33.TabIndex = 241;
            this.ultraLabel33.Text = "销货单位信息";
            // 
            // frmVolTaxInvoiceMng
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(794, 500);
            this.Controls.Add(this.UDDBPrint);
            this.Controls.Add(this.UBDisable);
            this.Controls.Add(this.UBCancelIsTaxInvoice);
            this.Controls.Add(this.ULTips);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.ultraTabControl1);
            this.Name = "frmVolTaxInvoiceMng";
            this.Text = "税票打印";
            this.Load += new System.EventHandler(this.frmVolTaxInvoiceMng_Load);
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
            ((System.ComponentModel.ISupportInitialize)(this.UTEBankAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTELumpSum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETotalInCapital)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEIssuedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECheckedBY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBusinessSeal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETaxRegistryNo)).EndInit();
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl1.PerformLayout();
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
            ((System.ComponentModel.ISupportInitialize)(this.UNEAccountAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCAccountMoneyType)).EndInit();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSDisplayMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSNoMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTaxInvoiceStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDestination)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDisPort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDateArrival)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTELoadPort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEOrigin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEVessel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPayBussinessNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPayAddressInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETaxShuiLu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShuiE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBusinessLicenseNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPayBankAccountNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPayBankAccountName)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private System.Windows.Forms.GroupBox groupBox1;
        private LHHComLib.ComboBoxHz2Py UCInvoiceHeader;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFeeMemo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFeeAmount;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFeeDetail;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFeeJobID;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBusinessSeal;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBankName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel27;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBankAccount;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEIssuedBy;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECheckedBY;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAddress;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTELumpSum;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETotalInCapital;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private System.Windows.Forms.GroupBox groupBox3;
        private Infragistics.Win.Misc.UltraButton UBSaveInvoiceHeader;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETaxRegistryNo;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEDateIssued;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGVAccount;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCBranchBank;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETaxInvoiceNo;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDestination;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDisPort;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDateArrival;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTELoadPort;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEOrigin;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEVessel;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UDDBPrint;
        private Infragistics.Win.Misc.UltraLabel ultraLabel24;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEAmount;
        private LHHComLib.ComboBoxHz2Py UCMoneyType;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel22;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel26;
        private Infragistics.Win.Misc.UltraLabel ultraLabel28;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPayBussinessNumber;
        private Infragistics.Win.Misc.UltraLabel ultraLabel29;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPayAddressInfo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETaxShuiLu;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShuiE;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBusinessLicenseNo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETel;
        private System.Windows.Forms.GroupBox groupBox4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel23;
        private Infragistics.Win.Misc.UltraLabel ultraLabel25;
        private LHHComLib.ComboBoxHz2Py UCTaxInvoiceStatus;
        private Infragistics.Win.Misc.UltraLabel ultraLabel34;
        private System.Windows.Forms.GroupBox groupBox2;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSDisplayMode;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSNoMode;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEDisplayUnitPrice;
        private Infragistics.Win.Misc.UltraButton UBFeeDetailSelect;
        private Infragistics.Win.Misc.UltraLabel ULTips;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPayBankAccountNumber;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPayBankAccountName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel30;
        private Infragistics.Win.Misc.UltraLabel ultraLabel31;
        private Infragistics.Win.Misc.UltraButton UBCancelIsTaxInvoice;
        private Infragistics.Win.Misc.UltraButton UBDisable;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCAccountMoneyType;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEAccountAmount;
        private System.Windows.Forms.GroupBox groupBox5;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsDisplayOriginal;
        private LHHComLib.ComboBoxHz2Py UCCoagent;
        private System.Windows.Forms.GroupBox groupBox6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel32;
        private Infragistics.Win.Misc.UltraLabel ultraLabel33;
    }
}
