/*
 * Builds a month-by-month trend of one salesperson's jobs and shows it as a grid and a line chart.
 * UBStat_Click checks the required inputs and turns the date, job status, transit and branch
 * choices, plus the form's permission string, into one WHERE clause. It then runs a query that
 * groups jobs by settle month into measure columns. The raw month-per-row result is kept in dsTmp,
 * and OverTurnDataSet transposes it into dsStat, with one row per measure and one column per
 * month. Binding shows all of dsStat in the grid and only the checked measures in the chart, and
 * each measure checkbox calls Binding again on the cached data.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using Infragistics.UltraChart.Shared.Styles;
using Infragistics.UltraChart.Resources.Appearance;

namespace RENRILIA.Cargo.WinStat
{
    /// <summary>
    /// frmStatTrendOfSales 的摘要说明。
    /// </summary>
    public class frmStatTrendOfSales : RENRILIA.Base.Base.frmBaseStat
    {
        #region ==========声明控件和变量==========

        private Infragistics.Win.Misc.UltraLabel ultraLabel22;
        /// <summary>
        /// Its ValueMember is CoagentID, and that value becomes the SalesID condition of the query.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraCombo UCSales;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox groupBox2;
        /// <summary>
        /// Each of the five measure checkboxes selects one transposed row for the chart by its
        /// StatName, and only UCEGrossProfit starts checked.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEGrossProfit;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEJobAmount;
        private System.Windows.Forms.GroupBox groupBox4;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTransitMode;
        private System.Windows.Forms.GroupBox groupBox3;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTransitType;
        /// <summary>
        /// Starts as an empty DataSet so that Binding's Tables.Count check sees zero tables before
        /// the first statistics run. It holds the raw query result, one row per month.
        /// </summary>
        private System.Data.DataSet dsTmp = new DataSet();	//内存表
        /// <summary>
        /// Null until the first statistics run. It is replaced together with dsTmp in UBStat_Click,
        /// so Binding reads it only when dsTmp has rows.
        /// </summary>
        private System.Data.DataSet dsStat;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEMeasurement;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEGrossWeight;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEContainerSumT;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private System.Windows.Forms.GroupBox groupBox5;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSJobStatus;
        /// <summary>
        /// Filters by BranchID only when a row is selected; otherwise every branch is included.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraCombo UCBranchID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;

        #endregion

        public frmStatTrendOfSales()
        {
            InitializeComponent();

        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Components are released only on an explicit Dispose, not on the finalizer path,
            // before the base form cleans up.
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
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StatName", 0);
            Infragistics.UltraChart.Resources.Appearance.PaintElement paintElement1 = new Infragistics.UltraChart.Resources.Appearance.PaintElement();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
            this.UCSales = new Infragistics.Win.UltraWinGrid.UltraCombo();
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
            this.UCBranchID = new Infragistics.Win.UltraWinGrid.UltraCombo();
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
            ((System.ComponentModel.ISupportInitialize)(this.UCSales)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchID)).BeginInit();
            this.SuspendLayout();
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(118, 307);
            this.UBClose.Size = new System.Drawing.Size(72, 29);
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UBPrint
            // 
            this.UBPrint.Location = new System.Drawing.Point(32, 307);
            this.UBPrint.Size = new System.Drawing.Size(72, 29);
            this.UBPrint.Click += new System.EventHandler(this.UBPrint_Click);
            // 
            // UBExport
            // 
            this.UBExport.Location = new System.Drawing.Point(118, 277);
            this.UBExport.Size = new System.Drawing.Size(72, 29);
            // 
            // UBStat
            // 
            this.UBStat.Location = new System.Drawing.Point(32, 277);
            this.UBStat.Size = new System.Drawing.Size(72, 29);
            this.UBStat.Click += new System.EventHandler(this.UBStat_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UCBranchID);
            this.groupBox1.Controls.Add(this.ultraLabel4);
            this.groupBox1.Controls.Add(this.groupBox5);
            this.groupBox1.Controls.Add(this.groupBox4);
            this.groupBox1.Controls.Add(this.groupBox3);
            this.groupBox1.Controls.Add(this.UCSales);
            this.groupBox1.Controls.Add(this.ultraLabel22);
            this.groupBox1.Location = new System.Drawing.Point(6, 48);
            this.groupBox1.Size = new System.Drawing.Size(210, 223);
            this.groupBox1.Controls.SetChildIndex(this.ultraLabel22, 0);
            this.groupBox1.Controls.SetChildIndex(this.ultraLabel3, 0);
            this.groupBox1.Controls.SetChildIndex(this.UDTEBeginTime, 0);
            this.groupBox1.Controls.SetChildIndex(this.ultraLabel1, 0);
            this.groupBox1.Controls.SetChildIndex(this.UDTEEndTime, 0);
            this.groupBox1.Controls.SetChildIndex(this.UCSales, 0);
            this.groupBox1.Controls.SetChildIndex(this.groupBox3, 0);
            this.groupBox1.Controls.SetChildIndex(this.groupBox4, 0);
            this.groupBox1.Controls.SetChildIndex(this.groupBox5, 0);
            this.groupBox1.Controls.SetChildIndex(this.ultraLabel4, 0);
            this.groupBox1.Controls.SetChildIndex(this.UCBranchID, 0);
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Location = new System.Drawing.Point(16, 48);
            this.ultraLabel1.Size = new System.Drawing.Size(66, 19);
            this.ultraLabel1.Text = "结束时间";
            // 
            // UDTEBeginTime
            // 
            this.UDTEBeginTime.Location = new System.Drawing.Point(80, 24);
            this.UDTEBeginTime.MaskInput = "{date} {time}";
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.Location = new System.Drawing.Point(16, 24);
            this.ultraLabel3.Size = new System.Drawing.Size(66, 18);
            this.ultraLabel3.Text = "开始时间";
            // 
            // UTCStat
            // 
            this.UTCStat.Location = new System.Drawing.Point(228, 12);
            this.UTCStat.Size = new System.Drawing.Size(556, 444);
            this.UTCStat.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Size = new System.Drawing.Size(552, 421);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Size = new System.Drawing.Size(552, 421);
            // 
            // UDTEEndTime
            // 
            this.UDTEEndTime.Location = new System.Drawing.Point(80, 48);
            this.UDTEEndTime.MaskInput = "{date} {time}";
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Location = new System.Drawing.Point(36, 12);
            this.ultraLabel2.Size = new System.Drawing.Size(154, 34);
            // 
            // UBSet
            // 
            this.UBSet.Location = new System.Drawing.Point(217, 285);
            this.UBSet.Size = new System.Drawing.Size(72, 29);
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
            this.UGGrid.Size = new System.Drawing.Size(542, 398);
            // 
            // UCChart
            // 
            this.UCChart.Axis.BackColor = System.Drawing.Color.Cornsilk;
            paintElement1.ElementType = Infragistics.UltraChart.Shared.Styles.PaintElementType.None;
            paintElement1.Fill = System.Drawing.Color.Cornsilk;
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
            this.UCChart.Size = new System.Drawing.Size(544, 406);
            // 
            // ultraLabel22
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel22.Appearance = appearance4;
            this.ultraLabel22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel22.Location = new System.Drawing.Point(16, 72);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel22.TabIndex = 205;
            this.ultraLabel22.Text = "销        售";
            // 
            // UCSales
            // 
            appearance5.FontData.Name = "Microsoft Sans Serif";
            appearance5.FontData.SizeInPoints = 8F;
            this.UCSales.Appearance = appearance5;
            this.UCSales.CheckedListSettings.CheckStateMember = "";
            ultraGridBand.ColHeadersVisible = false;
            ultraGridColumn.Header.VisiblePosition = 5;
            ultraGridColumn.Hidden = true;
            ultraGridColumn3.Header.Caption = "分公司简码";
            ultraGridColumn3.Header.VisiblePosition = 1;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn56.Header.VisiblePosition = 13;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.Header.Caption = "操作员简码";
            ultraGridColumn57.Header.VisiblePosition = 0;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.Header.VisiblePosition = 2;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.Header.VisiblePosition = 3;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.Header.VisiblePosition = 4;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.Header.Caption = "操作员姓名";
            ultraGridColumn61.Header.VisiblePosition = 6;
            ultraGridColumn61.Width = 86;
            ultraGridColumn62.Header.VisiblePosition = 7;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.Header.VisiblePosition = 8;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.Header.VisiblePosition = 9;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.VisiblePosition = 10;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.Header.VisiblePosition = 11;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.Header.VisiblePosition = 12;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn68.Header.VisiblePosition = 14;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn69.Header.VisiblePosition = 15;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.Header.VisiblePosition = 16;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn71.Header.VisiblePosition = 17;
            ultraGridColumn71.Hidden = true;
            ultraGridBand.Columns.AddRange(new object[] {
            ultraGridColumn,
            ultraGridColumn3,
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn59,
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63,
            ultraGridColumn64,
            ultraGridColumn65,
            ultraGridColumn66,
            ultraGridColumn67,
            ultraGridColumn68,
            ultraGridColumn69,
            ultraGridColumn70,
            ultraGridColumn71});
            ultraGridBand.SummaryFooterCaption = "Grand Summaries";
            this.UCSales.DisplayLayout.BandsSerializer.Add(ultraGridBand);
            this.UCSales.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCSales.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCSales.Location = new System.Drawing.Point(80, 72);
            this.UCSales.Name = "UCSales";
            this.UCSales.Size = new System.Drawing.Size(112, 22);
            this.UCSales.TabIndex = 206;
            this.UCSales.ValueMember = "CoagentID";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UCEMeasurement);
            this.groupBox2.Controls.Add(this.UCEGrossWeight);
            this.groupBox2.Controls.Add(this.UCEContainerSumT);
            this.groupBox2.Controls.Add(this.UCEGrossProfit);
            this.groupBox2.Controls.Add(this.UCEJobAmount);
            this.groupBox2.Location = new System.Drawing.Point(6, 336);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(210, 120);
            this.groupBox2.TabIndex = 88;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "分析方式";
            // 
            // UCEMeasurement
            // 
            this.UCEMeasurement.Location = new System.Drawing.Point(16, 75);
            this.UCEMeasurement.Name = "UCEMeasurement";
            this.UCEMeasurement.Size = new System.Drawing.Size(96, 20);
            this.UCEMeasurement.TabIndex = 14;
            this.UCEMeasurement.Text = "体积";
            this.UCEMeasurement.CheckedChanged += new System.EventHandler(this.UCEMeasurement_CheckedChanged);
            // 
            // UCEGrossWeight
            // 
            this.UCEGrossWeight.Location = new System.Drawing.Point(16, 55);
            this.UCEGrossWeight.Name = "UCEGrossWeight";
            this.UCEGrossWeight.Size = new System.Drawing.Size(96, 20);
            this.UCEGrossWeight.TabIndex = 13;
            this.UCEGrossWeight.Text = "毛重";
            this.UCEGrossWeight.CheckedChanged += new System.EventHandler(this.UCEGrossWeight_CheckedChanged);
            // 
            // UCEContainerSumT
            // 
            this.UCEContainerSumT.Location = new System.Drawing.Point(16, 35);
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
            this.UCEGrossProfit.Location = new System.Drawing.Point(16, 95);
            this.UCEGrossProfit.Name = "UCEGrossProfit";
            this.UCEGrossProfit.Size = new System.Drawing.Size(96, 20);
            this.UCEGrossProfit.TabIndex = 11;
            this.UCEGrossProfit.Text = "利润";
            this.UCEGrossProfit.CheckedChanged += new System.EventHandler(this.UCEGrossProfit_CheckedChanged);
            // 
            // UCEJobAmount
            // 
            this.UCEJobAmount.Location = new System.Drawing.Point(16, 15);
            this.UCEJobAmount.Name = "UCEJobAmount";
            this.UCEJobAmount.Size = new System.Drawing.Size(96, 20);
            this.UCEJobAmount.TabIndex = 7;
            this.UCEJobAmount.Text = "作业数";
            this.UCEJobAmount.CheckedChanged += new System.EventHandler(this.UCEJobAmount_CheckedChanged);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.UOSTransitMode);
            this.groupBox4.Location = new System.Drawing.Point(113, 161);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(84, 57);
            this.groupBox4.TabIndex = 208;
            this.groupBox4.TabStop = false;
            // 
            // UOSTransitMode
            // 
            this.UOSTransitMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem3.DataValue = "All";
            valueListItem3.DisplayText = "全部";
            valueListItem4.DataValue = "FCL";
            valueListItem4.DisplayText = "FCL";
            valueListItem5.DataValue = "LCL";
            valueListItem5.DisplayText = "LCL";
            this.UOSTransitMode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4,
            valueListItem5});
            this.UOSTransitMode.Location = new System.Drawing.Point(12, 11);
            this.UOSTransitMode.Name = "UOSTransitMode";
            this.UOSTransitMode.Size = new System.Drawing.Size(64, 42);
            this.UOSTransitMode.TabIndex = 79;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.UOSTransitType);
            this.groupBox3.Location = new System.Drawing.Point(14, 161);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(84, 57);
            this.groupBox3.TabIndex = 207;
            this.groupBox3.TabStop = false;
            // 
            // UOSTransitType
            // 
            this.UOSTransitType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem9.DataValue = "All";
            valueListItem9.DisplayText = "全部";
            valueListItem10.DataValue = "Sea";
            valueListItem10.DisplayText = "海运";
            valueListItem11.DataValue = "Air";
            valueListItem11.DisplayText = "空运";
            this.UOSTransitType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem9,
            valueListItem10,
            valueListItem11});
            this.UOSTransitType.Location = new System.Drawing.Point(10, 11);
            this.UOSTransitType.Name = "UOSTransitType";
            this.UOSTransitType.Size = new System.Drawing.Size(64, 42);
            this.UOSTransitType.TabIndex = 0;
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.UOSJobStatus);
            this.groupBox5.Location = new System.Drawing.Point(14, 130);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(183, 32);
            this.groupBox5.TabIndex = 209;
            this.groupBox5.TabStop = false;
            // 
            // UOSJobStatus
            // 
            this.UOSJobStatus.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem12.DataValue = "All";
            valueListItem12.DisplayText = "全部";
            valueListItem13.DataValue = "Finish";
            valueListItem13.DisplayText = "完成作业";
            this.UOSJobStatus.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem12,
            valueListItem13});
            this.UOSJobStatus.Location = new System.Drawing.Point(9, 11);
            this.UOSJobStatus.Name = "UOSJobStatus";
            this.UOSJobStatus.Size = new System.Drawing.Size(161, 18);
            this.UOSJobStatus.TabIndex = 0;
            // 
            // UCBranchID
            // 
            appearance8.FontData.Name = "Microsoft Sans Serif";
            appearance8.FontData.SizeInPoints = 8F;
            this.UCBranchID.Appearance = appearance8;
            this.UCBranchID.CheckedListSettings.CheckStateMember = "";
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn4.Header.VisiblePosition = 5;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn6.Header.Caption = "分公司简码";
            ultraGridColumn6.Header.VisiblePosition = 1;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.VisiblePosition = 13;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.Caption = "操作员简码";
            ultraGridColumn8.Header.VisiblePosition = 0;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 2;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 3;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 4;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.Caption = "操作员姓名";
            ultraGridColumn12.Header.VisiblePosition = 6;
            ultraGridColumn12.Width = 86;
            ultraGridColumn13.Header.VisiblePosition = 7;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 8;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 9;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 10;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 11;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 12;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 14;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 15;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 16;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 17;
            ultraGridColumn22.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn4,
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
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCBranchID.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCBranchID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranchID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranchID.Location = new System.Drawing.Point(80, 97);
            this.UCBranchID.Name = "UCBranchID";
            this.UCBranchID.Size = new System.Drawing.Size(112, 22);
            this.UCBranchID.TabIndex = 211;
            this.UCBranchID.ValueMember = "CoagentID";
            // 
            // ultraLabel4
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance9;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.Location = new System.Drawing.Point(16, 97);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel4.TabIndex = 210;
            this.ultraLabel4.Text = "分公司";
            // 
            // frmStatTrendOfSales
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(792, 463);
            this.Controls.Add(this.groupBox2);
            this.Name = "frmStatTrendOfSales";
            this.Text = "销售趋势分析";
            this.Load += new System.EventHandler(this.frmStatTrendOfSales_Load);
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
            ((System.ComponentModel.ISupportInitialize)(this.UCSales)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchID)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        #region 窗体 LOAD & CLOSE

        /// <summary>
        /// FORM LOAD事件
        /// </summary>
        private void frmStatTrendOfSales_Load(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// 初始化界面控件
        /// </summary>
        protected override void InitControl()
        {
            try
            {
                // The chart is set up as a line chart, one line per measure row of the transposed
                // table.
                RENRILIA.Base.Base.Helper.InitUltraChart(this.UCChart, ChartType.LineChart, "趋势分析");
                // The grid shows every measure row, with the months as columns after StatName.
                RENRILIA.Base.Base.Helper.InitUltraGrid(this.UGGrid, "趋势分析", "将列标题拖动到该处以对该列进行分组！");	//初始化表格

                // Both combos bind to operator-style rows. Their designer layouts key on
                // CoagentID.
                RENRILIA.Base.Base.Helper.BindUCOperator(this.UCSales);
                // UCBranchID is bound by a different helper than UCSales, so its rows come from
                // the branch binding while reusing the same column layout.
                RENRILIA.Cargo.Base.BHelper.BindUCBranch(this.UCBranchID);
            }
            catch (Exception ex)
            {
                // The operator id is prefixed so the report can be traced to a user. The exception
                // is then rethrown to the caller.
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        /// <summary>
        /// 设置控件初始值
        /// </summary>
        protected override void SetDefaultValue()
        {
            try
            {
                // The defaults are based on the time returned by GetSysTime, not on the local
                // clock.
                DateTime dtNow = RENRILIA.Base.Base.Helper.GetSysTime();
                // The defaults run from the first day of the month six months back to the first
                // day of the current month. Only day one of the current month falls inside that
                // range.
                DateTime dtBegin = new DateTime(dtNow.AddMonths(-6).Year, dtNow.AddMonths(-6).Month, 1);
                // The year is also taken from the shifted value. If now is in month 3,
                // AddMonths(-6) lands in month 9 of the previous year, so the year rolls back with
                // it.
                DateTime dtEnd = new DateTime(dtNow.Year, dtNow.Month, 1);

                //***开始结束时间
                this.UDTEBeginTime.Value = dtBegin;
                // Editors are filled before UBStat_Click reads them, which is why the begin and
                // end checks normally pass on first use.
                this.UDTEEndTime.Value = dtEnd;

                //***运输方式
                this.UOSTransitMode.Value = "All";
                // "All" matches the DataValue of each option set's first item, so that item shows
                // as selected.
                this.UOSTransitType.Value = "All";

                //***作业状态
                this.UOSJobStatus.Value = "Finish";
            }
            catch (Exception ex)
            {
                // Failures during default setup are reported with the operator id and then
                // propagate to the caller.
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }


        #region 生成统计表格

        /// <summary>
        /// 统计
        /// </summary>
        private void UBStat_Click(object sender, System.EventArgs e)
        {
            try
            {
                // The begin time, end time and salesperson are required. The branch and the option
                // sets are optional.
                if (RENRILIA.Base.Base.Helper.IsEmpty(this.UDTEBeginTime, RENRILIA.Base.Base.Helper.GetResString("请选择开始时间"))
                    || RENRILIA.Base.Base.Helper.IsEmpty(this.UDTEEndTime, RENRILIA.Base.Base.Helper.GetResString("请选择结束时间"))
                    || RENRILIA.Base.Base.Helper.IsEmpty(this.UCSales, RENRILIA.Base.Base.Helper.GetResString("请选择销售")))
                    return;

                // Every fragment is reassigned below before use, so none of these empty initial
                // values reaches the SQL.
                string strWhere = string.Empty;
                string strSales = string.Empty;
                string strDate = string.Empty;
                string strJobStatus = string.Empty;
                string strTransitType = string.Empty;
                string strMode = string.Empty;
                string strPerformBranchID = string.Empty;

                //销售
                string strSalesID = this.UCSales.Value.ToString().Replace("'", "''");
                // The value was quote-doubled just above so it stays inside the literal; for
                // example ab'c becomes ab''c.
                strSales = string.Format("{0}='{1}'", "SalesID", strSalesID);

                //日期时间
                DateTime dtBegin = Convert.ToDateTime(this.UDTEBeginTime.Value);
                // IsEmpty has already rejected blank editors, so both values convert to DateTime
                // here.
                DateTime dtEnd = Convert.ToDateTime(this.UDTEEndTime.Value);
                // The begin day starts at 00:00 and the end day runs to 23:59, so both days are
                // included. The time parts chosen in the editors are ignored.
                strDate = string.Format("{0} BETWEEN '{1:yyyy-MM-dd 00:00}' AND '{2:yyyy-MM-dd 23:59}'", "SettleFlagDate", dtBegin, dtEnd);

                // GetDBString turns the option value into a string before the comparison, so a
                // null value does not match "All" and falls to the Finish branch.
                if (RENRILIA.Base.Common.GHelper.GetDBString(this.UOSJobStatus.Value) == "All")
                {
                    // "All" still leaves out disabled jobs. Any other choice keeps only finished
                    // jobs.
                    strJobStatus = string.Format("{0}<>'{1}'", "JobStatusID", "Disabled");
                }
                else
                {
                    // Any value other than "All", including the default "Finish", keeps only
                    // finished jobs.
                    strJobStatus = string.Format("{0}='{1}'", "JobStatusID", "Finish");
                }

                //运输类型
                if (this.UOSTransitType.Value.ToString() == "All")
                {
                    // 1=1 keeps the bracketed slot in the WHERE clause valid while adding no
                    // restriction.
                    strTransitType = "1=1";
                }
                else
                {
                    strTransitType = string.Format("{0}='{1}'", "TransitTypeID", this.UOSTransitType.Value.ToString().Replace("'", "''"));
                }

                // The mode options are All, FCL and LCL, and only the last two add a TransitModeID
                // condition.
                if (this.UOSTransitMode.Value.ToString() == "All")
                {
                    strMode = "1=1";
                }
                else
                {
                    strMode = string.Format("{0}='{1}'", "TransitModeID", this.UOSTransitMode.Value.ToString().Replace("'", "''"));
                }

                //***分公司
                if (this.UCBranchID.SelectedRow == null)
                {
                    // With no selected row, text typed into the combo that matches no row is
                    // ignored and all branches are kept.
                    strPerformBranchID = "1=1";
                }
                else
                {
                    // The combo's Value is its ValueMember column, and that column's value is
                    // compared with the job's BranchID.
                    strPerformBranchID = string.Format("{0}='{1}'", "BranchID", this.UCBranchID.Value.ToString().Replace("'", "''"));
                }

                // Each condition is bracketed so an OR inside one part cannot leak into the
                // others. Unused filters become 1=1, which keeps the clause shape fixed.
                strWhere = string.Format(@"WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5})"
                    , strSales, strDate, strJobStatus, strTransitType, strMode, strPerformBranchID);

                #region 权限

                // The permission string is looked up by this form's Name, which is set to
                // "frmStatTrendOfSales" in the designer.
                string strSecu = RENRILIA.Base.Base.Helper.GetSecuString(this.Name);
                // An empty permission string would leave "AND ()", so it is replaced with a
                // condition that is always true.
                if (strSecu == "") strSecu = "1=1";
                // The permission condition is ANDed after the user filters, so it can only narrow
                // the result.
                strWhere = strWhere + " AND (" + strSecu + ")";

                #endregion

                #region SQL

                //获取结果集：JOB按照时间分组
                string strSQL = string.Format(@"SELECT SettleFlagDate as StatName,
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
 GROUP BY SettleFlagDate ORDER BY StatName", strWhere);

                // Each result row is one month, keyed by StatName in yyyyMM form, carrying the
                // measure columns named by the SQL aliases.
                this.dsTmp = RENRILIA.Base.Base.WCFLayer.GetDataSetBySQLCmd(strSQL);

                //转置DataSet
                this.dsStat = OverTurnDataSet(this.dsTmp);
                // Binding runs only after both dsTmp and dsStat have been replaced, so the grid
                // and chart never pair a new raw result with an old transposed one.
                this.Binding();

                #endregion
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        #endregion

        #region 统计对象选择

        /// <summary>
        /// 作业数
        /// </summary>
        private void UCEJobAmount_CheckedChanged(object sender, System.EventArgs e)
        {
            // Every measure checkbox rebinds from the cached dsStat, so toggling one never queries
            // the server again.
            this.Binding();
        }

        /// <summary>
        /// 毛利
        /// </summary>
        private void UCEGrossProfit_CheckedChanged(object sender, System.EventArgs e)
        {
            // Like the other measure handlers, this only reapplies the chart filter to the
            // existing data.
            this.Binding();
        }

        /// <summary>
        /// 绑定数据到表格及图表
        /// </summary>
        private void Binding()
        {
            // The emptiness check looks at dsTmp, not dsStat. A query with no rows therefore shows
            // the message and leaves the previous grid and chart bindings in place.
            try
            {
                // The checkboxes call this before any statistics have run. An empty dsTmp then
                // shows the no-data message rather than binding.
                if (this.dsTmp != null && this.dsTmp.Tables.Count > 0
                        && this.dsTmp.Tables[0].Rows.Count > 0)
                {
                    // With no box checked this returns an empty string. An empty RowFilter then
                    // shows every row in the chart.
                    string strFilter = this.GetFilterString();
                    // A new view is built on each call, so the chart's row filter never affects
                    // the grid, which binds to the table's DefaultView.
                    DataView dv = new DataView();
                    // The chart gets a filtered view holding only the checked measures. The grid
                    // always shows every measure row.
                    dv.Table = this.dsStat.Tables[0];
                    // DataView filter syntax is used here, not SQL; a value such as "StatName='T'
                    // OR StatName='毛利'" keeps two rows.
                    dv.RowFilter = strFilter;
                    UCChart.Data.DataSource = dv;
                    UCChart.Data.DataBind();
                    // The grid binds to the unfiltered default view, so all nine measure rows stay
                    // visible whatever is checked.
                    UGGrid.DataSource = this.dsStat.Tables[0].DefaultView;
                    UGGrid.DataBind();
                }
                else
                {
                    // This is also reached when a checkbox is toggled before any statistics have
                    // run.
                    RENRILIA.Base.Base.Helper.MsgInformation("没有符合条件的数据,请重新输入有效查询条件再进行统计和分析！");
                }
            }
            catch (Exception ex)
            {
                // Errors while binding are reported with the operator id and rethrown to the
                // event's caller.
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 获取过滤字符串
        /// </summary>
        private string GetFilterString()
        {
            try
            {
                // Stays empty when nothing is checked, and an empty filter keeps every row.
                string strReturn = string.Empty;
                // bLoop is true until the first term is written, so only later terms get the " OR
                // " prefix. For example, checking T and 毛利 gives "StatName='T' OR StatName='毛利'".
                bool bLoop = true;
                // The fixed order of these checks fixes the order of the terms: 作业数, T, 毛重, 体积,
                // then 毛利.
                if (this.UCEJobAmount.Checked == true)
                {
                    if (bLoop == true)
                    {
                        strReturn += "StatName='作业数'";
                        bLoop = false;
                    }
                    else
                    {
                        strReturn += " OR StatName='作业数'";
                    }
                }
                if (this.UCEContainerSumT.Checked == true)
                {
                    if (bLoop == true)
                    {
                        strReturn += "StatName='T'";
                        // Clearing bLoop here makes the next checked measure start with " OR ".
                        bLoop = false;
                    }
                    else
                    {
                        strReturn += " OR StatName='T'";
                    }
                }
                if (this.UCEGrossWeight.Checked == true)
                {
                    if (bLoop == true)
                    {
                        strReturn += "StatName='毛重'";
                        bLoop = false;
                    }
                    else
                    {
                        strReturn += " OR StatName='毛重'";
                    }
                }
                if (this.UCEMeasurement.Checked == true)
                {
                    if (bLoop == true)
                    {
                        strReturn += "StatName='体积'";
                        bLoop = false;
                    }
                    else
                    {
                        strReturn += " OR StatName='体积'";
                    }
                }
                if (this.UCEGrossProfit.Checked == true)
                {
                    if (bLoop == true)
                    {
                        strReturn += "StatName='毛利'";
                        bLoop = false;
                    }
                    else
                    {
                        strReturn += " OR StatName='毛利'";
                    }
                }

                // Each literal here must match a column alias in the query exactly; a name that
                // differs selects no row.
                return strReturn;
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// The T, 毛重 and 体积 handlers rebind from the cached data in the same way as the others.
        /// </summary>
        private void UCEContainerSumT_CheckedChanged(object sender, System.EventArgs e)
        {
            this.Binding();
        }

        private void UCEGrossWeight_CheckedChanged(object sender, System.EventArgs e)
        {
            this.Binding();
        }

        private void UCEMeasurement_CheckedChanged(object sender, System.EventArgs e)
        {
            this.Binding();
        }
        #endregion

        private void UBPrint_Click(object sender, System.EventArgs e)
        {

        }

        private void UBClose_Click(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// 行列转换函数
        /// </summary>
        /// <param name="ds">源数据集</param>
        /// <returns>转换好的数据集</returns>
        private System.Data.DataSet OverTurnDataSet(System.Data.DataSet ds)
        {
            // Requires Tables[0] to have a StatName column. Two month rows M1 and M2 with 作业数 3
            // and 5 become one row with StatName 作业数, M1 = 3 and M2 = 5.
            System.Data.DataSet dsNew = new System.Data.DataSet();
            System.Data.DataTable dt = new System.Data.DataTable();
            // StatName comes first and now holds measure names rather than months, which is why it
            // is a string column.
            dt.Columns.Add("StatName", typeof(string));
            foreach (System.Data.DataRow dr in ds.Tables[0].Rows)
            {
                string strColumnk = RENRILIA.Base.Common.GHelper.GetDBString(dr["StatName"]);
                // A month key repeated in the source adds only one column, and the later row's
                // value then overwrites the earlier one.
                if (!dt.Columns.Contains(strColumnk))
                {
                    // Months are added in the query's ORDER BY order, so the grid columns and
                    // chart points run chronologically.
                    dt.Columns.Add(strColumnk, typeof(System.Decimal));
                }
            }
            dsNew.Tables.Add(dt);
            // Every source column except StatName becomes one output row, so the nine measures in
            // the query yield nine rows.
            foreach (System.Data.DataColumn dc in ds.Tables[0].Columns)
            {
                if (dc.ColumnName == "StatName")
                    continue;
                System.Data.DataRow drNew = dsNew.Tables[0].NewRow();
                // The row is attached to the table first and then filled in place.
                dsNew.Tables[0].Rows.Add(drNew);
                // The measure name becomes the row's StatName. GetFilterString matches on these
                // names, so the SQL aliases and the filter literals must stay identical.
                drNew["StatName"] = dc.ColumnName;
                foreach (System.Data.DataRow dr in ds.Tables[0].Rows)
                {
                    string strColumnk = RENRILIA.Base.Common.GHelper.GetDBString(dr["StatName"]);
                    // Values are converted to the column's Decimal type, so the integer counts
                    // become decimals. A sum with no goods arrives as DBNull and stays empty.
                    drNew[strColumnk] = dr[dc];
                }
            }
            // The returned set has one table shaped for both the grid and the line chart.
            return dsNew;
        }

    }
}
