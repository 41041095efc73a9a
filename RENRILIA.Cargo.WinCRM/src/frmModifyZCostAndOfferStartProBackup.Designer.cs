namespace RENRILIA.Cargo.WinCRM
{
    partial class frmModifyZCostAndOfferStartProBackup
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private Infragistics.Win.Misc.UltraLabel ultraLabel24;
        public LHHComLib.ComboBoxHz2Py UCStartCity;
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 设计器支持所需的方法 - 不要 
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Id = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn RegionName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn RegionCode = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionCode", 2);
            this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
            this.UCStartCity = new LHHComLib.ComboBoxHz2Py();
            ((System.ComponentModel.ISupportInitialize)(this.UCStartCity)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(102, 87);
            this.UBSave.TabIndex = 2;
            this.UBSave.Text = "确定";
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(179, 87);
            this.UBClose.TabIndex = 3;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // ultraLabel24
            // 
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel24.Appearance = appearance2;
            this.ultraLabel24.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel24.Location = new System.Drawing.Point(60, 31);
            this.ultraLabel24.Name = "ultraLabel24";
            this.ultraLabel24.Size = new System.Drawing.Size(76, 21);
            this.ultraLabel24.TabIndex = 110;
            this.ultraLabel24.Text = "城市/区县";
            // 
            // UCStartCity
            // 
            this.UCStartCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCStartCity.Cursor = System.Windows.Forms.Cursors.IBeam;
            ultraGridBand2.ColHeadersVisible = false;
            Id.Header.VisiblePosition = 0;
            Id.Hidden = true;
            RegionName.Header.Caption = "简称";
            RegionName.Header.VisiblePosition = 1;
            RegionCode.Header.VisiblePosition = 2;
            RegionCode.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            Id,
            RegionName,
            RegionCode});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCStartCity.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCStartCity.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCStartCity.Location = new System.Drawing.Point(116, 30);
            this.UCStartCity.Name = "UCStartCity";
            this.UCStartCity.Size = new System.Drawing.Size(131, 22);
            this.UCStartCity.TabIndex = 226;
            this.UCStartCity.ValueMember = "Id";
            // 
            // frmModifyZCostAndOfferStartProBackup
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(322, 132);
            this.Controls.Add(this.UCStartCity);
            this.Controls.Add(this.ultraLabel24);
            this.Name = "frmModifyZCostAndOfferStartProBackup";
            this.Text = "城市/区县修改";
            this.Load += new System.EventHandler(this.frmModifyZCostAndOfferStartProBackup_Load);
            this.Controls.SetChildIndex(this.ultraLabel24, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.UCStartCity, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UCStartCity)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Data.DataSet dsCoagentCostAndOffer;

        public string startPro;
        public System.Collections.ArrayList alTmp = null;


    }
}
