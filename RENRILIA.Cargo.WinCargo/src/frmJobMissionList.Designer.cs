namespace RENRILIA.Cargo.WinCargo
{
    partial class frmJobMissionList
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayValue");
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn31 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Key");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn32 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DisplayValue");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 0);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance4444 = new Infragistics.Win.Appearance();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.UDTEEndDate = new LHHComLib.DateTimeEditor();
            this.UDTEBeginDate = new LHHComLib.DateTimeEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UOSBalanceDirection = new LHHComLib.OptionSet();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UCJobNoticeType = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UTENoMannerValue = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UDSJobNoticeType = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UBExport = new System.Windows.Forms.Button();
            this.UBClose = new System.Windows.Forms.Button();
            this.UBPressing = new System.Windows.Forms.Button();
            this.UBModify = new System.Windows.Forms.Button();
            this.UBSearch = new System.Windows.Forms.Button();
            this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.CheckBox1 = new System.Windows.Forms.CheckBox();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.UGCreditList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UBSearchCr = new System.Windows.Forms.Button();
            this.UBModifyCr = new System.Windows.Forms.Button();
            this.UCBranch = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox1.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSBalanceDirection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobNoticeType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENoMannerValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSJobNoticeType)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGCreditList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.groupBox1.Controls.Add(this.UCBranch);
            this.groupBox1.Controls.Add(this.ultraLabel6);
            this.groupBox1.Controls.Add(this.groupBox4);
            this.groupBox1.Controls.Add(this.UOSBalanceDirection);
            this.groupBox1.Controls.Add(this.ultraLabel1);
            this.groupBox1.Controls.Add(this.UCJobNoticeType);
            this.groupBox1.Controls.Add(this.ultraLabel2);
            this.groupBox1.Controls.Add(this.UTENoMannerValue);
            this.groupBox1.Controls.Add(this.ultraLabel3);
            this.groupBox1.Location = new System.Drawing.Point(3, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(732, 80);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "查询区";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.UDTEEndDate);
            this.groupBox4.Controls.Add(this.UDTEBeginDate);
            this.groupBox4.Controls.Add(this.ultraLabel4);
            this.groupBox4.Controls.Add(this.ultraLabel5);
            this.groupBox4.Location = new System.Drawing.Point(566, 7);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(155, 71);
            this.groupBox4.TabIndex = 278;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "任务时间";
            // 
            // UDTEEndDate
            // 
            appearance5.FontData.Name = "Microsoft Sans Serif";
            this.UDTEEndDate.Appearance = appearance5;
            this.UDTEEndDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEEndDate.Location = new System.Drawing.Point(38, 43);
            this.UDTEEndDate.Name = "UDTEEndDate";
            this.UDTEEndDate.Size = new System.Drawing.Size(108, 21);
            this.UDTEEndDate.TabIndex = 1;
            this.UDTEEndDate.Tag = "";
            this.UDTEEndDate.Value = null;
            // 
            // UDTEBeginDate
            // 
            appearance6.FontData.Name = "Microsoft Sans Serif";
            this.UDTEBeginDate.Appearance = appearance6;
            this.UDTEBeginDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEBeginDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEBeginDate.Location = new System.Drawing.Point(38, 17);
            this.UDTEBeginDate.Name = "UDTEBeginDate";
            this.UDTEBeginDate.Size = new System.Drawing.Size(108, 21);
            this.UDTEBeginDate.TabIndex = 0;
            this.UDTEBeginDate.Tag = "";
            this.UDTEBeginDate.Value = null;
            // 
            // ultraLabel4
            // 
            appearance1.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance1;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.Location = new System.Drawing.Point(8, 17);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel4.TabIndex = 4;
            this.ultraLabel4.Text = "开始";
            // 
            // ultraLabel5
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance3;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.Location = new System.Drawing.Point(8, 43);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel5.TabIndex = 82;
            this.ultraLabel5.Text = "结束";
            // 
            // UOSBalanceDirection
            // 
            this.UOSBalanceDirection.BackColor = System.Drawing.Color.Transparent;
            this.UOSBalanceDirection.BackColorInternal = System.Drawing.Color.Transparent;
            this.UOSBalanceDirection.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSBalanceDirection.CheckedIndex = 2;
            valueListItem1.DataValue = "All";
            valueListItem1.DisplayText = "全部";
            valueListItem2.DataValue = "Finish";
            valueListItem2.DisplayText = "已完成";
            valueListItem3.DataValue = "Normal";
            valueListItem3.DisplayText = "未完成";
            this.UOSBalanceDirection.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.UOSBalanceDirection.ItemSpacingHorizontal = 11;
            this.UOSBalanceDirection.Location = new System.Drawing.Point(363, 24);
            this.UOSBalanceDirection.Name = "UOSBalanceDirection";
            this.UOSBalanceDirection.Size = new System.Drawing.Size(216, 16);
            this.UOSBalanceDirection.TabIndex = 277;
            this.UOSBalanceDirection.Text = "未完成";
            // 
            // ultraLabel1
            // 
            appearance2.BackColorAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.ultraLabel1.Appearance = appearance2;
            this.ultraLabel1.Location = new System.Drawing.Point(305, 24);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(84, 21);
            this.ultraLabel1.TabIndex = 276;
            this.ultraLabel1.Text = "任务状态";
            // 
            // UCJobNoticeType
            // 
            appearance4.FontData.Name = "Microsoft Sans Serif";
            this.UCJobNoticeType.Appearance = appearance4;
            this.UCJobNoticeType.CheckedListSettings.CheckStateMember = "";
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridColumn4.Header.Caption = "操作员简码";
            ultraGridColumn4.Header.VisiblePosition = 0;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.Caption = "操作员姓名";
            ultraGridColumn5.Header.VisiblePosition = 1;
            ultraGridColumn5.Width = 86;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn4,
            ultraGridColumn5});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCJobNoticeType.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCJobNoticeType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCJobNoticeType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCJobNoticeType.Location = new System.Drawing.Point(74, 54);
            this.UCJobNoticeType.Name = "UCJobNoticeType";
            this.UCJobNoticeType.Size = new System.Drawing.Size(224, 22);
            this.UCJobNoticeType.TabIndex = 275;
            this.UCJobNoticeType.ValueMember = "Key";
            // 
            // ultraLabel2
            // 
            appearance31.BackColorAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.ultraLabel2.Appearance = appearance31;
            this.ultraLabel2.Location = new System.Drawing.Point(20, 58);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(54, 15);
            this.ultraLabel2.TabIndex = 274;
            this.ultraLabel2.Text = "事项";
            // 
            // UTENoMannerValue
            // 
            this.UTENoMannerValue.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTENoMannerValue.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTENoMannerValue.Location = new System.Drawing.Point(74, 21);
            this.UTENoMannerValue.Name = "UTENoMannerValue";
            this.UTENoMannerValue.Size = new System.Drawing.Size(224, 21);
            this.UTENoMannerValue.TabIndex = 117;
            // 
            // ultraLabel3
            // 
            appearance32.BackColorAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.ultraLabel3.Appearance = appearance32;
            this.ultraLabel3.Location = new System.Drawing.Point(20, 25);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(84, 21);
            this.ultraLabel3.TabIndex = 118;
            this.ultraLabel3.Text = "作业号";
            // 
            // UDSJobNoticeType
            // 
            this.UDSJobNoticeType.Band.Columns.AddRange(new object[] {
            ultraDataColumn31,
            ultraDataColumn32});
            this.UDSJobNoticeType.Rows.AddRange(new object[] {
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "Key",
                        "Supplement",
                        "DisplayValue",
                        "补料"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "Key",
                        "Truck",
                        "DisplayValue",
                        "拖车"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "Key",
                        "Declare",
                        "DisplayValue",
                        "报关"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "Key",
                        "ST",
                        "DisplayValue",
                        "ST"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "Key",
                        "DN",
                        "DisplayValue",
                        "DN"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "Key",
                        "Consol",
                        "DisplayValue",
                        "改单"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "Key",
                        "Apply",
                        "DisplayValue",
                        "费用申请"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "Key",
                        "Charge",
                        "DisplayValue",
                        "收款申请"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "Key",
                        "OverSeaFollow",
                        "DisplayValue",
                        "海外跟进"})});
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.Controls.Add(this.UBExport);
            this.groupBox2.Controls.Add(this.UBClose);
            this.groupBox2.Controls.Add(this.UBPressing);
            this.groupBox2.Controls.Add(this.UBModify);
            this.groupBox2.Controls.Add(this.UBSearch);
            this.groupBox2.Location = new System.Drawing.Point(740, 1);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(264, 80);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "操作区";
            // 
            // UBExport
            // 
            this.UBExport.Location = new System.Drawing.Point(106, 16);
            this.UBExport.Name = "UBExport";
            this.UBExport.Size = new System.Drawing.Size(71, 27);
            this.UBExport.TabIndex = 4;
            this.UBExport.Text = "导出";
            this.UBExport.UseVisualStyleBackColor = true;
            this.UBExport.Click += new System.EventHandler(this.UBExport_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(188, 16);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(71, 27);
            this.UBClose.TabIndex = 3;
            this.UBClose.Text = "关闭";
            this.UBClose.UseVisualStyleBackColor = true;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UBPressing
            // 
            this.UBPressing.Location = new System.Drawing.Point(106, 49);
            this.UBPressing.Name = "UBPressing";
            this.UBPressing.Size = new System.Drawing.Size(71, 27);
            this.UBPressing.TabIndex = 2;
            this.UBPressing.Text = "处理";
            this.UBPressing.UseVisualStyleBackColor = true;
            this.UBPressing.Click += new System.EventHandler(this.UBPressing_Click);
            // 
            // UBModify
            // 
            this.UBModify.Location = new System.Drawing.Point(21, 49);
            this.UBModify.Name = "UBModify";
            this.UBModify.Size = new System.Drawing.Size(71, 27);
            this.UBModify.TabIndex = 1;
            this.UBModify.Text = "查看";
            this.UBModify.UseVisualStyleBackColor = true;
            this.UBModify.Click += new System.EventHandler(this.UBModify_Click);
            // 
            // UBSearch
            // 
            this.UBSearch.Location = new System.Drawing.Point(21, 16);
            this.UBSearch.Name = "UBSearch";
            this.UBSearch.Size = new System.Drawing.Size(71, 27);
            this.UBSearch.TabIndex = 0;
            this.UBSearch.Text = "查询";
            this.UBSearch.UseVisualStyleBackColor = true;
            this.UBSearch.Click += new System.EventHandler(this.UBSearch_Click);
            // 
            // UGList
            // 
            this.UGList.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGList.DisplayLayout.Appearance = appearance9;
            ultraGridColumn6.DataType = typeof(bool);
            ultraGridColumn6.Header.Caption = "选中";
            ultraGridColumn6.Header.VisiblePosition = 0;
            ultraGridColumn6.Width = 37;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn6});
            this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGList.DisplayLayout.CaptionAppearance = appearance10;
            appearance11.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance11.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance11.BorderColor = System.Drawing.SystemColors.Window;
            this.UGList.DisplayLayout.GroupByBox.Appearance = appearance11;
            this.UGList.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            appearance12.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance12.BackColor2 = System.Drawing.SystemColors.Control;
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance12.BorderColor = System.Drawing.SystemColors.Window;
            appearance12.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGList.DisplayLayout.GroupByBox.PromptAppearance = appearance12;
            this.UGList.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinBand;
            this.UGList.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.UGList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGList.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            appearance13.BackColor = System.Drawing.Color.LightYellow;
            appearance13.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedCellAppearance = appearance13;
            this.UGList.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance14.BackColor = System.Drawing.Color.LightYellow;
            appearance14.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedHeaderAppearance = appearance14;
            this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.UGList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance15.BackColor = System.Drawing.Color.LightCyan;
            this.UGList.DisplayLayout.Override.RowAlternateAppearance = appearance15;
            this.UGList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
            this.UGList.DisplayLayout.Override.RowSelectorWidth = 30;
            this.UGList.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance16.TextHAlignAsString = "Right";
            this.UGList.DisplayLayout.Override.SummaryValueAppearance = appearance16;
            this.UGList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGList.DisplayLayout.UseFixedHeaders = true;
            this.UGList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGList.Location = new System.Drawing.Point(-2, 79);
            this.UGList.Name = "UGList";
            this.UGList.Size = new System.Drawing.Size(1010, 368);
            this.UGList.TabIndex = 5;
            this.UGList.Text = "任务列表";
            this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
            this.UGList.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGList_InitializeRow);
            this.UGList.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.UGList_DoubleClickRow);
            this.UGList.Leave += new System.EventHandler(this.UGList_Leave);
            // 
            // CheckBox1
            // 
            this.CheckBox1.AutoSize = true;
            this.CheckBox1.Location = new System.Drawing.Point(2, 82);
            this.CheckBox1.Name = "CheckBox1";
            this.CheckBox1.Size = new System.Drawing.Size(50, 17);
            this.CheckBox1.TabIndex = 125;
            this.CheckBox1.Text = "全选";
            this.CheckBox1.UseVisualStyleBackColor = true;
            this.CheckBox1.CheckedChanged += new System.EventHandler(this.CheckBox1_CheckedChanged);
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // UGCreditList
            // 
            this.UGCreditList.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGCreditList.DisplayLayout.Appearance = appearance17;
            appearance18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGCreditList.DisplayLayout.CaptionAppearance = appearance18;
            appearance19.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance19.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance19.BorderColor = System.Drawing.SystemColors.Window;
            this.UGCreditList.DisplayLayout.GroupByBox.Appearance = appearance19;
            this.UGCreditList.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            appearance20.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance20.BackColor2 = System.Drawing.SystemColors.Control;
            appearance20.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance20.BorderColor = System.Drawing.SystemColors.Window;
            appearance20.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGCreditList.DisplayLayout.GroupByBox.PromptAppearance = appearance20;
            this.UGCreditList.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinBand;
            this.UGCreditList.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.UGCreditList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGCreditList.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            appearance21.BackColor = System.Drawing.Color.LightYellow;
            appearance21.ForeColor = System.Drawing.Color.Blue;
            this.UGCreditList.DisplayLayout.Override.FixedCellAppearance = appearance21;
            this.UGCreditList.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance22.BackColor = System.Drawing.Color.LightYellow;
            appearance22.ForeColor = System.Drawing.Color.Blue;
            this.UGCreditList.DisplayLayout.Override.FixedHeaderAppearance = appearance22;
            this.UGCreditList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.UGCreditList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance23.BackColor = System.Drawing.Color.LightCyan;
            this.UGCreditList.DisplayLayout.Override.RowAlternateAppearance = appearance23;
            this.UGCreditList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
            this.UGCreditList.DisplayLayout.Override.RowSelectorWidth = 30;
            this.UGCreditList.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance24.TextHAlignAsString = "Right";
            this.UGCreditList.DisplayLayout.Override.SummaryValueAppearance = appearance24;
            this.UGCreditList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGCreditList.DisplayLayout.UseFixedHeaders = true;
            this.UGCreditList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGCreditList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGCreditList.Location = new System.Drawing.Point(-1, 447);
            this.UGCreditList.Name = "UGCreditList";
            this.UGCreditList.Size = new System.Drawing.Size(1010, 298);
            this.UGCreditList.TabIndex = 126;
            this.UGCreditList.Text = "信用额度";
            this.UGCreditList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGCreditList_InitializeLayout);
            this.UGCreditList.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.UGCreditList_MouseDoubleClick);
            // 
            // UBSearchCr
            // 
            this.UBSearchCr.Location = new System.Drawing.Point(814, 418);
            this.UBSearchCr.Name = "UBSearchCr";
            this.UBSearchCr.Size = new System.Drawing.Size(82, 27);
            this.UBSearchCr.TabIndex = 127;
            this.UBSearchCr.Text = "刷新";
            this.UBSearchCr.UseVisualStyleBackColor = true;
            this.UBSearchCr.Click += new System.EventHandler(this.UBSearchCr_Click);
            // 
            // UBModifyCr
            // 
            this.UBModifyCr.Location = new System.Drawing.Point(902, 418);
            this.UBModifyCr.Name = "UBModifyCr";
            this.UBModifyCr.Size = new System.Drawing.Size(82, 27);
            this.UBModifyCr.TabIndex = 4;
            this.UBModifyCr.Text = "账单明细";
            this.UBModifyCr.UseVisualStyleBackColor = true;
            this.UBModifyCr.Click += new System.EventHandler(this.UBModifyCr_Click);
            // 
            // UCBranch
            // 
            appearance36.FontData.Name = "Microsoft Sans Serif";
            this.UCBranch.Appearance = appearance36;
            this.UCBranch.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn7.Header.VisiblePosition = 0;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.Caption = "简称";
            ultraGridColumn8.Header.VisiblePosition = 1;
            ultraGridColumn8.Width = 150;
            ultraGridColumn9.Header.Caption = "全称";
            ultraGridColumn9.Header.VisiblePosition = 2;
            ultraGridColumn9.Width = 250;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9});
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranch.Location = new System.Drawing.Point(389, 53);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.Size = new System.Drawing.Size(147, 22);
            this.UCBranch.TabIndex = 279;
            this.UCBranch.ValueMember = "CoagentID";
            // 
            // ultraLabel6
            // 
            appearance4444.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance4444;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel6.Location = new System.Drawing.Point(307, 53);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(79, 21);
            this.ultraLabel6.TabIndex = 280;
            this.ultraLabel6.Text = "收付款分公司";
            // 
            // frmJobMissionList
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1007, 742);
            this.Controls.Add(this.UBSearchCr);
            this.Controls.Add(this.UBModifyCr);
            this.Controls.Add(this.UGCreditList);
            this.Controls.Add(this.CheckBox1);
            this.Controls.Add(this.UGList);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Name = "frmJobMissionList";
            this.Text = "任务管理";
            this.Load += new System.EventHandler(this.frmJobMissionList_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSBalanceDirection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobNoticeType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENoMannerValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSJobNoticeType)).EndInit();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGCreditList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTENoMannerValue;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        public LHHComLib.ComboBoxHz2Py UCJobNoticeType;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private LHHComLib.OptionSet UOSBalanceDirection;
        private System.Windows.Forms.Button UBSearch;
        private System.Windows.Forms.Button UBModify;
        private System.Windows.Forms.Button UBPressing;
        private System.Windows.Forms.Button UBClose;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource UDSJobNoticeType;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGList;
        private System.Windows.Forms.CheckBox CheckBox1;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGCreditList;
        private System.Windows.Forms.Button UBSearchCr;
        private System.Windows.Forms.Button UBModifyCr;
        private System.Windows.Forms.GroupBox groupBox4;
        private LHHComLib.DateTimeEditor UDTEEndDate;
        private LHHComLib.DateTimeEditor UDTEBeginDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private System.Windows.Forms.Button UBExport;
        public LHHComLib.ComboBoxHz2Py UCBranch;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
    }
}
