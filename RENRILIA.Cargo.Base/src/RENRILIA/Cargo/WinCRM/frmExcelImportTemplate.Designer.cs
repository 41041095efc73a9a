namespace RENRILIA.Cargo.WinCRM
{
    partial class frmExcelImportTemplate
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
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
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            this.UBOK = new Infragistics.Win.Misc.UltraButton();
            this.UBCancel = new Infragistics.Win.Misc.UltraButton();
            this.RTB = new System.Windows.Forms.RichTextBox();
            this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UBOpenFile = new Infragistics.Win.Misc.UltraButton();
            this.UTEExcelPath = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraExpandableGroupBox1 = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel1 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.UBOpenTemplate = new Infragistics.Win.Misc.UltraButton();
            this.UBDownloadTemplate = new Infragistics.Win.Misc.UltraButton();
            this.UBTemplateMng = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
            this.ultraGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEExcelPath)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox1)).BeginInit();
            this.ultraExpandableGroupBox1.SuspendLayout();
            this.ultraExpandableGroupBoxPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // UBOK
            // 
            appearance2.Image = global::RENRILIA.Cargo.Base.Properties.Resources.tbtn_job;
            this.UBOK.Appearance = appearance2;
            this.UBOK.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBOK.Location = new System.Drawing.Point(404, 19);
            this.UBOK.Name = "UBOK";
            this.UBOK.Size = new System.Drawing.Size(75, 51);
            this.UBOK.TabIndex = 12;
            this.UBOK.Text = "导入";
            this.UBOK.Click += new System.EventHandler(this.UBOK_Click);
            // 
            // UBCancel
            // 
            appearance3.Image = global::RENRILIA.Cargo.Base.Properties.Resources.tbtn_exit;
            this.UBCancel.Appearance = appearance3;
            this.UBCancel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBCancel.Location = new System.Drawing.Point(416, 3);
            this.UBCancel.Name = "UBCancel";
            this.UBCancel.Size = new System.Drawing.Size(75, 25);
            this.UBCancel.TabIndex = 13;
            this.UBCancel.Text = "关闭";
            this.UBCancel.Click += new System.EventHandler(this.UBCancel_Click);
            // 
            // RTB
            // 
            this.RTB.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.RTB.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.RTB.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.RTB.Location = new System.Drawing.Point(6, 34);
            this.RTB.Name = "RTB";
            this.RTB.ReadOnly = true;
            this.RTB.Size = new System.Drawing.Size(485, 118);
            this.RTB.TabIndex = 14;
            this.RTB.Text = "文件导入功能介绍";
            // 
            // ultraGroupBox3
            // 
            this.ultraGroupBox3.Controls.Add(this.UBTemplateMng);
            this.ultraGroupBox3.Controls.Add(this.UBOpenFile);
            this.ultraGroupBox3.Controls.Add(this.UTEExcelPath);
            this.ultraGroupBox3.Controls.Add(this.UBOK);
            this.ultraGroupBox3.Location = new System.Drawing.Point(6, 182);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(485, 76);
            this.ultraGroupBox3.TabIndex = 15;
            this.ultraGroupBox3.Text = "选择导入文件";
            // 
            // UBOpenFile
            // 
            this.UBOpenFile.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBOpenFile.Location = new System.Drawing.Point(323, 19);
            this.UBOpenFile.Name = "UBOpenFile";
            this.UBOpenFile.Size = new System.Drawing.Size(75, 25);
            this.UBOpenFile.TabIndex = 5;
            this.UBOpenFile.Text = "打开文件";
            this.UBOpenFile.Click += new System.EventHandler(this.UBOpenFile_Click);
            // 
            // UTEExcelPath
            // 
            editorButton1.Text = "...";
            this.UTEExcelPath.ButtonsRight.Add(editorButton1);
            this.UTEExcelPath.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEExcelPath.Location = new System.Drawing.Point(16, 34);
            this.UTEExcelPath.Name = "UTEExcelPath";
            this.UTEExcelPath.Size = new System.Drawing.Size(289, 21);
            this.UTEExcelPath.TabIndex = 1;
            this.UTEExcelPath.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UTEExcelPath_EditorButtonClick);
            // 
            // ultraExpandableGroupBox1
            // 
            this.ultraExpandableGroupBox1.Controls.Add(this.ultraExpandableGroupBoxPanel1);
            this.ultraExpandableGroupBox1.ExpandedSize = new System.Drawing.Size(521, 84);
            this.ultraExpandableGroupBox1.Location = new System.Drawing.Point(6, 305);
            this.ultraExpandableGroupBox1.Name = "ultraExpandableGroupBox1";
            this.ultraExpandableGroupBox1.Size = new System.Drawing.Size(521, 84);
            this.ultraExpandableGroupBox1.TabIndex = 16;
            this.ultraExpandableGroupBox1.Text = "模板";
            // 
            // ultraExpandableGroupBoxPanel1
            // 
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.UBOpenTemplate);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.UBDownloadTemplate);
            this.ultraExpandableGroupBoxPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraExpandableGroupBoxPanel1.Location = new System.Drawing.Point(3, 19);
            this.ultraExpandableGroupBoxPanel1.Name = "ultraExpandableGroupBoxPanel1";
            this.ultraExpandableGroupBoxPanel1.Size = new System.Drawing.Size(515, 62);
            this.ultraExpandableGroupBoxPanel1.TabIndex = 0;
            // 
            // UBOpenTemplate
            // 
            this.UBOpenTemplate.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBOpenTemplate.Location = new System.Drawing.Point(115, 20);
            this.UBOpenTemplate.Name = "UBOpenTemplate";
            this.UBOpenTemplate.Size = new System.Drawing.Size(75, 25);
            this.UBOpenTemplate.TabIndex = 7;
            this.UBOpenTemplate.Text = "打开模板";
            this.UBOpenTemplate.Click += new System.EventHandler(this.UBOpenTemplate_Click);
            // 
            // UBDownloadTemplate
            // 
            this.UBDownloadTemplate.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBDownloadTemplate.Location = new System.Drawing.Point(34, 20);
            this.UBDownloadTemplate.Name = "UBDownloadTemplate";
            this.UBDownloadTemplate.Size = new System.Drawing.Size(75, 25);
            this.UBDownloadTemplate.TabIndex = 6;
            this.UBDownloadTemplate.Text = "下载模板";
            this.UBDownloadTemplate.Click += new System.EventHandler(this.UBDownloadTemplate_Click);
            // 
            // UBTemplateMng
            // 
            this.UBTemplateMng.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBTemplateMng.Location = new System.Drawing.Point(323, 47);
            this.UBTemplateMng.Name = "UBTemplateMng";
            this.UBTemplateMng.Size = new System.Drawing.Size(75, 25);
            this.UBTemplateMng.TabIndex = 13;
            this.UBTemplateMng.Text = "模板管理";
            this.UBTemplateMng.Click += new System.EventHandler(this.UBTemplateMng_Click);
            // 
            // frmExcelImportTemplate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(495, 269);
            this.Controls.Add(this.ultraExpandableGroupBox1);
            this.Controls.Add(this.ultraGroupBox3);
            this.Controls.Add(this.RTB);
            this.Controls.Add(this.UBCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmExcelImportTemplate";
            this.Text = "文件导入";
            this.Load += new System.EventHandler(this.frmExcelImportTemplate_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
            this.ultraGroupBox3.ResumeLayout(false);
            this.ultraGroupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEExcelPath)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox1)).EndInit();
            this.ultraExpandableGroupBox1.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton UBOK;
        private Infragistics.Win.Misc.UltraButton UBCancel;
        private System.Windows.Forms.RichTextBox RTB;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEExcelPath;
        private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox1;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel1;
        private Infragistics.Win.Misc.UltraButton UBOpenTemplate;
        private Infragistics.Win.Misc.UltraButton UBDownloadTemplate;
        private Infragistics.Win.Misc.UltraButton UBOpenFile;
        private Infragistics.Win.Misc.UltraButton UBTemplateMng;
    }
}
