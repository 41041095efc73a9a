/*
 * Runs a monthly trend analysis of jobs for one branch and shows it as a line chart and a grid.
 * Clicking the statistics button checks the filter controls and builds a five-part WHERE clause
 * plus a security clause. It then runs a grouped SQL query through WCFLayer, which sums job
 * metrics per settlement month, and pivots that result so each metric is a row and each month a
 * column. The query result and the pivoted set are kept in dsTmp and dsStat. Binding reads both
 * fields, and every metric checkbox calls Binding again so the chart shows only the checked metric
 * rows.
 */
using System;
using System.Data;
using System.Drawing.Design;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.UltraChart.Shared.Styles;
using Infragistics.UltraChart.Resources.Appearance;
using Infragistics.Win.UltraWinGrid;

using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;


namespace RENRILIA.Cargo.WinStat
{
	/// <summary>
	/// The chart, grid, date editors, tab control and buttons used here are not declared in this
	/// class, so they come from frmBaseStat.
	/// </summary>
	public class frmStatTrendOfBranch : frmBaseStat
	{
		private Infragistics.Win.Misc.UltraLabel ultraLabel22;
        /// <summary>
        /// Binds on BranchID, and UBStat_Click requires a value before it builds the branch
        /// condition.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraCombo UCBranch;
		private System.ComponentModel.IContainer components;

