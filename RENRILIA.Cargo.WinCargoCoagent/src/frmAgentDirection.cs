/*
 * Collects a free-text direction for one job and sends it. The caller sets op and jobID before
 * ShowDialog. Save posts a notice through WebServicesLayer.NewNotice and, only when that succeeds,
 * saves the same text as a public Custom job log row through WSLayer.SaveJobLog. The dialog
 * returns OK only after both calls succeed.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using Infragistics.Win.UltraWinEditors;

namespace RENRILIA.Cargo.WinCargoCoagent
{
    /// <summary>
    /// frmAgentDirection 的摘要说明。
    /// </summary>
    public class frmAgentDirection : RENRILIA.Base.WinMain.frmBase
    {
        public Infragistics.Win.Misc.UltraButton UBClose;
        public Infragistics.Win.Misc.UltraButton UBSave;
        private System.Windows.Forms.GroupBox groupBox1;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDirection;
        public string op;
        /// <summary>
        /// Set by the caller before ShowDialog; it prefixes the notice body and fills the JobID of
        /// the logged row.
        /// </summary>
        public string jobID;
        private System.ComponentModel.Container components = null;

        public frmAgentDirection()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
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
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmAgentDirection));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.UTEDirection = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.UBSave = new Infragistics.Win.Misc.UltraButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDirection)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // UTEDirection
            // 
            this.UTEDirection.AcceptsReturn = true;
            this.UTEDirection.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEDirection.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEDirection.Location = new System.Drawing.Point(8, 13);
            this.UTEDirection.Multiline = true;
            this.UTEDirection.Name = "UTEDirection";
            this.UTEDirection.Size = new System.Drawing.Size(295, 115);
            this.UTEDirection.TabIndex = 0;
            // 
            // UBClose
            // 
            this.UBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance1.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClose.Appearance = appearance1;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBClose.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBClose.Location = new System.Drawing.Point(240, 144);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(75, 26);
            this.UBClose.TabIndex = 2;
            this.UBClose.Text = "CLOSE";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UBSave
            // 
            this.UBSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
            appearance2.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSave.Appearance = appearance2;
            this.UBSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSave.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSave.Location = new System.Drawing.Point(152, 144);
            this.UBSave.Name = "UBSave";
            this.UBSave.Size = new System.Drawing.Size(75, 26);
            this.UBSave.TabIndex = 1;
            this.UBSave.Text = "SAVE";
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UTEDirection);
            this.groupBox1.Location = new System.Drawing.Point(6, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(311, 136);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "DIRECTION";
            // 
            // frmAgentDirection
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(323, 177);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.UBClose);
            this.Controls.Add(this.UBSave);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAgentDirection";
            this.Text = "SEND DIRECTION";
            this.Load += new System.EventHandler(this.frmAgentDirection_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UTEDirection)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        private void frmAgentDirection_Load(object sender, System.EventArgs e)
        {

        }

        private void UBClose_Click(object sender, System.EventArgs e)
        {
            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }

        private void UBSave_Click(object sender, System.EventArgs e)
        {
            // Only an exactly empty string is rejected; the editor uppercases input, so the sent
            // and logged text is in capitals.
            if (this.UTEDirection.Text == "")
            {
                RENRILIA.Base.WinMain.Helper.MsgInformation("Please input your direction!");
                return;
            }
            // The notice body joins job and text, e.g. job J1 with text CALL ME becomes J1:CALL
            // ME; on a false return nothing is logged and the dialog stays open.
            if (RENRILIA.Base.WinMain.WebServicesLayer.NewNotice(op, "AgentDir", "代理指示", jobID + ":" + this.UTEDirection.Text, jobID, "", "","",""))
            {
                System.Data.DataSet dsJobLog = new RENRILIA.Cargo.Common.Data.JobLogData();
                System.Data.DataRow dr = dsJobLog.Tables["JobLog"].NewRow();
                dsJobLog.Tables["JobLog"].Rows.Add(dr);
                // IsPublic true keeps the entry visible in the job management form's log, which
                // loads only public rows.
                dr["IsPublic"] = true;
                dr["JobID"] = jobID;
                dr["JobLogTypeID"] = "Custom";
                dr["OperateContent"] = this.UTEDirection.Text;
                dr["OperateID"] = RENRILIA.Base.WinMain.frmMain.operatorID;
                dr["OperateTime"] = RENRILIA.Base.WinMain.Helper.GetSysTime();
                // If this save fails, the notice has already been sent and the form stays open
                // without a message.
                if (WSLayer.SaveJobLog(dsJobLog))
                {
                    RENRILIA.Base.WinMain.Helper.MsgInformation("Send success!");
                    this.DialogResult = System.Windows.Forms.DialogResult.OK;
                }
            }

        }
    }
}
