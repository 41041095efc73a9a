/*
 * Asks the user for an .xls file to import, either from an open-file dialog or typed into the text
 * box. It closes with OK only when that path names an existing file, and the chosen path stays in
 * the public UTEFileName box. A separate button downloads the import template. It takes the
 * configured web service address, drops its last path segment, and fetches the template file name
 * from that folder into a location the user picks.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using System.Net;

using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Base;
using System.IO;

namespace RENRILIA.Cargo.WinSysMng
{
	/// <summary>
	/// Dialog that only chooses the import file. The caller reads UTEFileName.Text after an OK
	/// result.
	/// </summary>
	public class frmExpManageListLeadIn : RENRILIA.Base.WinMain.frmBase
	{
        public Infragistics.Win.Misc.UltraButton UBDownloadImportFormat;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFileName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        protected Infragistics.Win.Misc.UltraButton UBClose;
        protected Infragistics.Win.Misc.UltraButton UBSave;

        public DataView portView;
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.Container components = null;

        public frmExpManageListLeadIn()
        {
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
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmExpManageListLeadIn));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.UBDownloadImportFormat = new Infragistics.Win.Misc.UltraButton();
            this.UTEFileName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.UBSave = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFileName)).BeginInit();
            this.SuspendLayout();
            // 
            // UBDownloadImportFormat
            // 
            this.UBDownloadImportFormat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance4.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance4.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance4.ImageVAlign = Infragistics.Win.VAlign.Top;
            this.UBDownloadImportFormat.Appearance = appearance4;
            this.UBDownloadImportFormat.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.UBDownloadImportFormat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBDownloadImportFormat.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBDownloadImportFormat.Location = new System.Drawing.Point(40, 44);
            this.UBDownloadImportFormat.Name = "UBDownloadImportFormat";
            this.UBDownloadImportFormat.Size = new System.Drawing.Size(109, 24);
            this.UBDownloadImportFormat.TabIndex = 301;
            this.UBDownloadImportFormat.Text = "下载导入格式";
            this.UBDownloadImportFormat.Click += new System.EventHandler(this.UBDownloadImportFormat_Click);
            // 
            // UTEFileName
            // 
            appearance1.FontData.Name = "Microsoft Sans Serif";
            this.UTEFileName.Appearance = appearance1;
            editorButton1.Text = " 选择";
            this.UTEFileName.ButtonsRight.Add(editorButton1);
            this.UTEFileName.Location = new System.Drawing.Point(93, 92);
            this.UTEFileName.Name = "UTEFileName";
            this.UTEFileName.Size = new System.Drawing.Size(198, 21);
            this.UTEFileName.TabIndex = 303;
            this.UTEFileName.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UTEFileName_EditorButtonClick);
            // 
            // ultraLabel2
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance15;
            this.ultraLabel2.Location = new System.Drawing.Point(36, 93);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(60, 20);
            this.ultraLabel2.TabIndex = 302;
            this.ultraLabel2.Text = "导入文件";
            // 
            // UBClose
            // 
            this.UBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance3.Image = ((object)(resources.GetObject("appearance4.Image")));
            appearance3.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance3.ImageVAlign = Infragistics.Win.VAlign.Top;
            this.UBClose.Appearance = appearance3;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBClose.Location = new System.Drawing.Point(234, 44);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(58, 24);
            this.UBClose.TabIndex = 305;
            this.UBClose.Text = "取消";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UBSave
            // 
            this.UBSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.Image = ((object)(resources.GetObject("appearance5.Image")));
            appearance2.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Top;
            this.UBSave.Appearance = appearance2;
            this.UBSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.UBSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBSave.Location = new System.Drawing.Point(173, 44);
            this.UBSave.Name = "UBSave";
            this.UBSave.Size = new System.Drawing.Size(58, 24);
            this.UBSave.TabIndex = 304;
            this.UBSave.Text = "确定";
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // frmExpManageListLeadIn
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(339, 177);
            this.Controls.Add(this.UBClose);
            this.Controls.Add(this.UBSave);
            this.Controls.Add(this.UTEFileName);
            this.Controls.Add(this.UBDownloadImportFormat);
            this.Controls.Add(this.ultraLabel2);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmExpManageListLeadIn";
            this.Text = "数据导入";
            this.Load += new System.EventHandler(this.frmExpManageListLeadIn_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UTEFileName)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private void frmExpManageListLeadIn_Load(object sender, System.EventArgs e)
        {
            // isLoading is set for the whole of the init steps and reset afterwards.
            this.isLoading = true;
            InitControl();
            SetDefaultValue();
            this.isLoading = false;
        }

        private void InitControl()
        {
        }

        private void SetDefaultValue()
        {
        }

        //获取导入文件
        private void UTEFileName_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {

            OpenFileDialog open = new OpenFileDialog();
            // Only .xls files are offered. The text box can still be edited by hand, so Save
            // checks that the file exists.
            open.Filter = "*.xls|*.xls";
            if (DialogResult.OK == open.ShowDialog())
            {
                // The full path goes into the box, which is the only place this form keeps the
                // choice.
                this.UTEFileName.Text = open.FileName;
            }
        }

        //导入数据
        private void UBSave_Click(object sender, System.EventArgs e)
        {
            // UBSave has no DialogResult of its own. Setting None here keeps the form open when no
            // existing file is named.
            if (System.IO.File.Exists(this.UTEFileName.Text))
            {
                // Assigning OK on a modal form closes it and makes ShowDialog return OK.
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                RENRILIA.Base.WinMain.Helper.MsgInformation("请选择要导入的文件！");
                this.DialogResult = DialogResult.None;
            }
        }

        private void UBClose_Click(object sender, System.EventArgs e)
        {
            // UBClose also carries DialogResult.Cancel from the designer, so the click alone
            // already closes the form. This line gives the same result.
            this.DialogResult = DialogResult.Cancel;
        }

        private void UBDownloadImportFormat_Click(object sender, System.EventArgs e)
        {
            // This name is both the suggested save name and the file fetched from the service
            // host.
            String file_Name = "专线成本信息.xls";
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.FileName = file_Name;
            // Cancelling the save dialog ends the handler with nothing fetched.
            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                using (WebClient MyWebClient = new WebClient())
                {
                    // The template is fetched from the same server folder as the configured web
                    // service.
                    string url = System.Configuration.ConfigurationManager.AppSettings["WebServiceCargo"];
                    // If the setting is empty, nothing is downloaded and no message is shown.
                    if (url != "")
                    {
                        // Drops the last segment, so "x/y/svc.asmx" becomes "x/y", and the next
                        // line then gives "x/y/专线成本信息.xls". For a value with no "/", LastIndexOf
                        // returns -1 and Substring throws.
                        url = url.Substring(0, url.LastIndexOf("/"));
                        url = string.Format("{0}/{1}", url, file_Name);
                        // The download runs synchronously, so the form does not respond until it
                        // ends. The file is written to the path chosen in the save dialog.
                        MyWebClient.DownloadFile(url, saveFileDialog.FileName);
                        RENRILIA.Base.WinMain.Helper.MsgInformation("文件已下载");
                    }

                }
            }
        }
	}
}
