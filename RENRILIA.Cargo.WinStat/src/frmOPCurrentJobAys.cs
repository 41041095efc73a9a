/*
 * Lists operators' current jobs in a grid, fetched from the service layer, and opens the job
 * window in mode "M" when a row is double-clicked. Loading sets up the grid, fetches and binds the
 * data, then writes a track record of the screen being opened. Search repeats the fetch and bind,
 * and Export writes out the grid as shown; both log a track record first. Unlike the abnormal-task
 * report, this grid has no InitializeLayout handler, so no column view mode is applied after
 * binding.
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
	/// 操作当前工作
	/// </summary>
	public class frmOPCurrentJobAys : RENRILIA.Base.Base.frmBase
	{
        protected Infragistics.Win.UltraWinGrid.UltraGrid UGList;
        protected  Infragistics.Win.Misc.UltraButton UBSearch;
        protected  Infragistics.Win.Misc.UltraButton UBClose;
        protected  Infragistics.Win.Misc.UltraButton UBExport;
        private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Only SetDefaultValue assigns this; it is replaced as a whole on every fetch.
		/// </summary>
		DataSet dsList =null;
		/// <summary>
		/// Holds the last fetched result; it stays null until the Load handler runs, so LoadUGList
		/// must not be called before SetDefaultValue.
		/// </summary>
		public frmOPCurrentJobAys()
		{
			InitializeComponent();
		}

		private void frmOPCurrentJobAys_Load(object sender, System.EventArgs e)
        {
			// The grid is configured before the fetch, so binding goes into a grid that is already
			// set up.
			InitControl();
			SetDefaultValue();
            Helper.AddNewTrackData("报表操作","操作当前工作界面","打开操作当前工作界面");
		}
		//初始化控件
		private void InitControl()
		{
            Helper.InitUltraGrid(UGList,"操作当前工作列表");
		}
		//设置初始值
		private void SetDefaultValue()
		{
			// Every refresh replaces the whole DataSet, so the grid is rebound to the new first
			// table rather than merged with old rows.
			dsList=RENRILIA.Cargo.Base.WSLayer.GetOPCurrentJobData();
			LoadUGList();
		}
		//显示列表
		private void LoadUGList()
		{
			// Only the first table of the result is shown; the grid binds to its default view, so
			// sorting and filtering in the grid act on that view.
			UGList.DataSource = dsList.Tables[0].DefaultView;
			UGList.DataBind();
		}

		#region 工具栏按钮
		private void UBSearch_Click(object sender, System.EventArgs e)
		{
            Helper.AddNewTrackData("报表操作","操作当前工作界面","选择查询功能");
            // The fetch takes no parameters, so a search reloads the whole current-job list.
            SetDefaultValue();
		}

		private void UBExport_Click(object sender, System.EventArgs e)
		{
            Helper.AddNewTrackData("报表操作","操作当前工作界面","选择导出功能");
            // Export takes the grid itself, so what is written out follows its current grouping
            // and sort.
            Helper.DoUGExport(UGList);
		}

		private void UBClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		#endregion
        private void UGList_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
		{
			// Group header rows and an empty selection are ignored with no message, so a
			// double-click there does nothing.
			if(UGList.ActiveRow!=null && !UGList.ActiveRow.IsGroupByRow)
			{
                // The job number is read from the column captioned 作业号; renaming that column in
                // the returned data breaks opening the job.
                String id = Helper.GetDBString( UGList.ActiveRow.Cells["作业号"].Value );

                // The cursor is saved before the wait cursor is set, and the finally block puts it
                // back even if the job window throws while opening.
                Cursor currentCursor = Cursor.Current;//获取当前光标样式
                // The created window is cast to frmBaseMng; if the cast or Show throws, the
                // finally block still restores the saved cursor.
                try
                {
                    //设置光标样式
                    Cursor.Current = Cursors.WaitCursor;
                    //打开作业界面
                    RENRILIA.Base.WinMain.frmBaseMng fm = (RENRILIA.Base.WinMain.frmBaseMng)Helper.CreateForm("RENRILIA.Cargo.WinCargo.dll", "RENRILIA.Cargo.WinCargo.frmJobMng");
                    // The job window is opened with mode "M" and the job number, as a child of the
                    // same MDI parent as this report.
                    fm.MdiParent = MdiParent;
                    // The mode is set before Show so the job window already has its mode and id
                    // when it loads.
                    fm.mode = "M";
                    fm.id = id;
                    fm.Show();
                }
                finally
                {                 
                    //恢复光标样式
                    Cursor.Current = currentCursor;
                }
			}
		}

		#region Windows 窗体设计器生成的代码

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only the designer's components container is disposed here; the base class handles
			// the rest of the form's cleanup.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOPCurrentJobAys));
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
            // frmOPCurrentJobAys
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 675);
            this.Controls.Add(this.UBSearch);
            this.Controls.Add(this.UBClose);
            this.Controls.Add(this.UBExport);
            this.Controls.Add(this.UGList);
            this.Name = "frmOPCurrentJobAys";
            this.Text = "操作当前工作";
            this.Load += new System.EventHandler(this.frmOPCurrentJobAys_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

	}
}
