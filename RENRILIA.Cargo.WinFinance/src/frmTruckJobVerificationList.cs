/*
 * This screen lists tow-truck job balance records and lets the user mark them as verified
 * (ISFund=1) or reverse that (ISFund=0). On load it binds the lookup combos and sets the filter
 * defaults. The query button builds a WHERE clause from every filter, using "1=1" for any filter
 * left unset, appends the data-scope filter, and fetches rows through a stored procedure into
 * dsJob, which is then bound to UGList. The verify and reverse buttons walk every non-group row
 * and send one UPDATE for each row whose Checked cell is true. The grid layout is loaded when the
 * grid lays out and saved when it loses focus.
 */
using System;
using System.Data;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
namespace RENRILIA.Cargo.WinFinance
{
	/// <summary>
	/// frmTruckJobVerificationList 拖车费用核销管理
	/// </summary>
	public class frmTruckJobVerificationList : RENRILIA.Base.WinMain.frmBase
    {
        private System.Windows.Forms.GroupBox groupBox1;
        protected Infragistics.Win.Misc.UltraButton UBQuery;
        private Infragistics.Win.Misc.UltraButton UBSet;
        private System.Windows.Forms.GroupBox groupBox7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private LHHComLib.ComboBoxHz2Py UCBranch;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private System.Windows.Forms.GroupBox groupBox6;
        /// <summary>
        /// Each item's DataValue is a column expression, such as a.TruckJobID, that UBQuery_Click
        /// puts unquoted into the LIKE condition, so each one must name a column the stored
        /// procedure's query can see.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSNumberManner;
        protected Infragistics.Win.Misc.UltraButton UBClose;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGList;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        /// <summary>
        /// Holds the result of the last query. It is null until UBQuery_Click first runs, and
        /// LoadUGList binds its first table.
        /// </summary>
        private DataSet dsJob;
        private System.Windows.Forms.SaveFileDialog SFDExportFile;
        private Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter ultraGridExcelExport;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTENumber;
        public LHHComLib.ComboBoxHz2Py UCCustomer;
        protected Infragistics.Win.Misc.UltraButton UBFinance;
        private System.Windows.Forms.GroupBox groupBox2;
        /// <summary>
        /// "All" turns the date filter off. Every other DataValue is a column name that
        /// UBQuery_Click prefixes with "tj." in the date range condition.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTimeManner;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.GroupBox groupBox4;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEndDate;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEBeginDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        /// <summary>
        /// Select-all box. Ticking or clearing it copies its state into the Checked cell of every
        /// data row.
        /// </summary>
        private System.Windows.Forms.CheckBox CheckBox1;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox9;
        /// <summary>
        /// Only "All" and "UNFinance" are tested by name. Any other selected value produces the
        /// ISFund=1 condition.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSStatusManager;
        public LHHComLib.ComboBoxHz2Py UCBShipper;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        public LHHComLib.ComboBoxHz2Py UCBConsignee;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel UCOperator;
        public LHHComLib.ComboBoxHz2Py UCBTruckID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        protected Infragistics.Win.Misc.UltraButton UBExport;
        public LHHComLib.ComboBoxHz2Py UCBOperator;
        /// <summary>
        /// Reverse-verification button. InitControl disables it when the operator lacks the
        /// permission it checks.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton ultraButton1;
        
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public frmTruckJobVerificationList()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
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
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckJobBalanceID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ISFund", 2);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTruckJobVerificationList));
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 1);
            this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UBExport = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.UBFinance = new Infragistics.Win.Misc.UltraButton();
            this.UBQuery = new Infragistics.Win.Misc.UltraButton();
            this.UBSet = new Infragistics.Win.Misc.UltraButton();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.UCBTruckID = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.UCBranch = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UCOperator = new Infragistics.Win.Misc.UltraLabel();
            this.UCBConsignee = new LHHComLib.ComboBoxHz2Py();
            this.UCBShipper = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCustomer = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.UOSNumberManner = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UTENumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.SFDExportFile = new System.Windows.Forms.SaveFileDialog();
            this.ultraGridExcelExport = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter(this.components);
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UOSTimeManner = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.UDTEEndDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UDTEBeginDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.CheckBox1 = new System.Windows.Forms.CheckBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.UOSStatusManager = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UCBOperator = new LHHComLib.ComboBoxHz2Py();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCBTruckID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBConsignee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBShipper)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomer)).BeginInit();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSNumberManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).BeginInit();
            this.groupBox5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).BeginInit();
            this.groupBox3.SuspendLayout();
            this.groupBox9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSStatusManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBOperator)).BeginInit();
            this.SuspendLayout();
            // 
            // UGList
            // 
            this.UGList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            ultraGridColumn8.DataType = typeof(bool);
            ultraGridColumn8.Header.Caption = "选中";
            ultraGridColumn8.Header.VisiblePosition = 0;
            ultraGridColumn8.Width = 49;
            ultraGridColumn9.Header.VisiblePosition = 1;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn1.Header.VisiblePosition = 2;
            ultraGridColumn1.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn1});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGList.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            this.UGList.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
            this.UGList.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Synchronized;
            this.UGList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGList.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            appearance1.BackColor = System.Drawing.Color.LightYellow;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedCellAppearance = appearance1;
            this.UGList.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance2.BackColor = System.Drawing.Color.LightYellow;
            appearance2.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedHeaderAppearance = appearance2;
            this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            appearance3.BackColor = System.Drawing.Color.LightCyan;
            this.UGList.DisplayLayout.Override.RowAlternateAppearance = appearance3;
            this.UGList.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance4.TextHAlignAsString = "Right";
            this.UGList.DisplayLayout.Override.SummaryValueAppearance = appearance4;
            this.UGList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGList.DisplayLayout.UseFixedHeaders = true;
            this.UGList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGList.Location = new System.Drawing.Point(2, 147);
            this.UGList.Name = "UGList";
            this.UGList.Size = new System.Drawing.Size(787, 349);
            this.UGList.TabIndex = 5;
            this.UGList.Text = "拖车费用列表";
            this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
            this.UGList.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGList_InitializeRow);
            this.UGList.Leave += new System.EventHandler(this.UGList_Leave);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UBExport);
            this.groupBox1.Controls.Add(this.ultraButton1);
            this.groupBox1.Controls.Add(this.UBFinance);
            this.groupBox1.Controls.Add(this.UBQuery);
            this.groupBox1.Controls.Add(this.UBSet);
            this.groupBox1.Controls.Add(this.UBClose);
            this.groupBox1.Location = new System.Drawing.Point(619, 4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(171, 142);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "操作区";
            // 
            // UBExport
            // 
            appearance5.Image = ((object)(resources.GetObject("appearance5.Image")));
            appearance5.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance5.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance5.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBExport.Appearance = appearance5;
            this.UBExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.UBExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBExport.Location = new System.Drawing.Point(91, 102);
            this.UBExport.Name = "UBExport";
            this.UBExport.Size = new System.Drawing.Size(73, 26);
            this.UBExport.TabIndex = 9;
            this.UBExport.Text = "导出";
            this.UBExport.Click += new System.EventHandler(this.UBExport_Click);
            // 
            // ultraButton1
            // 
            appearance6.Image = ((object)(resources.GetObject("appearance6.Image")));
            appearance6.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance6.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance6.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton1.Appearance = appearance6;
            this.ultraButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.ultraButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraButton1.Location = new System.Drawing.Point(8, 102);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new System.Drawing.Size(73, 26);
            this.ultraButton1.TabIndex = 8;
            this.ultraButton1.Text = "反核销";
            this.ultraButton1.Click += new System.EventHandler(this.ultraButton1_Click);
            // 
            // UBFinance
            // 
            appearance7.Image = ((object)(resources.GetObject("appearance7.Image")));
            appearance7.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance7.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance7.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBFinance.Appearance = appearance7;
            this.UBFinance.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.UBFinance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBFinance.Location = new System.Drawing.Point(8, 62);
            this.UBFinance.Name = "UBFinance";
            this.UBFinance.Size = new System.Drawing.Size(73, 26);
            this.UBFinance.TabIndex = 7;
            this.UBFinance.Text = "核销";
            this.UBFinance.Click += new System.EventHandler(this.UBHandlePayApply_Click);
            // 
            // UBQuery
            // 
            appearance8.Image = ((object)(resources.GetObject("appearance8.Image")));
            appearance8.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance8.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance8.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBQuery.Appearance = appearance8;
            this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.UBQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBQuery.Location = new System.Drawing.Point(8, 20);
            this.UBQuery.Name = "UBQuery";
            this.UBQuery.Size = new System.Drawing.Size(73, 26);
            this.UBQuery.TabIndex = 0;
            this.UBQuery.Text = "查询";
            this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
            // 
            // UBSet
            // 
            appearance9.Image = ((object)(resources.GetObject("appearance9.Image")));
            appearance9.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance9.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance9.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSet.Appearance = appearance9;
            this.UBSet.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.UBSet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSet.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSet.Location = new System.Drawing.Point(91, 63);
            this.UBSet.Name = "UBSet";
            this.UBSet.Size = new System.Drawing.Size(73, 26);
            this.UBSet.TabIndex = 3;
            this.UBSet.Text = "设置";
            this.UBSet.Click += new System.EventHandler(this.UBSet_Click);
            // 
            // UBClose
            // 
            appearance10.Image = ((object)(resources.GetObject("appearance10.Image")));
            appearance10.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance10.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance10.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClose.Appearance = appearance10;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBClose.Location = new System.Drawing.Point(91, 20);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(73, 26);
            this.UBClose.TabIndex = 6;
            this.UBClose.Text = "关闭";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.UCBOperator);
            this.groupBox7.Controls.Add(this.UCBTruckID);
            this.groupBox7.Controls.Add(this.ultraLabel7);
            this.groupBox7.Controls.Add(this.UCBranch);
            this.groupBox7.Controls.Add(this.ultraLabel4);
            this.groupBox7.Controls.Add(this.UCOperator);
            this.groupBox7.Controls.Add(this.UCBConsignee);
            this.groupBox7.Controls.Add(this.UCBShipper);
            this.groupBox7.Controls.Add(this.ultraLabel5);
            this.groupBox7.Controls.Add(this.UCCustomer);
            this.groupBox7.Controls.Add(this.ultraLabel1);
            this.groupBox7.Controls.Add(this.ultraLabel6);
            this.groupBox7.Location = new System.Drawing.Point(308, 8);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(297, 129);
            this.groupBox7.TabIndex = 2;
            this.groupBox7.TabStop = false;
            // 
            // UCBTruckID
            // 
            appearance11.FontData.Name = "Microsoft Sans Serif";
            this.UCBTruckID.Appearance = appearance11;
            this.UCBTruckID.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn10.Header.VisiblePosition = 0;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.Caption = "简称";
            ultraGridColumn11.Header.VisiblePosition = 1;
            ultraGridColumn11.Width = 150;
            ultraGridColumn12.Header.Caption = "全称";
            ultraGridColumn12.Header.VisiblePosition = 2;
            ultraGridColumn12.Width = 250;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCBTruckID.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCBTruckID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCBTruckID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBTruckID.Location = new System.Drawing.Point(43, 100);
            this.UCBTruckID.Name = "UCBTruckID";
            this.UCBTruckID.Size = new System.Drawing.Size(105, 22);
            this.UCBTruckID.TabIndex = 87;
            this.UCBTruckID.ValueMember = "CoagentID";
            // 
            // ultraLabel7
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance12;
            this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel7.Location = new System.Drawing.Point(4, 100);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(107, 20);
            this.ultraLabel7.TabIndex = 88;
            this.ultraLabel7.Text = "承运人";
            // 
            // UCBranch
            // 
            this.UCBranch.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn13.Header.VisiblePosition = 12;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 0;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 8;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 1;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn16.Width = 208;
            ultraGridColumn17.Header.VisiblePosition = 2;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 3;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 4;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 5;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 6;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 7;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 9;
            ultraGridColumn23.Width = 192;
            ultraGridColumn24.Header.VisiblePosition = 10;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 11;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 13;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 14;
            ultraGridColumn27.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCBranch.Location = new System.Drawing.Point(43, 12);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.Size = new System.Drawing.Size(250, 22);
            this.UCBranch.TabIndex = 0;
            // 
            // ultraLabel4
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance13;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel4.Location = new System.Drawing.Point(5, 14);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(72, 20);
            this.ultraLabel4.TabIndex = 82;
            this.ultraLabel4.Text = "分公司";
            // 
            // UCOperator
            // 
            appearance14.TextVAlignAsString = "Middle";
            this.UCOperator.Appearance = appearance14;
            this.UCOperator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCOperator.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UCOperator.Location = new System.Drawing.Point(151, 98);
            this.UCOperator.Name = "UCOperator";
            this.UCOperator.Size = new System.Drawing.Size(107, 21);
            this.UCOperator.TabIndex = 90;
            this.UCOperator.Text = "操作员";
            // 
            // UCBConsignee
            // 
            appearance15.FontData.Name = "Microsoft Sans Serif";
            this.UCBConsignee.Appearance = appearance15;
            this.UCBConsignee.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn28.Header.VisiblePosition = 0;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.Caption = "简称";
            ultraGridColumn29.Header.VisiblePosition = 1;
            ultraGridColumn29.Width = 150;
            ultraGridColumn30.Header.Caption = "全称";
            ultraGridColumn30.Header.VisiblePosition = 2;
            ultraGridColumn30.Width = 250;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCBConsignee.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCBConsignee.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCBConsignee.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBConsignee.Location = new System.Drawing.Point(189, 70);
            this.UCBConsignee.Name = "UCBConsignee";
            this.UCBConsignee.Size = new System.Drawing.Size(104, 22);
            this.UCBConsignee.TabIndex = 85;
            this.UCBConsignee.ValueMember = "CoagentID";
            // 
            // UCBShipper
            // 
            appearance16.FontData.Name = "Microsoft Sans Serif";
            this.UCBShipper.Appearance = appearance16;
            this.UCBShipper.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn31.Header.VisiblePosition = 0;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.Caption = "简称";
            ultraGridColumn32.Header.VisiblePosition = 1;
            ultraGridColumn32.Width = 150;
            ultraGridColumn33.Header.Caption = "全称";
            ultraGridColumn33.Header.VisiblePosition = 2;
            ultraGridColumn33.Width = 250;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCBShipper.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCBShipper.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCBShipper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBShipper.Location = new System.Drawing.Point(43, 70);
            this.UCBShipper.Name = "UCBShipper";
            this.UCBShipper.Size = new System.Drawing.Size(105, 22);
            this.UCBShipper.TabIndex = 83;
            this.UCBShipper.ValueMember = "CoagentID";
            // 
            // ultraLabel5
            // 
            appearance17.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance17;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel5.Location = new System.Drawing.Point(151, 72);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(107, 20);
            this.ultraLabel5.TabIndex = 84;
            this.ultraLabel5.Text = "收货人";
            // 
            // UCCustomer
            // 
            appearance18.FontData.Name = "Microsoft Sans Serif";
            this.UCCustomer.Appearance = appearance18;
            this.UCCustomer.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn34.Header.VisiblePosition = 0;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.Caption = "简称";
            ultraGridColumn35.Header.VisiblePosition = 1;
            ultraGridColumn35.Width = 150;
            ultraGridColumn36.Header.Caption = "全称";
            ultraGridColumn36.Header.VisiblePosition = 2;
            ultraGridColumn36.Width = 250;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36});
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCCustomer.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCCustomer.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCCustomer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCustomer.Location = new System.Drawing.Point(43, 41);
            this.UCCustomer.Name = "UCCustomer";
            this.UCCustomer.Size = new System.Drawing.Size(250, 22);
            this.UCCustomer.TabIndex = 1;
            this.UCCustomer.ValueMember = "CoagentID";
            // 
            // ultraLabel1
            // 
            appearance19.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance19;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(4, 41);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(107, 20);
            this.ultraLabel1.TabIndex = 81;
            this.ultraLabel1.Text = "客    户";
            // 
            // ultraLabel6
            // 
            appearance20.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance20;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel6.Location = new System.Drawing.Point(5, 72);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(107, 20);
            this.ultraLabel6.TabIndex = 86;
            this.ultraLabel6.Text = "发货人";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.UOSNumberManner);
            this.groupBox6.Controls.Add(this.UTENumber);
            this.groupBox6.Location = new System.Drawing.Point(6, 87);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(299, 50);
            this.groupBox6.TabIndex = 4;
            this.groupBox6.TabStop = false;
            // 
            // UOSNumberManner
            // 
            this.UOSNumberManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.DataValue = "a.TruckJobID";
            valueListItem1.DisplayText = "作业号";
            valueListItem2.DataValue = "tj.GoodsName";
            valueListItem2.DisplayText = "货物名称";
            valueListItem3.DataValue = "tj.GoodsNumber";
            valueListItem3.DisplayText = "货物编号";
            this.UOSNumberManner.Items.Add(valueListItem1);
            this.UOSNumberManner.Items.Add(valueListItem2);
            this.UOSNumberManner.Items.Add(valueListItem3);
            this.UOSNumberManner.Location = new System.Drawing.Point(8, 10);
            this.UOSNumberManner.Name = "UOSNumberManner";
            this.UOSNumberManner.Size = new System.Drawing.Size(203, 15);
            this.UOSNumberManner.TabIndex = 0;
            // 
            // UTENumber
            // 
            this.UTENumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTENumber.Location = new System.Drawing.Point(9, 26);
            this.UTENumber.Name = "UTENumber";
            this.UTENumber.Size = new System.Drawing.Size(281, 21);
            this.UTENumber.TabIndex = 1;
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UOSTimeManner);
            this.groupBox2.Location = new System.Drawing.Point(6, 7);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(79, 73);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            // 
            // UOSTimeManner
            // 
            this.UOSTimeManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem4.DataValue = "All";
            valueListItem4.DisplayText = "全部时间";
            valueListItem5.DataValue = "CreateTime";
            valueListItem5.DisplayText = "作业时间";
            valueListItem6.DataValue = "BillDate";
            valueListItem6.DisplayText = "开单时间";
            this.UOSTimeManner.Items.Add(valueListItem4);
            this.UOSTimeManner.Items.Add(valueListItem5);
            this.UOSTimeManner.Items.Add(valueListItem6);
            this.UOSTimeManner.ItemSpacingHorizontal = 11;
            this.UOSTimeManner.ItemSpacingVertical = 5;
            this.UOSTimeManner.Location = new System.Drawing.Point(6, 9);
            this.UOSTimeManner.Name = "UOSTimeManner";
            this.UOSTimeManner.Size = new System.Drawing.Size(67, 56);
            this.UOSTimeManner.TabIndex = 0;
            this.UOSTimeManner.ValueChanged += new System.EventHandler(this.UOSTimeManner_ValueChanged);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.groupBox4);
            this.groupBox5.Controls.Add(this.groupBox2);
            this.groupBox5.Location = new System.Drawing.Point(71, 9);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(234, 82);
            this.groupBox5.TabIndex = 1;
            this.groupBox5.TabStop = false;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.UDTEEndDate);
            this.groupBox4.Controls.Add(this.UDTEBeginDate);
            this.groupBox4.Controls.Add(this.ultraLabel2);
            this.groupBox4.Controls.Add(this.ultraLabel3);
            this.groupBox4.Location = new System.Drawing.Point(88, 7);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(143, 73);
            this.groupBox4.TabIndex = 2;
            this.groupBox4.TabStop = false;
            // 
            // UDTEEndDate
            // 
            appearance21.FontData.Name = "Microsoft Sans Serif";
            this.UDTEEndDate.Appearance = appearance21;
            this.UDTEEndDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTEEndDate.Enabled = false;
            this.UDTEEndDate.Location = new System.Drawing.Point(34, 44);
            this.UDTEEndDate.Name = "UDTEEndDate";
            this.UDTEEndDate.Size = new System.Drawing.Size(105, 21);
            this.UDTEEndDate.TabIndex = 2;
            this.UDTEEndDate.Tag = "";
            this.UDTEEndDate.Value = null;
            // 
            // UDTEBeginDate
            // 
            appearance22.FontData.Name = "Microsoft Sans Serif";
            this.UDTEBeginDate.Appearance = appearance22;
            this.UDTEBeginDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEBeginDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTEBeginDate.Enabled = false;
            this.UDTEBeginDate.Location = new System.Drawing.Point(34, 14);
            this.UDTEBeginDate.Name = "UDTEBeginDate";
            this.UDTEBeginDate.Size = new System.Drawing.Size(105, 21);
            this.UDTEBeginDate.TabIndex = 1;
            this.UDTEBeginDate.Tag = "";
            this.UDTEBeginDate.Value = null;
            // 
            // ultraLabel2
            // 
            appearance23.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance23;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.Location = new System.Drawing.Point(6, 14);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(61, 19);
            this.ultraLabel2.TabIndex = 4;
            this.ultraLabel2.Text = "开始";
            // 
            // ultraLabel3
            // 
            appearance24.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance24;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.Location = new System.Drawing.Point(6, 44);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(55, 20);
            this.ultraLabel3.TabIndex = 82;
            this.ultraLabel3.Text = "结束";
            // 
            // CheckBox1
            // 
            this.CheckBox1.AutoSize = true;
            this.CheckBox1.Location = new System.Drawing.Point(16, 150);
            this.CheckBox1.Name = "CheckBox1";
            this.CheckBox1.Size = new System.Drawing.Size(50, 17);
            this.CheckBox1.TabIndex = 6;
            this.CheckBox1.Text = "全选";
            this.CheckBox1.UseVisualStyleBackColor = true;
            this.CheckBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.groupBox9);
            this.groupBox3.Controls.Add(this.groupBox5);
            this.groupBox3.Controls.Add(this.groupBox7);
            this.groupBox3.Controls.Add(this.groupBox6);
            this.groupBox3.Location = new System.Drawing.Point(2, 4);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(612, 142);
            this.groupBox3.TabIndex = 3;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "查询区";
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.UOSStatusManager);
            this.groupBox9.Location = new System.Drawing.Point(6, 12);
            this.groupBox9.Margin = new System.Windows.Forms.Padding(1);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(64, 77);
            this.groupBox9.TabIndex = 0;
            this.groupBox9.TabStop = false;
            // 
            // UOSStatusManager
            // 
            this.UOSStatusManager.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSStatusManager.CheckedIndex = 0;
            valueListItem7.DataValue = "All";
            valueListItem7.DisplayText = "全部";
            valueListItem8.DataValue = "UNFinance";
            valueListItem8.DisplayText = "未核销";
            valueListItem9.DataValue = "Finanace";
            valueListItem9.DisplayText = "已核销";
            this.UOSStatusManager.Items.Add(valueListItem7);
            this.UOSStatusManager.Items.Add(valueListItem8);
            this.UOSStatusManager.Items.Add(valueListItem9);
            this.UOSStatusManager.ItemSpacingHorizontal = 11;
            this.UOSStatusManager.ItemSpacingVertical = 5;
            this.UOSStatusManager.Location = new System.Drawing.Point(6, 13);
            this.UOSStatusManager.Name = "UOSStatusManager";
            this.UOSStatusManager.Size = new System.Drawing.Size(56, 56);
            this.UOSStatusManager.TabIndex = 0;
            this.UOSStatusManager.Text = "全部";
            // 
            // UCBOperator
            // 
            appearance25.FontData.Name = "Microsoft Sans Serif";
            this.UCBOperator.Appearance = appearance25;
            this.UCBOperator.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand7.ColHeadersVisible = false;
            ultraGridColumn37.Header.Caption = "操作员简码";
            ultraGridColumn37.Header.VisiblePosition = 0;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.Caption = "操作员姓名";
            ultraGridColumn38.Header.VisiblePosition = 1;
            ultraGridColumn38.Width = 86;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn37,
            ultraGridColumn38});
            ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
            this.UCBOperator.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCBOperator.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCBOperator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBOperator.Location = new System.Drawing.Point(189, 100);
            this.UCBOperator.Name = "UCBOperator";
            this.UCBOperator.Size = new System.Drawing.Size(104, 22);
            this.UCBOperator.TabIndex = 91;
            this.UCBOperator.ValueMember = "OperatorID";
            // 
            // frmTruckJobVerificationList
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(792, 498);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.CheckBox1);
            this.Controls.Add(this.UGList);
            this.Controls.Add(this.groupBox1);
            this.Name = "frmTruckJobVerificationList";
            this.Text = "拖车费用核销管理";
            this.Load += new System.EventHandler(this.frmCavMng_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCBTruckID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBConsignee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBShipper)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomer)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSNumberManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSStatusManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBOperator)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
		#endregion
        private void frmCavMng_Load(object sender, System.EventArgs e)
        {
            // isLoading stays true for the whole of InitControl and SetDefaultValue. If either one
            // throws, it is never set back to false.
            isLoading = true;
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }

        /// <summary>
        /// 初始化控件
        /// </summary>
        private void InitControl()
        {
            try
            {
                //客户
                RENRILIA.Cargo.Base.BHelper.BindUCCoagent(UCCustomer, "IsCustomer");
                RENRILIA.Cargo.Base.BHelper.BindUCCoagent(UCBShipper, "IsShipper");
                RENRILIA.Cargo.Base.BHelper.BindUCCoagent(UCBConsignee, "IsConsignee");
                RENRILIA.Cargo.Base.BHelper.BindUCCoagent(UCBTruckID, "IsTruck");
                RENRILIA.Cargo.Base.BHelper.BindUCBranch(UCBranch);
                RENRILIA.Base.WinMain.Helper.BindUCOperator(UCBOperator);
                UOSNumberManner.Value = "a.TruckJobID";
                UOSStatusManager.Value = "UNFinance";
                // Setting "All" fires UOSTimeManner_ValueChanged, which keeps both date editors
                // disabled, matching their designer state.
                UOSTimeManner.Value = "All";
                InitUGList();
                // Only the reverse button is gated by a permission. The verify button stays
                // enabled for every operator.
                if (!RENRILIA.Base.WinMain.Helper.IsAuthorizedByID("MB12IC01"))
                {
                    this.ultraButton1.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                // The failure is logged together with the current operator ID and then rethrown to
                // the caller.
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// 初始化列表
        /// </summary>
        private void InitUGList()
        {

        }

        /// <summary>
        /// 设置默认值
        /// </summary>
        private void SetDefaultValue()
        {

        }


        private void UBClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        private void UBQuery_Click(object sender, System.EventArgs e)
        {
            try
            {
                string WhereString = string.Empty;  //返回查询字符串
                string ConditionTime = string.Empty; //查询条件时间
                string ConditionBranch = string.Empty;  //查询条件分公司
                string ConditionCustomer = string.Empty; //查询条件客户
                string ConditionNumber = string.Empty; //查询按照
                string ConditionStatus = string.Empty;//查询按核销状态
                string ConditionShipper = string.Empty;
                string ConditionConsignee = string.Empty;
                string ConditionTruckID = string.Empty;
                string ConditionOperator=string.Empty;

                #region 收集时间查询条件

                // This value is either "All" or the name of a date column on the tj table.
                string TimeString = RENRILIA.Base.Common.GHelper.GetDBString(UOSTimeManner.Value);

                DateTime BeginDate = Convert.ToDateTime(UDTEBeginDate.Value);
                DateTime EndDate = Convert.ToDateTime(UDTEEndDate.Value);

                if (TimeString == "All")
                {
                    ConditionTime = "1=1";
                }
                else
                {
                    // A date filter needs both ends. The method returns without querying if either
                    // editor is reported empty.
                    if (RENRILIA.Base.WinMain.Helper.IsEmpty(UDTEBeginDate, "请选择开始时间") || RENRILIA.Base.WinMain.Helper.IsEmpty(UDTEEndDate, "请选择结束时间"))
                    {
                        return;
                    }
                    // With TimeString "BillDate" this produces tj.BillDate BETWEEN '<begin> 00:00'
                    // AND '<end> 23:59', so it spans whole days at minute precision and only the
                    // date parts of the editors are used.
                    ConditionTime = string.Format("tj.{0} BETWEEN '{1:yyyy-MM-dd 00:00}' AND '{2:yyyy-MM-dd 23:59}'", TimeString, UDTEBeginDate.DateTime, UDTEEndDate.DateTime);
                }

                #endregion

                #region 分公司查询条件
                // A null SelectedRow means no list row was picked. Text typed into the combo that
                // matches no row adds no filter.
                if (this.UCBranch.SelectedRow == null)
                {
                    ConditionBranch = "1=1";
                }
                else
                {
                    // Single quotes are doubled so the value stays inside the SQL string literal.
                    // The same escaping is applied to every text value below.
                    ConditionBranch = string.Format("tj.BranchID = '{0}'", RENRILIA.Base.Common.GHelper.GetDBString(this.UCBranch.Value).Replace("'", "''"));
                }
                #endregion

                #region 收集客户查询条件
                if (this.UCCustomer.SelectedRow == null)
                {
                    ConditionCustomer = "1=1";
                }
                else
                {
                    ConditionCustomer = string.Format("tj.{0} = '{1}'", "CustomID", RENRILIA.Base.Common.GHelper.GetDBString(UCCustomer.Value).Replace("'", "''"));
                }
                #endregion

                #region 收集按作业号、按货物名称、按货物编号
                string NumberManner = RENRILIA.Base.Common.GHelper.GetDBString(UOSNumberManner.Value);
                // An empty box disables the filter. For example, with text "AB" and the job option
                // selected, the condition becomes a.TruckJobID LIKE '%AB%'.
                if (this.UTENumber.Text == string.Empty)
                {
                    ConditionNumber = "1=1";
                }
                else
                {
                    // The text is matched as a substring. Any % or _ the user types also acts as a
                    // LIKE wildcard.
                    ConditionNumber = string.Format("{0} LIKE '%{1}%'", NumberManner, this.UTENumber.Text.Replace("'", "''"));
                }
                #endregion

                #region 收集核销状态
                string NumberStatus = RENRILIA.Base.Common.GHelper.GetDBString(this.UOSStatusManager.Value);
                if (NumberStatus == "All")
                {
                    ConditionStatus = "1=1";
                }
                else
                {
                    if (NumberStatus == "UNFinance")
                    {
                        // isnull treats a NULL ISFund as 0, so records that were never set count
                        // as unverified.
                        ConditionStatus = "isnull(a.ISFund,0)=0";
                    }
                    else
                    {
                        ConditionStatus = "isnull(a.ISFund,0)=1";
                    }
                }
                #endregion

                #region 发货人条件
                if (this.UCBShipper.SelectedRow == null)
                {
                    ConditionShipper = "1=1";
                }
                else
                {
                    ConditionShipper = string.Format("tj.{0}='{1}'", "ShipperID", this.UCBShipper.Value.ToString().Replace("'", "''"));
                }
                #endregion

                #region 收货人条件
                if (this.UCBConsignee.SelectedRow == null)
                {
                    ConditionConsignee = "1=1";
                }
                else
                {
                    ConditionConsignee = string.Format("tj.{0}='{1}'", "ConsigneeID", this.UCBConsignee.Value.ToString().Replace("'", "''"));
                }
                #endregion

                #region 承运人

                if (this.UCBTruckID.SelectedRow == null)
                {
                    ConditionTruckID = "1=1";
                }
                else
                {
                    ConditionTruckID = string.Format("tj.{0}='{1}'", "TruckID", this.UCBTruckID.Value.ToString().Replace("'", "''"));
                }
                #endregion

                #region 操作员
                if (this.UCBOperator.SelectedRow == null)
                {
                    ConditionOperator = "1=1";
                }
                else
                {
                    ConditionOperator = string.Format("tj.{0}='{1}'", "Creator", this.UCBOperator.Value.ToString().Replace("'", "''"));
                }

                #endregion
                // Each of the nine conditions is wrapped in parentheses so that an OR inside one
                // cannot leak into the others. With every filter at its default, the clause is a
                // chain of (1=1) terms.
                WhereString = string.Format("WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND ({6}) AND ({7}) AND ({8}) ",
                    ConditionTime, ConditionBranch,
                       ConditionCustomer, ConditionNumber,
                       ConditionStatus, ConditionShipper,
                       ConditionConsignee, ConditionTruckID,
                       ConditionOperator);

                //加入数据域过滤
                string SecuString = RENRILIA.Base.WinMain.Helper.GetSecuString(this.Name);

                // An empty data-scope string blocks the query entirely instead of running it
                // without a scope.
                if (SecuString == "")
                {
                    RENRILIA.Base.WinMain.Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了帐单管理的查询权限！");
                    return;
                }

                // The scope filter is ANDed onto the end, after the trailing space of the format
                // string.
                WhereString = WhereString + " AND (" + SecuString + ")";


                // The finished WHERE text and the procedure name go to the web service layer. The
                // returned DataSet replaces any earlier result.
                dsJob = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySPCondition(WhereString, "RENRILIACargo..frmTruckJobBalanceList");

                this.LoadUGList();
            }
            catch (Exception ex)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void LoadUGList()
        {
            // This assumes dsJob is set and has at least one table. It is only called right after
            // a query.
            this.UGList.DataSource = dsJob.Tables[0].DefaultView;
            this.UGList.DataBind();
        }

        private void UGList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // The saved layout is restored first so that the read-only settings below are applied
            // after it and win.
            RENRILIA.Base.WinMain.Helper.DoUGLayoutLoad(UGList);
           
            foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn header in e.Layout.Bands[0].Columns)
            {
                // Every column except Checked becomes read-only, so the tick box is the only cell
                // the user can edit.
                if (header.Key != "Checked")
                {
                    header.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                }
            }
        }

        private void UOSTimeManner_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                string value = Convert.ToString(this.UOSTimeManner.Value);
                // The date editors are enabled only when a date column is chosen, matching the
                // check in UBQuery_Click.
                if (value == "All")
                {
                    UDTEBeginDate.Enabled = false;
                    UDTEEndDate.Enabled = false;
                }
                else
                {
                    UDTEBeginDate.Enabled = true;
                    UDTEEndDate.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBSet_Click(object sender, System.EventArgs e)
        {
            Hashtable htCheck = new Hashtable();
            htCheck.Add(" ", System.Drawing.Color.YellowGreen);
            // The grid and a one-entry colour table, mapping a single-space key to YellowGreen,
            // are handed to the shared grid settings helper.
            RENRILIA.Base.WinMain.Helper.DoUGSet(UGList, htCheck);
        }

        private void UGList_Leave(object sender, System.EventArgs e)
        {
            // The layout is saved here, pairing with the load in UGList_InitializeLayout.
            RENRILIA.Base.WinMain.Helper.DoUGLayoutSave(UGList);
        }

        private void UGList_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            
        }

        private void UBHandlePayApply_Click(object sender, System.EventArgs e)
        {
            try
            {
                // UpdateData commits the cell being edited, so a box ticked just before the click
                // is counted.
                this.UGList.UpdateData();
                // GetAllNonGroupByRows also returns data rows inside collapsed groups, so checked
                // rows count whether or not they are visible.
                foreach (UltraGridRow row in this.UGList.Rows.GetAllNonGroupByRows())
                {
                    if (RENRILIA.Base.WinMain.Helper.GetDBBool(row.Cells["Checked"].Value))
                    {
                        string TruckJobBalanceID = row.Cells["TruckJobBalanceID"].Value.ToString();
                        // Each checked row sends its own UPDATE keyed by TruckJobBalanceID. The
                        // grid is not reloaded, so the status filter reflects the change only
                        // after the next query.
                        RENRILIA.Base.WinMain.WebServicesLayer.ExecSqlCommand("update RENRILIACargo..TruckJobBalance set ISFund=1 where TruckJobBalanceID='" + TruckJobBalanceID.Replace("'", "''") + "'");
                    }
                }
              // This message appears even when no row was checked and no UPDATE was sent.
              RENRILIA.Base.WinMain.Helper.MsgInformation("核销成功！");               
            }
            catch (Exception ex)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void checkBox1_CheckedChanged(object sender, System.EventArgs e)
        {
            try
            {

                // Before any query the grid has no rows and the loop does nothing. Rows hidden in
                // collapsed groups are set as well.
                foreach (UltraGridRow row in this.UGList.Rows.GetAllNonGroupByRows())
                {

                    row.Cells["Checked"].Value = this.CheckBox1.Checked;

                }
                // The new values are committed to the bound view so that the verify and reverse
                // buttons read them.
                this.UGList.UpdateData();
            }
            catch (Exception)
            {
            }
        }

        private void UBExport_Click(object sender, System.EventArgs e)
        {
            try
            {
                this.SFDExportFile.Filter = "Excel文档(*.xls)|*.xls|所有文件(*.*)|*.*";
                // The default file name is the grid's caption text.
                this.SFDExportFile.FileName = this.UGList.Text;
                if (DialogResult.OK == this.SFDExportFile.ShowDialog(this))
                {
                    try
                    {
                        ultraGridExcelExport.Export(this.UGList, SFDExportFile.FileName);
                        RENRILIA.Base.WinMain.Helper.MsgInformation("导出成功！");
                    }
                    catch
                    {
                        // Any export failure shows the message about removing grouping, whatever
                        // its actual cause.
                        RENRILIA.Base.WinMain.Helper.MsgInformation("分组之后暂时不支持导出，请取消分组！");
                    }

                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// This mirrors the verify handler: it commits pending edits, then sets ISFund=0 for each
        /// checked row.
        /// </summary>
        private void ultraButton1_Click(object sender, EventArgs e)
        {
            try
            {
                this.UGList.UpdateData();
                foreach (UltraGridRow row in this.UGList.Rows.GetAllNonGroupByRows())
                {
                    if (RENRILIA.Base.WinMain.Helper.GetDBBool(row.Cells["Checked"].Value))
                    {
                        string TruckJobBalanceID = row.Cells["TruckJobBalanceID"].Value.ToString();
                        RENRILIA.Base.WinMain.WebServicesLayer.ExecSqlCommand("update RENRILIACargo..TruckJobBalance set ISFund=0 where TruckJobBalanceID='" + TruckJobBalanceID.Replace("'", "''") + "'");
                    }
                }
                RENRILIA.Base.WinMain.Helper.MsgInformation("反核销成功！");
            }
            catch (Exception ex)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
	}
}
