/*
 * Modal dialog with three double-valued editors and OK and Cancel buttons whose DialogResult
 * closes the form; Enter and Esc map to them, so the caller checks for OK before reading the
 * editors.
 */
using System;
using System.Windows.Forms;
using RENRILIA.Base.Base;

namespace RENRILIA.Cargo.WinCargoAir
{
    /// <summary>
    /// Asks for the length, width and height of a piece of air cargo; the goods grid of the job
    /// screens reads them after OK.
    /// </summary>
    public class frmInputJob : frmBase
    {
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        /// <summary>
        /// Public so the caller can read each editor's Value after ShowDialog returns.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNELenght;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEWidth;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEHeight;
        private Infragistics.Win.Misc.UltraButton UBOK;
        private Infragistics.Win.Misc.UltraButton UBCancel;
        private System.ComponentModel.Container components = null;

        public frmInputJob()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Releases the designer container only on an explicit Dispose, not from the finalizer,
        /// before frmBase cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UNELenght = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNEWidth = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNEHeight = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UBOK = new Infragistics.Win.Misc.UltraButton();
            this.UBCancel = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.UNELenght)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEWidth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEHeight)).BeginInit();
            this.SuspendLayout();
            this.ultraLabel1.Location = new System.Drawing.Point(12, 15);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(40, 17);
            this.ultraLabel1.Text = "长";
            this.ultraLabel2.Location = new System.Drawing.Point(12, 43);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(40, 17);
            this.ultraLabel2.Text = "宽";
            this.ultraLabel3.Location = new System.Drawing.Point(12, 71);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(40, 17);
            this.ultraLabel3.Text = "高";
            this.UNELenght.Location = new System.Drawing.Point(56, 12);
            this.UNELenght.Name = "UNELenght";
            this.UNELenght.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNELenght.Size = new System.Drawing.Size(120, 21);
            this.UNELenght.TabIndex = 0;
            this.UNEWidth.Location = new System.Drawing.Point(56, 40);
            this.UNEWidth.Name = "UNEWidth";
            this.UNEWidth.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEWidth.Size = new System.Drawing.Size(120, 21);
            this.UNEWidth.TabIndex = 1;
            this.UNEHeight.Location = new System.Drawing.Point(56, 68);
            this.UNEHeight.Name = "UNEHeight";
            this.UNEHeight.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEHeight.Size = new System.Drawing.Size(120, 21);
            this.UNEHeight.TabIndex = 2;
            this.UBOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.UBOK.Location = new System.Drawing.Point(24, 104);
            this.UBOK.Name = "UBOK";
            this.UBOK.Size = new System.Drawing.Size(70, 26);
            this.UBOK.TabIndex = 3;
            this.UBOK.Text = "确定";
            this.UBCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.UBCancel.Location = new System.Drawing.Point(106, 104);
            this.UBCancel.Name = "UBCancel";
            this.UBCancel.Size = new System.Drawing.Size(70, 26);
            this.UBCancel.TabIndex = 4;
            this.UBCancel.Text = "取消";
            this.AcceptButton = this.UBOK;
            this.CancelButton = this.UBCancel;
            this.ClientSize = new System.Drawing.Size(200, 142);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.ultraLabel2);
            this.Controls.Add(this.ultraLabel3);
            this.Controls.Add(this.UNELenght);
            this.Controls.Add(this.UNEWidth);
            this.Controls.Add(this.UNEHeight);
            this.Controls.Add(this.UBOK);
            this.Controls.Add(this.UBCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmInputJob";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "输入尺寸";
            ((System.ComponentModel.ISupportInitialize)(this.UNELenght)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEWidth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEHeight)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
