namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmFileTruck : RENRILIA.Base.WinMain.frmBaseMng
    {
        #region 窗体设计器生成代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器
        /// 修改此方法的内容。
        /// </summary>
        private void InitializeComponentPart9()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFileTruck));
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand15 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugcMoneyTypeID4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn270 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 1);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand16 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn271 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn272 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 1);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand17 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn273 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn274 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand18 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn275 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn276 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 1);
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand19 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn277 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked");
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand20 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn278 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobLogID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn279 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobLogTypeID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn280 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn281 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperateContent", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn282 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPublic", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugcOperateID2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperateID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn283 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperateTime", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn284 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn285 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckJobID", 8);
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab58 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab59 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab60 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab61 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab62 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab63 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand21 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugcCoagentID2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugcCoagentShort = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn317 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();

            this.UGFeeIncome.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGFeeIncome_InitializeLayout);
            this.UGFeeIncome.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.UGFeeIncome_BeforeRowsDeleted);
            this.UGFeeIncome.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGFeeIncome_AfterCellUpdate);
            this.UGFeeIncome.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGFeeIncome_InitializeRow);
            this.UGFeeIncome.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGFeeIncome_CellChange);
            this.UGFeeIncome.Leave += new System.EventHandler(this.UGFeeIncome_Leave);
            this.UGFeeIncome.SummaryValueChanged += new Infragistics.Win.UltraWinGrid.SummaryValueChangedEventHandler(this.UGFeeIncome_SummaryValueChanged);
            // 
            // UDDBBalance
            // 
            this.UDDBBalance.Location = new System.Drawing.Point(765, 5);
            this.UDDBBalance.Name = "UDDBBalance";
            this.UDDBBalance.Size = new System.Drawing.Size(131, 28);
            this.UDDBBalance.TabIndex = 55;
            this.UDDBBalance.TemplateType = null;
            // 
            // PNLGrossProfit
            // 
            this.PNLGrossProfit.Controls.Add(this.UTEYunfeiProfit);
            this.PNLGrossProfit.Controls.Add(this.ultraLabel98);
            this.PNLGrossProfit.Controls.Add(this.UCProfitYunfeiMoneyType);
            this.PNLGrossProfit.Controls.Add(this.UTEProfit);
            this.PNLGrossProfit.Controls.Add(this.ULProfile);
            this.PNLGrossProfit.Controls.Add(this.UCProfitMoneyType);
            this.PNLGrossProfit.Location = new System.Drawing.Point(4, 7);
            this.PNLGrossProfit.Name = "PNLGrossProfit";
            this.PNLGrossProfit.Size = new System.Drawing.Size(364, 27);
            this.PNLGrossProfit.TabIndex = 53;
            // 
            // UTEYunfeiProfit
            // 
            appearance32.TextHAlignAsString = "Right";
            this.UTEYunfeiProfit.Appearance = appearance32;
            this.UTEYunfeiProfit.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEYunfeiProfit.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEYunfeiProfit.Enabled = false;
            this.UTEYunfeiProfit.Location = new System.Drawing.Point(292, 4);
            this.UTEYunfeiProfit.Name = "UTEYunfeiProfit";
            this.UTEYunfeiProfit.ReadOnly = true;
            this.UTEYunfeiProfit.Size = new System.Drawing.Size(58, 21);
            this.UTEYunfeiProfit.TabIndex = 54;
            this.UTEYunfeiProfit.TabStop = false;
            // 
            // ultraLabel98
            // 
            appearance33.TextHAlignAsString = "Center";
            appearance33.TextVAlignAsString = "Middle";
            this.ultraLabel98.Appearance = appearance33;
            this.ultraLabel98.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel98.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel98.Location = new System.Drawing.Point(164, 1);
            this.ultraLabel98.Name = "ultraLabel98";
            this.ultraLabel98.Size = new System.Drawing.Size(79, 23);
            this.ultraLabel98.TabIndex = 52;
            this.ultraLabel98.Text = "总单运费利润";
            // 
            // UCProfitYunfeiMoneyType
            // 
            this.UCProfitYunfeiMoneyType.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand15.ColHeadersVisible = false;
            ugcMoneyTypeID4.Header.VisiblePosition = 0;
            ugcMoneyTypeID4.Hidden = true;
            ultraGridColumn270.Header.VisiblePosition = 1;
            ultraGridColumn270.Width = 112;
            ultraGridBand15.Columns.AddRange(new object[] {
                ugcMoneyTypeID4,
                ultraGridColumn270});
            ultraGridBand15.SummaryFooterCaption = "Grand Summaries";
            this.UCProfitYunfeiMoneyType.DisplayLayout.BandsSerializer.Add(ultraGridBand15);
            this.UCProfitYunfeiMoneyType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCProfitYunfeiMoneyType.Location = new System.Drawing.Point(244, 3);
            this.UCProfitYunfeiMoneyType.Name = "UCProfitYunfeiMoneyType";
            this.UCProfitYunfeiMoneyType.Size = new System.Drawing.Size(47, 22);
            this.UCProfitYunfeiMoneyType.TabIndex = 53;
            this.UCProfitYunfeiMoneyType.ValueChanged += new System.EventHandler(this.UCProfitYunfeiMoneyType_ValueChanged);
            // 
            // UTEProfit
            // 
            appearance34.TextHAlignAsString = "Right";
            this.UTEProfit.Appearance = appearance34;
            this.UTEProfit.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEProfit.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEProfit.Enabled = false;
            this.UTEProfit.Location = new System.Drawing.Point(105, 3);
            this.UTEProfit.Name = "UTEProfit";
            this.UTEProfit.ReadOnly = true;
            this.UTEProfit.Size = new System.Drawing.Size(58, 21);
            this.UTEProfit.TabIndex = 51;
            this.UTEProfit.TabStop = false;
            // 
            // ULProfile
            // 
            appearance35.TextHAlignAsString = "Center";
            appearance35.TextVAlignAsString = "Middle";
            this.ULProfile.Appearance = appearance35;
            this.ULProfile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULProfile.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULProfile.Location = new System.Drawing.Point(3, 0);
            this.ULProfile.Name = "ULProfile";
            this.ULProfile.Size = new System.Drawing.Size(54, 23);
            this.ULProfile.TabIndex = 44;
            this.ULProfile.Text = "总单利润";
            // 
            // UCProfitMoneyType
            // 
            this.UCProfitMoneyType.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand16.ColHeadersVisible = false;
            ultraGridColumn271.Header.VisiblePosition = 0;
            ultraGridColumn271.Hidden = true;
            ultraGridColumn272.Header.VisiblePosition = 1;
            ultraGridColumn272.Width = 112;
            ultraGridBand16.Columns.AddRange(new object[] {
                ultraGridColumn271,
                ultraGridColumn272});
            ultraGridBand16.SummaryFooterCaption = "Grand Summaries";
            this.UCProfitMoneyType.DisplayLayout.BandsSerializer.Add(ultraGridBand16);
            this.UCProfitMoneyType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCProfitMoneyType.Location = new System.Drawing.Point(57, 2);
            this.UCProfitMoneyType.Name = "UCProfitMoneyType";
            this.UCProfitMoneyType.Size = new System.Drawing.Size(47, 22);
            this.UCProfitMoneyType.TabIndex = 50;
            this.UCProfitMoneyType.ValueChanged += new System.EventHandler(this.UCProfitMoneyType_ValueChanged);
            // 
            // ultraTabPageControl5
            // 
            this.ultraTabPageControl5.Controls.Add(this.UBInvoiceModify);
            this.ultraTabPageControl5.Controls.Add(this.UBInvoiceNew);
            this.ultraTabPageControl5.Controls.Add(this.UBInvoiceNewBatch);
            this.ultraTabPageControl5.Controls.Add(this.PNLGrossProfitAccount);
            this.ultraTabPageControl5.Controls.Add(this.UCEDisplayAccountDisabled);
            this.ultraTabPageControl5.Controls.Add(this.UGInvoice);
            this.ultraTabPageControl5.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl5.Name = "ultraTabPageControl5";
            this.ultraTabPageControl5.Size = new System.Drawing.Size(903, 443);
            // 
            // UBInvoiceModify
            // 
            this.UBInvoiceModify.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance36.Image = ((object)(resources.GetObject("appearance236.Image")));
            this.UBInvoiceModify.Appearance = appearance36;
            this.UBInvoiceModify.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBInvoiceModify.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBInvoiceModify.Location = new System.Drawing.Point(830, 6);
            this.UBInvoiceModify.Name = "UBInvoiceModify";
            this.UBInvoiceModify.Size = new System.Drawing.Size(63, 26);
            this.UBInvoiceModify.TabIndex = 17;
            this.UBInvoiceModify.Text = "修改";
            this.UBInvoiceModify.Click += new System.EventHandler(this.UBInvoiceModify_Click);
            // 
            // UBInvoiceNew
            // 
            this.UBInvoiceNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance37.Image = ((object)(resources.GetObject("appearance237.Image")));
            this.UBInvoiceNew.Appearance = appearance37;
            this.UBInvoiceNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBInvoiceNew.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBInvoiceNew.Location = new System.Drawing.Point(767, 6);
            this.UBInvoiceNew.Name = "UBInvoiceNew";
            this.UBInvoiceNew.Size = new System.Drawing.Size(62, 26);
            this.UBInvoiceNew.TabIndex = 16;
            this.UBInvoiceNew.Text = "新增";
            this.UBInvoiceNew.Click += new System.EventHandler(this.UBInvoiceNew_Click);
            // 
            // UBInvoiceNewBatch
            // 
            this.UBInvoiceNewBatch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance38.Image = ((object)(resources.GetObject("appearance238.Image")));
            this.UBInvoiceNewBatch.Appearance = appearance38;
            this.UBInvoiceNewBatch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBInvoiceNewBatch.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBInvoiceNewBatch.Location = new System.Drawing.Point(679, 6);
            this.UBInvoiceNewBatch.Name = "UBInvoiceNewBatch";
            this.UBInvoiceNewBatch.Size = new System.Drawing.Size(87, 26);
            this.UBInvoiceNewBatch.TabIndex = 15;
            this.UBInvoiceNewBatch.Text = "批量新增";
            this.UBInvoiceNewBatch.Click += new System.EventHandler(this.UBInvoiceNewBatch_Click);
            // 
            // PNLGrossProfitAccount
            // 
            this.PNLGrossProfitAccount.Controls.Add(this.UCBranchProfitAccount);
            this.PNLGrossProfitAccount.Controls.Add(this.UTEProfitAccount);
            this.PNLGrossProfitAccount.Controls.Add(this.UCProfitMoneyTypeAccount);
            this.PNLGrossProfitAccount.Controls.Add(this.ultraLabel52);
            this.PNLGrossProfitAccount.Location = new System.Drawing.Point(111, 5);
            this.PNLGrossProfitAccount.Name = "PNLGrossProfitAccount";
            this.PNLGrossProfitAccount.Size = new System.Drawing.Size(288, 28);
            this.PNLGrossProfitAccount.TabIndex = 11;
            // 
            // UCBranchProfitAccount
            // 
            appearance39.FontData.Name = "Microsoft Sans Serif";
            this.UCBranchProfitAccount.Appearance = appearance39;
            this.UCBranchProfitAccount.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand17.ColHeadersVisible = false;
            ultraGridColumn273.Header.VisiblePosition = 0;
            ultraGridColumn273.Hidden = true;
            ultraGridColumn274.Header.VisiblePosition = 1;
            ultraGridColumn274.Width = 192;
            ultraGridBand17.Columns.AddRange(new object[] {
                ultraGridColumn273,
                ultraGridColumn274});
            ultraGridBand17.SummaryFooterCaption = "Grand Summaries";
            this.UCBranchProfitAccount.DisplayLayout.BandsSerializer.Add(ultraGridBand17);
            this.UCBranchProfitAccount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCBranchProfitAccount.Enabled = false;
            this.UCBranchProfitAccount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranchProfitAccount.Location = new System.Drawing.Point(68, 4);
            this.UCBranchProfitAccount.Name = "UCBranchProfitAccount";
            this.UCBranchProfitAccount.Size = new System.Drawing.Size(87, 22);
            this.UCBranchProfitAccount.TabIndex = 1;
            this.UCBranchProfitAccount.ValueMember = "BranchID";
            this.UCBranchProfitAccount.ValueChanged += new System.EventHandler(this.UCBranchProfitAccount_ValueChanged);
            // 
            // UTEProfitAccount
            // 
            appearance40.TextHAlignAsString = "Right";
            this.UTEProfitAccount.Appearance = appearance40;
            this.UTEProfitAccount.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEProfitAccount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEProfitAccount.Enabled = false;
            this.UTEProfitAccount.Location = new System.Drawing.Point(217, 4);
            this.UTEProfitAccount.Name = "UTEProfitAccount";
            this.UTEProfitAccount.ReadOnly = true;
            this.UTEProfitAccount.Size = new System.Drawing.Size(68, 21);
            this.UTEProfitAccount.TabIndex = 3;
            this.UTEProfitAccount.TabStop = false;
            // 
            // UCProfitMoneyTypeAccount
            // 
            this.UCProfitMoneyTypeAccount.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand18.ColHeadersVisible = false;
            ultraGridColumn275.Header.VisiblePosition = 0;
            ultraGridColumn275.Hidden = true;
            ultraGridColumn276.Header.VisiblePosition = 1;
            ultraGridColumn276.Width = 112;
            ultraGridBand18.Columns.AddRange(new object[] {
                ultraGridColumn275,
                ultraGridColumn276});
            ultraGridBand18.SummaryFooterCaption = "Grand Summaries";
            this.UCProfitMoneyTypeAccount.DisplayLayout.BandsSerializer.Add(ultraGridBand18);
            this.UCProfitMoneyTypeAccount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCProfitMoneyTypeAccount.Location = new System.Drawing.Point(156, 4);
            this.UCProfitMoneyTypeAccount.Name = "UCProfitMoneyTypeAccount";
            this.UCProfitMoneyTypeAccount.Size = new System.Drawing.Size(60, 22);
            this.UCProfitMoneyTypeAccount.TabIndex = 2;
            this.UCProfitMoneyTypeAccount.ValueChanged += new System.EventHandler(this.UCProfitMoneyTypeAccount_ValueChanged);
            // 
            // ultraLabel52
            // 
            appearance41.TextHAlignAsString = "Center";
            appearance41.TextVAlignAsString = "Middle";
            this.ultraLabel52.Appearance = appearance41;
            this.ultraLabel52.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel52.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel52.Location = new System.Drawing.Point(8, 4);
            this.ultraLabel52.Name = "ultraLabel52";
            this.ultraLabel52.Size = new System.Drawing.Size(64, 23);
            this.ultraLabel52.TabIndex = 0;
            this.ultraLabel52.Text = "利润合计";
            // 
            // UCEDisplayAccountDisabled
            // 
            appearance42.FontData.Name = "Microsoft Sans Serif";
            appearance42.FontData.SizeInPoints = 8F;
            this.UCEDisplayAccountDisabled.Appearance = appearance42;
            this.UCEDisplayAccountDisabled.Location = new System.Drawing.Point(3, 12);
            this.UCEDisplayAccountDisabled.Name = "UCEDisplayAccountDisabled";
            this.UCEDisplayAccountDisabled.Size = new System.Drawing.Size(102, 16);
            this.UCEDisplayAccountDisabled.TabIndex = 10;
            this.UCEDisplayAccountDisabled.Text = "显示作废帐单";
            this.UCEDisplayAccountDisabled.CheckedChanged += new System.EventHandler(this.UCEDisplayAccountDisabled_CheckedChanged);
            // 
            // UGInvoice
            // 
            ultraGridColumn277.Header.Caption = "选中";
            ultraGridColumn277.Header.VisiblePosition = 0;
            ultraGridBand19.Columns.AddRange(new object[] {
                ultraGridColumn277});
            ultraGridBand19.SummaryFooterCaption = "Grand Summaries";
            this.UGInvoice.DisplayLayout.BandsSerializer.Add(ultraGridBand19);
            this.UGInvoice.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            this.UGInvoice.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinBand;
            this.UGInvoice.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.UGInvoice.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGInvoice.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            appearance43.BackColor = System.Drawing.Color.LightYellow;
            appearance43.ForeColor = System.Drawing.Color.Blue;
            this.UGInvoice.DisplayLayout.Override.FixedCellAppearance = appearance43;
            this.UGInvoice.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance44.BackColor = System.Drawing.Color.LightYellow;
            appearance44.ForeColor = System.Drawing.Color.Blue;
            this.UGInvoice.DisplayLayout.Override.FixedHeaderAppearance = appearance44;
            this.UGInvoice.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            appearance45.BackColor = System.Drawing.Color.LightCyan;
            this.UGInvoice.DisplayLayout.Override.RowAlternateAppearance = appearance45;
            this.UGInvoice.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance46.TextHAlignAsString = "Right";
            this.UGInvoice.DisplayLayout.Override.SummaryValueAppearance = appearance46;
            this.UGInvoice.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGInvoice.DisplayLayout.UseFixedHeaders = true;
            this.UGInvoice.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGInvoice.Location = new System.Drawing.Point(3, 38);
            this.UGInvoice.Name = "UGInvoice";
            this.UGInvoice.Size = new System.Drawing.Size(897, 386);
            this.UGInvoice.TabIndex = 8;
            this.UGInvoice.Text = "帐单列表";
            this.UGInvoice.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGInvoice_InitializeLayout);
            this.UGInvoice.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGInvoice_InitializeRow);
            // 
            // ultraTabPageControl4
            // 
            this.ultraTabPageControl4.Controls.Add(this.UBEmailJobLog);
            this.ultraTabPageControl4.Controls.Add(this.UGJobLog);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(903, 443);
            // 
            // UBEmailJobLog
            // 
            this.UBEmailJobLog.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.UBEmailJobLog.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBEmailJobLog.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBEmailJobLog.Location = new System.Drawing.Point(777, 28);
            this.UBEmailJobLog.Name = "UBEmailJobLog";
            this.UBEmailJobLog.Size = new System.Drawing.Size(117, 26);
            this.UBEmailJobLog.TabIndex = 3;
            this.UBEmailJobLog.Text = "发送操作日志";
            this.UBEmailJobLog.Visible = false;
            this.UBEmailJobLog.Click += new System.EventHandler(this.UBEmailJobLog_Click);
            // 
            // UGJobLog
            // 
            ultraGridColumn278.Header.VisiblePosition = 0;
            ultraGridColumn278.Hidden = true;
            ultraGridColumn279.Header.VisiblePosition = 1;
            ultraGridColumn279.Hidden = true;
            ultraGridColumn280.Header.VisiblePosition = 2;
            ultraGridColumn280.Hidden = true;
            ultraGridColumn281.Header.Caption = "操作内容";
            ultraGridColumn281.Header.VisiblePosition = 4;
            ultraGridColumn281.Width = 221;
            ultraGridColumn282.Header.Caption = "公开";
            ultraGridColumn282.Header.VisiblePosition = 3;
            ultraGridColumn282.Width = 39;
            ugcOperateID2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ugcOperateID2.Header.Caption = "操作员";
            ugcOperateID2.Header.VisiblePosition = 5;
            ugcOperateID2.Width = 66;
            ultraGridColumn283.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn283.Header.Caption = "操作时间";
            ultraGridColumn283.Header.VisiblePosition = 6;
            ultraGridColumn284.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn284.Header.Caption = "备注";
            ultraGridColumn284.Header.VisiblePosition = 7;
            ultraGridColumn284.Hidden = true;
            ultraGridColumn284.Width = 178;
            ultraGridColumn285.Header.VisiblePosition = 8;
            ultraGridColumn285.Hidden = true;
            ultraGridBand20.Columns.AddRange(new object[] {
                ultraGridColumn278,
                ultraGridColumn279,
                ultraGridColumn280,
                ultraGridColumn281,
                ultraGridColumn282,
                ugcOperateID2,
                ultraGridColumn283,
                ultraGridColumn284,
                ultraGridColumn285});
            ultraGridBand20.SummaryFooterCaption = "Grand Summaries";
            this.UGJobLog.DisplayLayout.BandsSerializer.Add(ultraGridBand20);
            this.UGJobLog.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGJobLog.Location = new System.Drawing.Point(3, 3);
            this.UGJobLog.Name = "UGJobLog";
            this.UGJobLog.Size = new System.Drawing.Size(899, 426);
            this.UGJobLog.TabIndex = 1;
            this.UGJobLog.Text = "操作日志";
            this.UGJobLog.BeforeRowUpdate += new Infragistics.Win.UltraWinGrid.CancelableRowEventHandler(this.UGJobLog_BeforeRowUpdate);
            this.UGJobLog.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGJobLog_InitializeLayout);
            // 
            // UDTEBillDate
            // 
            appearance47.FontData.Name = "Microsoft Sans Serif";
            this.UDTEBillDate.Appearance = appearance47;
            this.UDTEBillDate.DateTime = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            this.UDTEBillDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTEBillDate.Location = new System.Drawing.Point(379, 8);
            this.UDTEBillDate.Name = "UDTEBillDate";
            this.UDTEBillDate.Size = new System.Drawing.Size(95, 23);
            this.UDTEBillDate.TabIndex = 2;
            this.UDTEBillDate.Value = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            this.UDTEBillDate.ValueChanged += new System.EventHandler(this.UDTEBillDate_ValueChanged);
            // 
            // ultraLabel31
            // 
            appearance48.TextVAlignAsString = "Middle";
            this.ultraLabel31.Appearance = appearance48;
            this.ultraLabel31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel31.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel31.Location = new System.Drawing.Point(325, 7);
            this.ultraLabel31.Name = "ultraLabel31";
            this.ultraLabel31.Size = new System.Drawing.Size(124, 23);
            this.ultraLabel31.TabIndex = 255;
            this.ultraLabel31.Text = "开单时间";
            // 
            // UDDBPrint
            // 
            this.UDDBPrint.Location = new System.Drawing.Point(651, 4);
            this.UDDBPrint.Name = "UDDBPrint";
            this.UDDBPrint.Size = new System.Drawing.Size(85, 29);
            this.UDDBPrint.TabIndex = 4;
            this.UDDBPrint.TemplateType = null;
            // 
            // UTETruckNO
            // 
            this.UTETruckNO.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTETruckNO.Location = new System.Drawing.Point(50, 9);
            this.UTETruckNO.Name = "UTETruckNO";
            this.UTETruckNO.ReadOnly = true;
            this.UTETruckNO.Size = new System.Drawing.Size(130, 21);
            this.UTETruckNO.TabIndex = 1;
            this.UTETruckNO.TabStop = false;
            // 
            // ultraLabel37
            // 
            appearance49.TextVAlignAsString = "Middle";
            this.ultraLabel37.Appearance = appearance49;
            this.ultraLabel37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel37.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel37.Location = new System.Drawing.Point(10, 7);
            this.ultraLabel37.Name = "ultraLabel37";
            this.ultraLabel37.Size = new System.Drawing.Size(124, 23);
            this.ultraLabel37.TabIndex = 260;
            this.ultraLabel37.Text = "编    号";
            // 
            // ultraTabControl1
            // 
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl3);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl4);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl5);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl6);
            this.ultraTabControl1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraTabControl1.Location = new System.Drawing.Point(3, 65);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(907, 466);
            this.ultraTabControl1.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.VisualStudio2005;
            this.ultraTabControl1.TabIndex = 270;
            ultraTab58.Key = "Operation";
            ultraTab58.TabPage = this.ultraTabPageControl1;
            ultraTab58.Text = "委托信息(&G)";
            ultraTab59.Key = "Part";
            ultraTab59.TabPage = this.ultraTabPageControl6;
            ultraTab59.Text = "分委托";
            ultraTab60.Key = "File";
            ultraTab60.TabPage = this.ultraTabPageControl3;
            ultraTab60.Text = "文件管理";
            ultraTab61.Key = "Balance";
            ultraTab61.TabPage = this.ultraTabPageControl2;
            ultraTab61.Text = "费用信息(&F)";
            ultraTab62.Key = "Invoice";
            ultraTab62.TabPage = this.ultraTabPageControl5;
            ultraTab62.Text = "帐单信息";
            ultraTab63.Key = "Operate";
            ultraTab63.TabPage = this.ultraTabPageControl4;
            ultraTab63.Text = "操作状态";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
                ultraTab58,
                ultraTab59,
                ultraTab60,
                ultraTab61,
                ultraTab62,
                ultraTab63});
            this.ultraTabControl1.SelectedTabChanged += new Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventHandler(this.ultraTabControl1_SelectedTabChanged);
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(903, 443);
            // 
            // PNLCheckList
            // 
            this.PNLCheckList.Location = new System.Drawing.Point(10, 36);
            this.PNLCheckList.Name = "PNLCheckList";
            this.PNLCheckList.Size = new System.Drawing.Size(889, 23);
            this.PNLCheckList.TabIndex = 271;
            // 
            // ultraLabel50
            // 
            appearance50.TextVAlignAsString = "Middle";
            this.ultraLabel50.Appearance = appearance50;
            this.ultraLabel50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel50.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel50.Location = new System.Drawing.Point(188, 9);
            this.ultraLabel50.Name = "ultraLabel50";
            this.ultraLabel50.Size = new System.Drawing.Size(101, 23);
            this.ultraLabel50.TabIndex = 273;
            this.ultraLabel50.Text = "业务分类";
            // 
            // UCJobClassify
            // 
            appearance51.FontData.Name = "Microsoft Sans Serif";
            this.UCJobClassify.Appearance = appearance51;
            this.UCJobClassify.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ugcCoagentID2.Header.VisiblePosition = 0;
            ugcCoagentID2.Hidden = true;
            ugcCoagentShort.Header.Caption = "简称";
            ugcCoagentShort.Header.VisiblePosition = 1;
            ugcCoagentShort.Width = 150;
            ultraGridColumn317.Header.Caption = "全称";
            ultraGridColumn317.Header.VisiblePosition = 2;
            ultraGridColumn317.Width = 250;
            ultraGridBand21.Columns.AddRange(new object[] {
                ugcCoagentID2,
                ugcCoagentShort,
                ultraGridColumn317});
            ultraGridBand21.SummaryFooterCaption = "Grand Summaries";
            this.UCJobClassify.DisplayLayout.BandsSerializer.Add(ultraGridBand21);
            this.UCJobClassify.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCJobClassify.Enabled = false;
            this.UCJobClassify.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCJobClassify.Location = new System.Drawing.Point(239, 8);
            this.UCJobClassify.Name = "UCJobClassify";
            this.UCJobClassify.Size = new System.Drawing.Size(80, 22);
            this.UCJobClassify.TabIndex = 9;
            this.UCJobClassify.ValueMember = "CoagentID";
            // 
            // UDTESettleFlagDate
            // 
            appearance52.FontData.Name = "Microsoft Sans Serif";
            this.UDTESettleFlagDate.Appearance = appearance52;
            this.UDTESettleFlagDate.DateTime = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            this.UDTESettleFlagDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTESettleFlagDate.Enabled = false;
            this.UDTESettleFlagDate.Location = new System.Drawing.Point(531, 8);
            this.UDTESettleFlagDate.Name = "UDTESettleFlagDate";
            this.UDTESettleFlagDate.Size = new System.Drawing.Size(91, 23);
            this.UDTESettleFlagDate.TabIndex = 274;
            this.UDTESettleFlagDate.Value = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            // 
            // ultraLabel72
            // 
            appearance53.FontData.Name = "Microsoft Sans Serif";
            appearance53.FontData.SizeInPoints = 8F;
            appearance53.TextHAlignAsString = "Center";
            appearance53.TextVAlignAsString = "Middle";
            this.ultraLabel72.Appearance = appearance53;
            this.ultraLabel72.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel72.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel72.Location = new System.Drawing.Point(467, 8);
            this.ultraLabel72.Name = "ultraLabel72";
            this.ultraLabel72.Size = new System.Drawing.Size(77, 21);
            this.ultraLabel72.TabIndex = 275;
            this.ultraLabel72.Text = "核算时间";
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // frmBaseMng_Fill_Panel
            // 
            this.frmBaseMng_Fill_Panel.Controls.Add(this.UBClose);
            this.frmBaseMng_Fill_Panel.Controls.Add(this.UBSave);
            this.frmBaseMng_Fill_Panel.Controls.Add(this.UDTESettleFlagDate);
            this.frmBaseMng_Fill_Panel.Controls.Add(this.UCJobClassify);
            this.frmBaseMng_Fill_Panel.Controls.Add(this.PNLCheckList);
            this.frmBaseMng_Fill_Panel.Controls.Add(this.ultraTabControl1);
            this.frmBaseMng_Fill_Panel.Controls.Add(this.UDTEBillDate);
            this.frmBaseMng_Fill_Panel.Controls.Add(this.ultraLabel50);
            this.frmBaseMng_Fill_Panel.Controls.Add(this.ultraLabel31);
            this.frmBaseMng_Fill_Panel.Controls.Add(this.UTETruckNO);
            this.frmBaseMng_Fill_Panel.Controls.Add(this.UDDBPrint);
            this.frmBaseMng_Fill_Panel.Controls.Add(this.ultraLabel37);
            this.frmBaseMng_Fill_Panel.Controls.Add(this.ultraLabel72);
            this.frmBaseMng_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
            this.frmBaseMng_Fill_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.frmBaseMng_Fill_Panel.Location = new System.Drawing.Point(0, 0);
            this.frmBaseMng_Fill_Panel.Name = "frmBaseMng_Fill_Panel";
            this.frmBaseMng_Fill_Panel.Size = new System.Drawing.Size(911, 532);
            this.frmBaseMng_Fill_Panel.TabIndex = 0;
            this.frmBaseMng_Fill_Panel.Controls.SetChildIndex(this.ultraLabel72, 0);
            this.frmBaseMng_Fill_Panel.Controls.SetChildIndex(this.ultraLabel37, 0);
            this.frmBaseMng_Fill_Panel.Controls.SetChildIndex(this.UDDBPrint, 0);
            this.frmBaseMng_Fill_Panel.Controls.SetChildIndex(this.UTETruckNO, 0);
            this.frmBaseMng_Fill_Panel.Controls.SetChildIndex(this.ultraLabel31, 0);
            this.frmBaseMng_Fill_Panel.Controls.SetChildIndex(this.ultraLabel50, 0);
            this.frmBaseMng_Fill_Panel.Controls.SetChildIndex(this.UDTEBillDate, 0);
            this.frmBaseMng_Fill_Panel.Controls.SetChildIndex(this.ultraTabControl1, 0);
            this.frmBaseMng_Fill_Panel.Controls.SetChildIndex(this.PNLCheckList, 0);
            this.frmBaseMng_Fill_Panel.Controls.SetChildIndex(this.UCJobClassify, 0);
            this.frmBaseMng_Fill_Panel.Controls.SetChildIndex(this.UDTESettleFlagDate, 0);
            this.frmBaseMng_Fill_Panel.Controls.SetChildIndex(this.UBSave, 0);
            this.frmBaseMng_Fill_Panel.Controls.SetChildIndex(this.UBClose, 0);
            // 
            // _frmBaseMng_Toolbars_Dock_Area_Left
            // 
            this._frmBaseMng_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmBaseMng_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
            this._frmBaseMng_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._frmBaseMng_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmBaseMng_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 0);
            this._frmBaseMng_Toolbars_Dock_Area_Left.Name = "_frmBaseMng_Toolbars_Dock_Area_Left";
            this._frmBaseMng_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 532);
            this._frmBaseMng_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _frmBaseMng_Toolbars_Dock_Area_Right
            // 
            this._frmBaseMng_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmBaseMng_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
            this._frmBaseMng_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._frmBaseMng_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmBaseMng_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(911, 0);
            this._frmBaseMng_Toolbars_Dock_Area_Right.Name = "_frmBaseMng_Toolbars_Dock_Area_Right";
            this._frmBaseMng_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 532);
            this._frmBaseMng_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _frmBaseMng_Toolbars_Dock_Area_Top
            // 
            this._frmBaseMng_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmBaseMng_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
            this._frmBaseMng_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._frmBaseMng_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmBaseMng_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._frmBaseMng_Toolbars_Dock_Area_Top.Name = "_frmBaseMng_Toolbars_Dock_Area_Top";
            this._frmBaseMng_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(911, 0);
            this._frmBaseMng_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _frmBaseMng_Toolbars_Dock_Area_Bottom
            // 
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 532);
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.Name = "_frmBaseMng_Toolbars_Dock_Area_Bottom";
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(911, 0);
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;

        }

        #endregion
    }
}
