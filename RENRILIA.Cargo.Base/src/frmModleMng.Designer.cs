namespace RENRILIA.Cargo.Base {
    partial class frmModleMng {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent() {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.RTB = new System.Windows.Forms.RichTextBox();
            this.UBCancel = new Infragistics.Win.Misc.UltraButton();
            this.UBModleMng = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // RTB
            // 
            this.RTB.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.RTB.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.RTB.Location = new System.Drawing.Point(3, 36);
            this.RTB.Name = "RTB";
            this.RTB.ReadOnly = true;
            this.RTB.Size = new System.Drawing.Size(568, 352);
            this.RTB.TabIndex = 0;
            this.RTB.Text = "";
            // 
            // UBCancel
            // 
            appearance1.Image = global::RENRILIA.Cargo.Base.Properties.Resources.tbtn_exit;
            this.UBCancel.Appearance = appearance1;
            this.UBCancel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBCancel.Location = new System.Drawing.Point(496, 5);
            this.UBCancel.Name = "UBCancel";
            this.UBCancel.Size = new System.Drawing.Size(75, 27);
            this.UBCancel.TabIndex = 6;
            this.UBCancel.Text = "关闭";
            this.UBCancel.Click += new System.EventHandler(this.UBCancel_Click);
            // 
            // UBModleMng
            // 
            appearance2.Image = global::RENRILIA.Cargo.Base.Properties.Resources.tbtn_job;
            this.UBModleMng.Appearance = appearance2;
            this.UBModleMng.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBModleMng.Location = new System.Drawing.Point(381, 5);
            this.UBModleMng.Name = "UBModleMng";
            this.UBModleMng.Size = new System.Drawing.Size(109, 27);
            this.UBModleMng.TabIndex = 12;
            this.UBModleMng.Text = "打开模板目录";
            this.UBModleMng.Click += new System.EventHandler(this.UBModleMng_Click);
            // 
            // frmModleMng
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(577, 389);
            this.Controls.Add(this.UBModleMng);
            this.Controls.Add(this.UBCancel);
            this.Controls.Add(this.RTB);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmModleMng";
            this.Text = "模板管理";
            this.Load += new System.EventHandler(this.frmModleMng_Load);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.RichTextBox RTB;
        private Infragistics.Win.Misc.UltraButton UBCancel;
        private Infragistics.Win.Misc.UltraButton UBModleMng;
    }
}
