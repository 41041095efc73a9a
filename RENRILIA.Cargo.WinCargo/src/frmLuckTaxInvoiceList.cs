/*
 * Lists tax invoice applications and starts payment requests for the ones the user checks. On load
 * the form binds the customer and branch pickers, defaults the date range, and runs an empty query
 * so the grid gets its columns. The query button builds a where clause with GetWhereString,
 * replaces the shared dsList through the stored procedure in sp, and LoadUGList rebinds the grid.
 * The new and view buttons open frmLuckTaxInvoiceMng, whose DataChanged event calls Refresh to
 * re-fetch one row into dsList. The payment button is hidden by default. It checks that the
 * checked rows agree on customer and payment state, then opens frmPaymentRequest and re-runs the
 * query when the dialog returns OK.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using LHHComLib;
using RENRILIA.Base.WinMain;
using RENRILIA.Base.Common;
using System.Data;
using System.Text;

namespace RENRILIA.Cargo.WinCargo
{
	/// <summary>
	/// 税票申请列表。
	/// </summary>
	public class frmLuckTaxInvoiceList : RENRILIA.Base.WinMain.frmBase
	{
		#region 窗体设计器生成的代码
		private System.Windows.Forms.GroupBox groupBox2;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTENumber;
		private LHHComLib.OptionSet UOSNumberManner;
		private System.Windows.Forms.GroupBox groupBox4;
		private LHHComLib.DateTimeEditor UDTEEndDate;
		private LHHComLib.DateTimeEditor UDTEBeginDate;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private System.Windows.Forms.GroupBox groupBox1;
		protected Infragistics.Win.Misc.UltraButton UBModify;
		protected Infragistics.Win.Misc.UltraButton UBNew;
		protected Infragistics.Win.Misc.UltraButton UBQuery;
		protected Infragistics.Win.Misc.UltraButton UBClose;
		private LHHComLib.OptionSet UOSTaxInvoiceStatusID;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Its Value is the CoagentID, because the designer sets ValueMember to CoagentID, and
		/// GetWhereString compares that value against tax.CoagentID.
		/// </summary>
		public LHHComLib.ComboBoxHz2Py UCCoagent;
		private Infragistics.Win.Misc.UltraLabel ultraLabel8;
		private LHHComLib.ComboBoxHz2Py UCIPBranch;
        protected Infragistics.Win.Misc.UltraButton UBExport;
        protected Infragistics.Win.Misc.UltraButton UBPayment;//默认隐藏
        /// <summary>
        /// Stored procedure behind every list read: the query button, the empty initial load,
        /// Refresh and the payment reload. Callers pass only the where clause.
        /// </summary>
        private const string sp = "RENRILIACargo..GetTaxInvoiceLuckByCondition";
		/// <summary>
		/// Current result set shown in UGList. Each query or SetDefaultValue replaces it. Refresh
		/// edits it in place, and UBPayment_Click reads its first table. LoadUGList adds the
		/// unbound Check column to that table.
		/// </summary>
		private DataSet dsList = new DataSet();
		private Infragistics.Win.UltraWinGrid.UltraGrid UGList;
		private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource1;
        protected Infragistics.Win.Misc.UltraButton UBModifyPayment;//默认隐藏
		/// <summary>
		/// Its items carry the values All, empty and Normal, and GetWhereString turns them into the
		/// payment filter. CheckedIndex 0 makes All the default while the control stays hidden.
		/// </summary>
		private LHHComLib.OptionSet UOSTaxPaymentStatus;//默认隐藏

		/// <summary>
		/// Designer layout. UOSNumberManner's item values TaxInvoiceID and TaxInvoiceNo are the
		/// exact strings GetWhereString matches. UOSTaxInvoiceStatusID starts at index 1, so a
		/// first query shows only New applications. UGList starts bound to a placeholder data
		/// source with one hidden column until LoadUGList binds dsList.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
			Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmLuckTaxInvoiceList));
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Column 0");
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn1 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Column 0");
			Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
			this.UCIPBranch = new LHHComLib.ComboBoxHz2Py();
			this.UCCoagent = new LHHComLib.ComboBoxHz2Py();
			this.UTENumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UOSNumberManner = new LHHComLib.OptionSet();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.UOSTaxInvoiceStatusID = new LHHComLib.OptionSet();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.UDTEEndDate = new LHHComLib.DateTimeEditor();
			this.UDTEBeginDate = new LHHComLib.DateTimeEditor();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.UBPayment = new Infragistics.Win.Misc.UltraButton();
			this.UBExport = new Infragistics.Win.Misc.UltraButton();
			this.UBModify = new Infragistics.Win.Misc.UltraButton();
			this.UBNew = new Infragistics.Win.Misc.UltraButton();
			this.UBClose = new Infragistics.Win.Misc.UltraButton();
			this.UBQuery = new Infragistics.Win.Misc.UltraButton();
			this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
			this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.ultraDataSource1 = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
			this.UBModifyPayment = new Infragistics.Win.Misc.UltraButton();
			this.UOSTaxPaymentStatus = new LHHComLib.OptionSet();
			this.groupBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCIPBranch)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTENumber)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSNumberManner)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSTaxInvoiceStatusID)).BeginInit();
			this.groupBox4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).BeginInit();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSTaxPaymentStatus)).BeginInit();
			this.SuspendLayout();
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.ultraLabel8);
			this.groupBox2.Controls.Add(this.UCIPBranch);
			this.groupBox2.Controls.Add(this.UCCoagent);
			this.groupBox2.Controls.Add(this.UTENumber);
			this.groupBox2.Controls.Add(this.UOSNumberManner);
			this.groupBox2.Controls.Add(this.ultraLabel1);
			this.groupBox2.Location = new System.Drawing.Point(3, 2);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(209, 103);
			this.groupBox2.TabIndex = 1;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "查询区";
			// 
			// ultraLabel8
			// 
			appearance1.TextVAlignAsString = "Middle";
			this.ultraLabel8.Appearance = appearance1;
			this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel8.Location = new System.Drawing.Point(4, 43);
			this.ultraLabel8.Name = "ultraLabel8";
			this.ultraLabel8.Size = new System.Drawing.Size(53, 21);
			this.ultraLabel8.TabIndex = 94;
			this.ultraLabel8.Text = "开票公司";
			// 
			// UCIPBranch
			// 
			this.UCIPBranch.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand1.ColHeadersVisible = false;
			ultraGridColumn1.Header.VisiblePosition = 12;
			ultraGridColumn1.Hidden = true;
			ultraGridColumn2.Header.VisiblePosition = 0;
			ultraGridColumn2.Hidden = true;
			ultraGridColumn3.Header.VisiblePosition = 8;
			ultraGridColumn3.Hidden = true;
			ultraGridColumn4.Header.VisiblePosition = 1;
			ultraGridColumn4.Hidden = true;
			ultraGridColumn4.Width = 208;
			ultraGridColumn5.Header.VisiblePosition = 2;
			ultraGridColumn5.Hidden = true;
			ultraGridColumn6.Header.VisiblePosition = 3;
			ultraGridColumn6.Hidden = true;
			ultraGridColumn7.Header.VisiblePosition = 4;
			ultraGridColumn7.Hidden = true;
			ultraGridColumn8.Header.VisiblePosition = 5;
			ultraGridColumn8.Hidden = true;
			ultraGridColumn9.Header.VisiblePosition = 6;
			ultraGridColumn9.Hidden = true;
			ultraGridColumn10.Header.VisiblePosition = 7;
			ultraGridColumn10.Hidden = true;
			ultraGridColumn11.Header.VisiblePosition = 9;
			ultraGridColumn11.Width = 192;
			ultraGridColumn12.Header.VisiblePosition = 10;
			ultraGridColumn12.Hidden = true;
			ultraGridColumn13.Header.VisiblePosition = 11;
			ultraGridColumn13.Hidden = true;
			ultraGridColumn14.Header.VisiblePosition = 13;
			ultraGridColumn14.Hidden = true;
			ultraGridColumn15.Header.VisiblePosition = 14;
			ultraGridColumn15.Hidden = true;
			ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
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
            ultraGridColumn15});
			ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
			this.UCIPBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.UCIPBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCIPBranch.Location = new System.Drawing.Point(62, 45);
			this.UCIPBranch.Name = "UCIPBranch";
			this.UCIPBranch.Size = new System.Drawing.Size(144, 22);
			this.UCIPBranch.TabIndex = 93;
			// 
			// UCCoagent
			// 
			appearance14.FontData.Name = "Microsoft Sans Serif";
			this.UCCoagent.Appearance = appearance14;
			this.UCCoagent.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridColumn16.Header.VisiblePosition = 0;
			ultraGridColumn16.Hidden = true;
			ultraGridColumn17.Header.Caption = "简称";
			ultraGridColumn17.Header.VisiblePosition = 1;
			ultraGridColumn17.Width = 150;
			ultraGridColumn18.Header.Caption = "全称";
			ultraGridColumn18.Header.VisiblePosition = 2;
			ultraGridColumn18.Width = 250;
			ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18});
			ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
			this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
			this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCCoagent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCCoagent.Location = new System.Drawing.Point(62, 17);
			this.UCCoagent.Name = "UCCoagent";
			this.UCCoagent.Size = new System.Drawing.Size(144, 22);
			this.UCCoagent.TabIndex = 92;
			this.UCCoagent.ValueMember = "CoagentID";
			// 
			// UTENumber
			// 
			this.UTENumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTENumber.Location = new System.Drawing.Point(122, 72);
			this.UTENumber.Name = "UTENumber";
			this.UTENumber.Size = new System.Drawing.Size(84, 21);
			this.UTENumber.TabIndex = 90;
			// 
			// UOSNumberManner
			// 
			this.UOSNumberManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.UOSNumberManner.CheckedIndex = 0;
			valueListItem17.DataValue = "TaxInvoiceID";
			valueListItem17.DisplayText = "申请号";
			valueListItem18.DataValue = "TaxInvoiceNo";
			valueListItem18.DisplayText = "税票号";
			this.UOSNumberManner.Items.Add(valueListItem17);
			this.UOSNumberManner.Items.Add(valueListItem18);
			this.UOSNumberManner.ItemSpacingHorizontal = -3;
			this.UOSNumberManner.ItemSpacingVertical = 7;
			this.UOSNumberManner.Location = new System.Drawing.Point(7, 71);
			this.UOSNumberManner.Name = "UOSNumberManner";
			this.UOSNumberManner.Size = new System.Drawing.Size(199, 25);
			this.UOSNumberManner.TabIndex = 89;
			this.UOSNumberManner.Text = "申请号";
			// 
			// ultraLabel1
			// 
			appearance13.TextVAlignAsString = "Middle";
			this.ultraLabel1.Appearance = appearance13;
			this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel1.Location = new System.Drawing.Point(7, 17);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(67, 21);
			this.ultraLabel1.TabIndex = 83;
			this.ultraLabel1.Text = "单位名称";
			// 
			// UOSTaxInvoiceStatusID
			// 
			this.UOSTaxInvoiceStatusID.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.UOSTaxInvoiceStatusID.CheckedIndex = 1;
			valueListItem3.DataValue = "All";
			valueListItem3.DisplayText = "全部";
			valueListItem4.DataValue = "New";
			valueListItem4.DisplayText = "新申请税票";
			valueListItem5.DataValue = "Normal";
			valueListItem5.DisplayText = "已开税票";
			this.UOSTaxInvoiceStatusID.Items.Add(valueListItem3);
			this.UOSTaxInvoiceStatusID.Items.Add(valueListItem4);
			this.UOSTaxInvoiceStatusID.Items.Add(valueListItem5);
			this.UOSTaxInvoiceStatusID.ItemSpacingHorizontal = -3;
			this.UOSTaxInvoiceStatusID.ItemSpacingVertical = 7;
			this.UOSTaxInvoiceStatusID.Location = new System.Drawing.Point(233, 12);
			this.UOSTaxInvoiceStatusID.Name = "UOSTaxInvoiceStatusID";
			this.UOSTaxInvoiceStatusID.Size = new System.Drawing.Size(73, 78);
			this.UOSTaxInvoiceStatusID.TabIndex = 91;
			this.UOSTaxInvoiceStatusID.Text = "新申请税票";
			// 
			// groupBox4
			// 
			this.groupBox4.Controls.Add(this.UDTEEndDate);
			this.groupBox4.Controls.Add(this.UDTEBeginDate);
			this.groupBox4.Controls.Add(this.ultraLabel2);
			this.groupBox4.Controls.Add(this.ultraLabel3);
			this.groupBox4.Location = new System.Drawing.Point(458, 2);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(151, 92);
			this.groupBox4.TabIndex = 2;
			this.groupBox4.TabStop = false;
			this.groupBox4.Text = "申请时间";
			// 
			// UDTEEndDate
			// 
			appearance2.FontData.Name = "Microsoft Sans Serif";
			this.UDTEEndDate.Appearance = appearance2;
			this.UDTEEndDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
			this.UDTEEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UDTEEndDate.Location = new System.Drawing.Point(42, 53);
			this.UDTEEndDate.Name = "UDTEEndDate";
			this.UDTEEndDate.Size = new System.Drawing.Size(97, 21);
			this.UDTEEndDate.TabIndex = 1;
			this.UDTEEndDate.Tag = "";
			this.UDTEEndDate.Value = null;
			// 
			// UDTEBeginDate
			// 
			appearance3.FontData.Name = "Microsoft Sans Serif";
			this.UDTEBeginDate.Appearance = appearance3;
			this.UDTEBeginDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
			this.UDTEBeginDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UDTEBeginDate.Location = new System.Drawing.Point(42, 20);
			this.UDTEBeginDate.Name = "UDTEBeginDate";
			this.UDTEBeginDate.Size = new System.Drawing.Size(97, 21);
			this.UDTEBeginDate.TabIndex = 0;
			this.UDTEBeginDate.Tag = "";
			this.UDTEBeginDate.Value = null;
			// 
			// ultraLabel2
			// 
			appearance4.TextVAlignAsString = "Middle";
			this.ultraLabel2.Appearance = appearance4;
			this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel2.Location = new System.Drawing.Point(12, 20);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(67, 21);
			this.ultraLabel2.TabIndex = 4;
			this.ultraLabel2.Text = "开始";
			// 
			// ultraLabel3
			// 
			appearance5.TextVAlignAsString = "Middle";
			this.ultraLabel3.Appearance = appearance5;
			this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel3.Location = new System.Drawing.Point(12, 53);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(67, 21);
			this.ultraLabel3.TabIndex = 82;
			this.ultraLabel3.Text = "结束";
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.UBPayment);
			this.groupBox1.Controls.Add(this.UBExport);
			this.groupBox1.Controls.Add(this.UBModify);
			this.groupBox1.Controls.Add(this.UBNew);
			this.groupBox1.Controls.Add(this.UBClose);
			this.groupBox1.Controls.Add(this.UBQuery);
			this.groupBox1.Location = new System.Drawing.Point(604, 2);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(187, 92);
			this.groupBox1.TabIndex = 3;
			this.groupBox1.TabStop = false;
			// 
			// UBPayment
			// 
			appearance6.Image = ((object)(resources.GetObject("appearance8.Image")));
			appearance6.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance6.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance6.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBPayment.Appearance = appearance6;
			this.UBPayment.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
			this.UBPayment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.UBPayment.Location = new System.Drawing.Point(12, 66);
			this.UBPayment.Name = "UBPayment";
			this.UBPayment.Size = new System.Drawing.Size(81, 26);
			this.UBPayment.TabIndex = 7;
			this.UBPayment.Text = "请款发票";
			this.UBPayment.Visible = false;
			this.UBPayment.Click += new System.EventHandler(this.UBPayment_Click);
			// 
			// UBExport
			// 
			appearance7.Image = ((object)(resources.GetObject("appearance9.Image")));
			appearance7.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance7.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance7.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBExport.Appearance = appearance7;
			this.UBExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
			this.UBExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.UBExport.Location = new System.Drawing.Point(98, 66);
			this.UBExport.Name = "UBExport";
			this.UBExport.Size = new System.Drawing.Size(80, 26);
			this.UBExport.TabIndex = 6;
			this.UBExport.Text = "导出";
			this.UBExport.Click += new System.EventHandler(this.UBExport_Click);
			// 
			// UBModify
			// 
			appearance8.Image = ((object)(resources.GetObject("appearance10.Image")));
			appearance8.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance8.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance8.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBModify.Appearance = appearance8;
			this.UBModify.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
			this.UBModify.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.UBModify.Location = new System.Drawing.Point(98, 37);
			this.UBModify.Name = "UBModify";
			this.UBModify.Size = new System.Drawing.Size(80, 26);
			this.UBModify.TabIndex = 4;
			this.UBModify.Text = "查看";
			this.UBModify.Click += new System.EventHandler(this.UBModify_Click);
			// 
			// UBNew
			// 
			appearance9.Image = ((object)(resources.GetObject("appearance11.Image")));
			appearance9.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance9.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance9.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBNew.Appearance = appearance9;
			this.UBNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
			this.UBNew.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.UBNew.Location = new System.Drawing.Point(12, 38);
			this.UBNew.Name = "UBNew";
			this.UBNew.Size = new System.Drawing.Size(81, 26);
			this.UBNew.TabIndex = 1;
			this.UBNew.Text = "新增";
			this.UBNew.Click += new System.EventHandler(this.UBNew_Click);
			// 
			// UBClose
			// 
			appearance10.Image = ((object)(resources.GetObject("appearance12.Image")));
			appearance10.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance10.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance10.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBClose.Appearance = appearance10;
			this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
			this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.UBClose.Location = new System.Drawing.Point(98, 4);
			this.UBClose.Name = "UBClose";
			this.UBClose.Size = new System.Drawing.Size(80, 26);
			this.UBClose.TabIndex = 5;
			this.UBClose.Text = "关闭";
			this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
			// 
			// UBQuery
			// 
			appearance11.Image = ((object)(resources.GetObject("appearance13.Image")));
			appearance11.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance11.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance11.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBQuery.Appearance = appearance11;
			this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
			this.UBQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBQuery.Location = new System.Drawing.Point(12, 5);
			this.UBQuery.Name = "UBQuery";
			this.UBQuery.Size = new System.Drawing.Size(81, 26);
			this.UBQuery.TabIndex = 0;
			this.UBQuery.Text = "查询";
			this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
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
			ultraGridColumn19.AutoEdit = false;
			ultraGridColumn19.Header.VisiblePosition = 0;
			ultraGridColumn19.Hidden = true;
			ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn19});
			this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
			this.UGList.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
			this.UGList.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
			this.UGList.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
			this.UGList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
			this.UGList.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
			appearance12.BackColor = System.Drawing.Color.LightYellow;
			appearance12.ForeColor = System.Drawing.Color.Blue;
			this.UGList.DisplayLayout.Override.FixedCellAppearance = appearance12;
			this.UGList.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
			appearance15.BackColor = System.Drawing.Color.LightYellow;
			appearance15.ForeColor = System.Drawing.Color.Blue;
			this.UGList.DisplayLayout.Override.FixedHeaderAppearance = appearance15;
			this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
			appearance16.BackColor = System.Drawing.Color.LightCyan;
			this.UGList.DisplayLayout.Override.RowAlternateAppearance = appearance16;
			this.UGList.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance17.TextHAlignAsString = "Right";
			this.UGList.DisplayLayout.Override.SummaryValueAppearance = appearance17;
			this.UGList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Deferred;
			this.UGList.DisplayLayout.UseFixedHeaders = true;
			this.UGList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.UGList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.UGList.Location = new System.Drawing.Point(3, 100);
			this.UGList.Name = "UGList";
			this.UGList.Size = new System.Drawing.Size(783, 395);
			this.UGList.TabIndex = 4;
			this.UGList.Text = "税票列表";
			this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
			this.UGList.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGList_InitializeRow);
			this.UGList.Leave += new System.EventHandler(this.UGList_Leave);
			this.UGList.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.UGList_DoubleClickRow);
			// 
			// ultraDataSource1
			// 
			this.ultraDataSource1.Band.Columns.AddRange(new object[] {
            ultraDataColumn1});
			// 
			// UBModifyPayment
			// 
			appearance28.Image = ((object)(resources.GetObject("appearance18.Image")));
			appearance28.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance28.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance28.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBModifyPayment.Appearance = appearance28;
			this.UBModifyPayment.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
			this.UBModifyPayment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.UBModifyPayment.Location = new System.Drawing.Point(674, 220);
			this.UBModifyPayment.Name = "UBModifyPayment";
			this.UBModifyPayment.Size = new System.Drawing.Size(80, 26);
			this.UBModifyPayment.TabIndex = 8;
			this.UBModifyPayment.Text = "查看请款";
			this.UBModifyPayment.Visible = false;
			// 
			// UOSTaxPaymentStatus
			// 
			this.UOSTaxPaymentStatus.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.UOSTaxPaymentStatus.CheckedIndex = 0;
			valueListItem1.DataValue = "All";
			valueListItem1.DisplayText = "全部";
			valueListItem2.DataValue = "";
			valueListItem2.DisplayText = "未请款发票";
			valueListItem6.DataValue = "Normal";
			valueListItem6.DisplayText = "已请款发票";
			this.UOSTaxPaymentStatus.Items.Add(valueListItem1);
			this.UOSTaxPaymentStatus.Items.Add(valueListItem2);
			this.UOSTaxPaymentStatus.Items.Add(valueListItem6);
			this.UOSTaxPaymentStatus.ItemSpacingHorizontal = -3;
			this.UOSTaxPaymentStatus.ItemSpacingVertical = 7;
			this.UOSTaxPaymentStatus.Location = new System.Drawing.Point(470, 201);
			this.UOSTaxPaymentStatus.Name = "UOSTaxPaymentStatus";
			this.UOSTaxPaymentStatus.Size = new System.Drawing.Size(114, 78);
			this.UOSTaxPaymentStatus.TabIndex = 92;
			this.UOSTaxPaymentStatus.Text = "全部";
			this.UOSTaxPaymentStatus.Visible = false;
			// 
			// frmLuckTaxInvoiceList
			// 
			this.c1SizerLight1.SetAutoResize(this, true);
			this.ClientSize = new System.Drawing.Size(792, 498);
			this.Controls.Add(this.UOSTaxPaymentStatus);
			this.Controls.Add(this.UBModifyPayment);
			this.Controls.Add(this.UGList);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.UOSTaxInvoiceStatusID);
			this.Controls.Add(this.groupBox4);
			this.Controls.Add(this.groupBox2);
			this.Name = "frmLuckTaxInvoiceList";
			this.Text = "税票申请列表";
			this.Load += new System.EventHandler(this.frmLuckTaxInvoiceList_Load);
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCIPBranch)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTENumber)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSNumberManner)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSTaxInvoiceStatusID)).EndInit();
			this.groupBox4.ResumeLayout(false);
			this.groupBox4.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).EndInit();
			this.groupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSTaxPaymentStatus)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		public frmLuckTaxInvoiceList()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}
		

		private void frmLuckTaxInvoiceList_Load(object sender, System.EventArgs e)
		{
			// isLoading stays true during setup so that handlers fired by setting default values
			// can tell a load apart from user input.
			isLoading = true;
			// InitControl runs before SetDefaultValue, so the pickers and the date range are set
			// when the first empty result is bound.
			InitControl();
			SetDefaultValue();
			isLoading = false;
		}
		/// <summary>
		/// Prepares the grid and fills both pickers before any data is loaded.
		/// </summary>
		private void InitControl()
		{
			#region//初始化UltraGrid控件
			Helper.InitUltraGridWithEdit(UGList, "税票列表", false);
			#endregion

			RENRILIA.Cargo.Base.BHelper.BindUCCoagent(UCCoagent);

			// Server time is read once, so the end date and the start date seven days earlier come
			// from the same instant rather than from the local clock.
			System.DateTime dt = Helper.GetSysTime();

			#region  绑定分公司列表
			RENRILIA.Cargo.Base.BHelper.BindUCBranch(UCIPBranch);
			#endregion		

			//查询开始时间/结束时间
			UDTEEndDate.Value		= dt;
			// Defaults to the last seven days, ending at the server time.
			UDTEBeginDate.Value		= dt.AddDays(-7);
		}
		private void SetDefaultValue()
		{
			// 1=2 loads an empty table that keeps the result columns, so the grid has its layout
			// before the first query.
			string whereString = " where 1=2 ";
			// This replaces dsList, so any earlier table and its Check column are dropped and
			// LoadUGList adds Check again.
			dsList   = WebServicesLayer.GetDataSetBySPCondition(whereString, sp);
			LoadUGList();
		}
		/// <summary>
		/// Builds a WHERE clause of six ANDed conditions from the filter controls, plus the role
		/// condition. Each control left empty contributes 1=1. Text typed by the user has single
		/// quotes doubled before it is inserted.
		/// </summary>
		private string GetWhereString()
		{	
			string whereString = string.Empty;
			string whereCoagentString = string.Empty;
			string whereTimeString = string.Empty;
			string whereNumberString = string.Empty;
			string whereStatus = string.Empty;
            string whereBranchString = string.Empty;
            string wherePaymentString = string.Empty;

			// An empty customer picker means no customer filter.
			if(GHelper.GetDBString(UCCoagent.Value) == "")
			{
				whereCoagentString = "1=1";
			}
			else
			{
				// For a customer value O'Neil this yields tax.CoagentID = 'O''Neil'.
				whereCoagentString = string.Format("tax.{0} = '{1}'", "CoagentID", GHelper.GetDBString(UCCoagent.Value).Replace("'", "''"));
			}


			// The date filter needs both editors filled. A single date on its own is ignored
			// rather than used as an open-ended bound.
			if(GHelper.GetDBString(UDTEBeginDate.Value) != "" && GHelper.GetDBString(UDTEEndDate.Value) != "")
			{
				// The range covers whole days, from 00:00 on the start date to 23:59 on the end
				// date. If either date is empty, no date filter is applied.
				whereTimeString = string.Format("tax.{0} between '{1:yyyy-MM-dd 00:00}' and '{2:yyyy-MM-dd 23:59}'",
					"CreateTime", UDTEBeginDate.Value, UDTEEndDate.Value);
			}
			else
			{
				whereTimeString = "1=1";
			}

			// The number filter is driven by the text box being non-empty, and the option set only
			// picks which column is searched.
			if(UTENumber.Text == "")
			{
				whereNumberString = "1=1";
			}
			else
			{
				string NumberManner = Convert.ToString(UOSNumberManner.Value);
				if(NumberManner == "TaxInvoiceID")
				{
					// A partial match anywhere in the ID: typing 12 matches any application ID
					// containing 12.
					whereNumberString = string.Format("tax.{0} like '%{1}%'",
						"TaxInvoiceID", UTENumber.Text.Replace("'", "''"));
				}
				else if(NumberManner == "TaxInvoiceNo")
				{
					whereNumberString = string.Format("tax.{0} like '%{1}%'",
						"TaxInvoiceNo", UTENumber.Text.Replace("'", "''"));
				}
			}
			// The option values All, New and Normal come straight from the designer items.
			string InvoiceStatusID = Convert.ToString(UOSTaxInvoiceStatusID.Value);
			if(InvoiceStatusID == "All")
			{
				// "All" still limits results to the New and Normal statuses, so other statuses
				// never appear.
				whereStatus = string.Format("tax.{0} IN ('New', 'Normal')",
                    "TaxInvoiceStatusID");
			}
			else
			{
				// The status value comes from the option set's fixed items and is inserted without
				// escaping.
				whereStatus = string.Format("tax.{0} = '{1}'",
					"TaxInvoiceStatusID", InvoiceStatusID);
			}

			//请款状态搜索条件
			string PaymentStatus = Convert.ToString(UOSTaxPaymentStatus.Value);
			if (PaymentStatus == "All")
			{
                wherePaymentString = "tax.TaxInvoiceStatusID <> 'Disabled'";
			}
			else if (PaymentStatus == "")
			{
				// UOSTaxPaymentStatus is hidden and starts at "All", so by default this filter
				// only excludes Disabled rows.
				wherePaymentString = "tax.PayAddressInfo IS NULL OR tax.PayAddressInfo = ''";
			}
			else if (PaymentStatus == "Normal")
			{
				wherePaymentString = "tax.PayAddressInfo = 'Payment'";
			}
			else
			{
				wherePaymentString = "1=1";
			}

			//开票公司搜索条件
			if (UCIPBranch.SelectedRow == null)
			{
				whereBranchString = "1=1";
			}
			else
			{
				whereBranchString = string.Format("tax.{0} = '{1}'",
					"BranchID", GHelper.GetDBString(UCIPBranch.Value).Replace("'", "''"));
			}

            // Each condition is wrapped in parentheses because the unpaid condition contains OR;
            // without them it would bind wrongly against the other ANDed terms.
            string dbWherestring = "WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5})";

			// With only the status New chosen, the clause reads WHERE (1=1) AND (tax.CreateTime
			// between ...) AND (1=1) AND (tax.TaxInvoiceStatusID = 'New') AND (1=1) AND
			// (tax.TaxInvoiceStatusID <> 'Disabled').
			whereString = string.Format(dbWherestring,whereCoagentString,whereTimeString,whereNumberString,whereStatus,whereBranchString, wherePaymentString);
			// The role-based condition is ANDed last. When it is empty, a where clause matching
			// nothing is returned so that no rows load.
			string SecuSqlupdate = Helper.GetSecuString(this.Name);
			if (SecuSqlupdate == "")
			{
				Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了帐单管理的查询权限！");
				// The caller still runs the query with this clause, so the grid empties to just
				// its columns after the message.
				return "where 1=2";
			}
			whereString += " AND (" + SecuSqlupdate + ")";
			return whereString;
		}

		/// <summary>
		/// Binds dsList to UGList, adds the Check column when the table lacks it, and adds a
		/// TaxInvoiceID count summary. Every load path calls it: the empty initial load, the query,
		/// and Refresh.
		/// </summary>
		private void LoadUGList()
		{
			#region //显示 UGlist Check列
            // The unbound Check column is added once per fresh DataSet and set to false, because
            // DBNull would break Convert.ToBoolean when rows are gathered for payment.
            if (!dsList.Tables[0].Columns.Contains("Check"))
            {
                dsList.Tables[0].Columns.Add("Check", typeof(bool));
                foreach (System.Data.DataRow dr in dsList.Tables[0].Rows)
                {
                    dr["Check"] = false;
                }
            }
			// Binding the DefaultView makes each grid row's ListObject a DataRowView, which
			// UBPayment_Click relies on to reach the underlying DataRow.
			UGList.DataSource = dsList.Tables[0].DefaultView;
			UGList.DataBind();
			// This repeats the Check column setup done in UGList_InitializeLayout, so the two
			// blocks must stay in step if either changes.
			foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn column in UGList.DisplayLayout.Bands[0].Columns)
			{
				if(column.Key=="Check")
				{
					column.Header.VisiblePosition = 0;
					column.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
					column.CellActivation = Activation.AllowEdit;
					column.Width=30;
					column.Hidden=false;
                    column.Header.Caption = "选中";
				}
			}

            // 显示统计信息
            RENRILIA.Base.WinMain.CustomSummaryCount summCalc = new RENRILIA.Base.WinMain.CustomSummaryCount("TaxInvoiceID");

            // A summary is added only to bands that have none yet, so repeated loads do not stack
            // duplicate counts.
            foreach (Infragistics.Win.UltraWinGrid.UltraGridBand band in UGList.DisplayLayout.Bands)
            {
                if (band.Summaries.Count == 0)
                {
                    if (band.Columns.Exists("TaxInvoiceID"))
                    {
                        band.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Custom, summCalc, band.Columns["TaxInvoiceID"],
                           Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, null);
                        // Index 0 is the summary added just above, because this branch runs only
                        // when the band had none.
                        band.Summaries[0].DisplayFormat = "税票申请合计:{0}";
                    }
                }
            }
			#endregion
		}


		private void UBClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}


		/// <summary>
		/// Opens the selected application in mode M. Subscribing Refresh to DataChanged means a
		/// save in the child form re-fetches that one row here.
		/// </summary>
		private void UBModify_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Group-by rows have no TaxInvoiceID cell, so they are treated like no selection.
				if(UGList.ActiveRow != null && !(UGList.ActiveRow is UltraGridGroupByRow))
				{
					try
					{
						frmLuckTaxInvoiceMng frm						= new frmLuckTaxInvoiceMng();
						frm.DataChanged									+=new RENRILIA.Base.WinMain.frmBaseMng.DataChangedEventHandler(Refresh);
						// Sharing the MDI parent shows the child form as a sibling window rather
						// than a modal dialog. This list stays usable while it is open.
						frm.MdiParent									= this.MdiParent;
						frm.mode										= "M";
						// The ID is taken from the cell's display text, so it reflects any
						// formatting applied to that cell.
						frm.id											= UGList.ActiveRow.Cells["TaxInvoiceID"].Text;							
						frm.Show();
					}
					finally
					{
					}
				}
				else
				{
					Helper.MsgInformation("请选择要查看的信息!");
				}
			}
			catch(Exception ex)
			{
				// The exception is reported with the operator ID first and then rethrown to the
				// caller.
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// Every query replaces dsList entirely, so the checks ticked before the query are lost.
		/// </summary>
		private void UBQuery_Click(object sender, System.EventArgs e)
		{
			string whereString = GetWhereString();
			dsList   = WebServicesLayer.GetDataSetBySPCondition(whereString,sp);
			LoadUGList();
		}

		/// <summary>
		/// Opens an empty application form in mode N. A new record saved there arrives through
		/// Refresh with its new ID.
		/// </summary>
		private void UBNew_Click(object sender, System.EventArgs e)
		{
			try
			{
				Cursor.Current = Cursors.WaitCursor;
				frmLuckTaxInvoiceMng frm						= new frmLuckTaxInvoiceMng();
				frm.DataChanged									+=new RENRILIA.Base.WinMain.frmBaseMng.DataChangedEventHandler(Refresh);						
				frm.MdiParent									= this.MdiParent;
				frm.mode										= "N";							
				frm.Show();
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
			finally
			{
			}
		}

		/// <summary>
		/// Runs when the grid builds its layout. Helper.InitUGColumnViewMode is applied before the
		/// loop, so the loop's Check and read-only settings are the ones left in effect.
		/// </summary>
		private void UGList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			try
			{
				#region ///设置Check列[UnBoundColumn]
				Helper.InitUGColumnViewMode(UGList);

				foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn c in e.Layout.Bands[0].Columns)
				{
					if(c.Key=="Check")
					{
						c.Header.VisiblePosition=0; 
						c.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
						c.CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
						c.Width=30;
						c.Hidden=false;
						c.Header.Caption = "选中";
					}
					else
					{
						// All columns except Check are disabled, so only the check box can be
						// edited.
						c.CellActivation = Activation.Disabled;
					}
				}
				#endregion				
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
		/// <summary>
		/// The column layout is saved whenever focus leaves the grid, so user column changes
		/// persist without a save button.
		/// </summary>
		private void UGList_Leave(object sender, System.EventArgs e)
		{
			Helper.DoUGLayoutSave(UGList);
		}

		#region 刷新
		/// <summary>
		/// 根据当前的数据范围刷新展示数据；
		///详细信息调用方法时传入的参数
		/// </summary>
		public void Refresh(string id)
		{
			try
			{
				// The deleted row is accepted and then re-imported from the server. If the ID no
				// longer matches the query, it simply drops out of the list. The security and
				// filter conditions are not applied here.
				string safeId = GHelper.GetDBString(id).Replace("'", "''");
				// The ID is escaped because DataTable.Select parses a filter expression, and a
				// quote inside the ID would break it.
				DataRow[] drs = dsList.Tables[0].Select("TaxInvoiceID='"+safeId+"'");
				if(drs.Length>0)
				{
					// Delete only marks the row. It disappears from the table at AcceptChanges
					// below.
					drs[0].Delete();
				}
                // The where clause uses TaxInvoiceID without the tax. alias that GetWhereString
                // uses, so the SP must accept an unqualified column name.
                DataSet ds = WebServicesLayer.GetDataSetBySPCondition(" WHERE TaxInvoiceID='" + safeId + "'", sp);
				if(ds!=null && ds.Tables[0].Rows.Count>0)
				{
					// ImportRow appends, so a refreshed row moves to the end of the table instead
					// of keeping its old place.
					dsList.Tables[0].ImportRow(ds.Tables[0].Rows[0]);
					// The server row has no Check column, so the imported row gets DBNull there
					// and is set to false like the rows LoadUGList fills.
					dsList.Tables[0].Rows[dsList.Tables[0].Rows.Count - 1]["Check"] = false;
				}
				// Commits the deletion and the import together so no row state is left pending.
				dsList.AcceptChanges();
				LoadUGList();
				return;
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
		#endregion

		private void UGList_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
		{
			// A double-click follows the same path as the view button, including the check against
			// group-by rows.
			UBModify_Click(null, null);
		}

		private void UGList_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
		{
		}

		private void UBExport_Click(object sender, System.EventArgs e)
		{
			Helper.DoUGExport( UGList);
		}

        /// <summary>
        /// Gathers the checked applications, validates them, and opens the payment request dialog.
        /// It is in edit mode when they already share a payment number, otherwise new mode with a
        /// freshly computed number. Errors are reported and shown in a message box, not rethrown.
        /// </summary>
        private void UBPayment_Click(object sender, EventArgs e)
        {
            try
            {
                // 1. 收集所有已选中的包含TaxInvoiceID的行
                System.Data.DataTable selectedRowsData = dsList.Tables[0].Clone(); // 创建副本以创建带有勾选数据

                // UGList.Rows holds only top-level rows; with grouping active the data rows sit
                // under group-by rows and are not visited, so checked rows inside groups are not
                // collected.
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in UGList.Rows)
                {
                    if (row is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow)
                        continue;

                    // 检查是否选中
                    object checkValue = row.Cells["Check"].Value;
                    if (checkValue != null && Convert.ToBoolean(checkValue))
                    {
                        // The row is imported from its DataRowView, so the copy holds the data as
                        // stored rather than the cell display text.
                        DataRowView drv = row.ListObject as DataRowView;
                        if (drv != null)
                        {
                            // 将选中的行添加到副本中
                            selectedRowsData.ImportRow(drv.Row);
                        }
                    }
                }

                // 2. 验证是否有选中的数据
                if (selectedRowsData.Rows.Count == 0)
                {
                    RENRILIA.Base.WinMain.Helper.MsgInformation("请选择要请款的税票");
                    return;
                }

                // 3. 检查选中的数据是否属于同一个客户
                string firstCoagent = "";
                bool sameCoagent = false;

                // Compares customers by CoagentShort, or by the 单位名称 column if that is the one
                // present. When neither column exists every value is empty and the check passes. A
                // checked row with an empty name that comes before any named row is skipped as the
                // reference, so the names only need to agree among the non-empty ones.
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in UGList.Rows)
                {
                    if (row is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow)
                        continue;

                    // This second pass walks the grid again instead of selectedRowsData, because
                    // the customer name is read from grid cells.
                    object checkValue = row.Cells["Check"].Value;
                    if (checkValue != null && Convert.ToBoolean(checkValue))
                    {
                        // 获取客户信息，检查是否来自同一个客户
                        string coagent = "";
                        if (row.Cells.Exists("CoagentShort"))
                        {
                            coagent = GHelper.GetDBString(row.Cells["CoagentShort"].Value);
                        }
                        else if (row.Cells.Exists("单位名称"))
                        {
                            coagent = GHelper.GetDBString(row.Cells["单位名称"].Value);
                        }

                        // Example: checked rows with names A, A, B stop at B and show the
                        // multiple-customer error; names A, empty, A pass only if the empty one
                        // came first.
                        if (firstCoagent == "")
                        {
                            firstCoagent = coagent;
                        }
                        else if (coagent != firstCoagent)
                        {
                            // Despite its name, true here means the checked rows belong to
                            // different customers.
                            sameCoagent = true;
                            break;
                        }
                    }
                }

                if (sameCoagent)
                {
                    Helper.MsgError("选中的税票中包含多个单位名称，请重新选择！");
                    return;
                }

                // 4. 验证选中数据的请款发票状态一致性
                bool hasPaidTax = false;  // 是否有已请款的税票
                bool hasUnpaidTax = false; // 是否有未请款的税票

                // Checked rows must be either all already in a payment request or all not yet in
                // one. The payment number is taken from the first of three possible column names
                // present in the result set; a row with none of them counts as unpaid.
                foreach (System.Data.DataRow dr in selectedRowsData.Rows)
                {
                    // The same three-name lookup is repeated in the next loop. A column added here
                    // must be added there too, or the two checks would disagree.
                    string paymentInvoiceNo = "";
                    if (dr.Table.Columns.Contains("请款发票号"))
                    {
                        paymentInvoiceNo = GHelper.GetDBString(dr["请款发票号"]);
                    }
                    else if (dr.Table.Columns.Contains("PaymentInvoiceNo"))
                    {
                        paymentInvoiceNo = GHelper.GetDBString(dr["PaymentInvoiceNo"]);
                    }
                    else if (dr.Table.Columns.Contains("TaxPaymentNo"))
                    {
                        paymentInvoiceNo = GHelper.GetDBString(dr["TaxPaymentNo"]);
                    }

                    if (!string.IsNullOrEmpty(paymentInvoiceNo))
                    {
                        hasPaidTax = true; // 已请款的税票
                    }
                    else
                    {
                        hasUnpaidTax = true; // 未请款的税票
                    }

                    // Stopping early is safe because one paid row and one unpaid row already
                    // decide the mixed error.
                    if (hasPaidTax && hasUnpaidTax)
                    {
                        break; // 已经发现混合情况，跳出循环
                    }
                }

                if (hasPaidTax && hasUnpaidTax)
                {
                    RENRILIA.Base.WinMain.Helper.MsgError("所选税票申请中包含部分已请款、部分未请款数据，请重新选择。");
                    return;
                }

                // 5. 当修改已经请款的税票信息时，检索选中的已请款税票是否关联于同一个请款发票
                string paymentInvoiceNumber = "";
                bool sameInvoiceNumber = false;
                // Among already requested rows, all must share one payment number; unpaid rows are
                // skipped here and are already excluded by the mix check above.
                foreach (System.Data.DataRow dr in selectedRowsData.Rows)
                {
                    string paymentInvoiceNo = "";
                    // 检查可能的发票号列名
                    if (dr.Table.Columns.Contains("请款发票号"))
                    {
                        paymentInvoiceNo = GHelper.GetDBString(dr["请款发票号"]);
                    }
                    else if (dr.Table.Columns.Contains("PaymentInvoiceNo"))
                    {
                        paymentInvoiceNo = GHelper.GetDBString(dr["PaymentInvoiceNo"]);
                    }
                    else if (dr.Table.Columns.Contains("TaxPaymentNo"))
                    {
                        paymentInvoiceNo = GHelper.GetDBString(dr["TaxPaymentNo"]);
                    }

                    if (!string.IsNullOrEmpty(paymentInvoiceNo))
                    {
                        if (paymentInvoiceNumber == "")
                        {
                            paymentInvoiceNumber = paymentInvoiceNo;
                        }
                        else if (paymentInvoiceNo != paymentInvoiceNumber)
                        {
                            // Despite its name, true here means more than one payment number was
                            // found.
                            sameInvoiceNumber = true;
                            break;
                        }
                    }
                }

                if (sameInvoiceNumber)
                {
                    Helper.MsgError("勾选行包含多个请款发票号，请重新选择。");
                    return;
                }

                // 6. 准备传递给请款发票界面的数据
                DataSet dataToPass = new DataSet();

                // 创建请款发票界面
                frmPaymentRequest frm = new frmPaymentRequest();
                frm.StartPosition = FormStartPosition.CenterParent;

                // A non-empty number means every checked row is already in that one payment
                // request, so the dialog opens in edit mode.
                if (!string.IsNullOrEmpty(paymentInvoiceNumber))
                {
                    // 修改已请款的税票时，读取同一请款发票下的全部税票申请
                    string safePaymentNo = paymentInvoiceNumber.Replace("'", "''");
                    // Detail rows are looked up by TaxPaymentNo, while the header query below
                    // matches the same value against TaxPaymentID; both rely on the payment number
                    // from the grid being the header ID.
                    string sql = $@"SELECT tp.TaxInvoiceID FROM RENRILIACargo..TaxPaymentDetail tp WHERE tp.TaxPaymentNo = '{safePaymentNo}'";
                    System.Data.DataSet tpinvoiced = WebServicesLayer.GetDataSetBySQLCmd(sql);
                    if (tpinvoiced != null && tpinvoiced.Tables.Count > 0 && tpinvoiced.Tables[0].Rows.Count > 0)
                    {
                        StringBuilder tpids = new StringBuilder();
                        foreach (System.Data.DataRow td in tpinvoiced.Tables[0].Rows)
                        {
                            if (tpids.Length > 0)
                                tpids.Append(",");
                            // Each ID is quoted and escaped; IDs A and B become 'A','B' for the IN
                            // list.
                            tpids.Append("'" + GHelper.GetDBString(td["TaxInvoiceID"]).Replace("'", "''") + "'");
                        }

                        // The edit dialog receives every application already tied to this payment
                        // number, not only the checked ones, so rows outside the current filter
                        // are shown as well.
                        string where = $@" WHERE tax.TaxInvoiceID IN ({tpids.ToString()})";
                        DataSet taxinvoicedataReaded = WebServicesLayer.GetDataSetBySPCondition(where, sp);
                        // 添加到要传递的数据集
                        if (taxinvoicedataReaded != null && taxinvoicedataReaded.Tables.Count > 0 && taxinvoicedataReaded.Tables[0].Rows.Count > 0)
                        {
                            // Copy is needed because a DataTable can belong to only one DataSet,
                            // and the loaded table already belongs to the one returned by the
                            // service.
                            dataToPass.Tables.Add(taxinvoicedataReaded.Tables[0].Copy());
                        }
                        else
                        {
                            // Falls back to just the checked rows when the reload by ID returns
                            // nothing.
                            dataToPass.Tables.Add(selectedRowsData); // 作为备用方案
                        }
                    }
                    else
                    {
                        // selectedRowsData was made by Clone and belongs to no DataSet, so it can
                        // be added here directly.
                        dataToPass.Tables.Add(selectedRowsData);
                    }
                    
                    // 获取已有请款发票号的信息
                    string queryPayment = $@"SELECT PaymentDate FROM RENRILIACargo..TaxPayment WHERE TaxPaymentID = '{safePaymentNo}'";
                    DataSet paymentInfo = WebServicesLayer.GetDataSetBySQLCmd(queryPayment);
                    
                    frm.Mode = "M"; // 修改模式
                    frm.PaymentInvoiceNo = paymentInvoiceNumber;

                    if (paymentInfo != null && paymentInfo.Tables.Count > 0 && paymentInfo.Tables[0].Rows.Count > 0)
                    {
                        // Convert.ToDateTime accepts the stored value as returned by the query, so
                        // a non-date value would throw into the catch below.
                        frm.PaymentDate = Convert.ToDateTime(paymentInfo.Tables[0].Rows[0]["PaymentDate"]);
                    }
                    else
                    {
                        // Without a stored payment date, the server time is used so the dialog
                        // always has a date.
                        frm.PaymentDate = RENRILIA.Base.WinMain.Helper.GetSysTime();
                    }
                }
                else
                {
                    // 未请款的税票
                    dataToPass.Tables.Add(selectedRowsData);
                    // New mode receives only the checked rows, all of which have no payment
                    // number.
                    frm.Mode = "N"; // 新建模式
                    // The number is only computed, not reserved, so two users opening this dialog
                    // in the same month before either saves get the same number.
                    frm.PaymentInvoiceNo = GeneratePaymentInvoiceNo();
                    frm.PaymentDate = RENRILIA.Base.WinMain.Helper.GetSysTime();
                }

                // 7. 设置选中的数据
                frm.SelectedData = dataToPass;

                // The list is only re-queried when the dialog returns OK; on cancel the checks and
                // data stay as they were.
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    // 刷新当前列表
                    UBQuery_Click(null, null);
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                RENRILIA.Base.WinMain.Helper.MsgError(ex.Message);
            }
        }

        /// <summary>
        /// Builds the next payment request number as QKFP + two-digit year + two-digit month + a
        /// four-digit sequence, e.g. the third request in March 2024 becomes QKFP24030003. The
        /// sequence restarts at 0001 each month because only IDs with the current year-month prefix
        /// are searched.
        /// </summary>
        private string GeneratePaymentInvoiceNo()
        {
            // Server time sets the year-month prefix, so clients with different clocks agree on
            // which month a number falls in.
            DateTime sysTime = RENRILIA.Base.WinMain.Helper.GetSysTime();
            // Despite its name, ym holds only the two-digit year, and m supplies the month.
            string ym = sysTime.ToString("yy"); // 年份后两位
            string m = sysTime.ToString("MM");  // 月份

            // 查询当前年月下，请款发票的最大序号
            string sql = $@"
                SELECT MAX(CAST(RIGHT(TaxPaymentID, 4) AS INT)) as MaxNo
                FROM RENRILIACargo..TaxPayment 
                WHERE TaxPaymentID LIKE 'QKFP{ym}{m}%'";

            // The LIKE prefix limits MAX to this month's IDs. RIGHT takes the last four
            // characters, so the ID format must end in the numeric sequence.
            DataSet ds = WebServicesLayer.GetDataSetBySQLCmd(sql);

            // With no request yet this month MAX returns NULL, so maxNo stays 0 and the first
            // number is 0001.
            int maxNo = 0;
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                object result = ds.Tables[0].Rows[0]["MaxNo"];
                if (result != DBNull.Value && result != null)
                {
                    maxNo = Convert.ToInt32(result);
                }
            }

            // 生成新序号，从1开始累计
            maxNo += 1;
            // The 0000 format pads to at least four digits. Sequence 12 becomes 0012, and a value
            // above 9999 would print all five digits.
            return $"QKFP{ym}{m}{maxNo:0000}";
        }
    }



}
