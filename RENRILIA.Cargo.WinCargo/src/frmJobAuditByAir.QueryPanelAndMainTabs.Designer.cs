using System;
using System.Collections.Generic;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.ComLib;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinExplorerBar;
using Infragistics.Win.UltraWinTabControl;


namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobAuditByAir : frmBaseMng
    {


        /// <summary>
        /// Lays out the payable-fee grid and filter panel; the audit filter starts on unaudited
        /// jobs, and the job type starts on sea.
        /// </summary>
        private void InitializeComponentPart10()
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand15 = new Infragistics.Win.UltraWinGrid.UltraGridBand("GridBand1", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn179 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn180 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn181 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 2);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn182 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 3);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn183 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 4);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn184 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn185 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn186 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn187 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 8);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn188 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 9);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn189 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Seq", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn190 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn191 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn192 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettled", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn193 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNum", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn194 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn195 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn196 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn197 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn198 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn199 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 20);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn200 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 21);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn201 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolBalanceID", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn202 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConfirmed", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn203 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSuspicion", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn204 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeMoneyTypeID", 25);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn205 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 26);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn206 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBLFileID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn207 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAuditing", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn208 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingHandler", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn209 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingDate", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn210 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsJiaSuo", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn211 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsXianFu", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn212 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxSumAmount", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn213 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxAmount", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn214 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxExchangeRate", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn215 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobCatalogID", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn216 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundMoneyTypeID", 37);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn217 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundAmount", 38);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn218 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundDate", 39);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn219 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyAmount", 40);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn220 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyMoneyTypeID", 41);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn221 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyFundAmount", 42);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn222 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyFundMoneyTypeID", 43);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn223 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyFundDate", 44);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn224 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyTiaoZhangMoneyTypeID", 45);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn225 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyTiaoZhangAmount", 46);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn226 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyTiaoZhangDate", 47);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn227 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerNumber", 48);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn228 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocalAmount", 49);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand16 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn229 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn230 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup ultraExplorerBarGroup1 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab5 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab6 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab7 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab8 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand17 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn231 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn232 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn233 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            // 
            // UGFeePayoutCustom
            // 
            ultraGridColumn179.Header.VisiblePosition = 0;
            ultraGridColumn179.Hidden = true;
            ultraGridColumn179.Width = 57;
            ultraGridColumn180.Header.Caption = "应付单位";
            ultraGridColumn180.Header.VisiblePosition = 3;
            ultraGridColumn180.Width = 168;
            appearance19.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn181.CellAppearance = appearance19;
            ultraGridColumn181.Header.Caption = "费用类型";
            ultraGridColumn181.Header.VisiblePosition = 2;
            ultraGridColumn181.Width = 74;
            appearance20.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn182.CellAppearance = appearance20;
            ultraGridColumn182.Header.Caption = "付款币种";
            ultraGridColumn182.Header.VisiblePosition = 4;
            ultraGridColumn182.Width = 62;
            appearance21.TextHAlign = Infragistics.Win.HAlign.Right;
            ultraGridColumn183.CellAppearance = appearance21;
            ultraGridColumn183.Format = "###,###,##0.00";
            ultraGridColumn183.Header.Caption = "付款金额";
            ultraGridColumn183.Header.VisiblePosition = 7;
            ultraGridColumn183.Width = 83;
            ultraGridColumn184.Header.VisiblePosition = 12;
            ultraGridColumn184.Hidden = true;
            ultraGridColumn184.Width = 65;
            ultraGridColumn185.Header.VisiblePosition = 13;
            ultraGridColumn185.Hidden = true;
            ultraGridColumn186.Header.VisiblePosition = 14;
            ultraGridColumn186.Hidden = true;
            ultraGridColumn187.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance22.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn187.CellAppearance = appearance22;
            ultraGridColumn187.Header.Caption = "录入人";
            ultraGridColumn187.Header.VisiblePosition = 20;
            ultraGridColumn187.Width = 64;
            ultraGridColumn188.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance23.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn188.CellAppearance = appearance23;
            ultraGridColumn188.Header.Caption = "录入时间";
            ultraGridColumn188.Header.VisiblePosition = 21;
            ultraGridColumn188.Width = 94;
            ultraGridColumn189.Header.VisiblePosition = 22;
            ultraGridColumn189.Hidden = true;
            ultraGridColumn190.Header.Caption = "备注";
            ultraGridColumn190.Header.VisiblePosition = 29;
            ultraGridColumn191.Header.VisiblePosition = 23;
            ultraGridColumn191.Hidden = true;
            ultraGridColumn192.Header.VisiblePosition = 24;
            ultraGridColumn192.Hidden = true;
            ultraGridColumn193.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn193.Header.Caption = "票据号";
            ultraGridColumn193.Header.VisiblePosition = 15;
            ultraGridColumn193.Width = 77;
            ultraGridColumn194.Header.VisiblePosition = 25;
            ultraGridColumn194.Hidden = true;
            ultraGridColumn195.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn195.Header.Caption = "修改人";
            ultraGridColumn195.Header.VisiblePosition = 26;
            ultraGridColumn195.Width = 48;
            ultraGridColumn196.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn196.Header.Caption = "修改时间";
            ultraGridColumn196.Header.VisiblePosition = 27;
            ultraGridColumn196.Width = 93;
            ultraGridColumn197.Header.VisiblePosition = 30;
            ultraGridColumn197.Hidden = true;
            ultraGridColumn198.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn198.Header.Caption = "分公司";
            ultraGridColumn198.Header.VisiblePosition = 19;
            appearance24.TextHAlign = Infragistics.Win.HAlign.Right;
            ultraGridColumn199.CellAppearance = appearance24;
            ultraGridColumn199.Header.Caption = "单价";
            ultraGridColumn199.Header.VisiblePosition = 5;
            ultraGridColumn199.Hidden = true;
            ultraGridColumn199.Width = 67;
            appearance25.TextHAlign = Infragistics.Win.HAlign.Right;
            ultraGridColumn200.CellAppearance = appearance25;
            ultraGridColumn200.Header.Caption = "数量";
            ultraGridColumn200.Header.VisiblePosition = 6;
            ultraGridColumn200.Hidden = true;
            ultraGridColumn200.Width = 73;
            ultraGridColumn201.Header.VisiblePosition = 31;
            ultraGridColumn201.Hidden = true;
            ultraGridColumn202.Header.VisiblePosition = 32;
            ultraGridColumn202.Hidden = true;
            ultraGridColumn203.Header.VisiblePosition = 33;
            ultraGridColumn203.Hidden = true;
            appearance26.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn204.CellAppearance = appearance26;
            ultraGridColumn204.Header.Caption = "折算币种";
            ultraGridColumn204.Header.VisiblePosition = 8;
            ultraGridColumn204.Hidden = true;
            ultraGridColumn204.Width = 62;
            appearance27.TextHAlign = Infragistics.Win.HAlign.Right;
            ultraGridColumn205.CellAppearance = appearance27;
            ultraGridColumn205.Format = "###,###,##0.00";
            ultraGridColumn205.Header.Caption = "汇率";
            ultraGridColumn205.Header.VisiblePosition = 9;
            ultraGridColumn205.Width = 40;
            ultraGridColumn206.Header.Caption = "分单号";
            ultraGridColumn206.Header.VisiblePosition = 28;
            ultraGridColumn206.Hidden = true;
            ultraGridColumn207.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn207.Header.Caption = "审核";
            ultraGridColumn207.Header.VisiblePosition = 1;
            ultraGridColumn207.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn207.Width = 45;
            ultraGridColumn208.Header.VisiblePosition = 34;
            ultraGridColumn208.Hidden = true;
            ultraGridColumn209.Header.VisiblePosition = 35;
            ultraGridColumn209.Hidden = true;
            ultraGridColumn210.Header.VisiblePosition = 36;
            ultraGridColumn210.Hidden = true;
            ultraGridColumn211.Header.VisiblePosition = 37;
            ultraGridColumn211.Hidden = true;
            ultraGridColumn212.Header.VisiblePosition = 38;
            ultraGridColumn212.Hidden = true;
            ultraGridColumn213.Header.VisiblePosition = 39;
            ultraGridColumn213.Hidden = true;
            ultraGridColumn214.Header.VisiblePosition = 40;
            ultraGridColumn214.Hidden = true;
            ultraGridColumn215.Header.VisiblePosition = 41;
            ultraGridColumn215.Hidden = true;
            ultraGridColumn216.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance28.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn216.CellAppearance = appearance28;
            ultraGridColumn216.Header.Caption = "实付币种";
            ultraGridColumn216.Header.VisiblePosition = 16;
            ultraGridColumn216.Width = 58;
            ultraGridColumn217.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance29.TextHAlign = Infragistics.Win.HAlign.Right;
            ultraGridColumn217.CellAppearance = appearance29;
            ultraGridColumn217.Header.Caption = "实付金额";
            ultraGridColumn217.Header.VisiblePosition = 17;
            ultraGridColumn217.Width = 58;
            ultraGridColumn218.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn218.Header.Caption = "实付日期";
            ultraGridColumn218.Header.VisiblePosition = 18;
            ultraGridColumn218.Width = 79;
            ultraGridColumn219.Header.VisiblePosition = 42;
            ultraGridColumn219.Hidden = true;
            ultraGridColumn220.Header.VisiblePosition = 43;
            ultraGridColumn220.Hidden = true;
            ultraGridColumn221.Header.VisiblePosition = 44;
            ultraGridColumn221.Hidden = true;
            ultraGridColumn222.Header.VisiblePosition = 45;
            ultraGridColumn222.Hidden = true;
            ultraGridColumn223.Header.VisiblePosition = 46;
            ultraGridColumn223.Hidden = true;
            ultraGridColumn224.Header.VisiblePosition = 47;
            ultraGridColumn224.Hidden = true;
            ultraGridColumn225.Header.VisiblePosition = 48;
            ultraGridColumn225.Hidden = true;
            ultraGridColumn226.Header.VisiblePosition = 49;
            ultraGridColumn226.Hidden = true;
            ultraGridColumn227.Header.Caption = "柜号";
            ultraGridColumn227.Header.VisiblePosition = 11;
            ultraGridColumn228.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance30.TextHAlign = Infragistics.Win.HAlign.Right;
            ultraGridColumn228.CellAppearance = appearance30;
            ultraGridColumn228.Header.Caption = "本币金额";
            ultraGridColumn228.Header.VisiblePosition = 10;
            ultraGridColumn228.Width = 68;
            ultraGridBand15.Columns.AddRange(new object[] {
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
            ultraGridColumn228});
            ultraGridBand15.SummaryFooterCaption = "Grand Summaries";
            this.UGFeePayoutCustom.DisplayLayout.BandsSerializer.AddRange(new object[] {
            ultraGridBand15});
            appearance31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGFeePayoutCustom.DisplayLayout.CaptionAppearance = appearance31;
            this.UGFeePayoutCustom.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.UGFeePayoutCustom.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            appearance32.BackColor = System.Drawing.Color.LightYellow;
            appearance32.ForeColor = System.Drawing.Color.Blue;
            this.UGFeePayoutCustom.DisplayLayout.Override.FixedCellAppearance = appearance32;
            this.UGFeePayoutCustom.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            this.UGFeePayoutCustom.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            appearance33.BackColor = System.Drawing.Color.LightCyan;
            this.UGFeePayoutCustom.DisplayLayout.Override.RowAlternateAppearance = appearance33;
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
            // 
            // UCBranchInfo
            // 
            appearance34.FontData.Name = "Microsoft Sans Serif";
            this.UCBranchInfo.Appearance = appearance34;
            ultraGridBand16.ColHeadersVisible = false;
            ultraGridColumn229.Header.VisiblePosition = 0;
            ultraGridColumn229.Hidden = true;
            ultraGridColumn230.Header.VisiblePosition = 1;
            ultraGridColumn230.Width = 192;
            ultraGridBand16.Columns.AddRange(new object[] {
            ultraGridColumn229,
            ultraGridColumn230});
            ultraGridBand16.SummaryFooterCaption = "Grand Summaries";
            this.UCBranchInfo.DisplayLayout.BandsSerializer.AddRange(new object[] {
            ultraGridBand16});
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
            appearance35.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance35.TextHAlignAsString = "Right";
            appearance35.TextVAlignAsString = "Middle";
            this.ultraLabel31.Appearance = appearance35;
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
            appearance36.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance36.TextHAlignAsString = "Right";
            appearance36.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance36;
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
            appearance37.FontData.BoldAsString = "False";
            appearance37.FontData.ItalicAsString = "False";
            appearance37.FontData.Name = "Microsoft Sans Serif";
            appearance37.FontData.StrikeoutAsString = "False";
            appearance37.FontData.UnderlineAsString = "False";
            this.UTEQueryJobNo.Appearance = appearance37;
            this.UTEQueryJobNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEQueryJobNo.Location = new System.Drawing.Point(42, 230);
            this.UTEQueryJobNo.Name = "UTEQueryJobNo";
            this.UTEQueryJobNo.Size = new System.Drawing.Size(111, 23);
            this.UTEQueryJobNo.TabIndex = 0;
            // 
            // UEBList
            // 
            this.UEBList.AcceptsFocus = Infragistics.Win.DefaultableBoolean.True;
            this.UEBList.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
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
            appearance38.BackColor = System.Drawing.Color.Transparent;
            appearance38.ForeColor = System.Drawing.Color.Red;
            appearance38.TextVAlignAsString = "Middle";
            this.ULJobnumbercount.Appearance = appearance38;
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
            appearance39.BackColor = System.Drawing.Color.Transparent;
            appearance39.TextVAlignAsString = "Middle";
            this.ultraLabel32.Appearance = appearance39;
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
            appearance40.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance40.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance40.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBQuery.Appearance = appearance40;
            this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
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
            valueListItem11.DataValue = "All";
            valueListItem11.DisplayText = "全部";
            valueListItem12.DataValue = "UnAduit";
            valueListItem12.DisplayText = "未审";
            valueListItem13.DataValue = "Aduit";
            valueListItem13.DisplayText = "已审";
            this.UOSJobAudit.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem11,
            valueListItem12,
            valueListItem13});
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
            appearance41.BackColor = System.Drawing.Color.Transparent;
            appearance41.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance41;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel8.Location = new System.Drawing.Point(6, 98);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(34, 15);
            this.ultraLabel8.TabIndex = 5;
            this.ultraLabel8.Text = "终  止";
            // 
            // ultraLabel6
            // 
            appearance42.BackColor = System.Drawing.Color.Transparent;
            appearance42.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance42;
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
            valueListItem14.DataValue = "JobSpan";
            valueListItem14.DisplayText = "作业时间";
            valueListItem15.DataValue = "Span";
            valueListItem15.DisplayText = "核算时间";
            this.UOSTimeManner.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem14,
            valueListItem15});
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
            valueListItem16.DataValue = "Sea";
            valueListItem16.DisplayText = "海运作业";
            valueListItem17.DataValue = "Air";
            valueListItem17.DisplayText = "空运作业";
            valueListItem18.DataValue = "Truck";
            valueListItem18.DisplayText = "陆运作业";
            valueListItem19.DataValue = "Custom";
            valueListItem19.DisplayText = "报关作业";
            this.UOSJobCatalog.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem16,
            valueListItem17,
            valueListItem18,
            valueListItem19});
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
            this.UTCMain.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.Wizard;
            this.UTCMain.TabIndex = 228;
            ultraTab5.TabPage = this.ultraTabPageControl1;
            ultraTab5.Text = "SeaPanel";
            ultraTab6.TabPage = this.ultraTabPageControl2;
            ultraTab6.Text = "AirPanel";
            ultraTab7.TabPage = this.ultraTabPageControl3;
            ultraTab7.Text = "TruckPanel";
            ultraTab8.TabPage = this.ultraTabPageControl4;
            ultraTab8.Text = "CustomPanel";
            this.UTCMain.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab5,
            ultraTab6,
            ultraTab7,
            ultraTab8});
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
            this.ultraGroupBox3.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // UTEContainerNumber
            // 
            appearance43.FontData.BoldAsString = "False";
            appearance43.FontData.ItalicAsString = "False";
            appearance43.FontData.Name = "Microsoft Sans Serif";
            appearance43.FontData.StrikeoutAsString = "False";
            appearance43.FontData.UnderlineAsString = "False";
            this.UTEContainerNumber.Appearance = appearance43;
            this.UTEContainerNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEContainerNumber.Location = new System.Drawing.Point(42, 205);
            this.UTEContainerNumber.Name = "UTEContainerNumber";
            this.UTEContainerNumber.Size = new System.Drawing.Size(111, 23);
            this.UTEContainerNumber.TabIndex = 344;
            // 
            // ultraLabel39
            // 
            appearance44.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance44.TextHAlignAsString = "Right";
            appearance44.TextVAlignAsString = "Middle";
            this.ultraLabel39.Appearance = appearance44;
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
            appearance45.FontData.BoldAsString = "False";
            appearance45.FontData.ItalicAsString = "False";
            appearance45.FontData.Name = "Microsoft Sans Serif";
            appearance45.FontData.StrikeoutAsString = "False";
            appearance45.FontData.UnderlineAsString = "False";
            this.UTEReferNumberInfo.Appearance = appearance45;
            this.UTEReferNumberInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEReferNumberInfo.Location = new System.Drawing.Point(42, 180);
            this.UTEReferNumberInfo.Name = "UTEReferNumberInfo";
            this.UTEReferNumberInfo.Size = new System.Drawing.Size(111, 23);
            this.UTEReferNumberInfo.TabIndex = 342;
            // 
            // ultraLabel35
            // 
            appearance46.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance46.TextHAlignAsString = "Right";
            appearance46.TextVAlignAsString = "Middle";
            this.ultraLabel35.Appearance = appearance46;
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
            appearance47.FontData.Name = "Microsoft Sans Serif";
            this.UCAudtiCustomID.Appearance = appearance47;
            ultraGridColumn231.Header.VisiblePosition = 0;
            ultraGridColumn231.Hidden = true;
            ultraGridColumn232.Header.Caption = "简称";
            ultraGridColumn232.Header.VisiblePosition = 1;
            ultraGridColumn232.Width = 150;
            ultraGridColumn233.Header.Caption = "全称";
            ultraGridColumn233.Header.VisiblePosition = 2;
            ultraGridColumn233.Width = 250;
            ultraGridBand17.Columns.AddRange(new object[] {
            ultraGridColumn231,
            ultraGridColumn232,
            ultraGridColumn233});
            ultraGridBand17.SummaryFooterCaption = "Grand Summaries";
            this.UCAudtiCustomID.DisplayLayout.BandsSerializer.AddRange(new object[] {
            ultraGridBand17});
            this.UCAudtiCustomID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCAudtiCustomID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCAudtiCustomID.Location = new System.Drawing.Point(43, 255);
        }
    }


}
