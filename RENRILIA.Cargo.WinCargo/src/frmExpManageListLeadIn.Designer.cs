using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using System.ComponentModel;
using System.Windows.Forms;

namespace RENRILIA.Cargo.WinCargo
{
	partial class frmExpManageListLeadIn
	{
		#region Windows Form 设置器生成的代码
		/// <summary> 
		/// 必需的设计器变量。
		/// </summary>
		private IContainer components;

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

		/// <summary>
		/// 设计器支持所需的方法 - 不要清理。
		/// 可以使用代码编辑器修改此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UCNameOfBusiness = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEFileName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UBDownloadImportFormat = new Infragistics.Win.Misc.UltraButton();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCNameOfBusiness)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFileName)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(175, 14);
            this.UBSave.Text = "确定";
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(249, 14);
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UCNameOfBusiness);
            this.groupBox1.Controls.Add(this.ultraLabel6);
            this.groupBox1.Controls.Add(this.UTEFileName);
            this.groupBox1.Controls.Add(this.ultraLabel2);
            this.groupBox1.Location = new System.Drawing.Point(6, 52);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(311, 90);
            this.groupBox1.TabIndex = 75;
            this.groupBox1.TabStop = false;
            // 
            // UCNameOfBusiness
            // 
            appearance1.FontData.Name = "Microsoft Sans Serif";
            this.UCNameOfBusiness.Appearance = appearance1;
            this.UCNameOfBusiness.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.Caption = "简称";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 150;
            ultraGridColumn3.Header.Caption = "全称";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 250;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCNameOfBusiness.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCNameOfBusiness.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCNameOfBusiness.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCNameOfBusiness.Location = new System.Drawing.Point(67, 1);
            this.UCNameOfBusiness.Name = "UCNameOfBusiness";
            this.UCNameOfBusiness.Size = new System.Drawing.Size(238, 22);
            this.UCNameOfBusiness.TabIndex = 303;
            this.UCNameOfBusiness.ValueMember = "CoagentID";
            this.UCNameOfBusiness.Visible = false;
            // 
            // ultraLabel6
            // 
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance2;
            this.ultraLabel6.Location = new System.Drawing.Point(1, 3);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(66, 22);
            this.ultraLabel6.TabIndex = 302;
            this.ultraLabel6.Text = "客    户";
            this.ultraLabel6.Visible = false;
            // 
            // UTEFileName
            // 
            appearance4.FontData.Name = "Microsoft Sans Serif";
            this.UTEFileName.Appearance = appearance4;
            editorButton1.Text = " 选择";
            this.UTEFileName.ButtonsRight.Add(editorButton1);
            this.UTEFileName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEFileName.Location = new System.Drawing.Point(66, 39);
            this.UTEFileName.Name = "UTEFileName";
            this.UTEFileName.Size = new System.Drawing.Size(240, 23);
            this.UTEFileName.TabIndex = 297;
            this.UTEFileName.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UTEFileName_EditorButtonClick);
            // 
            // ultraLabel2
            // 
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance5;
            this.ultraLabel2.Location = new System.Drawing.Point(15, 43);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(60, 20);
            this.ultraLabel2.TabIndex = 296;
            this.ultraLabel2.Text = "导入文件";
            // 
            // UBDownloadImportFormat
            // 
            this.UBDownloadImportFormat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance3.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance3.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBDownloadImportFormat.Appearance = appearance3;
            this.UBDownloadImportFormat.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBDownloadImportFormat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBDownloadImportFormat.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBDownloadImportFormat.Location = new System.Drawing.Point(7, 12);
            this.UBDownloadImportFormat.Name = "UBDownloadImportFormat";
            this.UBDownloadImportFormat.Size = new System.Drawing.Size(109, 25);
            this.UBDownloadImportFormat.TabIndex = 300;
            this.UBDownloadImportFormat.Text = "下载导入格式";
            this.UBDownloadImportFormat.Click += new System.EventHandler(this.UBDownloadImportFormat_Click);
            // 
            // frmExpManageListLeadIn
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(325, 150);
            this.Controls.Add(this.UBDownloadImportFormat);
            this.Controls.Add(this.groupBox1);
            this.Name = "frmExpManageListLeadIn";
            this.Text = "拖车费用导入";
            this.Load += new System.EventHandler(this.frmFreightImport_Load);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.UBDownloadImportFormat, 0);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCNameOfBusiness)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFileName)).EndInit();
            this.ResumeLayout(false);

		}
        #endregion
        private System.Windows.Forms.GroupBox groupBox1;
        private UltraLabel ultraLabel2;
        public UltraTextEditor UTEFileName;
        private UltraLabel ultraLabel6;
        public LHHComLib.ComboBoxHz2Py UCNameOfBusiness;
        public UltraButton UBDownloadImportFormat;

    }
}
