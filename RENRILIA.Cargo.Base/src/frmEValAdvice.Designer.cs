namespace RENRILIA.Cargo.Base {
    partial class frmEValAdvice {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.UBSave = new Infragistics.Win.Misc.UltraButton();
            this.UTEAdviceContent = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCEIsGeneral = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCEIsSatisfy = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCEIsVerySatisfy = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.RTB = new System.Windows.Forms.RichTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAdviceContent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsGeneral)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsSatisfy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsVerySatisfy)).BeginInit();
            this.SuspendLayout();
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // UBClose
            // 
            appearance1.Image = global::RENRILIA.Cargo.Base.Properties.Resources.tbtn_exit;
            this.UBClose.Appearance = appearance1;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBClose.Location = new System.Drawing.Point(540, 3);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(73, 28);
            this.UBClose.TabIndex = 16;
            this.UBClose.Text = "关闭";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UBSave
            // 
            appearance2.Image = global::RENRILIA.Cargo.Base.Properties.Resources.tbtn_save;
            this.UBSave.Appearance = appearance2;
            this.UBSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBSave.Location = new System.Drawing.Point(461, 3);
            this.UBSave.Name = "UBSave";
            this.UBSave.Size = new System.Drawing.Size(73, 28);
            this.UBSave.TabIndex = 15;
            this.UBSave.Text = "保存";
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UTEAdviceContent
            // 
            this.UTEAdviceContent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEAdviceContent.Location = new System.Drawing.Point(12, 238);
            this.UTEAdviceContent.MaxLength = 512;
            this.UTEAdviceContent.Multiline = true;
            this.UTEAdviceContent.Name = "UTEAdviceContent";
            this.UTEAdviceContent.Size = new System.Drawing.Size(591, 127);
            this.UTEAdviceContent.TabIndex = 17;
            // 
            // UCEIsGeneral
            // 
            this.UCEIsGeneral.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UCEIsGeneral.Location = new System.Drawing.Point(76, 212);
            this.UCEIsGeneral.Name = "UCEIsGeneral";
            this.UCEIsGeneral.Size = new System.Drawing.Size(59, 20);
            this.UCEIsGeneral.TabIndex = 20;
            this.UCEIsGeneral.Text = "一般";
            this.UCEIsGeneral.CheckedChanged += new System.EventHandler(this.UCEIsGeneral_CheckedChanged);
            // 
            // UCEIsSatisfy
            // 
            this.UCEIsSatisfy.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UCEIsSatisfy.Location = new System.Drawing.Point(196, 212);
            this.UCEIsSatisfy.Name = "UCEIsSatisfy";
            this.UCEIsSatisfy.Size = new System.Drawing.Size(59, 20);
            this.UCEIsSatisfy.TabIndex = 22;
            this.UCEIsSatisfy.Text = "满意";
            this.UCEIsSatisfy.CheckedChanged += new System.EventHandler(this.UCEIsSatisfy_CheckedChanged);
            // 
            // UCEIsVerySatisfy
            // 
            this.UCEIsVerySatisfy.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UCEIsVerySatisfy.Location = new System.Drawing.Point(316, 212);
            this.UCEIsVerySatisfy.Name = "UCEIsVerySatisfy";
            this.UCEIsVerySatisfy.Size = new System.Drawing.Size(85, 20);
            this.UCEIsVerySatisfy.TabIndex = 23;
            this.UCEIsVerySatisfy.Text = "非常满意";
            this.UCEIsVerySatisfy.CheckedChanged += new System.EventHandler(this.UCEIsVerySatisfy_CheckedChanged);
            // 
            // RTB
            // 
            this.RTB.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.RTB.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.RTB.Location = new System.Drawing.Point(12, 37);
            this.RTB.Name = "RTB";
            this.RTB.Size = new System.Drawing.Size(591, 169);
            this.RTB.TabIndex = 24;
            this.RTB.Text = "";
            // 
            // frmEValAdvice
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(615, 369);
            this.Controls.Add(this.UBClose);
            this.Controls.Add(this.UBSave);
            this.Controls.Add(this.RTB);
            this.Controls.Add(this.UCEIsVerySatisfy);
            this.Controls.Add(this.UCEIsSatisfy);
            this.Controls.Add(this.UCEIsGeneral);
            this.Controls.Add(this.UTEAdviceContent);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmEValAdvice";
            this.Text = "评估建议";
            this.Load += new System.EventHandler(this.frmEValAdvice_Load);
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAdviceContent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsGeneral)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsSatisfy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsVerySatisfy)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private Infragistics.Win.Misc.UltraButton UBClose;
        private Infragistics.Win.Misc.UltraButton UBSave;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAdviceContent;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsGeneral;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsSatisfy;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsVerySatisfy;
        private System.Windows.Forms.RichTextBox RTB;
    }
}
