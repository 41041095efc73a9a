using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinDataSource;

namespace RENRILIA.Cargo.WinFinance
{
    partial class frmotherNo
    {
        public string otherNo;
        private System.Windows.Forms.GroupBox groupBox6; 
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTENumber;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;

        private System.ComponentModel.IContainer components = null;

        private void UBSave_Click(object sender, EventArgs e)
        {
            if (this.UTENumber.Text.Trim()=="")
            {
                RENRILIA.Base.WinMain.Helper.MsgInformation("请填写对方号码！");
            }
            else
            {
                otherNo = this.UTENumber.Text;
                this.DialogResult = DialogResult.OK;
            }
        }
        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Windows 窗体设计器生成的代码
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();

            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.UTENumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTENumber)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.UBSave.Location = new System.Drawing.Point(66, 143);
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.UBClose.Location = new System.Drawing.Point(146, 143);
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.UTENumber);
            this.groupBox6.Controls.Add(this.ultraLabel4);
            this.groupBox6.Location = new System.Drawing.Point(5, 2);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(268, 124);
            this.groupBox6.TabIndex = 74;
            this.groupBox6.TabStop = false;
            // 
            // UTENumber
            // 
            this.UTENumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTENumber.Location = new System.Drawing.Point(67, 55);
            this.UTENumber.Name = "UTENumber";
            this.UTENumber.Size = new System.Drawing.Size(187, 21);
            this.UTENumber.TabIndex = 1; 
        
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance2;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8);
            this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel4.Location = new System.Drawing.Point(7, 55);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel4.TabIndex = 83;
            this.ultraLabel4.Text = "对方号码";

            // 
            // frmotherNo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(277, 179);
            this.Controls.Add(this.groupBox6);
            this.Name = "frmotherNo";
            this.Text = "填写对方号码";
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.groupBox6, 0);
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTENumber)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
