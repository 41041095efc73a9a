namespace RENRILIA.Cargo.WinCargo
{
    partial class frmChargeMng
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 0);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFileID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFileTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFileName", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UploadFileID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreatorID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreatTime", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 7);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmChargeMng));
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 1);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.CheckBox1 = new System.Windows.Forms.CheckBox();
            this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UTEJobNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UBOpenFile = new Infragistics.Win.Misc.UltraButton();
            this.UBDeleteFile = new Infragistics.Win.Misc.UltraButton();
            this.UBDownloadFile = new Infragistics.Win.Misc.UltraButton();
            this.UBUploadFile = new Infragistics.Win.Misc.UltraButton();
            this.UGCoagentFile = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UCCoagent = new PELNENOComLib.ComboBoxHz2Py();
            this.UTEJobID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.UBSearch = new System.Windows.Forms.Button();
            this.UTEChargeID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UBProcess = new Infragistics.Win.Misc.UltraButton();
            this.GBApplyResultInfo = new System.Windows.Forms.GroupBox();
            this.UOSApplyResult = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UCPrincipal = new PELNENOComLib.ComboBoxHz2Py();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobNo)).BeginInit();
            this.ultraTabPageControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGCoagentFile)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEChargeID)).BeginInit();
            this.GBApplyResultInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSApplyResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPrincipal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Enabled = false;
            this.UBSave.Location = new System.Drawing.Point(608, 3);
            this.UBSave.Size = new System.Drawing.Size(72, 25);
            this.UBSave.TabIndex = 5;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(692, 3);
            this.UBClose.Size = new System.Drawing.Size(72, 25);
            this.UBClose.TabIndex = 6;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.CheckBox1);
            this.ultraTabPageControl1.Controls.Add(this.UGList);
            this.ultraTabPageControl1.Controls.Add(this.UTEJobNo);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(759, 260);
            // 
            // CheckBox1
            // 
            this.CheckBox1.AutoSize = true;
            this.CheckBox1.Location = new System.Drawing.Point(2, 7);
            this.CheckBox1.Name = "CheckBox1";
            this.CheckBox1.Size = new System.Drawing.Size(50, 17);
            this.CheckBox1.TabIndex = 197;
            this.CheckBox1.Text = "全选";
            this.CheckBox1.UseVisualStyleBackColor = true;
            this.CheckBox1.CheckedChanged += new System.EventHandler(this.CheckBox1_CheckedChanged);
            // 
            // UGList
            // 
            this.UGList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            ultraGridColumn1.DataType = typeof(bool);
            ultraGridColumn1.Header.Caption = "选中";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn1.Width = 30;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGList.DisplayLayout.GroupByBox.Hidden = true;
            this.UGList.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            this.UGList.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
            this.UGList.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.UGList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGList.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            appearance1.BackColor = System.Drawing.Color.LightYellow;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedCellAppearance = appearance1;
            this.UGList.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance2.BackColor = System.Drawing.Color.LightYellow;
            appearance2.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedHeaderAppearance = appearance2;
            this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            appearance3.BackColor = System.Drawing.Color.LightCyan;
            this.UGList.DisplayLayout.Override.RowAlternateAppearance = appearance3;
            this.UGList.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance4.TextHAlignAsString = "Right";
            this.UGList.DisplayLayout.Override.SummaryValueAppearance = appearance4;
            this.UGList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Deferred;
            this.UGList.DisplayLayout.UseFixedHeaders = true;
            this.UGList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGList.Location = new System.Drawing.Point(-1, 4);
            this.UGList.Name = "UGList";
            this.UGList.Size = new System.Drawing.Size(760, 258);
            this.UGList.TabIndex = 4;
            this.UGList.Text = "列表";
            this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
            // 
            // UTEJobNo
            // 
            appearance5.FontData.Name = "Microsoft Sans Serif";
            this.UTEJobNo.Appearance = appearance5;
            this.UTEJobNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorderStyled;
            this.UTEJobNo.Location = new System.Drawing.Point(193, 98);
            this.UTEJobNo.Name = "UTEJobNo";
            this.UTEJobNo.ReadOnly = true;
            this.UTEJobNo.Size = new System.Drawing.Size(133, 21);
            this.UTEJobNo.TabIndex = 195;
            // 
            // ultraLabel1
            // 
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance6;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.Location = new System.Drawing.Point(153, 98);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(77, 22);
            this.ultraLabel1.TabIndex = 196;
            this.ultraLabel1.Text = "作业号";
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.UBOpenFile);
            this.ultraTabPageControl3.Controls.Add(this.UBDeleteFile);
            this.ultraTabPageControl3.Controls.Add(this.UBDownloadFile);
            this.ultraTabPageControl3.Controls.Add(this.UBUploadFile);
            this.ultraTabPageControl3.Controls.Add(this.UGCoagentFile);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(759, 260);
            // 
            // UBOpenFile
            // 
            this.UBOpenFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.UBOpenFile.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBOpenFile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBOpenFile.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBOpenFile.Location = new System.Drawing.Point(166, 5);
            this.UBOpenFile.Name = "UBOpenFile";
            this.UBOpenFile.Size = new System.Drawing.Size(79, 24);
            this.UBOpenFile.TabIndex = 82;
            this.UBOpenFile.Text = "打开文件";
            this.UBOpenFile.Click += new System.EventHandler(this.UBOpenFile_Click);
            // 
            // UBDeleteFile
            // 
            this.UBDeleteFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.UBDeleteFile.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBDeleteFile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBDeleteFile.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBDeleteFile.Location = new System.Drawing.Point(251, 5);
            this.UBDeleteFile.Name = "UBDeleteFile";
            this.UBDeleteFile.Size = new System.Drawing.Size(79, 24);
            this.UBDeleteFile.TabIndex = 81;
            this.UBDeleteFile.Text = "删除文件";
            this.UBDeleteFile.Click += new System.EventHandler(this.UBDeleteFile_Click);
            // 
            // UBDownloadFile
            // 
            this.UBDownloadFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.UBDownloadFile.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBDownloadFile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBDownloadFile.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBDownloadFile.Location = new System.Drawing.Point(81, 5);
            this.UBDownloadFile.Name = "UBDownloadFile";
            this.UBDownloadFile.Size = new System.Drawing.Size(79, 24);
            this.UBDownloadFile.TabIndex = 80;
            this.UBDownloadFile.Text = "下载文件";
            this.UBDownloadFile.Click += new System.EventHandler(this.UBDownloadFile_Click);
            // 
            // UBUploadFile
            // 
            this.UBUploadFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.UBUploadFile.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBUploadFile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBUploadFile.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBUploadFile.Location = new System.Drawing.Point(3, 5);
            this.UBUploadFile.Name = "UBUploadFile";
            this.UBUploadFile.Size = new System.Drawing.Size(72, 24);
            this.UBUploadFile.TabIndex = 79;
            this.UBUploadFile.Text = "上传文件";
            this.UBUploadFile.Click += new System.EventHandler(this.UBUploadFile_Click);
            // 
            // UGCoagentFile
            // 
            this.UGCoagentFile.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGCoagentFile.DisplayLayout.Appearance = appearance7;
            ultraGridColumn2.Header.VisiblePosition = 0;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.VisiblePosition = 1;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.Caption = "类型";
            ultraGridColumn4.Header.VisiblePosition = 2;
            ultraGridColumn4.Width = 102;
            ultraGridColumn5.Header.Caption = "文件名";
            ultraGridColumn5.Header.VisiblePosition = 3;
            ultraGridColumn5.Width = 246;
            ultraGridColumn6.Header.VisiblePosition = 4;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn6.Width = 79;
            ultraGridColumn7.Header.VisiblePosition = 5;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn7.Width = 91;
            ultraGridColumn8.Header.VisiblePosition = 6;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn8.Width = 87;
            ultraGridColumn9.Header.Caption = "备注";
            ultraGridColumn9.Header.VisiblePosition = 7;
            ultraGridColumn9.Width = 371;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9});
            this.UGCoagentFile.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGCoagentFile.DisplayLayout.CaptionAppearance = appearance8;
            this.UGCoagentFile.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGCoagentFile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGCoagentFile.Location = new System.Drawing.Point(0, 35);
            this.UGCoagentFile.Name = "UGCoagentFile";
            this.UGCoagentFile.Size = new System.Drawing.Size(760, 222);
            this.UGCoagentFile.TabIndex = 6;
            this.UGCoagentFile.Text = "相关文件";
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.UTEMemo);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(759, 260);
            // 
            // UTEMemo
            // 
            appearance9.FontData.Name = "Microsoft Sans Serif";
            this.UTEMemo.Appearance = appearance9;
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorderStyled;
            this.UTEMemo.Location = new System.Drawing.Point(9, 17);
            this.UTEMemo.Multiline = true;
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Size = new System.Drawing.Size(729, 222);
            this.UTEMemo.TabIndex = 2;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UCCoagent);
            this.groupBox2.Controls.Add(this.UTEJobID);
            this.groupBox2.Controls.Add(this.ultraLabel2);
            this.groupBox2.Controls.Add(this.ultraLabel8);
            this.groupBox2.Location = new System.Drawing.Point(4, 30);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(761, 78);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "基本信息";
            // 
            // UCCoagent
            // 
            appearance10.FontData.Name = "Microsoft Sans Serif";
            this.UCCoagent.Appearance = appearance10;
            this.UCCoagent.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn10.Header.VisiblePosition = 0;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.Caption = "简称";
            ultraGridColumn11.Header.VisiblePosition = 1;
            ultraGridColumn11.Width = 150;
            ultraGridColumn12.Header.Caption = "全称";
            ultraGridColumn12.Header.VisiblePosition = 2;
            ultraGridColumn12.Width = 250;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorderStyled;
            this.UCCoagent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCoagent.Location = new System.Drawing.Point(62, 44);
            this.UCCoagent.Name = "UCCoagent";
            this.UCCoagent.Size = new System.Drawing.Size(302, 22);
            this.UCCoagent.TabIndex = 0;
            this.UCCoagent.ValueMember = "CoagentID";
            this.UCCoagent.Leave += new System.EventHandler(this.UCCoagent_Leave);
            // 
            // UTEJobID
            // 
            appearance11.FontData.Name = "Microsoft Sans Serif";
            this.UTEJobID.Appearance = appearance11;
            this.UTEJobID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorderStyled;
            this.UTEJobID.Location = new System.Drawing.Point(62, 15);
            this.UTEJobID.Name = "UTEJobID";
            this.UTEJobID.Size = new System.Drawing.Size(302, 23);
            this.UTEJobID.TabIndex = 268;
            // 
            // ultraLabel2
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance12;
            this.ultraLabel2.Location = new System.Drawing.Point(10, 47);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(76, 19);
            this.ultraLabel2.TabIndex = 44;
            this.ultraLabel2.Text = "单位名称";
            // 
            // ultraLabel8
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance13;
            this.ultraLabel8.Location = new System.Drawing.Point(10, 19);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(76, 19);
            this.ultraLabel8.TabIndex = 41;
            this.ultraLabel8.Text = "作业号";
            // 
            // UBSearch
            // 
            this.UBSearch.Location = new System.Drawing.Point(522, 3);
            this.UBSearch.Name = "UBSearch";
            this.UBSearch.Size = new System.Drawing.Size(72, 25);
            this.UBSearch.TabIndex = 42;
            this.UBSearch.Text = "查询";
            this.UBSearch.UseVisualStyleBackColor = true;
            this.UBSearch.Click += new System.EventHandler(this.UBSearch_Click);
            // 
            // UTEChargeID
            // 
            appearance14.FontData.Name = "Microsoft Sans Serif";
            this.UTEChargeID.Appearance = appearance14;
            this.UTEChargeID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorderStyled;
            this.UTEChargeID.Location = new System.Drawing.Point(46, 4);
            this.UTEChargeID.Name = "UTEChargeID";
            this.UTEChargeID.ReadOnly = true;
            this.UTEChargeID.Size = new System.Drawing.Size(133, 23);
            this.UTEChargeID.TabIndex = 0;
            // 
            // ultraLabel4
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance15;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.Location = new System.Drawing.Point(6, 4);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(77, 22);
            this.ultraLabel4.TabIndex = 193;
            this.ultraLabel4.Text = "申请号";
            // 
            // UBProcess
            // 
            appearance17.Image = ((object)(resources.GetObject("appearance41.Image")));
            appearance17.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance17.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance17.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBProcess.Appearance = appearance17;
            this.UBProcess.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBProcess.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBProcess.Location = new System.Drawing.Point(120, 12);
            this.UBProcess.Name = "UBProcess";
            this.UBProcess.Size = new System.Drawing.Size(73, 25);
            this.UBProcess.TabIndex = 1;
            this.UBProcess.Text = "处理";
            this.UBProcess.Click += new System.EventHandler(this.UBProcess_Click);
            // 
            // GBApplyResultInfo
            // 
            this.GBApplyResultInfo.Controls.Add(this.UOSApplyResult);
            this.GBApplyResultInfo.Controls.Add(this.UBProcess);
            this.GBApplyResultInfo.Location = new System.Drawing.Point(4, 114);
            this.GBApplyResultInfo.Name = "GBApplyResultInfo";
            this.GBApplyResultInfo.Size = new System.Drawing.Size(761, 43);
            this.GBApplyResultInfo.TabIndex = 2;
            this.GBApplyResultInfo.TabStop = false;
            this.GBApplyResultInfo.Text = "处理意见";
            // 
            // UOSApplyResult
            // 
            this.UOSApplyResult.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSApplyResult.CheckedIndex = 0;
            valueListItem1.DataValue = "Finish";
            valueListItem1.DisplayText = "完成";
            valueListItem2.DataValue = "Disabled";
            valueListItem2.DisplayText = "作废";
            this.UOSApplyResult.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.UOSApplyResult.ItemSpacingHorizontal = 11;
            this.UOSApplyResult.ItemSpacingVertical = 5;
            this.UOSApplyResult.Location = new System.Drawing.Point(10, 16);
            this.UOSApplyResult.Name = "UOSApplyResult";
            this.UOSApplyResult.Size = new System.Drawing.Size(104, 21);
            this.UOSApplyResult.TabIndex = 2;
            this.UOSApplyResult.Text = "完成";
            // 
            // UCPrincipal
            // 
            appearance18.FontData.Name = "Microsoft Sans Serif";
            this.UCPrincipal.Appearance = appearance18;
            this.UCPrincipal.CheckedListSettings.CheckStateMember = "";
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridColumn13.Header.Caption = "操作员简码";
            ultraGridColumn13.Header.VisiblePosition = 0;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.Caption = "操作员姓名";
            ultraGridColumn14.Header.VisiblePosition = 1;
            ultraGridColumn14.Width = 86;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn13,
            ultraGridColumn14});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCPrincipal.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCPrincipal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorderStyled;
            this.UCPrincipal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPrincipal.Location = new System.Drawing.Point(77, 166);
            this.UCPrincipal.Name = "UCPrincipal";
            this.UCPrincipal.Size = new System.Drawing.Size(142, 22);
            this.UCPrincipal.TabIndex = 267;
            this.UCPrincipal.ValueMember = "OperatorID";
            // 
            // ultraLabel7
            // 
            appearance19.BackColor = System.Drawing.Color.Transparent;
            appearance19.TextHAlignAsString = "Center";
            appearance19.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance19;
            this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel7.Location = new System.Drawing.Point(6, 165);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(65, 22);
            this.ultraLabel7.TabIndex = 266;
            this.ultraLabel7.Text = "指定完成人";
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(759, 260);
            // 
            // ultraTabControl1
            // 
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl3);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
            this.ultraTabControl1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraTabControl1.Location = new System.Drawing.Point(3, 197);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(763, 283);
            this.ultraTabControl1.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.VisualStudio2005;
            this.ultraTabControl1.TabIndex = 194;
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "相关作业";
            ultraTab2.TabPage = this.ultraTabPageControl3;
            ultraTab2.Text = "相关文件";
            ultraTab3.TabPage = this.ultraTabPageControl2;
            ultraTab3.Text = "备注";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3});
            // 
            // frmChargeMng
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(770, 488);
            this.Controls.Add(this.UCPrincipal);
            this.Controls.Add(this.ultraLabel7);
            this.Controls.Add(this.GBApplyResultInfo);
            this.Controls.Add(this.UBSearch);
            this.Controls.Add(this.UTEChargeID);
            this.Controls.Add(this.ultraTabControl1);
            this.Controls.Add(this.ultraLabel4);
            this.Controls.Add(this.groupBox2);
            this.Name = "frmChargeMng";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "收款申请";
            this.Load += new System.EventHandler(this.frmChargeMng_Load);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.Controls.SetChildIndex(this.ultraLabel4, 0);
            this.Controls.SetChildIndex(this.ultraTabControl1, 0);
            this.Controls.SetChildIndex(this.UTEChargeID, 0);
            this.Controls.SetChildIndex(this.UBSearch, 0);
            this.Controls.SetChildIndex(this.GBApplyResultInfo, 0);
            this.Controls.SetChildIndex(this.ultraLabel7, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UCPrincipal, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobNo)).EndInit();
            this.ultraTabPageControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGCoagentFile)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            this.ultraTabPageControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEChargeID)).EndInit();
            this.GBApplyResultInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSApplyResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPrincipal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        public PELNENOComLib.ComboBoxHz2Py UCCoagent;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEChargeID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        protected Infragistics.Win.Misc.UltraButton UBProcess;
        private System.Windows.Forms.GroupBox GBApplyResultInfo;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSApplyResult;
        public PELNENOComLib.ComboBoxHz2Py UCPrincipal;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private System.Windows.Forms.Button UBSearch;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        protected Infragistics.Win.Misc.UltraButton UBOpenFile;
        protected Infragistics.Win.Misc.UltraButton UBDeleteFile;
        protected Infragistics.Win.Misc.UltraButton UBDownloadFile;
        protected Infragistics.Win.Misc.UltraButton UBUploadFile;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGCoagentFile;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGList;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobNo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private System.Windows.Forms.CheckBox CheckBox1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;



    }
}
