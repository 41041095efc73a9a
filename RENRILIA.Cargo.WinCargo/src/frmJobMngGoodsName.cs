/*
 * A dialog for editing a block of text: a multiline editor that shows typed letters as upper case,
 * and two buttons that close the form when it is shown with ShowDialog, one returning OK and one
 * Cancel. UTEInfo is public, so the calling code can reach the text directly.
 */
namespace RENRILIA.Cargo.WinCargo
{
    using RENRILIA.Base.Base;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class frmJobMngGoodsName : frmBase
    {
        protected UltraButton UBClose;
        protected UltraButton UBModify;
        private Container components = null;
        public string fileID;
        public UltraTextEditor UTEInfo;

        public frmJobMngGoodsName()
        {
            this.InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // components is never assigned here, so this check skips it while it stays null.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void frmJobMngGoodsName_Load(object sender, EventArgs e)
        {
            this.isLoading = true;
            this.InitControl();
            this.SetDefaultValue();
            this.isLoading = false;
        }

        private void InitControl()
        {
        }

        /// <summary>
        /// AcceptsReturn lets Enter start a new line in UTEInfo instead of being taken by the form.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager manager = new System.ComponentModel.ComponentResourceManager(typeof(frmJobMngGoodsName));
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.UBModify = new Infragistics.Win.Misc.UltraButton();
            this.UTEInfo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            ((System.ComponentModel.ISupportInitialize)this.UTEInfo).BeginInit();
            base.SuspendLayout();
            this.UBClose.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            appearance3.Image = manager.GetObject("appearance1.Image");
            appearance3.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance3.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClose.Appearance = appearance3;
            this.UBClose.ButtonStyle = UIElementButtonStyle.WindowsVistaButton;
            this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.UBClose.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.UBClose.Location = new Point(0x193, 6);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new Size(0x3a, 0x18);
            this.UBClose.TabIndex = 0x4c;
            this.UBClose.Text = "关闭";
            this.UBClose.Click += new EventHandler(this.UBClose_Click);
            this.UBModify.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            appearance4.Image = manager.GetObject("appearance2.Image");
            appearance4.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance4.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance4.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBModify.Appearance = appearance4;
            this.UBModify.ButtonStyle = UIElementButtonStyle.WindowsVistaButton;
            this.UBModify.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.UBModify.Location = new Point(0x14b, 6);
            this.UBModify.Name = "UBModify";
            this.UBModify.Size = new Size(0x3a, 0x18);
            this.UBModify.TabIndex = 0x4b;
            this.UBModify.Text = "确定";
            this.UBModify.Click += new EventHandler(this.UBModify_Click);
            this.UTEInfo.AcceptsReturn = true;
            appearance6.FontData.Name = "Microsoft Sans Serif";
            this.UTEInfo.Appearance = appearance6;
            this.UTEInfo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEInfo.DisplayStyle = EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEInfo.Location = new Point(1, 0x24);
            this.UTEInfo.Multiline = true;
            this.UTEInfo.Name = "UTEInfo";
            this.UTEInfo.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEInfo.Size = new Size(0x1d3, 0x144);
            this.UTEInfo.TabIndex = 0x4d;
            base.AutoScaleBaseSize = new Size(5, 13);
            base.ClientSize = new Size(0x1d5, 0x169);
            base.Controls.Add(this.UTEInfo);
            base.Controls.Add(this.UBClose);
            base.Controls.Add(this.UBModify);
            base.Icon = (Icon)manager.GetObject("$this.Icon");
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "frmJobMngGoodsName";
            this.Text = "货物描述";
            base.Load += new EventHandler(this.frmJobMngGoodsName_Load);
            ((System.ComponentModel.ISupportInitialize)this.UTEInfo).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        private void SetDefaultValue()
        {
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            // Setting DialogResult closes a modal form. The designer also gives UBClose
            // DialogResult.Cancel, so this sets the same result again.
            base.DialogResult = DialogResult.Cancel;
        }

        private void UBModify_Click(object sender, EventArgs e)
        {
            // OK is the result the caller sees when this button closes the dialog.
            base.DialogResult = DialogResult.OK;
        }
    }
}
