/*
 * Lists route definitions (LineDef rows) in a grid and opens frmLineMng to add or edit them.
 * InitUGList builds "Line" and "Region" value lists from the in-memory tables in Helper.memoryDB.
 * The InitializeLayout handler attaches these lists to the id columns so that names are shown
 * instead of ids. LoadUGList and QueryByCondition both replace lineDefData and bind the view of
 * its "LineDef" table. After either dialog closes, Fefresh reloads the grid through one of those
 * two paths.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Common.Data;
namespace RENRILIA.Cargo.WinSysMng
{
	/// <summary>
	/// frmLineList 的摘要说明。
	/// </summary>
	public class frmLineList : RENRILIA.Base.Base.frmBaseList
	{
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;

        
        /// <summary>
        /// Each load replaces this whole DataSet, so this empty LineDefData instance only lives
        /// until the first load.
        /// </summary>
        private System.Data.DataSet lineDefData=new LineDefData();
		public frmLineList()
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
			// Only the designer container is released here, and only when disposing is true;
			// base.Dispose runs in both cases.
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
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LineDefID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LineID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID1", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID2", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjCatalogID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjType", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ParentID", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjKey", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameCN", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjDesc", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute1", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute2", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute3", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute4", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute5", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFirstInGroupOfToolBar", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFirstInGroup", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInToolBar", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortCut", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SN", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 17);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameEN", 18);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameBIG", 19);
			((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCQueryScheme)).BeginInit();
			this.SuspendLayout();
			// 
			// ultraLabel1
			// 
			this.ultraLabel1.Location = new System.Drawing.Point(7, 14);
			this.ultraLabel1.Size = new System.Drawing.Size(73, 21);
			// 
			// UGList
			// 
			appearance1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(240)), ((System.Byte)(246)), ((System.Byte)(254)));
			this.UGList.DisplayLayout.Appearance = appearance1;
			ultraGridColumn1.Header.Caption = "航线定义标识";
			ultraGridColumn1.Header.VisiblePosition = 0;
			ultraGridColumn1.Hidden = true;
			ultraGridColumn2.Header.Caption = "航线";
			ultraGridColumn2.Header.VisiblePosition = 1;
			ultraGridColumn3.Header.Caption = "起点";
			ultraGridColumn3.Header.VisiblePosition = 2;
			ultraGridColumn4.Header.Caption = "终点";
			ultraGridColumn4.Header.VisiblePosition = 3;
			ultraGridColumn5.Header.Caption = "备注";
			ultraGridColumn5.Header.VisiblePosition = 4;
			ultraGridBand1.Columns.AddRange(new object[] {
															 ultraGridColumn1,
															 ultraGridColumn2,
															 ultraGridColumn3,
															 ultraGridColumn4,
															 ultraGridColumn5});
			this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			appearance2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(243)), ((System.Byte)(255)));
			this.UGList.DisplayLayout.CaptionAppearance = appearance2;
			appearance3.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance3.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance3.BorderColor = System.Drawing.SystemColors.Window;
			this.UGList.DisplayLayout.GroupByBox.Appearance = appearance3;
			this.UGList.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
			appearance4.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance4.BackColor2 = System.Drawing.SystemColors.Control;
			appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance4.BorderColor = System.Drawing.SystemColors.Window;
			appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
			this.UGList.DisplayLayout.GroupByBox.PromptAppearance = appearance4;
			this.UGList.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinBand;
			this.UGList.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Synchronized;
			this.UGList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
			this.UGList.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
			this.UGList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			appearance5.BackColor = System.Drawing.Color.LightYellow;
			appearance5.ForeColor = System.Drawing.Color.Blue;
			this.UGList.DisplayLayout.Override.FixedCellAppearance = appearance5;
			this.UGList.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
			appearance6.BackColor = System.Drawing.Color.LightYellow;
			appearance6.ForeColor = System.Drawing.Color.Blue;
			this.UGList.DisplayLayout.Override.FixedHeaderAppearance = appearance6;
			this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
			this.UGList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance7.BackColor = System.Drawing.Color.LightCyan;
			this.UGList.DisplayLayout.Override.RowAlternateAppearance = appearance7;
			this.UGList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
			this.UGList.DisplayLayout.Override.RowSelectorWidth = 30;
			this.UGList.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance8.TextHAlign = Infragistics.Win.HAlign.Right;
			this.UGList.DisplayLayout.Override.SummaryValueAppearance = appearance8;
			this.UGList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.UGList.DisplayLayout.UseFixedHeaders = true;
			this.UGList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.UGList.Location = new System.Drawing.Point(8, 45);
			this.UGList.Size = new System.Drawing.Size(999, 612);
			this.UGList.Text = "列表";
			this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
			// 
			// UBSearch
			// 
			this.UBSearch.Location = new System.Drawing.Point(264, 13);
			// 
			// UBSet
			// 
			this.UBSet.Location = new System.Drawing.Point(591, 11);
			this.UBSet.Click += new System.EventHandler(this.UBSet_Click);
			// 
			// UBExport
			// 
			this.UBExport.Location = new System.Drawing.Point(677, 11);
			this.UBExport.Size = new System.Drawing.Size(70, 26);
			// 
			// UBNew
			// 
			this.UBNew.Location = new System.Drawing.Point(763, 11);
			this.UBNew.Click += new System.EventHandler(this.UBNew_Click);
			// 
			// UBModify
			// 
			this.UBModify.Location = new System.Drawing.Point(849, 11);
			this.UBModify.Size = new System.Drawing.Size(70, 26);
			this.UBModify.Click += new System.EventHandler(this.UBModify_Click);
			// 
			// UBClose
			// 
			this.UBClose.Location = new System.Drawing.Point(935, 11);
			// 
			// UCQueryScheme
			// 
			this.UCQueryScheme.CheckedListSettings.CheckStateMember = "";
			ultraGridColumn6.Header.VisiblePosition = 0;
			ultraGridColumn6.Hidden = true;
			ultraGridColumn7.Header.VisiblePosition = 1;
			ultraGridColumn7.Hidden = true;
			ultraGridColumn8.Header.VisiblePosition = 2;
			ultraGridColumn8.Hidden = true;
			ultraGridColumn9.Header.VisiblePosition = 3;
			ultraGridColumn9.Hidden = true;
			ultraGridColumn10.Header.VisiblePosition = 4;
			ultraGridColumn10.Hidden = true;
			ultraGridColumn11.Header.Caption = "方案名称";
			ultraGridColumn11.Header.VisiblePosition = 5;
			ultraGridColumn12.Header.Caption = "方案描述";
			ultraGridColumn12.Header.VisiblePosition = 8;
			ultraGridColumn12.Width = 250;
			ultraGridColumn13.Header.VisiblePosition = 9;
			ultraGridColumn13.Hidden = true;
			ultraGridColumn14.Header.VisiblePosition = 10;
			ultraGridColumn14.Hidden = true;
			ultraGridColumn15.Header.VisiblePosition = 11;
			ultraGridColumn15.Hidden = true;
			ultraGridColumn16.Header.VisiblePosition = 12;
			ultraGridColumn16.Hidden = true;
			ultraGridColumn17.Header.VisiblePosition = 13;
			ultraGridColumn17.Hidden = true;
			ultraGridColumn18.Header.VisiblePosition = 14;
			ultraGridColumn18.Hidden = true;
			ultraGridColumn19.Header.VisiblePosition = 15;
			ultraGridColumn19.Hidden = true;
			ultraGridColumn20.Header.VisiblePosition = 16;
			ultraGridColumn20.Hidden = true;
			ultraGridColumn21.Header.VisiblePosition = 17;
			ultraGridColumn21.Hidden = true;
			ultraGridColumn22.Header.VisiblePosition = 18;
			ultraGridColumn22.Hidden = true;
			ultraGridColumn23.Header.VisiblePosition = 19;
			ultraGridColumn23.Hidden = true;
			ultraGridColumn24.Header.VisiblePosition = 6;
			ultraGridColumn25.Header.VisiblePosition = 7;
			ultraGridBand2.Columns.AddRange(new object[] {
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
															 ultraGridColumn22,
															 ultraGridColumn23,
															 ultraGridColumn24,
															 ultraGridColumn25});
			this.UCQueryScheme.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
			this.UCQueryScheme.DisplayLayout.Override.NullText = "Null";
			this.UCQueryScheme.Location = new System.Drawing.Point(72, 14);
			this.UCQueryScheme.Text = "Text";
			// 
			// frmLineList
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(1016, 666);
			this.Name = "frmLineList";
			this.Text = "航线设置列表";
			this.Load += new System.EventHandler(this.frmLineList_Load);
			((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCQueryScheme)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		private void frmLineList_Load(object sender, System.EventArgs e)
		{
		}
		/// <summary>
		/// 初始化列表
		/// </summary>
		protected override void InitUGList()
		{
			try
			{			
                this.UGList.Text = "航线设置列表";
                Infragistics.Win.ValueListsCollection valueLists = this.UGList.DisplayLayout.ValueLists;
                // The keys "Line" and "Region" must match the names that UGList_InitializeLayout
                // looks up.
                Infragistics.Win.ValueList valueList = valueLists.Add("Line");
                foreach (DataRow dr in Helper.memoryDB.Tables["Line"].Rows)
                {
                    // Each item maps the row's ID, as a string, to its DefCN text, which the grid
                    // then shows in place of the stored id.
                    valueList.ValueListItems.Add(dr["ID"].ToString(),
                        dr["DefCN"].ToString());
                }
                Infragistics.Win.ValueList valueList2 = valueLists.Add("Region");
                foreach (DataRow dr in Helper.memoryDB.Tables["Region"].Rows)
                {
                    valueList2.ValueListItems.Add(dr["ID"].ToString(),
                        dr["DefCN"].ToString());
                }	
			}
			catch(Exception e)
			{
				// The operator id is put in front of the exception text before it is reported, and
				// the exception is then rethrown to the caller.
				WCFLayer.ReportException("Operator:"+Helper.operatorID+e.ToString());
				throw e;
			}
		}
		/// <summary>
		/// 装载列表
		/// </summary>
		protected override void LoadUGList(string queryString)
		{
			try
			{
			lineDefData=RENRILIA.Cargo.Base.WSLayer.GetLineDefByCondition(queryString);
			// The grid is bound to the table's DefaultView rather than the table itself, and the
			// code expects the result to contain a "LineDef" table.
			this.UGList.DataSource = lineDefData.Tables["LineDef"].DefaultView;
			this.UGList.DataBind();
			}
			catch(Exception e)
			{
				WCFLayer.ReportException("Operator:"+Helper.operatorID+e.ToString());
				throw e;
			}
		}
		/// <summary>
		/// 新增一行
		/// </summary>
		private void UBNew_Click(object sender, System.EventArgs e)
		{
			try
			{
				frmLineMng frmex = new frmLineMng();
				// Mode "N" opens the dialog for a new record; the id is read back after the dialog
				// closes and the grid is then reloaded.
				frmex.mode = "N";
				frmex.ShowDialog();
				id = frmex.id;
				frmex.Dispose();
				Fefresh(id);
			}
			catch(Exception ex)
			{
				WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
				throw ex;
			}
		}

		public override void UBModify_Click(object sender, System.EventArgs e)
		{
			try
			{
				//判断是否有列表项处于正编辑状态
				if(UGList.ActiveRow != null && !(UGList.ActiveRow is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow))
				{
					frmLineMng frmex = new frmLineMng();
					frmex.mode = "M";
					// The key of the record to edit comes from the hidden LineDefID column.
					frmex.id = UGList.ActiveRow.Cells["LineDefID"].Value.ToString();
					frmex.ShowDialog();
					id = frmex.id;
					frmex.Dispose();
					Fefresh(id);
				}
				else
				{
					System.Windows.Forms.MessageBox.Show(this,"请选择要修改的航线设置！","提示",
						System.Windows.Forms.MessageBoxButtons.OK,System.Windows.Forms.MessageBoxIcon.Asterisk); 
				}
			}
			catch(Exception ex)
			{
				WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
				throw ex;
			}
		}
		/// <summary>
		/// 最终用户设置查询方案
		/// </summary>
		private void UBSet_Click(object sender, System.EventArgs e)
		{
		}

		protected override void QueryByCondition(string queryFactor)
		{
			try
			{
				// The query factor is passed together with secuString from the base form.
				lineDefData=RENRILIA.Cargo.Base.WSLayer.QueryLineDef(queryFactor,secuString);
				this.UGList.DataSource = lineDefData.Tables["LineDef"].DefaultView;
				this.UGList.DataBind();
			}
			catch(Exception ex)
			{
				WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
				throw ex;
			}
		}
		/// <summary>
		/// 刷新
		/// </summary>
		private void Fefresh(string id)
		{
			try
			{
				////重新加载列表				
                if (this.UCQueryScheme.Value != null && this.UCQueryScheme.Value.ToString() != "") LoadUGList(currentQueryString);
                else QueryByCondition(this.UCQueryScheme.Text);
			}
			catch(Exception e)
			{
				WCFLayer.ReportException("Operator:"+Helper.operatorID+e.ToString());
				throw e;
			}
		}

        private void UGList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // RegionID1 and RegionID2 share the same "Region" list, so both the start and end
            // columns show region names.
            e.Layout.Bands[0].Columns["LineID"].ValueList = e.Layout.ValueLists["Line"];
            e.Layout.Bands[0].Columns["RegionID1"].ValueList = e.Layout.ValueLists["Region"];
            e.Layout.Bands[0].Columns["RegionID2"].ValueList = e.Layout.ValueLists["Region"];
        }		
		
	}
}
