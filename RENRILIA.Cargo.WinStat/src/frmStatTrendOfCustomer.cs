/*
 * Charts one customer's monthly job figures over a date range as a line chart and a grid. The stat
 * button turns the date, customer, branch, job-status and transit choices into a SQL WHERE clause,
 * runs one query that aggregates the jobs per month, and keeps the raw result in dsTmp. It then
 * pivots that result into dsStat, with one row per measure and one column per month. Binding reads
 * dsStat, showing every measure in the grid but only the checked measures in the chart. Each
 * measure checkbox re-runs Binding on the stored result without querying again.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

using Infragistics.Win;
namespace RENRILIA.Cargo.WinStat
{
	/// <summary>
	/// 用于制作客户趋势分析图表
	/// </summary>
	public class frmStatTrendOfCustomer : RENRILIA.Base.Base.frmBaseStat
	{
		/// <summary>
		/// Pivoted result: one row per measure, named in StatName, plus one decimal column per
		/// yyyyMM month; it is replaced together with dsTmp on each successful query.
		/// </summary>
		private System.Data.DataSet dsStat;
		/// <summary>
		/// Raw query result with one row per month; it starts as a DataSet with no tables, so
		/// Binding shows its message until a query has run.
		/// </summary>
		private System.Data.DataSet dsTmp = new DataSet();
		/// <summary>
		/// Holds c1SizerLight1, which is created with this container, so the disposal in Dispose
		/// also releases the sizer.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private Infragistics.Win.Misc.UltraLabel ultraLabel22;
		private System.Windows.Forms.GroupBox groupBox2;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEGrossProfit;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEJobAmount;
		private System.Windows.Forms.GroupBox groupBox4;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTransitMode;
		private System.Windows.Forms.GroupBox groupBox3;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTransitType;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEMeasurement;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEGrossWeight;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEContainerSumT;
		public LHHComLib.ComboBoxHz2Py UCCustomer;
		private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
		private System.Windows.Forms.GroupBox groupBox5;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSJobStatus;
		public LHHComLib.ComboBoxHz2Py UCBranchID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        public frmStatTrendOfCustomer()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// The option DataValues set here (All, Sea, Air, FCL, LCL, Finish) are the exact strings
        /// UBStat_Click compares against and writes into SQL. UCEGrossProfit starts checked, so the
        /// first chart shows only the profit row.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StatName", 0);
            Infragistics.UltraChart.Resources.Appearance.PaintElement paintElement1 = new Infragistics.UltraChart.Resources.Appearance.PaintElement();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UCEMeasurement = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCEGrossWeight = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCEContainerSumT = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCEGrossProfit = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCEJobAmount = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.UOSTransitMode = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.UOSTransitType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UCCustomer = new LHHComLib.ComboBoxHz2Py();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.UOSJobStatus = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UCBranchID = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTCStat)).BeginInit();
            this.UTCStat.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCChart)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCEMeasurement)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEGrossWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEContainerSumT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEGrossProfit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEJobAmount)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTransitMode)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTransitType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSJobStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchID)).BeginInit();
            this.SuspendLayout();
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(118, 307);
            this.UBClose.Size = new System.Drawing.Size(72, 29);
            this.UBClose.TabIndex = 5;
            // 
            // UBPrint
            // 
            this.UBPrint.Location = new System.Drawing.Point(30, 307);
            this.UBPrint.Size = new System.Drawing.Size(72, 29);
            this.UBPrint.TabIndex = 3;
            // 
            // UBExport
            // 
            this.UBExport.Location = new System.Drawing.Point(118, 272);
            this.UBExport.Size = new System.Drawing.Size(72, 29);
            this.UBExport.TabIndex = 2;
            // 
            // UBStat
            // 
            this.UBStat.Location = new System.Drawing.Point(30, 272);
            this.UBStat.Size = new System.Drawing.Size(72, 29);
            this.UBStat.TabIndex = 1;
            this.UBStat.Click += new System.EventHandler(this.UBStat_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UCBranchID);
            this.groupBox1.Controls.Add(this.ultraLabel4);
            this.groupBox1.Controls.Add(this.groupBox5);
            this.groupBox1.Controls.Add(this.UCCustomer);
            this.groupBox1.Controls.Add(this.groupBox4);
            this.groupBox1.Controls.Add(this.groupBox3);
            this.groupBox1.Controls.Add(this.ultraLabel22);
            this.groupBox1.Location = new System.Drawing.Point(6, 48);
            this.groupBox1.Size = new System.Drawing.Size(210, 218);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.Controls.SetChildIndex(this.ultraLabel22, 0);
            this.groupBox1.Controls.SetChildIndex(this.ultraLabel3, 0);
            this.groupBox1.Controls.SetChildIndex(this.UDTEBeginTime, 0);
            this.groupBox1.Controls.SetChildIndex(this.ultraLabel1, 0);
            this.groupBox1.Controls.SetChildIndex(this.UDTEEndTime, 0);
            this.groupBox1.Controls.SetChildIndex(this.groupBox3, 0);
            this.groupBox1.Controls.SetChildIndex(this.groupBox4, 0);
            this.groupBox1.Controls.SetChildIndex(this.UCCustomer, 0);
            this.groupBox1.Controls.SetChildIndex(this.groupBox5, 0);
            this.groupBox1.Controls.SetChildIndex(this.ultraLabel4, 0);
            this.groupBox1.Controls.SetChildIndex(this.UCBranchID, 0);
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Location = new System.Drawing.Point(16, 48);
            this.ultraLabel1.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel1.Text = "结束时间";
            // 
            // UDTEBeginTime
            // 
            this.UDTEBeginTime.Location = new System.Drawing.Point(80, 24);
            this.UDTEBeginTime.MaskInput = "{date} {time}";
            this.UDTEBeginTime.Size = new System.Drawing.Size(108, 21);
            this.UDTEBeginTime.TabIndex = 0;
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.Location = new System.Drawing.Point(16, 24);
            this.ultraLabel3.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel3.Text = "开始时间";
            // 
            // UTCStat
            // 
            this.UTCStat.Location = new System.Drawing.Point(232, 12);
            this.UTCStat.Size = new System.Drawing.Size(552, 444);
            this.UTCStat.TabIndex = 7;
            this.UTCStat.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Size = new System.Drawing.Size(548, 421);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Size = new System.Drawing.Size(548, 421);
            // 
            // UDTEEndTime
            // 
            this.UDTEEndTime.Location = new System.Drawing.Point(80, 48);
            this.UDTEEndTime.MaskInput = "{date} {time}";
            this.UDTEEndTime.Size = new System.Drawing.Size(108, 21);
            this.UDTEEndTime.TabIndex = 1;
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Location = new System.Drawing.Point(51, 12);
            this.ultraLabel2.Size = new System.Drawing.Size(121, 34);
            // 
            // UBSet
            // 
            this.UBSet.Location = new System.Drawing.Point(211, 281);
            this.UBSet.Size = new System.Drawing.Size(72, 29);
            this.UBSet.TabIndex = 4;
            this.UBSet.Visible = false;
            // 
            // UGGrid
            // 
            ultraGridColumn1.Header.Caption = "统计对象";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1});
            this.UGGrid.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGGrid.Location = new System.Drawing.Point(6, 6);
            this.UGGrid.Size = new System.Drawing.Size(537, 398);
            // 
            // UCChart
            // 
            this.UCChart.Axis.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(248)))), ((int)(((byte)(220)))));
            paintElement1.ElementType = Infragistics.UltraChart.Shared.Styles.PaintElementType.None;
            paintElement1.Fill = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(248)))), ((int)(((byte)(220)))));
            this.UCChart.Axis.PE = paintElement1;
            this.UCChart.Axis.X.Labels.HorizontalAlign = System.Drawing.StringAlignment.Near;
            this.UCChart.Axis.X.Labels.ItemFormatString = "<ITEM_LABEL>";
            this.UCChart.Axis.X.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.Horizontal;
            this.UCChart.Axis.X.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Center;
            this.UCChart.Axis.X.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalRightFacing;
            this.UCChart.Axis.X.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.UCChart.Axis.X.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.UCChart.Axis.X.MajorGridLines.AlphaLevel = ((byte)(255));
            this.UCChart.Axis.X.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
            this.UCChart.Axis.X.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            this.UCChart.Axis.X.MajorGridLines.Visible = true;
            this.UCChart.Axis.X.MinorGridLines.AlphaLevel = ((byte)(255));
            this.UCChart.Axis.X.MinorGridLines.Color = System.Drawing.Color.LightGray;
            this.UCChart.Axis.X.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            this.UCChart.Axis.X.MinorGridLines.Visible = false;
            this.UCChart.Axis.X.Visible = true;
            this.UCChart.Axis.X2.Labels.HorizontalAlign = System.Drawing.StringAlignment.Far;
            this.UCChart.Axis.X2.Labels.ItemFormatString = "<ITEM_LABEL>";
            this.UCChart.Axis.X2.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.Horizontal;
            this.UCChart.Axis.X2.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Near;
            this.UCChart.Axis.X2.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalRightFacing;
            this.UCChart.Axis.X2.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.UCChart.Axis.X2.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.UCChart.Axis.X2.Labels.Visible = false;
            this.UCChart.Axis.X2.MajorGridLines.AlphaLevel = ((byte)(255));
            this.UCChart.Axis.X2.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
            this.UCChart.Axis.X2.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            this.UCChart.Axis.X2.MajorGridLines.Visible = true;
            this.UCChart.Axis.X2.MinorGridLines.AlphaLevel = ((byte)(255));
            this.UCChart.Axis.X2.MinorGridLines.Color = System.Drawing.Color.LightGray;
            this.UCChart.Axis.X2.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            this.UCChart.Axis.X2.MinorGridLines.Visible = false;
            this.UCChart.Axis.X2.Visible = false;
            this.UCChart.Axis.Y.Labels.HorizontalAlign = System.Drawing.StringAlignment.Far;
            this.UCChart.Axis.Y.Labels.ItemFormatString = "<DATA_VALUE:00.00>";
            this.UCChart.Axis.Y.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalRightFacing;
            this.UCChart.Axis.Y.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Center;
            this.UCChart.Axis.Y.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.Horizontal;
            this.UCChart.Axis.Y.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.UCChart.Axis.Y.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.UCChart.Axis.Y.MajorGridLines.AlphaLevel = ((byte)(255));
            this.UCChart.Axis.Y.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
            this.UCChart.Axis.Y.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            this.UCChart.Axis.Y.MajorGridLines.Visible = true;
            this.UCChart.Axis.Y.MinorGridLines.AlphaLevel = ((byte)(255));
            this.UCChart.Axis.Y.MinorGridLines.Color = System.Drawing.Color.LightGray;
            this.UCChart.Axis.Y.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            this.UCChart.Axis.Y.MinorGridLines.Visible = false;
            this.UCChart.Axis.Y.Visible = true;
            this.UCChart.Axis.Y2.Labels.HorizontalAlign = System.Drawing.StringAlignment.Near;
            this.UCChart.Axis.Y2.Labels.ItemFormatString = "<DATA_VALUE:00.00>";
            this.UCChart.Axis.Y2.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalRightFacing;
            this.UCChart.Axis.Y2.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Near;
            this.UCChart.Axis.Y2.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.Horizontal;
            this.UCChart.Axis.Y2.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.UCChart.Axis.Y2.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.UCChart.Axis.Y2.Labels.Visible = false;
            this.UCChart.Axis.Y2.MajorGridLines.AlphaLevel = ((byte)(255));
            this.UCChart.Axis.Y2.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
            this.UCChart.Axis.Y2.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            this.UCChart.Axis.Y2.MajorGridLines.Visible = true;
            this.UCChart.Axis.Y2.MinorGridLines.AlphaLevel = ((byte)(255));
            this.UCChart.Axis.Y2.MinorGridLines.Color = System.Drawing.Color.LightGray;
            this.UCChart.Axis.Y2.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            this.UCChart.Axis.Y2.MinorGridLines.Visible = false;
            this.UCChart.Axis.Y2.Visible = false;
            this.UCChart.Axis.Z.Labels.HorizontalAlign = System.Drawing.StringAlignment.Near;
            this.UCChart.Axis.Z.Labels.ItemFormatString = "";
            this.UCChart.Axis.Z.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalRightFacing;
            this.UCChart.Axis.Z.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Near;
            this.UCChart.Axis.Z.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalRightFacing;
            this.UCChart.Axis.Z.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.UCChart.Axis.Z.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.UCChart.Axis.Z.MajorGridLines.AlphaLevel = ((byte)(255));
            this.UCChart.Axis.Z.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
            this.UCChart.Axis.Z.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            this.UCChart.Axis.Z.MajorGridLines.Visible = true;
            this.UCChart.Axis.Z.MinorGridLines.AlphaLevel = ((byte)(255));
            this.UCChart.Axis.Z.MinorGridLines.Color = System.Drawing.Color.LightGray;
            this.UCChart.Axis.Z.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            this.UCChart.Axis.Z.MinorGridLines.Visible = false;
            this.UCChart.Axis.Z.Visible = false;
            this.UCChart.Axis.Z2.Labels.HorizontalAlign = System.Drawing.StringAlignment.Near;
            this.UCChart.Axis.Z2.Labels.ItemFormatString = "";
            this.UCChart.Axis.Z2.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalRightFacing;
            this.UCChart.Axis.Z2.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Near;
            this.UCChart.Axis.Z2.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalRightFacing;
            this.UCChart.Axis.Z2.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.UCChart.Axis.Z2.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.UCChart.Axis.Z2.Labels.Visible = false;
            this.UCChart.Axis.Z2.MajorGridLines.AlphaLevel = ((byte)(255));
            this.UCChart.Axis.Z2.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
            this.UCChart.Axis.Z2.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            this.UCChart.Axis.Z2.MajorGridLines.Visible = true;
            this.UCChart.Axis.Z2.MinorGridLines.AlphaLevel = ((byte)(255));
            this.UCChart.Axis.Z2.MinorGridLines.Color = System.Drawing.Color.LightGray;
            this.UCChart.Axis.Z2.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            this.UCChart.Axis.Z2.MinorGridLines.Visible = false;
            this.UCChart.Axis.Z2.Visible = false;
            this.UCChart.ColorModel.AlphaLevel = ((byte)(150));
            this.UCChart.Location = new System.Drawing.Point(6, 6);
            this.UCChart.Size = new System.Drawing.Size(540, 406);
            // 
            // ultraLabel22
            // 
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel22.Appearance = appearance5;
            this.ultraLabel22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel22.Location = new System.Drawing.Point(16, 72);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel22.TabIndex = 205;
            this.ultraLabel22.Text = "客        户";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UCEMeasurement);
            this.groupBox2.Controls.Add(this.UCEGrossWeight);
            this.groupBox2.Controls.Add(this.UCEContainerSumT);
            this.groupBox2.Controls.Add(this.UCEGrossProfit);
            this.groupBox2.Controls.Add(this.UCEJobAmount);
            this.groupBox2.Location = new System.Drawing.Point(6, 335);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(210, 120);
            this.groupBox2.TabIndex = 6;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "分析方式";
            // 
            // UCEMeasurement
            // 
            this.UCEMeasurement.Location = new System.Drawing.Point(16, 76);
            this.UCEMeasurement.Name = "UCEMeasurement";
            this.UCEMeasurement.Size = new System.Drawing.Size(96, 20);
            this.UCEMeasurement.TabIndex = 14;
            this.UCEMeasurement.Text = "体积";
            this.UCEMeasurement.CheckedChanged += new System.EventHandler(this.UCEMeasurement_CheckedChanged);
            // 
            // UCEGrossWeight
            // 
            this.UCEGrossWeight.Location = new System.Drawing.Point(16, 56);
            this.UCEGrossWeight.Name = "UCEGrossWeight";
            this.UCEGrossWeight.Size = new System.Drawing.Size(96, 20);
            this.UCEGrossWeight.TabIndex = 13;
            this.UCEGrossWeight.Text = "毛重";
            this.UCEGrossWeight.CheckedChanged += new System.EventHandler(this.UCEGrossWeight_CheckedChanged);
            // 
            // UCEContainerSumT
            // 
            this.UCEContainerSumT.Location = new System.Drawing.Point(16, 36);
            this.UCEContainerSumT.Name = "UCEContainerSumT";
            this.UCEContainerSumT.Size = new System.Drawing.Size(96, 20);
            this.UCEContainerSumT.TabIndex = 12;
            this.UCEContainerSumT.Text = "T";
            this.UCEContainerSumT.CheckedChanged += new System.EventHandler(this.UCEContainerSumT_CheckedChanged);
            // 
            // UCEGrossProfit
            // 
            this.UCEGrossProfit.Checked = true;
            this.UCEGrossProfit.CheckState = System.Windows.Forms.CheckState.Checked;
            this.UCEGrossProfit.Location = new System.Drawing.Point(16, 96);
            this.UCEGrossProfit.Name = "UCEGrossProfit";
            this.UCEGrossProfit.Size = new System.Drawing.Size(96, 20);
            this.UCEGrossProfit.TabIndex = 11;
            this.UCEGrossProfit.Text = "利润";
            this.UCEGrossProfit.CheckedChanged += new System.EventHandler(this.UCEGrossProfit_CheckedChanged);
            // 
            // UCEJobAmount
            // 
            this.UCEJobAmount.Location = new System.Drawing.Point(16, 16);
            this.UCEJobAmount.Name = "UCEJobAmount";
            this.UCEJobAmount.Size = new System.Drawing.Size(96, 20);
            this.UCEJobAmount.TabIndex = 7;
            this.UCEJobAmount.Text = "作业数";
            this.UCEJobAmount.CheckedChanged += new System.EventHandler(this.UCEJobAmount_CheckedChanged);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.UOSTransitMode);
            this.groupBox4.Location = new System.Drawing.Point(111, 144);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(84, 69);
            this.groupBox4.TabIndex = 4;
            this.groupBox4.TabStop = false;
            // 
            // UOSTransitMode
            // 
            this.UOSTransitMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.DataValue = "All";
            valueListItem1.DisplayText = "全部";
            valueListItem2.DataValue = "FCL";
            valueListItem2.DisplayText = "FCL";
            valueListItem3.DataValue = "LCL";
            valueListItem3.DisplayText = "LCL";
            this.UOSTransitMode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.UOSTransitMode.Location = new System.Drawing.Point(12, 17);
            this.UOSTransitMode.Name = "UOSTransitMode";
            this.UOSTransitMode.Size = new System.Drawing.Size(64, 48);
            this.UOSTransitMode.TabIndex = 79;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.UOSTransitType);
            this.groupBox3.Location = new System.Drawing.Point(12, 144);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(84, 69);
            this.groupBox3.TabIndex = 3;
            this.groupBox3.TabStop = false;
            // 
            // UOSTransitType
            // 
            this.UOSTransitType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem4.DataValue = "All";
            valueListItem4.DisplayText = "全部";
            valueListItem5.DataValue = "Sea";
            valueListItem5.DisplayText = "海运";
            valueListItem6.DataValue = "Air";
            valueListItem6.DisplayText = "空运";
            this.UOSTransitType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem4,
            valueListItem5,
            valueListItem6});
            this.UOSTransitType.Location = new System.Drawing.Point(10, 17);
            this.UOSTransitType.Name = "UOSTransitType";
            this.UOSTransitType.Size = new System.Drawing.Size(64, 48);
            this.UOSTransitType.TabIndex = 0;
            // 
            // UCCustomer
            // 
            appearance6.FontData.Name = "Microsoft Sans Serif";
            this.UCCustomer.Appearance = appearance6;
            this.UCCustomer.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn2.Header.VisiblePosition = 0;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.Caption = "简称";
            ultraGridColumn3.Header.VisiblePosition = 1;
            ultraGridColumn3.Width = 150;
            ultraGridColumn4.Header.Caption = "全称";
            ultraGridColumn4.Header.VisiblePosition = 2;
            ultraGridColumn4.Width = 250;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCCustomer.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCCustomer.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCustomer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCustomer.Location = new System.Drawing.Point(80, 72);
            this.UCCustomer.Name = "UCCustomer";
            this.UCCustomer.Size = new System.Drawing.Size(108, 22);
            this.UCCustomer.TabIndex = 2;
            this.UCCustomer.ValueMember = "CoagentID";
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.UOSJobStatus);
            this.groupBox5.Location = new System.Drawing.Point(12, 115);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(183, 32);
            this.groupBox5.TabIndex = 82;
            this.groupBox5.TabStop = false;
            // 
            // UOSJobStatus
            // 
            this.UOSJobStatus.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem7.DataValue = "All";
            valueListItem7.DisplayText = "全部";
            valueListItem8.DataValue = "Finish";
            valueListItem8.DisplayText = "完成作业";
            this.UOSJobStatus.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
            this.UOSJobStatus.Location = new System.Drawing.Point(16, 11);
            this.UOSJobStatus.Name = "UOSJobStatus";
            this.UOSJobStatus.Size = new System.Drawing.Size(161, 18);
            this.UOSJobStatus.TabIndex = 0;
            // 
            // UCBranchID
            // 
            appearance2.FontData.Name = "Microsoft Sans Serif";
            this.UCBranchID.Appearance = appearance2;
            this.UCBranchID.CheckedListSettings.CheckStateMember = "";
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
            this.UCBranchID.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCBranchID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranchID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranchID.Location = new System.Drawing.Point(80, 97);
            this.UCBranchID.Name = "UCBranchID";
            this.UCBranchID.Size = new System.Drawing.Size(108, 22);
            this.UCBranchID.TabIndex = 206;
            this.UCBranchID.ValueMember = "CoagentID";
            // 
            // ultraLabel4
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance13;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.Location = new System.Drawing.Point(16, 97);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel4.TabIndex = 207;
            this.ultraLabel4.Text = "分公司";
            // 
            // frmStatTrendOfCustomer
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(792, 463);
            this.Controls.Add(this.groupBox2);
            this.Name = "frmStatTrendOfCustomer";
            this.Text = "客户趋势分析";
            this.Load += new System.EventHandler(this.frmStatTrendOfCustomer_Load);
            this.Controls.SetChildIndex(this.UTCStat, 0);
            this.Controls.SetChildIndex(this.ultraLabel2, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.UBExport, 0);
            this.Controls.SetChildIndex(this.UBPrint, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.UBSet, 0);
            this.Controls.SetChildIndex(this.UBStat, 0);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTCStat)).EndInit();
            this.UTCStat.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCChart)).EndInit();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCEMeasurement)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEGrossWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEContainerSumT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEGrossProfit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEJobAmount)).EndInit();
            this.groupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSTransitMode)).EndInit();
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSTransitType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            this.groupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSJobStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchID)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion

        /// <summary>
        /// Left empty; setup happens in the InitControl and SetDefaultValue overrides.
        /// </summary>
        private void frmStatTrendOfCustomer_Load(object sender, System.EventArgs e)
        {
		}

		#region 实现初始化方法虚方法
		
		/// <summary>
		/// Sets up the line chart, the grid and the two lookup combos. Errors are logged with the
		/// operator ID and then rethrown.
		/// </summary>
		protected override void InitControl ()
		{
			try
			{
				RENRILIA.Base.Base.Helper.InitUltraChart(this.UCChart,Infragistics.UltraChart.Shared.Styles.ChartType.LineChart,"趋势分析");	
			
				RENRILIA.Base.Base.Helper.InitUltraGrid(UGGrid,"趋势分析","将列标题拖动到该处以对该列进行分组！");
				//初始化Combobox
				RENRILIA.Cargo.Base.BHelper.BindUCCoagent(UCCustomer,"IsCustomer");
				RENRILIA.Cargo.Base.BHelper.BindUCBranch(UCBranchID);
			}
			catch(Exception ep)
			{
				// The operator ID is joined to the exception text with no separator, and the
				// exception then propagates to the caller.
				RENRILIA.Base.Base.WCFLayer.ReportException("Operator:"+RENRILIA.Base.Base.Helper.operatorID+ep.ToString());
				throw ep;
			}
		}
		#endregion

		#region 实现设置默认值虚方法

		protected override void SetDefaultValue ()
		{
			try
			{
				System.DateTime sysTime = RENRILIA.Base.Base.Helper.GetSysTime();
                // Default period: from the first day of the month six months back to the first day
                // of the current month. Example: on 15 May the range is 1 November to 1 May.
                System.DateTime BeginTime = new DateTime(sysTime.AddMonths(-6).Year, sysTime.AddMonths(-6).Month, 1);
				// The end date combines with the 23:59 end-of-day bound in UBStat_Click. On 15 May
				// the default range therefore takes jobs settled on 1 May, but not those settled
				// on 2 May.
				System.DateTime EndTime = new DateTime(sysTime.Year, sysTime.Month, 1);
				UDTEBeginTime.Value = BeginTime;
				UDTEEndTime.Value = EndTime;
				UOSTransitMode.Value = "All";
				UOSTransitType.Value = "All";
				// By default only finished jobs are counted, and both transit filters become 1=1.
				UOSJobStatus.Value="Finish";
			}
			catch(Exception ep)
			{
				RENRILIA.Base.Base.WCFLayer.ReportException("Operator:"+RENRILIA.Base.Base.Helper.operatorID+ep.ToString());
				throw ep;
			}
		}
		#endregion
        
		private void UBStat_Click(object sender, System.EventArgs e)
		{
			try
			{	
				//获取查询条件
				bool isSave=false;
				isSave=!(RENRILIA.Base.Base.Helper.IsEmpty(UDTEBeginTime,RENRILIA.Base.Base.Helper.GetResString("请选择开始时间")))
					&&!(RENRILIA.Base.Base.Helper.IsEmpty(UDTEEndTime,RENRILIA.Base.Base.Helper.GetResString("请选择结束时间")))
					&&!(RENRILIA.Base.Base.Helper.IsEmpty(UCCustomer,RENRILIA.Base.Base.Helper.GetResString("请选择客户")));

                // A missing begin time, end time or customer stops the query. IsEmpty runs in that
                // order and stops at the first empty field.
                if (!isSave) return;
                
                string strWhere=string.Empty;
				string strWhere_CustomerID=string.Empty;
				string strWhere_SettleDate=string.Empty;
				string strWhere_JobStatusID=string.Empty;
				string strWhere_TransitTypeID=string.Empty;
				string strWhere_TransitModeID=string.Empty;
				string strWhere_BranchID=string.Empty;

				// The value is the combo's ValueMember, CoagentID.
				string strCustomerID =  UCCustomer.Value.ToString();
				// Single quotes are doubled because the value goes straight into SQL text.
				strWhere_CustomerID = string.Format("{0}='{1}'","CustomerID",strCustomerID.Replace("'","''"));

				// Only the date parts of these values reach the SQL, because the format below
				// fixes the times.
				System.DateTime dtBeginTime = Convert.ToDateTime(UDTEBeginTime.Value);
				System.DateTime dtEndTime = Convert.ToDateTime(UDTEEndTime.Value);
				// The range runs from the first day at 00:00 to the last day at 23:59, whatever
				// time of day the pickers hold. Times after 23:59:00 on the end date fall outside
				// it.
				strWhere_SettleDate=string.Format("{0} BETWEEN '{1:yyyy-MM-dd 00:00}' AND '{2:yyyy-MM-dd 23:59}'"
                                                 ,"SettleFlagDate",dtBeginTime,dtEndTime);
                
                //作业状态
                if(RENRILIA.Base.Common.GHelper.GetDBString(UOSJobStatus.Value)=="All")
                {
					// Even under All, jobs whose status is Disabled are still excluded.
					strWhere_JobStatusID = string.Format("{0}<>'{1}'","JobStatusID","Disabled");
                }
                else
                {
					strWhere_JobStatusID = string.Format("{0}='{1}'","JobStatusID","Finish");
                }
                
                //进出口方式
                if(UOSTransitType.Value.ToString()=="All") 
                {
					// "1=1" keeps the shape of the WHERE template when a filter is not used, so
					// every clause can still be wrapped in AND (...).
					strWhere_TransitTypeID="1=1";
                }
                else
                {
					// The compared value is the option's DataValue, Sea or Air.
					strWhere_TransitTypeID=string.Format("{0}='{1}'","TransitTypeID",UOSTransitType.Value.ToString());
                }

                //海运方式
                if(UOSTransitMode.Value.ToString()=="All")
                {
					strWhere_TransitModeID="1=1";
                }
                else
                {
					// The compared value is FCL or LCL.
					strWhere_TransitModeID=string.Format("{0}='{1}'","TransitModeID",UOSTransitMode.Value.ToString());
                }

				//操作站点
				if(this.UCBranchID.SelectedRow==null)
				{
					// With no branch row selected, every branch is included.
					strWhere_BranchID="1=1";
				}
				else
				{
					strWhere_BranchID=string.Format("{0}='{1}'","BranchID",this.UCBranchID.Value.ToString().Replace("'","''"));
				}

				// With every filter at All and no branch chosen, this gives WHERE (CustomerID='x')
				// AND (SettleFlagDate BETWEEN ...) AND (JobStatusID<>'Disabled') AND (1=1) AND
				// (1=1) AND (1=1).
				strWhere=string.Format("WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5})",
					strWhere_CustomerID,strWhere_SettleDate,strWhere_JobStatusID,
					strWhere_TransitTypeID,strWhere_TransitModeID,strWhere_BranchID);
                
                //按用户管理站点自动附加站点参数
                string strSecuFilter=RENRILIA.Base.Base.Helper.GetSecuString(this.Name.Substring(0,10));
                // The security string is looked up by the first ten characters of the form Name,
                // here frmStatTre. An empty result is replaced because an empty AND () would be
                // invalid SQL.
                if(strSecuFilter=="")
                {
                    strSecuFilter="1=1";
                }
					// The parentheses keep any OR inside the security filter from widening the
					// customer and date conditions.
					strWhere=strWhere+ " AND ("+strSecuFilter+")";
				
				// The inner query cuts SettleFlagDate to a six-digit yyyyMM text. Style 112 gives
				// yyyyMMdd, and SubString from position 0 with length 7 returns its first six
				// characters. The outer query groups on that, so each month is one row and ORDER
				// BY gives chronological order.
				string sqlString=string.Format(@"SELECT SettleFlagDate as StatName,
Count(*) as 作业数,
SUM(Container20Amount) as '20柜量',
SUM(Container40Amount) as '40柜量',
SUM(Container40HQAmount) as '40HQ柜量',
SUM(ContainerSumT) as T,
SUM(GrossProfit) as 应收,
SUM(Pieces) as 件数,
SUM(GrossWeight) as 毛重,
SUM(Measurement) as 体积
FROM
(SELECT j.JobID,SubString(Convert(nvarchar(10),j.SettleFlagDate,112),0,7) as SettleFlagDate,
(SELECT Count(*) from RENRILIACargo..JobGoods g where g.JobID=j.JobID AND g.ContainerSizeID='20''') as Container20Amount,
(SELECT Count(*) from RENRILIACargo..JobGoods g where g.JobID=j.JobID AND g.ContainerSizeID='40''') as Container40Amount,
(SELECT Count(*) from RENRILIACargo..JobGoods g where g.JobID=j.JobID AND g.ContainerSizeID='40HQ') as Container40HQAmount,
(SELECT SUM(cs.TUnit) from RENRILIACargo..JobGoods g left join RENRILIACargo..ContainerSize cs on g.ContainerSizeID=cs.ContainerSizeID where g.JobID=j.JobID) as ContainerSumT,
(SELECT GrossProfit FROM RENRILIACargo..VRPTJob vj where vj.JobID=j.JobID) as GrossProfit,
(SELECT SUM(Piece) FROM RENRILIACargo..JobGoods g where g.JobID=j.JobID) as Pieces,
(SELECT SUM(GrossWeight) FROM RENRILIACargo..JobGoods g where g.JobID=j.JobID) as GrossWeight,
(SELECT SUM(Measurement) FROM RENRILIACargo..JobGoods g where g.JobID=j.JobID) as Measurement
FROM RENRILIACargo..Job j {0}) aa
 GROUP BY SettleFlagDate ORDER BY StatName",strWhere);

                // The table has one row per month, ordered by month, with StatName followed by
                // nine measure columns. Their aliases become the row labels after the pivot.
                dsTmp =RENRILIA.Base.Base.WCFLayer.GetDataSetBySQLCmd(sqlString);

                // dsStat is rebuilt only after a successful query. Binding checks dsTmp, so the
                // checkbox handlers re-filter the latest result without querying again.
                dsStat = OverTurnDataSet(dsTmp);
				//绑定
				Binding();   
			}
			catch(Exception ep)
			{
				RENRILIA.Base.Base.WCFLayer.ReportException("Operator:"+RENRILIA.Base.Base.Helper.operatorID+ep.ToString());
				throw ep;
			}
		}

		private void UCEJobAmount_CheckedChanged(object sender, System.EventArgs e)
		{
			// Like the other measure checkboxes, this handler only rebinds the stored result and
			// never queries again.
			Binding();
		}

		private void UCEGrossProfit_CheckedChanged(object sender, System.EventArgs e)
		{
			Binding();
		}

		/// <summary>
		/// Binds the chart to a filtered view of dsStat and the grid to its unfiltered default
		/// view.
		/// </summary>
		private void Binding()
		{
			try
			{
				// Before any query has run, or when it returns no rows, this shows a message
				// instead of binding. Every checkbox toggle in that state repeats the message.
				if(dsTmp!=null && dsTmp.Tables.Count>0 && dsTmp.Tables[0].Rows.Count>0) 
				{	
					//按照用户设置组合条件的字符串
					string strFilter=GetFilterString();
					// A fresh view keeps the chart's RowFilter off DefaultView, which the grid
					// binds below.
					System.Data.DataView dataView1= new System.Data.DataView();
					dataView1.Table=dsStat.Tables[0];
                    // Only the chart is filtered to the checked measures. The grid always shows
                    // every pivoted row, including 件数 and the container counts.
                    dataView1.RowFilter = strFilter;
					UCChart.Data.DataSource=dataView1;	
					UCChart.Data.DataBind();
					UGGrid.DataSource=dsStat.Tables[0].DefaultView;
					UGGrid.DataBind();
				}
				else
				{
					// This message also appears whenever a checkbox is toggled before any data has
					// been loaded.
					RENRILIA.Base.Base.Helper.MsgInformation("没有符合条件的数据,请重新输入有效查询条件再进行统计和分析！");
				}
			}
			catch(Exception ep)
			{
				RENRILIA.Base.Base.WCFLayer.ReportException("Operator:"+RENRILIA.Base.Base.Helper.operatorID+ep.ToString());
				throw ep;
			}
		}

		/// <summary>
		/// 获取图表的过滤条件，决定哪些系列被显示
		/// </summary>
		/// <returns></returns>
		private string GetFilterString()
		{
			try
			{
				string strFilterSource=string.Empty;
				// isFirst keeps a leading OR out of the result. With the job count and profit
				// boxes checked, the result is StatName='作业数' OR StatName='应收'.
				bool isFirst=true;
				// Each label here must match a column alias in the stat query, because the pivot
				// turns those aliases into StatName values.
				if(UCEJobAmount.Checked)
				{
					if(isFirst)
					{
						strFilterSource+="StatName='作业数'";
						isFirst=false;
					}
					else
					{
						strFilterSource+=" OR StatName='作业数'";
					}
				}
				if(UCEContainerSumT.Checked)
				{
					if(isFirst)
					{
						// T is the alias for SUM(ContainerSumT).
						strFilterSource+="StatName='T'";
						isFirst=false;
					}
					else
					{
						strFilterSource+=" OR StatName='T'";
					}
				}
				if(UCEGrossWeight.Checked)
				{
					if(isFirst)
					{
						strFilterSource+="StatName='毛重'";
						isFirst=false;
					}
					else
					{
						strFilterSource+=" OR StatName='毛重'";
					}
				}
				if(UCEMeasurement.Checked)
				{
					if(isFirst)
					{
						strFilterSource+="StatName='体积'";
						isFirst=false;
					}
					else
					{
						strFilterSource+=" OR StatName='体积'";
					}
				}
				if(UCEGrossProfit.Checked)
				{
					if(isFirst)
					{
						// The profit checkbox maps to the row labelled 应收, which is the SQL alias
						// for SUM(GrossProfit); both names must change together.
						strFilterSource+="StatName='应收'";
						isFirst=false;
					}
					else
					{
						strFilterSource+=" OR StatName='应收'";
					}
				}
				// With no box checked this returns an empty string, and an empty RowFilter hides
				// nothing, so the chart then shows every measure.
				return strFilterSource;
			}
			catch(Exception ep)
			{
				RENRILIA.Base.Base.WCFLayer.ReportException("Operator:"+RENRILIA.Base.Base.Helper.operatorID+ep.ToString());
				throw ep;
			}
		}		
		

		private void UCEContainerSumT_CheckedChanged(object sender, System.EventArgs e)
		{
			Binding();
		}

		private void UCEGrossWeight_CheckedChanged(object sender, System.EventArgs e)
		{
			Binding();
		}

		private void UCEMeasurement_CheckedChanged(object sender, System.EventArgs e)
		{
			Binding();
		}

        /// <summary>
        /// 数据表行列转置
        /// </summary>
        /// <param name="ds"></param>
        /// <returns></returns>
        private System.Data.DataSet OverTurnDataSet(System.Data.DataSet ds)
        {
            // Swaps rows and columns. Two month rows, m1 and m2, become nine measure rows with the
            // columns StatName, m1 and m2.
            System.Data.DataSet dsTurned = new DataSet();
            System.Data.DataTable dtTurned = new DataTable();

            //构造新表的结构（以“月份”为栏位）
            dtTurned.Columns.Add("StatName", typeof(string));    //第一列为“类别”

            // Month columns are added in the row order of the query result, so ORDER BY StatName
            // puts them left to right in time order.
            foreach (System.Data.DataRow dr in ds.Tables[0].Rows)
            {
                string cloumnName = RENRILIA.Base.Common.GHelper.GetDBString(dr["StatName"]);//栏位名
                
                // Guards against a repeated month label, although GROUP BY already gives one row
                // per month.
                if (!dtTurned.Columns.Contains(cloumnName))
                {
                    // Month columns are typed decimal, so a sum such as weight 1234.56 keeps its
                    // fractional part. A null sum stays DBNull.
                    dtTurned.Columns.Add(cloumnName, typeof(decimal));
                }
            }

            dsTurned.Tables.Add(dtTurned);

            foreach (System.Data.DataColumn dc in ds.Tables[0].Columns)
            {
                // StatName holds the month labels, so it becomes the column headers rather than a
                // measure row.
                if (dc.ColumnName != "StatName")
                {
                    System.Data.DataRow drTurned = dsTurned.Tables[0].NewRow();
                    // The row is added before it is filled; the values are written in place
                    // afterwards.
                    dsTurned.Tables[0].Rows.Add(drTurned);
                    drTurned["StatName"] = dc.ColumnName ; //新表中“类别”一列中填入原表中的栏位

                    foreach (System.Data.DataRow dr in ds.Tables[0].Rows)
                    {
                        string columnName = RENRILIA.Base.Common.GHelper.GetDBString(dr["StatName"]);
                        // Writes this measure's value for one month into that month's column; if a
                        // month label repeats, the later row overwrites the earlier one.
                        drTurned[columnName] =dr[dc];
                    }
                }
            }

            return dsTurned;
        }
    }
}
