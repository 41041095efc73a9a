/*
 * Base statistics window that derived trend screens build on. InitializeComponent lays out the
 * period editors, the buttons and a tab control with a chart page and a grid page. At run time,
 * Load calls the overridable InitControl and then SetDefaultValue. Export, print and close are
 * handled here; the statistics and settings buttons are not.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;

namespace RENRILIA.Base.WinMain
{
	/// <summary>
	/// 统计分析: the statistics window the trend screens derive from. On the left the query
	/// conditions (groupBox1 with the period) and the buttons, on the right a chart page and a
	/// grid page; the screens configure them and fill them in InitControl/SetDefaultValue and
	/// their own UBStat handler.
	/// </summary>
	public class frmBaseStat : RENRILIA.Base.WinMain.frmBase
	{
		protected System.Windows.Forms.GroupBox groupBox1;
		protected UltraLabel ultraLabel1;
		protected UltraLabel ultraLabel2;
		protected UltraLabel ultraLabel3;
		protected UltraDateTimeEditor UDTEBeginTime;
		protected UltraDateTimeEditor UDTEEndTime;
		/// <summary>
		/// UBStat and UBSet get no Click handler in this class.
		/// </summary>
		protected UltraButton UBStat;
		protected UltraButton UBSet;
		protected UltraButton UBPrint;
		protected UltraButton UBExport;
		protected UltraButton UBClose;
		protected UltraTabControl UTCStat;
		protected UltraTabSharedControlsPage ultraTabSharedControlsPage1;
		protected UltraTabPageControl ultraTabPageControl1;
		protected UltraTabPageControl ultraTabPageControl2;
		protected Infragistics.Win.UltraWinChart.UltraChart UCChart;
		protected UltraGrid UGGrid;

		private System.ComponentModel.IContainer components = null;

		public frmBaseStat()
		{
			InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			// components stays null unless the designer adds components to it, hence the check.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.ultraLabel1 = new UltraLabel();
			this.ultraLabel2 = new UltraLabel();
			this.ultraLabel3 = new UltraLabel();
			this.UDTEBeginTime = new UltraDateTimeEditor();
			this.UDTEEndTime = new UltraDateTimeEditor();
			this.UBStat = new UltraButton();
			this.UBSet = new UltraButton();
			this.UBPrint = new UltraButton();
			this.UBExport = new UltraButton();
			this.UBClose = new UltraButton();
			this.UTCStat = new UltraTabControl();
			this.ultraTabSharedControlsPage1 = new UltraTabSharedControlsPage();
			this.ultraTabPageControl1 = new UltraTabPageControl();
			this.ultraTabPageControl2 = new UltraTabPageControl();
			this.UCChart = new Infragistics.Win.UltraWinChart.UltraChart();
			this.UGGrid = new UltraGrid();
			((System.ComponentModel.ISupportInitialize)(this.UTCStat)).BeginInit();
			this.UTCStat.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.ultraLabel3);
			this.groupBox1.Controls.Add(this.UDTEBeginTime);
			this.groupBox1.Controls.Add(this.ultraLabel1);
			this.groupBox1.Controls.Add(this.UDTEEndTime);
			this.groupBox1.Location = new System.Drawing.Point(6, 48);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(186, 190);
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "统计条件";
			this.ultraLabel3.Location = new System.Drawing.Point(16, 24);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(66, 21);
			this.ultraLabel3.Text = "开始时间";
			this.UDTEBeginTime.Location = new System.Drawing.Point(80, 24);
			this.UDTEBeginTime.Name = "UDTEBeginTime";
			this.UDTEBeginTime.Size = new System.Drawing.Size(92, 21);
			this.ultraLabel1.Location = new System.Drawing.Point(16, 48);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(66, 21);
			this.ultraLabel1.Text = "结束时间";
			this.UDTEEndTime.Location = new System.Drawing.Point(80, 48);
			this.UDTEEndTime.Name = "UDTEEndTime";
			this.UDTEEndTime.Size = new System.Drawing.Size(92, 21);
			// 
			// ultraLabel2
			// 
			this.ultraLabel2.Location = new System.Drawing.Point(32, 12);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(134, 34);
			this.ultraLabel2.Text = "统计分析";
			// 
			// buttons
			// 
			this.UBStat.Location = new System.Drawing.Point(24, 244);
			this.UBStat.Name = "UBStat";
			this.UBStat.Size = new System.Drawing.Size(72, 29);
			this.UBStat.Text = "统计";
			this.UBExport.Location = new System.Drawing.Point(109, 244);
			this.UBExport.Name = "UBExport";
			this.UBExport.Size = new System.Drawing.Size(72, 29);
			this.UBExport.Text = "导出";
			this.UBExport.Click += new System.EventHandler(this.UBExport_Click);
			this.UBPrint.Location = new System.Drawing.Point(24, 285);
			this.UBPrint.Name = "UBPrint";
			this.UBPrint.Size = new System.Drawing.Size(72, 29);
			this.UBPrint.Text = "打印";
			this.UBPrint.Click += new System.EventHandler(this.UBPrint_Click);
			this.UBClose.Location = new System.Drawing.Point(109, 285);
			this.UBClose.Name = "UBClose";
			this.UBClose.Size = new System.Drawing.Size(72, 29);
			this.UBClose.Text = "关闭";
			this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
			this.UBSet.Location = new System.Drawing.Point(24, 326);
			this.UBSet.Name = "UBSet";
			this.UBSet.Size = new System.Drawing.Size(72, 29);
			this.UBSet.Text = "设置";
			// 
			// UTCStat: the chart page and the grid page
			// 
			this.UCChart.Dock = System.Windows.Forms.DockStyle.Fill;
			this.UCChart.Name = "UCChart";
			this.ultraTabPageControl1.Controls.Add(this.UCChart);
			this.ultraTabPageControl1.Name = "ultraTabPageControl1";
			this.UGGrid.Dock = System.Windows.Forms.DockStyle.Fill;
			this.UGGrid.Name = "UGGrid";
			this.ultraTabPageControl2.Controls.Add(this.UGGrid);
			this.ultraTabPageControl2.Name = "ultraTabPageControl2";
			this.UTCStat.Controls.Add(this.ultraTabSharedControlsPage1);
			this.UTCStat.Controls.Add(this.ultraTabPageControl1);
			this.UTCStat.Controls.Add(this.ultraTabPageControl2);
			this.UTCStat.Location = new System.Drawing.Point(208, 12);
			this.UTCStat.Name = "UTCStat";
			this.UTCStat.SharedControlsPage = this.ultraTabSharedControlsPage1;
			this.UTCStat.Size = new System.Drawing.Size(573, 440);
			ultraTab1.TabPage = this.ultraTabPageControl1;
			ultraTab1.Text = "图表";
			ultraTab2.TabPage = this.ultraTabPageControl2;
			ultraTab2.Text = "数据";
			this.UTCStat.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] { ultraTab1, ultraTab2 });
			// 
			// frmBaseStat
			// 
			this.ClientSize = new System.Drawing.Size(792, 466);
			this.Controls.Add(this.UTCStat);
			this.Controls.Add(this.ultraLabel2);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.UBStat);
			this.Controls.Add(this.UBExport);
			this.Controls.Add(this.UBPrint);
			this.Controls.Add(this.UBClose);
			this.Controls.Add(this.UBSet);
			this.Name = "frmBaseStat";
			this.Text = "统计分析";
			this.Load += new System.EventHandler(this.frmBaseStat_Load);
			((System.ComponentModel.ISupportInitialize)(this.UTCStat)).EndInit();
			this.UTCStat.ResumeLayout(false);
			this.groupBox1.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		private void frmBaseStat_Load(object sender, EventArgs e)
		{
			// the designer opens the form without the frame (no logon)
			if (this.DesignMode)
			{
				return;
			}
			// Controls are set up before defaults are filled in, so SetDefaultValue overrides can
			// rely on what InitControl configured.
			InitControl();
			SetDefaultValue();
		}

		/// <summary>初始化控件 (chart and grid)</summary>
		protected virtual void InitControl()
		{
		}

		/// <summary>默认值 (the period and conditions)</summary>
		protected virtual void SetDefaultValue()
		{
		}

		private void UBExport_Click(object sender, EventArgs e)
		{
			// Exports only the grid's data, not the chart.
			Helper.DoUGExport(UGGrid);
		}

		private void UBPrint_Click(object sender, EventArgs e)
		{
			// Previews the grid, whichever tab is showing.
			UGGrid.PrintPreview();
		}

		private void UBClose_Click(object sender, EventArgs e)
		{
			this.Close();
		}
	}
}
