namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobAuditBySea : RENRILIA.Base.Base.frmBaseMng
    {
        #region Windows 窗体设计器生成的代码
        private void InitializeComponentPart10()
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn214 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn215 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn216 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 2);
            Infragistics.Win.Appearance appearance176 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn217 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 3);
            Infragistics.Win.Appearance appearance177 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn218 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 4);
            Infragistics.Win.Appearance appearance178 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn219 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn220 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn221 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn222 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 8);
            Infragistics.Win.Appearance appearance179 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn223 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 9);
            Infragistics.Win.Appearance appearance180 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn224 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Seq", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn225 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn226 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn227 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettled", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn228 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNum", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn229 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn230 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn231 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn232 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn233 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn234 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 20);
            Infragistics.Win.Appearance appearance181 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn235 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 21);
            Infragistics.Win.Appearance appearance182 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn236 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolBalanceID", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn237 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConfirmed", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn238 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSuspicion", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn239 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeMoneyTypeID", 25);
            Infragistics.Win.Appearance appearance183 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn240 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 26);
            Infragistics.Win.Appearance appearance184 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn241 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBLFileID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn242 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAuditing", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn243 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingHandler", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn244 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingDate", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn245 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsJiaSuo", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn246 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsXianFu", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn247 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxSumAmount", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn248 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxAmount", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn249 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxExchangeRate", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn250 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobCatalogID", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn251 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundMoneyTypeID", 37);
            Infragistics.Win.Appearance appearance185 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn252 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundAmount", 38);
            Infragistics.Win.Appearance appearance186 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn253 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundDate", 39);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn254 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyAmount", 40);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn255 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyMoneyTypeID", 41);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn256 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyFundAmount", 42);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn257 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyFundMoneyTypeID", 43);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn258 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyFundDate", 44);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn259 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyTiaoZhangMoneyTypeID", 45);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn260 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyTiaoZhangAmount", 46);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn261 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyTiaoZhangDate", 47);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn262 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerNumber", 48);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn263 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocalAmount", 49);
            Infragistics.Win.Appearance appearance187 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance188 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance189 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance190 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance191 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn264 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn265 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
            Infragistics.Win.Appearance appearance192 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance193 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance194 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup ultraExplorerBarGroup1 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup();
            Infragistics.Win.Appearance appearance195 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance196 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance197 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem123 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem124 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem125 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance198 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance199 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem126 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem127 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab396 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab397 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab398 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab399 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance200 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance201 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance202 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance203 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance204 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn266 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn267 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn268 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);

            ultraGridColumn214.Header.VisiblePosition = 0;
            ultraGridColumn214.Hidden = true;
            ultraGridColumn214.Width = 57;
            ultraGridColumn215.Header.Caption = "应付单位";
            ultraGridColumn215.Header.VisiblePosition = 3;
            ultraGridColumn215.Width = 168;
            appearance176.TextHAlignAsString = "Center";
            ultraGridColumn216.CellAppearance = appearance176;
            ultraGridColumn216.Header.Caption = "费用类型";
            ultraGridColumn216.Header.VisiblePosition = 2;
            ultraGridColumn216.Width = 74;
            appearance177.TextHAlignAsString = "Center";
            ultraGridColumn217.CellAppearance = appearance177;
            ultraGridColumn217.Header.Caption = "付款币种";
            ultraGridColumn217.Header.VisiblePosition = 4;
            ultraGridColumn217.Width = 62;
            appearance178.TextHAlignAsString = "Right";
            ultraGridColumn218.CellAppearance = appearance178;
            ultraGridColumn218.Format = "###,###,##0.00";
            ultraGridColumn218.Header.Caption = "付款金额";
            ultraGridColumn218.Header.VisiblePosition = 7;
            ultraGridColumn218.Width = 83;
            ultraGridColumn219.Header.VisiblePosition = 12;
            ultraGridColumn219.Hidden = true;
            ultraGridColumn219.Width = 65;
            ultraGridColumn220.Header.VisiblePosition = 13;
            ultraGridColumn220.Hidden = true;
            ultraGridColumn221.Header.VisiblePosition = 14;
            ultraGridColumn221.Hidden = true;
            ultraGridColumn222.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance179.TextHAlignAsString = "Center";
            ultraGridColumn222.CellAppearance = appearance179;
            ultraGridColumn222.Header.Caption = "录入人";
            ultraGridColumn222.Header.VisiblePosition = 20;
            ultraGridColumn222.Width = 64;
            ultraGridColumn223.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance180.TextHAlignAsString = "Center";
            ultraGridColumn223.CellAppearance = appearance180;
            ultraGridColumn223.Header.Caption = "录入时间";
            ultraGridColumn223.Header.VisiblePosition = 21;
            ultraGridColumn223.Width = 94;
            ultraGridColumn224.Header.VisiblePosition = 22;
            ultraGridColumn224.Hidden = true;
            ultraGridColumn225.Header.Caption = "备注";
            ultraGridColumn225.Header.VisiblePosition = 29;
            ultraGridColumn226.Header.VisiblePosition = 23;
            ultraGridColumn226.Hidden = true;
            ultraGridColumn227.Header.VisiblePosition = 24;
            ultraGridColumn227.Hidden = true;
            ultraGridColumn228.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn228.Header.Caption = "票据号";
            ultraGridColumn228.Header.VisiblePosition = 15;
            ultraGridColumn228.Width = 77;
            ultraGridColumn229.Header.VisiblePosition = 25;
            ultraGridColumn229.Hidden = true;
            ultraGridColumn230.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn230.Header.Caption = "修改人";
            ultraGridColumn230.Header.VisiblePosition = 26;
            ultraGridColumn230.Width = 48;
            ultraGridColumn231.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn231.Header.Caption = "修改时间";
            ultraGridColumn231.Header.VisiblePosition = 27;
            ultraGridColumn231.Width = 93;
            ultraGridColumn232.Header.VisiblePosition = 30;
            ultraGridColumn232.Hidden = true;
            ultraGridColumn233.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn233.Header.Caption = "分公司";
            ultraGridColumn233.Header.VisiblePosition = 19;
            appearance181.TextHAlignAsString = "Right";
            ultraGridColumn234.CellAppearance = appearance181;
            ultraGridColumn234.Header.Caption = "单价";
            ultraGridColumn234.Header.VisiblePosition = 5;
            ultraGridColumn234.Hidden = true;
            ultraGridColumn234.Width = 67;
            appearance182.TextHAlignAsString = "Right";
            ultraGridColumn235.CellAppearance = appearance182;
            ultraGridColumn235.Header.Caption = "数量";
            ultraGridColumn235.Header.VisiblePosition = 6;
            ultraGridColumn235.Hidden = true;
            ultraGridColumn235.Width = 73;
            ultraGridColumn236.Header.VisiblePosition = 31;
            ultraGridColumn236.Hidden = true;
            ultraGridColumn237.Header.VisiblePosition = 32;
            ultraGridColumn237.Hidden = true;
            ultraGridColumn238.Header.VisiblePosition = 33;
            ultraGridColumn238.Hidden = true;
            appearance183.TextHAlignAsString = "Center";
            ultraGridColumn239.CellAppearance = appearance183;
            ultraGridColumn239.Header.Caption = "折算币种";
            ultraGridColumn239.Header.VisiblePosition = 8;
            ultraGridColumn239.Hidden = true;
            ultraGridColumn239.Width = 62;
            appearance184.TextHAlignAsString = "Right";
            ultraGridColumn240.CellAppearance = appearance184;
            ultraGridColumn240.Format = "###,###,##0.00";
            ultraGridColumn240.Header.Caption = "汇率";
            ultraGridColumn240.Header.VisiblePosition = 9;
            ultraGridColumn240.Width = 40;
            ultraGridColumn241.Header.Caption = "分单号";
            ultraGridColumn241.Header.VisiblePosition = 28;
            ultraGridColumn241.Hidden = true;
            ultraGridColumn242.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn242.Header.Caption = "审核";
            ultraGridColumn242.Header.VisiblePosition = 1;
            ultraGridColumn242.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn242.Width = 45;
            ultraGridColumn243.Header.VisiblePosition = 34;
            ultraGridColumn243.Hidden = true;
            ultraGridColumn244.Header.VisiblePosition = 35;
            ultraGridColumn244.Hidden = true;
            ultraGridColumn245.Header.VisiblePosition = 36;
            ultraGridColumn245.Hidden = true;
            ultraGridColumn246.Header.VisiblePosition = 37;
            ultraGridColumn246.Hidden = true;
            ultraGridColumn247.Header.VisiblePosition = 38;
            ultraGridColumn247.Hidden = true;
            ultraGridColumn248.Header.VisiblePosition = 39;
            ultraGridColumn248.Hidden = true;
            ultraGridColumn249.Header.VisiblePosition = 40;
            ultraGridColumn249.Hidden = true;
            ultraGridColumn250.Header.VisiblePosition = 41;
            ultraGridColumn250.Hidden = true;
            ultraGridColumn251.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance185.TextHAlignAsString = "Center";
            ultraGridColumn251.CellAppearance = appearance185;
            ultraGridColumn251.Header.Caption = "实付币种";
            ultraGridColumn251.Header.VisiblePosition = 16;
            ultraGridColumn251.Width = 58;
            ultraGridColumn252.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance186.TextHAlignAsString = "Right";
            ultraGridColumn252.CellAppearance = appearance186;
            ultraGridColumn252.Header.Caption = "实付金额";
            ultraGridColumn252.Header.VisiblePosition = 17;
            ultraGridColumn252.Width = 58;
            ultraGridColumn253.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn253.Header.Caption = "实付日期";
            ultraGridColumn253.Header.VisiblePosition = 18;
            ultraGridColumn253.Width = 79;
            ultraGridColumn254.Header.VisiblePosition = 42;
            ultraGridColumn254.Hidden = true;
            ultraGridColumn255.Header.VisiblePosition = 43;
            ultraGridColumn255.Hidden = true;
            ultraGridColumn256.Header.VisiblePosition = 44;
            ultraGridColumn256.Hidden = true;
            ultraGridColumn257.Header.VisiblePosition = 45;
            ultraGridColumn257.Hidden = true;
            ultraGridColumn258.Header.VisiblePosition = 46;
            ultraGridColumn258.Hidden = true;
            ultraGridColumn259.Header.VisiblePosition = 47;
            ultraGridColumn259.Hidden = true;
            ultraGridColumn260.Header.VisiblePosition = 48;
            ultraGridColumn260.Hidden = true;
            ultraGridColumn261.Header.VisiblePosition = 49;
            ultraGridColumn261.Hidden = true;
            ultraGridColumn262.Header.Caption = "柜号";
            ultraGridColumn262.Header.VisiblePosition = 11;
            ultraGridColumn263.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance187.TextHAlignAsString = "Right";
            ultraGridColumn263.CellAppearance = appearance187;
            ultraGridColumn263.Header.Caption = "本币金额";
            ultraGridColumn263.Header.VisiblePosition = 10;
            ultraGridColumn263.Width = 68;
            ultraGridBand2.Columns.AddRange(new object[] {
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
            ultraGridColumn239,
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
            ultraGridColumn251,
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
            ultraGridColumn263});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UGFeePayoutCustom.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            appearance188.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGFeePayoutCustom.DisplayLayout.CaptionAppearance = appearance188;
            this.UGFeePayoutCustom.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.UGFeePayoutCustom.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            appearance189.BackColor = System.Drawing.Color.LightYellow;
            appearance189.ForeColor = System.Drawing.Color.Blue;
            this.UGFeePayoutCustom.DisplayLayout.Override.FixedCellAppearance = appearance189;
            this.UGFeePayoutCustom.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            this.UGFeePayoutCustom.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance190.BackColor = System.Drawing.Color.LightCyan;
            this.UGFeePayoutCustom.DisplayLayout.Override.RowAlternateAppearance = appearance190;
            this.UGFeePayoutCustom.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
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
            appearance191.FontData.Name = "Microsoft Sans Serif";
            this.UCBranchInfo.Appearance = appearance191;
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn264.Header.VisiblePosition = 0;
            ultraGridColumn264.Hidden = true;
            ultraGridColumn265.Header.VisiblePosition = 1;
            ultraGridColumn265.Width = 192;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn264,
            ultraGridColumn265});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCBranchInfo.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCBranchInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranchInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranchInfo.Location = new System.Drawing.Point(42, 231);
            this.UCBranchInfo.Name = "UCBranchInfo";
            this.UCBranchInfo.Size = new System.Drawing.Size(111, 22);
            this.UCBranchInfo.TabIndex = 227;
            this.UCBranchInfo.ValueMember = "BranchID";
            // 
            // ultraLabel31
            // 
            appearance192.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance192.TextHAlignAsString = "Right";
            appearance192.TextVAlignAsString = "Middle";
            this.ultraLabel31.Appearance = appearance192;
            this.ultraLabel31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel31.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel31.Location = new System.Drawing.Point(-21, 183);
            this.ultraLabel31.Name = "ultraLabel31";
            this.ultraLabel31.Size = new System.Drawing.Size(64, 22);
            this.ultraLabel31.TabIndex = 228;
            this.ultraLabel31.Text = "作业号";
            // 
            // ultraLabel11
            // 
            appearance193.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance193.TextHAlignAsString = "Right";
            appearance193.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance193;
            this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel11.Location = new System.Drawing.Point(-21, 232);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(64, 22);
            this.ultraLabel11.TabIndex = 228;
            this.ultraLabel11.Text = "分公司";
            // 
            // UTEQueryJobNo
            // 
            appearance194.FontData.BoldAsString = "False";
            appearance194.FontData.ItalicAsString = "False";
            appearance194.FontData.Name = "Microsoft Sans Serif";
            appearance194.FontData.StrikeoutAsString = "False";
            appearance194.FontData.UnderlineAsString = "False";
            this.UTEQueryJobNo.Appearance = appearance194;
            this.UTEQueryJobNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEQueryJobNo.Location = new System.Drawing.Point(42, 182);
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
            this.UEBList.GroupSettings.Style = Infragistics.Win.UltraWinExplorerBar.GroupStyle.ListView;
            this.UEBList.Location = new System.Drawing.Point(5, 256);
            this.UEBList.Name = "UEBList";
            this.UEBList.NavigationMaxGroupHeaders = 0;
            this.UEBList.Size = new System.Drawing.Size(148, 409);
            this.UEBList.Style = Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarStyle.OutlookNavigationPane;
            this.UEBList.TabIndex = 226;
            this.UEBList.ViewStyle = Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarViewStyle.Office2007;
            this.UEBList.ActiveItemChanged += new Infragistics.Win.UltraWinExplorerBar.ActiveItemChangedEventHandler(this.UEBList_ActiveItemChanged);
            // 
            // ULJobnumbercount
            // 
            appearance195.BackColor = System.Drawing.Color.Transparent;
            appearance195.ForeColor = System.Drawing.Color.Red;
            appearance195.TextVAlignAsString = "Middle";
            this.ULJobnumbercount.Appearance = appearance195;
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
            appearance196.BackColor = System.Drawing.Color.Transparent;
            appearance196.TextVAlignAsString = "Middle";
            this.ultraLabel32.Appearance = appearance196;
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
            appearance197.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance197.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance197.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBQuery.Appearance = appearance197;
            this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBQuery.Location = new System.Drawing.Point(5, 257);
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
            valueListItem123.DataValue = "All";
            valueListItem123.DisplayText = "全部";
            valueListItem124.DataValue = "UnAduit";
            valueListItem124.DisplayText = "未审";
            valueListItem125.DataValue = "Aduit";
            valueListItem125.DisplayText = "已审";
            this.UOSJobAudit.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem123,
            valueListItem124,
            valueListItem125});
            this.UOSJobAudit.ItemSpacingHorizontal = 7;
            this.UOSJobAudit.Location = new System.Drawing.Point(5, 81);
            this.UOSJobAudit.Name = "UOSJobAudit";
            this.UOSJobAudit.Size = new System.Drawing.Size(150, 18);
            this.UOSJobAudit.TabIndex = 0;
            this.UOSJobAudit.Text = "未审";
            // 
            // UDTEEndDate
            // 
            this.UDTEEndDate.DateTime = new System.DateTime(2008, 1, 31, 0, 0, 0, 0);
            this.UDTEEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEEndDate.Location = new System.Drawing.Point(42, 48);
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
            this.UDTEBeginDate.Location = new System.Drawing.Point(42, 24);
            this.UDTEBeginDate.Name = "UDTEBeginDate";
            this.UDTEBeginDate.Size = new System.Drawing.Size(111, 21);
            this.UDTEBeginDate.TabIndex = 1;
            this.UDTEBeginDate.Tag = "";
            this.UDTEBeginDate.Value = new System.DateTime(2008, 1, 1, 0, 0, 0, 0);
            // 
            // ultraLabel8
            // 
            appearance198.BackColor = System.Drawing.Color.Transparent;
            appearance198.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance198;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel8.Location = new System.Drawing.Point(6, 50);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(34, 15);
            this.ultraLabel8.TabIndex = 5;
            this.ultraLabel8.Text = "终  止";
            // 
            // ultraLabel6
            // 
            appearance199.BackColor = System.Drawing.Color.Transparent;
            appearance199.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance199;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel6.Location = new System.Drawing.Point(6, 27);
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
            valueListItem126.DataValue = "JobSpan";
            valueListItem126.DisplayText = "作业时间";
            valueListItem127.DataValue = "Span";
            valueListItem127.DisplayText = "核算时间";
            this.UOSTimeManner.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem126,
            valueListItem127});
            this.UOSTimeManner.ItemSpacingHorizontal = 11;
            this.UOSTimeManner.Location = new System.Drawing.Point(5, 7);
            this.UOSTimeManner.Name = "UOSTimeManner";
            this.UOSTimeManner.Size = new System.Drawing.Size(154, 16);
            this.UOSTimeManner.TabIndex = 225;
            this.UOSTimeManner.Text = "作业时间";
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
            ultraTab396.TabPage = this.ultraTabPageControl1;
            ultraTab396.Text = "SeaPanel";
            ultraTab397.TabPage = this.ultraTabPageControl2;
            ultraTab397.Text = "AirPanel";
            ultraTab398.TabPage = this.ultraTabPageControl3;
            ultraTab398.Text = "TruckPanel";
            ultraTab399.TabPage = this.ultraTabPageControl4;
            ultraTab399.Text = "CustomPanel";
            this.UTCMain.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab396,
            ultraTab397,
            ultraTab398,
            ultraTab399});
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
            appearance200.FontData.BoldAsString = "False";
            appearance200.FontData.ItalicAsString = "False";
            appearance200.FontData.Name = "Microsoft Sans Serif";
            appearance200.FontData.StrikeoutAsString = "False";
            appearance200.FontData.UnderlineAsString = "False";
            this.UTEContainerNumber.Appearance = appearance200;
            this.UTEContainerNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEContainerNumber.Location = new System.Drawing.Point(42, 157);
            this.UTEContainerNumber.Name = "UTEContainerNumber";
            this.UTEContainerNumber.Size = new System.Drawing.Size(111, 23);
            this.UTEContainerNumber.TabIndex = 344;
            // 
            // ultraLabel39
            // 
            appearance201.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance201.TextHAlignAsString = "Right";
            appearance201.TextVAlignAsString = "Middle";
            this.ultraLabel39.Appearance = appearance201;
            this.ultraLabel39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel39.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel39.Location = new System.Drawing.Point(-21, 158);
            this.ultraLabel39.Name = "ultraLabel39";
            this.ultraLabel39.Size = new System.Drawing.Size(64, 22);
            this.ultraLabel39.TabIndex = 345;
            this.ultraLabel39.Text = "柜    号";
            // 
            // UTEReferNumberInfo
            // 
            appearance202.FontData.BoldAsString = "False";
            appearance202.FontData.ItalicAsString = "False";
            appearance202.FontData.Name = "Microsoft Sans Serif";
            appearance202.FontData.StrikeoutAsString = "False";
            appearance202.FontData.UnderlineAsString = "False";
            this.UTEReferNumberInfo.Appearance = appearance202;
            this.UTEReferNumberInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEReferNumberInfo.Location = new System.Drawing.Point(42, 132);
            this.UTEReferNumberInfo.Name = "UTEReferNumberInfo";
            this.UTEReferNumberInfo.Size = new System.Drawing.Size(111, 23);
            this.UTEReferNumberInfo.TabIndex = 342;
            // 
            // ultraLabel35
            // 
            appearance203.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance203.TextHAlignAsString = "Right";
            appearance203.TextVAlignAsString = "Middle";
            this.ultraLabel35.Appearance = appearance203;
            this.ultraLabel35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel35.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel35.Location = new System.Drawing.Point(-21, 133);
            this.ultraLabel35.Name = "ultraLabel35";
            this.ultraLabel35.Size = new System.Drawing.Size(64, 22);
            this.ultraLabel35.TabIndex = 343;
            this.ultraLabel35.Text = "相关号";
            // 
            // UCAudtiCustomID
            // 
            appearance204.FontData.Name = "Microsoft Sans Serif";
            this.UCAudtiCustomID.Appearance = appearance204;
            ultraGridColumn266.Header.VisiblePosition = 0;
            ultraGridColumn266.Hidden = true;
            ultraGridColumn267.Header.Caption = "简称";
            ultraGridColumn267.Header.VisiblePosition = 1;
            ultraGridColumn267.Width = 150;
            ultraGridColumn268.Header.Caption = "全称";
            ultraGridColumn268.Header.VisiblePosition = 2;
            ultraGridColumn268.Width = 250;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn266,
            ultraGridColumn267,
            ultraGridColumn268});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCAudtiCustomID.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCAudtiCustomID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCAudtiCustomID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCAudtiCustomID.Location = new System.Drawing.Point(43, 207);
        }
        #endregion
    }
}
