namespace RENRILIA.Cargo.WinCargo
{
    partial class frmCustomJobAgentMng
    {
        /// <summary>
        /// 设计器资源
        /// </summary>
        private void InitializeComponentPart9()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCustomJobAgentMng));
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 2);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 3);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 4);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 8);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 9);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Seq", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettled", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNum", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 20);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 21);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolBalanceID", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConfirmed", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSuspicion", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeMoneyTypeID", 25);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 26);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBLFileID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAuditing", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingHandler", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingDate", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsJiaSuo", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsXianFu", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxSumAmount", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxAmount", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxExchangeRate", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobCatalogID", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundMoneyTypeID", 37);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundAmount", 38);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundDate", 39);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyMoneyTypeID", 40);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyAmount", 41);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyTiaoZhangMoneyTypeID", 42);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyTiaoZhangAmount", 43);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyTiaoZhangDate", 44);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerNumber", 45);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeAccessCode", 46);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAccessCode", 47);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocalAmount", 48);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobOrderRefJobID", 49);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 2);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 3);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 4);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 8);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 9);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Seq", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettled", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNum", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 20);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 21);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolBalanceID", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConfirmed", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSuspicion", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 25);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeMoneyTypeID", 26);
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBLFileID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAuditing", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingHandler", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingDate", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsXianFu", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsJiaSuo", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxExchangeRate", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxAmount", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxSumAmount", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobCatalogID", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundMoneyTypeID", 37);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundAmount", 38);
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundDate", 39);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyMoneyTypeID", 40);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyAmount", 41);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyTiaoZhangMoneyTypeID", 42);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyTiaoZhangAmount", 43);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyTiaoZhangDate", 44);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerNumber", 45);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeAccessCode", 46);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAccessCode", 47);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocalAmount", 48);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobOrderRefJobID", 49);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance263 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance264 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance265 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance266 = new Infragistics.Win.Appearance();

            // 
            // UGFeePayout
            // 
            ultraGridColumn71.Header.VisiblePosition = 0;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn71.Width = 57;
            ultraGridColumn72.Header.Caption = "应付单位";
            ultraGridColumn72.Header.VisiblePosition = 4;
            ultraGridColumn72.Width = 168;
            appearance1.TextHAlignAsString = "Center";
            ultraGridColumn73.CellAppearance = appearance1;
            ultraGridColumn73.Header.Caption = "费用类型";
            ultraGridColumn73.Header.VisiblePosition = 2;
            ultraGridColumn73.Width = 74;
            appearance2.TextHAlignAsString = "Center";
            ultraGridColumn74.CellAppearance = appearance2;
            ultraGridColumn74.Header.Caption = "付款币种";
            ultraGridColumn74.Header.VisiblePosition = 5;
            ultraGridColumn74.Width = 62;
            appearance3.TextHAlignAsString = "Right";
            ultraGridColumn75.CellAppearance = appearance3;
            ultraGridColumn75.Format = "###,###,##0.00";
            ultraGridColumn75.Header.Caption = "付款金额";
            ultraGridColumn75.Header.VisiblePosition = 8;
            ultraGridColumn75.Width = 83;
            ultraGridColumn76.Header.VisiblePosition = 14;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn76.Width = 65;
            ultraGridColumn77.Header.VisiblePosition = 15;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn78.Header.VisiblePosition = 16;
            ultraGridColumn78.Hidden = true;
            ultraGridColumn79.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance4.TextHAlignAsString = "Center";
            ultraGridColumn79.CellAppearance = appearance4;
            ultraGridColumn79.Header.Caption = "录入人";
            ultraGridColumn79.Header.VisiblePosition = 27;
            ultraGridColumn79.Width = 64;
            ultraGridColumn80.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance5.TextHAlignAsString = "Center";
            ultraGridColumn80.CellAppearance = appearance5;
            ultraGridColumn80.Header.Caption = "录入时间";
            ultraGridColumn80.Header.VisiblePosition = 28;
            ultraGridColumn80.Width = 94;
            ultraGridColumn81.Header.VisiblePosition = 29;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn82.Header.Caption = "备注";
            ultraGridColumn82.Header.VisiblePosition = 36;
            ultraGridColumn83.Header.VisiblePosition = 30;
            ultraGridColumn83.Hidden = true;
            ultraGridColumn84.Header.VisiblePosition = 31;
            ultraGridColumn84.Hidden = true;
            ultraGridColumn85.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn85.Header.Caption = "票据号";
            ultraGridColumn85.Header.VisiblePosition = 19;
            ultraGridColumn85.Width = 77;
            ultraGridColumn86.Header.VisiblePosition = 32;
            ultraGridColumn86.Hidden = true;
            ultraGridColumn87.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn87.Header.Caption = "修改人";
            ultraGridColumn87.Header.VisiblePosition = 33;
            ultraGridColumn87.Width = 48;
            ultraGridColumn88.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn88.Header.Caption = "修改时间";
            ultraGridColumn88.Header.VisiblePosition = 34;
            ultraGridColumn88.Width = 93;
            ultraGridColumn89.Header.VisiblePosition = 37;
            ultraGridColumn89.Hidden = true;
            ultraGridColumn90.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn90.Header.Caption = "分公司";
            ultraGridColumn90.Header.VisiblePosition = 26;
            appearance6.TextHAlignAsString = "Right";
            ultraGridColumn91.CellAppearance = appearance6;
            ultraGridColumn91.Header.Caption = "单价";
            ultraGridColumn91.Header.VisiblePosition = 6;
            ultraGridColumn91.Hidden = true;
            ultraGridColumn91.Width = 67;
            appearance7.TextHAlignAsString = "Right";
            ultraGridColumn92.CellAppearance = appearance7;
            ultraGridColumn92.Header.Caption = "数量";
            ultraGridColumn92.Header.VisiblePosition = 7;
            ultraGridColumn92.Hidden = true;
            ultraGridColumn92.Width = 73;
            ultraGridColumn93.Header.VisiblePosition = 38;
            ultraGridColumn93.Hidden = true;
            ultraGridColumn94.Header.VisiblePosition = 39;
            ultraGridColumn94.Hidden = true;
            ultraGridColumn95.Header.VisiblePosition = 40;
            ultraGridColumn95.Hidden = true;
            appearance8.TextHAlignAsString = "Center";
            ultraGridColumn96.CellAppearance = appearance8;
            ultraGridColumn96.Header.Caption = "折算币种";
            ultraGridColumn96.Header.VisiblePosition = 9;
            ultraGridColumn96.Hidden = true;
            ultraGridColumn96.Width = 62;
            appearance9.TextHAlignAsString = "Right";
            ultraGridColumn97.CellAppearance = appearance9;
            ultraGridColumn97.Format = "###,###,##0.0000";
            ultraGridColumn97.Header.Caption = "汇率";
            ultraGridColumn97.Header.VisiblePosition = 10;
            ultraGridColumn97.Width = 40;
            ultraGridColumn98.Header.Caption = "分单号";
            ultraGridColumn98.Header.VisiblePosition = 35;
            ultraGridColumn98.Hidden = true;
            ultraGridColumn99.Header.Caption = "审核";
            ultraGridColumn99.Header.VisiblePosition = 17;
            ultraGridColumn99.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn99.Width = 45;
            ultraGridColumn100.Header.Caption = "审核人";
            ultraGridColumn100.Header.VisiblePosition = 18;
            ultraGridColumn100.Width = 67;
            ultraGridColumn101.Header.VisiblePosition = 41;
            ultraGridColumn101.Hidden = true;
            ultraGridColumn102.Header.VisiblePosition = 42;
            ultraGridColumn102.Hidden = true;
            ultraGridColumn103.Header.VisiblePosition = 43;
            ultraGridColumn103.Hidden = true;
            ultraGridColumn104.Header.VisiblePosition = 44;
            ultraGridColumn104.Hidden = true;
            ultraGridColumn105.Header.VisiblePosition = 45;
            ultraGridColumn105.Hidden = true;
            ultraGridColumn106.Header.VisiblePosition = 46;
            ultraGridColumn106.Hidden = true;
            ultraGridColumn107.Header.VisiblePosition = 47;
            ultraGridColumn107.Hidden = true;
            ultraGridColumn108.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance10.TextHAlignAsString = "Center";
            ultraGridColumn108.CellAppearance = appearance10;
            ultraGridColumn108.Header.Caption = "实付币种";
            ultraGridColumn108.Header.VisiblePosition = 20;
            ultraGridColumn108.Width = 58;
            ultraGridColumn109.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance11.TextHAlignAsString = "Right";
            ultraGridColumn109.CellAppearance = appearance11;
            ultraGridColumn109.Header.Caption = "实付金额";
            ultraGridColumn109.Header.VisiblePosition = 21;
            ultraGridColumn109.Width = 58;
            ultraGridColumn110.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn110.Header.Caption = "实付日期";
            ultraGridColumn110.Header.VisiblePosition = 22;
            ultraGridColumn110.Width = 79;
            ultraGridColumn111.Header.VisiblePosition = 48;
            ultraGridColumn111.Hidden = true;
            ultraGridColumn112.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance12.TextHAlignAsString = "Right";
            ultraGridColumn112.CellAppearance = appearance12;
            ultraGridColumn112.Header.Caption = "可申请金额";
            ultraGridColumn112.Header.VisiblePosition = 12;
            ultraGridColumn112.Width = 74;
            ultraGridColumn113.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn113.Header.Caption = "调帐币种";
            ultraGridColumn113.Header.VisiblePosition = 23;
            ultraGridColumn113.Width = 63;
            ultraGridColumn114.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance13.TextHAlignAsString = "Right";
            ultraGridColumn114.CellAppearance = appearance13;
            ultraGridColumn114.Header.Caption = "调帐金额";
            ultraGridColumn114.Header.VisiblePosition = 24;
            ultraGridColumn114.Width = 66;
            ultraGridColumn115.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn115.Header.Caption = "调帐日期";
            ultraGridColumn115.Header.VisiblePosition = 25;
            ultraGridColumn115.Width = 66;
            ultraGridColumn116.Header.Caption = "柜号";
            ultraGridColumn116.Header.VisiblePosition = 49;
            ultraGridColumn116.Hidden = true;
            ultraGridColumn117.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridColumn117.Header.Caption = "费用简码";
            ultraGridColumn117.Header.VisiblePosition = 1;
            ultraGridColumn117.Width = 35;
            ultraGridColumn118.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridColumn118.Header.Caption = "单位简码";
            ultraGridColumn118.Header.VisiblePosition = 3;
            ultraGridColumn118.Width = 64;
            ultraGridColumn119.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance14.TextHAlignAsString = "Right";
            ultraGridColumn119.CellAppearance = appearance14;
            ultraGridColumn119.Header.Caption = "本币金额";
            ultraGridColumn119.Header.VisiblePosition = 11;
            ultraGridColumn119.Width = 68;
            ultraGridColumn120.Header.Caption = "关联作业号";
            ultraGridColumn120.Header.VisiblePosition = 13;
            ultraGridColumn120.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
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
            ultraGridColumn120});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UGFeePayout.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            appearance15.BackColor = System.Drawing.Color.FromArgb(239, 243, 255);
            this.UGFeePayout.DisplayLayout.CaptionAppearance = appearance15;
            appearance16.BackColor = System.Drawing.Color.LightYellow;
            appearance16.ForeColor = System.Drawing.Color.Blue;
            this.UGFeePayout.DisplayLayout.Override.FixedCellAppearance = appearance16;
            this.UGFeePayout.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            this.UGFeePayout.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            appearance18.BackColor = System.Drawing.Color.LightCyan;
            this.UGFeePayout.DisplayLayout.Override.RowAlternateAppearance = appearance18;
            this.UGFeePayout.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
            this.UGFeePayout.DisplayLayout.Override.RowSelectorWidth = 30;
            this.UGFeePayout.Location = new System.Drawing.Point(3, 302);
            this.UGFeePayout.Name = "UGFeePayout";
            this.UGFeePayout.Size = new System.Drawing.Size(1001, 259);
            this.UGFeePayout.TabIndex = 1;
            this.UGFeePayout.Text = "应付费用列表";
            this.UGFeePayout.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGFeePayout_AfterCellUpdate);
            this.UGFeePayout.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGFeePayout_InitializeLayout);
            this.UGFeePayout.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGFeePayout_InitializeRow);
            this.UGFeePayout.BeforeRowUpdate += new Infragistics.Win.UltraWinGrid.CancelableRowEventHandler(this.UGFeePayout_BeforeRowUpdate);
            this.UGFeePayout.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGFeePayout_CellChange);
            this.UGFeePayout.BeforeRowInsert += new Infragistics.Win.UltraWinGrid.BeforeRowInsertEventHandler(this.UGFeePayout_BeforeRowInsert);
            this.UGFeePayout.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(this.UGFeePayout_BeforeCellUpdate);
            this.UGFeePayout.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.UGFeePayout_BeforeRowsDeleted);
            this.UGFeePayout.SummaryValueChanged += new Infragistics.Win.UltraWinGrid.SummaryValueChangedEventHandler(this.UGFeePayout_SummaryValueChanged);
            this.UGFeePayout.Leave += new System.EventHandler(this.UGFeePayout_Leave);
            // 
            // UCEJobBLFileBalance
            // 
            appearance17.FontData.Name = "Microsoft Sans Serif";
            appearance17.FontData.SizeInPoints = 8F;
            this.UCEJobBLFileBalance.Appearance = appearance17;
            this.UCEJobBLFileBalance.Location = new System.Drawing.Point(538, 3);
            this.UCEJobBLFileBalance.Name = "UCEJobBLFileBalance";
            this.UCEJobBLFileBalance.Size = new System.Drawing.Size(102, 16);
            this.UCEJobBLFileBalance.TabIndex = 53;
            this.UCEJobBLFileBalance.Text = "显示分单号";
            this.UCEJobBLFileBalance.Visible = false;
            this.UCEJobBLFileBalance.CheckedChanged += new System.EventHandler(this.UCEJobBLFileBalance_CheckedChanged);
            // 
            // UCEIsCoagentBranch
            // 
            appearance20.FontData.Name = "Microsoft Sans Serif";
            appearance20.FontData.SizeInPoints = 8F;
            this.UCEIsCoagentBranch.Appearance = appearance20;
            this.UCEIsCoagentBranch.Location = new System.Drawing.Point(445, 3);
            this.UCEIsCoagentBranch.Name = "UCEIsCoagentBranch";
            this.UCEIsCoagentBranch.Size = new System.Drawing.Size(102, 16);
            this.UCEIsCoagentBranch.TabIndex = 53;
            this.UCEIsCoagentBranch.Text = "列分公司单位";
            this.UCEIsCoagentBranch.Visible = false;
            this.UCEIsCoagentBranch.CheckedChanged += new System.EventHandler(this.UCEIsCoagentBranch_CheckedChanged);
            // 
            // UGFeeIncome
            // 
            this.UGFeeIncome.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance21.BackColor = System.Drawing.Color.FromArgb(240, 246, 254);
            this.UGFeeIncome.DisplayLayout.Appearance = appearance21;
            ultraGridColumn21.Header.VisiblePosition = 0;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn21.Width = 57;
            ultraGridColumn22.Header.Caption = "应收单位";
            ultraGridColumn22.Header.VisiblePosition = 4;
            ultraGridColumn22.Width = 171;
            appearance22.TextHAlignAsString = "Center";
            ultraGridColumn23.CellAppearance = appearance22;
            ultraGridColumn23.Header.Caption = "费用类型";
            ultraGridColumn23.Header.VisiblePosition = 2;
            ultraGridColumn23.Width = 72;
            appearance23.TextHAlignAsString = "Center";
            ultraGridColumn24.CellAppearance = appearance23;
            ultraGridColumn24.Header.Caption = "收款币种";
            ultraGridColumn24.Header.VisiblePosition = 5;
            ultraGridColumn24.Width = 65;
            appearance24.TextHAlignAsString = "Right";
            ultraGridColumn25.CellAppearance = appearance24;
            ultraGridColumn25.Format = "###,###,##0.00";
            ultraGridColumn25.Header.Caption = "收款金额";
            ultraGridColumn25.Header.VisiblePosition = 8;
            ultraGridColumn25.Width = 77;
            ultraGridColumn26.Header.VisiblePosition = 14;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn26.Width = 65;
            ultraGridColumn27.Header.VisiblePosition = 15;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 16;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance25.TextHAlignAsString = "Center";
            ultraGridColumn29.CellAppearance = appearance25;
            ultraGridColumn29.Header.Caption = "录入人";
            ultraGridColumn29.Header.VisiblePosition = 27;
            ultraGridColumn29.Width = 60;
            ultraGridColumn30.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance26.TextHAlignAsString = "Center";
            ultraGridColumn30.CellAppearance = appearance26;
            ultraGridColumn30.Header.Caption = "录入时间";
            ultraGridColumn30.Header.VisiblePosition = 28;
            ultraGridColumn30.Width = 90;
            ultraGridColumn31.Header.VisiblePosition = 29;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.Caption = "备注";
            ultraGridColumn32.Header.VisiblePosition = 36;
            ultraGridColumn33.Header.VisiblePosition = 30;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 31;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn35.Header.Caption = "票据号";
            ultraGridColumn35.Header.VisiblePosition = 19;
            ultraGridColumn35.Width = 82;
            ultraGridColumn36.Header.VisiblePosition = 32;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn37.Header.Caption = "修改人";
            ultraGridColumn37.Header.VisiblePosition = 33;
            ultraGridColumn37.Width = 47;
            ultraGridColumn38.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn38.Header.Caption = "修改时间";
            ultraGridColumn38.Header.VisiblePosition = 34;
            ultraGridColumn38.Width = 94;
            ultraGridColumn39.Header.VisiblePosition = 37;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn40.Header.Caption = "分公司";
            ultraGridColumn40.Header.VisiblePosition = 26;
            appearance27.TextHAlignAsString = "Right";
            ultraGridColumn41.CellAppearance = appearance27;
            ultraGridColumn41.Header.Caption = "单价";
            ultraGridColumn41.Header.VisiblePosition = 6;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn41.Width = 73;
            appearance31.TextHAlignAsString = "Right";
            ultraGridColumn42.CellAppearance = appearance31;
            ultraGridColumn42.Header.Caption = "数量";
            ultraGridColumn42.Header.VisiblePosition = 7;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn42.Width = 70;
            ultraGridColumn43.Header.VisiblePosition = 38;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 39;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 40;
            ultraGridColumn45.Hidden = true;
            appearance32.TextHAlignAsString = "Right";
            ultraGridColumn46.CellAppearance = appearance32;
            ultraGridColumn46.Format = "###,###,##0.0000";
            ultraGridColumn46.Header.Caption = "汇率";
            ultraGridColumn46.Header.VisiblePosition = 10;
            ultraGridColumn46.Width = 40;
            appearance33.TextHAlignAsString = "Center";
            ultraGridColumn47.CellAppearance = appearance33;
            ultraGridColumn47.Header.Caption = "折算币种";
            ultraGridColumn47.Header.VisiblePosition = 9;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn47.Width = 65;
            ultraGridColumn48.Header.Caption = "分单号";
            ultraGridColumn48.Header.VisiblePosition = 35;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.Caption = "审核";
            ultraGridColumn49.Header.VisiblePosition = 17;
            ultraGridColumn49.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn49.Width = 42;
            ultraGridColumn50.Header.Caption = "审核人";
            ultraGridColumn50.Header.VisiblePosition = 18;
            ultraGridColumn50.Width = 67;
            ultraGridColumn51.Header.VisiblePosition = 41;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.Header.VisiblePosition = 42;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.Header.VisiblePosition = 43;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.Header.VisiblePosition = 44;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.Header.VisiblePosition = 45;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.Header.VisiblePosition = 46;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.Header.VisiblePosition = 47;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance34.TextHAlignAsString = "Center";
            ultraGridColumn58.CellAppearance = appearance34;
            ultraGridColumn58.Header.Caption = "实收币种";
            ultraGridColumn58.Header.VisiblePosition = 20;
            ultraGridColumn58.Width = 58;
            ultraGridColumn59.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance35.TextHAlignAsString = "Right";
            ultraGridColumn59.CellAppearance = appearance35;
            ultraGridColumn59.Header.Caption = "实收金额";
            ultraGridColumn59.Header.VisiblePosition = 21;
            ultraGridColumn59.Width = 61;
            ultraGridColumn60.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn60.Header.Caption = "实收日期";
            ultraGridColumn60.Header.VisiblePosition = 22;
            ultraGridColumn60.Width = 81;
            ultraGridColumn61.Header.VisiblePosition = 48;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance36.TextHAlignAsString = "Right";
            ultraGridColumn62.CellAppearance = appearance36;
            ultraGridColumn62.Header.Caption = "可申请金额";
            ultraGridColumn62.Header.VisiblePosition = 12;
            ultraGridColumn62.Width = 74;
            ultraGridColumn63.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn63.Header.Caption = "调帐币种";
            ultraGridColumn63.Header.VisiblePosition = 23;
            ultraGridColumn63.Width = 60;
            ultraGridColumn64.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance37.TextHAlignAsString = "Right";
            ultraGridColumn64.CellAppearance = appearance37;
            ultraGridColumn64.Header.Caption = "调帐金额";
            ultraGridColumn64.Header.VisiblePosition = 24;
            ultraGridColumn64.Width = 63;
            ultraGridColumn65.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn65.Header.Caption = "调帐日期";
            ultraGridColumn65.Header.VisiblePosition = 25;
            ultraGridColumn65.Width = 72;
            ultraGridColumn66.Header.Caption = "柜号";
            ultraGridColumn66.Header.VisiblePosition = 49;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridColumn67.Header.Caption = "费用简码";
            ultraGridColumn67.Header.VisiblePosition = 1;
            ultraGridColumn67.Width = 35;
            ultraGridColumn68.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridColumn68.Header.Caption = "单位简码";
            ultraGridColumn68.Header.VisiblePosition = 3;
            ultraGridColumn68.Width = 64;
            ultraGridColumn69.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance38.TextHAlignAsString = "Right";
            ultraGridColumn69.CellAppearance = appearance38;
            ultraGridColumn69.Header.Caption = "本币金额";
            ultraGridColumn69.Header.VisiblePosition = 11;
            ultraGridColumn69.Width = 68;
            ultraGridColumn70.Header.Caption = "关联作业号";
            ultraGridColumn70.Header.VisiblePosition = 13;
            ultraGridBand2.Columns.AddRange(new object[] {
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
            ultraGridColumn68,
            ultraGridColumn69,
            ultraGridColumn70});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UGFeeIncome.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            appearance28.BackColor = System.Drawing.Color.FromArgb(239, 243, 255);
            this.UGFeeIncome.DisplayLayout.CaptionAppearance = appearance28;
            appearance29.BackColor = System.Drawing.Color.LightYellow;
            appearance29.ForeColor = System.Drawing.Color.Blue;
            this.UGFeeIncome.DisplayLayout.Override.FixedCellAppearance = appearance29;
            this.UGFeeIncome.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            this.UGFeeIncome.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            appearance30.BackColor = System.Drawing.Color.LightCyan;
            this.UGFeeIncome.DisplayLayout.Override.RowAlternateAppearance = appearance30;
            this.UGFeeIncome.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
            this.UGFeeIncome.DisplayLayout.Override.RowSelectorWidth = 30;
            this.UGFeeIncome.Location = new System.Drawing.Point(3, 62);
            this.UGFeeIncome.Name = "UGFeeIncome";
            this.UGFeeIncome.Size = new System.Drawing.Size(1001, 234);
            this.UGFeeIncome.TabIndex = 0;
            this.UGFeeIncome.Text = "应收费用列表";
            this.UGFeeIncome.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGFeeIncome_AfterCellUpdate);
            this.UGFeeIncome.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGFeeIncome_InitializeLayout);
            this.UGFeeIncome.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGFeeIncome_InitializeRow);
            this.UGFeeIncome.BeforeRowUpdate += new Infragistics.Win.UltraWinGrid.CancelableRowEventHandler(this.UGFeeIncome_BeforeRowUpdate);
            this.UGFeeIncome.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGFeeIncome_CellChange);
            this.UGFeeIncome.BeforeRowInsert += new Infragistics.Win.UltraWinGrid.BeforeRowInsertEventHandler(this.UGFeeIncome_BeforeRowInsert);
            this.UGFeeIncome.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(this.UGFeeIncome_BeforeCellUpdate);
            this.UGFeeIncome.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.UGFeeIncome_BeforeRowsDeleted);
            this.UGFeeIncome.SummaryValueChanged += new Infragistics.Win.UltraWinGrid.SummaryValueChangedEventHandler(this.UGFeeIncome_SummaryValueChanged);
            this.UGFeeIncome.Leave += new System.EventHandler(this.UGFeeIncome_Leave);
            // 
            // UBInvoiceNewBatch1
            // 
            this.UBInvoiceNewBatch1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance263.Image = ((object)(resources.GetObject("appearance263.Image")));
            this.UBInvoiceNewBatch1.Appearance = appearance263;
            this.UBInvoiceNewBatch1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBInvoiceNewBatch1.Enabled = false;
            this.UBInvoiceNewBatch1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBInvoiceNewBatch1.Location = new System.Drawing.Point(630, 149);
            this.UBInvoiceNewBatch1.Name = "UBInvoiceNewBatch1";
            this.UBInvoiceNewBatch1.Size = new System.Drawing.Size(84, 25);
            this.UBInvoiceNewBatch1.TabIndex = 53;
            this.UBInvoiceNewBatch1.Text = "生成帐单";
            this.UBInvoiceNewBatch1.Click += new System.EventHandler(this.UBInvoiceNewBatch1_Click);
            // 
            // UBFeeConfirm
            // 
            this.UBFeeConfirm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance264.Image = ((object)(resources.GetObject("appearance264.Image")));
            appearance264.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance264.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance264.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBFeeConfirm.Appearance = appearance264;
            this.UBFeeConfirm.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBFeeConfirm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBFeeConfirm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBFeeConfirm.Location = new System.Drawing.Point(763, 184);
            this.UBFeeConfirm.Name = "UBFeeConfirm";
            this.UBFeeConfirm.Size = new System.Drawing.Size(98, 25);
            this.UBFeeConfirm.TabIndex = 5;
            this.UBFeeConfirm.Text = "费用确认单";
            this.UBFeeConfirm.Visible = false;
            this.UBFeeConfirm.Click += new System.EventHandler(this.UBFeeConfirm_Click);
            // 
            // UBApply
            // 
            this.UBApply.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance265.Image = ((object)(resources.GetObject("appearance265.Image")));
            this.UBApply.Appearance = appearance265;
            this.UBApply.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBApply.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBApply.Location = new System.Drawing.Point(600, 149);
            this.UBApply.Name = "UBApply";
            this.UBApply.Size = new System.Drawing.Size(84, 25);
            this.UBApply.TabIndex = 58;
            this.UBApply.Text = "费用申请";
            this.UBApply.Visible = false;
            this.UBApply.Click += new System.EventHandler(this.UBApply_Click);
            // 
            // ultraTabPageControl6
            // 
            this.ultraTabPageControl6.Controls.Add(this.UCUDDBAccountPrint);
            this.ultraTabPageControl6.Controls.Add(this.UGInvoice);
            this.ultraTabPageControl6.Controls.Add(this.UBJobAgentAccount);
            this.ultraTabPageControl6.Controls.Add(this.UBPrintAccountMerge);
            this.ultraTabPageControl6.Controls.Add(this.PNLGrossProfitAccount);
            this.ultraTabPageControl6.Controls.Add(this.UBInvoiceNewBatch);
            this.ultraTabPageControl6.Controls.Add(this.UBInvoiceModify);
            this.ultraTabPageControl6.Controls.Add(this.UBInvoiceNew);
            this.ultraTabPageControl6.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl6.Name = "ultraTabPageControl6";
            this.ultraTabPageControl6.Size = new System.Drawing.Size(1009, 562);
            // 
            // UCUDDBAccountPrint
            // 
            this.UCUDDBAccountPrint.BackColor = System.Drawing.Color.Transparent;
            this.UCUDDBAccountPrint.Location = new System.Drawing.Point(903, 8);
            this.UCUDDBAccountPrint.Name = "UCUDDBAccountPrint";
            this.UCUDDBAccountPrint.Size = new System.Drawing.Size(101, 26);
            this.UCUDDBAccountPrint.TabIndex = 55;
            this.UCUDDBAccountPrint.TemplateType = null;
            // 
            // UGInvoice
            // 
            appearance266.BackColor = System.Drawing.Color.FromArgb(240, 246, 254);
            this.UGInvoice.DisplayLayout.Appearance = appearance266;
        }

        private Infragistics.Win.Misc.UltraButton UBInvoiceNewBatch1;
        private Infragistics.Win.Misc.UltraButton UBApply;
    }
}
