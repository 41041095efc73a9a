/*
 * Lists operator records in a grid built on a base list form, fetching rows through
 * WCFLayer.GetDataSetBySPCondition with the stored procedure named in sp. Rows come either from a
 * query string passed to LoadUGList or from QueryByCondition, which matches the typed text against
 * OperatorID and o.Memo and appends secuString. The new and modify buttons open frmOperatorMng as
 * a modal dialog, copy its id back, and call Fefresh to rerun whichever query produced the current
 * list. As each row is initialized it is shaded by comparing its EffTime and ExpTime with the
 * server date. Every handler reports exceptions with the current operator ID before rethrowing.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Common;

namespace RENRILIA.Cargo.WinSysMng
{
	/// <summary>
	/// frmOperatorList 的摘要说明。
	/// </summary>
	public class frmOperatorList : RENRILIA.Base.Base.frmBaseList
	{
		/// <summary>
		/// Stored procedure name sent with every condition string, by both LoadUGList and
		/// QueryByCondition.
		/// </summary>
		private const string sp="RENRILIA..GetFOperatorList";

        /// <summary>
        /// Replaced by each query's result; only its first table is bound to the grid.
        /// </summary>
        private System.Data.DataSet operatorData=new RENRILIA.Base.Common.Data.OperatorData();
		#region 窗体的默认代码
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public frmOperatorList()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Clean BUp any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Child components are released only on explicit disposal, not from a finalizer pass.
			if ( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof (frmOperatorList));
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("",-1);
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("",-1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn SecuObjID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjID",0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn SecuObjCatalogID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjCatalogID",1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn SecuObjType = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjType",2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ParentID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ParentID",3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn SecuObjKey = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjKey",4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn SecuObjNameCN = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameCN",5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn SecuObjDesc = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjDesc",6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn Attribute1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute1",7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn Attribute2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute2",8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn Attribute3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute3",9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn Attribute4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute4",10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn Attribute5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute5",11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn IsFirstInGroupOfToolBar = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFirstInGroupOfToolBar",12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn IsFirstInGroup = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFirstInGroup",13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn IsInToolBar = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInToolBar",14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ShortCut = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortCut",15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn SN = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SN",16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn Memo = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo",17);
			Infragistics.Win.UltraWinGrid.UltraGridColumn SecuObjNameEN = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameEN",18);
			Infragistics.Win.UltraWinGrid.UltraGridColumn SecuObjNameBIG = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameBIG",19);
			((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCQueryScheme)).BeginInit();
			this.SuspendLayout();
			// 
			// ultraLabel1
			// 
			resources.ApplyResources(this.ultraLabel1, "ultraLabel1");
			// 
			// UGList
			// 
			appearance5.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(240)), ((System.Byte)(246)), ((System.Byte)(254)));
			resources.ApplyResources(appearance5.FontData, "appearance5.FontData");
			resources.ApplyResources(appearance5, "appearance5");
			appearance5.ForceApplyResources = "FontData|";
			this.UGList.DisplayLayout.Appearance = appearance5;
			resources.ApplyResources(ultraGridBand1, "ultraGridBand1");
			this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			appearance6.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(243)), ((System.Byte)(255)));
			resources.ApplyResources(appearance6.FontData, "appearance6.FontData");
			resources.ApplyResources(appearance6, "appearance6");
			appearance6.ForceApplyResources = "FontData|";
			this.UGList.DisplayLayout.CaptionAppearance = appearance6;
			appearance7.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance7.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance7.BorderColor = System.Drawing.SystemColors.Window;
			resources.ApplyResources(appearance7.FontData, "appearance7.FontData");
			resources.ApplyResources(appearance7, "appearance7");
			appearance7.ForceApplyResources = "FontData|";
			this.UGList.DisplayLayout.GroupByBox.Appearance = appearance7;
			this.UGList.DisplayLayout.GroupByBox.Prompt = resources.GetString("UGList.DisplayLayout.GroupByBox.Prompt");
			appearance8.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance8.BackColor2 = System.Drawing.SystemColors.Control;
			appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.GlassAtop75;
			appearance8.BorderColor = System.Drawing.SystemColors.Window;
			appearance8.ForeColor = System.Drawing.SystemColors.GrayText;
			resources.ApplyResources(appearance8.FontData, "appearance8.FontData");
			resources.ApplyResources(appearance8, "appearance8");
			appearance8.ForceApplyResources = "FontData|";
			this.UGList.DisplayLayout.GroupByBox.PromptAppearance = appearance8;
			this.UGList.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinBand;
			this.UGList.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Synchronized;
			this.UGList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
			this.UGList.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
			this.UGList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			appearance1.BackColor = System.Drawing.Color.LightYellow;
			appearance1.ForeColor = System.Drawing.Color.Blue;
			resources.ApplyResources(appearance1.FontData, "appearance1.FontData");
			resources.ApplyResources(appearance1, "appearance1");
			appearance1.ForceApplyResources = "FontData|";
			this.UGList.DisplayLayout.Override.FixedCellAppearance = appearance1;
			this.UGList.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
			appearance2.BackColor = System.Drawing.Color.LightYellow;
			appearance2.ForeColor = System.Drawing.Color.Blue;
			resources.ApplyResources(appearance2.FontData, "appearance2.FontData");
			resources.ApplyResources(appearance2, "appearance2");
			appearance2.ForceApplyResources = "FontData|";
			this.UGList.DisplayLayout.Override.FixedHeaderAppearance = appearance2;
			this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
			this.UGList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
			appearance3.BackColor = System.Drawing.Color.LightCyan;
			resources.ApplyResources(appearance3.FontData, "appearance3.FontData");
			resources.ApplyResources(appearance3, "appearance3");
			appearance3.ForceApplyResources = "FontData|";
			this.UGList.DisplayLayout.Override.RowAlternateAppearance = appearance3;
			this.UGList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
			this.UGList.DisplayLayout.Override.RowSelectorWidth = 30;
			this.UGList.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			resources.ApplyResources(appearance4, "appearance4");
			resources.ApplyResources(appearance4.FontData, "appearance4.FontData");
			appearance4.ForceApplyResources = "FontData|";
			this.UGList.DisplayLayout.Override.SummaryValueAppearance = appearance4;
			this.UGList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.UGList.DisplayLayout.UseFixedHeaders = true;
			this.UGList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			resources.ApplyResources(this.UGList, "UGList");
			this.UGList.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGList_InitializeRow);
			// 
			// UBSearch
			// 
			resources.ApplyResources(this.UBSearch, "UBSearch");
			// 
			// UBSet
			// 
			resources.ApplyResources(this.UBSet, "UBSet");
			// 
			// UBExport
			// 
			resources.ApplyResources(this.UBExport, "UBExport");
			// 
			// UBNew
			// 
			resources.ApplyResources(this.UBNew, "UBNew");
			this.UBNew.Click += new System.EventHandler(this.UBNew_Click);
			// 
			// UBModify
			// 
			resources.ApplyResources(this.UBModify, "UBModify");
			this.UBModify.Click += new System.EventHandler(this.UBModify_Click);
			// 
			// UBClose
			// 
			resources.ApplyResources(this.UBClose, "UBClose");
			// 
			// UCQueryScheme
			// 
			this.UCQueryScheme.CheckedListSettings.CheckStateMember = "";
			SecuObjID.Header.VisiblePosition = 0;
			SecuObjID.Hidden = true;
			SecuObjCatalogID.Header.VisiblePosition = 1;
			SecuObjCatalogID.Hidden = true;
			SecuObjType.Header.VisiblePosition = 2;
			SecuObjType.Hidden = true;
			ParentID.Header.VisiblePosition = 3;
			ParentID.Hidden = true;
			SecuObjKey.Header.VisiblePosition = 4;
			SecuObjKey.Hidden = true;
			SecuObjNameCN.Header.Caption = resources.GetString("resource.Caption");
			SecuObjNameCN.Header.VisiblePosition = 5;
			SecuObjDesc.Header.Caption = resources.GetString("resource.Caption1");
			SecuObjDesc.Header.VisiblePosition = 8;
			SecuObjDesc.Width = 250;
			Attribute1.Header.VisiblePosition = 9;
			Attribute1.Hidden = true;
			Attribute2.Header.VisiblePosition = 10;
			Attribute2.Hidden = true;
			Attribute3.Header.VisiblePosition = 11;
			Attribute3.Hidden = true;
			Attribute4.Header.VisiblePosition = 12;
			Attribute4.Hidden = true;
			Attribute5.Header.VisiblePosition = 13;
			Attribute5.Hidden = true;
			IsFirstInGroupOfToolBar.Header.VisiblePosition = 14;
			IsFirstInGroupOfToolBar.Hidden = true;
			IsFirstInGroup.Header.VisiblePosition = 15;
			IsFirstInGroup.Hidden = true;
			IsInToolBar.Header.VisiblePosition = 16;
			IsInToolBar.Hidden = true;
			ShortCut.Header.VisiblePosition = 17;
			ShortCut.Hidden = true;
			SN.Header.VisiblePosition = 18;
			SN.Hidden = true;
			Memo.Header.VisiblePosition = 19;
			Memo.Hidden = true;
			SecuObjNameEN.Header.VisiblePosition = 6;
			SecuObjNameBIG.Header.VisiblePosition = 7;
			ultraGridBand2.Columns.AddRange(new object[] {
															 SecuObjID,
															 SecuObjCatalogID,
															 SecuObjType,
															 ParentID,
															 SecuObjKey,
															 SecuObjNameCN,
															 SecuObjDesc,
															 Attribute1,
															 Attribute2,
															 Attribute3,
															 Attribute4,
															 Attribute5,
															 IsFirstInGroupOfToolBar,
															 IsFirstInGroup,
															 IsInToolBar,
															 ShortCut,
															 SN,
															 Memo,
															 SecuObjNameEN,
															 SecuObjNameBIG});
			resources.ApplyResources(ultraGridBand2, "ultraGridBand2");
			this.UCQueryScheme.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
			this.UCQueryScheme.DisplayLayout.Override.NullText = resources.GetString("resource.NullText");
			resources.ApplyResources(this.UCQueryScheme, "UCQueryScheme");
			// 
			// frmOperatorList
			// 
			resources.ApplyResources(this, "$this");
			this.Name = "frmOperatorList";
			((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCQueryScheme)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
		#endregion

		#region // 初始化列表
		/// <summary>
		/// 初始化列表
		/// </summary>
		protected override void InitUGList()
		{
			try
			{
				this.UGList.Text="用户列表";
			}
			catch(Exception e)
			{
				// The report carries the logged-in operator ID ahead of the exception text.
				RENRILIA.Base.Base.WCFLayer.ReportException("Operator:"+RENRILIA.Base.Base.Helper.operatorID+e.ToString());
				throw e;
			}
		}
		#endregion

		#region // 加载列表
		/// <summary>
		/// 根据条件查询列表
		/// </summary>
		/// <param name="queryString"></param>
		protected override void LoadUGList(string queryString)
		{
			try
			{
				// queryString is passed through unchanged as the condition.
				operatorData=RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(queryString,sp);
				// Tables[0] is indexed directly, so a result with no tables throws here and is
				// reported by the catch.
				this.UGList.DataSource=operatorData.Tables[0].DefaultView;
				this.UGList.DataBind();
			}
			catch(Exception e)
			{
				RENRILIA.Base.Base.WCFLayer.ReportException("Operator:"+RENRILIA.Base.Base.Helper.operatorID+e.ToString());
				throw e;
			}
		}
		#endregion

		#region // 新增按钮事件
		/// <summary>
		/// 新增按钮事件
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void UBNew_Click(object sender, System.EventArgs e)
		{
			try
			{
				frmOperatorMng frm = new frmOperatorMng();
				// The mode is set before ShowDialog so the dialog sees it when it opens; no id is
				// supplied.
				frm.mode = "N";
				// ShowDialog blocks until the dialog closes, so id is read only after the user is
				// done.
				frm.ShowDialog();
				// The id returned by the dialog is kept even if the dialog was cancelled; the list
				// is reloaded either way.
				this.id = frm.id;
				frm.Dispose();
				//重新加载
				this.Fefresh(this.id);		
			}
			catch(Exception ex)
			{
				RENRILIA.Base.Base.WCFLayer.ReportException("Operator:"+RENRILIA.Base.Base.Helper.operatorID+ex.ToString());
				throw ex;
			}
		}
		#endregion

		#region // 编辑按钮事件
		/// <summary>
		/// 编辑按钮事件
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		public override void UBModify_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Group-by rows carry no OperatorID cell, so they are treated the same as having
				// no selection.
				if((this.UGList.ActiveRow != null) && !(this.UGList.ActiveRow is UltraGridGroupByRow))
				{
					frmOperatorMng frm = new frmOperatorMng();
					frm.mode = "M";
					// The selected row's OperatorID is passed as a string; a DBNull value becomes
					// an empty string.
					frm.id = this.UGList.ActiveRow.Cells["OperatorID"].Value.ToString();
					frm.ShowDialog();
					this.id = frm.id;
					frm.Dispose();
					//重新加载列表
					this.Fefresh(this.id);							
				}
				else
					MessageBox.Show(this,"请选择要修改的用户！",@"提示",MessageBoxButtons.OK,MessageBoxIcon.Asterisk);
			}
			catch(Exception ex)
			{
				RENRILIA.Base.Base.WCFLayer.ReportException("Operator:"+RENRILIA.Base.Base.Helper.operatorID+ex.ToString());
				throw ex;
			}
		}
		#endregion

		#region // 按条件查询
		/// <summary>
		/// 按条件查询
		/// </summary>
		/// <param name="queryFactor"></param>
		protected override void QueryByCondition(string queryFactor)
		{
			try
			{

				// Single quotes are doubled so a note containing an apostrophe still yields a
				// valid literal; a null factor becomes '%%', which matches every row with a
				// non-null ID or note.
				string likeStr=" LIKE '%"+(queryFactor==null ? "" : queryFactor.Replace("'","''"))+"%'";
				// Worked example: typed text ab'c gives WHERE (OperatorID LIKE '%ab''c%' OR o.Memo
				// LIKE '%ab''c%').
				string queryCondition = "OperatorID"+likeStr;
				queryCondition=queryCondition+" OR o.Memo"+likeStr; 
				// The OR pair is bracketed so the appended security clause restricts both matches,
				// not only the note match.
				queryCondition = @"WHERE ("+queryCondition+")"; 
				// The security filter is added only when non-empty, so an empty one leaves the
				// search unrestricted.
				if(secuString!=null && secuString !="")
					queryCondition += " AND "+ secuString; 
				// The assembled clause goes to the same stored procedure that LoadUGList uses.
				operatorData=RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(queryCondition,sp);
				this.UGList.DataSource=operatorData.Tables[0].DefaultView;
				this.UGList.DataBind();

			}
			catch(Exception ex)
			{
				RENRILIA.Base.Base.WCFLayer.ReportException("Operator:"+RENRILIA.Base.Base.Helper.operatorID+ex.ToString());
				throw ex;
			}
		}
		#endregion


		/// <summary>
		/// Reloads the grid with the same source it last used so a saved or edited operator shows
		/// under the current filter.
		/// </summary>
		private void Fefresh(string id)
		{
			try
			{
				// A chosen saved scheme reloads with its stored query; otherwise the typed text is
				// searched again, so the list keeps the same filter after a dialog closes.
				if(this.UCQueryScheme.SelectedRow!=null)
					this.LoadUGList(currentQueryString);
				else
					this.QueryByCondition(this.UCQueryScheme.Text);
			}
			catch(Exception ex)
			{
				RENRILIA.Base.Base.WCFLayer.ReportException("Operator:"+RENRILIA.Base.Base.Helper.operatorID+ex.ToString());
				throw ex;
			}
		}

		private void UGList_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
		{
			try
			{
				// Group-by header rows have no EffTime or ExpTime cells, so they are left
				// unshaded.
				if(e.Row is UltraGridGroupByRow)
					return;
				// 根据有效期和失效日期判断是否可用，以不同颜色显示
				System.DateTime effTime=System.Convert.ToDateTime(e.Row.Cells["EffTime"].Value);
				// Server time serves as the base for a missing expiry and is overwritten when
				// ExpTime holds a value.
				System.DateTime expTime=RENRILIA.Base.Base.Helper.GetSysTime();
				// 如果失效日期为空，则设置为当前年加100年
				if(e.Row.Cells["ExpTime"].Value==null || e.Row.Cells["ExpTime"].Value==System.DBNull.Value)
				{
					// A missing expiry date means the account never expires; adding 100 years to
					// the server time keeps it above today.
					expTime=expTime.AddYears(100);
				}
				else
				{
					expTime=System.Convert.ToDateTime(e.Row.Cells["ExpTime"].Value);
				}
	
				// Only the date part is compared, so an account expiring today stays unshaded
				// until the next day.
				System.DateTime today=RENRILIA.Base.Base.Helper.GetSysTime().Date;
				// 设置颜色
				if(expTime < today)
				{
					// Expired rows turn grey; this test runs first, so a row that is both expired
					// and not yet effective shows as expired.
					e.Row.Appearance.BackColor=System.Drawing.Color.LightGray;
				}
				else if(effTime > today)
				{
					// Rows not yet effective turn cyan; current rows keep the grid's default
					// appearance.
					e.Row.Appearance.BackColor=System.Drawing.Color.LightCyan;
				}
	

			}
			catch(Exception ex)
			{
				RENRILIA.Base.Base.WCFLayer.ReportException("Operator:"+RENRILIA.Base.Base.Helper.operatorID+ex.ToString());
				throw ex;
			}
		}

	}

}
