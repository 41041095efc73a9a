/*
 * Shows a filterable list of job orders in a grid and lets the user link an unhandled order to a
 * job or open a new job. Three filter controls feed GetWhereString: a ticked number combo with a
 * text box, a ticked date combo with a begin and end date, and a status option set. The combos'
 * column names can only come from the fixed rows in their data sources. Both pop-up windows
 * subscribe Fefresh to their DataChanged event. Fefresh then reloads one order through the stored
 * procedure in sp, rebinds the grid and restores the JobOrderID count summary.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections;
using Microsoft.Win32;

using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Special.Common;
namespace RENRILIA.Cargo.WinCargo
{
    /// <summary>
    /// Inherits the grid UGList, the buttons, the condition group box, dsList and sp from
    /// frmBaseList2, and overrides its grid setup, its grid load and its WHERE clause.
    /// </summary>
    public class frmJobOrderList : RENRILIA.Base.Base.frmBaseList2
    {
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel3;
        /// <summary>
        /// Picks which column the typed number is matched against. Its Value is the Value cell of
        /// the chosen row in UDSNoManner, either "MasterBLNo" or "jo.JobOrderID".
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCNoManner;
        /// <summary>
        /// Text box for the number filter. It upper-cases typed text and stays disabled until the
        /// combo's tick button is checked.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTENoMannerValue;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// Start of the date range. It is created disabled with a null value, and only its date
        /// part is used in the query.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEDateMannerValueBegin;
        public LHHComLib.ComboBoxHz2Py UCDateManner;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        /// <summary>
        /// End of the date range. The query always extends it to 23:59:59 of the chosen day.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEDateMannerValueEnd;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        /// <summary>
        /// Holds the only number-column names GetListedValue will accept. Adding a row here is how
        /// a new searchable column is allowed into the SQL.
        /// </summary>
        private Infragistics.Win.UltraWinDataSource.UltraDataSource UDSNoManner;
        /// <summary>
        /// Has a single row, so "ac.CreateTime" is the only date column the date filter can
        /// produce.
        /// </summary>
        private Infragistics.Win.UltraWinDataSource.UltraDataSource UDSDateManner;
        /// <summary>
        /// Its DataValues "All", "Normal" and "Finish" go straight into the status clause.
        /// CheckedIndex 1 makes "Normal" (未处理) the default.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSJobOrderStatus;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public frmJobOrderList()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();

            // This stored procedure name is used by the base list load and by Fefresh for
            // single-row reloads.
            sp = "RENRILIACargo..GetFJobOrderList";
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components owns the two UltraDataSources and the sizer, because they were
            // constructed with this.components. Disposing it releases them together with the form.
            if (disposing && components != null)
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
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.StateEditorButton stateEditorButton5 = new Infragistics.Win.UltraWinEditors.StateEditorButton("Checked");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayText");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Value");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn17 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ID");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn18 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DisplayText");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn19 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Value");
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.StateEditorButton stateEditorButton6 = new Infragistics.Win.UltraWinEditors.StateEditorButton("Checked");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayText");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Value");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn20 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ID");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn21 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DisplayText");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn22 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Value");
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobOrderList));
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.UCNoManner = new LHHComLib.ComboBoxHz2Py();
            this.UDSNoManner = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.UTENoMannerValue = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.UDTEDateMannerValueBegin = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UCDateManner = new LHHComLib.ComboBoxHz2Py();
            this.UDSDateManner = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTEDateMannerValueEnd = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.UOSJobOrderStatus = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGBCondition)).BeginInit();
            this.UGBCondition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGBOperation)).BeginInit();
            this.UGBOperation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCNoManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSNoManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENoMannerValue)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEDateMannerValueBegin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCDateManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSDateManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEDateMannerValueEnd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSJobOrderStatus)).BeginInit();
            this.SuspendLayout();
            // 
            // UGList
            // 
            this.UGList.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance6.BackColor = System.Drawing.SystemColors.Window;
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance6.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.UGList.DisplayLayout.Appearance = appearance6;
            this.UGList.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGList.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGList.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到此处以对该列进行分组！";
            this.UGList.DisplayLayout.MaxColScrollRegions = 1;
            this.UGList.DisplayLayout.MaxRowScrollRegions = 1;
            appearance9.BackColor = System.Drawing.SystemColors.Window;
            appearance9.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UGList.DisplayLayout.Override.ActiveCellAppearance = appearance9;
            appearance10.BackColor = System.Drawing.SystemColors.Highlight;
            appearance10.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UGList.DisplayLayout.Override.ActiveRowAppearance = appearance10;
            this.UGList.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinBand;
            this.UGList.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.UGList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGList.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.UGList.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGList.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance16.BackColor = System.Drawing.SystemColors.Window;
            this.UGList.DisplayLayout.Override.CardAreaAppearance = appearance16;
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UGList.DisplayLayout.Override.CellAppearance = appearance17;
            this.UGList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance23.BackColor = System.Drawing.SystemColors.Control;
            appearance23.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance23.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance23.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance23.BorderColor = System.Drawing.SystemColors.Window;
            this.UGList.DisplayLayout.Override.GroupByRowAppearance = appearance23;
            this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.UGList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            appearance39.BackColor = System.Drawing.SystemColors.Window;
            appearance39.BorderColor = System.Drawing.Color.Silver;
            this.UGList.DisplayLayout.Override.RowAppearance = appearance39;
            this.UGList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGList.DisplayLayout.Override.RowSelectorWidth = 30;
            appearance40.TextHAlignAsString = "Right";
            this.UGList.DisplayLayout.Override.SummaryFooterCaptionAppearance = appearance40;
            this.UGList.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance41.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UGList.DisplayLayout.Override.TemplateAddRowPromptAppearance = appearance41;
            this.UGList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGList.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGList_InitializeRow);
            this.UGList.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.UGList_DoubleClickRow);
            // 
            // UBSet
            // 
            this.UBSet.Location = new System.Drawing.Point(91, 64);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(91, 29);
            // 
            // UBExport
            // 
            this.UBExport.Enabled = false;
            this.UBExport.Location = new System.Drawing.Point(91, 117);
            // 
            // UBModify
            // 
            this.UBModify.Location = new System.Drawing.Point(6, 64);
            this.UBModify.Text = "关联作业单";
            this.UBModify.Click += new System.EventHandler(this.UBModify_Click);
            // 
            // UBNew
            // 
            this.UBNew.Enabled = false;
            this.UBNew.Location = new System.Drawing.Point(6, 124);
            this.UBNew.Click += new System.EventHandler(this.UBNew_Click);
            // 
            // UGBCondition
            // 
            this.UGBCondition.Controls.Add(this.UCNoManner);
            this.UGBCondition.Controls.Add(this.UOSJobOrderStatus);
            this.UGBCondition.Controls.Add(this.ultraLabel3);
            this.UGBCondition.Controls.Add(this.UTENoMannerValue);
            this.UGBCondition.Controls.Add(this.UDTEDateMannerValueBegin);
            this.UGBCondition.Controls.Add(this.UCDateManner);
            this.UGBCondition.Controls.Add(this.ultraLabel2);
            this.UGBCondition.Controls.Add(this.UDTEDateMannerValueEnd);
            this.UGBCondition.Size = new System.Drawing.Size(652, 110);
            this.UGBCondition.Controls.SetChildIndex(this.UDTEDateMannerValueEnd, 0);
            this.UGBCondition.Controls.SetChildIndex(this.ultraLabel2, 0);
            this.UGBCondition.Controls.SetChildIndex(this.UCDateManner, 0);
            this.UGBCondition.Controls.SetChildIndex(this.UDTEDateMannerValueBegin, 0);
            this.UGBCondition.Controls.SetChildIndex(this.UTENoMannerValue, 0);
            this.UGBCondition.Controls.SetChildIndex(this.ultraLabel3, 0);
            this.UGBCondition.Controls.SetChildIndex(this.UOSJobOrderStatus, 0);
            this.UGBCondition.Controls.SetChildIndex(this.UCNoManner, 0);
            // 
            // UGBOperation
            // 
            this.UGBOperation.Location = new System.Drawing.Point(837, 1);
            this.UGBOperation.Size = new System.Drawing.Size(177, 110);
            // 
            // UBSearch
            // 
            this.UBSearch.Location = new System.Drawing.Point(6, 29);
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
            appearance30.FontData.Name = "Microsoft Sans Serif";
            this.UCNoManner.Appearance = appearance30;
            stateEditorButton5.Key = "Checked";
            this.UCNoManner.ButtonsLeft.Add(stateEditorButton5);
            this.UCNoManner.CheckedListSettings.CheckStateMember = "";
            this.UCNoManner.DataSource = this.UDSNoManner;
            ultraGridBand9.ColHeadersVisible = false;
            ultraGridColumn17.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn17.Header.VisiblePosition = 0;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn18.Header.VisiblePosition = 1;
            ultraGridColumn19.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn19.Header.VisiblePosition = 2;
            ultraGridColumn19.Hidden = true;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19});
            ultraGridBand9.SummaryFooterCaption = "Grand Summaries";
            this.UCNoManner.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.UCNoManner.DisplayMember = "DisplayText";
            this.UCNoManner.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCNoManner.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCNoManner.LimitToList = true;
            this.UCNoManner.Location = new System.Drawing.Point(7, 33);
            this.UCNoManner.Name = "UCNoManner";
            this.UCNoManner.ReadOnly = true;
            this.UCNoManner.Size = new System.Drawing.Size(126, 22);
            this.UCNoManner.TabIndex = 0;
            this.UCNoManner.Text = "Master B/L NO.";
            this.UCNoManner.ValueMember = "Value";
            this.UCNoManner.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UCNoManner_EditorButtonClick);
            // 
            // UDSNoManner
            // 
            this.UDSNoManner.Band.Columns.AddRange(new object[] {
            ultraDataColumn17,
            ultraDataColumn18,
            ultraDataColumn19});
            this.UDSNoManner.Rows.AddRange(new object[] {
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID01",
                        "DisplayText",
                        "Master B/L NO.",
                        "Value",
                        "MasterBLNo"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID02",
                        "DisplayText",
                        "订单号",
                        "Value",
                        "jo.JobOrderID"})});
            // 
            // UTENoMannerValue
            // 
            this.UTENoMannerValue.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTENoMannerValue.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTENoMannerValue.Enabled = false;
            this.UTENoMannerValue.Location = new System.Drawing.Point(139, 34);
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
            // panel1
            // 
            this.panel1.Location = new System.Drawing.Point(451, 185);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(345, 28);
            this.panel1.TabIndex = 122;
            // 
            // UDTEDateMannerValueBegin
            // 
            appearance42.FontData.Name = "Microsoft Sans Serif";
            this.UDTEDateMannerValueBegin.Appearance = appearance42;
            this.UDTEDateMannerValueBegin.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEDateMannerValueBegin.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEDateMannerValueBegin.Enabled = false;
            this.UDTEDateMannerValueBegin.Location = new System.Drawing.Point(139, 70);
            this.UDTEDateMannerValueBegin.MaskInput = "{date} {time}";
            this.UDTEDateMannerValueBegin.Name = "UDTEDateMannerValueBegin";
            this.UDTEDateMannerValueBegin.Size = new System.Drawing.Size(107, 21);
            this.UDTEDateMannerValueBegin.TabIndex = 1;
            this.UDTEDateMannerValueBegin.Tag = "";
            this.UDTEDateMannerValueBegin.Value = null;
            // 
            // UCDateManner
            // 
            appearance31.FontData.Name = "Microsoft Sans Serif";
            this.UCDateManner.Appearance = appearance31;
            stateEditorButton6.Key = "Checked";
            this.UCDateManner.ButtonsLeft.Add(stateEditorButton6);
            this.UCDateManner.CheckedListSettings.CheckStateMember = "";
            this.UCDateManner.DataSource = this.UDSDateManner;
            ultraGridBand10.ColHeadersVisible = false;
            ultraGridColumn20.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn20.Header.VisiblePosition = 0;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn21.Header.VisiblePosition = 1;
            ultraGridColumn22.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn22.Header.VisiblePosition = 2;
            ultraGridColumn22.Hidden = true;
            ultraGridBand10.Columns.AddRange(new object[] {
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22});
            ultraGridBand10.SummaryFooterCaption = "Grand Summaries";
            this.UCDateManner.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.UCDateManner.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.UCDateManner.DisplayMember = "DisplayText";
            this.UCDateManner.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCDateManner.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCDateManner.Location = new System.Drawing.Point(7, 69);
            this.UCDateManner.Name = "UCDateManner";
            this.UCDateManner.ReadOnly = true;
            this.UCDateManner.Size = new System.Drawing.Size(126, 22);
            this.UCDateManner.TabIndex = 0;
            this.UCDateManner.Text = "INVOICE DATE";
            this.UCDateManner.ValueMember = "Value";
            this.UCDateManner.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UCDateManner_EditorButtonClick);
            // 
            // UDSDateManner
            // 
            this.UDSDateManner.Band.Columns.AddRange(new object[] {
            ultraDataColumn20,
            ultraDataColumn21,
            ultraDataColumn22});
            this.UDSDateManner.Rows.AddRange(new object[] {
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID01",
                        "DisplayText",
                        "INVOICE DATE",
                        "Value",
                        "ac.CreateTime"})});
            // 
            // ultraLabel2
            // 
            appearance32.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance32.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance32;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.Location = new System.Drawing.Point(247, 73);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(19, 15);
            this.ultraLabel2.TabIndex = 4;
            this.ultraLabel2.Text = "～";
            // 
            // UDTEDateMannerValueEnd
            // 
            appearance33.FontData.Name = "Microsoft Sans Serif";
            this.UDTEDateMannerValueEnd.Appearance = appearance33;
            this.UDTEDateMannerValueEnd.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEDateMannerValueEnd.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEDateMannerValueEnd.Enabled = false;
            this.UDTEDateMannerValueEnd.Location = new System.Drawing.Point(266, 70);
            this.UDTEDateMannerValueEnd.MaskInput = "{date} {time}";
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
            // UOSJobOrderStatus
            // 
            this.UOSJobOrderStatus.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;
            this.UOSJobOrderStatus.CheckedIndex = 1;
            valueListItem1.DataValue = "All";
            valueListItem1.DisplayText = "全部";
            valueListItem2.DataValue = "Normal";
            valueListItem2.DisplayText = "未处理";
            valueListItem3.DataValue = "Finish";
            valueListItem3.DisplayText = "已处理";
            this.UOSJobOrderStatus.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.UOSJobOrderStatus.ItemSpacingHorizontal = 11;
            this.UOSJobOrderStatus.ItemSpacingVertical = 5;
            this.UOSJobOrderStatus.Location = new System.Drawing.Point(559, 34);
            this.UOSJobOrderStatus.Name = "UOSJobOrderStatus";
            this.UOSJobOrderStatus.Size = new System.Drawing.Size(80, 69);
            this.UOSJobOrderStatus.TabIndex = 394;
            this.UOSJobOrderStatus.Text = "未处理";
            // 
            // ultraLabel3
            // 
            appearance36.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel3.Appearance = appearance36;
            this.ultraLabel3.Location = new System.Drawing.Point(491, 38);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(60, 20);
            this.ultraLabel3.TabIndex = 116;
            this.ultraLabel3.Text = "订单状态";
            // 
            // frmJobOrderList
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 666);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel2);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmJobOrderList";
            this.Text = "内部列表";
            this.Load += new System.EventHandler(this.frmJobOrderList_Load);
            this.Controls.SetChildIndex(this.panel2, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.panel4, 0);
            this.Controls.SetChildIndex(this.UGBOperation, 0);
            this.Controls.SetChildIndex(this.UGList, 0);
            this.Controls.SetChildIndex(this.ULBScheme, 0);
            this.Controls.SetChildIndex(this.UGBCondition, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGBCondition)).EndInit();
            this.UGBCondition.ResumeLayout(false);
            this.UGBCondition.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGBOperation)).EndInit();
            this.UGBOperation.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCNoManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSNoManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENoMannerValue)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UDTEDateMannerValueBegin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCDateManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSDateManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEDateMannerValueEnd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSJobOrderStatus)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Runs once when the form loads. It wires the Enter key to the search and preselects the
        /// filter combos. The combos still start unticked, so they do not filter until ticked.
        /// </summary>
        private void frmJobOrderList_Load(object sender, System.EventArgs e)
        {
            // KeyPreview lets the form see Enter before the focused control does, so Enter runs a
            // search from any filter field.
            this.KeyPreview = true;
            this.KeyDown += new KeyEventHandler(frmJobOrderList_KeyDown);

            Hashtable dbNames = new Hashtable();
            dbNames.Add("CoagentShort", "简称");

            // Selects the first entry in each filter combo by default. The guards cover an empty
            // list.
            if (this.UCNoManner.Rows.Count > 0)
            {
                this.UCNoManner.Rows[0].Selected = true;
            }
            if (this.UCDateManner.Rows.Count > 0)
            {
                this.UCDateManner.Rows[0].Selected = true;
            }
        }

        /// <summary>
        /// Enter calls UBSearch_Click with null sender and null args, so that handler must not
        /// depend on either.
        /// </summary>
        private void frmJobOrderList_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                this.UBSearch_Click(null, null);
            }
        }

        /// <summary>
        /// Only sets the grid caption. Any exception is reported and rethrown in the same way as in
        /// the other handlers.
        /// </summary>
        protected override void InitUGList()
        {
            try
            {
                base.UGList.Text = "订单列表";
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                // The exception is reported with the operator ID and then rethrown, so the caller
                // still sees the failure.
                throw e;
            }
        }

        protected override void LoadUGList()
        {
            try
            {
                // The base load must run first, because the bands only exist after the list is
                // bound.
                base.LoadUGList();

                // A custom count driven by JobOrderStatusID, shown under the JobOrderID column.
                RENRILIA.Base.Base.CustomSummaryCount myCustomSummary = new CustomSummaryCount("JobOrderStatusID");

                foreach (UltraGridBand band in this.UGList.DisplayLayout.Bands)
                {
                    // A band that already has a summary is skipped, so repeated loads do not add a
                    // second count.
                    if (band.Summaries.Count == 0)
                    {
                        if (band.Columns.Exists("JobOrderID"))
                        {
                            // Only bands that have a JobOrderID column get the total.
                            band.Summaries.Add(SummaryType.Custom, myCustomSummary, band.Columns["JobOrderID"],
                                SummaryPosition.UseSummaryPositionColumn, null);
                            // The {0} placeholder receives the value computed by
                            // CustomSummaryCount over JobOrderStatusID. The summary is placed
                            // under the JobOrderID column.
                            band.Summaries[0].DisplayFormat = "订单合计:{0}";
                        }
                    }
                }
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        //添加新记录
        private void UBNew_Click(object sender, System.EventArgs e)
        {
            // The cursor is saved here so that the finally block restores it on every path,
            // including the early returns.
            Cursor currentCursor = Cursor.Current;
            try
            {
                // Reads the system parameter that decides whether a new job needs a department and
                // a job-type code for its number.
                string strIsCustomJobNo = Helper.GetSysParmValue("IsCustomJobNo");
                // When the "IsCustomJobNo" parameter is "0", a job opens with no department or
                // job-type numbering. Any other value, including a missing value, requires both.
                if (strIsCustomJobNo == "0")
                {
                    Cursor.Current = Cursors.WaitCursor;
                    // UBNew is created disabled in InitializeComponent, so this path only runs
                    // once something enables the button. Mode "N" opens the job window for a new
                    // record.
                    frmJobMng fjm = new frmJobMng();
                    // The job window reports changes through Fefresh, which reloads the row whose
                    // JobOrderID matches the id it is given.
                    fjm.DataChanged += new frmBaseMng.DataChangedEventHandler(this.Fefresh);
                    fjm.MdiParent = this.MdiParent;
                    fjm.mode = "N";
                    fjm.Show();
                }
                else
                {
                    // The operator's department comes from the MSN field. If it is empty, no job
                    // can be created.
                    string strDeptID = GHelper.GetDBString(Helper.rowOperator["MSN"]);
                    // An empty MSN value is rejected before any lookup, so the department query
                    // never runs with an empty ID.
                    if (strDeptID == "")
                    {
                        Helper.MsgInformation("该用户没有指定部门归属,请在用户管理里面先指定部门归属!");
                        return;
                    }
                    RENRILIA.Cargo.Common.Data.OperatorDepartmentData dsOperatorDem = new RENRILIA.Cargo.Common.Data.OperatorDepartmentData();
                    // Looks up the department record by the ID taken from the operator row. The
                    // result is checked below before any row is read.
                    dsOperatorDem = RENRILIA.Cargo.Base.WSLayer.GetOperatorDepartmentByOperatorDepartmentID(strDeptID);
                    // The department must exist. Its OperatorDepartmentNo becomes the department
                    // part of the job number.
                    if (dsOperatorDem!=null && dsOperatorDem.Tables.Count>0 && dsOperatorDem.Tables[0].Rows.Count>0)
                    {
                        string strOperDemPublicID = GHelper.GetDBString(dsOperatorDem.Tables["OperatorDepartment"].Rows[0]["OperatorDepartmentNo"]);
                        Cursor.Current = Cursors.WaitCursor;
                        frmJobProperty frmFP = new frmJobProperty();
                        // If the job-type dialog is cancelled, nothing opens, and the finally
                        // block still puts the cursor back.
                        if (DialogResult.OK == frmFP.ShowDialog())
                        {
                            // UCTransitItem.Value carries the job-type ID used for the lookup. Its
                            // Text is passed to the job window further down.
                            string strTransID = GHelper.GetDBString(frmFP.UCTransitItem.Value);
                            // Cancelling is handled above. Confirming the dialog without picking a
                            // job type stops here.
                            if (strTransID == "")
                            {
                                Helper.MsgInformation("请选择作业类型!");
                                return;
                            }
                            string strJobNoType = "";
                            RENRILIA.Cargo.Common.Data.JobNoTypeData dsJobNoType = new RENRILIA.Cargo.Common.Data.JobNoTypeData();
                            // Looks up the job-number type so that its JobNoCode can become part
                            // of the new job's number.
                            dsJobNoType = RENRILIA.Cargo.Base.WSLayer.GetJobNoTypeByJobNoTypeID(strTransID);
                            // When the job type is not found, strJobNoType stays empty and the job
                            // still opens with that empty code.
                            if (dsJobNoType != null && dsJobNoType.Tables.Count > 0 && dsJobNoType.Tables[0].Rows.Count > 0)
                            {
                                strJobNoType = GHelper.GetDBString(dsJobNoType.Tables["JobNoType"].Rows[0]["JobNoCode"]);
                            }
                            frmJobMng fjm = new frmJobMng();
                            fjm.DataChanged += new frmBaseMng.DataChangedEventHandler(this.Fefresh);
                            fjm.MdiParent = this.MdiParent;
                            fjm.mode = "N";
                            // The job window gets the type code, the department number and the
                            // type's display text in addition to mode "N".
                            fjm.jobNoType = strJobNoType;
                            fjm.OperatorDemPublicID = strOperDemPublicID;
                            // The display text of the job type is passed along with its code.
                            fjm.jobNoTypeEI = GHelper.GetDBString(frmFP.UCTransitItem.Text);
                            fjm.Show();
                        }
                    }
                    else
                    {
                        Helper.MsgInformation("该用户没有指定部门归属,请在用户管理里面先指定部门归属!");
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                // Every failure is reported with the operator ID before it is rethrown, and the
                // cursor is still restored by the finally block.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
            finally
            {
                Cursor.Current = currentCursor;
            }
        }

        //用于在SQL语句里限定范围
        protected override string GetWhereString()
        {
            // Builds three separate clauses. Each one is a real condition, "1=1" when its filter
            // is off, or "1=2" when the choice is not allowed.
            string strWhere = string.Empty;
            string strWhereMasterBLNo = string.Empty;
            string strWhereDateManner = string.Empty;
            string strWhereJobOrderStatus = string.Empty;

            // Reads the state of the tick button named "Checked" on the combo's left. That button,
            // not the combo's value, decides whether this filter applies.
            if ((this.UCNoManner.ButtonsLeft["Checked"] as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked)
            {
                // Single quotes are doubled so that the typed text stays inside the LIKE string
                // literal.
                string strNoValue = GHelper.GetDBString(this.UTENoMannerValue.Value).Replace("'", "''");
                // "MasterBLNo" is compared against j.MasterBLNo. For example, typing ABC gives
                // "j.MasterBLNo like '%ABC%'". Choosing 订单号 with the same text goes to the other
                // branch and gives "jo.JobOrderID like '%ABC%'".
                if (GHelper.GetDBString(this.UCNoManner.Value) == "MasterBLNo")
                {
                    strWhereMasterBLNo = string.Format("j.MasterBLNo like '%{0}%'",
                    strNoValue);
                }
                else
                {
                    // The column name is written straight into the SQL, so it must be one of the
                    // fixed Value entries in UDSNoManner. If the selection is not in that list,
                    // the result is "1=2", which makes the query return no rows instead of
                    // failing.
                    string strNoColumn = GetListedValue(this.UDSNoManner, this.UCNoManner.Value);
                    if (strNoColumn != null)
                    {
                        strWhereMasterBLNo = string.Format("{0} like '%{1}%'",
                        strNoColumn, strNoValue);
                    }
                    else
                    {
                        // Matches nothing when the chosen number column is not in the list.
                        strWhereMasterBLNo = "1=2";
                    }
                }
                
            }
            else
            {
                strWhereMasterBLNo = "1=1";
            }

            // The date filter follows the same tick-button rule as the number filter.
            if ((this.UCDateManner.ButtonsLeft["Checked"] as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked)
            {
                // The same whitelist rule as for the number column. Only a Value listed in
                // UDSDateManner can become a column name.
                string strDateColumn = GetListedValue(this.UDSDateManner, this.UCDateManner.Value);
                if (strDateColumn != null)
                {
                    // Both ends are widened to whole days: the start becomes 00:00:00 and the end
                    // becomes 23:59:59, so the range includes both end days in full. The column is
                    // converted with style 20, which gives a "yyyy-MM-dd hh:mm:ss" string. The
                    // comparison is therefore between strings, and it only orders correctly
                    // because both sides use that same fixed-width layout. A begin value of 14:30
                    // still matches from midnight of that day.
                    strWhereDateManner = string.Format("convert(nvarchar(20),{0},20) between '{1:yyyy-MM-dd 00:00:00}' and '{2:yyyy-MM-dd 23:59:59}'",
                        strDateColumn, this.UDTEDateMannerValueBegin.Value,
                        this.UDTEDateMannerValueEnd.Value);
                }
                else
                {
                    strWhereDateManner = "1=2";
                }
            }
            else
            {
                strWhereDateManner = "1=1";
            }

            //是否处理
            string strJobOrderStatus = GHelper.GetDBString(this.UOSJobOrderStatus.Value);
            // "All" leaves status unrestricted. The default, Normal, gives "jo.JobOrderStatusID =
            // 'Normal'".
            if (strJobOrderStatus == "All")
            {
                strWhereJobOrderStatus = "1=1";
            }
            else
            {
                // Any status other than "All" is compared exactly against JobOrderStatusID, for
                // example "Normal" or "Finish".
                strWhereJobOrderStatus = string.Format("jo.JobOrderStatusID = '{0}'", strJobOrderStatus.Replace("'", "''"));
            }

            // Each condition sits in its own parentheses. When a filter is unticked it becomes
            // "1=1", so this format always has three operands.
            strWhere = string.Format(" WHERE ({0}) AND ({1}) AND ({2})", strWhereMasterBLNo, strWhereDateManner, strWhereJobOrderStatus);

            // The permission clause is looked up by the form's Name, "frmJobOrderList". An empty
            // result means the role has no query permission.
            string strSecu = RENRILIA.Base.Base.Helper.GetSecuString(this.Name);
            if (strSecu == "")
            {
                RENRILIA.Base.Base.Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了查询权限！");
                // When no query permission is configured, this returns a clause that matches no
                // rows instead of an unrestricted list.
                return "WHERE 1=2";
            }
            // The permission clause is appended with AND, so it can only narrow the user's
            // filters.
            strWhere = strWhere + " AND " + strSecu;
            // For example, with both combos unticked, the default Normal status and a permission
            // clause S, the result is " WHERE (1=1) AND (1=1) AND (jo.JobOrderStatusID = 'Normal')
            // AND S".
            return strWhere;
        }


        //返回与下拉数据源中某项Value相同的字段名，不在列表中时返回null
        private static string GetListedValue(Infragistics.Win.UltraWinDataSource.UltraDataSource source, object value)
        {
            // Returns the Value string itself rather than the row. Callers treat null as "not in
            // the list".
            string strValue = GHelper.GetDBString(value);
            // A linear scan over the source's fixed rows. For example, passing UDSDateManner and
            // "ac.CreateTime" returns "ac.CreateTime", while any text not stored as a Value
            // returns null.
            foreach (Infragistics.Win.UltraWinDataSource.UltraDataRow row in source.Rows)
            {
                // An empty selection never matches a row, even if some row's Value were also
                // empty.
                if (strValue != "" && GHelper.GetDBString(row["Value"]) == strValue)
                {
                    return strValue;
                }
            }
            return null;
        }


        //修改和查看明细列表 订单关联
        private void UBModify_Click(object sender, System.EventArgs e)
        {
            // The outer try reports and rethrows any failure. The inner try only restores the
            // cursor.
            try
            {
                // Group-by header rows carry no order cells, so they are refused in the same way
                // as having no selection.
                if (this.UGList.ActiveRow != null && !(this.UGList.ActiveRow is UltraGridGroupByRow))
                {

                    // The cursor is saved inside the row check, so a missing selection shows its
                    // message without touching the cursor.
                    Cursor currentCursor = Cursor.Current;
                    try
                    {
                        Cursor.Current = Cursors.WaitCursor;

                        // The status is read from the JobOrderStatusID cell, the same column the
                        // count summary is built on.
                        string strJobOrderStatusID = GHelper.GetDBString(this.UGList.ActiveRow.Cells["JobOrderStatusID"].Value);
                        // Only orders still in the "Normal" status can be linked. Handled orders
                        // are turned away.
                        if (strJobOrderStatusID == "Normal")
                        {
                            // The linking window is created for each click, and its changes come
                            // back through Fefresh.
                            frmJobOrderMng frm = new frmJobOrderMng();
                            frm.DataChanged += new frmJobOrderMng.DataChangedEventHandler(this.Fefresh);
                            // These cells pass the identity of the source order to the linking
                            // dialog. The grid must contain all five of these columns.
                            frm.id = this.UGList.ActiveRow.Cells["JobOrderID"].Text;
                            frm.SourceAccountID = this.UGList.ActiveRow.Cells["SourceAccountID"].Text;
                            frm.SourceMBL = this.UGList.ActiveRow.Cells["MasterBLNo"].Text;
                            frm.SourceJobID = this.UGList.ActiveRow.Cells["SourceJobID"].Text;
                            frm.TargetBranchID = this.UGList.ActiveRow.Cells["TargetBranchID"].Text;
                            // The dialog is modal, and its DataChanged event calls Fefresh for the
                            // order that was edited.
                            frm.ShowDialog();
                        }
                        else
                        {
                            Helper.MsgInformation("该订单已经处理，请选择未处理的订单");
                        }
                    }
                    finally
                    {
                        Cursor.Current = currentCursor;
                    }
                }
                else
                {
                    Helper.MsgInformation("请选择需要关联的订单");
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }


        /// <summary>
        /// Public and taking a single id, so it matches the DataChanged handlers of both frmJobMng
        /// and frmJobOrderMng. Each call rebuilds the whole grid binding.
        /// </summary>
        public void Fefresh(string id)
        {
            try
            {
                // The id is used in both the DataTable.Select filter and the SQL condition, and
                // doubling quotes keeps it inside the quoted literal in each.
                string safeId = GHelper.GetDBString(id).Replace("'", "''");
                // Fefresh replaces one row in place. It drops the local copy, re-reads that single
                // order through the same stored procedure, and imports the result. If the order is
                // no longer returned, it simply stays removed.
                DataRow[] drArr = this.dsList.Tables[0].Select("JobOrderID='" + safeId + "'");
                // Only the first match is deleted. JobOrderID is expected to identify a single
                // row.
                if (drArr.Length > 0)
                {
                    drArr[0].Delete();
                }
                // The single-order condition is passed to the same procedure as the full list, so
                // the reloaded row has the same columns as the others.
                DataSet dsGet = WCFLayer.GetDataSetBySPCondition(" WHERE JobOrderID='" + safeId + "'", this.sp);
                if (dsGet != null && dsGet.Tables[0].Rows.Count > 0)
                {
                    // ImportRow copies the row into dsList's table, which must have a compatible
                    // schema, since the row comes from another DataSet.
                    this.dsList.Tables[0].ImportRow(dsGet.Tables[0].Rows[0]);
                }
                // AcceptChanges takes the deleted row out of the table and marks the imported row
                // as unchanged, so dsList holds no pending edits.
                this.dsList.AcceptChanges();

                // Sorting the view by JobOrderID places a reloaded or new row at its id's position
                // instead of at the end of the table.
                DataView dv = new DataView();
                dv.Table = this.dsList.Tables[0];
                dv.Sort = "JobOrderID";
                // Rebinding rebuilds the bands, so the summary has to be added again below.
                this.UGList.DataSource = dv;
                // DataBind applies the new view right away, so the loop below sees the rebuilt
                // bands.
                this.UGList.DataBind();
                RENRILIA.Base.Base.CustomSummaryCount myCustomSummary = new CustomSummaryCount("JobOrderStatusID");
                foreach (UltraGridBand band in this.UGList.DisplayLayout.Bands)
                {
                    // Adding only when the band has no summaries stops repeated refreshes from
                    // stacking duplicate totals. It also means Summaries[0] is the one just added.
                    if (band.Summaries.Count == 0)
                    {
                        if (band.Columns.Exists("JobOrderID"))
                        {
                            band.Summaries.Add(SummaryType.Custom, myCustomSummary, band.Columns["JobOrderID"],
                                SummaryPosition.UseSummaryPositionColumn, null);
                            band.Summaries[0].DisplayFormat = "订单合计:{0}";
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGList_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            try
            {
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }


        /// <summary>
        /// UBModify_Click ignores both of its arguments, so the nulls passed here do not affect it.
        /// </summary>
        private void UGList_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
        {
            // Double-clicking a row does the same as the link button.
            UBModify_Click(null, null);
        }


        private void UCNoManner_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // The tick box on the combo switches the filter on or off. While it is unticked, the
            // combo is read-only and its input is disabled, and GetWhereString treats that filter
            // as "1=1".
            if (e.Button.Key == "Checked")
            {
                if ((e.Button as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked)
                {
                    UCNoManner.ReadOnly = false;
                    UTENoMannerValue.Enabled = true;
                    // Focus moves to the text box, so the user can type the number as soon as the
                    // filter is ticked.
                    UTENoMannerValue.Select();
                }
                else
                {
                    UCNoManner.ReadOnly = true;
                    UTENoMannerValue.Enabled = false;
                }
            }
        }

        private void UCDateManner_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // Works like the number-filter toggle, except that it switches two date editors
            // instead of one text box.
            if (e.Button.Key == "Checked")
            {
                if ((e.Button as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked)
                {
                    UCDateManner.ReadOnly = false;
                    // Both date ends are enabled together because the range clause always uses
                    // both of them.
                    UDTEDateMannerValueBegin.Enabled = true;
                    UDTEDateMannerValueEnd.Enabled = true;
                    UDTEDateMannerValueBegin.Select();
                }
                else
                {
                    // Unticking leaves the typed dates in place, but GetWhereString ignores them
                    // while the button is unchecked.
                    UCDateManner.ReadOnly = true;
                    UDTEDateMannerValueBegin.Enabled = false;
                    UDTEDateMannerValueEnd.Enabled = false;
                }
            }
        }
    }
}
