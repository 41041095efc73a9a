namespace RENRILIA.Cargo.WinCRM
{
    partial class frmModifyZCostAndOfferStartPro
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        public LHHComLib.ComboBoxHz2Py UCStartPro;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        public LHHComLib.ComboBoxHz2Py UCStartCity;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        public LHHComLib.ComboBoxHz2Py UCArrivePro;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        public LHHComLib.ComboBoxHz2Py UCArriveCity;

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
            this.UCStartPro = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UCStartCity = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UCArrivePro = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UCArriveCity = new LHHComLib.ComboBoxHz2Py();
            ((System.ComponentModel.ISupportInitialize)(this.UCStartPro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCStartCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCArrivePro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCArriveCity)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(102, 152);
            this.UBSave.Text = "确定";
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(179, 152);
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Location = new System.Drawing.Point(30, 21);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(76, 21);
            this.ultraLabel1.TabIndex = 100;
            this.ultraLabel1.Text = "出发省";
            // 
            // UCStartPro
            // 
            this.UCStartPro.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCStartPro.DisplayMember = "RegionName";
            this.UCStartPro.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCStartPro.Location = new System.Drawing.Point(116, 20);
            this.UCStartPro.Name = "UCStartPro";
            this.UCStartPro.Size = new System.Drawing.Size(131, 22);
            this.UCStartPro.TabIndex = 2;
            this.UCStartPro.ValueMember = "Id";
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Location = new System.Drawing.Point(30, 51);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(76, 21);
            this.ultraLabel2.TabIndex = 101;
            this.ultraLabel2.Text = "出发市";
            // 
            // UCStartCity
            // 
            this.UCStartCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCStartCity.DisplayMember = "RegionName";
            this.UCStartCity.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCStartCity.Location = new System.Drawing.Point(116, 50);
            this.UCStartCity.Name = "UCStartCity";
            this.UCStartCity.Size = new System.Drawing.Size(131, 22);
            this.UCStartCity.TabIndex = 3;
            this.UCStartCity.ValueMember = "Id";
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.Location = new System.Drawing.Point(30, 81);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(76, 21);
            this.ultraLabel3.TabIndex = 102;
            this.ultraLabel3.Text = "到达省";
            // 
            // UCArrivePro
            // 
            this.UCArrivePro.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCArrivePro.DisplayMember = "RegionName";
            this.UCArrivePro.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCArrivePro.Location = new System.Drawing.Point(116, 80);
            this.UCArrivePro.Name = "UCArrivePro";
            this.UCArrivePro.Size = new System.Drawing.Size(131, 22);
            this.UCArrivePro.TabIndex = 4;
            this.UCArrivePro.ValueMember = "Id";
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.Location = new System.Drawing.Point(30, 111);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(76, 21);
            this.ultraLabel4.TabIndex = 103;
            this.ultraLabel4.Text = "到达市";
            // 
            // UCArriveCity
            // 
            this.UCArriveCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCArriveCity.DisplayMember = "RegionName";
            this.UCArriveCity.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCArriveCity.Location = new System.Drawing.Point(116, 110);
            this.UCArriveCity.Name = "UCArriveCity";
            this.UCArriveCity.Size = new System.Drawing.Size(131, 22);
            this.UCArriveCity.TabIndex = 5;
            this.UCArriveCity.ValueMember = "Id";
            // 
            // frmModifyZCostAndOfferStartPro
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(322, 200);
            this.Controls.Add(this.UCStartPro);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.UCStartCity);
            this.Controls.Add(this.ultraLabel2);
            this.Controls.Add(this.UCArrivePro);
            this.Controls.Add(this.ultraLabel3);
            this.Controls.Add(this.UCArriveCity);
            this.Controls.Add(this.ultraLabel4);
            this.Name = "frmModifyZCostAndOfferStartPro";
            this.Text = "起始/到达地修改";
            this.Load += new System.EventHandler(this.frmModifyZCostAndOfferStartPro_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UCStartPro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCStartCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCArrivePro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCArriveCity)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
