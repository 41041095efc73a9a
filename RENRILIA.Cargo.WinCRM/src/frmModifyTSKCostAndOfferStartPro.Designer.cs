namespace RENRILIA.Cargo.WinCRM
{
    partial class frmModifyTSKCostAndOfferStartPro
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        public LHHComLib.ComboBoxHz2Py UCTCity;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        public LHHComLib.ComboBoxHz2Py UCTDistrict;

        #region Windows 窗体设计器生成的代码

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

        private void InitializeComponent()
        {
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UCTCity = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UCTDistrict = new LHHComLib.ComboBoxHz2Py();
            ((System.ComponentModel.ISupportInitialize)(this.UCTCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTDistrict)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(102, 87);
            this.UBSave.Text = "确定";
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(179, 87);
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Location = new System.Drawing.Point(30, 21);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(76, 21);
            this.ultraLabel1.TabIndex = 100;
            this.ultraLabel1.Text = "城市";
            // 
            // UCTCity
            // 
            this.UCTCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCTCity.DisplayMember = "RegionName";
            this.UCTCity.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCTCity.Location = new System.Drawing.Point(116, 20);
            this.UCTCity.Name = "UCTCity";
            this.UCTCity.Size = new System.Drawing.Size(131, 22);
            this.UCTCity.TabIndex = 2;
            this.UCTCity.ValueMember = "Id";
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Location = new System.Drawing.Point(30, 51);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(76, 21);
            this.ultraLabel2.TabIndex = 101;
            this.ultraLabel2.Text = "区县";
            // 
            // UCTDistrict
            // 
            this.UCTDistrict.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCTDistrict.DisplayMember = "RegionName";
            this.UCTDistrict.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCTDistrict.Location = new System.Drawing.Point(116, 50);
            this.UCTDistrict.Name = "UCTDistrict";
            this.UCTDistrict.Size = new System.Drawing.Size(131, 22);
            this.UCTDistrict.TabIndex = 3;
            this.UCTDistrict.ValueMember = "Id";
            // 
            // frmModifyTSKCostAndOfferStartPro
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(322, 132);
            this.Controls.Add(this.UCTCity);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.UCTDistrict);
            this.Controls.Add(this.ultraLabel2);
            this.Name = "frmModifyTSKCostAndOfferStartPro";
            this.Text = "城市/区县修改";
            this.Load += new System.EventHandler(this.frmModifyTSKCostAndOfferStartPro_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UCTCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTDistrict)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
