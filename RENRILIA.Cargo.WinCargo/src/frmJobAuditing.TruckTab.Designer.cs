using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobAuditing : RENRILIA.Base.Base.frmBaseMng
    {

        #region 初始化界面布局
         // 初始化界面布局
        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobAuditing));
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 2);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 3);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 4);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 8);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 9);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Seq", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettled", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNum", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 20);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 21);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolBalanceID", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConfirmed", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSuspicion", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeMoneyTypeID", 25);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 26);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBLFileID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAuditing", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingHandler", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingDate", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsJiaSuo", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsXianFu", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxSumAmount", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxAmount", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxExchangeRate", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobCatalogID", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundMoneyTypeID", 37);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundAmount", 38);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundDate", 39);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyAmount", 40);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyMoneyTypeID", 41);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyFundAmount", 42);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyFundMoneyTypeID", 43);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyFundDate", 44);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyTiaoZhangMoneyTypeID", 45);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyTiaoZhangAmount", 46);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyTiaoZhangDate", 47);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerNumber", 48);
            Infragistics.Win.UltraWinGrid.UltraGridColumn localAmount78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocalAmount", 49);
            Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance131 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance132 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22144 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22145 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22146 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22161 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22162 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22179 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22180 = new Infragistics.Win.Appearance();
               Infragistics.Win.UltraWinGrid.UltraGridColumn record21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn record121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn operatorTypeID21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn passwdHash21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn roleID20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn coagentID20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn operatorName20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn phone20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn fax20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn mobile21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn email19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn effTime19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn expTime19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn memo19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn msn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn passwdSalt19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn isOP19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn isSales19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.Appearance appearance22168 = new Infragistics.Win.Appearance();
               Infragistics.Win.UltraWinGrid.UltraGridColumn record201 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn record1201 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn operatorTypeID201 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn passwdHash201 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn roleID201 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn coagentID201 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn operatorName201 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn phone201 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn fax201 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn mobile201 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn email191 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn effTime191 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn expTime191 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn memo191 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn msn191 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn passwdSalt191 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn isOP191 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn isSales191 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.Appearance appearance22170 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49312 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49313 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49314 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49315 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49316 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49317 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49318 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49319 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49320 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49321 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49322 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49323 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49324 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49325 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.Appearance appearance22164 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22165 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22166 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22167 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22169 = new Infragistics.Win.Appearance();

            #region UGFeePayoutAir
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn1.Width = 57;
            ultraGridColumn2.Header.Caption = "应付单位";
            ultraGridColumn2.Header.VisiblePosition = 3;
            ultraGridColumn2.Width = 168;
            appearance22.TextHAlignAsString = "Center";
            ultraGridColumn3.CellAppearance = appearance22;
            ultraGridColumn3.Header.Caption = "费用类型";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 74;
            appearance23.TextHAlignAsString = "Center";
            ultraGridColumn4.CellAppearance = appearance23;
            ultraGridColumn4.Header.Caption = "付款币种";
            ultraGridColumn4.Header.VisiblePosition = 4;
            ultraGridColumn4.Width = 62;
            appearance24.TextHAlignAsString = "Right";
            ultraGridColumn5.CellAppearance = appearance24;
            ultraGridColumn5.Format = "###,###,##0.00";
            ultraGridColumn5.Header.Caption = "付款金额";
            ultraGridColumn5.Header.VisiblePosition = 7;
            ultraGridColumn5.Width = 83;
            ultraGridColumn6.Header.VisiblePosition = 11;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn6.Width = 65;
            ultraGridColumn7.Header.VisiblePosition = 12;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.VisiblePosition = 13;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance25.TextHAlignAsString = "Center";
            ultraGridColumn9.CellAppearance = appearance25;
            ultraGridColumn9.Header.Caption = "录入人";
            ultraGridColumn9.Header.VisiblePosition = 19;
            ultraGridColumn9.Width = 64;
            ultraGridColumn10.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance26.TextHAlignAsString = "Center";
            ultraGridColumn10.CellAppearance = appearance26;
            ultraGridColumn10.Header.Caption = "录入时间";
            ultraGridColumn10.Header.VisiblePosition = 20;
            ultraGridColumn10.Width = 94;
            ultraGridColumn11.Header.VisiblePosition = 21;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.Caption = "备注";
            ultraGridColumn12.Header.VisiblePosition = 28;
            ultraGridColumn13.Header.VisiblePosition = 22;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 23;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn15.Header.Caption = "票据号";
            ultraGridColumn15.Header.VisiblePosition = 14;
            ultraGridColumn15.Width = 77;
            ultraGridColumn16.Header.VisiblePosition = 24;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn17.Header.Caption = "修改人";
            ultraGridColumn17.Header.VisiblePosition = 25;
            ultraGridColumn17.Width = 48;
            ultraGridColumn18.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn18.Header.Caption = "修改时间";
            ultraGridColumn18.Header.VisiblePosition = 26;
            ultraGridColumn18.Width = 93;
            ultraGridColumn19.Header.VisiblePosition = 29;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn20.Header.Caption = "分公司";
            ultraGridColumn20.Header.VisiblePosition = 18;
            appearance27.TextHAlignAsString = "Right";
            ultraGridColumn21.CellAppearance = appearance27;
            ultraGridColumn21.Header.Caption = "单价";
            ultraGridColumn21.Header.VisiblePosition = 5;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn21.Width = 67;
            appearance28.TextHAlignAsString = "Right";
            ultraGridColumn22.CellAppearance = appearance28;
            ultraGridColumn22.Header.Caption = "数量";
            ultraGridColumn22.Header.VisiblePosition = 6;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn22.Width = 73;
            ultraGridColumn23.Header.VisiblePosition = 30;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 31;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 32;
            ultraGridColumn25.Hidden = true;
            appearance29.TextHAlignAsString = "Center";
            ultraGridColumn26.CellAppearance = appearance29;
            ultraGridColumn26.Header.Caption = "折算币种";
            ultraGridColumn26.Header.VisiblePosition = 8;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn26.Width = 62;

            appearance30.TextHAlignAsString = "Right";
            ultraGridColumn27.CellAppearance = appearance30;
            ultraGridColumn27.Format = "###,###,##0.00";
            ultraGridColumn27.Header.Caption = "汇率";
            ultraGridColumn27.Header.VisiblePosition = 9;
            ultraGridColumn27.Width = 40;
            ultraGridColumn28.Header.Caption = "分单号";
            ultraGridColumn28.Header.VisiblePosition = 27;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn29.Header.Caption = "审核";
            ultraGridColumn29.Header.VisiblePosition = 1;
            ultraGridColumn29.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn29.Width = 45;
            ultraGridColumn30.Header.VisiblePosition = 33;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 34;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 35;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 36;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 37;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 38;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 39;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 40;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance31.TextHAlignAsString = "Center";
            ultraGridColumn38.CellAppearance = appearance31;
            ultraGridColumn38.Header.Caption = "实付币种";
            ultraGridColumn38.Header.VisiblePosition = 15;
            ultraGridColumn38.Width = 58;
            ultraGridColumn39.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance32.TextHAlignAsString = "Right";
            ultraGridColumn39.CellAppearance = appearance32;
            ultraGridColumn39.Header.Caption = "实付金额";
            ultraGridColumn39.Header.VisiblePosition = 16;
            ultraGridColumn39.Width = 58;
            ultraGridColumn40.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn40.Header.Caption = "实付日期";
            ultraGridColumn40.Header.VisiblePosition = 17;
            ultraGridColumn40.Width = 79;
            ultraGridColumn41.Header.VisiblePosition = 41;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 42;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 43;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 44;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 45;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 46;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 47;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 48;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.VisiblePosition = 49;
            ultraGridColumn49.Hidden = true;
            localAmount78.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance128.TextHAlignAsString = "Right";
            localAmount78.CellAppearance = appearance128;
            localAmount78.Header.Caption = "本币金额";
            localAmount78.Header.VisiblePosition = 10;
            localAmount78.Width = 68;
            Infragistics.Win.UltraWinGrid.UltraGridBand band95 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            band95.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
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
            localAmount78});
            band95.SummaryFooterCaption = "Grand Summaries";
            UGFeePayoutAir.DisplayLayout.BandsSerializer.Add(band95);
            appearance131.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            UGFeePayoutAir.DisplayLayout.CaptionAppearance = appearance131;
            UGFeePayoutAir.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            UGFeePayoutAir.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            appearance132.BackColor = System.Drawing.Color.LightYellow;
            appearance132.ForeColor = System.Drawing.Color.Blue;
            UGFeePayoutAir.DisplayLayout.Override.FixedCellAppearance = appearance132;
            UGFeePayoutAir.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            UGFeePayoutAir.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            appearance22144.BackColor = System.Drawing.Color.LightCyan;
            UGFeePayoutAir.DisplayLayout.Override.RowAlternateAppearance = appearance22144;
            UGFeePayoutAir.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            UGFeePayoutAir.DisplayLayout.Override.RowSelectorWidth = 30;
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
            #endregion

            #region ultraTabPageControl3

            this.ultraTabPageControl3.Controls.Add(this.ULTipsTruck);
            this.ultraTabPageControl3.Controls.Add(this.ultraButton1);
            this.ultraTabPageControl3.Controls.Add(this.groupBox2);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(861, 667);

            appearance22145.FontData.Name = "Microsoft Sans Serif";
            appearance22145.FontData.SizeInPoints = 8F;
            appearance22145.ForeColor = System.Drawing.Color.Red;
            appearance22145.TextHAlignAsString = "Left";
            appearance22145.TextVAlignAsString = "Middle";
            this.ULTipsTruck.Appearance = appearance22145;
            this.ULTipsTruck.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULTipsTruck.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULTipsTruck.Location = new System.Drawing.Point(0, 3);
            this.ULTipsTruck.Name = "ULTipsTruck";
            this.ULTipsTruck.Size = new System.Drawing.Size(425, 17);
            this.ULTipsTruck.TabIndex = 229;
            this.ULTipsTruck.Text = "注意!该作业涉及到其它部门费用，请先等待其它部门提交后再进行审核处理!";
            this.ULTipsTruck.Visible = false;
            this.ULTipsTruck.WrapText = false;

            this.ultraButton1.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            appearance22146.Image = ((object)(resources.GetObject("appearance293.Image")));
            appearance22146.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance22146.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance22146.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton1.Appearance = appearance22146;
            this.ultraButton1.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)20;
            this.ultraButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraButton1.Location = new System.Drawing.Point(616, 2);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new System.Drawing.Size(84, 25);
            this.ultraButton1.TabIndex = 228;
            this.ultraButton1.Text = "打开作业";
            this.ultraButton1.Click += new System.EventHandler(this.ultraButton1_Click);

            #region GroupBox
            this.groupBox2.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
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
          
            appearance22161.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UCESelectPayoutAllTruck.Appearance = appearance22161;
            this.UCESelectPayoutAllTruck.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UCESelectPayoutAllTruck.BackColorInternal = System.Drawing.SystemColors.Control;
            this.UCESelectPayoutAllTruck.Location = new System.Drawing.Point(11, 378);
            this.UCESelectPayoutAllTruck.Name = "UCESelectPayoutAllTruck";
            this.UCESelectPayoutAllTruck.Size = new System.Drawing.Size(59, 14);
            this.UCESelectPayoutAllTruck.TabIndex = 227;
            this.UCESelectPayoutAllTruck.Text = "全选";
            this.UCESelectPayoutAllTruck.Visible = false;
            this.UCESelectPayoutAllTruck.CheckedChanged += new System.EventHandler(this.UCESelectPayoutAllTruck_CheckedChanged);

            appearance22162.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UCESelectIncomeAllTruck.Appearance = appearance22162;
            this.UCESelectIncomeAllTruck.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UCESelectIncomeAllTruck.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UCESelectIncomeAllTruck.Location = new System.Drawing.Point(11, 104);
            this.UCESelectIncomeAllTruck.Name = "UCESelectIncomeAllTruck";
            this.UCESelectIncomeAllTruck.Size = new System.Drawing.Size(59, 14);
            this.UCESelectIncomeAllTruck.TabIndex = 220;
            this.UCESelectIncomeAllTruck.Text = "全选";
            this.UCESelectIncomeAllTruck.Visible = false;
            this.UCESelectIncomeAllTruck.CheckedChanged += new System.EventHandler(this.UCESelectIncomeAllTruck_CheckedChanged);

            this.groupBox13.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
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

            
            appearance22179.FontData.BoldAsString = "False";
            appearance22179.FontData.ItalicAsString = "False";
            appearance22179.FontData.Name = "Microsoft Sans Serif";
            appearance22179.FontData.StrikeoutAsString = "False";
            appearance22179.FontData.UnderlineAsString = "False";
            this.UTETruckNO.Appearance = appearance22179;
            this.UTETruckNO.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTETruckNO.Location = new System.Drawing.Point(381, 12);
            this.UTETruckNO.Name = "UTETruckNO";
            this.UTETruckNO.ReadOnly = true;
            this.UTETruckNO.Size = new System.Drawing.Size(93, 23);
            this.UTETruckNO.TabIndex = 291;

            appearance22180.FontData.Name = "Microsoft Sans Serif";
            this.UCOperatorTruck.Appearance = appearance22180;
            Infragistics.Win.UltraWinGrid.UltraGridBand band912 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            band912.ColHeadersVisible = false;
            record21.Header.Caption = "操作员简码";
            record21.Header.VisiblePosition = 0;
            record21.Hidden = true;
            record121.Header.Caption = "分公司简码";
            record121.Header.VisiblePosition = 1;
            record121.Hidden = true;
            operatorTypeID21.Header.VisiblePosition = 2;
            operatorTypeID21.Hidden = true;
            passwdHash21.Header.VisiblePosition = 3;
            passwdHash21.Hidden = true;
            roleID20.Header.VisiblePosition = 4;
            roleID20.Hidden = true;
            coagentID20.Header.VisiblePosition = 5;
            coagentID20.Hidden = true;
            operatorName20.Header.Caption = "操作员姓名";
            operatorName20.Header.VisiblePosition = 6;
            operatorName20.Width = 116;
            phone20.Header.VisiblePosition = 7;
            phone20.Hidden = true;
            fax20.Header.VisiblePosition = 8;
            fax20.Hidden = true;
            mobile21.Header.VisiblePosition = 9;
            mobile21.Hidden = true;
            email19.Header.VisiblePosition = 10;
            email19.Hidden = true;
            effTime19.Header.VisiblePosition = 11;
            effTime19.Hidden = true;
            expTime19.Header.VisiblePosition = 12;
            expTime19.Hidden = true;
            memo19.Header.VisiblePosition = 13;
            memo19.Hidden = true;
            msn19.Header.VisiblePosition = 14;
            msn19.Hidden = true;
            passwdSalt19.Header.VisiblePosition = 15;
            passwdSalt19.Hidden = true;
            isOP19.Header.VisiblePosition = 16;
            isOP19.Hidden = true;
            isSales19.Header.VisiblePosition = 17;
            isSales19.Hidden = true;
            band912.Columns.AddRange(new object[] {
            record21,
            record121,
            operatorTypeID21,
            passwdHash21,
            roleID20,
            coagentID20,
            operatorName20,
            phone20,
            fax20,
            mobile21,
            email19,
            effTime19,
            expTime19,
            memo19,
            msn19,
            passwdSalt19,
            isOP19,
            isSales19});
            band912.SummaryFooterCaption = "Grand Summaries";
            this.UCOperatorTruck.DisplayLayout.BandsSerializer.Add(band912);
            this.UCOperatorTruck.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCOperatorTruck.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCOperatorTruck.Location = new System.Drawing.Point(514, 13);
            this.UCOperatorTruck.Name = "UCOperatorTruck";
            this.UCOperatorTruck.ReadOnly = true;
            this.UCOperatorTruck.Size = new System.Drawing.Size(78, 22);
            this.UCOperatorTruck.TabIndex = 290;
            this.UCOperatorTruck.ValueMember = "OperatorID";

            this.UCSelectCoagentTruck.Location = new System.Drawing.Point(190, 13);
            this.UCSelectCoagentTruck.Name = "UCSelectCoagentTruck";
            this.UCSelectCoagentTruck.Size = new System.Drawing.Size(138, 23);
            this.UCSelectCoagentTruck.TabIndex = 288;
            this.UCSelectCoagentTruck.Value = resources.GetObject("UCSelectCoagentTruck.Value");


            appearance22168.FontData.Name = "Microsoft Sans Serif";
            this.UCSalesTruck.Appearance = appearance22168;
            Infragistics.Win.UltraWinGrid.UltraGridBand band913 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            band913.ColHeadersVisible = false;
            record201.Header.Caption = "操作员简码";
            record201.Header.VisiblePosition = 0;
            record201.Hidden = true;
            record1201.Header.Caption = "分公司简码";
            record1201.Header.VisiblePosition = 1;
            record1201.Hidden = true;
            operatorTypeID201.Header.VisiblePosition = 2;
            operatorTypeID201.Hidden = true;
            passwdHash201.Header.VisiblePosition = 3;
            passwdHash201.Hidden = true;
            roleID201.Header.VisiblePosition = 4;
            roleID201.Hidden = true;
            coagentID201.Header.VisiblePosition = 5;
            coagentID201.Hidden = true;
            operatorName201.Header.Caption = "操作员姓名";
            operatorName201.Header.VisiblePosition = 6;
            operatorName201.Width = 116;
            phone201.Header.VisiblePosition = 7;
            phone201.Hidden = true;
            fax201.Header.VisiblePosition = 8;
            fax201.Hidden = true;
            mobile201.Header.VisiblePosition = 9;
            mobile201.Hidden = true;
            email191.Header.VisiblePosition = 10;
            email191.Hidden = true;
            effTime191.Header.VisiblePosition = 11;
            effTime191.Hidden = true;
            expTime191.Header.VisiblePosition = 12;
            expTime191.Hidden = true;
            memo191.Header.VisiblePosition = 13;
            memo191.Hidden = true;
            msn191.Header.VisiblePosition = 14;
            msn191.Hidden = true;
            passwdSalt191.Header.VisiblePosition = 15;
            passwdSalt191.Hidden = true;
            isOP191.Header.VisiblePosition = 16;
            isOP191.Hidden = true;
            isSales191.Header.VisiblePosition = 17;
            isSales191.Hidden = true;
            band913.Columns.AddRange(new object[] {
            record201,
            record1201,
            operatorTypeID201,
            passwdHash201,
            roleID201,
            coagentID201,
            operatorName201,
            phone201,
            fax201,
            mobile201,
            email191,
            effTime191,
            expTime191,
            memo191,
            msn191,
            passwdSalt191,
            isOP191,
            isSales191});
            band913.SummaryFooterCaption = "Grand Summaries";
            this.UCSalesTruck.DisplayLayout.BandsSerializer.Add(band913);
            this.UCSalesTruck.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCSalesTruck.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCSalesTruck.Location = new System.Drawing.Point(633, 13);
            this.UCSalesTruck.Name = "UCSalesTruck";
            this.UCSalesTruck.ReadOnly = true;
            this.UCSalesTruck.Size = new System.Drawing.Size(78, 22);
            this.UCSalesTruck.TabIndex = 11;
            this.UCSalesTruck.ValueMember = "OperatorID";

            appearance22170.FontData.Name = "Microsoft Sans Serif";
            this.UCBranchTruck.Appearance = appearance22170;
            Infragistics.Win.UltraWinGrid.UltraGridBand band914 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            band914.ColHeadersVisible = false;
            ultraGridColumn49312.Header.Caption = "简码";
            ultraGridColumn49312.Header.VisiblePosition = 0;
            ultraGridColumn49312.Hidden = true;
            ultraGridColumn49313.Header.Caption = "名称";
            ultraGridColumn49313.Header.VisiblePosition = 1;
            ultraGridColumn49313.Width = 230;
            ultraGridColumn49314.Header.VisiblePosition = 2;
            ultraGridColumn49314.Hidden = true;
            ultraGridColumn49315.Header.VisiblePosition = 3;
            ultraGridColumn49315.Hidden = true;
            ultraGridColumn49316.Header.VisiblePosition = 4;
            ultraGridColumn49316.Hidden = true;
            ultraGridColumn49317.Header.VisiblePosition = 5;
            ultraGridColumn49317.Hidden = true;
            ultraGridColumn49318.Header.VisiblePosition = 6;
            ultraGridColumn49318.Hidden = true;
            ultraGridColumn49319.Header.VisiblePosition = 7;
            ultraGridColumn49319.Hidden = true;
            ultraGridColumn49320.Header.VisiblePosition = 8;
            ultraGridColumn49320.Hidden = true;
            ultraGridColumn49321.Header.VisiblePosition = 9;
            ultraGridColumn49321.Hidden = true;
            ultraGridColumn49322.Header.VisiblePosition = 10;
            ultraGridColumn49322.Hidden = true;
            ultraGridColumn49323.Header.VisiblePosition = 11;
            ultraGridColumn49323.Hidden = true;
            ultraGridColumn49324.Header.VisiblePosition = 12;
            ultraGridColumn49324.Hidden = true;
            ultraGridColumn49325.Header.VisiblePosition = 13;
            ultraGridColumn49325.Hidden = true;
            band914.Columns.AddRange(new object[] {
            ultraGridColumn49312,
            ultraGridColumn49313,
            ultraGridColumn49314,
            ultraGridColumn49315,
            ultraGridColumn49316,
            ultraGridColumn49317,
            ultraGridColumn49318,
            ultraGridColumn49319,
            ultraGridColumn49320,
            ultraGridColumn49321,
            ultraGridColumn49322,
            ultraGridColumn49323,
            ultraGridColumn49324,
            ultraGridColumn49325});
            band914.SummaryFooterCaption = "Grand Summaries";
            this.UCBranchTruck.DisplayLayout.BandsSerializer.Add(band914);
            this.UCBranchTruck.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranchTruck.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranchTruck.Location = new System.Drawing.Point(750, 13);
            this.UCBranchTruck.Name = "UCBranchTruck";
            this.UCBranchTruck.ReadOnly = true;
            this.UCBranchTruck.Size = new System.Drawing.Size(92, 22);
            this.UCBranchTruck.TabIndex = 12;
            this.UCBranchTruck.ValueMember = "BranchID";

            appearance22164.TextVAlignAsString = "Middle";
            this.ultraLabel36.Appearance = appearance22164;
            this.ultraLabel36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel36.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel36.Location = new System.Drawing.Point(476, 13);
            this.ultraLabel36.Name = "ultraLabel36";
            this.ultraLabel36.Size = new System.Drawing.Size(52, 21);
            this.ultraLabel36.TabIndex = 101;
            this.ultraLabel36.Text = "操作员";

            appearance22165.FontData.BoldAsString = "False";
            appearance22165.FontData.ItalicAsString = "False";
            appearance22165.FontData.Name = "Microsoft Sans Serif";
            appearance22165.FontData.StrikeoutAsString = "False";
            appearance22165.FontData.UnderlineAsString = "False";
            this.UTETruckJobID.Appearance = appearance22165;
            this.UTETruckJobID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTETruckJobID.Location = new System.Drawing.Point(40, 12);
            this.UTETruckJobID.Name = "UTETruckJobID";
            this.UTETruckJobID.ReadOnly = true;
            this.UTETruckJobID.Size = new System.Drawing.Size(112, 23);
            this.UTETruckJobID.TabIndex = 0;

            appearance22166.TextVAlignAsString = "Middle";
            this.ultraLabel37.Appearance = appearance22166;
            this.ultraLabel37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel37.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel37.Location = new System.Drawing.Point(1, 13);
            this.ultraLabel37.Name = "ultraLabel37";
            this.ultraLabel37.Size = new System.Drawing.Size(52, 21);
            this.ultraLabel37.TabIndex = 89;
            this.ultraLabel37.Text = "作业号";

            appearance22167.TextHAlignAsString = "Center";
            appearance22167.TextVAlignAsString = "Middle";
            this.ultraLabel38.Appearance = appearance22167;
            this.ultraLabel38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel38.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel38.Location = new System.Drawing.Point(146, 11);
            this.ultraLabel38.Name = "ultraLabel38";
            this.ultraLabel38.Size = new System.Drawing.Size(52, 25);
            this.ultraLabel38.TabIndex = 283;
            this.ultraLabel38.Text = "客    户";

            appearance22169.TextHAlignAsString = "Center";
            appearance22169.TextVAlignAsString = "Middle";
            this.ultraLabel40.Appearance = appearance22169;
            this.ultraLabel40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel40.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel40.Location = new System.Drawing.Point(589, 13);
            this.ultraLabel40.Name = "ultraLabel40";
            this.ultraLabel40.Size = new System.Drawing.Size(52, 20);
            this.ultraLabel40.TabIndex = 287;
            this.ultraLabel40.Text = "业务员";
            #endregion

            #endregion

        }
        #endregion
    }
}
