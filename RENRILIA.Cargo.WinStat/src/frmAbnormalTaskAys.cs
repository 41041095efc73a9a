/*
 * Lists abnormal tasks in a grid, fetched from the service layer, and opens the matching task
 * window when a row is double-clicked. Loading sets up the grid, fetches and binds the data, then
 * writes a track record of the screen being opened. The Search button repeats the same fetch and
 * bind, and Export writes out the grid as it is shown. Search and Export each log a track record
 * before doing their work.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using RENRILIA.Base.Base;

namespace RENRILIA.Cargo.WinStat
{
	/// <summary>
	/// 异常任务分析
	/// </summary>
	public class frmAbnormalTaskAys : RENRILIA.Base.Base.frmBase
	{
        protected Infragistics.Win.UltraWinGrid.UltraGrid UGList;
        protected  Infragistics.Win.Misc.UltraButton UBSearch;
        protected  Infragistics.Win.Misc.UltraButton UBClose;
        protected  Infragistics.Win.Misc.UltraButton UBExport;

        #region Windows 窗体设计器生成的代码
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
		#endregion
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAbnormalTaskAys));
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UBSearch = new Infragistics.Win.Misc.UltraButton();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.UBExport = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            this.SuspendLayout();
            // 
            // UGList
            // 
            this.UGList.Anchor = (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 	
            | System.Windows.Forms.AnchorStyles.Right);
            this.UGList.Cursor = System.Windows.Forms.Cursors.Default;
            this.UGList.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到此处以对该列进行分组！";
            this.UGList.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
            this.UGList.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Synchronized;
            this.UGList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGList.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.UGList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            appearance21.TextHAlignAsString = "Right";
            this.UGList.DisplayLayout.Override.SummaryFooterCaptionAppearance = appearance21;
            this.UGList.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.UGList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGList.Location = new System.Drawing.Point(4, 56);
            this.UGList.Name = "UGList";
            this.UGList.Size = new System.Drawing.Size(1010, 617);
            this.UGList.TabIndex = 295;
            this.UGList.Text = "列表";
            this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
            this.UGList.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.UGList_DoubleClickRow);
            // 
            // UBSearch
            // 
            appearance23.Image = ((object)(resources.GetObject("appearance21.Image")));
            this.UBSearch.Appearance = appearance23;
            this.UBSearch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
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
            appearance18.Image = ((object)(resources.GetObject("appearance23.Image")));
            appearance18.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance18.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance18.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClose.Appearance = appearance18;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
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
            appearance8.Image = ((object)(resources.GetObject("appearance18.Image")));
            appearance8.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance8.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance8.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBExport.Appearance = appearance8;
            this.UBExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBExport.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBExport.Location = new System.Drawing.Point(834, 12);
            this.UBExport.Name = "UBExport";
            this.UBExport.Size = new System.Drawing.Size(82, 26);
            this.UBExport.TabIndex = 298;
            this.UBExport.Text = "导出";
            this.UBExport.Click += new System.EventHandler(this.UBExport_Click);
            // 
            // frmAbnormalTaskAys
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 675);
            this.Controls.Add(this.UBSearch);
            this.Controls.Add(this.UBClose);
            this.Controls.Add(this.UBExport);
            this.Controls.Add(this.UGList);
            this.Name = "frmAbnormalTaskAys";
            this.Text = "异常任务分析";
            this.Load += new System.EventHandler(this.frmAbnormalTaskAys_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            this.ResumeLayout(false);

        }
		/// <summary>
		/// Holds the last fetched result; it stays null until the Load handler runs.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Only SetDefaultValue assigns this, and LoadUGList reads its first table, so binding
		/// depends on a fetch having run first.
		/// </summary>
		DataSet dsList =null;
		public frmAbnormalTaskAys()
		{
			InitializeComponent();
		}

		private void frmAbnormalTaskAys_Load(object sender, System.EventArgs e)
		{
			// The grid is set up before the first fetch, so the data binds into a grid that is
			// already configured.
			InitControl();
			SetDefaultValue();
            Helper.AddNewTrackData("报表操作", "异常任务分析界面", "打开异常任务分析界面");
		}
		//初始化控件
		private void InitControl()
		{
            Helper.InitUltraGrid(UGList,"异常任务列表");
		}
		//设置初始值
		private void SetDefaultValue()
		{
			// Each query replaces the whole DataSet and rebinds the first table, so nothing from
			// the previous fetch is kept.
			dsList=RENRILIA.Cargo.Base.WSLayer.GetAbnormalTaskData();
			LoadUGList();
		}
		//显示列表
		private void LoadUGList()
		{
			// Only the first table is shown, bound through its default view, so sorting and
			// grouping in the grid act on that view.
			UGList.DataSource = dsList.Tables[0].DefaultView;
			UGList.DataBind();
		}

		#region 工具栏按钮
		private void UBSearch_Click(object sender, System.EventArgs e)
		{
            Helper.AddNewTrackData("报表操作", "异常任务分析界面", "选择查询功能");
            // The fetch takes no parameters, so a search reloads the same full list with no
            // filters.
            SetDefaultValue();
		}

		private void UBExport_Click(object sender, System.EventArgs e)
		{
            Helper.AddNewTrackData("报表操作", "异常任务分析界面", "选择导出功能");
            // Export takes the grid itself, so the current grouping and sort are what get
            // exported.
            Helper.DoUGExport(UGList);
		}

		private void UBClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		#endregion

		private void UGList_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
		{
			// With group-by enabled, the active row can be a group header that has no task cells,
			// so it is treated like having no selection and gets a prompt.
			if(UGList.ActiveRow==null||UGList.ActiveRow is UltraGridGroupByRow)
			{
                Helper.MsgInformation("请选择要跟踪的任务！");
			}
			else
			{
				// The window is loaded by assembly and type name and used through dynamic, so id
				// and taskType are resolved only at run time; a wrong member name fails only when
				// a row is double-clicked.
				dynamic fm = Helper.CreateForm("RENRILIA.Cargo.WinTask.dll", "RENRILIA.Cargo.WinTask.frmTaskMng");
				// The TaskID and TaskTypeID columns must be present in the returned table; a
				// missing column or a null value in either throws here.
				fm.id = UGList.ActiveRow.Cells["TaskID"].Value.ToString();
				fm.taskType = UGList.ActiveRow.Cells["TaskTypeID"].Value.ToString();
				// Sharing this report's MDI parent opens the task window as a sibling inside the
				// same main window.
				fm.MdiParent = MdiParent;
				fm.Show();
			}
		}

		private void UGList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
		{
            // This runs each time the grid builds its layout, including after each rebind, so the
            // column view mode is applied again to fresh data.
            Helper.InitUGColumnViewMode(UGList);
		}
    }
}
