namespace RENRILIA.Base.WinSysMng
{
    public class frmSetPasswd : RENRILIA.Base.Base.frmBaseMng
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.Container components = null;

        private System.Windows.Forms.GroupBox groupBox1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ULCoagentStatus;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPasswd;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPasswdAgain;

        public string passwd = string.Empty;
        public frmSetPasswd()
        {
            // 该调用是 Windows 窗体设计器所必需的。
            InitializeComponent();
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSetPasswd));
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
            this.UBSave.Location = new System.Drawing.Point(117, 7);
            this.UBSave.Size = new System.Drawing.Size(69, 25);
            this.UBSave.TabIndex = 1;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(207, 7);
            this.UBClose.Size = new System.Drawing.Size(69, 25);
            this.UBClose.TabIndex = 2;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UTEPasswdAgain);
            this.groupBox1.Controls.Add(this.UTEPasswd);
            this.groupBox1.Controls.Add(this.ultraLabel8);
            this.groupBox1.Controls.Add(this.ULCoagentStatus);
            this.groupBox1.Location = new System.Drawing.Point(6, 36);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(270, 127);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "设置密码";
            // 
            // UTEPasswdAgain
            // 
            appearance1.FontData.BoldAsString = "False";
            appearance1.FontData.ItalicAsString = "False";
            appearance1.FontData.Name = "宋体";
            appearance1.FontData.SizeInPoints = 9F;
            appearance1.FontData.StrikeoutAsString = "False";
            appearance1.FontData.UnderlineAsString = "False";
            this.UTEPasswdAgain.Appearance = appearance1;
            this.UTEPasswdAgain.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPasswdAgain.Location = new System.Drawing.Point(96, 72);
            this.UTEPasswdAgain.Name = "UTEPasswdAgain";
            this.UTEPasswdAgain.PasswordChar = '⊕';
            this.UTEPasswdAgain.Size = new System.Drawing.Size(152, 21);
            this.UTEPasswdAgain.TabIndex = 1;
            // 
            // UTEPasswd
            // 
            appearance2.FontData.BoldAsString = "False";
            appearance2.FontData.ItalicAsString = "False";
            appearance2.FontData.Name = "宋体";
            appearance2.FontData.SizeInPoints = 9F;
            appearance2.FontData.StrikeoutAsString = "False";
            appearance2.FontData.UnderlineAsString = "False";
            this.UTEPasswd.Appearance = appearance2;
            this.UTEPasswd.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPasswd.Location = new System.Drawing.Point(96, 32);
            this.UTEPasswd.Name = "UTEPasswd";
            this.UTEPasswd.PasswordChar = '⊕';
            this.UTEPasswd.Size = new System.Drawing.Size(152, 21);
            this.UTEPasswd.TabIndex = 0;
            // 
            // ultraLabel8
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance3;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel8.Location = new System.Drawing.Point(32, 32);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(80, 21);
            this.ultraLabel8.TabIndex = 77;
            this.ultraLabel8.Text = "密        码";
            // 
            // ULCoagentStatus
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.ULCoagentStatus.Appearance = appearance4;
            this.ULCoagentStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULCoagentStatus.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULCoagentStatus.Location = new System.Drawing.Point(32, 72);
            this.ULCoagentStatus.Name = "ULCoagentStatus";
            this.ULCoagentStatus.Size = new System.Drawing.Size(80, 21);
            this.ULCoagentStatus.TabIndex = 75;
            this.ULCoagentStatus.Text = "密码确认";
            // 
            // frmSetPasswd
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(281, 169);
            this.Controls.Add(this.groupBox1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmSetPasswd";
            this.Text = "设置密码";
            this.Load += new System.EventHandler(this.frmSetPasswd_Load);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPasswdAgain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPasswd)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private void frmSetPasswd_Load(object sender, System.EventArgs e)
        {
            //设置窗口标题
            this.Text = "密码设置";

        }

        private void UBSave_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (RENRILIA.Base.Base.Helper.IsEmpty(UTEPasswd, "请输入密码"))
                {
                    return;
                }
                if (UTEPasswd.Text != UTEPasswdAgain.Text)
                {
                    RENRILIA.Base.Base.Helper.MsgInformation("两次输入的密码不同，请从输入密码");
                    UTEPasswd.Text = string.Empty;
                    UTEPasswdAgain.Text = string.Empty;
                    UTEPasswd.Focus();
                    return;
                }
                passwd = UTEPasswd.Text;
                this.DialogResult = System.Windows.Forms.DialogResult.OK;

            }
            catch (System.Exception err)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + err.ToString());
                throw err;
            }

        }

    }
}
