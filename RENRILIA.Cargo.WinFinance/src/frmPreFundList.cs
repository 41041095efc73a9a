/*
 * Lists pre-fund records and launches the forms that create, view or settle them. On load it binds
 * the company and branch combos, sets the fund-status filter to unFund, prepares the grid, and
 * disables the New, Fund and Open buttons when the operator lacks the matching right. The Query
 * button turns the five filter groups into one WHERE clause, fetches a DataSet through
 * WebServicesLayer, keeps it in dsBankBalance and binds its first table to UGPreFund. Open and
 * Fund read the PreFundID of the grid's active row. Each handler reports an exception with the
 * operator id and then rethrows it.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Collections;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using RENRILIA.Base.WinMain;

namespace RENRILIA.Cargo.WinFinance
{
	/// <summary>
	/// frmPreFundList 的摘要说明。
	/// </summary>
	public class frmPreFundList : RENRILIA.Base.WinMain.frmBase
	{
		private System.Windows.Forms.GroupBox groupBox4;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEndDate;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEBeginDate;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTimeManner;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.GroupBox groupBox3;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGPreFund;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components;
		private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
		private System.Windows.Forms.SaveFileDialog SFDExportFile;
		private Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter ultraGridExcelExport;
		private LHHComLib.ComboBoxHz2Py UCBranch;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		protected Infragistics.Win.Misc.UltraButton UBClose;
		protected Infragistics.Win.Misc.UltraButton UBQuery;
		private Infragistics.Win.Misc.UltraButton UBSet;
		protected Infragistics.Win.Misc.UltraButton UBNew;
		protected Infragistics.Win.Misc.UltraButton UBOpen;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.GroupBox groupBox5;
		private System.Windows.Forms.GroupBox groupBox6;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSStatusManer;
		public LHHComLib.ComboBoxHz2Py UCCoagent;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		protected Infragistics.Win.Misc.UltraButton UBFund;
		private System.Windows.Forms.GroupBox groupBox7;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSFundStatus;
		/// <summary>
		/// Holds the result of the last query. It stays null until UBQuery_Click succeeds, and
		/// LoadUGBankBalance reads its first table.
		/// </summary>
		private DataSet dsBankBalance;

		public frmPreFundList()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Disposes the designer container only on an explicit dispose, never from the
			// finalizer path.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
			Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
			Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PreFundID", 0);
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("isFund", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PreFundStatusID", 2);
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPreFundList));
			Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.groupBox5 = new System.Windows.Forms.GroupBox();
			this.UOSTimeManner = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.UDTEBeginDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.UDTEEndDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.UCCoagent = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.UCBranch = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
			this.UGPreFund = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.UBFund = new Infragistics.Win.Misc.UltraButton();
			this.UBOpen = new Infragistics.Win.Misc.UltraButton();
			this.UBNew = new Infragistics.Win.Misc.UltraButton();
			this.UBClose = new Infragistics.Win.Misc.UltraButton();
			this.UBSet = new Infragistics.Win.Misc.UltraButton();
			this.UBQuery = new Infragistics.Win.Misc.UltraButton();
			this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
			this.SFDExportFile = new System.Windows.Forms.SaveFileDialog();
			this.ultraGridExcelExport = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter(this.components);
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.groupBox6 = new System.Windows.Forms.GroupBox();
			this.UOSStatusManer = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.groupBox7 = new System.Windows.Forms.GroupBox();
			this.UOSFundStatus = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.groupBox4.SuspendLayout();
			this.groupBox5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).BeginInit();
			this.groupBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UGPreFund)).BeginInit();
			this.groupBox3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
			this.groupBox1.SuspendLayout();
			this.groupBox6.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UOSStatusManer)).BeginInit();
			this.groupBox7.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UOSFundStatus)).BeginInit();
			this.SuspendLayout();
			// 
			// groupBox4
			// 
			this.groupBox4.Controls.Add(this.groupBox5);
			this.groupBox4.Controls.Add(this.UDTEBeginDate);
			this.groupBox4.Controls.Add(this.UDTEEndDate);
			this.groupBox4.Controls.Add(this.ultraLabel3);
			this.groupBox4.Controls.Add(this.ultraLabel2);
			this.groupBox4.Location = new System.Drawing.Point(126, 12);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(230, 86);
			this.groupBox4.TabIndex = 1;
			this.groupBox4.TabStop = false;
			// 
			// groupBox5
			// 
			this.groupBox5.Controls.Add(this.UOSTimeManner);
			this.groupBox5.Location = new System.Drawing.Point(5, 8);
			this.groupBox5.Name = "groupBox5";
			this.groupBox5.Size = new System.Drawing.Size(75, 69);
			this.groupBox5.TabIndex = 83;
			this.groupBox5.TabStop = false;
			// 
			// UOSTimeManner
			// 
			this.UOSTimeManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.UOSTimeManner.CheckedIndex = 0;
			valueListItem1.DataValue = "All";
			valueListItem1.DisplayText = "全部时间";
			valueListItem2.DataValue = "Span";
			valueListItem2.DisplayText = "录入时间";
			this.UOSTimeManner.Items.Add(valueListItem1);
			this.UOSTimeManner.Items.Add(valueListItem2);
			this.UOSTimeManner.ItemSpacingHorizontal = 3;
			this.UOSTimeManner.ItemSpacingVertical = 10;
			this.UOSTimeManner.Location = new System.Drawing.Point(6, 13);
			this.UOSTimeManner.Name = "UOSTimeManner";
			this.UOSTimeManner.Size = new System.Drawing.Size(67, 47);
			this.UOSTimeManner.TabIndex = 0;
			this.UOSTimeManner.Text = "全部时间";
			this.UOSTimeManner.ValueChanged += new System.EventHandler(this.UOSTimeManner_ValueChanged);
			// 
			// UDTEBeginDate
			// 
			appearance1.FontData.Name = "Microsoft Sans Serif";
			this.UDTEBeginDate.Appearance = appearance1;
			this.UDTEBeginDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
			this.UDTEBeginDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UDTEBeginDate.Enabled = false;
			this.UDTEBeginDate.Location = new System.Drawing.Point(109, 19);
			this.UDTEBeginDate.Name = "UDTEBeginDate";
			this.UDTEBeginDate.Size = new System.Drawing.Size(94, 21);
			this.UDTEBeginDate.TabIndex = 1;
			this.UDTEBeginDate.Tag = "";
			this.UDTEBeginDate.Value = null;
			// 
			// UDTEEndDate
			// 
			appearance2.FontData.Name = "Microsoft Sans Serif";
			this.UDTEEndDate.Appearance = appearance2;
			this.UDTEEndDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
			this.UDTEEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UDTEEndDate.Enabled = false;
			this.UDTEEndDate.Location = new System.Drawing.Point(109, 49);
			this.UDTEEndDate.Name = "UDTEEndDate";
			this.UDTEEndDate.Size = new System.Drawing.Size(94, 21);
			this.UDTEEndDate.TabIndex = 2;
			this.UDTEEndDate.Tag = "";
			this.UDTEEndDate.Value = null;
			// 
			// ultraLabel3
			// 
			appearance5.TextVAlignAsString = "Middle";
			this.ultraLabel3.Appearance = appearance5;
			this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel3.Location = new System.Drawing.Point(81, 49);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(56, 20);
			this.ultraLabel3.TabIndex = 82;
			this.ultraLabel3.Text = "结束";
			// 
			// ultraLabel2
			// 
			appearance11.TextVAlignAsString = "Middle";
			this.ultraLabel2.Appearance = appearance11;
			this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel2.Location = new System.Drawing.Point(81, 19);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(56, 20);
			this.ultraLabel2.TabIndex = 4;
			this.ultraLabel2.Text = "开始";
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.UCCoagent);
			this.groupBox2.Controls.Add(this.ultraLabel1);
			this.groupBox2.Controls.Add(this.UCBranch);
			this.groupBox2.Controls.Add(this.ultraLabel4);
			this.groupBox2.Location = new System.Drawing.Point(358, 11);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(204, 87);
			this.groupBox2.TabIndex = 3;
			this.groupBox2.TabStop = false;
			// 
			// UCCoagent
			// 
			appearance15.FontData.Name = "Microsoft Sans Serif";
			this.UCCoagent.Appearance = appearance15;
			this.UCCoagent.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridColumn7.Header.VisiblePosition = 0;
			ultraGridColumn7.Hidden = true;
			ultraGridColumn8.Header.Caption = "简称";
			ultraGridColumn8.Header.VisiblePosition = 1;
			ultraGridColumn8.Width = 150;
			ultraGridColumn9.Header.Caption = "全称";
			ultraGridColumn9.Header.VisiblePosition = 2;
			ultraGridColumn9.Width = 250;
			ultraGridBand2.Columns.AddRange(new object[] {
															 ultraGridColumn7,
															 ultraGridColumn8,
															 ultraGridColumn9});
			ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
			this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
			this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCCoagent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCCoagent.Location = new System.Drawing.Point(58, 18);
			this.UCCoagent.Name = "UCCoagent";
			this.UCCoagent.Size = new System.Drawing.Size(141, 22);
			this.UCCoagent.TabIndex = 84;
			this.UCCoagent.ValueMember = "CoagentID";
			// 
			// ultraLabel1
			// 
			appearance28.TextVAlignAsString = "Middle";
			this.ultraLabel1.Appearance = appearance28;
			this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel1.Location = new System.Drawing.Point(4, 18);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(67, 21);
			this.ultraLabel1.TabIndex = 85;
			this.ultraLabel1.Text = "单位名称";
			// 
			// UCBranch
			// 
			this.UCBranch.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand3.ColHeadersVisible = false;
			ultraGridColumn10.Header.VisiblePosition = 12;
			ultraGridColumn10.Hidden = true;
			ultraGridColumn11.Header.VisiblePosition = 0;
			ultraGridColumn11.Hidden = true;
			ultraGridColumn12.Header.VisiblePosition = 8;
			ultraGridColumn12.Hidden = true;
			ultraGridColumn13.Header.VisiblePosition = 1;
			ultraGridColumn13.Hidden = true;
			ultraGridColumn13.Width = 208;
			ultraGridColumn14.Header.VisiblePosition = 2;
			ultraGridColumn14.Hidden = true;
			ultraGridColumn15.Header.VisiblePosition = 3;
			ultraGridColumn15.Hidden = true;
			ultraGridColumn16.Header.VisiblePosition = 4;
			ultraGridColumn16.Hidden = true;
			ultraGridColumn17.Header.VisiblePosition = 5;
			ultraGridColumn17.Hidden = true;
			ultraGridColumn18.Header.VisiblePosition = 6;
			ultraGridColumn18.Hidden = true;
			ultraGridColumn19.Header.VisiblePosition = 7;
			ultraGridColumn19.Hidden = true;
			ultraGridColumn20.Header.VisiblePosition = 9;
			ultraGridColumn20.Width = 192;
			ultraGridColumn21.Header.VisiblePosition = 10;
			ultraGridColumn21.Hidden = true;
			ultraGridColumn22.Header.VisiblePosition = 11;
			ultraGridColumn22.Hidden = true;
			ultraGridColumn23.Header.VisiblePosition = 13;
			ultraGridColumn23.Hidden = true;
			ultraGridColumn24.Header.VisiblePosition = 14;
			ultraGridColumn24.Hidden = true;
			ultraGridBand3.Columns.AddRange(new object[] {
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
															 ultraGridColumn22,
															 ultraGridColumn23,
															 ultraGridColumn24});
			ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
			this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
			this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCBranch.Location = new System.Drawing.Point(58, 54);
			this.UCBranch.Name = "UCBranch";
			this.UCBranch.Size = new System.Drawing.Size(141, 22);
			this.UCBranch.TabIndex = 0;
			// 
			// ultraLabel4
			// 
			appearance29.TextVAlignAsString = "Middle";
			this.ultraLabel4.Appearance = appearance29;
			this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel4.Location = new System.Drawing.Point(5, 54);
			this.ultraLabel4.Name = "ultraLabel4";
			this.ultraLabel4.Size = new System.Drawing.Size(66, 21);
			this.ultraLabel4.TabIndex = 84;
			this.ultraLabel4.Text = "分  公  司";
			// 
			// UGPreFund
			// 
			ultraGridColumn25.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance13.TextHAlignAsString = "Center";
			ultraGridColumn25.CellAppearance = appearance13;
			ultraGridColumn25.Header.VisiblePosition = 0;
			ultraGridColumn25.Hidden = true;
			ultraGridColumn26.Header.VisiblePosition = 1;
			ultraGridColumn26.Hidden = true;
			ultraGridColumn27.Header.VisiblePosition = 2;
			ultraGridColumn27.Hidden = true;
			ultraGridBand4.Columns.AddRange(new object[] {
															 ultraGridColumn25,
															 ultraGridColumn26,
															 ultraGridColumn27});
			this.UGPreFund.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
			this.UGPreFund.Location = new System.Drawing.Point(7, 102);
			this.UGPreFund.Name = "UGPreFund";
			this.UGPreFund.Size = new System.Drawing.Size(778, 391);
			this.UGPreFund.TabIndex = 5;
			this.UGPreFund.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGTaxInvoice_InitializeLayout);
			this.UGPreFund.Leave += new System.EventHandler(this.UGTaxInvoice_Leave);
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.UBFund);
			this.groupBox3.Controls.Add(this.UBOpen);
			this.groupBox3.Controls.Add(this.UBNew);
			this.groupBox3.Controls.Add(this.UBClose);
			this.groupBox3.Controls.Add(this.UBSet);
			this.groupBox3.Controls.Add(this.UBQuery);
			this.groupBox3.Location = new System.Drawing.Point(580, 0);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(204, 99);
			this.groupBox3.TabIndex = 4;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "操作区";
			// 
			// UBFund
			// 
			appearance31.Image = ((object)(resources.GetObject("appearance9.Image")));
			appearance31.ImageAlpha = Infragistics.Win.Alpha.Transparent;
			appearance31.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance31.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBFund.Appearance = appearance31;
			this.UBFund.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
			this.UBFund.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.UBFund.Location = new System.Drawing.Point(108, 69);
			this.UBFund.Name = "UBFund";
			this.UBFund.Size = new System.Drawing.Size(80, 26);
			this.UBFund.TabIndex = 9;
			this.UBFund.Text = "核销";
			this.UBFund.Click += new System.EventHandler(this.UBFund_Click);
			// 
			// UBOpen
			// 
			appearance3.Image = ((object)(resources.GetObject("appearance10.Image")));
			appearance3.ImageAlpha = Infragistics.Win.Alpha.Transparent;
			appearance3.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance3.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBOpen.Appearance = appearance3;
			this.UBOpen.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
			this.UBOpen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBOpen.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBOpen.Location = new System.Drawing.Point(16, 41);
			this.UBOpen.Name = "UBOpen";
			this.UBOpen.Size = new System.Drawing.Size(80, 27);
			this.UBOpen.TabIndex = 8;
			this.UBOpen.Text = "查看";
			this.UBOpen.Click += new System.EventHandler(this.UBOpen_Click);
			// 
			// UBNew
			// 
			appearance4.Image = ((object)(resources.GetObject("appearance11.Image")));
			appearance4.ImageAlpha = Infragistics.Win.Alpha.Transparent;
			appearance4.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance4.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBNew.Appearance = appearance4;
			this.UBNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
			this.UBNew.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBNew.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBNew.Location = new System.Drawing.Point(16, 68);
			this.UBNew.Name = "UBNew";
			this.UBNew.Size = new System.Drawing.Size(80, 28);
			this.UBNew.TabIndex = 7;
			this.UBNew.Text = "新增";
			this.UBNew.Click += new System.EventHandler(this.UBNew_Click);
			// 
			// UBClose
			// 
			this.UBClose.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			appearance30.Image = ((object)(resources.GetObject("appearance12.Image")));
			appearance30.ImageAlpha = Infragistics.Win.Alpha.Transparent;
			appearance30.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance30.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBClose.Appearance = appearance30;
			this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
			this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.UBClose.Location = new System.Drawing.Point(108, 14);
			this.UBClose.Name = "UBClose";
			this.UBClose.Size = new System.Drawing.Size(80, 26);
			this.UBClose.TabIndex = 6;
			this.UBClose.Text = "关闭";
			this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
			// 
			// UBSet
			// 
			appearance24.Image = ((object)(resources.GetObject("appearance13.Image")));
			appearance24.ImageAlpha = Infragistics.Win.Alpha.Transparent;
			appearance24.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance24.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBSet.Appearance = appearance24;
			this.UBSet.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
			this.UBSet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBSet.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBSet.Location = new System.Drawing.Point(108, 41);
			this.UBSet.Name = "UBSet";
			this.UBSet.Size = new System.Drawing.Size(80, 27);
			this.UBSet.TabIndex = 3;
			this.UBSet.Text = "设置";
			this.UBSet.Click += new System.EventHandler(this.UBSet_Click);
			// 
			// UBQuery
			// 
			appearance14.Image = ((object)(resources.GetObject("appearance14.Image")));
			appearance14.ImageAlpha = Infragistics.Win.Alpha.Transparent;
			appearance14.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance14.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBQuery.Appearance = appearance14;
			this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
			this.UBQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.UBQuery.Location = new System.Drawing.Point(16, 14);
			this.UBQuery.Name = "UBQuery";
			this.UBQuery.Size = new System.Drawing.Size(80, 26);
			this.UBQuery.TabIndex = 0;
			this.UBQuery.Text = "查询";
			this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
			// 
			// c1SizerLight1
			// 
			this.c1SizerLight1.ResizeFonts = false;
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.groupBox7);
			this.groupBox1.Controls.Add(this.groupBox6);
			this.groupBox1.Controls.Add(this.groupBox4);
			this.groupBox1.Controls.Add(this.groupBox2);
			this.groupBox1.Location = new System.Drawing.Point(7, 0);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(568, 100);
			this.groupBox1.TabIndex = 83;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "查询区";
			// 
			// groupBox6
			// 
			this.groupBox6.Controls.Add(this.UOSStatusManer);
			this.groupBox6.Location = new System.Drawing.Point(6, 11);
			this.groupBox6.Name = "groupBox6";
			this.groupBox6.Size = new System.Drawing.Size(59, 86);
			this.groupBox6.TabIndex = 84;
			this.groupBox6.TabStop = false;
			// 
			// UOSStatusManer
			// 
			this.UOSStatusManer.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.UOSStatusManer.CheckedIndex = 0;
			valueListItem3.DataValue = "All";
			valueListItem3.DisplayText = "全部";
			valueListItem4.DataValue = "Normal";
			valueListItem4.DisplayText = "正常";
			valueListItem5.DataValue = "Disabled";
			valueListItem5.DisplayText = "作废";
			this.UOSStatusManer.Items.Add(valueListItem3);
			this.UOSStatusManer.Items.Add(valueListItem4);
			this.UOSStatusManer.Items.Add(valueListItem5);
			this.UOSStatusManer.ItemSpacingHorizontal = 3;
			this.UOSStatusManer.ItemSpacingVertical = 10;
			this.UOSStatusManer.Location = new System.Drawing.Point(6, 10);
			this.UOSStatusManer.Name = "UOSStatusManer";
			this.UOSStatusManer.Size = new System.Drawing.Size(47, 70);
			this.UOSStatusManer.TabIndex = 0;
			this.UOSStatusManer.Text = "全部";
			// 
			// groupBox7
			// 
			this.groupBox7.Controls.Add(this.UOSFundStatus);
			this.groupBox7.Location = new System.Drawing.Point(66, 11);
			this.groupBox7.Name = "groupBox7";
			this.groupBox7.Size = new System.Drawing.Size(59, 86);
			this.groupBox7.TabIndex = 85;
			this.groupBox7.TabStop = false;
			// 
			// UOSFundStatus
			// 
			this.UOSFundStatus.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.UOSFundStatus.CheckedIndex = 0;
			valueListItem6.DataValue = "All";
			valueListItem6.DisplayText = "全部";
			valueListItem7.DataValue = "unFund";
			valueListItem7.DisplayText = "未核销";
			valueListItem8.DataValue = "isFund";
			valueListItem8.DisplayText = "已核销";
			this.UOSFundStatus.Items.Add(valueListItem6);
			this.UOSFundStatus.Items.Add(valueListItem7);
			this.UOSFundStatus.Items.Add(valueListItem8);
			this.UOSFundStatus.ItemSpacingHorizontal = 3;
			this.UOSFundStatus.ItemSpacingVertical = 10;
			this.UOSFundStatus.Location = new System.Drawing.Point(6, 10);
			this.UOSFundStatus.Name = "UOSFundStatus";
			this.UOSFundStatus.Size = new System.Drawing.Size(47, 70);
			this.UOSFundStatus.TabIndex = 0;
			this.UOSFundStatus.Text = "全部";
			// 
			// frmPreFundList
			// 
			this.c1SizerLight1.SetAutoResize(this, true);
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(792, 498);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.groupBox3);
			this.Controls.Add(this.UGPreFund);
			this.Name = "frmPreFundList";
			this.Text = "预核销管理";
			this.Load += new System.EventHandler(this.frmTaxInvoiceDetail_Load);
			this.groupBox4.ResumeLayout(false);
			this.groupBox4.PerformLayout();
			this.groupBox5.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).EndInit();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UGPreFund)).EndInit();
			this.groupBox3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
			this.groupBox1.ResumeLayout(false);
			this.groupBox6.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UOSStatusManer)).EndInit();
			this.groupBox7.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UOSFundStatus)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		private void frmTaxInvoiceDetail_Load(object sender, System.EventArgs e)
		{
			// The flag is cleared only if both init calls return; an exception from InitControl
			// propagates and leaves it set.
			isLoading=true;

			InitControl();
			SetDefaultValue();


			isLoading=false;
		}

		#region 内部功能函数

		#region 初始化控件
		private void InitControl()
		{
			try
			{
                RENRILIA.Cargo.Base.BHelper.BindUCCoagent(UCCoagent);
                RENRILIA.Cargo.Base.BHelper.BindUCBranch(UCBranch);

                // Set before any query runs, so the first query returns only rows whose isFund is
                // 0 or null unless the user changes the option.
                UOSFundStatus.Value = "unFund";
                InitUGBankBalance();

                //权限控制
                Boolean isAuth = false;
                // Each permission id gates one button: MB98C01 for New, MB98C02 for Fund, MB98C04
                // for Open. Buttons start enabled from the designer, so this only ever disables
                // them. Query, Set and Close are not gated.
                isAuth = Helper.IsAuthorizedByID("MB98C01");
                if (!isAuth) UBNew.Enabled = false;
                isAuth = Helper.IsAuthorizedByID("MB98C02");
                if (!isAuth) UBFund.Enabled = false;
                isAuth = Helper.IsAuthorizedByID("MB98C04");
                if (!isAuth) UBOpen.Enabled = false;
            }
            catch (Exception f)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + f.ToString());
                throw f;
            }
		}
		#endregion

		private void InitUGBankBalance()
		{
			try
			{
				Helper.InitUltraGrid(UGPreFund,"列表","");
			}
			catch(Exception f)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID + f.ToString());
				throw(f);
			}
		}

		#region 设置默认值
		private void SetDefaultValue()
		{
			
		}
		#endregion

		#endregion

		#region 事件处理函数

		private void UBSave_Click(object sender, System.EventArgs e)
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
				string SQL = string.Empty;
				string SPCondition = string.Empty;

				string StrIsFund = string.Empty;
				string StrBranchID = string.Empty;
				string StrCoagentID = string.Empty;
				string StrFundStatus = string.Empty;
				string StrPreFundStatusID = string.Empty;

				// "All" adds no time restriction. Any other value requires both dates:
				// Helper.IsEmpty is given a prompt and, when it returns true, the handler returns
				// without querying.
				string StrTimeManner=Convert.ToString(UOSTimeManner.Value);
				switch (StrTimeManner)
				{
					case "All":
						SPCondition="1=1";
						break;
					default:
						if (Helper.IsEmpty(UDTEBeginDate,"请选择开始时间")) return;
						if (Helper.IsEmpty(UDTEEndDate,"请选择结束时间")) return;
						DateTime BeginDate=	Convert.ToDateTime(UDTEBeginDate.Value);
						DateTime EndDate=	Convert.ToDateTime(UDTEEndDate.Value);
						// Compares a.FundDate against the start of the begin day (00:00:00) and
						// 23:50:00 on the end day; BETWEEN includes both bounds.
						SPCondition=string.Format("a.{0} BETWEEN '{1:yyyy-MM-dd 00:00:00}' AND '{2:yyyy-MM-dd 23:50:00}'","FundDate", BeginDate,EndDate);
						break;
				}

				// "All" leaves status unfiltered. "Normal" or "Disabled" is matched against
				// a.PreFundStatusID, with single quotes doubled inside the literal.
				string StrPreFundStatus=((object)UOSStatusManer.Value).ToString();
				if(StrPreFundStatus=="All") 
				{
					StrIsFund="1=1";
				}
				else 
				{
					StrIsFund=string.Format("a.PreFundStatusID='{0}'",StrPreFundStatus.Replace("'", "''") );
				}


                // The branch filter applies only when the combo has a selected row, so text typed
                // without choosing a row adds no condition.
                if (UCBranch.SelectedRow == null)
                {
                    StrBranchID = "1=1";
                }
                else
                {
                    StrBranchID = string.Format("a.BranchID='{0}'", ((object)UCBranch.Value).ToString().Replace("'", "''"));
                }

                if (UCCoagent.SelectedRow == null)
                {
                    StrCoagentID = "1=1";
                }
                else
                {
                    StrCoagentID = string.Format("a.CoagentID='{0}'", ((object)UCCoagent.Value).ToString().Replace("'", "''"));
                }


				// isnull maps a missing isFund to 0, so null rows count as unfunded. Any value
				// other than "All" or "isFund" falls to the unfunded test.
				string StrTemp=Helper.GetDBString(UOSFundStatus.Value);
				if(StrTemp=="All") 
				{
					StrFundStatus="1=1";
				}
				else 
				{
					if(StrTemp=="isFund") 
					{
						StrFundStatus="isnull(a.isFund,0)=1";
					}
					else
					{
						StrFundStatus="isnull(a.isFund,0)=0";
					}
				}


				// The five parts are joined by AND, and unused filters contribute 1=1. With all
				// defaults the result is " Where (1=1) and (1=1) and (1=1) and (1=1) and
				// (isnull(a.isFund,0)=0)".
				SQL=" Where ({0}) and ({1}) and ({2}) and ({3}) and ({4})";
				SPCondition=string.Format(SQL,SPCondition,StrIsFund,StrBranchID ,StrCoagentID  ,StrFundStatus);
				// Replaces the previous result set before the grid is rebound.
				dsBankBalance=WebServicesLayer.GetDataSetBySPCondition(SPCondition, "RENRILIACargo..frmPreFundList");
    				
				LoadUGBankBalance();
			}
			catch(Exception f)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID + f.ToString());
				throw(f);
			}
		}

		private void LoadUGBankBalance()
		{
			try
			{
				// Binds the DefaultView of the first table, so it needs a non-null dsBankBalance
				// with at least one table.
				this.UGPreFund.DataSource=dsBankBalance.Tables[0].DefaultView;
				this.UGPreFund.DataBind();
			}
			catch(Exception f)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID + f.ToString());
				throw(f);
			}
		}

		/// <summary>
		/// Editors are enabled only for a value other than "All". This matches the designer state,
		/// where CheckedIndex 0 is "All" and both editors start disabled.
		/// </summary>
		private void UOSTimeManner_ValueChanged(object sender, System.EventArgs e)
		{
			try
			{
				string temp=Convert.ToString(UOSTimeManner.Value);
				if(temp=="All")
				{
					UDTEBeginDate.Enabled=false;
					UDTEEndDate.Enabled=false;
				}
				else
				{
					UDTEBeginDate.Enabled =	true;
					UDTEEndDate.Enabled =	true;
				}
			}
			catch(Exception f)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID + f.ToString());
				throw(f);
			}
		}

		private void UGTaxInvoice_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			// Pairs with the save in UGTaxInvoice_Leave: the layout is restored when the grid
			// initializes and stored when the grid loses focus.
			Helper.DoUGLayoutLoad(UGPreFund);
		}


		private void UBSet_Click(object sender, System.EventArgs e)
		{
			try
			{
				// An empty table is passed, so no value lists are supplied to the grid settings.
				Hashtable htValueList =	new Hashtable();	
				Helper.DoUGSet(UGPreFund,htValueList);
			}
			catch(Exception f)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID + f.ToString());
				throw(f);
			}
		}

		private void UGTaxInvoice_Leave(object sender, System.EventArgs e)
		{
			Helper.DoUGLayoutSave(UGPreFund);
		}

		private void UBNew_Click(object sender, System.EventArgs e)
		{
			//新增记录
			frmPreFundMng objFrmTemp = new	 frmPreFundMng();
			// Mode "N" is passed with no id. The new form is modeless, so this list is not
			// refreshed when it closes.
			objFrmTemp.mode = "N";
			objFrmTemp.Show();
		}

		private void UBOpen_Click(object sender, System.EventArgs e)
		{
			//查看记录
			if(UGPreFund.ActiveRow!=null)
			{
				// Reads the hidden PreFundID column of the active row and passes it with mode "M".
				string id	=	((object)UGPreFund.ActiveRow.Cells["PreFundID"].Value).ToString();
				frmPreFundMng objFrmTemp = new frmPreFundMng();
				objFrmTemp.mode = "M";
				objFrmTemp.id   = id;
				objFrmTemp.Show();
			}
			else
			{
				Helper.MsgInformation("请选择要查看记录!");
			}
		}


		private void UGBankBalance_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
		{
			
		
		}
		
		private void UBFund_Click(object sender, System.EventArgs e)
		{
			// Checks run in order: a Disabled status is refused first, then an already-funded row.
			// Only a row passing both opens frmFundMng with mode "PF" and the PreFundID in parm1.
			if(UGPreFund.ActiveRow!=null)
			{
				if(Helper.GetDBString(UGPreFund.ActiveRow.Cells["PreFundStatusID"].Value)=="Disabled")
				{
					Helper.MsgInformation("该记录已作废,不能核销！");
				}
				else
				{
					if(Helper.GetDBBool(UGPreFund.ActiveRow.Cells["isFund"].Value))
					{
						Helper.MsgInformation("该记录已核销！");
					}
					else
					{
						string id	=	((object)UGPreFund.ActiveRow.Cells["PreFundID"].Value).ToString();
						frmFundMng objFrmTemp = new frmFundMng();
						objFrmTemp.mode = "PF";
						objFrmTemp.parm1  = id;
						objFrmTemp.Show();
					}
				}
			}
			else
			{
				Helper.MsgInformation("请选择要核销的记录!");
			}
		}

		#endregion

		
	}
}
