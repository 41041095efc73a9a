namespace RENRILIA.Base.Base
{
    partial class frmShowHelp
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmShowHelp));
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.ULDisplayContent = new Infragistics.Win.Misc.UltraLabel();
            this.UCEIsDisplay = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsDisplay)).BeginInit();
            this.SuspendLayout();
            // 
            // UBClose
            // 
            this.UBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance1.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClose.Appearance = appearance1;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBClose.Location = new System.Drawing.Point(263, 4);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(66, 29);
            this.UBClose.TabIndex = 6;
            this.UBClose.Text = "关闭";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // ULDisplayContent
            // 
            this.ULDisplayContent.Location = new System.Drawing.Point(3, 39);
            this.ULDisplayContent.Name = "ULDisplayContent";
            this.ULDisplayContent.Size = new System.Drawing.Size(326, 73);
            this.ULDisplayContent.TabIndex = 7;
            // 
            // UCEIsDisplay
            // 
            this.UCEIsDisplay.Location = new System.Drawing.Point(244, 118);
            this.UCEIsDisplay.Name = "UCEIsDisplay";
            this.UCEIsDisplay.Size = new System.Drawing.Size(120, 22);
            this.UCEIsDisplay.TabIndex = 8;
            this.UCEIsDisplay.Text = "不再提醒";
            // 
            // frmShowHelp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(331, 153);
            this.Controls.Add(this.UCEIsDisplay);
            this.Controls.Add(this.ULDisplayContent);
            this.Controls.Add(this.UBClose);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmShowHelp";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "提醒";
            this.TopMost = true;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmShowHelp_FormClosing);
            this.Load += new System.EventHandler(this.frmShowHelp_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsDisplay)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        protected Infragistics.Win.Misc.UltraButton UBClose;
        private Infragistics.Win.Misc.UltraLabel ULDisplayContent;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsDisplay;
    }
}
