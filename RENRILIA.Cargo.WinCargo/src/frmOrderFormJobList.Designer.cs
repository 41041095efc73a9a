using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinDataSource;
using PELNENOComLib;

namespace RENRILIA.Cargo.WinCargo
{
    partial class frmOrderFormJobList
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked");
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.StateEditorButton stateEditorButton1 = new Infragistics.Win.UltraWinEditors.StateEditorButton("Checked");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayText");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Value");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn2 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ID");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn3 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DisplayText");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn4 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Value");
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.StateEditorButton stateEditorButton2 = new Infragistics.Win.UltraWinEditors.StateEditorButton("Checked");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayText");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Value");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn5 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ID");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn6 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DisplayText");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn7 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Value");
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.StateEditorButton stateEditorButton3 = new Infragistics.Win.UltraWinEditors.StateEditorButton("Checked");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayText");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Value");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn8 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ID");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn9 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DisplayText");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn10 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Value");
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.StateEditorButton stateEditorButton4 = new Infragistics.Win.UltraWinEditors.StateEditorButton("Checked");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOrderFormJobList));
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.StateEditorButton stateEditorButton5 = new Infragistics.Win.UltraWinEditors.StateEditorButton("Checked");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn1 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Checked");
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.UCNoManner = new PELNENOComLib.ComboBoxHz2Py();
            this.UDSNoManner = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.UTENoMannerValue = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.panel2 = new System.Windows.Forms.Panel();
            this.UCCoagentManner = new PELNENOComLib.ComboBoxHz2Py();
            this.UDSCoagentManner = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.UDTEDateMannerValueBegin = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UCDateManner = new PELNENOComLib.ComboBoxHz2Py();
            this.UDSDateManner = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTEDateMannerValueEnd = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.UCEInclueDisable = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UCJobBranch = new PELNENOComLib.ComboBoxHz2Py();
            this.UCSelectCoagentMannerValue = new RENRILIA.Cargo.ComLib.UserControls.UCSelect();
            this.UCJobBranchID = new PELNENOComLib.ComboBoxHz2Py();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UOSApplyType = new PELNENOComLib.OptionSet();
            this.ultraDataSource1 = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGBCondition)).BeginInit();
            this.UGBCondition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ULBScheme)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGBOperation)).BeginInit();
            this.UGBOperation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCNoManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSNoManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENoMannerValue)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagentManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSCoagentManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEDateMannerValueBegin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCDateManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSDateManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEDateMannerValueEnd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEInclueDisable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobBranchID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSApplyType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).BeginInit();
            this.SuspendLayout();
            // 
            // UGList
            // 
            this.UGList.DataSource = this.ultraDataSource1;
            appearance12.BackColor = System.Drawing.SystemColors.Window;
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance12.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.UGList.DisplayLayout.Appearance = appearance12;
            appearance21.TextHAlignAsString = "Right";
            ultraGridColumn1.CellAppearance = appearance21;
            ultraGridColumn1.Format = "N";
            ultraGridColumn1.Header.Caption = "选中";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn1.Width = 24;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1});
            this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGList.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGList.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGList.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到此处以对该列进行分组！";
            this.UGList.DisplayLayout.MaxColScrollRegions = 1;
            this.UGList.DisplayLayout.MaxRowScrollRegions = 1;
            appearance23.BackColor = System.Drawing.SystemColors.Window;
            appearance23.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UGList.DisplayLayout.Override.ActiveCellAppearance = appearance23;
            appearance24.BackColor = System.Drawing.SystemColors.Highlight;
            appearance24.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UGList.DisplayLayout.Override.ActiveRowAppearance = appearance24;
            this.UGList.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
            this.UGList.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.UGList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGList.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.UGList.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGList.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance25.BackColor = System.Drawing.SystemColors.Window;
            this.UGList.DisplayLayout.Override.CardAreaAppearance = appearance25;
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UGList.DisplayLayout.Override.CellAppearance = appearance26;
            appearance27.BackColor = System.Drawing.Color.LightYellow;
            appearance27.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedCellAppearance = appearance27;
            this.UGList.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance28.BackColor = System.Drawing.SystemColors.Control;
            appearance28.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance28.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance28.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance28.BorderColor = System.Drawing.SystemColors.Window;
            this.UGList.DisplayLayout.Override.GroupByRowAppearance = appearance28;
            this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.UGList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            appearance29.BackColor = System.Drawing.Color.LightCyan;
            this.UGList.DisplayLayout.Override.RowAlternateAppearance = appearance29;
            appearance30.BackColor = System.Drawing.SystemColors.Window;
            appearance30.BorderColor = System.Drawing.Color.Silver;
            this.UGList.DisplayLayout.Override.RowAppearance = appearance30;
            this.UGList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGList.DisplayLayout.Override.RowSelectorWidth = 30;
            appearance31.TextHAlignAsString = "Right";
            this.UGList.DisplayLayout.Override.SummaryFooterCaptionAppearance = appearance31;
            this.UGList.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance10.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UGList.DisplayLayout.Override.TemplateAddRowPromptAppearance = appearance10;
            this.UGList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGList.Location = new System.Drawing.Point(184, 83);
            this.UGList.Size = new System.Drawing.Size(830, 581);
            this.UGList.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGList_InitializeRow);
            this.UGList.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.UGList_DoubleClickRow);
            // 
            // UBSet
            // 
            this.UBSet.Location = new System.Drawing.Point(91, 164);
            this.UBSet.Size = new System.Drawing.Size(82, 27);
            this.UBSet.Click += new System.EventHandler(this.UBSet_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(91, 19);
            this.UBClose.Size = new System.Drawing.Size(82, 27);
            // 
            // UBExport
            // 
            this.UBExport.Location = new System.Drawing.Point(91, 162);
            this.UBExport.Size = new System.Drawing.Size(82, 27);
            this.UBExport.Visible = false;
            // 
            // UBModify
            // 
            this.UBModify.Location = new System.Drawing.Point(6, 48);
            this.UBModify.Size = new System.Drawing.Size(82, 27);
            this.UBModify.Text = "转作业";
            this.UBModify.Click += new System.EventHandler(this.UBModify_Click);
            // 
            // UBNew
            // 
            this.UBNew.Location = new System.Drawing.Point(91, 48);
            this.UBNew.Size = new System.Drawing.Size(82, 27);
            this.UBNew.Text = "查看文件";
            this.UBNew.Click += new System.EventHandler(this.UBNew_Click);
            // 
            // UGBCondition
            // 
            this.UGBCondition.Controls.Add(this.UOSApplyType);
            this.UGBCondition.Controls.Add(this.UCJobBranchID);
            this.UGBCondition.Controls.Add(this.ultraLabel1);
            this.UGBCondition.Controls.Add(this.UCEInclueDisable);
            this.UGBCondition.Controls.Add(this.UCNoManner);
            this.UGBCondition.Controls.Add(this.UTENoMannerValue);
            this.UGBCondition.Controls.Add(this.UDTEDateMannerValueBegin);
            this.UGBCondition.Controls.Add(this.UCDateManner);
            this.UGBCondition.Controls.Add(this.ultraLabel2);
            this.UGBCondition.Controls.Add(this.UDTEDateMannerValueEnd);
            this.UGBCondition.Controls.Add(this.UCJobBranch);
            this.UGBCondition.Controls.Add(this.ultraLabel6);
            this.UGBCondition.Size = new System.Drawing.Size(653, 81);
            this.UGBCondition.Controls.SetChildIndex(this.ultraLabel6, 0);
            this.UGBCondition.Controls.SetChildIndex(this.UCJobBranch, 0);
            this.UGBCondition.Controls.SetChildIndex(this.UDTEDateMannerValueEnd, 0);
            this.UGBCondition.Controls.SetChildIndex(this.ultraLabel2, 0);
            this.UGBCondition.Controls.SetChildIndex(this.UCDateManner, 0);
            this.UGBCondition.Controls.SetChildIndex(this.UDTEDateMannerValueBegin, 0);
            this.UGBCondition.Controls.SetChildIndex(this.UTENoMannerValue, 0);
            this.UGBCondition.Controls.SetChildIndex(this.UCNoManner, 0);
            this.UGBCondition.Controls.SetChildIndex(this.UCEInclueDisable, 0);
            this.UGBCondition.Controls.SetChildIndex(this.ultraLabel1, 0);
            this.UGBCondition.Controls.SetChildIndex(this.UCJobBranchID, 0);
            this.UGBCondition.Controls.SetChildIndex(this.UOSApplyType, 0);
            // 
            // UGBOperation
            // 
            this.UGBOperation.Location = new System.Drawing.Point(837, 1);
            this.UGBOperation.Size = new System.Drawing.Size(177, 81);
            // 
            // UBSearch
            // 
            this.UBSearch.Location = new System.Drawing.Point(6, 19);
            this.UBSearch.Size = new System.Drawing.Size(82, 27);
            // 
            // panel4
            // 
            this.panel4.Location = new System.Drawing.Point(536, 182);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(300, 84);
            this.panel4.TabIndex = 123;
            // 
            // panel3
            // 
            this.panel3.Location = new System.Drawing.Point(28, 20);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(345, 28);
            this.panel3.TabIndex = 120;
            // 
            // UCNoManner
            // 
            appearance33.FontData.Name = "Microsoft Sans Serif";
            this.UCNoManner.Appearance = appearance33;
            stateEditorButton1.Key = "Checked";
            this.UCNoManner.ButtonsLeft.Add(stateEditorButton1);
            this.UCNoManner.DataSource = this.UDSNoManner;
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn5.Header.VisiblePosition = 0;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn6.Header.VisiblePosition = 1;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn7.Header.VisiblePosition = 2;
            ultraGridColumn7.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCNoManner.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCNoManner.DisplayMember = "DisplayText";
            this.UCNoManner.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCNoManner.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCNoManner.LimitToList = true;
            this.UCNoManner.Location = new System.Drawing.Point(7, 21);
            this.UCNoManner.Name = "UCNoManner";
            this.UCNoManner.ReadOnly = true;
            this.UCNoManner.Size = new System.Drawing.Size(98, 22);
            this.UCNoManner.TabIndex = 0;
            this.UCNoManner.Text = "订单号";
            this.UCNoManner.ValueMember = "Value";
            this.UCNoManner.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UCNoManner_EditorButtonClick);
            // 
            // UDSNoManner
            // 
            this.UDSNoManner.Band.Columns.AddRange(new object[] {
            ultraDataColumn2,
            ultraDataColumn3,
            ultraDataColumn4});
            this.UDSNoManner.Rows.AddRange(new object[] {
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                            "ID",
                            "ID01",
                            "DisplayText",
                            "订单号",
                            "Value",
                            "a.JobOrderID"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                            "ID",
                            "ID02",
                            "DisplayText",
                            "作业号",
                            "Value",
                            "a.SorcueJobID"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                            "ID",
                            "ID03",
                            "DisplayText",
                            "柜号",
                            "Value",
                            "ContainerNumber"})});
            // 
            // UTENoMannerValue
            // 
            this.UTENoMannerValue.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTENoMannerValue.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTENoMannerValue.Enabled = false;
            this.UTENoMannerValue.Location = new System.Drawing.Point(108, 22);
            this.UTENoMannerValue.Name = "UTENoMannerValue";
            this.UTENoMannerValue.Size = new System.Drawing.Size(234, 21);
            this.UTENoMannerValue.TabIndex = 1;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.panel3);
            this.panel2.Location = new System.Drawing.Point(437, 199);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(345, 28);
            this.panel2.TabIndex = 121;
            // 
            // UCCoagentManner
            // 
            appearance22.FontData.Name = "Microsoft Sans Serif";
            this.UCCoagentManner.Appearance = appearance22;
            stateEditorButton2.Key = "Checked";
            this.UCCoagentManner.ButtonsLeft.Add(stateEditorButton2);
            this.UCCoagentManner.DataSource = this.UDSCoagentManner;
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn8.Header.VisiblePosition = 0;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn9.Header.VisiblePosition = 1;
            ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn10.Header.VisiblePosition = 2;
            ultraGridColumn10.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCCoagentManner.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCCoagentManner.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.UCCoagentManner.DisplayMember = "DisplayText";
            this.UCCoagentManner.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCoagentManner.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCoagentManner.Location = new System.Drawing.Point(245, 222);
            this.UCCoagentManner.Name = "UCCoagentManner";
            this.UCCoagentManner.ReadOnly = true;
            this.UCCoagentManner.Size = new System.Drawing.Size(98, 22);
            this.UCCoagentManner.TabIndex = 0;
            this.UCCoagentManner.Text = "客户";
            this.UCCoagentManner.ValueMember = "Value";
            this.UCCoagentManner.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UCCoagentManner_EditorButtonClick);
            // 
            // UDSCoagentManner
            // 
            this.UDSCoagentManner.Band.Columns.AddRange(new object[] {
            ultraDataColumn5,
            ultraDataColumn6,
            ultraDataColumn7});
            this.UDSCoagentManner.Rows.AddRange(new object[] {
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                            "ID",
                            "ID01",
                            "DisplayText",
                            "客户",
                            "Value",
                            "a.CustomerID"})});
            // 
            // panel1
            // 
            this.panel1.Location = new System.Drawing.Point(451, 185);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(345, 28);
            this.panel1.TabIndex = 122;
            // 
            // UDTEDateMannerValueBegin
            // 
            appearance32.FontData.Name = "Microsoft Sans Serif";
            this.UDTEDateMannerValueBegin.Appearance = appearance32;
            this.UDTEDateMannerValueBegin.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEDateMannerValueBegin.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEDateMannerValueBegin.Enabled = false;
            this.UDTEDateMannerValueBegin.Location = new System.Drawing.Point(108, 50);
            this.UDTEDateMannerValueBegin.Name = "UDTEDateMannerValueBegin";
            this.UDTEDateMannerValueBegin.Size = new System.Drawing.Size(107, 21);
            this.UDTEDateMannerValueBegin.TabIndex = 1;
            this.UDTEDateMannerValueBegin.Tag = "";
            this.UDTEDateMannerValueBegin.Value = null;
            // 
            // UCDateManner
            // 
            appearance34.FontData.Name = "Microsoft Sans Serif";
            this.UCDateManner.Appearance = appearance34;
            stateEditorButton3.Key = "Checked";
            this.UCDateManner.ButtonsLeft.Add(stateEditorButton3);
            this.UCDateManner.DataSource = this.UDSDateManner;
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn11.Header.VisiblePosition = 0;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn12.Header.VisiblePosition = 1;
            ultraGridColumn13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn13.Header.VisiblePosition = 2;
            ultraGridColumn13.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCDateManner.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCDateManner.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.UCDateManner.DisplayMember = "DisplayText";
            this.UCDateManner.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCDateManner.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCDateManner.Location = new System.Drawing.Point(7, 49);
            this.UCDateManner.Name = "UCDateManner";
            this.UCDateManner.ReadOnly = true;
            this.UCDateManner.Size = new System.Drawing.Size(98, 22);
            this.UCDateManner.TabIndex = 0;
            this.UCDateManner.Text = "订单时间";
            this.UCDateManner.ValueMember = "Value";
            this.UCDateManner.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UCDateManner_EditorButtonClick);
            // 
            // UDSDateManner
            // 
            this.UDSDateManner.Band.Columns.AddRange(new object[] {
            ultraDataColumn8,
            ultraDataColumn9,
            ultraDataColumn10});
            this.UDSDateManner.Rows.AddRange(new object[] {
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                            "ID",
                            "ID01",
                            "DisplayText",
                            "订单时间",
                            "Value",
                            "a.OperateTime"})});
            // 
            // ultraLabel2
            // 
            appearance35.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance35.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance35;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.Location = new System.Drawing.Point(216, 53);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(19, 15);
            this.ultraLabel2.TabIndex = 4;
            this.ultraLabel2.Text = "～";
            // 
            // UDTEDateMannerValueEnd
            // 
            appearance36.FontData.Name = "Microsoft Sans Serif";
            this.UDTEDateMannerValueEnd.Appearance = appearance36;
            this.UDTEDateMannerValueEnd.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEDateMannerValueEnd.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEDateMannerValueEnd.Enabled = false;
            this.UDTEDateMannerValueEnd.Location = new System.Drawing.Point(235, 50);
            this.UDTEDateMannerValueEnd.Name = "UDTEDateMannerValueEnd";
            this.UDTEDateMannerValueEnd.Size = new System.Drawing.Size(107, 21);
            this.UDTEDateMannerValueEnd.TabIndex = 2;
            this.UDTEDateMannerValueEnd.Tag = "";
            this.UDTEDateMannerValueEnd.Value = null;
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // UCEInclueDisable
            // 
            appearance37.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.UCEInclueDisable.Appearance = appearance37;
            this.UCEInclueDisable.BackColor = System.Drawing.Color.Transparent;
            this.UCEInclueDisable.BackColorInternal = System.Drawing.Color.Transparent;
            this.UCEInclueDisable.Location = new System.Drawing.Point(216, -2);
            this.UCEInclueDisable.Name = "UCEInclueDisable";
            this.UCEInclueDisable.Size = new System.Drawing.Size(97, 21);
            this.UCEInclueDisable.TabIndex = 119;
            this.UCEInclueDisable.Text = "全  部  作  业";
            this.UCEInclueDisable.Visible = false;
            // 
            // ultraLabel6
            // 
            appearance38.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel6.Appearance = appearance38;
            this.ultraLabel6.Location = new System.Drawing.Point(354, 26);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(84, 20);
            this.ultraLabel6.TabIndex = 115;
            this.ultraLabel6.Text = "发单公司";
            // 
            // UCJobBranch
            // 
            appearance39.FontData.Name = "Microsoft Sans Serif";
            this.UCJobBranch.Appearance = appearance39;
            stateEditorButton4.Key = "Checked";
            this.UCJobBranch.ButtonsLeft.Add(stateEditorButton4);
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridColumn14.Header.VisiblePosition = 0;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 1;
            ultraGridColumn16.Header.VisiblePosition = 2;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 3;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 4;
            ultraGridColumn18.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18});
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCJobBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCJobBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCJobBranch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCJobBranch.Location = new System.Drawing.Point(405, 22);
            this.UCJobBranch.Name = "UCJobBranch";
            this.UCJobBranch.ReadOnly = true;
            this.UCJobBranch.Size = new System.Drawing.Size(115, 22);
            this.UCJobBranch.TabIndex = 6;
            this.UCJobBranch.ValueMember = "ID";
            this.UCJobBranch.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UCJobBranch_EditorButtonClick);
            // 
            // UCSelectCoagentMannerValue
            // 
            this.UCSelectCoagentMannerValue.BackColor = System.Drawing.Color.Transparent;
            this.UCSelectCoagentMannerValue.Enabled = false;
            this.UCSelectCoagentMannerValue.Location = new System.Drawing.Point(346, 222);
            this.UCSelectCoagentMannerValue.Name = "UCSelectCoagentMannerValue";
            this.UCSelectCoagentMannerValue.Size = new System.Drawing.Size(234, 22);
            this.UCSelectCoagentMannerValue.TabIndex = 1;
            this.UCSelectCoagentMannerValue.Value = ((object)(resources.GetObject("UCSelectCoagentMannerValue.Value")));
            // 
            // UCJobBranchID
            // 
            appearance40.FontData.Name = "Microsoft Sans Serif";
            this.UCJobBranchID.Appearance = appearance40;
            stateEditorButton5.Key = "Checked";
            this.UCJobBranchID.ButtonsLeft.Add(stateEditorButton5);
            ultraGridBand7.ColHeadersVisible = false;
            ultraGridColumn19.Header.VisiblePosition = 0;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 1;
            ultraGridColumn21.Header.VisiblePosition = 2;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 3;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 4;
            ultraGridColumn23.Hidden = true;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23});
            ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
            this.UCJobBranchID.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCJobBranchID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCJobBranchID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCJobBranchID.Location = new System.Drawing.Point(405, 50);
            this.UCJobBranchID.Name = "UCJobBranchID";
            this.UCJobBranchID.ReadOnly = true;
            this.UCJobBranchID.Size = new System.Drawing.Size(115, 22);
            this.UCJobBranchID.TabIndex = 120;
            this.UCJobBranchID.ValueMember = "ID";
            this.UCJobBranchID.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UCJobBranchID_EditorButtonClick);
            // 
            // ultraLabel1
            // 
            appearance41.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel1.Appearance = appearance41;
            this.ultraLabel1.Location = new System.Drawing.Point(354, 54);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(84, 20);
            this.ultraLabel1.TabIndex = 121;
            this.ultraLabel1.Text = "接单公司";
            // 
            // UOSApplyType
            // 
            this.UOSApplyType.BackColor = System.Drawing.Color.Transparent;
            this.UOSApplyType.BackColorInternal = System.Drawing.Color.Transparent;
            this.UOSApplyType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSApplyType.CheckedIndex = 0;
            valueListItem1.DataValue = "All";
            valueListItem1.DisplayText = "全部状态";
            valueListItem2.DataValue = "UnChu";
            valueListItem2.DisplayText = "未  处 理";
            valueListItem3.DataValue = "Chu";
            valueListItem3.DisplayText = "已  处 理";
            this.UOSApplyType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.UOSApplyType.ItemSpacingHorizontal = 11;
            this.UOSApplyType.ItemSpacingVertical = 4;
            this.UOSApplyType.Location = new System.Drawing.Point(541, 19);
            this.UOSApplyType.Name = "UOSApplyType";
            this.UOSApplyType.Size = new System.Drawing.Size(85, 58);
            this.UOSApplyType.TabIndex = 122;
            this.UOSApplyType.Text = "全部状态";
            // 
            // ultraDataSource1
            // 
            ultraDataColumn1.DataType = typeof(bool);
            this.ultraDataSource1.Band.Columns.AddRange(new object[] {
            ultraDataColumn1});
            // 
            // frmOrderFormJobList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.c1SizerLight1.SetAutoResize(this, true);
            this.ClientSize = new System.Drawing.Size(1016, 666);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.UCSelectCoagentMannerValue);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.UCCoagentManner);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmOrderFormJobList";
            this.Text = "内部订单列表";
            this.Load += new System.EventHandler(this.frmOrderFormJobList_Load);
            this.Controls.SetChildIndex(this.UGBOperation, 0);
            this.Controls.SetChildIndex(this.UCCoagentManner, 0);
            this.Controls.SetChildIndex(this.panel2, 0);
            this.Controls.SetChildIndex(this.UCSelectCoagentMannerValue, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.panel4, 0);
            this.Controls.SetChildIndex(this.UGList, 0);
            this.Controls.SetChildIndex(this.ULBScheme, 0);
            this.Controls.SetChildIndex(this.UGBCondition, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGBCondition)).EndInit();
            this.UGBCondition.ResumeLayout(false);
            this.UGBCondition.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ULBScheme)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGBOperation)).EndInit();
            this.UGBOperation.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCNoManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSNoManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENoMannerValue)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagentManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSCoagentManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEDateMannerValueBegin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCDateManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSDateManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEDateMannerValueEnd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEInclueDisable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobBranchID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSApplyType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Panel panel4;
        private Panel panel3;
        public ComboBoxHz2Py UCNoManner;
        private UltraTextEditor UTENoMannerValue;
        private Panel panel2;
        private Cargo.ComLib.UserControls.UCSelect UCSelectCoagentMannerValue;
        public ComboBoxHz2Py UCCoagentManner;
        private Panel panel1;
        private UltraDateTimeEditor UDTEDateMannerValueBegin;
        public ComboBoxHz2Py UCDateManner;
        private UltraLabel ultraLabel2;
        private UltraDateTimeEditor UDTEDateMannerValueEnd;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private UltraDataSource UDSNoManner;
        private UltraDataSource UDSCoagentManner;
        private UltraDataSource UDSDateManner;
        private UltraCheckEditor UCEInclueDisable;
        public ComboBoxHz2Py UCJobBranch;
        private UltraLabel ultraLabel6;
        public ComboBoxHz2Py UCJobBranchID;
        private UltraLabel ultraLabel1;
        private OptionSet UOSApplyType;
        private UltraDataSource ultraDataSource1;


    }
}
