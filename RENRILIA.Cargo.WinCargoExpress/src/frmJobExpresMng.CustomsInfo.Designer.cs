namespace RENRILIA.Cargo.WinCargoExpress
{
    public partial class frmJobExpresMng : RENRILIA.Base.Base.frmBaseMng
    {
    /// <SUMMARY>
    /// 设计器支持所需的方法 - 不要使用代码编辑器修改
    /// 此方法的内容。
    /// </SUMMARY>
    private void InitializeComponentPart4()
    {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobExpresMng));
        Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
        Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobCoPrincipalID", 0);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 1);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoPrincipalID", 2);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
        Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
        Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 1);
        Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
        Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 1);
        Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
        Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 1);
        Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
        Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 1);
        Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
        Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
        Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();

            appearance63.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGJobCoPrincipal.DisplayLayout.Appearance = appearance63;
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn11.Header.VisiblePosition = 0;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 1;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 2;
            ultraGridColumn14.Header.VisiblePosition = 3;
            ultraGridColumn14.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14});
            this.UGJobCoPrincipal.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            appearance64.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGJobCoPrincipal.DisplayLayout.CaptionAppearance = appearance64;
            this.UGJobCoPrincipal.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGJobCoPrincipal.Location = new System.Drawing.Point(799, 9);
            this.UGJobCoPrincipal.Name = "UGJobCoPrincipal";
            this.UGJobCoPrincipal.Size = new System.Drawing.Size(190, 93);
            this.UGJobCoPrincipal.TabIndex = 45;
            this.UGJobCoPrincipal.Text = "协助人";
            this.UGJobCoPrincipal.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGJobCoPrincipal_InitializeLayout);
            appearance65.FontData.Name = "Microsoft Sans Serif";
            this.UCUpdateID.Appearance = appearance65;
            this.UCUpdateID.CheckedListSettings.CheckStateMember = "";
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridColumn15.Header.Caption = "操作员简码";
            ultraGridColumn15.Header.VisiblePosition = 0;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.Caption = "操作员姓名";
            ultraGridColumn16.Header.VisiblePosition = 1;
            ultraGridColumn16.Width = 86;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn15,
            ultraGridColumn16});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCUpdateID.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCUpdateID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCUpdateID.Enabled = false;
            this.UCUpdateID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCUpdateID.Location = new System.Drawing.Point(643, 25);
            this.UCUpdateID.Name = "UCUpdateID";
            this.UCUpdateID.ReadOnly = true;
            this.UCUpdateID.Size = new System.Drawing.Size(140, 22);
            this.UCUpdateID.TabIndex = 43;
            this.UCUpdateID.ValueMember = "OperatorID";
            this.UCUpdateID.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCUpdateID_KeyDown);
            appearance66.FontData.Name = "Microsoft Sans Serif";
            this.UDTEUpdateTime.Appearance = appearance66;
            this.UDTEUpdateTime.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEUpdateTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEUpdateTime.Enabled = false;
            this.UDTEUpdateTime.Location = new System.Drawing.Point(643, 51);
            this.UDTEUpdateTime.Name = "UDTEUpdateTime";
            this.UDTEUpdateTime.ReadOnly = true;
            this.UDTEUpdateTime.Size = new System.Drawing.Size(140, 21);
            this.UDTEUpdateTime.TabIndex = 44;
            this.UDTEUpdateTime.TabStop = false;
            this.UDTEUpdateTime.Tag = "";
            this.UDTEUpdateTime.Value = null;
            this.UDTEUpdateTime.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UDTEUpdateTime_KeyDown);
            appearance67.FontData.Name = "Microsoft Sans Serif";
            this.UDTEEntryDate.Appearance = appearance67;
            this.UDTEEntryDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEEntryDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEEntryDate.Location = new System.Drawing.Point(432, 52);
            this.UDTEEntryDate.Name = "UDTEEntryDate";
            this.UDTEEntryDate.Size = new System.Drawing.Size(140, 21);
            this.UDTEEntryDate.TabIndex = 42;
            this.UDTEEntryDate.TabStop = false;
            this.UDTEEntryDate.Tag = "";
            this.UDTEEntryDate.Value = null;
            this.UDTEEntryDate.ValueChanged += new System.EventHandler(this.UDTEEntryDate_ValueChanged);
            this.UDTEEntryDate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UDTEEntryDate_KeyDown);
            appearance68.FontData.Name = "Microsoft Sans Serif";
            this.UCCreator.Appearance = appearance68;
            this.UCCreator.CheckedListSettings.CheckStateMember = "";
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridColumn17.Header.Caption = "操作员简码";
            ultraGridColumn17.Header.VisiblePosition = 0;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.Caption = "操作员姓名";
            ultraGridColumn18.Header.VisiblePosition = 1;
            ultraGridColumn18.Width = 86;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn17,
            ultraGridColumn18});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCCreator.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCCreator.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCreator.Enabled = false;
            this.UCCreator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCreator.Location = new System.Drawing.Point(432, 26);
            this.UCCreator.Name = "UCCreator";
            this.UCCreator.ReadOnly = true;
            this.UCCreator.Size = new System.Drawing.Size(140, 22);
            this.UCCreator.TabIndex = 41;
            this.UCCreator.ValueMember = "OperatorID";
            this.UCCreator.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCCreator_KeyDown);
            appearance69.FontData.Name = "Microsoft Sans Serif";
            this.UCSales.Appearance = appearance69;
            this.UCSales.CheckedListSettings.CheckStateMember = "";
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridColumn19.Header.Caption = "操作员简码";
            ultraGridColumn19.Header.VisiblePosition = 0;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.Caption = "操作员姓名";
            ultraGridColumn20.Header.VisiblePosition = 1;
            ultraGridColumn20.Width = 86;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn19,
            ultraGridColumn20});
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCSales.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCSales.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCSales.Enabled = false;
            this.UCSales.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCSales.Location = new System.Drawing.Point(237, 26);
            this.UCSales.Name = "UCSales";
            this.UCSales.Size = new System.Drawing.Size(140, 22);
            this.UCSales.TabIndex = 0;
            this.UCSales.ValueMember = "OperatorID";
            this.UCSales.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCSales_ItemNotInList);
            this.UCSales.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCSales_KeyDown);
            this.UTESourceID.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTESourceID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTESourceID.Enabled = false;
            this.UTESourceID.Location = new System.Drawing.Point(237, 52);
            this.UTESourceID.Name = "UTESourceID";
            this.UTESourceID.ReadOnly = true;
            this.UTESourceID.Size = new System.Drawing.Size(140, 21);
            this.UTESourceID.TabIndex = 40;
            this.UTESourceID.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTESourceID_KeyDown);
            appearance70.FontData.Name = "Microsoft Sans Serif";
            this.UCPrincipal.Appearance = appearance70;
            this.UCPrincipal.CheckedListSettings.CheckStateMember = "";
            ultraGridBand7.ColHeadersVisible = false;
            ultraGridColumn21.Header.Caption = "操作员简码";
            ultraGridColumn21.Header.VisiblePosition = 0;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.Caption = "操作员姓名";
            ultraGridColumn22.Header.VisiblePosition = 1;
            ultraGridColumn22.Width = 86;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn21,
            ultraGridColumn22});
            ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
            this.UCPrincipal.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCPrincipal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPrincipal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPrincipal.Location = new System.Drawing.Point(51, 52);
            this.UCPrincipal.Name = "UCPrincipal";
            this.UCPrincipal.Size = new System.Drawing.Size(140, 22);
            this.UCPrincipal.TabIndex = 38;
            this.UCPrincipal.ValueMember = "OperatorID";
            this.UCPrincipal.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCPrincipal_ItemNotInList);
            this.UCPrincipal.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCPrincipal_KeyDown);
            appearance71.FontData.Name = "Microsoft Sans Serif";
            this.UCBranch.Appearance = appearance71;
            this.UCBranch.CheckedListSettings.CheckStateMember = "";
            ultraGridBand8.ColHeadersVisible = false;
            ultraGridColumn23.Header.VisiblePosition = 0;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 1;
            ultraGridColumn24.Width = 192;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn23,
            ultraGridColumn24});
            ultraGridBand8.SummaryFooterCaption = "Grand Summaries";
            this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranch.Location = new System.Drawing.Point(51, 26);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.Size = new System.Drawing.Size(140, 22);
            this.UCBranch.TabIndex = 37;
            this.UCBranch.ValueMember = "BranchID";
            this.UCBranch.ValueChanged += new System.EventHandler(this.UCBranch_ValueChanged);
            this.UCBranch.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCBranch_ItemNotInList);
            this.UCBranch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCBranch_KeyDown);
            appearance72.TextHAlignAsString = "Center";
            appearance72.TextVAlignAsString = "Middle";
            this.ultraLabel98.Appearance = appearance72;
            this.ultraLabel98.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel98.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel98.Location = new System.Drawing.Point(368, 52);
            this.ultraLabel98.Name = "ultraLabel98";
            this.ultraLabel98.Size = new System.Drawing.Size(77, 22);
            this.ultraLabel98.TabIndex = 40;
            this.ultraLabel98.Text = "录入时间";
            appearance73.TextHAlignAsString = "Center";
            appearance73.TextVAlignAsString = "Middle";
            this.ultraLabel100.Appearance = appearance73;
            this.ultraLabel100.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel100.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel100.Location = new System.Drawing.Point(368, 26);
            this.ultraLabel100.Name = "ultraLabel100";
            this.ultraLabel100.Size = new System.Drawing.Size(77, 23);
            this.ultraLabel100.TabIndex = 42;
            this.ultraLabel100.Text = "录  入  人";
            appearance74.ForeColor = System.Drawing.Color.Blue;
            appearance74.TextHAlignAsString = "Center";
            appearance74.TextVAlignAsString = "Middle";
            this.ULSourceID.Appearance = appearance74;
            this.ULSourceID.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULSourceID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULSourceID.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULSourceID.Location = new System.Drawing.Point(185, 52);
            this.ULSourceID.Name = "ULSourceID";
            this.ULSourceID.Size = new System.Drawing.Size(64, 21);
            this.ULSourceID.TabIndex = 121;
            this.ULSourceID.Text = "来    源";
            this.ULSourceID.Click += new System.EventHandler(this.ULSourceID_Click);
            appearance75.TextHAlignAsString = "Center";
            appearance75.TextVAlignAsString = "Middle";
            this.ultraLabel71.Appearance = appearance75;
            this.ultraLabel71.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel71.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel71.Location = new System.Drawing.Point(185, 26);
            this.ultraLabel71.Name = "ultraLabel71";
            this.ultraLabel71.Size = new System.Drawing.Size(64, 23);
            this.ultraLabel71.TabIndex = 77;
            this.ultraLabel71.Text = "业务员";
            appearance76.TextHAlignAsString = "Center";
            appearance76.TextVAlignAsString = "Middle";
            this.ultraLabel59.Appearance = appearance76;
            this.ultraLabel59.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel59.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel59.Location = new System.Drawing.Point(3, 26);
            this.ultraLabel59.Name = "ultraLabel59";
            this.ultraLabel59.Size = new System.Drawing.Size(54, 23);
            this.ultraLabel59.TabIndex = 72;
            this.ultraLabel59.Text = "分公司";
            appearance77.TextHAlignAsString = "Center";
            appearance77.TextVAlignAsString = "Middle";
            this.ultraLabel32.Appearance = appearance77;
            this.ultraLabel32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel32.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel32.Location = new System.Drawing.Point(3, 52);
            this.ultraLabel32.Name = "ultraLabel32";
            this.ultraLabel32.Size = new System.Drawing.Size(54, 23);
            this.ultraLabel32.TabIndex = 71;
            this.ultraLabel32.Text = "跟单人";
            appearance78.TextHAlignAsString = "Center";
            appearance78.TextVAlignAsString = "Middle";
            this.ultraLabel63.Appearance = appearance78;
            this.ultraLabel63.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel63.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel63.Location = new System.Drawing.Point(579, 51);
            this.ultraLabel63.Name = "ultraLabel63";
            this.ultraLabel63.Size = new System.Drawing.Size(77, 22);
            this.ultraLabel63.TabIndex = 245;
            this.ultraLabel63.Text = "修改时间";
            appearance79.TextHAlignAsString = "Center";
            appearance79.TextVAlignAsString = "Middle";
            this.ultraLabel55.Appearance = appearance79;
            this.ultraLabel55.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel55.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel55.Location = new System.Drawing.Point(579, 25);
            this.ultraLabel55.Name = "ultraLabel55";
            this.ultraLabel55.Size = new System.Drawing.Size(77, 23);
            this.ultraLabel55.TabIndex = 243;
            this.ultraLabel55.Text = "修  改  人";
            this.groupBox17.Location = new System.Drawing.Point(1010, 504);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new System.Drawing.Size(10, 20);
            this.groupBox17.TabIndex = 9;
            this.groupBox17.TabStop = false;
            this.groupBox17.Visible = false;
            this.ultraTabPageControl14.Controls.Add(this.GBCustomsInfo);
            this.ultraTabPageControl14.Controls.Add(this.GBTruckInfo);
            this.ultraTabPageControl14.Controls.Add(this.groupBox6);
            this.ultraTabPageControl14.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl14.Name = "ultraTabPageControl14";
            this.ultraTabPageControl14.Size = new System.Drawing.Size(1038, 552);
            this.GBCustomsInfo.Controls.Add(this.UBExportExcel);
            this.GBCustomsInfo.Controls.Add(this.UTEGoodValue);
            this.GBCustomsInfo.Controls.Add(this.UDDBPrint);
            this.GBCustomsInfo.Controls.Add(this.UTECustomMemoInfo);
            this.GBCustomsInfo.Controls.Add(this.UTETuiSuiAddress);
            this.GBCustomsInfo.Controls.Add(this.UTECustomBillNo);
            this.GBCustomsInfo.Controls.Add(this.ultraLabel22);
            this.GBCustomsInfo.Controls.Add(this.ultraLabel23);
            this.GBCustomsInfo.Controls.Add(this.ultraLabel24);
            this.GBCustomsInfo.Controls.Add(this.UTEIsReturnTax);
            this.GBCustomsInfo.Controls.Add(this.ultraLabel25);
            this.GBCustomsInfo.Controls.Add(this.UDTECustomsCloseDate);
            this.GBCustomsInfo.Controls.Add(this.UDTECustomsCloseFXDate);
            this.GBCustomsInfo.Controls.Add(this.UCDDCustomsFee);
            this.GBCustomsInfo.Controls.Add(this.UTECustomsCompany);
            this.GBCustomsInfo.Controls.Add(this.ultraLabel28);
            this.GBCustomsInfo.Controls.Add(this.ultraLabel26);
            this.GBCustomsInfo.Controls.Add(this.ultraLabel41);
            this.GBCustomsInfo.Controls.Add(this.UTEContainerInfo);
            this.GBCustomsInfo.Controls.Add(this.ultraLabel38);
            this.GBCustomsInfo.Controls.Add(this.UTEVolume);
            this.GBCustomsInfo.Controls.Add(this.ultraLabel27);
            this.GBCustomsInfo.Controls.Add(this.ultraLabel30);
            this.GBCustomsInfo.Controls.Add(this.UCCustomsBroker);
            this.GBCustomsInfo.Controls.Add(this.UCJobContactCustomsBroker);
            this.GBCustomsInfo.Controls.Add(this.UDTECustomsDate);
            this.GBCustomsInfo.Controls.Add(this.ultraLabel40);
            this.GBCustomsInfo.Controls.Add(this.ultraLabel9);
            this.GBCustomsInfo.Controls.Add(this.ultraLabel33);
            this.GBCustomsInfo.Location = new System.Drawing.Point(3, 305);
            this.GBCustomsInfo.Name = "GBCustomsInfo";
            this.GBCustomsInfo.Size = new System.Drawing.Size(488, 251);
            this.GBCustomsInfo.TabIndex = 1;
            this.GBCustomsInfo.TabStop = false;
            this.GBCustomsInfo.Text = "报关信息";
            appearance80.TextHAlignAsString = "Center";
            appearance80.TextVAlignAsString = "Middle";
            this.UBExportExcel.Appearance = appearance80;
            this.UBExportExcel.Location = new System.Drawing.Point(393, 17);
            this.UBExportExcel.Name = "UBExportExcel";
            this.UBExportExcel.Size = new System.Drawing.Size(88, 24);
            this.UBExportExcel.TabIndex = 305;
            this.UBExportExcel.Text = "导出Excel";
            this.UBExportExcel.Click += new System.EventHandler(this.UBExportExcel_Click);
            appearance81.FontData.BoldAsString = "False";
            appearance81.FontData.ItalicAsString = "False";
            appearance81.FontData.Name = "Microsoft Sans Serif";
            appearance81.FontData.StrikeoutAsString = "False";
            appearance81.FontData.UnderlineAsString = "False";
            this.UTEGoodValue.Appearance = appearance81;
            this.UTEGoodValue.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEGoodValue.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEGoodValue.Location = new System.Drawing.Point(293, 148);
            this.UTEGoodValue.Name = "UTEGoodValue";
            this.UTEGoodValue.Size = new System.Drawing.Size(188, 21);
            this.UTEGoodValue.TabIndex = 303;
            this.UDDBPrint.BackColor = System.Drawing.Color.Transparent;
            this.UDDBPrint.Location = new System.Drawing.Point(286, 16);
            this.UDDBPrint.Name = "UDDBPrint";
            this.UDDBPrint.Size = new System.Drawing.Size(101, 24);
            this.UDDBPrint.TabIndex = 302;
            this.UDDBPrint.TemplateType = null;
            appearance82.FontData.BoldAsString = "False";
            appearance82.FontData.ItalicAsString = "False";
            appearance82.FontData.Name = "Microsoft Sans Serif";
            appearance82.FontData.StrikeoutAsString = "False";
            appearance82.FontData.UnderlineAsString = "False";
            this.UTECustomMemoInfo.Appearance = appearance82;
            this.UTECustomMemoInfo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTECustomMemoInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECustomMemoInfo.Location = new System.Drawing.Point(65, 202);
            this.UTECustomMemoInfo.Multiline = true;
            this.UTECustomMemoInfo.Name = "UTECustomMemoInfo";
            this.UTECustomMemoInfo.Size = new System.Drawing.Size(415, 47);
            this.UTECustomMemoInfo.TabIndex = 290;
            this.UTECustomMemoInfo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTECustomMemoInfo_KeyDown);
            // 
            // UTETuiSuiAddress
            // 
            this.UTETuiSuiAddress.AcceptsReturn = true;
            this.UTETuiSuiAddress.AcceptsTab = true;
            this.UTETuiSuiAddress.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTETuiSuiAddress.Location = new System.Drawing.Point(65, 175);
            this.UTETuiSuiAddress.Multiline = true;
            this.UTETuiSuiAddress.Name = "UTETuiSuiAddress";
            this.UTETuiSuiAddress.Size = new System.Drawing.Size(416, 21);
            this.UTETuiSuiAddress.TabIndex = 285;
            this.UTETuiSuiAddress.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTETuiSuiAddress_KeyDown);
            appearance83.FontData.BoldAsString = "False";
            appearance83.FontData.ItalicAsString = "False";
            appearance83.FontData.Name = "Microsoft Sans Serif";
            appearance83.FontData.StrikeoutAsString = "False";
            appearance83.FontData.UnderlineAsString = "False";
            this.UTECustomBillNo.Appearance = appearance83;
            this.UTECustomBillNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTECustomBillNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECustomBillNo.Location = new System.Drawing.Point(65, 43);
            this.UTECustomBillNo.Name = "UTECustomBillNo";
            this.UTECustomBillNo.Size = new System.Drawing.Size(115, 21);
            this.UTECustomBillNo.TabIndex = 281;
            this.UTECustomBillNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTECustomBillNo_KeyDown);
            // 
            // ultraLabel22
            // 
            appearance84.TextVAlignAsString = "Middle";
            this.ultraLabel22.Appearance = appearance84;
            this.ultraLabel22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel22.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel22.Location = new System.Drawing.Point(14, 43);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(67, 22);
            this.ultraLabel22.TabIndex = 301;
            this.ultraLabel22.Text = "报关单号";
            // 
            // ultraLabel23
            // 
            appearance85.TextVAlignAsString = "Middle";
            this.ultraLabel23.Appearance = appearance85;
            this.ultraLabel23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel23.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel23.Location = new System.Drawing.Point(14, 200);
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.Size = new System.Drawing.Size(67, 22);
            this.ultraLabel23.TabIndex = 298;
            this.ultraLabel23.Text = "备        注";
            // 
            // ultraLabel24
            // 
            appearance86.TextVAlignAsString = "Middle";
            this.ultraLabel24.Appearance = appearance86;
            this.ultraLabel24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel24.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel24.Location = new System.Drawing.Point(14, 173);
            this.ultraLabel24.Name = "ultraLabel24";
            this.ultraLabel24.Size = new System.Drawing.Size(67, 22);
            this.ultraLabel24.TabIndex = 298;
            this.ultraLabel24.Text = "退税地址";
            // 
            // UTEIsReturnTax
            // 
            appearance87.FontData.BoldAsString = "False";
            appearance87.FontData.ItalicAsString = "False";
            appearance87.FontData.Name = "Microsoft Sans Serif";
            appearance87.FontData.StrikeoutAsString = "False";
            appearance87.FontData.UnderlineAsString = "False";
            this.UTEIsReturnTax.Appearance = appearance87;
            this.UTEIsReturnTax.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEIsReturnTax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEIsReturnTax.Location = new System.Drawing.Point(65, 148);
            this.UTEIsReturnTax.Name = "UTEIsReturnTax";
            this.UTEIsReturnTax.Size = new System.Drawing.Size(176, 21);
            this.UTEIsReturnTax.TabIndex = 289;
            this.UTEIsReturnTax.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEIsReturnTax_KeyDown);
            // 
            // ultraLabel25
            // 
            appearance88.TextVAlignAsString = "Middle";
            this.ultraLabel25.Appearance = appearance88;
            this.ultraLabel25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel25.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel25.Location = new System.Drawing.Point(14, 147);
            this.ultraLabel25.Name = "ultraLabel25";
            this.ultraLabel25.Size = new System.Drawing.Size(67, 22);
            this.ultraLabel25.TabIndex = 297;
            this.ultraLabel25.Text = "是否退税";
            // 
            // UDTECustomsCloseDate
            // 
            appearance89.FontData.BoldAsString = "False";
            appearance89.FontData.ItalicAsString = "False";
            appearance89.FontData.Name = "Microsoft Sans Serif";
            appearance89.FontData.SizeInPoints = 8F;
            appearance89.FontData.StrikeoutAsString = "False";
            appearance89.FontData.UnderlineAsString = "False";
            this.UDTECustomsCloseDate.Appearance = appearance89;
            this.UDTECustomsCloseDate.DateTime = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
            this.UDTECustomsCloseDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTECustomsCloseDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UDTECustomsCloseDate.Location = new System.Drawing.Point(65, 121);
            this.UDTECustomsCloseDate.Name = "UDTECustomsCloseDate";
            this.UDTECustomsCloseDate.Size = new System.Drawing.Size(140, 21);
            this.UDTECustomsCloseDate.TabIndex = 280;
            this.UDTECustomsCloseDate.Value = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
            this.UDTECustomsCloseDate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UDTECustomsCloseDate_KeyDown);
            // 
            // UDTECustomsCloseFXDate
            // 
            appearance90.FontData.BoldAsString = "False";
            appearance90.FontData.ItalicAsString = "False";
            appearance90.FontData.Name = "Microsoft Sans Serif";
            appearance90.FontData.SizeInPoints = 8F;
            appearance90.FontData.StrikeoutAsString = "False";
            appearance90.FontData.UnderlineAsString = "False";
            this.UDTECustomsCloseFXDate.Appearance = appearance90;
            this.UDTECustomsCloseFXDate.DateTime = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
            this.UDTECustomsCloseFXDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTECustomsCloseFXDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UDTECustomsCloseFXDate.Location = new System.Drawing.Point(341, 121);
            this.UDTECustomsCloseFXDate.Name = "UDTECustomsCloseFXDate";
            this.UDTECustomsCloseFXDate.Size = new System.Drawing.Size(140, 21);
            this.UDTECustomsCloseFXDate.TabIndex = 279;
            this.UDTECustomsCloseFXDate.Value = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
            this.UDTECustomsCloseFXDate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UDTECustomsCloseFXDate_KeyDown);
            // 
            // UCDDCustomsFee
            // 
            this.UCDDCustomsFee.CalculatorDropDownStyle = Infragistics.Win.UltraWinEditors.UltraWinCalc.CalculatorDropDownStyle.SpinEditor;
            this.UCDDCustomsFee.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCDDCustomsFee.Location = new System.Drawing.Point(372, 44);
            this.UCDDCustomsFee.Name = "UCDDCustomsFee";
            this.UCDDCustomsFee.Size = new System.Drawing.Size(109, 21);
            this.UCDDCustomsFee.TabIndex = 278;
            this.UCDDCustomsFee.Text = "0";
            this.UCDDCustomsFee.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCDDCustomsFee_KeyDown);
            this.UCDDCustomsFee.Leave += new System.EventHandler(this.UCDDCustomsFee_Leave);
            appearance91.FontData.BoldAsString = "False";
            appearance91.FontData.ItalicAsString = "False";
            appearance91.FontData.Name = "Microsoft Sans Serif";
            appearance91.FontData.StrikeoutAsString = "False";
            appearance91.FontData.UnderlineAsString = "False";
            this.UTECustomsCompany.Appearance = appearance91;
            this.UTECustomsCompany.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTECustomsCompany.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECustomsCompany.Location = new System.Drawing.Point(65, 69);
            this.UTECustomsCompany.Name = "UTECustomsCompany";
            this.UTECustomsCompany.Size = new System.Drawing.Size(416, 21);
            this.UTECustomsCompany.TabIndex = 288;
            this.UTECustomsCompany.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTECustomsCompany_KeyDown);
            // 
            // ultraLabel28
            // 
            appearance92.TextVAlignAsString = "Middle";
            this.ultraLabel28.Appearance = appearance92;
            this.ultraLabel28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel28.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel28.Location = new System.Drawing.Point(14, 120);
            this.ultraLabel28.Name = "ultraLabel28";
            this.ultraLabel28.Size = new System.Drawing.Size(67, 22);
            this.ultraLabel28.TabIndex = 291;
            this.ultraLabel28.Text = "截关时间";
            // 
            // ultraLabel26
            // 
            appearance93.TextVAlignAsString = "Middle";
            this.ultraLabel26.Appearance = appearance93;
            this.ultraLabel26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel26.Location = new System.Drawing.Point(332, 43);
            this.ultraLabel26.Name = "ultraLabel26";
            this.ultraLabel26.Size = new System.Drawing.Size(96, 23);
            this.ultraLabel26.TabIndex = 296;
            this.ultraLabel26.Text = "报关费";
            // 
            // ultraLabel41
            // 
            appearance94.TextVAlignAsString = "Middle";
            this.ultraLabel41.Appearance = appearance94;
            this.ultraLabel41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel41.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel41.Location = new System.Drawing.Point(253, 120);
            this.ultraLabel41.Name = "ultraLabel41";
            this.ultraLabel41.Size = new System.Drawing.Size(120, 23);
            this.ultraLabel41.TabIndex = 300;
            this.ultraLabel41.Text = "截关放行条时间";
            // 
            // UTEContainerInfo
            // 
            appearance95.FontData.BoldAsString = "False";
            appearance95.FontData.ItalicAsString = "False";
            appearance95.FontData.Name = "Microsoft Sans Serif";
            appearance95.FontData.StrikeoutAsString = "False";
            appearance95.FontData.UnderlineAsString = "False";
            this.UTEContainerInfo.Appearance = appearance95;
            this.UTEContainerInfo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEContainerInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEContainerInfo.Location = new System.Drawing.Point(65, 95);
            this.UTEContainerInfo.Name = "UTEContainerInfo";
            this.UTEContainerInfo.Size = new System.Drawing.Size(176, 21);
            this.UTEContainerInfo.TabIndex = 287;
            this.UTEContainerInfo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEContainerInfo_KeyDown);
            // 
            // ultraLabel38
            // 
            appearance96.ForeColor = System.Drawing.Color.Blue;
            appearance96.TextVAlignAsString = "Middle";
            this.ultraLabel38.Appearance = appearance96;
            this.ultraLabel38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel38.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel38.Location = new System.Drawing.Point(14, 69);
            this.ultraLabel38.Name = "ultraLabel38";
            this.ultraLabel38.Size = new System.Drawing.Size(67, 22);
            this.ultraLabel38.TabIndex = 294;
            this.ultraLabel38.Text = "货    主";
            this.ultraLabel38.Click += new System.EventHandler(this.ultraLabel38_Click);
            // 
            // UTEVolume
            // 
            appearance97.FontData.BoldAsString = "False";
            appearance97.FontData.ItalicAsString = "False";
            appearance97.FontData.Name = "Microsoft Sans Serif";
            appearance97.FontData.StrikeoutAsString = "False";
            appearance97.FontData.UnderlineAsString = "False";
            this.UTEVolume.Appearance = appearance97;
            this.UTEVolume.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEVolume.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEVolume.Location = new System.Drawing.Point(293, 95);
            this.UTEVolume.Name = "UTEVolume";
            this.UTEVolume.Size = new System.Drawing.Size(188, 21);
            this.UTEVolume.TabIndex = 283;
            this.UTEVolume.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEVolume_KeyDown);
            // 
            // ultraLabel27
            // 
            appearance98.ForeColor = System.Drawing.Color.Blue;
            appearance98.TextVAlignAsString = "Middle";
            this.ultraLabel27.Appearance = appearance98;
            this.ultraLabel27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel27.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel27.Location = new System.Drawing.Point(253, 95);
            this.ultraLabel27.Name = "ultraLabel27";
            this.ultraLabel27.Size = new System.Drawing.Size(67, 22);
            this.ultraLabel27.TabIndex = 292;
            this.ultraLabel27.Text = "重    量";
            this.ultraLabel27.Click += new System.EventHandler(this.ultraLabel27_Click);
            // 
            // ultraLabel30
            // 
            appearance99.ForeColor = System.Drawing.Color.Blue;
            appearance99.TextVAlignAsString = "Middle";
            this.ultraLabel30.Appearance = appearance99;
            this.ultraLabel30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel30.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel30.Location = new System.Drawing.Point(14, 94);
            this.ultraLabel30.Name = "ultraLabel30";
            this.ultraLabel30.Size = new System.Drawing.Size(67, 22);
            this.ultraLabel30.TabIndex = 293;
            this.ultraLabel30.Text = "尺    寸";
            this.ultraLabel30.Click += new System.EventHandler(this.ultraLabel30_Click);
            // 
            // UCCustomsBroker
            // 
            this.UCCustomsBroker.Location = new System.Drawing.Point(66, 18);
            this.UCCustomsBroker.Name = "UCCustomsBroker";
            this.UCCustomsBroker.Size = new System.Drawing.Size(187, 21);
            this.UCCustomsBroker.TabIndex = 277;
            this.UCCustomsBroker.Value = ((object)(resources.GetObject("UCCustomsBroker.Value")));
            this.UCCustomsBroker.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCSelectCustomsBroker_KeyDown);
            // 
            // UCJobContactCustomsBroker
            // 
            this.UCJobContactCustomsBroker.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UCJobContactCustomsBroker.Location = new System.Drawing.Point(259, 18);
            this.UCJobContactCustomsBroker.Name = "UCJobContactCustomsBroker";
            this.UCJobContactCustomsBroker.Size = new System.Drawing.Size(22, 20);
            this.UCJobContactCustomsBroker.TabIndex = 1;
        }
    }
}
