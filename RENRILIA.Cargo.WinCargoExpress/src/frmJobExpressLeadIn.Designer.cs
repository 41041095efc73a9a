using System;
using RENRILIA.Cargo.Base;
namespace RENRILIA.Cargo.WinCargoExpress{
    partial class frmJobExpressLeadIn{
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent() {
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.UBEnsure = new Infragistics.Win.Misc.UltraButton();
            this.UBShut = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel7220 = new System.Windows.Forms.Label();
            this.UTEFileNamea = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UBDownloadImportFormat = new Infragistics.Win.Misc.UltraButton();
            this.UCNameOfBusiness = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFileNamea)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCNameOfBusiness)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(947, 8);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(1027, 8);
            // 
            // UBEnsure
            // 
            this.UBEnsure.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            this.UBEnsure.Appearance = appearance2;
            this.UBEnsure.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBEnsure.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBEnsure.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBEnsure.Location = new System.Drawing.Point(210, 20);
            this.UBEnsure.Name = "UBEnsure";
            this.UBEnsure.Size = new System.Drawing.Size(84, 25);
            this.UBEnsure.TabIndex = 74;
            this.UBEnsure.Text = "确定";
            this.UBEnsure.Click += new System.EventHandler(this.UBEnsure_Click);
            // 
            // UBShut
            // 
            this.UBShut.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance5.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            this.UBShut.Appearance = appearance5;
            this.UBShut.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBShut.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBShut.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBShut.Location = new System.Drawing.Point(300, 20);
            this.UBShut.Name = "UBShut";
            this.UBShut.Size = new System.Drawing.Size(84, 25);
            this.UBShut.TabIndex = 75;
            this.UBShut.Text = "关闭";
            this.UBShut.Click += new System.EventHandler(this.UBShut_Click);
            // 
            // ultraLabel7220
            // 
            this.ultraLabel7220.AutoSize = true;
            this.ultraLabel7220.Location = new System.Drawing.Point(25, 104);
            this.ultraLabel7220.Name = "ultraLabel7220";
            this.ultraLabel7220.Size = new System.Drawing.Size(53, 12);
            this.ultraLabel7220.TabIndex = 78;
            this.ultraLabel7220.Text = "导入文件";
            // 
            // UTEFileNamea
            // 
            appearance7.FontData.Name = "Microsoft Sans Serif";
            this.UTEFileNamea.Appearance = appearance7;
            editorButton1.Text = " 选择";
            this.UTEFileNamea.ButtonsRight.Add(editorButton1);
            this.UTEFileNamea.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEFileNamea.Location = new System.Drawing.Point(82, 96);
            this.UTEFileNamea.Name = "UTEFileNamea";
            this.UTEFileNamea.Size = new System.Drawing.Size(301, 23);
            this.UTEFileNamea.TabIndex = 298;
            this.UTEFileNamea.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UTEFileName_EditorButtonClick);
            // 
            // UBDownloadImportFormat
            // 
            this.UBDownloadImportFormat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance8.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance8.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance8.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            this.UBDownloadImportFormat.Appearance = appearance8;
            this.UBDownloadImportFormat.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBDownloadImportFormat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBDownloadImportFormat.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBDownloadImportFormat.Location = new System.Drawing.Point(28, 20);
            this.UBDownloadImportFormat.Name = "UBDownloadImportFormat";
            this.UBDownloadImportFormat.Size = new System.Drawing.Size(109, 25);
            this.UBDownloadImportFormat.TabIndex = 299;
            this.UBDownloadImportFormat.Text = "下载导入格式";
            this.UBDownloadImportFormat.Click += new System.EventHandler(this.UBDownloadImportFormat_Click);
            // 
            // UCNameOfBusiness
            // 
            appearance3.FontData.Name = "Microsoft Sans Serif";
            this.UCNameOfBusiness.Appearance = appearance3;
            this.UCNameOfBusiness.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn5.Header.VisiblePosition = 0;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.Caption = "简称";
            ultraGridColumn6.Header.VisiblePosition = 1;
            ultraGridColumn6.Width = 150;
            ultraGridColumn1.Header.Caption = "全称";
            ultraGridColumn1.Header.VisiblePosition = 2;
            ultraGridColumn1.Width = 250;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn1});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCNameOfBusiness.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCNameOfBusiness.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCNameOfBusiness.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCNameOfBusiness.Location = new System.Drawing.Point(83, 61);
            this.UCNameOfBusiness.Name = "UCNameOfBusiness";
            this.UCNameOfBusiness.Size = new System.Drawing.Size(124, 22);
            this.UCNameOfBusiness.TabIndex = 300;
            this.UCNameOfBusiness.ValueMember = "CoagentID";
            // 
            // ultraLabel6
            // 
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance4;
            this.ultraLabel6.Location = new System.Drawing.Point(12, 61);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(66, 22);
            this.ultraLabel6.TabIndex = 301;
            this.ultraLabel6.Text = "客    户";
            // 
            // frmJobExpressLeadIn
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(403, 140);
            this.Controls.Add(this.ultraLabel6);
            this.Controls.Add(this.UCNameOfBusiness);
            this.Controls.Add(this.UBDownloadImportFormat);
            this.Controls.Add(this.UTEFileNamea);
            this.Controls.Add(this.ultraLabel7220);
            this.Controls.Add(this.UBShut);
            this.Controls.Add(this.UBEnsure);
            this.Name = "frmJobExpressLeadIn";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "商品信息导入列表";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.frmJobExpressLeadIn_Load);
            this.Controls.SetChildIndex(this.UBEnsure, 0);
            this.Controls.SetChildIndex(this.UBShut, 0);
            this.Controls.SetChildIndex(this.ultraLabel7220, 0);
            this.Controls.SetChildIndex(this.UTEFileNamea, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.UBDownloadImportFormat, 0);
            this.Controls.SetChildIndex(this.UCNameOfBusiness, 0);
            this.Controls.SetChildIndex(this.ultraLabel6, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UTEFileNamea)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCNameOfBusiness)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        public Infragistics.Win.Misc.UltraButton UBEnsure;
        public Infragistics.Win.Misc.UltraButton UBShut;
        private System.Windows.Forms.Label ultraLabel7220;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFileNamea;
        public Infragistics.Win.Misc.UltraButton UBDownloadImportFormat;
        public LHHComLib.ComboBoxHz2Py UCNameOfBusiness;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
    }
}
