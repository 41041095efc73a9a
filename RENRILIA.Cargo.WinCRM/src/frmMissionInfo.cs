/*
 * Lets a user look up sales missions by salesperson, task content, status and creation date, and
 * shows how much of each mission's target amount has been reached. On load it builds the grid's
 * value lists from frmMain.memoryDB, binds the filter combos, and loads the salesperson combo
 * limited by the permission predicate from Helper.GetSecuString. The search button turns the
 * filters into a WHERE clause and fetches missions into dsmission. LoadUGMissionComplete then
 * queries a clue or customer view per mission and writes achieved amount and percentage into
 * dsanalysis, which the grid shows. The process button hands the active row to frmMissionMng.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;


using RENRILIA.Base.WinMain;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;

using System.Data;

namespace RENRILIA.Cargo.WinCRM
{
	/// <summary>
	/// frmMissionInfo 的摘要说明。
	/// </summary>
	public class frmMissionInfo : RENRILIA.Base.WinMain.frmBase
	{
		private Infragistics.Win.UltraWinGrid.UltraGrid UGMissionComplete;
		protected Infragistics.Win.Misc.UltraButton UBClose;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox13;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox12;
		private System.Windows.Forms.GroupBox groupBox8;
		private Infragistics.Win.Misc.UltraLabel ultraLabel10;
		private Infragistics.Win.Misc.UltraLabel ultraLabel28;
		private Infragistics.Win.Misc.UltraLabel ultraLabel36;
		private Infragistics.Win.Misc.UltraLabel ultraLabel46;
		protected Infragistics.Win.Misc.UltraButton UBComplete;
        protected Infragistics.Win.Misc.UltraButton UBExport;
		public PELNENOComLib.ComboBoxHz2Py UCSales;
		private PELNENOComLib.ComboBoxHz2Py UCContent;
        protected Infragistics.Win.Misc.UltraButton UBSearch;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEndDate;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEBeginDate;
        private PELNENOComLib.ComboBoxHz2Py UCSMissionStatus;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		/// <summary>
		/// Holds the rows the grid displays; it lives as long as the form and is emptied at the
		/// start of every search, so results never pile up across searches.
		/// </summary>
		private DataSet dsanalysis=new RENRILIA.Cargo.Common.Data.SAnalysisData();
        /// <summary>
        /// Each holds only the latest per-mission query result, overwritten on every pass of the
        /// loop in LoadUGMissionComplete.
        /// </summary>
        private DataSet Tdssclue, Tdscustomer;
        /// <summary>
        /// Missions returned by the last search; LoadUGMissionComplete reads it and needs
        /// UBSearch_Click to have filled it first.
        /// </summary>
        private DataSet dsmission;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;

		public frmMissionInfo()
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesID", 0);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 1);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 2);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SMissionStatusID", 3);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompletePer", 4);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SMissionID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SMissionDEC", 6);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 7);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAnalysisContent", 8);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 9);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMissionInfo));
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.UltraWinGrid.UltraGridLayout ultraGridLayout3 = new Infragistics.Win.UltraWinGrid.UltraGridLayout("SClue");
            Infragistics.Win.UltraWinGrid.UltraGridLayout ultraGridLayout4 = new Infragistics.Win.UltraWinGrid.UltraGridLayout("Customer");
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorNameEN", 17);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.UltraWinGrid.UltraGridLayout ultraGridLayout5 = new Infragistics.Win.UltraWinGrid.UltraGridLayout("SClue");
            Infragistics.Win.UltraWinGrid.UltraGridLayout ultraGridLayout6 = new Infragistics.Win.UltraWinGrid.UltraGridLayout("Customer");
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            this.UGMissionComplete = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.ultraGroupBox13 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UBComplete = new Infragistics.Win.Misc.UltraButton();
            this.UBSearch = new Infragistics.Win.Misc.UltraButton();
            this.UBExport = new Infragistics.Win.Misc.UltraButton();
            this.ultraGroupBox12 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UCSMissionStatus = new PELNENOComLib.ComboBoxHz2Py();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UCSales = new PELNENOComLib.ComboBoxHz2Py();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.UDTEEndDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UDTEBeginDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel28 = new Infragistics.Win.Misc.UltraLabel();
            this.UCContent = new PELNENOComLib.ComboBoxHz2Py();
            this.ultraLabel36 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel46 = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.UGMissionComplete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox13)).BeginInit();
            this.ultraGroupBox13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox12)).BeginInit();
            this.ultraGroupBox12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCSMissionStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSales)).BeginInit();
            this.groupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCContent)).BeginInit();
            this.SuspendLayout();
            // 
            // UGMissionComplete
            // 
            appearance1.TextHAlignAsString = "Center";
            ultraGridColumn15.CellAppearance = appearance1;
            ultraGridColumn15.Header.Caption = "销售员";
            ultraGridColumn15.Header.VisiblePosition = 1;
            appearance2.TextHAlignAsString = "Center";
            ultraGridColumn16.CellAppearance = appearance2;
            ultraGridColumn16.Header.Caption = "总数";
            ultraGridColumn16.Header.VisiblePosition = 3;
            ultraGridColumn16.Width = 102;
            appearance4.TextHAlignAsString = "Center";
            ultraGridColumn17.CellAppearance = appearance4;
            ultraGridColumn17.Header.Caption = "所属分公司";
            ultraGridColumn17.Header.VisiblePosition = 6;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn17.Width = 108;
            appearance6.TextHAlignAsString = "Center";
            ultraGridColumn18.CellAppearance = appearance6;
            ultraGridColumn18.Header.Caption = "任务状态";
            ultraGridColumn18.Header.VisiblePosition = 5;
            appearance7.TextHAlignAsString = "Right";
            ultraGridColumn19.CellAppearance = appearance7;
            ultraGridColumn19.Header.Caption = "任务完成量(%)";
            ultraGridColumn19.Header.VisiblePosition = 4;
            ultraGridColumn20.Header.VisiblePosition = 7;
            ultraGridColumn20.Hidden = true;
            appearance8.TextHAlignAsString = "Right";
            ultraGridColumn21.CellAppearance = appearance8;
            ultraGridColumn21.Header.Caption = "任务描述";
            ultraGridColumn21.Header.VisiblePosition = 0;
            appearance9.TextHAlignAsString = "Center";
            ultraGridColumn22.CellAppearance = appearance9;
            ultraGridColumn22.Header.Caption = "任务创建时间";
            ultraGridColumn22.Header.VisiblePosition = 8;
            appearance10.TextHAlignAsString = "Center";
            ultraGridColumn23.CellAppearance = appearance10;
            ultraGridColumn23.Header.Caption = "任务内容";
            ultraGridColumn23.Header.VisiblePosition = 2;
            ultraGridColumn24.Header.Caption = "创建人";
            ultraGridColumn24.Header.VisiblePosition = 9;
            ultraGridColumn24.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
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
            this.UGMissionComplete.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UGMissionComplete.Location = new System.Drawing.Point(4, 104);
            this.UGMissionComplete.Name = "UGMissionComplete";
            this.UGMissionComplete.Size = new System.Drawing.Size(632, 256);
            this.UGMissionComplete.TabIndex = 2;
            this.UGMissionComplete.Text = "任务完成情况列表";
            this.UGMissionComplete.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGMissionComplete_InitializeLayout);
            // 
            // UBClose
            // 
            this.UBClose.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            appearance12.Image = ((object)(resources.GetObject("appearance9.Image")));
            appearance12.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance12.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance12.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClose.Appearance = appearance12;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBClose.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBClose.Location = new System.Drawing.Point(108, 20);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(64, 26);
            this.UBClose.TabIndex = 1;
            this.UBClose.Text = "关闭";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // ultraGroupBox13
            // 
            this.ultraGroupBox13.Controls.Add(this.UBComplete);
            this.ultraGroupBox13.Controls.Add(this.UBSearch);
            this.ultraGroupBox13.Controls.Add(this.UBExport);
            this.ultraGroupBox13.Controls.Add(this.UBClose);
            this.ultraGroupBox13.Location = new System.Drawing.Point(440, 8);
            this.ultraGroupBox13.Name = "ultraGroupBox13";
            this.ultraGroupBox13.Size = new System.Drawing.Size(196, 92);
            this.ultraGroupBox13.TabIndex = 1;
            this.ultraGroupBox13.Text = "操作区";
            this.ultraGroupBox13.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // UBComplete
            // 
            this.UBComplete.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            appearance13.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance13.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance13.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBComplete.Appearance = appearance13;
            this.UBComplete.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBComplete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBComplete.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBComplete.Location = new System.Drawing.Point(32, 52);
            this.UBComplete.Name = "UBComplete";
            this.UBComplete.Size = new System.Drawing.Size(64, 26);
            this.UBComplete.TabIndex = 2;
            this.UBComplete.Text = "任务处理";
            this.UBComplete.Click += new System.EventHandler(this.UBComplete_Click);
            // 
            // UBSearch
            // 
            this.UBSearch.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            appearance14.Image = ((object)(resources.GetObject("appearance11.Image")));
            appearance14.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance14.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance14.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSearch.Appearance = appearance14;
            this.UBSearch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBSearch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSearch.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSearch.Location = new System.Drawing.Point(32, 20);
            this.UBSearch.Name = "UBSearch";
            this.UBSearch.Size = new System.Drawing.Size(64, 26);
            this.UBSearch.TabIndex = 0;
            this.UBSearch.Text = "查询";
            this.UBSearch.Click += new System.EventHandler(this.UBSearch_Click);
            // 
            // UBExport
            // 
            this.UBExport.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            appearance15.Image = ((object)(resources.GetObject("appearance12.Image")));
            appearance15.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance15.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance15.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBExport.Appearance = appearance15;
            this.UBExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBExport.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBExport.Location = new System.Drawing.Point(108, 52);
            this.UBExport.Name = "UBExport";
            this.UBExport.Size = new System.Drawing.Size(64, 26);
            this.UBExport.TabIndex = 3;
            this.UBExport.Text = "导出";
            this.UBExport.Click += new System.EventHandler(this.UBExport_Click);
            // 
            // ultraGroupBox12
            // 
            this.ultraGroupBox12.Controls.Add(this.UCSMissionStatus);
            this.ultraGroupBox12.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox12.Controls.Add(this.UCSales);
            this.ultraGroupBox12.Controls.Add(this.groupBox8);
            this.ultraGroupBox12.Controls.Add(this.UCContent);
            this.ultraGroupBox12.Controls.Add(this.ultraLabel36);
            this.ultraGroupBox12.Controls.Add(this.ultraLabel46);
            this.ultraGroupBox12.Location = new System.Drawing.Point(4, 8);
            this.ultraGroupBox12.Name = "ultraGroupBox12";
            this.ultraGroupBox12.Size = new System.Drawing.Size(420, 92);
            this.ultraGroupBox12.TabIndex = 0;
            this.ultraGroupBox12.Text = "查询区";
            this.ultraGroupBox12.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // UCSMissionStatus
            // 
            this.UCSMissionStatus.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridColumn25.Header.VisiblePosition = 0;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 1;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 2;
            ultraGridColumn27.Width = 116;
            ultraGridColumn28.Header.VisiblePosition = 3;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 4;
            ultraGridColumn29.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29});
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCSMissionStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCSMissionStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            ultraGridLayout3.Key = "SClue";
            ultraGridLayout4.Key = "Customer";
            this.UCSMissionStatus.Layouts.Add(ultraGridLayout3);
            this.UCSMissionStatus.Layouts.Add(ultraGridLayout4);
            this.UCSMissionStatus.Location = new System.Drawing.Point(72, 64);
            this.UCSMissionStatus.Name = "UCSMissionStatus";
            this.UCSMissionStatus.Size = new System.Drawing.Size(116, 22);
            this.UCSMissionStatus.TabIndex = 2;
            // 
            // ultraLabel1
            // 
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance16;
            this.ultraLabel1.Location = new System.Drawing.Point(16, 64);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(64, 21);
            this.ultraLabel1.TabIndex = 154;
            this.ultraLabel1.Text = "任务状态";
            // 
            // UCSales
            // 
            this.UCSales.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand7.ColHeadersVisible = false;
            ultraGridColumn30.Header.VisiblePosition = 0;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 1;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 2;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 3;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 4;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 5;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 6;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 7;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 8;
            ultraGridColumn38.Width = 116;
            ultraGridColumn39.Header.VisiblePosition = 9;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 10;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 11;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 12;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 13;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 14;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 15;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 16;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 17;
            ultraGridColumn47.Hidden = true;
            ultraGridBand7.Columns.AddRange(new object[] {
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
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47});
            ultraGridBand7.GroupHeadersVisible = false;
            ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
            this.UCSales.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCSales.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCSales.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UCSales.Location = new System.Drawing.Point(72, 16);
            this.UCSales.Name = "UCSales";
            this.UCSales.Size = new System.Drawing.Size(116, 22);
            this.UCSales.TabIndex = 0;
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.UDTEEndDate);
            this.groupBox8.Controls.Add(this.UDTEBeginDate);
            this.groupBox8.Controls.Add(this.ultraLabel10);
            this.groupBox8.Controls.Add(this.ultraLabel28);
            this.groupBox8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.groupBox8.Location = new System.Drawing.Point(228, 12);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(172, 72);
            this.groupBox8.TabIndex = 3;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "任务创建时间";
            // 
            // UDTEEndDate
            // 
            appearance17.FontData.Name = "Microsoft Sans Serif";
            this.UDTEEndDate.Appearance = appearance17;
            this.UDTEEndDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTEEndDate.Location = new System.Drawing.Point(48, 44);
            this.UDTEEndDate.Name = "UDTEEndDate";
            this.UDTEEndDate.Size = new System.Drawing.Size(107, 21);
            this.UDTEEndDate.TabIndex = 1;
            this.UDTEEndDate.Tag = "";
            this.UDTEEndDate.Value = null;
            // 
            // UDTEBeginDate
            // 
            appearance19.FontData.Name = "Microsoft Sans Serif";
            this.UDTEBeginDate.Appearance = appearance19;
            this.UDTEBeginDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEBeginDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTEBeginDate.Location = new System.Drawing.Point(48, 16);
            this.UDTEBeginDate.Name = "UDTEBeginDate";
            this.UDTEBeginDate.Size = new System.Drawing.Size(107, 21);
            this.UDTEBeginDate.TabIndex = 0;
            this.UDTEBeginDate.Tag = "";
            this.UDTEBeginDate.Value = null;
            // 
            // ultraLabel10
            // 
            appearance20.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance20;
            this.ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel10.Location = new System.Drawing.Point(12, 16);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(50, 21);
            this.ultraLabel10.TabIndex = 4;
            this.ultraLabel10.Text = "开始";
            // 
            // ultraLabel28
            // 
            appearance21.TextVAlignAsString = "Middle";
            this.ultraLabel28.Appearance = appearance21;
            this.ultraLabel28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel28.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel28.Location = new System.Drawing.Point(12, 44);
            this.ultraLabel28.Name = "ultraLabel28";
            this.ultraLabel28.Size = new System.Drawing.Size(50, 21);
            this.ultraLabel28.TabIndex = 82;
            this.ultraLabel28.Text = "结束";
            // 
            // UCContent
            // 
            this.UCContent.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand8.ColHeadersVisible = false;
            ultraGridColumn48.Header.VisiblePosition = 0;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.VisiblePosition = 1;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.Header.VisiblePosition = 2;
            ultraGridColumn50.Width = 116;
            ultraGridColumn51.Header.VisiblePosition = 3;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.Header.VisiblePosition = 4;
            ultraGridColumn52.Hidden = true;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51,
            ultraGridColumn52});
            ultraGridBand8.SummaryFooterCaption = "Grand Summaries";
            this.UCContent.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UCContent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            ultraGridLayout5.Key = "SClue";
            ultraGridLayout6.Key = "Customer";
            this.UCContent.Layouts.Add(ultraGridLayout5);
            this.UCContent.Layouts.Add(ultraGridLayout6);
            this.UCContent.Location = new System.Drawing.Point(72, 40);
            this.UCContent.Name = "UCContent";
            this.UCContent.Size = new System.Drawing.Size(116, 22);
            this.UCContent.TabIndex = 1;
            // 
            // ultraLabel36
            // 
            appearance22.TextVAlignAsString = "Middle";
            this.ultraLabel36.Appearance = appearance22;
            this.ultraLabel36.Location = new System.Drawing.Point(16, 40);
            this.ultraLabel36.Name = "ultraLabel36";
            this.ultraLabel36.Size = new System.Drawing.Size(64, 21);
            this.ultraLabel36.TabIndex = 150;
            this.ultraLabel36.Text = "任务内容";
            // 
            // ultraLabel46
            // 
            appearance23.TextVAlignAsString = "Middle";
            this.ultraLabel46.Appearance = appearance23;
            this.ultraLabel46.Location = new System.Drawing.Point(16, 16);
            this.ultraLabel46.Name = "ultraLabel46";
            this.ultraLabel46.Size = new System.Drawing.Size(64, 21);
            this.ultraLabel46.TabIndex = 72;
            this.ultraLabel46.Text = "业  务  员";
            // 
            // frmMissionInfo
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(646, 367);
            this.Controls.Add(this.ultraGroupBox13);
            this.Controls.Add(this.ultraGroupBox12);
            this.Controls.Add(this.UGMissionComplete);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmMissionInfo";
            this.ShowInTaskbar = true;
            this.Text = "frmMissionInfo";
            this.Load += new System.EventHandler(this.frmMissionInfo_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UGMissionComplete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox13)).EndInit();
            this.ultraGroupBox13.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox12)).EndInit();
            this.ultraGroupBox12.ResumeLayout(false);
            this.ultraGroupBox12.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCSMissionStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSales)).EndInit();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCContent)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion
		private void frmMissionInfo_Load(object sender, System.EventArgs e)
		{
			this.Text="查询任务完成情况";

            // The value lists must exist before the grid is first bound, because
            // UGMissionComplete_InitializeLayout looks them up by key.
            InitUGMissionComplete();

            Helper.BindUCCode(UCContent, "SAnalysisContent");
            Helper.BindUCCode(UCSMissionStatus, "SMissionStatus");

            Helper.InitUltraGrid(UGMissionComplete, "任务完成情况列表");

            ///绑定业务员
            string allow = Helper.GetSecuString("frmSalesMng", "SMission");
            // An empty permission string means no role grants mission access; returning here
            // leaves the salesperson combo empty while the other filters still work.
            if (allow == "") //没有配置权限:逻辑错误
            {
                Helper.MsgInformation("没有配置权限，请在角色管理中检查是否配置了任务管理的权限！");
                return;
            }

            // The permission string is used as a ready-made SQL predicate, wrapped in parentheses
            // after WHERE.
            string sSql = "WHERE ";

            //营销任务的权限
            sSql += " (" + allow + ")";
            DataSet TDS = WebServicesLayer.GetOperatorByCondition(sSql);
            // The combo's value is OperatorID and its text OperatorName; UBSearch_Click sends this
            // value as SaleID.
            this.UCSales.Hz2HeadPyDataBind(TDS.Tables[0].DefaultView, "OperatorID", "OperatorName");
		}

		private void UBClose_Click(object sender, System.EventArgs e)
		{
			this.Close();		
		}

		private void UBExport_Click(object sender, System.EventArgs e)
		{
			Helper.DoUGExport(this.UGMissionComplete);
		}
 
		private void InitUGMissionComplete()
		{
			// Builds four id-to-name lookups from the in-memory tables; the keys "Operator",
			// "Branch", "SAnalysisContent" and "SMissionStatus" must match those used in
			// UGMissionComplete_InitializeLayout.
			ValueListsCollection valLists=UGMissionComplete.DisplayLayout.ValueLists;
			ValueList valList;

			//销售员
			valList= valLists.Add("Operator");
			foreach (DataRow dr in frmMain.memoryDB.Tables["Operator"].Rows)
			{
				valList.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
			}

			//分公司
			valList= valLists.Add("Branch");
			foreach (DataRow dr in frmMain.memoryDB.Tables["Branch"].Rows)
			{
				valList.ValueListItems.Add(dr["BranchID"].ToString(), dr["BranchShort"].ToString());
			}

			//任务内容
			valList= valLists.Add("SAnalysisContent");
			foreach (DataRow dr in frmMain.memoryDB.Tables["SAnalysisContent"].Rows)
			{
				valList.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
			}

			//任务状态
			valList= valLists.Add("SMissionStatus");
			foreach (DataRow dr in frmMain.memoryDB.Tables["SMissionStatus"].Rows)
			{
				valList.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
			}

			// Covers the bands defined when this runs, so every shown column is read-only and the
			// grid serves only for viewing and selecting a row.
			foreach (UltraGridBand band in UGMissionComplete.DisplayLayout.Bands)
				foreach (UltraGridColumn column in band.Columns)
				{
					column.CellActivation = Activation.NoEdit;
				}
		}

        private void UGMissionComplete_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // Each id column gets its value list, so the cell shows the name while Value stays the
            // raw id, which is why UBComplete_Click can compare the status to "Done".
            e.Layout.Bands[0].Columns["SalesID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];
            e.Layout.Bands[0].Columns["SAnalysisContent"].ValueList = e.Layout.ValueLists["SAnalysisContent"];
            e.Layout.Bands[0].Columns["SMissionStatusID"].ValueList = e.Layout.ValueLists["SMissionStatus"];
        }

		private void UBSearch_Click(object sender, System.EventArgs e)
		{
            // Drops the previous search's rows from the bound table before new ones are added.
            if (dsanalysis.Tables[0].Rows.Count != 0)
                dsanalysis.Tables[0].Clear();

            string condition="";
            string filter_SaleID="";
			string filter_FollowTime="";
			string filter_SAnalysisContentID="";
            string filter_SMissionStatus = "";
            string filter_Status = "";

			//业务员
			if( UCSales.Value == System.DBNull.Value || UCSales.Value == null )
			{
				// Each empty filter becomes "1=1", so the combined WHERE always has the same five
				// parts and needs no special cases.
				filter_SaleID = "1=1";
			}
			else
			{
				// Single quotes are doubled so a value containing one stays inside its SQL string
				// literal.
				filter_SaleID = string.Format("{0} = '{1}'",
					"SaleID",
					Convert.ToString(UCSales.Value).Replace("'", "''"));
			}

			//日期范围
			if( (UDTEBeginDate.Value == System.DBNull.Value || UDTEBeginDate.Value == null) &&
				(UDTEEndDate.Value == System.DBNull.Value || UDTEEndDate.Value == null) )
			{
				filter_FollowTime = "1=1";
			}
			else
			{
				filter_FollowTime=string.Format("{0} BETWEEN '{1}' AND '{2}'",
					"CreateTime",
					Helper.GetControlValue(UDTEBeginDate),
					Helper.GetControlValue(UDTEEndDate));
			}
			
			//任务内容
			if( UCContent.Value == System.DBNull.Value || UCContent.Value == null )
			{
				filter_SAnalysisContentID="1=1";
			}
			else
			{
				filter_SAnalysisContentID=string.Format("{0} = '{1}'",
					"SAnalysisContentID",
					Convert.ToString(UCContent.Value).Replace("'", "''"));
			}

            //任务状态
			if( UCSMissionStatus.Value == System.DBNull.Value || UCSMissionStatus.Value == null )
			{
				filter_SMissionStatus="1=1";
			}
			else
			{
				filter_SMissionStatus=string.Format("{0} = '{1}'",
					"SMissionStatusID",
					Convert.ToString(UCSMissionStatus.Value).Replace("'", "''"));
			}

            // Missions with status "Disabled" are excluded whatever the user selects.
            filter_Status = string.Format("{0} <> '{1}'", "SMissionStatusID", "Disabled");
            //综合以上条件
            condition = string.Format(
                "WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4})",
                filter_SaleID,
                filter_FollowTime,
                filter_SAnalysisContentID,
                filter_SMissionStatus,
                filter_Status);
            
            ///绑定业务员
            string allow = Helper.GetSecuString("frmSalesMng", "SMission");
            // If this check fails, the earlier results have already been cleared, so the grid is
            // left empty.
            if (allow == "") //没有配置权限:逻辑错误
            {
                Helper.MsgInformation("没有配置权限，请在角色管理中检查是否配置了管理的权限！");
                return;
            }

            condition += " AND (" + allow + ")";
            // The mission rows supply SaleID, BeginTime, EndTime, SAnalysisContentID and the
            // target Amount that LoadUGMissionComplete uses.
            dsmission = RENRILIA.Cargo.Base.WSLayer.GetSMissionByCondition(condition);


            LoadUGMissionComplete();

		}

        private void LoadUGMissionComplete()
        {
            // For each mission, the achieved amount comes from the clue view when the content id
            // is "SClue" and from the customer view when it is "SCustomer", counted for the same
            // salesperson between the mission's BeginTime and EndTime.
            foreach (DataRow dr in dsmission.Tables[0].Rows)
            {
                string amount = string.Empty;
                string branch = string.Empty;
                if (GHelper.GetDBString(dr["SAnalysisContentID"]) == "SClue")
                {
                    string conditionsale = string.Format("{0} = '{1}'",
                    "SaleID",
                    GHelper.GetDBString(dr["SaleID"]));

                    string conditiondate = string.Format("{0} BETWEEN '{1}' AND '{2}'",
                        "CreateTime",
                        GHelper.GetDBString(dr["BeginTime"]),
                        GHelper.GetDBString(dr["EndTime"]));

                   string sscn = string.Format("WHERE ({0}) AND ({1})",
                        conditionsale,
                        conditiondate);
                   Tdssclue = RENRILIA.Cargo.Base.WSLayer.GetVSClueByCondition(sscn);

                    // No matching row counts as zero achieved and leaves the branch empty;
                    // otherwise only the first row's amount and branch are used.
                    if (Tdssclue.Tables["VSClue"].Rows.Count == 0 ) amount = "0";
                    else
                    {
                        DataRow mydr = Tdssclue.Tables["VSClue"].Rows[0];
                        amount = Convert.ToString(mydr["ClueAmount"]);
                        branch = Convert.ToString(mydr["BranchID"]);
                    }
                }

                if (GHelper.GetDBString(dr["SAnalysisContentID"]) == "SCustomer")
                {
                    string conditionsale = string.Format("{0} = '{1}'",
                    "SaleID",
                    GHelper.GetDBString(dr["SaleID"]));

                    string conditiondate = string.Format("{0} BETWEEN '{1}' AND '{2}'",
                        "CreateTime",
                        GHelper.GetDBString(dr["BeginTime"]),
                        GHelper.GetDBString(dr["EndTime"]));

                    string sscn = string.Format("WHERE ({0}) AND ({1})",
                        conditionsale,
                        conditiondate);
                    Tdscustomer = RENRILIA.Cargo.Base.WSLayer.GetVSCustomerByCondition(sscn);

                    if (Tdscustomer.Tables["VSCustomer"].Rows.Count == 0 )
                        amount = "0";
                    else
                    {
                        DataRow mydr = Tdscustomer.Tables["VSCustomer"].Rows[0];
                        amount = Convert.ToString(mydr["CustomerAmount"]);
                        branch = Convert.ToString(mydr["BranchID"]);
                    }
                }
                // Copies the mission fields into the display row; SAnalysisContent keeps the
                // content id, which the value list shows by name.
                DataRow drA = dsanalysis.Tables["Analysis"].NewRow();
                dsanalysis.Tables["Analysis"].Rows.Add(drA);
                drA["SalesID"] = Convert.ToString(dr["SaleID"]);
                drA["SMissionStatusID"] = Convert.ToString(dr["SMissionStatusID"]);
                drA["Amount"] = amount;
                drA["BranchID"] = branch;
                drA["SMissionID"] = Convert.ToString(dr["SMissionID"]);
                drA["OperatorID"] = Convert.ToString(dr["OperatorID"]);
                drA["SMissionDEC"] = Convert.ToString(dr["SMissionDEC"]);
                drA["CreateTime"] = Convert.ToString(dr["CreateTime"]);
                drA["SAnalysisContent"] = Convert.ToString(dr["SAnalysisContentID"]);

                // Percentage is achieved × 100 ÷ target, cut at the decimal point rather than
                // rounded: 7 of 30 gives 23.333… and shows "23", and 30 of 30 gives "100", which
                // has no point, so strs[0] is the whole string.
                string xs = Convert.ToString(Convert.ToInt32(amount) * 100.0 / Convert.ToInt32(dr["Amount"]));
                string[] strs = xs.Split('.');
                    
                drA["CompletePer"] = strs[0];
            }
            // Binding after the loop fires InitializeLayout and applies the value lists to the
            // filled table.
            UGMissionComplete.DataSource = dsanalysis.Tables["Analysis"].DefaultView;
            UGMissionComplete.DataBind();
        }

        private void UBComplete_Click(object sender, System.EventArgs e)
        {
            // Needs a selected row; an empty grid or no active row stops here.
            if (UGMissionComplete.Rows.Count == 0 || UGMissionComplete.ActiveRow == null)
            {
                Helper.MsgInformation("没有要结束的任务!");
                return;
            }
            // The cell value is the raw status id, so "Done" missions are refused without asking.
            if (UGMissionComplete.ActiveRow.Cells["SMissionStatusID"].Value.ToString() == "Done")
            {
                Helper.MsgInformation("此任务已经结束!");
                return;
            }

            if (DialogResult.Yes == Helper.MsgConfirm("是否结束任务!"))
            {
                // Mode "NP" plus the row's achieved amount and mission id are passed before Show;
                // Show returns at once, so this grid keeps its current rows until the next search.
                frmMissionMng frm = new frmMissionMng();
                frm.mode = "NP";
                frm.amount = UGMissionComplete.ActiveRow.Cells["Amount"].Value.ToString();
                frm.id = UGMissionComplete.ActiveRow.Cells["SMissionID"].Value.ToString(); ;
                frm.Show();
            }
        }
	}
}
