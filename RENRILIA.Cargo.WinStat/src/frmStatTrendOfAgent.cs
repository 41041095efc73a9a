/*
 * Builds a monthly trend report of one agent's jobs. The Stat button turns the chosen date range,
 * agent, branch, job status and transport options into a WHERE clause and runs an aggregate SQL
 * query grouped by settlement month. The raw result is kept in dsTmp, and OverTurnDataSet pivots
 * it into dsStat, which has one row per measure and one column per month. Binding shows the whole
 * pivot in the grid and only the ticked measures in the line chart. The five check boxes call
 * Binding again without re-querying, so they always work on the last fetched data.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using Infragistics.UltraChart.Resources.Appearance;
using Infragistics.UltraChart.Shared.Styles;
using Infragistics.Excel;

namespace RENRILIA.Cargo.WinStat
{
	public class frmStatTrendOfAgent : RENRILIA.Base.Base.frmBaseStat
	{
        private Infragistics.Win.Misc.UltraLabel ultraLabel22;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox groupBox2;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEGrossProfit;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEJobAmount;
        private System.Windows.Forms.GroupBox groupBox3;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTransitType;
        private System.Windows.Forms.GroupBox groupBox4;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTransitMode;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEContainerSumT;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEGrossWeight;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEMeasurement;
        public LHHComLib.ComboBoxHz2Py UCAgent;
        private System.Windows.Forms.GroupBox groupBox5;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSJobStatus;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        public LHHComLib.ComboBoxHz2Py UCBranchID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        /// <summary>
        /// Pivoted result with one row per measure; only UBStat_Click assigns it.
        /// </summary>
        private DataSet dsStat;	
		/// <summary>
		/// Raw query result with one row per month. It starts as an empty DataSet, so Binding
		/// reports no data until a query has run.
		/// </summary>
		private DataSet dsTmp = new DataSet();
        public frmStatTrendOfAgent()
		{
			InitializeComponent();
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if( components != null )
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// UCEGrossProfit is set Checked before its CheckedChanged handler is attached, so
		/// construction never calls Binding. The option sets carry the DataValue strings that
		/// UBStat_Click compares against All and copies into the query.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn statNameColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StatName", 0);
            Infragistics.UltraChart.Resources.Appearance.PaintElement paintElement2 = new Infragistics.UltraChart.Resources.Appearance.PaintElement();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand band0 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn coagentIDColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn coagentShortColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn coagentNameCNColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand band1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn coagentIDColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn coagentShortColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn coagentNameCNColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UCEMeasurement = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCEGrossWeight = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCEContainerSumT = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCEGrossProfit = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCEJobAmount = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.UOSTransitType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.UOSTransitMode = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UCAgent = new LHHComLib.ComboBoxHz2Py();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.UOSJobStatus = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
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
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTransitType)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTransitMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCAgent)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSJobStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchID)).BeginInit();
            this.SuspendLayout();
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(114, 307);
            this.UBClose.Size = new System.Drawing.Size(72, 29);
            // 
            // UBPrint
            // 
            this.UBPrint.Location = new System.Drawing.Point(28, 307);
            this.UBPrint.Size = new System.Drawing.Size(72, 29);
            // 
            // UBExport
            // 
            this.UBExport.Location = new System.Drawing.Point(114, 276);
            this.UBExport.Size = new System.Drawing.Size(72, 29);
            // 
            // UBStat
            // 
            this.UBStat.Location = new System.Drawing.Point(29, 276);
            this.UBStat.Size = new System.Drawing.Size(72, 29);
            this.UBStat.Click += new System.EventHandler(this.UBStat_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UCBranchID);
            this.groupBox1.Controls.Add(this.ultraLabel4);
            this.groupBox1.Controls.Add(this.groupBox5);
            this.groupBox1.Controls.Add(this.UCAgent);
            this.groupBox1.Controls.Add(this.groupBox4);
            this.groupBox1.Controls.Add(this.groupBox3);
            this.groupBox1.Controls.Add(this.ultraLabel22);
            this.groupBox1.Location = new System.Drawing.Point(6, 48);
            this.groupBox1.Size = new System.Drawing.Size(205, 222);
            this.groupBox1.Controls.SetChildIndex(this.ultraLabel22, 0);
            this.groupBox1.Controls.SetChildIndex(this.ultraLabel3, 0);
            this.groupBox1.Controls.SetChildIndex(this.UDTEBeginTime, 0);
            this.groupBox1.Controls.SetChildIndex(this.ultraLabel1, 0);
            this.groupBox1.Controls.SetChildIndex(this.UDTEEndTime, 0);
            this.groupBox1.Controls.SetChildIndex(this.groupBox3, 0);
            this.groupBox1.Controls.SetChildIndex(this.groupBox4, 0);
            this.groupBox1.Controls.SetChildIndex(this.UCAgent, 0);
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
            this.UTCStat.Location = new System.Drawing.Point(228, 12);
            this.UTCStat.Size = new System.Drawing.Size(556, 443);
            this.UTCStat.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Size = new System.Drawing.Size(552, 420);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Size = new System.Drawing.Size(552, 420);
            // 
            // UDTEEndTime
            // 
            this.UDTEEndTime.Location = new System.Drawing.Point(80, 48);
            this.UDTEEndTime.MaskInput = "{date} {time}";
            this.UDTEEndTime.TabIndex = 1;
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Location = new System.Drawing.Point(51, 12);
            this.ultraLabel2.Size = new System.Drawing.Size(121, 34);
            // 
            // UBSet
            // 
            this.UBSet.Location = new System.Drawing.Point(225, 272);
            this.UBSet.Size = new System.Drawing.Size(72, 29);
            this.UBSet.Visible = false;
            // 
            // UGGrid
            // 
            statNameColumn.Header.Caption = "统计对象";
            statNameColumn.Header.VisiblePosition = 0;
            ultraGridBand1.Columns.AddRange(new object[] {
            statNameColumn});
            this.UGGrid.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGGrid.Location = new System.Drawing.Point(6, 6);
            this.UGGrid.Size = new System.Drawing.Size(541, 407);
            // 
            // UCChart
            // 
            this.UCChart.Axis.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(248)))), ((int)(((byte)(220)))));
            paintElement2.ElementType = Infragistics.UltraChart.Shared.Styles.PaintElementType.None;
            paintElement2.Fill = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(248)))), ((int)(((byte)(220)))));
            this.UCChart.Axis.PE = paintElement2;
            this.UCChart.Axis.X.Labels.HorizontalAlign = System.Drawing.StringAlignment.Near;
            this.UCChart.Axis.X.Labels.ItemFormatString = "<ITEM_LABEL>";
            this.UCChart.Axis.X.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.Horizontal;
            this.UCChart.Axis.X.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Center;
            this.UCChart.Axis.X.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
            this.UCChart.Axis.X.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.UCChart.Axis.X.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.UCChart.Axis.X.MajorGridLines.AlphaLevel = ((byte)(255));
            this.UCChart.Axis.X.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
            this.UCChart.Axis.X.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.MediumDot;
            this.UCChart.Axis.X.MajorGridLines.Visible = true;
            this.UCChart.Axis.X.MinorGridLines.AlphaLevel = ((byte)(255));
            this.UCChart.Axis.X.MinorGridLines.Color = System.Drawing.Color.LightGray;
            this.UCChart.Axis.X.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.MediumDot;
            this.UCChart.Axis.X.MinorGridLines.Visible = false;
            this.UCChart.Axis.X.Visible = true;
            this.UCChart.Axis.X2.Labels.HorizontalAlign = System.Drawing.StringAlignment.Far;
            this.UCChart.Axis.X2.Labels.ItemFormatString = "<ITEM_LABEL>";
            this.UCChart.Axis.X2.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.Horizontal;
            this.UCChart.Axis.X2.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Near;
            this.UCChart.Axis.X2.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
            this.UCChart.Axis.X2.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.UCChart.Axis.X2.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.UCChart.Axis.X2.Labels.Visible = false;
            this.UCChart.Axis.X2.MajorGridLines.AlphaLevel = ((byte)(255));
            this.UCChart.Axis.X2.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
            this.UCChart.Axis.X2.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.MediumDot;
            this.UCChart.Axis.X2.MajorGridLines.Visible = true;
            this.UCChart.Axis.X2.MinorGridLines.AlphaLevel = ((byte)(255));
            this.UCChart.Axis.X2.MinorGridLines.Color = System.Drawing.Color.LightGray;
            this.UCChart.Axis.X2.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.MediumDot;
            this.UCChart.Axis.X2.MinorGridLines.Visible = false;
            this.UCChart.Axis.X2.Visible = false;
            this.UCChart.Axis.Y.Labels.HorizontalAlign = System.Drawing.StringAlignment.Far;
            this.UCChart.Axis.Y.Labels.ItemFormatString = "<DATA_VALUE:00.00>";
            this.UCChart.Axis.Y.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
            this.UCChart.Axis.Y.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Center;
            this.UCChart.Axis.Y.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.Horizontal;
            this.UCChart.Axis.Y.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.UCChart.Axis.Y.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.UCChart.Axis.Y.MajorGridLines.AlphaLevel = ((byte)(255));
            this.UCChart.Axis.Y.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
            this.UCChart.Axis.Y.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.MediumDot;
            this.UCChart.Axis.Y.MajorGridLines.Visible = true;
            this.UCChart.Axis.Y.MinorGridLines.AlphaLevel = ((byte)(255));
            this.UCChart.Axis.Y.MinorGridLines.Color = System.Drawing.Color.LightGray;
            this.UCChart.Axis.Y.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.MediumDot;
            this.UCChart.Axis.Y.MinorGridLines.Visible = false;
            this.UCChart.Axis.Y.Visible = true;
            this.UCChart.Axis.Y2.Labels.HorizontalAlign = System.Drawing.StringAlignment.Near;
            this.UCChart.Axis.Y2.Labels.ItemFormatString = "<DATA_VALUE:00.00>";
            this.UCChart.Axis.Y2.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
            this.UCChart.Axis.Y2.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Near;
            this.UCChart.Axis.Y2.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.Horizontal;
            this.UCChart.Axis.Y2.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.UCChart.Axis.Y2.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.UCChart.Axis.Y2.Labels.Visible = false;
            this.UCChart.Axis.Y2.MajorGridLines.AlphaLevel = ((byte)(255));
            this.UCChart.Axis.Y2.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
            this.UCChart.Axis.Y2.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.MediumDot;
            this.UCChart.Axis.Y2.MajorGridLines.Visible = true;
            this.UCChart.Axis.Y2.MinorGridLines.AlphaLevel = ((byte)(255));
            this.UCChart.Axis.Y2.MinorGridLines.Color = System.Drawing.Color.LightGray;
            this.UCChart.Axis.Y2.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.MediumDot;
            this.UCChart.Axis.Y2.MinorGridLines.Visible = false;
            this.UCChart.Axis.Y2.Visible = false;
            this.UCChart.Axis.Z.Labels.HorizontalAlign = System.Drawing.StringAlignment.Near;
            this.UCChart.Axis.Z.Labels.ItemFormatString = "";
            this.UCChart.Axis.Z.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
            this.UCChart.Axis.Z.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Near;
            this.UCChart.Axis.Z.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
            this.UCChart.Axis.Z.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.UCChart.Axis.Z.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.UCChart.Axis.Z.MajorGridLines.AlphaLevel = ((byte)(255));
            this.UCChart.Axis.Z.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
            this.UCChart.Axis.Z.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.MediumDot;
            this.UCChart.Axis.Z.MajorGridLines.Visible = true;
            this.UCChart.Axis.Z.MinorGridLines.AlphaLevel = ((byte)(255));
            this.UCChart.Axis.Z.MinorGridLines.Color = System.Drawing.Color.LightGray;
            this.UCChart.Axis.Z.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.MediumDot;
            this.UCChart.Axis.Z.MinorGridLines.Visible = false;
            this.UCChart.Axis.Z.Visible = false;
            this.UCChart.Axis.Z2.Labels.HorizontalAlign = System.Drawing.StringAlignment.Near;
            this.UCChart.Axis.Z2.Labels.ItemFormatString = "";
            this.UCChart.Axis.Z2.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
            this.UCChart.Axis.Z2.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Near;
            this.UCChart.Axis.Z2.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
            this.UCChart.Axis.Z2.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.UCChart.Axis.Z2.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.UCChart.Axis.Z2.Labels.Visible = false;
            this.UCChart.Axis.Z2.MajorGridLines.AlphaLevel = ((byte)(255));
            this.UCChart.Axis.Z2.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
            this.UCChart.Axis.Z2.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.MediumDot;
            this.UCChart.Axis.Z2.MajorGridLines.Visible = true;
            this.UCChart.Axis.Z2.MinorGridLines.AlphaLevel = ((byte)(255));
            this.UCChart.Axis.Z2.MinorGridLines.Color = System.Drawing.Color.LightGray;
            this.UCChart.Axis.Z2.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.MediumDot;
            this.UCChart.Axis.Z2.MinorGridLines.Visible = false;
            this.UCChart.Axis.Z2.Visible = false;
            this.UCChart.ColorModel.AlphaLevel = ((byte)(150));
            this.UCChart.Location = new System.Drawing.Point(6, 6);
            this.UCChart.Size = new System.Drawing.Size(544, 405);
            // 
            // ultraLabel22
            // 
            appearance1.TextVAlignAsString = "Middle";
            this.ultraLabel22.Appearance = appearance1;
            this.ultraLabel22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel22.Location = new System.Drawing.Point(16, 72);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel22.TabIndex = 203;
            this.ultraLabel22.Text = "代        理";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UCEMeasurement);
            this.groupBox2.Controls.Add(this.UCEGrossWeight);
            this.groupBox2.Controls.Add(this.UCEContainerSumT);
            this.groupBox2.Controls.Add(this.UCEGrossProfit);
            this.groupBox2.Controls.Add(this.UCEJobAmount);
            this.groupBox2.Location = new System.Drawing.Point(6, 340);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(205, 116);
            this.groupBox2.TabIndex = 88;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "分析方式";
            // 
            // UCEMeasurement
            // 
            this.UCEMeasurement.Location = new System.Drawing.Point(16, 72);
            this.UCEMeasurement.Name = "UCEMeasurement";
            this.UCEMeasurement.Size = new System.Drawing.Size(96, 20);
            this.UCEMeasurement.TabIndex = 3;
            this.UCEMeasurement.Text = "体积";
            this.UCEMeasurement.CheckedChanged += new System.EventHandler(this.UCEMeasurement_CheckedChanged);
            // 
            // UCEGrossWeight
            // 
            this.UCEGrossWeight.Location = new System.Drawing.Point(16, 52);
            this.UCEGrossWeight.Name = "UCEGrossWeight";
            this.UCEGrossWeight.Size = new System.Drawing.Size(96, 20);
            this.UCEGrossWeight.TabIndex = 2;
            this.UCEGrossWeight.Text = "毛重";
            this.UCEGrossWeight.CheckedChanged += new System.EventHandler(this.UCEGrossWeight_CheckedChanged);
            // 
            // UCEContainerSumT
            // 
            this.UCEContainerSumT.Location = new System.Drawing.Point(16, 32);
            this.UCEContainerSumT.Name = "UCEContainerSumT";
            this.UCEContainerSumT.Size = new System.Drawing.Size(96, 20);
            this.UCEContainerSumT.TabIndex = 1;
            this.UCEContainerSumT.Text = "T";
            this.UCEContainerSumT.CheckedChanged += new System.EventHandler(this.UCEContainerSumT_CheckedChanged);
            // 
            // UCEGrossProfit
            // 
            this.UCEGrossProfit.Checked = true;
            this.UCEGrossProfit.CheckState = System.Windows.Forms.CheckState.Checked;
            this.UCEGrossProfit.Location = new System.Drawing.Point(16, 92);
            this.UCEGrossProfit.Name = "UCEGrossProfit";
            this.UCEGrossProfit.Size = new System.Drawing.Size(96, 20);
            this.UCEGrossProfit.TabIndex = 4;
            this.UCEGrossProfit.Text = "利润";
            this.UCEGrossProfit.CheckedChanged += new System.EventHandler(this.UCEGrossProfit_CheckedChanged);
            // 
            // UCEJobAmount
            // 
            this.UCEJobAmount.Location = new System.Drawing.Point(16, 12);
            this.UCEJobAmount.Name = "UCEJobAmount";
            this.UCEJobAmount.Size = new System.Drawing.Size(96, 20);
            this.UCEJobAmount.TabIndex = 0;
            this.UCEJobAmount.Text = "作业数";
            this.UCEJobAmount.CheckedChanged += new System.EventHandler(this.UCEJobAmount_CheckedChanged);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.UOSTransitType);
            this.groupBox3.Location = new System.Drawing.Point(10, 145);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(84, 72);
            this.groupBox3.TabIndex = 204;
            this.groupBox3.TabStop = false;
            // 
            // UOSTransitType
            // 
            this.UOSTransitType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem4.DataValue = "All";
            valueListItem4.DisplayText = "全部";
            valueListItem1.DataValue = "Sea";
            valueListItem1.DisplayText = "海运";
            valueListItem2.DataValue = "Air";
            valueListItem2.DisplayText = "空运";
            this.UOSTransitType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem4,
            valueListItem1,
            valueListItem2});
            this.UOSTransitType.Location = new System.Drawing.Point(10, 17);
            this.UOSTransitType.Name = "UOSTransitType";
            this.UOSTransitType.Size = new System.Drawing.Size(64, 48);
            this.UOSTransitType.TabIndex = 0;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.UOSTransitMode);
            this.groupBox4.Location = new System.Drawing.Point(109, 145);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(84, 72);
            this.groupBox4.TabIndex = 205;
            this.groupBox4.TabStop = false;
            // 
            // UOSTransitMode
            // 
            this.UOSTransitMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem5.DataValue = "All";
            valueListItem5.DisplayText = "全部";
            valueListItem6.DataValue = "FCL";
            valueListItem6.DisplayText = "FCL";
            valueListItem7.DataValue = "LCL";
            valueListItem7.DisplayText = "LCL";
            this.UOSTransitMode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6,
            valueListItem7});
            this.UOSTransitMode.Location = new System.Drawing.Point(12, 17);
            this.UOSTransitMode.Name = "UOSTransitMode";
            this.UOSTransitMode.Size = new System.Drawing.Size(64, 48);
            this.UOSTransitMode.TabIndex = 79;
            // 
            // UCAgent
            // 
            appearance3.FontData.Name = "Microsoft Sans Serif";
            this.UCAgent.Appearance = appearance3;
            this.UCAgent.CheckedListSettings.CheckStateMember = "";
            coagentIDColumn1.Header.VisiblePosition = 0;
            coagentIDColumn1.Hidden = true;
            coagentShortColumn1.Header.Caption = "简称";
            coagentShortColumn1.Header.VisiblePosition = 1;
            coagentShortColumn1.Width = 150;
            coagentNameCNColumn1.Header.Caption = "全称";
            coagentNameCNColumn1.Header.VisiblePosition = 2;
            coagentNameCNColumn1.Width = 250;
            band0.Columns.AddRange(new object[] {
            coagentIDColumn1,
            coagentShortColumn1,
            coagentNameCNColumn1});
            band0.SummaryFooterCaption = "Grand Summaries";
            this.UCAgent.DisplayLayout.BandsSerializer.Add(band0);
            this.UCAgent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCAgent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCAgent.Location = new System.Drawing.Point(80, 72);
            this.UCAgent.Name = "UCAgent";
            this.UCAgent.Size = new System.Drawing.Size(112, 22);
            this.UCAgent.TabIndex = 2;
            this.UCAgent.ValueMember = "CoagentID";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.UOSJobStatus);
            this.groupBox5.Location = new System.Drawing.Point(10, 116);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(183, 32);
            this.groupBox5.TabIndex = 206;
            this.groupBox5.TabStop = false;
            // 
            // UOSJobStatus
            // 
            this.UOSJobStatus.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem11.DataValue = "All";
            valueListItem11.DisplayText = "全部";
            valueListItem9.DataValue = "Finish";
            valueListItem9.DisplayText = "完成作业";
            this.UOSJobStatus.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem11,
            valueListItem9});
            this.UOSJobStatus.Location = new System.Drawing.Point(9, 11);
            this.UOSJobStatus.Name = "UOSJobStatus";
            this.UOSJobStatus.Size = new System.Drawing.Size(161, 18);
            this.UOSJobStatus.TabIndex = 0;
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // UCBranchID
            // 
            appearance2.FontData.Name = "Microsoft Sans Serif";
            this.UCBranchID.Appearance = appearance2;
            this.UCBranchID.CheckedListSettings.CheckStateMember = "";
            coagentIDColumn2.Header.VisiblePosition = 0;
            coagentIDColumn2.Hidden = true;
            coagentShortColumn2.Header.Caption = "简称";
            coagentShortColumn2.Header.VisiblePosition = 1;
            coagentShortColumn2.Width = 150;
            coagentNameCNColumn2.Header.Caption = "全称";
            coagentNameCNColumn2.Header.VisiblePosition = 2;
            coagentNameCNColumn2.Width = 250;
            band1.Columns.AddRange(new object[] {
            coagentIDColumn2,
            coagentShortColumn2,
            coagentNameCNColumn2});
            band1.SummaryFooterCaption = "Grand Summaries";
            this.UCBranchID.DisplayLayout.BandsSerializer.Add(band1);
            this.UCBranchID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCBranchID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranchID.Location = new System.Drawing.Point(80, 97);
            this.UCBranchID.Name = "UCBranchID";
            this.UCBranchID.Size = new System.Drawing.Size(112, 22);
            this.UCBranchID.TabIndex = 207;
            this.UCBranchID.ValueMember = "CoagentID";
            // 
            // ultraLabel4
            // 
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance5;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.Location = new System.Drawing.Point(16, 97);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel4.TabIndex = 208;
            this.ultraLabel4.Text = "分公司";
            // 
            // frmStatTrendOfAgent
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(792, 463);
            this.Controls.Add(this.groupBox2);
            this.Name = "frmStatTrendOfAgent";
            this.Text = "代理趋势分析";
            this.Load += new System.EventHandler(this.frmStatTrendOfAgent_Load);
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
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSTransitType)).EndInit();
            this.groupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSTransitMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCAgent)).EndInit();
            this.groupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSJobStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchID)).EndInit();
            this.ResumeLayout(false);

		}	

		#endregion

		private void frmStatTrendOfAgent_Load(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Configures the chart as a line chart and the grid captions, then fills the agent and
		/// branch combos. Any failure is reported with the operator ID and rethrown.
		/// </summary>
		protected override void InitControl()
		{			
			try
			{	
				Helper.InitUltraChart(this.UCChart,ChartType.LineChart,"趋势分析");
				Helper.InitUltraGrid(this.UGGrid,"趋势分析","将列标题拖动到该处以对该列进行分组！");
				BHelper.BindUCCoagent(this.UCAgent,"IsAgent");
				BHelper.BindUCBranch(this.UCBranchID);
			}
			catch(Exception e)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
				throw(e);	
			}
		}

		protected override void SetDefaultValue()
		{
			try
			{							
				DateTime dtToday = Helper.GetSysTime();
				// The range starts on the first day of the month six months back and ends on the
				// first of the current month. For example, in March it runs from September 1 of
				// the previous year to March 1.
				DateTime dtBegin = new DateTime(dtToday.AddMonths(-6).Year,dtToday.AddMonths(-6).Month,1);						
				DateTime dtEnd = new DateTime(dtToday.Year,dtToday.Month,1);				
				this.UDTEBeginTime.Value = dtBegin;
				this.UDTEEndTime.Value = dtEnd;
				this.UOSTransitMode.Value = "All";
				this.UOSTransitType.Value = "All";
				this.UOSJobStatus.Value = "Finish";
			}
			catch(Exception e)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
				throw(e);
			}
		}	

		private void UBStat_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Each check leaves the handler when Helper.IsEmpty returns false for that editor.
				// The branch combo is not required.
				if(!Helper.IsEmpty(this.UDTEBeginTime,Helper.GetResString("请选择开始时间"))) return;
				if(!Helper.IsEmpty(this.UDTEEndTime,Helper.GetResString("请选择结束时间"))) return;
				if(!Helper.IsEmpty(this.UCAgent,Helper.GetResString("请选择代理"))) return;
				string sWhereString = string.Empty;
				string sWhereAgent = string.Empty;
				string sWhereDate = string.Empty;
				string sWhereStatus = string.Empty;
				string sWhereType = string.Empty;
				string sWhereMode = string.Empty;
				string sWhereBranch = string.Empty;
				string sValueAgent = this.UCAgent.Value.ToString();
				// Doubling single quotes keeps the agent ID inside the SQL string literal.
				sWhereAgent = string.Format("{0}='{1}'","AgentID",sValueAgent.Replace("'","''"));
				DateTime dtBegin = Convert.ToDateTime(this.UDTEBeginTime.Value);
				DateTime dtEnd = Convert.ToDateTime(this.UDTEEndTime.Value);
				// Only the date parts are formatted, so the range runs from 00:00 on the begin day
				// to 23:59 on the end day.
				sWhereDate = string.Format("{0} BETWEEN '{1:yyyy-MM-dd 00:00}' AND '{2:yyyy-MM-dd 23:59}'","SettleFlagDate",dtBegin,dtEnd);
				// All keeps every job except Disabled ones, and the other option keeps only
				// Finish.
				if(GHelper.GetDBString(this.UOSJobStatus.Value)=="All")
				{
					sWhereStatus = string.Format("{0}<>'{1}'","JobStatusID","Disabled");
				}
				else
				{
					sWhereStatus = string.Format("{0}='{1}'","JobStatusID","Finish");
				}
				if(this.UOSTransitType.Value.ToString()=="All")
				{
					sWhereType = "1=1";
				}
				else
				{					
					sWhereType = string.Format("{0}='{1}'","TransitTypeID",this.UOSTransitType.Value.ToString());					
				}
				if(this.UOSTransitMode.Value.ToString()=="All")
				{
					sWhereMode = "1=1";
				}
				else
				{
					sWhereMode = string.Format("{0}='{1}'","TransitModeID",this.UOSTransitMode.Value.ToString());					
				}
				// With no selected branch row, the branch clause is not restricted.
				if(this.UCBranchID.SelectedRow==null)
				{
					sWhereBranch = "1=1";
				}
				else
				{
					sWhereBranch = string.Format("{0}='{1}'","BranchID",this.UCBranchID.Value.ToString().Replace("'","''"));					
				}
				// Every clause is wrapped in parentheses, and unused ones are 1=1, so this fixed
				// template always yields a valid condition.
				sWhereString = string.Format("WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5})",
					sWhereAgent,
					sWhereDate,
					sWhereStatus,
					sWhereType,
					sWhereMode,
					sWhereBranch);

				string sSecuString=Helper.GetSecuString(this.Name);
				if(sSecuString=="")
				{
					// Replacing an empty security string keeps the appended AND clause valid.
					sSecuString="1=1";
				}
				sWhereString=sWhereString+" AND ("+sSecuString+")";
				// For each job, the inner query formats SettleFlagDate with style 112 (yyyyMMdd).
				// SUBSTRING from position 0 with length 7 keeps only the first six characters,
				// which gives yyyyMM. The outer query then sums per month. The column aliases
				// become the measure row names after the pivot and must match the names in
				// GetFilterString.
				string mySql=string.Format(@"SELECT SettleFlagDate as StatName,
Count(*) as 作业数,
SUM(Container20Amount) as '20柜量',
SUM(Container40Amount) as '40柜量',
SUM(Container40HQAmount) as '40HQ柜量',
SUM(ContainerSumT) as T,
SUM(GrossProfit) as 毛利,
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
 GROUP BY SettleFlagDate ORDER BY StatName",sWhereString);
				// dsTmp must be assigned before Binding runs, because Binding tests it for rows.
				this.dsTmp = WCFLayer.GetDataSetBySQLCmd(mySql);
				this.dsStat = OverTurnDataSet(this.dsTmp);
				Binding();
			}
			catch(Exception ex)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
				throw(ex);	
			}
		}		
		
		/// <summary>
		/// All five check-box handlers only rebind, changing which measures the chart shows.
		/// </summary>
		private void UCEJobAmount_CheckedChanged(object sender, System.EventArgs e)
		{
			Binding();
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

		private void UCEGrossProfit_CheckedChanged(object sender, System.EventArgs e)
		{
			Binding();
		}
		
		private void Binding()
		{
			try
			{
				// A missing or empty raw result shows the message and leaves the chart and grid
				// unchanged.
				if(this.dsTmp==null||this.dsTmp.Tables.Count==0||this.dsTmp.Tables[0].Rows.Count==0)
				{
					Helper.MsgInformation("没有符合条件的数据,请重新输入有效查询条件再进行统计和分析！");
					return;
				}
				else
				{
					string sFilter = GetFilterString();					
                    DataView dv = new DataView();
                    // The chart gets a filtered view, while the grid below always receives the
                    // full unfiltered table.
                    dv.Table = dsStat.Tables[0];
					dv.RowFilter = sFilter;
					this.UCChart.Data.DataSource = dv;
					this.UCChart.Data.DataBind();					
					this.UGGrid.DataSource = dsStat.Tables[0].DefaultView;
					this.UGGrid.DataBind();
                }
			}
			catch(Exception e)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
				throw(e);
			}			
		}		

		/// <summary>
		/// Joins one StatName test per ticked box with OR, in fixed order. For example, ticking job
		/// count and profit gives "StatName='作业数' OR StatName='毛利'". Container counts and pieces
		/// have no box, so they appear only in the grid. With nothing ticked, the string stays
		/// empty.
		/// </summary>
		private string GetFilterString()
		{
			try
			{				
				string sFilter = string.Empty;
				bool bFirst=true;
				if(this.UCEJobAmount.Checked)	
				{
					if(bFirst)
					{
						sFilter+=  "StatName='作业数'";
						bFirst=false;
					}
					else
					{																	
						sFilter+=  " OR StatName='作业数'";
					}
				}
				if(this.UCEContainerSumT.Checked)	
				{
					if(bFirst)
					{					
						sFilter+=  "StatName='T'";
						bFirst=false;
					}
					else
					{																		
						sFilter+=  " OR StatName='T'";
					}
				}
				if(this.UCEGrossWeight.Checked)	
				{
					if(bFirst)
					{									
						sFilter+=  "StatName='毛重'";
						bFirst=false;
					}
					else
					{																		
						sFilter+=  " OR StatName='毛重'";
					}
				}
				if(this.UCEMeasurement.Checked)	
				{
					if(bFirst)
					{					
						sFilter+=  "StatName='体积'";
						bFirst=false;
					}
					else
					{																		
						sFilter+=  " OR StatName='体积'";
					}
				}
				if(this.UCEGrossProfit.Checked)	
				{
					if(bFirst)
					{					
						sFilter+=  "StatName='毛利'";
						bFirst=false;
					}
					else
					{																		
						sFilter+=  " OR StatName='毛利'";
					}
				}
				return sFilter;							
			}
			catch(Exception e)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
				throw(e);
			}
		}

		/// <summary>
		/// Transposes the month-by-measure table. Suppose the input has two month rows, A and B,
		/// plus nine measure columns. The output then has nine rows, each named by its source
		/// column, and three columns: StatName, A and B.
		/// </summary>
		private DataSet OverTurnDataSet(DataSet ds)
		{
			DataSet dsRes = new DataSet();
			DataTable dt = new DataTable();			
			dt.Columns.Add("StatName",typeof(String));
			foreach(DataRow dr in ds.Tables[0].Rows)
			{
				string sStatValue = GHelper.GetDBString(dr["StatName"]);
				// A repeated month value adds its column only once. Month columns are Decimal, so
				// integer counts are converted on assignment.
				if(!dt.Columns.Contains(sStatValue))	
				{
					dt.Columns.Add(sStatValue,typeof(Decimal));
				}
			}
			dsRes.Tables.Add(dt);
			foreach(DataColumn dc in ds.Tables[0].Columns)
			{
				if(dc.ColumnName=="StatName") continue;
				DataRow dr = dsRes.Tables[0].NewRow();
				dsRes.Tables[0].Rows.Add(dr);
				dr["StatName"] = dc.ColumnName;
				foreach(DataRow drRes in ds.Tables[0].Rows)
				{
					string sStatValue = GHelper.GetDBString(drRes["StatName"]);
					// Each cell takes the value from the month row for this measure. If a month
					// repeats, the later row overwrites the earlier value.
					dr[sStatValue] = drRes[dc];
				}
			}
			return dsRes;
		}
	}
}
