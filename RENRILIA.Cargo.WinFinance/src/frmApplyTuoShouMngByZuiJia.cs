/*
 * Lets a user pick registration items and opening-balance items in the caller's currency and add
 * them to a collection request the caller holds. The query button builds one WHERE string per list
 * from the shared filter controls, runs a stored procedure for each, and rebinds the two grids,
 * hiding the lower one when it comes back empty. Ticking a row or typing an amount fills the
 * hidden apply columns and 余额 through one cell-update handler that serves both grids. Saving
 * checks each list for a single payer, currency and 记帐公司, appends one apply row per ticked item to
 * the caller's data set and totals the header. Only after SaveApply succeeds does it write the
 * adjusted balance and opening-detail rows.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Common.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinToolbars;
using RENRILIA.Base.Common;
using Infragistics.Win.UltraWinEditors;

namespace RENRILIA.Cargo.WinFinance
{
	/// <summary>
	/// Dialog that appends ticked registration and opening-balance items to an existing collection
	/// request. The caller must set dsApply, dsApplyBalance, moneyTypeID and exchangeRate before
	/// showing it, and reads DialogResult OK as saved.
	/// </summary>
	public class frmApplyTuoShouMngByZuiJia : RENRILIA.Base.Base.frmBaseMng
	{
		/// <summary>
		/// Stored procedure behind the registration list. GetWhereStringTuoShou supplies its
		/// condition, and its result must contain the columns that LoadUGList and UBSave_Click read
		/// by name.
		/// </summary>
		private const string sp = "RENRILIACargo..frmApplyTuoShouBalanceList";
        /// <summary>
        /// Stored procedure behind the opening-balance list, queried with the condition from
        /// GetWhereStringStart.
        /// </summary>
        private const string sp1 = "RENRILIACargo..frmApplyTuoShouBalanceStartList";
        /// <summary>
        /// Replaced by each query. The grid binds to the first table's DefaultView, so ticks and
        /// edits made in the grid land in this table and are read back through the grid rows on
        /// save.
        /// </summary>
        private DataSet dsApplyBalanceInfo = new DataSet();
        /// <summary>
        /// Same role for the opening-balance grid. UBApplySign_Click also reads its row count to
        /// decide whether that grid is shown.
        /// </summary>
        private DataSet dsApplyBalanceStartInfo = new DataSet();
        /// <summary>
        /// Filled by the caller; Save adds rows to it and passes it by ref to SaveApply.
        /// </summary>
        public ApplyBalanceData dsApplyBalance = new ApplyBalanceData();
        /// <summary>
        /// Save overwrites ApplyAmount on the first row of the first table and passes this data set
        /// by ref to SaveApply, so the caller has to put a header row in it first.
        /// </summary>
        public ApplyData dsApply = new ApplyData();
        public string formAudit;
        /// <summary>
        /// Used in both WHERE strings and written to every new apply row, so it must be set before
        /// the first query.
        /// </summary>
        public string moneyTypeID;
        /// <summary>
        /// Reset to zero and recomputed by each save that gets past the amount check, as the sum of
        /// ApplyAmount over the live rows of dsApplyBalance. The caller can read it after the
        /// dialog closes.
        /// </summary>
        public decimal applyamounttmpinfo=0;
        /// <summary>
        /// Written unchanged into ApplyExchangeRate of every row this form adds. The ticked rows'
        /// 汇率 is not used for that column.
        /// </summary>
        public double exchangeRate;
        /// <summary>
        /// Designer heights captured once at load. The show/hide of the opening list works from
        /// these fixed values, so repeated queries do not keep shrinking or growing the grid.
        /// </summary>
        private int listheight;
        /// <summary>
        /// groupBox2 is the thin strip between the two grids, so its height is part of the space
        /// the registration grid takes over when the opening list is hidden.
        /// </summary>
        private int groupboxheight;

		private System.Windows.Forms.GroupBox groupBox3;
        public LHHComLib.ComboBoxHz2Py UCConfirmOp;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEConfirmDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private System.Windows.Forms.GroupBox GBFundInfo;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource UDSDateManner;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource UDSNoManner;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGList;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private System.Windows.Forms.GroupBox groupBox1;
        protected Infragistics.Win.Misc.UltraButton UBApplySign;
        /// <summary>
        /// Both date editors start disabled. UOSTimeManner_ValueChanged switches them on once a
        /// time option other than "All" is chosen.
        /// </summary>
        private LHHComLib.DateTimeEditor UDTEEndDate;
        private LHHComLib.DateTimeEditor UDTEBeginDate;
        private System.Windows.Forms.GroupBox groupBox5;
        /// <summary>
        /// Its DataValue is either "All" or a column name. The column name is written as it stands
        /// into the date condition of both WHERE strings.
        /// </summary>
        private LHHComLib.OptionSet UOSTimeManner;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private UltraCheckEditor UCESelectAll;
        private UltraCheckEditor UCESelectChuShiAll;
        public UltraGrid UGChuShiList;
        public LHHComLib.ComboBoxHz2Py UCCoagent;
        protected Infragistics.Win.Misc.UltraButton ultraButton3;
        protected Infragistics.Win.Misc.UltraButton ultraButton1;
        protected Infragistics.Win.Misc.UltraButton ultraButton2;
        /// <summary>
        /// Set to auto-resize on this form, with fonts left at their size.
        /// </summary>
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private System.Windows.Forms.GroupBox groupBox2;
        public LHHComLib.ComboBoxHz2Py UCBranch;
        private UltraTextEditor UTEJobNO;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Only builds the controls. Grids, combos and the empty bindings are set up in the Load
		/// handler, which runs after the caller has filled the public fields and shown the form.
		/// </summary>
		public frmApplyTuoShouMngByZuiJia()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Disposes the component container, which holds the data sources, error provider and sizer
		/// created with it, before the base form cleans up.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Besides layout, this wiring routes both grids to the same AfterCellUpdate and
		/// BeforeCellUpdate handlers, and both the hidden UBSave and the visible 追加 button to
		/// UBSave_Click. The hidden UBClose and the 关闭 button both go to UBClose_Click, and 查询 goes
		/// to UBApplySign_Click.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 0);
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 0);
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn1 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ID");
			Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn2 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DisplayText");
			Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn3 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Value");
			Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn4 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ID");
			Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn5 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DisplayText");
			Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn6 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Value");
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmApplyTuoShouMngByZuiJia));
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			this.UCESelectAll = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.UCESelectChuShiAll = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.UGChuShiList = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.UCConfirmOp = new LHHComLib.ComboBoxHz2Py();
			this.UDTEConfirmDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
			this.UDSDateManner = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
			this.UDSNoManner = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
			this.GBFundInfo = new System.Windows.Forms.GroupBox();
			this.UTEJobNO = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
			this.UCCoagent = new LHHComLib.ComboBoxHz2Py();
			this.UDTEEndDate = new LHHComLib.DateTimeEditor();
			this.UDTEBeginDate = new LHHComLib.DateTimeEditor();
			this.groupBox5 = new System.Windows.Forms.GroupBox();
			this.UOSTimeManner = new LHHComLib.OptionSet();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
			this.UCBranch = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
			this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.ultraButton3 = new Infragistics.Win.Misc.UltraButton();
			this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
			this.ultraButton2 = new Infragistics.Win.Misc.UltraButton();
			this.UBApplySign = new Infragistics.Win.Misc.UltraButton();
			this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			((System.ComponentModel.ISupportInitialize)(this.UCESelectAll)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCESelectChuShiAll)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UGChuShiList)).BeginInit();
			this.groupBox3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCConfirmOp)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEConfirmDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDSDateManner)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDSNoManner)).BeginInit();
			this.GBFundInfo.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UTEJobNO)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).BeginInit();
			this.groupBox5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
			this.SuspendLayout();
			// 
			// UBSave
			// 
			this.UBSave.Location = new System.Drawing.Point(521, 183);
			this.UBSave.TabIndex = 1;
			this.UBSave.Text = "申请";
			this.UBSave.Visible = false;
			this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
			// 
			// UBClose
			// 
			this.UBClose.Location = new System.Drawing.Point(607, 168);
			this.UBClose.TabIndex = 8;
			this.UBClose.Visible = false;
			this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
			// 
			// UCESelectAll
			// 
			this.UCESelectAll.BackColor = System.Drawing.SystemColors.Control;
			this.UCESelectAll.BackColorInternal = System.Drawing.SystemColors.Control;
			this.UCESelectAll.Location = new System.Drawing.Point(6, 79);
			this.UCESelectAll.Name = "UCESelectAll";
			this.UCESelectAll.Size = new System.Drawing.Size(60, 18);
			this.UCESelectAll.TabIndex = 83;
			this.UCESelectAll.Text = "全选";
			this.UCESelectAll.CheckedChanged += new System.EventHandler(this.UCESelectAll_CheckedChanged);
			// 
			// UGList
			// 
			this.UGList.Cursor = System.Windows.Forms.Cursors.Default;
			appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
			this.UGList.DisplayLayout.Appearance = appearance1;
			ultraGridColumn1.Header.VisiblePosition = 0;
			ultraGridColumn1.Hidden = true;
			ultraGridColumn2.DataType = typeof(byte);
			ultraGridColumn2.Header.Caption = "选中";
			ultraGridColumn2.Header.VisiblePosition = 1;
			ultraGridColumn2.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
			ultraGridColumn2.Width = 36;
			ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2});
			this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
			this.UGList.DisplayLayout.CaptionAppearance = appearance2;
			this.UGList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			this.UGList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.ListIndex;
			this.UGList.DisplayLayout.Override.RowSelectorWidth = 30;
			this.UGList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UGList.Location = new System.Drawing.Point(3, 77);
			this.UGList.Name = "UGList";
			this.UGList.Size = new System.Drawing.Size(897, 381);
			this.UGList.TabIndex = 0;
			this.UGList.Text = "托收款列表";
			this.UGList.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGList_AfterCellUpdate);
			this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
			this.UGList.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(this.UGList_BeforeCellUpdate);
			this.UGList.Leave += new System.EventHandler(this.UGList_Leave);
			// 
			// UCESelectChuShiAll
			// 
			this.UCESelectChuShiAll.BackColor = System.Drawing.SystemColors.Control;
			this.UCESelectChuShiAll.BackColorInternal = System.Drawing.SystemColors.Control;
			this.UCESelectChuShiAll.Location = new System.Drawing.Point(6, 464);
			this.UCESelectChuShiAll.Name = "UCESelectChuShiAll";
			this.UCESelectChuShiAll.Size = new System.Drawing.Size(60, 18);
			this.UCESelectChuShiAll.TabIndex = 85;
			this.UCESelectChuShiAll.Text = "全选";
			this.UCESelectChuShiAll.CheckedChanged += new System.EventHandler(this.UCESelectChuShiAll_CheckedChanged);
			// 
			// UGChuShiList
			// 
			this.UGChuShiList.Cursor = System.Windows.Forms.Cursors.Default;
			appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
			this.UGChuShiList.DisplayLayout.Appearance = appearance3;
			ultraGridColumn3.Header.VisiblePosition = 0;
			ultraGridColumn3.Hidden = true;
			ultraGridColumn4.DataType = typeof(byte);
			ultraGridColumn4.Header.Caption = "选中";
			ultraGridColumn4.Header.VisiblePosition = 1;
			ultraGridColumn4.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
			ultraGridColumn4.Width = 36;
			ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn3,
            ultraGridColumn4});
			this.UGChuShiList.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
			appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
			this.UGChuShiList.DisplayLayout.CaptionAppearance = appearance4;
			this.UGChuShiList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			this.UGChuShiList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.ListIndex;
			this.UGChuShiList.DisplayLayout.Override.RowSelectorWidth = 30;
			this.UGChuShiList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UGChuShiList.Location = new System.Drawing.Point(3, 462);
			this.UGChuShiList.Name = "UGChuShiList";
			this.UGChuShiList.Size = new System.Drawing.Size(897, 198);
			this.UGChuShiList.TabIndex = 84;
			this.UGChuShiList.Text = "初始化列表";
			this.UGChuShiList.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGList_AfterCellUpdate);
			this.UGChuShiList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGChuShiList_InitializeLayout);
			this.UGChuShiList.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(this.UGList_BeforeCellUpdate);
			this.UGChuShiList.Leave += new System.EventHandler(this.UGChuShiList_Leave);
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.UCConfirmOp);
			this.groupBox3.Controls.Add(this.UDTEConfirmDate);
			this.groupBox3.Controls.Add(this.ultraLabel7);
			this.groupBox3.Controls.Add(this.ultraLabel8);
			this.groupBox3.Location = new System.Drawing.Point(139, 372);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(702, 40);
			this.groupBox3.TabIndex = 81;
			this.groupBox3.TabStop = false;
			// 
			// UCConfirmOp
			// 
			appearance5.FontData.Name = "Microsoft Sans Serif";
			this.UCConfirmOp.Appearance = appearance5;
			ultraGridBand3.ColHeadersVisible = false;
			ultraGridColumn5.Header.Caption = "操作员简码";
			ultraGridColumn5.Header.VisiblePosition = 0;
			ultraGridColumn5.Hidden = true;
			ultraGridColumn6.Header.Caption = "分公司简码";
			ultraGridColumn6.Header.VisiblePosition = 1;
			ultraGridColumn6.Hidden = true;
			ultraGridColumn7.Header.VisiblePosition = 2;
			ultraGridColumn7.Hidden = true;
			ultraGridColumn8.Header.VisiblePosition = 3;
			ultraGridColumn8.Hidden = true;
			ultraGridColumn9.Header.VisiblePosition = 4;
			ultraGridColumn9.Hidden = true;
			ultraGridColumn10.Header.VisiblePosition = 5;
			ultraGridColumn10.Hidden = true;
			ultraGridColumn11.Header.Caption = "操作员姓名";
			ultraGridColumn11.Header.VisiblePosition = 6;
			ultraGridColumn11.Width = 86;
			ultraGridColumn12.Header.VisiblePosition = 7;
			ultraGridColumn12.Hidden = true;
			ultraGridColumn13.Header.VisiblePosition = 8;
			ultraGridColumn13.Hidden = true;
			ultraGridColumn14.Header.VisiblePosition = 9;
			ultraGridColumn14.Hidden = true;
			ultraGridColumn15.Header.VisiblePosition = 10;
			ultraGridColumn15.Hidden = true;
			ultraGridColumn16.Header.VisiblePosition = 11;
			ultraGridColumn16.Hidden = true;
			ultraGridColumn17.Header.VisiblePosition = 12;
			ultraGridColumn17.Hidden = true;
			ultraGridColumn18.Header.VisiblePosition = 13;
			ultraGridColumn18.Hidden = true;
			ultraGridColumn19.Header.VisiblePosition = 14;
			ultraGridColumn19.Hidden = true;
			ultraGridColumn20.Header.VisiblePosition = 15;
			ultraGridColumn20.Hidden = true;
			ultraGridColumn21.Header.VisiblePosition = 16;
			ultraGridColumn21.Hidden = true;
			ultraGridColumn22.Header.VisiblePosition = 17;
			ultraGridColumn22.Hidden = true;
			ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22});
			ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
			this.UCConfirmOp.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
			this.UCConfirmOp.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
			this.UCConfirmOp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCConfirmOp.Location = new System.Drawing.Point(568, 12);
			this.UCConfirmOp.Name = "UCConfirmOp";
			this.UCConfirmOp.ReadOnly = true;
			this.UCConfirmOp.Size = new System.Drawing.Size(166, 22);
			this.UCConfirmOp.TabIndex = 2;
			this.UCConfirmOp.ValueMember = "OperatorID";
			// 
			// UDTEConfirmDate
			// 
			this.UDTEConfirmDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
			this.UDTEConfirmDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
			this.UDTEConfirmDate.Location = new System.Drawing.Point(820, 13);
			this.UDTEConfirmDate.Name = "UDTEConfirmDate";
			this.UDTEConfirmDate.ReadOnly = true;
			this.UDTEConfirmDate.Size = new System.Drawing.Size(166, 21);
			this.UDTEConfirmDate.TabIndex = 3;
			this.UDTEConfirmDate.Value = null;
			// 
			// ultraLabel7
			// 
			appearance6.TextVAlignAsString = "Middle";
			this.ultraLabel7.Appearance = appearance6;
			this.ultraLabel7.Location = new System.Drawing.Point(767, 15);
			this.ultraLabel7.Name = "ultraLabel7";
			this.ultraLabel7.Size = new System.Drawing.Size(79, 20);
			this.ultraLabel7.TabIndex = 258;
			this.ultraLabel7.Text = "审核时间";
			// 
			// ultraLabel8
			// 
			appearance7.TextHAlignAsString = "Center";
			appearance7.TextVAlignAsString = "Middle";
			this.ultraLabel8.Appearance = appearance7;
			this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel8.Location = new System.Drawing.Point(510, 12);
			this.ultraLabel8.Name = "ultraLabel8";
			this.ultraLabel8.Size = new System.Drawing.Size(64, 20);
			this.ultraLabel8.TabIndex = 260;
			this.ultraLabel8.Text = "审  核  人";
			// 
			// UDSDateManner
			// 
			this.UDSDateManner.Band.Columns.AddRange(new object[] {
            ultraDataColumn1,
            ultraDataColumn2,
            ultraDataColumn3});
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
            ultraDataColumn4,
            ultraDataColumn5,
            ultraDataColumn6});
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
			this.GBFundInfo.Controls.Add(this.UTEJobNO);
			this.GBFundInfo.Controls.Add(this.ultraLabel4);
			this.GBFundInfo.Controls.Add(this.UCCoagent);
			this.GBFundInfo.Controls.Add(this.UDTEEndDate);
			this.GBFundInfo.Controls.Add(this.UDTEBeginDate);
			this.GBFundInfo.Controls.Add(this.groupBox5);
			this.GBFundInfo.Controls.Add(this.ultraLabel2);
			this.GBFundInfo.Controls.Add(this.ultraLabel3);
			this.GBFundInfo.Controls.Add(this.UCBranch);
			this.GBFundInfo.Controls.Add(this.ultraLabel1);
			this.GBFundInfo.Controls.Add(this.ultraLabel11);
			this.GBFundInfo.Location = new System.Drawing.Point(4, 3);
			this.GBFundInfo.Name = "GBFundInfo";
			this.GBFundInfo.Size = new System.Drawing.Size(736, 71);
			this.GBFundInfo.TabIndex = 0;
			this.GBFundInfo.TabStop = false;
			this.GBFundInfo.Text = "条件区";
			// 
			// UTEJobNO
			// 
			this.UTEJobNO.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
			this.UTEJobNO.Location = new System.Drawing.Point(58, 41);
			this.UTEJobNO.Name = "UTEJobNO";
			this.UTEJobNO.Size = new System.Drawing.Size(107, 21);
			this.UTEJobNO.TabIndex = 295;
			// 
			// ultraLabel4
			// 
			appearance8.TextVAlignAsString = "Middle";
			this.ultraLabel4.Appearance = appearance8;
			this.ultraLabel4.Location = new System.Drawing.Point(7, 42);
			this.ultraLabel4.Name = "ultraLabel4";
			this.ultraLabel4.Size = new System.Drawing.Size(66, 21);
			this.ultraLabel4.TabIndex = 296;
			this.ultraLabel4.Text = "登 记 号";
			// 
			// UCCoagent
			// 
			appearance9.FontData.Name = "Microsoft Sans Serif";
			this.UCCoagent.Appearance = appearance9;
			ultraGridColumn23.Header.VisiblePosition = 0;
			ultraGridColumn23.Hidden = true;
			ultraGridColumn24.Header.Caption = "简称";
			ultraGridColumn24.Header.VisiblePosition = 1;
			ultraGridColumn24.Width = 150;
			ultraGridColumn25.Header.Caption = "全称";
			ultraGridColumn25.Header.VisiblePosition = 2;
			ultraGridColumn25.Width = 250;
			ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25});
			ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
			this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
			this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
			this.UCCoagent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCCoagent.Location = new System.Drawing.Point(58, 14);
			this.UCCoagent.Name = "UCCoagent";
			this.UCCoagent.ReadOnly = true;
			this.UCCoagent.Size = new System.Drawing.Size(270, 22);
			this.UCCoagent.TabIndex = 294;
			this.UCCoagent.ValueMember = "CoagentID";
			// 
			// UDTEEndDate
			// 
			appearance10.FontData.Name = "Microsoft Sans Serif";
			this.UDTEEndDate.Appearance = appearance10;
			this.UDTEEndDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
			this.UDTEEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
			this.UDTEEndDate.Enabled = false;
			this.UDTEEndDate.Location = new System.Drawing.Point(608, 41);
			this.UDTEEndDate.Name = "UDTEEndDate";
			this.UDTEEndDate.Size = new System.Drawing.Size(121, 23);
			this.UDTEEndDate.TabIndex = 274;
			this.UDTEEndDate.Tag = "";
			this.UDTEEndDate.Value = null;
			// 
			// UDTEBeginDate
			// 
			appearance11.FontData.Name = "Microsoft Sans Serif";
			this.UDTEBeginDate.Appearance = appearance11;
			this.UDTEBeginDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
			this.UDTEBeginDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
			this.UDTEBeginDate.Enabled = false;
			this.UDTEBeginDate.Location = new System.Drawing.Point(608, 14);
			this.UDTEBeginDate.Name = "UDTEBeginDate";
			this.UDTEBeginDate.Size = new System.Drawing.Size(121, 23);
			this.UDTEBeginDate.TabIndex = 273;
			this.UDTEBeginDate.Tag = "";
			this.UDTEBeginDate.Value = null;
			// 
			// groupBox5
			// 
			this.groupBox5.Controls.Add(this.UOSTimeManner);
			this.groupBox5.Location = new System.Drawing.Point(510, 0);
			this.groupBox5.Name = "groupBox5";
			this.groupBox5.Size = new System.Drawing.Size(72, 71);
			this.groupBox5.TabIndex = 275;
			this.groupBox5.TabStop = false;
			// 
			// UOSTimeManner
			// 
			this.UOSTimeManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.UOSTimeManner.CheckedIndex = 0;
			valueListItem1.DataValue = "All";
			valueListItem1.DisplayText = "全部时间";
			valueListItem2.DataValue = "jb.CreateTime";
			valueListItem2.DisplayText = "登记时间";
			this.UOSTimeManner.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
			this.UOSTimeManner.ItemSpacingHorizontal = 11;
			this.UOSTimeManner.ItemSpacingVertical = 9;
			this.UOSTimeManner.Location = new System.Drawing.Point(4, 14);
			this.UOSTimeManner.Name = "UOSTimeManner";
			this.UOSTimeManner.Size = new System.Drawing.Size(74, 52);
			this.UOSTimeManner.TabIndex = 0;
			this.UOSTimeManner.Text = "全部时间";
			this.UOSTimeManner.ValueChanged += new System.EventHandler(this.UOSTimeManner_ValueChanged);
			// 
			// ultraLabel2
			// 
			appearance12.TextVAlignAsString = "Middle";
			this.ultraLabel2.Appearance = appearance12;
			this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel2.Location = new System.Drawing.Point(581, 14);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(67, 21);
			this.ultraLabel2.TabIndex = 276;
			this.ultraLabel2.Text = "开始";
			// 
			// ultraLabel3
			// 
			appearance13.TextVAlignAsString = "Middle";
			this.ultraLabel3.Appearance = appearance13;
			this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel3.Location = new System.Drawing.Point(581, 41);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(67, 21);
			this.ultraLabel3.TabIndex = 277;
			this.ultraLabel3.Text = "结束";
			// 
			// UCBranch
			// 
			ultraGridBand5.ColHeadersVisible = false;
			ultraGridColumn26.Header.VisiblePosition = 12;
			ultraGridColumn26.Hidden = true;
			ultraGridColumn27.Header.VisiblePosition = 0;
			ultraGridColumn27.Hidden = true;
			ultraGridColumn28.Header.VisiblePosition = 8;
			ultraGridColumn28.Hidden = true;
			ultraGridColumn29.Header.VisiblePosition = 1;
			ultraGridColumn29.Hidden = true;
			ultraGridColumn29.Width = 208;
			ultraGridColumn30.Header.VisiblePosition = 2;
			ultraGridColumn30.Hidden = true;
			ultraGridColumn31.Header.VisiblePosition = 3;
			ultraGridColumn31.Hidden = true;
			ultraGridColumn32.Header.VisiblePosition = 4;
			ultraGridColumn32.Hidden = true;
			ultraGridColumn33.Header.VisiblePosition = 5;
			ultraGridColumn33.Hidden = true;
			ultraGridColumn34.Header.VisiblePosition = 6;
			ultraGridColumn34.Hidden = true;
			ultraGridColumn35.Header.VisiblePosition = 7;
			ultraGridColumn35.Hidden = true;
			ultraGridColumn36.Header.VisiblePosition = 9;
			ultraGridColumn36.Width = 192;
			ultraGridColumn37.Header.VisiblePosition = 10;
			ultraGridColumn37.Hidden = true;
			ultraGridColumn38.Header.VisiblePosition = 11;
			ultraGridColumn38.Hidden = true;
			ultraGridColumn39.Header.VisiblePosition = 13;
			ultraGridColumn39.Hidden = true;
			ultraGridColumn40.Header.VisiblePosition = 14;
			ultraGridColumn40.Hidden = true;
			ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40});
			ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
			this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
			this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
			this.UCBranch.Location = new System.Drawing.Point(391, 15);
			this.UCBranch.Name = "UCBranch";
			this.UCBranch.ReadOnly = true;
			this.UCBranch.Size = new System.Drawing.Size(107, 22);
			this.UCBranch.TabIndex = 7;
			// 
			// ultraLabel1
			// 
			appearance14.TextVAlignAsString = "Middle";
			this.ultraLabel1.Appearance = appearance14;
			this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel1.Location = new System.Drawing.Point(338, 15);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(67, 21);
			this.ultraLabel1.TabIndex = 271;
			this.ultraLabel1.Text = "记帐公司";
			// 
			// ultraLabel11
			// 
			appearance15.TextVAlignAsString = "Middle";
			this.ultraLabel11.Appearance = appearance15;
			this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel11.Location = new System.Drawing.Point(7, 14);
			this.ultraLabel11.Name = "ultraLabel11";
			this.ultraLabel11.Size = new System.Drawing.Size(67, 21);
			this.ultraLabel11.TabIndex = 269;
			this.ultraLabel11.Text = "申请单位";
			// 
			// errorProvider1
			// 
			this.errorProvider1.ContainerControl = this;
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.ultraButton3);
			this.groupBox1.Controls.Add(this.ultraButton1);
			this.groupBox1.Controls.Add(this.ultraButton2);
			this.groupBox1.Controls.Add(this.UBApplySign);
			this.groupBox1.Location = new System.Drawing.Point(746, 3);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(154, 71);
			this.groupBox1.TabIndex = 82;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "操作信息";
			// 
			// ultraButton3
			// 
			this.ultraButton3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance16.Image = resources.GetObject("appearance16.Image");
			appearance16.ImageAlpha = Infragistics.Win.Alpha.Transparent;
			appearance16.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance16.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraButton3.Appearance = appearance16;
			this.ultraButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
			this.ultraButton3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraButton3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraButton3.Location = new System.Drawing.Point(80, 14);
			this.ultraButton3.Name = "ultraButton3";
			this.ultraButton3.Size = new System.Drawing.Size(67, 26);
			this.ultraButton3.TabIndex = 282;
			this.ultraButton3.Text = "关闭";
			this.ultraButton3.Click += new System.EventHandler(this.UBClose_Click);
			// 
			// ultraButton1
			// 
			this.ultraButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance17.Image = resources.GetObject("appearance17.Image");
			appearance17.ImageAlpha = Infragistics.Win.Alpha.Transparent;
			appearance17.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance17.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraButton1.Appearance = appearance17;
			this.ultraButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
			this.ultraButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraButton1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraButton1.Location = new System.Drawing.Point(80, 41);
			this.ultraButton1.Name = "ultraButton1";
			this.ultraButton1.Size = new System.Drawing.Size(67, 26);
			this.ultraButton1.TabIndex = 230;
			this.ultraButton1.Text = "设置";
			this.ultraButton1.Click += new System.EventHandler(this.ultraButton1_Click);
			// 
			// ultraButton2
			// 
			this.ultraButton2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance18.Image = resources.GetObject("appearance18.Image");
			appearance18.ImageAlpha = Infragistics.Win.Alpha.Transparent;
			appearance18.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance18.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraButton2.Appearance = appearance18;
			this.ultraButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
			this.ultraButton2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraButton2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraButton2.Location = new System.Drawing.Point(7, 41);
			this.ultraButton2.Name = "ultraButton2";
			this.ultraButton2.Size = new System.Drawing.Size(67, 26);
			this.ultraButton2.TabIndex = 281;
			this.ultraButton2.Text = "追加";
			this.ultraButton2.Click += new System.EventHandler(this.UBSave_Click);
			// 
			// UBApplySign
			// 
			this.UBApplySign.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance19.Image = resources.GetObject("appearance19.Image");
			appearance19.ImageAlpha = Infragistics.Win.Alpha.Transparent;
			appearance19.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance19.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBApplySign.Appearance = appearance19;
			this.UBApplySign.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
			this.UBApplySign.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBApplySign.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBApplySign.Location = new System.Drawing.Point(7, 14);
			this.UBApplySign.Name = "UBApplySign";
			this.UBApplySign.Size = new System.Drawing.Size(67, 26);
			this.UBApplySign.TabIndex = 229;
			this.UBApplySign.Text = "查询";
			this.UBApplySign.Click += new System.EventHandler(this.UBApplySign_Click);
			// 
			// c1SizerLight1
			// 
			this.c1SizerLight1.ResizeFonts = false;
			// 
			// groupBox2
			// 
			this.groupBox2.Location = new System.Drawing.Point(-3, 459);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(1024, 10);
			this.groupBox2.TabIndex = 86;
			this.groupBox2.TabStop = false;
			// 
			// frmApplyTuoShouMngByZuiJia
			// 
			this.c1SizerLight1.SetAutoResize(this, true);
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
			this.ClientSize = new System.Drawing.Size(904, 662);
			this.Controls.Add(this.UGList);
			this.Controls.Add(this.UGChuShiList);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.UCESelectChuShiAll);
			this.Controls.Add(this.UCESelectAll);
			this.Controls.Add(this.groupBox3);
			this.Controls.Add(this.GBFundInfo);
			this.Controls.Add(this.groupBox1);
			this.Name = "frmApplyTuoShouMngByZuiJia";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "托收款申请追加费用";
			this.Load += new System.EventHandler(this.frmApplyTuoShouMngByZuiJia_Load);
			this.Controls.SetChildIndex(this.UBSave, 0);
			this.Controls.SetChildIndex(this.UBClose, 0);
			this.Controls.SetChildIndex(this.groupBox1, 0);
			this.Controls.SetChildIndex(this.GBFundInfo, 0);
			this.Controls.SetChildIndex(this.groupBox3, 0);
			this.Controls.SetChildIndex(this.UCESelectAll, 0);
			this.Controls.SetChildIndex(this.UCESelectChuShiAll, 0);
			this.Controls.SetChildIndex(this.groupBox2, 0);
			this.Controls.SetChildIndex(this.UGChuShiList, 0);
			this.Controls.SetChildIndex(this.UGList, 0);
			((System.ComponentModel.ISupportInitialize)(this.UCESelectAll)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCESelectChuShiAll)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UGChuShiList)).EndInit();
			this.groupBox3.ResumeLayout(false);
			this.groupBox3.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCConfirmOp)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEConfirmDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDSDateManner)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDSNoManner)).EndInit();
			this.GBFundInfo.ResumeLayout(false);
			this.GBFundInfo.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.UTEJobNO)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).EndInit();
			this.groupBox5.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
			this.groupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
			this.ResumeLayout(false);
		}

		private void frmApplyTuoShouMngByZuiJia_Load(object sender, System.EventArgs e)
		{
			// isLoading stops UOSTimeManner_ValueChanged from toggling the date editors while
			// controls are set up.
			isLoading=true;
			// InitControl must run first: it adds the "MoneyType" value list that InitializeLayout
			// looks up when SetDefaultValue binds the grids.
			InitControl();
			SetDefaultValue();
			// From here on, changing the time option enables or disables the date editors.
			isLoading=false;
		}

		/// <summary>
		/// Prepares both grids and fills the payer and company combos. An error is reported with
		/// the operator ID and rethrown to the Load handler.
		/// </summary>
		private void InitControl()
		{
			try
			{
				InitUGList();
				InitUGChuShiList();
				RENRILIA.Cargo.Base.BHelper.BindUCCoagent(UCCoagent);
				RENRILIA.Cargo.Base.BHelper.BindUCBranch(UCBranch);
			}
			catch(Exception ex)
			{
				// Every handler in this form uses the same report-and-rethrow pattern, prefixing
				// the operator ID to the exception text.
				WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
				throw ex;
			}
		}

        /// <summary>
        /// Applies the shared editable-grid setup, then adds a "MoneyType" value list to the
        /// registration grid's layout, with one item per row of the in-memory MoneyType table.
        /// </summary>
        private void InitUGList()
        {
            try
            {
                Helper.InitUltraGridWithEdit(this.UGList, "托收款列表", false);

                ValueList valuelist = UGList.DisplayLayout.ValueLists.Add("MoneyType");
                foreach (DataRow row in Helper.memoryDB.Tables["MoneyType"].Rows)
                {
                    // The item's data value is MoneyTypeID and its display text is MoneyTypeDefCN,
                    // so a cell bound to this list stores the ID and shows the text.
                    valuelist.ValueListItems.Add(row["MoneyTypeID"].ToString(), row["MoneyTypeDefCN"].ToString());
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }

        }

        /// <summary>
        /// Gives the opening grid its own "MoneyType" list, because UGChuShiList_InitializeLayout
        /// looks the list up in that grid's layout, not in the registration grid's.
        /// </summary>
        private void InitUGChuShiList()
        {
            try
            {
                Helper.InitUltraGridWithEdit(this.UGChuShiList, "初始化列表", false);

                ValueList valuelist = UGChuShiList.DisplayLayout.ValueLists.Add("MoneyType");
                foreach (DataRow row in Helper.memoryDB.Tables["MoneyType"].Rows)
                {
                    valuelist.ValueListItems.Add(row["MoneyTypeID"].ToString(), row["MoneyTypeDefCN"].ToString());
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }

        }

		/// <summary>
		/// Runs once at load. It records the sizes the show/hide logic needs, then binds both grids
		/// to column-only results so they have their layout before the first real query.
		/// </summary>
		private void SetDefaultValue()
		{
			try
			{
                listheight = UGList.Height;
                groupboxheight = this.groupBox2.Height;

                // "1=2" returns no rows but the full column set. LoadUGList needs the columns,
                // because it hides and sums them by name and throws if they are missing.
                dsApplyBalanceInfo = WCFLayer.GetDataSetBySPCondition(string.Format(" Where 1=2"), sp);
                LoadUGList();

                string _Where1 = string.Format(" WHERE (1=2)");
                // Same empty but fully shaped result for the opening list, through sp1.
                dsApplyBalanceStartInfo = WCFLayer.GetDataSetBySPCondition(_Where1, sp1);
                LoadUGStartList();
            }  
			catch(Exception ex)
			{
				WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
				throw ex;
			}
		}

        /// <summary>
        /// Binds the registration grid to the current result, adds its totals once and hides the
        /// helper columns. It runs at load and after each query.
        /// </summary>
        private void LoadUGList()
        {
            try
            {
                this.UGList.DataSource = this.dsApplyBalanceInfo.Tables[0].DefaultView;
                // DataBind raises UGList_InitializeLayout, which restores the saved layout and
                // locks all but two columns.
                this.UGList.DataBind();


                foreach (UltraGridBand band in this.UGList.DisplayLayout.Bands)
                {
                    // Summaries are added only once per band. Queries rebind the grid, and without
                    // this guard each query would add three more summaries. The DisplayFormat
                    // lines rely on this order: 可申请金额, 当前申请金额, 余额.
                    if (band.Summaries.Count == 0)
                    {
                        // The key-column check limits the totals to the band that carries
                        // registration detail rows.
                        if (band.Columns.Exists("BalanceLoginDetailID"))
                        {
                            band.Summaries.Add(SummaryType.Sum, band.Columns["可申请金额"],
                                SummaryPosition.Right);
                            band.Summaries.Add(SummaryType.Sum, band.Columns["当前申请金额"],
                                SummaryPosition.Right);
                            band.Summaries.Add(SummaryType.Sum, band.Columns["余额"],
                                SummaryPosition.Right);
                            // Indexes 0 to 2 match the three Adds above, because the Count check
                            // guarantees the band had no summaries before them.
                            band.Summaries[0].DisplayFormat = "{0:N}";
                            band.Summaries[1].DisplayFormat = "{0:N}";
                            band.Summaries[2].DisplayFormat = "{0:N}";
                        }
                    }
                }

                // These columns stay in the data because UGList_AfterCellUpdate writes them; they
                // are only hidden.
                this.UGList.DisplayLayout.Bands[0].Columns["当前申请币种"].Hidden = true;
                this.UGList.DisplayLayout.Bands[0].Columns["当前申请汇率"].Hidden = true;
                this.UGList.DisplayLayout.Bands[0].Columns["核销金额"].Hidden = true;

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }

        }

        /// <summary>
        /// Mirror of LoadUGList for the opening-balance grid, keyed on
        /// BalanceBussnessStartDetailID. The same guard keeps its three totals from being added
        /// again on each query.
        /// </summary>
        private void LoadUGStartList()
        {
            try
            {
                this.UGChuShiList.DataSource = this.dsApplyBalanceStartInfo.Tables[0].DefaultView;
                this.UGChuShiList.DataBind();


                foreach (UltraGridBand band in this.UGChuShiList.DisplayLayout.Bands)
                {
                    if (band.Summaries.Count == 0)
                    {
                        if (band.Columns.Exists("BalanceBussnessStartDetailID"))
                        {
                            band.Summaries.Add(SummaryType.Sum, band.Columns["可申请金额"],
                                SummaryPosition.Right);
                            band.Summaries.Add(SummaryType.Sum, band.Columns["当前申请金额"],
                                SummaryPosition.Right);
                            band.Summaries.Add(SummaryType.Sum, band.Columns["余额"],
                                SummaryPosition.Right);
                            band.Summaries[0].DisplayFormat = "{0:N}";
                            band.Summaries[1].DisplayFormat = "{0:N}";
                            band.Summaries[2].DisplayFormat = "{0:N}";
                        }
                    }
                }

                // Hidden but kept, because the shared AfterCellUpdate handler writes these columns
                // in this grid too.
                this.UGChuShiList.DisplayLayout.Bands[0].Columns["当前申请币种"].Hidden = true;
                this.UGChuShiList.DisplayLayout.Bands[0].Columns["当前申请汇率"].Hidden = true;
                this.UGChuShiList.DisplayLayout.Bands[0].Columns["核销金额"].Hidden = true;

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }

        }

		private void SetControlsValue()
		{
		}

		private void SetDataSetValue()
		{
		}

		/// <summary>
		/// Writes the header checkbox state into every row. Each write goes through
		/// UGList_AfterCellUpdate, so ticking all fills every row's 当前申请金额 with its 可申请金额, and
		/// unticking all clears them.
		/// </summary>
		private void UCESelectAll_CheckedChanged(object sender, System.EventArgs e)
		{
			foreach(UltraGridRow r in UGList.Rows)
			{
				r.Cells["Checked"].Value=UCESelectAll.Checked;
			}
			// Pushes the ticked values into the bound view so Save sees them.
			this.UGList.UpdateData();
		}

		/// <summary>
		/// Validates both lists, then builds the apply rows and the balance and opening-detail
		/// changes in memory, saves the request, and either closes with OK or removes the rows it
		/// added. Validation only reads the grids, so an early return leaves dsApplyBalance as it
		/// was.
		/// </summary>
		private void UBSave_Click(object sender, System.EventArgs e)
		{
			try
			{
                string CoagentID = "";
                string BranchID = ""; //记帐公司
                string MoneyTypeID = ""; //币种
                decimal Amount = 0; //申请金额
                double ExchangeRate = 0;
                // Reference values for the registration list. The 2-suffixed ones serve the
                // opening list, so each of the two lists may have a different payer.
                string m_CoagentID = "";
                string m_CoagentID2 = "";
                string m_MoneyTypeID = "";
                string m_MoneyTypeID2 = "";
                string m_BranchID = "";
                string m_BranchID2 = "";

                // Commits any cell still being edited, so the value just typed is counted by the
                // loops below.
                this.UGList.UpdateData();
                this.UGChuShiList.UpdateData();
                foreach (UltraGridRow r in UGList.Rows)
                {
                    // Rows in the same list must share payer, currency and 记帐公司. The first ticked
                    // row sets the reference value, and an empty string means no reference yet.
                    // Each list is checked on its own, with separate reference variables.
                    if (!r.IsGroupByRow && GHelper.GetDBBool(r.Cells["Checked"].Value))
                    {
                        if (m_CoagentID != "")
                        {
                            // Example: ticked rows with payers A, A, B stop at the third row with
                            // the message. Rows A, A pass, and m_CoagentID stays A.
                            if (m_CoagentID != GHelper.GetDBString(r.Cells["CoagentID"].Value))
                            {
                                Helper.MsgError("托收款列表中，选中的费用中包含超过一个付款对象，无法继续！");
                                return;
                            }
                        }
                        else
                        {
                            m_CoagentID  = GHelper.GetDBString(r.Cells["CoagentID"].Value);
                        }

                        if (m_MoneyTypeID != "")
                        {
                            if (m_MoneyTypeID != GHelper.GetDBString(r.Cells["MoneyTypeID"].Value))
                            {
                                Helper.MsgError("托收款列表中，选中的费用中包含超过一个币种，无法继续！");
                                return;
                            }
                        }
                        else
                        {
                            m_MoneyTypeID = GHelper.GetDBString(r.Cells["MoneyTypeID"].Value);
                        }

                        if (m_BranchID != "")
                        {
                            if (m_BranchID != GHelper.GetDBString(r.Cells["记帐公司"].Value))
                            {
                                Helper.MsgError("托收款列表中，选中的费用中包含超过一个记帐公司，无法继续！");
                                return;
                            }
                        }
                        else
                        {
                            m_BranchID = GHelper.GetDBString(r.Cells["记帐公司"].Value);
                        }

                        CoagentID = r.Cells["CoagentID"].Value.ToString();
                        BranchID = r.Cells["LoginBranchID"].Value.ToString();
                        MoneyTypeID = r.Cells["MoneyTypeID"].Value.ToString();
                        // Amount is summed across both lists. Example: 100 ticked in the
                        // registration list plus 50.5 in the opening list gives 150.5.
                        Amount += GHelper.GetDBDecimal(r.Cells["当前申请金额"].Value);
                        ExchangeRate = GHelper.GetDBDouble(r.Cells["汇率"].Value);
                    }
                }

                // Runs the same three checks on the opening list against its own reference values.
                // A failure here also returns before any row is added.
                foreach (UltraGridRow r in UGChuShiList.Rows)
                {
                    if (!r.IsGroupByRow && GHelper.GetDBBool(r.Cells["Checked"].Value))
                    {
                        if (m_CoagentID2 != "")
                        {
                            if (m_CoagentID2 != GHelper.GetDBString(r.Cells["CoagentID"].Value))
                            {
                                Helper.MsgError("初始化列表中,选中的费用中包含超过一个付款对象，无法继续！");
                                return;
                            }
                        }
                        else
                        {
                            m_CoagentID2 = GHelper.GetDBString(r.Cells["CoagentID"].Value);
                        }

                        if (m_MoneyTypeID2 != "")
                        {
                            if (m_MoneyTypeID2 != GHelper.GetDBString(r.Cells["MoneyTypeID"].Value))
                            {
                                Helper.MsgError("初始化列表中，选中的费用中包含超过一个币种，无法继续！");
                                return;
                            }
                        }
                        else
                        {
                            m_MoneyTypeID2 = GHelper.GetDBString(r.Cells["MoneyTypeID"].Value);
                        }

                        if (m_BranchID2 != "")
                        {
                            if (m_BranchID2 != GHelper.GetDBString(r.Cells["记帐公司"].Value))
                            {
                                Helper.MsgError("初始化列表中，选中的费用中包含超过一个记帐公司，无法继续！");
                                return;
                            }
                        }
                        else
                        {
                            m_BranchID2 = GHelper.GetDBString(r.Cells["记帐公司"].Value);
                        }

                        CoagentID = r.Cells["CoagentID"].Value.ToString();
                        BranchID = r.Cells["LoginBranchID"].Value.ToString();
                        MoneyTypeID = r.Cells["MoneyTypeID"].Value.ToString();
                        Amount += GHelper.GetDBDecimal(r.Cells["当前申请金额"].Value);
                        ExchangeRate = GHelper.GetDBDouble(r.Cells["汇率"].Value);
                    }
                }

                // A total of zero or less shows a message and saves nothing.
                if (Amount > 0)
                {


                    // Working copies filled from the server per ticked row: registration detail
                    // rows go in tmpdsBalanceLogin and their headers in tmpdsBalance. Both are
                    // saved together after SaveApply.
                    BalanceLoginDetailData tmpdsBalanceLogin = new BalanceLoginDetailData();
                    BalanceLoginData tmpdsBalance = new BalanceLoginData();
                    // Every row appended to the caller's table is recorded here so the failure
                    // branch can take it out again.
                    System.Collections.Generic.List<DataRow> addedRows = new System.Collections.Generic.List<DataRow>();
                    // Keeps the reference to the caller's data set object, because SaveApply may
                    // replace dsApplyBalance through its ref parameter.
                    ApplyBalanceData applyBalanceBefore = this.dsApplyBalance;

                    // Adds one apply row per ticked registration row, in grid order.
                    foreach (UltraGridRow r in UGList.Rows)
                    {
                        if (GHelper.GetDBBool(r.Cells["Checked"].Value))
                        {
                            // bID, the detail ID, becomes the apply row's JobBalanceID. bbID is
                            // the header that the detail belongs to.
                            string bID = GHelper.GetDBString(r.Cells["BalanceLoginDetailID"].Value);
                            string bbID = GHelper.GetDBString(r.Cells["BalanceLoginID"].Value);
                            // New rows are appended to the caller's dsApplyBalance, so the caller
                            // sees them after the dialog returns.
                            DataRow dr = this.dsApplyBalance.Tables[0].NewRow();
                            this.dsApplyBalance.Tables[0].Rows.Add(dr);
                            addedRows.Add(dr);
                            dr["JobBalanceID"] = bID;
                            // ApplyAmount and SettleAmount both take the row's 当前申请金额, so the
                            // request settles exactly what was applied.
                            dr["ApplyAmount"] = GHelper.GetDBDecimal(r.Cells["当前申请金额"].Value);
                            // Currency and rate come from the moneyTypeID and exchangeRate fields
                            // set by the caller, not from the ticked row. Both queries already
                            // restrict rows to moneyTypeID.
                            dr["ApplyMoneyTypeID"] = this.moneyTypeID;
                            dr["SettleAmount"] = GHelper.GetDBDecimal(r.Cells["当前申请金额"].Value);
                            dr["ApplyExchangeRate"] = this.exchangeRate;
                            dr["ApplyHandler"] = Helper.operatorID;
                            dr["ApplyDate"] = Helper.GetSysTime();
                            // Memo marks where the row came from, because the opening-balance rows
                            // below use the same JobBalanceID column.
                            dr["Memo"] = "来源收款登记托收款";

                            // Fetched fresh for each ticked row. The ID is quoted with QuoteText
                            // before it goes into the WHERE string.
                            BalanceLoginDetailData dsBalanceLoginDetail = Cargo.Base.WSLayer.GetBalanceLoginDetailByCondition(string.Format(" Where BalanceLoginDetailID='{0}'", QuoteText(bID)));
                            if (dsBalanceLoginDetail != null && dsBalanceLoginDetail.Tables.Count > 0
                                && dsBalanceLoginDetail.Tables[0].Rows.Count > 0)
                            {
                                // The detail row keeps the row's remaining 余额 as unsettled, and 金额
                                // minus 余额 as settled. Example: 金额 1000 and 余额 300 give
                                // SettleAmount 700 and UnSettleAmount 300.
                                dsBalanceLoginDetail.Tables[0].Rows[0]["UnSettleAmount"]= GHelper.GetDBDecimal(r.Cells["余额"].Value);
                                dsBalanceLoginDetail.Tables[0].Rows[0]["SettleAmount"] = GHelper.GetDBDecimal(r.Cells["金额"].Value)-GHelper.GetDBDecimal(r.Cells["余额"].Value);
                                tmpdsBalanceLogin.Merge(dsBalanceLoginDetail);
                            }

                            // Looks for the header among those already collected, so several
                            // ticked rows under one BalanceLoginID share one header row. If it is
                            // not there, the header is fetched.
                            DataRow[] mergedBalance = tmpdsBalance.Tables[0].Select(string.Format("BalanceLoginID='{0}'", QuoteText(bbID)));
                            // Example: two ticked rows of 100 and 50 under one header with
                            // unsettled 500 fetch that header once and leave it at unsettled 350,
                            // with settled raised by 150.
                            BalanceLoginData dsBalance = mergedBalance.Length > 0 ? tmpdsBalance : Cargo.Base.WSLayer.GetBalanceLoginByBalanceLoginID(bbID);
                            if (dsBalance != null && dsBalance.Tables.Count > 0
                                && dsBalance.Tables[0].Rows.Count > 0)
                            {
                                // Moves this row's 当前申请金额 from unsettled to settled on the header.
                                // Example: unsettled 500, settled 200 and an applied 150 give 350
                                // and 350.
                                DataRow hdr = mergedBalance.Length > 0 ? mergedBalance[0] : dsBalance.Tables[0].Rows[0];
                                decimal UnSettleAmount = GHelper.GetDBDecimal(hdr["UnSettleAmount"]);
                                decimal SettleAmount = GHelper.GetDBDecimal(hdr["SettleAmount"]);
                                hdr["UnSettleAmount"] = UnSettleAmount - GHelper.GetDBDecimal(r.Cells["当前申请金额"].Value);
                                hdr["SettleAmount"] = SettleAmount + GHelper.GetDBDecimal(r.Cells["当前申请金额"].Value);
                                // Merged only when it was just fetched. A header found by the
                                // Select was already edited in place.
                                if (mergedBalance.Length == 0)
                                {
                                    tmpdsBalance.Merge(dsBalance);
                                }
                            }
                        }
                    }

                    // Collects the changed opening-balance detail rows, which are saved after
                    // SaveApply succeeds.
                    BalanceBussnessStartDetailData dsBalanceBussnessStartDetailData = new BalanceBussnessStartDetailData();
                    // Same pattern for the ticked opening rows, without the header handling.
                    foreach (UltraGridRow r in UGChuShiList.Rows)
                    {
                        if (GHelper.GetDBBool(r.Cells["Checked"].Value))
                        {
                            string bID = GHelper.GetDBString(r.Cells["BalanceBussnessStartDetailID"].Value);
                            
                            DataRow dr = this.dsApplyBalance.Tables[0].NewRow();
                            this.dsApplyBalance.Tables[0].Rows.Add(dr);
                            addedRows.Add(dr);
                            // The opening detail ID goes into the same JobBalanceID column as the
                            // registration IDs. The Memo below tells them apart.
                            dr["JobBalanceID"] = bID;
                            dr["ApplyAmount"] = GHelper.GetDBDecimal(r.Cells["当前申请金额"].Value);
                            dr["ApplyMoneyTypeID"] = this.moneyTypeID;
                            dr["SettleAmount"] = GHelper.GetDBDecimal(r.Cells["当前申请金额"].Value);
                            dr["ApplyExchangeRate"] = this.exchangeRate;
                            dr["ApplyHandler"] = Helper.operatorID;
                            dr["ApplyDate"] = Helper.GetSysTime();
                            dr["Memo"] = "来源业务初始化";



                            // Fetched by its ID. When nothing comes back, the apply row above is
                            // still added but no opening detail is changed.
                            BalanceBussnessStartDetailData dsBalanceBussnessStart = Cargo.Base.WSLayer.GetBalanceBussnessStartDetailByBalanceBussnessStartDetailID(bID);
                            if (dsBalanceBussnessStart != null && dsBalanceBussnessStart.Tables.Count > 0
                                && dsBalanceBussnessStart.Tables[0].Rows.Count > 0)
                            {
                                // The opening-balance detail records the remaining 余额 as its
                                // ApplyAmount, in the currency of this form rather than of the
                                // row.
                                dsBalanceBussnessStart.Tables[0].Rows[0]["ApplyAmount"] = GHelper.GetDBDecimal(r.Cells["余额"].Value);
                                dsBalanceBussnessStart.Tables[0].Rows[0]["ApplyMoneyTypeID"] = this.moneyTypeID;
                                dsBalanceBussnessStartDetailData.Merge(dsBalanceBussnessStart);
                            }

                        }
                    }

                    // Totals every non-deleted row of dsApplyBalance, so rows the caller loaded
                    // before this form added any are included. Deleted rows are skipped because
                    // reading their fields throws.
                    applyamounttmpinfo = 0;
                    // Example: the caller loaded one row of 200 and this save added 100 and 50.5,
                    // so the header gets 350.5.
                    foreach(DataRow dr in this.dsApplyBalance.Tables[0].Rows)
                    {
                        if (dr.RowState != DataRowState.Deleted)
                        {
                            this.applyamounttmpinfo += GHelper.GetDBDecimal(dr["ApplyAmount"]);
                        }
                    }
                    // The caller must have put one row in dsApply before opening this form. The
                    // header ApplyAmount is overwritten with the total from the loop above.
                    dsApply.Tables[0].Rows[0]["ApplyAmount"] = applyamounttmpinfo;

                    // The balance and opening-detail saves run only after SaveApply returns true.
                    // Their own results do not change DialogResult.
                    if (Cargo.Base.WSLayer.SaveApply(ref dsApply, ref dsApplyBalance))
                    {
                        Cargo.Base.WSLayer.SaveBalanceLoginAll(ref tmpdsBalance, ref tmpdsBalanceLogin);
                        Cargo.Base.WSLayer.SaveBalanceBussnessStartDetail( dsBalanceBussnessStartDetailData);
                        // On a modal dialog, setting DialogResult closes the form and returns OK
                        // to the caller.
                        this.DialogResult = DialogResult.OK;
                    }
                    else
                    {
                        // Rolls the caller's table back to the rows it had before this click.
                        // tmpdsBalance and the other working copies are simply dropped.
                        foreach (DataRow adr in addedRows)
                        {
                            // Remove needs the row to belong to its table, so rows that are
                            // already detached are skipped.
                            if (adr.RowState != DataRowState.Detached)
                            {
                                adr.Table.Rows.Remove(adr);
                            }
                        }
                        // SaveApply hands back new data sets through ref; go on with the caller's lines.
                        this.dsApplyBalance = applyBalanceBefore;
                        Helper.MsgError("保存失败！");
                    }

                }
                else
                {
                    // Reached when the ticked amounts total zero or less, for example when nothing
                    // is ticked. No apply row has been added at this point.
                    Helper.MsgInformation("当前申请金额不能等于为零，请检查!");
                }
			}
			catch(Exception ex)
			{
				WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// Closes the modal dialog and returns Cancel.
		/// </summary>
		private void UBClose_Click(object sender, System.EventArgs e)
		{
			this.DialogResult=DialogResult.Cancel;
		}

		/// <summary>
		/// Only Checked and 当前申请金额 are left editable; all other columns become read-only.
		/// </summary>
		private void UGList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			try
			{
				// Applies the layout saved by UGList_Leave and the shared view mode before the
				// column rules below, which are set last.
				Helper.DoUGLayoutLoad(this.UGList);
				Helper.InitUGColumnViewMode(this.UGList);
                // Needs the "MoneyType" value list added in InitUGList before binding.
                e.Layout.Bands[0].Columns["当前申请币种"].ValueList = e.Layout.ValueLists["MoneyType"];
                foreach (UltraGridColumn c in e.Layout.Bands[0].Columns)
                {
                    // Keys are compared exactly, so a renamed amount column would become read-only
                    // here.
                    if (c.Key != "Checked" && c.Key != "当前申请金额")
                    {
                        c.CellActivation = Activation.NoEdit;
                    }
                }
			}
			catch(Exception ex)
			{
				WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
				throw ex;
			}
		}

		private void DoAfterCellUpdate(object sender, CellEventArgs e)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
				throw ex;
			}	
		}

		/// <summary>
		/// Doubles single quotes so the value can sit inside a SQL string literal, for example a'b
		/// becomes a''b. A null value gives an empty string.
		/// </summary>
		private static string QuoteText(object value)
		{
			return Convert.ToString(value).Replace("'", "''");
		}

		/// <summary>
		/// Builds the WHERE clause for the registration list. An empty filter becomes 1=1 so the
		/// AND chain stays valid, and the currency condition is always applied. The aliases bl and
		/// jb are those of the stored procedure's query.
		/// </summary>
		private string GetWhereStringTuoShou()
		{
			try
			{
				string W = string.Empty;
				string tmpS1 = string.Empty;
                string tmpS9 = string.Empty;
                string tmpS10 = string.Empty;
                string tmpS11 = string.Empty;

               

                // Convert.ToString gives an empty string for a null value, so an unselected payer
                // adds no payer filter.
                string _CoagentID = Convert.ToString(this.UCCoagent.Value);
                if (_CoagentID == "")
                {
                    tmpS1 = "1=1";
                }
                else
                {
                    // Quotes are doubled so that a value with an apostrophe stays inside the
                    // literal.
                    tmpS1 = string.Format("bl.{0}='{1}'", "CoagentID", _CoagentID.Replace("'", "''"));
                }

                string _JobNO = Convert.ToString(this.UTEJobNO .Value);
                if (_JobNO  == "")
                {
                    tmpS9 = "1=1";
                }
                else
                {
                    // Partial match, so any BalanceLoginID containing the typed text is returned.
                    tmpS9 = string.Format("jb.{0} like '%{1}%'", "BalanceLoginID", _JobNO.Replace("'", "''"));
                }

                #region *** 日期条件 ***
                // Holds either "All" or the column name taken from the option's DataValue.
                string _TimeMannner = Convert.ToString(this.UOSTimeManner.Value);
                if (_TimeMannner == "All")
                {
                    tmpS10 = "1=1";
                }
                else
                {
                    if (Helper.IsEmpty(this.UDTEBeginDate, "请选择开始时间")
                        || Helper.IsEmpty(this.UDTEEndDate, "请选择结束时间"))
                    {
                        // With a missing date, 1=2 returns no rows instead of dropping the date
                        // condition.
                        tmpS10 = "1=2";
                    }
                    else
                    {
                        DateTime bDate = Convert.ToDateTime(this.UDTEBeginDate.Value);
                        DateTime eDate = Convert.ToDateTime(this.UDTEEndDate.Value);

                        // _TimeMannner holds the option's DataValue, which goes into the SQL as
                        // the column name. The range runs from the begin day at 00:00 to the end
                        // day at 23:59.
                        tmpS10 = string.Format("{0} BETWEEN '{1:yyyy-MM-dd 00:00}' AND '{2:yyyy-MM-dd 23:59}'", _TimeMannner, bDate, eDate);
                    }
                }
                #endregion

                // Tests SelectedRow, not Value, so typed text that matches no company does not
                // filter.
                if (this.UCBranch.SelectedRow == null)
                {
                    tmpS11 = "1=1";
                }
                else
                {
                    // The registration list filters the company on LoginBranchID; the opening list
                    // uses BranchID.
                    tmpS11 = string.Format("jb.LoginBranchID = '{0}'", QuoteText(this.UCBranch.Value));
                }
                //*** 要查询的条件 ***
                W = string.Format(" WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND (jb.MoneyTypeID='{4}')", tmpS1, tmpS9, tmpS10, tmpS11,QuoteText(moneyTypeID));
				// Example with no filters set and moneyTypeID USD: " WHERE (1=1) AND (1=1) AND
				// (1=1) AND (1=1) AND (jb.MoneyTypeID='USD')".
				return W;
			}
			catch(Exception ex)
			{
				WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
				throw ex;
			}

		}

        /// <summary>
        /// Same filters as GetWhereStringTuoShou, applied to the opening-balance query. Payer and
        /// company use the jb alias and the number match is on BalanceBussnessStartID.
        /// </summary>
        private string GetWhereStringStart()
        {
            try
            {
                string W = string.Empty;
                string tmpS1 = string.Empty;
                string tmpS9 = string.Empty;
                string tmpS10 = string.Empty;
                string tmpS11 = string.Empty;

                string _CoagentID = Convert.ToString(this.UCCoagent.Value);
                if (_CoagentID == "")
                {
                    tmpS1 = "1=1";
                }
                else
                {
                    // Same value as in the registration builder, but on the jb alias that the
                    // opening procedure's query uses.
                    tmpS1 = string.Format("jb.{0}='{1}'", "CoagentID", _CoagentID.Replace("'", "''"));
                }

                string _JobNO = Convert.ToString(this.UTEJobNO.Value);
                if (_JobNO == "")
                {
                    tmpS9 = "1=1";
                }
                else
                {
                    // Substring match on BalanceBussnessStartID, with quotes doubled.
                    tmpS9 = string.Format("jb.BalanceBussnessStartID like '%{0}%'", _JobNO.Replace("'", "''"));
                }

                #region *** 日期条件 ***
                string _TimeMannner = Convert.ToString(this.UOSTimeManner.Value);
                if (_TimeMannner == "All")
                {
                    tmpS10 = "1=1";
                }
                else
                {
                    if (Helper.IsEmpty(this.UDTEBeginDate, "请选择开始时间")
                        || Helper.IsEmpty(this.UDTEEndDate, "请选择结束时间"))
                    {
                        // Without both dates, the opening list also comes back empty.
                        tmpS10 = "1=2";
                    }
                    else
                    {
                        DateTime bDate = Convert.ToDateTime(this.UDTEBeginDate.Value);
                        DateTime eDate = Convert.ToDateTime(this.UDTEEndDate.Value);

                        // Uses the same option DataValue as the column name, so the opening
                        // procedure's query has to expose that column under the same name.
                        tmpS10 = string.Format("{0} BETWEEN '{1:yyyy-MM-dd 00:00}' AND '{2:yyyy-MM-dd 23:59}'", _TimeMannner, bDate, eDate);
                    }
                }
                #endregion

                if (this.UCBranch.SelectedRow == null)
                {
                    tmpS11 = "1=1";
                }
                else
                {
                    // Filters on BranchID, where the registration list uses LoginBranchID.
                    tmpS11 = string.Format("jb.BranchID = '{0}'", QuoteText(this.UCBranch.Value));
                }
                //*** 要查询的条件 ***
                W = string.Format(" WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND (jb.MoneyTypeID='{4}')", tmpS1, tmpS9, tmpS10, tmpS11, QuoteText(moneyTypeID));
                return W;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }

        }

		private void UBApplySign_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Both strings are built before either query, so a missing date puts 1=2 in each
				// and empties both lists.
				string W = GetWhereStringTuoShou();
                string W1 = GetWhereStringStart();
				// Both lists are requeried and rebound on every click, so ticks and entered
				// amounts are lost.
				this.dsApplyBalanceInfo = WCFLayer.GetDataSetBySPCondition(W, sp);
				// Rebinding runs the InitializeLayout handler again, and the summary guard in
				// LoadUGList keeps the totals from doubling.
				LoadUGList();
                this.dsApplyBalanceStartInfo = WCFLayer.GetDataSetBySPCondition(W1, sp1);
                LoadUGStartList();

                // The opening list is shown only when it has rows; otherwise the registration grid
                // takes its space. Example with designer sizes: shown gives 381 - 8 = 373, hidden
                // gives 381 + 10 + 198 - 10 = 579.
                if (dsApplyBalanceStartInfo != null && dsApplyBalanceStartInfo.Tables.Count > 0
                    && dsApplyBalanceStartInfo.Tables[0].Rows.Count > 0)
                {
                    this.UGChuShiList.Visible = true;
                    this.UCESelectChuShiAll.Visible = true;
                    this.groupBox2.Visible = true;
                    this.UGList.Height = listheight - 8;
                    groupBox2.Height = groupboxheight;
                }
                else
                {
                    this.UGChuShiList.Visible = false;
                    this.UCESelectChuShiAll.Visible = false;
                    this.groupBox2.Visible = false;
                    // Reads the opening grid's current height, which is 198 as designed.
                    this.UGList.Height = listheight + groupboxheight+this.UGChuShiList.Height - 10;
                   
                }
			}
			catch(Exception ex)
			{
				WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
				throw ex;
			}
		}

		private void UOSTimeManner_ValueChanged(object sender, System.EventArgs e)
		{
			try
			{
				// Skipped during load so the designer's disabled date editors stay as they are.
				if(!isLoading)
				{
				    // Enables the date editors for any option other than "All", because only then
				    // do the WHERE builders read them.
				    string _UOSTimeManner = Convert.ToString(this.UOSTimeManner.Value);
                    if (_UOSTimeManner == "All")
                    {
                        this.UDTEBeginDate.Enabled = false;
                        this.UDTEEndDate.Enabled = false;
                    }
                    else
                    {
                        this.UDTEBeginDate.Enabled = true;
                        this.UDTEEndDate.Enabled = true;
                    }
				}


			}
			catch(Exception ex)
			{
				WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// Opens the shared grid settings for the registration grid.
		/// </summary>
		private void ultraButton1_Click(object sender, System.EventArgs e)
		{
			// The settings dialog applies only to the registration grid.
			RENRILIA.Base.Base.Helper.DoUGSet2(this.UGList);
		}

        /// <summary>
        /// Shared by both grids through the designer wiring, so both must have the same column
        /// keys.
        /// </summary>
        private void UGList_AfterCellUpdate(object sender, CellEventArgs e)
        {
            try
            {
                // A cell value set inside this handler raises it again for that cell, so the order
                // of the assignments below matters.
                switch (e.Cell.Column.Key)
                {
                    // Ticking applies the full 可申请金额 and clears 余额; unticking clears the applied
                    // values and restores 余额 to 可申请金额.
                    case "Checked":
                        if (RENRILIA.Base.Common.GHelper.GetDBBool(e.Cell.Value))
                        {
                            e.Cell.Row.Cells["当前申请币种"].Value = e.Cell.Row.Cells["MoneyTypeID"].Value;
                            // Example with 可申请金额 800: 当前申请币种 is set first, so the nested update of
                            // 当前申请金额 passes the currency check and writes 余额 0. The next lines
                            // then set 核销金额 to 800 and clear 余额.
                            e.Cell.Row.Cells["当前申请金额"].Value = e.Cell.Row.Cells["可申请金额"].Value;
                            e.Cell.Row.Cells["核销金额"].Value = e.Cell.Row.Cells["可申请金额"].Value ;
                            e.Cell.Row.Cells["当前申请汇率"].Value = e.Cell.Row.Cells["汇率"].Value ;
                            e.Cell.Row.Cells["余额"].Value = DBNull.Value;
                        }
                        else
                        {
                            e.Cell.Row.Cells["当前申请金额"].Value = DBNull.Value;
                            e.Cell.Row.Cells["当前申请币种"].Value = DBNull.Value;
                            e.Cell.Row.Cells["核销金额"].Value = DBNull.Value;
                            e.Cell.Row.Cells["当前申请汇率"].Value = DBNull.Value;
                            e.Cell.Row.Cells["余额"].Value = e.Cell.Row.Cells["可申请金额"].Value;
                        }
                        break;
                    case "当前申请金额":
                        // An empty amount, as written by unticking, leaves 余额 untouched.
                        if (RENRILIA.Base.Common.GHelper.GetDBString(e.Cell.Value) != "")
                        {
                            // Unticking clears 当前申请币种, so an amount typed on an unticked row
                            // normally fails this test and 余额 is not recalculated.
                            if (object.Equals(e.Cell.Row.Cells["MoneyTypeID"].Value, e.Cell.Row.Cells["当前申请币种"].Value))
                            {
                                decimal s1 = RENRILIA.Base.Common.GHelper.GetDBDecimal(e.Cell.Value);
                                decimal s2 = RENRILIA.Base.Common.GHelper.GetDBDecimal(e.Cell.Row.Cells["可申请金额"].Value);
                                // An amount above 可申请金额 is reset to it. Otherwise 余额 is the
                                // difference; for example 800 available and 300 entered leave 500.
                                if (s1 > s2)
                                {
                                    RENRILIA.Base.Base.Helper.MsgInformation("当前申请金额不能大于可申请金额！");
                                    // This write re-enters the handler with an amount equal to
                                    // 可申请金额, which sets 余额 to 0 before the next line clears it.
                                    // For example, 900 typed against 800 ends as 800 with an empty
                                    // 余额.
                                    e.Cell.Row.Cells["当前申请金额"].Value = e.Cell.Row.Cells["可申请金额"].Value;
                                    e.Cell.Row.Cells["余额"].Value = DBNull.Value;
                                }
                                else
                                {
                                    e.Cell.Row.Cells["余额"].Value =
                                        RENRILIA.Base.Common.GHelper.GetDBDecimal(e.Cell.Row.Cells["可申请金额"].Value)
                                        -
                                        RENRILIA.Base.Common.GHelper.GetDBDecimal(e.Cell.Value);
                                }
                            }
                        }
                        break;
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Saves the user's column layout each time focus leaves the grid, and DoUGLayoutLoad
        /// restores it.
        /// </summary>
        private void UGList_Leave(object sender, EventArgs e)
        {
            RENRILIA.Base.Base.Helper.DoUGLayoutSave(this.UGList);
        }

        /// <summary>
        /// Works like the registration select-all: every row's Checked is set, and the shared
        /// AfterCellUpdate fills or clears that row's amounts.
        /// </summary>
        private void UCESelectChuShiAll_CheckedChanged(object sender, EventArgs e)
        {
            foreach (UltraGridRow r in UGChuShiList.Rows)
            {
                r.Cells["Checked"].Value = UCESelectChuShiAll.Checked;
            }
            // Commits the values to the bound view so UBSave_Click reads them.
            this.UGChuShiList.UpdateData();
        }

        /// <summary>
        /// Mirror of UGList_InitializeLayout for the opening grid, using its own "MoneyType" list.
        /// Only Checked and 当前申请金额 stay editable.
        /// </summary>
        private void UGChuShiList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            try
            {
                Helper.DoUGLayoutLoad(this.UGChuShiList);
                Helper.InitUGColumnViewMode(this.UGChuShiList);
                e.Layout.Bands[0].Columns["当前申请币种"].ValueList = e.Layout.ValueLists["MoneyType"];
                foreach (UltraGridColumn c in e.Layout.Bands[0].Columns)
                {
                    if (c.Key != "Checked" && c.Key != "当前申请金额")
                    {
                        c.CellActivation = Activation.NoEdit;
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Saves the opening grid's layout when focus leaves it, so DoUGLayoutLoad in
        /// UGChuShiList_InitializeLayout can restore it.
        /// </summary>
        private void UGChuShiList_Leave(object sender, EventArgs e)
        {
            RENRILIA.Base.Base.Helper.DoUGLayoutSave(this.UGChuShiList);
        }

        private void UGList_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
        {
            
        }
	}
}
