/*
 * Shows one receipt detail chosen by the caller and lets the operator reverse (reject) the fee and
 * opening-balance write-offs recorded against it. The caller fills the public ID fields. Load then
 * sets up the grids and their MoneyType value lists and binds the receipt row from a stored
 * procedure. Activating a data row in that top grid loads the two detail grids from two more
 * procedures, both filtered by the same passed-in IDs. Rejection reads the checked detail rows and
 * restores the amounts on each job or opening-balance record and on the receipt detail, saving
 * each as it goes, then deletes the linked fund records in one save. Printing builds a WHERE
 * filter from the checked receipt rows plus a one-row header data set for the print control, and
 * grid layouts are loaded and saved through shared Helper calls.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Base;
using Infragistics.Win;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;

namespace RENRILIA.Cargo.WinFinance
{
	/// <summary>
	/// The isLoading flag used by Load and InitUDBB is not declared here, so it comes from the
	/// frmBase base class.
	/// </summary>
	public class frmBalanceAuditListAlter : RENRILIA.Base.Base.frmBase
	{
        /// <summary>
        /// Receipt list. sp2 feeds the fee grid and sp3 feeds the opening-balance grid.
        /// </summary>
        private const string sp = "RENRILIACargo..frmBalanceAuditList";
        /// <summary>
        /// Like sp, each procedure name is passed to GetDataSetBySPCondition together with a WHERE
        /// fragment built in this class; sp2 and sp3 always receive the identical fragment, so the
        /// two detail grids are filtered alike.
        /// </summary>
        private const string sp2 = "RENRILIACargo..frmBalanceAuditDetailListAlter";
        private const string sp3 = "RENRILIACargo..frmBalanceAuditDetailStartListAlter";
		/// <summary>
		/// Top receipt grid, bound to dsList. The designer hides its Checked column, yet InitUDBB,
		/// ProcessUltraGridRow and the print button handler all read that column's values.
		/// </summary>
		private Infragistics.Win.UltraWinGrid.UltraGrid UGList;
        private System.Windows.Forms.GroupBox groupBox1;
        protected Infragistics.Win.Misc.UltraButton UBClose;
        protected Infragistics.Win.Misc.UltraButton UBQuery;
        protected Infragistics.Win.Misc.UltraButton UBExport;
        private Infragistics.Win.Misc.UltraButton UBSet;
        protected Infragistics.Win.Misc.UltraButton UBProcess;
        /// <summary>
        /// Three rows, each pairing an ID and caption with a column expression on the bl alias:
        /// bl.LoginDate, bl.CollectDate and bl.CreateTime.
        /// </summary>
        private Infragistics.Win.UltraWinDataSource.UltraDataSource UDSDateManner;
        private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UDDBPrint;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCESelectAll;
		private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        /// <summary>
        /// One row pairing an ID and caption with the expression bl.BalanceLoginID, the same column
        /// the print filter built in InitUDBB matches on.
        /// </summary>
        public Infragistics.Win.UltraWinDataSource.UltraDataSource UDSNoManner;
        protected Infragistics.Win.Misc.UltraButton ultraButton2;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl UTCInfo;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckEditor1;
        /// <summary>
        /// Fee write-off grid on the first tab, bound to dsDetail; its checked rows are what the
        /// first loop of UBProcess_Click rejects.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid UGList2;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl7;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckEditor2;
        /// <summary>
        /// Opening-balance grid on the second tab, bound to dsDetail2; its checked rows are
        /// rejected in the second loop of UBProcess_Click.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid UGList3;

        /// <summary>
        /// The caller sets these before the form is shown; Load and the detail queries read them.
        /// </summary>
        public string balanceLoginDetailID="";//从收款列表传递来的关键参数
        /// <summary>
        /// Used together with balanceLoginDetailID in both detail queries run by
        /// UGList_AfterRowActivate.
        /// </summary>
        public string balanceLoginID="";//从收款列表传递来的关键参数
        public string balanceBranchID = "";
        
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Holds the sp result; it is replaced on Load and on every query, and bound to UGList
        /// through its first table's DefaultView.
        /// </summary>
        DataSet dsList;
        /// <summary>
        /// The DataSet created here has no tables; InitUDBB replaces it with an IDData before
        /// ProcessUltraGridRow writes to its "ID" table, so that order must be kept.
        /// </summary>
        DataSet dsID=new DataSet();
        /// <summary>
        /// Fee rows from sp2, refreshed on each row activation; its first row's FundHandler decides
        /// whether rejection stays enabled.
        /// </summary>
        DataSet dsDetail;
        /// <summary>
        /// Opening-balance rows from sp3, loaded together with dsDetail; its FundHandler is
        /// consulted only when dsDetail has no rows.
        /// </summary>
        DataSet dsDetail2;
		/// <summary>
		/// Only the controls are built here and all data loading waits for Load, so public fields
		/// set after construction and before the form is shown are the ones used.
		/// </summary>
		public frmBalanceAuditListAlter()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components owns the data sources and the sizer created with it in
            // InitializeComponent, so disposing it releases them.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 0);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBalanceAuditListAlter));
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn1 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ID");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn2 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DisplayText");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn3 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Value");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn4 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ID");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn5 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DisplayText");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn6 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Value");
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 0);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 0);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.UBQuery = new Infragistics.Win.Misc.UltraButton();
            this.UBSet = new Infragistics.Win.Misc.UltraButton();
            this.UBProcess = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton2 = new Infragistics.Win.Misc.UltraButton();
            this.UDDBPrint = new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint();
            this.UBExport = new Infragistics.Win.Misc.UltraButton();
            this.UDSNoManner = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.UDSDateManner = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.UCESelectAll = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.UTCInfo = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraCheckEditor1 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UGList2 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl7 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraCheckEditor2 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UGList3 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSNoManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSDateManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCESelectAll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTCInfo)).BeginInit();
            this.UTCInfo.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList2)).BeginInit();
            this.ultraTabPageControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList3)).BeginInit();
            this.SuspendLayout();
            // 
            // UGList
            // 
            this.UGList.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            ultraGridColumn1.DataType = typeof(bool);
            ultraGridColumn1.Header.Caption = "选中";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn1.Width = 37;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1});
            this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGList.DisplayLayout.GroupByBox.Hidden = true;
            this.UGList.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            this.UGList.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinBand;
            this.UGList.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.UGList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGList.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.UGList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance5.BackColor = System.Drawing.Color.LightYellow;
            appearance5.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedCellAppearance = appearance5;
            this.UGList.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance1.BackColor = System.Drawing.Color.LightYellow;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedHeaderAppearance = appearance1;
            this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance2.BackColor = System.Drawing.Color.LightCyan;
            this.UGList.DisplayLayout.Override.RowAlternateAppearance = appearance2;
            this.UGList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGList.DisplayLayout.Override.RowSelectorWidth = 30;
            this.UGList.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance3.TextHAlignAsString = "Right";
            this.UGList.DisplayLayout.Override.SummaryValueAppearance = appearance3;
            this.UGList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGList.DisplayLayout.UseFixedHeaders = true;
            this.UGList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.UGList.Location = new System.Drawing.Point(0, 37);
            this.UGList.Name = "UGList";
            this.UGList.Size = new System.Drawing.Size(1017, 181);
            this.UGList.TabIndex = 1;
            this.UGList.Text = "收款列表";
            this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
            this.UGList.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGList_InitializeRow);
            this.UGList.AfterRowActivate += new System.EventHandler(this.UGList_AfterRowActivate);
            this.UGList.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.UGList_DoubleClickRow);
            this.UGList.Leave += new System.EventHandler(this.UGList_Leave);
            // 
            // groupBox1
            // 
            this.groupBox1.Location = new System.Drawing.Point(542, 166);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(254, 72);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "操作区";
            // 
            // UBClose
            // 
            appearance4.Image = ((object)(resources.GetObject("appearance5.Image")));
            appearance4.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance4.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance4.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClose.Appearance = appearance4;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.UBClose.Location = new System.Drawing.Point(931, 5);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(80, 28);
            this.UBClose.TabIndex = 4;
            this.UBClose.Text = "关闭";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UBQuery
            // 
            appearance6.Image = ((object)(resources.GetObject("appearance6.Image")));
            appearance6.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance6.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance6.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBQuery.Appearance = appearance6;
            this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.UBQuery.Location = new System.Drawing.Point(763, 156);
            this.UBQuery.Name = "UBQuery";
            this.UBQuery.Size = new System.Drawing.Size(80, 28);
            this.UBQuery.TabIndex = 0;
            this.UBQuery.Text = "查询";
            this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
            // 
            // UBSet
            // 
            appearance7.Image = ((object)(resources.GetObject("appearance7.Image")));
            appearance7.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance7.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance7.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSet.Appearance = appearance7;
            this.UBSet.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBSet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSet.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSet.Location = new System.Drawing.Point(843, 5);
            this.UBSet.Name = "UBSet";
            this.UBSet.Size = new System.Drawing.Size(80, 28);
            this.UBSet.TabIndex = 5;
            this.UBSet.Text = "设置";
            this.UBSet.Click += new System.EventHandler(this.UBSet_Click);
            // 
            // UBProcess
            // 
            appearance8.Image = ((object)(resources.GetObject("appearance8.Image")));
            appearance8.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance8.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance8.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBProcess.Appearance = appearance8;
            this.UBProcess.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBProcess.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.UBProcess.Location = new System.Drawing.Point(756, 5);
            this.UBProcess.Name = "UBProcess";
            this.UBProcess.Size = new System.Drawing.Size(80, 28);
            this.UBProcess.TabIndex = 1;
            this.UBProcess.Text = "驳回";
            this.UBProcess.Click += new System.EventHandler(this.UBProcess_Click);
            // 
            // ultraButton2
            // 
            appearance9.Image = ((object)(resources.GetObject("appearance9.Image")));
            appearance9.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance9.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance9.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton2.Appearance = appearance9;
            this.ultraButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.ultraButton2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.ultraButton2.Location = new System.Drawing.Point(763, 83);
            this.ultraButton2.Name = "ultraButton2";
            this.ultraButton2.Size = new System.Drawing.Size(80, 28);
            this.ultraButton2.TabIndex = 7;
            this.ultraButton2.Text = "设置2";
            this.ultraButton2.Click += new System.EventHandler(this.ultraButton2_Click);
            // 
            // UDDBPrint
            // 
            this.UDDBPrint.BackColor = System.Drawing.Color.White;
            this.UDDBPrint.Enabled = false;
            this.UDDBPrint.Location = new System.Drawing.Point(841, 190);
            this.UDDBPrint.Name = "UDDBPrint";
            this.UDDBPrint.Size = new System.Drawing.Size(80, 28);
            this.UDDBPrint.TabIndex = 6;
            this.UDDBPrint.TemplateType = null;
            // 
            // UBExport
            // 
            appearance10.Image = ((object)(resources.GetObject("appearance10.Image")));
            appearance10.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance10.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance10.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBExport.Appearance = appearance10;
            this.UBExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBExport.Enabled = false;
            this.UBExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.UBExport.Location = new System.Drawing.Point(792, 190);
            this.UBExport.Name = "UBExport";
            this.UBExport.Size = new System.Drawing.Size(80, 28);
            this.UBExport.TabIndex = 2;
            this.UBExport.Text = "导出";
            this.UBExport.Click += new System.EventHandler(this.UBExport_Click);
            // 
            // UDSNoManner
            // 
            ultraDataColumn1.Key = "ID";
            ultraDataColumn2.Key = "DisplayText";
            ultraDataColumn3.Key = "Value";
            this.UDSNoManner.Band.Columns.AddRange(new object[] {
            ultraDataColumn1,
            ultraDataColumn2,
            ultraDataColumn3});
            this.UDSNoManner.Rows.AddRange(new Infragistics.Win.UltraWinDataSource.UltraDataRow[] {
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID01",
                        "DisplayText",
                        "登记号",
                        "Value",
                        "bl.BalanceLoginID"})});
            // 
            // UDSDateManner
            // 
            ultraDataColumn4.Key = "ID";
            ultraDataColumn5.Key = "DisplayText";
            ultraDataColumn6.Key = "Value";
            this.UDSDateManner.Band.Columns.AddRange(new object[] {
            ultraDataColumn4,
            ultraDataColumn5,
            ultraDataColumn6});
            this.UDSDateManner.Rows.AddRange(new Infragistics.Win.UltraWinDataSource.UltraDataRow[] {
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID01",
                        "DisplayText",
                        "收款时间",
                        "Value",
                        "bl.LoginDate"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID02",
                        "DisplayText",
                        "到款时间",
                        "Value",
                        "bl.CollectDate"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID03",
                        "DisplayText",
                        "操作时间",
                        "Value",
                        "bl.CreateTime"})});
            // 
            // UCESelectAll
            // 
            this.UCESelectAll.BackColor = System.Drawing.SystemColors.Control;
            this.UCESelectAll.BackColorInternal = System.Drawing.SystemColors.Control;
            this.UCESelectAll.Location = new System.Drawing.Point(4, 399);
            this.UCESelectAll.Name = "UCESelectAll";
            this.UCESelectAll.Size = new System.Drawing.Size(60, 16);
            this.UCESelectAll.TabIndex = 2;
            this.UCESelectAll.Text = "全选";
            this.UCESelectAll.CheckedChanged += new System.EventHandler(this.UCESelectAll_CheckedChanged);
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // UTCInfo
            // 
            this.UTCInfo.Controls.Add(this.ultraTabSharedControlsPage1);
            this.UTCInfo.Controls.Add(this.ultraTabPageControl1);
            this.UTCInfo.Controls.Add(this.ultraTabPageControl7);
            this.UTCInfo.Location = new System.Drawing.Point(1, 220);
            this.UTCInfo.Name = "UTCInfo";
            this.UTCInfo.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.UTCInfo.Size = new System.Drawing.Size(1017, 446);
            this.UTCInfo.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.VisualStudio2005;
            this.UTCInfo.TabIndex = 284;
            ultraTab1.Key = "Custom";
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "业务";
            ultraTab3.Key = "Truck";
            ultraTab3.TabPage = this.ultraTabPageControl7;
            ultraTab3.Text = "初始化";
            this.UTCInfo.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab3});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1013, 423);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ultraCheckEditor1);
            this.ultraTabPageControl1.Controls.Add(this.UGList2);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1013, 423);
            // 
            // ultraCheckEditor1
            // 
            this.ultraCheckEditor1.BackColor = System.Drawing.SystemColors.Control;
            this.ultraCheckEditor1.BackColorInternal = System.Drawing.SystemColors.Control;
            this.ultraCheckEditor1.Location = new System.Drawing.Point(9, 5);
            this.ultraCheckEditor1.Name = "ultraCheckEditor1";
            this.ultraCheckEditor1.Size = new System.Drawing.Size(60, 16);
            this.ultraCheckEditor1.TabIndex = 2;
            this.ultraCheckEditor1.Text = "全选";
            this.ultraCheckEditor1.CheckedChanged += new System.EventHandler(this.ultraCheckEditor1_CheckedChanged);
            // 
            // UGList2
            // 
            this.UGList2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            ultraGridColumn6.DataType = typeof(bool);
            ultraGridColumn6.Header.Caption = "选中";
            ultraGridColumn6.Header.VisiblePosition = 0;
            ultraGridColumn6.Width = 37;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn6});
            this.UGList2.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UGList2.DisplayLayout.GroupByBox.Hidden = true;
            this.UGList2.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            this.UGList2.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinBand;
            this.UGList2.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.UGList2.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGList2.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.UGList2.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            appearance13.BackColor = System.Drawing.Color.LightYellow;
            appearance13.ForeColor = System.Drawing.Color.Blue;
            this.UGList2.DisplayLayout.Override.FixedCellAppearance = appearance13;
            this.UGList2.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance14.BackColor = System.Drawing.Color.LightYellow;
            appearance14.ForeColor = System.Drawing.Color.Blue;
            this.UGList2.DisplayLayout.Override.FixedHeaderAppearance = appearance14;
            this.UGList2.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance15.BackColor = System.Drawing.Color.LightCyan;
            this.UGList2.DisplayLayout.Override.RowAlternateAppearance = appearance15;
            this.UGList2.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGList2.DisplayLayout.Override.RowSelectorWidth = 30;
            this.UGList2.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance16.TextHAlignAsString = "Right";
            this.UGList2.DisplayLayout.Override.SummaryValueAppearance = appearance16;
            this.UGList2.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGList2.DisplayLayout.UseFixedHeaders = true;
            this.UGList2.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGList2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.UGList2.Location = new System.Drawing.Point(2, 2);
            this.UGList2.Name = "UGList2";
            this.UGList2.Size = new System.Drawing.Size(1017, 418);
            this.UGList2.TabIndex = 7;
            this.UGList2.Text = "费用列表";
            this.UGList2.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList2_InitializeLayout);
            // 
            // ultraTabPageControl7
            // 
            this.ultraTabPageControl7.Controls.Add(this.ultraCheckEditor2);
            this.ultraTabPageControl7.Controls.Add(this.UGList3);
            this.ultraTabPageControl7.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl7.Name = "ultraTabPageControl7";
            this.ultraTabPageControl7.Size = new System.Drawing.Size(1013, 423);
            // 
            // ultraCheckEditor2
            // 
            this.ultraCheckEditor2.BackColor = System.Drawing.SystemColors.Control;
            this.ultraCheckEditor2.BackColorInternal = System.Drawing.SystemColors.Control;
            this.ultraCheckEditor2.Location = new System.Drawing.Point(9, 5);
            this.ultraCheckEditor2.Name = "ultraCheckEditor2";
            this.ultraCheckEditor2.Size = new System.Drawing.Size(60, 16);
            this.ultraCheckEditor2.TabIndex = 8;
            this.ultraCheckEditor2.Text = "全选";
            this.ultraCheckEditor2.CheckedChanged += new System.EventHandler(this.ultraCheckEditor2_CheckedChanged);
            // 
            // UGList3
            // 
            this.UGList3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            ultraGridColumn7.DataType = typeof(bool);
            ultraGridColumn7.Header.Caption = "选中";
            ultraGridColumn7.Header.VisiblePosition = 0;
            ultraGridColumn7.Width = 37;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn7});
            this.UGList3.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UGList3.DisplayLayout.GroupByBox.Hidden = true;
            this.UGList3.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            this.UGList3.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinBand;
            this.UGList3.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.UGList3.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGList3.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.UGList3.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            appearance17.BackColor = System.Drawing.Color.LightYellow;
            appearance17.ForeColor = System.Drawing.Color.Blue;
            this.UGList3.DisplayLayout.Override.FixedCellAppearance = appearance17;
            this.UGList3.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance18.BackColor = System.Drawing.Color.LightYellow;
            appearance18.ForeColor = System.Drawing.Color.Blue;
            this.UGList3.DisplayLayout.Override.FixedHeaderAppearance = appearance18;
            this.UGList3.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance19.BackColor = System.Drawing.Color.LightCyan;
            this.UGList3.DisplayLayout.Override.RowAlternateAppearance = appearance19;
            this.UGList3.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGList3.DisplayLayout.Override.RowSelectorWidth = 30;
            this.UGList3.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance20.TextHAlignAsString = "Right";
            this.UGList3.DisplayLayout.Override.SummaryValueAppearance = appearance20;
            this.UGList3.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGList3.DisplayLayout.UseFixedHeaders = true;
            this.UGList3.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGList3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.UGList3.Location = new System.Drawing.Point(2, 2);
            this.UGList3.Name = "UGList3";
            this.UGList3.Size = new System.Drawing.Size(1017, 418);
            this.UGList3.TabIndex = 9;
            this.UGList3.Text = "费用列表";
            this.UGList3.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList3_InitializeLayout);
            // 
            // frmBalanceAuditListAlter
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 666);
            this.Controls.Add(this.UTCInfo);
            this.Controls.Add(this.UBClose);
            this.Controls.Add(this.UCESelectAll);
            this.Controls.Add(this.UBSet);
            this.Controls.Add(this.UBProcess);
            this.Controls.Add(this.UGList);
            this.Controls.Add(this.UBExport);
            this.Controls.Add(this.UDDBPrint);
            this.Controls.Add(this.UBQuery);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.ultraButton2);
            this.Name = "frmBalanceAuditListAlter";
            this.Text = "收款核销明细管理";
            this.Load += new System.EventHandler(this.frmBalanceAuditListAlter_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSNoManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSDateManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCESelectAll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTCInfo)).EndInit();
            this.UTCInfo.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList2)).EndInit();
            this.ultraTabPageControl7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList3)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion

        #region 其他初始化过程
        /// <summary>
        /// InitControl runs first so the grids are configured and their MoneyType value lists exist
        /// before any data is bound, since the detail grids' InitializeLayout handlers look those
        /// lists up.
        /// </summary>
        private void frmBalanceAuditListAlter_Load(object sender, System.EventArgs e)
        {
            // isLoading suppresses InitUDBB while the controls are initialised and the first data
            // is bound.
            isLoading = true;

            InitControl();
            SetDefaultValue();

            // From here on, calls to InitUDBB from the print build event do their work instead of
            // returning at once.
            isLoading = false;
        }

        /// <summary>
        /// Each grid initialiser reports its own failure and rethrows; this wrapper reports the
        /// same exception again with the operator ID before rethrowing, so Load stops before
        /// SetDefaultValue runs.
        /// </summary>
        private void InitControl()
        {
            try
            {
                this.InitUGList();
                this.InitUGList2();
                this.InitUGList3();

            }
            catch (System.Exception e)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + e.ToString());
                throw e;
            }
        }
        /// <summary>
        /// 登记列表
        /// </summary>
        private void InitUGList()
        {
            try
            {
                // Applies the shared grid setup with a caption; the two detail grids get the same
                // call with their own captions.
                RENRILIA.Base.Base.Helper.InitUltraGridWithEdit(UGList, "收款列表", false);
               
            }
            catch (System.Exception e)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + e.ToString());
                throw e;
            }
        }
        /// <summary>
        /// 费用核销列表
        /// </summary>
        private void InitUGList2()
        {
            try
            {
                RENRILIA.Base.Base.Helper.InitUltraGridWithEdit(UGList2, "费用列表", false);
                Infragistics.Win.ValueListsCollection valueListCollection = this.UGList2.DisplayLayout.ValueLists;
                // The key "MoneyType" is the name UGList2_InitializeLayout looks up, so the two
                // must match.
                Infragistics.Win.ValueList valueListItems = valueListCollection.Add("MoneyType");
                // Needs the MoneyType table already loaded in Helper.memoryDB.
                foreach (System.Data.DataRow row in RENRILIA.Base.Base.Helper.memoryDB.Tables["MoneyType"].Rows)
                {
                    // Each item stores MoneyTypeID as its data value and shows MoneyTypeDefCN, so
                    // the bound column keeps the ID while the cell shows the name.
                    valueListItems.ValueListItems.Add(row["MoneyTypeID"].ToString(), row["MoneyTypeDefCN"].ToString());
                }
            }
            catch (System.Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// 初始化核销列表
        /// </summary>
        private void InitUGList3()
        {

            try
            {
                // Same setup as InitUGList2, but for the opening-balance grid.
                RENRILIA.Base.Base.Helper.InitUltraGridWithEdit(UGList3, "初始化列表", false);
                Infragistics.Win.ValueListsCollection valueListCollection = this.UGList3.DisplayLayout.ValueLists;
                // A separate list is built because each grid's layout has its own ValueLists
                // collection, and UGList3_InitializeLayout reads from this one.
                Infragistics.Win.ValueList valueListItems = valueListCollection.Add("MoneyType");
                foreach (System.Data.DataRow row in RENRILIA.Base.Base.Helper.memoryDB.Tables["MoneyType"].Rows)
                {
                    valueListItems.ValueListItems.Add(row["MoneyTypeID"].ToString(), row["MoneyTypeDefCN"].ToString());
                }

            }
            catch (System.Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// UDDBB控件构造printfilename的主构造函数
        /// </summary>
        private void InitUDBB()
        {
            // Skipped during Load. Collects the ApplyID of every checked row, including rows under
            // groupings, into a quoted IN list. Example: IDs A and B'1 give IN ('A','B''1').
            if (!this.isLoading)
            {
                // A fresh IDData on each call drops the IDs gathered by the previous build, so
                // only the rows checked now reach the filter.
                this.dsID = new RENRILIA.Base.Common.Data.IDData();
                // Only top-level rows are walked here; ProcessUltraGridRow descends into group-by
                // rows itself.
                foreach (UltraGridRow ugr in this.UGList.Rows)
                {
                    this.ProcessUltraGridRow(ugr);
                }
                string whereStr = "";
                if (this.dsID.Tables["ID"].Rows.Count > 0)
                {
                    foreach (DataRow rId in this.dsID.Tables[0].Rows)
                    {
                        if (whereStr != "")
                        {
                            whereStr += ",";
                        }
                        // Every ID is escaped and quoted before joining, so a value holding a
                        // quote stays inside its own literal.
                        whereStr = whereStr + "'" + EscapeSql(GHelper.GetDBString(rId["ID"])) + "'";
                    }
                    // The IDs come from the ApplyID cells gathered in ProcessUltraGridRow and are
                    // matched against bl.BalanceLoginID in the filter handed to the print control.
                    this.UDDBPrint.SPWhereString = "WHERE bl.BalanceLoginID IN (" + whereStr + ")";
                }
                else
                {
                    this.UDDBPrint.SPWhereString = "WHERE 1=2";
                    // With nothing checked, the message shows and the filter matches no receipt.
                    RENRILIA.Base.Base.Helper.MsgInformation("请先选择要打印的收款！");
                }
            }
        }
        private void SetDefaultValue()
        {
            // Loads the single receipt detail passed in by the caller. The ID sits inside a quoted
            // literal, so it must go through EscapeSql.
            dsList = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(string.Format(" Where bld.BalanceLoginDetailID='{0}'", EscapeSql(balanceLoginDetailID)), sp);
            // Binding UGList raises UGList_InitializeLayout, which restores the saved layout and
            // locks every column except Checked.
            LoadUGList();

            // The print control stays disabled from the designer; only its template type and
            // caption are set here.
            this.UDDBPrint.TemplateType = "BLogin";
            this.UDDBPrint.Text = "收款打印";
            // This runs while isLoading is still true, so it returns without touching the print
            // filter. The filter is built when printing starts.
            this.InitUDBB();

            // Both handlers are attached once per Load; BuildFileDataEvent is where the print
            // filter and header data are actually produced.
            this.UDDBPrint.BuildFileDataEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.BuildFileDateEventHandler(UDDBPrint_BuildFileDataEvent);
            this.UDDBPrint.ButtonClickEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.ButtonClickEventHandler(UDDBPrint_ButtonClickEvent);
        }
        #endregion
        /// <summary>
        /// Walks the checked receipts and stops at the first one whose CoagentID differs from that
        /// of the first checked receipt, showing a message. It changes no state.
        /// </summary>
        private void UDDBPrint_ButtonClickEvent()
        {
            //判断选中的收款客户ID是否一致，是多个时提示
            string tmpCoagentID = "";
            // Rows whose Checked value is false are ignored; the first checked row supplies the
            // reference CoagentID.
            foreach (UltraGridRow ugr in this.UGList.Rows)
            {
                if (RENRILIA.Base.Common.GHelper.GetDBBool(ugr.Cells["Checked"].Value))
                {
                    string coagentID = RENRILIA.Base.Common.GHelper.GetDBString(ugr.Cells["CoagentID"].Value); 
                    // An empty reference means no checked row has been seen yet, so a checked row
                    // with an empty CoagentID leaves it empty and the next checked row becomes the
                    // reference.
                    if (tmpCoagentID == "")
                    {
                        tmpCoagentID = coagentID;
                    }
                    else
                    {
                        if (tmpCoagentID != coagentID)
                        {
                            RENRILIA.Base.Base.Helper.MsgInformation("选中的申请中包含多个合作伙伴的收款！");
                            // Returning at the first mismatch means the message shows at most once
                            // per click.
                            return;
                        }
                    }
                }
            }
        }

        #region 打印
        private void UDDBPrint_BuildFileDataEvent()
        {
            // Rebuilds the print filter from the current checks before filling the template data.
            this.InitUDBB();

            //取打印模板的值
            this.UDDBPrint.dsFile = new RENRILIA.Cargo.Common.Data.FileCommonData();
            // The template gets exactly one header row of company, branch and operator values.
            System.Data.DataRow rFile = this.UDDBPrint.dsFile.Tables[0].NewRow();
            // The row is added before its fields are filled; since it is the same DataRow object,
            // the later assignments land in the table.
            this.UDDBPrint.dsFile.Tables[0].Rows.Add(rFile);
            rFile["CompanyName"] = RENRILIA.Base.Base.Helper.companyName;
            rFile["BranchShort"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchShort");
            rFile["BranchName"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchName");
            rFile["BranchNameEN"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchNameEN");
            rFile["BranchAddress"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("Address");
            rFile["BranchAddressEN"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("AddressEN");
            rFile["BranchManager"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchManager");
            rFile["BranchTel"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("TEL");
            rFile["BranchFax"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("FAX");
            rFile["BranchMobile"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("Mobile");
            rFile["BranchEmail"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("Email");
            // The operator fields come from Helper.rowOperator, with Phone, Fax and EMail mapped
            // onto OperatorTel, OperatorFax and OperatorEmail.
            rFile["OperatorID"] = RENRILIA.Base.Base.Helper.rowOperator["OperatorID"];
            rFile["OperatorName"] = RENRILIA.Base.Base.Helper.rowOperator["OperatorName"];
            rFile["OperatorNameEN"] = RENRILIA.Base.Base.Helper.rowOperator["OperatorNameEN"];
            rFile["OperatorTel"] = RENRILIA.Base.Base.Helper.rowOperator["Phone"];
            rFile["OperatorFax"] = RENRILIA.Base.Base.Helper.rowOperator["Fax"];
            rFile["OperatorMobile"] = RENRILIA.Base.Base.Helper.rowOperator["Mobile"];
            rFile["OperatorEmail"] = RENRILIA.Base.Base.Helper.rowOperator["EMail"];
            rFile["OperatorMsn"] = RENRILIA.Base.Base.Helper.rowOperator["Msn"];
            // The print date is taken from Helper.GetSysTime, not from the local DateTime.
            rFile["PrintDate"] = RENRILIA.Base.Base.Helper.GetSysTime();
        }
        #endregion

        #region Click
        private void UBClose_Click(object sender, System.EventArgs e)
        {
            // The designer also sets this button's DialogResult to Cancel, which takes effect when
            // the form is shown modally.
            this.Close();

        }

        private void UBQuery_Click(object sender, System.EventArgs e)
        {
            try
            {
                // GetWhereString always returns an empty string, so a query drops the detail-ID
                // filter applied at load.
                string sql = this.GetWhereString();
                // Only UGList is rebound; the detail grids keep their old rows until a data row is
                // activated again.
                dsList = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(sql, sp);
                this.LoadUGList();
            }
            catch (System.Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        #endregion

        #region 数据处理
        //得到where条件语句
        private string GetWhereString()
        {
            // With an empty condition, sp is called with no WHERE fragment at all.
            string whereStr = string.Empty;
            return whereStr;
        }

        /// <summary>
        /// Doubles single quotes so the value stays inside a '...' literal. Null stays null, and
        /// string.Format renders it as empty.
        /// </summary>
        private static string EscapeSql(string value)
        {
            // Example: A'B becomes A''B, which inside '...' is read back as A'B.
            return value == null ? null : value.Replace("'", "''");
        }

        //装载UGList
        private void LoadUGList()
        {
            try
            {

                // A null dsList, or one without tables, throws here; the error is reported with
                // the operator ID and rethrown.
                this.UGList.DataSource = dsList.Tables[0].DefaultView;
                this.UGList.DataBind();

            }
            catch (System.Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }

        }

        private void LoadUGList2()
        {
            try
            {
                // dsDetail is set only in UGList_AfterRowActivate, so this is called right after
                // that query.
                this.UGList2.DataSource = dsDetail.Tables[0].DefaultView;
                this.UGList2.DataBind();

            }
            catch (System.Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }

        }
        private void LoadUGList3()
        {
            try
            {
                // Same as LoadUGList2, but with dsDetail2 and the opening-balance grid.
                this.UGList3.DataSource = dsDetail2.Tables[0].DefaultView;
                this.UGList3.DataBind();

            }
            catch (System.Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }

        }


        #endregion

        private void UBExport_Click(object sender, System.EventArgs e)
        {
            // Exports the receipt grid only; the button starts disabled in the designer.
            RENRILIA.Base.Base.Helper.DoUGExport(this.UGList);

        }

        private void ProcessUltraGridRow(UltraGridRow ugr)
        {
            try
            {
                // Group-by rows carry no data cells of their own, so their child rows are walked
                // recursively; otherwise checked rows under a grouping would be missed.
                if (ugr.IsGroupByRow)
                {
                    Infragistics.Win.UltraWinGrid.UltraGridGroupByRow gr = (Infragistics.Win.UltraWinGrid.UltraGridGroupByRow)ugr;
                    foreach (UltraGridRow row in gr.Rows)
                    {
                        this.ProcessUltraGridRow(row);
                    }
                }
                else
                {
                    // Unlike the GetDBBool calls elsewhere, Convert.ToBoolean needs a value
                    // convertible to bool; a null cell value converts to false.
                    bool selected = Convert.ToBoolean(ugr.Cells["Checked"].Value);
                    if (selected)
                    {
                        DataRow r = this.dsID.Tables["ID"].NewRow();
                        // The ApplyID cell supplies the ID collected for the print filter.
                        r["ID"] = ugr.Cells["ApplyID"].Value;
                        this.dsID.Tables["ID"].Rows.Add(r);
                    }
                }
            }
            catch (System.Exception e)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + e.ToString());
                throw e;
            }
        }

        private void UGList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            try
            {
                // The saved layout is restored first, then InitUGColumnViewMode runs over it, and
                // the activation loop below runs last.
                RENRILIA.Base.Base.Helper.DoUGLayoutLoad(this.UGList);
                RENRILIA.Base.Base.Helper.InitUGColumnViewMode(this.UGList);
                foreach (UltraGridColumn col in e.Layout.Bands[0].Columns)
                {
                    if (col.Key != "Checked")
                    {
                        // ActivateOnly lets a cell be selected but not edited, which leaves
                        // Checked as the only editable column.
                        col.CellActivation = Activation.ActivateOnly;
                    }
                }
            }
            catch (System.Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Saves the layout each time focus leaves the grid, the counterpart of DoUGLayoutLoad in
        /// UGList_InitializeLayout.
        /// </summary>
        private void UGList_Leave(object sender, System.EventArgs e)
        {
            RENRILIA.Base.Base.Helper.DoUGLayoutSave(this.UGList);
        }

        /// <summary>
        /// Although this box sits on the main form, it toggles the fee grid, the same grid as
        /// ultraCheckEditor1.
        /// </summary>
        private void UCESelectAll_CheckedChanged(object sender, System.EventArgs e)
        {
            foreach (UltraGridRow row in this.UGList2.Rows)
            {
                row.Cells["Checked"].Value = this.UCESelectAll.Checked;
            }
            // UpdateData pushes the new values into the data source so the rejection loop sees
            // them.
            this.UGList2.UpdateData();
        }


        /// <summary>
        /// DoUGSet2 runs on the receipt grid and its layout is saved straight after, so the change
        /// persists.
        /// </summary>
        private void UBSet_Click(object sender, System.EventArgs e)
        {
            RENRILIA.Base.Base.Helper.DoUGSet2(this.UGList);
            RENRILIA.Base.Base.Helper.DoUGLayoutSave(this.UGList);
        }

        private void UGList_InitializeRow(object sender, InitializeRowEventArgs e)
        {

        }

        /// <summary>
        /// Rejects the checked rows of both detail grids. Job and receipt balances are saved row by
        /// row as the loops run. The linked fund records are only collected, then deleted in one
        /// save at the end, so the earlier balance saves stand whatever that last save does.
        /// </summary>
        private void UBProcess_Click(object sender, System.EventArgs e)
        {
            // Commits pending checkbox edits to the bound rows; without this, a box just ticked
            // can still read as unchecked below.
            UGList2.UpdateData();
            UGList3.UpdateData();
            //驳回费用
            RENRILIA.Cargo.Common.Data.BalanceLoginFundData dsFund = new RENRILIA.Cargo.Common.Data.BalanceLoginFundData();
                   
            foreach (UltraGridRow ugr in UGList2.Rows)
            {
                if (RENRILIA.Base.Common.GHelper.GetDBBool(ugr.Cells["Checked"].Value))
                {
                    // JobBalanceID keys both the job balance lookup and the fund records queued
                    // for deletion.
                    string JobBalanceID = RENRILIA.Base.Common.GHelper.GetDBString(ugr.Cells["JobBalanceID"].Value); ;
                    // This local is read from the row and hides the form field of the same name
                    // for the rest of the block.
                    string balanceLoginDetailID = RENRILIA.Base.Common.GHelper.GetDBString(ugr.Cells["BalanceLoginDetailID"].Value);

                    // If the lookup returns no row, this step is skipped, but the receipt detail
                    // and fund records below are still processed.
                    RENRILIA.Cargo.Common.Data.JobBalanceData dsJobBalance = RENRILIA.Cargo.Base.WSLayer.GetJobBalanceByCondition(string.Format(" Where JobBalanceID='{0}'", EscapeSql(JobBalanceID)));
                    if (dsJobBalance != null && dsJobBalance.Tables.Count > 0 && dsJobBalance.Tables[0].Rows.Count > 0)
                    {
                        // Both amounts are read before either is written, so the zero test below
                        // uses the stored fund amount.
                        decimal decimalApplyFundAmount = GHelper.GetDBDecimal(dsJobBalance.Tables[0].Rows[0]["ApplyFundAmount"]);
                        decimal decimalApplyAmount = GHelper.GetDBDecimal(dsJobBalance.Tables[0].Rows[0]["ApplyAmount"]);

                        // The write-off amount goes back into ApplyAmount and comes off
                        // ApplyFundAmount. Example: ApplyAmount 0 and ApplyFundAmount 500 with a
                        // write-off of 200 give 200 and 300.
                        dsJobBalance.Tables[0].Rows[0]["ApplyAmount"] = decimalApplyAmount + GHelper.GetDBDecimal(ugr.Cells["核销金额"].Value);
                        // Only an exact zero remainder clears the fund currency, amount, date and
                        // audit fields and resets IsAuditing. A write-off of 500 against 500
                        // clears them; 499.99 leaves 0.01 and keeps them.
                        if (decimalApplyFundAmount - GHelper.GetDBDecimal(ugr.Cells["核销金额"].Value) == 0)
                        {

                            dsJobBalance.Tables[0].Rows[0]["ApplyFundMoneyTypeID"] = System.DBNull.Value;
                            dsJobBalance.Tables[0].Rows[0]["ApplyFundAmount"] =System.DBNull.Value;
                            dsJobBalance.Tables[0].Rows[0]["ApplyFundDate"] = System.DBNull.Value;
                            dsJobBalance.Tables[0].Rows[0]["AuditingHandler"] = System.DBNull.Value;
                            dsJobBalance.Tables[0].Rows[0]["AuditingDate"] = System.DBNull.Value;
                            dsJobBalance.Tables[0].Rows[0]["IsAuditing"] = false;
                                
                        }
                        else
                        {
                            // A write-off above the fund amount leaves a negative remainder, which
                            // is stored as is: 500 minus 600 gives -100.
                            dsJobBalance.Tables[0].Rows[0]["ApplyFundAmount"] = decimalApplyFundAmount - GHelper.GetDBDecimal(ugr.Cells["核销金额"].Value);
                        }
                        
                        // Saved immediately, well before the fund records are deleted at the end.
                        RENRILIA.Cargo.Base.WSLayer.SaveJobBalanceDataSetAlone(dsJobBalance);
                    }
                    // Looked up with the detail ID read from this row, not with the form field
                    // passed in by the caller.
                    RENRILIA.Cargo.Common.Data.BalanceLoginDetailData dsBalanceLoginDetail = RENRILIA.Cargo.Base.WSLayer.GetBalanceLoginDetailByBalanceLoginDetailID(balanceLoginDetailID);
                    if (dsBalanceLoginDetail != null && dsBalanceLoginDetail.Tables.Count > 0 && dsBalanceLoginDetail.Tables[0].Rows.Count > 0)
                    {
                        // The row count is checked on Tables[0], but the values are read from the
                        // table named BalanceLoginDetail.
                        decimal decimalUnSettleAmount = GHelper.GetDBDecimal(dsBalanceLoginDetail.Tables["BalanceLoginDetail"].Rows[0]["UnSettleAmount"]);
                        decimal decimalSettleAmount = GHelper.GetDBDecimal(dsBalanceLoginDetail.Tables["BalanceLoginDetail"].Rows[0]["SettleAmount"]);

                        // The received amount moves from settled back to unsettled. Example:
                        // SettleAmount 1000 and UnSettleAmount 0 with 300 received give 700 and
                        // 300.
                        dsBalanceLoginDetail.Tables["BalanceLoginDetail"].Rows[0]["SettleAmount"] = decimalSettleAmount - GHelper.GetDBDecimal(ugr.Cells["实收金额"].Value);
                        dsBalanceLoginDetail.Tables["BalanceLoginDetail"].Rows[0]["UnSettleAmount"] = decimalUnSettleAmount + GHelper.GetDBDecimal(ugr.Cells["实收金额"].Value);

                        // Saved right away; two checked rows pointing at the same detail each
                        // fetch it fresh, so both amounts are moved.
                        RENRILIA.Cargo.Base.WSLayer.SaveBalanceLoginDetail(dsBalanceLoginDetail);
                    }

                    //把收款中的数据也删除
                    RENRILIA.Cargo.Common.Data.BalanceLoginFundData dsBalanceLoginFund = RENRILIA.Cargo.Base.WSLayer.GetBalanceLoginFundByCondition(string.Format(" Where JobBalanceID='{0}'", EscapeSql(JobBalanceID)));
                    if (dsBalanceLoginFund != null && dsBalanceLoginFund.Tables.Count > 0 && dsBalanceLoginFund.Tables[0].Rows.Count > 0)
                    {
                        foreach (DataRow dr in dsBalanceLoginFund.Tables[0].Rows)
                        {
                            // ImportRow keeps each row's state and original values, so rows
                            // fetched unchanged are marked Deleted by the loop below and go to the
                            // save as deletes.
                            dsFund.Tables[0].ImportRow(dr);
                        }
                    }
                }
            } 
            //驳回业务
            foreach (UltraGridRow ugr in UGList3.Rows)
            {
                if (RENRILIA.Base.Common.GHelper.GetDBBool(ugr.Cells["Checked"].Value))
                {
                    // The JobBalanceID and BalanceLoginDetailID columns are read just as in the
                    // fee loop.
                    string JobBalanceID = RENRILIA.Base.Common.GHelper.GetDBString(ugr.Cells["JobBalanceID"].Value); ;
                    string balanceLoginDetailID = RENRILIA.Base.Common.GHelper.GetDBString(ugr.Cells["BalanceLoginDetailID"].Value);

                    // For opening-balance rows, the JobBalanceID column is passed as the
                    // start-detail key.
                    RENRILIA.Cargo.Common.Data.BalanceBussnessStartDetailData dsBalanceBussnessStartDetail = RENRILIA.Cargo.Base.WSLayer.GetBalanceBussnessStartDetailByBalanceBussnessStartDetailID(JobBalanceID);
                    if (dsBalanceBussnessStartDetail != null && dsBalanceBussnessStartDetail.Tables.Count > 0 && dsBalanceBussnessStartDetail.Tables[0].Rows.Count > 0)
                    {
                        decimal decimalFundAmount = GHelper.GetDBDecimal(dsBalanceBussnessStartDetail.Tables[0].Rows[0]["FundAmount"]);
                        decimal decimalApplyAmount = GHelper.GetDBDecimal(dsBalanceBussnessStartDetail.Tables[0].Rows[0]["ApplyAmount"]);

                        // This is the same reversal as for fees: the write-off returns to
                        // ApplyAmount and leaves FundAmount. Only at exactly zero is
                        // FundMoneyTypeID cleared. Example: FundAmount 800 with a write-off of 800
                        // gives 0 and a cleared currency.
                        dsBalanceBussnessStartDetail.Tables[0].Rows[0]["ApplyAmount"] = decimalApplyAmount + GHelper.GetDBDecimal(ugr.Cells["核销金额"].Value);
                        // Unlike the fee loop, FundAmount is always written, so at zero it is
                        // stored as 0 while only the currency is cleared.
                        dsBalanceBussnessStartDetail.Tables[0].Rows[0]["FundAmount"] = decimalFundAmount - GHelper.GetDBDecimal(ugr.Cells["核销金额"].Value);

                        if (decimalFundAmount - GHelper.GetDBDecimal(ugr.Cells["核销金额"].Value) == 0)
                        {
                            dsBalanceBussnessStartDetail.Tables[0].Rows[0]["FundMoneyTypeID"] = System.DBNull.Value;
                        }
                        // Saved per row, before the final fund deletion.
                        RENRILIA.Cargo.Base.WSLayer.SaveBalanceBussnessStartDetail(dsBalanceBussnessStartDetail);
                    }

                    RENRILIA.Cargo.Common.Data.BalanceLoginDetailData dsBalanceLoginDetail = RENRILIA.Cargo.Base.WSLayer.GetBalanceLoginDetailByBalanceLoginDetailID(balanceLoginDetailID);
                    if (dsBalanceLoginDetail != null && dsBalanceLoginDetail.Tables.Count > 0 && dsBalanceLoginDetail.Tables[0].Rows.Count > 0)
                    {
                        decimal decimalUnSettleAmount = GHelper.GetDBDecimal(dsBalanceLoginDetail.Tables["BalanceLoginDetail"].Rows[0]["UnSettleAmount"]);
                        decimal decimalSettleAmount = GHelper.GetDBDecimal(dsBalanceLoginDetail.Tables["BalanceLoginDetail"].Rows[0]["SettleAmount"]);

                        // Same settled-to-unsettled move as in the fee loop.
                        dsBalanceLoginDetail.Tables["BalanceLoginDetail"].Rows[0]["SettleAmount"] = decimalSettleAmount - GHelper.GetDBDecimal(ugr.Cells["实收金额"].Value);
                        dsBalanceLoginDetail.Tables["BalanceLoginDetail"].Rows[0]["UnSettleAmount"] = decimalUnSettleAmount + GHelper.GetDBDecimal(ugr.Cells["实收金额"].Value);

                        RENRILIA.Cargo.Base.WSLayer.SaveBalanceLoginDetail(dsBalanceLoginDetail);
                    }

                    //把收款中的数据也删除
                    RENRILIA.Cargo.Common.Data.BalanceLoginFundData dsBalanceLoginFund = RENRILIA.Cargo.Base.WSLayer.GetBalanceLoginFundByCondition(string.Format(" Where JobBalanceID='{0}'", EscapeSql(JobBalanceID)));
                    // Fund records for opening-balance rows are looked up by the same JobBalanceID
                    // value and queued into the same dsFund.
                    if (dsBalanceLoginFund != null && dsBalanceLoginFund.Tables.Count > 0 && dsBalanceLoginFund.Tables[0].Rows.Count > 0)
                    {
                        foreach (DataRow dr in dsBalanceLoginFund.Tables[0].Rows)
                        {
                            dsFund.Tables[0].ImportRow(dr);
                        }
                    }
                }
            }
            // When no fund rows are queued, nothing is deleted and no message or refresh follows,
            // even if balances above were already saved.
            if (dsFund != null && dsFund.Tables.Count > 0 && dsFund.Tables[0].Rows.Count > 0)
            {
                // Deletion is marked only now, after both loops have queued all rows.
                foreach (DataRow dr in dsFund.Tables[0].Rows)
                {
                    dr.Delete();
                }
                // All deletes go in a single SaveBalanceLoginFund call; if it returns false, no
                // message is shown and the grids are not reloaded.
                if (RENRILIA.Cargo.Base.WSLayer.SaveBalanceLoginFund(dsFund))
                {
                    RENRILIA.Base.Base.Helper.MsgInformation("驳回成功！");
                    // Passing nulls works because the handler reads only UGList.ActiveRow; it
                    // reloads both detail grids only while a data row is active.
                    UGList_AfterRowActivate(null, null);
                }
            }
        }

        private void UGList_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
         
        }

        /// <summary>
        /// Same as UBSet_Click, applied to the fee grid.
        /// </summary>
        private void ultraButton2_Click(object sender, EventArgs e)
        {
            RENRILIA.Base.Base.Helper.DoUGSet2(this.UGList2);
            RENRILIA.Base.Base.Helper.DoUGLayoutSave(this.UGList2);
        }

        private void UGList2_Leave(object sender, EventArgs e)
        {
            RENRILIA.Base.Base.Helper.DoUGLayoutSave(this.UGList2);
        }

        private void UGList2_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            try
            {
                RENRILIA.Base.Base.Helper.DoUGLayoutLoad(this.UGList2);
                // The saved layout is restored before the value list is attached to the currency
                // column.
                RENRILIA.Base.Base.Helper.InitUGColumnViewMode(this.UGList2);
                // Shows currency names from the MoneyType value list built in InitUGList2, so
                // InitControl must run before data is bound.
                e.Layout.Bands[0].Columns["实收币种"].ValueList = e.Layout.ValueLists["MoneyType"];

                foreach (UltraGridColumn col in e.Layout.Bands[0].Columns)
                {
                    if (col.Key != "Checked")
                    {
                        // As in the receipt grid, only Checked stays editable, so ticks and the
                        // select-all boxes are the only changes a user can make here.
                        col.CellActivation = Activation.ActivateOnly;
                    }
                }
            }
            catch (System.Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGList_AfterRowActivate(object sender, EventArgs e)
        {
            // Group-by rows and the no-active-row case skip the whole reload, leaving the detail
            // grids as they were.
            if (this.UGList.ActiveRow != null && !(this.UGList.ActiveRow is UltraGridGroupByRow))
            {
                // Both detail queries filter on the IDs passed in by the caller, not on the active
                // row, so any data row loads the same details.
                dsDetail = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(string.Format(" Where blf.BalanceLoginDetailID='{0}' and blf.BalanceLoginID='{1}'", EscapeSql(balanceLoginDetailID), EscapeSql(balanceLoginID)), sp2);
                LoadUGList2();
                dsDetail2 = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(string.Format(" Where blf.BalanceLoginDetailID='{0}' and blf.BalanceLoginID='{1}'", EscapeSql(balanceLoginDetailID), EscapeSql(balanceLoginID)), sp3);
                LoadUGList3();

                // The handler comes from the first fee row, or from the first opening-balance row
                // when the fee list is empty. If it differs from the current operator, rejection
                // is disabled. This method only ever disables the button.
                string FundHandler;
                if (dsDetail!=null&&dsDetail.Tables.Count>0&&dsDetail.Tables[0].Rows.Count>0)
                {
                    // FundHandler and Helper.operatorID are compared as plain strings, so any
                    // difference in case or spacing counts as a different operator.
                    FundHandler = GHelper.GetDBString(dsDetail.Tables[0].Rows[0]["FundHandler"]);
                    if (FundHandler != RENRILIA.Base.Base.Helper.operatorID)                    
                    {
                        // Nothing in this form sets Enabled back to true, so once disabled the
                        // button stays disabled for later activations too.
                        this.UBProcess.Enabled = false;
                    }
                }
                else
                {
                    if (dsDetail2 != null && dsDetail2.Tables.Count > 0 && dsDetail2.Tables[0].Rows.Count > 0)
                    {
                        FundHandler = GHelper.GetDBString(dsDetail2.Tables[0].Rows[0]["FundHandler"]);
                        if (FundHandler != RENRILIA.Base.Base.Helper.operatorID)
                        {
                            this.UBProcess.Enabled = false;
                        }
                    }
                }
                
            }
        }

        /// <summary>
        /// Same setup as UGList2_InitializeLayout, for the opening-balance grid.
        /// </summary>
        private void UGList3_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            try
            {
                RENRILIA.Base.Base.Helper.DoUGLayoutLoad(this.UGList3);
                RENRILIA.Base.Base.Helper.InitUGColumnViewMode(this.UGList3);
                // Reads the MoneyType list created in InitUGList3 for this grid's own layout.
                e.Layout.Bands[0].Columns["实收币种"].ValueList = e.Layout.ValueLists["MoneyType"];

                foreach (UltraGridColumn col in e.Layout.Bands[0].Columns)
                {
                    if (col.Key != "Checked")
                    {
                        col.CellActivation = Activation.ActivateOnly;
                    }
                }
            }
            catch (System.Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Writes every top-level row of the fee grid, then commits the values so UBProcess_Click
        /// reads them.
        /// </summary>
        private void ultraCheckEditor1_CheckedChanged(object sender, EventArgs e)
        {
            foreach (UltraGridRow row in this.UGList2.Rows)
            {
                row.Cells["Checked"].Value = this.ultraCheckEditor1.Checked;
            }
            this.UGList2.UpdateData();
        }

        /// <summary>
        /// Same as ultraCheckEditor1_CheckedChanged, for the opening-balance grid.
        /// </summary>
        private void ultraCheckEditor2_CheckedChanged(object sender, EventArgs e)
        {
            foreach (UltraGridRow row in this.UGList3.Rows)
            {
                row.Cells["Checked"].Value = this.ultraCheckEditor2.Checked;
            }
            this.UGList3.UpdateData();
        }

    }
}
