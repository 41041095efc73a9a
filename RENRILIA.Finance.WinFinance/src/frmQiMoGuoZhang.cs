/*
 * Asks the user to confirm period-end closing and, on OK, runs a stored procedure through
 * WCFLayer, while Cancel just closes the dialog. The form stays open after the procedure runs,
 * whether it succeeds or fails, and reports the outcome in a message box.
 */
namespace RENRILIA.Finance.WinFinance
{
    using RENRILIA.Base.Base;
    using RENRILIA.Base.Common;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class frmQiMoGuoZhang : frmBase
    {
        private UltraLabel ultraLabel1;
        private GroupBox groupBox1;
        protected UltraButton UBOK;
        protected UltraButton UBCancel;
        private Container components = null;

        public frmQiMoGuoZhang()
        {
            InitializeComponent();
        }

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
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            ComponentResourceManager manager = new ComponentResourceManager(typeof(frmQiMoGuoZhang));
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.ultraLabel1 = new UltraLabel();
            this.UBOK = new UltraButton();
            this.UBCancel = new UltraButton();
            this.groupBox1 = new GroupBox();
            this.groupBox1.SuspendLayout();
            base.SuspendLayout();
            appearance.ForeColor = Color.Red;
            this.ultraLabel1.Appearance = appearance;
            this.ultraLabel1.Location = new Point(9, 0x2e);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new Size(0xfd, 0x16);
            this.ultraLabel1.TabIndex = 1;
            this.ultraLabel1.Text = "注意：结帐后将进入下一会计期间.是否结帐！";
            this.UBOK.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            appearance3.Image = manager.GetObject("appearance3.Image");
            appearance3.ImageAlpha = Alpha.Transparent;
            appearance3.ImageHAlign = HAlign.Left;
            appearance3.ImageVAlign = VAlign.Middle;
            this.UBOK.Appearance = appearance3;
            this.UBOK.ButtonStyle = UIElementButtonStyle.Office2007RibbonButton;
            this.UBOK.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.UBOK.Location = new Point(0x6b, 0x74);
            this.UBOK.Name = "UBOK";
            this.UBOK.Size = new Size(0x4c, 0x19);
            this.UBOK.TabIndex = 1;
            this.UBOK.Text = "确定";
            this.UBOK.Click += new EventHandler(this.UBOK_Click);
            this.UBCancel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            appearance4.Image = manager.GetObject("appearance4.Image");
            appearance4.ImageAlpha = Alpha.Transparent;
            appearance4.ImageHAlign = HAlign.Left;
            appearance4.ImageVAlign = VAlign.Middle;
            this.UBCancel.Appearance = appearance4;
            this.UBCancel.ButtonStyle = UIElementButtonStyle.Office2007RibbonButton;
            this.UBCancel.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.UBCancel.Location = new Point(199, 0x74);
            this.UBCancel.Name = "UBCancel";
            this.UBCancel.Size = new Size(0x4c, 0x19);
            this.UBCancel.TabIndex = 2;
            this.UBCancel.Text = "取消";
            this.UBCancel.Click += new EventHandler(this.UBCancel_Click);
            this.groupBox1.Controls.Add(this.ultraLabel1);
            this.groupBox1.Location = new Point(8, 4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(0x10c, 100);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.AutoScaleBaseSize = new Size(5, 13);
            base.ClientSize = new Size(0x11c, 0x99);
            base.Controls.Add(this.groupBox1);
            base.Controls.Add(this.UBCancel);
            base.Controls.Add(this.UBOK);
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "frmQiMoGuoZhang";
            this.Text = "确认结帐";
            base.Load += new EventHandler(this.frmQiMoGuoZhang_Load);
            this.groupBox1.ResumeLayout(false);
            base.ResumeLayout(false);
        }

        private void frmQiMoGuoZhang_Load(object sender, EventArgs e)
        {
        }

        private void UBCancel_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        private void UBOK_Click(object sender, EventArgs e)
        {
            try
            {
                // The command is sent as plain SQL text with no parameters.
                string str = "exec sf_期末结帐";
                WCFLayer.ExecSqlProcCommand(str);
                // Reached only if ExecSqlProcCommand returned without throwing.
                MessageBox.Show("期末结帐成功!", "结帐成功", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception exception)
            {
                // Any exception is shown in full, including its type and stack trace, rather than
                // rethrown.
                MessageBox.Show(exception.ToString(), "期末结帐失败", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
    }
}
