/*
 * Lets the user list finished jobs for either sales ("Account") or purchase ("Fund") mode, tick
 * some of them, build voucher rows from stored procedures, and save those rows as a DBF or Excel
 * file. UBQuery_Click passes the filter from GetWhereString to a list procedure and shows the
 * result in UGList through dsList. UBBuild_Click first calls DoFillCoagentFSID, then sends either
 * a JobID list or the stored listWhereStr to an export procedure, and shows the result in
 * UGVoucher through dsVoucher. UBExport_Click and UBExcel_Click only read dsVoucher, so they need
 * a build first, and a build needs a query first. UOSBatchManner is read by every handler, so
 * changing it between query and build mixes procedures of the two modes.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using C1.Win.C1Sizer;

namespace RENRILIA.Cargo.WinFinance
{
	/// <summary>
	/// frmVoucher 的摘要说明。
	/// </summary>
	public class frmVoucherSQL : RENRILIA.Base.WinMain.frmBase
	{

		/// <summary>
		/// List procedure for sales mode; UBClear_Click also uses it for any mode value other than
		/// "Fund". It receives the WHERE text from GetWhereString unchanged.
		/// </summary>
		private const string spList = "RENRILIACargo..frmVoucherSQLSalesList";
        /// <summary>
        /// List procedure for purchase mode, chosen whenever the mode value is not "Account".
        /// </summary>
        private const string spListFund = "RENRILIACargo..frmVoucherSQLPurchaseList";
        /// <summary>
        /// Voucher procedure for sales mode when UCEBuildOne is unchecked; it is called with the
        /// filter and the operator ID.
        /// </summary>
        private const string spExport = "RENRILIACargo..frmVoucherSQLSales";
        /// <summary>
        /// Voucher procedure used in either mode when UCEBuildOne is checked.
        /// </summary>
        private const string spExportOne = "RENRILIACargo..frmVoucherSQLExportKEASOne";
        /// <summary>
        /// Voucher procedure for purchase mode when UCEBuildOne is unchecked.
        /// </summary>
        private const string spExportFund = "RENRILIACargo..frmVoucherSQLPurchase";

		protected Infragistics.Win.Misc.UltraButton UBBuild;
		public Infragistics.Win.Misc.UltraButton UBClose;
		protected Infragistics.Win.Misc.UltraButton UBExport;
		/// <summary>
		/// Job list from the last query. Its "Checked" bool column is defined in the designer, and
		/// UBBuild_Click and DoFillCoagentFSID read the "Checked" and "JobID" cells of each row.
		/// </summary>
		protected Infragistics.Win.UltraWinGrid.UltraGrid UGList;
		private Infragistics.Win.Misc.UltraLabel ultraLabel15;
		private Infragistics.Win.Misc.UltraLabel ultraLabel16;
		private System.Windows.Forms.GroupBox groupBox2;
		protected Infragistics.Win.Misc.UltraButton UBQuery;
		protected Infragistics.Win.Misc.UltraButton UBClear;
		/// <summary>
		/// Shows the built voucher rows. Its design-time source is ultraDataSource1, and
		/// LoadUGVoucher rebinds it to dsVoucher.
		/// </summary>
		private Infragistics.Win.UltraWinGrid.UltraGrid UGVoucher;
		/// <summary>
		/// Starts checked, so its first change unticks every list row.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCESelectAll;
		/// <summary>
		/// Starts with a null value; GetWhereString needs both date editors filled unless a start
		/// job number is typed.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEndDate;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEBegDate;
		private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
		private System.Windows.Forms.GroupBox groupBox3;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Holds the "Voucher" band that UGVoucher is bound to at design time. It is created with
		/// the components container, so Dispose releases it.
		/// </summary>
		private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource1;
		/// <summary>
		/// Branch selector, hidden at design time. Its value narrows the query only in date mode,
		/// and only while a row is selected.
		/// </summary>
		private LHHComLib.ComboBoxHz2Py UCBranch;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private System.Windows.Forms.GroupBox groupBox4;
		/// <summary>
		/// Start job number. When it is filled, the dates and branch are ignored.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBegNo;
		/// <summary>
		/// End job number. When it is empty, only the start number is matched exactly.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEEndNo;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;

		/// <summary>
		/// Only builds the controls; binding and data loading happen in frmVoucher_Load and the
		/// button handlers.
		/// </summary>
		public frmVoucherSQL()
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
			// Managed components are released only on an explicit Dispose, not from a finalizer.
			if( disposing )
			{
				// components holds ultraDataSource1 and c1SizerLight1, which were both created
				// with this container.
				if (components != null)
				{
					components.Dispose();
				}
			}
			// The base form is released in both the disposing and the finalizer case.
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmVoucherSQL));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 0);
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            this.UBBuild = new Infragistics.Win.Misc.UltraButton();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.UBExport = new Infragistics.Win.Misc.UltraButton();
            this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UDTEEndDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UDTEBegDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UOSExportStatus = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.UTEBegNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEEndNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UCBranch = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UBQuery = new Infragistics.Win.Misc.UltraButton();
            this.UBClear = new Infragistics.Win.Misc.UltraButton();
            this.UGVoucher = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraDataSource1 = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.UCESelectAll = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.UOSBatchManner = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UBExcel = new Infragistics.Win.Misc.UltraButton();
            this.UCEBuildOne = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBegDate)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSExportStatus)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBegNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEEndNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGVoucher)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSBatchManner)).BeginInit();
            this.SuspendLayout();
            // 
            // UBBuild
            // 
            this.UBBuild.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance1.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBBuild.Appearance = appearance1;
            this.UBBuild.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBBuild.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBBuild.Location = new System.Drawing.Point(634, 6);
            this.UBBuild.Name = "UBBuild";
            this.UBBuild.Size = new System.Drawing.Size(68, 26);
            this.UBBuild.TabIndex = 7;
            this.UBBuild.Text = "生成";
            this.UBBuild.Click += new System.EventHandler(this.UBBuild_Click);
            // 
            // UBClose
            // 
            this.UBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
            appearance2.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClose.Appearance = appearance2;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBClose.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBClose.Location = new System.Drawing.Point(716, 6);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(68, 26);
            this.UBClose.TabIndex = 9;
            this.UBClose.Text = "关闭";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UBExport
            // 
            this.UBExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance3.Image = ((object)(resources.GetObject("appearance3.Image")));
            appearance3.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance3.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBExport.Appearance = appearance3;
            this.UBExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBExport.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBExport.Location = new System.Drawing.Point(634, 6);
            this.UBExport.Name = "UBExport";
            this.UBExport.Size = new System.Drawing.Size(68, 26);
            this.UBExport.TabIndex = 8;
            this.UBExport.Text = "导出";
            this.UBExport.Visible = false;
            this.UBExport.Click += new System.EventHandler(this.UBExport_Click);
            // 
            // UGList
            // 
            this.UGList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.UGList.Cursor = System.Windows.Forms.Cursors.Default;
			ultraGridColumn1.DataType = typeof(bool);
			ultraGridColumn1.Header.Caption = "选中";
			ultraGridColumn1.Header.VisiblePosition = 0;
			ultraGridColumn1.Width = 26;
			ultraGridBand1.Columns.AddRange(new object[] {
															 ultraGridColumn1});
			this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.UGList.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
			this.UGList.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinBand;
			this.UGList.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Synchronized;
			this.UGList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
			this.UGList.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            appearance6.BackColor = System.Drawing.Color.LightYellow;
            appearance6.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedCellAppearance = appearance6;
            this.UGList.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance7.BackColor = System.Drawing.Color.LightYellow;
            appearance7.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedHeaderAppearance = appearance7;
			this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance8.BackColor = System.Drawing.Color.LightCyan;
            this.UGList.DisplayLayout.Override.RowAlternateAppearance = appearance8;
			this.UGList.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance9.TextHAlignAsString = "Right";
            this.UGList.DisplayLayout.Override.SummaryValueAppearance = appearance9;
			this.UGList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.UGList.DisplayLayout.UseFixedHeaders = true;
            this.UGList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGList.Location = new System.Drawing.Point(288, 40);
            this.UGList.Name = "UGList";
            this.UGList.Size = new System.Drawing.Size(497, 215);
            this.UGList.TabIndex = 3;
            this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
            // 
            // UDTEEndDate
            // 
            appearance10.FontData.Name = "Microsoft Sans Serif";
            this.UDTEEndDate.Appearance = appearance10;
            this.UDTEEndDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTEEndDate.Location = new System.Drawing.Point(48, 37);
            this.UDTEEndDate.Name = "UDTEEndDate";
            this.UDTEEndDate.Size = new System.Drawing.Size(128, 21);
            this.UDTEEndDate.TabIndex = 1;
            this.UDTEEndDate.Tag = "";
            this.UDTEEndDate.Value = null;
            // 
            // UDTEBegDate
            // 
            appearance11.FontData.Name = "Microsoft Sans Serif";
            this.UDTEBegDate.Appearance = appearance11;
            this.UDTEBegDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEBegDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTEBegDate.Location = new System.Drawing.Point(48, 14);
            this.UDTEBegDate.Name = "UDTEBegDate";
            this.UDTEBegDate.Size = new System.Drawing.Size(128, 21);
            this.UDTEBegDate.TabIndex = 0;
            this.UDTEBegDate.Tag = "";
            this.UDTEBegDate.Value = null;
            // 
            // ultraLabel15
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance12;
            this.ultraLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel15.Location = new System.Drawing.Point(10, 14);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel15.TabIndex = 224;
            this.ultraLabel15.Text = "开   始：";
            // 
            // ultraLabel16
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance13;
            this.ultraLabel16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel16.Location = new System.Drawing.Point(10, 37);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel16.TabIndex = 225;
            this.ultraLabel16.Text = "结   束：";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UOSExportStatus);
            this.groupBox2.Controls.Add(this.groupBox4);
            this.groupBox2.Controls.Add(this.UCBranch);
            this.groupBox2.Controls.Add(this.ultraLabel1);
            this.groupBox2.Controls.Add(this.UDTEEndDate);
            this.groupBox2.Controls.Add(this.UDTEBegDate);
            this.groupBox2.Controls.Add(this.ultraLabel15);
            this.groupBox2.Controls.Add(this.ultraLabel16);
            this.groupBox2.Location = new System.Drawing.Point(7, 40);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(185, 215);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "条件";
            // 
            // UOSExportStatus
            // 
            this.UOSExportStatus.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSExportStatus.CheckedIndex = 1;
            valueListItem1.DataValue = "All";
            valueListItem1.DisplayText = "全部";
            valueListItem2.DataValue = "Normal";
            valueListItem2.DisplayText = "未导";
            valueListItem3.DataValue = "Exported";
            valueListItem3.DisplayText = "已导";
            this.UOSExportStatus.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.UOSExportStatus.Location = new System.Drawing.Point(10, 159);
            this.UOSExportStatus.Name = "UOSExportStatus";
            this.UOSExportStatus.Size = new System.Drawing.Size(144, 16);
            this.UOSExportStatus.TabIndex = 4;
            this.UOSExportStatus.Text = "未导";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.UTEBegNo);
            this.groupBox4.Controls.Add(this.UTEEndNo);
            this.groupBox4.Controls.Add(this.ultraLabel3);
            this.groupBox4.Controls.Add(this.ultraLabel2);
            this.groupBox4.Location = new System.Drawing.Point(0, 84);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(184, 60);
            this.groupBox4.TabIndex = 3;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "按号码段查询(作业号)";
            // 
            // UTEBegNo
            // 
            this.UTEBegNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.UTEBegNo.Location = new System.Drawing.Point(48, 14);
            this.UTEBegNo.Name = "UTEBegNo";
            this.UTEBegNo.Size = new System.Drawing.Size(128, 21);
            this.UTEBegNo.TabIndex = 0;
            // 
            // UTEEndNo
            // 
            this.UTEEndNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.UTEEndNo.Location = new System.Drawing.Point(48, 37);
            this.UTEEndNo.Name = "UTEEndNo";
            this.UTEEndNo.Size = new System.Drawing.Size(128, 21);
            this.UTEEndNo.TabIndex = 1;
            // 
            // ultraLabel3
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance4;
            this.ultraLabel3.Location = new System.Drawing.Point(8, 37);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(76, 21);
            this.ultraLabel3.TabIndex = 240;
            this.ultraLabel3.Text = "终止号：";
            // 
            // ultraLabel2
            // 
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance5;
            this.ultraLabel2.Location = new System.Drawing.Point(8, 14);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(76, 21);
            this.ultraLabel2.TabIndex = 238;
            this.ultraLabel2.Text = "起始号：";
            // 
            // UCBranch
            // 
            this.UCBranch.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand2.ColHeadersVisible = false;
			ultraGridColumn2.Header.VisiblePosition = 12;
			ultraGridColumn2.Hidden = true;
			ultraGridColumn3.Header.VisiblePosition = 0;
			ultraGridColumn3.Hidden = true;
			ultraGridColumn4.Header.VisiblePosition = 8;
			ultraGridColumn4.Hidden = true;
			ultraGridColumn5.Header.VisiblePosition = 1;
			ultraGridColumn5.Hidden = true;
			ultraGridColumn5.Width = 208;
			ultraGridColumn6.Header.VisiblePosition = 2;
			ultraGridColumn6.Hidden = true;
			ultraGridColumn7.Header.VisiblePosition = 3;
			ultraGridColumn7.Hidden = true;
			ultraGridColumn8.Header.VisiblePosition = 4;
			ultraGridColumn8.Hidden = true;
			ultraGridColumn9.Header.VisiblePosition = 5;
			ultraGridColumn9.Hidden = true;
			ultraGridColumn10.Header.VisiblePosition = 6;
			ultraGridColumn10.Hidden = true;
			ultraGridColumn11.Header.VisiblePosition = 7;
			ultraGridColumn11.Hidden = true;
			ultraGridColumn12.Header.VisiblePosition = 9;
			ultraGridColumn12.Width = 192;
			ultraGridColumn13.Header.VisiblePosition = 10;
			ultraGridColumn13.Hidden = true;
			ultraGridColumn14.Header.VisiblePosition = 11;
			ultraGridColumn14.Hidden = true;
			ultraGridColumn15.Header.VisiblePosition = 13;
			ultraGridColumn15.Hidden = true;
			ultraGridColumn16.Header.VisiblePosition = 14;
			ultraGridColumn16.Hidden = true;
			ultraGridBand2.Columns.AddRange(new object[] {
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
															 ultraGridColumn15,
															 ultraGridColumn16});
			ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
			this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
			this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCBranch.Location = new System.Drawing.Point(48, 59);
			this.UCBranch.Name = "UCBranch";
			this.UCBranch.Size = new System.Drawing.Size(128, 22);
			this.UCBranch.TabIndex = 2;
            this.UCBranch.Visible = false;
            // 
            // ultraLabel1
            // 
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance16;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.Location = new System.Drawing.Point(8, 59);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(80, 21);
            this.ultraLabel1.TabIndex = 239;
            this.ultraLabel1.Text = "分公司：";
            this.ultraLabel1.Visible = false;
            // 
            // UBQuery
            // 
            this.UBQuery.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance17.Image = ((object)(resources.GetObject("appearance15.Image")));
            appearance17.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance17.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance17.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBQuery.Appearance = appearance17;
            this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBQuery.Location = new System.Drawing.Point(11, 17);
            this.UBQuery.Name = "UBQuery";
            this.UBQuery.Size = new System.Drawing.Size(68, 26);
            this.UBQuery.TabIndex = 0;
            this.UBQuery.Text = "查询";
            this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
            // 
            // UBClear
            // 
            this.UBClear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance14.Image = ((object)(resources.GetObject("appearance16.Image")));
            appearance14.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance14.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance14.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClear.Appearance = appearance14;
            this.UBClear.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBClear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBClear.Location = new System.Drawing.Point(11, 90);
            this.UBClear.Name = "UBClear";
            this.UBClear.Size = new System.Drawing.Size(68, 26);
            this.UBClear.TabIndex = 1;
            this.UBClear.Text = "清空";
            this.UBClear.Click += new System.EventHandler(this.UBClear_Click);
            // 
            // UGVoucher
            // 
            this.UGVoucher.Cursor = System.Windows.Forms.Cursors.Hand;
            this.UGVoucher.DataSource = this.ultraDataSource1;
            this.UGVoucher.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.UGVoucher.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.NotAllowed;
            this.UGVoucher.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGVoucher.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.UGVoucher.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGVoucher.Location = new System.Drawing.Point(7, 260);
            this.UGVoucher.Name = "UGVoucher";
            this.UGVoucher.Size = new System.Drawing.Size(779, 232);
            this.UGVoucher.TabIndex = 4;
            this.UGVoucher.Text = "财务凭证信息";
            // 
            // ultraDataSource1
            // 
            this.ultraDataSource1.Band.Key = "Voucher";
            // 
            // UCESelectAll
            // 
            this.UCESelectAll.Checked = true;
            this.UCESelectAll.CheckState = System.Windows.Forms.CheckState.Checked;
            this.UCESelectAll.Location = new System.Drawing.Point(312, 19);
            this.UCESelectAll.Name = "UCESelectAll";
            this.UCESelectAll.Size = new System.Drawing.Size(52, 14);
            this.UCESelectAll.TabIndex = 2;
            this.UCESelectAll.Text = "全选";
            this.UCESelectAll.CheckedChanged += new System.EventHandler(this.UCESelectAll_CheckedChanged);
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.UBQuery);
            this.groupBox3.Controls.Add(this.UBClear);
            this.groupBox3.Location = new System.Drawing.Point(196, 40);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(88, 215);
            this.groupBox3.TabIndex = 78;
            this.groupBox3.TabStop = false;
            // 
            // UOSBatchManner
            // 
            this.UOSBatchManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSBatchManner.CheckedIndex = 0;
            valueListItem4.DataValue = "Account";
            valueListItem4.DisplayText = "Invoice";
            valueListItem5.DataValue = "Fund";
            valueListItem5.DisplayText = "Purchase";
            this.UOSBatchManner.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem4,
            valueListItem5});
            this.UOSBatchManner.Location = new System.Drawing.Point(9, 18);
            this.UOSBatchManner.Name = "UOSBatchManner";
            this.UOSBatchManner.Size = new System.Drawing.Size(206, 16);
            this.UOSBatchManner.TabIndex = 79;
            this.UOSBatchManner.Text = "Invoice";
            this.UOSBatchManner.ValueChanged += new System.EventHandler(this.UOSBatchManner_ValueChanged);
            // 
            // UBExcel
            // 
            this.UBExcel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance15.Image = ((object)(resources.GetObject("appearance17.Image")));
            appearance15.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance15.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance15.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBExcel.Appearance = appearance15;
            this.UBExcel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBExcel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBExcel.Location = new System.Drawing.Point(543, 6);
            this.UBExcel.Name = "UBExcel";
            this.UBExcel.Size = new System.Drawing.Size(68, 26);
            this.UBExcel.TabIndex = 80;
            this.UBExcel.Text = "EXCEL";
            this.UBExcel.Click += new System.EventHandler(this.UBExcel_Click);
            // 
            // UCEBuildOne
            // 
            this.UCEBuildOne.Enabled = false;
            this.UCEBuildOne.Location = new System.Drawing.Point(207, -1);
            this.UCEBuildOne.Name = "UCEBuildOne";
            this.UCEBuildOne.Size = new System.Drawing.Size(99, 14);
            this.UCEBuildOne.TabIndex = 81;
            this.UCEBuildOne.Text = "生成一张凭证";
            this.UCEBuildOne.Visible = false;
            // 
            // frmVoucherSQL
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(792, 498);
            this.Controls.Add(this.UCEBuildOne);
            this.Controls.Add(this.UBExcel);
            this.Controls.Add(this.UOSBatchManner);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.UCESelectAll);
            this.Controls.Add(this.UGVoucher);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.UBExport);
            this.Controls.Add(this.UBClose);
            this.Controls.Add(this.UBBuild);
            this.Controls.Add(this.UGList);
            this.Name = "frmVoucherSQL";
            this.Text = "凭证导出接口";
            this.Load += new System.EventHandler(this.frmVoucher_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBegDate)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSExportStatus)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBegNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEEndNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGVoucher)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSBatchManner)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion
	
        /// <summary>
        /// Template file looked up next to the executing assembly and copied for each DBF export.
        /// </summary>
        private string dbfFile = "voucherEAS.dbf";

        #region 变量定义
        public string mode;
        public string id;
        /// <summary>
        /// Result of the last query or clear. LoadUGList binds Tables[0] of it, so every list
        /// procedure must return at least one table.
        /// </summary>
        System.Data.DataSet dsList = new System.Data.DataSet();
        /// <summary>
        /// Result of the last build, read by both export handlers. Until a build runs, this DataSet
        /// has no tables.
        /// </summary>
        System.Data.DataSet dsVoucher = new System.Data.DataSet();
        /// <summary>
        /// Filter of the last successful query, reused by UBBuild_Click when every row is checked.
        /// Its "where 1=2" start value matches nothing, so a build before any query returns no
        /// vouchers.
        /// </summary>
        private string listWhereStr = "where 1=2";
        /// <summary>
        /// Carries "Account" (shown as Invoice) or "Fund" (shown as Purchase). Starts on "Account".
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSBatchManner;
        /// <summary>
        /// Carries "All", "Normal" or "Exported". Starts on index 1, "Normal", so only jobs not yet
        /// exported are listed by default.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSExportStatus;
        protected Infragistics.Win.Misc.UltraButton UBExcel;
        /// <summary>
        /// When checked, UBBuild_Click calls spExportOne instead of the mode's own export
        /// procedure.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEBuildOne;
        #endregion

        /// <summary>
        /// isLoading stays true only while controls are set up, so handlers that check it can
        /// ignore events raised during initialisation.
        /// </summary>
        private void frmVoucher_Load(object sender, System.EventArgs e)
        {
            isLoading = true;
            InitControl();  //初始化控件
            SetDefaultValue();  //设置窗口初值
            isLoading = false;
        }

        //初始化控件
        private void InitControl()
        {
            // Fills the branch list before the grids are set up; UCBranch.Value is then used as a
            // BranchID in GetWhereString.
            RENRILIA.Cargo.Base.BHelper.BindUCBranch(UCBranch);  //绑定分公司下拉框
            InitUGList();   //初始化UGList
            InitUGVoucher();    //初始化UGVoucher
            // Enabled here because the designer leaves it disabled. UOSBatchManner_ValueChanged
            // later turns it on or off with the mode.
            UCEBuildOne.Enabled = true;
        }

        private void InitUGList()
        {
            RENRILIA.Base.WinMain.Helper.InitUltraGridWithEdit(UGList, "", false);
        }

        private void InitUGVoucher()
        {
            RENRILIA.Base.WinMain.Helper.InitUltraGrid(UGVoucher, "财务凭证信息");
        }

        //设置窗口初值
        private void SetDefaultValue()
        {
        }

        /// <summary>
        /// Runs a query in the current mode and refreshes the job list. Each query replaces any
        /// ticks made earlier.
        /// </summary>
        private void UBQuery_Click(object sender, System.EventArgs e)
        {
            try
            {
                string whereStr = GetWhereString();
                // The "Account" value is labelled "Invoice" and selects the sales list. Any other
                // value selects the purchase list.
                if (RENRILIA.Base.Common.GHelper.GetDBString(UOSBatchManner.Value) == "Account")
                    dsList = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySPCondition(whereStr, spList);
                else
                    dsList = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySPCondition(whereStr, spListFund);
                // Saved only after the query returns, so if the call throws, the previous filter
                // stays in place for UBBuild_Click.
                listWhereStr = whereStr;
                // Rebinding ticks every row again.
                LoadUGList();
            }
            catch (Exception ex)
            {
                // Reports the error with the operator ID through the web service layer, then
                // rethrows, so the exception still leaves the click handler.
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Builds the WHERE clause for both list procedures and for UBBuild when every row is
        /// checked. A start job number takes priority over dates. Without one, both dates must be
        /// filled. If neither is given, the result is an empty string and no filter is applied.
        /// </summary>
        private string GetWhereString()
        {
            // Stays empty when there is no start number and the date check fails.
            string whereStr = "";

            //起始、终止号
            if ((UTEBegNo.Text != "")
                || (!RENRILIA.Base.WinMain.Helper.IsEmpty(UDTEBegDate, "请输入开始时间")
                && !RENRILIA.Base.WinMain.Helper.IsEmpty(UDTEEndDate, "请输入结束时间")))
            {
                // The two branches differ only in the FIExportTypeID value, 'Account' or 'Fund'.
                // This must match the UOSBatchManner value used when export records are written,
                // or the exported/not exported filter will not match.
                if (RENRILIA.Base.Common.GHelper.GetDBString(UOSBatchManner.Value) == "Account")
                {
                    // Each part starts as "1=1", which is always true, so a part that is not set
                    // does not narrow the result.
                    string timeCondition = "1=1";
                    string coagentCondition = "1=1";
                    string exportCondition = "1=1";
                    // In job-number mode the date and branch conditions are not applied; only the
                    // export status and Finish filters are added.
                    if (UTEBegNo.Text != "")
                    {
                        // With only a start number, the query is an exact match on that job.
                        if (UTEEndNo.Text == "")
                            whereStr = string.Format("{0}='{1}'",
                                "JobID", UTEBegNo.Text.Replace("'", "''"));
                        else
                        {
                            // Reads the same two text boxes. It returns "" when their lengths
                            // differ or when the start value is larger than the end value.
                            string jobIDs = GetBegEndCondition();
                            // An empty list from start and end numbers of different lengths drops
                            // the number filter entirely ("1=1"); an empty range matches no job.
                            if (jobIDs == "" && UTEBegNo.Text.Length != UTEEndNo.Text.Length)
                                whereStr = "1=1";
                            else if (jobIDs == "")
                                whereStr = "1=2";
                            else
                                whereStr = string.Format("{0} IN ({1})",
                                    "JobID", jobIDs);
                        }
                    }
                    else
                    {
                        // Covers whole days from 00:00 on the start date to 23:59 on the end date,
                        // at minute precision.
                        timeCondition = string.Format("{0} BETWEEN '{1:yyyy-MM-dd 00:00}' AND '{2:yyyy-MM-dd 23:59}'",
                            "SettleFlagDate",
                            UDTEBegDate.DateTime, UDTEEndDate.DateTime);

                        // The branch filter uses the alias "j", so the list procedures must alias
                        // the job table as "j".
                        if (UCBranch.SelectedRow != null)
                            coagentCondition = string.Format("j.{0}='{1}'",
                                "BranchID", RENRILIA.Base.Common.GHelper.GetDBString(UCBranch.Value).Replace("'", "''"));
                        // With no branch selected this becomes "(SettleFlagDate BETWEEN
                        // 'yyyy-MM-dd 00:00' AND 'yyyy-MM-dd 23:59') AND (1=1)", with both dates
                        // filled in.
                        whereStr = string.Format("({0}) AND ({1})", timeCondition, coagentCondition);
                    }

                    // Any value other than "All" or "Normal", including "Exported", falls through
                    // to the exists condition below.
                    string status = RENRILIA.Base.Common.GHelper.GetDBString(UOSExportStatus.Value);
                    if (status == "All")
                        exportCondition = "1=1";
                    else if (status == "Normal")
                        exportCondition = string.Format("not exists (select 1 from FIExportRecord where FIExportTypeID='Account' and FIReferenceID=j.JobID)");
                    else
                        exportCondition = string.Format("exists (select 1 from FIExportRecord where FIExportTypeID='Account' and FIReferenceID=j.JobID)");
                    // Only finished jobs are ever listed, whatever the other conditions are.
                    whereStr += string.Format(" AND ({0}) AND {1}='{2}'", exportCondition, "JobStatusID", "Finish");

                    // Example for start number JOB0010 with no end number and "Normal" status: "
                    // WHERE JobID='JOB0010' AND (not exists (...'Account'...)) AND
                    // JobStatusID='Finish'". The leading space and the upper-case keyword are
                    // passed to the procedure as they are.
                    whereStr = " WHERE " + whereStr;
                }
                else
                {
                    // Same construction as the Account branch. Only the export type in the two
                    // FIExportRecord subqueries differs.
                    string timeCondition = "1=1";
                    string coagentCondition = "1=1";
                    string exportCondition = "1=1";
                    if (UTEBegNo.Text != "")
                    {
                        if (UTEEndNo.Text == "")
                            whereStr = string.Format("{0}='{1}'",
                                "JobID", UTEBegNo.Text.Replace("'", "''"));
                        else
                        {
                            string jobIDs = GetBegEndCondition();
                            if (jobIDs == "" && UTEBegNo.Text.Length != UTEEndNo.Text.Length)
                                whereStr = "1=1";
                            else if (jobIDs == "")
                                whereStr = "1=2";
                            else
                                whereStr = string.Format("{0} IN ({1})",
                                    "JobID", jobIDs);
                        }
                    }
                    else
                    {
                        timeCondition = string.Format("{0} BETWEEN '{1:yyyy-MM-dd 00:00}' AND '{2:yyyy-MM-dd 23:59}'",
                            "SettleFlagDate",
                            UDTEBegDate.DateTime, UDTEEndDate.DateTime);

                        if (UCBranch.SelectedRow != null)
                            coagentCondition = string.Format("j.{0}='{1}'",
                                "BranchID", RENRILIA.Base.Common.GHelper.GetDBString(UCBranch.Value).Replace("'", "''"));
                        whereStr = string.Format("({0}) AND ({1})", timeCondition, coagentCondition);
                    }

                    // Export records are checked per type, so a job can count as exported for
                    // sales and still as not exported for purchase.
                    string status = RENRILIA.Base.Common.GHelper.GetDBString(UOSExportStatus.Value);
                    if (status == "All")
                        exportCondition = "1=1";
                    else if (status == "Normal")
                        exportCondition = string.Format("not exists (select 1 from FIExportRecord where FIExportTypeID='Fund' and FIReferenceID=j.JobID)");
                    else
                        exportCondition = string.Format("exists (select 1 from FIExportRecord where FIExportTypeID='Fund' and FIReferenceID=j.JobID)");
                    whereStr += string.Format(" AND ({0}) AND {1}='{2}'", exportCondition, "JobStatusID", "Finish");

                    whereStr = " WHERE " + whereStr;
                }


            }
            // Returns either "" or text that starts with " WHERE ".
            return whereStr;
        }

        /// <summary>
        /// Expands a job-number range into a quoted IN list. The leading characters shared by both
        /// numbers become a fixed prefix. Everything from the first differing character onward is
        /// read as an integer and zero-padded back to the same width. Example: "JOB0010" and
        /// "JOB0015" share "JOB001", leaving "0" and "5", which gives 'JOB0010' through 'JOB0015'.
        /// For "A098" and "A102" the prefix is "A", the range is 98 to 102 with format "000",
        /// giving A098, A099, A100, A101, A102.
        /// </summary>
        private string GetBegEndCondition()
        {
            // Stays "" for unequal lengths or an empty range; GetWhereString turns that into "1=1"
            // or "1=2".
            string condition = "";
            string begNo = UTEBegNo.Text;
            string endNo = UTEEndNo.Text;
            // Numbers of different lengths cannot be padded consistently, so no list is produced.
            if (begNo.Length != endNo.Length)
                return condition;
            // Collects the leading characters that are equal in both numbers; this becomes the
            // fixed prefix of every generated number.
            string begHead = "";
            string begDigits = "";
            string endDigits = "";
            // Counts the characters from the first difference to the end, which sets the
            // zero-padding width.
            int digitsLength = 0;
            bool isHeadSame = true;
            // The two strings have equal length at this point, so both enumerators run out on the
            // same step.
            CharEnumerator begEnum = begNo.GetEnumerator();
            CharEnumerator endEnum = endNo.GetEnumerator();
            // Once a character differs, every later character goes into the digit part, even if it
            // matches again.
            while (begEnum.MoveNext() && endEnum.MoveNext())
            {
                if (isHeadSame && (begEnum.Current == endEnum.Current))
                {
                    begHead += begEnum.Current.ToString();
                    continue;
                }
                isHeadSame = false;
                begDigits += begEnum.Current.ToString();
                endDigits += endEnum.Current.ToString();
                digitsLength++;
            }
            // An empty digit part means the two numbers are identical, for example "A1" and "A1",
            // so the single quoted value "'A1'" is returned.
            if (begDigits == "")
                return "'" + begNo.Replace("'", "''") + "'";
            // Builds one "0" per differing character; a width of 3 gives "000", so 98 prints as
            // "098".
            string fmt = "";
            for (; digitsLength > 0; digitsLength--)
                fmt += "0";
            // The differing tail must be numeric; Convert.ToInt32 throws otherwise. If the start
            // is greater than the end, the list is empty.
            int begBegNo = Convert.ToInt32(begDigits);
            // The end digits have the same width as fmt, so no generated value is longer than the
            // typed numbers.
            int begEndNo = Convert.ToInt32(endDigits);
            // Holds the full numbers, prefix included, in ascending order.
            ArrayList digitsList = new ArrayList();
            // Inclusive on both ends. For "JOB0010" to "JOB0015" this makes six entries.
            for (int i = begBegNo; i <= begEndNo; i++)
                digitsList.Add(begHead + i.ToString(fmt));
            // Joins the entries as a comma-separated list of quoted literals, such as
            // 'JOB0010','JOB0011'.
            foreach (string digits in digitsList)
            {
                if (condition != "")
                    condition += ",";
                // Doubles any single quote so the value stays one SQL string literal.
                condition += "'" + digits.Replace("'", "''") + "'";
            }
            return condition;
        }

        /// <summary>
        /// Binds the current dsList and marks each row as selected.
        /// </summary>
        private void LoadUGList()
        {
            try
            {
                // Every loaded row starts checked, matching the default state of UCESelectAll.
                UGList.DataSource = dsList.Tables[0].DefaultView;
                // Binding must come first, so that the rows exist before their cells are set.
                UGList.DataBind();
                foreach (UltraGridRow row in UGList.Rows)
                {
                    row.Cells["Checked"].Value = true;
                }
                // Commits the checkbox values to the bound DataTable.
                UGList.UpdateData();
            }
            catch (Exception ex)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Empties the list without running the user's filter, choosing the procedure the same way
        /// as the query.
        /// </summary>
        private void UBClear_Click(object sender, System.EventArgs e)
        {
            // Sales list by default; only "Fund" switches to the purchase list.
            string sp = spList;
            if (RENRILIA.Base.Common.GHelper.GetDBString(UOSBatchManner.Value) == "Fund")
                sp = spListFund;
            // "where 1=2" returns the procedure's column layout with no rows, so the grid keeps
            // its columns but is emptied.
            dsList = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySPCondition("where 1=2", sp);
            // Resets the stored filter, so a build after clearing returns no vouchers.
            listWhereStr = "where 1=2";
            LoadUGList();
        }

        /// <summary>
        /// Builds vouchers for the ticked jobs in the current mode and shows them in UGVoucher.
        /// </summary>
        private void UBBuild_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Runs before the vouchers are built, so that agent finance codes entered in the
                // dialog are already stored when the export procedure reads them.
                DoFillCoagentFSID();

                // The mode is read again here, not taken from the time of the query.
                if (RENRILIA.Base.Common.GHelper.GetDBString(UOSBatchManner.Value) == "Account")
                {
                    //选择了财务记录，不再选择分公司TEXT
                    string condition = "";
                    // When every row is checked, the original query filter is sent instead of a
                    // JobID list. This keeps the statement short for large result sets. It also
                    // means an empty grid re-runs the last query's filter.
                    bool isAll = true;
                    // Walks rows nested inside group-by rows as well, so grouping does not hide
                    // ticked jobs.
                    foreach (UltraGridRow row in UGList.Rows.GetAllNonGroupByRows())
                    {
                        if (Convert.ToBoolean(row.Cells["Checked"].Value))
                        {
                            if (condition != "")
                                condition += ",";
                            condition += string.Format("'{0}'",
                                RENRILIA.Base.Common.GHelper.GetDBString(row.Cells["JobID"].Value).Replace("'", "''"));
                        }
                        else
                            isAll = false;
                    }
                    // Example: JOB1 ticked and JOB2 unticked gives "where JobID in ('JOB1')". With
                    // both ticked, isAll stays true and the stored query filter is sent instead.
                    string whereStr = "";
                    if (!isAll)
                        whereStr = string.Format("where JobID in ({0})",
                            condition);
                    else
                        whereStr = listWhereStr;

                    // spExportOne is used in both modes. The check box is only enabled in Account
                    // mode.
                    if (!UCEBuildOne.Checked)
                    {
                        // The operator ID is passed to the procedure with the filter.
                        dsVoucher = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySPConditionWithOp(whereStr,
                            RENRILIA.Base.WinMain.frmMain.operatorID, spExport);
                        // Replaces the voucher grid with the new result.
                        LoadUGVoucher();
                    }
                    else
                    {
                        dsVoucher = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySPConditionWithOp(whereStr,
                            RENRILIA.Base.WinMain.frmMain.operatorID, spExportOne);
                        LoadUGVoucher();
                    }
                }

                // A separate check, not an else. The two values exclude each other, so at most one
                // branch runs, and any other value builds nothing.
                if (RENRILIA.Base.Common.GHelper.GetDBString(UOSBatchManner.Value) == "Fund")
                {
                    //选择了财务记录，不再选择分公司TEXT
                    string condition = "";
                    // Same selection logic as the Account branch above.
                    bool isAll = true;
                    foreach (UltraGridRow row in UGList.Rows.GetAllNonGroupByRows())
                    {
                        if (Convert.ToBoolean(row.Cells["Checked"].Value))
                        {
                            if (condition != "")
                                condition += ",";
                            condition += string.Format("'{0}'",
                                RENRILIA.Base.Common.GHelper.GetDBString(row.Cells["JobID"].Value).Replace("'", "''"));
                        }
                        else
                            isAll = false;
                    }
                    string whereStr = "";
                    if (!isAll)
                        whereStr = string.Format("where JobID in ({0})",
                            condition);
                    else
                        whereStr = listWhereStr;

                    if (!UCEBuildOne.Checked)
                    {
                        dsVoucher = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySPConditionWithOp(whereStr,
                            RENRILIA.Base.WinMain.frmMain.operatorID, spExportFund);
                        LoadUGVoucher();
                    }
                    else
                    {
                        dsVoucher = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySPConditionWithOp(whereStr,
                            RENRILIA.Base.WinMain.frmMain.operatorID, spExportOne);
                        LoadUGVoucher();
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
        /// Binds Tables[0] of the build result, so each export procedure must return at least one
        /// table.
        /// </summary>
        private void LoadUGVoucher()
        {
            try
            {
                // The table is renamed to "Voucher" to match the ultraDataSource1 band key. The
                // DBF export also uses this name as the target table.
                dsVoucher.Tables[0].TableName = "Voucher";
                // Binds the default view of the renamed table, which replaces the design-time
                // ultraDataSource1 source.
                UGVoucher.DataSource = dsVoucher.Tables[0].DefaultView;
                UGVoucher.DataBind();
            }
            catch (Exception ex)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        //填充代理商FSID，如果有代理商未填充FSID，则调出窗口进行FSID填充工作
        private void DoFillCoagentFSID()
        {
            // The Account and Fund branches run the same query. Both look for agents on the job's
            // Account rows whose Coagent FSID is null or blank.
            string exportType = RENRILIA.Base.Common.GHelper.GetDBString(UOSBatchManner.Value);
            // Accumulates quoted agent IDs from every ticked job, for use in an IN list.
            string coagentIDs = "";
            // Visits the top-level rows of the list.
            foreach (UltraGridRow row in UGList.Rows)
            {
                // Group-by rows have no cells of their own, so they are skipped.
                if (row.IsGroupByRow)
                    continue;
                // Unticked jobs are not checked for missing agent codes.
                if (!RENRILIA.Base.Common.GHelper.GetDBBool(row.Cells["Checked"].Value))
                    continue;
                if (exportType == "Account")
                {
                    // The JobID is quoted with doubled single quotes in the query below.
                    string jobID = RENRILIA.Base.Common.GHelper.GetDBString(row.Cells["JobID"].Value);
                    // One database round trip per checked job. The same agent can appear once for
                    // each job it belongs to, which is harmless inside the IN list.
                    System.Data.DataSet dsCoagent = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySQLCmd(
                        string.Format("select distinct a.CoagentID from RENRILIACargo..Account a left join RENRILIACargo..Coagent c on a.CoagentID=c.CoagentID where a.JobID='{0}' and ISNull(c.FSID,'')=''", jobID.Replace("'", "''")));
                    // A null result or a result with no table adds nothing for this job.
                    if (dsCoagent != null && dsCoagent.Tables.Count > 0)
                        foreach (System.Data.DataRow dr in dsCoagent.Tables[0].Rows)
                        {
                            if (coagentIDs != "")
                                coagentIDs += ",";
                            coagentIDs += string.Format("'{0}'", Convert.ToString(dr[0]).Replace("'", "''"));
                        }
                }
                else
                {
                    string jobID = RENRILIA.Base.Common.GHelper.GetDBString(row.Cells["JobID"].Value);
                    System.Data.DataSet dsCoagent = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySQLCmd(
                        string.Format("select distinct a.CoagentID from RENRILIACargo..Account a left join RENRILIACargo..Coagent c on a.CoagentID=c.CoagentID where a.JobID='{0}' and ISNull(c.FSID,'')=''", jobID.Replace("'", "''")));
                    if (dsCoagent != null && dsCoagent.Tables.Count > 0)
                        foreach (System.Data.DataRow dr in dsCoagent.Tables[0].Rows)
                        {
                            if (coagentIDs != "")
                                coagentIDs += ",";
                            coagentIDs += string.Format("'{0}'", Convert.ToString(dr[0]).Replace("'", "''"));
                        }
                }
            }
            // The dialog opens only when at least one agent is missing a code. It is modal, so the
            // build continues only after it closes.
            if (coagentIDs != "")
            {
                // Loads the full agent records for the collected IDs; they are handed to the
                // dialog below.
                System.Data.DataSet ds = RENRILIA.Cargo.Base.WSLayer.GetCoagentByCondition(string.Format("where CoagentID in ({0})", coagentIDs));
                // The dialog is created by assembly and type name and used through dynamic, so the
                // dsCoagent property is resolved only at run time.
                dynamic frm = RENRILIA.Base.WinMain.Helper.CreateForm("RENRILIA.Cargo.WinFinance.dll", "RENRILIA.Cargo.WinFinance.frmVoucherFillCoagentFSID");
                frm.dsCoagent = ds;
                // Modal, so DoFillCoagentFSID returns only after the dialog closes.
                frm.ShowDialog();
            }
        }

        private void UBClose_Click(object sender, System.EventArgs e)
        {
            // UBClose also carries DialogResult.Cancel from the designer, which matters when the
            // form is shown as a dialog.
            this.Close();
        }

        #region 表格初始化
        private void UGList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // Runs each time the grid initialises its layout, which includes every rebind to a new
            // data source.
            RENRILIA.Base.WinMain.Helper.InitUGColumnViewMode(UGList);
        }
        #endregion

        /// <summary>
        /// Writes the built vouchers into a copy of the DBF template and saves it under the name
        /// the user chose.
        /// </summary>
        private void UBExport_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Tables[0] is also a precondition: building must have returned at least one
                // table.
                if ((dsVoucher == null) || (dsVoucher.Tables[0].Rows.Count == 0))
                {
                    // Shown when the last build returned no rows.
                    RENRILIA.Base.WinMain.Helper.MsgInformation("还未生成凭证！请先生成凭证！");
                    return;
                }

                string localFileName;
                // File and DBF errors are shown to the user here and end the export; they do not
                // reach the outer reporting handler.
                try
                {
                    SaveFileDialog saveDialog = new SaveFileDialog();
                    saveDialog.Title = "请指定保存的凭证文件名";
                    // The default name is today's date in yyyyMMdd form, and AddExtension adds
                    // ".dbf".
                    saveDialog.FileName = string.Format("{0:yyyyMMdd}", System.DateTime.Today);
                    saveDialog.DefaultExt = ".dbf";
                    // Starts at the root of the drive that holds the system directory.
                    saveDialog.InitialDirectory = System.IO.Path.GetPathRoot(Environment.SystemDirectory);
                    saveDialog.OverwritePrompt = true;
                    saveDialog.AddExtension = true;
                    saveDialog.Filter = "DBF格式(*.dbf)|*.dbf";
                    if (saveDialog.ShowDialog() != DialogResult.OK)
                        return;
                    // The work file always has the fixed name voucher.dbf in the chosen folder. It
                    // is renamed to the user's name afterwards. Any existing voucher.dbf in that
                    // folder is overwritten.
                    localFileName = System.IO.Path.Combine(System.IO.Path.GetDirectoryName(saveDialog.FileName), "voucher.dbf");

                    // The template is looked up next to the assembly that contains this form, not
                    // in the start-up folder used by the Excel export.
                    string path = System.Reflection.Assembly.GetExecutingAssembly().Location;
                    string dbfTemplateFile = System.IO.Path.Combine(System.IO.Path.GetDirectoryName(path), this.dbfFile);

                    // Overwrites any existing voucher.dbf in the chosen folder.
                    System.IO.File.Copy(dbfTemplateFile, localFileName, true);
                    // Clears attributes copied from the template, such as read-only, so the copy
                    // can be written and then moved.
                    System.IO.File.SetAttributes(localFileName, System.IO.FileAttributes.Normal);
                    RENRILIA.Base.WinMain.DBFOleDbHelper helper = new RENRILIA.Base.WinMain.DBFOleDbHelper();
                    // Writes the Added rows from ConvertDataSet into the table named "Voucher",
                    // the name set by LoadUGVoucher.
                    helper.SaveToDBF(localFileName, this.ConvertDataSet(), dsVoucher.Tables[0].TableName);

                    // File.Move does not overwrite, so the target is removed first, unless the
                    // chosen file is voucher.dbf itself. Deleting a file that does not exist does not throw.
                    if (!string.Equals(System.IO.Path.GetFullPath(localFileName), System.IO.Path.GetFullPath(saveDialog.FileName), StringComparison.OrdinalIgnoreCase))
                    {
                        System.IO.File.Delete(saveDialog.FileName);
                        System.IO.File.Move(localFileName, saveDialog.FileName);
                    }

                    // Reports the final file name, not the voucher.dbf work file.
                    RENRILIA.Base.WinMain.Helper.MsgInformation(string.Format("已经成功导出至 {0}", saveDialog.FileName));
                }
                catch (Exception ex)
                {
                    // Shows only the message text; the operator is not reported.
                    RENRILIA.Base.WinMain.Helper.MsgError(ex.Message);
                    return;
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Copies the rows into a fresh DataSet with acceptChanges false, so every row has the
        /// Added state for the DBF writer.
        /// </summary>
        private System.Data.DataSet ConvertDataSet()
        {
            // Holds a single table that is handed to the DBF writer.
            System.Data.DataSet ds = new System.Data.DataSet();
            // Clone copies the columns and constraints but no rows.
            ds.Tables.Add(dsVoucher.Tables[0].Clone());
            foreach (System.Data.DataRow row in dsVoucher.Tables[0].Rows)
            {
                // Rows are copied by value through their ItemArray.
                ds.Tables[0].LoadDataRow(row.ItemArray, false);
            }
            return ds;
        }

        /// <summary>
        /// Sets every row in the list, including rows hidden by grouping.
        /// </summary>
        private void UCESelectAll_CheckedChanged(object sender, System.EventArgs e)
        {
            // Runs on every change of the box, including while no rows are loaded, when it does
            // nothing.
            foreach (UltraGridRow row in UGList.Rows.GetAllNonGroupByRows())
                row.Cells["Checked"].Value = UCESelectAll.Checked;
            // Commits the new checkbox values to the bound DataTable, so later reads see them.
            UGList.UpdateData();
        }

        /// <summary>
        /// The branch filter and single-voucher option are only enabled for sales (Account).
        /// </summary>
        private void UOSBatchManner_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                // Any value other than "Account" disables both controls.
                if (RENRILIA.Base.Common.GHelper.GetDBString(UOSBatchManner.Value) == "Account")
                {
                    // Turning the branch selector off here does not clear it; in date mode
                    // GetWhereString still reads any selected row.
                    UCBranch.Enabled = true;
                    UCEBuildOne.Enabled = true;
                }
                else
                {
                    UCBranch.Enabled = false;
                    UCEBuildOne.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Writes the built vouchers into a copy of the Excel template, one sheet row per voucher
        /// row.
        /// </summary>
        private void UBExcel_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Same precondition as the DBF export: a build must have returned at least one
                // row.
                if ((dsVoucher == null) || (dsVoucher.Tables[0].Rows.Count == 0))
                {
                    RENRILIA.Base.WinMain.Helper.MsgInformation("还未生成凭证！请先生成凭证！");
                    return;
                }

                SaveFileDialog saveDialog = new SaveFileDialog();
                saveDialog.Title = "请指定保存的凭证文件名";
                // The file name prefix follows the mode; for example, a sales export made on a
                // given day is named "Sales_yyyyMMdd.xls".
                string exportType = RENRILIA.Base.Common.GHelper.GetDBString(UOSBatchManner.Value) == "Account" ? "Sales" : "Purchase";
                // Any mode other than "Account" gives the "Purchase" prefix.
                saveDialog.FileName = string.Format("{0}_{1:yyyyMMdd}", exportType, System.DateTime.Today);
                saveDialog.DefaultExt = ".xls";
                saveDialog.InitialDirectory = System.IO.Path.GetPathRoot(Environment.SystemDirectory);
                saveDialog.OverwritePrompt = true;
                saveDialog.AddExtension = true;
                saveDialog.Filter = "Excel格式(*.xls)|*.xls";
                if (saveDialog.ShowDialog() != DialogResult.OK)
                    return;

                // The chosen path is written directly, with no work file or rename step.
                string localFileName = saveDialog.FileName;

                //增加当前模板的Excel路径

                System.IO.FileStream fileStream = null;
                // Output stream, opened only after every row has been added to the workbook.
                System.IO.FileStream fs = null;

                // The template is read from the Templates folder under the application start-up
                // path. Its sheet must be named "Sheet".
                fileStream = new System.IO.FileStream(System.Windows.Forms.Application.StartupPath + @"\Templates\TemplateMYSQL.xls", System.IO.FileMode.Open, System.IO.FileAccess.Read);
                // HSSFWorkbook reads the binary .xls format, so the template must be in that
                // format.
                NPOI.HSSF.UserModel.HSSFWorkbook hssfworkbook = new NPOI.HSSF.UserModel.HSSFWorkbook(fileStream);

                // Rows are written into this sheet of the in-memory workbook; the template file on
                // disk is not changed.
                NPOI.HSSF.UserModel.HSSFSheet s = (NPOI.HSSF.UserModel.HSSFSheet)hssfworkbook.GetSheet("Sheet");
                // Data starts on sheet row 1 (i is incremented before use), leaving row 0 for the
                // template's header.
                int i = 0;

                // Rows are written in the order of the DataTable, not in the current sort order of
                // UGVoucher.
                foreach (System.Data.DataRow row in dsVoucher.Tables[0].Rows)
                {
                    // The first voucher goes to sheet row 1.
                    i = i + 1;
                    // Column names, including the bracketed sizes, must match what the export
                    // procedures return exactly. A missing column throws and stops the export.
                    string DocDate = System.Convert.ToString((row["DocDate"]));
                    string DocNo = System.Convert.ToString((row["DocNo"]));
                    string Code10 = System.Convert.ToString((row["Code(10)"]));
                    string Area = System.Convert.ToString((row["Area"]));
                    string EIV_UTC = System.Convert.ToString((row["EIV_UTC"]));
                    string IRBM_UUID = System.Convert.ToString((row["IRBM_UUID"]));
                    string IRBM_LONGID = System.Convert.ToString((row["IRBM_LONGID"]));
                    string IRBM_STATUS = System.Convert.ToString((row["IRBM_STATUS"]));
                    string CompanyName100 = System.Convert.ToString((row["CompanyName(100)"]));
                    string ADDRESS160 = System.Convert.ToString((row["ADDRESS1(60)"]));
                    string ADDRESS260 = System.Convert.ToString((row["ADDRESS2(60)"]));
                    string ADDRESS360 = System.Convert.ToString((row["ADDRESS3(60)"]));
                    string ADDRESS460 = System.Convert.ToString((row["ADDRESS4(60)"]));
                    string POSTCODE10 = System.Convert.ToString((row["POSTCODE(10)"]));
                    string CITY50 = System.Convert.ToString((row["CITY(50)"]));
                    string STATE50 = System.Convert.ToString((row["STATE(50)"]));
                    string COUNTRY2 = System.Convert.ToString((row["COUNTRY(2)"]));
                    string PHONE1200 = System.Convert.ToString((row["PHONE1(200)"]));
                    string Agent10 = System.Convert.ToString((row["Agent(10)"]));
                    string TERMS10 = System.Convert.ToString((row["TERMS(10)"]));
                    string Description_HDR200 = System.Convert.ToString((row["Description_HDR(200)"]));
                    string Project_HDR20 = System.Convert.ToString((row["Project_HDR(20)"]));
                    string CC200 = System.Convert.ToString((row["CC(200)"]));
                    string SALESTAXNO25 = System.Convert.ToString((row["SALESTAXNO(25)"]));
                    string SERVICETAXNO25 = System.Convert.ToString((row["SERVICETAXNO(25)"]));
                    string TIN14 = System.Convert.ToString((row["TIN(14)"]));
                    string IDTYPE = System.Convert.ToString((row["IDTYPE"]));
                    string IDNO20 = System.Convert.ToString((row["IDNO(20)"]));
                    string TOURISMNO17 = System.Convert.ToString((row["TOURISMNO(17)"]));
                    string SIC10 = System.Convert.ToString((row["SIC(10)"]));
                    string INCOTERMS3 = System.Convert.ToString((row["INCOTERMS(3)"]));
                    string SUBMISSIONTYPE = System.Convert.ToString((row["SUBMISSIONTYPE"]));
                    string SEQ = System.Convert.ToString((row["SEQ"]));
                    string ACCOUNT10 = System.Convert.ToString((row["ACCOUNT(10)"]));
                    string ItemCode30 = System.Convert.ToString((row["ItemCode(30)"]));
                    string Description_DTL200 = System.Convert.ToString((row["Description_DTL(200)"]));
                    string Project_DTL20 = System.Convert.ToString((row["Project_DTL(20)"]));
                    // The source column name ends in " (CURRENCY)" with a space; the variable name
                    // leaves that part out.
                    string Remark1200 = System.Convert.ToString((row["Remark1(200) (CURRENCY)"]));
                    string UDF_EXCRATE = System.Convert.ToString((row["UDF_EXCRATE"]));
                    string UDF_QTY = System.Convert.ToString((row["UDF_QTY"]));
                    string UOM10 = System.Convert.ToString((row["UOM(10)"]));
                    string UDF_UNITPRICE = System.Convert.ToString((row["UDF_UNITPRICE"]));
                    string DISC20 = System.Convert.ToString((row["DISC(20)"]));
                    string Tax10 = System.Convert.ToString((row["Tax(10)"]));
                    string TaxInclusive = System.Convert.ToString((row["TaxInclusive"]));
                    string TaxAmt = System.Convert.ToString((row["TaxAmt"]));
                    // Numeric values arrive as text and are written to string cells below.
                    string Amount = System.Convert.ToString((row["Amount"]));
                    string IRBM_CLASSIFICATION3 = System.Convert.ToString((row["IRBM_CLASSIFICATION(3)"]));
                    string UDF_VESSEL = System.Convert.ToString((row["UDF_VESSEL"]));
                    string UDF_POL = System.Convert.ToString((row["UDF_POL"]));
                    string UDF_POD = System.Convert.ToString((row["UDF_POD"]));
                    string UDF_MBL = System.Convert.ToString((row["UDF_MBL"]));
                    string UDF_HBL = System.Convert.ToString((row["UDF_HBL"]));
                    string UDF_SHIPPER = System.Convert.ToString((row["UDF_SHIPPER"]));
                    string UDF_CONSIGNEE = System.Convert.ToString((row["UDF_CONSIGNEE"]));
                    string UDF_VOLUME = System.Convert.ToString((row["UDF_VOLUME"]));
                    string UDF_NOOFPKG = System.Convert.ToString((row["UDF_NOOFPKG"]));
                    string UDF_DESCOFGOOD = System.Convert.ToString((row["UDF_DESCOFGOOD"]));
                    string UDF_ETAPOD = System.Convert.ToString((row["UDF_ETAPOD"]));
                    string UDF_DONO = System.Convert.ToString((row["UDF_DONO"]));
                    string UDF_DESTINATION = System.Convert.ToString((row["UDF_DESTINATION"]));
                    string UDF_MEASWEIGHT = System.Convert.ToString((row["UDF_MEASWEIGHT"]));
                    string UDF_ETDPOL = System.Convert.ToString((row["UDF_ETDPOL"]));
                    string UDF_SHIPMENTREF = System.Convert.ToString((row["UDF_SHIPMENTREF"]));
                    string UDF_SITE = System.Convert.ToString((row["UDF_SITE"]));
                    string UDF_JOBNO = System.Convert.ToString((row["UDF_JOBNO"]));
                    string UDF_BUILDING = System.Convert.ToString((row["UDF_BUILDING"]));

                    // Cell indexes 0–66 must follow the template's header order. Reordering a line
                    // here moves data under a different header.
                    s.CreateRow(i).CreateCell(0).SetCellValue(DocDate);
                    s.GetRow(i).CreateCell(1).SetCellValue(DocNo);
                    s.GetRow(i).CreateCell(2).SetCellValue(Code10);
                    s.GetRow(i).CreateCell(3).SetCellValue(Area);
                    s.GetRow(i).CreateCell(4).SetCellValue(EIV_UTC);
                    s.GetRow(i).CreateCell(5).SetCellValue(IRBM_UUID);
                    s.GetRow(i).CreateCell(6).SetCellValue(IRBM_LONGID);
                    s.GetRow(i).CreateCell(7).SetCellValue(IRBM_STATUS);
                    s.GetRow(i).CreateCell(8).SetCellValue(CompanyName100);
                    s.GetRow(i).CreateCell(9).SetCellValue(ADDRESS160); s.GetRow(i).CreateCell(10).SetCellValue(ADDRESS260);
                    s.GetRow(i).CreateCell(11).SetCellValue(ADDRESS360); s.GetRow(i).CreateCell(12).SetCellValue(ADDRESS460);
                    s.GetRow(i).CreateCell(13).SetCellValue(POSTCODE10); s.GetRow(i).CreateCell(14).SetCellValue(CITY50);
                    s.GetRow(i).CreateCell(15).SetCellValue(STATE50); s.GetRow(i).CreateCell(16).SetCellValue(COUNTRY2);
                    s.GetRow(i).CreateCell(17).SetCellValue(PHONE1200);
                    s.GetRow(i).CreateCell(18).SetCellValue(Agent10); s.GetRow(i).CreateCell(19).SetCellValue(TERMS10);
                    s.GetRow(i).CreateCell(20).SetCellValue(Description_HDR200); s.GetRow(i).CreateCell(21).SetCellValue(Project_HDR20);
                    s.GetRow(i).CreateCell(22).SetCellValue(CC200); s.GetRow(i).CreateCell(23).SetCellValue(SALESTAXNO25);
                    s.GetRow(i).CreateCell(24).SetCellValue(SERVICETAXNO25); s.GetRow(i).CreateCell(25).SetCellValue(TIN14);
                    s.GetRow(i).CreateCell(26).SetCellValue(IDTYPE); s.GetRow(i).CreateCell(27).SetCellValue(IDNO20);
                    s.GetRow(i).CreateCell(28).SetCellValue(TOURISMNO17); s.GetRow(i).CreateCell(29).SetCellValue(SIC10);
                    s.GetRow(i).CreateCell(30).SetCellValue(INCOTERMS3);
                    s.GetRow(i).CreateCell(31).SetCellValue(SUBMISSIONTYPE); s.GetRow(i).CreateCell(32).SetCellValue(SEQ);
                    s.GetRow(i).CreateCell(33).SetCellValue(ACCOUNT10); s.GetRow(i).CreateCell(34).SetCellValue(ItemCode30);
                    s.GetRow(i).CreateCell(35).SetCellValue(Description_DTL200); s.GetRow(i).CreateCell(36).SetCellValue(Project_DTL20);
                    s.GetRow(i).CreateCell(37).SetCellValue(Remark1200);
                    s.GetRow(i).CreateCell(38).SetCellValue(UDF_EXCRATE); s.GetRow(i).CreateCell(39).SetCellValue(UDF_QTY);
                    s.GetRow(i).CreateCell(40).SetCellValue(UOM10);
                    s.GetRow(i).CreateCell(41).SetCellValue(UDF_UNITPRICE); s.GetRow(i).CreateCell(42).SetCellValue(DISC20);
                    s.GetRow(i).CreateCell(43).SetCellValue(Tax10);
                    s.GetRow(i).CreateCell(44).SetCellValue(TaxInclusive);
                    s.GetRow(i).CreateCell(45).SetCellValue(TaxAmt); s.GetRow(i).CreateCell(46).SetCellValue(Amount);
                    s.GetRow(i).CreateCell(47).SetCellValue(IRBM_CLASSIFICATION3); s.GetRow(i).CreateCell(48).SetCellValue(UDF_VESSEL);
                    s.GetRow(i).CreateCell(49).SetCellValue(UDF_POL); s.GetRow(i).CreateCell(50).SetCellValue(UDF_POD);
                    s.GetRow(i).CreateCell(51).SetCellValue(UDF_MBL); s.GetRow(i).CreateCell(52).SetCellValue(UDF_HBL);
                    s.GetRow(i).CreateCell(53).SetCellValue(UDF_SHIPPER); s.GetRow(i).CreateCell(54).SetCellValue(UDF_CONSIGNEE);
                    s.GetRow(i).CreateCell(55).SetCellValue(UDF_VOLUME); s.GetRow(i).CreateCell(56).SetCellValue(UDF_NOOFPKG);
                    s.GetRow(i).CreateCell(57).SetCellValue(UDF_DESCOFGOOD); s.GetRow(i).CreateCell(58).SetCellValue(UDF_ETAPOD);
                    s.GetRow(i).CreateCell(59).SetCellValue(UDF_DONO); s.GetRow(i).CreateCell(60).SetCellValue(UDF_DESTINATION);
                    s.GetRow(i).CreateCell(61).SetCellValue(UDF_MEASWEIGHT); s.GetRow(i).CreateCell(62).SetCellValue(UDF_ETDPOL);
                    s.GetRow(i).CreateCell(63).SetCellValue(UDF_SHIPMENTREF); s.GetRow(i).CreateCell(64).SetCellValue(UDF_SITE);
                    s.GetRow(i).CreateCell(65).SetCellValue(UDF_JOBNO); s.GetRow(i).CreateCell(66).SetCellValue(UDF_BUILDING);
                }

                // Makes Excel recalculate any template formulas when the file is opened.
                s.ForceFormulaRecalculation = true;

                // FileMode.Create replaces an existing file of the same name; the dialog has
                // already asked before overwriting.
                fs = new System.IO.FileStream(localFileName, System.IO.FileMode.Create);

                // Saves the whole workbook, template header included, with the new rows.
                hssfworkbook.Write(fs);
                // The template stream is closed only here, after the write.
                fileStream.Close();
                fs.Close();

                // Unlike the other messages in this form, this confirmation is in English.
                RENRILIA.Base.WinMain.Helper.MsgInformation("The file has been successfully saved as：" + localFileName);
            }
            catch (Exception ex)
            {
                // Any failure, such as a missing template, sheet or column, is shown as a message
                // only. It is not reported and not rethrown, unlike the other handlers.
                RENRILIA.Base.WinMain.Helper.MsgError(ex.Message);
            }
        }
           
    }
}
