/*
 * Lets a user filter jobs by job type, a date range on a chosen date column, customer, branch and
 * part of a number, show the matching rows in a grid, tick rows and then set or clear each ticked
 * job's lock flag. The query handler builds a WHERE clause from five conditions, sends it to a
 * stored-procedure call through WCFLayer, keeps the result in dsJobList and rebinds the grid. The
 * lock and unlock handlers read each ticked row's FromTable value to choose which of three tables
 * to update. They then re-run the query so the grid shows the new flags.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.Base;
using System.Data;

namespace RENRILIA.Cargo.WinCargo
{
    /// <summary>
    /// frmLockJobList 的摘要说明。
    /// </summary>
    public class frmLockJobList : RENRILIA.Base.Base.frmBase
    {
        private System.Windows.Forms.GroupBox GBFundInfo;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource UDSDateManner;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource UDSNoManner;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private PELNENOComLib.ComboBoxHz2Py UCBranch;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private System.Windows.Forms.GroupBox groupBox1;
        private PELNENOComLib.DateTimeEditor UDTEEndDate;
        private PELNENOComLib.DateTimeEditor UDTEBeginDate;
        private System.Windows.Forms.GroupBox groupBox5;
        private PELNENOComLib.OptionSet UOSTimeManner;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCESelectAll;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private PELNENOComLib.OptionSet UOSJobType;
        private PELNENOComLib.OptionSet UOSNumberManner;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTENoMannerValue;
        private Infragistics.Win.Misc.UltraButton UBSet;
        private Infragistics.Win.Misc.UltraButton UBSave;
        private Infragistics.Win.Misc.UltraButton UBClose;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGList;
        private PELNENOComLib.ComboBoxHz2Py UCCustom;
        private Infragistics.Win.Misc.UltraButton UButtonClose;
        private Infragistics.Win.Misc.UltraButton UBCancelLock;
        private Infragistics.Win.Misc.UltraButton UBLock;
        private Infragistics.Win.Misc.UltraButton UBQuery;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource1;
        /// <summary>
        /// Holds the result of the last query. It is null until a query has run, and loadUGList
        /// reads its first table.
        /// </summary>
        private System.Data.DataSet dsJobList;
        /// <summary>
        /// Owns the data sources, error provider and sizer, and is disposed with the form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public frmLockJobList()
        {
            // 该调用是 Windows 窗体设计器所必需的。
            InitializeComponent();
        }

        /// <summary>
        /// 清理所有正在使用的资源。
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
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn1 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("FromTable");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn2 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ID");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn3 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DisplayText");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn4 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Value");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn5 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ID");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn6 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DisplayText");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn7 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Value");
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmLockJobList));
            this.UCESelectAll = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraDataSource1 = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.UDSDateManner = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.UDSNoManner = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.GBFundInfo = new System.Windows.Forms.GroupBox();
            this.UOSJobType = new PELNENOComLib.OptionSet();
            this.UTENoMannerValue = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCCustom = new PELNENOComLib.ComboBoxHz2Py();
            this.UOSNumberManner = new PELNENOComLib.OptionSet();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.UCBranch = new PELNENOComLib.ComboBoxHz2Py();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.UDTEEndDate = new PELNENOComLib.DateTimeEditor();
            this.UDTEBeginDate = new PELNENOComLib.DateTimeEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UOSTimeManner = new PELNENOComLib.OptionSet();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UBSet = new Infragistics.Win.Misc.UltraButton();
            this.UBQuery = new Infragistics.Win.Misc.UltraButton();
            this.UBCancelLock = new Infragistics.Win.Misc.UltraButton();
            this.UBLock = new Infragistics.Win.Misc.UltraButton();
            this.UButtonClose = new Infragistics.Win.Misc.UltraButton();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.UCESelectAll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSDateManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSNoManner)).BeginInit();
            this.GBFundInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSJobType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENoMannerValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSNumberManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            this.SuspendLayout();
            // 
            // UCESelectAll
            // 
            this.UCESelectAll.BackColor = System.Drawing.SystemColors.Control;
            this.UCESelectAll.BackColorInternal = System.Drawing.SystemColors.Control;
            this.UCESelectAll.Location = new System.Drawing.Point(11, 102);
            this.UCESelectAll.Name = "UCESelectAll";
            this.UCESelectAll.Size = new System.Drawing.Size(60, 17);
            this.UCESelectAll.TabIndex = 83;
            this.UCESelectAll.Text = "全选";
            this.UCESelectAll.CheckedChanged += new System.EventHandler(this.UCESelectAll_CheckedChanged);
            // 
            // UGList
            // 
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.UGList.DisplayLayout.Appearance = appearance1;
            this.UGList.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGList.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGList.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到此处以对该列进行分组！";
            this.UGList.DisplayLayout.MaxColScrollRegions = 1;
            this.UGList.DisplayLayout.MaxRowScrollRegions = 1;
            this.UGList.Cursor = System.Windows.Forms.Cursors.Default;
            this.UGList.DataSource = this.ultraDataSource1;
            appearance2.BackColor = System.Drawing.SystemColors.Window;
            appearance2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UGList.DisplayLayout.Override.ActiveCellAppearance = appearance2;
            appearance15.BackColor = System.Drawing.SystemColors.Highlight;
            appearance15.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UGList.DisplayLayout.Override.ActiveRowAppearance = appearance15;
            this.UGList.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
            this.UGList.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.UGList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGList.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.UGList.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGList.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance16.BackColor = System.Drawing.SystemColors.Window;
            this.UGList.DisplayLayout.Override.CardAreaAppearance = appearance16;
            this.UGList.DisplayLayout.Override.CellAppearance = appearance17;
            this.UGList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            appearance18.BackColor = System.Drawing.SystemColors.Control;
            appearance18.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance18.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance18.BorderColor = System.Drawing.SystemColors.Window;
            this.UGList.DisplayLayout.Override.GroupByRowAppearance = appearance18;
            this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.UGList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance20.BackColor = System.Drawing.SystemColors.Window;
            appearance20.BorderColor = System.Drawing.Color.Silver;
            this.UGList.DisplayLayout.Override.RowAppearance = appearance20;
            this.UGList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.ListIndex;
            this.UGList.DisplayLayout.Override.RowSelectorWidth = 30;
            appearance21.TextHAlignAsString = "Right";
            this.UGList.DisplayLayout.Override.SummaryFooterCaptionAppearance = appearance21;
            this.UGList.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance19.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UGList.DisplayLayout.Override.TemplateAddRowPromptAppearance = appearance19;
            this.UGList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGList.DisplayLayout.Override.RowSelectorWidth = 30;
            this.UGList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGList.Location = new System.Drawing.Point(4, 101);
            this.UGList.Name = "UGList";
            this.UGList.Size = new System.Drawing.Size(1012, 610);
            this.UGList.TabIndex = 0;
            this.UGList.Text = "作业列表";
            this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
            this.UGList.Leave += new System.EventHandler(this.UGList_Leave);
            // 
            // ultraDataSource1
            // 
            this.ultraDataSource1.Band.Columns.AddRange(new object[] {
            ultraDataColumn1});
            // 
            // UDSDateManner
            // 
            this.UDSDateManner.Band.Columns.AddRange(new object[] {
            ultraDataColumn2,
            ultraDataColumn3,
            ultraDataColumn4});
            this.UDSDateManner.Rows.AddRange(new object[] {
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID01",
                        "DisplayText",
                        "核算时间",
                        "Value",
                        "j.SettleFlagDate"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID02",
                        "DisplayText",
                        "作业时间",
                        "Value",
                        "j.CreateTime"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID03",
                        "DisplayText",
                        "截关时间",
                        "Value",
                        "j.ClosingDate"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID04",
                        "DisplayText",
                        "ETD",
                        "Value",
                        "j.ETD"})});
            // 
            // UDSNoManner
            // 
            this.UDSNoManner.Band.Columns.AddRange(new object[] {
            ultraDataColumn5,
            ultraDataColumn6,
            ultraDataColumn7});
            this.UDSNoManner.Rows.AddRange(new object[] {
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID01",
                        "DisplayText",
                        "作业号",
                        "Value",
                        "j.JobID"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID02",
                        "DisplayText",
                        "订舱号",
                        "Value",
                        "j.SO"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID03",
                        "DisplayText",
                        "帐单号",
                        "Value",
                        "JobInvoiceNo"})});
            // 
            // GBFundInfo
            // 
            this.GBFundInfo.Controls.Add(this.UOSJobType);
            this.GBFundInfo.Controls.Add(this.UTENoMannerValue);
            this.GBFundInfo.Controls.Add(this.UCCustom);
            this.GBFundInfo.Controls.Add(this.UOSNumberManner);
            this.GBFundInfo.Controls.Add(this.ultraLabel9);
            this.GBFundInfo.Controls.Add(this.UCBranch);
            this.GBFundInfo.Controls.Add(this.ultraLabel1);
            this.GBFundInfo.Controls.Add(this.groupBox5);
            this.GBFundInfo.Location = new System.Drawing.Point(4, 3);
            this.GBFundInfo.Name = "GBFundInfo";
            this.GBFundInfo.Size = new System.Drawing.Size(776, 96);
            this.GBFundInfo.TabIndex = 0;
            this.GBFundInfo.TabStop = false;
            this.GBFundInfo.Text = "条件区";
            // 
            // UOSJobType
            // 
            this.UOSJobType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem1.DataValue = "All";
            valueListItem1.DisplayText = "全部作业";
            valueListItem2.DataValue = "货代公司";
            valueListItem2.DisplayText = "海/空运作业";
            valueListItem3.DataValue = "报关公司";
            valueListItem3.DisplayText = "报关作业";
            valueListItem4.DataValue = "运输公司";
            valueListItem4.DisplayText = "陆运作业";
            this.UOSJobType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4});
            this.UOSJobType.Location = new System.Drawing.Point(8, 15);
            this.UOSJobType.Name = "UOSJobType";
            this.UOSJobType.Size = new System.Drawing.Size(87, 78);
            this.UOSJobType.TabIndex = 0;
            // 
            // UTENoMannerValue
            // 
            this.UTENoMannerValue.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTENoMannerValue.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UTENoMannerValue.Location = new System.Drawing.Point(322, 66);
            this.UTENoMannerValue.Name = "UTENoMannerValue";
            this.UTENoMannerValue.Size = new System.Drawing.Size(451, 21);
            this.UTENoMannerValue.TabIndex = 295;
            // 
            // UCCustom
            // 
            appearance3.FontData.Name = "Microsoft Sans Serif";
            this.UCCustom.Appearance = appearance3;
            this.UCCustom.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UCCustom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCustom.Location = new System.Drawing.Point(369, 20);
            this.UCCustom.Name = "UCCustom";
            this.UCCustom.Size = new System.Drawing.Size(186, 22);
            this.UCCustom.TabIndex = 294;
            this.UCCustom.ValueMember = "CoagentID";
            // 
            // UOSNumberManner
            // 
            this.UOSNumberManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem5.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem5.DataValue = "jb.JobID";
            valueListItem5.DisplayText = "作业号";
            valueListItem6.DataValue = "jb.MasterBLNo";
            valueListItem6.DisplayText = "提单号";
            valueListItem7.DataValue = "jb.ContainerInfo";
            valueListItem7.DisplayText = "柜号";
            valueListItem8.DataValue = "jb.ReferenceNo";
            valueListItem8.DisplayText = "相关号";
            this.UOSNumberManner.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8});
            this.UOSNumberManner.Location = new System.Drawing.Point(322, 49);
            this.UOSNumberManner.Name = "UOSNumberManner";
            this.UOSNumberManner.Size = new System.Drawing.Size(258, 16);
            this.UOSNumberManner.TabIndex = 1;
            // 
            // ultraLabel9
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance4;
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel9.Location = new System.Drawing.Point(318, 20);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(67, 23);
            this.ultraLabel9.TabIndex = 280;
            this.ultraLabel9.Text = "客户名称";
            // 
            // UCBranch
            // 
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UCBranch.Location = new System.Drawing.Point(616, 20);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.Size = new System.Drawing.Size(107, 22);
            this.UCBranch.TabIndex = 7;
            // 
            // ultraLabel1
            // 
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance5;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(565, 20);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(67, 23);
            this.ultraLabel1.TabIndex = 271;
            this.ultraLabel1.Text = "作业公司";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.UDTEEndDate);
            this.groupBox5.Controls.Add(this.UDTEBeginDate);
            this.groupBox5.Controls.Add(this.ultraLabel3);
            this.groupBox5.Controls.Add(this.ultraLabel2);
            this.groupBox5.Controls.Add(this.UOSTimeManner);
            this.groupBox5.Location = new System.Drawing.Point(98, 12);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(218, 81);
            this.groupBox5.TabIndex = 275;
            this.groupBox5.TabStop = false;
            // 
            // UDTEEndDate
            // 
            appearance6.FontData.Name = "Microsoft Sans Serif";
            this.UDTEEndDate.Appearance = appearance6;
            this.UDTEEndDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UDTEEndDate.Location = new System.Drawing.Point(98, 49);
            this.UDTEEndDate.Name = "UDTEEndDate";
            this.UDTEEndDate.Size = new System.Drawing.Size(116, 21);
            this.UDTEEndDate.TabIndex = 274;
            this.UDTEEndDate.Tag = "";
            this.UDTEEndDate.Value = null;
            // 
            // UDTEBeginDate
            // 
            appearance7.FontData.Name = "Microsoft Sans Serif";
            this.UDTEBeginDate.Appearance = appearance7;
            this.UDTEBeginDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEBeginDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UDTEBeginDate.Location = new System.Drawing.Point(98, 14);
            this.UDTEBeginDate.Name = "UDTEBeginDate";
            this.UDTEBeginDate.Size = new System.Drawing.Size(116, 21);
            this.UDTEBeginDate.TabIndex = 273;
            this.UDTEBeginDate.Tag = "";
            this.UDTEBeginDate.Value = null;
            // 
            // ultraLabel3
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance8;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.Location = new System.Drawing.Point(72, 49);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(67, 23);
            this.ultraLabel3.TabIndex = 277;
            this.ultraLabel3.Text = "结束";
            // 
            // ultraLabel2
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance9;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.Location = new System.Drawing.Point(72, 14);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(67, 23);
            this.ultraLabel2.TabIndex = 276;
            this.ultraLabel2.Text = "开始";
            // 
            // UOSTimeManner
            // 
            this.UOSTimeManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem9.DataValue = "SettleFlagDate";
            valueListItem9.DisplayText = "核算时间";
            valueListItem10.DataValue = "CreateTime";
            valueListItem10.DisplayText = "作业时间";
            this.UOSTimeManner.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem9,
            valueListItem10});
            this.UOSTimeManner.ItemSpacingHorizontal = 2;
            this.UOSTimeManner.ItemSpacingVertical = 15;
            this.UOSTimeManner.Location = new System.Drawing.Point(3, 11);
            this.UOSTimeManner.Name = "UOSTimeManner";
            this.UOSTimeManner.Size = new System.Drawing.Size(74, 64);
            this.UOSTimeManner.TabIndex = 0;
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UBSet);
            this.groupBox1.Controls.Add(this.UBQuery);
            this.groupBox1.Controls.Add(this.UBCancelLock);
            this.groupBox1.Controls.Add(this.UBLock);
            this.groupBox1.Controls.Add(this.UButtonClose);
            this.groupBox1.Location = new System.Drawing.Point(783, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(232, 96);
            this.groupBox1.TabIndex = 82;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "操作信息";
            // 
            // UBSet
            // 
            appearance10.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance10.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance10.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSet.Appearance = appearance10;
            this.UBSet.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBSet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSet.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSet.Location = new System.Drawing.Point(83, 16);
            this.UBSet.Name = "UBSet";
            this.UBSet.Size = new System.Drawing.Size(71, 26);
            this.UBSet.TabIndex = 53;
            this.UBSet.Text = "设置";
            this.UBSet.Click += new System.EventHandler(this.UBSet_Click);
            // 
            // UBQuery
            // 
            appearance11.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance11.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance11.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBQuery.Appearance = appearance11;
            this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBQuery.Location = new System.Drawing.Point(6, 16);
            this.UBQuery.Name = "UBQuery";
            this.UBQuery.Size = new System.Drawing.Size(71, 26);
            this.UBQuery.TabIndex = 52;
            this.UBQuery.Text = "查询";
            this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
            // 
            // UBCancelLock
            // 
            this.UBCancelLock.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance12.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance12.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance12.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBCancelLock.Appearance = appearance12;
            this.UBCancelLock.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBCancelLock.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBCancelLock.Location = new System.Drawing.Point(117, 57);
            this.UBCancelLock.Name = "UBCancelLock";
            this.UBCancelLock.Size = new System.Drawing.Size(110, 26);
            this.UBCancelLock.TabIndex = 51;
            this.UBCancelLock.Text = "取消锁单";
            this.UBCancelLock.Click += new System.EventHandler(this.UBCancelLock_Click);
            // 
            // UBLock
            // 
            this.UBLock.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance13.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance13.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance13.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBLock.Appearance = appearance13;
            this.UBLock.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBLock.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBLock.Location = new System.Drawing.Point(4, 57);
            this.UBLock.Name = "UBLock";
            this.UBLock.Size = new System.Drawing.Size(110, 26);
            this.UBLock.TabIndex = 50;
            this.UBLock.Text = "作业锁单";
            this.UBLock.Click += new System.EventHandler(this.UBLock_Click);
            // 
            // UButtonClose
            // 
            this.UButtonClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance14.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance14.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance14.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UButtonClose.Appearance = appearance14;
            this.UButtonClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UButtonClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.UButtonClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UButtonClose.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UButtonClose.Location = new System.Drawing.Point(158, 16);
            this.UButtonClose.Name = "UButtonClose";
            this.UButtonClose.Size = new System.Drawing.Size(71, 26);
            this.UButtonClose.TabIndex = 49;
            this.UButtonClose.Text = "关闭";
            this.UButtonClose.Click += new System.EventHandler(this.UButtonClose_Click);
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            this.c1SizerLight1.SetAutoResize(this, true);
            // 
            // frmLockJobList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoValidate = System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this.ClientSize = new System.Drawing.Size(1018, 717);
            this.Controls.Add(this.GBFundInfo);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.UCESelectAll);
            this.Controls.Add(this.UGList);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmLockJobList";
            this.Text = "锁单管理";
            this.Load += new System.EventHandler(this.frmLockJobList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UCESelectAll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSDateManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSNoManner)).EndInit();
            this.GBFundInfo.ResumeLayout(false);
            this.GBFundInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSJobType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENoMannerValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSNumberManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        #region 窗体注册信息

        public override void InitFormRegInfo()
        {
            // Uses the form's full type name as its data-role key, so each form class gets its own
            // key.
            m_DataRoleFlags = this.GetType().FullName;
        }

        #endregion

        #region 窗体加载
        private void frmLockJobList_Load(object sender, System.EventArgs e)
        {
            // isLoading is true only while the defaults are set and the combos are bound.
            isLoading = true;
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }
        #endregion

        #region 初始化

        private void InitControl()
        {
            try
            {
                // These values must match the DataValue of an option item exactly, or no option is
                // selected.
                UOSJobType.Value = "All";
                UOSTimeManner.Value = "SettleFlagDate";
                UOSNumberManner.Value = "jb.JobID";
                // UCCustom's ValueMember is CoagentID, so the customer filter later compares
                // jb.CustomerID with that ID.
                BHelper.BindUCCoagent(this.UCCustom);
                BHelper.BindUCBranch(this.UCBranch);
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void InitUGList()
        {
            try
            {
                Helper.InitUltraGridWithEdit(this.UGList, "作业列表", false);
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        #endregion

        #region 设置初始值
        private void SetDefaultValue()
        {
            try
            {

            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        #endregion

        #region 事件处理

        private void UBClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        private void UButtonClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        private void UBQuery_Click(object sender, System.EventArgs e)
        {
            string strCondition = string.Empty;
            string strQuestion = string.Empty;
            string strTimeManner = string.Empty;
            string strCustom = string.Empty;
            string strBranch = string.Empty;
            string strNoManner = string.Empty;

            // "All" means no job-type filter. Any other value is a company-type text matched
            // against jb.OrderFormJobType.
            string strJobType = Helper.GetDBString(UOSJobType.Value);

            if (strJobType == "All")
                strQuestion = "1=1";
            else
                strQuestion = string.Format("jb.OrderFormJobType='{0}'", strJobType);

            // Either SettleFlagDate or CreateTime. It becomes the column name after "jb." in the
            // date filter.
            string strTimeType = Convert.ToString(UOSTimeManner.Value);

            //其中开始，结束为必选项。
            if (Helper.IsEmpty(UDTEBeginDate, "请选择开始时间") || Helper.IsEmpty(UDTEEndDate, "请选择结束时间"))
                strTimeManner = "1=2";

            else
            {
                // Runs only when both dates are filled in. If either is empty, strTimeManner
                // becomes 1=2 and the handler ends without a query, so the grid keeps its previous
                // rows.
                DateTime dtBeginDate = Convert.ToDateTime(UDTEBeginDate.Value);
                DateTime dtEndDate = Convert.ToDateTime(UDTEEndDate.Value);

                // The range is widened to whole days. Begin day D1 and end day D2 become D1
                // 00:00:00 through D2 23:59:59, so the end day is included. If the begin date is
                // after the end date, BETWEEN returns no rows.
                strTimeManner = string.Format("jb.{0} BETWEEN '{1:yyyy-MM-dd 00:00:00}' AND '{2:yyyy-MM-dd 23:59:59}'", strTimeType, dtBeginDate, dtEndDate);


                // SelectedRow is null when nothing was picked from the list, and 1=1 then leaves
                // customers unfiltered. Doubling quotes keeps a quote inside the SQL literal.
                if (this.UCCustom.SelectedRow == null)
                    strCustom = "1=1";
                else
                    strCustom = string.Format("jb.CustomerID='{0}'", this.UCCustom.Value.ToString().Replace("'", "''"));


                if (this.UCBranch.SelectedRow == null)
                    strBranch = "1=1";
                else
                    strBranch = string.Format("jb.BranchID='{0}'", this.UCBranch.Value.ToString().Replace("'", "''"));

                // Empty text skips the number filter. Otherwise the column comes from
                // UOSNumberManner, and the text is upper-cased by the editor. For example, JobID
                // with text AB12 gives jb.JobID like '%AB12%'.
                if (Helper.GetDBString(UTENoMannerValue.Text)=="")
                    strNoManner = "1=1";
                else
                    strNoManner = string.Format("{0} like '%{1}%'", this.UOSNumberManner.Value.ToString(), this.UTENoMannerValue.Text.Replace("'", "''"));

                     
                 // Unused conditions are 1=1 and each condition is wrapped in parentheses, so the
                 // AND chain stays valid whichever filters are set.
                 strCondition = string.Format("where ({0}) and ({1}) and ({2}) and ({3}) and ({4}) ",
                     strQuestion, strTimeManner, strCustom, strBranch,strNoManner);
                 // The second argument names the stored procedure that receives the clause. Its
                 // result replaces dsJobList.
                 dsJobList= WCFLayer.GetDataSetBySPCondition(strCondition, "RENRILIACargo..frmLockJobList");
                 
                 loadUGList();

            }
        }

        private void loadUGList()
        {
            // Binds to the default view of the first table, so the returned DataSet must contain
            // at least one table.
            UGList.DataSource = dsJobList.Tables[0].DefaultView;
            UGList.DataBind();
        }

        #region 列表设置

        #region UGList_InitializeLayout

        /// <summary>
        /// The saved layout is applied first. Every column except Checked is then made read-only,
        /// so the tick box is the only editable cell.
        /// </summary>
        private void UGList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            Helper.DoUGLayoutLoad(UGList);
            foreach (UltraGridColumn c in e.Layout.Bands[0].Columns)
            {
                if (c.Key != "Checked") c.CellActivation = Activation.NoEdit;
            }
        }

        /// <summary>
        /// The grid layout is saved every time the grid loses focus.
        /// </summary>
        private void UGList_Leave(object sender, EventArgs e)
        {
            Helper.DoUGLayoutSave(this.UGList);
        }

        private void UBSet_Click(object sender, EventArgs e)
        {
            // Passes an empty caption table. Calling the leave handler afterwards saves the
            // changed layout straight away.
            Hashtable htKeyCaption = new Hashtable();
            Helper.DoUGSet(this.UGList, htKeyCaption);
            UGList_Leave(sender, e);
        }

        #region 增加 [锁单作业]功能按钮
        private void UBLock_Click(object sender, EventArgs e)
        {
            // GetAllNonGroupByRows returns data rows from inside every group, so ticked rows are
            // still found when the grid is grouped.
            foreach (UltraGridRow row in UGList.Rows.GetAllNonGroupByRows())
            {
                if (Helper.GetDBBool(row.Cells["Checked"].Value))
                {
                    // Quotes are doubled because the ID is placed inside a SQL string literal.
                    string jobID = Helper.GetDBString(row.Cells["JobID"].Value).Replace("'", "''");

                    // FromTable chooses the table and its key column: Job with JobID, CustomJob
                    // with CustomJobID, or TruckJob with TruckJobID. Any other value matches no
                    // case and the row is skipped.
                    switch (Helper.GetDBString(row.Cells["FromTable"].Value))
                    {
                        case "Job":  RENRILIA.Base.Base.WCFLayer.ExecSqlCommand("update RENRILIACargo..Job Set IsLockJob=1 where JobID='" + jobID + "'"); break;
                        case "CustomJob": RENRILIA.Base.Base.WCFLayer.ExecSqlCommand("update RENRILIACargo..CustomJob Set IsLockJob=1 where CustomJobID='" + jobID + "'"); break;
                        case "TruckJob": RENRILIA.Base.Base.WCFLayer.ExecSqlCommand("update RENRILIACargo..TruckJob Set IsLockJob=1 where TruckJobID='" + jobID + "'"); break;
                    }
                }
            }
            // Shown once after the loop, whatever number of rows were updated.
            Helper.MsgInformation("锁单成功!");
            // Re-runs the query with the current filter values, since the handler ignores its
            // arguments. If a date has been cleared, the grid is not refreshed.
            UBQuery_Click(null, null);
        }

        private void UCESelectAll_CheckedChanged(object sender, EventArgs e)
        {
            foreach (UltraGridRow row in UGList.Rows.GetAllNonGroupByRows())
            {
                // Copies the box state to every data row, so clearing the box unticks all rows.
                row.Cells["Checked"].Value = UCESelectAll.Checked;
            
            }
        }
        
        #endregion

        #region 增加 [锁单作业]功能按钮
        /// <summary>
        /// Mirrors UBLock_Click with the same row and table selection, but writes IsLockJob=0.
        /// </summary>
        private void UBCancelLock_Click(object sender, EventArgs e)
        {
            foreach (UltraGridRow row in UGList.Rows.GetAllNonGroupByRows())
            {
                if (Helper.GetDBBool(row.Cells["Checked"].Value))
                {
                    string jobID = Helper.GetDBString(row.Cells["JobID"].Value).Replace("'", "''");

                    switch (Helper.GetDBString(row.Cells["FromTable"].Value))
                    {
                        case "Job": RENRILIA.Base.Base.WCFLayer.ExecSqlCommand("update RENRILIACargo..Job Set IsLockJob=0 where JobID='" + jobID + "'"); break;
                        case "CustomJob": RENRILIA.Base.Base.WCFLayer.ExecSqlCommand("update RENRILIACargo..CustomJob Set IsLockJob=0 where CustomJobID='" + jobID + "'"); break;
                        case "TruckJob": RENRILIA.Base.Base.WCFLayer.ExecSqlCommand("update RENRILIACargo..TruckJob Set IsLockJob=0 where TruckJobID='" + jobID + "'"); break;
                    }
                }
            }
            Helper.MsgInformation("取消锁单成功!");

            // Refreshes the grid with the current filters so the cleared flags appear.
            UBQuery_Click(null, null);
        } 
        #endregion
        #endregion


        #endregion



        #endregion

    }
}
