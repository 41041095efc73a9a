/*
 * Shows receivable and payable totals per partner on a filter form. The Query button turns the
 * option sets, the date editors and the two combo boxes into one SQL WHERE string and appends the
 * role permission clause. It fetches a dataset through WSLayer and binds it to the grid, adding
 * currency sum rows. That WHERE string is kept in a field, so the detail dialog reuses the last
 * query's filter for the selected partner. Loading must first build the grid's "Coagent" value
 * list, which the grid's InitializeLayout handler attaches to the partner column when data is
 * bound.
 */
using System;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Base;


namespace RENRILIA.Cargo.WinStat
{
    /// <summary>
    /// 应收应付业务界面。
    /// </summary>
    public class frmStatAccount : frmBaseMng
    {
        #region Variables

        private Infragistics.Win.Misc.UltraLabel ULBranch;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGStatAccount;
        private Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter ultraGridExcelExporter1;
        private System.Windows.Forms.SaveFileDialog SFDExportFile;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox groupBox2;
        /// <summary>
        /// DataValues are "All", "Income" and "Payout"; the query handler writes all but "All"
        /// straight into a BalanceDirectionID test.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSBalanceDirection;
        /// <summary>
        /// DataValues are "All", "Finish" and "Normal", matched against JobStatusID by the query
        /// handler.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSJobStatus;
        private System.Windows.Forms.GroupBox groupBox4;
        /// <summary>
        /// "All" disables both date editors; "Span" enables them and makes the query filter on
        /// SettleFlagDate.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTimeManner;
        private System.Windows.Forms.GroupBox groupBox5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private System.Windows.Forms.GroupBox groupBox3;
        protected Infragistics.Win.Misc.UltraButton UBAccountDetail;
        protected Infragistics.Win.Misc.UltraButton UBExport;
        private System.Windows.Forms.GroupBox groupBox6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private LHHComLib.ComboBoxHz2Py UCBranch;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;

        /// <summary>
        /// Holds the full WHERE clause, permission part included, built by the last successful
        /// query. It stays "" until a query gets past its checks, and the detail dialog receives it
        /// as-is.
        /// </summary>
        private string whereString="";
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEBeginDate;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEndDate;
		protected Infragistics.Win.Misc.UltraButton UBQuery;
        public LHHComLib.ComboBoxHz2Py UCCoagent;
        /// <summary>
        /// Result of the last query, bound to the grid through the "StatAccount" table's
        /// DefaultView.
        /// </summary>
        private DataSet dsStatAccount;

        #endregion

        #region Constructors and Destructor

        /// <summary>
        /// 初始化应收应付页面类的新实例。
        /// </summary>
        public frmStatAccount()
        {
            // Builds the controls and wires the handlers; it also hides the inherited save button
            // and hooks the inherited close button.
            InitializeComponent();
        }

		#endregion

		#region Methods

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose(bool disposing) 
		{
			// Only on an explicit dispose are the container's components released, which include
			// the Excel exporter and the sizer created with this.components.
			if (disposing) 
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}

