/*
 * Builds a customs statistics report and exports it to Excel. On Query, the time mode, the value
 * in the first combo and the selected branch become one WHERE clause; it is passed to the
 * GetStatCustom stored procedure, and the returned DataSet replaces dsVAccount and is rebound to
 * the grid. The user ticks rows through the Checked column or the select-all box. Export then
 * walks the grid, including rows inside group-by rows, and collects each ticked CJobID into dsID.
 * Matching rows are copied into an empty DataSet with the procedure's layout and written cell by
 * cell to an Excel workbook through COM. Double-clicking a data row opens that job in frmCJobMng,
 * and the grid layout is loaded on InitializeLayout and saved when focus leaves the grid.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinGrid;
using C1.Win.C1Sizer;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using System.IO;
using RENRILIA.Base.Common.Data;
using LHHComLib;
using RENRILIA.Base.WinMain;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Base;
namespace RENRILIA.Customs.WinCustoms
{
	/// <summary>
	/// 报关统计列表
	/// </summary>
	public class frmCStatList:   RENRILIA.Base.WinMain.frmBase
    {
		#region 初始化资料及变量声名
		private System.Windows.Forms.GroupBox groupBox2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private System.Windows.Forms.GroupBox groupBox4;
		private System.Windows.Forms.GroupBox groupBox5;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private System.Windows.Forms.GroupBox groupBox1;
		/// <summary>
		/// Both date editors start disabled with a null value; only UOSTimeManner_ValueChanged
		/// enables them, and the query reads them only in the two range modes.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEBeginDate;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTimeManner;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEndDate;

		/// <summary>
		/// 必须的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components;
        /// <summary>
        /// Set on the form with SetAutoResize and ResizeFonts false, so controls scale with the
        /// form while font sizes stay fixed.
        /// </summary>
        private C1SizerLight c1SizerLight1;
        private UltraGridExcelExporter ultraGridExcelExport;
        private System.Windows.Forms.SaveFileDialog SFDExportFile;
        /// <summary>
        /// Holds the latest query result and is replaced on every query; export looks up ticked
        /// CJobID values in its first table. Before the first query it has no tables and the grid
        /// shows no rows.
        /// </summary>
        private DataSet dsVAccount = new DataSet();
        private  DataSet dsExport = new DataSet();
        /// <summary>
        /// Rebuilt at the start of each export and filled by ProcessUltraGridRow; the code relies
        /// on a table named "ID" with an "ID" column.
        /// </summary>
        private DataSet dsID = new IDData();
        protected Infragistics.Win.Misc.UltraButton UBExport;
        protected DataDynamics.ActiveReports.Export.Tiff.TiffExport tiffExport1;
		#endregion
		#region 初始化
        protected Infragistics.Win.UltraWinToolbars.UltraToolbarsManager UTM;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmBaseMng_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmBaseMng_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmBaseMng_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmBaseMng_Toolbars_Dock_Area_Right;

        public frmCStatList()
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
			// Only managed components are released when disposing is true; the base class is
			// disposed in both cases.
			if( disposing )
			{
                if (components != null)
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckNumberID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckNumber", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckNameTel", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HKTruckNumber", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SeaCode", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ICCardNo", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckCodeNo", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompanySubject", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JGCode", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SixNo", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PassWord", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckStatusID", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 12);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCStatList));
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.OptionSet optionSet1 = new Infragistics.Win.UltraWinToolbars.OptionSet("OSPreview");
            Infragistics.Win.UltraWinToolbars.OptionSet optionSet2 = new Infragistics.Win.UltraWinToolbars.OptionSet("OSPrintOption");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("PMPrintOption");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool1 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Preview", "OSPreview");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool2 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Email", "OSPreview");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool3 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("FillPrint", "OSPrintOption");
            Infragistics.Win.UltraWinToolbars.ComboBoxTool comboBoxTool1 = new Infragistics.Win.UltraWinToolbars.ComboBoxTool("CBTemplate");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool4 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Preview", "OSPreview");
            Infragistics.Win.UltraWinToolbars.ComboBoxTool comboBoxTool2 = new Infragistics.Win.UltraWinToolbars.ComboBoxTool("CBTemplate");
            Infragistics.Win.ValueList valueList1 = new Infragistics.Win.ValueList(0);
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool5 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Email", "OSPreview");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool6 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("FillPrint", "OSPrintOption");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 0);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UTEContactInfo = new LHHComLib.ComboBoxHz2Py();
            this.UCBranch = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCoagent = new LHHComLib.ComboBoxHz2Py();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.UDTEEndDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UDTEBeginDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UOSTimeManner = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.UBSet = new Infragistics.Win.Misc.UltraButton();
            this.UBQuery = new Infragistics.Win.Misc.UltraButton();
            this.UBExport = new Infragistics.Win.Misc.UltraButton();
            this.UTM = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.ultraGridExcelExport = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter(this.components);
            this.SFDExportFile = new System.Windows.Forms.SaveFileDialog();
            this.tiffExport1 = new DataDynamics.ActiveReports.Export.Tiff.TiffExport();
            this._frmBaseMng_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._frmBaseMng_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._frmBaseMng_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._frmBaseMng_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.UGVAccount = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UCESelectAll = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContactInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGVAccount)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UTEContactInfo);
            this.groupBox2.Controls.Add(this.UCBranch);
            this.groupBox2.Controls.Add(this.ultraLabel4);
            this.groupBox2.Controls.Add(this.ultraLabel1);
            this.groupBox2.Location = new System.Drawing.Point(8, 1);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(268, 70);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "查询区";
            // 
            // UTEContactInfo
            // 
            appearance1.FontData.Name = "Microsoft Sans Serif";
            this.UTEContactInfo.Appearance = appearance1;
            this.UTEContactInfo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.Caption = "车牌号";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 60;
            ultraGridColumn3.Header.Caption = "司机/手机";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 60;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 10;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 11;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 12;
            ultraGridColumn13.Hidden = true;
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
            ultraGridColumn13});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UTEContactInfo.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UTEContactInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.HighlightText;
            this.UTEContactInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTEContactInfo.Location = new System.Drawing.Point(66, 12);
            this.UTEContactInfo.Name = "UTEContactInfo";
            this.UTEContactInfo.Size = new System.Drawing.Size(196, 22);
            this.UTEContactInfo.TabIndex = 217;
            this.UTEContactInfo.ValueMember = "TruckNumberID";
            // 
            // UCBranch
            // 
            this.UCBranch.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn14.Header.VisiblePosition = 12;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 0;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 8;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 1;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn17.Width = 208;
            ultraGridColumn18.Header.VisiblePosition = 2;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 3;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 4;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 5;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 6;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 7;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 9;
            ultraGridColumn24.Width = 192;
            ultraGridColumn25.Header.VisiblePosition = 10;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 11;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 13;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 14;
            ultraGridColumn28.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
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
            ultraGridColumn27,
            ultraGridColumn28});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.HighlightText;
            this.UCBranch.Location = new System.Drawing.Point(66, 38);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.Size = new System.Drawing.Size(196, 22);
            this.UCBranch.TabIndex = 3;
            // 
            // ultraLabel4
            // 
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance2;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel4.Location = new System.Drawing.Point(12, 39);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel4.TabIndex = 166;
            this.ultraLabel4.Text = "分  公  司";
            // 
            // ultraLabel1
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance3;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(12, 13);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel1.TabIndex = 81;
            this.ultraLabel1.Text = "商        号";
            // 
            // UCCoagent
            // 
            appearance4.FontData.Name = "Microsoft Sans Serif";
            this.UCCoagent.Appearance = appearance4;
            this.UCCoagent.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn29.Header.VisiblePosition = 0;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.Caption = "简称";
            ultraGridColumn30.Header.VisiblePosition = 1;
            ultraGridColumn30.Width = 150;
            ultraGridColumn31.Header.Caption = "全称";
            ultraGridColumn31.Header.VisiblePosition = 2;
            ultraGridColumn31.Width = 250;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.HighlightText;
            this.UCCoagent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCoagent.Location = new System.Drawing.Point(376, 168);
            this.UCCoagent.Name = "UCCoagent";
            this.UCCoagent.Size = new System.Drawing.Size(196, 22);
            this.UCCoagent.TabIndex = 0;
            this.UCCoagent.ValueMember = "CoagentID";
            this.UCCoagent.Visible = false;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.UDTEEndDate);
            this.groupBox4.Controls.Add(this.UDTEBeginDate);
            this.groupBox4.Controls.Add(this.UOSTimeManner);
            this.groupBox4.Controls.Add(this.groupBox5);
            this.groupBox4.Controls.Add(this.ultraLabel2);
            this.groupBox4.Controls.Add(this.ultraLabel3);
            this.groupBox4.Location = new System.Drawing.Point(280, 0);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(304, 70);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.TabStop = false;
            // 
            // UDTEEndDate
            // 
            appearance5.FontData.Name = "Microsoft Sans Serif";
            this.UDTEEndDate.Appearance = appearance5;
            this.UDTEEndDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.HighlightText;
            this.UDTEEndDate.Enabled = false;
            this.UDTEEndDate.Location = new System.Drawing.Point(189, 39);
            this.UDTEEndDate.Name = "UDTEEndDate";
            this.UDTEEndDate.Size = new System.Drawing.Size(108, 21);
            this.UDTEEndDate.TabIndex = 2;
            this.UDTEEndDate.Tag = "";
            this.UDTEEndDate.Value = null;
            // 
            // UDTEBeginDate
            // 
            appearance6.FontData.Name = "Microsoft Sans Serif";
            this.UDTEBeginDate.Appearance = appearance6;
            this.UDTEBeginDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEBeginDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.HighlightText;
            this.UDTEBeginDate.Enabled = false;
            this.UDTEBeginDate.Location = new System.Drawing.Point(41, 39);
            this.UDTEBeginDate.Name = "UDTEBeginDate";
            this.UDTEBeginDate.Size = new System.Drawing.Size(108, 21);
            this.UDTEBeginDate.TabIndex = 1;
            this.UDTEBeginDate.Tag = "";
            this.UDTEBeginDate.Value = null;
            // 
            // UOSTimeManner
            // 
            this.UOSTimeManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UOSTimeManner.CheckedIndex = 0;
            valueListItem1.DataValue = "All";
            valueListItem1.DisplayText = "全部时间";
            valueListItem2.DataValue = "Span";
            valueListItem2.DisplayText = "报关时间";
            valueListItem3.DataValue = "JieSuanSpan";
            valueListItem3.DisplayText = "截关时间";
            this.UOSTimeManner.Items.Add(valueListItem1);
            this.UOSTimeManner.Items.Add(valueListItem2);
            this.UOSTimeManner.Items.Add(valueListItem3);
            this.UOSTimeManner.ItemSpacingVertical = 5;
            this.UOSTimeManner.Location = new System.Drawing.Point(48, 10);
            this.UOSTimeManner.Name = "UOSTimeManner";
            this.UOSTimeManner.Size = new System.Drawing.Size(224, 16);
            this.UOSTimeManner.TabIndex = 0;
            this.UOSTimeManner.Text = "全部时间";
            this.UOSTimeManner.ValueChanged += new System.EventHandler(this.UOSTimeManner_ValueChanged);
            // 
            // groupBox5
            // 
            this.groupBox5.Location = new System.Drawing.Point(12, 0);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(280, 32);
            this.groupBox5.TabIndex = 3;
            this.groupBox5.TabStop = false;
            // 
            // ultraLabel2
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance7;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.Location = new System.Drawing.Point(5, 39);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel2.TabIndex = 4;
            this.ultraLabel2.Text = "开始：";
            // 
            // ultraLabel3
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance8;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.Location = new System.Drawing.Point(153, 39);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel3.TabIndex = 82;
            this.ultraLabel3.Text = "结束：";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UBClose);
            this.groupBox1.Controls.Add(this.UBSet);
            this.groupBox1.Controls.Add(this.UBQuery);
            this.groupBox1.Controls.Add(this.UBExport);
            this.groupBox1.Location = new System.Drawing.Point(588, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(196, 71);
            this.groupBox1.TabIndex = 6;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "操作区";
            // 
            // UBClose
            // 
            this.UBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance9.Image = ((object)(resources.GetObject("appearance9.Image")));
            appearance9.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance9.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance9.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClose.Appearance = appearance9;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBClose.Location = new System.Drawing.Point(102, 15);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(80, 24);
            this.UBClose.TabIndex = 9;
            this.UBClose.Text = "关闭";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UBSet
            // 
            this.UBSet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance10.Image = ((object)(resources.GetObject("appearance10.Image")));
            appearance10.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance10.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance10.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSet.Appearance = appearance10;
            this.UBSet.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBSet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBSet.Location = new System.Drawing.Point(12, 40);
            this.UBSet.Name = "UBSet";
            this.UBSet.Size = new System.Drawing.Size(80, 24);
            this.UBSet.TabIndex = 7;
            this.UBSet.Text = "设置";
            this.UBSet.Click += new System.EventHandler(this.UBSet_Click);
            // 
            // UBQuery
            // 
            this.UBQuery.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance11.Image = ((object)(resources.GetObject("appearance11.Image")));
            appearance11.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance11.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance11.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBQuery.Appearance = appearance11;
            this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBQuery.Location = new System.Drawing.Point(12, 15);
            this.UBQuery.Name = "UBQuery";
            this.UBQuery.Size = new System.Drawing.Size(80, 24);
            this.UBQuery.TabIndex = 0;
            this.UBQuery.Text = "查询";
            this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
            // 
            // UBExport
            // 
            this.UBExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance12.Image = ((object)(resources.GetObject("appearance12.Image")));
            appearance12.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance12.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance12.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBExport.Appearance = appearance12;
            this.UBExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBExport.Location = new System.Drawing.Point(102, 41);
            this.UBExport.Name = "UBExport";
            this.UBExport.Size = new System.Drawing.Size(80, 24);
            this.UBExport.TabIndex = 1;
            this.UBExport.Text = "导出";
            this.UBExport.Click += new System.EventHandler(this.UBExport_Click);
            // 
            // UTM
            // 
            this.UTM.DesignerFlags = 1;
            this.UTM.DockWithinContainer = this;
            this.UTM.OptionSets.Add(optionSet1);
            this.UTM.OptionSets.Add(optionSet2);
            this.UTM.ShowFullMenusDelay = 500;
            popupMenuTool1.SharedProps.Caption = "PMPrintOption";
            popupMenuTool1.SharedProps.CustomizerCaption = "打印选项";
            stateButtonTool1.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.AlwaysAppearAsButton;
            stateButtonTool2.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.AlwaysAppearAsButton;
            stateButtonTool3.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.AlwaysAppearAsButton;
            comboBoxTool1.InstanceProps.Width = 121;
            popupMenuTool1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            stateButtonTool1,
            stateButtonTool2,
            stateButtonTool3,
            comboBoxTool1});
            stateButtonTool4.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.AlwaysAppearAsButton;
            stateButtonTool4.OptionSetKey = "OSPreview";
            stateButtonTool4.SharedProps.Caption = "预览";
            stateButtonTool4.SharedProps.CustomizerCaption = "预览";
            comboBoxTool2.SharedProps.Caption = "模板";
            comboBoxTool2.ValueList = valueList1;
            stateButtonTool5.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.AlwaysAppearAsButton;
            stateButtonTool5.OptionSetKey = "OSPreview";
            stateButtonTool5.SharedProps.Caption = "邮件";
            stateButtonTool6.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.AlwaysAppearAsButton;
            stateButtonTool6.OptionSetKey = "OSPrintOption";
            stateButtonTool6.SharedProps.Caption = "套打";
            this.UTM.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuTool1,
            stateButtonTool4,
            comboBoxTool2,
            stateButtonTool5,
            stateButtonTool6});
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // tiffExport1
            // 
            this.tiffExport1.Dither = false;
            // 
            // _frmBaseMng_Toolbars_Dock_Area_Top
            // 
            this._frmBaseMng_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmBaseMng_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
            this._frmBaseMng_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._frmBaseMng_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmBaseMng_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._frmBaseMng_Toolbars_Dock_Area_Top.Name = "_frmBaseMng_Toolbars_Dock_Area_Top";
            this._frmBaseMng_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(794, 0);
            this._frmBaseMng_Toolbars_Dock_Area_Top.ToolbarsManager = this.UTM;
            // 
            // _frmBaseMng_Toolbars_Dock_Area_Bottom
            // 
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 500);
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.Name = "_frmBaseMng_Toolbars_Dock_Area_Bottom";
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(794, 0);
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.UTM;
            // 
            // _frmBaseMng_Toolbars_Dock_Area_Left
            // 
            this._frmBaseMng_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmBaseMng_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
            this._frmBaseMng_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._frmBaseMng_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmBaseMng_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 0);
            this._frmBaseMng_Toolbars_Dock_Area_Left.Name = "_frmBaseMng_Toolbars_Dock_Area_Left";
            this._frmBaseMng_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 500);
            this._frmBaseMng_Toolbars_Dock_Area_Left.ToolbarsManager = this.UTM;
            // 
            // _frmBaseMng_Toolbars_Dock_Area_Right
            // 
            this._frmBaseMng_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmBaseMng_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
            this._frmBaseMng_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._frmBaseMng_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmBaseMng_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(794, 0);
            this._frmBaseMng_Toolbars_Dock_Area_Right.Name = "_frmBaseMng_Toolbars_Dock_Area_Right";
            this._frmBaseMng_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 500);
            this._frmBaseMng_Toolbars_Dock_Area_Right.ToolbarsManager = this.UTM;
            // 
            // UGVAccount
            // 
            this.UGVAccount.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            ultraGridColumn32.DataType = typeof(bool);
            ultraGridColumn32.Header.Caption = "选中";
            ultraGridColumn32.Header.VisiblePosition = 0;
            ultraGridColumn32.Width = 37;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn32});
            this.UGVAccount.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UGVAccount.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            this.UGVAccount.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.NotAllowed;
            this.UGVAccount.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.UGVAccount.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGVAccount.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            appearance13.BackColor = System.Drawing.Color.LightYellow;
            appearance13.ForeColor = System.Drawing.Color.Blue;
            this.UGVAccount.DisplayLayout.Override.FixedCellAppearance = appearance13;
            this.UGVAccount.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance14.BackColor = System.Drawing.Color.LightYellow;
            appearance14.ForeColor = System.Drawing.Color.Blue;
            this.UGVAccount.DisplayLayout.Override.FixedHeaderAppearance = appearance14;
            this.UGVAccount.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance15.BackColor = System.Drawing.Color.LightCyan;
            this.UGVAccount.DisplayLayout.Override.RowAlternateAppearance = appearance15;
            this.UGVAccount.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance16.TextHAlignAsString = "Right";
            this.UGVAccount.DisplayLayout.Override.SummaryValueAppearance = appearance16;
            this.UGVAccount.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGVAccount.DisplayLayout.UseFixedHeaders = true;
            this.UGVAccount.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGVAccount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGVAccount.Location = new System.Drawing.Point(8, 74);
            this.UGVAccount.Name = "UGVAccount";
            this.UGVAccount.Size = new System.Drawing.Size(776, 414);
            this.UGVAccount.TabIndex = 10;
            this.UGVAccount.Text = "列表";
            this.UGVAccount.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGVAccount_InitializeLayout);
            this.UGVAccount.Leave += new System.EventHandler(this.UGVAccount_Leave_1);
            this.UGVAccount.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.UGVAccount_DoubleClickRow);
            // 
            // UCESelectAll
            // 
            this.UCESelectAll.Location = new System.Drawing.Point(12, 77);
            this.UCESelectAll.Name = "UCESelectAll";
            this.UCESelectAll.Size = new System.Drawing.Size(60, 16);
            this.UCESelectAll.TabIndex = 212;
            this.UCESelectAll.Text = "全选";
            this.UCESelectAll.CheckedChanged += new System.EventHandler(this.UCESelectAll_CheckedChanged);
            // 
            // frmCStatList
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(794, 500);
            this.Controls.Add(this.UCESelectAll);
            this.Controls.Add(this.UGVAccount);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.UCCoagent);
            this.Controls.Add(this._frmBaseMng_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._frmBaseMng_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._frmBaseMng_Toolbars_Dock_Area_Top);
            this.Controls.Add(this._frmBaseMng_Toolbars_Dock_Area_Bottom);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCStatList";
            this.Text = "报表管理";
            this.Load += new System.EventHandler(this.frmCStatList_Load);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContactInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGVAccount)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        public string mode;
        public string id;
        protected string email = string.Empty;
        protected string subject = string.Empty;
        protected string body = string.Empty;
        protected string exportFileName = string.Empty;
        protected Infragistics.Win.Misc.UltraButton UBQuery;
        protected Infragistics.Win.Misc.UltraButton UBSet;
        public bool IsPreview = false;
        public bool IsEmail = false;
        public bool IsFillPrint = false;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private ComboBoxHz2Py UCBranch;
        /// <summary>
        /// Bound on load but kept hidden, and its value plays no part in the query filter.
        /// </summary>
        public ComboBoxHz2Py UCCoagent;
        protected Infragistics.Win.Misc.UltraButton UBClose;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGVAccount;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCESelectAll;
        /// <summary>
        /// Its ValueMember is TruckNumberID, and whatever Value it holds is matched as text against
        /// the SaleInfo column when querying.
        /// </summary>
        public ComboBoxHz2Py UTEContactInfo;
        #endregion
		#region 数据初始化

        private void frmCStatList_Load(object sender, System.EventArgs e)
        {
            // isLoading brackets setup so handlers that check it can ignore events raised while
            // controls are filled.
            isLoading = true;
            // The combos are bound here, before the user can query, because UBQuery_Click reads
            // their Value and SelectedRow.
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }
		#region //控件初始化
        private void InitControl()
        {
            // Each lookup combo is filled by a shared helper; the argument given for the third
            // combo is passed through unchanged.
            BHelper.BindUCCoagent(UCCoagent);
            BHelper.BindUCBranch(UCBranch);
            BHelper.BindUCHelperCode(UTEContactInfo, "HCT800");
            InitUGVAccount();

        }
        private void InitUGVAccount()
        {
            try
            {
                // Any setup failure is reported together with the operator ID and then rethrown,
                // which aborts the form load.
                Helper.InitUltraGridWithEdit(this.UGVAccount, "列表", false);
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                // Rethrows after reporting so load fails visibly; note that "throw ex" resets the
                // stack trace to this line.
                throw ex;
            }
        }
		#endregion

		#region 设置窗体默认值，包括控件默认值及绑定Grid数据集
        /// <summary>
        /// Applies no defaults, so the time mode stays at the designer's CheckedIndex 0 ("All") and
        /// the date editors stay disabled.
        /// </summary>
        private void SetDefaultValue()
        {
        }
        /// <summary>
        /// If the stored procedure returned a DataSet with no tables, Tables[0] throws here and
        /// nothing is rebound.
        /// </summary>
        private void LoadUGVAccount()
        {
            // Binds to the first table's default view; the grid's Checked column is expected to be
            // present in that table for ticking to work.
            this.UGVAccount.DataSource = dsVAccount.Tables[0].DefaultView;
            this.UGVAccount.DataBind();
        }
		#endregion
		#endregion

		#region Events
        private void UBClose_Click(object sender, System.EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Example: mode "All", first combo empty, a branch row selected with value 3 gives "WHERE
        /// (1=1) AND (1=1) AND (BranchID='3')". A value of AB'C in the first combo becomes SaleInfo
        /// = 'AB''C' because single quotes are doubled.
        /// </summary>
        private void UBQuery_Click(object sender, System.EventArgs e)
        {
            string queryString = string.Empty;
            string dateQueryString = string.Empty;
            string saleQueryString = string.Empty;
            string branchQueryString = string.Empty;
            string contactQueryString = string.Empty;
            string ySQueryString = string.Empty;
            string jySQueryString = string.Empty;
            string hzCodeString = string.Empty;
            // When no option is checked, Value is null and Convert.ToString gives an empty string,
            // so the final else branch (the JieSuanDate range) is taken.
            string time = System.Convert.ToString(UOSTimeManner.Value);

            // "1=1" stands in for an empty filter so the three parts can always be joined with AND
            // below.
            if (time == "All") dateQueryString = "1=1";
            else if (time == "Span")
            {
                // Shows a prompt and aborts when either date is blank; the grid keeps its previous
                // results.
                if (Helper.IsEmpty(UDTEBeginDate, "请选择开始时间") || Helper.IsEmpty(UDTEEndDate, "请选择结束时间"))
                {
                    return;
                }
                // Nothing checks that the begin date comes first. With the dates reversed, BETWEEN
                // matches no rows and the grid comes back empty.
                DateTime begindate = System.Convert.ToDateTime(UDTEBeginDate.Value);
                DateTime enddate = System.Convert.ToDateTime(UDTEEndDate.Value);
                // Dates are formatted without a time, so BETWEEN compares against midnight of the
                // end day; a CustomDate later on the end day may fall outside the range if the
                // column stores a time.
                dateQueryString = string.Format("{0} BETWEEN '{1:yyyy-MM-dd}' AND '{2:yyyy-MM-dd}'", "CustomDate", begindate, enddate);
            }
            else
            {
                // Any mode other than "All" or "Span", normally "JieSuanSpan", lands here and
                // filters on JieSuanDate with the same prompts and the same date-only bounds.
                if (Helper.IsEmpty(UDTEBeginDate, "请选择开始时间") || Helper.IsEmpty(UDTEEndDate, "请选择结束时间"))
                {
                    return;
                }
                DateTime begindate = System.Convert.ToDateTime(UDTEBeginDate.Value);
                DateTime enddate = System.Convert.ToDateTime(UDTEEndDate.Value);
                dateQueryString = string.Format("{0} BETWEEN '{1:yyyy-MM-dd}' AND '{2:yyyy-MM-dd}'", "JieSuanDate", begindate, enddate);
            }
            // Both DBNull and null mean no selection, so this filter becomes the neutral "1=1".
            if (UTEContactInfo.Value == DBNull.Value || UTEContactInfo.Value == null)
            {
                contactQueryString = "1=1";
            }
            else contactQueryString = string.Format("{0} = '{1}'", "SaleInfo", Convert.ToString(UTEContactInfo.Value).Replace("'", "''"));
            // No selected row means no branch filter, even if text was typed into the combo.
            if (UCBranch.SelectedRow == null)
            {
                branchQueryString = "1=1";
            }
            else
                branchQueryString = string.Format("{0}='{1}'", "BranchID", (GHelper.GetDBString(this.UCBranch.Value) ?? string.Empty).Replace("'", "''"));
            // The stored procedure receives the whole WHERE clause, including the keyword, as its
            // condition.
            queryString = string.Format("WHERE ({0}) AND ({1}) AND ({2})", dateQueryString, contactQueryString, branchQueryString);
            // Replaces the DataSet, so LoadUGVAccount must run after it to rebind the grid to the
            // new table.
            dsVAccount = WebServicesLayer.GetDataSetBySPCondition(queryString, "RENRILIACustoms..GetStatCustom");
            LoadUGVAccount();
        }

        /// <summary>
        /// The export runs in fixed steps: commit grid edits, collect ticked IDs, fetch an empty
        /// table with the result's columns, copy the matching rows, ask for a file name, write
        /// through Excel interop, save a copy, then open it. When nothing is ticked, a message is
        /// shown and no dialog or Excel instance is created.
        /// </summary>
        private void UBExport_Click(object sender, System.EventArgs e)
        {
            // Commits pending cell edits so a just-ticked box is seen by ProcessUltraGridRow.
            this.UGVAccount.UpdateData();
            // Fresh ID set per export so ticks from an earlier export are not carried over.
            dsID = new IDData();

            // Cheap way to get an empty DataSet with the stored procedure's column layout; the
            // always-false condition returns no rows, so checked rows can be imported into
            // matching columns.
            DataSet dsexport = WebServicesLayer.GetDataSetBySPCondition(" Where 1=2", "RENRILIACustoms..GetStatCustom");

            // Only top-level rows are listed here; ProcessUltraGridRow descends into group-by rows
            // itself.
            foreach (UltraGridRow ugr in this.UGVAccount.Rows)
            {
                ProcessUltraGridRow(ugr);
            }

            // A query that returned rows but has none ticked still counts as no data, so the
            // message below is shown.
            if (dsID.Tables["ID"].Rows.Count > 0)
            {
                foreach (DataRow myr in dsID.Tables["ID"].Rows)
                {
                    string jobid = GHelper.GetDBString(myr["ID"]);
                    // Only the first match is taken, so duplicate CJobID values in the result
                    // yield one exported row each time the ID appears in the ticked list.
                    DataRow[] dr = dsVAccount.Tables[0].Select(string.Format(" CJobID='{0}'", jobid));
                    // A ticked ID with no match in the current result is skipped without notice.
                    if (dr.Length > 0)
                    {
                        dsexport.Tables[0].ImportRow(dr[0]);
                    }
                }
                DataSet dsExport = dsexport;
                if (dsExport == null) return;
                string strFilePath = "";
                bool blnOpen = false;

                // A new dialog is built on each export with an xls filter and a default name. The
                // result of ShowDialog is not read; cancel is detected from the file name below.
                SaveFileDialog saveFileDialog1 = new SaveFileDialog();
                saveFileDialog1.DefaultExt = "xls";
                saveFileDialog1.Filter = "Excel文件|*.xls";
                saveFileDialog1.FileName = "报表";
                saveFileDialog1.ShowDialog();
                strFilePath = saveFileDialog1.FileName;
                // A cancelled dialog leaves FileName without a drive colon (the default "报表"), so
                // a missing ":" is taken as cancel.
                if (strFilePath.IndexOf(":") < 0) return; //被点了取消  
                Microsoft.Office.Interop.Excel.Application xlApp = new Microsoft.Office.Interop.Excel.ApplicationClass();
                if (xlApp == null)
                {
                    System.Windows.Forms.MessageBox.Show("无法创建Excel对象，可能您的机子未安装Excel");
                }
                else
                {
                    Microsoft.Office.Interop.Excel.Workbooks workbooks = xlApp.Workbooks;
                    // The xlWBATWorksheet template creates a workbook with a single sheet, and
                    // Excel collections are 1-based, so Worksheets[1] is that sheet.
                    Microsoft.Office.Interop.Excel.Workbook workbook = workbooks.Add(Microsoft.Office.Interop.Excel.XlWBATemplate.xlWBATWorksheet);
                    Microsoft.Office.Interop.Excel.Worksheet worksheet = (Microsoft.Office.Interop.Excel.Worksheet)workbook.Worksheets[1];//取得sheet1
                    //写入字段
                    for (int i = 1; i < dsExport.Tables[0].Columns.Count; i++)
                    {
                        // Column 0 of the table is skipped and table column i goes to sheet column
                        // i + 1. With 5 columns, indices 1 to 4 land in columns 2 to 5 (B to E),
                        // and column A stays blank.
                        worksheet.Cells[1, i + 1] = dsExport.Tables[0].Columns[i].ColumnName;
                    }
                    //写入数值
                    for (int r = 0; r < dsExport.Tables[0].Rows.Count; r++)
                    {
                        for (int i = 1; i < dsExport.Tables[0].Columns.Count; i++)
                        {
                            // Row r + 2 because row 1 holds the header names; data row 0 lands on
                            // sheet row 2.
                            worksheet.Cells[r + 2, i + 1] = dsExport.Tables[0].Rows[r][i];
                        }
                        // Lets the form repaint and stay responsive while cells are written one by
                        // one through COM, which is slow for large exports.
                        System.Windows.Forms.Application.DoEvents();
                    }
                    // Runs once after all rows are written, so widths fit the longest value in
                    // each column.
                    worksheet.Columns.EntireColumn.AutoFit();//列宽自适应
                    if (strFilePath != "")
                    {
                        try
                        {
                            // Marks the workbook as saved so Quit below does not prompt;
                            // SaveCopyAs writes the file without changing the workbook's own name.
                            workbook.Saved = true;
                            workbook.SaveCopyAs(strFilePath);
                            blnOpen = true;
                        }
                        catch (Exception ex)
                        {
                            blnOpen = false;
                            // On failure the user sees the exception text and blnOpen stays false,
                            // so the file is not launched.
                            System.Windows.Forms.MessageBox.Show("导出文件时出错,文件可能正被打开！\n" + ex.Message);
                        }
                    }
                    else
                    {
                        blnOpen = false;
                    }
                    // Excel is closed whether or not the save succeeded; the forced collection
                    // lets the runtime release the COM wrappers created above.
                    xlApp.Quit();
                    GC.Collect();//强行销毁 
                    // Only opens the file when the save succeeded and the file is on disk.
                    if (blnOpen && System.IO.File.Exists(strFilePath)) System.Diagnostics.Process.Start(strFilePath);
                }
            }
            else
            {
                Helper.MsgInformation("当前没有任何数据,无法导出！");

            }
        }

        /// <summary>
        /// Opens the shared grid settings with an empty option table, then calls UGVAccount_Leave
        /// directly to write the per-operator layout file. The grid's own Leave event runs
        /// UGVAccount_Leave_1 instead.
        /// </summary>
        private void UBSet_Click(object sender, System.EventArgs e)
        {
            try
            {
                Hashtable ht = new Hashtable();
                Helper.DoUGSet(UGVAccount, ht);
                // Saves the layout straight after the settings dialog so the change survives
                // without leaving the grid.
                UGVAccount_Leave(sender, e);

            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }

        }
        #endregion
        /// <summary>
        /// Walks the grid recursively so ticked rows inside group-by rows are still collected when
        /// the user has grouped columns; only data rows carry the Checked cell.
        /// </summary>
        private void ProcessUltraGridRow(UltraGridRow ugr)
        {
            if (ugr.IsGroupByRow)
            {
                // The cast is valid because IsGroupByRow was checked; its Rows may hold further
                // group-by rows when several columns are grouped.
                UltraGridGroupByRow ugbr = (UltraGridGroupByRow)ugr;
                foreach (UltraGridRow _ugr in ugbr.Rows)
                {
                    ProcessUltraGridRow(_ugr);
                }
            }
            else
            {
                // A null or DBNull Checked value converts to false, so unticked new rows are
                // skipped.
                bool isCheck = System.Convert.ToBoolean(ugr.Cells["Checked"].Value);
                if (isCheck)
                {
                    // Each data row is visited once per export, so one ticked row adds one ID. The
                    // result must contain a CJobID column for the lookup in UBExport_Click to find
                    // it.
                    DataRow _dr = dsID.Tables["ID"].NewRow();
                    _dr["ID"] = ugr.Cells["CJobID"].Value;
                    dsID.Tables["ID"].Rows.Add(_dr);
                }
            }
        }

        private void UOSTimeManner_ValueChanged(object sender, System.EventArgs e)
        {
            string state = System.Convert.ToString(UOSTimeManner.Value);
            // Dates are only needed for the two range modes, so they are disabled for "All".
            if (state == "All")
            {
                // Disabling the editors does not clear their values; a range entered earlier comes
                // back when a range mode is picked again.
                this.UDTEBeginDate.Enabled = false;
                this.UDTEEndDate.Enabled = false;
            }
            else
            {
                this.UDTEBeginDate.Enabled = true;
                this.UDTEEndDate.Enabled = true;
            }
        }

        private void UGVAccount_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
        }

        /// <summary>
        /// Writes the layout with every property category through the grid's own Save, separately
        /// from the helper used by UGVAccount_Leave_1.
        /// </summary>
        private void UGVAccount_Leave(object sender, System.EventArgs e)
        {
            // Skips saving when no startup path is known rather than writing to a relative
            // location.
            if (frmMain.startupPath != null)
            {
                // Layout file is per form name and operator, so each user keeps their own column
                // arrangement.
                string settingFile = System.IO.Path.Combine(frmMain.startupPath, this.Name + frmMain.operatorID + ".Layout");
                this.UGVAccount.DisplayLayout.Save(settingFile, PropertyCategories.All);
            }
        }

        private void UGVAccount_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            try
            {
                // The saved layout is applied first and the view mode after it, so the Checked
                // override below is applied last and is not undone by either helper.
                Helper.DoUGLayoutLoad(this.UGVAccount);
                Helper.InitUGColumnViewMode(UGVAccount);

                // Only the root band is scanned, since the result is bound as a single flat table.
                foreach (UltraGridColumn dgtScol in e.Layout.Bands[0].Columns)
                {
                    // Only the Checked column is made editable; other columns keep the activation
                    // set by the helper calls above.
                    if (dgtScol.Key == "Checked")
                    {
                        dgtScol.CellActivation = Activation.AllowEdit;
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// This is the handler wired to the grid's Leave event, so layout saving on leaving the
        /// grid goes through Helper.DoUGLayoutSave.
        /// </summary>
        private void UGVAccount_Leave_1(object sender, System.EventArgs e)
        {
            try
            {
                Helper.DoUGLayoutSave(this.UGVAccount);
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UCESelectAll_CheckedChanged(object sender, System.EventArgs e)
        {
            // Walks into group-by rows so data rows are reached even when the grid is grouped.
            foreach (UltraGridRow dr in this.UGVAccount.Rows)
            {
                // Every data row is set to the box's new state, so unticking the box also clears
                // ticks the user made by hand.
                SetRowChecked(dr, this.UCESelectAll.Checked);
            }
            // Pushes the new values to the bound table so an immediate export sees them.
            this.UGVAccount.UpdateData();
        }

        private void SetRowChecked(UltraGridRow ugr, bool value)
        {
            if (ugr.IsGroupByRow)
            {
                foreach (UltraGridRow _ugr in ((UltraGridGroupByRow)ugr).Rows)
                {
                    SetRowChecked(_ugr, value);
                }
            }
            else
            {
                // The value is set on the grid cell only; the caller's UpdateData commits it to
                // the bound table.
                ugr.Cells["Checked"].Value = value;
            }
        }

        private void UGVAccount_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
        {
            // Group-by rows have no CJobID, so they are rejected and a message is shown instead.
            if (this.UGVAccount.ActiveRow != null && !(this.UGVAccount.ActiveRow is UltraGridGroupByRow))
            {
                // Restored in finally so the wait cursor never sticks if form creation throws.
                Cursor oldCursor = Cursor.Current;
                try
                {
                    Cursor.Current = Cursors.WaitCursor;
                    frmCJobMng frmContent = new frmCJobMng();
                    frmContent.MdiParent = this.MdiParent;
                    // "M" mode with the row's CJobID opens that existing job in the customs job
                    // form.
                    frmContent.mode = "M";
                    // The cell's display text is passed as the id, so the CJobID column's display
                    // formatting carries over into the value.
                    frmContent.id = UGVAccount.ActiveRow.Cells["CJobID"].Text;
                    frmContent.Show();

                }
                finally
                {
                    Cursor.Current = oldCursor;
                }
            }
            else
            {
                Helper.MsgInformation("frmCJobList.Msg.NeedSelectJob");
            }
        }  
    }
}
