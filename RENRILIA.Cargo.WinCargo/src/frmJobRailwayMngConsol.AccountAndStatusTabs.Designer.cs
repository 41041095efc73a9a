namespace RENRILIA.Cargo.WinCargo
{
    partial class frmJobRailwayMngConsol
    {
        private void InitializeComponentPart9()
        {
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 1);
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SO", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ETD", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ETA", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POL", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POD", 4);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn3 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("AccountID");
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand13 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobLogID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobLogTypeID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperateContent", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPublic", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperateID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperateTime", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 7);
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand14 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobNoticeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobNoticeTypeID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperateContent", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NoticeDate", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperateID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperateTime", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NoticeTime", 8);
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            this.UGFeePayout.SummaryValueChanged += new Infragistics.Win.UltraWinGrid.SummaryValueChangedEventHandler(this.UGFeePayout_SummaryValueChanged);
            this.UGFeePayout.Leave += new System.EventHandler(this.UGFeePayout_Leave);
            this.ultraTabPageControl6.Controls.Add(this.UBJobAgentAccount);
            this.ultraTabPageControl6.Controls.Add(this.UBPrintAccountMerge);
            this.ultraTabPageControl6.Controls.Add(this.PNLGrossProfitAccount);
            this.ultraTabPageControl6.Controls.Add(this.UCEDisplayAccountDisabled);
            this.ultraTabPageControl6.Controls.Add(this.UBInvoiceNewBatch);
            this.ultraTabPageControl6.Controls.Add(this.UBInvoiceModify);
            this.ultraTabPageControl6.Controls.Add(this.UBInvoiceNew);
            this.ultraTabPageControl6.Controls.Add(this.UGInvoice);
            this.ultraTabPageControl6.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl6.Name = "ultraTabPageControl6";
            this.ultraTabPageControl6.Size = new System.Drawing.Size(1009, 562);
            // 
            // UBJobAgentAccount
            // 
            this.UBJobAgentAccount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.UBJobAgentAccount.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBJobAgentAccount.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBJobAgentAccount.Location = new System.Drawing.Point(889, 9);
            this.UBJobAgentAccount.Name = "UBJobAgentAccount";
            this.UBJobAgentAccount.Size = new System.Drawing.Size(112, 26);
            this.UBJobAgentAccount.TabIndex = 6;
            this.UBJobAgentAccount.Text = "海外代理帐单";
            this.UBJobAgentAccount.Click += new System.EventHandler(this.UBJobAgentAccount_Click);
            // 
            // UBPrintAccountMerge
            // 
            this.UBPrintAccountMerge.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.UBPrintAccountMerge.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBPrintAccountMerge.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBPrintAccountMerge.Location = new System.Drawing.Point(803, 9);
            this.UBPrintAccountMerge.Name = "UBPrintAccountMerge";
            this.UBPrintAccountMerge.Size = new System.Drawing.Size(82, 26);
            this.UBPrintAccountMerge.TabIndex = 5;
            this.UBPrintAccountMerge.Text = "合并打印";
            this.UBPrintAccountMerge.Click += new System.EventHandler(this.UBPrintAccountMerge_Click);
            // 
            // PNLGrossProfitAccount
            // 
            this.PNLGrossProfitAccount.Controls.Add(this.UCBranchProfitAccount);
            this.PNLGrossProfitAccount.Controls.Add(this.UTEProfitAccount);
            this.PNLGrossProfitAccount.Controls.Add(this.UCProfitMoneyTypeAccount);
            this.PNLGrossProfitAccount.Controls.Add(this.ultraLabel7);
            this.PNLGrossProfitAccount.Location = new System.Drawing.Point(99, 8);
            this.PNLGrossProfitAccount.Name = "PNLGrossProfitAccount";
            this.PNLGrossProfitAccount.Size = new System.Drawing.Size(324, 30);
            this.PNLGrossProfitAccount.TabIndex = 1;
            this.PNLGrossProfitAccount.Visible = false;
            // 
            // UCBranchProfitAccount
            // 
            appearance31.FontData.Name = "Microsoft Sans Serif";
            this.UCBranchProfitAccount.Appearance = appearance31;
            this.UCBranchProfitAccount.CheckedListSettings.CheckStateMember = "";
            ultraGridBand10.ColHeadersVisible = false;
            ultraGridColumn62.Header.VisiblePosition = 0;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.Header.VisiblePosition = 1;
            ultraGridColumn63.Width = 192;
            ultraGridBand10.Columns.AddRange(new object[] {
            ultraGridColumn62,
            ultraGridColumn63});
            ultraGridBand10.SummaryFooterCaption = "Grand Summaries";
            this.UCBranchProfitAccount.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.UCBranchProfitAccount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranchProfitAccount.Enabled = false;
            this.UCBranchProfitAccount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranchProfitAccount.Location = new System.Drawing.Point(68, 4);
            this.UCBranchProfitAccount.Name = "UCBranchProfitAccount";
            this.UCBranchProfitAccount.Size = new System.Drawing.Size(107, 22);
            this.UCBranchProfitAccount.TabIndex = 1;
            this.UCBranchProfitAccount.ValueMember = "BranchID";
            this.UCBranchProfitAccount.ValueChanged += new System.EventHandler(this.UCBranchProfitAccount_ValueChanged);
            // 
            // UTEProfitAccount
            // 
            appearance32.TextHAlignAsString = "Right";
            this.UTEProfitAccount.Appearance = appearance32;
            this.UTEProfitAccount.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEProfitAccount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEProfitAccount.Enabled = false;
            this.UTEProfitAccount.Location = new System.Drawing.Point(250, 4);
            this.UTEProfitAccount.Name = "UTEProfitAccount";
            this.UTEProfitAccount.ReadOnly = true;
            this.UTEProfitAccount.Size = new System.Drawing.Size(68, 21);
            this.UTEProfitAccount.TabIndex = 3;
            this.UTEProfitAccount.TabStop = false;
            // 
            // UCProfitMoneyTypeAccount
            // 
            this.UCProfitMoneyTypeAccount.CheckedListSettings.CheckStateMember = "";
            ultraGridBand11.ColHeadersVisible = false;
            ultraGridColumn64.Header.VisiblePosition = 0;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.VisiblePosition = 1;
            ultraGridColumn65.Width = 112;
            ultraGridBand11.Columns.AddRange(new object[] {
            ultraGridColumn64,
            ultraGridColumn65});
            ultraGridBand11.SummaryFooterCaption = "Grand Summaries";
            this.UCProfitMoneyTypeAccount.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
            this.UCProfitMoneyTypeAccount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCProfitMoneyTypeAccount.Location = new System.Drawing.Point(176, 4);
            this.UCProfitMoneyTypeAccount.Name = "UCProfitMoneyTypeAccount";
            this.UCProfitMoneyTypeAccount.Size = new System.Drawing.Size(73, 22);
            this.UCProfitMoneyTypeAccount.TabIndex = 2;
            this.UCProfitMoneyTypeAccount.ValueChanged += new System.EventHandler(this.UCProfitMoneyTypeAccount_ValueChanged);
            // 
            // ultraLabel7
            // 
            appearance33.TextHAlignAsString = "Center";
            appearance33.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance33;
            this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel7.Location = new System.Drawing.Point(8, 4);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(64, 23);
            this.ultraLabel7.TabIndex = 0;
            this.ultraLabel7.Text = "利润合计";
            // 
            // UCEDisplayAccountDisabled
            // 
            appearance34.FontData.Name = "Microsoft Sans Serif";
            appearance34.FontData.SizeInPoints = 8F;
            this.UCEDisplayAccountDisabled.Appearance = appearance34;
            this.UCEDisplayAccountDisabled.Location = new System.Drawing.Point(4, 14);
            this.UCEDisplayAccountDisabled.Name = "UCEDisplayAccountDisabled";
            this.UCEDisplayAccountDisabled.Size = new System.Drawing.Size(102, 16);
            this.UCEDisplayAccountDisabled.TabIndex = 0;
            this.UCEDisplayAccountDisabled.Text = "显示作废帐单";
            this.UCEDisplayAccountDisabled.CheckedChanged += new System.EventHandler(this.UCEDisplayAccountDisabled_CheckedChanged);
            // 
            // UBInvoiceNewBatch
            // 
            this.UBInvoiceNewBatch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.UBInvoiceNewBatch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBInvoiceNewBatch.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBInvoiceNewBatch.Location = new System.Drawing.Point(580, 9);
            this.UBInvoiceNewBatch.Name = "UBInvoiceNewBatch";
            this.UBInvoiceNewBatch.Size = new System.Drawing.Size(87, 26);
            this.UBInvoiceNewBatch.TabIndex = 2;
            this.UBInvoiceNewBatch.Text = "批量新增";
            this.UBInvoiceNewBatch.Click += new System.EventHandler(this.UBInvoiceNewBatch_Click);
            // 
            // UBInvoiceModify
            // 
            this.UBInvoiceModify.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.UBInvoiceModify.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBInvoiceModify.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBInvoiceModify.Location = new System.Drawing.Point(736, 9);
            this.UBInvoiceModify.Name = "UBInvoiceModify";
            this.UBInvoiceModify.Size = new System.Drawing.Size(63, 26);
            this.UBInvoiceModify.TabIndex = 4;
            this.UBInvoiceModify.Text = "修改";
            this.UBInvoiceModify.Click += new System.EventHandler(this.UBInvoiceModify_Click);
            // 
            // UBInvoiceNew
            // 
            this.UBInvoiceNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.UBInvoiceNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBInvoiceNew.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBInvoiceNew.Location = new System.Drawing.Point(670, 9);
            this.UBInvoiceNew.Name = "UBInvoiceNew";
            this.UBInvoiceNew.Size = new System.Drawing.Size(62, 26);
            this.UBInvoiceNew.TabIndex = 3;
            this.UBInvoiceNew.Text = "新增";
            this.UBInvoiceNew.Click += new System.EventHandler(this.UBInvoiceNew_Click);
            // 
            // UGInvoice
            // 
            this.UGInvoice.DataSource = this.ultraDataSource2;
            appearance35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGInvoice.DisplayLayout.Appearance = appearance35;
            ultraGridColumn66.Header.VisiblePosition = 0;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.Header.VisiblePosition = 1;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn68.Header.VisiblePosition = 2;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn69.Header.VisiblePosition = 3;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.Header.VisiblePosition = 4;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn71.Header.VisiblePosition = 5;
            ultraGridColumn71.Hidden = true;
            ultraGridBand12.Columns.AddRange(new object[] {
            ultraGridColumn66,
            ultraGridColumn67,
            ultraGridColumn68,
            ultraGridColumn69,
            ultraGridColumn70,
            ultraGridColumn71});
            ultraGridBand12.SummaryFooterCaption = "Grand Summaries";
            this.UGInvoice.DisplayLayout.BandsSerializer.Add(ultraGridBand12);
            appearance36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGInvoice.DisplayLayout.CaptionAppearance = appearance36;
            this.UGInvoice.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            this.UGInvoice.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinBand;
            this.UGInvoice.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Synchronized;
            this.UGInvoice.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGInvoice.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            appearance37.BackColor = System.Drawing.Color.LightYellow;
            appearance37.ForeColor = System.Drawing.Color.Blue;
            this.UGInvoice.DisplayLayout.Override.FixedCellAppearance = appearance37;
            this.UGInvoice.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance38.BackColor = System.Drawing.Color.LightYellow;
            appearance38.ForeColor = System.Drawing.Color.Blue;
            this.UGInvoice.DisplayLayout.Override.FixedHeaderAppearance = appearance38;
            this.UGInvoice.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.UGInvoice.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance39.BackColor = System.Drawing.Color.LightCyan;
            this.UGInvoice.DisplayLayout.Override.RowAlternateAppearance = appearance39;
            this.UGInvoice.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance40.TextHAlignAsString = "Right";
            this.UGInvoice.DisplayLayout.Override.SummaryValueAppearance = appearance40;
            this.UGInvoice.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGInvoice.DisplayLayout.UseFixedHeaders = true;
            this.UGInvoice.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGInvoice.Location = new System.Drawing.Point(3, 45);
            this.UGInvoice.Name = "UGInvoice";
            this.UGInvoice.Size = new System.Drawing.Size(999, 514);
            this.UGInvoice.TabIndex = 7;
            this.UGInvoice.Text = "帐单列表";
            this.UGInvoice.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGInvoice_InitializeLayout);
            this.UGInvoice.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGInvoice_InitializeRow);
            // 
            // ultraDataSource2
            // 
            this.ultraDataSource2.Band.Columns.AddRange(new object[] {
            ultraDataColumn3});
            // 
            // ultraTabPageControl7
            // 
            this.ultraTabPageControl7.Controls.Add(this.UTEMemo1);
            this.ultraTabPageControl7.Controls.Add(this.ultraLabel91);
            this.ultraTabPageControl7.Controls.Add(this.UBEmailJobLog);
            this.ultraTabPageControl7.Controls.Add(this.UGJobLog);
            this.ultraTabPageControl7.Controls.Add(this.groupBox23);
            this.ultraTabPageControl7.Controls.Add(this.groupBox25);
            this.ultraTabPageControl7.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl7.Name = "ultraTabPageControl7";
            this.ultraTabPageControl7.Size = new System.Drawing.Size(1009, 562);
            // 
            // UTEMemo1
            // 
            this.UTEMemo1.AcceptsReturn = true;
            appearance41.FontData.Name = "Microsoft Sans Serif";
            this.UTEMemo1.Appearance = appearance41;
            this.UTEMemo1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEMemo1.Location = new System.Drawing.Point(2, 287);
            this.UTEMemo1.Multiline = true;
            this.UTEMemo1.Name = "UTEMemo1";
            this.UTEMemo1.Size = new System.Drawing.Size(1004, 272);
            this.UTEMemo1.TabIndex = 2;
            this.UTEMemo1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEMemo1_KeyDown);
            // 
            // ultraLabel91
            // 
            appearance42.FontData.Name = "Microsoft Sans Serif";
            appearance42.FontData.SizeInPoints = 8F;
            appearance42.TextHAlignAsString = "Center";
            appearance42.TextVAlignAsString = "Middle";
            this.ultraLabel91.Appearance = appearance42;
            this.ultraLabel91.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel91.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel91.Location = new System.Drawing.Point(-1, 268);
            this.ultraLabel91.Name = "ultraLabel91";
            this.ultraLabel91.Size = new System.Drawing.Size(56, 21);
            this.ultraLabel91.TabIndex = 6;
            this.ultraLabel91.Text = "内部备注";
            // 
            // UBEmailJobLog
            // 
            this.UBEmailJobLog.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.UBEmailJobLog.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBEmailJobLog.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBEmailJobLog.Location = new System.Drawing.Point(2, 6);
            this.UBEmailJobLog.Name = "UBEmailJobLog";
            this.UBEmailJobLog.Size = new System.Drawing.Size(117, 26);
            this.UBEmailJobLog.TabIndex = 2;
            this.UBEmailJobLog.Text = "发送操作日志";
            this.UBEmailJobLog.Click += new System.EventHandler(this.UBEmailJobLog_Click);
            // 
            // UGJobLog
            // 
            appearance43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGJobLog.DisplayLayout.Appearance = appearance43;
            ultraGridColumn72.Header.VisiblePosition = 0;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn73.Header.VisiblePosition = 1;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn74.Header.VisiblePosition = 2;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn75.Header.Caption = "操作内容";
            ultraGridColumn75.Header.VisiblePosition = 4;
            ultraGridColumn75.Width = 348;
            ultraGridColumn76.Header.Caption = "公开";
            ultraGridColumn76.Header.VisiblePosition = 3;
            ultraGridColumn76.Width = 46;
            ultraGridColumn77.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn77.Header.Caption = "操作员";
            ultraGridColumn77.Header.VisiblePosition = 5;
            ultraGridColumn77.Width = 106;
            ultraGridColumn78.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn78.Format = "yyyy-MM-dd HH:mm";
            ultraGridColumn78.Header.Caption = "操作时间";
            ultraGridColumn78.Header.VisiblePosition = 6;
            ultraGridColumn78.Width = 135;
            ultraGridColumn79.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn79.Header.Caption = "备注";
            ultraGridColumn79.Header.VisiblePosition = 7;
            ultraGridColumn79.Hidden = true;
            ultraGridColumn79.Width = 178;
            ultraGridBand13.Columns.AddRange(new object[] {
            ultraGridColumn72,
            ultraGridColumn73,
            ultraGridColumn74,
            ultraGridColumn75,
            ultraGridColumn76,
            ultraGridColumn77,
            ultraGridColumn78,
            ultraGridColumn79});
            ultraGridBand13.SummaryFooterCaption = "Grand Summaries";
            this.UGJobLog.DisplayLayout.BandsSerializer.Add(ultraGridBand13);
            appearance44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGJobLog.DisplayLayout.CaptionAppearance = appearance44;
            this.UGJobLog.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGJobLog.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGJobLog.Location = new System.Drawing.Point(3, 37);
            this.UGJobLog.Name = "UGJobLog";
            this.UGJobLog.Size = new System.Drawing.Size(1003, 225);
            this.UGJobLog.TabIndex = 0;
            this.UGJobLog.Text = "操作日志";
            this.UGJobLog.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGJobLog_InitializeLayout);
            this.UGJobLog.BeforeRowUpdate += new Infragistics.Win.UltraWinGrid.CancelableRowEventHandler(this.UGJobLog_BeforeRowUpdate);
            // 
            // groupBox23
            // 
            this.groupBox23.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox23.Controls.Add(this.UCEIsCustomsAccept);
            this.groupBox23.Controls.Add(this.ultraLabel90);
            this.groupBox23.Controls.Add(this.UCEIsCustomsFinishCustoms);
            this.groupBox23.Controls.Add(this.UCEIsCustomsReturnCustomer);
            this.groupBox23.Controls.Add(this.UCEIsCustomsNumber);
            this.groupBox23.Controls.Add(this.UCEIsCustomsReturnDoc);
            this.groupBox23.Controls.Add(this.UCEIsCustomsData);
            this.groupBox23.Controls.Add(this.UCEIsCustomsDischarged);
            this.groupBox23.Controls.Add(this.UCEIsCustomsSubmit);
            this.groupBox23.Controls.Add(this.UCEIsCustomsCheck);
            this.groupBox23.Location = new System.Drawing.Point(143, 345);
            this.groupBox23.Name = "groupBox23";
            this.groupBox23.Size = new System.Drawing.Size(292, 100);
            this.groupBox23.TabIndex = 3;
            this.groupBox23.TabStop = false;
            this.groupBox23.Text = "报关进度";
            this.groupBox23.Visible = false;
            // 
            // UCEIsCustomsAccept
            // 
            this.UCEIsCustomsAccept.Enabled = false;
            this.UCEIsCustomsAccept.Location = new System.Drawing.Point(20, 24);
            this.UCEIsCustomsAccept.Name = "UCEIsCustomsAccept";
            this.UCEIsCustomsAccept.Size = new System.Drawing.Size(72, 17);
            this.UCEIsCustomsAccept.TabIndex = 0;
            this.UCEIsCustomsAccept.Text = "接受订单";
            this.UCEIsCustomsAccept.Visible = false;
            // 
            // ultraLabel90
            // 
            appearance45.FontData.Name = "Microsoft Sans Serif";
            appearance45.FontData.SizeInPoints = 8F;
            appearance45.TextHAlignAsString = "Center";
            appearance45.TextVAlignAsString = "Middle";
            this.ultraLabel90.Appearance = appearance45;
            this.ultraLabel90.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel90.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel90.Location = new System.Drawing.Point(98, 35);
            this.ultraLabel90.Name = "ultraLabel90";
            this.ultraLabel90.Size = new System.Drawing.Size(56, 21);
            this.ultraLabel90.TabIndex = 5;
            this.ultraLabel90.Text = "公共备注";
            // 
            // UCEIsCustomsFinishCustoms
            // 
            this.UCEIsCustomsFinishCustoms.Enabled = false;
            this.UCEIsCustomsFinishCustoms.Location = new System.Drawing.Point(212, 72);
            this.UCEIsCustomsFinishCustoms.Name = "UCEIsCustomsFinishCustoms";
            this.UCEIsCustomsFinishCustoms.Size = new System.Drawing.Size(48, 16);
            this.UCEIsCustomsFinishCustoms.TabIndex = 8;
            this.UCEIsCustomsFinishCustoms.Text = "完成";
            this.UCEIsCustomsFinishCustoms.Visible = false;
            // 
            // UCEIsCustomsReturnCustomer
            // 
            this.UCEIsCustomsReturnCustomer.Enabled = false;
            this.UCEIsCustomsReturnCustomer.Location = new System.Drawing.Point(127, 72);
            this.UCEIsCustomsReturnCustomer.Name = "UCEIsCustomsReturnCustomer";
            this.UCEIsCustomsReturnCustomer.Size = new System.Drawing.Size(77, 16);
            this.UCEIsCustomsReturnCustomer.TabIndex = 7;
            this.UCEIsCustomsReturnCustomer.Text = "退还客户";
            this.UCEIsCustomsReturnCustomer.Visible = false;
            // 
            // UCEIsCustomsNumber
            // 
            this.UCEIsCustomsNumber.Enabled = false;
            this.UCEIsCustomsNumber.Location = new System.Drawing.Point(212, 24);
            this.UCEIsCustomsNumber.Name = "UCEIsCustomsNumber";
            this.UCEIsCustomsNumber.Size = new System.Drawing.Size(48, 16);
            this.UCEIsCustomsNumber.TabIndex = 2;
            this.UCEIsCustomsNumber.Text = "编号";
            this.UCEIsCustomsNumber.Visible = false;
            // 
            // UCEIsCustomsReturnDoc
            // 
            this.UCEIsCustomsReturnDoc.Enabled = false;
            this.UCEIsCustomsReturnDoc.Location = new System.Drawing.Point(20, 72);
            this.UCEIsCustomsReturnDoc.Name = "UCEIsCustomsReturnDoc";
            this.UCEIsCustomsReturnDoc.Size = new System.Drawing.Size(77, 16);
            this.UCEIsCustomsReturnDoc.TabIndex = 6;
            this.UCEIsCustomsReturnDoc.Text = "海关退单";
            this.UCEIsCustomsReturnDoc.Visible = false;
            // 
            // UCEIsCustomsData
            // 
            this.UCEIsCustomsData.Enabled = false;
            this.UCEIsCustomsData.Location = new System.Drawing.Point(127, 24);
            this.UCEIsCustomsData.Name = "UCEIsCustomsData";
            this.UCEIsCustomsData.Size = new System.Drawing.Size(48, 16);
            this.UCEIsCustomsData.TabIndex = 1;
            this.UCEIsCustomsData.Text = "资料";
            this.UCEIsCustomsData.Visible = false;
            // 
            // UCEIsCustomsDischarged
            // 
            this.UCEIsCustomsDischarged.Enabled = false;
            this.UCEIsCustomsDischarged.Location = new System.Drawing.Point(212, 48);
            this.UCEIsCustomsDischarged.Name = "UCEIsCustomsDischarged";
            this.UCEIsCustomsDischarged.Size = new System.Drawing.Size(48, 16);
            this.UCEIsCustomsDischarged.TabIndex = 5;
            this.UCEIsCustomsDischarged.Text = "放行";
            this.UCEIsCustomsDischarged.Visible = false;
            // 
            // UCEIsCustomsSubmit
            // 
            this.UCEIsCustomsSubmit.Enabled = false;
            this.UCEIsCustomsSubmit.Location = new System.Drawing.Point(20, 48);
            this.UCEIsCustomsSubmit.Name = "UCEIsCustomsSubmit";
            this.UCEIsCustomsSubmit.Size = new System.Drawing.Size(48, 16);
            this.UCEIsCustomsSubmit.TabIndex = 3;
            this.UCEIsCustomsSubmit.Text = "递单";
            this.UCEIsCustomsSubmit.Visible = false;
            // 
            // UCEIsCustomsCheck
            // 
            this.UCEIsCustomsCheck.Enabled = false;
            this.UCEIsCustomsCheck.Location = new System.Drawing.Point(127, 48);
            this.UCEIsCustomsCheck.Name = "UCEIsCustomsCheck";
            this.UCEIsCustomsCheck.Size = new System.Drawing.Size(48, 16);
            this.UCEIsCustomsCheck.TabIndex = 4;
            this.UCEIsCustomsCheck.Text = "查货";
            this.UCEIsCustomsCheck.Visible = false;
            // 
            // groupBox25
            // 
            this.groupBox25.Controls.Add(this.UCEIsTruckAccept);
            this.groupBox25.Controls.Add(this.UCEIsTruckDepart);
            this.groupBox25.Controls.Add(this.UCEIsTruckReturnContainer);
            this.groupBox25.Controls.Add(this.UCEIsTruckFinish);
            this.groupBox25.Controls.Add(this.UCEIsTruckEntryPort);
            this.groupBox25.Controls.Add(this.UCEIsTruckPickupContainer);
            this.groupBox25.Location = new System.Drawing.Point(494, 363);
            this.groupBox25.Name = "groupBox25";
            this.groupBox25.Size = new System.Drawing.Size(295, 70);
            this.groupBox25.TabIndex = 4;
            this.groupBox25.TabStop = false;
            this.groupBox25.Text = "拖车进度（若多次派车则只显示第一次派车进度）";
            this.groupBox25.Visible = false;
            // 
            // UCEIsTruckAccept
            // 
            this.UCEIsTruckAccept.Enabled = false;
            this.UCEIsTruckAccept.Location = new System.Drawing.Point(21, 21);
            this.UCEIsTruckAccept.Name = "UCEIsTruckAccept";
            this.UCEIsTruckAccept.Size = new System.Drawing.Size(72, 17);
            this.UCEIsTruckAccept.TabIndex = 5;
            this.UCEIsTruckAccept.Text = "接受订单";
            this.UCEIsTruckAccept.Visible = false;
            // 
            // UCEIsTruckDepart
            // 
            this.UCEIsTruckDepart.Enabled = false;
            this.UCEIsTruckDepart.Location = new System.Drawing.Point(129, 21);
            this.UCEIsTruckDepart.Name = "UCEIsTruckDepart";
            this.UCEIsTruckDepart.Size = new System.Drawing.Size(46, 17);
            this.UCEIsTruckDepart.TabIndex = 0;
            this.UCEIsTruckDepart.Text = "发车";
            this.UCEIsTruckDepart.Visible = false;
            // 
            // UCEIsTruckReturnContainer
            // 
            this.UCEIsTruckReturnContainer.Enabled = false;
            this.UCEIsTruckReturnContainer.Location = new System.Drawing.Point(129, 45);
            this.UCEIsTruckReturnContainer.Name = "UCEIsTruckReturnContainer";
            this.UCEIsTruckReturnContainer.Size = new System.Drawing.Size(46, 17);
            this.UCEIsTruckReturnContainer.TabIndex = 3;
            this.UCEIsTruckReturnContainer.Text = "还柜";
            this.UCEIsTruckReturnContainer.Visible = false;
            // 
            // UCEIsTruckFinish
            // 
            this.UCEIsTruckFinish.Enabled = false;
            this.UCEIsTruckFinish.Location = new System.Drawing.Point(213, 45);
            this.UCEIsTruckFinish.Name = "UCEIsTruckFinish";
            this.UCEIsTruckFinish.Size = new System.Drawing.Size(46, 17);
            this.UCEIsTruckFinish.TabIndex = 4;
            this.UCEIsTruckFinish.Text = "完成";
            this.UCEIsTruckFinish.Visible = false;
            // 
            // UCEIsTruckEntryPort
            // 
            this.UCEIsTruckEntryPort.Enabled = false;
            this.UCEIsTruckEntryPort.Location = new System.Drawing.Point(21, 45);
            this.UCEIsTruckEntryPort.Name = "UCEIsTruckEntryPort";
            this.UCEIsTruckEntryPort.Size = new System.Drawing.Size(46, 17);
            this.UCEIsTruckEntryPort.TabIndex = 2;
            this.UCEIsTruckEntryPort.Text = "进港";
            this.UCEIsTruckEntryPort.Visible = false;
            // 
            // UCEIsTruckPickupContainer
            // 
            this.UCEIsTruckPickupContainer.Enabled = false;
            this.UCEIsTruckPickupContainer.Location = new System.Drawing.Point(213, 21);
            this.UCEIsTruckPickupContainer.Name = "UCEIsTruckPickupContainer";
            this.UCEIsTruckPickupContainer.Size = new System.Drawing.Size(46, 17);
            this.UCEIsTruckPickupContainer.TabIndex = 1;
            this.UCEIsTruckPickupContainer.Text = "提柜";
            this.UCEIsTruckPickupContainer.Visible = false;
            // 
            // ultraTabPageControl9
            // 
            this.ultraTabPageControl9.Controls.Add(this.UBNewCast);
            this.ultraTabPageControl9.Controls.Add(this.UGJobNotice);
            this.ultraTabPageControl9.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl9.Name = "ultraTabPageControl9";
            this.ultraTabPageControl9.Size = new System.Drawing.Size(1009, 562);
            // 
            // UBNewCast
            // 
            this.UBNewCast.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.UBNewCast.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBNewCast.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBNewCast.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBNewCast.Location = new System.Drawing.Point(917, 3);
            this.UBNewCast.Name = "UBNewCast";
            this.UBNewCast.Size = new System.Drawing.Size(89, 25);
            this.UBNewCast.TabIndex = 74;
            this.UBNewCast.Text = "创建任务";
            this.UBNewCast.Click += new System.EventHandler(this.UBNewCast_Click);
            // 
            // UGJobNotice
            // 
            appearance46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGJobNotice.DisplayLayout.Appearance = appearance46;
            ultraGridColumn80.Header.VisiblePosition = 0;
            ultraGridColumn80.Hidden = true;
            ultraGridColumn81.Header.Caption = "预计事项";
            ultraGridColumn81.Header.VisiblePosition = 1;
            ultraGridColumn81.Width = 159;
            ultraGridColumn82.Header.VisiblePosition = 2;
            ultraGridColumn82.Hidden = true;
            ultraGridColumn83.Header.Caption = "内容说明";
            ultraGridColumn83.Header.VisiblePosition = 5;
            ultraGridColumn83.Width = 375;
            ultraGridColumn84.Header.Caption = "预计日期";
            ultraGridColumn84.Header.VisiblePosition = 3;
            ultraGridColumn84.Width = 107;
            ultraGridColumn85.Header.Caption = "操作员";
            ultraGridColumn85.Header.VisiblePosition = 6;
            ultraGridColumn85.Width = 82;
            ultraGridColumn86.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn86.Format = "yyyy-MM-dd HH:mm";
            ultraGridColumn86.Header.Caption = "操作时间";
            ultraGridColumn86.Header.VisiblePosition = 7;
            ultraGridColumn86.Width = 133;
            ultraGridColumn87.Header.Caption = "状态";
            ultraGridColumn87.Header.VisiblePosition = 8;
            ultraGridColumn87.Width = 70;
            ultraGridColumn88.Header.Caption = "时间";
            ultraGridColumn88.Header.VisiblePosition = 4;
            ultraGridColumn88.MaskDataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn88.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn88.MaskInput = "##:##";
            ultraGridColumn88.Width = 38;
            ultraGridBand14.Columns.AddRange(new object[] {
            ultraGridColumn80,
            ultraGridColumn81,
            ultraGridColumn82,
            ultraGridColumn83,
            ultraGridColumn84,
            ultraGridColumn85,
            ultraGridColumn86,
            ultraGridColumn87,
            ultraGridColumn88});
            ultraGridBand14.SummaryFooterCaption = "Grand Summaries";
            this.UGJobNotice.DisplayLayout.BandsSerializer.Add(ultraGridBand14);
            appearance47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGJobNotice.DisplayLayout.CaptionAppearance = appearance47;
            this.UGJobNotice.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGJobNotice.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGJobNotice.Location = new System.Drawing.Point(3, 32);
            this.UGJobNotice.Name = "UGJobNotice";
            this.UGJobNotice.Size = new System.Drawing.Size(1003, 527);
            this.UGJobNotice.TabIndex = 1;
            this.UGJobNotice.Text = "操作提醒列表";
            this.UGJobNotice.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGJobNotice_InitializeLayout);
            this.UGJobNotice.BeforeRowUpdate += new Infragistics.Win.UltraWinGrid.CancelableRowEventHandler(this.UGJobNotice_BeforeRowUpdate);
            // 
            // PNLCheckList
            // 
            this.PNLCheckList.Location = new System.Drawing.Point(4, 13);
            this.PNLCheckList.Name = "PNLCheckList";
            this.PNLCheckList.Size = new System.Drawing.Size(626, 22);
            this.PNLCheckList.TabIndex = 5;
            // 
            // UTEJobID
            // 
            appearance48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(242)))), ((int)(((byte)(251)))));
            this.UTEJobID.Appearance = appearance48;
            this.UTEJobID.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(242)))), ((int)(((byte)(251)))));
            this.UTEJobID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEJobID.Location = new System.Drawing.Point(55, 12);
            this.UTEJobID.Name = "UTEJobID";
            this.UTEJobID.ReadOnly = true;
            this.UTEJobID.Size = new System.Drawing.Size(133, 21);
            this.UTEJobID.TabIndex = 0;
            this.UTEJobID.TabStop = false;
            this.UTEJobID.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEJobID_KeyDown);
            // 
            // ultraLabel1
            // 
            appearance49.FontData.Name = "Microsoft Sans Serif";
            appearance49.FontData.SizeInPoints = 8F;
            appearance49.TextHAlignAsString = "Center";
            appearance49.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance49;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(7, 12);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(56, 21);
            this.ultraLabel1.TabIndex = 2;
            this.ultraLabel1.Text = "作业号";
            // 
            // UTESO
            // 
            appearance50.BackColor = System.Drawing.Color.White;
            this.UTESO.Appearance = appearance50;
            this.UTESO.BackColor = System.Drawing.Color.White;
            this.UTESO.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTESO.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTESO.Location = new System.Drawing.Point(248, 12);
            this.UTESO.Name = "UTESO";
            this.UTESO.Size = new System.Drawing.Size(133, 21);
            this.UTESO.TabIndex = 1;
            this.UTESO.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTESO_KeyDown);
            this.UTESO.Leave += new System.EventHandler(this.UTESO_Leave);
            // 
            // ultraLabel3
            // 
            appearance51.FontData.Name = "Microsoft Sans Serif";
            appearance51.FontData.SizeInPoints = 8F;
            appearance51.TextHAlignAsString = "Center";
            appearance51.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance51;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel3.Location = new System.Drawing.Point(194, 12);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel3.TabIndex = 117;
            this.ultraLabel3.Text = "订舱号";
            // 
            // UTEHouseNo
            // 
            appearance52.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(243)))), ((int)(((byte)(251)))));
            this.UTEHouseNo.Appearance = appearance52;
            this.UTEHouseNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(243)))), ((int)(((byte)(251)))));
            this.UTEHouseNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEHouseNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEHouseNo.Location = new System.Drawing.Point(450, 12);
            this.UTEHouseNo.Name = "UTEHouseNo";
            this.UTEHouseNo.ReadOnly = true;
            this.UTEHouseNo.Size = new System.Drawing.Size(133, 21);
            this.UTEHouseNo.TabIndex = 2;
            this.UTEHouseNo.TabStop = false;
            this.UTEHouseNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEHouseNo_KeyDown);
            // 
            // UTEMasterNo
            // 
            appearance57.BackColor = System.Drawing.Color.White;
            this.UTEMasterNo.Appearance = appearance57;
            this.UTEMasterNo.BackColor = System.Drawing.Color.White;
            this.UTEMasterNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEMasterNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEMasterNo.Location = new System.Drawing.Point(658, 12);
            this.UTEMasterNo.Name = "UTEMasterNo";
            this.UTEMasterNo.Size = new System.Drawing.Size(133, 21);
            this.UTEMasterNo.TabIndex = 3;
            this.UTEMasterNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEMasterNo_KeyDown);
            // 
            // ULMasterNo
            // 
            appearance58.FontData.Name = "Microsoft Sans Serif";
            appearance58.FontData.SizeInPoints = 8F;
            appearance58.ForeColor = System.Drawing.Color.Blue;
            appearance58.TextHAlignAsString = "Center";
            appearance58.TextVAlignAsString = "Middle";
            this.ULMasterNo.Appearance = appearance58;
            this.ULMasterNo.Cursor = System.Windows.Forms.Cursors.Hand;
        }
    }
}
