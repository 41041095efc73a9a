/*
 * Shows customers in an Infragistics grid and colours each row by status and contract expiry. The
 * grid is filled either from the stored procedure with a condition string or from QueryCoagent
 * with the inherited secuString; both replace coagentData and bind its first table. New and Modify
 * open frmCustomerMng as an MDI sibling and subscribe Fefresh to its DataChanged event, so a save
 * there reloads only that customer. Each override and event handler reports exceptions with the
 * operator id through WebServicesLayer and then rethrows them.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.WinMain;
using RENRILIA.Base.Common;
using Infragistics.Win.UltraWinGrid;


namespace RENRILIA.Cargo.WinSysMng
{
	/// <summary>
	/// Customer list form: loads customers through the back-end service, opens frmCustomerMng to
	/// add or edit, and colours each row by status and contract expiry.
	/// </summary>
	public class frmCustomerList : frmBaseList
	{
		/// <summary>
		/// Shared by both load paths and by Fefresh. Fefresh reads Tables[0], so a load or query
		/// must fill this DataSet first, because the initial empty DataSet has no tables.
		/// </summary>
		private System.Data.DataSet coagentData = new DataSet();
		//存储过程名称
		private const string sp="RENRILIACargo..GetFCustomerList";
	
		private System.ComponentModel.Container components = null;

		public frmCustomerList()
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
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjCatalogID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjType");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ParentID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjKey");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameCN");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjDesc");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute1");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute2");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute3");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute4");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute5");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFirstInGroupOfToolBar");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFirstInGroup");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInToolBar");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortCut");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SN");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameEN");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameBIG");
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
			appearance1.BackColor = System.Drawing.Color.LightYellow;
			appearance1.ForeColor = System.Drawing.Color.Blue;
			this.UGList.DisplayLayout.Override.FixedCellAppearance = appearance1;
			this.UGList.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
			appearance2.BackColor = System.Drawing.Color.LightYellow;
			appearance2.ForeColor = System.Drawing.Color.Blue;
			this.UGList.DisplayLayout.Override.FixedHeaderAppearance = appearance2;
			this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			appearance4.BackColor = System.Drawing.Color.LightCyan;
			this.UGList.DisplayLayout.Override.RowAlternateAppearance = appearance4;
			this.UGList.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance3.TextHAlignAsString = "Right";
			this.UGList.DisplayLayout.Override.SummaryValueAppearance = appearance3;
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
			ultraGridColumn1.Header.VisiblePosition = 0;
			ultraGridColumn1.Hidden = true;
			ultraGridColumn2.Header.VisiblePosition = 1;
			ultraGridColumn2.Hidden = true;
			ultraGridColumn3.Header.VisiblePosition = 2;
			ultraGridColumn3.Hidden = true;
			ultraGridColumn4.Header.VisiblePosition = 3;
			ultraGridColumn4.Hidden = true;
			ultraGridColumn5.Header.VisiblePosition = 4;
			ultraGridColumn5.Hidden = true;
			ultraGridColumn6.Header.Caption = "方案名称";
			ultraGridColumn6.Header.VisiblePosition = 5;
			ultraGridColumn7.Header.Caption = "方案描述";
			ultraGridColumn7.Header.VisiblePosition = 8;
			ultraGridColumn7.Width = 250;
			ultraGridColumn8.Header.VisiblePosition = 9;
			ultraGridColumn8.Hidden = true;
			ultraGridColumn9.Header.VisiblePosition = 10;
			ultraGridColumn9.Hidden = true;
			ultraGridColumn10.Header.VisiblePosition = 11;
			ultraGridColumn10.Hidden = true;
			ultraGridColumn11.Header.VisiblePosition = 12;
			ultraGridColumn11.Hidden = true;
			ultraGridColumn12.Header.VisiblePosition = 13;
			ultraGridColumn12.Hidden = true;
			ultraGridColumn13.Header.VisiblePosition = 14;
			ultraGridColumn13.Hidden = true;
			ultraGridColumn14.Header.VisiblePosition = 15;
			ultraGridColumn14.Hidden = true;
			ultraGridColumn15.Header.VisiblePosition = 16;
			ultraGridColumn15.Hidden = true;
			ultraGridColumn16.Header.VisiblePosition = 17;
			ultraGridColumn16.Hidden = true;
			ultraGridColumn17.Header.VisiblePosition = 18;
			ultraGridColumn17.Hidden = true;
			ultraGridColumn18.Header.VisiblePosition = 19;
			ultraGridColumn18.Hidden = true;
			ultraGridColumn19.Header.VisiblePosition = 6;
			ultraGridColumn20.Header.VisiblePosition = 7;
			ultraGridBand1.Columns.AddRange(new object[] {
															 ultraGridColumn1,
															 ultraGridColumn2,
															 ultraGridColumn3,
															 ultraGridColumn4,
															 ultraGridColumn5,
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
															 ultraGridColumn20});
			this.UCQueryScheme.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.UCQueryScheme.DisplayLayout.Override.NullText = "Null";
			this.UCQueryScheme.Location = new System.Drawing.Point(92, 16);
			this.UCQueryScheme.Text = "Text";
			// 
			// frmCustomerList
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(792, 463);
			this.Name = "frmCustomerList";
			this.Text = "客户列表";
			((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCQueryScheme)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	
		protected override void InitUGList()
		{
			try
			{
				UGList.Text = "客户列表";
				// The legend colours here must match those set in UGList_InitializeRow.
				InitRowColor("合同失效的客户",System.Drawing.Color.Red);
				InitRowColor("合同快到期的客户",System.Drawing.Color.YellowGreen);
			}
			catch(Exception e)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString ());
				throw e;
			}
		}

		protected override void LoadUGList(string queryString)
		{
			try
			{
				// Any earlier result is discarded, including rows that Fefresh has patched in.
				coagentData = WebServicesLayer.GetDataSetBySPCondition(queryString,sp);
				// Only the first table of the returned DataSet is shown.
				UGList.DataSource = coagentData.Tables[0].DefaultView;
				// Rebinding raises InitializeLayout and InitializeRow, so the layout helpers run
				// again and every row is recoloured.
				UGList.DataBind();
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());			throw ex;
			}
		}

		private void UBNew_Click(object sender, System.EventArgs e)
		{
			try
			{
				// The editor is shown modelessly, so the list stays usable, and it calls back into
				// Fefresh through DataChanged.
				frmCustomerMng frmCustomerMng = new frmCustomerMng();
				frmCustomerMng.DataChanged += new frmBaseMng.DataChangedEventHandler(Fefresh);
				frmCustomerMng.mode = "N";
				frmCustomerMng.MdiParent = this.MdiParent;
				frmCustomerMng.Show();
							
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());			throw ex;
			}
		}

		public override void UBModify_Click(object sender, System.EventArgs e)
		{
			try
			{					
						
				// Group-by rows have no CoagentID cell, so only a real data row can be edited.
				if(this.UGList.ActiveRow != null && !(this.UGList.ActiveRow is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow))
				{
					frmCustomerMng frmCustomerMng = new frmCustomerMng();
					frmCustomerMng.DataChanged += new frmBaseMng.DataChangedEventHandler(Fefresh);
					frmCustomerMng.MdiParent = this.MdiParent;
					frmCustomerMng.mode = "M";
					// This CoagentID value is the key that Fefresh later filters and re-reads by.
					// A DBNull cell gives an empty string here.
					frmCustomerMng.id = UGList.ActiveRow.Cells["CoagentID"].Value.ToString ();
					frmCustomerMng.Show();
				}
				else
				{
					// Shown when no row is active or the active row is a group-by row.
					System.Windows.Forms.MessageBox.Show(this,"请选择要修改的客户！","提示",System.Windows.Forms.MessageBoxButtons.OK,System.Windows.Forms.MessageBoxIcon.Information);
				}
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());			throw ex;
			}
		}

		protected override void QueryByCondition(string queryFactor)
		{
			try
			{
				// Unlike LoadUGList, this path passes the inherited secuString along with the
				// query factor. Whichever path ran last supplies the table that Fefresh patches.
				coagentData = RENRILIA.Cargo.Base.WSLayer.QueryCoagent(queryFactor,secuString);
				UGList.DataSource = coagentData.Tables[0].DefaultView;
				UGList.DataBind();
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());			throw ex;
			}
		}

		/// <summary>
		/// Refreshes one customer after frmCustomerMng raises DataChanged: drops the local row,
		/// re-reads that customer and imports it, so the rest of the grid is left untouched.
		/// </summary>
		private void Fefresh(string id)
		{
			try
			{
				// Doubling single quotes keeps the id valid both in the DataTable filter and in
				// the SQL condition string below.
				string safeId = id == null ? "" : id.Replace("'", "''");
				// If the id is not in the list, as with a newly added customer, nothing is deleted
				// and the re-read row is simply appended. Only the first match is deleted.
				DataRow[] deleteRow = coagentData.Tables[0].Select("CoagentID='"+safeId+"'");
				if(deleteRow.Length >0)
					deleteRow[0].Delete();

				// This reuses the list procedure and narrows it to one customer through the
				// condition string.
				DataSet ds =  WebServicesLayer.GetDataSetBySPCondition(" WHERE CoagentID='" + safeId + "'",sp);
					
				// If the service returns no row, the customer stays removed from the list.
				if(ds !=null && ds.Tables[0].Rows.Count >0)
					coagentData.Tables[0].ImportRow(ds.Tables[0].Rows[0]);

				// AcceptChanges removes the Deleted row for good; without it the table would hold
				// the old row alongside the imported one.
				coagentData.AcceptChanges();

				// Rebinding makes the grid run InitializeRow again, so the imported row gets its
				// colour.
				UGList.DataSource = coagentData.Tables[0].DefaultView ;
				UGList.DataBind();
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());			throw ex;
			}
		
		}
	
		private void UGList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			try
			{
				// Both helpers act on UGList each time the grid initializes the layout for a bound
				// source.
				Helper.DoUGLayoutLoad(UGList);
				Helper.InitUGColumnViewMode(UGList);
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());			throw ex;
			}
		}

		/// <summary>
		/// Colour rules, checked in order: a disabled customer is always grey. Otherwise red or
		/// green needs a contract number, credit days and an expiry date all present.
		/// </summary>
		private void UGList_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
		{
			try
			{
				// Group-by rows have no data cells, so only real data rows are coloured.
				if(e.Row is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow) return;
				// The comparison is an exact, case-sensitive string match. Any other status value
				// falls through to the contract checks.
				if(GHelper.GetDBString(e.Row.Cells["CoagentStatusID"].Value) == "Disabled")	e.Row.Appearance.BackColor = Color.LightGray;
				else
				{			
					if(GHelper.GetDBString(e.Row.Cells["ContractNo"].Value ) != "")
					{		
						// The credit days are only checked for presence; their value plays no part
						// in the colour.
						if(e.Row.Cells["ContractCreditDays"].Value != System.DBNull.Value && e.Row.Cells["ContractCreditDays"].Value != null)
						{					
							// The cell must hold a DateTime, because the cast below throws
							// otherwise and the exception is reported and rethrown.
							if(e.Row.Cells["ContractExpDate"].Value  != System.DBNull.Value && e.Row.Cells["ContractExpDate"].Value != null)
							{
								// Only the date part of the system time is compared, so on the
								// expiry day itself the row is already red. With expiry on the
								// 10th, the row is green on the 9th if IsExpNotice is set, and red
								// from the 10th.
								if(Helper.GetSysTime().Date >= (DateTime)e.Row.Cells["ContractExpDate"].Value )
								{
									e.Row.Appearance.BackColor = Color.Red;
				
								}
								else
								{
									// If IsExpNotice is not true, the row gets no colour here and
									// keeps the grid's normal or alternate appearance.
									if(GHelper.GetDBBool( e.Row.Cells["IsExpNotice"].Value )== true)
										e.Row.Appearance.BackColor = Color.YellowGreen;
								}
							}
						}
					}
				}								
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());			throw ex;
			}
		}

	}
}
