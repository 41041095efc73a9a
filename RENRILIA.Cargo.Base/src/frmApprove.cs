/*
 * A fixed-size dialog where the user types approval advice in a multiline box and closes it by
 * choosing pass or reject, leaving that choice in a public string for the caller.
 */
namespace RENRILIA.Cargo.Base
{
    using RENRILIA.Base.Base;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class frmApprove : frmBase
    {
        private UltraButton UBPass;
        private UltraButton UBNoPass;
        private UltraLabel ultraLabel1;
        public UltraTextEditor UTEApproveAdvice;
        /// <summary>
        /// Stays empty if the form closes any way other than the two buttons, so callers can tell
        /// that no decision was made.
        /// </summary>
        public string result = string.Empty;
        private System.ComponentModel.IContainer components = null;

        public frmApprove()
        {
            this.InitializeComponent();
        }

        private void UBPass_Click(object sender, EventArgs e)
        {
            // Set before Close so the value is ready when the caller resumes.
            this.result = "Pass";
            base.Close();
        }

        private void UBNoPass_Click(object sender, EventArgs e)
        {
            this.result = "Reject";
            base.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.UBPass = new UltraButton();
            this.UBNoPass = new UltraButton();
            this.UTEApproveAdvice = new UltraTextEditor();
            this.ultraLabel1 = new UltraLabel();
            ((ISupportInitialize)this.UTEApproveAdvice).BeginInit();
            base.SuspendLayout();
            this.UBPass.ButtonStyle = UIElementButtonStyle.WindowsVistaButton;
            this.UBPass.Location = new Point(0x42, 0xdd);
            this.UBPass.Name = "UBPass";
            this.UBPass.Size = new Size(0x6b, 30);
            this.UBPass.TabIndex = 0x120;
            this.UBPass.Text = "审批通过";
            this.UBPass.Click += new EventHandler(this.UBPass_Click);
            this.UBNoPass.ButtonStyle = UIElementButtonStyle.WindowsVistaButton;
            this.UBNoPass.Location = new Point(0x116, 0xdd);
            this.UBNoPass.Name = "UBNoPass";
            this.UBNoPass.Size = new Size(0x6b, 30);
            this.UBNoPass.TabIndex = 0x121;
            this.UBNoPass.Text = "审批驳回";
            this.UBNoPass.Click += new EventHandler(this.UBNoPass_Click);
            this.UTEApproveAdvice.DisplayStyle = EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEApproveAdvice.Location = new Point(12, 0x37);
            this.UTEApproveAdvice.Multiline = true;
            this.UTEApproveAdvice.Name = "UTEApproveAdvice";
            this.UTEApproveAdvice.Size = new Size(0x1a9, 0x89);
            this.UTEApproveAdvice.TabIndex = 290;
            this.ultraLabel1.Location = new Point(12, 0x27);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new Size(100, 0x19);
            this.ultraLabel1.TabIndex = 0x123;
            this.ultraLabel1.Text = "审批意见：";
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x1c1, 0x115);
            base.Controls.Add(this.UTEApproveAdvice);
            base.Controls.Add(this.UBNoPass);
            base.Controls.Add(this.UBPass);
            base.Controls.Add(this.ultraLabel1);
            base.FormBorderStyle = FormBorderStyle.FixedSingle;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "frmApprove";
            this.Text = "审批";
            ((ISupportInitialize)this.UTEApproveAdvice).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
