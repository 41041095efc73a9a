using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;

using RENRILIA.Base.Base;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinExplorerBar;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobAuditing : frmBaseMng
    {
        /// <summary>
        /// Grid column keys must match bound field names; VisiblePosition alone sets display order.
        /// </summary>
        private void InitializeComponentPart10()
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 2);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 3);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 4);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 8);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 9);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 21);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolBalanceID", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConfirmed", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSuspicion", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeMoneyTypeID", 25);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 26);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundAmount", 38);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocalAmount", 49);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup ultraExplorerBarGroup1 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);

            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn1.Width = 57;
            ultraGridColumn2.Header.Caption = "应付单位";
            ultraGridColumn2.Header.VisiblePosition = 3;
            ultraGridColumn2.Width = 168;
            appearance1.TextHAlignAsString = "Center";
            ultraGridColumn3.CellAppearance = appearance1;
            ultraGridColumn3.Header.Caption = "费用类型";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 74;
            appearance2.TextHAlignAsString = "Center";
            ultraGridColumn4.CellAppearance = appearance2;
            ultraGridColumn4.Header.Caption = "付款币种";
            ultraGridColumn4.Header.VisiblePosition = 4;
            ultraGridColumn4.Width = 62;
            appearance3.TextHAlignAsString = "Right";
            ultraGridColumn5.CellAppearance = appearance3;
            ultraGridColumn5.Format = "###,###,##0.00";
            ultraGridColumn5.Header.Caption = "付款金额";
            ultraGridColumn5.Header.VisiblePosition = 7;
            ultraGridColumn5.Width = 83;
            ultraGridColumn6.Header.VisiblePosition = 12;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn6.Width = 65;
            ultraGridColumn7.Header.VisiblePosition = 13;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.VisiblePosition = 14;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance4.TextHAlignAsString = "Center";
            ultraGridColumn9.CellAppearance = appearance4;
            ultraGridColumn9.Header.Caption = "录入人";
            ultraGridColumn9.Header.VisiblePosition = 20;
            ultraGridColumn9.Width = 64;
            ultraGridColumn10.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance5.TextHAlignAsString = "Center";
            ultraGridColumn10.CellAppearance = appearance5;
            ultraGridColumn10.Header.Caption = "录入时间";
            ultraGridColumn10.Header.VisiblePosition = 21;
            ultraGridColumn10.Width = 94;
            ultraGridColumn11.Header.VisiblePosition = 22;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.Caption = "备注";
            ultraGridColumn12.Header.VisiblePosition = 29;
            ultraGridColumn13.Header.VisiblePosition = 23;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 24;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn15.Header.Caption = "票据号";
            ultraGridColumn15.Header.VisiblePosition = 15;
            ultraGridColumn15.Width = 77;
            ultraGridColumn16.Header.VisiblePosition = 25;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn17.Header.Caption = "修改人";
            ultraGridColumn17.Header.VisiblePosition = 26;
            ultraGridColumn17.Width = 48;
            ultraGridColumn18.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn18.Header.Caption = "修改时间";
            ultraGridColumn18.Header.VisiblePosition = 27;
            ultraGridColumn18.Width = 93;
            ultraGridColumn19.Header.VisiblePosition = 30;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn20.Header.Caption = "分公司";
            ultraGridColumn20.Header.VisiblePosition = 19;
            appearance6.TextHAlignAsString = "Right";
            ultraGridColumn21.CellAppearance = appearance6;
            ultraGridColumn21.Header.Caption = "单价";
            ultraGridColumn21.Header.VisiblePosition = 5;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn21.Width = 67;
            appearance7.TextHAlignAsString = "Right";
            ultraGridColumn22.CellAppearance = appearance7;
            ultraGridColumn22.Header.Caption = "数量";
            ultraGridColumn22.Header.VisiblePosition = 6;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn22.Width = 73;
            ultraGridColumn23.Header.VisiblePosition = 31;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 32;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 33;
            ultraGridColumn25.Hidden = true;
            appearance8.TextHAlignAsString = "Center";
            ultraGridColumn26.CellAppearance = appearance8;
            ultraGridColumn26.Header.Caption = "折算币种";
            ultraGridColumn26.Header.VisiblePosition = 8;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn26.Width = 62;
            appearance9.TextHAlignAsString = "Right";
            ultraGridColumn27.CellAppearance = appearance9;
            ultraGridColumn27.Format = "###,###,##0.00";
            ultraGridColumn27.Header.Caption = "汇率";
            ultraGridColumn27.Header.VisiblePosition = 9;
            ultraGridColumn27.Width = 40;
            ultraGridColumn28.Header.Caption = "分单号";
            ultraGridColumn28.Header.VisiblePosition = 28;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn29.Header.Caption = "审核";
            ultraGridColumn29.Header.VisiblePosition = 1;
            ultraGridColumn29.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn29.Width = 45;
            ultraGridColumn30.Header.VisiblePosition = 34;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 35;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 36;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 37;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 38;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 39;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 40;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 41;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance10.TextHAlignAsString = "Center";
            ultraGridColumn38.CellAppearance = appearance10;
            ultraGridColumn38.Header.Caption = "实付币种";
            ultraGridColumn38.Header.VisiblePosition = 16;
            ultraGridColumn38.Width = 58;
            ultraGridColumn39.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance11.TextHAlignAsString = "Right";
            ultraGridColumn39.CellAppearance = appearance11;
            ultraGridColumn39.Header.Caption = "实付金额";
            ultraGridColumn39.Header.VisiblePosition = 17;
            ultraGridColumn39.Width = 58;
            ultraGridColumn40.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn40.Header.Caption = "实付日期";
            ultraGridColumn40.Header.VisiblePosition = 18;
            ultraGridColumn40.Width = 79;
            ultraGridColumn41.Header.VisiblePosition = 42;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 43;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 44;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 45;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 46;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 47;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 48;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 49;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.Caption = "柜号";
            ultraGridColumn49.Header.VisiblePosition = 11;
            ultraGridColumn50.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance12.TextHAlignAsString = "Right";
            ultraGridColumn50.CellAppearance = appearance12;
            ultraGridColumn50.Header.Caption = "本币金额";
            ultraGridColumn50.Header.VisiblePosition = 10;
            ultraGridColumn50.Width = 68;
            ultraGridBand1.Columns.AddRange(new object[] {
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
            ultraGridColumn50});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UGFeePayoutCustom.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGFeePayoutCustom.DisplayLayout.CaptionAppearance = appearance13;
            this.UGFeePayoutCustom.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.UGFeePayoutCustom.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            appearance14.BackColor = System.Drawing.Color.LightYellow;
            appearance14.ForeColor = System.Drawing.Color.Blue;
            this.UGFeePayoutCustom.DisplayLayout.Override.FixedCellAppearance = appearance14;
            this.UGFeePayoutCustom.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            this.UGFeePayoutCustom.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance15.BackColor = System.Drawing.Color.LightCyan;
            this.UGFeePayoutCustom.DisplayLayout.Override.RowAlternateAppearance = appearance15;
            this.UGFeePayoutCustom.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.ListIndex;
            this.UGFeePayoutCustom.DisplayLayout.Override.RowSelectorWidth = 30;
            this.UGFeePayoutCustom.Location = new System.Drawing.Point(5, 372);
            this.UGFeePayoutCustom.Name = "UGFeePayoutCustom";
            this.UGFeePayoutCustom.Size = new System.Drawing.Size(850, 265);
            this.UGFeePayoutCustom.TabIndex = 229;
            this.UGFeePayoutCustom.Text = "应付费用列表";
			this.UGFeePayoutCustom.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGFeePayoutCustom_AfterCellUpdate);
			this.UGFeePayoutCustom.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGFeePayoutCustom_InitializeLayout);
			this.UGFeePayoutCustom.BeforeRowInsert += new Infragistics.Win.UltraWinGrid.BeforeRowInsertEventHandler(this.UGFeePayoutCustom_BeforeRowInsert);
			this.UGFeePayoutCustom.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(this.UGFeePayoutCustom_BeforeCellUpdate);
			this.UGFeePayoutCustom.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.UGFeePayoutCustom_BeforeRowsDeleted);
			this.UGFeePayoutCustom.Leave += new System.EventHandler(this.UGFeePayoutCustom_Leave);
			// 
			// ultraTabPageControl7
			// 
			this.ultraTabPageControl7.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabPageControl7.Name = "ultraTabPageControl7";
			this.ultraTabPageControl7.Size = new System.Drawing.Size(778, 357);
			appearance16.FontData.Name = "Microsoft Sans Serif";
			this.UCBranchInfo.Appearance = appearance16;
			ultraGridBand2.ColHeadersVisible = false;
			ultraGridColumn51.Header.VisiblePosition = 0;
			ultraGridColumn51.Hidden = true;
			ultraGridColumn52.Header.VisiblePosition = 1;
			ultraGridColumn52.Width = 192;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn51,
            ultraGridColumn52});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCBranchInfo.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCBranchInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranchInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranchInfo.Location = new System.Drawing.Point(42, 279);
            this.UCBranchInfo.Name = "UCBranchInfo";
            this.UCBranchInfo.Size = new System.Drawing.Size(111, 22);
            this.UCBranchInfo.TabIndex = 227;
            this.UCBranchInfo.ValueMember = "BranchID";
            // 
            // ultraLabel31
            // 
            appearance17.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Middle";
            this.ultraLabel31.Appearance = appearance17;
            this.ultraLabel31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel31.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel31.Location = new System.Drawing.Point(-21, 231);
            this.ultraLabel31.Name = "ultraLabel31";
            this.ultraLabel31.Size = new System.Drawing.Size(64, 22);
            this.ultraLabel31.TabIndex = 228;
            this.ultraLabel31.Text = "作业号";
            // 
            // ultraLabel11
            // 
            appearance18.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance18.TextHAlignAsString = "Right";
            appearance18.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance18;
            this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel11.Location = new System.Drawing.Point(-21, 280);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(64, 22);
            this.ultraLabel11.TabIndex = 228;
            this.ultraLabel11.Text = "分公司";
            // 
            // UTEQueryJobNo
            // 
            appearance19.FontData.BoldAsString = "False";
            appearance19.FontData.ItalicAsString = "False";
            appearance19.FontData.Name = "Microsoft Sans Serif";
            appearance19.FontData.StrikeoutAsString = "False";
            appearance19.FontData.UnderlineAsString = "False";
            this.UTEQueryJobNo.Appearance = appearance19;
            this.UTEQueryJobNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEQueryJobNo.Location = new System.Drawing.Point(42, 230);
            this.UTEQueryJobNo.Name = "UTEQueryJobNo";
            this.UTEQueryJobNo.Size = new System.Drawing.Size(111, 23);
            this.UTEQueryJobNo.TabIndex = 0;
            // 
            // UEBList
            // 
            this.UEBList.AcceptsFocus = Infragistics.Win.DefaultableBoolean.True;
            this.UEBList.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            ultraExplorerBarGroup1.Text = "";
            this.UEBList.Groups.AddRange(new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup[] {
            ultraExplorerBarGroup1});
            this.UEBList.GroupSettings.Style = Infragistics.Win.UltraWinExplorerBar.GroupStyle.SmallImages;
            this.UEBList.Location = new System.Drawing.Point(5, 307);
            this.UEBList.Name = "UEBList";
            this.UEBList.NavigationMaxGroupHeaders = 0;
            this.UEBList.Size = new System.Drawing.Size(148, 358);
            this.UEBList.Style = Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarStyle.OutlookNavigationPane;
            this.UEBList.TabIndex = 226;
            this.UEBList.ViewStyle = Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarViewStyle.Office2007;
            this.UEBList.ActiveItemChanged += new Infragistics.Win.UltraWinExplorerBar.ActiveItemChangedEventHandler(this.UEBList_ActiveItemChanged);
            // 
            // ULJobnumbercount
            // 
            appearance20.BackColor = System.Drawing.Color.Transparent;
            appearance20.ForeColor = System.Drawing.Color.Red;
            appearance20.TextVAlignAsString = "Middle";
            this.ULJobnumbercount.Appearance = appearance20;
            this.ULJobnumbercount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULJobnumbercount.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULJobnumbercount.Location = new System.Drawing.Point(80, 634);
            this.ULJobnumbercount.Name = "ULJobnumbercount";
            this.ULJobnumbercount.Size = new System.Drawing.Size(72, 30);
            this.ULJobnumbercount.TabIndex = 89;
            this.ULJobnumbercount.Text = "0";
            // 
            // ultraLabel32
            // 
            appearance21.BackColor = System.Drawing.Color.Transparent;
            appearance21.TextVAlignAsString = "Middle";
            this.ultraLabel32.Appearance = appearance21;
            this.ultraLabel32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel32.ImageTransparentColor = System.Drawing.Color.Empty;
            this.ultraLabel32.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel32.Location = new System.Drawing.Point(6, 634);
            this.ultraLabel32.Name = "ultraLabel32";
            this.ultraLabel32.Size = new System.Drawing.Size(82, 30);
            this.ultraLabel32.TabIndex = 89;
            this.ultraLabel32.Text = "总计作业数：";
            // 
            // UBQuery
            // 
            appearance22.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance22.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance22.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBQuery.Appearance = appearance22;
            this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.UBQuery.Location = new System.Drawing.Point(5, 308);
            this.UBQuery.Name = "UBQuery";
            this.UBQuery.Size = new System.Drawing.Size(148, 24);
            this.UBQuery.TabIndex = 226;
            this.UBQuery.Text = "查   询";
            this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
            // 
            // UOSJobAudit
            // 
            this.UOSJobAudit.BackColor = System.Drawing.Color.Transparent;
            this.UOSJobAudit.BackColorInternal = System.Drawing.Color.Transparent;
            this.UOSJobAudit.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSJobAudit.CheckedIndex = 1;
            valueListItem1.DataValue = "All";
            valueListItem1.DisplayText = "全部";
            valueListItem2.DataValue = "UnAduit";
            valueListItem2.DisplayText = "未审";
            valueListItem3.DataValue = "Aduit";
            valueListItem3.DisplayText = "已审";
            this.UOSJobAudit.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.UOSJobAudit.ItemSpacingHorizontal = 7;
            this.UOSJobAudit.Location = new System.Drawing.Point(5, 129);
            this.UOSJobAudit.Name = "UOSJobAudit";
            this.UOSJobAudit.Size = new System.Drawing.Size(150, 18);
            this.UOSJobAudit.TabIndex = 0;
            this.UOSJobAudit.Text = "未审";
            // 
            // groupBox3
            // 
            this.groupBox3.BackColor = System.Drawing.Color.Blue;
            this.groupBox3.Location = new System.Drawing.Point(5, 50);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(150, 2);
            this.groupBox3.TabIndex = 224;
            this.groupBox3.TabStop = false;
            // 
            // UDTEEndDate
            // 
            this.UDTEEndDate.DateTime = new System.DateTime(2008, 1, 31, 0, 0, 0, 0);
            this.UDTEEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEEndDate.Location = new System.Drawing.Point(42, 96);
            this.UDTEEndDate.Name = "UDTEEndDate";
            this.UDTEEndDate.Size = new System.Drawing.Size(111, 21);
            this.UDTEEndDate.TabIndex = 2;
            this.UDTEEndDate.Tag = "";
            this.UDTEEndDate.Value = new System.DateTime(2008, 1, 31, 0, 0, 0, 0);
            // 
            // UDTEBeginDate
            // 
            this.UDTEBeginDate.DateTime = new System.DateTime(2008, 1, 1, 0, 0, 0, 0);
            this.UDTEBeginDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEBeginDate.Location = new System.Drawing.Point(42, 72);
            this.UDTEBeginDate.Name = "UDTEBeginDate";
            this.UDTEBeginDate.Size = new System.Drawing.Size(111, 21);
            this.UDTEBeginDate.TabIndex = 1;
            this.UDTEBeginDate.Tag = "";
            this.UDTEBeginDate.Value = new System.DateTime(2008, 1, 1, 0, 0, 0, 0);
            // 
            // ultraLabel8
            // 
            appearance23.BackColor = System.Drawing.Color.Transparent;
            appearance23.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance23;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel8.Location = new System.Drawing.Point(6, 98);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(34, 15);
            this.ultraLabel8.TabIndex = 5;
            this.ultraLabel8.Text = "终  止";
            // 
            // ultraLabel6
            // 
            appearance24.BackColor = System.Drawing.Color.Transparent;
            appearance24.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance24;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel6.Location = new System.Drawing.Point(6, 75);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(34, 15);
            this.ultraLabel6.TabIndex = 4;
            this.ultraLabel6.Text = "起  始";
            // 
            // UOSTimeManner
            // 
            this.UOSTimeManner.BackColor = System.Drawing.Color.Transparent;
            this.UOSTimeManner.BackColorInternal = System.Drawing.Color.Transparent;
            this.UOSTimeManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSTimeManner.CheckedIndex = 0;
            valueListItem4.DataValue = "JobSpan";
            valueListItem4.DisplayText = "作业时间";
            valueListItem5.DataValue = "Span";
            valueListItem5.DisplayText = "核算时间";
            this.UOSTimeManner.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem4,
            valueListItem5});
            this.UOSTimeManner.ItemSpacingHorizontal = 11;
            this.UOSTimeManner.Location = new System.Drawing.Point(5, 55);
            this.UOSTimeManner.Name = "UOSTimeManner";
            this.UOSTimeManner.Size = new System.Drawing.Size(154, 16);
            this.UOSTimeManner.TabIndex = 225;
            this.UOSTimeManner.Text = "作业时间";
            // 
            // UOSJobCatalog
            // 
            this.UOSJobCatalog.BackColor = System.Drawing.Color.Transparent;
            this.UOSJobCatalog.BackColorInternal = System.Drawing.Color.Transparent;
            this.UOSJobCatalog.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSJobCatalog.CheckedIndex = 0;
            valueListItem6.DataValue = "Sea";
            valueListItem6.DisplayText = "海运作业";
            valueListItem7.DataValue = "Air";
            valueListItem7.DisplayText = "空运作业";
            valueListItem8.DataValue = "Truck";
            valueListItem8.DisplayText = "陆运作业";
            valueListItem9.DataValue = "Custom";
            valueListItem9.DisplayText = "报关作业";
            this.UOSJobCatalog.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem6,
            valueListItem7,
            valueListItem8,
            valueListItem9});
            this.UOSJobCatalog.ItemSpacingHorizontal = 11;
            this.UOSJobCatalog.Location = new System.Drawing.Point(5, 9);
            this.UOSJobCatalog.Name = "UOSJobCatalog";
            this.UOSJobCatalog.Size = new System.Drawing.Size(165, 40);
            this.UOSJobCatalog.TabIndex = 1;
            this.UOSJobCatalog.Text = "海运作业";
            this.UOSJobCatalog.ValueChanged += new System.EventHandler(this.UOSJobCatalog_ValueChanged);
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // ultraLabel19
            // 
            this.ultraLabel19.Location = new System.Drawing.Point(63, 31);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(155, 13);
            this.ultraLabel19.TabIndex = 34;
            this.ultraLabel19.Text = "不需要提供任何文件!";
            // 
            // ultraLabel13
            // 
            this.ultraLabel13.Location = new System.Drawing.Point(63, 31);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(155, 13);
            this.ultraLabel13.TabIndex = 34;
            this.ultraLabel13.Text = "不需要提供任何文件!";
            // 
            // UTCMain
            // 
            this.UTCMain.Controls.Add(this.ultraTabPageControl1);
            this.UTCMain.Controls.Add(this.ultraTabSharedControlsPage1);
            this.UTCMain.Controls.Add(this.ultraTabPageControl2);
            this.UTCMain.Controls.Add(this.ultraTabPageControl3);
            this.UTCMain.Controls.Add(this.ultraTabPageControl4);
            this.UTCMain.Location = new System.Drawing.Point(158, 2);
            this.UTCMain.Name = "UTCMain";
            this.UTCMain.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.UTCMain.Size = new System.Drawing.Size(861, 667);
            this.UTCMain.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.VisualStudio2005;
            this.UTCMain.TabIndex = 228;
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "SeaPanel";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "AirPanel";
            ultraTab3.TabPage = this.ultraTabPageControl3;
            ultraTab3.Text = "TruckPanel";
            ultraTab4.TabPage = this.ultraTabPageControl4;
            ultraTab4.Text = "CustomPanel";
            this.UTCMain.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3,
            ultraTab4});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(861, 667);
            // 
            // ultraGroupBox3
            // 
            this.ultraGroupBox3.Controls.Add(this.UTEContainerNumber);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel39);
            this.ultraGroupBox3.Controls.Add(this.UTEReferNumberInfo);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel35);
            this.ultraGroupBox3.Controls.Add(this.UCAudtiCustomID);
            this.ultraGroupBox3.Controls.Add(this.UBQuery);
            this.ultraGroupBox3.Controls.Add(this.groupBox3);
            this.ultraGroupBox3.Controls.Add(this.UDTEEndDate);
            this.ultraGroupBox3.Controls.Add(this.UTECustomNumber);
            this.ultraGroupBox3.Controls.Add(this.UTEQueryJobNo);
            this.ultraGroupBox3.Controls.Add(this.UDTEBeginDate);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel8);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel6);
            this.ultraGroupBox3.Controls.Add(this.groupBox15);
            this.ultraGroupBox3.Controls.Add(this.ULJobnumbercount);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel32);
            this.ultraGroupBox3.Controls.Add(this.UEBList);
            this.ultraGroupBox3.Controls.Add(this.groupBox7);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel33);
            this.ultraGroupBox3.Controls.Add(this.UCBranchInfo);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel31);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel34);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel11);
            this.ultraGroupBox3.Controls.Add(this.UOSJobCatalog);
            this.ultraGroupBox3.Controls.Add(this.UOSTimeManner);
            this.ultraGroupBox3.Controls.Add(this.UOSJobAudit);
            this.ultraGroupBox3.Location = new System.Drawing.Point(-1, -1);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(159, 670);
            this.ultraGroupBox3.TabIndex = 229;
            this.ultraGroupBox3.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.VisualStudio2005;
            // 
            // UTEContainerNumber
            // 
            appearance25.FontData.BoldAsString = "False";
            appearance25.FontData.ItalicAsString = "False";
            appearance25.FontData.Name = "Microsoft Sans Serif";
            appearance25.FontData.StrikeoutAsString = "False";
            appearance25.FontData.UnderlineAsString = "False";
            this.UTEContainerNumber.Appearance = appearance25;
            this.UTEContainerNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEContainerNumber.Location = new System.Drawing.Point(42, 205);
            this.UTEContainerNumber.Name = "UTEContainerNumber";
            this.UTEContainerNumber.Size = new System.Drawing.Size(111, 23);
            this.UTEContainerNumber.TabIndex = 344;
            // 
            // ultraLabel39
            // 
            appearance26.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance26.TextHAlignAsString = "Right";
            appearance26.TextVAlignAsString = "Middle";
            this.ultraLabel39.Appearance = appearance26;
            this.ultraLabel39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel39.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel39.Location = new System.Drawing.Point(-21, 206);
            this.ultraLabel39.Name = "ultraLabel39";
            this.ultraLabel39.Size = new System.Drawing.Size(64, 22);
            this.ultraLabel39.TabIndex = 345;
            this.ultraLabel39.Text = "柜    号";
            // 
            // UTEReferNumberInfo
            // 
            appearance27.FontData.BoldAsString = "False";
            appearance27.FontData.ItalicAsString = "False";
            appearance27.FontData.Name = "Microsoft Sans Serif";
            appearance27.FontData.StrikeoutAsString = "False";
            appearance27.FontData.UnderlineAsString = "False";
            this.UTEReferNumberInfo.Appearance = appearance27;
            this.UTEReferNumberInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEReferNumberInfo.Location = new System.Drawing.Point(42, 180);
            this.UTEReferNumberInfo.Name = "UTEReferNumberInfo";
            this.UTEReferNumberInfo.Size = new System.Drawing.Size(111, 23);
            this.UTEReferNumberInfo.TabIndex = 342;
            // 
            // ultraLabel35
            // 
            appearance28.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance28.TextHAlignAsString = "Right";
            appearance28.TextVAlignAsString = "Middle";
            this.ultraLabel35.Appearance = appearance28;
            this.ultraLabel35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel35.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel35.Location = new System.Drawing.Point(-21, 181);
            this.ultraLabel35.Name = "ultraLabel35";
            this.ultraLabel35.Size = new System.Drawing.Size(64, 22);
            this.ultraLabel35.TabIndex = 343;
            this.ultraLabel35.Text = "相关号";
            // 
            // UCAudtiCustomID
            // 
            appearance29.FontData.Name = "Microsoft Sans Serif";
            this.UCAudtiCustomID.Appearance = appearance29;
            ultraGridColumn53.Header.VisiblePosition = 0;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.Header.Caption = "简称";
            ultraGridColumn54.Header.VisiblePosition = 1;
            ultraGridColumn54.Width = 150;
            ultraGridColumn55.Header.Caption = "全称";
            ultraGridColumn55.Header.VisiblePosition = 2;
            ultraGridColumn55.Width = 250;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn53,
            ultraGridColumn54,
            ultraGridColumn55});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCAudtiCustomID.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCAudtiCustomID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCAudtiCustomID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCAudtiCustomID.Location = new System.Drawing.Point(43, 255);
        }
    }
}
