/*
 * Lets the user query receivable receipts, tick some of them, and print or export them.
 * UBQuery_Click builds a SQL WHERE clause from the filter controls and the user's security string,
 * fetches rows through WCFLayer and binds them to UGList. Before printing, InitUDBB gathers the
 * ticked rows into dsID and turns them into the print control's IN filter. The load order matters:
 * isLoading is true while the controls are set up, so the filter is not built at startup. UGList2
 * and UGList3 are bound from dsDetail and dsDetail2 and get per-currency summary rows.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.Common.Data;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.ComLib.UserControls;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;

namespace RENRILIA.Cargo.WinFinance
{
	public partial class frmBalanceAuditList : frmBase
	{
        #region 设计器变量
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region 自定义变量
        /// <summary>
        /// Holds the IDs of the ticked UGList rows; InitUDBB replaces it with a new IDData on each
        /// call, and ProcessUltraGridRow adds one row per ticked grid row.
        /// </summary>
        DataSet dsID = new DataSet();
        /// <summary>
        /// When it equals "Yes", the next tick of UCESelectAll does not check any UGList2 rows;
        /// UCESelectAll_CheckedChanged resets it to empty after every toggle.
        /// </summary>
        private string isbaoji = "";
        private string detailcurrMoneyType = "";
        private decimal detailcurrduicongAmount = 0;
        private decimal detailcurrsettleAmount = 0;
        private decimal detailcurrYuEAmount = 0;
        private string detailcurrMoneyType3 = "";
        private decimal detailcurrduicongAmount3 = 0;
        private decimal detailcurrsettleAmount3 = 0;
        private decimal detailcurrYuEAmount3 = 0;
        #endregion

        public frmBalanceAuditList()
        {
            InitializeComponent();
        }

        /// <summary>
        /// isLoading stays true for all of InitControl and SetDefaultValue, so InitUDBB, which
        /// SetDefaultValue calls, returns without building a filter or showing its message at
        /// startup.
        /// </summary>
        private void frmBalanceAuditList_Load(object sender, EventArgs e)
        {
            isLoading = true;
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }

        /// <summary>
        /// 初始化控件
        /// </summary>
        private void InitControl()
        {
            try
            {
                InitUGList();
                InitUGList2();
                InitUGList3();                        
                //推荐人             
                BHelper.BindUCCoagent(UCSelectCoagent);
                BHelper.BindUCBranch(UCBranch);
                BHelper.BindUCBranch(UCLoginBranch);                              
                BHelper.BindUCBranchBank(UCBranchBank);                
                Helper.BindUCOperator(UCPrincipal); 
                // The export and print buttons are only enabled here, when the operator holds the
                // matching permission ID; without it they keep the state they were given at design
                // time.
                if (Helper.IsAuthorizedByID("MB60NC03"))
                {
                    UBExport.Enabled = true;
                }
                if (Helper.IsAuthorizedByID("MB60NC01"))
                {
                    UDDBPrint.Enabled = true;
                }
            }
            catch (Exception se)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + se.ToString());
                throw se;
            }
        }

        /// <summary>
        /// 初始化列表
        /// </summary>
        private void InitUGList()
        {
            try
            {
                Helper.InitUltraGridWithEdit(UGList, "收款列表", false);                
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// 初始化列表
        /// </summary>
        private void InitUGList2()
        {
            try
            {
                Helper.InitUltraGridWithEdit(UGList2, "费用列表", false);
                Infragistics.Win.ValueListsCollection vlCollection;
                vlCollection = UGList2.DisplayLayout.ValueLists;
                // Registers a "MoneyType" value list on UGList2 that maps each MoneyTypeID to its
                // MoneyTypeDefCN text, so grid columns tied to this list show the text instead of
                // the ID.
                Infragistics.Win.ValueList vl = vlCollection.Add("MoneyType");
                foreach (DataRow dr in Helper.memoryDB.Tables["MoneyType"].Rows)
                {
                    vl.ValueListItems.Add(dr["MoneyTypeID"].ToString(), dr["MoneyTypeDefCN"].ToString());
                }
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// 初始化列表
        /// </summary>
        private void InitUGList3()
        {
            try
            {
                Helper.InitUltraGridWithEdit(UGList3, "初始化列表", false);
                Infragistics.Win.ValueListsCollection vlCollection;
                vlCollection = UGList3.DisplayLayout.ValueLists;
                // Same MoneyType value list, built for UGList3 from the same in-memory table.
                Infragistics.Win.ValueList vl = vlCollection.Add("MoneyType");
                foreach (DataRow dr in Helper.memoryDB.Tables["MoneyType"].Rows)
                {
                    vl.ValueListItems.Add(dr["MoneyTypeID"].ToString(), dr["MoneyTypeDefCN"].ToString());
                }
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// Turns the ticked UGList rows into the print control's WHERE clause; it does nothing
        /// while the form is loading.
        /// </summary>
        private void InitUDBB()
        {
            if (!isLoading)
            {
                // A fresh IDData on each call keeps rows ticked in an earlier call from being
                // carried over into this filter.
                dsID = new IDData();
                foreach (UltraGridRow ugr in UGList.Rows)
                    ProcessUltraGridRow(ugr);
                string sID = "";
                // With nothing checked, the filter matches no receipt and the user is
                // only told to select receipts.
                if (dsID.Tables["ID"].Rows.Count > 0)
                {
                    // Quotes and joins the IDs; for example, ticked IDs A and B give 'A','B', and
                    // the clause becomes WHERE bl.BalanceLoginID IN ('A','B').
                    foreach (DataRow dr in dsID.Tables[0].Rows)
                    {
                        if (sID != "")
                        {
                            sID += ",";
                        }
                        sID += "'" + GHelper.GetDBString(dr["ID"]) + "'";
                    }
                    UDDBPrint.SPWhereString = "WHERE bl.BalanceLoginID IN (" + sID + ")";
                }
                else
                {
                    UDDBPrint.SPWhereString = "WHERE 1=2";
                    Helper.MsgInformation("请先选择要打印的收款！");
                }
            }
        }       

        /// <summary>
        /// 设置默认值
        /// </summary>
        private void SetDefaultValue()
        {            
            if (UCNoManner.Rows.Count > 0)
                UCNoManner.Rows[0].Selected = true;
            if (UCDateManner.Rows.Count > 0)
                UCDateManner.Rows[0].Selected = true;
            if (comboBoxHz2Py1.Rows.Count > 0)
                comboBoxHz2Py1.Rows[0].Selected = true;
            UDDBPrint.TemplateType = "BLogin";
            UDDBPrint.Text = "收款打印";
            // At this point isLoading is still true, so this call leaves SPWhereString unset; the
            // filter is actually built when BuildFileDataEvent fires.
            InitUDBB();
            // These handlers are attached once, because SetDefaultValue runs only from the Load
            // handler.
            UDDBPrint.BuildFileDataEvent += new ucUDDBPrint.BuildFileDateEventHandler(UDDBPrint_BuildFileDataEvent);
            UDDBPrint.ButtonClickEvent += new ucUDDBPrint.ButtonClickEventHandler(UDDBPrint_ButtonClickEvent);
        }

        /// <summary>
        /// Goes through the ticked UGList rows and remembers the first CoagentID it sees; as soon
        /// as a ticked row has a different CoagentID, it shows a message and returns. For example,
        /// ticked rows with partners X, X, Y stop at the third row.
        /// </summary>
        private void UDDBPrint_ButtonClickEvent()
        {
            string sCoagentID = "";
            foreach (UltraGridRow ugr in UGList.Rows)
            {
                if (GHelper.GetDBBool(ugr.Cells["Checked"].Value))
                {
                    string sTempCoagentID = GHelper.GetDBString(ugr.Cells["CoagentID"].Value);
                    if (sCoagentID == "")
                    {
                        sCoagentID = sTempCoagentID;
                    }
                    else
                    {
                        if (sCoagentID != sTempCoagentID)
                        {
                            Helper.MsgInformation("选中的申请中包含多个合作伙伴的收款！");
                            return;
                        }
                    }
                }
            }
        }

        private void UDDBPrint_BuildFileDataEvent()
        {
            // Rebuilds the IN filter from the rows ticked right now, so the print uses the current
            // selection rather than the one at load time.
            InitUDBB();
            // Builds a one-row header dataset with company, branch, operator and print time for
            // the print template; the row is added before its fields are filled.
            UDDBPrint.dsFile = new FileCommonData();
            DataRow drFile = UDDBPrint.dsFile.Tables[0].NewRow();
            UDDBPrint.dsFile.Tables[0].Rows.Add(drFile);
            drFile["CompanyName"] = Helper.companyName;
            drFile["BranchShort"] = BHelper.GetBranchValue("BranchShort");
            drFile["BranchName"] = BHelper.GetBranchValue("BranchName");
            drFile["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");
            drFile["BranchAddress"] = BHelper.GetBranchValue("Address");
            drFile["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");
            drFile["BranchManager"] = BHelper.GetBranchValue("BranchManager");
            drFile["BranchTel"] = BHelper.GetBranchValue("TEL");
            drFile["BranchFax"] = BHelper.GetBranchValue("FAX");
            drFile["BranchMobile"] = BHelper.GetBranchValue("Mobile");
            drFile["BranchEmail"] = BHelper.GetBranchValue("Email");
            drFile["OperatorID"] = Helper.rowOperator["OperatorID"];
            drFile["OperatorName"] = Helper.rowOperator["OperatorName"];
            drFile["OperatorNameEN"] = Helper.rowOperator["OperatorNameEN"];
            drFile["OperatorTel"] = Helper.rowOperator["Phone"];
            drFile["OperatorFax"] = Helper.rowOperator["Fax"];
            drFile["OperatorMobile"] = Helper.rowOperator["Mobile"];
            drFile["OperatorEmail"] = Helper.rowOperator["EMail"];
            drFile["OperatorMsn"] = Helper.rowOperator["Msn"];
            drFile["PrintDate"] = Helper.GetSysTime();
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void UBQuery_Click(object sender, EventArgs e)
        {
            try
            {
                // Unticks both select-all editors before the grid is rebound with the new result
                // set.
                UCESelectAll.Checked = false;
                ultraCheckEditor1.Checked = false;
                string sWhereString = GetWhereString();
                // Runs the stored procedure held in sp with the built WHERE clause, and the result
                // replaces dsList.
                dsList = WCFLayer.GetDataSetBySPCondition(sWhereString, sp);
                LoadUGList();
            }
            catch (Exception e1)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e1.ToString());
                throw e1;
            }
        }

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string EscapeSql(object value)
        {
            // Doubles single quotes so a value stays inside its SQL string literal; for example,
            // O'Neil becomes O''Neil.
            return GHelper.GetDBString(value).Replace("'", "''");
        }

        /// <summary>
        /// 判断值是否为下拉列表中的选项
        /// </summary>
        private static bool IsListedValue(RowsCollection rows, object value)
        {
            // Returns true only if the value is non-empty and equals some cell in some row of the
            // dropdown. Callers place the dropdown value into SQL as a column name without
            // quoting, so only listed values reach that position.
            string sValue = GHelper.GetDBString(value);
            if (sValue == "")
                return false;
            foreach (UltraGridRow row in rows)
            {
                foreach (UltraGridCell cell in row.Cells)
                {
                    if (GHelper.GetDBString(cell.Value) == sValue)
                        return true;
                }
            }
            return false;
        }

        /// <summary>
        /// 获取查询条件
        /// </summary>
        /// <returns></returns>
        private string GetWhereString()
        {
            // Each condition starts as "1=1" when its filter is off, so the fixed chain of ANDed
            // conditions stays valid whatever the user has switched on.
            string sWhere = string.Empty;
            string sCondition1 = string.Empty;
            string sCondition2 = string.Empty;
            string sCondition3 = string.Empty;
            string sCondition4 = string.Empty;
            string sCondition5 = string.Empty;
            string sCondition6 = string.Empty;
            string sCondition7 = string.Empty;

            // "All" puts no limit on UnSettleAmount, "Pay" keeps rows whose UnSettleAmount is
            // above zero, and any other value keeps rows where it is zero or null.
            string stype = GHelper.GetDBString(UOSApplyType.Value);
            if (stype == "All")
                sCondition1 = string.Format("1=1");
            else
            {
                if(stype == "Pay")
                    sCondition1 = string.Format("ISNULL(bld.UnSettleAmount,0)>0");
                else
                    sCondition1 = string.Format("ISNULL(bld.UnSettleAmount,0)=0");
            }
            string sPrincipal = GHelper.GetDBString(UCPrincipal.Value);
            if (sPrincipal == "")
                sCondition2 = string.Format("1=1");
            else
                sCondition2 = string.Format("bl.Creator='{0}'", EscapeSql(sPrincipal));
            // Uses the chosen date column with the begin value formatted as 00:00:00 and the end
            // value as 23:59:59, so the whole end day is included. A value that is not in the list
            // gives "1=2", which matches nothing.
            if (((Infragistics.Win.UltraWinEditors.StateEditorButton)(UCDateManner.ButtonsLeft["Checked"])).Checked == true)
            {
                if (IsListedValue(UCDateManner.Rows, UCDateManner.Value))
                    sCondition3 = string.Format("{0} between '{1:yyyy-MM-dd 00:00:00}' and '{2:yyyy-MM-dd 23:59:59}'",
                        UCDateManner.Value, UDTEDateMannerValueBegin.Value, UDTEDateMannerValueEnd.Value);
                else
                    sCondition3 = "1=2";
            }
            else
                sCondition3 = "1=1";
            
            if (GHelper.GetDBString(UCSelectCoagent.Value) == "")
                sCondition4 = "1=1";
            else
                sCondition4 = string.Format("bl.CoagentID = '{0}'", EscapeSql(UCSelectCoagent.Value));

            // The branch filter applies only when the branch editor's left "Checked" button is on;
            // the value is escaped but is otherwise not checked.
            if (((Infragistics.Win.UltraWinEditors.StateEditorButton)(UCBranch.ButtonsLeft["Checked"])).Checked == true)
                sCondition5 = string.Format("bl.BranchID='{0}'", EscapeSql(UCBranch.Value));
            else
                sCondition5 = "1=1";

            // Turns into "<column> like '%text%'". The typed text is escaped, and the column must
            // be one of the UCNoManner entries or the condition becomes "1=2".
            if (((Infragistics.Win.UltraWinEditors.StateEditorButton)(UCNoManner.ButtonsLeft["Checked"])).Checked == true)
            {
                if (IsListedValue(UCNoManner.Rows, UCNoManner.Value))
                    sCondition6 = string.Format("{0} like '%{1}%'", UCNoManner.Value, EscapeSql(UTENoMannerValue.Value));
                else
                    sCondition6 = "1=2";
            }
            else
                sCondition6 = "1=1";

            if (((Infragistics.Win.UltraWinEditors.StateEditorButton)(UCLoginBranch.ButtonsLeft["Checked"])).Checked == true)
                sCondition7 = string.Format("bld.LoginBranchID='{0}'", EscapeSql(UCLoginBranch.Value));
            else
                sCondition7 = "1=1";

            // Every query is also limited to balance type '应收收款', whatever the user picks.
            sWhere = string.Format(" WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND ({6}) AND (bld.BalanceTypeID='应收收款')", sCondition1, sCondition2, sCondition3, sCondition4,sCondition5, sCondition6, sCondition7);
            // An empty security string shows a message and returns "where 1=2", which drops every
            // condition built above, so the query returns no rows.
            string sSecure = Helper.GetSecuString(this.Name);
            if (sSecure == "")
            {
                Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了申请处理的查询权限！");
                return "where 1=2";
            }
            else
            {
                sWhere += " AND (" + sSecure + ")";                   
            }
            return sWhere;
        }

        /// <summary>
        /// 加载列表
        /// </summary>
        void LoadUGList()
        {
            try
            {
                // The grid is bound to the table's DefaultView, so grid sorting and filtering act
                // on that view.
                UGList.DataSource = dsList.Tables[0].DefaultView;
                UGList.DataBind();                
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// 加载列表
        /// </summary>
        void LoadUGList2()
        {
            try
            {
                UGList2.DataSource = dsDetail.Tables[0].DefaultView;
                UGList2.DataBind();
                Hashtable htTemp, htTemp2;
                htTemp = new Hashtable();
                htTemp2 = new Hashtable();
                // Both summary objects share htTemp and are given different currency column names,
                // "币种" and "实收币种", to group their totals.
                CustomSummarySumWithFilter cSummary = new CustomSummarySumWithFilter(htTemp2, htTemp, "币种");
                Hashtable htTemp1 = new Hashtable();
                CustomSummarySumWithFilter cSummary1 = new CustomSummarySumWithFilter(htTemp1, htTemp, "实收币种");

                foreach (Infragistics.Win.UltraWinGrid.UltraGridBand ugb in UGList2.DisplayLayout.Bands)
                {
                    // Summaries are added only to a band that has none yet and has a JobBalanceID
                    // column. This keeps repeated loads from adding them twice, and it is why
                    // indexes 0 and 1 refer to the two summaries added here.
                    if (ugb.Summaries.Count == 0)
                    {
                        if (ugb.Columns.Exists("JobBalanceID"))
                        {
                            ugb.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Custom, cSummary, ugb.Columns["金额"], Infragistics.Win.UltraWinGrid.SummaryPosition.Left, null);
                            ugb.Summaries[0].DisplayFormat = "应收合计:{0:N}";

                            ugb.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Custom, cSummary1, ugb.Columns["实收金额"], Infragistics.Win.UltraWinGrid.SummaryPosition.Right, null);
                            ugb.Summaries[1].DisplayFormat = "实收合计:{0:N}";
                        }
                    }                    
                }
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// 加载列表
        /// </summary>
        void LoadUGList3()
        {
            try
            {
                UGList3.DataSource = dsDetail2.Tables[0].DefaultView;
                UGList3.DataBind();
                Hashtable htTemp, htTemp2;
                htTemp = new Hashtable();
                htTemp2 = new Hashtable();
                CustomSummarySumWithFilter cSummary = new CustomSummarySumWithFilter(htTemp2, htTemp, "币种");
                Hashtable htTemp1 = new Hashtable();
                CustomSummarySumWithFilter cSummary1 = new CustomSummarySumWithFilter(htTemp1, htTemp, "实收币种");

                foreach (Infragistics.Win.UltraWinGrid.UltraGridBand ugb in UGList3.DisplayLayout.Bands)
                {
                    if (ugb.Summaries.Count == 0)
                    {
                        // Same summary setup as LoadUGList2, but on bands that have a
                        // BalanceBussnessStartDetailID column.
                        if (ugb.Columns.Exists("BalanceBussnessStartDetailID"))
                        {
                            ugb.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Custom, cSummary, ugb.Columns["金额"], Infragistics.Win.UltraWinGrid.SummaryPosition.Left, null);
                            ugb.Summaries[0].DisplayFormat = "应收合计:{0:N}";

                            ugb.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Custom, cSummary1, ugb.Columns["实收金额"], Infragistics.Win.UltraWinGrid.SummaryPosition.Right, null);
                            ugb.Summaries[1].DisplayFormat = "实收合计:{0:N}";
                        }
                    }
                }
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// 导出excel
        /// </summary>
        private void UBExport_Click(object sender, EventArgs e)
        {
            // Exports UGList only; UGList2 and UGList3 are not part of the export.
            Helper.DoUGExport(UGList);
        }

        /// <summary>
        /// 遍历Grid
        /// </summary>
        /// <param name="ugr"></param>
        private void ProcessUltraGridRow(UltraGridRow ugr)
        {
            try
            {
                // Group-by rows hold no data of their own, so the method recurses into their child
                // rows until it reaches data rows, however many grouping levels there are.
                if (ugr.IsGroupByRow)
                {
                    UltraGridGroupByRow ugbr = ugr as UltraGridGroupByRow;
                    foreach (UltraGridRow ugrTemp in ugbr.Rows)
                    {
                        ProcessUltraGridRow(ugrTemp);
                    }
                }
                else
                {
                    // Convert.ToBoolean throws if the cell holds DBNull; the catch below reports
                    // the error and rethrows it.
                    bool IsSelect = System.Convert.ToBoolean(ugr.Cells["Checked"].Value);
                    if (IsSelect)
                    {
                        DataRow drNew = dsID.Tables["ID"].NewRow();
                        // The ApplyID cell value is what ends up in the BalanceLoginID IN list
                        // built by InitUDBB.
                        drNew["ID"] = ugr.Cells["ApplyID"].Value;
                        dsID.Tables["ID"].Rows.Add(drNew);
                    }
                }
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        private void UGList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            try
            {
                //添加列表小面布局的保存和读取
                Helper.DoUGLayoutLoad(UGList);
                // Runs after the saved layout is loaded, so its column view settings apply on top
                // of that layout.
                Helper.InitUGColumnViewMode(UGList);
                // Disables every column except Checked in the first band, so the tick box is the
                // only cell the user can edit.
                foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn c in e.Layout.Bands[0].Columns)
                {
                    if (c.Key != "Checked")
                        c.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
                }                
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGList_Leave(object sender, EventArgs e)
        {
            // Saves the layout each time focus leaves UGList, so column changes made in the grid
            // persist.
            Helper.DoUGLayoutSave(UGList);
        }

        private void UCESelectAll_CheckedChanged(object sender, EventArgs e)
        {
            // Select-all applies to UGList2 rows, not UGList; each row's Checked cell is set to
            // the editor's new state.
            foreach (UltraGridRow ugr in UGList2.Rows)
            {
                
                // When the flag is "Yes" and the editor is being checked, the loop breaks on the
                // first row, so no row is changed; unchecking still clears every row.
                if (isbaoji == "Yes" && GHelper.GetDBBool(UCESelectAll.Checked))
                {
                    break;
                }
                ugr.Cells["Checked"].Value = UCESelectAll.Checked;
            }
            isbaoji = "";
            // Commits the changed cell values to the underlying data source.
            UGList2.UpdateData();
        }

        private void UCDateManner_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            if (e.Button.Key == "Checked")
            {
                // The Begin and End editors are enabled only while the date filter is on;
                // GetWhereString reads the same button to decide whether to add the date
                // condition.
                if (((Infragistics.Win.UltraWinEditors.StateEditorButton)(e.Button)).Checked == true)
                {
                    UCDateManner.ReadOnly = false;
                    UDTEDateMannerValueBegin.Enabled = true;
                    UDTEDateMannerValueEnd.Enabled = true;
                    UDTEDateMannerValueBegin.Select();
                }
                else
                {
                    UCDateManner.ReadOnly = true;
                    UDTEDateMannerValueBegin.Enabled = false;
                    UDTEDateMannerValueEnd.Enabled = false;                 
                }
            }
        }

        private void UBSet_Click(object sender, EventArgs e)
        {
            // After the user changes the column settings, the layout is saved right away rather
            // than waiting for UGList to lose focus.
            Helper.DoUGSet2(UGList);
            Helper.DoUGLayoutSave(UGList);
        }        

        private void UGList_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
        }
    }
}
