using RENRILIA.Base.Base;
using Infragistics.Win.UltraWinEditors;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobAuditByAir : frmBaseMng
    {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>

        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobAuditByAir));
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 2);
            Infragistics.Win.Appearance appearance196 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 3);
            Infragistics.Win.Appearance appearance197 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 4);
            Infragistics.Win.Appearance appearance198 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 8);
            Infragistics.Win.Appearance appearance199 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 9);
            Infragistics.Win.Appearance appearance200 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Seq", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettled", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNum", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 20);
            Infragistics.Win.Appearance appearance201 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 21);
            Infragistics.Win.Appearance appearance202 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolBalanceID", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConfirmed", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSuspicion", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeMoneyTypeID", 25);
            Infragistics.Win.Appearance appearance203 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 26);
            Infragistics.Win.Appearance appearance204 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBLFileID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAuditing", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingHandler", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingDate", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsJiaSuo", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsXianFu", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxSumAmount", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxAmount", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxExchangeRate", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobCatalogID", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundMoneyTypeID", 37);
            Infragistics.Win.Appearance appearance205 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundAmount", 38);
            Infragistics.Win.Appearance appearance206 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundDate", 39);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyAmount", 40);
            Infragistics.Win.Appearance appearance207 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyMoneyTypeID", 41);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyFundAmount", 42);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyFundMoneyTypeID", 43);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyFundDate", 44);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyTiaoZhangMoneyTypeID", 45);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyTiaoZhangAmount", 46);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyTiaoZhangDate", 47);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerNumber", 48);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocalAmount", 49);
            Infragistics.Win.Appearance appearance208 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobOrderRefJobID", 50);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFinance", 51);
            Infragistics.Win.Appearance appearance209 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance210 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance211 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance212 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance213 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance214 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance215 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance216 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance217 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.Appearance appearance218 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.Appearance appearance219 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.Appearance appearance220 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance221 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance222 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance223 = new Infragistics.Win.Appearance();
            // 
            // UGFeePayoutAir
            // 
            ultraGridColumn17.Header.VisiblePosition = 0;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn17.Width = 57;
            ultraGridColumn18.Header.Caption = "应付单位";
            ultraGridColumn18.Header.VisiblePosition = 3;
            ultraGridColumn18.Width = 168;
            appearance196.TextHAlignAsString = "Center";
            ultraGridColumn19.CellAppearance = appearance196;
            ultraGridColumn19.Header.Caption = "费用类型";
            ultraGridColumn19.Header.VisiblePosition = 2;
            ultraGridColumn19.Width = 74;
            appearance197.TextHAlignAsString = "Center";
            ultraGridColumn20.CellAppearance = appearance197;
            ultraGridColumn20.Header.Caption = "付款币种";
            ultraGridColumn20.Header.VisiblePosition = 4;
            ultraGridColumn20.Width = 62;
            appearance198.TextHAlignAsString = "Right";
            ultraGridColumn21.CellAppearance = appearance198;
            ultraGridColumn21.Format = "###,###,##0.00";
            ultraGridColumn21.Header.Caption = "付款金额";
            ultraGridColumn21.Header.VisiblePosition = 7;
            ultraGridColumn21.Width = 83;
            ultraGridColumn22.Header.VisiblePosition = 13;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn22.Width = 65;
            ultraGridColumn23.Header.VisiblePosition = 14;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 15;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance199.TextHAlignAsString = "Center";
            ultraGridColumn25.CellAppearance = appearance199;
            ultraGridColumn25.Header.Caption = "录入人";
            ultraGridColumn25.Header.VisiblePosition = 21;
            ultraGridColumn25.Width = 64;
            ultraGridColumn26.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance200.TextHAlignAsString = "Center";
            ultraGridColumn26.CellAppearance = appearance200;
            ultraGridColumn26.Header.Caption = "录入时间";
            ultraGridColumn26.Header.VisiblePosition = 22;
            ultraGridColumn26.Width = 94;
            ultraGridColumn27.Header.VisiblePosition = 23;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.Caption = "备注";
            ultraGridColumn28.Header.VisiblePosition = 30;
            ultraGridColumn29.Header.VisiblePosition = 24;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 25;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn31.Header.Caption = "票据号";
            ultraGridColumn31.Header.VisiblePosition = 16;
            ultraGridColumn31.Width = 77;
            ultraGridColumn32.Header.VisiblePosition = 26;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn33.Header.Caption = "修改人";
            ultraGridColumn33.Header.VisiblePosition = 27;
            ultraGridColumn33.Width = 48;
            ultraGridColumn34.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn34.Header.Caption = "修改时间";
            ultraGridColumn34.Header.VisiblePosition = 28;
            ultraGridColumn34.Width = 93;
            ultraGridColumn35.Header.VisiblePosition = 31;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn36.Header.Caption = "分公司";
            ultraGridColumn36.Header.VisiblePosition = 20;
            appearance201.TextHAlignAsString = "Right";
            ultraGridColumn37.CellAppearance = appearance201;
            ultraGridColumn37.Header.Caption = "单价";
            ultraGridColumn37.Header.VisiblePosition = 5;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn37.Width = 67;
            appearance202.TextHAlignAsString = "Right";
            ultraGridColumn38.CellAppearance = appearance202;
            ultraGridColumn38.Header.Caption = "数量";
            ultraGridColumn38.Header.VisiblePosition = 6;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn38.Width = 73;
            ultraGridColumn39.Header.VisiblePosition = 32;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 33;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 34;
            ultraGridColumn41.Hidden = true;
            appearance203.TextHAlignAsString = "Center";
            ultraGridColumn42.CellAppearance = appearance203;
            ultraGridColumn42.Header.Caption = "折算币种";
            ultraGridColumn42.Header.VisiblePosition = 8;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn42.Width = 62;
            appearance204.TextHAlignAsString = "Right";
            ultraGridColumn43.CellAppearance = appearance204;
            ultraGridColumn43.Format = "###,###,##0.0000";
            ultraGridColumn43.Header.Caption = "汇率";
            ultraGridColumn43.Header.VisiblePosition = 9;
            ultraGridColumn43.Width = 40;
            ultraGridColumn44.Header.Caption = "分单号";
            ultraGridColumn44.Header.VisiblePosition = 29;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn45.Header.Caption = "审核";
            ultraGridColumn45.Header.VisiblePosition = 1;
            ultraGridColumn45.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn45.Width = 45;
            ultraGridColumn46.Header.VisiblePosition = 35;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 36;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 37;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.VisiblePosition = 38;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.Header.VisiblePosition = 39;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.Header.VisiblePosition = 40;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.Header.VisiblePosition = 41;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.Header.VisiblePosition = 42;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance205.TextHAlignAsString = "Center";
            ultraGridColumn54.CellAppearance = appearance205;
            ultraGridColumn54.Header.Caption = "实付币种";
            ultraGridColumn54.Header.VisiblePosition = 17;
            ultraGridColumn54.Width = 58;
            ultraGridColumn55.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance206.TextHAlignAsString = "Right";
            ultraGridColumn55.CellAppearance = appearance206;
            ultraGridColumn55.Header.Caption = "实付金额";
            ultraGridColumn55.Header.VisiblePosition = 18;
            ultraGridColumn55.Width = 58;
            ultraGridColumn56.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn56.Header.Caption = "实付日期";
            ultraGridColumn56.Header.VisiblePosition = 19;
            ultraGridColumn56.Width = 79;
            ultraGridColumn57.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance207.TextHAlignAsString = "Right";
            ultraGridColumn57.CellAppearance = appearance207;
            ultraGridColumn57.Header.Caption = "可申请金额";
            ultraGridColumn57.Header.VisiblePosition = 11;
            ultraGridColumn57.Width = 72;
            ultraGridColumn58.Header.VisiblePosition = 43;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.Header.VisiblePosition = 44;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.Header.VisiblePosition = 45;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.Header.VisiblePosition = 46;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.VisiblePosition = 47;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.Header.VisiblePosition = 48;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.Header.VisiblePosition = 49;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.VisiblePosition = 50;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance208.TextHAlignAsString = "Right";
            ultraGridColumn66.CellAppearance = appearance208;
            ultraGridColumn66.Header.Caption = "本币金额";
            ultraGridColumn66.Header.VisiblePosition = 10;
            ultraGridColumn66.Width = 68;
            ultraGridColumn67.Header.Caption = "关联作业号";
            ultraGridColumn67.Header.VisiblePosition = 12;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn68.Header.VisiblePosition = 51;
            ultraGridColumn68.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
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
            ultraGridColumn68});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UGFeePayoutAir.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            appearance209.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGFeePayoutAir.DisplayLayout.CaptionAppearance = appearance209;
            this.UGFeePayoutAir.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.UGFeePayoutAir.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            appearance210.BackColor = System.Drawing.Color.LightYellow;
            appearance210.ForeColor = System.Drawing.Color.Blue;
            this.UGFeePayoutAir.DisplayLayout.Override.FixedCellAppearance = appearance210;
            this.UGFeePayoutAir.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            this.UGFeePayoutAir.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance211.BackColor = System.Drawing.Color.LightCyan;
            this.UGFeePayoutAir.DisplayLayout.Override.RowAlternateAppearance = appearance211;
            this.UGFeePayoutAir.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGFeePayoutAir.DisplayLayout.Override.RowSelectorWidth = 30;
            this.UGFeePayoutAir.Location = new System.Drawing.Point(5, 393);
            this.UGFeePayoutAir.Name = "UGFeePayoutAir";
            this.UGFeePayoutAir.Size = new System.Drawing.Size(850, 244);
            this.UGFeePayoutAir.TabIndex = 229;
            this.UGFeePayoutAir.Text = "应付费用列表";
            this.UGFeePayoutAir.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGFeePayoutAir_AfterCellUpdate);
            this.UGFeePayoutAir.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGFeePayoutAir_InitializeLayout);
            this.UGFeePayoutAir.BeforeRowInsert += new Infragistics.Win.UltraWinGrid.BeforeRowInsertEventHandler(this.UGFeePayoutAir_BeforeRowInsert);
            this.UGFeePayoutAir.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(this.UGFeePayoutAir_BeforeCellUpdate);
            this.UGFeePayoutAir.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.UGFeePayoutAir_BeforeRowsDeleted);
            this.UGFeePayoutAir.Leave += new System.EventHandler(this.UGFeePayoutAir_Leave);
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.ULTipsTruck);
            this.ultraTabPageControl3.Controls.Add(this.ultraButton1);
            this.ultraTabPageControl3.Controls.Add(this.groupBox2);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(861, 667);
            // 
            // ULTipsTruck
            // 
            appearance212.FontData.Name = "Microsoft Sans Serif";
            appearance212.FontData.SizeInPoints = 8F;
            appearance212.ForeColor = System.Drawing.Color.Red;
            appearance212.TextHAlignAsString = "Left";
            appearance212.TextVAlignAsString = "Middle";
            this.ULTipsTruck.Appearance = appearance212;
            this.ULTipsTruck.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULTipsTruck.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULTipsTruck.Location = new System.Drawing.Point(0, 3);
            this.ULTipsTruck.Name = "ULTipsTruck";
            this.ULTipsTruck.Size = new System.Drawing.Size(425, 17);
            this.ULTipsTruck.TabIndex = 229;
            this.ULTipsTruck.Text = "注意!该作业涉及到其它部门费用，请先等待其它部门提交后再进行审核处理!";
            this.ULTipsTruck.Visible = false;
            this.ULTipsTruck.WrapText = false;
            // 
            // ultraButton1
            // 
            this.ultraButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance213.Image = resources.GetObject("appearance130.Image");
            appearance213.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance213.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance213.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton1.Appearance = appearance213;
            this.ultraButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.ultraButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraButton1.Location = new System.Drawing.Point(616, 2);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new System.Drawing.Size(84, 25);
            this.ultraButton1.TabIndex = 228;
            this.ultraButton1.Text = "打开作业";
            this.ultraButton1.Click += new System.EventHandler(this.ultraButton1_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.Controls.Add(this.UCESelectPayoutAllTruck);
            this.groupBox2.Controls.Add(this.UCESelectIncomeAllTruck);
            this.groupBox2.Controls.Add(this.groupBox13);
            this.groupBox2.Controls.Add(this.groupBox14);
            this.groupBox2.Controls.Add(this.groupBox16);
            this.groupBox2.Controls.Add(this.UGFeeIncomeTruck);
            this.groupBox2.Controls.Add(this.UGFeePayoutTruck);
            this.groupBox2.Location = new System.Drawing.Point(0, 25);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(861, 642);
            this.groupBox2.TabIndex = 227;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "陆运作业信息";
            // 
            // UCESelectPayoutAllTruck
            // 
            appearance214.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UCESelectPayoutAllTruck.Appearance = appearance214;
            this.UCESelectPayoutAllTruck.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UCESelectPayoutAllTruck.BackColorInternal = System.Drawing.SystemColors.Control;
            this.UCESelectPayoutAllTruck.Location = new System.Drawing.Point(11, 378);
            this.UCESelectPayoutAllTruck.Name = "UCESelectPayoutAllTruck";
            this.UCESelectPayoutAllTruck.Size = new System.Drawing.Size(59, 14);
            this.UCESelectPayoutAllTruck.TabIndex = 227;
            this.UCESelectPayoutAllTruck.Text = "全选";
            this.UCESelectPayoutAllTruck.Visible = false;
            this.UCESelectPayoutAllTruck.CheckedChanged += new System.EventHandler(this.UCESelectPayoutAllTruck_CheckedChanged);
            // 
            // UCESelectIncomeAllTruck
            // 
            appearance215.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UCESelectIncomeAllTruck.Appearance = appearance215;
            this.UCESelectIncomeAllTruck.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UCESelectIncomeAllTruck.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UCESelectIncomeAllTruck.Location = new System.Drawing.Point(11, 104);
            this.UCESelectIncomeAllTruck.Name = "UCESelectIncomeAllTruck";
            this.UCESelectIncomeAllTruck.Size = new System.Drawing.Size(59, 14);
            this.UCESelectIncomeAllTruck.TabIndex = 220;
            this.UCESelectIncomeAllTruck.Text = "全选";
            this.UCESelectIncomeAllTruck.Visible = false;
            this.UCESelectIncomeAllTruck.CheckedChanged += new System.EventHandler(this.UCESelectIncomeAllTruck_CheckedChanged);
            // 
            // groupBox13
            // 
            this.groupBox13.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox13.Controls.Add(this.UTETruckNO);
            this.groupBox13.Controls.Add(this.UCOperatorTruck);
            this.groupBox13.Controls.Add(this.UCSelectCoagentTruck);
            this.groupBox13.Controls.Add(this.UCSalesTruck);
            this.groupBox13.Controls.Add(this.UCBranchTruck);
            this.groupBox13.Controls.Add(this.ultraLabel36);
            this.groupBox13.Controls.Add(this.UTETruckJobID);
            this.groupBox13.Controls.Add(this.ultraLabel37);
            this.groupBox13.Controls.Add(this.ultraLabel38);
            this.groupBox13.Controls.Add(this.ultraLabel40);
            this.groupBox13.Controls.Add(this.ultraLabel41);
            this.groupBox13.Controls.Add(this.ultraLabel42);
            this.groupBox13.Location = new System.Drawing.Point(5, 16);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(850, 43);
            this.groupBox13.TabIndex = 0;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "作业概况";
            // 
            // UTETruckNO
            // 
            appearance216.FontData.BoldAsString = "False";
            appearance216.FontData.ItalicAsString = "False";
            appearance216.FontData.Name = "Microsoft Sans Serif";
            appearance216.FontData.StrikeoutAsString = "False";
            appearance216.FontData.UnderlineAsString = "False";
            this.UTETruckNO.Appearance = appearance216;
            this.UTETruckNO.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTETruckNO.Location = new System.Drawing.Point(381, 12);
            this.UTETruckNO.Name = "UTETruckNO";
            this.UTETruckNO.ReadOnly = true;
            this.UTETruckNO.Size = new System.Drawing.Size(93, 23);
            this.UTETruckNO.TabIndex = 291;
            // 
            // UCOperatorTruck
            // 
            appearance217.FontData.Name = "Microsoft Sans Serif";
            this.UCOperatorTruck.Appearance = appearance217;
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn69.Header.Caption = "操作员简码";
            ultraGridColumn69.Header.VisiblePosition = 0;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.Header.Caption = "分公司简码";
            ultraGridColumn70.Header.VisiblePosition = 1;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn71.Header.VisiblePosition = 2;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn72.Header.VisiblePosition = 3;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn73.Header.VisiblePosition = 4;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn74.Header.VisiblePosition = 5;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn75.Header.Caption = "操作员姓名";
            ultraGridColumn75.Header.VisiblePosition = 6;
            ultraGridColumn75.Width = 116;
            ultraGridColumn76.Header.VisiblePosition = 7;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn77.Header.VisiblePosition = 8;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn78.Header.VisiblePosition = 9;
            ultraGridColumn78.Hidden = true;
            ultraGridColumn79.Header.VisiblePosition = 10;
            ultraGridColumn79.Hidden = true;
            ultraGridColumn80.Header.VisiblePosition = 11;
            ultraGridColumn80.Hidden = true;
            ultraGridColumn81.Header.VisiblePosition = 12;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn82.Header.VisiblePosition = 13;
            ultraGridColumn82.Hidden = true;
            ultraGridColumn83.Header.VisiblePosition = 14;
            ultraGridColumn83.Hidden = true;
            ultraGridColumn84.Header.VisiblePosition = 15;
            ultraGridColumn84.Hidden = true;
            ultraGridColumn85.Header.VisiblePosition = 16;
            ultraGridColumn85.Hidden = true;
            ultraGridColumn86.Header.VisiblePosition = 17;
            ultraGridColumn86.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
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
            ultraGridColumn86});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCOperatorTruck.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCOperatorTruck.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCOperatorTruck.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCOperatorTruck.Location = new System.Drawing.Point(514, 13);
            this.UCOperatorTruck.Name = "UCOperatorTruck";
            this.UCOperatorTruck.ReadOnly = true;
            this.UCOperatorTruck.Size = new System.Drawing.Size(78, 22);
            this.UCOperatorTruck.TabIndex = 290;
            this.UCOperatorTruck.ValueMember = "OperatorID";
            // 
            // UCSelectCoagentTruck
            // 
            this.UCSelectCoagentTruck.Location = new System.Drawing.Point(190, 13);
            this.UCSelectCoagentTruck.Name = "UCSelectCoagentTruck";
            this.UCSelectCoagentTruck.Size = new System.Drawing.Size(138, 23);
            this.UCSelectCoagentTruck.TabIndex = 288;
            this.UCSelectCoagentTruck.Value = ((object)(resources.GetObject("UCSelectCoagentTruck.Value")));
            // 
            // UCSalesTruck
            // 
            appearance218.FontData.Name = "Microsoft Sans Serif";
            this.UCSalesTruck.Appearance = appearance218;
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridColumn87.Header.Caption = "操作员简码";
            ultraGridColumn87.Header.VisiblePosition = 0;
            ultraGridColumn87.Hidden = true;
            ultraGridColumn88.Header.Caption = "分公司简码";
            ultraGridColumn88.Header.VisiblePosition = 1;
            ultraGridColumn88.Hidden = true;
            ultraGridColumn89.Header.VisiblePosition = 2;
            ultraGridColumn89.Hidden = true;
            ultraGridColumn90.Header.VisiblePosition = 3;
            ultraGridColumn90.Hidden = true;
            ultraGridColumn91.Header.VisiblePosition = 4;
            ultraGridColumn91.Hidden = true;
            ultraGridColumn92.Header.VisiblePosition = 5;
            ultraGridColumn92.Hidden = true;
            ultraGridColumn93.Header.Caption = "操作员姓名";
            ultraGridColumn93.Header.VisiblePosition = 6;
            ultraGridColumn93.Width = 116;
            ultraGridColumn94.Header.VisiblePosition = 7;
            ultraGridColumn94.Hidden = true;
            ultraGridColumn95.Header.VisiblePosition = 8;
            ultraGridColumn95.Hidden = true;
            ultraGridColumn96.Header.VisiblePosition = 9;
            ultraGridColumn96.Hidden = true;
            ultraGridColumn97.Header.VisiblePosition = 10;
            ultraGridColumn97.Hidden = true;
            ultraGridColumn98.Header.VisiblePosition = 11;
            ultraGridColumn98.Hidden = true;
            ultraGridColumn99.Header.VisiblePosition = 12;
            ultraGridColumn99.Hidden = true;
            ultraGridColumn100.Header.VisiblePosition = 13;
            ultraGridColumn100.Hidden = true;
            ultraGridColumn101.Header.VisiblePosition = 14;
            ultraGridColumn101.Hidden = true;
            ultraGridColumn102.Header.VisiblePosition = 15;
            ultraGridColumn102.Hidden = true;
            ultraGridColumn103.Header.VisiblePosition = 16;
            ultraGridColumn103.Hidden = true;
            ultraGridColumn104.Header.VisiblePosition = 17;
            ultraGridColumn104.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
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
            ultraGridColumn104});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCSalesTruck.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCSalesTruck.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCSalesTruck.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCSalesTruck.Location = new System.Drawing.Point(633, 13);
            this.UCSalesTruck.Name = "UCSalesTruck";
            this.UCSalesTruck.ReadOnly = true;
            this.UCSalesTruck.Size = new System.Drawing.Size(78, 22);
            this.UCSalesTruck.TabIndex = 11;
            this.UCSalesTruck.ValueMember = "OperatorID";
            // 
            // UCBranchTruck
            // 
            appearance219.FontData.Name = "Microsoft Sans Serif";
            this.UCBranchTruck.Appearance = appearance219;
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridColumn105.Header.Caption = "简码";
            ultraGridColumn105.Header.VisiblePosition = 0;
            ultraGridColumn105.Hidden = true;
            ultraGridColumn106.Header.Caption = "名称";
            ultraGridColumn106.Header.VisiblePosition = 1;
            ultraGridColumn106.Width = 230;
            ultraGridColumn107.Header.VisiblePosition = 2;
            ultraGridColumn107.Hidden = true;
            ultraGridColumn108.Header.VisiblePosition = 3;
            ultraGridColumn108.Hidden = true;
            ultraGridColumn109.Header.VisiblePosition = 4;
            ultraGridColumn109.Hidden = true;
            ultraGridColumn110.Header.VisiblePosition = 5;
            ultraGridColumn110.Hidden = true;
            ultraGridColumn111.Header.VisiblePosition = 6;
            ultraGridColumn111.Hidden = true;
            ultraGridColumn112.Header.VisiblePosition = 7;
            ultraGridColumn112.Hidden = true;
            ultraGridColumn113.Header.VisiblePosition = 8;
            ultraGridColumn113.Hidden = true;
            ultraGridColumn114.Header.VisiblePosition = 9;
            ultraGridColumn114.Hidden = true;
            ultraGridColumn115.Header.VisiblePosition = 10;
            ultraGridColumn115.Hidden = true;
            ultraGridColumn116.Header.VisiblePosition = 11;
            ultraGridColumn116.Hidden = true;
            ultraGridColumn117.Header.VisiblePosition = 12;
            ultraGridColumn117.Hidden = true;
            ultraGridColumn118.Header.VisiblePosition = 13;
            ultraGridColumn118.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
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
            ultraGridColumn118});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCBranchTruck.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCBranchTruck.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranchTruck.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranchTruck.Location = new System.Drawing.Point(750, 13);
            this.UCBranchTruck.Name = "UCBranchTruck";
            this.UCBranchTruck.ReadOnly = true;
            this.UCBranchTruck.Size = new System.Drawing.Size(92, 22);
            this.UCBranchTruck.TabIndex = 12;
            this.UCBranchTruck.ValueMember = "BranchID";
            // 
            // ultraLabel36
            // 
            appearance220.TextVAlignAsString = "Middle";
            this.ultraLabel36.Appearance = appearance220;
            this.ultraLabel36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel36.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel36.Location = new System.Drawing.Point(476, 13);
            this.ultraLabel36.Name = "ultraLabel36";
            this.ultraLabel36.Size = new System.Drawing.Size(52, 21);
            this.ultraLabel36.TabIndex = 101;
            this.ultraLabel36.Text = "操作员";
            // 
            // UTETruckJobID
            // 
            appearance221.FontData.BoldAsString = "False";
            appearance221.FontData.ItalicAsString = "False";
            appearance221.FontData.Name = "Microsoft Sans Serif";
            appearance221.FontData.StrikeoutAsString = "False";
            appearance221.FontData.UnderlineAsString = "False";
            this.UTETruckJobID.Appearance = appearance221;
            this.UTETruckJobID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTETruckJobID.Location = new System.Drawing.Point(40, 12);
            this.UTETruckJobID.Name = "UTETruckJobID";
            this.UTETruckJobID.ReadOnly = true;
            this.UTETruckJobID.Size = new System.Drawing.Size(112, 23);
            this.UTETruckJobID.TabIndex = 0;
            // 
            // ultraLabel37
            // 
            appearance222.TextVAlignAsString = "Middle";
            this.ultraLabel37.Appearance = appearance222;
            this.ultraLabel37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel37.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel37.Location = new System.Drawing.Point(1, 13);
            this.ultraLabel37.Name = "ultraLabel37";
            this.ultraLabel37.Size = new System.Drawing.Size(52, 21);
            this.ultraLabel37.TabIndex = 89;
            this.ultraLabel37.Text = "作业号";
            // 
            // ultraLabel38
            // 
            appearance223.TextHAlignAsString = "Center";
            appearance223.TextVAlignAsString = "Middle";
            this.ultraLabel38.Appearance = appearance223;
            this.ultraLabel38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel38.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel38.Location = new System.Drawing.Point(146, 11);
            this.ultraLabel38.Name = "ultraLabel38";
            this.ultraLabel38.Size = new System.Drawing.Size(52, 25);
            this.ultraLabel38.TabIndex = 283;
            this.ultraLabel38.Text = "客    户";
        }
        #endregion
    }
}
