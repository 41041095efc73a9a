namespace RENRILIA.Base.WinSysMng
{
    partial class frmExcelTemplateMng
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("Browse");
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExcelTemplateConfigID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExcelTemplateID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExcelTemplateTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FieldKey", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExcelPosition", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsMutiRow", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MutiRowNum", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 7);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            this.UCExcelTemplateTypeID = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEFileName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.OFDBrowse = new System.Windows.Forms.OpenFileDialog();
            this.UTESheetName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UBDownload = new Infragistics.Win.Misc.UltraButton();
            this.UGExcelTemplateConfig = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UCEDisplayFileConfig = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            ((System.ComponentModel.ISupportInitialize)(this.UCExcelTemplateTypeID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFileName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESheetName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGExcelTemplateConfig)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEDisplayFileConfig)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(601, 12);
            this.UBSave.Size = new System.Drawing.Size(67, 22);
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(674, 12);
            this.UBClose.Size = new System.Drawing.Size(67, 22);
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UCExcelTemplateTypeID
            // 
            this.UCExcelTemplateTypeID.CheckedListSettings.CheckStateMember = "";
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.UCExcelTemplateTypeID.DisplayLayout.Appearance = appearance1;
            this.UCExcelTemplateTypeID.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UCExcelTemplateTypeID.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance2.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.BorderColor = System.Drawing.SystemColors.Window;
            this.UCExcelTemplateTypeID.DisplayLayout.GroupByBox.Appearance = appearance2;
            appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UCExcelTemplateTypeID.DisplayLayout.GroupByBox.BandLabelAppearance = appearance3;
            this.UCExcelTemplateTypeID.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance4.BackColor2 = System.Drawing.SystemColors.Control;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UCExcelTemplateTypeID.DisplayLayout.GroupByBox.PromptAppearance = appearance4;
            this.UCExcelTemplateTypeID.DisplayLayout.MaxColScrollRegions = 1;
            this.UCExcelTemplateTypeID.DisplayLayout.MaxRowScrollRegions = 1;
            appearance5.BackColor = System.Drawing.SystemColors.Window;
            appearance5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UCExcelTemplateTypeID.DisplayLayout.Override.ActiveCellAppearance = appearance5;
            appearance6.BackColor = System.Drawing.SystemColors.Highlight;
            appearance6.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UCExcelTemplateTypeID.DisplayLayout.Override.ActiveRowAppearance = appearance6;
            this.UCExcelTemplateTypeID.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.UCExcelTemplateTypeID.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            this.UCExcelTemplateTypeID.DisplayLayout.Override.CardAreaAppearance = appearance7;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UCExcelTemplateTypeID.DisplayLayout.Override.CellAppearance = appearance8;
            this.UCExcelTemplateTypeID.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.UCExcelTemplateTypeID.DisplayLayout.Override.CellPadding = 0;
            appearance9.BackColor = System.Drawing.SystemColors.Control;
            appearance9.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance9.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance9.BorderColor = System.Drawing.SystemColors.Window;
            this.UCExcelTemplateTypeID.DisplayLayout.Override.GroupByRowAppearance = appearance9;
            appearance10.TextHAlignAsString = "Left";
            this.UCExcelTemplateTypeID.DisplayLayout.Override.HeaderAppearance = appearance10;
            this.UCExcelTemplateTypeID.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.UCExcelTemplateTypeID.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            this.UCExcelTemplateTypeID.DisplayLayout.Override.RowAppearance = appearance11;
            this.UCExcelTemplateTypeID.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance12.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UCExcelTemplateTypeID.DisplayLayout.Override.TemplateAddRowAppearance = appearance12;
            this.UCExcelTemplateTypeID.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UCExcelTemplateTypeID.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UCExcelTemplateTypeID.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UCExcelTemplateTypeID.Location = new System.Drawing.Point(86, 44);
            this.UCExcelTemplateTypeID.Name = "UCExcelTemplateTypeID";
            this.UCExcelTemplateTypeID.Size = new System.Drawing.Size(157, 22);
            this.UCExcelTemplateTypeID.TabIndex = 74;
            // 
            // ultraLabel1
            // 
            appearance13.TextHAlignAsString = "Right";
            this.ultraLabel1.Appearance = appearance13;
            this.ultraLabel1.Location = new System.Drawing.Point(18, 48);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(62, 12);
            this.ultraLabel1.TabIndex = 75;
            this.ultraLabel1.Text = "模板类型";
            // 
            // ultraLabel2
            // 
            appearance14.TextHAlignAsString = "Right";
            this.ultraLabel2.Appearance = appearance14;
            this.ultraLabel2.Location = new System.Drawing.Point(18, 74);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(62, 12);
            this.ultraLabel2.TabIndex = 76;
            this.ultraLabel2.Text = "模板描述";
            // 
            // UTEDesc
            // 
            this.UTEDesc.Location = new System.Drawing.Point(86, 72);
            this.UTEDesc.Name = "UTEDesc";
            this.UTEDesc.Size = new System.Drawing.Size(418, 21);
            this.UTEDesc.TabIndex = 77;
            // 
            // ultraLabel3
            // 
            appearance15.TextHAlignAsString = "Right";
            this.ultraLabel3.Appearance = appearance15;
            this.ultraLabel3.Location = new System.Drawing.Point(18, 103);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(62, 12);
            this.ultraLabel3.TabIndex = 78;
            this.ultraLabel3.Text = "模板文件";
            // 
            // UTEFileName
            // 
            editorButton1.Key = "Browse";
            editorButton1.Text = "...";
            this.UTEFileName.ButtonsRight.Add(editorButton1);
            this.UTEFileName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UTEFileName.Location = new System.Drawing.Point(86, 99);
            this.UTEFileName.Name = "UTEFileName";
            this.UTEFileName.Size = new System.Drawing.Size(418, 21);
            this.UTEFileName.TabIndex = 79;
            this.UTEFileName.UseAppStyling = false;
            this.UTEFileName.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UTEFileName_EditorButtonClick);
            // 
            // UTESheetName
            // 
            this.UTESheetName.Location = new System.Drawing.Point(347, 45);
            this.UTESheetName.Name = "UTESheetName";
            this.UTESheetName.Size = new System.Drawing.Size(157, 21);
            this.UTESheetName.TabIndex = 81;
            // 
            // ultraLabel4
            // 
            appearance16.TextHAlignAsString = "Right";
            this.ultraLabel4.Appearance = appearance16;
            this.ultraLabel4.Location = new System.Drawing.Point(279, 47);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(62, 12);
            this.ultraLabel4.TabIndex = 80;
            this.ultraLabel4.Text = "工作表名";
            // 
            // UBDownload
            // 
            this.UBDownload.Location = new System.Drawing.Point(510, 97);
            this.UBDownload.Name = "UBDownload";
            this.UBDownload.Size = new System.Drawing.Size(59, 23);
            this.UBDownload.TabIndex = 82;
            this.UBDownload.Text = "下载 ";
            this.UBDownload.Click += new System.EventHandler(this.UBDownload_Click);
            // 
            // UGExcelTemplateConfig
            // 
            appearance17.BackColor = System.Drawing.SystemColors.Window;
            appearance17.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.UGExcelTemplateConfig.DisplayLayout.Appearance = appearance17;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.Caption = "关键字";
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn5.Header.Caption = "Excel位置(row,column)";
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn6.Header.Caption = "多行";
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn7.Header.Caption = "多行行数";
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn8.Header.Caption = "备注";
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8});
            this.UGExcelTemplateConfig.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGExcelTemplateConfig.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance18.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance18.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance18.BorderColor = System.Drawing.SystemColors.Window;
            this.UGExcelTemplateConfig.DisplayLayout.GroupByBox.Appearance = appearance18;
            appearance19.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGExcelTemplateConfig.DisplayLayout.GroupByBox.BandLabelAppearance = appearance19;
            this.UGExcelTemplateConfig.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGExcelTemplateConfig.DisplayLayout.GroupByBox.Hidden = true;
            appearance20.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance20.BackColor2 = System.Drawing.SystemColors.Control;
            appearance20.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance20.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGExcelTemplateConfig.DisplayLayout.GroupByBox.PromptAppearance = appearance20;
            this.UGExcelTemplateConfig.DisplayLayout.MaxColScrollRegions = 1;
            this.UGExcelTemplateConfig.DisplayLayout.MaxRowScrollRegions = 1;
            appearance21.BackColor = System.Drawing.SystemColors.Window;
            appearance21.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UGExcelTemplateConfig.DisplayLayout.Override.ActiveCellAppearance = appearance21;
            appearance22.BackColor = System.Drawing.SystemColors.Highlight;
            appearance22.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UGExcelTemplateConfig.DisplayLayout.Override.ActiveRowAppearance = appearance22;
            this.UGExcelTemplateConfig.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.UGExcelTemplateConfig.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance23.BackColor = System.Drawing.SystemColors.Window;
            this.UGExcelTemplateConfig.DisplayLayout.Override.CardAreaAppearance = appearance23;
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UGExcelTemplateConfig.DisplayLayout.Override.CellAppearance = appearance24;
            this.UGExcelTemplateConfig.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.UGExcelTemplateConfig.DisplayLayout.Override.CellPadding = 0;
            appearance25.BackColor = System.Drawing.SystemColors.Control;
            appearance25.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance25.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance25.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance25.BorderColor = System.Drawing.SystemColors.Window;
            this.UGExcelTemplateConfig.DisplayLayout.Override.GroupByRowAppearance = appearance25;
            appearance26.TextHAlignAsString = "Left";
            this.UGExcelTemplateConfig.DisplayLayout.Override.HeaderAppearance = appearance26;
            this.UGExcelTemplateConfig.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.UGExcelTemplateConfig.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance27.BackColor = System.Drawing.SystemColors.Window;
            appearance27.BorderColor = System.Drawing.Color.Silver;
            this.UGExcelTemplateConfig.DisplayLayout.Override.RowAppearance = appearance27;
            this.UGExcelTemplateConfig.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
            appearance28.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UGExcelTemplateConfig.DisplayLayout.Override.TemplateAddRowAppearance = appearance28;
            this.UGExcelTemplateConfig.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UGExcelTemplateConfig.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGExcelTemplateConfig.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGExcelTemplateConfig.Location = new System.Drawing.Point(12, 126);
            this.UGExcelTemplateConfig.Name = "UGExcelTemplateConfig";
            this.UGExcelTemplateConfig.Size = new System.Drawing.Size(729, 337);
            this.UGExcelTemplateConfig.TabIndex = 83;
            this.UGExcelTemplateConfig.Text = "字段配置列表";
            this.UGExcelTemplateConfig.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGExcelTemplateConfig_AfterCellUpdate);
            this.UGExcelTemplateConfig.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGExcelTemplateConfig_InitializeLayout);
            // 
            // UCEDisplayFileConfig
            // 
            this.UCEDisplayFileConfig.Location = new System.Drawing.Point(590, 101);
            this.UCEDisplayFileConfig.Name = "UCEDisplayFileConfig";
            this.UCEDisplayFileConfig.Size = new System.Drawing.Size(120, 20);
            this.UCEDisplayFileConfig.TabIndex = 84;
            this.UCEDisplayFileConfig.Text = "显示字段配置列表";
            // 
            // frmExcelTemplateMng
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(753, 468);
            this.Controls.Add(this.UCEDisplayFileConfig);
            this.Controls.Add(this.UGExcelTemplateConfig);
            this.Controls.Add(this.UBDownload);
            this.Controls.Add(this.UTESheetName);
            this.Controls.Add(this.ultraLabel4);
            this.Controls.Add(this.UTEFileName);
            this.Controls.Add(this.ultraLabel3);
            this.Controls.Add(this.UTEDesc);
            this.Controls.Add(this.ultraLabel2);
            this.Controls.Add(this.UCExcelTemplateTypeID);
            this.Controls.Add(this.ultraLabel1);
            this.Name = "frmExcelTemplateMng";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Excel模板管理";
            this.Load += new System.EventHandler(this.frmExcelTemplateMng_Load);
            this.Controls.SetChildIndex(this.ultraLabel1, 0);
            this.Controls.SetChildIndex(this.UCExcelTemplateTypeID, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.ultraLabel2, 0);
            this.Controls.SetChildIndex(this.UTEDesc, 0);
            this.Controls.SetChildIndex(this.ultraLabel3, 0);
            this.Controls.SetChildIndex(this.UTEFileName, 0);
            this.Controls.SetChildIndex(this.ultraLabel4, 0);
            this.Controls.SetChildIndex(this.UTESheetName, 0);
            this.Controls.SetChildIndex(this.UBDownload, 0);
            this.Controls.SetChildIndex(this.UGExcelTemplateConfig, 0);
            this.Controls.SetChildIndex(this.UCEDisplayFileConfig, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UCExcelTemplateTypeID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFileName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESheetName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGExcelTemplateConfig)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEDisplayFileConfig)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private LHHComLib.ComboBoxHz2Py UCExcelTemplateTypeID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDesc;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFileName;
        private System.Windows.Forms.OpenFileDialog OFDBrowse;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESheetName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraButton UBDownload;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGExcelTemplateConfig;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEDisplayFileConfig;
    }
}
