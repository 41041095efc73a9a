/*
 * Lets the user pick a customer, a date range, a transit type and a transit mode, then loads trend
 * statistics and shows them as a line chart and a grid. UBStat_Click builds a WHERE clause from
 * the current operator, the customer, the dates and both option sets, and passes it to
 * GetTrendStat. It stores the result in dsStat, which Binding then reads. Each analysis checkbox
 * calls Binding again, which filters only the chart by StatName through GetFilterString. When mode
 * is "C", the customer combo is locked and preset to id.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
namespace RENRILIA.Cargo.WinCRM
{
	/// <summary>
	/// frmCRMStatTrendOfCustomer 的摘要说明。
	/// </summary>
	public class frmCRMStatTrendOfCustomer : RENRILIA.Base.WinMain.frmBaseStat 
	{
		private Infragistics.Win.Misc.UltraLabel ultraLabel22;
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.GroupBox groupBox2;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEJobAmount;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEGrossProfit;
		private System.Windows.Forms.GroupBox groupBox4;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTransitMode;
		private System.Windows.Forms.GroupBox groupBox3;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTransitType;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEMeasurement;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEGrossWeight;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEContainerSumT;
		/// <summary>
		/// 客户ID
		/// </summary>
		public string id;		
		/// <summary>
		/// 模式
		/// </summary>
		public string mode;
		/// <summary>
		/// Holds the last statistics result and stays null until UBStat_Click succeeds; Binding
		/// relies on it holding a "StatTrend" table.
		/// </summary>
		private System.Data.DataSet dsStat;
		public PELNENOComLib.ComboBoxHz2Py UCCustomer;
		private System.Data.DataSet dscustomer;

		public frmCRMStatTrendOfCustomer()
		{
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
		/// 设计器支持所需的方法 - 不要使用代码编辑器 
		/// 修改此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StatName", 0);
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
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
			this.UCCustomer = new PELNENOComLib.ComboBoxHz2Py();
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
			this.groupBox4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UOSTransitMode)).BeginInit();
			this.groupBox3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UOSTransitType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCustomer)).BeginInit();
			this.SuspendLayout();
			// 
			// UBClose
			// 
			this.UBClose.Location = new System.Drawing.Point(40, 302);
			this.UBClose.Size = new System.Drawing.Size(136, 24);
			// 
			// UBPrint
			// 
			this.UBPrint.Location = new System.Drawing.Point(40, 270);
			this.UBPrint.Size = new System.Drawing.Size(64, 24);
			// 
			// UBExport
			// 
			this.UBExport.Location = new System.Drawing.Point(112, 238);
			this.UBExport.Size = new System.Drawing.Size(64, 24);
			// 
			// UBStat
			// 
			this.UBStat.Location = new System.Drawing.Point(40, 238);
			this.UBStat.Size = new System.Drawing.Size(64, 24);
			this.UBStat.Click += new System.EventHandler(this.UBStat_Click);
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.UCCustomer);
			this.groupBox1.Controls.Add(this.groupBox4);
			this.groupBox1.Controls.Add(this.groupBox3);
			this.groupBox1.Controls.Add(this.ultraLabel22);
			this.groupBox1.Size = new System.Drawing.Size(209, 176);
			this.groupBox1.Controls.SetChildIndex(this.ultraLabel22, 0);
			this.groupBox1.Controls.SetChildIndex(this.ultraLabel3, 0);
			this.groupBox1.Controls.SetChildIndex(this.UDTEBeginTime, 0);
			this.groupBox1.Controls.SetChildIndex(this.ultraLabel1, 0);
			this.groupBox1.Controls.SetChildIndex(this.UDTEEndTime, 0);
			this.groupBox1.Controls.SetChildIndex(this.groupBox3, 0);
			this.groupBox1.Controls.SetChildIndex(this.groupBox4, 0);
			this.groupBox1.Controls.SetChildIndex(this.UCCustomer, 0);
			// 
			// ultraLabel1
			// 
			this.ultraLabel1.Location = new System.Drawing.Point(16, 47);
			this.ultraLabel1.Size = new System.Drawing.Size(65, 21);
			this.ultraLabel1.Text = "结束时间";
			// 
			// UDTEBeginTime
			// 
			this.UDTEBeginTime.Location = new System.Drawing.Point(80, 19);
			this.UDTEBeginTime.TabIndex = 0;
			// 
			// ultraLabel3
			// 
			this.ultraLabel3.Location = new System.Drawing.Point(16, 19);
			this.ultraLabel3.Size = new System.Drawing.Size(65, 21);
			this.ultraLabel3.Text = "开始时间";
			// 
			// UTCStat
			// 
			this.UTCStat.Location = new System.Drawing.Point(232, 13);
			this.UTCStat.Size = new System.Drawing.Size(552, 435);
			// 
			// UTCStat.NonSplitAreaAppearance
			// 
			this.UTCStat.TabPageMargins.ForceSerialization = true;
			// 
			// ultraTabPageControl1
			// 
			this.ultraTabPageControl1.Size = new System.Drawing.Size(548, 412);
			// 
			// ultraTabPageControl2
			// 
			this.ultraTabPageControl2.Size = new System.Drawing.Size(548, 412);
			// 
			// UDTEEndTime
			// 
			this.UDTEEndTime.Location = new System.Drawing.Point(80, 47);
			this.UDTEEndTime.TabIndex = 1;
			// 
			// ultraLabel2
			// 
			this.ultraLabel2.Location = new System.Drawing.Point(31, 13);
			// 
			// UBSet
			// 
			this.UBSet.Location = new System.Drawing.Point(112, 270);
			this.UBSet.Size = new System.Drawing.Size(64, 24);
			this.UBSet.Click += new System.EventHandler(this.UBSet_Click);
			// 
			// ultraGridColumn1
			// 
			ultraGridColumn1.Header.Caption = "统计对象";
			ultraGridColumn1.Header.VisiblePosition = 0;
			// 
			// ultraGridBand1
			// 
			ultraGridBand1.Columns.AddRange(new object[] {
															 ultraGridColumn1});
			this.UGGrid.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.UGGrid.Size = new System.Drawing.Size(537, 388);
			// 
			// UCChart
			// 
			// 
			// UCChart.Axis.X
			// 
			this.UCChart.Axis.X.Labels.HorizontalAlign = System.Drawing.StringAlignment.Near;
			this.UCChart.Axis.X.Labels.ItemFormatString = "<ITEM_LABEL>";
			this.UCChart.Axis.X.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
			// 
			// UCChart.Axis.X.Labels.SeriesLabels
			// 
			this.UCChart.Axis.X.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Center;
			this.UCChart.Axis.X.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.Horizontal;
			this.UCChart.Axis.X.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
			this.UCChart.Axis.X.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
			this.UCChart.Axis.X.MajorGridLines.AlphaLevel = ((System.Byte)(255));
			this.UCChart.Axis.X.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
			this.UCChart.Axis.X.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
			this.UCChart.Axis.X.MajorGridLines.Visible = true;
			this.UCChart.Axis.X.MinorGridLines.AlphaLevel = ((System.Byte)(255));
			this.UCChart.Axis.X.MinorGridLines.Color = System.Drawing.Color.LightGray;
			this.UCChart.Axis.X.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
			this.UCChart.Axis.X.MinorGridLines.Visible = false;
			this.UCChart.Axis.X.Visible = true;
			// 
			// UCChart.Axis.X2
			// 
			this.UCChart.Axis.X2.Labels.HorizontalAlign = System.Drawing.StringAlignment.Far;
			this.UCChart.Axis.X2.Labels.ItemFormatString = "<ITEM_LABEL>";
			this.UCChart.Axis.X2.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
			// 
			// UCChart.Axis.X2.Labels.SeriesLabels
			// 
			this.UCChart.Axis.X2.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Near;
			this.UCChart.Axis.X2.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.Horizontal;
			this.UCChart.Axis.X2.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
			this.UCChart.Axis.X2.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
			this.UCChart.Axis.X2.MajorGridLines.AlphaLevel = ((System.Byte)(255));
			this.UCChart.Axis.X2.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
			this.UCChart.Axis.X2.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
			this.UCChart.Axis.X2.MajorGridLines.Visible = true;
			this.UCChart.Axis.X2.MinorGridLines.AlphaLevel = ((System.Byte)(255));
			this.UCChart.Axis.X2.MinorGridLines.Color = System.Drawing.Color.LightGray;
			this.UCChart.Axis.X2.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
			this.UCChart.Axis.X2.MinorGridLines.Visible = false;
			this.UCChart.Axis.X2.Visible = false;
			// 
			// UCChart.Axis.Y
			// 
			this.UCChart.Axis.Y.Labels.HorizontalAlign = System.Drawing.StringAlignment.Far;
			this.UCChart.Axis.Y.Labels.ItemFormatString = "<DATA_VALUE:00.00>";
			this.UCChart.Axis.Y.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.Horizontal;
			// 
			// UCChart.Axis.Y.Labels.SeriesLabels
			// 
			this.UCChart.Axis.Y.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Center;
			this.UCChart.Axis.Y.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
			this.UCChart.Axis.Y.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
			this.UCChart.Axis.Y.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
			this.UCChart.Axis.Y.MajorGridLines.AlphaLevel = ((System.Byte)(255));
			this.UCChart.Axis.Y.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
			this.UCChart.Axis.Y.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
			this.UCChart.Axis.Y.MajorGridLines.Visible = true;
			this.UCChart.Axis.Y.MinorGridLines.AlphaLevel = ((System.Byte)(255));
			this.UCChart.Axis.Y.MinorGridLines.Color = System.Drawing.Color.LightGray;
			this.UCChart.Axis.Y.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
			this.UCChart.Axis.Y.MinorGridLines.Visible = false;
			this.UCChart.Axis.Y.Visible = true;
			// 
			// UCChart.Axis.Y2
			// 
			this.UCChart.Axis.Y2.Labels.HorizontalAlign = System.Drawing.StringAlignment.Near;
			this.UCChart.Axis.Y2.Labels.ItemFormatString = "<DATA_VALUE:00.00>";
			this.UCChart.Axis.Y2.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.Horizontal;
			// 
			// UCChart.Axis.Y2.Labels.SeriesLabels
			// 
			this.UCChart.Axis.Y2.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Near;
			this.UCChart.Axis.Y2.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
			this.UCChart.Axis.Y2.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
			this.UCChart.Axis.Y2.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
			this.UCChart.Axis.Y2.MajorGridLines.AlphaLevel = ((System.Byte)(255));
			this.UCChart.Axis.Y2.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
			this.UCChart.Axis.Y2.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
			this.UCChart.Axis.Y2.MajorGridLines.Visible = true;
			this.UCChart.Axis.Y2.MinorGridLines.AlphaLevel = ((System.Byte)(255));
			this.UCChart.Axis.Y2.MinorGridLines.Color = System.Drawing.Color.LightGray;
			this.UCChart.Axis.Y2.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
			this.UCChart.Axis.Y2.MinorGridLines.Visible = false;
			this.UCChart.Axis.Y2.Visible = false;
			// 
			// UCChart.Axis.Z
			// 
			this.UCChart.Axis.Z.Labels.HorizontalAlign = System.Drawing.StringAlignment.Near;
			this.UCChart.Axis.Z.Labels.ItemFormatString = "";
			this.UCChart.Axis.Z.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.Horizontal;
			// 
			// UCChart.Axis.Z.Labels.SeriesLabels
			// 
			this.UCChart.Axis.Z.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Near;
			this.UCChart.Axis.Z.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.Horizontal;
			this.UCChart.Axis.Z.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
			this.UCChart.Axis.Z.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
			this.UCChart.Axis.Z.MajorGridLines.AlphaLevel = ((System.Byte)(255));
			this.UCChart.Axis.Z.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
			this.UCChart.Axis.Z.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
			this.UCChart.Axis.Z.MajorGridLines.Visible = true;
			this.UCChart.Axis.Z.MinorGridLines.AlphaLevel = ((System.Byte)(255));
			this.UCChart.Axis.Z.MinorGridLines.Color = System.Drawing.Color.LightGray;
			this.UCChart.Axis.Z.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
			this.UCChart.Axis.Z.MinorGridLines.Visible = false;
			this.UCChart.Axis.Z.Visible = false;
			// 
			// UCChart.Axis.Z2
			// 
			this.UCChart.Axis.Z2.Labels.HorizontalAlign = System.Drawing.StringAlignment.Near;
			this.UCChart.Axis.Z2.Labels.ItemFormatString = "";
			this.UCChart.Axis.Z2.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.Horizontal;
			// 
			// UCChart.Axis.Z2.Labels.SeriesLabels
			// 
			this.UCChart.Axis.Z2.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Near;
			this.UCChart.Axis.Z2.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.Horizontal;
			this.UCChart.Axis.Z2.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
			this.UCChart.Axis.Z2.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
			this.UCChart.Axis.Z2.MajorGridLines.AlphaLevel = ((System.Byte)(255));
			this.UCChart.Axis.Z2.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
			this.UCChart.Axis.Z2.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
			this.UCChart.Axis.Z2.MajorGridLines.Visible = true;
			this.UCChart.Axis.Z2.MinorGridLines.AlphaLevel = ((System.Byte)(255));
			this.UCChart.Axis.Z2.MinorGridLines.Color = System.Drawing.Color.LightGray;
			this.UCChart.Axis.Z2.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
			this.UCChart.Axis.Z2.MinorGridLines.Visible = false;
			this.UCChart.Axis.Z2.Visible = false;
			this.UCChart.ColorModel.AlphaLevel = ((System.Byte)(150));
			this.UCChart.Size = new System.Drawing.Size(538, 396);
			// 
			// ultraLabel22
			// 
			appearance1.TextVAlignAsString = "Middle";
			this.ultraLabel22.Appearance = appearance1;
			this.ultraLabel22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel22.Location = new System.Drawing.Point(16, 75);
			this.ultraLabel22.Name = "ultraLabel22";
			this.ultraLabel22.Size = new System.Drawing.Size(65, 21);
			this.ultraLabel22.TabIndex = 207;
			this.ultraLabel22.Text = "客        户";
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.UCEMeasurement);
			this.groupBox2.Controls.Add(this.UCEGrossWeight);
			this.groupBox2.Controls.Add(this.UCEContainerSumT);
			this.groupBox2.Controls.Add(this.UCEGrossProfit);
			this.groupBox2.Controls.Add(this.UCEJobAmount);
			this.groupBox2.Location = new System.Drawing.Point(7, 333);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(209, 117);
			this.groupBox2.TabIndex = 86;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "分析方式";
			// 
			// UCEMeasurement
			// 
			this.UCEMeasurement.Location = new System.Drawing.Point(16, 74);
			this.UCEMeasurement.Name = "UCEMeasurement";
			this.UCEMeasurement.Size = new System.Drawing.Size(96, 20);
			this.UCEMeasurement.TabIndex = 17;
			this.UCEMeasurement.Text = "体积";
			this.UCEMeasurement.CheckedChanged += new System.EventHandler(this.UCEMeasurement_CheckedChanged);
			// 
			// UCEGrossWeight
			// 
			this.UCEGrossWeight.Location = new System.Drawing.Point(16, 54);
			this.UCEGrossWeight.Name = "UCEGrossWeight";
			this.UCEGrossWeight.Size = new System.Drawing.Size(96, 20);
			this.UCEGrossWeight.TabIndex = 16;
			this.UCEGrossWeight.Text = "毛重";
			this.UCEGrossWeight.CheckedChanged += new System.EventHandler(this.UCEGrossWeight_CheckedChanged);
			// 
			// UCEContainerSumT
			// 
			this.UCEContainerSumT.Location = new System.Drawing.Point(16, 34);
			this.UCEContainerSumT.Name = "UCEContainerSumT";
			this.UCEContainerSumT.Size = new System.Drawing.Size(96, 20);
			this.UCEContainerSumT.TabIndex = 15;
			this.UCEContainerSumT.Text = "T";
			this.UCEContainerSumT.CheckedChanged += new System.EventHandler(this.UCEContainerSumT_CheckedChanged);
			// 
			// UCEGrossProfit
			// 
			this.UCEGrossProfit.Checked = true;
			this.UCEGrossProfit.CheckState = System.Windows.Forms.CheckState.Checked;
			this.UCEGrossProfit.Location = new System.Drawing.Point(16, 94);
			this.UCEGrossProfit.Name = "UCEGrossProfit";
			this.UCEGrossProfit.Size = new System.Drawing.Size(96, 20);
			this.UCEGrossProfit.TabIndex = 11;
			this.UCEGrossProfit.Text = "毛利";
			this.UCEGrossProfit.CheckedChanged += new System.EventHandler(this.UCEGrossProfit_CheckedChanged);
			// 
			// UCEJobAmount
			// 
			this.UCEJobAmount.Location = new System.Drawing.Point(16, 14);
			this.UCEJobAmount.Name = "UCEJobAmount";
			this.UCEJobAmount.Size = new System.Drawing.Size(96, 20);
			this.UCEJobAmount.TabIndex = 7;
			this.UCEJobAmount.Text = "作业数";
			this.UCEJobAmount.CheckedChanged += new System.EventHandler(this.UCEJobAmount_CheckedChanged);
			// 
			// groupBox4
			// 
			this.groupBox4.Controls.Add(this.UOSTransitMode);
			this.groupBox4.Location = new System.Drawing.Point(112, 96);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(84, 72);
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
			this.UOSTransitMode.Items.Add(valueListItem1);
			this.UOSTransitMode.Items.Add(valueListItem2);
			this.UOSTransitMode.Items.Add(valueListItem3);
			this.UOSTransitMode.Location = new System.Drawing.Point(12, 17);
			this.UOSTransitMode.Name = "UOSTransitMode";
			this.UOSTransitMode.Size = new System.Drawing.Size(64, 48);
			this.UOSTransitMode.TabIndex = 79;
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.UOSTransitType);
			this.groupBox3.Location = new System.Drawing.Point(16, 96);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(84, 72);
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
			this.UOSTransitType.Items.Add(valueListItem4);
			this.UOSTransitType.Items.Add(valueListItem5);
			this.UOSTransitType.Items.Add(valueListItem6);
			this.UOSTransitType.Location = new System.Drawing.Point(10, 17);
			this.UOSTransitType.Name = "UOSTransitType";
			this.UOSTransitType.Size = new System.Drawing.Size(64, 48);
			this.UOSTransitType.TabIndex = 0;
			// 
			// UCCustomer
			// 
			appearance2.FontData.Name = "Microsoft Sans Serif";
			this.UCCustomer.Appearance = appearance2;
			this.UCCustomer.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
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
			this.UCCustomer.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCCustomer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCCustomer.Location = new System.Drawing.Point(80, 75);
			this.UCCustomer.Name = "UCCustomer";
			this.UCCustomer.Size = new System.Drawing.Size(112, 22);
			this.UCCustomer.TabIndex = 208;
			this.UCCustomer.ValueMember = "CoagentID";
			// 
			// frmCRMStatTrendOfCustomer
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(792, 463);
			this.Controls.Add(this.groupBox2);
			this.Name = "frmCRMStatTrendOfCustomer";
			this.Text = "客户分析";
			this.Load += new System.EventHandler(this.frmCRMStatTrendOfCustomer_Load);
			this.Controls.SetChildIndex(this.groupBox2, 0);
			this.Controls.SetChildIndex(this.UTCStat, 0);
			this.Controls.SetChildIndex(this.ultraLabel2, 0);
			this.Controls.SetChildIndex(this.groupBox1, 0);
			this.Controls.SetChildIndex(this.UBExport, 0);
			this.Controls.SetChildIndex(this.UBPrint, 0);
			this.Controls.SetChildIndex(this.UBClose, 0);
			this.Controls.SetChildIndex(this.UBSet, 0);
			this.Controls.SetChildIndex(this.UBStat, 0);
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
			this.groupBox4.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UOSTransitMode)).EndInit();
			this.groupBox3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UOSTransitType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCustomer)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		private void frmCRMStatTrendOfCustomer_Load(object sender, System.EventArgs e)
		{
		}

		#region 初始化
		/// <summary>
		/// 初始化控件
		/// </summary>
		protected override void InitControl()
		{
			try
			{
				// In "C" mode the customer cannot be changed here; SetDefaultValue fills the combo
				// with id.
				if(mode=="C")
				{
					this.UCCustomer.ReadOnly = true;
				}
				
				// The chart is set up as a line chart, so each StatName row in the bound view
				// becomes one series across the periods.
				RENRILIA.Base.WinMain.Helper.InitUltraChart(this.UCChart, Infragistics.UltraChart.Shared.Styles.ChartType.LineChart,"趋势分析");
				RENRILIA.Base.WinMain.Helper.InitUltraGrid(this.UGGrid,"趋势分析","将列标题拖动到该处以对该列进行分组！");
				RENRILIA.Cargo.Base.BHelper.BindUCCoagent(UCCustomer);
			}
			catch(Exception ex)
			{
				// Reports the failure together with the operator ID, then rethrows it so the
				// caller still sees it.
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID+ex.ToString());
				throw(ex);
			}
		}
		/// <summary>
		/// 初始化时的默认值
		/// </summary>
		protected override void SetDefaultValue()
		{
			try
			{
				
				//开始结束时间
				DateTime systime = RENRILIA.Base.WinMain.Helper.GetSysTime();
				// AddMonths(-6) is applied before both Year and Month are read, so a year rollover
				// is handled: from March this gives the first of the previous September.
				DateTime bt = new DateTime(systime.AddMonths(-6).Year,systime.AddMonths(-6).Month,1);
				// Both bounds are first-of-month dates. Because UBStat_Click compares with a
				// strict "<", the current month is left out of the default range.
				DateTime et = new DateTime(systime.Year,systime.Month,1);
				this.UDTEBeginTime.Value=bt;
				this.UDTEEndTime.Value=et;

				//运输模式
				this.UOSTransitMode.Value ="All";
				this.UOSTransitType.Value="All";

				// This must follow InitControl, which binds the combo's rows; otherwise there is
				// nothing for id to match.
				if(mode=="C")
				{
					UCCustomer.Value=id;
				}
			}
			catch (Exception ex)
			{
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID+ex.ToString());
				throw(ex);
			}
		}

		#endregion

		#region Click
		private void UBStat_Click(object sender, System.EventArgs e)
		{
			try
			{
				// The checks run in order and && stops at the first empty field, so only that
				// field's prompt applies.
				if( 
						!RENRILIA.Base.WinMain.Helper.IsEmpty(this.UDTEBeginTime,RENRILIA.Base.WinMain.Helper.GetResString("请选择开始时间"))
						&& !RENRILIA.Base.WinMain.Helper.IsEmpty( this.UDTEEndTime, RENRILIA.Base.WinMain.Helper.GetResString("请选择结束时间") )
						&& !RENRILIA.Base.WinMain.Helper.IsEmpty( this.UCCustomer,RENRILIA.Base.WinMain.Helper.GetResString("请选择客户") )
						)
				{
					//客户
					string customerId =this.UCCustomer.SelectedRow.Cells["CoagentID"].Value.ToString();
					//日期
					string bDate =Convert.ToDateTime(this.UDTEBeginTime.Value).ToShortDateString();
					string eDate =Convert.ToDateTime(this.UDTEEndTime.Value).ToShortDateString();

					//过滤条件
					string typeFilterString = "";
					string modeFilterString = "";
					//运输模式
					if(this.UOSTransitType.Value.ToString()=="All")
					{
						// "1=1" keeps the later " AND ... AND ..." joining the same shape whether
						// or not a filter is chosen.
						typeFilterString = "1=1";
					}
					else
					{
						typeFilterString = String.Format("{0}='{1}'","TransitTypeID",this.UOSTransitType.Value.ToString());
					}
					if(this.UOSTransitMode.Value.ToString()=="All")
					{
						modeFilterString = "1=1";
					}
					else
					{
						modeFilterString = String.Format("{0}='{1}'","TransitModeID",this.UOSTransitMode.Value.ToString());
					}

					//查询条件
					string filterString = "";
					// Single quotes are doubled so the operator and customer IDs stay inside their
					// quoted literals.
					filterString = filterString + "WHERE " + "SalesID='" + RENRILIA.Base.WinMain.frmMain.operatorID.Replace("'", "''") + "'";
					filterString = filterString + " AND CustomerID='" + customerId.Replace("'", "''") + "'";
					// Both bounds are exclusive, and the dates come from ToShortDateString, so
					// their text follows the current culture's date format.
					filterString = filterString + " AND SettleFlagDate>'"+ bDate + "' AND SettleFlagDate<'" + eDate+ "'";
					filterString = filterString + " AND "+ typeFilterString + " AND " + modeFilterString;
					
					// Binding runs straight away, so an empty result shows the "no data" prompt.
					this.dsStat = RENRILIA.Cargo.Base.WSLayer.GetTrendStat(filterString);
					this.Binding();
				}
			}
			catch(Exception ex)
			{
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID+ex.ToString());
				throw(ex);
			}
		}
		#endregion

		#region 选择统计单位以及显示条目
		/// <summary>
		/// Any change to an analysis checkbox rebinds from the stored dsStat without querying
		/// again.
		/// </summary>
		private void UCEJobAmount_CheckedChanged(object sender, System.EventArgs e)
		{
			this.Binding();
		}
		private void UCEGrossProfit_CheckedChanged(object sender, System.EventArgs e)
		{
			this.Binding();
		}
		#endregion

		#region 绑定
		private void Binding()
		{
			try
			{
				// An empty result leaves the previous chart and grid in place and only shows a
				// message.
				if(this.dsStat.Tables["StatTrend"].Rows.Count>0)
				{
					string filterString = GetFilterString();
					DataView dv = new DataView();
					dv.Table = this.dsStat.Tables["StatTrend"];
					// If no box is checked the filter is empty and the view keeps every row, so
					// the chart shows every statistic.
					dv.RowFilter = filterString;
					this.UCChart.Data.DataSource = dv;
					this.UCChart.Data.DataBind();
					// The grid is bound to the whole table, not to the filtered view, so it always
					// lists every statistic.
					this.UGGrid.DataSource = this.dsStat.Tables["StatTrend"].DefaultView;
					this.UGGrid.DataBind();
				}
				else
				{
					RENRILIA.Base.WinMain.Helper.MsgConfirm("没有符合条件的数据!");
				}
			}
			catch
			{
				// Any failure lands here, including the null dsStat before the first statistic,
				// and shows the "run statistics first" message.
				RENRILIA.Base.WinMain.Helper.MsgInformation("请先统计数据再查阅。");
			}
		}
		#endregion

		#region 获得过滤条件
		/// <summary>
		/// Joins one StatName test per checked box with OR, in a fixed order. For example, with 作业数
		/// and 毛利 checked the result is "StatName='作业数' OR StatName='毛利'".
		/// </summary>
		private string GetFilterString()
		{
			string returnString = string.Empty;

			try
			{
				// Stays true until the first term is added, so the string never starts with " OR".
				bool isFirst=true;

				#region 作业数
				if(UCEJobAmount.Checked)
				{
					if(isFirst)
					{
						returnString= returnString + "StatName='作业数'";
						isFirst = false;
					}
					else
					{
						returnString= returnString + " OR StatName='作业数'";
					}
				}
				#endregion

				#region TEU数
				if(UCEContainerSumT.Checked)
				{
					if(isFirst)
					{
						returnString= returnString + "StatName='T'";
						isFirst = false;
					}
					else
					{
						returnString= returnString + " OR StatName='T'";
					}
				}
				#endregion

				#region 毛重
				if(UCEGrossWeight.Checked)
				{
					if(isFirst)
					{
						returnString= returnString + "StatName='毛重'";
						isFirst = false;
					}
					else
					{
						returnString= returnString + " OR StatName='毛重'";
					}
				}
				#endregion

				#region 体积
				if(UCEMeasurement.Checked)
				{
					if(isFirst)
					{
						returnString= returnString + "StatName='体积'";
						isFirst = false;
					}
					else
					{
						returnString= returnString + " OR StatName='体积'";
					}
				}
				#endregion

				#region 毛利
				if(UCEGrossProfit.Checked)
				{
					if(isFirst)
					{
						returnString= returnString + "StatName='毛利'";
						isFirst = false;
					}
					else
					{
						returnString= returnString + " OR StatName='毛利'";
					}
				}
				#endregion
			}
			catch (Exception ex)
			{
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID+ex.ToString());
				throw(ex);
			}
			// Returns an empty string when nothing is checked.
			return returnString;
		}
		#endregion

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

		// 设置
		private void UBSet_Click(object sender, System.EventArgs e)
		{
			// Opens the grid settings for UGGrid with an empty Hashtable as the options.
			RENRILIA.Base.WinMain.Helper.DoUGSet( this.UGGrid,new Hashtable());
		}

	}
}
