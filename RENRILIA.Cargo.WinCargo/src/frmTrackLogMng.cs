/*
 * Searches track-log jobs and opens them in a detail form. On load, the partner and status combos
 * are bound, the grid is set up and a default status is chosen. The query button builds a WHERE
 * clause from the time mode, the dates, the partner, the status and the free-text box, then sends
 * it to a stored procedure through WebServicesLayer. The returned DataSet is kept in dsJob, which
 * LoadUGList binds to UGList. Viewing, double-clicking and adding open frmTrackLogDetail under the
 * same MDI parent, with mode "M" plus the row's TrackLogJobID, or with mode "N".
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using RENRILIA.Base.Common;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Base.ComLib;
using LHHComLib;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTabControl;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

namespace RENRILIA.Cargo.WinCargo
{
	/// <summary>
	/// TrackLogMng 的摘要说明。
	/// </summary>
	public class frmTrackLogMng : frmBase
    {
		#region 界面控件 
		private System.Windows.Forms.GroupBox groupBox1;
		protected Infragistics.Win.Misc.UltraButton UBQuery;
		protected Infragistics.Win.Misc.UltraButton UBExport;
		private Infragistics.Win.Misc.UltraButton UBSet;
		private System.Windows.Forms.GroupBox groupBox2;
		private LHHComLib.ComboBoxHz2Py UCBranch;
		private System.Windows.Forms.GroupBox groupBox4;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEndDate;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEBeginDate;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTimeManner;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private System.Windows.Forms.GroupBox groupBox6;
		protected Infragistics.Win.Misc.UltraButton UBClose;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSQueryManner;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGList;
		private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
		private System.Windows.Forms.SaveFileDialog SFDExportFile;
		private Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter ultraGridExcelExport;
		protected Infragistics.Win.Misc.UltraButton UBViewCav;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTENumber;
		public LHHComLib.ComboBoxHz2Py UCJobDocType;
		public LHHComLib.ComboBoxHz2Py UCCustomer;
		public LHHComLib.ComboBoxHz2Py UCCustomsBroker;
		protected Infragistics.Win.Misc.UltraButton UBPost;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        public LHHComLib.ComboBoxHz2Py UCCoagent;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        public LHHComLib.ComboBoxHz2Py UCJobStatus;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private System.ComponentModel.IContainer components;
		#endregion 
		#region 自定义变量
		/// <summary>
		/// Result of the last query; it stays null until UBQuery_Click succeeds, so LoadUGList is
		/// only reached after a query has filled it.
		/// </summary>
		private DataSet dsJob;
		#endregion
		public frmTrackLogMng()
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 0);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTrackLogMng));
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn124 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn125 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn126 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn127 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn128 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn129 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UBPost = new Infragistics.Win.Misc.UltraButton();
            this.UBViewCav = new Infragistics.Win.Misc.UltraButton();
            this.UBQuery = new Infragistics.Win.Misc.UltraButton();
            this.UBExport = new Infragistics.Win.Misc.UltraButton();
            this.UBSet = new Infragistics.Win.Misc.UltraButton();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.UDTEEndDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UDTEBeginDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UOSTimeManner = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UOSQueryManner = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UCCustomsBroker = new LHHComLib.ComboBoxHz2Py();
            this.UCCustomer = new LHHComLib.ComboBoxHz2Py();
            this.UCJobDocType = new LHHComLib.ComboBoxHz2Py();
            this.UCBranch = new LHHComLib.ComboBoxHz2Py();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.UCJobStatus = new LHHComLib.ComboBoxHz2Py();
            this.UCCoagent = new LHHComLib.ComboBoxHz2Py();
            this.UTENumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.SFDExportFile = new System.Windows.Forms.SaveFileDialog();
            this.ultraGridExcelExport = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSQueryManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomsBroker)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobDocType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            this.SuspendLayout();
            // 
            // UGList
            // 
            this.UGList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            ultraGridColumn12.DataType = typeof(bool);
            ultraGridColumn12.Header.Caption = "选中";
            ultraGridColumn12.Header.VisiblePosition = 0;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn12.Width = 49;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn12});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGList.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            this.UGList.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
            this.UGList.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.UGList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGList.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            appearance3.BackColor = System.Drawing.Color.LightYellow;
            appearance3.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedCellAppearance = appearance3;
            this.UGList.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance4.BackColor = System.Drawing.Color.LightYellow;
            appearance4.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedHeaderAppearance = appearance4;
            this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance7.BackColor = System.Drawing.Color.LightCyan;
            this.UGList.DisplayLayout.Override.RowAlternateAppearance = appearance7;
            this.UGList.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance8.TextHAlignAsString = "Right";
            this.UGList.DisplayLayout.Override.SummaryValueAppearance = appearance8;
            this.UGList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGList.DisplayLayout.UseFixedHeaders = true;
            this.UGList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGList.Location = new System.Drawing.Point(6, 92);
            this.UGList.Name = "UGList";
            this.UGList.Size = new System.Drawing.Size(781, 400);
            this.UGList.TabIndex = 5;
            this.UGList.Text = "流程列表";
            this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
            this.UGList.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGList_InitializeRow);
            this.UGList.Leave += new System.EventHandler(this.UGList_Leave);
            this.UGList.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.UGList_DoubleClickRow);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UBPost);
            this.groupBox1.Controls.Add(this.UBViewCav);
            this.groupBox1.Controls.Add(this.UBQuery);
            this.groupBox1.Controls.Add(this.UBExport);
            this.groupBox1.Controls.Add(this.UBSet);
            this.groupBox1.Controls.Add(this.UBClose);
            this.groupBox1.Location = new System.Drawing.Point(527, 4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(260, 82);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "操作区";
            // 
            // UBPost
            // 
            appearance10.Image = ((object)(resources.GetObject("appearance5.Image")));
            appearance10.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance10.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance10.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBPost.Appearance = appearance10;
            this.UBPost.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBPost.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBPost.Location = new System.Drawing.Point(11, 51);
            this.UBPost.Name = "UBPost";
            this.UBPost.Size = new System.Drawing.Size(73, 26);
            this.UBPost.TabIndex = 4;
            this.UBPost.Text = "新增";
            this.UBPost.Click += new System.EventHandler(this.UBPost_Click);
            // 
            // UBViewCav
            // 
            appearance11.Image = ((object)(resources.GetObject("appearance6.Image")));
            appearance11.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance11.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance11.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBViewCav.Appearance = appearance11;
            this.UBViewCav.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBViewCav.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBViewCav.Location = new System.Drawing.Point(94, 51);
            this.UBViewCav.Name = "UBViewCav";
            this.UBViewCav.Size = new System.Drawing.Size(73, 26);
            this.UBViewCav.TabIndex = 1;
            this.UBViewCav.Text = "查看";
            this.UBViewCav.Click += new System.EventHandler(this.UBViewCav_Click);
            // 
            // UBQuery
            // 
            appearance12.Image = ((object)(resources.GetObject("appearance7.Image")));
            appearance12.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance12.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance12.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBQuery.Appearance = appearance12;
            this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBQuery.Location = new System.Drawing.Point(11, 17);
            this.UBQuery.Name = "UBQuery";
            this.UBQuery.Size = new System.Drawing.Size(73, 26);
            this.UBQuery.TabIndex = 0;
            this.UBQuery.Text = "查询";
            this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
            // 
            // UBExport
            // 
            appearance13.Image = ((object)(resources.GetObject("appearance8.Image")));
            appearance13.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance13.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance13.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBExport.Appearance = appearance13;
            this.UBExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBExport.Location = new System.Drawing.Point(94, 17);
            this.UBExport.Name = "UBExport";
            this.UBExport.Size = new System.Drawing.Size(73, 26);
            this.UBExport.TabIndex = 2;
            this.UBExport.Text = "导出";
            this.UBExport.Click += new System.EventHandler(this.UBExport_Click);
            // 
            // UBSet
            // 
            appearance14.Image = ((object)(resources.GetObject("appearance9.Image")));
            appearance14.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance14.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance14.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSet.Appearance = appearance14;
            this.UBSet.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBSet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSet.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSet.Location = new System.Drawing.Point(177, 51);
            this.UBSet.Name = "UBSet";
            this.UBSet.Size = new System.Drawing.Size(73, 26);
            this.UBSet.TabIndex = 3;
            this.UBSet.Text = "设置";
            this.UBSet.Click += new System.EventHandler(this.UBSet_Click);
            // 
            // UBClose
            // 
            appearance1.Image = ((object)(resources.GetObject("appearance10.Image")));
            appearance1.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClose.Appearance = appearance1;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBClose.Location = new System.Drawing.Point(177, 17);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(73, 26);
            this.UBClose.TabIndex = 6;
            this.UBClose.Text = "关闭";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.groupBox4);
            this.groupBox2.Controls.Add(this.UOSTimeManner);
            this.groupBox2.Location = new System.Drawing.Point(6, 4);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(283, 82);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "查询区";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.UDTEEndDate);
            this.groupBox4.Controls.Add(this.UDTEBeginDate);
            this.groupBox4.Controls.Add(this.ultraLabel2);
            this.groupBox4.Controls.Add(this.ultraLabel3);
            this.groupBox4.Location = new System.Drawing.Point(80, 14);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(174, 58);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.TabStop = false;
            // 
            // UDTEEndDate
            // 
            appearance2.FontData.Name = "Microsoft Sans Serif";
            this.UDTEEndDate.Appearance = appearance2;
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
            appearance5.FontData.Name = "Microsoft Sans Serif";
            this.UDTEBeginDate.Appearance = appearance5;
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
            // ultraLabel2
            // 
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance6;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.Location = new System.Drawing.Point(12, 10);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(61, 19);
            this.ultraLabel2.TabIndex = 4;
            this.ultraLabel2.Text = "开始";
            // 
            // ultraLabel3
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance9;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.Location = new System.Drawing.Point(12, 32);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(55, 20);
            this.ultraLabel3.TabIndex = 82;
            this.ultraLabel3.Text = "结束";
            // 
            // UOSTimeManner
            // 
            this.UOSTimeManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSTimeManner.CheckedIndex = 0;
            valueListItem9.DataValue = "All";
            valueListItem9.DisplayText = "全部时间";
            valueListItem10.DataValue = "Recv";
            valueListItem10.DisplayText = "发布时间";
            valueListItem11.DataValue = "Post";
            valueListItem11.DisplayText = "录入时间";
            this.UOSTimeManner.Items.Add(valueListItem9);
            this.UOSTimeManner.Items.Add(valueListItem10);
            this.UOSTimeManner.Items.Add(valueListItem11);
            this.UOSTimeManner.ItemSpacingHorizontal = 11;
            this.UOSTimeManner.ItemSpacingVertical = 5;
            this.UOSTimeManner.Location = new System.Drawing.Point(9, 19);
            this.UOSTimeManner.Name = "UOSTimeManner";
            this.UOSTimeManner.Size = new System.Drawing.Size(76, 56);
            this.UOSTimeManner.TabIndex = 0;
            this.UOSTimeManner.Text = "全部时间";
            this.UOSTimeManner.ValueChanged += new System.EventHandler(this.UOSTimeManner_ValueChanged);
            // 
            // UOSQueryManner
            // 
            this.UOSQueryManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSQueryManner.CheckedIndex = 0;
            valueListItem12.DataValue = "All";
            valueListItem12.DisplayText = "全部";
            valueListItem13.DataValue = "Recv";
            valueListItem13.DisplayText = "取得还未寄送";
            valueListItem14.DataValue = "Post";
            valueListItem14.DisplayText = "已寄送还未返回";
            valueListItem15.DataValue = "PostBack";
            valueListItem15.DisplayText = "已返回还未退还";
            valueListItem16.DataValue = "Return";
            valueListItem16.DisplayText = "已退还";
            this.UOSQueryManner.Items.Add(valueListItem12);
            this.UOSQueryManner.Items.Add(valueListItem13);
            this.UOSQueryManner.Items.Add(valueListItem14);
            this.UOSQueryManner.Items.Add(valueListItem15);
            this.UOSQueryManner.Items.Add(valueListItem16);
            this.UOSQueryManner.ItemSpacingHorizontal = 11;
            this.UOSQueryManner.ItemSpacingVertical = 5;
            this.UOSQueryManner.Location = new System.Drawing.Point(127, 264);
            this.UOSQueryManner.Name = "UOSQueryManner";
            this.UOSQueryManner.Size = new System.Drawing.Size(104, 99);
            this.UOSQueryManner.TabIndex = 0;
            this.UOSQueryManner.Text = "全部";
            this.UOSQueryManner.Visible = false;
            // 
            // UCCustomsBroker
            // 
            appearance23.FontData.Name = "Microsoft Sans Serif";
            this.UCCustomsBroker.Appearance = appearance23;
            this.UCCustomsBroker.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.Caption = "简称";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 150;
            ultraGridColumn3.Header.Caption = "全称";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 250;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCCustomsBroker.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCCustomsBroker.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCCustomsBroker.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCustomsBroker.Location = new System.Drawing.Point(591, 301);
            this.UCCustomsBroker.Name = "UCCustomsBroker";
            this.UCCustomsBroker.Size = new System.Drawing.Size(96, 22);
            this.UCCustomsBroker.TabIndex = 2;
            this.UCCustomsBroker.ValueMember = "CoagentID";
            this.UCCustomsBroker.Visible = false;
            // 
            // UCCustomer
            // 
            appearance24.FontData.Name = "Microsoft Sans Serif";
            this.UCCustomer.Appearance = appearance24;
            this.UCCustomer.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn5.Header.VisiblePosition = 0;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.Caption = "简称";
            ultraGridColumn6.Header.VisiblePosition = 1;
            ultraGridColumn6.Width = 150;
            ultraGridColumn7.Header.Caption = "全称";
            ultraGridColumn7.Header.VisiblePosition = 2;
            ultraGridColumn7.Width = 250;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCCustomer.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCCustomer.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCCustomer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCustomer.Location = new System.Drawing.Point(344, 249);
            this.UCCustomer.Name = "UCCustomer";
            this.UCCustomer.Size = new System.Drawing.Size(96, 22);
            this.UCCustomer.TabIndex = 1;
            this.UCCustomer.ValueMember = "CoagentID";
            this.UCCustomer.Visible = false;
            // 
            // UCJobDocType
            // 
            appearance25.FontData.Name = "Microsoft Sans Serif";
            appearance25.FontData.SizeInPoints = 8F;
            this.UCJobDocType.Appearance = appearance25;
            this.UCJobDocType.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn11.Header.VisiblePosition = 0;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 1;
            ultraGridColumn13.Width = 150;
            ultraGridColumn14.Header.VisiblePosition = 2;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn14.Width = 72;
            ultraGridColumn15.Header.VisiblePosition = 3;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 4;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn16.Width = 72;
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn11,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCJobDocType.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCJobDocType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCJobDocType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCJobDocType.Location = new System.Drawing.Point(495, 249);
            this.UCJobDocType.Name = "UCJobDocType";
            this.UCJobDocType.Size = new System.Drawing.Size(96, 22);
            this.UCJobDocType.TabIndex = 3;
            this.UCJobDocType.ValueMember = "ID";
            this.UCJobDocType.Visible = false;
            // 
            // UCBranch
            // 
            this.UCBranch.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn17.Header.VisiblePosition = 12;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 0;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn110.Header.VisiblePosition = 8;
            ultraGridColumn110.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 1;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn19.Width = 208;
            ultraGridColumn111.Header.VisiblePosition = 2;
            ultraGridColumn111.Hidden = true;
            ultraGridColumn112.Header.VisiblePosition = 3;
            ultraGridColumn112.Hidden = true;
            ultraGridColumn113.Header.VisiblePosition = 4;
            ultraGridColumn113.Hidden = true;
            ultraGridColumn114.Header.VisiblePosition = 5;
            ultraGridColumn114.Hidden = true;
            ultraGridColumn115.Header.VisiblePosition = 6;
            ultraGridColumn115.Hidden = true;
            ultraGridColumn116.Header.VisiblePosition = 7;
            ultraGridColumn116.Hidden = true;
            ultraGridColumn117.Header.VisiblePosition = 9;
            ultraGridColumn117.Width = 192;
            ultraGridColumn118.Header.VisiblePosition = 10;
            ultraGridColumn118.Hidden = true;
            ultraGridColumn119.Header.VisiblePosition = 11;
            ultraGridColumn119.Hidden = true;
            ultraGridColumn120.Header.VisiblePosition = 13;
            ultraGridColumn120.Hidden = true;
            ultraGridColumn121.Header.VisiblePosition = 14;
            ultraGridColumn121.Hidden = true;
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn110,
            ultraGridColumn19,
            ultraGridColumn111,
            ultraGridColumn112,
            ultraGridColumn113,
            ultraGridColumn114,
            ultraGridColumn115,
            ultraGridColumn116,
            ultraGridColumn117,
            ultraGridColumn118,
            ultraGridColumn119,
            ultraGridColumn120,
            ultraGridColumn121});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCBranch.Location = new System.Drawing.Point(455, 277);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.Size = new System.Drawing.Size(96, 22);
            this.UCBranch.TabIndex = 0;
            this.UCBranch.Visible = false;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.UCJobStatus);
            this.groupBox6.Controls.Add(this.UCCoagent);
            this.groupBox6.Controls.Add(this.UTENumber);
            this.groupBox6.Controls.Add(this.ultraLabel9);
            this.groupBox6.Controls.Add(this.ultraLabel1);
            this.groupBox6.Controls.Add(this.ultraLabel4);
            this.groupBox6.Location = new System.Drawing.Point(293, 4);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(229, 82);
            this.groupBox6.TabIndex = 4;
            this.groupBox6.TabStop = false;
            // 
            // UCJobStatus
            // 
            appearance26.FontData.Name = "Microsoft Sans Serif";
            appearance26.FontData.SizeInPoints = 8F;
            this.UCJobStatus.Appearance = appearance26;
            this.UCJobStatus.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn122.Header.VisiblePosition = 0;
            ultraGridColumn122.Hidden = true;
            ultraGridColumn123.Header.VisiblePosition = 1;
            ultraGridColumn123.Width = 72;
            ultraGridColumn124.Header.VisiblePosition = 2;
            ultraGridColumn124.Hidden = true;
            ultraGridColumn124.Width = 72;
            ultraGridColumn125.Header.VisiblePosition = 3;
            ultraGridColumn125.Hidden = true;
            ultraGridColumn126.Header.VisiblePosition = 4;
            ultraGridColumn126.Width = 72;
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn122,
            ultraGridColumn123,
            ultraGridColumn124,
            ultraGridColumn125,
            ultraGridColumn126});
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCJobStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCJobStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCJobStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCJobStatus.Location = new System.Drawing.Point(60, 56);
            this.UCJobStatus.Name = "UCJobStatus";
            this.UCJobStatus.Size = new System.Drawing.Size(99, 22);
            this.UCJobStatus.TabIndex = 91;
            this.UCJobStatus.ValueMember = "ID";
            // 
            // UCCoagent
            // 
            appearance27.FontData.Name = "Microsoft Sans Serif";
            this.UCCoagent.Appearance = appearance27;
            this.UCCoagent.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn127.Header.VisiblePosition = 0;
            ultraGridColumn127.Hidden = true;
            ultraGridColumn128.Header.Caption = "简称";
            ultraGridColumn128.Header.VisiblePosition = 1;
            ultraGridColumn128.Width = 150;
            ultraGridColumn129.Header.Caption = "全称";
            ultraGridColumn129.Header.VisiblePosition = 2;
            ultraGridColumn129.Width = 250;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn127,
            ultraGridColumn128,
            ultraGridColumn129});
            ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
            this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCCoagent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCoagent.Location = new System.Drawing.Point(60, 33);
            this.UCCoagent.Name = "UCCoagent";
            this.UCCoagent.Size = new System.Drawing.Size(163, 22);
            this.UCCoagent.TabIndex = 89;
            this.UCCoagent.ValueMember = "CoagentID";
            // 
            // UTENumber
            // 
            this.UTENumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTENumber.Location = new System.Drawing.Point(60, 11);
            this.UTENumber.Name = "UTENumber";
            this.UTENumber.Size = new System.Drawing.Size(163, 21);
            this.UTENumber.TabIndex = 1;
            // 
            // ultraLabel9
            // 
            appearance28.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance28;
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel9.Location = new System.Drawing.Point(10, 10);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(90, 23);
            this.ultraLabel9.TabIndex = 88;
            this.ultraLabel9.Text = "内        容";
            // 
            // ultraLabel1
            // 
            appearance29.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance29;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.Location = new System.Drawing.Point(10, 33);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(90, 23);
            this.ultraLabel1.TabIndex = 90;
            this.ultraLabel1.Text = "合作伙伴";
            // 
            // ultraLabel4
            // 
            appearance30.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance30;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.Location = new System.Drawing.Point(10, 55);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(90, 23);
            this.ultraLabel4.TabIndex = 92;
            this.ultraLabel4.Text = "状        态";
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            this.c1SizerLight1.SetAutoResize(this, true);
            // 
            // frmTrackLogMng
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(792, 498);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.UGList);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.UCBranch);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.UOSQueryManner);
            this.Controls.Add(this.UCCustomer);
            this.Controls.Add(this.UCJobDocType);
            this.Controls.Add(this.UCCustomsBroker);
            this.Name = "frmTrackLogMng";
            this.Text = "操作流程管理";
            this.Load += new System.EventHandler(this.frmCavMng_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSQueryManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomsBroker)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobDocType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
		#endregion

		#region 窗体事件

		private void frmCavMng_Load(object sender, System.EventArgs e)
		{
			isLoading=true;
			// Order matters: SetDefaultValue assigns UCJobStatus.Value, which can only match a row
			// once InitControl has bound the status list.
			InitControl();
			SetDefaultValue();
			isLoading=false;
		}
		#endregion
		#region 系统函数
		private void InitControl()
		{
			try
			{
				BHelper.BindUCCoagent(UCCoagent);
                // Fills the status combo from the "TrackLogStatus" code list; its ValueMember is
                // "ID".
                Helper.BindUCCode(UCJobStatus, "TrackLogStatus");
				InitUGList();
				
			}
			catch(Exception ex)
			{
				// Each handler reports the exception with the operator ID and then rethrows, so
				// the error still reaches the caller.
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
		
		private void InitUGList()
		{
			try
			{
				Helper.InitUltraGridWithEdit(UGList,"流程列表",false);
			}
			catch(Exception ex)
			{
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
		private void SetDefaultValue()
		{
            // The value is matched against the "ID" column; if no row has it, SelectedRow stays
            // null and UBQuery_Click drops the status filter.
            UCJobStatus.Value = "正常";
		}
		#endregion 

		#region 事件处理
		private void UBClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void UBQuery_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Every clause starts as, or falls back to, "1=1", so the four-part AND at the end
				// is always valid SQL.
				string sWhereSql=string.Empty;
				string SqlOperateTime=string.Empty;
				string SqlCoagentID=string.Empty;
                string SqlJobStatus = string.Empty;
				string SqlNumber=string.Empty;
				// Yields "All", "Recv" or "Post", the DataValues of UOSTimeManner.
				string SqlManner = GHelper.GetDBString(UOSTimeManner.Value);				
				
				if(SqlManner=="All")
				{
					SqlOperateTime="1=1";
				}
				else if(SqlManner=="Recv")
				{					
					// If either date editor is flagged empty, the query stops here and leaves
					// dsJob and the grid as they were.
					if(Helper.IsEmpty(UDTEBeginDate,"请选择开始时间")||
						Helper.IsEmpty(UDTEEndDate,"请选择结束时间"))
					{
						return;
					}	
					 
					DateTime dtBeginDate=System.Convert.ToDateTime(UDTEBeginDate.Value);
					DateTime dtEndDate=System.Convert.ToDateTime(UDTEEndDate.Value);
                    
					// Only the date part of each editor is used: begin day D1 and end day D2
					// become "tl.OperateTime BETWEEN 'D1 00:00' AND 'D2 23:59'", so the whole end
					// day is covered.
					SqlOperateTime=string.Format("tl.{0} BETWEEN '{1:yyyy-MM-dd 00:00}' AND '{2:yyyy-MM-dd 23:59}'",
                        "OperateTime",
                        dtBeginDate,dtEndDate);
				}
                else if (SqlManner == "Post")
                {

                    if (Helper.IsEmpty(UDTEBeginDate, "请选择开始时间") ||
                        Helper.IsEmpty(UDTEEndDate, "请选择结束时间"))
                    {
                        return;
                    }

                    DateTime dtBeginDate = System.Convert.ToDateTime(UDTEBeginDate.Value);
                    DateTime dtEndDate = System.Convert.ToDateTime(UDTEEndDate.Value);

                    // Same range shape as above, but on tlj.CreateTime instead of tl.OperateTime.
                    SqlOperateTime = string.Format("tlj.{0} BETWEEN '{1:yyyy-MM-dd 00:00}' AND '{2:yyyy-MM-dd 23:59}'",
                        "CreateTime", 
                        dtBeginDate, dtEndDate);
                }
				// Filters only when a list row is selected; typed text that matches no row adds no
				// filter. Single quotes are doubled before embedding.
				if(UCCoagent.SelectedRow==null)
				{
					SqlCoagentID="1=1";
				}
				else
				{				
					SqlCoagentID=string.Format("tlj.{0} = '{1}'",
                        "CoagentID",
						Convert.ToString(UCCoagent.Value).Replace("'", "''"));
				}

                if (UCJobStatus.SelectedRow == null)
                {
                    SqlJobStatus = "1=1";
                }
                else
                {
                    SqlJobStatus = string.Format("tlj.{0} = '{1}'",
                        "TrackLogStatusID",
                        Convert.ToString(UCJobStatus.Value).Replace("'", "''"));
                }
				if(UTENumber.Text==string.Empty)
				{
					SqlNumber="1=1";
				}
				else
				{
                    // Text "A1" becomes an OR of LIKE '%A1%' over five columns. The last subquery
                    // uses LIKE '{0}' with no wildcards, so it matches detail content equal to the
                    // text unless the user types % themselves.
                    SqlNumber = string.Format("(tlj.TrackLogJobID LIKE '%{0}%') OR " +
                                            "(tj.OperatorTile like '%{0}%') OR " +
                                            "(tj.OperateContent like '%{0}%') OR " +
                                            "(tlj.TitleName like '%{0}%') OR " +
                                            "(tlj.ContactInfo like '%{0}%') OR " +
                                            "(tlj.TrackLogJobID in (Select TrackLogID from TrackLogDetail Where OperateContent like '{0}'))",
                                           UTENumber.Text.Replace("'", "''"));
				}
				// Each clause is wrapped in parentheses so the ORs in SqlNumber stay inside their
				// group. With only a status chosen, the result is "WHERE (1=1) AND (1=1) AND
				// (tlj.TrackLogStatusID = 'x') AND (1=1)".
				sWhereSql=string.Format("WHERE ({0}) AND ({1}) AND ({2}) AND ({3})",
										  SqlOperateTime,
										  SqlCoagentID,
										  SqlJobStatus,SqlNumber);
                // The new result replaces any previous dsJob.
                dsJob = WebServicesLayer.GetDataSetBySPCondition(sWhereSql, "RENRILIACargo..GetFJobTrackLogMng");
				
	
				LoadUGList();
			}
			catch(Exception ex)
			{
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		
		private void LoadUGList()
		{
			// Binding the first table's view raises InitializeLayout, which restores the saved
			// layout.
			UGList.DataSource = dsJob.Tables[0].DefaultView ;
			UGList.DataBind();
			
		}
						
		private void UGList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			// The saved layout is loaded first, then the view mode is applied, then every column
			// except "Checked" is made read-only.
			Helper.DoUGLayoutLoad(UGList);
			Helper.InitUGColumnViewMode(UGList);
			foreach(UltraGridColumn c in e.Layout.Bands[0].Columns)
			{
				if(c.Key!="Checked")
				{
					c.CellActivation=Activation.NoEdit;
				}
			}
		}

		private void UBExport_Click(object sender, System.EventArgs e)
		{
			try
			{
				SFDExportFile.Filter="Excel文档(*.xls)|*.xls|所有文件(*.*)|*.*";
				// The suggested file name is the grid caption, "流程列表".
				SFDExportFile.FileName = UGList.Text;
				if (DialogResult.OK == SFDExportFile.ShowDialog(this))
				{							
					try
					{
						// Any export failure is caught here and shown as the grouped-grid message;
						// it never reaches the outer catch.
						ultraGridExcelExport.Export(UGList,SFDExportFile.FileName); 
						Helper.MsgInformation("导出成功！");
					}
					catch
					{
						Helper.MsgInformation("分组之后暂时不支持导出，请取消分组！");
					}
				}								
			}
			catch(Exception ex)
			{
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		private void UOSTimeManner_ValueChanged(object sender, System.EventArgs e)
		{
			try
			{
				string SqlType=Convert.ToString(UOSTimeManner.Value);
				// The date editors start disabled, matching CheckedIndex 0 ("All"). Any other mode
				// enables them so a range can be entered.
				if(SqlType=="All")
				{
					UDTEBeginDate.Enabled=false;
					UDTEEndDate.Enabled=false;
				}
				else
				{
					UDTEBeginDate.Enabled=true;
					UDTEEndDate.Enabled=true;
				}
			}
			catch(Exception ex)
			{
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		private void UBViewCav_Click(object sender, System.EventArgs e)
		{
			try
			{
                // Group-by rows carry no TrackLogJobID cell, so only real data rows may be opened.
                if (UGList.ActiveRow != null && !(UGList.ActiveRow is UltraGridGroupByRow))
                {
                    Cursor currCur = Cursor.Current;
                    try
                    {
                        Cursor.Current = Cursors.WaitCursor;
                        frmTrackLogDetail frmTjsDetail = new frmTrackLogDetail();
                        frmTjsDetail.MdiParent = this.MdiParent;
                        
                        frmTjsDetail.mode = "M";
                        // The key is taken from the cell's display text.
                        frmTjsDetail.id = UGList.ActiveRow.Cells["TrackLogJobID"].Text;

                        frmTjsDetail.Show();
                    }
                    finally
                    {
                        // Restored in finally, so the wait cursor is cleared even if creating or
                        // showing the form throws.
                        Cursor.Current = currCur;
                    }
                }
                else
                {
                    RENRILIA.Base.WinMain.Helper.MsgInformation("请选择，要查看的流程");
                }
			}
			catch(Exception ex)
			{
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		private void UBSet_Click(object sender, System.EventArgs e)
		{
		

		}

		private void UGList_Leave(object sender, System.EventArgs e)
		{
			// Saves the layout when the grid loses focus; it is read back by DoUGLayoutLoad in
			// InitializeLayout.
			Helper.DoUGLayoutSave(UGList);
		}

		private void UGList_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
		{
			try
			{
			}
			catch(Exception ex)
			{
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		private void UBPost_Click(object sender, System.EventArgs e)
		{
			Cursor currCur = Cursor.Current;
			try 
			{
				Cursor.Current = Cursors.WaitCursor;
                frmTrackLogDetail frmTjsDetail = new frmTrackLogDetail();
				frmTjsDetail.MdiParent = this.MdiParent;
				// New-record mode sets no id, unlike the "M" mode used by UBViewCav_Click.
				frmTjsDetail.mode  = "N";
  
				frmTjsDetail.Show();
			}
			catch(Exception ex) 
			{
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
			finally 
			{
				Cursor.Current = currCur;
			}
		}

		
        private void UGList_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            // The view handler reads neither sender nor args, so passing null is enough to reuse
            // its row check and form opening.
            UBViewCav_Click(null, null);
        }


		#endregion 
     
	}
}
