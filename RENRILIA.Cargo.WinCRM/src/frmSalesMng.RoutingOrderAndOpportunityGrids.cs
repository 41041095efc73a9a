/*
 * These are event handlers and helpers of the sales-management form for its customer,
 * routing-order, opportunity and export grids. Search buttons build a WHERE clause from the filter
 * controls and append the form's permission clause from Helper.GetSecuString. They then call a
 * server procedure, store the result in dsvro or dsvopportunity and bind that dataset through the
 * matching Load method. InitializeRow handlers colour each row by status or by how its next
 * contact date compares with today. Each grid's layout is saved per operator on Leave and read
 * back in InitializeLayout, and edit buttons open detail forms keyed by the active row's ID.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinListBar;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinEditors;
using RENRILIA.Base.Common;
using RENRILIA.Base.WinMain;
using C1.Win.C1Sizer;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinChart;
using PELNENOComLib;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.WinCRM;
using System.IO;


namespace RENRILIA.Cargo.WinCRM
{
	/// <summary>
	/// frmSalesMng 的摘要说明。
	/// </summary>
	public partial class frmSalesMng : frmBaseListBar
	{
		/// <summary>
		/// 客户列表
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void UGCustomer2_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
		{
            // Any failure while colouring a row is reported with the operator ID and then
            // rethrown, so it still reaches the grid's caller.
            try
            {
                // A blank next call time gets plain white and skips the date comparisons below,
                // which would otherwise work on a converted empty value.
                if (GHelper.GetDBString(e.Row.Cells["SNextCallTime"].Value) == "")
                {
                    e.Row.Appearance.BackColor = Color.White;
                }
                else
                {
                    DateTime SysDate, ReDate;
                    // Today comes from Helper.GetSysTime rather than the local clock, and only the
                    // date parts are compared below, so the time of day never changes the colour.
                    SysDate = Helper.GetSysTime();
                    ReDate = GHelper.GetDBDateTime(e.Row.Cells["SNextCallTime"].Value);

                    // The branches are tested in order, with the `date` field as a grace window in
                    // days. With date = 3 and today the 10th, a call date of the 11th is yellow
                    // and the 10th is red. The 8th is yellow-green because it falls from 7th to
                    // 9th. The 6th is gray because it is before the 7th, and the 12th or later
                    // falls through to violet.
                    if ((SysDate.Date.AddDays(1)) == ReDate.Date)
                    {
                        e.Row.Appearance.BackColor = Color.Yellow;
                    }
                    else if (SysDate.Date == ReDate.Date)
                    {
                        e.Row.Appearance.BackColor = Color.Red;
                    }
                    else if (SysDate.Date > ReDate.Date && SysDate.Date <= ReDate.Date.AddDays(date))
                    {
                        e.Row.Appearance.BackColor = Color.YellowGreen;
                    }
                    else if (SysDate.Date > ReDate.Date.AddDays(date))
                    {
                        e.Row.Appearance.BackColor = Color.Gray;
                    }
                    else
                    {
                        e.Row.Appearance.BackColor = Color.Violet;
                    }
                }
            }
            catch (Exception ez)
            {
                // Same reporting pattern as the other handlers: the exception text is prefixed
                // with the current operator ID, sent to the server log, then rethrown.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ez.ToString());
                throw ez;
            }
		}

		/// <summary>
		/// 客户列表
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void UGCustomer2_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
		{
			// A double-click reuses the customer-track button handler, passing null sender and
			// args, so both paths stay identical.
			this.UTBCustomerTrack2_Click(null,null);
		}

		/// <summary>
		/// 客户列表
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void UBModify2_Click(object sender, System.EventArgs e)
		{
			// A grid with no active row (as an empty one) gets a message instead of opening the editor.
			if(this.UGCustomer2.ActiveRow != null)
			{
				// The customer editor is shown without an MDI parent, unlike the routing-order
				// editors below.
				frmSCustomerMng scustomernew=new frmSCustomerMng();
				// The editor receives the row's SCustomerID as text, and mode "M" opens it to
				// modify that existing record.
				scustomernew.id = this.UGCustomer2.ActiveRow.Cells["SCustomerID"].Value.ToString();
				scustomernew.mode = "M";
				scustomernew.Show();
			}
			else
			{
				Helper.MsgInformation("没有可以修改的客户信息!");
			}
		}

		/// <summary>
		/// 初始化订舱单
		/// </summary>
		private void InitUGRoutingOrder1()
		{
		}

		/// <summary>
		/// 载入订舱单
		/// </summary>
		public void LoadUGRoutingOrder1()
		{
			//帮定内容
			this.UGRoutingOrder1.DataSource = this.dsvro.Tables[0].DefaultView;
			// Binds the first table of whatever dsvro holds, so dsvro must already be filled by a
			// search before this is called.
			this.UGRoutingOrder1.DataBind();

		}
		
		private void UGRoutingOrder1_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			// With no startup path set, no layout file is read and only the column view mode is
			// applied.
			if(frmMain.startupPath != null)
			{
				// mypath is a layout shared by all users and is named from the form and grid
				// names. userpath adds the operator ID, so each operator keeps a separate copy.
				string mypath=Path.Combine(frmMain.startupPath, this.Name + this.UGRoutingOrder1.Name + ".Layout");
				string userpath=Path.Combine(frmMain.startupPath, this.Name + this.UGRoutingOrder1.Name + frmMain.operatorID + ".Layout");
				// When both files exist, their creation times decide which one wins.
				if(File.Exists(mypath) && File.Exists(userpath))
				{
					//比较创建时间
					DateTime CreatedTime=File.GetCreationTime(userpath);
					DateTime MyCreatedTime=File.GetCreationTime(mypath);
					// A shared layout created after the operator's own copy replaces it. The user
					// file is deleted so the next InitializeLayout no longer finds it and the
					// newer shared layout takes effect.
					if(MyCreatedTime>CreatedTime)
					{
                        File.Delete(userpath);
                        // Five property categories are loaded one by one: appearances, bands,
                        // groups, general settings and sorted columns.
                        this.UGRoutingOrder1.DisplayLayout.Load(mypath,Infragistics.Win.UltraWinGrid.PropertyCategories.AppearanceCollection);
                        this.UGRoutingOrder1.DisplayLayout.Load(mypath,Infragistics.Win.UltraWinGrid.PropertyCategories.Bands);
                        this.UGRoutingOrder1.DisplayLayout.Load(mypath,Infragistics.Win.UltraWinGrid.PropertyCategories.Groups);
                        this.UGRoutingOrder1.DisplayLayout.Load(mypath,Infragistics.Win.UltraWinGrid.PropertyCategories.General);
                        this.UGRoutingOrder1.DisplayLayout.Load(mypath,Infragistics.Win.UltraWinGrid.PropertyCategories.SortedColumns);
					}
					else
					{
						this.UGRoutingOrder1.DisplayLayout.Load(userpath,Infragistics.Win.UltraWinGrid.PropertyCategories.AppearanceCollection);
						this.UGRoutingOrder1.DisplayLayout.Load(userpath,Infragistics.Win.UltraWinGrid.PropertyCategories.Bands);
						this.UGRoutingOrder1.DisplayLayout.Load(userpath,Infragistics.Win.UltraWinGrid.PropertyCategories.Groups);
						this.UGRoutingOrder1.DisplayLayout.Load(userpath,Infragistics.Win.UltraWinGrid.PropertyCategories.General);
						this.UGRoutingOrder1.DisplayLayout.Load(userpath,Infragistics.Win.UltraWinGrid.PropertyCategories.SortedColumns);
					}
				}
				else if(File.Exists(userpath))
				{
					// Only the operator's own file exists, so it is used as is.
					this.UGRoutingOrder1.DisplayLayout.Load(userpath,Infragistics.Win.UltraWinGrid.PropertyCategories.AppearanceCollection);
					this.UGRoutingOrder1.DisplayLayout.Load(userpath,Infragistics.Win.UltraWinGrid.PropertyCategories.Bands);
					this.UGRoutingOrder1.DisplayLayout.Load(userpath,Infragistics.Win.UltraWinGrid.PropertyCategories.Groups);
					this.UGRoutingOrder1.DisplayLayout.Load(userpath,Infragistics.Win.UltraWinGrid.PropertyCategories.General);
					this.UGRoutingOrder1.DisplayLayout.Load(userpath,Infragistics.Win.UltraWinGrid.PropertyCategories.SortedColumns);
				}
				else if(File.Exists(mypath))
				{
					// Only the shared layout exists, so it is the fallback for an operator who has
					// never left this grid.
					this.UGRoutingOrder1.DisplayLayout.Load(mypath,Infragistics.Win.UltraWinGrid.PropertyCategories.AppearanceCollection);
					this.UGRoutingOrder1.DisplayLayout.Load(mypath,Infragistics.Win.UltraWinGrid.PropertyCategories.Bands);
					this.UGRoutingOrder1.DisplayLayout.Load(mypath,Infragistics.Win.UltraWinGrid.PropertyCategories.Groups);
					this.UGRoutingOrder1.DisplayLayout.Load(mypath,Infragistics.Win.UltraWinGrid.PropertyCategories.General);
					this.UGRoutingOrder1.DisplayLayout.Load(mypath,Infragistics.Win.UltraWinGrid.PropertyCategories.SortedColumns);
				}
			}
			// Runs on every path, including when no layout file was found.
			Helper.InitUGColumnViewMode(this.UGRoutingOrder1);
		}

		/// <summary>
		/// Builds the routing-order query. Each empty filter becomes "1=1", so the fixed template
		/// with six placeholders stays valid whatever the user leaves blank.
		/// </summary>
		private void UTBSearch1_Click(object sender, System.EventArgs e)
		{
			string strPOD = String.Empty;
			string strPOL = String.Empty;
			string strCustomer = String.Empty;
			string strROno = String.Empty;
			string strStatus = String.Empty;
			string strScheme = String.Empty;
			string strSecu;
			string strWhere;
			// Port filters apply only when a row is actually selected in the combo, not merely
			// when text is typed.
			if (this.UCPOD1.SelectedRow == null)
			{
				strPOD = "1=1";
			}
			else
			{
				strPOD = String.Format("{0} = '{1}'","POD",GHelper.GetDBString(this.UCPOD1.Value).Replace("'", "''"));
			}
			if (this.UCPOL1.SelectedRow == null)
			{
				strPOL = "1=1";
			}
			else
			{
				strPOL = String.Format("{0} = '{1}'","POL",GHelper.GetDBString(this.UCPOL1.Value).Replace("'", "''"));
			}
			if (this.UTECustomerName1.Text == "")
			{
				strCustomer = "1=1";
			}
			else
			{
				// The customer filter matches by ID against every Coagent whose short name
				// contains the typed text, so one entry can select many customers.
				strCustomer = String.Format("{0} IN (SELECT CoagentID FROM Coagent where CoagentShort LIKE '%{1}%')","SCustomerID",this.UTECustomerName1.Text.Replace("'", "''"));
			}
			if (this.UTERONO.Text == "")
			{
				strROno = "1=1";
			}
			else
			{
				strROno = String.Format("{0} LIKE '%{1}%'","SROID",this.UTERONO.Text.Replace("'", "''"));
			}
			// With status "All", failed orders are excluded unless the include checkbox is ticked.
			// Any other status matches exactly.
			if (GHelper.GetDBString(this.UOSSROStatus.Value) == "All")
			{
				if (this.UCEInclueFail.Checked)
				{
					strStatus = "1=1";
				}
				else
				{
					strStatus = String.Format("{0}<>'Fail'","SROStatusID");
				}
			}
			else
			{
				strStatus = String.Format("{0}='{1}'","SROStatusID",Convert.ToString(this.UOSSROStatus.Value).Replace("'", "''"));
			}
			// "My" limits rows to the current operator as Principal, "Branch" to the operator's
			// branch, and any other value adds no limit.
			if  (GHelper.GetDBString(this.UOSScheme.Value) =="My")
			{
				strScheme = String.Format("{0}='{1}'","Principal",frmMain.operatorID);
			}
			else if (GHelper.GetDBString(this.UOSScheme.Value) =="Branch")
			{
				strScheme = String.Format("{0}='{1}'","BranchID",frmMain.branchID);
			}
			else
			{
				strScheme = "1=1";
			}
			strWhere = "WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4})  AND ({5})";
			strWhere = String.Format(strWhere,strPOD,strPOL,strCustomer,strROno,strStatus,strScheme);
			// An empty permission string blocks the query and shows a message, so the grid keeps
			// its previous data.
			strSecu=Helper.GetSecuString(this.Name,"RoutingOrder");
			if(strSecu=="")
			{
				Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了管理权限！");
			}
			else
			{
				strWhere += " AND ("+ strSecu +")";

				// The permission clause is ANDed onto the user filters before the stored procedure
				// runs, and the result replaces dsvro.
				this.dsvro = WebServicesLayer.GetDataSetBySPCondition(strWhere, "RENRILIACargo..GetFRoutingOrder");

				LoadUGRoutingOrder1();
			}
		}

		private void UTBAdd1_Click(object sender, System.EventArgs e)
		{
            try
            {
                // Mode "N" opens the routing-order editor for a new record inside the same MDI
                // parent as this form.
                frmSROMng frmsromng = new frmSROMng();
                frmsromng.mode = "N";
                frmsromng.MdiParent = this.MdiParent;
                frmsromng.Show();
            }
            catch (Exception ez)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ez.ToString());
                throw ez;
            }
		}

		private void UTBModify1_Click(object sender, System.EventArgs e)
		{
			// A grid with no active row (as an empty one) shows a message instead of opening the editor.
			if(this.UGRoutingOrder1.ActiveRow!=null)
			{
				// The editor is opened in mode "M" with the selected row's SROID.
				frmSROMng frmsromngM=new frmSROMng();
				frmsromngM.id=this.UGRoutingOrder1.ActiveRow.Cells["SROID"].Value.ToString();
				frmsromngM.mode="M";
				frmsromngM.MdiParent=this.MdiParent;
				frmsromngM.Show();
			}
			else
			{
				Helper.MsgInformation("没有可以跟踪的信息!");
			}
		}

		private void UTBSet1_Click(object sender, System.EventArgs e)
		{
			// Pairs each legend caption with a row colour. Yellow, red, gray and gold match the
			// colours set in UGRoutingOrder1_InitializeRow.
			Hashtable hashTitle = new Hashtable();
			hashTitle.Add("明天将要联系的RO",Color.Yellow);
			hashTitle.Add("今天和已过联系时间的RO",Color.Red);
			hashTitle.Add("已取消的RO",Color.Gray);
			hashTitle.Add("已完成的RO",Color.Gold);
			Helper.DoUGSet(this.UGRoutingOrder1,hashTitle);
		}

		private void UBExport_Click(object sender, System.EventArgs e)
		{
            try
            {
                // Uses the rows currently in the routing-order grid, not a fresh search.
                if (this.UGRoutingOrder1.Rows.Count > 0)
                {
                    string strIDS = "";
                    // Collects every top-level row's SROID into a comma-separated, quoted list
                    // such as 'A1','B2' for an IN clause.
                    foreach (UltraGridRow dr in this.UGRoutingOrder1.Rows)
                    {
                        if (strIDS != "")
                        {
                            strIDS += ",";
                        }
                        // Single quotes inside an ID are doubled so the quoted literal stays
                        // intact.
                        strIDS += "'" + GHelper.GetDBString(dr.Cells["SROID"].Value).Replace("'", "''") + "'";
                    }
                    if (strIDS != "")
                    {
                        // The clause refers to SROID through the alias "r", so it depends on that
                        // alias existing in the export procedure's query.
                        DataSet ds = WebServicesLayer.GetDataSetBySPCondition(string.Format(" WHERE r.{0} IN({1})", "SROID", strIDS), "RENRILIACargo..GetFSROLogExportM");
                        this.UGExport.DataSource = ds.Tables[0].DefaultView;
                        this.UGExport.DataBind();
                        // The log rows are bound to UGExport first, and the export then works from
                        // that grid.
                        Helper.DoUGExport(this.UGExport);
                    }
                }
                else
                {
                    Helper.MsgInformation("没有可以导的记录！");
                }
            }
            catch (Exception ez)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ez.ToString());
                throw ez;
            }
		}

		private void UGExport_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			Helper.InitUGColumnViewMode(this.UGExport);
		}

		/// <summary>
		/// Double-clicking opens the editor for the active row just as the modify button does, but
		/// without its null check.
		/// </summary>
		private void UGRoutingOrder1_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
		{
            try
            {
                frmSROMng frmsromngM = new frmSROMng();
                frmsromngM.id = this.UGRoutingOrder1.ActiveRow.Cells["SROID"].Value.ToString();
                frmsromngM.mode = "M";
                frmsromngM.MdiParent = this.MdiParent;
                frmsromngM.Show();
                // Show returns at once, so the search reruns while the editor is still open and
                // reloads dsvro with the current filters.
                this.UTBSearch1_Click(sender, e);
            }
            catch (Exception ez)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ez.ToString());
                throw ez;
            }
		}

		private void UGRoutingOrder1_Leave(object sender, System.EventArgs e)
		{
			if(frmMain.startupPath != null)
			{
				string userpath=Path.Combine(frmMain.startupPath, this.Name + this.UGRoutingOrder1.Name + frmMain.operatorID  + ".Layout");
				// Saves all layout categories to the operator's own file; InitializeLayout reads
				// this file back the next time.
				this.UGRoutingOrder1.DisplayLayout.Save(userpath,Infragistics.Win.UltraWinGrid.PropertyCategories.All);
			}
		}

		private void UGCustomer2_Leave(object sender, System.EventArgs e)
		{
			if(frmMain.startupPath != null)
			{
				string userpath=Path.Combine(frmMain.startupPath, this.Name + this.UGCustomer2.Name + frmMain.operatorID  + ".Layout");
				this.UGCustomer2.DisplayLayout.Save(userpath,Infragistics.Win.UltraWinGrid.PropertyCategories.All);
			}
		}

		private void UGResource5_Leave(object sender, System.EventArgs e)
		{
			if(frmMain.startupPath != null)
			{
				string userpath=Path.Combine(frmMain.startupPath, this.Name + this.UGResource5.Name + frmMain.operatorID  + ".Layout");
				this.UGResource5.DisplayLayout.Save(userpath,Infragistics.Win.UltraWinGrid.PropertyCategories.All);
			}
		}

		private void UGOpportunity0_Leave(object sender, System.EventArgs e)
		{
			if(frmMain.startupPath != null)
			{
				string userpath=Path.Combine(frmMain.startupPath, this.Name + this.UGOpportunity0.Name + frmMain.operatorID  + ".Layout");
				this.UGOpportunity0.DisplayLayout.Save(userpath,Infragistics.Win.UltraWinGrid.PropertyCategories.All);
			}
		}

		private void UGClue4_Leave(object sender, System.EventArgs e)
		{
			if(frmMain.startupPath != null)
			{
				string userpath=Path.Combine(frmMain.startupPath, this.Name + this.UGClue4.Name + frmMain.operatorID  + ".Layout");
				this.UGClue4.DisplayLayout.Save(userpath,Infragistics.Win.UltraWinGrid.PropertyCategories.All);
			}
		}

		private void UGGlean3_Leave(object sender, System.EventArgs e)
		{
		}

		private void UGRoutingOrder1_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
		{
			// Status wins over dates: failed orders are gray and successful ones gold, whatever
			// their contact date.
			if (GHelper.GetDBString(e.Row.Cells["SROStatusID"].Value) == "Fail")
			{
				e.Row.Appearance.BackColor = Color.Gray;
			}
			else if (GHelper.GetDBString(e.Row.Cells["SROStatusID"].Value) == "Success")
			{
				e.Row.Appearance.BackColor = Color.Gold;
			}
            else if (e.Row.Cells["NextContactDate"].Value == DBNull.Value)
            {
                e.Row.Appearance.BackColor = Color.White;
            }
            else
            {
                // Contact dates today or earlier turn red. The cast requires the cell to hold a
                // DateTime, since DBNull was handled above.
                if (Helper.GetSysTime().Date >=(DateTime)e.Row.Cells["NextContactDate"].Value)
                {
                    e.Row.Appearance.BackColor = Color.Red;
                }
                // This check runs after the red one; a date of exactly tomorrow fails that check
                // and turns yellow. Later dates keep the default appearance.
                if (Helper.GetSysTime().Date.AddDays(1) ==(DateTime)e.Row.Cells["NextContactDate"].Value)
                {
                    e.Row.Appearance.BackColor = Color.Yellow;
                }
            }
		}

		private void UTBSet0_Click(object sender, System.EventArgs e)
		{
			// Legend for the opportunity grid: yellow for tomorrow's visits, red for today and
			// overdue.
			Hashtable hashTitle = new Hashtable();
			hashTitle.Add("明天将要访问的客户",Color.Yellow);
			hashTitle.Add("今天和已过访问时间的客户",Color.Red);
			Helper.DoUGSet(this.UGOpportunity0,hashTitle);
		}

		private void UTBAdd0_Click(object sender, System.EventArgs e)
		{
			// Type "NP" is passed to the opportunity editor, which is shown without an MDI parent.
			frmSOpportunityMng frmsoppmng = new frmSOpportunityMng();
			frmsoppmng.type = "NP";
			frmsoppmng.Show();
			// The list is searched again right after Show returns, not after the editor closes.
			this.UTBSearch0_Click(sender,e);
		}

		private void UGOpportunity0_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
		{
			// Assumes a row is active. The track form gets that row's SOpportunityID as text.
			frmSOpportunityTrack frmSOppTrack = new frmSOpportunityTrack();
			frmSOppTrack.id = this.UGOpportunity0.ActiveRow.Cells["SOpportunityID"].Value.ToString();
			frmSOppTrack.MdiParent = this.MdiParent;
			frmSOppTrack.Show();
		}

		/// <summary>
		/// Builds the opportunity query the same way as the routing-order search: five clauses,
		/// each "1=1" when its control is empty.
		/// </summary>
		private void UTBSearch0_Click(object sender, System.EventArgs e)
		{
			string strWhere = String.Empty;
			string strNextCallTime = String.Empty;
			string strSOpportunityResult = String.Empty;
			string strSOppResult = String.Empty;
			string strCustomerName = String.Empty;
			string strOppDesc = String.Empty;
			string strSecu;
			// Both DBNull and null count as no date chosen.
			if (this.UDTENextCallTime0.Value == DBNull.Value || this.UDTENextCallTime0.Value == null)
			{
				strNextCallTime = "1=1";
			}
			else
			{
				// The chosen date is formatted as yyyy-MM-dd and compared for equality with
				// NextCallTime.
				strNextCallTime = String.Format("{0} = '{1:yyyy-MM-dd}'","NextCallTime",Helper.GetControlValue(this.UDTENextCallTime0));
			}

			if (this.UCOpportunityResult0.Value == DBNull.Value || this.UCOpportunityResult0.Value == null)
			{
				strSOpportunityResult = "1=1";
			}
			else
			{
				strSOpportunityResult = String.Format("{0} = '{1}'","SOpportunityResultID",Convert.ToString(this.UCOpportunityResult0.Value).Replace("'", "''"));
			}
			// Opportunities whose result is "Deleted" are always excluded, whatever the other
			// filters.
			strSOppResult = String.Format("{0} <> '{1}'","SOpportunityResultID","Deleted");
			
			if (this.UTESCustomer0.Text == "")
			{
				strCustomerName = "1=1";
			}
			else
			{
				strCustomerName = String.Format("{0} LIKE '%{1}%'","SCustomerName",this.UTESCustomer0.Text.Replace("'", "''"));
			}
			if (this.UTEOpportunityDesc0.Text == "")
			{
				strOppDesc = "1=1";
			}
			else
			{
				strOppDesc = String.Format("{0} LIKE '%{1}%'","OpportunityDesc",this.UTEOpportunityDesc0.Text.Replace("'", "''"));
			}

			strWhere = "WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4})";

			strWhere = String.Format(strWhere,strNextCallTime,strSOpportunityResult,strSOppResult,strCustomerName,strOppDesc); 
			// Permissions are looked up under "Opportunity" for this form. An empty result stops
			// the search with a message.
			strSecu=Helper.GetSecuString(this.Name,"Opportunity");
			if(strSecu=="")
			{
				Helper.MsgInformation("没有配置权限，请在角色管理中检查是否配置了管理权限！");
			}
			else
			{
				strWhere += " AND ("+ strSecu +")"; 
				// The query goes through WSLayer rather than the stored-procedure call used for
				// routing orders, and its result replaces dsvopportunity.
				this.dsvopportunity = WSLayer.GetVSOpportunityByCondition(strWhere);
				LoadUGOpportunity0();
			}
		}

		private void UTBBeginToSale0_Click(object sender, System.EventArgs e)
		{
			// Does the same as a double-click on a row, but checks first that a row is selected.
			if (this.UGOpportunity0.ActiveRow != null)
			{
				frmSOpportunityTrack frmSOppTrack = new frmSOpportunityTrack();
				frmSOppTrack.id = this.UGOpportunity0.ActiveRow.Cells["SOpportunityID"].Value.ToString();
				frmSOppTrack.MdiParent = this.MdiParent;
				frmSOppTrack.Show();
			}
			else
			{
				Helper.MsgInformation("请选择数据！");
			}
		}


		#region "商机列表"
		/// <summary>
		/// 初始化商机列表
		/// </summary>
		private void InitUGOpportunity0()
		{
			this.UGOpportunity0.Text = "商机列表";
            // Each value list maps an ID to the display text taken from frmMain.memoryDB. The grid
            // can then show names for columns bound to these lists.
            Infragistics.Win.ValueListsCollection vlsc = this.UGOpportunity0.DisplayLayout.ValueLists;
			Infragistics.Win.ValueList vlSOpportunityResult = vlsc.Add("SOpportunityResult");
			// Each call adds lists under fixed keys such as "SOpportunityResult", so it is meant
			// to run once per grid.
			foreach (DataRow dr in frmMain.memoryDB.Tables["SOpportunityResult"].Rows)
			{
				vlSOpportunityResult.ValueListItems.Add(dr["ID"].ToString(),dr["DefCN"].ToString());
			}
			Infragistics.Win.ValueList vlContainerSize = vlsc.Add("ContainerSize");
			foreach (DataRow dr in frmMain.memoryDB.Tables["ContainerSize"].Rows)
			{
				vlContainerSize.ValueListItems.Add(dr["ContainerSizeID"].ToString(),dr["ContainerSizeDefCN"].ToString());
			}
			Infragistics.Win.ValueList vlPort = vlsc.Add("Port");
			foreach (DataRow dr in frmMain.memoryDB.Tables["Port"].Rows)
			{
				vlPort.ValueListItems.Add(dr["PortID"].ToString(),dr["PortName"].ToString());
			}
			Infragistics.Win.ValueList vlOperator = vlsc.Add("Operator");
			foreach (DataRow dr in frmMain.memoryDB.Tables["Operator"].Rows)
			{
				vlOperator.ValueListItems.Add(dr["OperatorID"].ToString(),dr["OperatorName"].ToString());
			}
			Infragistics.Win.ValueList vlBranch = vlsc.Add("Branch");
			foreach (DataRow dr in frmMain.memoryDB.Tables["Branch"].Rows)
			{
				vlBranch.ValueListItems.Add(dr["BranchID"].ToString(),dr["BranchName"].ToString());
			}

			//初始化选中方式
			foreach(Infragistics.Win.UltraWinGrid.UltraGridBand band in this.UGOpportunity0.DisplayLayout.Bands)
			{
				foreach(Infragistics.Win.UltraWinGrid.UltraGridColumn col in band.Columns)
				{
					// Every column in every band that exists at this point becomes read-only, so
					// the grid is only for selecting and opening rows.
					col.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
				}
			}
		}

		/// <summary>
		/// 载入商机列表
		/// </summary>
		private void LoadUGOpportunity0()
		{
            //帮定内容
            this.UGOpportunity0.DataSource = this.dsvopportunity.Tables["VSOpportunity"].DefaultView;
			// Binds by table name, so the result of GetVSOpportunityByCondition must contain a
			// table named "VSOpportunity".
			this.UGOpportunity0.DataBind();
			
		}
		#endregion
		
	}
}
