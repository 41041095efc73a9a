using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


namespace RENRILIA.Cargo.WinCargo
{
    /// <summary>
    /// 海运作业审核
    /// </summary>
    public partial class frmJobAuditBySea : RENRILIA.Base.Base.frmBaseMng
    {
        private void InitializeComponentPart8()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobAuditBySea));
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 2);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 3);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 4);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 8);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 9);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Seq", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettled", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNum", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 20);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 21);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolBalanceID", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConfirmed", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSuspicion", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeMoneyTypeID", 25);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 26);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBLFileID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAuditing", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingHandler", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingDate", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsJiaSuo", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsXianFu", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxSumAmount", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxAmount", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxExchangeRate", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobCatalogID", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundMoneyTypeID", 37);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundAmount", 38);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundDate", 39);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyAmount", 40);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyMoneyTypeID", 41);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyFundAmount", 42);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyFundMoneyTypeID", 43);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyFundDate", 44);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyTiaoZhangMoneyTypeID", 45);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyTiaoZhangAmount", 46);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyTiaoZhangDate", 47);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerNumber", 48);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocalAmount", 49);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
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
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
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
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn138 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn139 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn140 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn141 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn142 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn143 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn144 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn145 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn146 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn147 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn148 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn149 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn150 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn151 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            
            ultraGridColumn47.Header.VisiblePosition = 0;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn47.Width = 57;
            ultraGridColumn48.Header.Caption = "应付单位";
            ultraGridColumn48.Header.VisiblePosition = 3;
            ultraGridColumn48.Width = 168;
            appearance12.TextHAlignAsString = "Center";
            ultraGridColumn49.CellAppearance = appearance12;
            ultraGridColumn49.Header.Caption = "费用类型";
            ultraGridColumn49.Header.VisiblePosition = 2;
            ultraGridColumn49.Width = 74;
            appearance13.TextHAlignAsString = "Center";
            ultraGridColumn50.CellAppearance = appearance13;
            ultraGridColumn50.Header.Caption = "付款币种";
            ultraGridColumn50.Header.VisiblePosition = 4;
            ultraGridColumn50.Width = 62;
            appearance14.TextHAlignAsString = "Right";
            ultraGridColumn51.CellAppearance = appearance14;
            ultraGridColumn51.Format = "###,###,##0.00";
            ultraGridColumn51.Header.Caption = "付款金额";
            ultraGridColumn51.Header.VisiblePosition = 7;
            ultraGridColumn51.Width = 83;
            ultraGridColumn52.Header.VisiblePosition = 12;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn52.Width = 65;
            ultraGridColumn53.Header.VisiblePosition = 13;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.Header.VisiblePosition = 14;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance15.TextHAlignAsString = "Center";
            ultraGridColumn55.CellAppearance = appearance15;
            ultraGridColumn55.Header.Caption = "录入人";
            ultraGridColumn55.Header.VisiblePosition = 20;
            ultraGridColumn55.Width = 64;
            ultraGridColumn56.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance16.TextHAlignAsString = "Center";
            ultraGridColumn56.CellAppearance = appearance16;
            ultraGridColumn56.Header.Caption = "录入时间";
            ultraGridColumn56.Header.VisiblePosition = 21;
            ultraGridColumn56.Width = 94;
            ultraGridColumn57.Header.VisiblePosition = 22;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.Header.Caption = "备注";
            ultraGridColumn58.Header.VisiblePosition = 29;
            ultraGridColumn59.Header.VisiblePosition = 23;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.Header.VisiblePosition = 24;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn61.Header.Caption = "票据号";
            ultraGridColumn61.Header.VisiblePosition = 15;
            ultraGridColumn61.Width = 77;
            ultraGridColumn62.Header.VisiblePosition = 25;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn63.Header.Caption = "修改人";
            ultraGridColumn63.Header.VisiblePosition = 26;
            ultraGridColumn63.Width = 48;
            ultraGridColumn64.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn64.Header.Caption = "修改时间";
            ultraGridColumn64.Header.VisiblePosition = 27;
            ultraGridColumn64.Width = 93;
            ultraGridColumn65.Header.VisiblePosition = 30;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn66.Header.Caption = "分公司";
            ultraGridColumn66.Header.VisiblePosition = 19;
            appearance17.TextHAlignAsString = "Right";
            ultraGridColumn67.CellAppearance = appearance17;
            ultraGridColumn67.Header.Caption = "单价";
            ultraGridColumn67.Header.VisiblePosition = 5;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn67.Width = 67;
            appearance18.TextHAlignAsString = "Right";
            ultraGridColumn68.CellAppearance = appearance18;
            ultraGridColumn68.Header.Caption = "数量";
            ultraGridColumn68.Header.VisiblePosition = 6;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn68.Width = 73;
            ultraGridColumn69.Header.VisiblePosition = 31;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.Header.VisiblePosition = 32;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn71.Header.VisiblePosition = 33;
            ultraGridColumn71.Hidden = true;
            appearance19.TextHAlignAsString = "Center";
            ultraGridColumn72.CellAppearance = appearance19;
            ultraGridColumn72.Header.Caption = "折算币种";
            ultraGridColumn72.Header.VisiblePosition = 8;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn72.Width = 62;
            appearance20.TextHAlignAsString = "Right";
            ultraGridColumn73.CellAppearance = appearance20;
            ultraGridColumn73.Format = "###,###,##0.00";
            ultraGridColumn73.Header.Caption = "汇率";
            ultraGridColumn73.Header.VisiblePosition = 9;
            ultraGridColumn73.Width = 40;
            ultraGridColumn74.Header.Caption = "分单号";
            ultraGridColumn74.Header.VisiblePosition = 28;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn75.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn75.Header.Caption = "审核";
            ultraGridColumn75.Header.VisiblePosition = 1;
            ultraGridColumn75.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn75.Width = 45;
            ultraGridColumn76.Header.VisiblePosition = 34;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn77.Header.VisiblePosition = 35;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn78.Header.VisiblePosition = 36;
            ultraGridColumn78.Hidden = true;
            ultraGridColumn79.Header.VisiblePosition = 37;
            ultraGridColumn79.Hidden = true;
            ultraGridColumn80.Header.VisiblePosition = 38;
            ultraGridColumn80.Hidden = true;
            ultraGridColumn81.Header.VisiblePosition = 39;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn82.Header.VisiblePosition = 40;
            ultraGridColumn82.Hidden = true;
            ultraGridColumn83.Header.VisiblePosition = 41;
            ultraGridColumn83.Hidden = true;
            ultraGridColumn84.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance21.TextHAlignAsString = "Center";
            ultraGridColumn84.CellAppearance = appearance21;
            ultraGridColumn84.Header.Caption = "实付币种";
            ultraGridColumn84.Header.VisiblePosition = 16;
            ultraGridColumn84.Width = 58;
            ultraGridColumn85.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance22.TextHAlignAsString = "Right";
            ultraGridColumn85.CellAppearance = appearance22;
            ultraGridColumn85.Header.Caption = "实付金额";
            ultraGridColumn85.Header.VisiblePosition = 17;
            ultraGridColumn85.Width = 58;
            ultraGridColumn86.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn86.Header.Caption = "实付日期";
            ultraGridColumn86.Header.VisiblePosition = 18;
            ultraGridColumn86.Width = 79;
            ultraGridColumn87.Header.VisiblePosition = 42;
            ultraGridColumn87.Hidden = true;
            ultraGridColumn88.Header.VisiblePosition = 43;
            ultraGridColumn88.Hidden = true;
            ultraGridColumn89.Header.VisiblePosition = 44;
            ultraGridColumn89.Hidden = true;
            ultraGridColumn90.Header.VisiblePosition = 45;
            ultraGridColumn90.Hidden = true;
            ultraGridColumn91.Header.VisiblePosition = 46;
            ultraGridColumn91.Hidden = true;
            ultraGridColumn92.Header.VisiblePosition = 47;
            ultraGridColumn92.Hidden = true;
            ultraGridColumn93.Header.VisiblePosition = 48;
            ultraGridColumn93.Hidden = true;
            ultraGridColumn94.Header.VisiblePosition = 49;
            ultraGridColumn94.Hidden = true;
            ultraGridColumn95.Header.Caption = "柜号";
            ultraGridColumn95.Header.VisiblePosition = 11;
            ultraGridColumn96.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance23.TextHAlignAsString = "Right";
            ultraGridColumn96.CellAppearance = appearance23;
            ultraGridColumn96.Header.Caption = "本币金额";
            ultraGridColumn96.Header.VisiblePosition = 10;
            ultraGridColumn96.Width = 68;
            ultraGridBand2.Columns.AddRange(new object[] {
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
            ultraGridColumn96});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            UGFeePayoutTruck.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            appearance24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            UGFeePayoutTruck.DisplayLayout.CaptionAppearance = appearance24;
            UGFeePayoutTruck.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            UGFeePayoutTruck.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            appearance25.BackColor = System.Drawing.Color.LightYellow;
            appearance25.ForeColor = System.Drawing.Color.Blue;
            UGFeePayoutTruck.DisplayLayout.Override.FixedCellAppearance = appearance25;
            UGFeePayoutTruck.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            UGFeePayoutTruck.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            appearance26.BackColor = System.Drawing.Color.LightCyan;
            UGFeePayoutTruck.DisplayLayout.Override.RowAlternateAppearance = appearance26;
            UGFeePayoutTruck.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.ListIndex;
            UGFeePayoutTruck.DisplayLayout.Override.RowSelectorWidth = 30;
            this.UGFeePayoutTruck.Location = new System.Drawing.Point(5, 371);
            this.UGFeePayoutTruck.Name = "UGFeePayoutTruck";
            this.UGFeePayoutTruck.Size = new System.Drawing.Size(850, 266);
            this.UGFeePayoutTruck.TabIndex = 229;
            this.UGFeePayoutTruck.Text = "应付费用列表";
            this.UGFeePayoutTruck.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGFeePayoutTruck_AfterCellUpdate);
            this.UGFeePayoutTruck.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGFeePayoutTruck_InitializeLayout);
            this.UGFeePayoutTruck.BeforeRowInsert += new Infragistics.Win.UltraWinGrid.BeforeRowInsertEventHandler(this.UGFeePayoutTruck_BeforeRowInsert);
            this.UGFeePayoutTruck.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(this.UGFeePayoutTruck_BeforeCellUpdate);
            this.UGFeePayoutTruck.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.UGFeePayoutTruck_BeforeRowsDeleted);
            this.UGFeePayoutTruck.Leave += new System.EventHandler(this.UGFeePayoutTruck_Leave);

            this.ultraTabPageControl4.Controls.Add(this.ULTipsCustom);
            this.ultraTabPageControl4.Controls.Add(this.ultraButton2);
            this.ultraTabPageControl4.Controls.Add(this.groupBox9);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(861, 667);
            appearance27.FontData.Name = "Microsoft Sans Serif";
            appearance27.FontData.SizeInPoints = 8F;
            appearance27.ForeColor = System.Drawing.Color.Red;
            appearance27.TextHAlignAsString = "Left";
            appearance27.TextVAlignAsString = "Middle";
            this.ULTipsCustom.Appearance = appearance27;
            this.ULTipsCustom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULTipsCustom.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULTipsCustom.Location = new System.Drawing.Point(0, 3);
            this.ULTipsCustom.Name = "ULTipsCustom";
            this.ULTipsCustom.Size = new System.Drawing.Size(425, 17);
            this.ULTipsCustom.TabIndex = 229;
            this.ULTipsCustom.Text = "注意!该作业涉及到其它部门费用，请先等待其它部门提交后再进行审核处理!";
            this.ULTipsCustom.Visible = false;
            this.ULTipsCustom.WrapText = false;
            this.ultraButton2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance28.Image = ((object)(resources.GetObject("appearance184.Image")));
            appearance28.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance28.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance28.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton2.Appearance = appearance28;
            this.ultraButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007CommandButton;
            this.ultraButton2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraButton2.Location = new System.Drawing.Point(616, 2);
            this.ultraButton2.Name = "ultraButton2";
            this.ultraButton2.Size = new System.Drawing.Size(84, 25);
            this.ultraButton2.TabIndex = 228;
            this.ultraButton2.Text = "打开作业";
            this.ultraButton2.Click += new System.EventHandler(this.ultraButton2_Click);
            this.groupBox9.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox9.Controls.Add(this.UCESelectPayoutAllCustom);
            this.groupBox9.Controls.Add(this.UCESelectIncomeAllCustom);
            this.groupBox9.Controls.Add(this.groupBox17);
            this.groupBox9.Controls.Add(this.groupBox18);
            this.groupBox9.Controls.Add(this.groupBox19);
            this.groupBox9.Controls.Add(this.UGFeeIncomeCustom);
            this.groupBox9.Controls.Add(this.UGFeePayoutCustom);
            this.groupBox9.Location = new System.Drawing.Point(0, 25);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(861, 642);
            this.groupBox9.TabIndex = 227;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "报关作业信息";
            appearance29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UCESelectPayoutAllCustom.Appearance = appearance29;
            this.UCESelectPayoutAllCustom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UCESelectPayoutAllCustom.BackColorInternal = System.Drawing.SystemColors.Control;
            this.UCESelectPayoutAllCustom.Location = new System.Drawing.Point(11, 379);
            this.UCESelectPayoutAllCustom.Name = "UCESelectPayoutAllCustom";
            this.UCESelectPayoutAllCustom.Size = new System.Drawing.Size(59, 14);
            this.UCESelectPayoutAllCustom.TabIndex = 227;
            this.UCESelectPayoutAllCustom.Text = "全选";
            this.UCESelectPayoutAllCustom.Visible = false;
            this.UCESelectPayoutAllCustom.CheckedChanged += new System.EventHandler(this.UCESelectPayoutAllCustom_CheckedChanged);
            appearance30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UCESelectIncomeAllCustom.Appearance = appearance30;
            this.UCESelectIncomeAllCustom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UCESelectIncomeAllCustom.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UCESelectIncomeAllCustom.Location = new System.Drawing.Point(11, 105);
            this.UCESelectIncomeAllCustom.Name = "UCESelectIncomeAllCustom";
            this.UCESelectIncomeAllCustom.Size = new System.Drawing.Size(59, 14);
            this.UCESelectIncomeAllCustom.TabIndex = 220;
            this.UCESelectIncomeAllCustom.Text = "全选";
            this.UCESelectIncomeAllCustom.Visible = false;
            this.UCESelectIncomeAllCustom.CheckedChanged += new System.EventHandler(this.UCESelectIncomeAllCustom_CheckedChanged);
            this.groupBox17.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox17.Controls.Add(this.UCCustomMode);
            this.groupBox17.Controls.Add(this.UCOperatorCustom);
            this.groupBox17.Controls.Add(this.UCSelectCoagentCustom);
            this.groupBox17.Controls.Add(this.UCSalesCustom);
            this.groupBox17.Controls.Add(this.UCBranchCustom);
            this.groupBox17.Controls.Add(this.ultraLabel51);
            this.groupBox17.Controls.Add(this.UTECustomJobID);
            this.groupBox17.Controls.Add(this.ultraLabel52);
            this.groupBox17.Controls.Add(this.ultraLabel53);
            this.groupBox17.Controls.Add(this.ultraLabel55);
            this.groupBox17.Controls.Add(this.ultraLabel57);
            this.groupBox17.Controls.Add(this.ultraLabel58);
            this.groupBox17.Location = new System.Drawing.Point(5, 16);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new System.Drawing.Size(850, 43);
            this.groupBox17.TabIndex = 0;
            this.groupBox17.TabStop = false;
            this.groupBox17.Text = "作业概况";
            appearance31.FontData.Name = "Microsoft Sans Serif";
            appearance31.FontData.SizeInPoints = 8F;
            this.UCCustomMode.Appearance = appearance31;
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn97.Header.VisiblePosition = 0;
            ultraGridColumn97.Hidden = true;
            ultraGridColumn98.Header.VisiblePosition = 1;
            ultraGridColumn98.Width = 72;
            ultraGridColumn99.Header.VisiblePosition = 2;
            ultraGridColumn99.Hidden = true;
            ultraGridColumn99.Width = 72;
            ultraGridColumn100.Header.VisiblePosition = 3;
            ultraGridColumn100.Hidden = true;
            ultraGridColumn101.Header.VisiblePosition = 4;
            ultraGridColumn101.Width = 72;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn97,
            ultraGridColumn98,
            ultraGridColumn99,
            ultraGridColumn100,
            ultraGridColumn101});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCCustomMode.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCCustomMode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCustomMode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCustomMode.Location = new System.Drawing.Point(383, 13);
            this.UCCustomMode.Name = "UCCustomMode";
            this.UCCustomMode.ReadOnly = true;
            this.UCCustomMode.Size = new System.Drawing.Size(89, 22);
            this.UCCustomMode.TabIndex = 293;
            this.UCCustomMode.ValueMember = "ID";
            appearance32.FontData.Name = "Microsoft Sans Serif";
            this.UCOperatorCustom.Appearance = appearance32;
            ultraGridBand4.ColHeadersVisible = false;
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
            ultraGridColumn108.Width = 116;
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
            ultraGridBand4.Columns.AddRange(new object[] {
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
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCOperatorCustom.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCOperatorCustom.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCOperatorCustom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCOperatorCustom.Location = new System.Drawing.Point(513, 13);
            this.UCOperatorCustom.Name = "UCOperatorCustom";
            this.UCOperatorCustom.ReadOnly = true;
            this.UCOperatorCustom.Size = new System.Drawing.Size(78, 22);
            this.UCOperatorCustom.TabIndex = 290;
            this.UCOperatorCustom.ValueMember = "OperatorID";
            this.UCSelectCoagentCustom.Location = new System.Drawing.Point(192, 13);
            this.UCSelectCoagentCustom.Name = "UCSelectCoagentCustom";
            this.UCSelectCoagentCustom.Size = new System.Drawing.Size(138, 23);
            this.UCSelectCoagentCustom.TabIndex = 288;
            this.UCSelectCoagentCustom.Value = ((object)(resources.GetObject("UCSelectCoagentCustom.Value")));
            appearance33.FontData.Name = "Microsoft Sans Serif";
            this.UCSalesCustom.Appearance = appearance33;
            ultraGridBand5.ColHeadersVisible = false;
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
            ultraGridColumn126.Width = 116;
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
            ultraGridBand5.Columns.AddRange(new object[] {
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
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCSalesCustom.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCSalesCustom.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCSalesCustom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCSalesCustom.Location = new System.Drawing.Point(631, 13);
            this.UCSalesCustom.Name = "UCSalesCustom";
            this.UCSalesCustom.ReadOnly = true;
            this.UCSalesCustom.Size = new System.Drawing.Size(78, 22);
            this.UCSalesCustom.TabIndex = 11;
            this.UCSalesCustom.ValueMember = "OperatorID";
            appearance34.FontData.Name = "Microsoft Sans Serif";
            this.UCBranchCustom.Appearance = appearance34;
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridColumn138.Header.Caption = "简码";
            ultraGridColumn138.Header.VisiblePosition = 0;
            ultraGridColumn138.Hidden = true;
            ultraGridColumn139.Header.Caption = "名称";
            ultraGridColumn139.Header.VisiblePosition = 1;
            ultraGridColumn139.Width = 230;
            ultraGridColumn140.Header.VisiblePosition = 2;
            ultraGridColumn140.Hidden = true;
            ultraGridColumn141.Header.VisiblePosition = 3;
            ultraGridColumn141.Hidden = true;
            ultraGridColumn142.Header.VisiblePosition = 4;
            ultraGridColumn142.Hidden = true;
            ultraGridColumn143.Header.VisiblePosition = 5;
            ultraGridColumn143.Hidden = true;
            ultraGridColumn144.Header.VisiblePosition = 6;
            ultraGridColumn144.Hidden = true;
            ultraGridColumn145.Header.VisiblePosition = 7;
            ultraGridColumn145.Hidden = true;
            ultraGridColumn146.Header.VisiblePosition = 8;
            ultraGridColumn146.Hidden = true;
            ultraGridColumn147.Header.VisiblePosition = 9;
            ultraGridColumn147.Hidden = true;
            ultraGridColumn148.Header.VisiblePosition = 10;
            ultraGridColumn148.Hidden = true;
            ultraGridColumn149.Header.VisiblePosition = 11;
            ultraGridColumn149.Hidden = true;
            ultraGridColumn150.Header.VisiblePosition = 12;
            ultraGridColumn150.Hidden = true;
            ultraGridColumn151.Header.VisiblePosition = 13;
            ultraGridColumn151.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] {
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
            ultraGridColumn150,
            ultraGridColumn151});
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCBranchCustom.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCBranchCustom.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranchCustom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranchCustom.Location = new System.Drawing.Point(750, 13);
            this.UCBranchCustom.Name = "UCBranchCustom";
            this.UCBranchCustom.ReadOnly = true;
            this.UCBranchCustom.Size = new System.Drawing.Size(92, 22);
            this.UCBranchCustom.TabIndex = 12;
            this.UCBranchCustom.ValueMember = "BranchID";
            appearance35.TextVAlignAsString = "Middle";
            this.ultraLabel51.Appearance = appearance35;
            this.ultraLabel51.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel51.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel51.Location = new System.Drawing.Point(475, 13);
            this.ultraLabel51.Name = "ultraLabel51";
            this.ultraLabel51.Size = new System.Drawing.Size(52, 21);
            this.ultraLabel51.TabIndex = 101;
            this.ultraLabel51.Text = "操作员";
            appearance36.FontData.BoldAsString = "False";
            appearance36.FontData.ItalicAsString = "False";
            appearance36.FontData.Name = "Microsoft Sans Serif";
            appearance36.FontData.StrikeoutAsString = "False";
            appearance36.FontData.UnderlineAsString = "False";
            this.UTECustomJobID.Appearance = appearance36;
            this.UTECustomJobID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECustomJobID.Location = new System.Drawing.Point(40, 12);
            this.UTECustomJobID.Name = "UTECustomJobID";
            this.UTECustomJobID.ReadOnly = true;
            this.UTECustomJobID.Size = new System.Drawing.Size(112, 23);
            this.UTECustomJobID.TabIndex = 0;
            appearance37.TextVAlignAsString = "Middle";
            this.ultraLabel52.Appearance = appearance37;
            this.ultraLabel52.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel52.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel52.Location = new System.Drawing.Point(1, 13);
        }
    }
}
