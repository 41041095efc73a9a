/*
 * Shows suppliers in the shared list form's grid and keeps it current. Rows come either from the
 * stored procedure named in sp with the caller's condition (LoadUGList), or from
 * WSLayer.QueryCoagent with the form's secuString (QueryByCondition). Both replace coagentData and
 * rebind the grid to its first table. New and Modify open frmSupplierMng as an MDI child in mode N
 * or M and hook Fefresh to its DataChanged event, so after a save only that supplier's row is
 * re-read through sp and swapped in. UGList_InitializeRow colours each row by status and contract
 * expiry.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using RENRILIA.Cargo.Base;
using RENRILIA.Base.WinMain;
using RENRILIA.Base.Common;

namespace RENRILIA.Cargo.WinSysMng
{
	/// <summary>
	/// frmSupplierList 的摘要说明。
	/// </summary>
	public class frmSupplierList : RENRILIA.Base.WinMain.frmBaseList
	{

		#region Private Field
		/// <summary>
		/// Shared by LoadUGList and Fefresh, so a refreshed row comes from the same query and
		/// carries the grid's columns.
		/// </summary>
		private const string sp = "RENRILIACargo..GetFSupplierList";
		private System.ComponentModel.Container components = null;
		/// <summary>
		/// The grid always shows this set's first table; each load or query replaces it, and
		/// Fefresh edits it in place.
		/// </summary>
		private DataSet coagentData = new DataSet();
		#endregion
 
		#region Public Method
		public frmSupplierList()
		{
			// 该调用是 Windows.Forms 设计器所必需的。
			InitializeComponent();
		}
		#endregion

		#region Dispose
		/// <summary>
		/// Disposes the designer container when disposing is true, then lets the base form release
		/// its own controls.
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
		#endregion

		#region 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjCatalogID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjType", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ParentID", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjKey", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameCN", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjDesc", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute1", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute2", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute3", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute4", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute5", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFirstInGroupOfToolBar", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFirstInGroup", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInToolBar", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortCut", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SN", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 17);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameEN", 18);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameBIG", 19);
			((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCQueryScheme)).BeginInit();
			this.SuspendLayout();
			// 
			// ultraLabel1
			// 
			this.ultraLabel1.Location = new System.Drawing.Point(10, 14);
			this.ultraLabel1.Size = new System.Drawing.Size(105, 25);
			// 
			// UGList
			// 
			this.UGList.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
			this.UGList.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinBand;
			this.UGList.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
			this.UGList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
			this.UGList.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
			this.UGList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			appearance16.BackColor = System.Drawing.Color.LightYellow;
			appearance16.ForeColor = System.Drawing.Color.Blue;
			this.UGList.DisplayLayout.Override.FixedCellAppearance = appearance16;
			this.UGList.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
			appearance17.BackColor = System.Drawing.Color.LightYellow;
			appearance17.ForeColor = System.Drawing.Color.Blue;
			this.UGList.DisplayLayout.Override.FixedHeaderAppearance = appearance17;
			this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			appearance18.BackColor = System.Drawing.Color.LightCyan;
			this.UGList.DisplayLayout.Override.RowAlternateAppearance = appearance18;
			this.UGList.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance19.TextHAlignAsString = "Right";
			this.UGList.DisplayLayout.Override.SummaryValueAppearance = appearance19;
			this.UGList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.UGList.DisplayLayout.UseFixedHeaders = true;
			this.UGList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.UGList.Location = new System.Drawing.Point(8, 52);
			this.UGList.Size = new System.Drawing.Size(777, 404);
			this.UGList.Text = "列表";
			this.UGList.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
			this.UGList.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGList_InitializeRow);
			// 
			// UBSearch
			// 
			this.UBSearch.Location = new System.Drawing.Point(288, 15);
			// 
			// UBSet
			// 
			this.UBSet.Location = new System.Drawing.Point(394, 13);
			// 
			// UBExport
			// 
			this.UBExport.Enabled = false;
			this.UBExport.Location = new System.Drawing.Point(474, 13);
			this.UBExport.Size = new System.Drawing.Size(70, 26);
			// 
			// UBNew
			// 
			this.UBNew.Enabled = false;
			this.UBNew.Location = new System.Drawing.Point(554, 13);
			this.UBNew.Click += new System.EventHandler(this.UBNew_Click);
			// 
			// UBModify
			// 
			this.UBModify.Location = new System.Drawing.Point(634, 13);
			this.UBModify.Size = new System.Drawing.Size(70, 26);
			this.UBModify.Click += new System.EventHandler(this.UBModify_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(714, 13);
			// 
			// UCQueryScheme
			// 
			ultraGridColumn37.Header.VisiblePosition = 0;
			ultraGridColumn37.Hidden = true;
			ultraGridColumn38.Header.VisiblePosition = 1;
			ultraGridColumn38.Hidden = true;
			ultraGridColumn39.Header.VisiblePosition = 2;
			ultraGridColumn39.Hidden = true;
			ultraGridColumn40.Header.VisiblePosition = 3;
			ultraGridColumn40.Hidden = true;
			ultraGridColumn41.Header.VisiblePosition = 4;
			ultraGridColumn41.Hidden = true;
			ultraGridColumn42.Header.Caption = "方案名称";
			ultraGridColumn42.Header.VisiblePosition = 5;
			ultraGridColumn43.Header.Caption = "方案描述";
			ultraGridColumn43.Header.VisiblePosition = 8;
			ultraGridColumn43.Width = 250;
			ultraGridColumn44.Header.VisiblePosition = 9;
			ultraGridColumn44.Hidden = true;
			ultraGridColumn45.Header.VisiblePosition = 10;
			ultraGridColumn45.Hidden = true;
			ultraGridColumn46.Header.VisiblePosition = 11;
			ultraGridColumn46.Hidden = true;
			ultraGridColumn47.Header.VisiblePosition = 12;
			ultraGridColumn47.Hidden = true;
			ultraGridColumn48.Header.VisiblePosition = 13;
			ultraGridColumn48.Hidden = true;
			ultraGridColumn49.Header.VisiblePosition = 14;
			ultraGridColumn49.Hidden = true;
			ultraGridColumn50.Header.VisiblePosition = 15;
			ultraGridColumn50.Hidden = true;
			ultraGridColumn51.Header.VisiblePosition = 16;
			ultraGridColumn51.Hidden = true;
			ultraGridColumn52.Header.VisiblePosition = 17;
			ultraGridColumn52.Hidden = true;
			ultraGridColumn53.Header.VisiblePosition = 18;
			ultraGridColumn53.Hidden = true;
			ultraGridColumn54.Header.VisiblePosition = 19;
			ultraGridColumn54.Hidden = true;
			ultraGridColumn1.Header.VisiblePosition = 6;
			ultraGridColumn2.Header.VisiblePosition = 7;
			ultraGridBand1.Columns.AddRange(new object[] {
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
															 ultraGridColumn48,
															 ultraGridColumn49,
															 ultraGridColumn50,
															 ultraGridColumn51,
															 ultraGridColumn52,
															 ultraGridColumn53,
															 ultraGridColumn54,
															 ultraGridColumn1,
															 ultraGridColumn2});
			this.UCQueryScheme.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.UCQueryScheme.DisplayLayout.Override.NullText = "Null";
			this.UCQueryScheme.Location = new System.Drawing.Point(92, 16);
			this.UCQueryScheme.Text = "Text";
			// 
			// frmSupplierList
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(792, 463);
			this.Name = "frmSupplierList";
			this.Text = "供应商列表";
			((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCQueryScheme)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		#region Protected Method
		/// <summary>
		/// Passes two captions with the same colours that UGList_InitializeRow applies: red for a
		/// contract already due, yellow-green for one flagged for notice.
		/// </summary>
		protected override void InitUGList()
		{
			try
			{
				this.UGList.Text = "供应商列表";
				this.InitRowColor("合同失效的供应商", Color.Red);
				this.InitRowColor("合同快到期的供应商", Color.YellowGreen);
			}
			catch (Exception err)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
				throw err;
			}
		}
		protected override void LoadUGList(string queryString)
		{
			try
			{
				// The caller's query string is handed to the stored procedure named in sp as its
				// condition. This replaces coagentData, which Fefresh later edits in place.
				coagentData = WebServicesLayer.GetDataSetBySPCondition(queryString,sp);
				// The grid is rebound to the new set's view each time, because Fefresh looks rows
				// up in coagentData and the grid must show that same table.
				this.UGList.DataSource = coagentData.Tables[0].DefaultView;
				this.UGList.DataBind();
			}
			catch (Exception err)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
				throw err;
			}
		}
		#endregion 

		#region Protected Event Response Method
		#region UBNew_Click
		private void UBNew_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Each click opens its own non-modal MDI child, so several edit forms may be open
				// at once, each calling Fefresh with its id after saving.
				frmSupplierMng childForm = new frmSupplierMng();
				childForm.DataChanged += new frmBaseMng.DataChangedEventHandler(this.Fefresh);
				childForm.mode = "N";
				childForm.MdiParent = this.MdiParent;
				childForm.Show();
			}
			catch (Exception err)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
				throw err;
			}	
		}
		#endregion

		#region UBModify_Click
		public override void UBModify_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Group-by header rows carry no supplier cells, so only a real data row can be
				// opened for editing.
				if(this.UGList.ActiveRow != null && !(this.UGList.ActiveRow is UltraGridGroupByRow))
				{
					frmSupplierMng childForm = new frmSupplierMng();
					childForm.DataChanged += new frmBaseMng.DataChangedEventHandler(this.Fefresh);
					childForm.MdiParent = this.MdiParent;
					childForm.mode = "M";
					// The edit form receives the supplier's CoagentID as text.
					childForm.id = this.UGList.ActiveRow.Cells["CoagentID"].Value.ToString();
					childForm.Show();
				}
				else
				{
					MessageBox.Show(this,"请选择要修改的供应商！","提示",MessageBoxButtons.OK,MessageBoxIcon.Asterisk);
				}
			}
			catch (Exception err)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
				throw err;
			}	
        }
		#endregion
		#region QueryByCondition
		protected override void QueryByCondition(string queryFactor) 
		{
			try
			{
				// Condition queries go through WSLayer with the form's secuString, not through the
				// stored procedure.
				coagentData = RENRILIA.Cargo.Base.WSLayer.QueryCoagent(queryFactor,this.secuString);
				this.UGList.DataSource = coagentData.Tables[0].DefaultView;
				this.UGList.DataBind();
			}
			catch (Exception err)
			{  
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());     
				throw err;     
			}	    				   
		}
		#endregion
		#region Refresh
		/// <summary>
		/// Called by an edit form after it saves, with the saved supplier's CoagentID. Replaces
		/// just that row instead of re-running the whole query, so the grid keeps the current
		/// result set.
		/// </summary>
		private void Fefresh(string id)
		{    
			try
			{
				// Single quotes are doubled because the id is placed inside quoted literals in
				// both the DataTable filter and the WHERE clause. A null id stays null and ends up
				// as an empty literal.
				string safeId = id == null ? null : id.Replace("'", "''");
				// For example, an id O'Neil becomes O''Neil, giving the filter
				// CoagentID='O''Neil'. If several rows match, only the first is deleted.
				DataRow[] searchedRow = coagentData.Tables[0].Select("CoagentID='" + safeId + "'");
				if (searchedRow.Length >0)
				{
					// The old row is removed first and the fresh copy is imported afterwards, so
					// an edited supplier is never listed twice. A new supplier finds no row here
					// and is only added.
					searchedRow[0].Delete();
				}
 
				DataSet refreshData;
				refreshData = WebServicesLayer.GetDataSetBySPCondition(" WHERE CoagentID='" + safeId + "'",sp);
				// If the supplier no longer matches the stored procedure, the deletion above
				// stands and the row leaves the list.
				if (refreshData != null && refreshData.Tables[0].Rows.Count >0)
				{
					// Only the first returned row is imported.
					coagentData.Tables[0].ImportRow(refreshData.Tables[0].Rows[0]);
				}
 
				// AcceptChanges drops the deleted row for good and commits the imported row, so
				// the table carries no pending changes into later refreshes.
				coagentData.AcceptChanges();

				// Rebinding makes the grid re-read the table, so the changed row is shown and
				// coloured again.
				this.UGList.DataSource = coagentData.Tables[0].DefaultView;
				this.UGList.DataBind();
			}
			catch (Exception err)
			{  
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());     
				throw err;     
			}	    			
		}
		#endregion
		#region UGList_InitializeLayout
		/// <summary>
		/// Runs when a data source is bound, which each load, query and refresh does.
		/// </summary>
		private void UGList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			try
			{
				Helper.DoUGLayoutLoad(this.UGList);
				Helper.InitUGColumnViewMode(this.UGList);
			}
			catch (Exception err)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
				throw err;
			}
		}
		#endregion
		#region UGList_InitializeRow
		private void UGList_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
		{
			try
			{
				// Group-by rows hold no supplier cells and keep their own look.
				if(e.Row is UltraGridGroupByRow) return;
                // Disabled status takes precedence: the row goes grey and the contract colours are
                // never applied.
                if (GHelper.GetDBString(e.Row.Cells["CoagentStatusID"].Value) == "Disabled")
				{
					e.Row.Appearance.BackColor = Color.LightGray;
					return;
				}
				// Contract colouring applies only when a contract number, credit days and an
				// expiry date are all present. Without any of them the row keeps the default
				// appearance.
				if (GHelper.GetDBString(e.Row.Cells["ContractNo"].Value) != "" )
				{
							// For example, a row with a contract number and 30 credit days turns
							// red when its expiry is today at midnight or earlier. With an expiry
							// tomorrow it turns yellow-green if IsExpNotice is set, and otherwise
							// keeps the default look. Credit days only have to be present.
							if (e.Row.Cells["ContractCreditDays"].Value != System.DBNull.Value && e.Row.Cells["ContractCreditDays"].Value != null)
							{
								// The system time is cut to its date while the expiry keeps its
								// time, so an expiry of 15:00 today still counts as not yet due.
								if (e.Row.Cells["ContractExpDate"].Value != System.DBNull.Value && e.Row.Cells["ContractExpDate"].Value != null)
								{
									//合同到期日不晚于系统日期则标记红
                                    if (Helper.GetSysTime().Date >= (DateTime)e.Row.Cells["ContractExpDate"].Value)
									{
										e.Row.Appearance.BackColor = Color.Red;
									}
									else
									{
										// A contract that is not yet due turns yellow-green only
										// when the row's IsExpNotice flag is set.
										if (GHelper.GetDBBool(e.Row.Cells["IsExpNotice"].Value) == true)
										{
											e.Row.Appearance.BackColor = Color.YellowGreen;
										}
													
									}

								}
							}
				}

			}
			catch(Exception err)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
				throw err;
			}	
		}
		#endregion
		#endregion
	}
}
