using Infragistics.Win.UltraWinGrid;

namespace RENRILIA.Cargo.WinCargo
{
    partial class frmJobBinDanByJapan
    {

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HelperCodeName", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HelperCodeID", 1);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand39 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn241 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn242 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn243 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn244 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn245 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand40 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn246 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn247 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn248 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobBinDanByJapan));
            Infragistics.Win.Appearance appearance32468 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand44 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn267 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn268 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BackButton", 1);
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand49 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn311 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBinDanGroupBalanceByChinaID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn312 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn313 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 2);
            Infragistics.Win.Appearance appearance132 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn314 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 3);
            Infragistics.Win.Appearance appearance133 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn315 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 4);
            Infragistics.Win.Appearance appearance134 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn316 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn317 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn318 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn319 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 8);
            Infragistics.Win.Appearance appearance135 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn320 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 9);
            Infragistics.Win.Appearance appearance136 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn321 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Seq", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn322 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn323 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn324 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettled", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn325 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNum", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn326 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn327 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn328 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn329 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn330 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn331 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 20);
            Infragistics.Win.Appearance appearance137 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn332 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 21);
            Infragistics.Win.Appearance appearance138 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn333 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolBalanceID", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn334 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConfirmed", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn335 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSuspicion", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn336 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeMoneyTypeID", 25);
            Infragistics.Win.Appearance appearance139 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn337 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 26);
            Infragistics.Win.Appearance appearance140 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn338 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBLFileID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn339 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAuditing", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn340 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingHandler", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn341 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingDate", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn342 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsJiaSuo", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn343 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsXianFu", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn344 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxSumAmount", 33);
            Infragistics.Win.Appearance appearance141 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn345 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxAmount", 34);
            Infragistics.Win.Appearance appearance142 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn346 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxExchangeRate", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn347 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ThirdCoagentID", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn348 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PreORColTypeID", 37);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn349 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AreaValueID", 38);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn350 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBinDanGroupID", 39);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn351 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SettleAmount", 40);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn352 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SettleExchangeRate", 41);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn353 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SettleMoneyTypeID", 42);
            Infragistics.Win.Appearance appearance143 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance144 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand50 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn354 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBinDanGroupBalanceByChinaID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn355 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn356 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 2);
            Infragistics.Win.Appearance appearance145 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn357 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 3);
            Infragistics.Win.Appearance appearance146 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn358 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 4);
            Infragistics.Win.Appearance appearance147 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn359 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn360 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn361 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn362 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 8);
            Infragistics.Win.Appearance appearance148 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn363 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 9);
            Infragistics.Win.Appearance appearance149 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn364 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Seq", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn365 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn366 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn367 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettled", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn368 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNum", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn369 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn370 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn371 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn372 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn373 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn374 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 20);
            Infragistics.Win.Appearance appearance150 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn375 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 21);
            Infragistics.Win.Appearance appearance151 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn376 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolBalanceID", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn377 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConfirmed", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn378 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSuspicion", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn379 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 25);
            Infragistics.Win.Appearance appearance152 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn380 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeMoneyTypeID", 26);
            Infragistics.Win.Appearance appearance153 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn381 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBLFileID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn382 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAuditing", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn383 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingHandler", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn384 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingDate", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn385 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsXianFu", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn386 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsJiaSuo", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn387 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxExchangeRate", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn388 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxAmount", 34);
            Infragistics.Win.Appearance appearance154 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn389 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxSumAmount", 35);
            Infragistics.Win.Appearance appearance155 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn390 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PreORColTypeID", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn391 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ThirdCoagentID", 37);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn392 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AreaValueID", 38);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn393 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBinDanGroupID", 39);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn394 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SettleMoneyTypeID", 40);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn395 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SettleExchangeRate", 41);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn396 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SettleAmount", 42);
            Infragistics.Win.Appearance appearance159 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance160 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand48 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn306 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn307 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn308 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn309 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn310 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance156 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance161 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand51 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn397 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn398 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn399 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 2);
            Infragistics.Win.Appearance appearance162 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn400 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 3);
            Infragistics.Win.Appearance appearance163 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn401 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 4);
            Infragistics.Win.Appearance appearance164 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn402 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn403 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn404 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn405 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 8);
            Infragistics.Win.Appearance appearance165 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn406 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 9);
            Infragistics.Win.Appearance appearance166 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn407 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Seq", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn408 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn409 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn410 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettled", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn411 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNum", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn412 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn413 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn414 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn415 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn416 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn417 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 20);
            Infragistics.Win.Appearance appearance167 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn418 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 21);
            Infragistics.Win.Appearance appearance168 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn419 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolBalanceID", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn420 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConfirmed", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn421 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSuspicion", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn422 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeMoneyTypeID", 25);
            Infragistics.Win.Appearance appearance169 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn423 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 26);
            Infragistics.Win.Appearance appearance170 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn424 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBLFileID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn425 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAuditing", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn426 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingHandler", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn427 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingDate", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn428 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsJiaSuo", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn429 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsXianFu", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn430 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxSumAmount", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn431 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxAmount", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn432 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxExchangeRate", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn433 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ThirdCoagentID", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn434 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PreORColTypeID", 37);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn435 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AreaValueID", 38);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn436 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBinDanGroupID", 39);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn437 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBinDanGroupBalanceByJapanID", 40);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn438 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SettleMoneyTypeID", 41);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn439 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SettleExchangeRate", 42);
            Infragistics.Win.Appearance appearance171 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn440 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SettleAmount", 43);
            Infragistics.Win.Appearance appearance172 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance173 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance174 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand52 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn441 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBinDanGroupBalanceByJapanID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn442 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn443 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 2);
            Infragistics.Win.Appearance appearance175 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn444 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 3);
            Infragistics.Win.Appearance appearance176 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn445 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 4);
            Infragistics.Win.Appearance appearance177 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn446 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn447 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn448 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn449 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 8);
            Infragistics.Win.Appearance appearance178 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn450 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 9);
            Infragistics.Win.Appearance appearance179 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn451 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Seq", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn452 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn453 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn454 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettled", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn455 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNum", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn456 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn457 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn458 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn459 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn460 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn461 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 20);
            Infragistics.Win.Appearance appearance180 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn462 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 21);
            Infragistics.Win.Appearance appearance181 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn463 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolBalanceID", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn464 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConfirmed", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn465 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSuspicion", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn466 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 25);
            Infragistics.Win.Appearance appearance182 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn467 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeMoneyTypeID", 26);
            Infragistics.Win.Appearance appearance183 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn468 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBLFileID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn469 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAuditing", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn470 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingHandler", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn471 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingDate", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn472 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsXianFu", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn473 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsJiaSuo", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn474 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxExchangeRate", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn475 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxAmount", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn476 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxSumAmount", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn477 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PreORColTypeID", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn478 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ThirdCoagentID", 37);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn479 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AreaValueID", 38);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn480 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBinDanGroupID", 39);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn481 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SettleMoneyTypeID", 40);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn482 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SettleExchangeRate", 41);
            Infragistics.Win.Appearance appearance184 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn483 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SettleAmount", 42);
            Infragistics.Win.Appearance appearance185 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance186 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance187 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand53 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn484 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn485 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 1);
            Infragistics.Win.Appearance appearance188 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance189 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance190 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand54 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn486 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn487 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 1);
            Infragistics.Win.Appearance appearance191 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance192 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance193 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance194 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance195 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance196 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance197 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance198 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance199 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance200 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance201 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance202 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance203 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance204 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand55 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn488 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn489 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn490 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn491 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn492 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn493 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn494 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn495 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn496 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn497 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn498 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn499 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn500 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn501 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn502 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn503 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn504 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn505 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.Appearance appearance205 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance206 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance207 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand56 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn506 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn507 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn508 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn509 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn510 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn511 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn512 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn513 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn514 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn515 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn516 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn517 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn518 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn519 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn520 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn521 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn522 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn523 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.Appearance appearance208 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance209 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UTENumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UOSNumberManner = new LHHComLib.OptionSet();
            this.UCPOL = new LHHComLib.ComboBoxHz2Py();
            this.UCPOD = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.UCShippingLine = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UCVesselName = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCoagent = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UOSBalanceDirection = new LHHComLib.OptionSet();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UBQuery = new Infragistics.Win.Misc.UltraButton();
            this.UBSet = new Infragistics.Win.Misc.UltraButton();
            this.UCESelectAll = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.UOSTimeManner = new LHHComLib.OptionSet();
            this.PNLTime = new System.Windows.Forms.Panel();
            this.UDTEEndDate = new LHHComLib.DateTimeEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTEBeginDate = new LHHComLib.DateTimeEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UGAccount = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UGFeePayout = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UGFeeIncome = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.UCTaxExchangeRate = new LHHComLib.ComboBoxHz2Py();
            this.ultraButton5 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton4 = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UGFeePayoutJapan = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UGFeeIncomeJapan = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.UNESettleExchange = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCMoneyTypeByJapan = new LHHComLib.ComboBoxHz2Py();
            this.ultraButton3 = new Infragistics.Win.Misc.UltraButton();
            this.UTESettleProfit = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.PNLGrossProfit = new System.Windows.Forms.Panel();
            this.UTEProfit = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCProfitMoneyType = new LHHComLib.ComboBoxHz2Py();
            this.ULProfile = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.UBDownloadCheckFileFormat = new Infragistics.Win.Misc.UltraButton();
            this.UBCheckWithInputFile = new Infragistics.Win.Misc.UltraButton();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.UTECYInfo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTEETA = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UDTEETD = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UTEMasterNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEAccountGroupID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UDDBPrint = new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.UCCreator = new LHHComLib.ComboBoxHz2Py();
            this.UDTECreateDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.UCUpdateID = new LHHComLib.ComboBoxHz2Py();
            this.UDTEUpdateDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton2 = new Infragistics.Win.Misc.UltraButton();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraButton6 = new Infragistics.Win.Misc.UltraButton();
            this.ultraTabPageControl1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTENumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSNumberManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCShippingLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCVesselName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSBalanceDirection)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCESelectAll)).BeginInit();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).BeginInit();
            this.PNLTime.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGAccount)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGFeePayout)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGFeeIncome)).BeginInit();
            this.groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCTaxExchangeRate)).BeginInit();
            this.ultraTabPageControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGFeePayoutJapan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGFeeIncomeJapan)).BeginInit();
            this.groupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UNESettleExchange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCMoneyTypeByJapan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESettleProfit)).BeginInit();
            this.PNLGrossProfit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEProfit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCProfitMoneyType)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTECYInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEETA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEETD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMasterNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAccountGroupID)).BeginInit();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCUpdateID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEUpdateDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(475, 296);
            this.UBSave.Size = new System.Drawing.Size(76, 24);
            this.UBSave.TabIndex = 9;
            this.UBSave.Visible = false;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(587, 296);
            this.UBClose.Size = new System.Drawing.Size(76, 24);
            this.UBClose.TabIndex = 10;
            this.UBClose.Visible = false;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.groupBox2);
            this.ultraTabPageControl1.Controls.Add(this.groupBox1);
            this.ultraTabPageControl1.Controls.Add(this.UCESelectAll);
            this.ultraTabPageControl1.Controls.Add(this.groupBox4);
            this.ultraTabPageControl1.Controls.Add(this.UGAccount);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1005, 536);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UTENumber);
            this.groupBox2.Controls.Add(this.UOSNumberManner);
            this.groupBox2.Controls.Add(this.UCPOL);
            this.groupBox2.Controls.Add(this.UCPOD);
            this.groupBox2.Controls.Add(this.ultraLabel14);
            this.groupBox2.Controls.Add(this.ultraLabel15);
            this.groupBox2.Controls.Add(this.UCShippingLine);
            this.groupBox2.Controls.Add(this.ultraLabel4);
            this.groupBox2.Controls.Add(this.UCVesselName);
            this.groupBox2.Controls.Add(this.ultraLabel9);
            this.groupBox2.Controls.Add(this.UCCoagent);
            this.groupBox2.Controls.Add(this.ultraLabel1);
            this.groupBox2.Controls.Add(this.UOSBalanceDirection);
            this.groupBox2.Location = new System.Drawing.Point(3, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(652, 73);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "查询区";
            // 
            // UTENumber
            // 
            this.UTENumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTENumber.Location = new System.Drawing.Point(493, 43);
            this.UTENumber.Name = "UTENumber";
            this.UTENumber.Size = new System.Drawing.Size(153, 21);
            this.UTENumber.TabIndex = 94;
            // 
            // UOSNumberManner
            // 
            this.UOSNumberManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSNumberManner.CheckedIndex = 0;
            valueListItem1.DataValue = "j.JobID";
            valueListItem1.DisplayText = "作业号";
            valueListItem2.DataValue = "j.MasterBLNo";
            valueListItem2.DisplayText = "MB/L";
            valueListItem3.DataValue = "j.HouseBLNo";
            valueListItem3.DisplayText = "HB/L";
            this.UOSNumberManner.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.UOSNumberManner.ItemSpacingHorizontal = 4;
            this.UOSNumberManner.ItemSpacingVertical = 5;
            this.UOSNumberManner.Location = new System.Drawing.Point(494, 16);
            this.UOSNumberManner.Name = "UOSNumberManner";
            this.UOSNumberManner.Size = new System.Drawing.Size(158, 22);
            this.UOSNumberManner.TabIndex = 93;
            this.UOSNumberManner.Text = "作业号";
            // 
            // UCPOL
            // 
            appearance7.FontData.Name = "Microsoft Sans Serif";
            this.UCPOL.Appearance = appearance7;
            this.UCPOL.CheckedListSettings.CheckStateMember = "";
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.Caption = "名称";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 96;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCPOL.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPOL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPOL.Location = new System.Drawing.Point(385, 14);
            this.UCPOL.Name = "UCPOL";
            this.UCPOL.Size = new System.Drawing.Size(102, 22);
            this.UCPOL.TabIndex = 89;
            this.UCPOL.ValueMember = "PortID";
            // 
            // UCPOD
            // 
            appearance32.FontData.Name = "Microsoft Sans Serif";
            this.UCPOD.Appearance = appearance32;
            this.UCPOD.CheckedListSettings.CheckStateMember = "";
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn3.Header.VisiblePosition = 0;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.VisiblePosition = 1;
            ultraGridColumn4.Width = 96;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn3,
            ultraGridColumn4});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCPOD.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPOD.Location = new System.Drawing.Point(385, 41);
            this.UCPOD.Name = "UCPOD";
            this.UCPOD.Size = new System.Drawing.Size(102, 22);
            this.UCPOD.TabIndex = 90;
            this.UCPOD.ValueMember = "PortID";
            // 
            // ultraLabel14
            // 
            appearance1.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance1;
            this.ultraLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel14.Location = new System.Drawing.Point(355, 41);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel14.TabIndex = 92;
            this.ultraLabel14.Text = "POD";
            // 
            // ultraLabel15
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance11;
            this.ultraLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel15.Location = new System.Drawing.Point(356, 14);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel15.TabIndex = 91;
            this.ultraLabel15.Text = "POL";
            // 
            // UCShippingLine
            // 
            appearance12.FontData.Name = "Microsoft Sans Serif";
            this.UCShippingLine.Appearance = appearance12;
            this.UCShippingLine.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UCShippingLine.CheckedListSettings.CheckStateMember = "";
            ultraGridBand7.ColHeadersVisible = false;
            ultraGridColumn39.Header.VisiblePosition = 0;
            ultraGridColumn40.Header.VisiblePosition = 1;
            ultraGridColumn40.Hidden = true;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn39,
            ultraGridColumn40});
            ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
            this.UCShippingLine.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCShippingLine.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCShippingLine.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCShippingLine.Location = new System.Drawing.Point(256, 41);
            this.UCShippingLine.Name = "UCShippingLine";
            this.UCShippingLine.Size = new System.Drawing.Size(95, 22);
            this.UCShippingLine.TabIndex = 88;
            this.UCShippingLine.ValueMember = "HelperCodeID";
            // 
            // ultraLabel4
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance8;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel4.Location = new System.Drawing.Point(221, 41);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel4.TabIndex = 87;
            this.ultraLabel4.Text = "航  次";
            // 
            // UCVesselName
            // 
            appearance19.FontData.Name = "Microsoft Sans Serif";
            this.UCVesselName.Appearance = appearance19;
            this.UCVesselName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UCVesselName.CheckedListSettings.CheckStateMember = "";
            ultraGridBand39.ColHeadersVisible = false;
            ultraGridColumn241.Header.VisiblePosition = 0;
            ultraGridColumn241.Hidden = true;
            ultraGridColumn242.Header.VisiblePosition = 1;
            ultraGridColumn243.Header.VisiblePosition = 2;
            ultraGridColumn243.Hidden = true;
            ultraGridColumn244.Header.VisiblePosition = 3;
            ultraGridColumn244.Hidden = true;
            ultraGridColumn245.Header.VisiblePosition = 4;
            ultraGridColumn245.Hidden = true;
            ultraGridBand39.Columns.AddRange(new object[] {
            ultraGridColumn241,
            ultraGridColumn242,
            ultraGridColumn243,
            ultraGridColumn244,
            ultraGridColumn245});
            ultraGridBand39.SummaryFooterCaption = "Grand Summaries";
            this.UCVesselName.DisplayLayout.BandsSerializer.Add(ultraGridBand39);
            this.UCVesselName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCVesselName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCVesselName.Location = new System.Drawing.Point(118, 41);
            this.UCVesselName.Name = "UCVesselName";
            this.UCVesselName.Size = new System.Drawing.Size(95, 22);
            this.UCVesselName.TabIndex = 85;
            this.UCVesselName.ValueMember = "ID";
            // 
            // ultraLabel9
            // 
            appearance29.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance29;
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel9.Location = new System.Drawing.Point(55, 41);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel9.TabIndex = 84;
            this.ultraLabel9.Text = "船            名";
            // 
            // UCCoagent
            // 
            appearance37.FontData.Name = "Microsoft Sans Serif";
            this.UCCoagent.Appearance = appearance37;
            this.UCCoagent.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn246.Header.VisiblePosition = 0;
            ultraGridColumn246.Hidden = true;
            ultraGridColumn247.Header.Caption = "简称";
            ultraGridColumn247.Header.VisiblePosition = 1;
            ultraGridColumn247.Width = 150;
            ultraGridColumn248.Header.Caption = "全称";
            ultraGridColumn248.Header.VisiblePosition = 2;
            ultraGridColumn248.Width = 250;
            ultraGridBand40.Columns.AddRange(new object[] {
            ultraGridColumn246,
            ultraGridColumn247,
            ultraGridColumn248});
            ultraGridBand40.SummaryFooterCaption = "Grand Summaries";
            this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand40);
            this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCoagent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCoagent.Location = new System.Drawing.Point(118, 14);
            this.UCCoagent.Name = "UCCoagent";
            this.UCCoagent.Size = new System.Drawing.Size(233, 22);
            this.UCCoagent.TabIndex = 2;
            this.UCCoagent.ValueMember = "CoagentID";
            // 
            // ultraLabel1
            // 
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance14;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(55, 14);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(67, 19);
            this.ultraLabel1.TabIndex = 81;
            this.ultraLabel1.Text = "日本报关行";
            // 
            // UOSBalanceDirection
            // 
            this.UOSBalanceDirection.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSBalanceDirection.CheckedIndex = 0;
            valueListItem7.DataValue = "All";
            valueListItem7.DisplayText = "全部";
            valueListItem8.DataValue = "Export";
            valueListItem8.DisplayText = "出口";
            valueListItem9.DataValue = "Import";
            valueListItem9.DisplayText = "进口";
            this.UOSBalanceDirection.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8,
            valueListItem9});
            this.UOSBalanceDirection.ItemSpacingVertical = 1;
            this.UOSBalanceDirection.Location = new System.Drawing.Point(8, 14);
            this.UOSBalanceDirection.Name = "UOSBalanceDirection";
            this.UOSBalanceDirection.Size = new System.Drawing.Size(54, 58);
            this.UOSBalanceDirection.TabIndex = 0;
            this.UOSBalanceDirection.Text = "全部";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UBQuery);
            this.groupBox1.Controls.Add(this.UBSet);
            this.groupBox1.Location = new System.Drawing.Point(917, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(85, 73);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "并单操作区";
            // 
            // UBQuery
            // 
            appearance50.Image = ((object)(resources.GetObject("appearance50.Image")));
            appearance50.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance50.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance50.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBQuery.Appearance = appearance50;
            this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBQuery.Location = new System.Drawing.Point(8, 16);
            this.UBQuery.Name = "UBQuery";
            this.UBQuery.Size = new System.Drawing.Size(71, 26);
            this.UBQuery.TabIndex = 0;
            this.UBQuery.Text = "查询";
            this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
            // 
            // UBSet
            // 
            appearance32468.Image = ((object)(resources.GetObject("appearance32.Image")));
            appearance32468.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance32468.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance32468.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSet.Appearance = appearance32468;
            this.UBSet.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBSet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSet.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSet.Location = new System.Drawing.Point(8, 43);
            this.UBSet.Name = "UBSet";
            this.UBSet.Size = new System.Drawing.Size(71, 26);
            this.UBSet.TabIndex = 11;
            this.UBSet.Text = "设置";
            this.UBSet.Click += new System.EventHandler(this.UBSet_Click);
            // 
            // UCESelectAll
            // 
            appearance17.BackColor = System.Drawing.SystemColors.Control;
            this.UCESelectAll.Appearance = appearance17;
            this.UCESelectAll.BackColor = System.Drawing.SystemColors.Control;
            this.UCESelectAll.BackColorInternal = System.Drawing.SystemColors.Control;
            this.UCESelectAll.Location = new System.Drawing.Point(4, 80);
            this.UCESelectAll.Name = "UCESelectAll";
            this.UCESelectAll.Size = new System.Drawing.Size(60, 16);
            this.UCESelectAll.TabIndex = 3;
            this.UCESelectAll.Text = "全选";
            this.UCESelectAll.CheckedChanged += new System.EventHandler(this.UCESelectAll_CheckedChanged);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.groupBox5);
            this.groupBox4.Controls.Add(this.PNLTime);
            this.groupBox4.Location = new System.Drawing.Point(659, 0);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(254, 73);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.TabStop = false;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.UOSTimeManner);
            this.groupBox5.Location = new System.Drawing.Point(0, 0);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(79, 73);
            this.groupBox5.TabIndex = 0;
            this.groupBox5.TabStop = false;
            // 
            // UOSTimeManner
            // 
            this.UOSTimeManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSTimeManner.CheckedIndex = 0;
            valueListItem10.DataValue = "All";
            valueListItem10.DisplayText = "全部时间";
            valueListItem11.DataValue = "j.SettleFlagDate";
            valueListItem11.DisplayText = "核算时间";
            valueListItem12.DataValue = "j.CreateTime";
            valueListItem12.DisplayText = "作业时间";
            valueListItem13.DataValue = "j.ETA";
            valueListItem13.DisplayText = "ETA";
            this.UOSTimeManner.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem10,
            valueListItem11,
            valueListItem12,
            valueListItem13});
            this.UOSTimeManner.ItemSpacingHorizontal = 11;
            this.UOSTimeManner.Location = new System.Drawing.Point(5, 6);
            this.UOSTimeManner.Name = "UOSTimeManner";
            this.UOSTimeManner.Size = new System.Drawing.Size(70, 70);
            this.UOSTimeManner.TabIndex = 0;
            this.UOSTimeManner.Text = "全部时间";
            this.UOSTimeManner.ValueChanged += new System.EventHandler(this.UOSTimeManner_ValueChanged);
            // 
            // PNLTime
            // 
            this.PNLTime.Controls.Add(this.UDTEEndDate);
            this.PNLTime.Controls.Add(this.ultraLabel3);
            this.PNLTime.Controls.Add(this.UDTEBeginDate);
            this.PNLTime.Controls.Add(this.ultraLabel2);
            this.PNLTime.Enabled = false;
            this.PNLTime.Location = new System.Drawing.Point(91, 14);
            this.PNLTime.Name = "PNLTime";
            this.PNLTime.Size = new System.Drawing.Size(156, 54);
            this.PNLTime.TabIndex = 1;
            // 
            // UDTEEndDate
            // 
            appearance112.FontData.Name = "Microsoft Sans Serif";
            this.UDTEEndDate.Appearance = appearance112;
            this.UDTEEndDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEEndDate.Location = new System.Drawing.Point(30, 29);
            this.UDTEEndDate.Name = "UDTEEndDate";
            this.UDTEEndDate.Size = new System.Drawing.Size(121, 21);
            this.UDTEEndDate.TabIndex = 1;
            this.UDTEEndDate.Tag = "";
            this.UDTEEndDate.Value = null;
            // 
            // ultraLabel3
            // 
            appearance111.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance111;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.Location = new System.Drawing.Point(1, 29);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(67, 19);
            this.ultraLabel3.TabIndex = 82;
            this.ultraLabel3.Text = "结束";
            // 
            // UDTEBeginDate
            // 
            appearance43.FontData.Name = "Microsoft Sans Serif";
            this.UDTEBeginDate.Appearance = appearance43;
            this.UDTEBeginDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEBeginDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEBeginDate.Location = new System.Drawing.Point(30, 3);
            this.UDTEBeginDate.Name = "UDTEBeginDate";
            this.UDTEBeginDate.Size = new System.Drawing.Size(121, 21);
            this.UDTEBeginDate.TabIndex = 0;
            this.UDTEBeginDate.Tag = "";
            this.UDTEBeginDate.Value = null;
            // 
            // ultraLabel2
            // 
            appearance79.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance79;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.Location = new System.Drawing.Point(1, 3);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(67, 19);
            this.ultraLabel2.TabIndex = 4;
            this.ultraLabel2.Text = "开始";
            // 
            // UGAccount
            // 
            this.UGAccount.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            appearance109.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGAccount.DisplayLayout.Appearance = appearance109;
            ultraGridColumn267.DataType = typeof(bool);
            ultraGridColumn267.Header.Caption = "选中";
            ultraGridColumn267.Header.VisiblePosition = 0;
            ultraGridColumn267.Width = 21;
            ultraGridColumn268.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            ultraGridColumn268.Header.Caption = "打开作业";
            ultraGridColumn268.Header.VisiblePosition = 1;
            ultraGridColumn268.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            ultraGridColumn268.Width = 82;
            ultraGridBand44.Columns.AddRange(new object[] {
            ultraGridColumn267,
            ultraGridColumn268});
            this.UGAccount.DisplayLayout.BandsSerializer.Add(ultraGridBand44);
            appearance82.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGAccount.DisplayLayout.CaptionAppearance = appearance82;
            this.UGAccount.DisplayLayout.GroupByBox.Hidden = true;
            this.UGAccount.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            this.UGAccount.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinBand;
            this.UGAccount.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.UGAccount.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            appearance84.BackColor = System.Drawing.Color.LightYellow;
            appearance84.ForeColor = System.Drawing.Color.Blue;
            this.UGAccount.DisplayLayout.Override.FixedCellAppearance = appearance84;
            this.UGAccount.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance85.BackColor = System.Drawing.Color.LightYellow;
            appearance85.ForeColor = System.Drawing.Color.Blue;
            this.UGAccount.DisplayLayout.Override.FixedHeaderAppearance = appearance85;
            this.UGAccount.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.UGAccount.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance101.BackColor = System.Drawing.Color.LightCyan;
            this.UGAccount.DisplayLayout.Override.RowAlternateAppearance = appearance101;
            this.UGAccount.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance129.TextHAlignAsString = "Right";
            this.UGAccount.DisplayLayout.Override.SummaryValueAppearance = appearance129;
            this.UGAccount.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGAccount.DisplayLayout.UseFixedHeaders = true;
            this.UGAccount.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGAccount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGAccount.Location = new System.Drawing.Point(2, 76);
            this.UGAccount.Name = "UGAccount";
            this.UGAccount.Size = new System.Drawing.Size(1000, 460);
            this.UGAccount.TabIndex = 0;
            this.UGAccount.Text = "作业列表";
            this.UGAccount.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGAccount_ClickCellButton);
            this.UGAccount.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGAccount_InitializeLayout);
            this.UGAccount.Leave += new System.EventHandler(this.UGAccount_Leave);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.UGFeePayout);
            this.ultraTabPageControl2.Controls.Add(this.UGFeeIncome);
            this.ultraTabPageControl2.Controls.Add(this.groupBox7);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(1005, 536);
            // 
            // UGFeePayout
            // 
            this.UGFeePayout.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            appearance44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGFeePayout.DisplayLayout.Appearance = appearance44;
            ultraGridColumn311.Header.VisiblePosition = 0;
            ultraGridColumn311.Hidden = true;
            ultraGridColumn311.Width = 57;
            ultraGridColumn312.Header.Caption = "应付单位";
            ultraGridColumn312.Header.VisiblePosition = 1;
            ultraGridColumn312.Width = 168;
            appearance132.TextHAlignAsString = "Center";
            ultraGridColumn313.CellAppearance = appearance132;
            ultraGridColumn313.Header.Caption = "费用类型";
            ultraGridColumn313.Header.VisiblePosition = 2;
            ultraGridColumn313.Width = 74;
            appearance133.TextHAlignAsString = "Center";
            ultraGridColumn314.CellAppearance = appearance133;
            ultraGridColumn314.Header.Caption = "付款币种";
            ultraGridColumn314.Header.VisiblePosition = 3;
            ultraGridColumn314.Width = 62;
            appearance134.TextHAlignAsString = "Right";
            ultraGridColumn315.CellAppearance = appearance134;
            ultraGridColumn315.Format = "###,###,##0.00";
            ultraGridColumn315.Header.Caption = "付款金额";
            ultraGridColumn315.Header.VisiblePosition = 11;
            ultraGridColumn315.Width = 83;
            ultraGridColumn316.Header.VisiblePosition = 14;
            ultraGridColumn316.Hidden = true;
            ultraGridColumn316.Width = 65;
            ultraGridColumn317.Header.VisiblePosition = 15;
            ultraGridColumn317.Hidden = true;
            ultraGridColumn318.Header.VisiblePosition = 16;
            ultraGridColumn318.Hidden = true;
            ultraGridColumn319.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance135.TextHAlignAsString = "Center";
            ultraGridColumn319.CellAppearance = appearance135;
            ultraGridColumn319.Header.Caption = "录入人";
            ultraGridColumn319.Header.VisiblePosition = 21;
            ultraGridColumn319.Width = 64;
            ultraGridColumn320.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance136.TextHAlignAsString = "Center";
            ultraGridColumn320.CellAppearance = appearance136;
            ultraGridColumn320.Header.Caption = "录入时间";
            ultraGridColumn320.Header.VisiblePosition = 22;
            ultraGridColumn320.Width = 94;
            ultraGridColumn321.Header.VisiblePosition = 23;
            ultraGridColumn321.Hidden = true;
            ultraGridColumn322.Header.Caption = "备注";
            ultraGridColumn322.Header.VisiblePosition = 31;
            ultraGridColumn322.Width = 279;
            ultraGridColumn323.Header.VisiblePosition = 24;
            ultraGridColumn323.Hidden = true;
            ultraGridColumn324.Header.VisiblePosition = 25;
            ultraGridColumn324.Hidden = true;
            ultraGridColumn325.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn325.Header.Caption = "返存作业号";
            ultraGridColumn325.Header.VisiblePosition = 19;
            ultraGridColumn325.Hidden = true;
            ultraGridColumn325.Width = 77;
            ultraGridColumn326.Header.VisiblePosition = 26;
            ultraGridColumn326.Hidden = true;
            ultraGridColumn327.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn327.Header.Caption = "修改人";
            ultraGridColumn327.Header.VisiblePosition = 27;
            ultraGridColumn327.Width = 48;
            ultraGridColumn328.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn328.Header.Caption = "修改时间";
            ultraGridColumn328.Header.VisiblePosition = 28;
            ultraGridColumn328.Width = 93;
            ultraGridColumn329.Header.VisiblePosition = 32;
            ultraGridColumn329.Hidden = true;
            ultraGridColumn330.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn330.Header.Caption = "柜型";
            ultraGridColumn330.Header.VisiblePosition = 5;
            ultraGridColumn330.Width = 61;
            appearance137.TextHAlignAsString = "Right";
            ultraGridColumn331.CellAppearance = appearance137;
            ultraGridColumn331.Header.Caption = "单价";
            ultraGridColumn331.Header.VisiblePosition = 6;
            ultraGridColumn331.Width = 51;
            appearance138.TextHAlignAsString = "Right";
            ultraGridColumn332.CellAppearance = appearance138;
            ultraGridColumn332.Header.Caption = "数量";
            ultraGridColumn332.Header.VisiblePosition = 7;
            ultraGridColumn332.Width = 50;
            ultraGridColumn333.Header.VisiblePosition = 33;
            ultraGridColumn333.Hidden = true;
            ultraGridColumn334.Header.VisiblePosition = 34;
            ultraGridColumn334.Hidden = true;
            ultraGridColumn335.Header.VisiblePosition = 35;
            ultraGridColumn335.Hidden = true;
            appearance139.TextHAlignAsString = "Center";
            ultraGridColumn336.CellAppearance = appearance139;
            ultraGridColumn336.Header.Caption = "折算币种";
            ultraGridColumn336.Header.VisiblePosition = 12;
            ultraGridColumn336.Hidden = true;
            ultraGridColumn336.Width = 62;
            appearance140.TextHAlignAsString = "Right";
            ultraGridColumn337.CellAppearance = appearance140;
            ultraGridColumn337.Format = "###,###,##0.00";
            ultraGridColumn337.Header.Caption = "汇率";
            ultraGridColumn337.Header.VisiblePosition = 13;
            ultraGridColumn337.Hidden = true;
            ultraGridColumn337.Width = 83;
            ultraGridColumn338.Header.Caption = "分单号";
            ultraGridColumn338.Header.VisiblePosition = 29;
            ultraGridColumn338.Hidden = true;
            ultraGridColumn339.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn339.Header.Caption = "审核";
            ultraGridColumn339.Header.VisiblePosition = 18;
            ultraGridColumn339.Hidden = true;
            ultraGridColumn339.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn339.Width = 45;
            ultraGridColumn340.Header.VisiblePosition = 36;
            ultraGridColumn340.Hidden = true;
            ultraGridColumn341.Header.VisiblePosition = 37;
            ultraGridColumn341.Hidden = true;
            ultraGridColumn342.Header.VisiblePosition = 38;
            ultraGridColumn342.Hidden = true;
            ultraGridColumn343.DataType = typeof(bool);
            ultraGridColumn343.Header.Caption = "到付";
            ultraGridColumn343.Header.VisiblePosition = 17;
            ultraGridColumn343.Hidden = true;
            ultraGridColumn343.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            appearance141.TextHAlignAsString = "Right";
            ultraGridColumn344.CellAppearance = appearance141;
            ultraGridColumn344.Format = "###,###,##0.00";
            ultraGridColumn344.Header.Caption = "金额";
            ultraGridColumn344.Header.VisiblePosition = 8;
            ultraGridColumn344.Width = 74;
            ultraGridColumn345.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance142.TextHAlignAsString = "Right";
            ultraGridColumn345.CellAppearance = appearance142;
            ultraGridColumn345.Format = "###,###,##0.00";
            ultraGridColumn345.Header.Caption = "税额";
            ultraGridColumn345.Header.VisiblePosition = 10;
            ultraGridColumn345.Width = 57;
            ultraGridColumn346.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn346.Header.Caption = "税率";
            ultraGridColumn346.Header.VisiblePosition = 9;
            ultraGridColumn346.Width = 42;
            ultraGridColumn347.Header.Caption = "第三方单位";
            ultraGridColumn347.Header.VisiblePosition = 30;
            ultraGridColumn347.Hidden = true;
            ultraGridColumn347.Width = 168;
            ultraGridColumn348.Header.Caption = "柜型";
            ultraGridColumn348.Header.VisiblePosition = 4;
            ultraGridColumn348.Hidden = true;
            ultraGridColumn348.Width = 60;
            ultraGridColumn349.Header.Caption = "区域";
            ultraGridColumn349.Header.VisiblePosition = 20;
            ultraGridColumn349.Hidden = true;
            ultraGridColumn350.Header.VisiblePosition = 39;
            ultraGridColumn350.Hidden = true;
            ultraGridColumn351.Header.VisiblePosition = 40;
            ultraGridColumn351.Hidden = true;
            ultraGridColumn352.Header.VisiblePosition = 41;
            ultraGridColumn352.Hidden = true;
            ultraGridColumn353.Header.VisiblePosition = 42;
            ultraGridColumn353.Hidden = true;
            ultraGridBand49.Columns.AddRange(new object[] {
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
            ultraGridColumn322,
            ultraGridColumn323,
            ultraGridColumn324,
            ultraGridColumn325,
            ultraGridColumn326,
            ultraGridColumn327,
            ultraGridColumn328,
            ultraGridColumn329,
            ultraGridColumn330,
            ultraGridColumn331,
            ultraGridColumn332,
            ultraGridColumn333,
            ultraGridColumn334,
            ultraGridColumn335,
            ultraGridColumn336,
            ultraGridColumn337,
            ultraGridColumn338,
            ultraGridColumn339,
            ultraGridColumn340,
            ultraGridColumn341,
            ultraGridColumn342,
            ultraGridColumn343,
            ultraGridColumn344,
            ultraGridColumn345,
            ultraGridColumn346,
            ultraGridColumn347,
            ultraGridColumn348,
            ultraGridColumn349,
            ultraGridColumn350,
            ultraGridColumn351,
            ultraGridColumn352,
            ultraGridColumn353});
            ultraGridBand49.SummaryFooterCaption = "Grand Summaries";
            this.UGFeePayout.DisplayLayout.BandsSerializer.Add(ultraGridBand49);
            appearance143.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGFeePayout.DisplayLayout.CaptionAppearance = appearance143;
            this.UGFeePayout.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGFeePayout.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.ListIndex;
            this.UGFeePayout.Location = new System.Drawing.Point(3, 281);
            this.UGFeePayout.Name = "UGFeePayout";
            this.UGFeePayout.Size = new System.Drawing.Size(1001, 252);
            this.UGFeePayout.TabIndex = 86;
            this.UGFeePayout.Text = "应付费用列表";
            this.UGFeePayout.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.UGFeeIncome_BeforeRowsDeleted);
            this.UGFeePayout.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGFeePayout_InitializeLayout);
            // 
            // UGFeeIncome
            // 
            this.UGFeeIncome.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            appearance144.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGFeeIncome.DisplayLayout.Appearance = appearance144;
            ultraGridColumn354.Header.VisiblePosition = 0;
            ultraGridColumn354.Hidden = true;
            ultraGridColumn354.Width = 57;
            ultraGridColumn355.Header.Caption = "应收单位";
            ultraGridColumn355.Header.VisiblePosition = 1;
            ultraGridColumn355.Width = 171;
            appearance145.TextHAlignAsString = "Center";
            ultraGridColumn356.CellAppearance = appearance145;
            ultraGridColumn356.Header.Caption = "费用类型";
            ultraGridColumn356.Header.VisiblePosition = 2;
            ultraGridColumn356.Width = 72;
            appearance146.TextHAlignAsString = "Center";
            ultraGridColumn357.CellAppearance = appearance146;
            ultraGridColumn357.Header.Caption = "收款币种";
            ultraGridColumn357.Header.VisiblePosition = 3;
            ultraGridColumn357.Width = 65;
            appearance147.TextHAlignAsString = "Right";
            ultraGridColumn358.CellAppearance = appearance147;
            ultraGridColumn358.Format = "###,###,##0.00";
            ultraGridColumn358.Header.Caption = "收款金额";
            ultraGridColumn358.Header.VisiblePosition = 11;
            ultraGridColumn358.Width = 77;
            ultraGridColumn359.Header.VisiblePosition = 19;
            ultraGridColumn359.Hidden = true;
            ultraGridColumn359.Width = 65;
            ultraGridColumn360.Header.VisiblePosition = 20;
            ultraGridColumn360.Hidden = true;
            ultraGridColumn361.Header.VisiblePosition = 21;
            ultraGridColumn361.Hidden = true;
            ultraGridColumn362.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance148.TextHAlignAsString = "Center";
            ultraGridColumn362.CellAppearance = appearance148;
            ultraGridColumn362.Header.Caption = "录入人";
            ultraGridColumn362.Header.VisiblePosition = 12;
            ultraGridColumn362.Width = 60;
            ultraGridColumn363.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance149.TextHAlignAsString = "Center";
            ultraGridColumn363.CellAppearance = appearance149;
            ultraGridColumn363.Header.Caption = "录入时间";
            ultraGridColumn363.Header.VisiblePosition = 13;
            ultraGridColumn363.Width = 90;
            ultraGridColumn364.Header.VisiblePosition = 26;
            ultraGridColumn364.Hidden = true;
            ultraGridColumn365.Header.Caption = "备注";
            ultraGridColumn365.Header.VisiblePosition = 16;
            ultraGridColumn365.Width = 279;
            ultraGridColumn366.Header.VisiblePosition = 27;
            ultraGridColumn366.Hidden = true;
            ultraGridColumn367.Header.VisiblePosition = 28;
            ultraGridColumn367.Hidden = true;
            ultraGridColumn368.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn368.Header.Caption = "票据号";
            ultraGridColumn368.Header.VisiblePosition = 24;
            ultraGridColumn368.Hidden = true;
            ultraGridColumn368.Width = 82;
            ultraGridColumn369.Header.VisiblePosition = 29;
            ultraGridColumn369.Hidden = true;
            ultraGridColumn370.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn370.Header.Caption = "修改人";
            ultraGridColumn370.Header.VisiblePosition = 14;
            ultraGridColumn370.Width = 47;
            ultraGridColumn371.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn371.Header.Caption = "修改时间";
            ultraGridColumn371.Header.VisiblePosition = 15;
            ultraGridColumn371.Width = 94;
            ultraGridColumn372.Header.VisiblePosition = 32;
            ultraGridColumn372.Hidden = true;
            ultraGridColumn373.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn373.Header.Caption = "柜型";
            ultraGridColumn373.Header.VisiblePosition = 4;
            ultraGridColumn373.Width = 57;
            appearance150.TextHAlignAsString = "Right";
            ultraGridColumn374.CellAppearance = appearance150;
            ultraGridColumn374.Header.Caption = "单价";
            ultraGridColumn374.Header.VisiblePosition = 6;
            ultraGridColumn374.Width = 50;
            appearance151.TextHAlignAsString = "Right";
            ultraGridColumn375.CellAppearance = appearance151;
            ultraGridColumn375.Header.Caption = "数量";
            ultraGridColumn375.Header.VisiblePosition = 7;
            ultraGridColumn375.Width = 49;
            ultraGridColumn376.Header.VisiblePosition = 33;
            ultraGridColumn376.Hidden = true;
            ultraGridColumn377.Header.VisiblePosition = 34;
            ultraGridColumn377.Hidden = true;
            ultraGridColumn378.Header.VisiblePosition = 35;
            ultraGridColumn378.Hidden = true;
            appearance152.TextHAlignAsString = "Right";
            ultraGridColumn379.CellAppearance = appearance152;
            ultraGridColumn379.Format = "###,###,##0.00";
            ultraGridColumn379.Header.Caption = "汇率";
            ultraGridColumn379.Header.VisiblePosition = 18;
            ultraGridColumn379.Hidden = true;
            ultraGridColumn379.Width = 77;
            appearance153.TextHAlignAsString = "Center";
            ultraGridColumn380.CellAppearance = appearance153;
            ultraGridColumn380.Header.Caption = "折算币种";
            ultraGridColumn380.Header.VisiblePosition = 17;
            ultraGridColumn380.Hidden = true;
            ultraGridColumn380.Width = 65;
            ultraGridColumn381.Header.Caption = "分单号";
            ultraGridColumn381.Header.VisiblePosition = 30;
            ultraGridColumn381.Hidden = true;
            ultraGridColumn382.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn382.Header.Caption = "审核";
            ultraGridColumn382.Header.VisiblePosition = 23;
            ultraGridColumn382.Hidden = true;
            ultraGridColumn382.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn382.Width = 42;
            ultraGridColumn383.Header.VisiblePosition = 36;
            ultraGridColumn383.Hidden = true;
            ultraGridColumn384.Header.VisiblePosition = 37;
            ultraGridColumn384.Hidden = true;
            ultraGridColumn385.DataType = typeof(bool);
            ultraGridColumn385.Header.Caption = "到付";
            ultraGridColumn385.Header.VisiblePosition = 22;
            ultraGridColumn385.Hidden = true;
            ultraGridColumn385.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn386.Header.VisiblePosition = 38;
            ultraGridColumn386.Hidden = true;
            ultraGridColumn387.Header.Caption = "税率";
            ultraGridColumn387.Header.VisiblePosition = 9;
            ultraGridColumn387.Width = 45;
            appearance154.TextHAlignAsString = "Right";
            ultraGridColumn388.CellAppearance = appearance154;
            ultraGridColumn388.Format = "###,###,##0.00";
            ultraGridColumn388.Header.Caption = "税额";
            ultraGridColumn388.Header.VisiblePosition = 10;
            ultraGridColumn388.Width = 55;
            appearance155.TextHAlignAsString = "Right";
            ultraGridColumn389.CellAppearance = appearance155;
            ultraGridColumn389.Format = "###,###,##0.00";
            ultraGridColumn389.Header.Caption = "金额";
            ultraGridColumn389.Header.VisiblePosition = 8;
            ultraGridColumn389.Width = 67;
            ultraGridColumn390.Header.Caption = "柜型";
            ultraGridColumn390.Header.VisiblePosition = 5;
            ultraGridColumn390.Hidden = true;
            ultraGridColumn390.Width = 60;
            ultraGridColumn391.Header.Caption = "第三方单位";
            ultraGridColumn391.Header.VisiblePosition = 31;
            ultraGridColumn391.Hidden = true;
            ultraGridColumn391.Width = 168;
            ultraGridColumn392.Header.Caption = "区域";
            ultraGridColumn392.Header.VisiblePosition = 25;
            ultraGridColumn392.Hidden = true;
            ultraGridColumn393.Header.VisiblePosition = 39;
            ultraGridColumn393.Hidden = true;
            ultraGridColumn394.Header.VisiblePosition = 40;
            ultraGridColumn394.Hidden = true;
            ultraGridColumn395.Header.VisiblePosition = 41;
            ultraGridColumn395.Hidden = true;
            ultraGridColumn396.Header.VisiblePosition = 42;
            ultraGridColumn396.Hidden = true;
            ultraGridBand50.Columns.AddRange(new object[] {
            ultraGridColumn354,
            ultraGridColumn355,
            ultraGridColumn356,
            ultraGridColumn357,
            ultraGridColumn358,
            ultraGridColumn359,
            ultraGridColumn360,
            ultraGridColumn361,
            ultraGridColumn362,
            ultraGridColumn363,
            ultraGridColumn364,
            ultraGridColumn365,
            ultraGridColumn366,
            ultraGridColumn367,
            ultraGridColumn368,
            ultraGridColumn369,
            ultraGridColumn370,
            ultraGridColumn371,
            ultraGridColumn372,
            ultraGridColumn373,
            ultraGridColumn374,
            ultraGridColumn375,
            ultraGridColumn376,
            ultraGridColumn377,
            ultraGridColumn378,
            ultraGridColumn379,
            ultraGridColumn380,
            ultraGridColumn381,
            ultraGridColumn382,
            ultraGridColumn383,
            ultraGridColumn384,
            ultraGridColumn385,
            ultraGridColumn386,
            ultraGridColumn387,
            ultraGridColumn388,
            ultraGridColumn389,
            ultraGridColumn390,
            ultraGridColumn391,
            ultraGridColumn392,
            ultraGridColumn393,
            ultraGridColumn394,
            ultraGridColumn395,
            ultraGridColumn396});
            ultraGridBand50.SummaryFooterCaption = "Grand Summaries";
            this.UGFeeIncome.DisplayLayout.BandsSerializer.Add(ultraGridBand50);
            appearance159.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGFeeIncome.DisplayLayout.CaptionAppearance = appearance159;
            this.UGFeeIncome.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGFeeIncome.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.ListIndex;
            this.UGFeeIncome.Location = new System.Drawing.Point(3, 45);
            this.UGFeeIncome.Name = "UGFeeIncome";
            this.UGFeeIncome.Size = new System.Drawing.Size(1001, 230);
            this.UGFeeIncome.TabIndex = 85;
            this.UGFeeIncome.Text = "应收费用列表";
            this.UGFeeIncome.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.UGFeeIncome_BeforeRowsDeleted);
            this.UGFeeIncome.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGFeeIncome_InitializeLayout);
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.UCTaxExchangeRate);
            this.groupBox7.Controls.Add(this.ultraButton5);
            this.groupBox7.Controls.Add(this.ultraButton4);
            this.groupBox7.Controls.Add(this.ultraLabel19);
            this.groupBox7.Location = new System.Drawing.Point(2, -2);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(1002, 44);
            this.groupBox7.TabIndex = 84;
            this.groupBox7.TabStop = false;
            // 
            // UCTaxExchangeRate
            // 
            appearance160.FontData.Name = "Microsoft Sans Serif";
            appearance160.FontData.SizeInPoints = 8F;
            this.UCTaxExchangeRate.Appearance = appearance160;
            this.UCTaxExchangeRate.CheckedListSettings.CheckStateMember = "";
            ultraGridBand48.ColHeadersVisible = false;
            ultraGridColumn306.Header.VisiblePosition = 0;
            ultraGridColumn306.Hidden = true;
            ultraGridColumn307.Header.VisiblePosition = 1;
            ultraGridColumn307.Width = 72;
            ultraGridColumn308.Header.VisiblePosition = 2;
            ultraGridColumn308.Hidden = true;
            ultraGridColumn308.Width = 72;
            ultraGridColumn309.Header.VisiblePosition = 3;
            ultraGridColumn309.Hidden = true;
            ultraGridColumn310.Header.VisiblePosition = 4;
            ultraGridColumn310.Width = 72;
            ultraGridBand48.Columns.AddRange(new object[] {
            ultraGridColumn306,
            ultraGridColumn307,
            ultraGridColumn308,
            ultraGridColumn309,
            ultraGridColumn310});
            ultraGridBand48.SummaryFooterCaption = "Grand Summaries";
            this.UCTaxExchangeRate.DisplayLayout.BandsSerializer.Add(ultraGridBand48);
            this.UCTaxExchangeRate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCTaxExchangeRate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCTaxExchangeRate.Location = new System.Drawing.Point(36, 16);
            this.UCTaxExchangeRate.Name = "UCTaxExchangeRate";
            this.UCTaxExchangeRate.Size = new System.Drawing.Size(76, 22);
            this.UCTaxExchangeRate.TabIndex = 15;
            this.UCTaxExchangeRate.ValueMember = "ID";
            // 
            // ultraButton5
            // 
            appearance156.Image = ((object)(resources.GetObject("appearance81.Image")));
            appearance156.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance156.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance156.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton5.Appearance = appearance156;
            this.ultraButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.ultraButton5.Enabled = false;
            this.ultraButton5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraButton5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraButton5.Location = new System.Drawing.Point(333, 12);
            this.ultraButton5.Name = "ultraButton5";
            this.ultraButton5.Size = new System.Drawing.Size(213, 30);
            this.ultraButton5.TabIndex = 14;
            this.ultraButton5.Text = "查看关联作业号对应费用明细";
            this.ultraButton5.Click += new System.EventHandler(this.ultraButton5_Click);
            // 
            // ultraButton4
            // 
            appearance53.Image = ((object)(resources.GetObject("appearance72.Image")));
            appearance53.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance53.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance53.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton4.Appearance = appearance53;
            this.ultraButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.ultraButton4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraButton4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraButton4.Location = new System.Drawing.Point(117, 12);
            this.ultraButton4.Name = "ultraButton4";
            this.ultraButton4.Size = new System.Drawing.Size(213, 30);
            this.ultraButton4.TabIndex = 13;
            this.ultraButton4.Text = "根据报价生成费用中国区费用";
            this.ultraButton4.Click += new System.EventHandler(this.ultraButton4_Click);
            // 
            // ultraLabel19
            // 
            appearance58.TextVAlignAsString = "Middle";
            this.ultraLabel19.Appearance = appearance58;
            this.ultraLabel19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel19.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel19.Location = new System.Drawing.Point(6, 16);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(33, 19);
            this.ultraLabel19.TabIndex = 83;
            this.ultraLabel19.Text = "税率";
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.UGFeePayoutJapan);
            this.ultraTabPageControl3.Controls.Add(this.UGFeeIncomeJapan);
            this.ultraTabPageControl3.Controls.Add(this.groupBox8);
            this.ultraTabPageControl3.Controls.Add(this.PNLGrossProfit);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(1005, 536);
            // 
            // UGFeePayoutJapan
            // 
            this.UGFeePayoutJapan.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            appearance161.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGFeePayoutJapan.DisplayLayout.Appearance = appearance161;
            ultraGridColumn397.Header.VisiblePosition = 0;
            ultraGridColumn397.Hidden = true;
            ultraGridColumn397.Width = 57;
            ultraGridColumn398.Header.Caption = "应付单位";
            ultraGridColumn398.Header.VisiblePosition = 1;
            ultraGridColumn398.Width = 168;
            appearance162.TextHAlignAsString = "Center";
            ultraGridColumn399.CellAppearance = appearance162;
            ultraGridColumn399.Header.Caption = "费用类型";
            ultraGridColumn399.Header.VisiblePosition = 2;
            ultraGridColumn399.Width = 74;
            appearance163.TextHAlignAsString = "Center";
            ultraGridColumn400.CellAppearance = appearance163;
            ultraGridColumn400.Header.Caption = "付款币种";
            ultraGridColumn400.Header.VisiblePosition = 3;
            ultraGridColumn400.Width = 62;
            appearance164.TextHAlignAsString = "Right";
            ultraGridColumn401.CellAppearance = appearance164;
            ultraGridColumn401.Format = "###,###,##0.00";
            ultraGridColumn401.Header.Caption = "付款金额";
            ultraGridColumn401.Header.VisiblePosition = 7;
            ultraGridColumn401.Width = 83;
            ultraGridColumn402.Header.VisiblePosition = 17;
            ultraGridColumn402.Hidden = true;
            ultraGridColumn402.Width = 65;
            ultraGridColumn403.Header.VisiblePosition = 18;
            ultraGridColumn403.Hidden = true;
            ultraGridColumn404.Header.VisiblePosition = 19;
            ultraGridColumn404.Hidden = true;
            ultraGridColumn405.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance165.TextHAlignAsString = "Center";
            ultraGridColumn405.CellAppearance = appearance165;
            ultraGridColumn405.Header.Caption = "录入人";
            ultraGridColumn405.Header.VisiblePosition = 24;
            ultraGridColumn405.Width = 64;
            ultraGridColumn406.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance166.TextHAlignAsString = "Center";
            ultraGridColumn406.CellAppearance = appearance166;
            ultraGridColumn406.Header.Caption = "录入时间";
            ultraGridColumn406.Header.VisiblePosition = 25;
            ultraGridColumn406.Width = 94;
            ultraGridColumn407.Header.VisiblePosition = 26;
            ultraGridColumn407.Hidden = true;
            ultraGridColumn408.Header.Caption = "备注";
            ultraGridColumn408.Header.VisiblePosition = 34;
            ultraGridColumn408.Width = 180;
            ultraGridColumn409.Header.VisiblePosition = 27;
            ultraGridColumn409.Hidden = true;
            ultraGridColumn410.Header.VisiblePosition = 28;
            ultraGridColumn410.Hidden = true;
            ultraGridColumn411.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn411.Header.Caption = "返存作业号";
            ultraGridColumn411.Header.VisiblePosition = 22;
            ultraGridColumn411.Hidden = true;
            ultraGridColumn411.Width = 77;
            ultraGridColumn412.Header.VisiblePosition = 29;
            ultraGridColumn412.Hidden = true;
            ultraGridColumn413.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn413.Header.Caption = "修改人";
            ultraGridColumn413.Header.VisiblePosition = 30;
            ultraGridColumn413.Width = 48;
            ultraGridColumn414.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn414.Header.Caption = "修改时间";
            ultraGridColumn414.Header.VisiblePosition = 31;
            ultraGridColumn414.Width = 93;
            ultraGridColumn415.Header.VisiblePosition = 35;
            ultraGridColumn415.Hidden = true;
            ultraGridColumn416.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn416.Header.Caption = "柜型";
            ultraGridColumn416.Header.VisiblePosition = 4;
            ultraGridColumn416.Width = 58;
            appearance167.TextHAlignAsString = "Right";
            ultraGridColumn417.CellAppearance = appearance167;
            ultraGridColumn417.Header.Caption = "单价";
            ultraGridColumn417.Header.VisiblePosition = 5;
            ultraGridColumn417.Width = 67;
            appearance168.TextHAlignAsString = "Right";
            ultraGridColumn418.CellAppearance = appearance168;
            ultraGridColumn418.Header.Caption = "数量";
            ultraGridColumn418.Header.VisiblePosition = 6;
            ultraGridColumn418.Width = 73;
            ultraGridColumn419.Header.VisiblePosition = 36;
            ultraGridColumn419.Hidden = true;
            ultraGridColumn420.Header.VisiblePosition = 37;
            ultraGridColumn420.Hidden = true;
            ultraGridColumn421.Header.VisiblePosition = 38;
            ultraGridColumn421.Hidden = true;
            appearance169.TextHAlignAsString = "Center";
            ultraGridColumn422.CellAppearance = appearance169;
            ultraGridColumn422.Header.Caption = "折算币种";
            ultraGridColumn422.Header.VisiblePosition = 15;
            ultraGridColumn422.Hidden = true;
            ultraGridColumn422.Width = 62;
            appearance170.TextHAlignAsString = "Right";
            ultraGridColumn423.CellAppearance = appearance170;
            ultraGridColumn423.Format = "###,###,##0.00";
            ultraGridColumn423.Header.Caption = "汇率";
            ultraGridColumn423.Header.VisiblePosition = 16;
            ultraGridColumn423.Hidden = true;
            ultraGridColumn423.Width = 83;
            ultraGridColumn424.Header.Caption = "分单号";
            ultraGridColumn424.Header.VisiblePosition = 32;
            ultraGridColumn424.Hidden = true;
            ultraGridColumn425.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn425.Header.Caption = "审核";
            ultraGridColumn425.Header.VisiblePosition = 21;
            ultraGridColumn425.Hidden = true;
            ultraGridColumn425.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn425.Width = 45;
            ultraGridColumn426.Header.VisiblePosition = 39;
            ultraGridColumn426.Hidden = true;
            ultraGridColumn427.Header.VisiblePosition = 40;
            ultraGridColumn427.Hidden = true;
            ultraGridColumn428.Header.VisiblePosition = 41;
            ultraGridColumn428.Hidden = true;
            ultraGridColumn429.DataType = typeof(bool);
            ultraGridColumn429.Header.Caption = "到付";
            ultraGridColumn429.Header.VisiblePosition = 20;
            ultraGridColumn429.Hidden = true;
            ultraGridColumn429.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn430.Header.Caption = "金额";
            ultraGridColumn430.Header.VisiblePosition = 11;
            ultraGridColumn430.Hidden = true;
            ultraGridColumn431.Header.Caption = "税额";
            ultraGridColumn431.Header.VisiblePosition = 14;
            ultraGridColumn431.Hidden = true;
            ultraGridColumn432.Header.Caption = "税率";
            ultraGridColumn432.Header.VisiblePosition = 12;
            ultraGridColumn432.Hidden = true;
            ultraGridColumn433.Header.Caption = "第三方单位";
            ultraGridColumn433.Header.VisiblePosition = 33;
            ultraGridColumn433.Hidden = true;
            ultraGridColumn433.Width = 168;
            ultraGridColumn434.Header.Caption = "柜型";
            ultraGridColumn434.Header.VisiblePosition = 13;
            ultraGridColumn434.Hidden = true;
            ultraGridColumn434.Width = 60;
            ultraGridColumn435.Header.Caption = "区域";
            ultraGridColumn435.Header.VisiblePosition = 23;
            ultraGridColumn435.Hidden = true;
            ultraGridColumn436.Header.VisiblePosition = 42;
            ultraGridColumn436.Hidden = true;
            ultraGridColumn437.Header.VisiblePosition = 43;
            ultraGridColumn437.Hidden = true;
            ultraGridColumn438.Header.Caption = "折算币种";
            ultraGridColumn438.Header.VisiblePosition = 8;
            ultraGridColumn438.Width = 74;
            appearance171.TextHAlignAsString = "Right";
            ultraGridColumn439.CellAppearance = appearance171;
            ultraGridColumn439.Format = "###,###,##0.000000";
            ultraGridColumn439.Header.Caption = "折算汇率";
            ultraGridColumn439.Header.VisiblePosition = 9;
            ultraGridColumn439.Width = 71;
            appearance172.TextHAlignAsString = "Right";
            ultraGridColumn440.CellAppearance = appearance172;
            ultraGridColumn440.Format = "###,###,##0.00";
            ultraGridColumn440.Header.Caption = "折算金额";
            ultraGridColumn440.Header.VisiblePosition = 10;
            ultraGridColumn440.Width = 63;
            ultraGridBand51.Columns.AddRange(new object[] {
            ultraGridColumn397,
            ultraGridColumn398,
            ultraGridColumn399,
            ultraGridColumn400,
            ultraGridColumn401,
            ultraGridColumn402,
            ultraGridColumn403,
            ultraGridColumn404,
            ultraGridColumn405,
            ultraGridColumn406,
            ultraGridColumn407,
            ultraGridColumn408,
            ultraGridColumn409,
            ultraGridColumn410,
            ultraGridColumn411,
            ultraGridColumn412,
            ultraGridColumn413,
            ultraGridColumn414,
            ultraGridColumn415,
            ultraGridColumn416,
            ultraGridColumn417,
            ultraGridColumn418,
            ultraGridColumn419,
            ultraGridColumn420,
            ultraGridColumn421,
            ultraGridColumn422,
            ultraGridColumn423,
            ultraGridColumn424,
            ultraGridColumn425,
            ultraGridColumn426,
            ultraGridColumn427,
            ultraGridColumn428,
            ultraGridColumn429,
            ultraGridColumn430,
            ultraGridColumn431,
            ultraGridColumn432,
            ultraGridColumn433,
            ultraGridColumn434,
            ultraGridColumn435,
            ultraGridColumn436,
            ultraGridColumn437,
            ultraGridColumn438,
            ultraGridColumn439,
            ultraGridColumn440});
            ultraGridBand51.SummaryFooterCaption = "Grand Summaries";
            this.UGFeePayoutJapan.DisplayLayout.BandsSerializer.Add(ultraGridBand51);
            appearance173.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGFeePayoutJapan.DisplayLayout.CaptionAppearance = appearance173;
            this.UGFeePayoutJapan.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGFeePayoutJapan.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.ListIndex;
            this.UGFeePayoutJapan.Location = new System.Drawing.Point(3, 281);
            this.UGFeePayoutJapan.Name = "UGFeePayoutJapan";
            this.UGFeePayoutJapan.Size = new System.Drawing.Size(1001, 252);
            this.UGFeePayoutJapan.TabIndex = 89;
            this.UGFeePayoutJapan.Text = "应付费用列表";
            this.UGFeePayoutJapan.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGFeePayoutJapan_AfterCellUpdate);
            this.UGFeePayoutJapan.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGFeePayoutJapan_InitializeLayout);
            this.UGFeePayoutJapan.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.UGFeeIncome_BeforeRowsDeleted);
            // 
            // UGFeeIncomeJapan
            // 
            this.UGFeeIncomeJapan.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            appearance174.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGFeeIncomeJapan.DisplayLayout.Appearance = appearance174;
            ultraGridColumn441.Header.VisiblePosition = 0;
            ultraGridColumn441.Hidden = true;
            ultraGridColumn441.Width = 57;
            ultraGridColumn442.Header.Caption = "应收单位";
            ultraGridColumn442.Header.VisiblePosition = 1;
            ultraGridColumn442.Width = 171;
            appearance175.TextHAlignAsString = "Center";
            ultraGridColumn443.CellAppearance = appearance175;
            ultraGridColumn443.Header.Caption = "费用类型";
            ultraGridColumn443.Header.VisiblePosition = 2;
            ultraGridColumn443.Width = 72;
            appearance176.TextHAlignAsString = "Center";
            ultraGridColumn444.CellAppearance = appearance176;
            ultraGridColumn444.Header.Caption = "收款币种";
            ultraGridColumn444.Header.VisiblePosition = 3;
            ultraGridColumn444.Width = 65;
            appearance177.TextHAlignAsString = "Right";
            ultraGridColumn445.CellAppearance = appearance177;
            ultraGridColumn445.Format = "###,###,##0.00";
            ultraGridColumn445.Header.Caption = "收款金额";
            ultraGridColumn445.Header.VisiblePosition = 7;
            ultraGridColumn445.Width = 77;
            ultraGridColumn446.Header.VisiblePosition = 22;
            ultraGridColumn446.Hidden = true;
            ultraGridColumn446.Width = 65;
            ultraGridColumn447.Header.VisiblePosition = 23;
            ultraGridColumn447.Hidden = true;
            ultraGridColumn448.Header.VisiblePosition = 24;
            ultraGridColumn448.Hidden = true;
            ultraGridColumn449.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance178.TextHAlignAsString = "Center";
            ultraGridColumn449.CellAppearance = appearance178;
            ultraGridColumn449.Header.Caption = "录入人";
            ultraGridColumn449.Header.VisiblePosition = 11;
            ultraGridColumn449.Width = 60;
            ultraGridColumn450.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance179.TextHAlignAsString = "Center";
            ultraGridColumn450.CellAppearance = appearance179;
            ultraGridColumn450.Header.Caption = "录入时间";
            ultraGridColumn450.Header.VisiblePosition = 12;
            ultraGridColumn450.Width = 90;
            ultraGridColumn451.Header.VisiblePosition = 29;
            ultraGridColumn451.Hidden = true;
            ultraGridColumn452.Header.Caption = "备注";
            ultraGridColumn452.Header.VisiblePosition = 15;
            ultraGridColumn452.Width = 188;
            ultraGridColumn453.Header.VisiblePosition = 30;
            ultraGridColumn453.Hidden = true;
            ultraGridColumn454.Header.VisiblePosition = 31;
            ultraGridColumn454.Hidden = true;
            ultraGridColumn455.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn455.Header.Caption = "票据号";
            ultraGridColumn455.Header.VisiblePosition = 27;
            ultraGridColumn455.Hidden = true;
            ultraGridColumn455.Width = 82;
            ultraGridColumn456.Header.VisiblePosition = 32;
            ultraGridColumn456.Hidden = true;
            ultraGridColumn457.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn457.Header.Caption = "修改人";
            ultraGridColumn457.Header.VisiblePosition = 13;
            ultraGridColumn457.Width = 47;
            ultraGridColumn458.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn458.Header.Caption = "修改时间";
            ultraGridColumn458.Header.VisiblePosition = 14;
            ultraGridColumn458.Width = 94;
            ultraGridColumn459.Header.VisiblePosition = 35;
            ultraGridColumn459.Hidden = true;
            ultraGridColumn460.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn460.Header.Caption = "柜型";
            ultraGridColumn460.Header.VisiblePosition = 4;
            ultraGridColumn460.Width = 53;
            appearance180.TextHAlignAsString = "Right";
            ultraGridColumn461.CellAppearance = appearance180;
            ultraGridColumn461.Header.Caption = "单价";
            ultraGridColumn461.Header.VisiblePosition = 5;
            ultraGridColumn461.Width = 73;
            appearance181.TextHAlignAsString = "Right";
            ultraGridColumn462.CellAppearance = appearance181;
            ultraGridColumn462.Header.Caption = "数量";
            ultraGridColumn462.Header.VisiblePosition = 6;
            ultraGridColumn462.Width = 70;
            ultraGridColumn463.Header.VisiblePosition = 36;
            ultraGridColumn463.Hidden = true;
            ultraGridColumn464.Header.VisiblePosition = 37;
            ultraGridColumn464.Hidden = true;
            ultraGridColumn465.Header.VisiblePosition = 38;
            ultraGridColumn465.Hidden = true;
            appearance182.TextHAlignAsString = "Right";
            ultraGridColumn466.CellAppearance = appearance182;
            ultraGridColumn466.Format = "###,###,##0.00";
            ultraGridColumn466.Header.Caption = "汇率";
            ultraGridColumn466.Header.VisiblePosition = 21;
            ultraGridColumn466.Hidden = true;
            ultraGridColumn466.Width = 77;
            appearance183.TextHAlignAsString = "Center";
            ultraGridColumn467.CellAppearance = appearance183;
            ultraGridColumn467.Header.Caption = "折算币种";
            ultraGridColumn467.Header.VisiblePosition = 20;
            ultraGridColumn467.Hidden = true;
            ultraGridColumn467.Width = 65;
            ultraGridColumn468.Header.Caption = "分单号";
            ultraGridColumn468.Header.VisiblePosition = 33;
            ultraGridColumn468.Hidden = true;
            ultraGridColumn469.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn469.Header.Caption = "审核";
            ultraGridColumn469.Header.VisiblePosition = 26;
            ultraGridColumn469.Hidden = true;
            ultraGridColumn469.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn469.Width = 42;
            ultraGridColumn470.Header.VisiblePosition = 39;
            ultraGridColumn470.Hidden = true;
            ultraGridColumn471.Header.VisiblePosition = 40;
            ultraGridColumn471.Hidden = true;
            ultraGridColumn472.DataType = typeof(bool);
            ultraGridColumn472.Header.Caption = "到付";
            ultraGridColumn472.Header.VisiblePosition = 25;
            ultraGridColumn472.Hidden = true;
            ultraGridColumn472.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn473.Header.VisiblePosition = 41;
            ultraGridColumn473.Hidden = true;
            ultraGridColumn474.Header.Caption = "税率";
            ultraGridColumn474.Header.VisiblePosition = 18;
            ultraGridColumn474.Hidden = true;
            ultraGridColumn475.Header.Caption = "税额";
            ultraGridColumn475.Header.VisiblePosition = 19;
            ultraGridColumn475.Hidden = true;
            ultraGridColumn476.Header.Caption = "金额";
            ultraGridColumn476.Header.VisiblePosition = 16;
            ultraGridColumn476.Hidden = true;
            ultraGridColumn477.Header.Caption = "柜型";
            ultraGridColumn477.Header.VisiblePosition = 17;
            ultraGridColumn477.Hidden = true;
            ultraGridColumn477.Width = 60;
            ultraGridColumn478.Header.Caption = "第三方单位";
            ultraGridColumn478.Header.VisiblePosition = 34;
            ultraGridColumn478.Hidden = true;
            ultraGridColumn478.Width = 168;
            ultraGridColumn479.Header.Caption = "区域";
            ultraGridColumn479.Header.VisiblePosition = 28;
            ultraGridColumn479.Hidden = true;
            ultraGridColumn480.Header.VisiblePosition = 42;
            ultraGridColumn480.Hidden = true;
            ultraGridColumn481.Header.Caption = "折算币种";
            ultraGridColumn481.Header.VisiblePosition = 8;
            ultraGridColumn481.Width = 71;
            appearance184.TextHAlignAsString = "Right";
            ultraGridColumn482.CellAppearance = appearance184;
            ultraGridColumn482.Format = "###,###,##0.000000";
            ultraGridColumn482.Header.Caption = "折算汇率";
            ultraGridColumn482.Header.VisiblePosition = 9;
            ultraGridColumn482.Width = 71;
            appearance185.TextHAlignAsString = "Right";
            ultraGridColumn483.CellAppearance = appearance185;
            ultraGridColumn483.Format = "###,###,##0.00";
            ultraGridColumn483.Header.Caption = "折算金额";
            ultraGridColumn483.Header.VisiblePosition = 10;
            ultraGridColumn483.Width = 63;
            ultraGridBand52.Columns.AddRange(new object[] {
            ultraGridColumn441,
            ultraGridColumn442,
            ultraGridColumn443,
            ultraGridColumn444,
            ultraGridColumn445,
            ultraGridColumn446,
            ultraGridColumn447,
            ultraGridColumn448,
            ultraGridColumn449,
            ultraGridColumn450,
            ultraGridColumn451,
            ultraGridColumn452,
            ultraGridColumn453,
            ultraGridColumn454,
            ultraGridColumn455,
            ultraGridColumn456,
            ultraGridColumn457,
            ultraGridColumn458,
            ultraGridColumn459,
            ultraGridColumn460,
            ultraGridColumn461,
            ultraGridColumn462,
            ultraGridColumn463,
            ultraGridColumn464,
            ultraGridColumn465,
            ultraGridColumn466,
            ultraGridColumn467,
            ultraGridColumn468,
            ultraGridColumn469,
            ultraGridColumn470,
            ultraGridColumn471,
            ultraGridColumn472,
            ultraGridColumn473,
            ultraGridColumn474,
            ultraGridColumn475,
            ultraGridColumn476,
            ultraGridColumn477,
            ultraGridColumn478,
            ultraGridColumn479,
            ultraGridColumn480,
            ultraGridColumn481,
            ultraGridColumn482,
            ultraGridColumn483});
            ultraGridBand52.SummaryFooterCaption = "Grand Summaries";
            this.UGFeeIncomeJapan.DisplayLayout.BandsSerializer.Add(ultraGridBand52);
            appearance186.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGFeeIncomeJapan.DisplayLayout.CaptionAppearance = appearance186;
            this.UGFeeIncomeJapan.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGFeeIncomeJapan.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.ListIndex;
            this.UGFeeIncomeJapan.Location = new System.Drawing.Point(3, 45);
            this.UGFeeIncomeJapan.Name = "UGFeeIncomeJapan";
            this.UGFeeIncomeJapan.Size = new System.Drawing.Size(1001, 230);
            this.UGFeeIncomeJapan.TabIndex = 88;
            this.UGFeeIncomeJapan.Text = "应收费用列表";
            this.UGFeeIncomeJapan.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGFeeIncomeJapan_AfterCellUpdate);
            this.UGFeeIncomeJapan.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.UGFeeIncome_BeforeRowsDeleted);
            this.UGFeeIncomeJapan.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGFeeIncomeJapan_InitializeLayout);
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.ultraButton6);
            this.groupBox8.Controls.Add(this.UNESettleExchange);
            this.groupBox8.Controls.Add(this.UCMoneyTypeByJapan);
            this.groupBox8.Controls.Add(this.ultraButton3);
            this.groupBox8.Controls.Add(this.UTESettleProfit);
            this.groupBox8.Controls.Add(this.ultraLabel16);
            this.groupBox8.Controls.Add(this.ultraLabel20);
            this.groupBox8.Controls.Add(this.ultraLabel21);
            this.groupBox8.Location = new System.Drawing.Point(2, -2);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(1002, 44);
            this.groupBox8.TabIndex = 87;
            this.groupBox8.TabStop = false;
            // 
            // UNESettleExchange
            // 
            appearance187.TextHAlignAsString = "Right";
            this.UNESettleExchange.Appearance = appearance187;
            this.UNESettleExchange.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UNESettleExchange.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNESettleExchange.Location = new System.Drawing.Point(179, 16);
            this.UNESettleExchange.Name = "UNESettleExchange";
            this.UNESettleExchange.Size = new System.Drawing.Size(85, 21);
            this.UNESettleExchange.TabIndex = 55;
            // 
            // UCMoneyTypeByJapan
            // 
            this.UCMoneyTypeByJapan.CheckedListSettings.CheckStateMember = "";
            ultraGridBand53.ColHeadersVisible = false;
            ultraGridColumn484.Header.VisiblePosition = 0;
            ultraGridColumn484.Hidden = true;
            ultraGridColumn485.Header.VisiblePosition = 1;
            ultraGridColumn485.Width = 112;
            ultraGridBand53.Columns.AddRange(new object[] {
            ultraGridColumn484,
            ultraGridColumn485});
            ultraGridBand53.SummaryFooterCaption = "Grand Summaries";
            this.UCMoneyTypeByJapan.DisplayLayout.BandsSerializer.Add(ultraGridBand53);
            this.UCMoneyTypeByJapan.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCMoneyTypeByJapan.Location = new System.Drawing.Point(53, 16);
            this.UCMoneyTypeByJapan.Name = "UCMoneyTypeByJapan";
            this.UCMoneyTypeByJapan.Size = new System.Drawing.Size(76, 22);
            this.UCMoneyTypeByJapan.TabIndex = 54;
            // 
            // ultraButton3
            // 
            appearance188.Image = ((object)(resources.GetObject("appearance15.Image")));
            appearance188.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance188.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance188.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton3.Appearance = appearance188;
            this.ultraButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.ultraButton3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraButton3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraButton3.Location = new System.Drawing.Point(269, 12);
            this.ultraButton3.Name = "ultraButton3";
            this.ultraButton3.Size = new System.Drawing.Size(213, 30);
            this.ultraButton3.TabIndex = 12;
            this.ultraButton3.Text = "根据报价生成费用日本区费用";
            this.ultraButton3.Click += new System.EventHandler(this.ultraButton3_Click);
            // 
            // UTESettleProfit
            // 
            appearance189.TextHAlignAsString = "Right";
            this.UTESettleProfit.Appearance = appearance189;
            this.UTESettleProfit.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTESettleProfit.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTESettleProfit.Enabled = false;
            this.UTESettleProfit.Location = new System.Drawing.Point(911, 16);
            this.UTESettleProfit.Name = "UTESettleProfit";
            this.UTESettleProfit.ReadOnly = true;
            this.UTESettleProfit.Size = new System.Drawing.Size(85, 21);
            this.UTESettleProfit.TabIndex = 51;
            this.UTESettleProfit.TabStop = false;
            // 
            // PNLGrossProfit
            // 
            this.PNLGrossProfit.Controls.Add(this.UTEProfit);
            this.PNLGrossProfit.Controls.Add(this.UCProfitMoneyType);
            this.PNLGrossProfit.Controls.Add(this.ULProfile);
            this.PNLGrossProfit.Location = new System.Drawing.Point(405, 114);
            this.PNLGrossProfit.Name = "PNLGrossProfit";
            this.PNLGrossProfit.Size = new System.Drawing.Size(305, 28);
            this.PNLGrossProfit.TabIndex = 53;
            this.PNLGrossProfit.Visible = false;
            // 
            // UTEProfit
            // 
            appearance190.TextHAlignAsString = "Right";
            this.UTEProfit.Appearance = appearance190;
            this.UTEProfit.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEProfit.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEProfit.Enabled = false;
            this.UTEProfit.Location = new System.Drawing.Point(217, 4);
            this.UTEProfit.Name = "UTEProfit";
            this.UTEProfit.ReadOnly = true;
            this.UTEProfit.Size = new System.Drawing.Size(85, 21);
            this.UTEProfit.TabIndex = 51;
            this.UTEProfit.TabStop = false;
            // 
            // UCProfitMoneyType
            // 
            this.UCProfitMoneyType.CheckedListSettings.CheckStateMember = "";
            ultraGridBand54.ColHeadersVisible = false;
            ultraGridColumn486.Header.VisiblePosition = 0;
            ultraGridColumn486.Hidden = true;
            ultraGridColumn487.Header.VisiblePosition = 1;
            ultraGridColumn487.Width = 112;
            ultraGridBand54.Columns.AddRange(new object[] {
            ultraGridColumn486,
            ultraGridColumn487});
            ultraGridBand54.SummaryFooterCaption = "Grand Summaries";
            this.UCProfitMoneyType.DisplayLayout.BandsSerializer.Add(ultraGridBand54);
            this.UCProfitMoneyType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCProfitMoneyType.Location = new System.Drawing.Point(140, 4);
            this.UCProfitMoneyType.Name = "UCProfitMoneyType";
            this.UCProfitMoneyType.Size = new System.Drawing.Size(76, 22);
            this.UCProfitMoneyType.TabIndex = 50;
            this.UCProfitMoneyType.ValueChanged += new System.EventHandler(this.UCProfitMoneyType_ValueChanged);
            // 
            // ULProfile
            // 
            appearance191.TextHAlignAsString = "Center";
            appearance191.TextVAlignAsString = "Middle";
            this.ULProfile.Appearance = appearance191;
            this.ULProfile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULProfile.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULProfile.Location = new System.Drawing.Point(82, 3);
            this.ULProfile.Name = "ULProfile";
            this.ULProfile.Size = new System.Drawing.Size(64, 23);
            this.ULProfile.TabIndex = 44;
            this.ULProfile.Text = "利润合计";
            // 
            // ultraLabel16
            // 
            appearance192.TextHAlignAsString = "Center";
            appearance192.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance192;
            this.ultraLabel16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel16.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel16.Location = new System.Drawing.Point(835, 16);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(80, 23);
            this.ultraLabel16.TabIndex = 44;
            this.ultraLabel16.Text = "折算利润合计";
            // 
            // ultraLabel20
            // 
            appearance193.TextHAlignAsString = "Center";
            appearance193.TextVAlignAsString = "Middle";
            this.ultraLabel20.Appearance = appearance193;
            this.ultraLabel20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel20.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel20.Location = new System.Drawing.Point(-5, 14);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(64, 23);
            this.ultraLabel20.TabIndex = 56;
            this.ultraLabel20.Text = "折算币种";
            // 
            // ultraLabel21
            // 
            appearance194.TextHAlignAsString = "Center";
            appearance194.TextVAlignAsString = "Middle";
            this.ultraLabel21.Appearance = appearance194;
            this.ultraLabel21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel21.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel21.Location = new System.Drawing.Point(122, 14);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(64, 23);
            this.ultraLabel21.TabIndex = 57;
            this.ultraLabel21.Text = "折算汇率";
            // 
            // UBDownloadCheckFileFormat
            // 
            appearance51.Image = ((object)(resources.GetObject("appearance51.Image")));
            appearance51.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance51.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance51.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBDownloadCheckFileFormat.Appearance = appearance51;
            this.UBDownloadCheckFileFormat.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBDownloadCheckFileFormat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBDownloadCheckFileFormat.Location = new System.Drawing.Point(859, 291);
            this.UBDownloadCheckFileFormat.Name = "UBDownloadCheckFileFormat";
            this.UBDownloadCheckFileFormat.Size = new System.Drawing.Size(105, 24);
            this.UBDownloadCheckFileFormat.TabIndex = 2;
            this.UBDownloadCheckFileFormat.Text = "下载对帐格式";
            this.UBDownloadCheckFileFormat.Visible = false;
            // 
            // UBCheckWithInputFile
            // 
            appearance52.Image = ((object)(resources.GetObject("appearance52.Image")));
            appearance52.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance52.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance52.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBCheckWithInputFile.Appearance = appearance52;
            this.UBCheckWithInputFile.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBCheckWithInputFile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBCheckWithInputFile.Location = new System.Drawing.Point(762, 291);
            this.UBCheckWithInputFile.Name = "UBCheckWithInputFile";
            this.UBCheckWithInputFile.Size = new System.Drawing.Size(80, 24);
            this.UBCheckWithInputFile.TabIndex = 1;
            this.UBCheckWithInputFile.Text = "导入对帐";
            this.UBCheckWithInputFile.Visible = false;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.UTECYInfo);
            this.groupBox3.Controls.Add(this.ultraLabel13);
            this.groupBox3.Controls.Add(this.UDTEETA);
            this.groupBox3.Controls.Add(this.UDTEETD);
            this.groupBox3.Controls.Add(this.UTEMasterNo);
            this.groupBox3.Controls.Add(this.UTEMemo);
            this.groupBox3.Controls.Add(this.ultraLabel6);
            this.groupBox3.Controls.Add(this.UTEAccountGroupID);
            this.groupBox3.Controls.Add(this.ultraLabel12);
            this.groupBox3.Controls.Add(this.ultraLabel11);
            this.groupBox3.Controls.Add(this.ultraLabel10);
            this.groupBox3.Controls.Add(this.ultraLabel5);
            this.groupBox3.Location = new System.Drawing.Point(7, 31);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(1007, 39);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "基本信息";
            // 
            // UTECYInfo
            // 
            this.UTECYInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECYInfo.Location = new System.Drawing.Point(697, 13);
            this.UTECYInfo.Name = "UTECYInfo";
            this.UTECYInfo.Size = new System.Drawing.Size(97, 21);
            this.UTECYInfo.TabIndex = 262;
            // 
            // ultraLabel13
            // 
            appearance195.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance195;
            this.ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel13.Location = new System.Drawing.Point(676, 13);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(67, 19);
            this.ultraLabel13.TabIndex = 263;
            this.ultraLabel13.Text = "CY";
            // 
            // UDTEETA
            // 
            appearance196.FontData.Name = "Microsoft Sans Serif";
            this.UDTEETA.Appearance = appearance196;
            this.UDTEETA.DateTime = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            this.UDTEETA.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEETA.Location = new System.Drawing.Point(558, 12);
            this.UDTEETA.Name = "UDTEETA";
            this.UDTEETA.Size = new System.Drawing.Size(114, 23);
            this.UDTEETA.TabIndex = 261;
            this.UDTEETA.Value = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            // 
            // UDTEETD
            // 
            appearance197.FontData.Name = "Microsoft Sans Serif";
            this.UDTEETD.Appearance = appearance197;
            this.UDTEETD.DateTime = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            this.UDTEETD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEETD.Location = new System.Drawing.Point(408, 12);
            this.UDTEETD.Name = "UDTEETD";
            this.UDTEETD.Size = new System.Drawing.Size(114, 23);
            this.UDTEETD.TabIndex = 260;
            this.UDTEETD.Value = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            // 
            // UTEMasterNo
            // 
            appearance198.BackColor = System.Drawing.Color.White;
            this.UTEMasterNo.Appearance = appearance198;
            this.UTEMasterNo.BackColor = System.Drawing.Color.White;
            this.UTEMasterNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEMasterNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEMasterNo.Location = new System.Drawing.Point(241, 13);
            this.UTEMasterNo.Name = "UTEMasterNo";
            this.UTEMasterNo.Size = new System.Drawing.Size(133, 21);
            this.UTEMasterNo.TabIndex = 259;
            // 
            // UTEMemo
            // 
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEMemo.Location = new System.Drawing.Point(829, 13);
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Size = new System.Drawing.Size(170, 21);
            this.UTEMemo.TabIndex = 1;
            // 
            // ultraLabel6
            // 
            appearance199.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance199;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel6.Location = new System.Drawing.Point(799, 13);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(67, 19);
            this.ultraLabel6.TabIndex = 258;
            this.ultraLabel6.Text = "说明";
            // 
            // UTEAccountGroupID
            // 
            this.UTEAccountGroupID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEAccountGroupID.Location = new System.Drawing.Point(63, 13);
            this.UTEAccountGroupID.Name = "UTEAccountGroupID";
            this.UTEAccountGroupID.ReadOnly = true;
            this.UTEAccountGroupID.Size = new System.Drawing.Size(123, 21);
            this.UTEAccountGroupID.TabIndex = 0;
            // 
            // ultraLabel12
            // 
            appearance200.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance200;
            this.ultraLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel12.Location = new System.Drawing.Point(530, 13);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(67, 19);
            this.ultraLabel12.TabIndex = 82;
            this.ultraLabel12.Text = "ETA";
            // 
            // ultraLabel11
            // 
            appearance201.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance201;
            this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel11.Location = new System.Drawing.Point(380, 13);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(67, 19);
            this.ultraLabel11.TabIndex = 82;
            this.ultraLabel11.Text = "ETD";
            // 
            // ultraLabel10
            // 
            appearance202.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance202;
            this.ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel10.Location = new System.Drawing.Point(192, 13);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(67, 19);
            this.ultraLabel10.TabIndex = 82;
            this.ultraLabel10.Text = "MB/L NO";
            // 
            // ultraLabel5
            // 
            appearance203.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance203;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel5.Location = new System.Drawing.Point(11, 13);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(67, 19);
            this.ultraLabel5.TabIndex = 82;
            this.ultraLabel5.Text = "并单号码";
            // 
            // UDDBPrint
            // 
            this.UDDBPrint.BackColor = System.Drawing.Color.Transparent;
            this.UDDBPrint.Location = new System.Drawing.Point(770, 6);
            this.UDDBPrint.Name = "UDDBPrint";
            this.UDDBPrint.Size = new System.Drawing.Size(86, 26);
            this.UDDBPrint.TabIndex = 7;
            this.UDDBPrint.TemplateType = null;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.UCCreator);
            this.groupBox6.Controls.Add(this.UDTECreateDate);
            this.groupBox6.Controls.Add(this.ultraLabel17);
            this.groupBox6.Controls.Add(this.ultraLabel18);
            this.groupBox6.Controls.Add(this.UCUpdateID);
            this.groupBox6.Controls.Add(this.UDTEUpdateDate);
            this.groupBox6.Controls.Add(this.ultraLabel7);
            this.groupBox6.Controls.Add(this.ultraLabel8);
            this.groupBox6.Location = new System.Drawing.Point(2, 626);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(1015, 40);
            this.groupBox6.TabIndex = 5;
            this.groupBox6.TabStop = false;
            // 
            // UCCreator
            // 
            appearance204.FontData.Name = "Microsoft Sans Serif";
            this.UCCreator.Appearance = appearance204;
            this.UCCreator.CheckedListSettings.CheckStateMember = "";
            ultraGridBand55.ColHeadersVisible = false;
            ultraGridColumn488.Header.Caption = "操作员简码";
            ultraGridColumn488.Header.VisiblePosition = 0;
            ultraGridColumn488.Hidden = true;
            ultraGridColumn489.Header.Caption = "分公司简码";
            ultraGridColumn489.Header.VisiblePosition = 1;
            ultraGridColumn489.Hidden = true;
            ultraGridColumn490.Header.VisiblePosition = 2;
            ultraGridColumn490.Hidden = true;
            ultraGridColumn491.Header.VisiblePosition = 3;
            ultraGridColumn491.Hidden = true;
            ultraGridColumn492.Header.VisiblePosition = 4;
            ultraGridColumn492.Hidden = true;
            ultraGridColumn493.Header.VisiblePosition = 5;
            ultraGridColumn493.Hidden = true;
            ultraGridColumn494.Header.Caption = "操作员姓名";
            ultraGridColumn494.Header.VisiblePosition = 6;
            ultraGridColumn494.Width = 86;
            ultraGridColumn495.Header.VisiblePosition = 7;
            ultraGridColumn495.Hidden = true;
            ultraGridColumn496.Header.VisiblePosition = 8;
            ultraGridColumn496.Hidden = true;
            ultraGridColumn497.Header.VisiblePosition = 9;
            ultraGridColumn497.Hidden = true;
            ultraGridColumn498.Header.VisiblePosition = 10;
            ultraGridColumn498.Hidden = true;
            ultraGridColumn499.Header.VisiblePosition = 11;
            ultraGridColumn499.Hidden = true;
            ultraGridColumn500.Header.VisiblePosition = 12;
            ultraGridColumn500.Hidden = true;
            ultraGridColumn501.Header.VisiblePosition = 13;
            ultraGridColumn501.Hidden = true;
            ultraGridColumn502.Header.VisiblePosition = 14;
            ultraGridColumn502.Hidden = true;
            ultraGridColumn503.Header.VisiblePosition = 15;
            ultraGridColumn503.Hidden = true;
            ultraGridColumn504.Header.VisiblePosition = 16;
            ultraGridColumn504.Hidden = true;
            ultraGridColumn505.Header.VisiblePosition = 17;
            ultraGridColumn505.Hidden = true;
            ultraGridBand55.Columns.AddRange(new object[] {
            ultraGridColumn488,
            ultraGridColumn489,
            ultraGridColumn490,
            ultraGridColumn491,
            ultraGridColumn492,
            ultraGridColumn493,
            ultraGridColumn494,
            ultraGridColumn495,
            ultraGridColumn496,
            ultraGridColumn497,
            ultraGridColumn498,
            ultraGridColumn499,
            ultraGridColumn500,
            ultraGridColumn501,
            ultraGridColumn502,
            ultraGridColumn503,
            ultraGridColumn504,
            ultraGridColumn505});
            ultraGridBand55.SummaryFooterCaption = "Grand Summaries";
            this.UCCreator.DisplayLayout.BandsSerializer.Add(ultraGridBand55);
            this.UCCreator.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCreator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCreator.Location = new System.Drawing.Point(64, 14);
            this.UCCreator.Name = "UCCreator";
            this.UCCreator.ReadOnly = true;
            this.UCCreator.Size = new System.Drawing.Size(96, 22);
            this.UCCreator.TabIndex = 0;
            this.UCCreator.ValueMember = "OperatorID";
            // 
            // UDTECreateDate
            // 
            this.UDTECreateDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTECreateDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTECreateDate.Location = new System.Drawing.Point(333, 14);
            this.UDTECreateDate.Name = "UDTECreateDate";
            this.UDTECreateDate.ReadOnly = true;
            this.UDTECreateDate.Size = new System.Drawing.Size(112, 21);
            this.UDTECreateDate.TabIndex = 1;
            this.UDTECreateDate.Value = null;
            // 
            // ultraLabel17
            // 
            appearance205.TextVAlignAsString = "Middle";
            this.ultraLabel17.Appearance = appearance205;
            this.ultraLabel17.Location = new System.Drawing.Point(281, 14);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel17.TabIndex = 262;
            this.ultraLabel17.Text = "对帐时间";
            // 
            // ultraLabel18
            // 
            appearance206.TextHAlignAsString = "Center";
            appearance206.TextVAlignAsString = "Middle";
            this.ultraLabel18.Appearance = appearance206;
            this.ultraLabel18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel18.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel18.Location = new System.Drawing.Point(12, 14);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(64, 20);
            this.ultraLabel18.TabIndex = 264;
            this.ultraLabel18.Text = "对帐人";
            // 
            // UCUpdateID
            // 
            appearance207.FontData.Name = "Microsoft Sans Serif";
            this.UCUpdateID.Appearance = appearance207;
            this.UCUpdateID.CheckedListSettings.CheckStateMember = "";
            ultraGridBand56.ColHeadersVisible = false;
            ultraGridColumn506.Header.Caption = "操作员简码";
            ultraGridColumn506.Header.VisiblePosition = 0;
            ultraGridColumn506.Hidden = true;
            ultraGridColumn507.Header.Caption = "分公司简码";
            ultraGridColumn507.Header.VisiblePosition = 1;
            ultraGridColumn507.Hidden = true;
            ultraGridColumn508.Header.VisiblePosition = 2;
            ultraGridColumn508.Hidden = true;
            ultraGridColumn509.Header.VisiblePosition = 3;
            ultraGridColumn509.Hidden = true;
            ultraGridColumn510.Header.VisiblePosition = 4;
            ultraGridColumn510.Hidden = true;
            ultraGridColumn511.Header.VisiblePosition = 5;
            ultraGridColumn511.Hidden = true;
            ultraGridColumn512.Header.Caption = "操作员姓名";
            ultraGridColumn512.Header.VisiblePosition = 6;
            ultraGridColumn512.Width = 86;
            ultraGridColumn513.Header.VisiblePosition = 7;
            ultraGridColumn513.Hidden = true;
            ultraGridColumn514.Header.VisiblePosition = 8;
            ultraGridColumn514.Hidden = true;
            ultraGridColumn515.Header.VisiblePosition = 9;
            ultraGridColumn515.Hidden = true;
            ultraGridColumn516.Header.VisiblePosition = 10;
            ultraGridColumn516.Hidden = true;
            ultraGridColumn517.Header.VisiblePosition = 11;
            ultraGridColumn517.Hidden = true;
            ultraGridColumn518.Header.VisiblePosition = 12;
            ultraGridColumn518.Hidden = true;
            ultraGridColumn519.Header.VisiblePosition = 13;
            ultraGridColumn519.Hidden = true;
            ultraGridColumn520.Header.VisiblePosition = 14;
            ultraGridColumn520.Hidden = true;
            ultraGridColumn521.Header.VisiblePosition = 15;
            ultraGridColumn521.Hidden = true;
            ultraGridColumn522.Header.VisiblePosition = 16;
            ultraGridColumn522.Hidden = true;
            ultraGridColumn523.Header.VisiblePosition = 17;
            ultraGridColumn523.Hidden = true;
            ultraGridBand56.Columns.AddRange(new object[] {
            ultraGridColumn506,
            ultraGridColumn507,
            ultraGridColumn508,
            ultraGridColumn509,
            ultraGridColumn510,
            ultraGridColumn511,
            ultraGridColumn512,
            ultraGridColumn513,
            ultraGridColumn514,
            ultraGridColumn515,
            ultraGridColumn516,
            ultraGridColumn517,
            ultraGridColumn518,
            ultraGridColumn519,
            ultraGridColumn520,
            ultraGridColumn521,
            ultraGridColumn522,
            ultraGridColumn523});
            ultraGridBand56.SummaryFooterCaption = "Grand Summaries";
            this.UCUpdateID.DisplayLayout.BandsSerializer.Add(ultraGridBand56);
            this.UCUpdateID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCUpdateID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCUpdateID.Location = new System.Drawing.Point(619, 14);
            this.UCUpdateID.Name = "UCUpdateID";
            this.UCUpdateID.ReadOnly = true;
            this.UCUpdateID.Size = new System.Drawing.Size(96, 22);
            this.UCUpdateID.TabIndex = 2;
            this.UCUpdateID.ValueMember = "OperatorID";
            // 
            // UDTEUpdateDate
            // 
            this.UDTEUpdateDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEUpdateDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEUpdateDate.Location = new System.Drawing.Point(891, 14);
            this.UDTEUpdateDate.Name = "UDTEUpdateDate";
            this.UDTEUpdateDate.ReadOnly = true;
            this.UDTEUpdateDate.Size = new System.Drawing.Size(112, 21);
            this.UDTEUpdateDate.TabIndex = 3;
            this.UDTEUpdateDate.Value = null;
            // 
            // ultraLabel7
            // 
            appearance208.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance208;
            this.ultraLabel7.Location = new System.Drawing.Point(838, 14);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel7.TabIndex = 258;
            this.ultraLabel7.Text = "修改时间";
            // 
            // ultraLabel8
            // 
            appearance209.TextHAlignAsString = "Center";
            appearance209.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance209;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel8.Location = new System.Drawing.Point(566, 14);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(64, 20);
            this.ultraLabel8.TabIndex = 260;
            this.ultraLabel8.Text = "修改人";
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // ultraButton1
            // 
            appearance33.Image = ((object)(resources.GetObject("appearance33.Image")));
            appearance33.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance33.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance33.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton1.Appearance = appearance33;
            this.ultraButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.ultraButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraButton1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraButton1.Location = new System.Drawing.Point(859, 6);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new System.Drawing.Size(76, 26);
            this.ultraButton1.TabIndex = 11;
            this.ultraButton1.Text = "保存";
            this.ultraButton1.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // ultraButton2
            // 
            appearance65.Image = ((object)(resources.GetObject("appearance65.Image")));
            appearance65.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance65.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance65.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton2.Appearance = appearance65;
            this.ultraButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.ultraButton2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraButton2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraButton2.Location = new System.Drawing.Point(938, 6);
            this.ultraButton2.Name = "ultraButton2";
            this.ultraButton2.Size = new System.Drawing.Size(76, 26);
            this.ultraButton2.TabIndex = 11;
            this.ultraButton2.Text = "关闭";
            this.ultraButton2.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // ultraTabControl1
            // 
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl3);
            this.ultraTabControl1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraTabControl1.Location = new System.Drawing.Point(5, 73);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(1009, 559);
            this.ultraTabControl1.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.VisualStudio2005;
            this.ultraTabControl1.TabIndex = 12;
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "作业信息(&G)";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "中国区费用(&F)";
            ultraTab3.TabPage = this.ultraTabPageControl3;
            ultraTab3.Text = "日本区费用(&H)";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1005, 536);
            // 
            // ultraButton6
            // 
            appearance64.Image = ((object)(resources.GetObject("appearance64.Image")));
            appearance64.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance64.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance64.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton6.Appearance = appearance64;
            this.ultraButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.ultraButton6.Enabled = false;
            this.ultraButton6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraButton6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraButton6.Location = new System.Drawing.Point(485, 12);
            this.ultraButton6.Name = "ultraButton6";
            this.ultraButton6.Size = new System.Drawing.Size(213, 30);
            this.ultraButton6.TabIndex = 58;
            this.ultraButton6.Text = "查看关联作业号对应费用明细";
            this.ultraButton6.Click += new System.EventHandler(this.ultraButton6_Click);
            // 
            // frmJobBinDanByJapan
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1018, 668);
            this.Controls.Add(this.ultraTabControl1);
            this.Controls.Add(this.ultraButton2);
            this.Controls.Add(this.ultraButton1);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.UDDBPrint);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.UBDownloadCheckFileFormat);
            this.Controls.Add(this.UBCheckWithInputFile);
            this.MaximizeBox = true;
            this.Name = "frmJobBinDanByJapan";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "补料并单管理";
            this.Load += new System.EventHandler(this.frmAccountGroupNew_Load);
            this.Controls.SetChildIndex(this.UBCheckWithInputFile, 0);
            this.Controls.SetChildIndex(this.UBDownloadCheckFileFormat, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.groupBox6, 0);
            this.Controls.SetChildIndex(this.UDDBPrint, 0);
            this.Controls.SetChildIndex(this.groupBox3, 0);
            this.Controls.SetChildIndex(this.ultraButton1, 0);
            this.Controls.SetChildIndex(this.ultraButton2, 0);
            this.Controls.SetChildIndex(this.ultraTabControl1, 0);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTENumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSNumberManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCShippingLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCVesselName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSBalanceDirection)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCESelectAll)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).EndInit();
            this.PNLTime.ResumeLayout(false);
            this.PNLTime.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGAccount)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGFeePayout)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGFeeIncome)).EndInit();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCTaxExchangeRate)).EndInit();
            this.ultraTabPageControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGFeePayoutJapan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGFeeIncomeJapan)).EndInit();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UNESettleExchange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCMoneyTypeByJapan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESettleProfit)).EndInit();
            this.PNLGrossProfit.ResumeLayout(false);
            this.PNLGrossProfit.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEProfit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCProfitMoneyType)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTECYInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEETA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEETD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMasterNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAccountGroupID)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCUpdateID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEUpdateDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
