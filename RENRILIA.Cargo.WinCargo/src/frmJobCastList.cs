/*
 * Shows a list of tasks in a grid built on the shared list base form, filtered by text typed into
 * the condition area, an urgency option and a checkbox for finished tasks. The overrides hook into
 * that base form. GetWhereString turns the three filters and the user's permission condition into
 * a WHERE clause, LoadUGList adds a task-count footer after the base has loaded rows, and
 * InitUGList sets the grid caption. Rows whose 状态 value is 加急 are painted red as the grid
 * initializes them. The create button opens the task editor in mode N, and the view button or a
 * double-click opens it in mode M for the selected row's JobCastID.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace RENRILIA.Cargo.WinCargo
{
    public class frmJobCastList : RENRILIA.Base.Base.frmBaseList2
    {
        /// <summary>
        /// Holds the data sources and the sizer that are constructed with it, so disposing the
        /// container releases them along with the form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel3;
        /// <summary>
        /// Text typed here is upper-cased as it is entered and drives the title/content substring
        /// filter in GetWhereString.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTENoMannerValue;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel1;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource UDSNoManner;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource UDSCoagentManner;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource UDSDateManner;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        /// <summary>
        /// Urgency option set whose data values are All, Normal and JiaJi; CheckedIndex 0 makes All
        /// the starting choice, so no urgency filter applies at first.
        /// </summary>
        private LHHComLib.OptionSet UOSBalanceDirection;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        /// <summary>
        /// When checked, tasks whose Memo is Finish stay in the results; when unchecked they are
        /// filtered out.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEInclueDisable;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // On the finalizer path, where disposing is false, the container is left alone; only
            // an explicit dispose releases it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn1 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ID");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn2 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DisplayText");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn3 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Value");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn4 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ID");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn5 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DisplayText");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn6 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Value");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn7 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ID");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn8 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DisplayText");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn9 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Value");
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobCastList));
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.UDSNoManner = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.UTENoMannerValue = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.panel2 = new System.Windows.Forms.Panel();
            this.UDSCoagentManner = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.UDSDateManner = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UOSBalanceDirection = new LHHComLib.OptionSet();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UCEInclueDisable = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGBCondition)).BeginInit();
            this.UGBCondition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGBOperation)).BeginInit();
            this.UGBOperation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDSNoManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENoMannerValue)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDSCoagentManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSDateManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSBalanceDirection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEInclueDisable)).BeginInit();
            this.SuspendLayout();
            // 
            // UGList
            // 
            appearance39.BackColor = System.Drawing.SystemColors.Window;
            appearance39.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance39.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.UGList.DisplayLayout.Appearance = appearance39;
            this.UGList.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGList.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGList.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到此处以对该列进行分组！";
            this.UGList.DisplayLayout.MaxColScrollRegions = 1;
            this.UGList.DisplayLayout.MaxRowScrollRegions = 1;
            appearance40.BackColor = System.Drawing.SystemColors.Window;
            appearance40.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UGList.DisplayLayout.Override.ActiveCellAppearance = appearance40;
            appearance41.BackColor = System.Drawing.SystemColors.Highlight;
            appearance41.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UGList.DisplayLayout.Override.ActiveRowAppearance = appearance41;
            this.UGList.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinBand;
            this.UGList.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.UGList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGList.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.UGList.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGList.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance45.BackColor = System.Drawing.SystemColors.Window;
            this.UGList.DisplayLayout.Override.CardAreaAppearance = appearance45;
            appearance46.BorderColor = System.Drawing.Color.Silver;
            appearance46.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UGList.DisplayLayout.Override.CellAppearance = appearance46;
            this.UGList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance48.BackColor = System.Drawing.SystemColors.Control;
            appearance48.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance48.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance48.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance48.BorderColor = System.Drawing.SystemColors.Window;
            this.UGList.DisplayLayout.Override.GroupByRowAppearance = appearance48;
            this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.UGList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance54.BackColor = System.Drawing.SystemColors.Window;
            appearance54.BorderColor = System.Drawing.Color.Silver;
            this.UGList.DisplayLayout.Override.RowAppearance = appearance54;
            this.UGList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGList.DisplayLayout.Override.RowSelectorWidth = 30;
            appearance55.TextHAlignAsString = "Right";
            this.UGList.DisplayLayout.Override.SummaryFooterCaptionAppearance = appearance55;
            this.UGList.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance56.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UGList.DisplayLayout.Override.TemplateAddRowPromptAppearance = appearance56;
            this.UGList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGList.Location = new System.Drawing.Point(184, 64);
            this.UGList.Size = new System.Drawing.Size(830, 603);
            this.UGList.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGList_InitializeRow);
            this.UGList.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.UGList_DoubleClickRow);
            // 
            // UBSet
            // 
            this.UBSet.Location = new System.Drawing.Point(91, 173);
            this.UBSet.Visible = false;
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(273, 25);
            this.UBClose.Size = new System.Drawing.Size(82, 27);
            // 
            // UBExport
            // 
            this.UBExport.Enabled = false;
            this.UBExport.Location = new System.Drawing.Point(91, 144);
            this.UBExport.Visible = false;
            // 
            // UBModify
            // 
            this.UBModify.Location = new System.Drawing.Point(185, 25);
            this.UBModify.Size = new System.Drawing.Size(82, 27);
            this.UBModify.Text = "查看任务";
            this.UBModify.Click += new System.EventHandler(this.UBModify_Click);
            // 
            // UBNew
            // 
            this.UBNew.Location = new System.Drawing.Point(97, 25);
            this.UBNew.Size = new System.Drawing.Size(82, 27);
            this.UBNew.Text = "创建任务";
            this.UBNew.Click += new System.EventHandler(this.UBNew_Click);
            // 
            // UGBCondition
            // 
            this.UGBCondition.Controls.Add(this.UCEInclueDisable);
            this.UGBCondition.Controls.Add(this.UOSBalanceDirection);
            this.UGBCondition.Controls.Add(this.UTENoMannerValue);
            this.UGBCondition.Controls.Add(this.ultraLabel1);
            this.UGBCondition.Controls.Add(this.ultraLabel3);
            this.UGBCondition.Size = new System.Drawing.Size(468, 62);
            this.UGBCondition.Text = "        条件区";
            this.UGBCondition.Controls.SetChildIndex(this.ultraLabel3, 0);
            this.UGBCondition.Controls.SetChildIndex(this.ultraLabel1, 0);
            this.UGBCondition.Controls.SetChildIndex(this.UTENoMannerValue, 0);
            this.UGBCondition.Controls.SetChildIndex(this.UOSBalanceDirection, 0);
            this.UGBCondition.Controls.SetChildIndex(this.UCEInclueDisable, 0);
            // 
            // UGBOperation
            // 
            this.UGBOperation.Location = new System.Drawing.Point(652, 1);
            this.UGBOperation.Size = new System.Drawing.Size(362, 62);
            // 
            // UBSearch
            // 
            this.UBSearch.Location = new System.Drawing.Point(9, 25);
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
            // UDSNoManner
            // 
            this.UDSNoManner.Band.Columns.AddRange(new object[] {
            ultraDataColumn1,
            ultraDataColumn2,
            ultraDataColumn3});
            this.UDSNoManner.Rows.AddRange(new object[] {
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID01",
                        "DisplayText",
                        "作业号",
                        "Value",
                        "a.JobID"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID02",
                        "DisplayText",
                        "House B/L NO.",
                        "Value",
                        "a.HouseBLNo"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID03",
                        "DisplayText",
                        "Master B/L NO.",
                        "Value",
                        "a.MasterBLNo"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID04",
                        "DisplayText",
                        "相关号",
                        "Value",
                        "a.ReferenceNo"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID05",
                        "DisplayText",
                        "订舱号",
                        "Value",
                        "a.SO"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID06",
                        "DisplayText",
                        "柜号",
                        "Value",
                        "ContainerNo"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID07",
                        "DisplayText",
                        "RO NO",
                        "Value",
                        "a.SourceID"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID08",
                        "DisplayText",
                        "订单号",
                        "Value",
                        "a.SourceID"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID09",
                        "DisplayText",
                        "分委托号",
                        "Value",
                        "BLNOInfo"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID10",
                        "DisplayText",
                        "P/O号",
                        "Value",
                        "PONOInfo"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID11",
                        "DisplayText",
                        "帐单号",
                        "Value",
                        "InvoiceNo"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID12",
                        "DisplayText",
                        "核销单号",
                        "Value",
                        "JobDocFileNO"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID13",
                        "DisplayText",
                        "ShipperInfo",
                        "Value",
                        "ShipperInfo"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID14",
                        "DisplayText",
                        "ConsigneeInfo",
                        "Value",
                        "ConsigneeInfo"})});
            // 
            // UTENoMannerValue
            // 
            this.UTENoMannerValue.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTENoMannerValue.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTENoMannerValue.Location = new System.Drawing.Point(58, 15);
            this.UTENoMannerValue.Name = "UTENoMannerValue";
            this.UTENoMannerValue.Size = new System.Drawing.Size(282, 21);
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
            // UDSCoagentManner
            // 
            this.UDSCoagentManner.Band.Columns.AddRange(new object[] {
            ultraDataColumn4,
            ultraDataColumn5,
            ultraDataColumn6});
            this.UDSCoagentManner.Rows.AddRange(new object[] {
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID01",
                        "DisplayText",
                        "客户",
                        "Value",
                        "a.CustomerID"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID02",
                        "DisplayText",
                        "海外代理",
                        "Value",
                        "a.AgentID"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID03",
                        "DisplayText",
                        "订舱代理",
                        "Value",
                        "a.CargoID"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID04",
                        "DisplayText",
                        "船公司",
                        "Value",
                        "a.CarrierID"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID05",
                        "DisplayText",
                        "报关行",
                        "Value",
                        "a.CustomsBrokerID"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID06",
                        "DisplayText",
                        "发货人",
                        "Value",
                        "ShipperIDSpan"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID07",
                        "DisplayText",
                        "收货人",
                        "Value",
                        "ConsigneeIDSpan"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID08",
                        "DisplayText",
                        "通知人",
                        "Value",
                        "NoticePartySpan"})});
            // 
            // panel1
            // 
            this.panel1.Location = new System.Drawing.Point(451, 185);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(345, 28);
            this.panel1.TabIndex = 122;
            // 
            // UDSDateManner
            // 
            this.UDSDateManner.Band.Columns.AddRange(new object[] {
            ultraDataColumn7,
            ultraDataColumn8,
            ultraDataColumn9});
            this.UDSDateManner.Rows.AddRange(new object[] {
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID01",
                        "DisplayText",
                        "核算时间",
                        "Value",
                        "a.SettleFlagDate"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID02",
                        "DisplayText",
                        "作业时间",
                        "Value",
                        "a.CreateTime"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID03",
                        "DisplayText",
                        "截关时间",
                        "Value",
                        "a.ClosingDate"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID04",
                        "DisplayText",
                        "ETD",
                        "Value",
                        "a.ETD"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID05",
                        "DisplayText",
                        "ETA",
                        "Value",
                        "a.ETA"})});
            // 
            // ultraLabel3
            // 
            appearance54 = new Infragistics.Win.Appearance();
            appearance54.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel3.Appearance = appearance54;
            this.ultraLabel3.Location = new System.Drawing.Point(4, 19);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(84, 21);
            this.ultraLabel3.TabIndex = 116;
            this.ultraLabel3.Text = "任务内容";
            // 
            // UOSBalanceDirection
            // 
            this.UOSBalanceDirection.BackColor = System.Drawing.Color.Transparent;
            this.UOSBalanceDirection.BackColorInternal = System.Drawing.Color.Transparent;
            this.UOSBalanceDirection.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSBalanceDirection.CheckedIndex = 0;
            valueListItem1.DataValue = "All";
            valueListItem1.DisplayText = "全部";
            valueListItem2.DataValue = "Normal";
            valueListItem2.DisplayText = "普通";
            valueListItem3.DataValue = "JiaJi";
            valueListItem3.DisplayText = "加急";
            this.UOSBalanceDirection.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.UOSBalanceDirection.ItemSpacingHorizontal = 11;
            this.UOSBalanceDirection.Location = new System.Drawing.Point(59, 40);
            this.UOSBalanceDirection.Name = "UOSBalanceDirection";
            this.UOSBalanceDirection.Size = new System.Drawing.Size(281, 17);
            this.UOSBalanceDirection.TabIndex = 265;
            this.UOSBalanceDirection.Text = "全部";
            // 
            // ultraLabel1
            // 
            appearance56 = new Infragistics.Win.Appearance();
            appearance56.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel1.Appearance = appearance56;
            this.ultraLabel1.Location = new System.Drawing.Point(4, 40);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(84, 21);
            this.ultraLabel1.TabIndex = 116;
            this.ultraLabel1.Text = "任务状态";
            // 
            // UCEInclueDisable
            // 
            appearance55 = new Infragistics.Win.Appearance();
            appearance55.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.UCEInclueDisable.Appearance = appearance55;
            this.UCEInclueDisable.BackColor = System.Drawing.Color.Transparent;
            this.UCEInclueDisable.BackColorInternal = System.Drawing.Color.Transparent;
            this.UCEInclueDisable.Location = new System.Drawing.Point(352, 15);
            this.UCEInclueDisable.Name = "UCEInclueDisable";
            this.UCEInclueDisable.Size = new System.Drawing.Size(97, 21);
            this.UCEInclueDisable.TabIndex = 266;
            this.UCEInclueDisable.Text = "包含完成任务";
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            this.c1SizerLight1.SetAutoResize(this, true);
            // 
            // frmJobCastList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 666);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel2);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmJobCastList";
            this.Text = "任务列表";
            this.Load += new System.EventHandler(this.frmJobCastList_Load);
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
            ((System.ComponentModel.ISupportInitialize)(this.UDSNoManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENoMannerValue)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UDSCoagentManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSDateManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSBalanceDirection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEInclueDisable)).EndInit();
            this.ResumeLayout(false);

        }

        public frmJobCastList()
            : base()
        {
            InitializeComponent();
            // Sets the base form's sp field once the controls exist.
            sp = "RENRILIACargo..frmJobCastMngList";
        }

        private void frmJobCastList_Load(object sender, EventArgs e)
        {
            // Each time the form loads, the filter starts with finished tasks hidden.
            this.UCEInclueDisable.Checked = false;
        }

        protected override void InitUGList()
        {
            try
            {
                this.UGList.Text = "任务列表";
            }
            catch (Exception ex)
            {
                // The operator ID is prefixed to the full exception text before reporting, and the
                // exception is rethrown so the caller still sees the failure.
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        protected override void LoadUGList()
        {
            try
            {
                // The base load runs first so the bands and columns exist before summaries are
                // attached to them.
                base.LoadUGList();
                RENRILIA.Base.Base.CustomSummaryCount csc = new RENRILIA.Base.Base.CustomSummaryCount("NoticeStatusID");
                foreach (Infragistics.Win.UltraWinGrid.UltraGridBand band in this.UGList.DisplayLayout.Bands)
                {
                    // The footer summary is added only when the band has none, so reloading the
                    // grid does not stack duplicate totals, and Summaries[0] is the one just
                    // added.
                    if (band.Summaries.Count == 0)
                    {
                        // A band without a JobCastID column gets no footer at all.
                        if (band.Columns.Exists("JobCastID"))
                        {
                            band.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Custom, csc, band.Columns["JobCastID"], Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, null);
                            band.Summaries[0].DisplayFormat = "任务合计:{0}";
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBNew_Click(object sender, EventArgs e)
        {
            // The current cursor is saved so the finally block restores it even if the editor
            // throws.
            Cursor tmpCursor = Cursor.Current;
            try
            {
                frmJobCastMng f = new frmJobCastMng();
                // Mode N with an empty recipop opens the editor as a new, blank task, shown
                // modally.
                f.mode = "N";
                f.recipop = "";
                f.ShowDialog();
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
            finally
            {
                Cursor.Current = tmpCursor;
            }
        }

        /// <summary>
        /// Each filter part falls back to 1=1 when it is inactive. With no text, urgency All and
        /// finished tasks hidden, the result is " WHERE (1=1) AND (1=1) AND ((ISNULL(jc.Memo,'')
        /// &lt;&gt; 'Finish')) AND " followed by the permission string.
        /// </summary>
        protected override string GetWhereString()
        {
            string s1 = string.Empty, s2 = string.Empty, s3 = string.Empty, s5 = string.Empty, s6 = string.Empty;

            // Text that converts to an empty string means no text filter.
            if (RENRILIA.Base.Common.GHelper.GetDBString(UTENoMannerValue.Text) == "")
            {
                s2 = "1=1";
            }
            else
            {
                // Single quotes are doubled so the typed text stays inside the SQL literal; the
                // match is a substring search on either the title or the content.
                s2 = string.Format("(jc.Title like '%{0}%') OR (jc.CastContent like '%{0}%')", RENRILIA.Base.Common.GHelper.GetDBString(UTENoMannerValue.Text).Replace("'", "''"));
            }

            string BalanceDirection = RENRILIA.Base.Common.GHelper.GetDBString(UOSBalanceDirection.Value);
            // "All" is the data value of the first urgency option; the other option values are
            // compared directly with NoticeStatusID.
            if (BalanceDirection == "All")
            {
                s3 = "1=1";
            }
            else
            {
                // Normal or JiaJi is compared with NoticeStatusID as a quoted string literal.
                s3 = string.Format("jc.NoticeStatusID='{0}'", BalanceDirection);
            }

            if (RENRILIA.Base.Common.GHelper.GetDBBool(UCEInclueDisable.Checked))
            {
                s6 = "1=1";
            }
            else
            {
                // ISNULL makes tasks with no memo count as unfinished; without it they would drop
                // out of the list.
                s6 = string.Format("(ISNULL(jc.Memo,'') <> 'Finish')");
            }


            // Each part is wrapped in its own parentheses so the OR inside the text filter cannot
            // leak past the ANDs; for "ABC", urgency "JiaJi" and finished tasks hidden, this gives
            // " WHERE ((jc.Title like '%ABC%') OR (jc.CastContent like '%ABC%')) AND
            // (jc.NoticeStatusID='JiaJi') AND ((ISNULL(jc.Memo,'') <> 'Finish'))".
            s1 = string.Format(" WHERE ({0}) AND ({1}) AND ({2})", s2, s3, s6);

            // Permission conditions are looked up by this form's Name, frmJobCastList.
            string strSecuString = RENRILIA.Base.Base.Helper.GetSecuString(this.Name);
            // An empty permission string stops the query here, before any filter is returned.
            if (strSecuString == "")
            {
                RENRILIA.Base.Base.Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了查询权限！");
                // With no query permission configured, the user is told, and a condition that is
                // always false returns an empty list.
                return "WHERE 1=2";
            }

            // The permission condition is ANDed after the filters, so it narrows every search.
            s1 += " AND " + strSecuString;


            return s1;
        }

        private void UBModify_Click(object sender, EventArgs e)
        {
            try
            {
                // Group-by rows carry no JobCastID cell, so only a real data row can be opened.
                if (this.UGList.ActiveRow != null && (!(this.UGList.ActiveRow is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow)))
                {
                    frmJobCastMng f = new frmJobCastMng();
                    f.mode = "M";
                    // The Text of the JobCastID cell, meaning its displayed value, is passed as
                    // the editor's id, with mode M.
                    f.id = this.UGList.ActiveRow.Cells["JobCastID"].Text;
                    f.ShowDialog();
                }
                else
                {
                    RENRILIA.Base.Base.Helper.MsgInformation("请选择要查看的任务!");
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGList_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            try
            {
                // Group-by rows have no 状态 cell, so they return before the lookup.
                if (e.Row is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow)
                {
                    return;
                }
                // The status is read from the column captioned 状态 in the loaded data, not from
                // NoticeStatusID.
                string type = RENRILIA.Base.Base.Helper.GetDBString(e.Row.Cells["状态"].Value);
                // Only the exact status text 加急 turns a row red; other rows keep their default
                // appearance.
                if (type == "加急")
                {
                    e.Row.Appearance.BackColor = System.Drawing.Color.Red;
                    return;
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGList_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
        {
            // Double-clicking follows the same path as the view button, including the message
            // shown when no data row is selected.
            UBModify_Click(null, null);
        }
    }
}
