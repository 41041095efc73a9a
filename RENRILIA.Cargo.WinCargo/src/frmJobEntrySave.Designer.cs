namespace RENRILIA.Cargo.WinCargo
{
    partial class frmJobEntrySave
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

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.UBExit = new System.Windows.Forms.Button();
            this.UBSave = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // ultraLabel13
            // 
            appearance1.FontData.Name = "Microsoft Sans Serif";
            appearance1.FontData.SizeInPoints = 8F;
            appearance1.TextHAlignAsString = "Center";
            appearance1.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance1;
            this.ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel13.Location = new System.Drawing.Point(12, 27);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(268, 21);
            this.ultraLabel13.TabIndex = 198;
            this.ultraLabel13.Text = "请注意保存不可修改，依然保存？";
            // 
            // UBExit
            // 
            this.UBExit.Location = new System.Drawing.Point(187, 72);
            this.UBExit.Name = "UBExit";
            this.UBExit.Size = new System.Drawing.Size(75, 23);
            this.UBExit.TabIndex = 200;
            this.UBExit.Text = "Exit";
            this.UBExit.UseVisualStyleBackColor = true;
            this.UBExit.Click += new System.EventHandler(this.UBExit_Click);
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(31, 72);
            this.UBSave.Name = "UBSave";
            this.UBSave.Size = new System.Drawing.Size(75, 23);
            this.UBSave.TabIndex = 199;
            this.UBSave.Text = "Save";
            this.UBSave.UseVisualStyleBackColor = true;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // frmJobEntrySave
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(292, 107);
            this.Controls.Add(this.UBExit);
            this.Controls.Add(this.UBSave);
            this.Controls.Add(this.ultraLabel13);
            this.Name = "frmJobEntrySave";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "note";
            this.Load += new System.EventHandler(this.frmJobEntrySave_Load);
            this.ResumeLayout(false);
        }

        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private System.Windows.Forms.Button UBExit;
        private System.Windows.Forms.Button UBSave;
    }
}
