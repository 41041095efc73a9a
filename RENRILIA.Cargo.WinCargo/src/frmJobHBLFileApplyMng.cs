/*
 * Lets a user search print requests for job files by status, date, branch, customer, number and
 * transport type, then approve, revoke, delete or reject them. The query button builds a WHERE
 * clause from the option sets and editors, adds the permission clause and passes it to a stored
 * procedure. loadUGList then binds the result to the grid. Ticking or unticking a row's 审核 cell
 * queues its request ID in one of two pending lists. The approve and revoke buttons walk those
 * lists and save each request and its linked job file through the web service layer. Delete and
 * reject act on the grid's active row instead of the lists.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.WinMain;
using RENRILIA.Base.Common;

namespace RENRILIA.Cargo.WinCargo
{
    /// <summary>
    /// The constructor builds the controls and then runs InitControl, so every handler below can
    /// rely on the combos being bound and on ds not being null.
    /// </summary>
    public class frmJobHBLFileApplyMng : RENRILIA.Base.WinMain.frmBase
    {
        /// <summary>
        /// Customer filter. Its ValueMember is CoagentID, so its Value is the ID placed in the
        /// CustomerID condition.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCCustomer;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private System.Windows.Forms.GroupBox groupBox6;
        /// <summary>
        /// The item DataValues are column names, not codes. UBQuery_Click puts the selected one
        /// directly on the left side of a LIKE, so any new item must name a column the stored
        /// procedure's query can resolve.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSNumberManner;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTENumber;
        /// <summary>
        /// Branch filter. Only the BranchShort column is visible, and its Value supplies the
        /// j.BranchID condition.
        /// </summary>
        private LHHComLib.ComboBoxHz2Py UCBranch;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        /// <summary>
        /// Each item is either All or a date column name. Changing it turns the date editors on or
        /// off through UOSTimeManner_ValueChanged.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTimeManner;
        /// <summary>
        /// Design-time source with a Checked band. loadUGList replaces UGList's DataSource with the
        /// query's DataView.
        /// </summary>
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource1;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.GroupBox groupBox4;
        /// <summary>
        /// Both date editors start empty and disabled. Only the date part matters, because the
        /// query pins the times to 00:00 and 23:59.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEndDate;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEBeginDate;
        private Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter ultraGridExcelExport;
        private System.Windows.Forms.SaveFileDialog SFDExportFile;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGList;
        protected Infragistics.Win.Misc.UltraButton UBPost;
        protected Infragistics.Win.Misc.UltraButton UBQuery;
        private System.Windows.Forms.GroupBox groupBox1;
        protected Infragistics.Win.Misc.UltraButton UBExport;
        protected Infragistics.Win.Misc.UltraButton UBClose;
        /// <summary>
        /// Status filter. Its DataValues a to d each pick a clause in UBQuery_Click, and it starts
        /// on a, the unapproved view.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSQueryManner;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.GroupBox groupBox3;
        /// <summary>
        /// Transport filter. Any value other than All is matched against JobCatalogID. No
        /// CheckedIndex is set here; InitControl assigns its Text instead.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet ultraOptionSet1;
        protected Infragistics.Win.Misc.UltraButton deleteButten;
        protected Infragistics.Win.Misc.UltraButton ultraButton1;
        /// <summary>
        /// Holds the last query result. Each query replaces it, and loadUGList binds its first
        /// table.
        /// </summary>
        private System.Data.DataSet ds;

        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Collections.ArrayList Auderlist = new ArrayList();
        private System.Collections.ArrayList Auderlist1 = new ArrayList();

        #region 窗体代码

        /// <summary>
        /// InitControl must run after InitializeComponent, because it binds and disables controls
        /// that InitializeComponent creates.
        /// </summary>
        public frmJobHBLFileApplyMng()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();

            InitControl();
        }

        
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Managed components are released only when disposing is true. The base class is
            // called in both cases.
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }
        #endregion

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// Builds the filter groups, grid and buttons, fills the option sets with the DataValues
        /// the query code reads, and wires the event handlers. Layout is suspended while the
        /// controls are set up and resumed at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Checked", -1);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobHBLFileApplyMng));
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            this.UCCustomer = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.UOSNumberManner = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UTENumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCBranch = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UOSTimeManner = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraDataSource1 = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.UDTEEndDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UDTEBeginDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraGridExcelExport = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter(this.components);
            this.SFDExportFile = new System.Windows.Forms.SaveFileDialog();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UBPost = new Infragistics.Win.Misc.UltraButton();
            this.UBQuery = new Infragistics.Win.Misc.UltraButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.deleteButten = new Infragistics.Win.Misc.UltraButton();
            this.UBExport = new Infragistics.Win.Misc.UltraButton();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.UOSQueryManner = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.ultraOptionSet1 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomer)).BeginInit();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSNumberManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).BeginInit();
            this.groupBox5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSQueryManner)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet1)).BeginInit();
            this.SuspendLayout();
            // 
            // UCCustomer
            // 
            appearance1.FontData.Name = "Microsoft Sans Serif";
            this.UCCustomer.Appearance = appearance1;
            this.UCCustomer.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.Caption = "简称";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 150;
            ultraGridColumn3.Header.Caption = "全称";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 250;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCCustomer.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCCustomer.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCCustomer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCustomer.Location = new System.Drawing.Point(168, 9);
            this.UCCustomer.Name = "UCCustomer";
            this.UCCustomer.Size = new System.Drawing.Size(120, 22);
            this.UCCustomer.TabIndex = 1;
            this.UCCustomer.ValueMember = "CoagentID";
            // 
            // ultraLabel2
            // 
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance2;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.Location = new System.Drawing.Point(12, 10);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(61, 19);
            this.ultraLabel2.TabIndex = 4;
            this.ultraLabel2.Text = "开始";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.UOSNumberManner);
            this.groupBox6.Controls.Add(this.UTENumber);
            this.groupBox6.Location = new System.Drawing.Point(318, 64);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(294, 54);
            this.groupBox6.TabIndex = 10;
            this.groupBox6.TabStop = false;
            // 
            // UOSNumberManner
            // 
            this.UOSNumberManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSNumberManner.CheckedIndex = 0;
            valueListItem1.DataValue = "HouseBLNo";
            valueListItem1.DisplayText = "提单号";
            valueListItem2.DataValue = "j.JobID";
            valueListItem2.DisplayText = "作业号";
            valueListItem3.DataValue = "SO";
            valueListItem3.DisplayText = "订舱号";
            this.UOSNumberManner.Items.Add(valueListItem1);
            this.UOSNumberManner.Items.Add(valueListItem2);
            this.UOSNumberManner.Items.Add(valueListItem3);
            this.UOSNumberManner.Location = new System.Drawing.Point(10, 9);
            this.UOSNumberManner.Name = "UOSNumberManner";
            this.UOSNumberManner.Size = new System.Drawing.Size(264, 15);
            this.UOSNumberManner.TabIndex = 2;
            this.UOSNumberManner.Text = "提单号";
            // 
            // UTENumber
            // 
            this.UTENumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTENumber.Location = new System.Drawing.Point(9, 27);
            this.UTENumber.Name = "UTENumber";
            this.UTENumber.Size = new System.Drawing.Size(267, 21);
            this.UTENumber.TabIndex = 1;
            // 
            // UCBranch
            // 
            this.UCBranch.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn4.Header.VisiblePosition = 12;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 0;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 8;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.VisiblePosition = 1;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn7.Width = 208;
            ultraGridColumn8.Header.VisiblePosition = 2;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 3;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 4;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 5;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 6;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 7;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 9;
            ultraGridColumn14.Width = 192;
            ultraGridColumn15.Header.VisiblePosition = 10;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 11;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 13;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 14;
            ultraGridColumn18.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn4,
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
            ultraGridColumn18});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCBranch.Location = new System.Drawing.Point(52, 9);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.Size = new System.Drawing.Size(72, 22);
            this.UCBranch.TabIndex = 0;
            // 
            // ultraLabel3
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance3;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.Location = new System.Drawing.Point(12, 32);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(55, 20);
            this.ultraLabel3.TabIndex = 82;
            this.ultraLabel3.Text = "结束";
            // 
            // ultraLabel4
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance4;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel4.Location = new System.Drawing.Point(8, 10);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(74, 19);
            this.ultraLabel4.TabIndex = 82;
            this.ultraLabel4.Text = "分公司";
            // 
            // ultraLabel1
            // 
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance5;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(130, 12);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(66, 20);
            this.ultraLabel1.TabIndex = 81;
            this.ultraLabel1.Text = "客    户";
            // 
            // UOSTimeManner
            // 
            this.UOSTimeManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSTimeManner.CheckedIndex = 0;
            valueListItem4.DataValue = "All";
            valueListItem4.DisplayText = "全部时间";
            valueListItem5.DataValue = "jh.CreateTime";
            valueListItem5.DisplayText = "申请时间";
            valueListItem6.DataValue = "j.CreateTime";
            valueListItem6.DisplayText = "作业时间";
            valueListItem7.DataValue = "j.SettleFlagDate";
            valueListItem7.DisplayText = "作业核算时间";
            this.UOSTimeManner.Items.Add(valueListItem4);
            this.UOSTimeManner.Items.Add(valueListItem5);
            this.UOSTimeManner.Items.Add(valueListItem6);
            this.UOSTimeManner.Items.Add(valueListItem7);
            this.UOSTimeManner.ItemSpacingHorizontal = 11;
            this.UOSTimeManner.ItemSpacingVertical = 5;
            this.UOSTimeManner.Location = new System.Drawing.Point(8, 10);
            this.UOSTimeManner.Name = "UOSTimeManner";
            this.UOSTimeManner.Size = new System.Drawing.Size(174, 36);
            this.UOSTimeManner.TabIndex = 0;
            this.UOSTimeManner.Text = "全部时间";
            this.UOSTimeManner.ValueChanged += new System.EventHandler(this.UOSTimeManner_ValueChanged);
            // 
            // ultraDataSource1
            // 
            this.ultraDataSource1.Band.Key = "Checked";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.UOSTimeManner);
            this.groupBox5.Controls.Add(this.groupBox4);
            this.groupBox5.Location = new System.Drawing.Point(127, 5);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(188, 113);
            this.groupBox5.TabIndex = 7;
            this.groupBox5.TabStop = false;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.UDTEEndDate);
            this.groupBox4.Controls.Add(this.UDTEBeginDate);
            this.groupBox4.Controls.Add(this.ultraLabel2);
            this.groupBox4.Controls.Add(this.ultraLabel3);
            this.groupBox4.Location = new System.Drawing.Point(6, 46);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(174, 58);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.TabStop = false;
            // 
            // UDTEEndDate
            // 
            appearance6.FontData.Name = "Microsoft Sans Serif";
            this.UDTEEndDate.Appearance = appearance6;
            this.UDTEEndDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTEEndDate.Enabled = false;
            this.UDTEEndDate.Location = new System.Drawing.Point(52, 32);
            this.UDTEEndDate.Name = "UDTEEndDate";
            this.UDTEEndDate.Size = new System.Drawing.Size(110, 21);
            this.UDTEEndDate.TabIndex = 2;
            this.UDTEEndDate.Tag = "";
            this.UDTEEndDate.Value = null;
            // 
            // UDTEBeginDate
            // 
            appearance7.FontData.Name = "Microsoft Sans Serif";
            this.UDTEBeginDate.Appearance = appearance7;
            this.UDTEBeginDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEBeginDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTEBeginDate.Enabled = false;
            this.UDTEBeginDate.Location = new System.Drawing.Point(52, 10);
            this.UDTEBeginDate.Name = "UDTEBeginDate";
            this.UDTEBeginDate.Size = new System.Drawing.Size(110, 21);
            this.UDTEBeginDate.TabIndex = 1;
            this.UDTEBeginDate.Tag = "";
            this.UDTEBeginDate.Value = null;
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // UGList
            // 
            this.UGList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.UGList.DataSource = this.ultraDataSource1;
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UGList.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            this.UGList.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
            this.UGList.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.UGList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGList.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            appearance8.BackColor = System.Drawing.Color.LightYellow;
            appearance8.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedCellAppearance = appearance8;
            this.UGList.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance9.BackColor = System.Drawing.Color.LightYellow;
            appearance9.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedHeaderAppearance = appearance9;
            this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            appearance10.BackColor = System.Drawing.Color.LightCyan;
            this.UGList.DisplayLayout.Override.RowAlternateAppearance = appearance10;
            this.UGList.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance11.TextHAlignAsString = "Right";
            this.UGList.DisplayLayout.Override.SummaryValueAppearance = appearance11;
            this.UGList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGList.DisplayLayout.UseFixedHeaders = true;
            this.UGList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGList.Location = new System.Drawing.Point(6, 122);
            this.UGList.Name = "UGList";
            this.UGList.Size = new System.Drawing.Size(781, 371);
            this.UGList.TabIndex = 11;
            this.UGList.Text = "提单打印申请列表";
            this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
            this.UGList.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.afterCellValueChange);
            // 
            // UBPost
            // 
            appearance12.Image = resources.GetObject("appearance12.Image");
            appearance12.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance12.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance12.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBPost.Appearance = appearance12;
            this.UBPost.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBPost.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBPost.Location = new System.Drawing.Point(91, 50);
            this.UBPost.Name = "UBPost";
            this.UBPost.Size = new System.Drawing.Size(73, 26);
            this.UBPost.TabIndex = 4;
            this.UBPost.Text = "反审核";
            this.UBPost.Click += new System.EventHandler(this.UBPost_Click);
            // 
            // UBQuery
            // 
            appearance13.Image = resources.GetObject("appearance13.Image");
            appearance13.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance13.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance13.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBQuery.Appearance = appearance13;
            this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBQuery.Location = new System.Drawing.Point(8, 20);
            this.UBQuery.Name = "UBQuery";
            this.UBQuery.Size = new System.Drawing.Size(73, 26);
            this.UBQuery.TabIndex = 0;
            this.UBQuery.Text = "查询";
            this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.ultraButton1);
            this.groupBox1.Controls.Add(this.deleteButten);
            this.groupBox1.Controls.Add(this.UBPost);
            this.groupBox1.Controls.Add(this.UBQuery);
            this.groupBox1.Controls.Add(this.UBExport);
            this.groupBox1.Controls.Add(this.UBClose);
            this.groupBox1.Location = new System.Drawing.Point(616, 5);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(171, 113);
            this.groupBox1.TabIndex = 9;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "操作区";
            // 
            // deleteButten
            // 
            appearance14.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance14.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance14.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.deleteButten.Appearance = appearance14;
            this.deleteButten.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.deleteButten.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.deleteButten.Location = new System.Drawing.Point(7, 80);
            this.deleteButten.Name = "deleteButten";
            this.deleteButten.Size = new System.Drawing.Size(74, 26);
            this.deleteButten.TabIndex = 7;
            this.deleteButten.Text = "删除";
            this.deleteButten.Click += new System.EventHandler(this.deleteButten_Click);
            // 
            // UBExport
            // 
            appearance15.Image = resources.GetObject("appearance16.Image");
            appearance15.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance15.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance15.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBExport.Appearance = appearance15;
            this.UBExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBExport.Location = new System.Drawing.Point(8, 50);
            this.UBExport.Name = "UBExport";
            this.UBExport.Size = new System.Drawing.Size(73, 26);
            this.UBExport.TabIndex = 2;
            this.UBExport.Text = "审核";
            this.UBExport.Click += new System.EventHandler(this.UBExport_Click);
            // 
            // UBClose
            // 
            appearance16.Image = resources.GetObject("appearance17.Image");
            appearance16.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance16.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance16.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClose.Appearance = appearance16;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBClose.Location = new System.Drawing.Point(91, 20);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(73, 26);
            this.UBClose.TabIndex = 6;
            this.UBClose.Text = "关闭";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UOSQueryManner
            // 
            this.UOSQueryManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSQueryManner.CheckedIndex = 1;
            valueListItem8.DataValue = "All";
            valueListItem8.DisplayText = "全部";
            valueListItem9.DataValue = "a";
            valueListItem9.DisplayText = "未审核";
            valueListItem10.DataValue = "b";
            valueListItem10.DisplayText = "已审核未打印";
            valueListItem11.DataValue = "c";
            valueListItem11.DisplayText = "已审核已打印";
            valueListItem12.DataValue = "d";
            valueListItem12.DisplayText = "已驳回";
            this.UOSQueryManner.Items.Add(valueListItem8);
            this.UOSQueryManner.Items.Add(valueListItem9);
            this.UOSQueryManner.Items.Add(valueListItem10);
            this.UOSQueryManner.Items.Add(valueListItem11);
            this.UOSQueryManner.Items.Add(valueListItem12);
            this.UOSQueryManner.ItemSpacingHorizontal = 11;
            this.UOSQueryManner.ItemSpacingVertical = 5;
            this.UOSQueryManner.Location = new System.Drawing.Point(8, 14);
            this.UOSQueryManner.Name = "UOSQueryManner";
            this.UOSQueryManner.Size = new System.Drawing.Size(104, 95);
            this.UOSQueryManner.TabIndex = 0;
            this.UOSQueryManner.Text = "未审核";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UOSQueryManner);
            this.groupBox2.Location = new System.Drawing.Point(6, 5);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(117, 113);
            this.groupBox2.TabIndex = 6;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "查询区";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.UCCustomer);
            this.groupBox7.Controls.Add(this.UCBranch);
            this.groupBox7.Controls.Add(this.ultraLabel4);
            this.groupBox7.Controls.Add(this.ultraLabel1);
            this.groupBox7.Location = new System.Drawing.Point(318, 5);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(294, 38);
            this.groupBox7.TabIndex = 8;
            this.groupBox7.TabStop = false;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.ultraOptionSet1);
            this.groupBox3.Location = new System.Drawing.Point(318, 42);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(294, 23);
            this.groupBox3.TabIndex = 12;
            this.groupBox3.TabStop = false;
            // 
            // ultraOptionSet1
            // 
            this.ultraOptionSet1.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem13.DataValue = "All";
            valueListItem13.DisplayText = "全　部";
            valueListItem14.DataValue = "General";
            valueListItem14.DisplayText = "海　运";
            valueListItem15.DataValue = "Air";
            valueListItem15.DisplayText = "空　运";
            this.ultraOptionSet1.Items.Add(valueListItem13);
            this.ultraOptionSet1.Items.Add(valueListItem14);
            this.ultraOptionSet1.Items.Add(valueListItem15);
            this.ultraOptionSet1.Location = new System.Drawing.Point(10, 7);
            this.ultraOptionSet1.Name = "ultraOptionSet1";
            this.ultraOptionSet1.Size = new System.Drawing.Size(264, 12);
            this.ultraOptionSet1.TabIndex = 2;
            // 
            // ultraButton1
            // 
            appearance17.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance17.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance17.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton1.Appearance = appearance17;
            this.ultraButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.ultraButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraButton1.Location = new System.Drawing.Point(91, 80);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new System.Drawing.Size(74, 26);
            this.ultraButton1.TabIndex = 8;
            this.ultraButton1.Text = "驳回";
            this.ultraButton1.Click += new System.EventHandler(this.ultraButton1_Click);
            // 
            // frmJobHBLFileApplyMng
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 498);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.UGList);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox7);
            this.Name = "frmJobHBLFileApplyMng";
            this.Text = "提单打印审核";
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomer)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSNumberManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSQueryManner)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet1)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBQuery_Click(object sender, System.EventArgs e)
        {
            string strCondition = string.Empty;
            // Despite the names, timeBetween1 holds the status filter and timeBetween2 the date
            // filter. The four schCondition parts are branch, customer, number and transport, in
            // that order.
            string timeBetween1 = "1=1";
            string timeBetween2 = "1=1";
            string schCondition1 = "1=1";
            string schCondition2 = "1=1";
            string schCondition3 = "1=1";
            string schCondition4 = "1=1";

            #region 查询条件

            //查询方式
            string strCheckeType = Helper.GetDBString(UOSQueryManner.Value);
            // Compares against lowercase "all", but the status option value is "All". For the 全部
            // option no branch matches, and timeBetween1 keeps its "1=1" default.
            if (strCheckeType == "all")
            {
                timeBetween1 = "1=1";
            }
            else if (strCheckeType == "a")
            {
                // Status filters read jh.isAudert, jh.isPrint and jh.Disable, with nulls counted
                // as 0. Rejected requests (Disable=1) are kept out of the unapproved and approved
                // views. They are shown only under status "d".
                timeBetween1 = String.Format("isnull(jh.{0},0)<>1 and isnull(jh.Disable,0)<>1", "isAudert");
            }
            else if (strCheckeType == "b")
            {
                // Status b means approved but not yet printed. A null isPrint counts as not
                // printed.
                timeBetween1 = String.Format("isnull(jh.{0},0)=1 and isnull(jh.{1},0)<>1 and isnull(jh.Disable,0)<>1", "isAudert", "isPrint");
            }
            else if (strCheckeType == "c")
            {
                // Status c means approved and printed. isPrint is compared here without isnull, so
                // a row whose isPrint is null falls outside this view.
                timeBetween1 = String.Format("isnull(jh.{0},0)=1 and jh.{1}=1and isnull(jh.Disable,0)<>1", "isAudert", "isPrint");
            }
            else if (strCheckeType == "d")
            {
                // Status d ignores the approval and print flags, so a rejected request shows here
                // whatever its other flags are.
                timeBetween1 = String.Format("isnull(jh.Disable,0)=1");
            }

            //按时间查询
            string strTimeType = GHelper.GetDBString(UOSTimeManner.Value);
            if (strTimeType == "All")
            {
                timeBetween2 = "1=1";
            }
            else
            {
                // If either date is empty, a prompt is shown and the query stops.
                if (Helper.IsEmpty(UDTEBeginDate, "请选择开始时间")
                    || Helper.IsEmpty(UDTEEndDate, "请选择结束时间")) return;

                // The selected option value is a column name that goes straight into the SQL text.
                // The range covers whole days. For example, 2024-03-01 to 2024-03-02 gives BETWEEN
                // '2024-03-01 00:00' AND '2024-03-02 23:59'.
                timeBetween2 = string.Format("{0}  BETWEEN '{1:yyyy-MM-dd 00:00}' AND '{2:yyyy-MM-dd 23:59}' ", strTimeType, UDTEBeginDate.DateTime, UDTEEndDate.DateTime);
            }

            //分公司
            if (this.UCBranch.SelectedRow == null)
            {
                // With no selected row there is no branch filter, even if text was typed into the
                // combo.
                schCondition1 = "1=1";
            }
            else
            {
                // Single quotes in the branch value are doubled so the SQL literal stays closed.
                schCondition1 = String.Format("j.{0} = '{1}'", "BranchID", GHelper.GetDBString(UCBranch.Value).Replace("'", "''"));
            }

            //客户
            if (this.UCCustomer.SelectedRow == null)
            {
                schCondition2 = "1=1";
            }
            else
            {
                // CustomerID has no table prefix, unlike j.BranchID, so it is resolved by the
                // stored procedure's own joins.
                schCondition2 = String.Format("{0} = '{1}'", "CustomerID", GHelper.GetDBString(UCCustomer.Value).Replace("'", "''"));
            }

            //提单号
            string strTicketType = GHelper.GetDBString(this.UOSNumberManner.Value);
            // Only exactly empty text skips the number filter. Text made of spaces still produces
            // a LIKE on those spaces.
            if (this.UTENumber.Text == string.Empty)
            {
                schCondition3 = "1=1";
            }
            else
            {
                // The number option value gives the column to search. Single quotes in the typed
                // text are doubled to keep the SQL literal intact, and the match is a substring
                // match.
                schCondition3 = String.Format("{0} LIKE '%{1}%'", strTicketType, this.UTENumber.Text.Replace("'", "''"));
            }

            //运输方式
            if (GHelper.GetDBString(this.ultraOptionSet1.Value) == "All")
            {
                schCondition4 = "1=1"; ;
            }
            else
            {
                // The value is one of the fixed item DataValues, General or Air, so it goes into
                // the literal as written.
                schCondition4 = String.Format("{0}='{1}'", "JobCatalogID", this.ultraOptionSet1.Value);
            }
            // Each part defaults to "1=1", so an unused filter keeps the WHERE clause valid.
            strCondition = string.Format("where ({0}) and ({1}) and ({2}) and ({3}) and ({4}) and ({5})", timeBetween1, timeBetween2, schCondition1, schCondition2, schCondition3,schCondition4);
            #endregion

            // The permission clause is ANDed onto every query. If it is empty, the query is
            // refused instead of returning rows the user should not see.
            string securiryCondition = RENRILIA.Base.WinMain.Helper.GetSecuString(this.Name);

            if (securiryCondition == "")
            {
                RENRILIA.Base.WinMain.Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了帐单管理的查询权限！");
                return;
            }
            strCondition += " AND (" + securiryCondition + ")";
            // The condition string is passed to a stored procedure, which applies it as its
            // filter.
            ds = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySPCondition(strCondition, "RENRILIACargo..GetJobHBLFileApplyMng");
            // The grid is rebound even when the result has no rows. loadUGList clears both pending
            // lists, so ticks not yet saved from the previous result are dropped.
            loadUGList();
        }
        /// <summary>
        /// Binds the grid to the first table of the last query result. Column hiding assumes the
        /// stored procedure returns JobHBLFileApplyID, JobFileID, isPrint, JobFileTypeID and
        /// Disable; a missing key throws on the indexer. Rows already printed get their approval
        /// cell disabled, so approval cannot be changed after printing.
        /// </summary>
        private void loadUGList()
        {
            Auderlist.Clear();
            Auderlist1.Clear();
            // Setting DataSource raises InitializeLayout, so the column activation from
            // UGList_InitializeLayout is already in place before the loop below overrides it row
            // by row.
            this.UGList.DataSource = ds.Tables[0].DefaultView;
            this.UGList.DataBind();
            this.UGList.DisplayLayout.Bands[0].Columns["JobHBLFileApplyID"].Hidden = true;
            this.UGList.DisplayLayout.Bands[0].Columns["JobFileID"].Hidden = true;
            this.UGList.DisplayLayout.Bands[0].Columns["isPrint"].Hidden = true;
            this.UGList.DisplayLayout.Bands[0].Columns["JobFileTypeID"].Hidden = true;
            this.UGList.DisplayLayout.Bands[0].Columns["Disable"].Hidden = true;
            // GetAllNonGroupByRows reaches data rows under any group-by headers, so printed rows
            // stay locked while the user has the grid grouped.
            foreach (UltraGridRow row in this.UGList.Rows.GetAllNonGroupByRows())
            {
                if (RENRILIA.Base.WinMain.Helper.GetDBBool(row.Cells["isPrint"].Value))
                {
                    // A per-row Activation takes precedence over the column's AllowEdit setting
                    // from UGList_InitializeLayout.
                    row.Cells["审核"].Activation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
                }
               
            }
        }
        private void UOSTimeManner_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                // The date editors are enabled only when a time column is chosen. With "All", the
                // date range is ignored.
                string strValue = System.Convert.ToString(UOSTimeManner.Value);
                if (strValue == "All")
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
            catch (System.Exception ex)
            {
                
                // Failures are reported with the operator ID and then rethrown to the caller.
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// 初始化
        /// </summary>
        private void InitControl()
        {
            try
            {
                ((Infragistics.Win.UltraWinEditors.UltraOptionSet)ultraOptionSet1).Text = "全　部";
                // Binds the customer and branch combos before any query reads their Value.
                RENRILIA.Cargo.Base.BHelper.BindUCCoagent(this.UCCustomer, "IsCustomer");
                RENRILIA.Cargo.Base.BHelper.BindUCBranch(this.UCBranch);
                // ds starts as an empty DataSet so it is not null before the first query.
                ds = new DataSet();
                // Without the MA52C01 permission, approve and revoke are both disabled. Delete and
                // reject stay enabled.
                if (!RENRILIA.Base.WinMain.Helper.IsAuthorizedByID("MA52C01"))
                {
                    UBExport.Enabled = false;
                    UBPost.Enabled = false;
                }
            }
            catch (System.Exception ex)
            {
                
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        //初始化
        private void UGList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // Calls the shared layout and column-view helpers first, so the activation loop below
            // is applied after them.
            RENRILIA.Base.WinMain.Helper.DoUGLayoutLoad(UGList);

            //设置列是否可见
            RENRILIA.Base.WinMain.Helper.InitUGColumnViewMode(UGList);
            // Every column starts read-only. Only Checked and 審核 become editable here, and
            // loadUGList later disables 审核 on printed rows.
            foreach (UltraGridColumn uc in e.Layout.Bands[0].Columns)
            {
                //默认全部列不可编辑
                uc.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
                //打开可编辑列
                if (uc.Key == "Checked")
                {
                    uc.CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                }
                if (uc.Key=="审核")
                {
                    uc.CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;

                }
            }
        }

        /// <summary>
        /// Tracks pending approval changes per request ID. Auderlist holds IDs whose 审核 cell is now
        /// ticked, for the approve button. Auderlist1 holds IDs now unticked, for the revoke
        /// button. An ID is removed from both lists before it is added to one, so it is never in
        /// both and never appears twice. The lists are cleared when the grid is reloaded and after
        /// a successful save.
        /// </summary>
        private void afterCellValueChange(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            // The handler fires for any edited cell, including Checked. Editing Checked therefore
            // also queues the row, in the list that matches its current 审核 value.
            string id = Helper.GetDBString(e.Cell.Row.Cells["JobHBLFileApplyID"].Value);
            // Commits the pending cell edit to the data source before the 审核 value is read, so the
            // check sees the new state.
            UGList.UpdateData();
            if (Helper.GetDBBool(e.Cell.Row.Cells["审核"].Value))
            {
                if (Auderlist.Contains(id))
                {
                    Auderlist.Remove(id);
                }
                if (Auderlist1.Contains(id))
                {
                    Auderlist1.Remove(id);
                }
                // Example: ticking and then unticking row 7 leaves 7 only in Auderlist1, so the
                // revoke button processes it even if it was never approved.
                Auderlist.Add(id);
            }
            else
            {
                if (Auderlist.Contains(id))
                {
                    Auderlist.Remove(id);
                }
                if (Auderlist1.Contains(id))
                {
                    Auderlist1.Remove(id);
                }
                Auderlist1.Add(id);
            }
        }

        /// <summary>
        /// Approves every ID in Auderlist. Each request is saved with approver and time, and then
        /// the linked job file is flagged as printable for its type: Original sets
        /// OriginalCanPrint, Telex sets TelexCanPrint, and any other type changes no flag. The
        /// first failed save stops the loop. Requests already saved stay approved, and the success
        /// message is not shown.
        /// </summary>
        private void UBExport_Click(object sender, EventArgs e)
        {
            // Commits any open cell edit first, so a tick still being edited raises
            // AfterCellUpdate and reaches Auderlist before the loop reads it.
            UGList.UpdateData();
            // The list is cleared only after every ID succeeds. After a failure, all IDs stay
            // queued, including the ones already saved, and the next click processes them again.
            foreach (string id in Auderlist)
            {
                DataSet myds = RENRILIA.Cargo.Base.WSLayer.GetJobHBLFileApplyByJobHBLFileApplyID(id);
                // Assumes the lookup returns exactly one row. If the ID matches nothing, Rows[0]
                // throws.
                myds.Tables[0].Rows[0]["isAudert"] = Helper.GetDBBool(true);//是否已经审核
                myds.Tables[0].Rows[0]["Audter"] = frmMain.operatorID;//审核员
                myds.Tables[0].Rows[0]["AudterTime"] = Helper.GetSysTime();//审核时间
                if (!RENRILIA.Cargo.Base.WSLayer.SaveJobHBLFileApply(myds))
                {
                    Helper.MsgInformation(string.Format("{0}审核失败！", myds.Tables[0].Rows[0]["JobFileID"]));
                    return;
                }
                else
                {
                    // The job file is looked up by the JobFileID stored on the request, not by the
                    // grid row.
                    DataSet JobFileds = RENRILIA.Cargo.Base.WSLayer.GetJobFileByJobFileID(Helper.GetDBString(myds.Tables[0].Rows[0]["JobFileID"]));
                    // The two type checks are separate ifs. When the type matches neither, the job
                    // file is still saved, unchanged.
                    if (Helper.GetDBString(myds.Tables[0].Rows[0]["JobFileTypeID"]) == "Original")
                    {
                        JobFileds.Tables[0].Rows[0]["OriginalCanPrint"] = Helper.GetDBBool(true);
                    }
                    if (Helper.GetDBString(myds.Tables[0].Rows[0]["JobFileTypeID"]) == "Telex")
                    {
                        JobFileds.Tables[0].Rows[0]["TelexCanPrint"] = Helper.GetDBBool(true);
                    }
                    // SaveJobFile takes the DataSet by ref, so the call can replace JobFileds.
                    if (!RENRILIA.Cargo.Base.WSLayer.SaveJobFile(ref JobFileds))
                    {
                        Helper.MsgInformation(string.Format("授权打印提单{0}失败", Helper.GetDBString(myds.Tables[0].Rows[0]["JobFileID"])));
                        return;
                    }
                }
               
            }
            Auderlist.Clear();
            Helper.MsgInformation("审核成功！");
        }

        /// <summary>
        /// Reverses UBExport_Click for every ID in Auderlist1. It clears the approval, approver and
        /// time, then resets the matching print flag. It stops at the first failure in the same
        /// way, leaving earlier requests already reverted.
        /// </summary>
        private void UBPost_Click(object sender, EventArgs e)
        {
            UGList.UpdateData();
            // Follows the same loop as approval, but over the IDs whose 审核 cell was last left
            // unticked.
            foreach (string id in Auderlist1)
            {
                DataSet myds = RENRILIA.Cargo.Base.WSLayer.GetJobHBLFileApplyByJobHBLFileApplyID(id);
                myds.Tables[0].Rows[0]["isAudert"] = Helper.GetDBBool(false);//是否已经审核
                // Approver and time are set to DBNull rather than to a default value.
                myds.Tables[0].Rows[0]["Audter"] = DBNull.Value;//审核员
                myds.Tables[0].Rows[0]["AudterTime"] = DBNull.Value;//审核时间
                if (!RENRILIA.Cargo.Base.WSLayer.SaveJobHBLFileApply(myds))
                {
                    Helper.MsgInformation(string.Format("{0}反审核失败！", myds.Tables[0].Rows[0]["JobFileID"]));
                    return;
                }
                else
                {
                    // The print flag for the same file type that approval set is reset, so
                    // Original and Telex print rights are withdrawn separately.
                    DataSet JobFileds = RENRILIA.Cargo.Base.WSLayer.GetJobFileByJobFileID(Helper.GetDBString(myds.Tables[0].Rows[0]["JobFileID"]));
                    if (Helper.GetDBString(myds.Tables[0].Rows[0]["JobFileTypeID"]) == "Original")
                    {
                        JobFileds.Tables[0].Rows[0]["OriginalCanPrint"] = Helper.GetDBBool(false);
                    }
                    if (Helper.GetDBString(myds.Tables[0].Rows[0]["JobFileTypeID"]) == "Telex")
                    {
                        JobFileds.Tables[0].Rows[0]["TelexCanPrint"] = Helper.GetDBBool(false);
                    }
                    if (!RENRILIA.Cargo.Base.WSLayer.SaveJobFile(ref JobFileds))
                    {
                        Helper.MsgInformation(string.Format("反审核{0}失败", Helper.GetDBString(myds.Tables[0].Rows[0]["JobFileID"])));
                        return;
                    }
                }
               
            }
            // As with approval, the list is cleared only when every ID succeeds.
            Auderlist1.Clear();
            Helper.MsgInformation("反审核成功！");
        }
        //关闭
        private void UBClose_Click(object sender, EventArgs e)
        {
            // UBClose also carries DialogResult Cancel, so a form shown modally closes with
            // Cancel.
            this.Close();
        }

        private void deleteButten_Click(object sender, EventArgs e)
        {
            try
            {
                // Group-by header rows are excluded, because they carry no request cells.
                if (this.UGList.ActiveRow != null && !(this.UGList.ActiveRow is UltraGridGroupByRow))
                {
                    // The previous cursor is saved so the finally block can restore it, even when
                    // a message returns early.
                    System.Windows.Forms.Cursor cursor = System.Windows.Forms.Cursor.Current;
                    try
                    {
                        System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
                        string applyID = this.UGList.ActiveRow.Cells["JobHBLFileApplyID"].Text;
                        // The grid text of the ID ends in ".00" and is cut back to the bare ID
                        // before lookup. For example, "1234.00" becomes "1234". If the text has no
                        // ".00", LastIndexOf returns -1 and Substring throws.
                        DataSet apply = RENRILIA.Cargo.Base.WSLayer.GetJobHBLFileApplyByJobHBLFileApplyID(applyID.Substring(0,applyID.LastIndexOf(".00")));
                        // This check uses the stored approval flag, not the grid cell, so a
                        // request approved since the last query is still refused.
                        if (GHelper.GetDBBool(apply.Tables[0].Rows[0]["isAudert"]))
                        {
                            Helper.MsgInformation("已审核的打印申请不能删除！");
                            return;
                        }
                        // Delete marks the row as deleted in the DataSet, and the save that
                        // follows is given that deleted row.
                        apply.Tables[0].Rows[0].Delete();
                        if (RENRILIA.Cargo.Base.WSLayer.SaveJobHBLFileApply(apply))
                        {
                            Helper.MsgInformation("删除成功");
                            // Reloads the list with the current filters so the deleted row
                            // disappears.
                            UBQuery_Click(null, null);
                        }
                    }
                    finally
                    {
                        System.Windows.Forms.Cursor.Current = cursor;
                    }
                }
                else
                {
                    // Nothing is deleted unless a data row is active.
                    Helper.MsgInformation("frmJobList.Msg.NeedSelectJob");
                }

            }
            catch (System.Exception ex)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Rejects the active request through frmApplyHBLDisable. Requests that are already
        /// rejected or ticked as approved in the grid are refused first. The grid is not requeried
        /// after rejection, so the row keeps its old state until the next query.
        /// </summary>
        private void ultraButton1_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.UGList.ActiveRow != null && !(this.UGList.ActiveRow is UltraGridGroupByRow))
                {
                    System.Windows.Forms.Cursor cursor = System.Windows.Forms.Cursor.Current;
                    try
                    {
                        System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
                        // Unlike delete, the ID text is passed exactly as the grid shows it, with
                        // nothing trimmed.
                        string applyID = this.UGList.ActiveRow.Cells["JobHBLFileApplyID"].Text;
                        // Both checks read grid cells, so a change of state made elsewhere since
                        // the last query is not seen here.
                        if (GHelper.GetDBBool(this.UGList.ActiveRow.Cells["Disable"].Value))
                        {
                            Helper.MsgInformation("该申请已驳回,请勿重复驳回！");
                            return;
                        }
                        if (GHelper.GetDBBool(this.UGList.ActiveRow.Cells["审核"].Value))
                        {
                            Helper.MsgInformation("已审核的打印申请不能驳回！");
                            return;
                        }
                        RENRILIA.Cargo.WinCargo.frmApplyHBLDisable FS = new frmApplyHBLDisable(applyID);
                        FS.id = applyID;
                        // The confirmation appears only when the dialog returns OK. Any other
                        // result does nothing more.
                        if (DialogResult.OK == FS.ShowDialog())
                        {
                           
                            Helper.MsgInformation("打印申请已驳回");
                        }
                    }
                    finally
                    {
                        System.Windows.Forms.Cursor.Current = cursor;
                    }
                }
                else
                {
                    Helper.MsgInformation("frmJobList.Msg.NeedSelectJob");
                }

            }
            catch (System.Exception ex)
            {
                // Reports the failure with the operator ID and rethrows it, as the other handlers
                // do.
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
    }
}
