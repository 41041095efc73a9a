namespace RENRILIA.Cargo.WinTruck
{
    partial class frmWuLiuTruckNew
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public frmWuLiuTruckNew()
        {
            InitializeComponent();
        }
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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WuLiuPublicDataID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WuLiuPublicDataDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WuLiuPublicDataDefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WuLiuPublicDataDefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WuLiuPublicDataID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WuLiuPublicDataDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WuLiuPublicDataDefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WuLiuPublicDataDefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WuLiuPublicDataID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WuLiuPublicDataDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WuLiuPublicDataDefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WuLiuPublicDataDefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmWuLiuTruckNew));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UCOrderType = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UCLineChioce = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel132 = new Infragistics.Win.Misc.UltraLabel();
            this.UCServiceType = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel134 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCOrderType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCLineChioce)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCServiceType)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(303, 157);
            this.UBSave.Text = "确定";
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(375, 157);
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UCServiceType);
            this.groupBox1.Controls.Add(this.ultraLabel134);
            this.groupBox1.Controls.Add(this.UCLineChioce);
            this.groupBox1.Controls.Add(this.ultraLabel132);
            this.groupBox1.Controls.Add(this.UCOrderType);
            this.groupBox1.Controls.Add(this.ultraLabel2);
            this.groupBox1.Location = new System.Drawing.Point(24, 20);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(418, 120);
            this.groupBox1.TabIndex = 75;
            this.groupBox1.TabStop = false;
            // 
            // UCOrderType
            // 
            appearance1.FontData.Name = "Microsoft Sans Serif";
            this.UCOrderType.Appearance = appearance1;
            this.UCOrderType.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.Caption = "中文简称";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn3.Header.Caption = "英文简称";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCOrderType.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCOrderType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardLightShadow;
            this.UCOrderType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCOrderType.Location = new System.Drawing.Point(172, 53);
            this.UCOrderType.Name = "UCOrderType";
            this.UCOrderType.Size = new System.Drawing.Size(172, 22);
            this.UCOrderType.TabIndex = 391;
            this.UCOrderType.ValueMember = "WuLiuPublicDataID";
            // 
            // ultraLabel2
            // 
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance2;
            this.ultraLabel2.Location = new System.Drawing.Point(86, 55);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(70, 20);
            this.ultraLabel2.TabIndex = 296;
            this.ultraLabel2.Text = "运输类别";
            // 
            // UCLineChioce
            // 
            appearance3.FontData.Name = "Microsoft Sans Serif";
            this.UCLineChioce.Appearance = appearance3;
            this.UCLineChioce.CheckedListSettings.CheckStateMember = "";
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn6.Header.VisiblePosition = 0;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.Caption = "简称";
            ultraGridColumn7.Header.VisiblePosition = 1;
            ultraGridColumn8.Header.VisiblePosition = 2;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 3;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 4;
            ultraGridColumn10.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCLineChioce.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCLineChioce.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardLightShadow;
            this.UCLineChioce.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCLineChioce.Location = new System.Drawing.Point(172, 26);
            this.UCLineChioce.Name = "UCLineChioce";
            this.UCLineChioce.Size = new System.Drawing.Size(172, 22);
            this.UCLineChioce.TabIndex = 439;
            this.UCLineChioce.ValueMember = "WuLiuPublicDataID";
            this.UCLineChioce.Leave += new System.EventHandler(this.UCLineChioce_Leave);
            // 
            // ultraLabel132
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel132.Appearance = appearance4;
            this.ultraLabel132.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel132.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel132.Location = new System.Drawing.Point(86, 26);
            this.ultraLabel132.Name = "ultraLabel132";
            this.ultraLabel132.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel132.TabIndex = 440;
            this.ultraLabel132.Text = "线路选择";
            // 
            // UCServiceType
            // 
            appearance5.FontData.Name = "Microsoft Sans Serif";
            this.UCServiceType.Appearance = appearance5;
            this.UCServiceType.CheckedListSettings.CheckStateMember = "";
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn11.Header.VisiblePosition = 0;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.Caption = "简称";
            ultraGridColumn12.Header.VisiblePosition = 1;
            ultraGridColumn13.Header.VisiblePosition = 2;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 3;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 4;
            ultraGridColumn15.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCServiceType.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCServiceType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardLightShadow;
            this.UCServiceType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCServiceType.Location = new System.Drawing.Point(172, 80);
            this.UCServiceType.Name = "UCServiceType";
            this.UCServiceType.Size = new System.Drawing.Size(172, 22);
            this.UCServiceType.TabIndex = 441;
            this.UCServiceType.ValueMember = "WuLiuPublicDataID";
            // 
            // ultraLabel134
            // 
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel134.Appearance = appearance6;
            this.ultraLabel134.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel134.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel134.Location = new System.Drawing.Point(86, 82);
            this.ultraLabel134.Name = "ultraLabel134";
            this.ultraLabel134.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel134.TabIndex = 442;
            this.ultraLabel134.Text = "服务类型";
            // 
            // frmWuLiuTruckNew
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(466, 209);
            this.Controls.Add(this.groupBox1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmWuLiuTruckNew";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "订单关键信息";
            this.Load += new System.EventHandler(this.frmWuLiuTruckNew_Load);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCOrderType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCLineChioce)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCServiceType)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.GroupBox groupBox1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        public LHHComLib.ComboBoxHz2Py UCOrderType;
        public LHHComLib.ComboBoxHz2Py UCLineChioce;
        private Infragistics.Win.Misc.UltraLabel ultraLabel132;
        public LHHComLib.ComboBoxHz2Py UCServiceType;
        private Infragistics.Win.Misc.UltraLabel ultraLabel134;
        public System.Data.DataSet dsDetailView1;
    }
}
