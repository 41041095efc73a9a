namespace RENRILIA.Cargo.Base
{
    partial class frmExcelExportTemplate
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
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TemplateDesc", 0);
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
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmExcelExportTemplate));
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UBOpenTemplate = new Infragistics.Win.Misc.UltraButton();
            this.UCTemplateList = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.UBOK = new Infragistics.Win.Misc.UltraButton();
            this.UCEJoinModleLib = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UTELocalTemplatePath = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UOSModleSelect = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UBToDir = new Infragistics.Win.Misc.UltraButton();
            this.UBOpenFile = new Infragistics.Win.Misc.UltraButton();
            this.UTEExportPath = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UBCancel = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel28 = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCTemplateList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEJoinModleLib)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTELocalTemplatePath)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSModleSelect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEExportPath)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.HeaderDoubleSolid;
            this.ultraGroupBox1.Controls.Add(this.UBToDir);
            this.ultraGroupBox1.Controls.Add(this.UBOpenTemplate);
            this.ultraGroupBox1.Controls.Add(this.UCTemplateList);
            this.ultraGroupBox1.Controls.Add(this.UTEExportPath);
            this.ultraGroupBox1.Controls.Add(this.UCEJoinModleLib);
            this.ultraGroupBox1.Controls.Add(this.UTELocalTemplatePath);
            this.ultraGroupBox1.Controls.Add(this.UOSModleSelect);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel28);
            this.ultraGroupBox1.Location = new System.Drawing.Point(1, 27);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(406, 147);
            this.ultraGroupBox1.TabIndex = 1;
            this.ultraGroupBox1.Text = "选择模板";
            // 
            // UBOpenTemplate
            // 
            appearance14.Image = resources.GetObject("appearance14.Image");
            this.UBOpenTemplate.Appearance = appearance14;
            this.UBOpenTemplate.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBOpenTemplate.Location = new System.Drawing.Point(283, 31);
            this.UBOpenTemplate.Name = "UBOpenTemplate";
            this.UBOpenTemplate.Size = new System.Drawing.Size(117, 25);
            this.UBOpenTemplate.TabIndex = 10;
            this.UBOpenTemplate.Text = "查看模板文件";
            this.UBOpenTemplate.Click += new System.EventHandler(this.UBOpenTemplate_Click);
            // 
            // UCTemplateList
            // 
            this.UCTemplateList.CheckedListSettings.CheckStateMember = "";
            appearance2.BackColor = System.Drawing.SystemColors.Window;
            appearance2.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.UCTemplateList.DisplayLayout.Appearance = appearance2;
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn1.Header.Caption = "模板描述";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1});
            this.UCTemplateList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCTemplateList.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UCTemplateList.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance3.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance3.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.BorderColor = System.Drawing.SystemColors.Window;
            this.UCTemplateList.DisplayLayout.GroupByBox.Appearance = appearance3;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UCTemplateList.DisplayLayout.GroupByBox.BandLabelAppearance = appearance4;
            this.UCTemplateList.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance5.BackColor2 = System.Drawing.SystemColors.Control;
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance5.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UCTemplateList.DisplayLayout.GroupByBox.PromptAppearance = appearance5;
            this.UCTemplateList.DisplayLayout.MaxColScrollRegions = 1;
            this.UCTemplateList.DisplayLayout.MaxRowScrollRegions = 1;
            appearance6.BackColor = System.Drawing.SystemColors.Window;
            appearance6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UCTemplateList.DisplayLayout.Override.ActiveCellAppearance = appearance6;
            appearance7.BackColor = System.Drawing.SystemColors.Highlight;
            appearance7.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UCTemplateList.DisplayLayout.Override.ActiveRowAppearance = appearance7;
            this.UCTemplateList.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.UCTemplateList.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance8.BackColor = System.Drawing.SystemColors.Window;
            this.UCTemplateList.DisplayLayout.Override.CardAreaAppearance = appearance8;
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UCTemplateList.DisplayLayout.Override.CellAppearance = appearance9;
            this.UCTemplateList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.UCTemplateList.DisplayLayout.Override.CellPadding = 0;
            appearance10.BackColor = System.Drawing.SystemColors.Control;
            appearance10.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance10.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance10.BorderColor = System.Drawing.SystemColors.Window;
            this.UCTemplateList.DisplayLayout.Override.GroupByRowAppearance = appearance10;
            appearance11.TextHAlignAsString = "Left";
            this.UCTemplateList.DisplayLayout.Override.HeaderAppearance = appearance11;
            this.UCTemplateList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.UCTemplateList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance12.BackColor = System.Drawing.SystemColors.Window;
            appearance12.BorderColor = System.Drawing.Color.Silver;
            this.UCTemplateList.DisplayLayout.Override.RowAppearance = appearance12;
            this.UCTemplateList.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance17.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UCTemplateList.DisplayLayout.Override.TemplateAddRowAppearance = appearance17;
            this.UCTemplateList.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UCTemplateList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UCTemplateList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UCTemplateList.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCTemplateList.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.UCTemplateList.DropDownWidth = 200;
            this.UCTemplateList.Location = new System.Drawing.Point(97, 32);
            this.UCTemplateList.Name = "UCTemplateList";
            this.UCTemplateList.Size = new System.Drawing.Size(180, 22);
            this.UCTemplateList.TabIndex = 9;
            // 
            // UBOK
            // 
            appearance16.Image = resources.GetObject("appearance16.Image");
            this.UBOK.Appearance = appearance16;
            this.UBOK.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBOK.Location = new System.Drawing.Point(274, 5);
            this.UBOK.Name = "UBOK";
            this.UBOK.Size = new System.Drawing.Size(60, 25);
            this.UBOK.TabIndex = 4;
            this.UBOK.Text = "导出";
            this.UBOK.Click += new System.EventHandler(this.UBOK_Click);
            // 
            // UCEJoinModleLib
            // 
            this.UCEJoinModleLib.Location = new System.Drawing.Point(284, 67);
            this.UCEJoinModleLib.Name = "UCEJoinModleLib";
            this.UCEJoinModleLib.Size = new System.Drawing.Size(115, 20);
            this.UCEJoinModleLib.TabIndex = 7;
            this.UCEJoinModleLib.Text = "加入本地模板库";
            this.UCEJoinModleLib.CheckedChanged += new System.EventHandler(this.UCEJoinModleLib_CheckedChanged);
            // 
            // UTELocalTemplatePath
            // 
            editorButton1.Text = "...";
            this.UTELocalTemplatePath.ButtonsRight.Add(editorButton1);
            this.UTELocalTemplatePath.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTELocalTemplatePath.Location = new System.Drawing.Point(97, 66);
            this.UTELocalTemplatePath.Name = "UTELocalTemplatePath";
            this.UTELocalTemplatePath.Size = new System.Drawing.Size(180, 21);
            this.UTELocalTemplatePath.TabIndex = 0;
            this.UTELocalTemplatePath.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UTELocalTemplatePath_EditorButtonClick);
            // 
            // UOSModleSelect
            // 
            this.UOSModleSelect.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem1.DataValue = "Modle";
            valueListItem1.DisplayText = "从模板库选择";
            valueListItem2.DataValue = "Local";
            valueListItem2.DisplayText = "从本地选择";
            this.UOSModleSelect.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.UOSModleSelect.ItemSpacingVertical = 20;
            this.UOSModleSelect.Location = new System.Drawing.Point(8, 25);
            this.UOSModleSelect.Name = "UOSModleSelect";
            this.UOSModleSelect.Size = new System.Drawing.Size(98, 64);
            this.UOSModleSelect.TabIndex = 6;
            this.UOSModleSelect.ValueChanged += new System.EventHandler(this.UOSModleSelect_ValueChanged);
            // 
            // ultraGroupBox3
            // 
            this.ultraGroupBox3.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.None;
            this.ultraGroupBox3.Location = new System.Drawing.Point(364, 209);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(20, 76);
            this.ultraGroupBox3.TabIndex = 3;
            this.ultraGroupBox3.Text = "2、选择Excel导出目录";
            this.ultraGroupBox3.Visible = false;
            // 
            // UBToDir
            // 
            appearance1.Image = resources.GetObject("appearance1.Image");
            this.UBToDir.Appearance = appearance1;
            this.UBToDir.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBToDir.Location = new System.Drawing.Point(283, 98);
            this.UBToDir.Name = "UBToDir";
            this.UBToDir.Size = new System.Drawing.Size(117, 25);
            this.UBToDir.TabIndex = 6;
            this.UBToDir.Text = "打开所在文件夹";
            this.UBToDir.Click += new System.EventHandler(this.UBToDir_Click);
            // 
            // UBOpenFile
            // 
            appearance15.Image = resources.GetObject("appearance15.Image");
            this.UBOpenFile.Appearance = appearance15;
            this.UBOpenFile.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBOpenFile.Location = new System.Drawing.Point(182, 5);
            this.UBOpenFile.Name = "UBOpenFile";
            this.UBOpenFile.Size = new System.Drawing.Size(85, 25);
            this.UBOpenFile.TabIndex = 5;
            this.UBOpenFile.Text = "查看文件";
            this.UBOpenFile.Visible = false;
            this.UBOpenFile.Click += new System.EventHandler(this.UBOpenFile_Click);
            // 
            // UTEExportPath
            // 
            editorButton2.Text = "...";
            this.UTEExportPath.ButtonsRight.Add(editorButton2);
            this.UTEExportPath.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEExportPath.Location = new System.Drawing.Point(97, 98);
            this.UTEExportPath.Name = "UTEExportPath";
            this.UTEExportPath.Size = new System.Drawing.Size(180, 21);
            this.UTEExportPath.TabIndex = 1;
            this.UTEExportPath.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UTEExportPath_EditorButtonClick);
            // 
            // UBCancel
            // 
            appearance13.Image = resources.GetObject("appearance13.Image");
            this.UBCancel.Appearance = appearance13;
            this.UBCancel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBCancel.Location = new System.Drawing.Point(340, 5);
            this.UBCancel.Name = "UBCancel";
            this.UBCancel.Size = new System.Drawing.Size(60, 25);
            this.UBCancel.TabIndex = 5;
            this.UBCancel.Text = "关闭";
            this.UBCancel.Click += new System.EventHandler(this.UBCancel_Click);
            // 
            // ultraLabel28
            // 
            appearance18.TextHAlignAsString = "Left";
            appearance18.TextVAlignAsString = "Middle";
            this.ultraLabel28.Appearance = appearance18;
            this.ultraLabel28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel28.Location = new System.Drawing.Point(21, 97);
            this.ultraLabel28.Name = "ultraLabel28";
            this.ultraLabel28.Size = new System.Drawing.Size(80, 22);
            this.ultraLabel28.TabIndex = 99;
            this.ultraLabel28.Text = "选择导出目录";
            // 
            // frmExcelExportTemplate
            // 
            this.ClientSize = new System.Drawing.Size(406, 186);
            this.Controls.Add(this.UBOpenFile);
            this.Controls.Add(this.UBCancel);
            this.Controls.Add(this.UBOK);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.ultraGroupBox3);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmExcelExportTemplate";
            this.Text = "选择模板";
            this.Load += new System.EventHandler(this.frmExcelExportTemplate_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCTemplateList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEJoinModleLib)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTELocalTemplatePath)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSModleSelect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEExportPath)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.RichTextBox RTB;
        private Infragistics.Win.Misc.UltraButton UBCancel;
        private Infragistics.Win.Misc.UltraButton UBOK;
        private Infragistics.Win.Misc.UltraButton UBOpenFile;
        private Infragistics.Win.Misc.UltraButton UBOpenTemplate;
        private Infragistics.Win.Misc.UltraButton UBToDir;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEJoinModleLib;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCTemplateList;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSModleSelect;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEExportPath;
        private Infragistics.Win.Misc.UltraLabel ultraLabel28;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTELocalTemplatePath;
    }
}
