namespace RENRILIA.Cargo.WinCargo
{
    partial class frmJobMissionMng
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayValue");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn1 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Key");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn2 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DisplayValue");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayValue");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn3 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Key");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn4 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DisplayValue");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 1);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 1);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobMissionMng));
            this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UCConsolReason = new PELNENOComLib.ComboBoxHz2Py();
            this.UDSConsolReason = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UCJobNoticeType = new PELNENOComLib.ComboBoxHz2Py();
            this.UDSJobNoticeType = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCreator = new PELNENOComLib.ComboBoxHz2Py();
            this.UDTEEntryDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel98 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel100 = new Infragistics.Win.Misc.UltraLabel();
            this.UCPrincipal = new PELNENOComLib.ComboBoxHz2Py();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UBMisionList = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCConsolReason)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSConsolReason)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobNoticeType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSJobNoticeType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEntryDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPrincipal)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(363, 6);
            this.UBSave.TabIndex = 1;
            this.UBSave.Text = "提交";
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(434, 6);
            this.UBClose.TabIndex = 2;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UTEMemo
            // 
            appearance1.FontData.Name = "Microsoft Sans Serif";
            this.UTEMemo.Appearance = appearance1;
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEMemo.Location = new System.Drawing.Point(46, 65);
            this.UTEMemo.Multiline = true;
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Size = new System.Drawing.Size(429, 108);
            this.UTEMemo.TabIndex = 1;
            // 
            // ultraLabel1
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.TextHAlignAsString = "Center";
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance2;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(7, 62);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(44, 22);
            this.ultraLabel1.TabIndex = 259;
            this.ultraLabel1.Text = "备注";
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.UCConsolReason);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox1.Controls.Add(this.UCJobNoticeType);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel5);
            this.ultraGroupBox1.Controls.Add(this.UCCreator);
            this.ultraGroupBox1.Controls.Add(this.UDTEEntryDate);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel98);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel100);
            this.ultraGroupBox1.Controls.Add(this.UCPrincipal);
            this.ultraGroupBox1.Controls.Add(this.UTEMemo);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox1.Location = new System.Drawing.Point(5, 35);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(495, 241);
            this.ultraGroupBox1.TabIndex = 321;
            this.ultraGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // UCConsolReason
            // 
            appearance3.FontData.Name = "Microsoft Sans Serif";
            this.UCConsolReason.Appearance = appearance3;
            this.UCConsolReason.CheckedListSettings.CheckStateMember = "";
            this.UCConsolReason.DataSource = this.UDSConsolReason;
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn1.Header.Caption = "操作员简码";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.Caption = "操作员姓名";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 86;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCConsolReason.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCConsolReason.DisplayMember = "DisplayValue";
            this.UCConsolReason.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCConsolReason.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCConsolReason.Location = new System.Drawing.Point(48, 38);
            this.UCConsolReason.Name = "UCConsolReason";
            this.UCConsolReason.Size = new System.Drawing.Size(142, 22);
            this.UCConsolReason.TabIndex = 274;
            this.UCConsolReason.ValueMember = "Key";
            // 
            // UDSConsolReason
            // 
            this.UDSConsolReason.Band.Columns.AddRange(new object[] {
            ultraDataColumn1,
            ultraDataColumn2});
            this.UDSConsolReason.Rows.AddRange(new object[] {
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "Key", "Account",
                        "DisplayValue", "改代理账单"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "Key", "Fee",
                        "DisplayValue", "加手续费"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "Key", "MoneyType",
                        "DisplayValue", "改币种"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "Key", "Rate",
                        "DisplayValue", "改汇率"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "Key", "CostError",
                        "DisplayValue", "费用错误"})});
            // 
            // ultraLabel2
            // 
            appearance4.BackColor = System.Drawing.Color.Transparent;
            appearance4.TextHAlignAsString = "Center";
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance4;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel2.Location = new System.Drawing.Point(6, 38);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(45, 22);
            this.ultraLabel2.TabIndex = 273;
            this.ultraLabel2.Text = "原因";
            // 
            // UCJobNoticeType
            // 
            appearance5.FontData.Name = "Microsoft Sans Serif";
            this.UCJobNoticeType.Appearance = appearance5;
            this.UCJobNoticeType.CheckedListSettings.CheckStateMember = "";
            this.UCJobNoticeType.DataSource = this.UDSJobNoticeType;
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn3.Header.Caption = "操作员简码";
            ultraGridColumn3.Header.VisiblePosition = 0;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.Caption = "操作员姓名";
            ultraGridColumn4.Header.VisiblePosition = 1;
            ultraGridColumn4.Width = 86;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn3,
            ultraGridColumn4});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCJobNoticeType.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCJobNoticeType.DisplayMember = "DisplayValue";
            this.UCJobNoticeType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCJobNoticeType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCJobNoticeType.Location = new System.Drawing.Point(48, 10);
            this.UCJobNoticeType.Name = "UCJobNoticeType";
            this.UCJobNoticeType.Size = new System.Drawing.Size(142, 22);
            this.UCJobNoticeType.TabIndex = 272;
            this.UCJobNoticeType.ValueMember = "Key";
            this.UCJobNoticeType.ValueChanged += new System.EventHandler(this.UCJobNoticeType_ValueChanged);
            this.UCJobNoticeType.Leave += new System.EventHandler(this.UCJobNoticeType_Leave);
            // 
            // UDSJobNoticeType
            // 
            this.UDSJobNoticeType.Band.Columns.AddRange(new object[] {
            ultraDataColumn3,
            ultraDataColumn4});
            this.UDSJobNoticeType.Rows.AddRange(new object[] {
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "Key", "Supplement",
                        "DisplayValue", "补料"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "Key", "Truck",
                        "DisplayValue", "拖车"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "Key", "Declare",
                        "DisplayValue", "报关"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "Key", "ST",
                        "DisplayValue", "ST"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "Key", "DN",
                        "DisplayValue", "DN"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "Key", "Consol",
                        "DisplayValue", "改单"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "Key", "Release",
                        "DisplayValue", "放货"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "Key", "OverSeaFollow",
                        "DisplayValue", "海外跟进"})});
            // 
            // ultraLabel5
            // 
            appearance6.BackColor = System.Drawing.Color.Transparent;
            appearance6.TextHAlignAsString = "Center";
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance6;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel5.Location = new System.Drawing.Point(7, 11);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(44, 22);
            this.ultraLabel5.TabIndex = 271;
            this.ultraLabel5.Text = "事项";
            // 
            // UCCreator
            // 
            appearance7.FontData.Name = "Microsoft Sans Serif";
            this.UCCreator.Appearance = appearance7;
            this.UCCreator.CheckedListSettings.CheckStateMember = "";
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn5.Header.Caption = "操作员简码";
            ultraGridColumn5.Header.VisiblePosition = 0;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.Caption = "操作员姓名";
            ultraGridColumn6.Header.VisiblePosition = 1;
            ultraGridColumn6.Width = 86;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn5,
            ultraGridColumn6});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCCreator.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCCreator.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCreator.Enabled = false;
            this.UCCreator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCreator.Location = new System.Drawing.Point(84, 199);
            this.UCCreator.Name = "UCCreator";
            this.UCCreator.ReadOnly = true;
            this.UCCreator.Size = new System.Drawing.Size(136, 22);
            this.UCCreator.TabIndex = 268;
            this.UCCreator.ValueMember = "OperatorID";
            // 
            // UDTEEntryDate
            // 
            appearance8.FontData.Name = "Microsoft Sans Serif";
            this.UDTEEntryDate.Appearance = appearance8;
            this.UDTEEntryDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEEntryDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEEntryDate.Location = new System.Drawing.Point(343, 199);
            this.UDTEEntryDate.Name = "UDTEEntryDate";
            this.UDTEEntryDate.ReadOnly = true;
            this.UDTEEntryDate.Size = new System.Drawing.Size(127, 23);
            this.UDTEEntryDate.TabIndex = 269;
            this.UDTEEntryDate.TabStop = false;
            this.UDTEEntryDate.Tag = "";
            this.UDTEEntryDate.Value = null;
            // 
            // ultraLabel98
            // 
            appearance9.BackColor = System.Drawing.Color.Transparent;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel98.Appearance = appearance9;
            this.ultraLabel98.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel98.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel98.Location = new System.Drawing.Point(261, 199);
            this.ultraLabel98.Name = "ultraLabel98";
            this.ultraLabel98.Size = new System.Drawing.Size(77, 22);
            this.ultraLabel98.TabIndex = 266;
            this.ultraLabel98.Text = "录入时间";
            // 
            // ultraLabel100
            // 
            appearance10.BackColor = System.Drawing.Color.Transparent;
            appearance10.TextHAlignAsString = "Left";
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel100.Appearance = appearance10;
            this.ultraLabel100.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel100.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel100.Location = new System.Drawing.Point(40, 199);
            this.ultraLabel100.Name = "ultraLabel100";
            this.ultraLabel100.Size = new System.Drawing.Size(77, 23);
            this.ultraLabel100.TabIndex = 267;
            this.ultraLabel100.Text = "录入人";
            // 
            // UCPrincipal
            // 
            appearance11.FontData.Name = "Microsoft Sans Serif";
            this.UCPrincipal.Appearance = appearance11;
            this.UCPrincipal.CheckedListSettings.CheckStateMember = "";
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridColumn7.Header.Caption = "操作员简码";
            ultraGridColumn7.Header.VisiblePosition = 0;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.Caption = "操作员姓名";
            ultraGridColumn8.Header.VisiblePosition = 1;
            ultraGridColumn8.Width = 86;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn7,
            ultraGridColumn8});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCPrincipal.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCPrincipal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPrincipal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPrincipal.Location = new System.Drawing.Point(333, 11);
            this.UCPrincipal.Name = "UCPrincipal";
            this.UCPrincipal.Size = new System.Drawing.Size(142, 22);
            this.UCPrincipal.TabIndex = 265;
            this.UCPrincipal.ValueMember = "OperatorID";
            // 
            // ultraLabel3
            // 
            appearance12.BackColor = System.Drawing.Color.Transparent;
            appearance12.TextHAlignAsString = "Center";
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance12;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel3.Location = new System.Drawing.Point(262, 10);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(65, 22);
            this.ultraLabel3.TabIndex = 257;
            this.ultraLabel3.Text = "指定完成人";
            // 
            // UBMisionList
            // 
            this.UBMisionList.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.UBMisionList.Location = new System.Drawing.Point(291, 5);
            this.UBMisionList.Name = "UBMisionList";
            this.UBMisionList.Size = new System.Drawing.Size(67, 24);
            this.UBMisionList.TabIndex = 322;
            this.UBMisionList.Text = "历史流程";
            this.UBMisionList.UseVisualStyleBackColor = true;
            this.UBMisionList.Click += new System.EventHandler(this.UBMisionList_Click);
            // 
            // frmJobMissionMng
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(506, 281);
            this.Controls.Add(this.UBMisionList);
            this.Controls.Add(this.ultraGroupBox1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmJobMissionMng";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "发起流程";
            this.Load += new System.EventHandler(this.frmJobMissionMng_Load);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox1, 0);
            this.Controls.SetChildIndex(this.UBMisionList, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCConsolReason)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSConsolReason)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobNoticeType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSJobNoticeType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEntryDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPrincipal)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        public PELNENOComLib.ComboBoxHz2Py UCPrincipal;
        public PELNENOComLib.ComboBoxHz2Py UCCreator;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEntryDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel98;
        private Infragistics.Win.Misc.UltraLabel ultraLabel100;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        public PELNENOComLib.ComboBoxHz2Py UCJobNoticeType;
        public PELNENOComLib.ComboBoxHz2Py UCConsolReason;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource UDSJobNoticeType;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource UDSConsolReason;
        private System.Windows.Forms.Button UBMisionList;
    }
}
