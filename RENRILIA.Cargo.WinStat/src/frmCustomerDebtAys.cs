/*
 * Shows a grid of customer debt data, with buttons to refresh, export and close. On load the grid
 * is set up first, then the data is fetched through WSLayer.GetCustomerDebtData and bound. In
 * "EVal" system mode a descriptor for this form is queued on BHelper.queueEVal. Each open, search
 * and export also records a tracking entry through Helper.AddNewTrackData.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;

using RENRILIA.Cargo.Base;
using RENRILIA.Base.Base;

namespace RENRILIA.Cargo.WinStat
{
	///<summary>
	///frmCustomerDebtAys
	///</summary>
	public class frmCustomerDebtAys : RENRILIA.Base.Base.frmBase
	{
		protected Infragistics.Win.UltraWinGrid.UltraGrid UGList;
		protected Infragistics.Win.Misc.UltraButton UBSearch;
		protected Infragistics.Win.Misc.UltraButton UBClose;
		protected Infragistics.Win.Misc.UltraButton UBExport;
        /// <summary>
        /// Holds the latest fetched result and is replaced on every fetch; LoadUGList binds
        /// Tables[0], so the result must contain at least one table.
        /// </summary>
        private System.Data.DataSet dsList = null;
		private System.ComponentModel.IContainer components = null;
		
		public frmCustomerDebtAys()
		{
			InitializeComponent();
		}

        private void frmCustomerDebtAys_Load(object sender, System.EventArgs e)
        {
            // The grid is initialised before SetDefaultValue binds data, so the first bind uses
            // the prepared grid.
            InitControl();
            SetDefaultValue();

            // This is an exact, case-sensitive match, so any other mode value skips the queueing.
            if ("EVal".Equals(Helper.systemMode))
            {
                EValModleDesc md = new EValModleDesc();
                md.ModleFunID = "frmCustomerDebtAys";
                md.ModleID = "MD50";
                BHelper.queueEVal.Enqueue(md);
            }

            Helper.AddNewTrackData("报表操作", "客户欠款分析界面", "打开客户欠款分析界面");
        }

        private void InitControl()
        {
            Helper.InitUltraGrid(UGList, "客户欠款列表");
        }

        private void SetDefaultValue()
        {
            dsList = WSLayer.GetCustomerDebtData();
            LoadUGList();
        }

        private void LoadUGList()
        {
            UGList.DataSource = dsList.Tables[0].DefaultView;
            UGList.DataBind();
        }

        private void UBSearch_Click(object sender, System.EventArgs e)
        {
            Helper.AddNewTrackData("报表操作", "客户欠款分析界面", "选择查询功能");
            // Search takes no criteria; it re-fetches the whole data set and rebinds the grid.
            SetDefaultValue();
        }

        private void UBExport_Click(object sender, System.EventArgs e)
        {
            Helper.AddNewTrackData("报表操作", "客户欠款分析界面", "选择导出功能");
            Helper.DoUGExport(UGList);
        }
		
		private void UBClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

        private void UGList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // Runs whenever the grid lays out its bands, including after each DataBind in
            // LoadUGList.
            Helper.InitUGColumnViewMode(UGList);
        }

		#region 窗口设计器生成的代码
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
		private void InitializeComponent()
		{
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCustomerDebtAys));
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UBSearch = new Infragistics.Win.Misc.UltraButton();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.UBExport = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            this.SuspendLayout();
            // 
            // UGList
            // 
            this.UGList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.UGList.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridBand1.Override.ColumnAutoSizeMode = Infragistics.Win.UltraWinGrid.ColumnAutoSizeMode.VisibleRows;
            this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGList.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到此处以对该列进行分组！";
            this.UGList.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinBand;
            this.UGList.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Synchronized;
            this.UGList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGList.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.UGList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.UGList.DisplayLayout.Override.ColumnSizingArea = Infragistics.Win.UltraWinGrid.ColumnSizingArea.EntireColumn;
            this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            appearance1.TextHAlignAsString = "Right";
            this.UGList.DisplayLayout.Override.SummaryFooterCaptionAppearance = appearance1;
            this.UGList.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.UGList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGList.Location = new System.Drawing.Point(4, 56);
            this.UGList.Name = "UGList";
            this.UGList.Size = new System.Drawing.Size(1010, 617);
            this.UGList.TabIndex = 295;
            this.UGList.Text = "列表";
            this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
            // 
            // UBSearch
            // 
            appearance2.Image = ((object)(resources.GetObject("appearance21.Image")));
            this.UBSearch.Appearance = appearance2;
            this.UBSearch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBSearch.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSearch.Location = new System.Drawing.Point(746, 12);
            this.UBSearch.Name = "UBSearch";
            this.UBSearch.Size = new System.Drawing.Size(82, 26);
            this.UBSearch.TabIndex = 296;
            this.UBSearch.Text = "查询";
            this.UBSearch.Click += new System.EventHandler(this.UBSearch_Click);
            // 
            // UBClose
            // 
            appearance4.Image = ((object)(resources.GetObject("appearance23.Image")));
            appearance4.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance4.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance4.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClose.Appearance = appearance4;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBClose.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBClose.Location = new System.Drawing.Point(922, 12);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(82, 26);
            this.UBClose.TabIndex = 297;
            this.UBClose.Text = "关闭";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UBExport
            // 
            appearance3.Image = ((object)(resources.GetObject("appearance18.Image")));
            appearance3.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance3.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBExport.Appearance = appearance3;
            this.UBExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBExport.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBExport.Location = new System.Drawing.Point(834, 12);
            this.UBExport.Name = "UBExport";
            this.UBExport.Size = new System.Drawing.Size(82, 26);
            this.UBExport.TabIndex = 298;
            this.UBExport.Text = "导出";
            this.UBExport.Click += new System.EventHandler(this.UBExport_Click);
            // 
            // frmCustomerDebtAys
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 675);
            this.Controls.Add(this.UBSearch);
            this.Controls.Add(this.UBClose);
            this.Controls.Add(this.UBExport);
            this.Controls.Add(this.UGList);
            this.Name = "frmCustomerDebtAys";
            this.Text = "客户欠款分析";
            this.Load += new System.EventHandler(this.frmCustomerDebtAys_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion
	}
}
