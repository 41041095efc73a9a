/*
 * Lists internal orders so the user can filter them, tick some, and confirm them; the confirmed
 * source jobs go back to the caller in dsID. GetWhereString turns the checked filter buttons on
 * the condition panel into a WHERE clause and adds a permission fragment looked up by form name.
 * LoadUGList then adds an order-count summary to the loaded grid. UBModify_Click requires all
 * ticked rows to share one receiving branch, one issuing branch and one order type, and marks any
 * order that already has a reference row as processed. Fefresh replaces one order's row without
 * reloading the list, and the EditorButtonClick handlers turn each filter's editors on or off as
 * its button toggles.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.Common.Data;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using System.Collections.Generic;

namespace RENRILIA.Cargo.WinCargo
{
    /// <summary>
    /// 货代-作业单列表
    /// </summary>

    public class frmJobOrderFormJobList : frmBaseList3
    {
        /// <summary>
        /// 保存所选订单ID
        /// </summary>
        public IDData dsID;

        private Panel panel4;
        private Panel panel3;
        /// <summary>
        /// Picks the column that the typed number text is matched against. Its Value is the column
        /// expression from the Value column of UDSNoManner, not the displayed text.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCNoManner;
        /// <summary>
        /// Holds the number text for the UCNoManner filter. CharacterCasing.Upper changes typed
        /// letters to upper case before GetWhereString reads them.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTENoMannerValue;
        private Panel panel2;
        /// <summary>
        /// Holds the customer value that GetWhereString compares for equality. It is added to the
        /// form's own Controls, not to UGBCondition.
        /// </summary>
        private ComLib.UserControls.UCSelect UCSelectCoagentMannerValue;
        public LHHComLib.ComboBoxHz2Py UCCoagentManner;
        private Panel panel1;
        /// <summary>
        /// Lower bound of the date filter. It starts with Value null and stays disabled until the
        /// UCDateManner button is checked.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEDateMannerValueBegin;
        public LHHComLib.ComboBoxHz2Py UCDateManner;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        /// <summary>
        /// Upper bound of the date filter. GetWhereString pads it to 23:59:59 of its day.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEDateMannerValueEnd;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        /// <summary>
        /// Fixed rows of ID, DisplayText and Value. The combo shows DisplayText and returns Value,
        /// which is a column name or expression.
        /// </summary>
        private Infragistics.Win.UltraWinDataSource.UltraDataSource UDSNoManner;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource UDSCoagentManner;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource UDSDateManner;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEInclueDisable;

        /// <summary>
        /// 内部订单列表
        /// </summary>
        public frmJobOrderFormJobList()
        {
            // Creates the controls, fills the fixed data sources and attaches every event handler,
            // including the Load handler below.
            InitializeComponent();
            // Fefresh passes the same stored procedure to GetDataSetBySPCondition, so a single
            // refreshed row has the same columns as the full list.
            sp = "RENRILIACargo..frmOrderFormJobList";
        }

        /// <summary>
        /// Owns the data sources and the sizer created with this.components, which Dispose
        /// releases.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The designer data sources hold three, one and one rows, so each Count check only guards
        /// against a data source that has been emptied.
        /// </summary>
        private void frmJobOrderFormJobList_Load(object sender, EventArgs e)
        {
            // Selecting the first row gives each manner combo a Value, which is a column
            // expression that GetWhereString inserts into the WHERE clause. With no selection the
            // clause would have no column name.
            if (UCNoManner.Rows.Count > 0)
            {
                UCNoManner.Rows[0].Selected = true;
            }
            if (UCCoagentManner.Rows.Count > 0)
            {
                UCCoagentManner.Rows[0].Selected = true;
            }
            if (UCDateManner.Rows.Count > 0)
            {
                UCDateManner.Rows[0].Selected = true;
            }
        }

        /// <summary>
        /// Releases the owned components only on an explicit dispose. The base Form call then
        /// disposes the child controls.
        /// </summary>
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
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked");
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.UltraWinEditors.StateEditorButton stateEditorButton1 = new Infragistics.Win.UltraWinEditors.StateEditorButton("Checked");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayText");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Value");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn41 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ID");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn42 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DisplayText");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn43 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Value");
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.StateEditorButton stateEditorButton2 = new Infragistics.Win.UltraWinEditors.StateEditorButton("Checked");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayText");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Value");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn44 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ID");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn45 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DisplayText");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn46 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Value");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.StateEditorButton stateEditorButton3 = new Infragistics.Win.UltraWinEditors.StateEditorButton("Checked");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayText");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Value");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn47 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ID");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn48 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DisplayText");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn49 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Value");
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.StateEditorButton stateEditorButton4 = new Infragistics.Win.UltraWinEditors.StateEditorButton("Checked");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobOrderFormJobList));
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.StateEditorButton stateEditorButton5 = new Infragistics.Win.UltraWinEditors.StateEditorButton("Checked");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn55 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Checked");
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.UCNoManner = new LHHComLib.ComboBoxHz2Py();
            this.UDSNoManner = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.UTENoMannerValue = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.panel2 = new System.Windows.Forms.Panel();
            this.UCCoagentManner = new LHHComLib.ComboBoxHz2Py();
            this.UDSCoagentManner = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.UDTEDateMannerValueBegin = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UCDateManner = new LHHComLib.ComboBoxHz2Py();
            this.UDSDateManner = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTEDateMannerValueEnd = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.UCEInclueDisable = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UCJobBranch = new LHHComLib.ComboBoxHz2Py();
            this.UCSelectCoagentMannerValue = new RENRILIA.Cargo.ComLib.UserControls.UCSelect();
            this.UCJobBranchID = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UOSApplyType = new LHHComLib.OptionSet();
            this.ultraDataSource1 = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGBCondition)).BeginInit();
            this.UGBCondition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ULBScheme)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGBOperation)).BeginInit();
            this.UGBOperation.SuspendLayout();
            this.panel4.SuspendLayout();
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
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.UGList.DisplayLayout.Appearance = appearance1;
            appearance32.TextHAlignAsString = "Right";
            ultraGridColumn1.CellAppearance = appearance32;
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
            appearance2.BackColor = System.Drawing.SystemColors.Window;
            appearance2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UGList.DisplayLayout.Override.ActiveCellAppearance = appearance2;
            appearance3.BackColor = System.Drawing.SystemColors.Highlight;
            appearance3.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UGList.DisplayLayout.Override.ActiveRowAppearance = appearance3;
            this.UGList.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinBand;
            this.UGList.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.UGList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGList.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.UGList.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGList.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.SystemColors.Window;
            this.UGList.DisplayLayout.Override.CardAreaAppearance = appearance4;
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UGList.DisplayLayout.Override.CellAppearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.LightYellow;
            appearance6.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedCellAppearance = appearance6;
            this.UGList.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance7.BackColor = System.Drawing.SystemColors.Control;
            appearance7.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance7.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance7.BorderColor = System.Drawing.SystemColors.Window;
            this.UGList.DisplayLayout.Override.GroupByRowAppearance = appearance7;
            this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.UGList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance8.BackColor = System.Drawing.Color.LightCyan;
            this.UGList.DisplayLayout.Override.RowAlternateAppearance = appearance8;
            appearance9.BackColor = System.Drawing.SystemColors.Window;
            appearance9.BorderColor = System.Drawing.Color.Silver;
            this.UGList.DisplayLayout.Override.RowAppearance = appearance9;
            this.UGList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGList.DisplayLayout.Override.RowSelectorWidth = 30;
            appearance10.TextHAlignAsString = "Right";
            this.UGList.DisplayLayout.Override.SummaryFooterCaptionAppearance = appearance10;
            this.UGList.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance11.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UGList.DisplayLayout.Override.TemplateAddRowPromptAppearance = appearance11;
            this.UGList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGList.Location = new System.Drawing.Point(1, 83);
            this.UGList.Size = new System.Drawing.Size(1013, 581);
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
            this.UBModify.Text = "确认";
            this.UBModify.Click += new System.EventHandler(this.UBModify_Click);
            // 
            // UBNew
            // 
            this.UBNew.Location = new System.Drawing.Point(91, 48);
            this.UBNew.Size = new System.Drawing.Size(82, 27);
            this.UBNew.Text = "查看订单";
            this.UBNew.Click += new System.EventHandler(this.UBNew_Click);
            // 
            // UGBCondition
            // 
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
            this.UGBCondition.Location = new System.Drawing.Point(2, 1);
            this.UGBCondition.Size = new System.Drawing.Size(835, 81);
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
            // 
            // ULBScheme
            // 
            this.ULBScheme.Location = new System.Drawing.Point(356, 163);
            this.ULBScheme.Size = new System.Drawing.Size(89, 406);
            this.ULBScheme.Visible = false;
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
            this.panel4.Controls.Add(this.UOSApplyType);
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
            appearance12.FontData.Name = "Microsoft Sans Serif";
            this.UCNoManner.Appearance = appearance12;
            stateEditorButton1.Key = "Checked";
            this.UCNoManner.ButtonsLeft.Add(stateEditorButton1);
            this.UCNoManner.DataSource = this.UDSNoManner;
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn2.Header.VisiblePosition = 0;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn3.Header.VisiblePosition = 1;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn4.Header.VisiblePosition = 2;
            ultraGridColumn4.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCNoManner.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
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
            ultraDataColumn41,
            ultraDataColumn42,
            ultraDataColumn43});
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
            appearance13.FontData.Name = "Microsoft Sans Serif";
            this.UCCoagentManner.Appearance = appearance13;
            stateEditorButton2.Key = "Checked";
            this.UCCoagentManner.ButtonsLeft.Add(stateEditorButton2);
            this.UCCoagentManner.DataSource = this.UDSCoagentManner;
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
            this.UCCoagentManner.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCCoagentManner.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.UCCoagentManner.DisplayMember = "DisplayText";
            this.UCCoagentManner.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCoagentManner.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCoagentManner.LimitToList = true;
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
            ultraDataColumn44,
            ultraDataColumn45,
            ultraDataColumn46});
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
            appearance14.FontData.Name = "Microsoft Sans Serif";
            this.UDTEDateMannerValueBegin.Appearance = appearance14;
            this.UDTEDateMannerValueBegin.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEDateMannerValueBegin.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEDateMannerValueBegin.Enabled = false;
            this.UDTEDateMannerValueBegin.Location = new System.Drawing.Point(108, 49);
            this.UDTEDateMannerValueBegin.Name = "UDTEDateMannerValueBegin";
            this.UDTEDateMannerValueBegin.Size = new System.Drawing.Size(107, 21);
            this.UDTEDateMannerValueBegin.TabIndex = 1;
            this.UDTEDateMannerValueBegin.Tag = "";
            this.UDTEDateMannerValueBegin.Value = null;
            // 
            // UCDateManner
            // 
            appearance15.FontData.Name = "Microsoft Sans Serif";
            this.UCDateManner.Appearance = appearance15;
            stateEditorButton3.Key = "Checked";
            this.UCDateManner.ButtonsLeft.Add(stateEditorButton3);
            this.UCDateManner.DataSource = this.UDSDateManner;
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
            this.UCDateManner.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCDateManner.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.UCDateManner.DisplayMember = "DisplayText";
            this.UCDateManner.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCDateManner.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCDateManner.LimitToList = true;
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
            ultraDataColumn47,
            ultraDataColumn48,
            ultraDataColumn49});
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
            appearance16.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance16;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.Location = new System.Drawing.Point(216, 52);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(19, 15);
            this.ultraLabel2.TabIndex = 4;
            this.ultraLabel2.Text = "～";
            // 
            // UDTEDateMannerValueEnd
            // 
            appearance17.FontData.Name = "Microsoft Sans Serif";
            this.UDTEDateMannerValueEnd.Appearance = appearance17;
            this.UDTEDateMannerValueEnd.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEDateMannerValueEnd.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEDateMannerValueEnd.Enabled = false;
            this.UDTEDateMannerValueEnd.Location = new System.Drawing.Point(235, 49);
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
            appearance18.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.UCEInclueDisable.Appearance = appearance18;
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
            appearance19.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel6.Appearance = appearance19;
            this.ultraLabel6.Location = new System.Drawing.Point(354, 26);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(84, 20);
            this.ultraLabel6.TabIndex = 115;
            this.ultraLabel6.Text = "发单公司";
            // 
            // UCJobBranch
            // 
            appearance20.FontData.Name = "Microsoft Sans Serif";
            this.UCJobBranch.Appearance = appearance20;
            stateEditorButton4.Key = "Checked";
            this.UCJobBranch.ButtonsLeft.Add(stateEditorButton4);
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridColumn11.Header.VisiblePosition = 0;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 1;
            ultraGridColumn13.Header.VisiblePosition = 2;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 3;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 4;
            ultraGridColumn15.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCJobBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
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
            appearance21.FontData.Name = "Microsoft Sans Serif";
            this.UCJobBranchID.Appearance = appearance21;
            stateEditorButton5.Key = "Checked";
            this.UCJobBranchID.ButtonsLeft.Add(stateEditorButton5);
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridColumn16.Header.VisiblePosition = 0;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 1;
            ultraGridColumn18.Header.VisiblePosition = 2;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 3;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 4;
            ultraGridColumn20.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20});
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCJobBranchID.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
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
            appearance22.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel1.Appearance = appearance22;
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
            this.UOSApplyType.CheckedIndex = 1;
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
            this.UOSApplyType.Location = new System.Drawing.Point(3, 7);
            this.UOSApplyType.Name = "UOSApplyType";
            this.UOSApplyType.Size = new System.Drawing.Size(85, 58);
            this.UOSApplyType.TabIndex = 122;
            this.UOSApplyType.Text = "未  处 理";
            this.UOSApplyType.Visible = false;
            // 
            // ultraDataSource1
            // 
            ultraDataColumn55.DataType = typeof(bool);
            this.ultraDataSource1.Band.Columns.AddRange(new object[] {
            ultraDataColumn55});
            // 
            // frmJobOrderFormJobList
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 666);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.UCSelectCoagentMannerValue);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.UCCoagentManner);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmJobOrderFormJobList";
            this.Text = "内部订单列表";
            this.Load += new System.EventHandler(this.frmJobOrderFormJobList_Load);
            this.Controls.SetChildIndex(this.UGBOperation, 0);
            this.Controls.SetChildIndex(this.UCCoagentManner, 0);
            this.Controls.SetChildIndex(this.panel2, 0);
            this.Controls.SetChildIndex(this.UCSelectCoagentMannerValue, 0);
            this.Controls.SetChildIndex(this.ULBScheme, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.panel4, 0);
            this.Controls.SetChildIndex(this.UGList, 0);
            this.Controls.SetChildIndex(this.UGBCondition, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGBCondition)).EndInit();
            this.UGBCondition.ResumeLayout(false);
            this.UGBCondition.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ULBScheme)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGBOperation)).EndInit();
            this.UGBOperation.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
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

        #region 初始化列表
        /// <summary>
        /// Only sets the grid caption. As in every handler here, an exception is reported with the
        /// operator ID and then rethrown to the caller.
        /// </summary>
        protected override void InitUGList()
        {
            try
            {
                UGList.Text = "订单列表";
            }
            catch (Exception ex) { WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString()); throw ex; }
        }

        #endregion

        #region 加载列表
        protected override void LoadUGList()
        {
            try
            {
                // The inherited load runs first so the grid's bands exist before summaries are
                // attached to them.
                base.LoadUGList();


                // A summary is added only to bands that have none, because this runs on every
                // search and the layout keeps summaries from earlier loads. Summaries[0] is then
                // the one just added.
                CustomSummaryCount csug = new CustomSummaryCount("Memo");

                // A band with no JobOrderID column gets no summary.
                foreach (UltraGridBand ugb in this.UGList.DisplayLayout.Bands)
                {
                    if (ugb.Summaries.Count == 0)
                    {
                        if (ugb.Columns.Exists("JobOrderID"))
                        {
                            // CustomSummaryCount, built with "Memo", supplies the value, and the
                            // summary is placed under the JobOrderID column.
                            ugb.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Custom, csug, ugb.Columns["JobOrderID"], SummaryPosition.UseSummaryPositionColumn, null);
                            // {0} receives the summary value, so a value of 12 shows as 订单合计:12.
                            ugb.Summaries[0].DisplayFormat = "订单合计:{0}";
                        }
                    }
                }
            }
            catch (Exception ex) { WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString()); throw ex; }
        }
        #endregion

        #region 查看订单
        /// <summary>
        /// Opens the order form for the active row, passing mode "M".
        /// </summary>
        private void UBNew_Click(object sender, EventArgs e)
        {
            // The cursor is restored in finally, so an exception during the dialog does not leave
            // it changed.
            Cursor cur = Cursor.Current;
            try
            {
                // Viewing uses the active row, not the checked rows, and opens the order modally
                // by its JobOrderID text.
                if (UGList.ActiveRow != null)
                {
                    frmJobOrderAlter f = new frmJobOrderAlter();
                    f.mode = "M";
                    // Cell Text is the displayed value, so the form receives the JobOrderID as
                    // shown in the grid.
                    f.id = UGList.ActiveRow.Cells["JobOrderID"].Text;
                    f.ShowDialog();
                }
                else
                {
                    // Shown when no row is active, for example right after an empty search.
                    Helper.MsgInformation("请选择要查看的订单！");
                }
            }
            catch (Exception ex) { WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString()); throw ex; }
            finally
            {
                Cursor.Current = cur;
            }
        }
        #endregion

        #region 返回查询条件语句
        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string SqlText(object value)
        {
            // Doubling single quotes keeps the value inside one SQL string literal, so O'Neil
            // becomes O''Neil. A null value becomes an empty string through Convert.ToString.
            return Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        /// Builds the WHERE text for the list query from the checked filter buttons. A filter
        /// counts only when its state button is checked, whatever its editor holds.
        /// </summary>
        protected override string GetWhereString()
        {
            // The six filter fragments are joined first. The permission fragment is appended only
            // after that.
            string sql = string.Empty;

            // Each fragment is set on every branch below, either to a condition or to "1=1", so
            // none stays empty in the final clause.
            string sqlNoManner = string.Empty;
            string sqlCoagentManner = string.Empty;
            string sqlDateManner = string.Empty;

            string sqlJobBranch = string.Empty;
            string sqlJobBranchID = string.Empty;
            string sqlApplyType = string.Empty;

            // The as-cast relies on the StateEditorButton keyed "Checked" that InitializeComponent
            // adds to ButtonsLeft.
            if ((UCNoManner.ButtonsLeft["Checked"] as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked)
            {
                // Container numbers are not on the order row. They are matched through the goods
                // tables of three job kinds, each linked back by SorcueJobID, and the same escaped
                // text fills all three LIKE patterns.
                if (GHelper.GetDBString(UCNoManner.Value) == "ContainerNumber")
                {
                    // The three subqueries are joined by OR, so a match in any one goods table
                    // keeps the order. Typing AB12 puts ContainerNumber like '%AB12%' into each
                    // subquery.
                    sqlNoManner = string.Format("(a.SorcueJobID in (Select JHTruckJobID from JHTruckJobGoods Where ContainerNumber like '%{0}%') OR a.SorcueJobID in (Select CustomJobID from CustomJobGoodsDetail Where ContainerNumber like '%{0}%') OR a.SorcueJobID in (Select JobID from JobGoods Where ContainerNumber like '%{0}%'))", SqlText(UTENoMannerValue.Value));
                }
                else
                {
                    // UCNoManner.Value is a column expression from UDSNoManner, such as
                    // a.JobOrderID or a.SorcueJobID, and goes into the SQL as it stands. Only the
                    // typed text passes through SqlText. Typing 123 gives "a.JobOrderID like
                    // '%123%'".
                    sqlNoManner = string.Format("{0} like '%{1}%'", UCNoManner.Value, SqlText(UTENoMannerValue.Value));
                }
            }
            else
                sqlNoManner = "1=1";

            // The customer filter uses = rather than LIKE, so the selected value must equal
            // a.CustomerID exactly. A value of C001 gives a.CustomerID='C001'.
            if ((UCCoagentManner.ButtonsLeft["Checked"] as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked)
            {
                sqlCoagentManner = string.Format("{0}='{1}'", UCCoagentManner.Value, SqlText(UCSelectCoagentMannerValue.Value));
            }
            else
                sqlCoagentManner = "1=1";

            // Only the Value of UCDateManner names the column, so a.OperateTime is the single date
            // column offered by UDSDateManner.
            if ((UCDateManner.ButtonsLeft["Checked"] as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked)
            {
                // Style 20 turns the column into 'yyyy-mm-dd hh:mi:ss' text, so the range is
                // compared as strings. The begin bound is padded to 00:00:00 and the end bound to
                // 23:59:59, so the whole end day is included. A null editor value formats as an
                // empty string, which makes that bound ''.
                sqlDateManner = string.Format("convert(nvarchar(20),{0},20) between '{1:yyyy-MM-dd 00:00:00}' and '{2:yyyy-MM-dd 23:59:59}'", UCDateManner.Value, UDTEDateMannerValueBegin.Value, UDTEDateMannerValueEnd.Value);
            }
            else
                sqlDateManner = "1=1";

            // Filters on the issuing branch. The combo's ValueMember is ID, so branch B01 gives
            // a.SorcueBranchID='B01'.
            if ((UCJobBranch.ButtonsLeft["Checked"] as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked)
            {
                sqlJobBranch = string.Format("a.SorcueBranchID='{0}'", SqlText(UCJobBranch.Value));
            }
            else
                sqlJobBranch = "1=1";
            // Filters on the receiving branch in the same way, against a.TarageBranchID.
            if ((UCJobBranchID.ButtonsLeft["Checked"] as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked)
            {
                sqlJobBranchID = string.Format("a.TarageBranchID='{0}'", SqlText(UCJobBranchID.Value));
            }
            else
                sqlJobBranchID = "1=1";

            // Every value of UOSApplyType, All included, yields the same condition. The list
            // therefore holds only orders whose TarageJobID is null or empty. The option set is
            // hidden and starts on UnChu (CheckedIndex 1).
            if (GHelper.GetDBString(UOSApplyType.Value) == "All")
            {
                sqlApplyType = "ISNULL(a.TarageJobID,'')=''";
            }
            else
            {
                if (GHelper.GetDBString(UOSApplyType.Value) == "UnChu")
                    sqlApplyType = "ISNULL(a.TarageJobID,'')=''";
                else
                    sqlApplyType = "ISNULL(a.TarageJobID,'')=''";
            }

            // Each filter sits in its own parentheses so the OR chain of the container filter
            // cannot bind with the surrounding ANDs. Unchecked filters are "1=1", which keeps all
            // six slots valid.
            sql = string.Format(" WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5})", new object[]{
																												  sqlNoManner,
																												  sqlCoagentManner,
																												  sqlDateManner,
																												  sqlJobBranch,
																												  sqlJobBranchID,
																												  sqlApplyType});

            #region 添加权限
            // The permission fragment is looked up by form name. When it is empty, "WHERE 1=2"
            // matches no rows, so the list shows nothing instead of every order.
            string sqlsecu = Helper.GetSecuString(this.Name);
            if (sqlsecu == "")
            {
                Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了查询权限！");
                return "WHERE 1=2";
            }

            // The fragment is appended without parentheses. A fragment X gives " WHERE (...) AND
            // (...) AND X".
            sql += " AND " + sqlsecu;
            #endregion

            return sql;
        }
        #endregion

        #region 

        /// <summary>
        /// Collects the ticked orders into dsID and rejects a selection that is processed or mixed.
        /// It then reconciles orders that already have reference rows, and closes with OK only when
        /// none of them did.
        /// </summary>
        private void UBModify_Click(object sender, EventArgs e)
        {
            try
            {
                // The active row only gates the action. The orders actually collected are the rows
                // whose Checked cell is ticked, which can exclude the active row.
                if (UGList.ActiveRow != null && !(UGList.ActiveRow is UltraGridGroupByRow))
                {
                    // Saved before the work so that the inner finally restores it on every early
                    // return below.
                    Cursor cur = Cursor.Current;
                    try
                    {
                        // dsID is replaced before validation, so after an early return the caller
                        // sees a new, partly filled IDData.
                        dsID = new IDData();
                        // An empty string means "not yet set". If the first ticked row has an
                        // empty branch, the next ticked row's branch becomes the value that later
                        // rows are compared against.
                        string status = "";
                        string TarageBranchID = "";
                        string SorcueBranchID = "";
                        string JobOrderTypeID = "";

                        // GetAllNonGroupByRows walks the data rows beneath any grouping, so the
                        // ticked check does not depend on how the grid is grouped.
                        foreach (UltraGridRow r in UGList.Rows.GetAllNonGroupByRows())
                        {
                            // Group-by rows carry no order cells and are skipped.
                            if (!r.IsGroupByRow && GHelper.GetDBBool(r.Cells["Checked"].Value))
                            {
                                // 状态 is read from the list row. One ticked row showing 已处理 stops
                                // the confirmation before any reference lookup or save runs.
                                status = GHelper.GetDBString(r.Cells["状态"].Value);
                                if (status == "已处理")
                                {
                                    Helper.MsgError("选中的订单中，存在已处理的订单，无法继续！");
                                    return;
                                }
                                // The first checked row fixes the receiving branch, issuing branch
                                // and order type. Any later checked row that differs aborts the
                                // whole confirmation.
                                if (TarageBranchID == "")
                                {
                                    TarageBranchID = GHelper.GetDBString(r.Cells["TarageBranchID"].Value);
                                }
                                else
                                {
                                    if (TarageBranchID != GHelper.GetDBString(r.Cells["TarageBranchID"].Value))
                                    {
                                        Helper.MsgError("选中的订单中包含超过一个接单公司，无法继续！");
                                        return;
                                    }
                                }

                                if (SorcueBranchID == "")
                                {
                                    SorcueBranchID = GHelper.GetDBString(r.Cells["SorcueBranchID"].Value);
                                }
                                else
                                {
                                    if (SorcueBranchID != GHelper.GetDBString(r.Cells["SorcueBranchID"].Value))
                                    {
                                        Helper.MsgError("选中的订单中包含超过一个发单公司，无法继续！");
                                        return;
                                    }
                                }
                                if (JobOrderTypeID == "")
                                {
                                    JobOrderTypeID = GHelper.GetDBString(r.Cells["JobOrderTypeID"].Value);
                                }
                                else
                                {
                                    if (JobOrderTypeID != GHelper.GetDBString(r.Cells["JobOrderTypeID"].Value))
                                    {
                                        Helper.MsgError("选中的订单中包含超过一个订单类型，无法继续！");
                                        return;
                                    }
                                }

                                // ID holds the source job, and Attribute1 holds the order number
                                // that the reference lookup below uses.
                                DataRow dr = dsID.Tables["ID"].NewRow();
                                dr["ID"] = r.Cells["SorcueJobID"].Value.ToString();
                                dr["Attribute1"] = r.Cells["JobOrderID"].Value.ToString();//保存作业单号。后面确定其状态。

                                dsID.Tables["ID"].Rows.Add(dr);
                            }
                        }
                        if (dsID.Tables[0].Rows.Count > 0)
                        {
                            string checkstr = "";
                            // Each collected order costs one reference lookup. Matching orders
                            // also cost a fetch and a save.
                            foreach (DataRow dr1 in dsID.Tables[0].Rows)
                            {
                                string JobOrderID = GHelper.GetDBString(dr1["Attribute1"]);

                                // A reference row whose Memo equals the order number means the
                                // order counts as processed. That order is marked 已处理 and saved.
                                JobOrderRefData dsRef = WSLayer.GetJobOrderRefByCondition(string.Format(" Where Memo='{0}'", SqlText(JobOrderID)));

                                if (dsRef != null && dsRef.Tables.Count > 0 && dsRef.Tables[0].Rows.Count > 0)
                                {
                                    // The flag only records that at least one order had a
                                    // reference row. The loop keeps going for the rest.
                                    checkstr = "chunzai";

                                    JobOrderData dsJobOrder = WSLayer.GetJobOrderByJobOrderID(JobOrderID);

                                    if (dsJobOrder != null && dsJobOrder.Tables.Count > 0 && dsJobOrder.Tables[0].Rows.Count > 0)
                                    {
                                        // TarageJobID is copied from the first reference row only
                                        // while Memo is still empty. An order whose Memo is
                                        // already set keeps its stored TarageJobID.
                                        if (GHelper.GetDBString(dsJobOrder.Tables[0].Rows[0]["Memo"]) == "")
                                            dsJobOrder.Tables[0].Rows[0]["TarageJobID"] = dsRef.Tables[0].Rows[0]["TarageJobID"];
                                        dsJobOrder.Tables[0].Rows[0]["Memo"] = "已处理";
                                        // dsJobOrder is passed by ref, so the service call can
                                        // replace the local data set. Nothing after this line
                                        // reads it.
                                        WSLayer.SaveJobOrderAll(ref dsJobOrder);
                                    }
                                }
                            }

                            // The loop finishes before this check so that every processed order in
                            // the selection is saved, not just the first. The user must search
                            // again before confirming.
                            if (checkstr == "chunzai")
                            {
                                Helper.MsgInformation("当前选中的内部订单中存在已处理的订单,系统已刷新,请查询点击<查询>按钮后,再选择!");
                                return;
                            }

                            // Reached only when no selected order has a reference row. Setting
                            // DialogResult closes a modal form, and the caller reads dsID.
                            this.DialogResult = DialogResult.OK;
                        }
                        else
                        {
                            // Reached when a row is active but no row has its Checked cell ticked.
                            Helper.MsgInformation("当前没有选择任何订单，请检查！");
                        }
                    }
                    finally
                    {
                        Cursor.Current = cur;
                    }
                }
                else
                {
                    // Shown when no row is active or the active row is a group-by row.
                    Helper.MsgInformation("请选择需要处理的订单!");
                }
            }
            catch (Exception ex) { WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString()); throw ex; }
        }
        #endregion

        #region 刷新列表
        /// <summary>
        /// Replaces one order's row in place instead of reloading the whole list. If the order no
        /// longer matches the procedure's query, its row just disappears.
        /// </summary>
        public void Fefresh(string id)
        {
            try
            {

                //先删除旧的数据行
                DataRow[] drs = dsList.Tables[0].Select("JobOrderID='" + SqlText(id) + "'");
                // Only the first row with this JobOrderID is removed.
                if (drs.Length > 0)
                {
                    // A row that was already accepted is only marked deleted here. AcceptChanges
                    // below removes it from the table.
                    drs[0].Delete();
                }

                // Same procedure as the full list with a bare JobOrderID filter, so at most this
                // order's rows come back. Only the first of them is used.
                DataSet ds = WCFLayer.GetDataSetBySPCondition(" WHERE JobOrderID='" + SqlText(id) + "'", sp);
                // When the order no longer matches, nothing is imported and the deletion above
                // stands.
                if (ds != null && ds.Tables[0].Rows.Count > 0)
                {
                    // ImportRow copies the row's values and row state into dsList's first table,
                    // and AcceptChanges then makes the row unchanged.
                    dsList.Tables[0].ImportRow(ds.Tables[0].Rows[0]);
                }

                // AcceptChanges drops the deleted row for good and marks the imported row
                // unchanged, so the grid holds no pending edits.
                dsList.AcceptChanges();

                // A new view over the same table. The grid re-reads its rows from the view, in
                // JobID order.
                DataView dv = new DataView();
                dv.Table = dsList.Tables[0];
                // The grid is rebound to a new view sorted by JobID, which drops any earlier view.
                dv.Sort = "JobID";
                UGList.DataSource = dv;

                // DataBind applies the new source, so the bands that the summary loop checks below
                // are the rebuilt ones.
                UGList.DataBind();


                // This matches the summary setup in LoadUGList, so both paths show the same
                // footer.
                CustomSummaryCount csug = new CustomSummaryCount("Memo");

                // A band that kept its summary through the rebind is skipped, so the footer is
                // never added twice.
                foreach (UltraGridBand ugb in this.UGList.DisplayLayout.Bands)
                {
                    if (ugb.Summaries.Count == 0)
                    {
                        if (ugb.Columns.Exists("JobOrderID"))
                        {
                            ugb.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Custom, csug, ugb.Columns["JobOrderID"], SummaryPosition.UseSummaryPositionColumn, null);
                            ugb.Summaries[0].DisplayFormat = "订单合计:{0}";
                        }
                    }
                }
            }
            catch (Exception ex) { WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString()); throw ex; }
        }
        #endregion

        #region
        /// <summary>
        /// Attached to InitializeRow for every grid row. The try block holds no statements.
        /// </summary>
        private void UGList_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            try
            {
            }
            catch (Exception ex) { WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString()); throw ex; }
        }
        #endregion

        #region
        /// <summary>
        /// Attached to DoubleClickRow. Its body is empty, so a double click changes nothing.
        /// </summary>
        private void UGList_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
        }

        #endregion

        #region 标签状态改变时启用禁用文本框输入

        /// <summary>
        /// Checking the button makes the combo editable and enables the value box. GetWhereString
        /// reads the button state, so unchecking it drops the filter even if text remains.
        /// </summary>
        private void UCNoManner_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // Only the state button keyed "Checked" reacts. The cast below expects that button to
            // be a StateEditorButton.
            if (e.Button.Key == "Checked")
            {
                if ((e.Button as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked)
                {
                    //点击搜索条件按钮时选中，进此代码
                    UCNoManner.ReadOnly = false;
                    UTENoMannerValue.Enabled = true;
                    // Focus moves to the value box so typing can start at once.
                    UTENoMannerValue.Select();
                }
                else
                {
                    //点击搜索条件按钮的时候不选中，进次此代段
                    UCNoManner.ReadOnly = true;
                    UTENoMannerValue.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Same toggle as UCNoManner, but for the customer filter. It enables and focuses
        /// UCSelectCoagentMannerValue.
        /// </summary>
        private void UCCoagentManner_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            if (e.Button.Key == "Checked")
            {
                if ((e.Button as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked)
                {
                    //点击搜索条件按钮时选中，进此代码
                    UCCoagentManner.ReadOnly = false;
                    UCSelectCoagentMannerValue.Enabled = true;
                    UCSelectCoagentMannerValue.Select();
                }
                else
                {
                    //点击搜索条件按钮的时候不选中，进次此代段
                    UCCoagentManner.ReadOnly = true;
                    UCSelectCoagentMannerValue.Enabled = false;
                }
            }
        }
        /// <summary>
        /// Both date bounds are enabled or disabled together, and focus goes to the begin date. The
        /// bounds keep their values while disabled.
        /// </summary>
        private void UCDateManner_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            if (e.Button.Key == "Checked")
            {
                if ((e.Button as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked)
                {
                    //点击搜索条件按钮时选中，进此代码
                    UCDateManner.ReadOnly = false;
                    UDTEDateMannerValueBegin.Enabled = true;
                    UDTEDateMannerValueEnd.Enabled = true;
                    UDTEDateMannerValueBegin.Select();
                }
                else
                {
                    //点击搜索条件按钮的时候不选中，进次此代段
                    UCDateManner.ReadOnly = true;
                    UDTEDateMannerValueBegin.Enabled = false;
                    UDTEDateMannerValueEnd.Enabled = false;
                }
            }
        }
        #endregion

        #region 发单公司条件
        /// <summary>
        /// Toggles the issuing-branch filter. The combo becomes editable only while its button is
        /// checked.
        /// </summary>
        private void UCJobBranch_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            if (e.Button.Key == "Checked")
            {
                if ((e.Button as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked)
                {
                    // The branch list is bound the first time the filter is checked and reused
                    // afterwards.
                    if (this.UCJobBranch.DataSource == null)
                    {
                        // BindUCBranch fills the combo. With ValueMember "ID", the Value that
                        // GetWhereString reads is the branch ID.
                        BHelper.BindUCBranch(this.UCJobBranch);
                    }
                    //点击搜索条件按钮时选中，进此代码
                    this.UCJobBranch.ReadOnly = false;
                    // Focus passes through ULBScheme before it lands on UCJobBranch.
                    this.ULBScheme.Select();
                    this.UCJobBranch.Select();
                }
                else
                {
                    this.UCJobBranch.ReadOnly = true;
                    // Unchecking clears the chosen branch so that a later check starts empty.
                    this.UCJobBranch.Value = System.DBNull.Value;
                }
            }
        }
        #endregion

        #region

        /// <summary>
        /// Attached to UBSet's Click. Its body is empty.
        /// </summary>
        private void UBSet_Click(object sender, EventArgs e)
        {
        }

        #endregion

        #region 接单公司条件
        /// <summary>
        /// Toggles the receiving-branch filter. It mirrors UCJobBranch_EditorButtonClick, including
        /// the bind on first use.
        /// </summary>
        private void UCJobBranchID_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            if (e.Button.Key == "Checked")
            {
                if ((e.Button as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked)
                {
                    if (this.UCJobBranchID.DataSource == null)
                    {
                        // Bound separately from UCJobBranch, so each combo holds its own branch
                        // list.
                        BHelper.BindUCBranch(this.UCJobBranchID);
                    }
                    //点击搜索条件按钮时选中，进此代码
                    this.UCJobBranchID.ReadOnly = false;
                    this.ULBScheme.Select();
                    this.UCJobBranchID.Select();
                }
                else
                {
                    this.UCJobBranchID.ReadOnly = true;
                    // Same as the issuing branch: unchecking clears the value, and GetWhereString
                    // ignores the combo while its button is unchecked.
                    this.UCJobBranchID.Value = System.DBNull.Value;
                }
            }
        }
        #endregion

        /// <summary>
        /// Issuing-branch combo, which GetWhereString matches against a.SorcueBranchID.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCJobBranch;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        /// <summary>
        /// Receiving-branch combo, which GetWhereString matches against a.TarageBranchID.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCJobBranchID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        /// <summary>
        /// Hidden option set. Its value is read by GetWhereString but yields the same TarageJobID
        /// condition every time.
        /// </summary>
        private LHHComLib.OptionSet UOSApplyType;
        /// <summary>
        /// Initial grid source. It defines only the boolean Checked column, which the grid shows as
        /// a check box in the first position.
        /// </summary>
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource1;
    }
}
