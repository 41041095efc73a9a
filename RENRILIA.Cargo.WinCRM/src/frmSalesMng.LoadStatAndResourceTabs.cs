/*
 * Sets up the sales management form when it loads, and runs two of its tabs: business statistics
 * and the resource library. On Load, InitControl binds the code pickers and loads operator lists
 * filtered by per-form security strings. It also prepares the grids and chart, selects the tab
 * named by the first list-bar item, and seeds default dates and filters. On the statistics tab,
 * UBStat6_Click fills the shared dsStat field, and Binding6 binds its one table to both the pie
 * chart and the grid. On the resource tab, searches, adds, edits and double-clicks each replace
 * the dsresource field, and LoadUGResuorce5 then rebinds the grid from it.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.UltraChart.Shared.Styles;
using Infragistics.UltraChart.Resources.Appearance;
using Infragistics.Win.UltraWinChart;
using Infragistics.Win;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinListBar;
using Infragistics.Win.UltraWinTabControl;
using C1.Win.C1Sizer;
using Infragistics.Win.UltraWinToolbars;
using RENRILIA.Base.Common;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Base;


namespace RENRILIA.Cargo.WinCRM 
{
	public partial class frmSalesMng : frmBaseListBar 
	{
 

		#region 初始化
		//加载程序
		private void frmSalesMng_Load(object sender, System.EventArgs e)
		{
			// SetDefaultValue runs before InitControl, and the double-click handler on the
			// resource grid calls it again after an edit.
			SetDefaultValue();
			InitControl(); 
		}
		
		/// <summary>
		/// Builds the form state once per load, and several steps depend on earlier ones. For
		/// example, the InitUG methods fill grid value lists before the Helper.InitUltraGrid calls
		/// further down.
		/// </summary>
		private void InitControl()
		{
			this.Text="客户管理";
			
        
			// Clears the date editors so no date filter is preset on their tabs.
			UDTEGleanDate3.Value=null;
            UDTEBegDate.Value = null;
            UDTENextCallTime0.Value = null;
			UDTEEndDate.Value=null;
    
			//Bind the ucCode control
			
			BHelper.BindUCPort(UCSPOD3);
			// Each picker is bound by a category key string, and one category, such as SArea or
			// Region, can back several pickers on different tabs.
			BHelper.BindUCPort(UCSPOL3);
			BHelper.BindUCPort(UCPOD1);
            BHelper.BindUCPort(UCPODSCustomer);
			BHelper.BindUCPort(UCPOL1);
            Helper.BindUCCode(UCSCustomerStage2, "SCustomerStage");
            Helper.BindUCCode(UCOpportunityResult0, "SOpportunityResult");
            Helper.BindUCCode(UCSGoodStatus3, "SGoodsType");
			Helper.BindUCCode(UCRegion3,"Region");
            Helper.BindUCCode(UCTransitItem3, "TransitItem");
            Helper.BindUCCode(UCArea3, "SArea");
            Helper.BindUCCode(UCArea5, "SArea");
            Helper.BindUCCode(UCRegionSCustomer, "Region");
            Helper.BindUCCode(UCArea4, "SArea");
			Helper.BindUCCode(UCTrade5,"STrade");
			Helper.BindUCCode(UCType5,"SResourceType");
            BHelper.BindUCCoagent(UCSCarrier3,"IsCarrier");
            Helper.BindUCCode(UCSClueStatus4, "SClueStatus");
            Helper.BindUCCode(UCContent7, "SAnalysisContent");
            Helper.BindUCCode(UCSPlansStatus8, "SPlansStatus");
            Helper.BindUCCode(UCSAnalysisContent9, "SAnalysisContent");
            Helper.BindUCOPSales(UCSale6);
            Helper.BindUCOPSales(UCSalesSCustomer);
            BHelper.BindUCCoagent(UCCarrierSCustomer, "IsCarrier");
            Helper.BindUCCode(UCGoodsName, "SGoodsType");
            BHelper.BindUCBranch(UCBranch);

            // GetSecuString returns a condition fragment for this form and the named right. An
            // empty result means the right is not configured, so only a message is shown and
            // UCSales7 and UCSales8 stay unbound.
            string strSecuStringAnalysis = Helper.GetSecuString(this.Name, "Analysis");
            string strWhere = "WHERE ";
            if (strSecuStringAnalysis == "")
            {
                Helper.MsgInformation("没有配置权限，请在角色管理中检查是否配置了业务员分析的权限！");
               
            }
            else
            {
                // The fragment is wrapped in parentheses so any OR inside it stays grouped; for
                // example, "A OR B" becomes WHERE (A OR B).
                strWhere += " (" + strSecuStringAnalysis + ")";
                DataSet ds = WebServicesLayer.GetOperatorByCondition(strWhere);
                // Both pickers share the first table's default view, showing OperatorName while
                // their value is OperatorID.
                UCSales7.Hz2HeadPyDataBind(ds.Tables[0].DefaultView, "OperatorID", "OperatorName");
                UCSales8.Hz2HeadPyDataBind(ds.Tables[0].DefaultView, "OperatorID", "OperatorName");
            }

            // Follows the same pattern for the SMission right, with its own WHERE string; without
            // that right UCSales9 stays unbound.
            string strSecuStringMission = Helper.GetSecuString(this.Name, "SMission");
            if (strSecuStringMission == "")
            {
                Helper.MsgInformation("没有配置权限，请在角色管理中检查是否配置了任务管理的权限！");
                
            }
            else
            {
                string strWhere1 = "WHERE ";
                strWhere1 += " (" + strSecuStringMission + ")";
                DataSet ds1 = WebServicesLayer.GetOperatorByCondition(strWhere1);
                UCSales9.Hz2HeadPyDataBind(ds1.Tables[0].DefaultView, "OperatorID", "OperatorName");
            }

		   //初始化ultraGrid
			InitUGCustomer2();		
			// These grid setups run before the Helper.InitUltraGrid calls below.
			InitUGResuorce5();		
			InitUGRoutingOrder1();
			InitUGOpportunity0();		
			InitUGAnalysis7();		
			InitUGPlans8();
            InitUGSMission9();

			Helper.InitUltraChart(this.UCChart, ChartType.PieChart, "业务分析");
            Helper.InitUltraGrid(UGGrid6, "业务分析", "将列标题拖动到该处以对该列进行分组！"); 
			Helper.InitUltraGrid(UGGlean3,"线索列表");
			Helper.InitUltraGrid(this.UGResource5,"资源库列表", "将列标题拖动到该处以对该列进行分组！");
			Helper.InitUltraGrid(this.UGClue4,"线索列表", "将列标题拖动到该处以对该列进行分组！");
			Helper.InitUltraGrid(this.UGCustomer2,"客户列表", "将列标题拖动到该处以对该列进行分组！");
			Helper.InitUltraGrid(this.UGOpportunity0,"商机列表", "将列标题拖动到该处以对该列进行分组！");
			Helper.InitUltraGrid(this.UGRoutingOrder1,"RoutingOrder列表", "将列标题拖动到该处以对该列进行分组！");
			Helper.InitUltraGrid(this.UGAnalysis7,"业务员分析列表", "将列标题拖动到该处以对该列进行分组！");
			Helper.InitUltraGrid(this.UGPlans8,"业务员计划列表", "将列标题拖动到该处以对该列进行分组！");
            Helper.InitUltraGrid(UGSMission9, "任务列表", "将列标题拖动到该处以对该列进行分组！");
			
			// Selects the tab whose key matches the first item of the first list-bar group. With
			// no groups or no items, the tab control keeps its current tab. Tab keys must equal
			// list-bar item keys, as ultraListBar1_ItemSelected also relies on.
			if(ULB.Groups.Count > 0 && ULB.Groups[0].Items.Count > 0)
			{
				this.ultraTabControl1.SelectedTab = this.ultraTabControl1.Tabs[ULB.Groups[0].Items[0].Key];
			}

	        // Blanks the pickers that feed the Left buttons, so each starts with nothing to
	        // append.
	        this.UCSGoodStatus3.Text   = "";
            this.UCRegion3.Text        = "";
	   		this.UCSPOD3.Text          = "";
			this.UCSPOD3.Text          = "";
			this.UCSCarrier3.Text      = "";
			this.UCTransitItem3.Text   = "";

			//业务分析
			DateTime now          = Helper.GetSysTime();
			// The default statistics range runs from day 1 of the previous month to day 1 of this
			// month. In January, AddMonths(-1) rolls back to December of the year before, which is
			// why the year is also read from the shifted date.
			DateTime dtbegintime  = new DateTime(now.AddMonths(-1).Year, now.AddMonths(-1).Month, 1);
			DateTime dtendtime    = new DateTime(now.Year, now.Month, 1);

			this.UDTEBeginTime6.Value   = dtbegintime;
			this.UDTEEndTime6.Value     = dtendtime;
			// "All" makes UBStat6_Click use the 1=1 placeholder for transit mode and transit type.
			this.UOSTransitMode6.Value  = "All";
			this.UOSTransitType6.Value  = "All";
			
			// Binding6 passes this value to PieChart.ColumnIndex, so 5 is the chart column plotted
			// by default.
			this.UOSAnalysisType6.Value = 5;
            //资源查询
            strWhere = "WHERE SResourceStatusID='Normal'";
            // This startup query fetches only Normal resources and applies no security fragment.
            // The result is kept in dsresource for the resource picker and later grid loads.
            dsresource = WSLayer.GetSResourceByCondition(strWhere);
            UCResource4.Hz2HeadPyDataBind(dsresource.Tables[0].DefaultView, "SResourceID", "SResourceName");

            // These two setups run last, after dsresource has been filled.
            InitUGGlean3();
            InitUGClue4();
        }
		
        public void SetDefaultValue()
        {
            

        }
       
		#region 赋值
		private void SetControlsValue(DataRow newrow)
		{
			try
			{
                //业务处理
				this.UTESCluePrincipal3.Text      = GHelper.GetDBString(newrow["CluePrincipal"]);  
				// Copies one lead row into the lead-tab editors. The row must have every named
				// column, otherwise the indexer throws and the exception is reported with the
				// operator ID, then rethrown.
				this.UTECustomerName3.Text        = GHelper.GetDBString(newrow["CustomerName"]); 
				this.UTECustomerDesc3.Text        = GHelper.GetDBString(newrow["CustomerDesc"]); 
				this.UTEPhone3.Text               = GHelper.GetDBString(newrow["CustomerTel"]); 
				this.UTEFax3.Text                 = GHelper.GetDBString(newrow["CustomerFax"]); 
				this.UTEEmail3.Text               = GHelper.GetDBString(newrow["CustomerEmail"]); 
				//只读控件
                this.UTESGoodStatus3.Text         = GHelper.GetDBString(newrow["GoodsDesc"]); 
                // These description boxes collect the values appended by the Left buttons, and
                // SetDataSetValue writes them back to the row.
                this.UTESRegion3.Text             = GHelper.GetDBString(newrow["RegionDesc"]); 
                this.UTESPOD3.Text                = GHelper.GetDBString(newrow["PODDesc"]); 
                this.UTESPOL3.Text                = GHelper.GetDBString(newrow["POLDesc"]); 
                this.UTESCarrier3.Text            = GHelper.GetDBString(newrow["CarrierDesc"]); 
				this.UTESTransitItem3.Text        = GHelper.GetDBString(newrow["TransitItemDesc"]); 
				this.UTEOtherDesc3.Text           = GHelper.GetDBString(newrow["OtherDesc"]); 
			}	
			catch(Exception ex)
			{
				
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw (ex);
			}
		}
		#endregion
		#region 获得主表数据集
		private void SetDataSetValue(DataRow drsclue)
		{
			try
			{
				
				// Writes the description boxes back into the row only when mode is "2"; in any
				// other mode the row is left unchanged.
				if(this.mode == "2")
				{
				drsclue["GoodsDesc"]       = GHelper.GetDBString(this.UTESGoodStatus3.Text);
				drsclue["POLDesc"]         = GHelper.GetDBString(this.UTESPOL3.Text);
				drsclue["RegionDesc"]      = GHelper.GetDBString(this.UTESRegion3.Text);
				drsclue["CarrierDesc"]     = GHelper.GetDBString(this.UTESCarrier3.Text);
				drsclue["PODDesc"]         = GHelper.GetDBString(this.UTESPOD3.Text);
				drsclue["TransitItemDesc"] = GHelper.GetDBString(this.UTESTransitItem3.Text);
				drsclue["OtherDesc"]       = GHelper.GetDBString(this.UTEOtherDesc3.Text);
				}
			}
			catch(Exception ex)
			{
				
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw (ex);
			}

		}
     
		#endregion
 
		#endregion
        #region ListBar and Tab
      
	
		private void ultraListBar1_ItemSelected(object sender, ItemEventArgs e)
		{	
			// Stores the clicked item's index in the index field and shows the tab with the same
			// key.
			index = e.Item.Index;
			this.ultraTabControl1.SelectedTab = this.ultraTabControl1.Tabs[e.Item.Key];
		}
		#endregion

        #region 按钮处理
        private void UTBClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }
        #endregion
        #region 业务分析

        private void UBExport6_Click(object sender, System.EventArgs e)
        {
            Helper.DoUGExport(UGGrid6);
        }

        private void UBSet6_Click(object sender, System.EventArgs e)
        {
            // Passes an empty Hashtable as the settings argument.
            Helper.DoUGSet(UGGrid6, new System.Collections.Hashtable());
        }

        private void UOSAnalysisType6_ValueChanged(object sender, EventArgs e)
        {
            // Rebinds the already-fetched dsStat, so switching the analysis type only changes the
            // displayed column, with no new query.
            Binding6();  
        }

        private void UBStat6_Click(object sender, System.EventArgs e)
        {
            try
            {
                // When either date editor is reported empty, the handler returns before any query
                // is built.
                if (Helper.IsEmpty(this.UDTEBeginTime6, Helper.GetResString("请选择开始时间")) || Helper.IsEmpty(this.UDTEEndTime6, Helper.GetResString("请选择结束时间")))
                    return;

                // BCustomer selects the statistics kind sent to GetBusiStat.
                string strStatType    = "BCustomer";
                string strBeginTime   = Convert.ToDateTime(this.UDTEBeginTime6.Value).ToShortDateString();
                string strEndTime     = Convert.ToDateTime(this.UDTEEndTime6.Value).ToShortDateString();
                string transittype    = string.Empty;
                string transitmode    = string.Empty;
                string operatorid     = string.Empty;

                // Each filter becomes either the always-true 1=1 when nothing is chosen, or a
                // column='value' term, so the AND chain below stays well formed. For example, a
                // type value of X gives TransitTypeID='X'.
                if ((this.UOSTransitType6.Value).ToString() == "All")
                    transittype       = "1=1";
                else
                    transittype       = string.Format("{0}='{1}'", "TransitTypeID",(this.UOSTransitType6.Value).ToString());

                if ((this.UOSTransitMode6.Value).ToString() == "All")
                    transitmode       = "1=1";
                else
                    transitmode       = string.Format("{0}='{1}'","TransitModeID",(this.UOSTransitMode6.Value).ToString());

                // The sales picker counts as unset when its value is null or DBNull.
                if (this.UCSale6.Value == DBNull.Value || this.UCSale6.Value == null)
                    operatorid        = "1=1";
                else
                    operatorid        = string.Format("{0}='{1}'", "SalesID",(this.UCSale6.Value).ToString());

                string strWhere       = string.Empty;
                // Limits rows to those whose SalesID equals the logged-in operator; a picked
                // salesperson adds a second SalesID term.
                strWhere              = "WHERE SalesID='" + frmMain.operatorID +"'";
                // Both bounds are written in the current culture's short date format and compared
                // with strict > and <.
                strWhere              += " AND SettleFlagDate>'"+ strBeginTime +"' AND SettleFlagDate<'"+ strEndTime +"'";
                strWhere              +=" AND " + transittype + " AND " + transitmode + " AND " + operatorid;

                // The result replaces dsStat and must contain a StatBusi table, which both the
                // loop below and Binding6 read.
                dsStat                = WSLayer.GetBusiStat(strStatType, strWhere);

                // Each StatName is replaced in place by the short name from
                // BHelper.GetCoagentShort, so the chart and grid show that short form.
                foreach (DataRow row in dsStat.Tables["StatBusi"].Rows)
                {
                    string strName = Helper.GetDBString(row["StatName"]);
                    row["StatName"] = BHelper.GetCoagentShort(strName);

                }
            
                  Binding6();
            }
            catch (Exception ex)
            {

                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw (ex);
            }

        }

        private void Binding6()
        {
            try
            {
                // Binds only when there is data: if dsStat is null or StatBusi has no rows,
                // nothing is rebound and the previous display stays.
                if (dsStat != null && dsStat.Tables["StatBusi"].Rows.Count > 0)
                {
                    // The analysis option value is used as the pie chart's column index. A
                    // non-numeric value makes Convert.ToInt32 throw, which is reported and
                    // rethrown.
                    int displaycolunmid = System.Convert.ToInt32(this.UOSAnalysisType6.Value);
                    this.UCChart.Data.DataSource = dsStat.Tables["StatBusi"].DefaultView;
                    this.UCChart.PieChart.ColumnIndex = displaycolunmid;
                    this.UCChart.Data.DataBind();

                    this.UGGrid6.DataSource = dsStat.Tables["StatBusi"].DefaultView;
                    this.UGGrid6.DataBind();
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw (ex);

            }
        }

        private void UBPrint6_Click(object sender, System.EventArgs e)
        {
            UGGrid6.PrintPreview();
           
        }
        #endregion
        #region 资源库
       
        #region ultraGrid

        private void UGResource5_DoubleClick(object sender, System.EventArgs e)
        {
            // Opens the edit form only for a double-click that lands on a data row and not on a
            // draggable element, then reloads the resource list.
            try
            {
                UltraGrid thisGrid = sender as UltraGrid;

                // LastElementEntered is the element under the mouse. When that is a cell or
                // another child element, GetAncestor walks up to its row element. A click outside
                // any row yields null and ends the handler.
                UIElement elementClicked = thisGrid.DisplayLayout.UIElement.LastElementEntered;
                RowUIElement rowElement;
                if (elementClicked is RowUIElement)
                    rowElement = (RowUIElement)elementClicked;
                else
                {
                    rowElement = (RowUIElement)elementClicked.GetAncestor(typeof(RowUIElement));
                }

                if (rowElement == null) return;

                UltraGridRow clickedRow = (UltraGridRow)rowElement.GetContext(typeof(UltraGridRow));
                if (clickedRow == null) return;

                Point clickLocation = thisGrid.PointToClient(Control.MousePosition);

                // A non-null result means the click hit a border or splitter that can be dragged,
                // so the double-click is taken as a resize and nothing opens.
                if (elementClicked.AdjustableElementFromPoint(clickLocation) != null) return;

                frmSResourceMng f = new frmSResourceMng();
                f.mode = "M";
                // The ID is read from ActiveRow rather than from clickedRow.
                f.id = this.UGResource5.ActiveRow.Cells["SResourceID"].Value.ToString();
                f.ShowDialog();

                this.SetDefaultValue();

                // Rebuilds the query with the Resource security fragment. Without that fragment, a
                // message is shown and the grid is not reloaded.
                string strWhere = "WHERE SResourceStatusID='Normal'";

                string strSecuStringRoutingOrder = Helper.GetSecuString(this.Name, "Resource");
                if (strSecuStringRoutingOrder == "")
                {
                    Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了管理的权限！");
                    return;
                }
                strWhere += "AND (" + strSecuStringRoutingOrder + ")";

                dsresource = WSLayer.GetSResourceByCondition(strWhere);
                UCResource4.Hz2HeadPyDataBind(dsresource.Tables[0].DefaultView, "SResourceID", "SResourceName");

                LoadUGResuorce5();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw (ex);
            }
        }
        #endregion
        #region 按钮处理

        private void UTBSearch5_Click(object sender, System.EventArgs e)
        {
            // Every filter defaults to 1=1 so an unchosen field drops out while the WHERE text
            // keeps its shape. For example, picking only an area X gives WHERE (1=1) AND (1=1) AND
            // (SAreaID = 'X') AND (1=1) AND (SResourceStatusID='Normal').
            string strWhere      = string.Empty;
            string strResource   = string.Empty;
            string strTrade      = string.Empty;
            string strArea       = string.Empty;
            string strResourcedesc= string.Empty;
            string strstatus     = string.Empty;

            if (this.UTEResource5.Text == "")
            {
                strResource = "1=1";
            }
            else
            {
                // Matches the typed text anywhere in SResourceName, with single quotes doubled so
                // ab'c becomes ab''c inside the literal.
                strResource = string.Format("{0} LIKE '%{1}%'", "SResourceName", this.UTEResource5.Text.Replace("'", "''"));
            }
            if (this.UCTrade5.Value == null || this.UCTrade5.Value == DBNull.Value)
            {
                strTrade = "1=1";
            }
            else
            {
                strTrade = string.Format("{0} = '{1}'", "STradeID", Convert.ToString(this.UCTrade5.Value));
            }
            if (this.UCArea5.Value == null || this.UCArea5.Value == DBNull.Value)
            {
                strArea = "1=1";
            }
            else
            {
                strArea = string.Format("{0} = '{1}'", "SAreaID", Convert.ToString(this.UCArea5.Value));
            }
            if (this.UCType5.Value == null || this.UCType5.Value == DBNull.Value)
            {
                strResourcedesc = "1=1";
            }
            else
            {
                strResourcedesc = string.Format("{0} = '{1}'", "SResourceTypeID", Convert.ToString(this.UCType5.Value));
            }
            // This search only ever lists Normal resources.
            strstatus = string.Format("{0}='{1}'", "SResourceStatusID", "Normal");
            strWhere = string.Format("WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) ", strResource, strTrade, strArea, strResourcedesc, strstatus);

            // Uses the ResourceMng right, while the double-click reload uses Resource. An empty
            // fragment shows a message and leaves dsresource and the grid as they were.
            string strSecuStringCustomer = Helper.GetSecuString(this.Name, "ResourceMng");
            if (strSecuStringCustomer == "")
            {
                Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了查询权限！");
                

            }
            else
            {
                strWhere += " AND (" + strSecuStringCustomer + ")";

                dsresource = WSLayer.GetSResourceByCondition(strWhere);
                LoadUGResuorce5();
            }
        }

        private void UTBAdd5_Click(object sender, System.EventArgs e)
        {
            frmSResourceMng f = new frmSResourceMng();
            f.mode = "A";
            f.ShowDialog();

            // After the add dialog closes, the search reruns to refresh dsresource, the resource
            // picker is rebound to it, and the lead grid is set up again.
            UTBSearch5_Click(sender, e);
            UCResource4.Hz2HeadPyDataBind(dsresource.Tables[0].DefaultView, "SResourceID", "SResourceName");

            InitUGGlean3();
        }

        private void UTBDelete5_Click(object sender, System.EventArgs e)
        {
            
            
        }

        private void UTBSave5_Click(object sender, System.EventArgs e)
        {
            // Opens the active resource in mode M, then refreshes the same way UTBAdd5_Click does;
            // with no active row it only shows a message.
            if (this.UGResource5.ActiveRow != null)
            {
                frmSResourceMng f = new frmSResourceMng();
                f.mode = "M";
                f.id = this.UGResource5.ActiveRow.Cells["SResourceID"].Value.ToString();
                f.ShowDialog();

                UTBSearch5_Click(sender, e);
                UCResource4.Hz2HeadPyDataBind(dsresource.Tables[0].DefaultView, "SResourceID", "SResourceName");

                InitUGGlean3();
            }
            else
            {
                Helper.MsgInformation("请选择要修改的数据!");
            }
        }

       
       
        #endregion
        #region 私有方法
        private void InitUGResuorce5()
        {
            // Builds five keyed value lists from the cached memoryDB tables, each mapping a stored
            // ID to its DefCN or OperatorName text. InitControl calls this once.
            ValueListsCollection vls = this.UGResource5.DisplayLayout.ValueLists;
           
            ValueList SResourceType_vl = vls.Add("SResourceType");
            foreach (DataRow row in frmMain.memoryDB.Tables["SResourceType"].Rows)
                SResourceType_vl.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
            ValueList SArea_vl = vls.Add("SArea");
            foreach (DataRow row in frmMain.memoryDB.Tables["SArea"].Rows)
                SArea_vl.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
            ValueList STrade_vl = vls.Add("STrade");
            foreach (DataRow row in frmMain.memoryDB.Tables["STrade"].Rows)
                STrade_vl.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
            ValueList SResourceStatus_vl = vls.Add("SResourceStatus");
            foreach (DataRow row in frmMain.memoryDB.Tables["SResourceStatus"].Rows)
                SResourceStatus_vl.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
            ValueList Operator_vl = vls.Add("Operator");
            foreach (DataRow row in frmMain.memoryDB.Tables["Operator"].Rows)
                Operator_vl.ValueListItems.Add(row["OperatorID"].ToString(), row["OperatorName"].ToString());
            // Makes NoEdit every column present in the layout at this point, since edits go
            // through frmSResourceMng.
            foreach (UltraGridBand band in this.UGResource5.DisplayLayout.Bands)
            {
                foreach (UltraGridColumn col in band.Columns)
                {
                    //设置不可编辑
                    col.CellActivation = Activation.NoEdit;

                }
            }
        }

        private void LoadUGResuorce5()
        {

            // Binds the default view of the SResource table, so dsresource must already hold that
            // table; each query therefore comes before this call.
            this.UGResource5.DataSource = dsresource.Tables["SResource"].DefaultView;
            this.UGResource5.DataBind();
        }
      
        #endregion

        #endregion


	}
}
