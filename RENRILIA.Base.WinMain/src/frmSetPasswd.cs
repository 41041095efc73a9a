/*
 * A modal dialog collects a new password twice and hands it back to its caller. Loading only
 * retitles the window. The save click handler checks that the first box is filled and that both
 * boxes match, then copies the text into the public passwd field and sets DialogResult to OK.
 * UBSave and UBClose come from the base form frmBaseMng, and only the save click is wired here.
 * Any exception in the save handler is reported with the operator id and then rethrown.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;

namespace RENRILIA.Base.WinMain {
    public class frmSetPasswd : RENRILIA.Base.WinMain.frmBaseMng {
            private System.Windows.Forms.GroupBox groupBox1;
            private Infragistics.Win.Misc.UltraLabel ultraLabel8;
            private Infragistics.Win.Misc.UltraLabel ULCoagentStatus;
            private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPasswd;
            private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPasswdAgain;

        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.Container components = null;
        /// <summary>
        /// Set only by a successful save.
        /// </summary>
        public string passwd = string.Empty;
        public frmSetPasswd() {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose( bool disposing ) {
            // InitializeComponent never assigns components, so it stays null and only the base
            // disposal runs.
            if( disposing ) {
                if(components != null) {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent() {
                Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
                this.UTEPasswdAgain = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
                this.UTEPasswd = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
                this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
                this.ULCoagentStatus = new Infragistics.Win.Misc.UltraLabel();
                this.groupBox1.SuspendLayout();
                ((System.ComponentModel.ISupportInitialize)(this.UTEPasswdAgain)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.UTEPasswd)).BeginInit();
                this.SuspendLayout();
                // 
                // UBSave
                // 
                this.UBSave.Location = new System.Drawing.Point(144, 7);
                this.UBSave.Name = "UBSave";
                this.UBSave.Size = new System.Drawing.Size(58, 24);
                this.UBSave.TabIndex = 1;
                this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
                // 
                // UBClose
                // 
                this.UBClose.Location = new System.Drawing.Point(216, 7);
                this.UBClose.Name = "UBClose";
                this.UBClose.Size = new System.Drawing.Size(58, 24);
                this.UBClose.TabIndex = 2;
                // 
                // groupBox1
                // 
                this.groupBox1.Controls.Add(this.UTEPasswdAgain);
                this.groupBox1.Controls.Add(this.UTEPasswd);
                this.groupBox1.Controls.Add(this.ultraLabel8);
                this.groupBox1.Controls.Add(this.ULCoagentStatus);
                this.groupBox1.Location = new System.Drawing.Point(13, 45);
                this.groupBox1.Name = "groupBox1";
                this.groupBox1.Size = new System.Drawing.Size(260, 111);
                this.groupBox1.TabIndex = 0;
                this.groupBox1.TabStop = false;
                this.groupBox1.Text = "设置密码";
                // 
                // UTEPasswdAgain
                // 
                appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.False;
                appearance.FontData.Italic = Infragistics.Win.DefaultableBoolean.False;
                appearance.FontData.Name = "宋体";
                appearance.FontData.SizeInPoints = 9F;
                appearance.FontData.Strikeout = Infragistics.Win.DefaultableBoolean.False;
                appearance.FontData.Underline = Infragistics.Win.DefaultableBoolean.False;
                this.UTEPasswdAgain.Appearance = appearance;
                this.UTEPasswdAgain.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
                this.UTEPasswdAgain.Location = new System.Drawing.Point(107, 67);
                this.UTEPasswdAgain.Name = "UTEPasswdAgain";
                this.UTEPasswdAgain.PasswordChar = '⊕';
                this.UTEPasswdAgain.Size = new System.Drawing.Size(126, 21);
                this.UTEPasswdAgain.TabIndex = 1;
                // 
                // UTEPasswd
                // 
                appearance1.FontData.Bold = Infragistics.Win.DefaultableBoolean.False;
                appearance1.FontData.Italic = Infragistics.Win.DefaultableBoolean.False;
                appearance1.FontData.Name = "宋体";
                appearance1.FontData.SizeInPoints = 9F;
                appearance1.FontData.Strikeout = Infragistics.Win.DefaultableBoolean.False;
                appearance1.FontData.Underline = Infragistics.Win.DefaultableBoolean.False;
                this.UTEPasswd.Appearance = appearance1;
                this.UTEPasswd.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
                this.UTEPasswd.Location = new System.Drawing.Point(107, 30);
                this.UTEPasswd.Name = "UTEPasswd";
                this.UTEPasswd.PasswordChar = '⊕';
                this.UTEPasswd.Size = new System.Drawing.Size(126, 21);
                this.UTEPasswd.TabIndex = 0;
                // 
                // ultraLabel8
                // 
                appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
                this.ultraLabel8.Appearance = appearance2;
                this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
                this.ultraLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
                this.ultraLabel8.Location = new System.Drawing.Point(27, 30);
                this.ultraLabel8.Name = "ultraLabel8";
                this.ultraLabel8.Size = new System.Drawing.Size(66, 19);
                this.ultraLabel8.TabIndex = 77;
                this.ultraLabel8.Text = "密        码：";
                // 
                // ULCoagentStatus
                // 
                appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
                this.ULCoagentStatus.Appearance = appearance3;
                this.ULCoagentStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
                this.ULCoagentStatus.ImeMode = System.Windows.Forms.ImeMode.NoControl;
                this.ULCoagentStatus.Location = new System.Drawing.Point(27, 67);
                this.ULCoagentStatus.Name = "ULCoagentStatus";
                this.ULCoagentStatus.Size = new System.Drawing.Size(66, 19);
                this.ULCoagentStatus.TabIndex = 75;
                this.ULCoagentStatus.Text = "密码确认：";
                // 
                // frmSetPasswd
                // 
                this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
                this.ClientSize = new System.Drawing.Size(281, 169);
                this.Controls.Add(this.groupBox1);
                this.Name = "frmSetPasswd";
                this.Text = "frmSetPasswd";
                this.Load += new System.EventHandler(this.frmSetPasswd_Load);
                this.Controls.SetChildIndex(this.groupBox1, 0);
                this.Controls.SetChildIndex(this.UBSave, 0);
                this.Controls.SetChildIndex(this.UBClose, 0);
                this.groupBox1.ResumeLayout(false);
                ((System.ComponentModel.ISupportInitialize)(this.UTEPasswdAgain)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.UTEPasswd)).EndInit();
                this.ResumeLayout(false);

        }
        #endregion

        private void frmSetPasswd_Load(object sender, System.EventArgs e) {
            // This replaces the designer's caption "frmSetPasswd" each time the form loads.
            this.Text = "密码设置";
        }

        private void UBSave_Click(object sender, System.EventArgs e) {
            try {
                // When the first box is empty, the handler returns with both boxes and passwd
                // unchanged.
                if (Helper.IsEmpty(this.UTEPasswd,"请输入密码")) {
                    return;
                }
                // Only the first box goes through the empty check, so an empty confirmation box
                // always fails this comparison unless the first is also empty, which returned
                // above.
                if (this.UTEPasswd.Text != this.UTEPasswdAgain.Text) {
                    Helper.MsgInformation("两次输入的密码不同，请从输入密码");
                    // Both boxes are cleared on a mismatch so the user retypes both entries rather
                    // than fixing one.
                    this.UTEPasswd.Text = string.Empty;
                    this.UTEPasswdAgain.Text = string.Empty;
                    // Focus goes back to the first box so the retyping starts from the top.
                    this.UTEPasswd.Focus();
                    return;
                }
                // Callers read the chosen password from this field after the dialog returns OK; it
                // stays empty if the dialog is closed without a successful save.
                passwd = this.UTEPasswd.Text;
                // On a form shown with ShowDialog, setting DialogResult closes it, so no explicit
                // Close call is needed.
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex) {
                // The report is prefixed with the current operator so the central service can tell
                // whose session failed.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }


    }
}
