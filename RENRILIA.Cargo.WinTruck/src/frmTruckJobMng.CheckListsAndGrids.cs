/*
 * Builds the job checklist strip of checkboxes, logs each toggle, and prepares and binds the
 * form's Infragistics grids. SetJobCheckLists evaluates the Truck condition expressions against
 * Helper.memoryDB to choose which checklist items apply. It creates one UltraCheckEditor per item
 * in PNLCheckList, pre-checks those whose display name appears in the job's JobCheckList text, and
 * wires each to uce_CheckedChanged. That handler writes a row to dsJobLog's JobLog table per
 * toggle, or cancels a still-unsaved row for the same item, and moves to a tab for two items. The
 * Init methods configure grid layouts and fill value lists from lookup tables and one server
 * query; the Load methods bind grids to the form's datasets.
 */
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using LHHComLib;
using RENRILIA.Cargo;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.WinCargo;
namespace RENRILIA.Cargo.WinTruck
{
    /// <summary>
    /// 业务帐套维护、录入窗口
    /// </summary>
    public partial class frmTruckJobMng : frmBaseMng
    {
        #region 为项目组开放的扩展事件
        /// <summary>
        /// 业务检查点改变后触发的事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void uce_CheckedChanged(object sender, EventArgs e)
        {
            // The sender must be one of the editors created in SetJobCheckLists, whose Name holds
            // the JobCheckListID; any other sender fails on the next line.
            UltraCheckEditor uceSender = sender as UltraCheckEditor;
            string strJobCheckListID =uceSender.Name;
            string strJobLogContent = "";
            // Starts as true, so an ID with no JobCheckList definition logs an empty content that
            // is marked public when checked.
            bool blnPulicDefault = true;
            DataRow[] jobCheckListRows = Helper.memoryDB.Tables["JobCheckList"].Select("JobCheckListID='" + strJobCheckListID + "'");
            if (jobCheckListRows.Length > 0)
            {
                blnPulicDefault = GHelper.GetDBBool(jobCheckListRows[0]["IsPublicDefault"]);
                // Checking takes the DoDesc text for the log, unchecking takes UnDoDesc.
                if (uceSender.Checked)
                {
                    strJobLogContent = GHelper.GetDBString(jobCheckListRows[0]["DoDesc"]);
                }
                else
                {
                    strJobLogContent = GHelper.GetDBString(jobCheckListRows[0]["UnDoDesc"]);
                }
            }
            //有可能两次点击太快，添加、删除可能跨行，所以此更新操作不严格；何况数据库里的id是自增默认的
            bool blnNotNewRow = false;
            // Log rows for this item, newest first; JobLogTypeID holds the checklist ID, so
            // ordering relies on OperateTime set from Helper.GetSysTime below.
            DataRow[] jobLogs = dsJobLog.Tables[0].Select("JobLogTypeID='" + strJobCheckListID + "'", "OperateTime DESC");
            if (jobLogs.Length > 0)
            {
               
                // If the newest entry is still unsaved, this toggle undoes it instead of adding
                // another: for example, checking adds row A, and unchecking before a save deletes
                // A and writes nothing.
                if (jobLogs[0].RowState == DataRowState.Added)//同一秒操作显示面板初始化，也算插入
                {
                    blnNotNewRow = true;
                    if (uceSender.Checked && blnPulicDefault)
                    {
                        // The previous entry was hidden when the item was unchecked, so
                        // re-checking a public-default item before saving makes that entry public
                        // again; only this one row is restored.
                        if (jobLogs.Length > 1)
                        {
                            jobLogs[1]["IsPublic"] = true;
                        }
                    }
                    // Deleting a row in Added state removes it from the table outright, so it is
                    // never sent as a delete.
                    jobLogs[0].Delete();
                }
            }
            if (!blnNotNewRow)
            {
                // The row is added to the table first and filled afterwards; columns not set here
                // keep their defaults.
                DataRow jobLogRow = dsJobLog.Tables["JobLog"].NewRow();
                dsJobLog.Tables["JobLog"].Rows.Add(jobLogRow);
                jobLogRow["JobID"] = UTEJobID.Value;
                jobLogRow["JobLogTypeID"] = strJobCheckListID;
                jobLogRow["OperateContent"] = strJobLogContent;
                jobLogRow["OperateID"] = Helper.operatorID;
                jobLogRow["OperateTime"] = Helper.GetSysTime();
                // Visibility rules: items not public by default always log private entries;
                // unchecking a public item logs a private entry and hides every saved entry for
                // it; checking a public item logs a public entry.
                if (!blnPulicDefault)
                {
                    jobLogRow["IsPublic"] = false;
                }
                else if (!uceSender.Checked)
                {
                    jobLogRow["IsPublic"] = false;
                    // The fresh selection includes the row just added; rows in Added state are
                    // skipped, so only already-saved entries are hidden.
                    DataRow[] theJobLogs = dsJobLog.Tables[0].Select("JobLogTypeID='" + strJobCheckListID + "'", "OperateTime DESC");
                    foreach (DataRow theJobLog in theJobLogs)
                    {
                        if (theJobLog.RowState != DataRowState.Added)
                        {
                            theJobLog["IsPublic"] = false;
                        }
                    }
                }
                else
                {
                    jobLogRow["IsPublic"] = true;
                }
            }
          
            // Runs after logging, whether the box was checked or unchecked, and moves the user to
            // the tab for that step.
            if (uceSender.Name == "JCL1002")//办理接车
            {
                ultraTabControl1.Tabs["Truck"].Selected = true;
            }
            if (uceSender.Name == "JCL1007")//办理报关
            {
                ultraTabControl1.Tabs["Custom"].Selected = true;
            }
        }
        /// <summary>
        /// 根据服务条件设置业务检查项（检查点）的显示
        /// </summary>
        public void SetJobCheckLists()
        {
            // Step one: each Truck condition, in SN order, has its ConditionExp evaluated by
            // BHelper.CalExpression, and the IDs of those that return true are kept once each.
            DataView viewCond = new DataView();
            viewCond.Table = Helper.memoryDB.Tables["JobCheckListCondition"];
            viewCond.RowFilter = "JobCatalogID='Truck'";
            viewCond.Sort = "SN";
            ArrayList ids = new ArrayList();
            foreach (DataRowView rowCond in viewCond)
            {
                string condExp = GHelper.GetDBString(rowCond["ConditionExp"]);
                if (GHelper.GetDBBool(BHelper.CalExpression(condExp)))
                {
                    string id = GHelper.GetDBString(rowCond["JobCheckListConditionID"]);
                    if (!ids.Contains(id))
                    {
                        ids.Add(id);
                    }
                }
            }
            // Builds a quoted list for an IN filter, e.g. IDs C1 and C2 give 'C1','C2'.
            string strIDs = "";
            foreach (string id in ids)
            {
                if (strIDs != "")
                {
                    strIDs += ",";
                }
                strIDs += "'" + id + "'";
            }
            // When no condition holds, or later no item definition matches, the panel is left as
            // it was and its old checkboxes stay.
            if (strIDs != "")
            {
                // Step two maps the true conditions to checklist IDs through JobCheckListDef; an
                // ID listed twice still matches once in the IN filter.
                DataView viewItemID = new DataView();
                viewItemID.Table = Helper.memoryDB.Tables["JobCheckListDef"];
                viewItemID.RowFilter = "JobCheckListConditionID IN(" + strIDs + ")";
                string strItemIDs="";
                foreach(DataRowView rowCond in viewItemID)
                {
                    if(strItemIDs!="")
                    {
                        strItemIDs+=",";
                    }
                    strItemIDs+= "'"+ GHelper.GetDBString(rowCond["JobCheckListID"])+"'";
                }
                if(strItemIDs!="")
                {
                    DataView viewChkItm = new DataView();
                    viewChkItm.Table = Helper.memoryDB.Tables["JobCheckList"];
                    viewChkItm.RowFilter = "JobCheckListID IN(" + strItemIDs+")";
                    viewChkItm.Sort = "SN";
                    // Reads the first row of the job table, so the job must be loaded before this
                    // runs; each item's display name is searched for in this text.
                    string strOpDesc = GHelper.GetDBString(dsTruckJob.Tables[0].Rows[0]["JobCheckList"]);//获取操作项

                    //生成检查项
                    this.PNLCheckList.Controls.Clear();
                    int i = 0;
                    int viewWcount = viewChkItm.Count;
                    int wPNLCheckList = PNLCheckList.Width - 10;
                    // Splits the panel width evenly into one slot per item: a 610-wide panel with
                    // 4 items gives 150 per slot and left edges 5, 155, 305 and 455, while each
                    // box stays 50 by 20.
                    int chkW = viewWcount > 0 ? wPNLCheckList / viewWcount : 0;
                    foreach (DataRowView rowCond in viewChkItm)
                    {
                        string id = GHelper.GetDBString(rowCond["JobCheckListID"]);
                        string Name = GHelper.GetDBString(rowCond["JobCheckListDisplayName"]);
                        UltraCheckEditor uce = new UltraCheckEditor();
                        uce.Size = new Size(50, 20);
                        uce.Top = 2;
                        uce.Left = 5 + chkW * i;
                        // The ID is stored as the control name because uce_CheckedChanged reads it
                        // back to find the definition and the log rows.
                        uce.Name = id;
                        uce.Text = Name;

                        // An item is checked when its display name occurs anywhere in the job's
                        // text.
                        if (strOpDesc.IndexOf(Name) >= 0)
                        {
                            uce.Checked = true;
                        }
                        // The handler is attached after the initial Checked value is set, so
                        // building the strip writes no log entries.
                        uce.CheckedChanged += new EventHandler(this.uce_CheckedChanged);
                        this.PNLCheckList.Controls.Add(uce);
                        i++;
                    }
                }
            }
        }
        #region UG界面辅助信息初始化
        /// <summary>
        /// 初始化一般文件信息表格
        /// </summary>
        public void InitUGJobFile()
        {
            try
            {
                // Value lists added below map stored IDs to display text, an operator ID to its
                // name and a file type ID to its DefCN text.
                Helper.InitUltraGrid(UGJobFile, "文件列表");
                // Rows cannot be deleted from inside this grid.
                UGJobFile.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
                ValueListsCollection valueLists = UGJobFile.DisplayLayout.ValueLists;
                ValueList valueList = valueLists.Add("Operator");
                foreach (DataRow row in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    valueList.ValueListItems.Add(row["OperatorID"].ToString(), row["OperatorName"].ToString());
                }
                ValueList valueListFT = valueLists.Add("FileType");
                foreach (DataRow row in Helper.memoryDB.Tables["FileType"].Rows)
                {
                    valueListFT.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
                }
            }
            catch (Exception ex)
            {
                // Every method here reports the operator ID with the exception text through
                // WCFLayer.ReportException and then rethrows, so the caller still sees the
                // failure.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// 初始化报关信息表格
        /// </summary>
        public void InitUGCustom()
        {
            try
            {
                Helper.InitUltraGrid(UGCustom, "报关列表");
                UGCustom.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
                // Same pattern as the file grid, with Coagent IDs mapped to CoagentNameCN.
                ValueListsCollection valueLists = UGCustom.DisplayLayout.ValueLists;
                ValueList valueList = valueLists.Add("Operator");
                foreach (DataRow row in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    valueList.ValueListItems.Add(row["OperatorID"].ToString(), row["OperatorName"].ToString());
                }
                ValueList valueListCoag = valueLists.Add("Coagent");
                foreach (DataRow row in Helper.memoryDB.Tables["Coagent"].Rows)
                {
                    valueListCoag.ValueListItems.Add(row["CoagentID"].ToString(), row["CoagentNameCN"].ToString());
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// 初始化业务日志表格
        /// </summary>
        public void InitUGJobLog()
        {
            try
            {
                // Uses the editable initializer; only the Operator list is added for the log grid.
                Helper.InitUltraGridWithEdit(UGJobLog, "操作日志");
                ValueListsCollection valueLists = UGJobLog.DisplayLayout.ValueLists;
                ValueList valueList = valueLists.Add("Operator");
                foreach (DataRow row in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    valueList.ValueListItems.Add(row["OperatorID"].ToString(), row["OperatorName"].ToString());
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 初始化货物信息表格
        /// </summary>
        public void InitUGJobGoods()
        {
            try
            {
                Helper.InitUltraGridWithEdit(UGGoods, "货物信息");
                ValueListsCollection valueLists = UGGoods.DisplayLayout.ValueLists;
                // Two lists: container size IDs to their DefCN text, and pack type IDs to DefCN.
                ValueList valueList = valueLists.Add("ContainerSize");//箱型尺寸
                foreach (DataRow row in Helper.memoryDB.Tables["ContainerSize"].Rows)
                {
                    valueList.ValueListItems.Add(row["ContainerSizeID"].ToString(), row["ContainerSizeDefCN"].ToString());
                }
                ValueList valueListFT = valueLists.Add("PackType");//包装方式
                foreach (DataRow row in Helper.memoryDB.Tables["PackType"].Rows)
                {
                    valueListFT.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// 初始化货物信息表格
        /// </summary>
        public void InitUGGoods()
        {
            try
            {
                // Only the layout is set up for this grid; it gets no value lists.
                Helper.InitUltraGridWithEdit(UGGoodsInfo, "货物信息");
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Sets up the dispatch grid with a Coagent list and a list of truck numbers fetched from
        /// the server on every call.
        /// </summary>
        public void InitUGTruck()
        {
            try
            {
                Helper.InitUltraGrid(UGTruck, "派车列表");
                UGTruck.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;//设置不允许删除，禁止删除快捷键
                ValueListsCollection valueLists = UGTruck.DisplayLayout.ValueLists;
                ValueList valueListCoa = valueLists.Add("Coagent");
                foreach (DataRow row in Helper.memoryDB.Tables["Coagent"].Rows)
                {
                    valueListCoa.ValueListItems.Add(row["CoagentID"].ToString(), row["CoagentNameCN"].ToString());
                }
                ValueList valueListTrucker = valueLists.Add("ADTruckNumber");//保存已录入的车牌号码
                // Reads HelperCode rows of one type through WCFLayer; a null or empty result
                // leaves the ADTruckNumber list empty without an error.
                DataSet dataInfo = WCFLayer.GetDataSetBySQLCmd("select * from RENRILIACargo..HelperCode where HelperCodeTypeID='HCT004'");
                if (dataInfo != null && dataInfo.Tables.Count > 0 && dataInfo.Tables[0].Rows.Count > 0)
                {
                    foreach (DataRow row in dataInfo.Tables[0].Rows)
                    {
                        valueListTrucker.ValueListItems.Add(row["HelperCodeID"].ToString(), row["HelperCodeName"].ToString());
                    }
                } 
                
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 初始化应收、应付费用列表
        /// </summary>
        public void InitUGFee()
        {
            try
            {
                Helper.InitUltraGridWithEdit(UGFeeIncome, "应收费用列表");
                Helper.InitUltraGridWithEdit(UGFeePayout, "应付费用列表");
                ValueListsCollection valueIncome = UGFeeIncome.DisplayLayout.ValueLists;
                ValueListsCollection valuePayout = UGFeePayout.DisplayLayout.ValueLists;

                // Clearing both collections first lets this method run again without the FeeType,
                // MoneyType, Operator and Branch keys already being present.
                valueIncome.Clear();
                valuePayout.Clear();

                ValueList valueFT = valueIncome.Add("FeeType");//费用类型
                // Sorted by DefCN and reused for both grids, so the income and payout fee type
                // lists show the same order.
                DataView viewST = new DataView();
                viewST.Table = Helper.memoryDB.Tables["FeeType"];
                viewST.Sort = "DefCN";
                foreach (DataRowView rowST in viewST)
                {
                    valueFT.ValueListItems.Add(rowST["ID"].ToString(), rowST["DefCN"].ToString());
                }
                // Only currencies with IsSettle = 1 are offered, ordered by MoneyTypeID.
                DataView viewMoneyType = new DataView(Helper.memoryDB.Tables["MoneyType"], " IsSettle = 1 ", "MoneyTypeID", DataViewRowState.CurrentRows);//结算币种
                ValueList valueMoneyType = valueIncome.Add("MoneyType");
                foreach (DataRowView row in viewMoneyType)
                {
                    valueMoneyType.ValueListItems.Add(row["MoneyTypeID"].ToString(), row["MoneyTypeDefCN"].ToString());
                }

                ValueList valueOpera = valueIncome.Add("Operator");//录入员
                foreach (DataRow row in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    valueOpera.ValueListItems.Add(row["OperatorID"].ToString(), row["OperatorName"].ToString());
                }
                ValueList valueBranch = valueIncome.Add("Branch");//收取口岸
                foreach (DataRow row in Helper.memoryDB.Tables["Branch"].Rows)
                {
                    valueBranch.ValueListItems.Add(row["BranchID"].ToString(), row["BranchShort"].ToString());
                }
                // Each grid keeps its own ValueLists collection, so the payout grid gets separate
                // copies built from the same sources.
                ValueList valueFTP = valuePayout.Add("FeeType");//费用类型
                foreach (DataRowView rowST in viewST)
                {
                    valueFTP.ValueListItems.Add(rowST["ID"].ToString(), rowST["DefCN"].ToString());
                }
                ValueList valueMoneyTypeP = valuePayout.Add("MoneyType");
                foreach (DataRowView row in viewMoneyType)
                {
                    valueMoneyTypeP.ValueListItems.Add(row["MoneyTypeID"].ToString(), row["MoneyTypeDefCN"].ToString());
                }
                ValueList valueBranchP = valuePayout.Add("Branch");//收取口岸
                foreach (DataRow row in Helper.memoryDB.Tables["Branch"].Rows)
                {
                    valueBranchP.ValueListItems.Add(row["BranchID"].ToString(), row["BranchShort"].ToString());
                }
                ValueList valueOperaP = valuePayout.Add("Operator");//录入员
                foreach (DataRow row in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    valueOperaP.ValueListItems.Add(row["OperatorID"].ToString(), row["OperatorName"].ToString());
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion
        #region UG界面展示信息加载
        /// <summary>
        /// 加载文件列表
        /// </summary>
        public void LoadUGJobFile()
        {
            try
            {
                // Binds the table's DefaultView, so the grid follows any filter or sort set on
                // that view.
                UGJobFile.DataSource = dsFile.Tables["File"].DefaultView;
                UGJobFile.DataBind();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// 加载报关列表
        /// </summary>
        public void LoadUGCustom()
        {
            try
            {
                // Binds the customs table as its DefaultView, the same way as the file grid.
                UGCustom.DataSource = dsTruckCustomBorken.Tables["TruckCustomBorken"].DefaultView;
                UGCustom.DataBind();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// 加载业务费用信息列表
        /// </summary>
        public void LoadUGFee()
        {
            try
            {
                #region 数据权限设置

                // Data-permission filter for this form, looked up by the form's Name; a non-empty
                // result is appended to both row filters, e.g. BalanceDirectionID='Income'  AND
                // followed by that filter.
                string securityFilter = Helper.GetSecuString(Name);
                if (securityFilter != null && securityFilter != "")
                {
                    securityFilter = " AND " + securityFilter;
                }
                #endregion

                // Both views cover the same JobBalanceInfo table and are split only by
                // BalanceDirectionID; the fields are replaced on each call.
                viewBalanceIncome = new DataView();
                viewBalanceIncome.Table = dsJobBalanceInfo.Tables["JobBalanceInfo"];
                viewBalanceIncome.RowFilter = "BalanceDirectionID='Income' " + securityFilter;
                UGFeeIncome.DataSource = viewBalanceIncome;
                UGFeeIncome.DataBind();
                viewBalancePayout = new DataView();
                viewBalancePayout.Table = dsJobBalanceInfo.Tables["JobBalanceInfo"];
                viewBalancePayout.RowFilter = "BalanceDirectionID='Payout' " + securityFilter;
                UGFeePayout.DataSource = viewBalancePayout;
                UGFeePayout.DataBind();

                #region 应收费用合计

                // One custom summary object, grouping amounts by MoneyTypeID, is shared by the
                // income and payout grids.
                RENRILIA.Base.Base.CustomSummarySum feeSumIncome = new RENRILIA.Base.Base.CustomSummarySum("MoneyTypeID");//以币种分类的费用金额合计
                foreach (UltraGridBand band in UGFeeIncome.DisplayLayout.Bands)
                {
                    // A summary is added only to bands that have none and that contain an Amount
                    // column, so reloading does not stack summaries and Summaries[0] is the one
                    // just added.
                    if (band.Summaries.Count == 0)
                    {
                        if (band.Columns.Exists("Amount"))
                        {
                            band.Summaries.Add(SummaryType.Custom, feeSumIncome, band.Columns["Amount"], SummaryPosition.UseSummaryPositionColumn, null);
                            band.Summaries[0].DisplayFormat = "应收合计:{0:N}";
                        }
                    }
                }

                #endregion

                #region 应付费用合计

                foreach (UltraGridBand band in UGFeePayout.DisplayLayout.Bands)
                {
                    if (band.Summaries.Count == 0)
                    {
                        if (band.Columns.Exists("Amount"))
                        {
                            // Uses the same summary object as the income grid, with its own
                            // display format.
                            band.Summaries.Add(SummaryType.Custom, feeSumIncome, band.Columns["Amount"], SummaryPosition.UseSummaryPositionColumn, null);
                            band.Summaries[0].DisplayFormat = "应付合计:{0:N}";
                        }
                    }
                }
                #endregion

                // Commits any pending cell edits in both grids to their views before returning.
                UGFeeIncome.UpdateData();
                UGFeePayout.UpdateData();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// 加载业务日志列表
        /// </summary>
        public void LoadUGJobLog()
        {
            try
            {
                // Rows added or deleted by uce_CheckedChanged show up here through the bound view.
                UGJobLog.DataSource = dsJobLog.Tables["JobLog"].DefaultView;
                UGJobLog.DataBind();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
      
          
        #endregion
        #endregion
    }
}