        #region Windows Form Designer generated code
        public frmStatTrendOfBranch()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

        }
        /// <summary>
        /// c1SizerLight1 is created with the components container, so it is disposed through the
        /// components.Dispose call here.
        /// </summary>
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
        /// <summary>
        /// The option-set DataValues set here ("All", "FCL", "LCL", "Sea", "Air", "Finish") are
        /// compared as literal strings in UBStat_Click and assigned in SetDefaultValue, so changing
        /// one means changing those methods too.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StatName", 0);
            Infragistics.UltraChart.Resources.Appearance.PaintElement paintElement2 = new Infragistics.UltraChart.Resources.Appearance.PaintElement();
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
            this.UCBranch = new Infragistics.Win.UltraWinGrid.UltraCombo();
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
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.UOSJobStatus = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTCStat)).BeginInit();
            this.UTCStat.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCChart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSJobStatus)).BeginInit();
            this.SuspendLayout();
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(113, 305);
            this.UBClose.Size = new System.Drawing.Size(72, 29);
            // 
            // UBPrint
            // 
            this.UBPrint.Location = new System.Drawing.Point(27, 305);
            this.UBPrint.Size = new System.Drawing.Size(72, 29);
            // 
            // UBExport
            // 
            this.UBExport.Location = new System.Drawing.Point(113, 266);
            this.UBExport.Size = new System.Drawing.Size(72, 29);
            // 
            // UBStat
            // 
            this.UBStat.Location = new System.Drawing.Point(27, 266);
            this.UBStat.Size = new System.Drawing.Size(72, 29);
            this.UBStat.Click += new System.EventHandler(this.UBStat_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.groupBox5);
            this.groupBox1.Controls.Add(this.groupBox4);
            this.groupBox1.Controls.Add(this.groupBox3);
            this.groupBox1.Controls.Add(this.UCBranch);
            this.groupBox1.Controls.Add(this.ultraLabel22);
            this.groupBox1.Location = new System.Drawing.Point(6, 48);
            this.groupBox1.Size = new System.Drawing.Size(206, 198);
            this.groupBox1.Controls.SetChildIndex(this.ultraLabel22, 0);
            this.groupBox1.Controls.SetChildIndex(this.ultraLabel3, 0);
            this.groupBox1.Controls.SetChildIndex(this.UDTEBeginTime, 0);
            this.groupBox1.Controls.SetChildIndex(this.ultraLabel1, 0);
            this.groupBox1.Controls.SetChildIndex(this.UDTEEndTime, 0);
            this.groupBox1.Controls.SetChildIndex(this.UCBranch, 0);
            this.groupBox1.Controls.SetChildIndex(this.groupBox3, 0);
            this.groupBox1.Controls.SetChildIndex(this.groupBox4, 0);
            this.groupBox1.Controls.SetChildIndex(this.groupBox5, 0);
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Location = new System.Drawing.Point(16, 48);
            this.ultraLabel1.Size = new System.Drawing.Size(72, 21);
            this.ultraLabel1.Text = "结束时间";
            // 
            // UDTEBeginTime
            // 
            this.UDTEBeginTime.Location = new System.Drawing.Point(80, 24);
            this.UDTEBeginTime.MaskInput = "{date} {time}";
            this.UDTEBeginTime.Size = new System.Drawing.Size(108, 21);
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.Location = new System.Drawing.Point(16, 24);
            this.ultraLabel3.Size = new System.Drawing.Size(72, 21);
            this.ultraLabel3.Text = "开始时间";
            // 
            // UTCStat
            // 
            this.UTCStat.Location = new System.Drawing.Point(224, 12);
            this.UTCStat.Size = new System.Drawing.Size(560, 440);
            this.UTCStat.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Size = new System.Drawing.Size(556, 417);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Size = new System.Drawing.Size(556, 417);
            // 
            // UDTEEndTime
            // 
            this.UDTEEndTime.Location = new System.Drawing.Point(80, 48);
            this.UDTEEndTime.MaskInput = "{date} {time}";
            this.UDTEEndTime.Size = new System.Drawing.Size(108, 21);
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Location = new System.Drawing.Point(42, 12);
            this.ultraLabel2.Size = new System.Drawing.Size(134, 34);
            // 
            // UBSet
            // 
            this.UBSet.Location = new System.Drawing.Point(209, 266);
            this.UBSet.Size = new System.Drawing.Size(72, 29);
            this.UBSet.Visible = false;
            // 
            // ultraGridBand10
            // 
            ultraGridColumn33.Header.Caption = "统计对象";
            ultraGridColumn33.Header.VisiblePosition = 0;
            ultraGridBand10.Columns.AddRange(new object[] {
            ultraGridColumn33});
            this.UGGrid.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.UGGrid.Location = new System.Drawing.Point(6, 6);
            this.UGGrid.Size = new System.Drawing.Size(546, 394);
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
            this.UCChart.Axis.X2.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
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
            this.UCChart.Axis.Y.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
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
            this.UCChart.Axis.Y2.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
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
            this.UCChart.Axis.Z.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
            this.UCChart.Axis.Z.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Near;
            this.UCChart.Axis.Z.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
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
            this.UCChart.Axis.Z2.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
            this.UCChart.Axis.Z2.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Near;
            this.UCChart.Axis.Z2.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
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
            this.UCChart.Size = new System.Drawing.Size(548, 402);
            // 
            // ultraLabel22
            // 
            appearance110.TextVAlignAsString = "Middle";
            this.ultraLabel22.Appearance = appearance110;
            this.ultraLabel22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel22.Location = new System.Drawing.Point(16, 72);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel22.TabIndex = 204;
            this.ultraLabel22.Text = "分  公  司";
            // 
            // UCBranch
            // 
            appearance1.FontData.Name = "Microsoft Sans Serif";
            this.UCBranch.Appearance = appearance1;
            this.UCBranch.CheckedListSettings.CheckStateMember = "";
            ultraGridBand11.ColHeadersVisible = false;
            ultraGridColumn34.Header.VisiblePosition = 0;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 1;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn35.Width = 208;
            ultraGridColumn36.Header.VisiblePosition = 2;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 4;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 5;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 6;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 7;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 8;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 9;
            ultraGridColumn42.Width = 192;
            ultraGridColumn43.Header.VisiblePosition = 3;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 12;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 13;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 10;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 11;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 14;
            ultraGridColumn48.Hidden = true;
            ultraGridBand11.Columns.AddRange(new object[] {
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
            ultraGridColumn47,
            ultraGridColumn48});
            ultraGridBand11.SummaryFooterCaption = "Grand Summaries";
            this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCBranch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranch.Location = new System.Drawing.Point(80, 72);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.Size = new System.Drawing.Size(108, 22);
            this.UCBranch.TabIndex = 86;
            this.UCBranch.ValueMember = "BranchID";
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
            this.groupBox2.Size = new System.Drawing.Size(186, 120);
            this.groupBox2.TabIndex = 87;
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
            this.groupBox4.Location = new System.Drawing.Point(111, 130);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(84, 61);
            this.groupBox4.TabIndex = 207;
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
            this.UOSTransitMode.Location = new System.Drawing.Point(12, 12);
            this.UOSTransitMode.Name = "UOSTransitMode";
            this.UOSTransitMode.Size = new System.Drawing.Size(64, 43);
            this.UOSTransitMode.TabIndex = 79;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.UOSTransitType);
            this.groupBox3.Location = new System.Drawing.Point(12, 130);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(84, 61);
            this.groupBox3.TabIndex = 206;
            this.groupBox3.TabStop = false;
            // 
            // UOSTransitType
            // 
            this.UOSTransitType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem8.DataValue = "All";
            valueListItem8.DisplayText = "全部";
            valueListItem9.DataValue = "Sea";
            valueListItem9.DisplayText = "海运";
            valueListItem10.DataValue = "Air";
            valueListItem10.DisplayText = "空运";
            this.UOSTransitType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem8,
            valueListItem9,
            valueListItem10});
            this.UOSTransitType.Location = new System.Drawing.Point(10, 13);
            this.UOSTransitType.Name = "UOSTransitType";
            this.UOSTransitType.Size = new System.Drawing.Size(64, 47);
            this.UOSTransitType.TabIndex = 0;
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.UOSJobStatus);
            this.groupBox5.Location = new System.Drawing.Point(12, 98);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(183, 32);
            this.groupBox5.TabIndex = 208;
            this.groupBox5.TabStop = false;
            // 
            // UOSJobStatus
            // 
            this.UOSJobStatus.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem13.DataValue = "All";
            valueListItem13.DisplayText = "全部";
            valueListItem14.DataValue = "Finish";
            valueListItem14.DisplayText = "完成作业";
            this.UOSJobStatus.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem13,
            valueListItem14});
            this.UOSJobStatus.Location = new System.Drawing.Point(9, 11);
            this.UOSJobStatus.Name = "UOSJobStatus";
            this.UOSJobStatus.Size = new System.Drawing.Size(161, 18);
            this.UOSJobStatus.TabIndex = 0;
            // 
            // frmStatTrendOfBranch
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(792, 463);
            this.Controls.Add(this.groupBox2);
            this.Name = "frmStatTrendOfBranch";
            this.Text = "分公司趋势分析";
            this.Load += new System.EventHandler(this.frmStatTrendOfBranch_Load);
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
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            this.groupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSJobStatus)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

		/// <summary>
		/// Starts as an empty DataSet with no tables, so Binding's Tables.Count test fails safely
		/// until a query has run.
		/// </summary>
		private DataSet dsTmp = new DataSet();//临时集
		/// <summary>
		/// Stays null until the first query and is only read by Binding after dsTmp is found to
		/// have rows.
		/// </summary>
		private DataSet dsStat;//统计集
		private System.Windows.Forms.GroupBox groupBox2;
		/// <summary>
		/// Profit is the only box checked by the designer, so the first chart after a run shows
		/// only the 毛利 row.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEGrossProfit;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEJobAmount;
		private System.Windows.Forms.GroupBox groupBox4;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTransitMode;
		private System.Windows.Forms.GroupBox groupBox3;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTransitType;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEMeasurement;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEGrossWeight;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEContainerSumT;
		private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
		private System.Windows.Forms.GroupBox groupBox5;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSJobStatus;


        private void frmStatTrendOfBranch_Load(object sender, System.EventArgs e)
        {
 
        }
		/// <summary>
		/// Prepares the chart and grid through Helper and fills the branch combo. SetDefaultValue
		/// then fills the filter controls.
		/// </summary>
		protected override void InitControl()
		{
            
			try
			{
                // The line chart plots rows of the pivoted table, so each metric becomes one line
                // across the months.
                Helper.InitUltraChart(UCChart, ChartType.LineChart, "趋势分析");
                Helper.InitUltraGrid(UGGrid, "趋势分析", "将列标题拖动到该处以对该列进行分组！");

                // Fills UCBranch, and the statistics button will not run until a branch is
                // selected.
                BHelper.BindUCBranch(UCBranch);
			}
			catch(Exception ex)
			{
				// Logs the operator ID and exception text before rethrowing, so the caller still
				// receives the failure.
				WCFLayer.ReportException("Operator:"+RENRILIA.Base.Base.Helper .operatorID +ex.ToString ());
				// `throw ex` resets the stack trace. The full trace is only preserved in the
				// string already reported above.
				throw ex;
			}
		}
		/// <summary>
		/// Sets the default date range and filter choices shown before the first run.
		/// </summary>
		protected override void SetDefaultValue()
		{
			try
			{
                //设置默认时间
                DateTime dtTime = Helper.GetSysTime();
                // The default range starts on the first of the month six months back and ends on
                // the first of the current month. For example, a system time of 2024-08-15 gives
                // 2024-02-01 to 2024-08-01.
                DateTime dt1 = new DateTime(dtTime.AddMonths(-6).Year, dtTime.AddMonths(-6).Month, 1);
                // UBStat_Click widens the end date only to 23:59 of that day, so by default the
                // range covers the first of the current month and none of the later days.
                DateTime dt2 = new DateTime(dtTime.Year, dtTime.Month, 1);
                UDTEBeginTime.Value = dt1;
                UDTEEndTime.Value = dt2;
                //设置默认分析方式
                UOSTransitMode.Value = "All";
                UOSTransitType.Value = "All";
                // Defaults to finished jobs only. The other two filters start at "All".
                UOSJobStatus.Value = "Finish";


			}
			catch(Exception ex)
			{
				WCFLayer.ReportException ("Operator:"+RENRILIA.Base.Base.Helper .operatorID +ex.ToString ());
				throw ex;
			}
		}
		#region event handler
		/// <summary>
		/// Validates the inputs, builds the WHERE text, runs the monthly query, pivots the result
		/// into dsStat and binds it. An invalid input stops the run with nothing rebound.
		/// </summary>
		private void UBStat_Click(object sender, System.EventArgs e)
		{
			try
			{
              
                // Each check returns early when Helper.IsEmpty reports the control empty, and it
                // passes the prompt text for that control.
                if (Helper.IsEmpty(UDTEBeginTime, Helper.GetResString("请选择开始时间"))) return;
                if (Helper.IsEmpty(UDTEEndTime, Helper.GetResString("请选择结束时间"))) return;
                if (Helper.IsEmpty(UCBranch, Helper.GetResString("请选择分公司"))) return;

                string strSR = string.Empty;
                string strFirst = string.Empty;
                string strSecond = string.Empty;
                string strThird = string.Empty;
                string strFourth = string.Empty;
                string strFifth = string.Empty;

                //分公司
                string strBranchID = UCBranch.Value.ToString();
                // The branch value is quoted with doubled apostrophes because it is spliced
                // straight into SQL text.
                strFirst = string.Format("{0}='{1}'", "BranchID", strBranchID.Replace("'", "''"));

                //时间段
                DateTime dt1 = Convert.ToDateTime(UDTEBeginTime.Value);
                // The time-of-day parts of both dates are dropped by the format below, so only the
                // calendar days matter.
                DateTime dt2 = Convert.ToDateTime(UDTEEndTime.Value);
                // Begin and end are widened to whole days. The end stops at 23:59, so any time
                // after that minute on the last day falls outside the range.
                strSecond = string.Format("{0} BETWEEN '{1:yyyy-MM-dd 00:00}' AND '{2:yyyy-MM-dd 23:59}'", "SettleFlagDate", dt1, dt2);

                //作业状态
                if (GHelper.GetDBString(UOSJobStatus.Value) == "All")
                {
                    // With "All" chosen, disabled jobs are still excluded. Only the "Finish"
                    // choice narrows the status further.
                    strThird = string.Format("{0}<>'{1}'", "JobStatusID", "Disabled");
                }
                else
                {
                    // Any choice other than "All" is treated as the finished-job filter.
                    strThird = string.Format("{0}='{1}'", "JobStatusID", "Finish");
                }

                //运输方式
                if (UOSTransitType.Value.ToString() == "All")
                {
                    // "1=1" keeps the fixed five-part WHERE template valid when no filter applies.
                    strFourth = "1=1";
                }
                else
                {
                    // The option-set value ("Sea" or "Air") goes straight into the condition as
                    // TransitTypeID.
                    strFourth = string.Format("{0}='{1}'", "TransitTypeID", UOSTransitType.Value.ToString());
                }
                //业务种类
                if (UOSTransitMode.Value.ToString() == "All")
                {
                    strFifth = "1=1";
                }
                else
                {
                    // The option-set value ("FCL" or "LCL") goes straight into the condition as
                    // TransitModeID.
                    strFifth = string.Format("{0}='{1}'", "TransitModeID", UOSTransitMode.Value.ToString());
                }

                // Produces WHERE (branch) AND (dates) AND (status) AND (type) AND (mode). The
                // security clause is added after this.
                strSR = string.Format("WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4})", strFirst, strSecond, strThird, strFourth, strFifth);

                //权限过滤
                string securityCondition = Helper.GetSecuString(this.Name);
                // An empty security condition is replaced with "1=1" so the appended AND clause
                // stays valid.
                if (securityCondition == "")
                {
                    securityCondition = "1=1";
                }
                // The whole clause is placed inside the inner query over Job, so every filter acts
                // on individual jobs before the monthly grouping and summing.
                strSR = strSR + " AND (" + securityCondition + ")";


                //根据时间分组
                string strJobSql = string.Format(
                        @"SELECT SettleFlagDate as StatName,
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
 GROUP BY SettleFlagDate ORDER BY StatName", strSR);



                //获取临时集
                dsTmp = WCFLayer.GetDataSetBySQLCmd(strJobSql);

                //得到统计集
                dsStat = OverTurnDataSet(dsTmp);


                // The query groups jobs by settlement month. Style 112 renders the date as
                // yyyyMMdd, and SUBSTRING from position 0 with length 7 keeps the first six
                // characters, so 2024-08-15 becomes 202408. OverTurnDataSet has already turned
                // those months into columns before this call.
                Binding();
			}
			catch(Exception ex)
			{
				WCFLayer.ReportException("Operator:"+RENRILIA.Base.Base.Helper .operatorID +ex.ToString ());
				throw ex;
			}
		}
        /// <summary>
        /// Each metric checkbox rebinds at once, so the chart follows the boxes without rerunning
        /// the query.
        /// </summary>
        private void UCEJobAmount_CheckedChanged(object sender, System.EventArgs e)
        {
            Binding();
        }

        private void UCEGrossProfit_CheckedChanged(object sender, System.EventArgs e)
        {
            Binding();
        }

		/// <summary>
		/// Shows the pivoted statistics in the chart, filtered by the checked metrics, and in the
		/// grid, unfiltered.
		/// </summary>
		private void Binding()
		{
			try
			{
				// This checks dsTmp, not dsStat. Both are replaced together in UBStat_Click, so
				// any rows in dsTmp mean dsStat has been built. Before the first run this shows
				// the no-data message whenever a checkbox changes.
				if(dsTmp != null && dsTmp .Tables.Count >0 && dsTmp .Tables[0].Rows .Count > 0)
				{
                    string strFilter = GetFilterString();
                    DataView dv = new DataView();
                    // The view wraps the pivoted table, so the filter selects metric rows rather
                    // than months.
                    dv.Table = dsStat.Tables[0];
                    // An empty filter, when no box is checked, places no restriction, so the chart
                    // shows every metric row, including the container counts that have no
                    // checkbox.
                    dv.RowFilter = strFilter;


                    //图表
                    UCChart.Data.DataSource = dv;  
					// The line chart reads the filtered view, so unchecking a box removes that
					// metric's line.
					UCChart.Data.DataBind ();
                    //表格
                    UGGrid.DataSource = dsStat.Tables[0].DefaultView;
					UGGrid.DataBind ();
				}else
				{
                    // Also reached when the query ran but matched no jobs, because the monthly
                    // grouping then returns no rows.
                    Helper.MsgInformation("没有符合条件的数据,请重新输入有效查询条件再进行统计和分析！");
                }
			}
			catch(Exception ex)
			{
				WCFLayer .ReportException ("Operator:"+RENRILIA.Base.Base.Helper .operatorID +ex.ToString ());
				throw ex;
			}
		}
        /// <summary>
        /// 获取查询条件,如作业数，T，毛重，体积
        /// </summary>
        /// <returns></returns>
        private string GetFilterString()
        {
            // Joins one StatName equality test per checked box with OR, using isFirst to decide
            // whether to add the OR prefix. For example, with job count and profit checked the
            // result is StatName='作业数' OR StatName='毛利'. With no box checked the result is an
            // empty string.
            try
            {
                string strFilter = string.Empty;
                bool isFirst = true;
                if (UCEJobAmount.Checked)
                {
                    if (isFirst)
                    {
                        strFilter += "StatName='作业数'";
                        isFirst = false;
                    }
                    else
                    {
                        strFilter += " OR StatName='作业数'";
                    }
                }
                if (UCEContainerSumT.Checked)
                {
                    if (isFirst)
                    {
                        strFilter += "StatName='T'";
                        isFirst = false;
                    }
                    else
                    {
                        strFilter += " OR StatName='T'";
                    }
                }
                if (UCEGrossWeight.Checked)
                {
                    if (isFirst)
                    {
                        strFilter += "StatName='毛重'";
                        isFirst = false;
                    }
                    else
                    {
                        strFilter += " OR StatName='毛重'";
                    }
                }
                if (UCEMeasurement.Checked)
                {
                    if (isFirst)
                    {
                        strFilter += "StatName='体积'";
                        isFirst = false;
                    }
                    else
                    {
                        strFilter += " OR StatName='体积'";
                    }
                }



                // The order of these blocks only affects the text of the filter, not which rows
                // match.
                if (UCEGrossProfit.Checked)
                {
                    if (isFirst)
                    {
                        strFilter += "StatName='毛利'";
                        isFirst = false;
                    }
                    else
                    {
                        strFilter += " OR StatName='毛利'";
                    }
                }

                return strFilter;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Like the other metric checkboxes, this rebinds without querying again.
        /// </summary>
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
        /// 把dt的列变为行,返回DataSet
        /// </summary>
        /// <param name="ds"></param>
        /// <returns></returns>
        private DataSet OverTurnDataSet(DataSet ds)
        {
            // Swaps rows and columns of the first table. Input rows are months with one column per
            // metric, and output rows are metrics with one column per month.
            DataSet dsResult = new DataSet();
            #region 创建行表
            DataTable dtR = new DataTable();
            dtR.Columns.Add("StatName", typeof(System.String));
            // One column per distinct month, in the order the query returned them. The query sorts
            // by StatName, so the columns run oldest to newest.
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                // StatName holds the six-character month key from the query, for example 202408.
                string strColumnName = GHelper.GetDBString(dr["StatName"]);
                if (!dtR.Columns.Contains(strColumnName))
                {
                    // Month columns are Decimal, so sums such as weight, volume or profit keep
                    // their fractional parts.
                    dtR.Columns.Add(strColumnName, typeof(System.Decimal));
                }

            }
            // The table must be in the result set before rows are created from dsResult.Tables[0]
            // below.
            dsResult.Tables.Add(dtR);
            #endregion

            // Every query column except StatName becomes one row, so the pivot has one row per
            // metric (作业数, 20柜量, T, 毛利 and so on). GetFilterString matches these row names
            // literally, so renaming a query alias breaks the filter.
            foreach (DataColumn dc in ds.Tables[0].Columns)
            {
                // StatName is the key of the input rows, so it is not turned into a metric row.
                if (dc.ColumnName == "StatName")
                {
                    continue;
                }
                // The row is added first and filled afterwards. Month cells that receive no value
                // stay DBNull.
                DataRow drT = dsResult.Tables[0].NewRow();
                dsResult.Tables[0].Rows.Add(drT);
                drT["StatName"] = dc.ColumnName;
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    // A NULL sum from the query, such as a month whose jobs have no goods rows, is
                    // copied as DBNull and leaves that cell empty.
                    string strColumnName = GHelper.GetDBString(dr["StatName"]);
                    // Each source row is one month. Its StatName (yyyyMM) names the target column,
                    // so the value of metric dc for that month lands in that month's column.
                    drT[strColumnName] = dr[dc];
                }
            }
            // The result has a single table, which Binding reads as dsStat.Tables[0].
            return dsResult;
        }
		#endregion 
	}
}
