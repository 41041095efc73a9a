using System;
using System.Collections.Generic;

namespace RENRILIA.Cargo.WinCargo
{
    partial class frmJobAuditing
    {
        void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobAuditing));
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 2);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 3);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 4);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 8);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 9);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Seq", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettled", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNum", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 20);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 21);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolBalanceID", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConfirmed", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSuspicion", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 25);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeMoneyTypeID", 26);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBLFileID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAuditing", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingHandler", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingDate", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsXianFu", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsJiaSuo", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxExchangeRate", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxAmount", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxSumAmount", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobCatalogID", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundMoneyTypeID", 37);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundAmount", 38);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundDate", 39);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyAmount", 40);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyMoneyTypeID", 41);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyFundAmount", 42);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyFundDate", 43);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyFundMoneyTypeID", 44);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyTiaoZhangMoneyTypeID", 45);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyTiaoZhangAmount", 46);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyTiaoZhangDate", 47);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerNumber", 48);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocalAmount", 49);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 2);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 3);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 4);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 8);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 9);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Seq", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettled", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNum", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 20);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 21);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolBalanceID", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConfirmed", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSuspicion", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeMoneyTypeID", 25);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 26);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBLFileID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAuditing", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingHandler", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingDate", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsJiaSuo", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsXianFu", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxSumAmount", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxAmount", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxExchangeRate", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobCatalogID", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundMoneyTypeID", 37);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundAmount", 38);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundDate", 39);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyAmount", 40);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn124 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyMoneyTypeID", 41);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn125 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyFundAmount", 42);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn126 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyFundMoneyTypeID", 43);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn127 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyFundDate", 44);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn128 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyTiaoZhangMoneyTypeID", 45);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn129 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyTiaoZhangAmount", 46);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn130 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyTiaoZhangDate", 47);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn131 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerNumber", 48);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn132 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocalAmount", 49);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            ultraGridColumn33.Header.VisiblePosition = 0;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn33.Width = 57;
            ultraGridColumn34.Header.Caption = "应收单位";
            ultraGridColumn34.Header.VisiblePosition = 3;
            ultraGridColumn34.Width = 171;
            appearance1.TextHAlignAsString = "Center";
            ultraGridColumn35.CellAppearance = appearance1;
            ultraGridColumn35.Header.Caption = "费用类型";
            ultraGridColumn35.Header.VisiblePosition = 2;
            ultraGridColumn35.Width = 72;
            appearance2.TextHAlignAsString = "Center";
            ultraGridColumn36.CellAppearance = appearance2;
            ultraGridColumn36.Header.Caption = "收款币种";
            ultraGridColumn36.Header.VisiblePosition = 4;
            ultraGridColumn36.Width = 65;
            appearance3.TextHAlignAsString = "Right";
            ultraGridColumn37.CellAppearance = appearance3;
            ultraGridColumn37.Format = "###,###,##0.00";
            ultraGridColumn37.Header.Caption = "收款金额";
            ultraGridColumn37.Header.VisiblePosition = 7;
            ultraGridColumn37.Width = 77;
            ultraGridColumn38.Header.VisiblePosition = 11;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn38.Width = 65;
            ultraGridColumn39.Header.VisiblePosition = 12;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 13;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance4.TextHAlignAsString = "Center";
            ultraGridColumn41.CellAppearance = appearance4;
            ultraGridColumn41.Header.Caption = "录入人";
            ultraGridColumn41.Header.VisiblePosition = 19;
            ultraGridColumn41.Width = 60;
            ultraGridColumn42.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance5.TextHAlignAsString = "Center";
            ultraGridColumn42.CellAppearance = appearance5;
            ultraGridColumn42.Header.Caption = "录入时间";
            ultraGridColumn42.Header.VisiblePosition = 20;
            ultraGridColumn42.Width = 90;
            ultraGridColumn43.Header.VisiblePosition = 21;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.Caption = "备注";
            ultraGridColumn44.Header.VisiblePosition = 28;
            ultraGridColumn45.Header.VisiblePosition = 22;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 23;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn47.Header.Caption = "票据号";
            ultraGridColumn47.Header.VisiblePosition = 14;
            ultraGridColumn47.Width = 82;
            ultraGridColumn48.Header.VisiblePosition = 24;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn49.Header.Caption = "修改人";
            ultraGridColumn49.Header.VisiblePosition = 25;
            ultraGridColumn49.Width = 47;
            ultraGridColumn50.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn50.Header.Caption = "修改时间";
            ultraGridColumn50.Header.VisiblePosition = 26;
            ultraGridColumn50.Width = 94;
            ultraGridColumn51.Header.VisiblePosition = 29;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn52.Header.Caption = "分公司";
            ultraGridColumn52.Header.VisiblePosition = 18;
            appearance6.TextHAlignAsString = "Right";
            ultraGridColumn53.CellAppearance = appearance6;
            ultraGridColumn53.Header.Caption = "单价";
            ultraGridColumn53.Header.VisiblePosition = 5;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn53.Width = 73;
            appearance7.TextHAlignAsString = "Right";
            ultraGridColumn54.CellAppearance = appearance7;
            ultraGridColumn54.Header.Caption = "数量";
            ultraGridColumn54.Header.VisiblePosition = 6;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn54.Width = 70;
            ultraGridColumn55.Header.VisiblePosition = 30;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.Header.VisiblePosition = 31;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.Header.VisiblePosition = 32;
            ultraGridColumn57.Hidden = true;
            appearance8.TextHAlignAsString = "Right";
            ultraGridColumn58.CellAppearance = appearance8;
            ultraGridColumn58.Format = "###,###,##0.00";
            ultraGridColumn58.Header.Caption = "汇率";
            ultraGridColumn58.Header.VisiblePosition = 9;
            ultraGridColumn58.Width = 40;
            appearance9.TextHAlignAsString = "Center";
            ultraGridColumn59.CellAppearance = appearance9;
            ultraGridColumn59.Header.Caption = "折算币种";
            ultraGridColumn59.Header.VisiblePosition = 8;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn59.Width = 65;
            ultraGridColumn60.Header.Caption = "分单号";
            ultraGridColumn60.Header.VisiblePosition = 27;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn61.Header.Caption = "审核";
            ultraGridColumn61.Header.VisiblePosition = 1;
            ultraGridColumn61.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn61.Width = 42;
            ultraGridColumn62.Header.VisiblePosition = 33;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.Header.VisiblePosition = 34;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.Header.VisiblePosition = 35;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.VisiblePosition = 36;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.Header.VisiblePosition = 37;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.Header.VisiblePosition = 38;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn68.Header.VisiblePosition = 39;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn69.Header.VisiblePosition = 40;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance10.TextHAlignAsString = "Center";
            ultraGridColumn70.CellAppearance = appearance10;
            ultraGridColumn70.Header.Caption = "实收币种";
            ultraGridColumn70.Header.VisiblePosition = 15;
            ultraGridColumn70.Width = 58;
            ultraGridColumn71.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance11.TextHAlignAsString = "Right";
            ultraGridColumn71.CellAppearance = appearance11;
            ultraGridColumn71.Header.Caption = "实收金额";
            ultraGridColumn71.Header.VisiblePosition = 16;
            ultraGridColumn71.Width = 61;
            ultraGridColumn72.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn72.Header.Caption = "实收日期";
            ultraGridColumn72.Header.VisiblePosition = 17;
            ultraGridColumn72.Width = 81;
            ultraGridColumn73.Header.VisiblePosition = 41;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn74.Header.VisiblePosition = 42;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn75.Header.VisiblePosition = 43;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn76.Header.VisiblePosition = 44;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn77.Header.VisiblePosition = 45;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn78.Header.VisiblePosition = 46;
            ultraGridColumn78.Hidden = true;
            ultraGridColumn79.Header.VisiblePosition = 47;
            ultraGridColumn79.Hidden = true;
            ultraGridColumn80.Header.VisiblePosition = 48;
            ultraGridColumn80.Hidden = true;
            ultraGridColumn81.Header.VisiblePosition = 49;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn82.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance12.TextHAlignAsString = "Right";
            ultraGridColumn82.CellAppearance = appearance12;
            ultraGridColumn82.Header.Caption = "本币金额";
            ultraGridColumn82.Header.VisiblePosition = 10;
            ultraGridColumn82.Width = 68;
            ultraGridBand1.Columns.AddRange(new object[] {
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
            ultraGridColumn82});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UGFeeIncome.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGFeeIncome.DisplayLayout.CaptionAppearance = appearance13;
            this.UGFeeIncome.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.UGFeeIncome.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            appearance14.BackColor = System.Drawing.Color.LightYellow;
            appearance14.ForeColor = System.Drawing.Color.Blue;
            this.UGFeeIncome.DisplayLayout.Override.FixedCellAppearance = appearance14;
            this.UGFeeIncome.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            this.UGFeeIncome.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            appearance15.BackColor = System.Drawing.Color.LightCyan;
            this.UGFeeIncome.DisplayLayout.Override.RowAlternateAppearance = appearance15;
            this.UGFeeIncome.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.ListIndex;
            this.UGFeeIncome.DisplayLayout.Override.RowSelectorWidth = 30;
            this.UGFeeIncome.Location = new System.Drawing.Point(5, 118);
            this.UGFeeIncome.Name = "UGFeeIncome";
            this.UGFeeIncome.Size = new System.Drawing.Size(850, 271);
            this.UGFeeIncome.TabIndex = 228;
            this.UGFeeIncome.Text = "应收费用列表";
            this.UGFeeIncome.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGFeeIncome_AfterCellUpdate);
            this.UGFeeIncome.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGFeeIncome_InitializeLayout);
            this.UGFeeIncome.BeforeRowInsert += new Infragistics.Win.UltraWinGrid.BeforeRowInsertEventHandler(this.UGFeeIncome_BeforeRowInsert);
            this.UGFeeIncome.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(this.UGFeeIncome_BeforeCellUpdate);
            this.UGFeeIncome.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.UGFeeIncome_BeforeRowsDeleted);
            this.UGFeeIncome.Leave += new System.EventHandler(this.UGFeeIncome_Leave);
            // 
            // UGFeePayout
            // 
            this.UGFeePayout.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            appearance16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGFeePayout.DisplayLayout.Appearance = appearance16;
            ultraGridColumn83.Header.VisiblePosition = 0;
            ultraGridColumn83.Hidden = true;
            ultraGridColumn83.Width = 57;
            ultraGridColumn84.Header.Caption = "应付单位";
            ultraGridColumn84.Header.VisiblePosition = 3;
            ultraGridColumn84.Width = 168;
            appearance17.TextHAlignAsString = "Center";
            ultraGridColumn85.CellAppearance = appearance17;
            ultraGridColumn85.Header.Caption = "费用类型";
            ultraGridColumn85.Header.VisiblePosition = 2;
            ultraGridColumn85.Width = 74;
            appearance18.TextHAlignAsString = "Center";
            ultraGridColumn86.CellAppearance = appearance18;
            ultraGridColumn86.Header.Caption = "付款币种";
            ultraGridColumn86.Header.VisiblePosition = 4;
            ultraGridColumn86.Width = 62;
            appearance19.TextHAlignAsString = "Right";
            ultraGridColumn87.CellAppearance = appearance19;
            ultraGridColumn87.Format = "###,###,##0.00";
            ultraGridColumn87.Header.Caption = "付款金额";
            ultraGridColumn87.Header.VisiblePosition = 7;
            ultraGridColumn87.Width = 83;
            ultraGridColumn88.Header.VisiblePosition = 11;
            ultraGridColumn88.Hidden = true;
            ultraGridColumn88.Width = 65;
            ultraGridColumn89.Header.VisiblePosition = 12;
            ultraGridColumn89.Hidden = true;
            ultraGridColumn90.Header.VisiblePosition = 13;
            ultraGridColumn90.Hidden = true;
            ultraGridColumn91.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance20.TextHAlignAsString = "Center";
            ultraGridColumn91.CellAppearance = appearance20;
            ultraGridColumn91.Header.Caption = "录入人";
            ultraGridColumn91.Header.VisiblePosition = 19;
            ultraGridColumn91.Width = 64;
            ultraGridColumn92.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance21.TextHAlignAsString = "Center";
            ultraGridColumn92.CellAppearance = appearance21;
            ultraGridColumn92.Header.Caption = "录入时间";
            ultraGridColumn92.Header.VisiblePosition = 20;
            ultraGridColumn92.Width = 94;
            ultraGridColumn93.Header.VisiblePosition = 21;
            ultraGridColumn93.Hidden = true;
            ultraGridColumn94.Header.Caption = "备注";
            ultraGridColumn94.Header.VisiblePosition = 28;
            ultraGridColumn95.Header.VisiblePosition = 22;
            ultraGridColumn95.Hidden = true;
            ultraGridColumn96.Header.VisiblePosition = 23;
            ultraGridColumn96.Hidden = true;
            ultraGridColumn97.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn97.Header.Caption = "票据号";
            ultraGridColumn97.Header.VisiblePosition = 14;
            ultraGridColumn97.Width = 77;
            ultraGridColumn98.Header.VisiblePosition = 24;
            ultraGridColumn98.Hidden = true;
            ultraGridColumn99.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn99.Header.Caption = "修改人";
            ultraGridColumn99.Header.VisiblePosition = 25;
            ultraGridColumn99.Width = 48;
            ultraGridColumn100.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn100.Header.Caption = "修改时间";
            ultraGridColumn100.Header.VisiblePosition = 26;
            ultraGridColumn100.Width = 93;
            ultraGridColumn101.Header.VisiblePosition = 29;
            ultraGridColumn101.Hidden = true;
            ultraGridColumn102.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn102.Header.Caption = "分公司";
            ultraGridColumn102.Header.VisiblePosition = 18;
            appearance22.TextHAlignAsString = "Right";
            ultraGridColumn103.CellAppearance = appearance22;
            ultraGridColumn103.Header.Caption = "单价";
            ultraGridColumn103.Header.VisiblePosition = 5;
            ultraGridColumn103.Hidden = true;
            ultraGridColumn103.Width = 67;
            appearance23.TextHAlignAsString = "Right";
            ultraGridColumn104.CellAppearance = appearance23;
            ultraGridColumn104.Header.Caption = "数量";
            ultraGridColumn104.Header.VisiblePosition = 6;
            ultraGridColumn104.Hidden = true;
            ultraGridColumn104.Width = 73;
            ultraGridColumn105.Header.VisiblePosition = 30;
            ultraGridColumn105.Hidden = true;
            ultraGridColumn106.Header.VisiblePosition = 31;
            ultraGridColumn106.Hidden = true;
            ultraGridColumn107.Header.VisiblePosition = 32;
            ultraGridColumn107.Hidden = true;
            appearance24.TextHAlignAsString = "Center";
            ultraGridColumn108.CellAppearance = appearance24;
            ultraGridColumn108.Header.Caption = "折算币种";
            ultraGridColumn108.Header.VisiblePosition = 8;
            ultraGridColumn108.Hidden = true;
            ultraGridColumn108.Width = 62;
            appearance25.TextHAlignAsString = "Right";
            ultraGridColumn109.CellAppearance = appearance25;
            ultraGridColumn109.Format = "###,###,##0.00";
            ultraGridColumn109.Header.Caption = "汇率";
            ultraGridColumn109.Header.VisiblePosition = 9;
            ultraGridColumn109.Width = 40;
            ultraGridColumn110.Header.Caption = "分单号";
            ultraGridColumn110.Header.VisiblePosition = 27;
            ultraGridColumn110.Hidden = true;
            ultraGridColumn111.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn111.Header.Caption = "审核";
            ultraGridColumn111.Header.VisiblePosition = 1;
            ultraGridColumn111.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn111.Width = 45;
            ultraGridColumn112.Header.VisiblePosition = 33;
            ultraGridColumn112.Hidden = true;
            ultraGridColumn113.Header.VisiblePosition = 34;
            ultraGridColumn113.Hidden = true;
            ultraGridColumn114.Header.VisiblePosition = 35;
            ultraGridColumn114.Hidden = true;
            ultraGridColumn115.Header.VisiblePosition = 36;
            ultraGridColumn115.Hidden = true;
            ultraGridColumn116.Header.VisiblePosition = 37;
            ultraGridColumn116.Hidden = true;
            ultraGridColumn117.Header.VisiblePosition = 38;
            ultraGridColumn117.Hidden = true;
            ultraGridColumn118.Header.VisiblePosition = 39;
            ultraGridColumn118.Hidden = true;
            ultraGridColumn119.Header.VisiblePosition = 40;
            ultraGridColumn119.Hidden = true;
            ultraGridColumn120.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance26.TextHAlignAsString = "Center";
            ultraGridColumn120.CellAppearance = appearance26;
            ultraGridColumn120.Header.Caption = "实付币种";
            ultraGridColumn120.Header.VisiblePosition = 15;
            ultraGridColumn120.Width = 58;
            ultraGridColumn121.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance27.TextHAlignAsString = "Right";
            ultraGridColumn121.CellAppearance = appearance27;
            ultraGridColumn121.Header.Caption = "实付金额";
            ultraGridColumn121.Header.VisiblePosition = 16;
            ultraGridColumn121.Width = 58;
            ultraGridColumn122.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn122.Header.Caption = "实付日期";
            ultraGridColumn122.Header.VisiblePosition = 17;
            ultraGridColumn122.Width = 79;
            ultraGridColumn123.Header.VisiblePosition = 41;
            ultraGridColumn123.Hidden = true;
            ultraGridColumn124.Header.VisiblePosition = 42;
            ultraGridColumn124.Hidden = true;
            ultraGridColumn125.Header.VisiblePosition = 43;
            ultraGridColumn125.Hidden = true;
            ultraGridColumn126.Header.VisiblePosition = 44;
            ultraGridColumn126.Hidden = true;
            ultraGridColumn127.Header.VisiblePosition = 45;
            ultraGridColumn127.Hidden = true;
            ultraGridColumn128.Header.VisiblePosition = 46;
            ultraGridColumn128.Hidden = true;
            ultraGridColumn129.Header.VisiblePosition = 47;
            ultraGridColumn129.Hidden = true;
            ultraGridColumn130.Header.VisiblePosition = 48;
            ultraGridColumn130.Hidden = true;
            ultraGridColumn131.Header.VisiblePosition = 49;
            ultraGridColumn131.Hidden = true;
            ultraGridColumn132.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance28.TextHAlignAsString = "Right";
            ultraGridColumn132.CellAppearance = appearance28;
            ultraGridColumn132.Header.Caption = "本币金额";
            ultraGridColumn132.Header.VisiblePosition = 10;
            ultraGridColumn132.Width = 68;
            ultraGridBand2.Columns.AddRange(new object[] {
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
            ultraGridColumn132});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UGFeePayout.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            appearance29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGFeePayout.DisplayLayout.CaptionAppearance = appearance29;
            this.UGFeePayout.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.UGFeePayout.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            appearance30.BackColor = System.Drawing.Color.LightYellow;
            appearance30.ForeColor = System.Drawing.Color.Blue;
            this.UGFeePayout.DisplayLayout.Override.FixedCellAppearance = appearance30;
            this.UGFeePayout.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            this.UGFeePayout.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            appearance31.BackColor = System.Drawing.Color.LightCyan;
            this.UGFeePayout.DisplayLayout.Override.RowAlternateAppearance = appearance31;
            this.UGFeePayout.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.ListIndex;
            this.UGFeePayout.DisplayLayout.Override.RowSelectorWidth = 30;
            this.UGFeePayout.Location = new System.Drawing.Point(5, 393);
            this.UGFeePayout.Name = "UGFeePayout";
            this.UGFeePayout.Size = new System.Drawing.Size(850, 244);
            this.UGFeePayout.TabIndex = 229;
            this.UGFeePayout.Text = "应付费用列表";
            this.UGFeePayout.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGFeePayout_AfterCellUpdate);
            this.UGFeePayout.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGFeePayout_InitializeLayout);
            this.UGFeePayout.BeforeRowInsert += new Infragistics.Win.UltraWinGrid.BeforeRowInsertEventHandler(this.UGFeePayout_BeforeRowInsert);
            this.UGFeePayout.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(this.UGFeePayout_BeforeCellUpdate);
            this.UGFeePayout.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.UGFeePayout_BeforeRowsDeleted);
            this.UGFeePayout.Leave += new System.EventHandler(this.UGFeePayout_Leave);
            // 
            // ULTips
            // 
            appearance32.FontData.Name = "Microsoft Sans Serif";
            appearance32.FontData.SizeInPoints = 8F;
            appearance32.ForeColor = System.Drawing.Color.Red;
            appearance32.TextHAlignAsString = "Left";
            appearance32.TextVAlignAsString = "Middle";
            this.ULTips.Appearance = appearance32;
            this.ULTips.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULTips.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULTips.Location = new System.Drawing.Point(0, 4);
            this.ULTips.Name = "ULTips";
            this.ULTips.Size = new System.Drawing.Size(491, 17);
            this.ULTips.TabIndex = 227;
            this.ULTips.Text = "注意!该作业涉及到其它部门费用，请先等待其它部门提交后再进行审核处理!";
            this.ULTips.Visible = false;
            this.ULTips.WrapText = false;
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.ULTipsAir);
            this.ultraTabPageControl2.Controls.Add(this.UBOpenJob);
            this.ultraTabPageControl2.Controls.Add(this.groupBox8);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(861, 667);
            // 
            // ULTipsAir
            // 
            appearance33.FontData.Name = "Microsoft Sans Serif";
            appearance33.FontData.SizeInPoints = 8F;
            appearance33.ForeColor = System.Drawing.Color.Red;
            appearance33.TextHAlignAsString = "Left";
            appearance33.TextVAlignAsString = "Middle";
            this.ULTipsAir.Appearance = appearance33;
            this.ULTipsAir.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULTipsAir.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULTipsAir.Location = new System.Drawing.Point(0, 3);
            this.ULTipsAir.Name = "ULTipsAir";
            this.ULTipsAir.Size = new System.Drawing.Size(425, 17);
            this.ULTipsAir.TabIndex = 228;
            this.ULTipsAir.Text = "注意!该作业涉及到其它部门费用，请先等待其它部门提交后再进行审核处理!";
            this.ULTipsAir.Visible = false;
            this.ULTipsAir.WrapText = false;
            // 
            // UBOpenJob
            // 
            this.UBOpenJob.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance34.Image = ((object)(resources.GetObject("appearance273.Image")));
            appearance34.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance34.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance34.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBOpenJob.Appearance = appearance34;
            this.UBOpenJob.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBOpenJob.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBOpenJob.Location = new System.Drawing.Point(616, 2);
            this.UBOpenJob.Name = "UBOpenJob";
            this.UBOpenJob.Size = new System.Drawing.Size(84, 25);
            this.UBOpenJob.TabIndex = 225;
            this.UBOpenJob.Text = "打开作业";
            this.UBOpenJob.Click += new System.EventHandler(this.UBOpenJob_Click);
            // 
            // groupBox8
            // 
            this.groupBox8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox8.Controls.Add(this.UCESelectPayoutAllAir);
            this.groupBox8.Controls.Add(this.UCESelectIncomeAllAir);
            this.groupBox8.Controls.Add(this.groupBox10);
            this.groupBox8.Controls.Add(this.groupBox11);
            this.groupBox8.Controls.Add(this.groupBox12);
            this.groupBox8.Controls.Add(this.UGFeeIncomeAir);
            this.groupBox8.Controls.Add(this.UGFeePayoutAir);
            this.groupBox8.Location = new System.Drawing.Point(0, 25);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(861, 642);
            this.groupBox8.TabIndex = 226;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "空运作业信息";
            // 
            // UCESelectPayoutAllAir
            // 
            appearance35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UCESelectPayoutAllAir.Appearance = appearance35;
            this.UCESelectPayoutAllAir.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UCESelectPayoutAllAir.BackColorInternal = System.Drawing.SystemColors.Control;
            this.UCESelectPayoutAllAir.Location = new System.Drawing.Point(11, 400);
            this.UCESelectPayoutAllAir.Name = "UCESelectPayoutAllAir";
            this.UCESelectPayoutAllAir.Size = new System.Drawing.Size(59, 14);
            this.UCESelectPayoutAllAir.TabIndex = 227;
            this.UCESelectPayoutAllAir.Text = "全选";
            this.UCESelectPayoutAllAir.Visible = false;
            this.UCESelectPayoutAllAir.CheckedChanged += new System.EventHandler(this.UCESelectPayoutAllAir_CheckedChanged);
            // 
            // UCESelectIncomeAllAir
            // 
            appearance36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UCESelectIncomeAllAir.Appearance = appearance36;
            this.UCESelectIncomeAllAir.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UCESelectIncomeAllAir.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UCESelectIncomeAllAir.Location = new System.Drawing.Point(11, 125);
            this.UCESelectIncomeAllAir.Name = "UCESelectIncomeAllAir";
            this.UCESelectIncomeAllAir.Size = new System.Drawing.Size(59, 14);
            this.UCESelectIncomeAllAir.TabIndex = 220;
            this.UCESelectIncomeAllAir.Text = "全选";
            this.UCESelectIncomeAllAir.Visible = false;
            this.UCESelectIncomeAllAir.CheckedChanged += new System.EventHandler(this.UCESelectIncomeAllAir_CheckedChanged);
            // 
            // groupBox10
            // 
            this.groupBox10.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox10.Controls.Add(this.UTEReferenceNoAir);
            this.groupBox10.Controls.Add(this.UCOperatorAir);
            this.groupBox10.Controls.Add(this.UCSelectAir);
            this.groupBox10.Controls.Add(this.UCSelectCoagentAir);
            this.groupBox10.Controls.Add(this.UCSalesAir);
            this.groupBox10.Controls.Add(this.UCBranchAir);
            this.groupBox10.Controls.Add(this.UCPOLAir);
            this.groupBox10.Controls.Add(this.UCFinalDestinationAir);
            this.groupBox10.Controls.Add(this.UDTEETDAir);
            this.groupBox10.Controls.Add(this.UDTEETAAir);
            this.groupBox10.Controls.Add(this.UCPODAir);
            this.groupBox10.Controls.Add(this.ultraLabel14);
            this.groupBox10.Controls.Add(this.ultraLabel15);
            this.groupBox10.Controls.Add(this.ultraLabel16);
            this.groupBox10.Controls.Add(this.ultraLabel17);
            this.groupBox10.Controls.Add(this.UTEJobAirID);
            this.groupBox10.Controls.Add(this.ultraLabel18);
            this.groupBox10.Controls.Add(this.ultraLabel20);
            this.groupBox10.Controls.Add(this.ultraLabel22);
            this.groupBox10.Controls.Add(this.ultraLabel23);
            this.groupBox10.Controls.Add(this.ultraLabel24);
            this.groupBox10.Controls.Add(this.ultraLabel25);
            this.groupBox10.Controls.Add(this.ultraLabel26);
            this.groupBox10.Controls.Add(this.ultraLabel27);
            this.groupBox10.Location = new System.Drawing.Point(5, 16);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(850, 68);
            this.groupBox10.TabIndex = 0;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "作业概况";
        }
    }
}