			// The base form still runs its own cleanup on both the dispose path and the finalizer
			// path.
			base.Dispose(disposing);
		}

		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent() 
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 1);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 2);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RMBAmount", 3);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HKDAmount", 4);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("USDAmount", 5);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EURAmount", 6);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OtherAmount", 7);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmStatAccount));
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            this.ULBranch = new Infragistics.Win.Misc.UltraLabel();
            this.UGStatAccount = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraGridExcelExporter1 = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter(this.components);
            this.SFDExportFile = new System.Windows.Forms.SaveFileDialog();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UOSBalanceDirection = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UOSJobStatus = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.UDTEEndDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UDTEBeginDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UOSTimeManner = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.UBAccountDetail = new Infragistics.Win.Misc.UltraButton();
            this.UBQuery = new Infragistics.Win.Misc.UltraButton();
            this.UBExport = new Infragistics.Win.Misc.UltraButton();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.UCCoagent = new LHHComLib.ComboBoxHz2Py();
            this.UCBranch = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.UGStatAccount)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSBalanceDirection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSJobStatus)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).BeginInit();
            this.groupBox3.SuspendLayout();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Visible = false;
            // 
            // UBClose
            // 
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // ULBranch
            // 
            appearance1.TextVAlignAsString = "Middle";
            this.ULBranch.Appearance = appearance1;
            this.ULBranch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULBranch.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULBranch.Location = new System.Drawing.Point(17, 17);
            this.ULBranch.Name = "ULBranch";
            this.ULBranch.Size = new System.Drawing.Size(64, 21);
            this.ULBranch.TabIndex = 75;
            this.ULBranch.Text = "合作伙伴";
            // 
            // UGStatAccount
            // 
            this.UGStatAccount.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.UGStatAccount.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridColumn1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn1.Header.Caption = "合作伙伴";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Width = 190;
            appearance11.TextHAlignAsString = "Right";
            ultraGridColumn2.CellAppearance = appearance11;
            ultraGridColumn2.Format = "n";
            ultraGridColumn2.Header.Caption = "合计（RMB）";
            ultraGridColumn2.Header.VisiblePosition = 2;
            ultraGridColumn2.Width = 104;
            appearance12.TextHAlignAsString = "Center";
            ultraGridColumn3.CellAppearance = appearance12;
            ultraGridColumn3.Header.Caption = "财务代码";
            ultraGridColumn3.Header.VisiblePosition = 1;
            ultraGridColumn3.Width = 72;
            appearance13.TextHAlignAsString = "Right";
            ultraGridColumn4.CellAppearance = appearance13;
            ultraGridColumn4.Header.Caption = "人民币";
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Width = 87;
            appearance15.TextHAlignAsString = "Right";
            ultraGridColumn5.CellAppearance = appearance15;
            ultraGridColumn5.Header.Caption = "港币";
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Width = 81;
            appearance16.TextHAlignAsString = "Right";
            ultraGridColumn6.CellAppearance = appearance16;
            ultraGridColumn6.Header.Caption = "美元";
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Width = 71;
            appearance17.TextHAlignAsString = "Right";
            ultraGridColumn7.CellAppearance = appearance17;
            ultraGridColumn7.Header.Caption = "欧元";
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.Width = 71;
            appearance18.TextHAlignAsString = "Right";
            ultraGridColumn8.CellAppearance = appearance18;
            ultraGridColumn8.Header.Caption = "其它（RMB）";
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.Width = 77;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8});
            this.UGStatAccount.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGStatAccount.Location = new System.Drawing.Point(8, 184);
            this.UGStatAccount.Name = "UGStatAccount";
            this.UGStatAccount.Size = new System.Drawing.Size(776, 304);
            this.UGStatAccount.TabIndex = 76;
            this.UGStatAccount.Text = "应收应付";
            this.UGStatAccount.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGStatAccount_InitializeLayout);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UOSBalanceDirection);
            this.groupBox2.Controls.Add(this.UOSJobStatus);
            this.groupBox2.Location = new System.Drawing.Point(8, 40);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(252, 84);
            this.groupBox2.TabIndex = 77;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "查询区";
            // 
            // UOSBalanceDirection
            // 
            this.UOSBalanceDirection.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSBalanceDirection.CheckedIndex = 0;
            valueListItem1.DataValue = "All";
            valueListItem1.DisplayText = "全部";
            valueListItem2.DataValue = "Income";
            valueListItem2.DisplayText = "应收";
            valueListItem3.DataValue = "Payout";
            valueListItem3.DisplayText = "应付";
            this.UOSBalanceDirection.Items.Add(valueListItem1);
            this.UOSBalanceDirection.Items.Add(valueListItem2);
            this.UOSBalanceDirection.Items.Add(valueListItem3);
            this.UOSBalanceDirection.ItemSpacingHorizontal = 11;
            this.UOSBalanceDirection.ItemSpacingVertical = 5;
            this.UOSBalanceDirection.Location = new System.Drawing.Point(40, 15);
            this.UOSBalanceDirection.Name = "UOSBalanceDirection";
            this.UOSBalanceDirection.Size = new System.Drawing.Size(44, 66);
            this.UOSBalanceDirection.TabIndex = 0;
            this.UOSBalanceDirection.Text = "全部";
            // 
            // UOSJobStatus
            // 
            this.UOSJobStatus.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSJobStatus.CheckedIndex = 0;
            valueListItem4.DataValue = "All";
            valueListItem4.DisplayText = "全部作业";
            valueListItem5.DataValue = "Finish";
            valueListItem5.DisplayText = "完成作业";
            valueListItem6.DataValue = "Normal";
            valueListItem6.DisplayText = "未完作业";
            this.UOSJobStatus.Items.Add(valueListItem4);
            this.UOSJobStatus.Items.Add(valueListItem5);
            this.UOSJobStatus.Items.Add(valueListItem6);
            this.UOSJobStatus.ItemSpacingHorizontal = 11;
            this.UOSJobStatus.ItemSpacingVertical = 5;
            this.UOSJobStatus.Location = new System.Drawing.Point(148, 15);
            this.UOSJobStatus.Name = "UOSJobStatus";
            this.UOSJobStatus.Size = new System.Drawing.Size(72, 66);
            this.UOSJobStatus.TabIndex = 3;
            this.UOSJobStatus.Text = "全部作业";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.UDTEEndDate);
            this.groupBox4.Controls.Add(this.UDTEBeginDate);
            this.groupBox4.Controls.Add(this.UOSTimeManner);
            this.groupBox4.Controls.Add(this.groupBox5);
            this.groupBox4.Controls.Add(this.ultraLabel2);
            this.groupBox4.Controls.Add(this.ultraLabel3);
            this.groupBox4.Location = new System.Drawing.Point(276, 40);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(332, 84);
            this.groupBox4.TabIndex = 78;
            this.groupBox4.TabStop = false;
            // 
            // UDTEEndDate
            // 
            appearance21.FontData.Name = "Microsoft Sans Serif";
            this.UDTEEndDate.Appearance = appearance21;
            this.UDTEEndDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTEEndDate.Enabled = false;
            this.UDTEEndDate.Location = new System.Drawing.Point(200, 52);
            this.UDTEEndDate.Name = "UDTEEndDate";
            this.UDTEEndDate.Size = new System.Drawing.Size(120, 23);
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
            this.UDTEBeginDate.Location = new System.Drawing.Point(40, 52);
            this.UDTEBeginDate.Name = "UDTEBeginDate";
            this.UDTEBeginDate.Size = new System.Drawing.Size(120, 23);
            this.UDTEBeginDate.TabIndex = 1;
            this.UDTEBeginDate.Tag = "";
            this.UDTEBeginDate.Value = null;
            // 
            // UOSTimeManner
            // 
            this.UOSTimeManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSTimeManner.CheckedIndex = 0;
            valueListItem7.DataValue = "All";
            valueListItem7.DisplayText = "全部时间";
            valueListItem8.DataValue = "Span";
            valueListItem8.DisplayText = "按时间段";
            this.UOSTimeManner.Items.Add(valueListItem7);
            this.UOSTimeManner.Items.Add(valueListItem8);
            this.UOSTimeManner.ItemSpacingHorizontal = 11;
            this.UOSTimeManner.ItemSpacingVertical = 5;
            this.UOSTimeManner.Location = new System.Drawing.Point(84, 16);
            this.UOSTimeManner.Name = "UOSTimeManner";
            this.UOSTimeManner.Size = new System.Drawing.Size(172, 24);
            this.UOSTimeManner.TabIndex = 0;
            this.UOSTimeManner.Text = "全部时间";
            this.UOSTimeManner.ValueChanged += new System.EventHandler(this.UOSTimeManner_ValueChanged);
            // 
            // groupBox5
            // 
            this.groupBox5.Location = new System.Drawing.Point(24, 0);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(280, 44);
            this.groupBox5.TabIndex = 3;
            this.groupBox5.TabStop = false;
            // 
            // ultraLabel2
            // 
            appearance55.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance55;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.Location = new System.Drawing.Point(8, 52);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(40, 21);
            this.ultraLabel2.TabIndex = 4;
            this.ultraLabel2.Text = "开始";
            // 
            // ultraLabel3
            // 
            appearance56.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance56;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.Location = new System.Drawing.Point(169, 52);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(40, 21);
            this.ultraLabel3.TabIndex = 82;
            this.ultraLabel3.Text = "结束";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.UBAccountDetail);
            this.groupBox3.Controls.Add(this.UBQuery);
            this.groupBox3.Controls.Add(this.UBExport);
            this.groupBox3.Location = new System.Drawing.Point(623, 40);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(160, 136);
            this.groupBox3.TabIndex = 79;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "操作区";
            // 
            // UBAccountDetail
            // 
            this.UBAccountDetail.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance57.Image = ((object)(resources.GetObject("appearance13.Image")));
            appearance57.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance57.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance57.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBAccountDetail.Appearance = appearance57;
            this.UBAccountDetail.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBAccountDetail.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.UBAccountDetail.Location = new System.Drawing.Point(36, 100);
            this.UBAccountDetail.Name = "UBAccountDetail";
            this.UBAccountDetail.Size = new System.Drawing.Size(84, 24);
            this.UBAccountDetail.TabIndex = 4;
            this.UBAccountDetail.Text = "帐单明细";
            this.UBAccountDetail.Click += new System.EventHandler(this.UBAccountDetail_Click);
            // 
            // UBQuery
            // 
            this.UBQuery.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance59.Image = ((object)(resources.GetObject("appearance14.Image")));
            appearance59.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance59.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance59.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBQuery.Appearance = appearance59;
            this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.UBQuery.Location = new System.Drawing.Point(36, 24);
            this.UBQuery.Name = "UBQuery";
            this.UBQuery.Size = new System.Drawing.Size(84, 24);
            this.UBQuery.TabIndex = 0;
            this.UBQuery.Text = "查询";
            this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
            // 
            // UBExport
            // 
            this.UBExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance60.Image = ((object)(resources.GetObject("appearance15.Image")));
            appearance60.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance60.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance60.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBExport.Appearance = appearance60;
            this.UBExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.UBExport.Location = new System.Drawing.Point(36, 62);
            this.UBExport.Name = "UBExport";
            this.UBExport.Size = new System.Drawing.Size(84, 24);
            this.UBExport.TabIndex = 1;
            this.UBExport.Text = "导出";
            this.UBExport.Click += new System.EventHandler(this.UBExport_Click);
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.UCCoagent);
            this.groupBox6.Controls.Add(this.UCBranch);
            this.groupBox6.Controls.Add(this.ultraLabel1);
            this.groupBox6.Controls.Add(this.ULBranch);
            this.groupBox6.Location = new System.Drawing.Point(8, 124);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(600, 52);
            this.groupBox6.TabIndex = 80;
            this.groupBox6.TabStop = false;
            // 
            // UCCoagent
            // 
            appearance61.FontData.Name = "Microsoft Sans Serif";
            this.UCCoagent.Appearance = appearance61;
            this.UCCoagent.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn9.Header.VisiblePosition = 0;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.Caption = "简称";
            ultraGridColumn10.Header.VisiblePosition = 1;
            ultraGridColumn10.Width = 150;
            ultraGridColumn11.Header.Caption = "全称";
            ultraGridColumn11.Header.VisiblePosition = 2;
            ultraGridColumn11.Width = 250;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCCoagent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCoagent.Location = new System.Drawing.Point(72, 17);
            this.UCCoagent.Name = "UCCoagent";
            this.UCCoagent.Size = new System.Drawing.Size(180, 22);
            this.UCCoagent.TabIndex = 0;
            this.UCCoagent.ValueMember = "CoagentID";
            // 
            // UCBranch
            // 
            this.UCBranch.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn12.Header.VisiblePosition = 12;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 0;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 8;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 1;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn15.Width = 208;
            ultraGridColumn16.Header.VisiblePosition = 2;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 3;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 4;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 5;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 6;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 7;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 9;
            ultraGridColumn22.Width = 192;
            ultraGridColumn23.Header.VisiblePosition = 10;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 11;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 13;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 14;
            ultraGridColumn26.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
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
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26});
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCBranch.Location = new System.Drawing.Point(356, 17);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.Size = new System.Drawing.Size(224, 22);
            this.UCBranch.TabIndex = 1;
            // 
            // ultraLabel1
            // 
            appearance69.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance69;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(288, 17);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(87, 21);
            this.ultraLabel1.TabIndex = 77;
            this.ultraLabel1.Text = "帐务分公司";
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            this.c1SizerLight1.SetAutoResize(this, true);
            // 
            // frmStatAccount
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(794, 500);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.UGStatAccount);
            this.Name = "frmStatAccount";
            this.Text = "应收应付";
            this.Load += new System.EventHandler(this.frmStatAccount_Load);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.UGStatAccount, 0);
            this.Controls.SetChildIndex(this.groupBox4, 0);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.Controls.SetChildIndex(this.groupBox3, 0);
            this.Controls.SetChildIndex(this.groupBox6, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UGStatAccount)).EndInit();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSBalanceDirection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSJobStatus)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            this.ResumeLayout(false);

        }

		#endregion

        #region Event Handlers

        #region frmStatAccount_Load

        /// <summary>
        /// 处理 frmStatAccount_Load 事件。
        /// </summary>
        /// <param name="sender">引发事件的源。</param>
        /// <param name="e">包含事件数据的 EventArgs。</param>
        private void frmStatAccount_Load(object sender, System.EventArgs e)
        {
            // The flag is true only while InitControl runs, so the value list and combo boxes are
            // filled with it set.
            isLoading = true;
            InitControl();
            isLoading = false;
        }
        #endregion

        #region UBClose_Click

        /// <summary>
        /// 处理 UBClose 的 Click 事件。
        /// </summary>
        /// <param name="sender">引发事件的源。</param>
        /// <param name="e">包含事件数据的 EventArgs。</param>
        private void UBClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        #endregion

        #region UBQuery_Click
		
		/// <summary>
        /// 处理 UBQuery 的 Click 事件。
		/// </summary>
		/// <param name="sender">引发事件的源。</param>
        /// <param name="e">包含事件数据的 EventArgs。</param>
        private void UBQuery_Click(object sender, System.EventArgs e)
        {
            // Any failure in building the filter or fetching data is reported with the operator ID
            // and then rethrown to the caller.
            try
            {
                string timeString = string.Empty;//时间
                string statusString = string.Empty;//应收付
                string jobString = string.Empty;//作业
                string coagentString = string.Empty;//合作伙伴
                string branchString = string.Empty;
                //时间条件
                string timeManner = System.Convert.ToString(UOSTimeManner.Value);
                // Every filter that is left at "All" or empty becomes "1=1". The fixed WHERE
                // template therefore always gets five valid clauses, whatever the user picked.
                if (timeManner != "All") 
                {
                    //检查时间完整性
                    if (Helper.IsEmpty(UDTEBeginDate, "请选择开始时间")
                        || Helper.IsEmpty(UDTEEndDate, "请选择结束时间"))
                    {
                        return;
                    }
                    //按时间查询
                    DateTime beginDate = Convert.ToDateTime(UDTEBeginDate.Value);
                    DateTime endDate = Convert.ToDateTime(UDTEEndDate.Value);
                    // The begin date is widened to 00:00 and the end date to 23:59. Picking the
                    // same day for both ends therefore covers that whole day. Times after 23:59 on
                    // the end day are not matched.
                    timeString = string.Format("{0} BETWEEN '{1:yyyy-MM-dd 00:00}' AND '{2:yyyy-MM-dd 23:59}'", 
                        "SettleFlagDate", beginDate, endDate);
                }
                else 
                {
                    //全部时间,加简单连接
                    timeString = "1=1";
                }
                
                //收付方向条件
                string balanceDirection = System.Convert.ToString(UOSBalanceDirection.Value);
                // The option set's DataValue is used directly in the literal. For example,
                // choosing 应付 gives BalanceDirectionID='Payout'.
                if (balanceDirection != "All")
                {
                    //收付方向查询
                    statusString = string.Format("{0}='{1}'", "BalanceDirectionID", balanceDirection);
                }
                else
                {
                    //收付方向全部,加简单连接
                    statusString = "1=1";
                }

                //作业条件
                string pageStatus = System.Convert.ToString(UOSJobStatus.Value);
                // Choosing 完成作业 gives JobStatusID='Finish', and 未完作业 gives JobStatusID='Normal'.
                if (pageStatus != "All")
                {
                    //作业查询
                    jobString = string.Format("{0}='{1}'", "JobStatusID", pageStatus);
                }
                else
                {
                    //作业全部,加简单连接
                    jobString = "1=1";
                }

                //合作伙伴
                string coagentValue = UCCoagent.Value == null || UCCoagent.Value == DBNull.Value ? "" : UCCoagent.Value.ToString();
                // An unselected combo (null or DBNull) counts as empty, so no partner filter is
                // applied.
                if (coagentValue == "")
                {
                    //合作伙伴为空,加简单连接
                    coagentString = "1=1";
                }
                else
                {
                    //合作伙伴不为空,作为合作伙伴的条件
                    coagentString = string.Format("{0}='{1}'", "CoagentID", coagentValue.Replace("'", "''"));
                }

                // The same empty rule as the partner combo applies; a selected value filters on
                // AccountBranchID.
                string branchValue = UCBranch.Value == null || UCBranch.Value == DBNull.Value ? "" : UCBranch.Value.ToString();
                if (branchValue == "" || branchValue == null)
                {
                    branchString = "1=1";
                }
                else
                {
                    branchString = string.Format("{0}='{1}'", "AccountBranchID", branchValue.Replace("'", "''")); 
                }

                // Disabled accounts are always excluded. With every filter left at its default
                // this yields WHERE (1=1) AND (1=1) AND (1=1) AND (1=1) AND(1=1) AND
                // (AccountStatusID<>'Disabled').
                whereString = string.Format("WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND({4}) AND ({5}<>'{6}')",
                    timeString, statusString, jobString, coagentString, branchString, "AccountStatusID", "Disabled");
                // The permission clause is looked up by the form's Name, "frmStatAccount" as set
                // in the designer. An empty result means no query right is configured, so the
                // query is refused after a message.
                string strSecuRight = Helper.GetSecuString(Name);
                if (strSecuRight == "") 
                {
                    Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了帐单管理的查询权限！");
                    return;
                }
                // The permission condition is ANDed on in parentheses, so it narrows the result
                // rather than widening it. whereString is stored before the fetch, so the detail
                // dialog sees this clause even if the fetch then fails.
                whereString = whereString + " AND (" + strSecuRight + ")";

                //查询应收应付数据集
                dsStatAccount = WSLayer.GetStatAccount(whereString);

                //加载应收应付列表
                LoadUGStatAccount();
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException(string.Concat("Operator:" + Helper.operatorID + ex.ToString()));
                throw ex;
            }
        }
        
        #endregion

        #region UBClear_Click
		
        /// <summary>
        /// 处理 UBClear 的 Click 事件。
        /// </summary>
        /// <param name="sender">引发事件的源。</param>
        /// <param name="e">包含事件数据的 EventArgs。</param>
        private void UBClear_Click(object sender, System.EventArgs e)
        {
            try
            {
                //刷新应收应付数据集
                dsStatAccount = new RENRILIA.Cargo.Common.Data.StatAccountData();

                //加载应收应付列表
                LoadUGStatAccount();
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException(string.Concat("Operator:" + Helper.operatorID + ex.ToString()));
                throw ex;
            }
        }

        #endregion

        #region UGStatAccount_InitializeLayout

        /// <summary>
        /// 处理 UGStatAccount_InitializeLayout 的 InitializeLayout 事件。
        /// </summary>
        /// <param name="sender">引发事件的源。</param>
        /// <param name="e">包含事件数据的 InitializeLayoutEventArgs。</param>
        private void UGStatAccount_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            //绑定合作伙伴.
            e.Layout.Bands[0].Columns["CoagentID"].ValueList = e.Layout.ValueLists["Coagent"];
        }
        #endregion

        #region UOSTimeManner_ValueChanged

        /// <summary>
        /// 根据不同的时间作业选择时间
        /// </summary>
        /// <param name="sender">引发事件的源。</param>
        /// <param name="e">包含事件数据的 EventArgs。</param>
        private void UOSTimeManner_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                // The option set's DataValue decides whether the date editors can be edited. The
                // query handler checks the same value independently, so editors disabled under
                // "All" are ignored even if they hold dates.
                string timeValue = System.Convert.ToString(UOSTimeManner.Value);
                if (timeValue == "All")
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
                WCFLayer.ReportException(string.Concat("Operator:" + Helper.operatorID + ex.ToString()));
                throw ex;
            }
        }
        #endregion

        #region UBAccountDetail_Click

        /// <summary>
        /// 应收应付明细
        /// </summary>
        /// <param name="sender">引发事件的源。</param>
        /// <param name="e">包含事件数据的 EventArgs。</param>
        private void UBAccountDetail_Click(object sender, System.EventArgs e)
        {
            try
            { 
                //检查是否选择了应收付记录
                if (UGStatAccount.ActiveRow != null)
                {
                    //打开应收付明细页面
                    frmStatAccountOCDetail frmStatAccountOCDetail = new frmStatAccountOCDetail();
                    frmStatAccountOCDetail.whereCondition = whereString;
                    // The cell's Value is the raw CoagentID; the grid shows the partner short name
                    // only through the "Coagent" value list.
                    frmStatAccountOCDetail.coagentID = UGStatAccount.ActiveRow.Cells["CoagentID"].Value.ToString();
                    // The dialog is modal and gets the last query's whereString. If no query has
                    // run yet, that string is "".
                    frmStatAccountOCDetail.ShowDialog();
                }
                else 
                {
                    Helper.MsgInformation("请选择应收应付记录！");
                    return;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException(string.Concat("Operator:" + Helper.operatorID + ex.ToString()));
                throw ex;
            }
        }

        #endregion

        #region UBExport_Click

        /// <summary>
        ///  导出数据到EXCEL.
        /// </summary>
        /// <param name="sender">引发事件的源。</param>
        /// <param name="e">包含事件数据的 EventArgs。</param>
        private void UBExport_Click(object sender, System.EventArgs e)
        {
            try
            {
                // The first filter entry makes .xls the default extension offered.
                SFDExportFile.Filter = "Excel文档(*.xls)|*.xls|所有文件(*.*)|*.*";
                // The suggested file name is the grid caption "应收应付".
                SFDExportFile.FileName = UGStatAccount.Text;
                if (System.Windows.Forms.DialogResult.OK == SFDExportFile.ShowDialog(this))
                {
                    // Exports the grid as currently bound and laid out. Before any query has run,
                    // that is the empty grid.
                    this.ultraGridExcelExporter1.Export(UGStatAccount, SFDExportFile.FileName);
                    System.Windows.Forms.MessageBox.Show(this, "导出成功！", "提示",
                        System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException(string.Concat("Operator:" + Helper.operatorID + ex.ToString()));
                throw ex;
            }
        }

        #endregion

        #endregion

        #region Custom Methods
        #region InitControl

		/// <summary>
		/// 初始化控件数据。
		/// </summary>
		private void InitControl()
		{
            // The order matters: the grid's value list must exist before any query binds data and
            // fires InitializeLayout.
            try
            {	
                //初始化应收应付列表
                InitUGStatAccount();

                //绑定合作伙伴
                BHelper.BindUCCoagent(UCCoagent);

                //绑定帐务分公司
                BHelper.BindUCBranch(UCBranch);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException(string.Concat("Operator:" + Helper.operatorID + ex.ToString()));
                throw ex;
            }
		}
		#endregion

        #region InitUGStatAccount

        /// <summary>
        /// 初始化应收付列表
        /// </summary>
        private void InitUGStatAccount()
        {
            try
            {
                //初始化应收付列表
                Helper.InitUltraGrid(UGStatAccount, "应收应付");

                // The key "Coagent" must match the lookup in UGStatAccount_InitializeLayout, or
                // the partner column gets no value list.
                ValueList coagent = UGStatAccount.DisplayLayout.ValueLists.Add("Coagent");
                // Partners are read from the cached "Coagent" table in Helper.memoryDB, not from
                // the query result. A partner missing from that table shows its raw ID in the
                // grid.
                foreach (DataRow row in Helper.memoryDB.Tables["Coagent"].Rows)
                {
                    // Each item maps the ID string, which is the stored value, to the short name
                    // shown in the cell.
                    coagent.ValueListItems.Add(row["CoagentID"].ToString(), row["CoagentShort"].ToString());
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException(string.Concat("Operator:" + Helper.operatorID + ex.ToString()));
                throw ex;
            }
        }
        #endregion

        #region LoadUGStatAccount

        /// <summary>
        ///加载应收应付列表
        /// </summary>
        private void LoadUGStatAccount()
        {
            try
            {
                //绑定数据
                UGStatAccount.DataSource = dsStatAccount.Tables["StatAccount"].DefaultView;
                UGStatAccount.DataBind();

                //显示统计数据
                foreach (UltraGridBand band in UGStatAccount.DisplayLayout.Bands)
                {
                    // Summaries are added only on the first load. Later queries reuse them because
                    // Count is already six, which avoids duplicate sum rows.
                    if (band.Summaries.Count == 0)
                    {
                        // A band without an "Amount" column gets no sums. If "Amount" is present,
                        // the five currency columns are assumed to exist too.
                        if (band.Columns.Exists("Amount"))
                        {
                            band.Summaries.Add(SummaryType.Sum, band.Columns["Amount"],
                                SummaryPosition.UseSummaryPositionColumn);

                            band.Summaries.Add(SummaryType.Sum, band.Columns["EURAmount"], 
                                SummaryPosition.UseSummaryPositionColumn);
                            band.Summaries.Add(SummaryType.Sum, band.Columns["HKDAmount"],
                                SummaryPosition.UseSummaryPositionColumn);
                            band.Summaries.Add(SummaryType.Sum, band.Columns["OtherAmount"],
                                SummaryPosition.UseSummaryPositionColumn);
                            band.Summaries.Add(SummaryType.Sum, band.Columns["RMBAmount"],
                                SummaryPosition.UseSummaryPositionColumn);
                            band.Summaries.Add(SummaryType.Sum, band.Columns["USDAmount"],
                                SummaryPosition.UseSummaryPositionColumn);

                            // Indexes follow the Add order: 0 is Amount, 1 EURAmount, 2 HKDAmount,
                            // 3 OtherAmount, 4 RMBAmount and 5 USDAmount. All use two-decimal,
                            // grouped number format.
                            band.Summaries[0].DisplayFormat = "{0:N}";
                            band.Summaries[1].DisplayFormat = "{0:N}";
                            band.Summaries[2].DisplayFormat = "{0:N}";
                            band.Summaries[3].DisplayFormat = "{0:N}";
                            band.Summaries[4].DisplayFormat = "{0:N}";
                            band.Summaries[5].DisplayFormat = "{0:N}";

                        }
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException(string.Concat("Operator:" + Helper.operatorID + ex.ToString()));
                throw ex;
            }
        }
        #endregion
        #endregion

	}
}
