/*
 * Static helpers drive the air LCL job form frmJobLCLCaiAirMng, reading and writing its public
 * controls and datasets directly; most of them take that form as owner. Job data moves both ways:
 * SetControlsValue copies the first Job row into the controls, and SetDataSetValue copies the
 * controls back into that row, with SetCopyJobData running both around a copy of another job. The
 * Init methods prepare grid layouts, combos and value lists from the cached tables in
 * Helper.memoryDB, and the Load methods bind the grids to the form's datasets and add summary
 * rows. Other helpers build the check-list panel from cached condition tables, add or adjust
 * JobLog rows when a checkbox or date changes, and total fee or account rows into a gross profit
 * through exchange rates. Most methods report any exception with the operator ID through
 * WCFLayer.ReportException and then throw it again.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using LHHComLib;
using RENRILIA.Cargo.WinCargo;

namespace RENRILIA.Cargo.WinCargoAir
{
    #region 空运拼箱作业单的辅助类
    /// <summary>
    /// All members are static and keep no state of their own. Whatever they change lives on the
    /// owner form, on the controls passed in, or in the static Helper.memoryDB cache, so a change
    /// to a cached table made here is seen by every other user of that cache.
    /// </summary>
    public class HelperCargoLCLCaiAir
    {
        #region 构造函数
        /// <summary>
        /// The constructor does nothing; callers use the static methods without an instance.
        /// </summary>
        public HelperCargoLCLCaiAir()
        {
        }
        #endregion

        #region 构建提单号或生成提单号
        /// <summary>
        ///  构建提单号或生成提单号
        /// </summary>
        /// <param name="owner"></param>
        public static void GenSOInfo(frmJobLCLCaiAirMng owner)
        {
            // Only acts when owner.IsJobSOEachContainer is true; otherwise UTESO keeps whatever
            // text it had.
            if (owner.IsJobSOEachContainer)
            {
                // Distinct SO values are collected from the goods grid rows in the order the rows
                // appear, so the first row with a given SO fixes its place in the joined text.
                // Rows whose SO reads as an empty string are skipped.
                ArrayList arr = new ArrayList();
                foreach (UltraGridRow row in owner.UGGoods.Rows)
                {
                    string so = GHelper.GetDBString(row.Cells["SO"].Value);
                    if (so != "")
                    {
                        // Contains compares strings by value, so an SO repeated on several rows is
                        // listed only once.
                        if (!arr.Contains(so))
                            arr.Add(so);
                    }
                }
                // The distinct values are joined with a slash between them. Example: rows with SO
                // A, B, A and one empty row give A/B.
                string sos = "";
                foreach (string so in arr)
                {
                    if (sos != "")
                        sos += "/"; //多个提单号之间分隔符
                    sos += so;
                }
                // The joined text replaces the box value. When no row has an SO, the box is set to
                // an empty string, which clears any SO typed earlier.
                owner.UTESO.Value = sos;

            }
        }
        #endregion

        #region 作业单设置检查清单
        /// <summary>
        /// 作业单设置检查清单
        /// </summary>
        /// <param name="owner"></param>
        public static void SetJobCheckLists(frmJobLCLCaiAirMng owner)
        {
            // Works in three filtered passes over cached tables. Condition rows are evaluated
            // against the form's current choices, the matching conditions lead to check-list IDs
            // through JobCheckListDef, and those IDs pick the JobCheckList rows that become
            // checkboxes on PNLCheckList.
            DataView view = new DataView();
            view.Table = Helper.memoryDB.Tables["JobCheckListCondition"];
            // Only conditions of the Air catalog are read, in SN order.
            view.RowFilter = "JobCatalogID='Air'";

            // Sorting by SN fixes the order in which conditions are evaluated and their IDs
            // collected. The final order of the boxes comes from the JobCheckList sort further
            // down, not from this one.
            view.Sort = "SN";

            // Holds the distinct condition IDs whose expression evaluated to true.
            ArrayList checkIDs = new ArrayList();

            //查出当前条件串中的所有检查清单数据。
            foreach (DataRowView row in view)
            {
                // ConditionExp is read as a string. A placeholder not among those replaced below
                // stays in the text as it is when the text is evaluated.
                string str = GHelper.GetDBString(row["ConditionExp"]);

                // Each ^Name^ placeholder in the stored expression is replaced by the current
                // value of a form control. The text is then evaluated by BHelper.CalExpression.
                // Example: "'^JobModeID^'='Export'" becomes "'Export'='Export'".
                str = str.Replace("^JobModeID^", GHelper.GetDBString(owner.UOSJobMode.Value));
                str = str.Replace("^TransitItemID^", GHelper.GetDBString(owner.UCTransitItem.Value));
                str = str.Replace("^JobSourceID^", GHelper.GetDBString(owner.UOSJobSource.Value));
                str = str.Replace("^JobClassifyID^", GHelper.GetDBString(owner.UCJobClassify.Value));
                str = str.Replace("^CustomModeID^", GHelper.GetDBString(owner.UOSCustomMode.Value));
                str = str.Replace("^TruckModeID^", GHelper.GetDBString(owner.UOSTruckMode.Value));

                // A condition that does not evaluate to true is skipped. IDs are collected without
                // duplicates, for the IN list below.
                if (GHelper.GetDBBool(BHelper.CalExpression(str)))
                {
                    // JobCheckListConditionID is the key carried into the next pass.
                    string checkID = GHelper.GetDBString(row["JobCheckListConditionID"]);
                    if (!checkIDs.Contains(checkID))
                        checkIDs.Add(checkID);
                }
            }
            string strCheckIDs = "";
            foreach (string checkID in checkIDs)
            {
                if (strCheckIDs != "")
                    strCheckIDs += ",";
                // IDs are quoted and joined for a DataView IN filter. Example: 'C1','C2'. An ID
                // containing a quote would break the filter.
                strCheckIDs += "'" + checkID + "'";
            }
            // When no condition matches, the panel is left as it was and is not cleared.
            if (strCheckIDs != "")
            {
                // Second pass: each definition row links a condition ID to a check-list ID, so one
                // matching condition can switch on several lists.
                DataView view1 = new DataView();
                view1.Table = Helper.memoryDB.Tables["JobCheckListDef"];
                view1.RowFilter = "JobCheckListConditionID IN(" + strCheckIDs + ")";

                // List IDs are quoted and joined the same way as the condition IDs. A list reached
                // through two conditions appears twice in the text, but each JobCheckList row is
                // still tested once by the IN filter.
                string strListIDs = "";
                foreach (DataRowView row in view1)
                {
                    if (strListIDs != "")
                        strListIDs += ",";
                    strListIDs += "'" + GHelper.GetDBString(row["JobCheckListID"]) + "'";
                }
                // If no definition row matches, the panel is left unchanged here as well.
                if (strListIDs != "")
                {
                    DataView view2 = new DataView();
                    // Third pass: the JobCheckList rows are sorted by SN, which sets the
                    // left-to-right order of the boxes.
                    view2.Table = Helper.memoryDB.Tables["JobCheckList"];
                    view2.RowFilter = "JobCheckListID IN(" + strListIDs + ")";
                    view2.Sort = "SN";

                    // The saved check list is a text of checked display names (see
                    // GetJobCheckLists). A box is ticked when its name appears anywhere in that
                    // text, so a name that is part of a longer name also counts as a match.
                    string str = GHelper.GetDBString(owner.dsJob.Tables[0].Rows[0]["JobCheckList"]);

                    // Old boxes are removed before new ones are added, so calling this again after
                    // one of the inputs changes rebuilds the panel instead of stacking boxes.
                    owner.PNLCheckList.Controls.Clear();
                    int i = 0;
                    // cnt is the number of boxes about to be created and sets the slot width
                    // below.
                    int cnt = view2.Count;
                    // The panel width, minus a 10 pixel margin, is split evenly between the items.
                    // Example: a 410 wide panel with 4 items gives 100 pixels each, placed at left
                    // 5, 105, 205 and 305. Every box stays 47 pixels wide whatever its slot.
                    int width = owner.PNLCheckList.Width - 10;
                    int w = width / cnt;

                    foreach (DataRowView row in view2)
                    {
                        // The ID becomes the control name and the display name the box caption.
                        // The caption is what gets saved and matched against the saved text.
                        string id = GHelper.GetDBString(row["JobCheckListID"]);
                        string strName = GHelper.GetDBString(row["JobCheckListDisplayName"]);

                        UltraCheckEditor uce = new UltraCheckEditor();
                        uce.Size = new System.Drawing.Size(47, 16);
                        // All boxes sit in a single row, 2 pixels from the top of the panel.
                        uce.Top = 2;
                        uce.Left = 5 + w * i;
                        // The control name is the check-list ID, so a handler can tell the boxes
                        // apart.
                        uce.Name = id;
                        uce.Text = strName;

                        if (str.IndexOf(strName) >= 0)
                        {
                            uce.Checked = true;
                        }

                        // The handler is attached after Checked is set, so the saved state being
                        // restored does not fire the change event.
                        uce.CheckedChanged += new EventHandler(owner.uce_CheckedChanged);
                        //显示在检查清单上面
                        owner.PNLCheckList.Controls.Add(uce);
                        ++i;
                    }
                }
            }
        }
        #endregion

        #region 获取检查清单的选中的检查数据
        /// <summary>
        /// 获取检查清单的选中的检查数据
        /// </summary>
        /// <param name="owner"></param>
        /// <returns></returns>
        public static String GetJobCheckLists(frmJobLCLCaiAirMng owner)
        {
            // Builds the saved text by appending each checked caption followed by two spaces, in
            // panel order. Example: with boxes A, B and C where A and C are checked, the result is
            // "A  C  ". With nothing checked, the result is an empty string.
            string ret = "";
            // Each panel control is cast to UltraCheckEditor. SetJobCheckLists puts only check
            // editors in the panel; any other control type there would make the cast throw.
            foreach (UltraCheckEditor uce in owner.PNLCheckList.Controls)
            {
                if (uce.Checked)
                {
                    ret += uce.Text + "  ";
                }
            }
            return ret;
        }
        #endregion

        #region UC绑定航空机场的三字代码
        /// <summary>
        /// UC绑定航空机场的三字代码
        /// </summary>
        /// <param name="uc"></param>
        public static void BindAirPortDisplayCode(ComboBoxHz2Py uc)
        {
            // Works on the cached Port table itself, not on a copy, so the column added below
            // stays for every later user of the table.
            DataTable dt = Helper.memoryDB.Tables["Port"];

            // The TxtLetter column is added to the shared cached Port table only once. Whichever
            // binder runs first decides its content: here it is built from IATA, while InitUCPort
            // builds it from PortName.
            if (!dt.Columns.Contains("TxtLetter"))
            {
                dt.Columns.Add("TxtLetter");

                //对该港名汉字进行转化，保存在相应的列中
                foreach (DataRow row in dt.Rows)
                {
                    // Each row gets TxtLetter from its IATA text through convert2HeadSpell. Rows
                    // added to the table after this loop are not filled by it.
                    row["TxtLetter"] = hzletter.hz2py.convert2HeadSpell(row["IATA"].ToString());
                }
            }

            // A new view over the same table is made on each call, so the filter and sort set here
            // do not affect the table's default view.
            DataView view = new DataView();
            view.Table = Helper.memoryDB.Tables["Port"];

            // ISNULL treats ports with no IsAir value as non-air.
            view.RowFilter = "ISNULL(IsAir,0)=1";
            view.Sort = "IATA";

            // The combo stores PortID but shows IATA, so the saved value stays the ID while the
            // user sees the code.
            uc.DataSource = view;
            uc.ValueMember = "PortID";
            uc.DisplayMember = "IATA";//设置跟行项目中显示的一致
            // DataBind runs after the source and members are set, so the layout it builds has the
            // Port columns that the loop below hides.
            uc.DataBind();

            // All columns other than IATA are hidden in the drop-down.
            foreach (UltraGridColumn column in uc.DisplayLayout.Bands[0].Columns)
            {
                if (column.Key != "IATA")
                {
                    column.Hidden = true;
                    uc.DisplayLayout.Bands[0].Columns[column.Key].Hidden = true;
                }
            }
        }

        /// <summary>
        /// 绑定机场的名称
        /// </summary>
        /// <param name="uc"></param>
        public static void BindAirPortDisplayNameEN2(ComboBoxHz2Py uc, DataView view)
        {
            // Sorts the view passed in by the caller, so the caller's own view is changed. Its
            // existing RowFilter is kept as it is.
            view.Sort = "PortName";

            uc.DataSource = view;
            // Value and display are both PortName, so this combo stores the port's name text, not
            // its PortID as the code binders do.
            uc.ValueMember = "PortName";
            uc.DisplayMember = "PortName";//设置跟行项目中显示的一致
            uc.DataBind();

            // Every column except PortName is hidden in the drop-down.
            foreach (UltraGridColumn column in uc.DisplayLayout.Bands[0].Columns)
            {
                if (column.Key != "PortName")
                {
                    column.Hidden = true;
                    uc.DisplayLayout.Bands[0].Columns[column.Key].Hidden = true;
                }
            }
        }
        #endregion

        #region 判断是否插入作业日志
        /// <summary>
        /// 判断是否插入作业日志
        /// </summary>
        public static void CheckChangeJobLog(
            UltraCheckEditor UCE, string JobLogTypeID, DataSet dsJobLog, string jobID
        )
        {
            // Called when a log-linked checkbox changes. It either cancels an unsaved log row of
            // the same type or adds a new one, and adjusts IsPublic flags so the right log is
            // visible. Example: unchecking type T adds a private row and hides the latest saved T
            // row; checking T again before saving deletes that new row and makes the saved row
            // public again.
            try
            {
                string strOperateContent = "";
                // Looks up the display text for this log type. If the type is not in the cached
                // JobLogType table, the content stays an empty string, but a log row may still be
                // added or removed below.
                DataRow[] drs = Helper.memoryDB.Tables["JobLogType"].Select("JobLogTypeID='"
                    + JobLogTypeID + "'");
                if (drs.Length > 0)
                {
                    // The Do text is used when the box is now checked, the UnDo text when it is
                    // now unchecked.
                    if (UCE.Checked)
                    {
                        strOperateContent = GHelper.GetDBString(
                            drs[0]["JobLogDoDesc"]);
                    }
                    else
                    {
                        strOperateContent = GHelper.GetDBString(
                            drs[0]["JobLogUnDoDesc"]);
                    }
                }
                //记录操作日志
                bool boolExist = false;
                // Toggling a checkbox off and on again before saving should leave no trace. So an
                // unsaved (Added) row of the same type is removed, and no new row is written for
                // this toggle.
                foreach (DataRow dr in dsJobLog.Tables["JobLog"].Rows)
                {
                    // Rows are matched by log type only. JobID is not compared, so every row of
                    // this type in the dataset counts, whatever its JobID.
                    if (GHelper.GetDBString(dr["JobLogTypeID"]) == JobLogTypeID)
                    {
                        // Rows in any other state are not cancelled here; only a row added since
                        // the last save is taken out.
                        if (dr.RowState == DataRowState.Added)
                        {
                            // Delete on an Added row takes it out of the table entirely. That is
                            // why the loop stops at the break below, instead of going on over a
                            // collection that has just changed.
                            dr.Delete();
                            boolExist = true;
                            // The box is checked again after an unsaved uncheck. The row just
                            // deleted had hidden the latest saved log of this type, so that saved
                            // row is made public again here.
                            if (UCE.Checked)
                            {
                                //新加的且选中
                                //找到最晚作业日志---公开此日志
                                DateTime dtime = new DateTime(1900, 1, 1, 0, 0, 0);
                                DataRow drMax = null;
                                foreach (DataRow jobLogRow in dsJobLog.Tables["JobLog"].Rows)
                                {
                                    if (GHelper.GetDBString(jobLogRow["JobLogTypeID"]) == JobLogTypeID)
                                    {
                                        // Only rows that have already been saved count as the
                                        // "latest" log. Unsaved rows are skipped, so a row added
                                        // in this session can never win.
                                        if (jobLogRow.RowState != DataRowState.Added)
                                        {
                                            // OperateTime goes through Convert.ToDateTime, so each
                                            // saved row of this type needs a date there. A null
                                            // value would throw and end in the catch block.
                                            DateTime dtimeNow = Convert.ToDateTime(jobLogRow["OperateTime"]);
                                            if (dtimeNow > dtime)
                                            {
                                                dtime = dtimeNow;
                                                drMax = jobLogRow;
                                            }
                                        }
                                    }
                                }
                                // With no saved row of this type, nothing is made public.
                                if (drMax != null)
                                    drMax["IsPublic"] = true;
                            }
                            // Only the first Added row of the type is handled; the break ends the
                            // scan right after it.
                            break;
                        }
                    }
                }
                // No unsaved row of this type was found, so this toggle creates a new log row.
                // OperateTime is the server time from Helper.GetSysTime, not the local clock.
                if (!boolExist)
                {
                    DataRow row = dsJobLog.Tables["JobLog"].NewRow();
                    // The row is attached to the table before its columns are filled. Any column
                    // constraints are therefore checked when each value is set, not when the row
                    // is added.
                    dsJobLog.Tables["JobLog"].Rows.Add(row);

                    // JobID comes from the caller, not from the form, so the caller decides which
                    // job the log belongs to.
                    row["JobID"] = jobID;
                    row["JobLogTypeID"] = JobLogTypeID;
                    row["OperateContent"] = strOperateContent;
                    // OperateID is the logged-in operator held in Helper.operatorID.
                    row["OperateID"] = Helper.operatorID;
                    row["OperateTime"] = Helper.GetSysTime();

                    // These three log types always start out private, whatever the checkbox says,
                    // because they are still being entered.
                    if (JobLogTypeID == "JLT008" ||
                        JobLogTypeID == "JLT009" ||
                        JobLogTypeID == "JLT007")
                    {
                        row["IsPublic"] = false; //还在添加的过程中，所以未公开
                    }
                    else
                    {
                        // For every other type, the new row is public only while the box is
                        // checked.
                        if (!UCE.Checked)
                            row["IsPublic"] = false;//未选中     
                        else
                            row["IsPublic"] = true;//选中

                        // Unchecking also hides the latest saved log of this type. Together with
                        // the re-check branch above, this keeps at most one log of the type
                        // visible at a time.
                        if (!UCE.Checked)
                        {
                            //找到作业日志类型的最新
                            DateTime dtime = new DateTime(1900, 1, 1, 0, 0, 0);
                            // Same latest-saved-row search as in the re-check branch, with the
                            // same lower bound and tie rule, but here the row found is hidden.
                            DataRow drMax = null;
                            foreach (DataRow jobLogRow in dsJobLog.Tables["JobLog"].Rows)
                            {
                                if (GHelper.GetDBString(jobLogRow["JobLogTypeID"]) == JobLogTypeID)
                                {
                                    if (jobLogRow.RowState != DataRowState.Added)
                                    {
                                        DateTime dtimeNow = Convert.ToDateTime(jobLogRow["OperateTime"]);
                                        if (dtimeNow > dtime)
                                        {
                                            dtime = dtimeNow;
                                            drMax = jobLogRow;
                                        }
                                    }
                                }
                            }
                            if (drMax != null)
                                drMax["IsPublic"] = false;
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // The exception is reported with the operator ID in front of its text and then
                // thrown again, so the caller still sees the failure. The same pattern closes most
                // methods below.
                WCFLayer.ReportException("Operator:" + Helper.operatorID
                    + e.ToString());
                throw e;
            }
        }
        #endregion

        #region 设置作业日志信息
        /// <summary>
        /// 设置作业日志信息
        /// </summary>
        /// <param name="udte"></param>
        /// <param name="jobLogType"></param>
        /// <param name="dsJobLog"></param>
        /// <param name="jobID"></param>
        public static void CavJobLog(UltraDateTimeEditor udte, string jobLogType
            , DataSet dsJobLog, string jobID)
        {
            try
            {
                // A null or DBNull date means the editor is empty. Then no log row is written or
                // changed, and an existing row of this type stays as it was.
                if (udte.Value != null && udte.Value != DBNull.Value)
                {
                    string strOperateContent = "";
                    // Only the Do description is looked up here. With no matching JobLogType row,
                    // the content is an empty string.
                    DataRow[] drs = Helper.memoryDB.Tables["JobLogType"].Select("JobLogTypeID='" + jobLogType + "'");
                    if (drs.Length > 0)
                    {
                        strOperateContent = GHelper.GetDBString(drs[0]["JobLogDoDesc"]);
                    }
                    //记录操作日志
                    DataRow[] drsJobLog = dsJobLog.Tables["JobLog"].Select("JobLogTypeID='" + jobLogType + "'");
                    DataRow row = null;
                    // There is at most one row per date-driven type: Select returns current rows,
                    // the first one of this type is reused and overwritten, and a new row is added
                    // only when none exists.
                    if (drsJobLog.Length > 0)
                    {
                        row = drsJobLog[0];
                    }
                    else
                    {
                        // The new row is added to the table before its fields are set, as in
                        // CheckChangeJobLog.
                        row = dsJobLog.Tables["JobLog"].NewRow();
                        dsJobLog.Tables["JobLog"].Rows.Add(row);
                    }
                    // Date-driven logs are always public. OperateTime is the date picked in the
                    // editor, not the time the change was saved.
                    row["IsPublic"] = true;
                    row["JobID"] = jobID;
                    row["JobLogTypeID"] = jobLogType;
                    row["OperateContent"] = strOperateContent;
                    row["OperateID"] = Helper.operatorID;
                    row["OperateTime"] = udte.Value;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID
                    + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region 分别求应收和应付的毛利
        /// <summary>
        /// 分别求应收和应付的毛利
        /// </summary>
        /// <param name="owner"></param>
        /// <returns></returns>
        public static decimal GetGrossProfit(frmJobLCLCaiAirMng owner)
        {
            try
            {
                // Pushes any cell edit still open in the fee grids into the dataset. Without this,
                // an edit the user has not committed would be missing from the total.
                owner.UGFeeIncome.UpdateData();
                owner.UGFeePayout.UpdateData();

                // Sums every current fee row of the job in RMB: income adds, payout subtracts, and
                // each amount is first multiplied by its currency's rate to RMB. Example: income
                // of 100 USD at rate 7 gives +700 and payout of 200 HKD at rate 0.9 gives -180, so
                // the profit is 520.00. No branch filter is applied.
                decimal profit = 0;
                foreach (DataRow row in owner.dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows)
                {
                    // Rows deleted in the dataset are skipped. Reading their fields would throw,
                    // since a Deleted row has no current version.
                    if (row.RowState != DataRowState.Deleted)
                    {
                        // An empty amount counts as 0, so the row adds nothing.
                        decimal amount = row["Amount"] == System.DBNull.Value ?
                            0 :
                            Convert.ToDecimal(row["Amount"]);
                        string moneyTypeID = GHelper.GetDBString(row["MoneyTypeID"]);
                        string direction = GHelper.GetDBString(row["BalanceDirectionID"]);
                        // Every row uses the one settle-flag date for its rate, not the date of
                        // the fee itself. The date is read again for each row, but it is the same
                        // for all of them.
                        DateTime date = owner.UDTESettleFlagDate.DateTime;

                        // The rate is looked up for each row, even when several rows share a
                        // currency and date.
                        decimal rate = BHelper.GetExchangeRateToRMB(moneyTypeID, date);
                        // Rows with any direction other than Income or Payout are ignored.
                        if (direction == "Income")
                        {
                            profit += amount * rate;
                        }
                        else if (direction == "Payout")
                        {
                            profit -= amount * rate;
                        }
                    }
                }

                // The total is rounded to two decimals once, after all rows are added, so each
                // row's product keeps full precision until then.
                profit = GHelper.Round(profit, 2);

                return profit;
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID
                        + e.ToString());
                throw e;
            }
        }
        #endregion

        #region 指定币种的毛利
        /// <summary>
        /// 指定币种的毛利
        /// </summary>
        /// <param name="owner"></param>
        /// <returns></returns>
        public static decimal GetGrossProfitEx(frmJobLCLCaiAirMng owner)
        {
            try
            {
                owner.UGFeeIncome.UpdateData();
                owner.UGFeePayout.UpdateData();

                // Gives the profit in the currency chosen in UCProfitMoneyType, limited to one
                // branch when a row is selected in UCBranchProfit.
                decimal profit = 0;
                string sTargetMoneyTypeID
                    = GHelper.GetDBString(owner.UCProfitMoneyType.Value);

                DataView view = new DataView();
                view.Table = owner.dsJobBalanceInfo.Tables["JobBalanceInfo"];
                // When no branch is selected, the view has no filter and every row is summed.
                if (owner.UCBranchProfit.SelectedRow != null)
                {
                    // The branch ID is quoted inside the filter, and a row's BranchID must equal
                    // it exactly to be counted.
                    view.RowFilter
                        = "BranchID='" + GHelper.GetDBString(owner.UCBranchProfit.Value) + "'";
                }

                // A DataView with its default RowState filter shows only current rows, so deleted
                // rows never reach this loop.
                foreach (DataRowView row in view)
                {
                    decimal amount = row["Amount"] == System.DBNull.Value ?
                        0 :
                        Convert.ToDecimal(row["Amount"]);
                    string moneyTypeID = GHelper.GetDBString(row["MoneyTypeID"]);
                    string direction = GHelper.GetDBString(row["BalanceDirectionID"]);
                    DateTime date = owner.UDTESettleFlagDate.DateTime;

                    decimal rate = 0;
                    // A row already in the target currency uses rate 1 and needs no lookup. RMB
                    // targets use the RMB-specific rate lookup; other targets use the general pair
                    // rate. Example: target USD, a row of 350 RMB at a rate of 0.14 adds 49.
                    if (sTargetMoneyTypeID == moneyTypeID)
                    {
                        rate = 1;
                    }
                    else if (sTargetMoneyTypeID == "RMB")
                    {
                        rate = BHelper.GetExchangeRateToRMB(moneyTypeID, date);
                    }
                    else
                    {
                        rate = BHelper.GetExchangeRate(moneyTypeID, sTargetMoneyTypeID, date);
                    }
                    // Directions other than Income and Payout leave the total unchanged.
                    if (direction == "Income")
                    {
                        profit += amount * rate;
                    }
                    else if (direction == "Payout")
                    {
                        profit -= amount * rate;
                    }
                }

                profit = GHelper.Round(profit, 2);

                return profit;
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID
                        + e.ToString());
                throw e;
            }
        }
        #endregion

        #region 人民币的毛利
        /// <summary>
        /// 人民币的毛利
        /// </summary>
        /// <param name="owner"></param>
        /// <returns></returns>
        public static decimal GetGrossProfitExRMB(frmJobLCLCaiAirMng owner)
        {
            try
            {
                owner.UGFeeIncome.UpdateData();
                owner.UGFeePayout.UpdateData();

                decimal profit = 0;
                // Works like GetGrossProfitEx with the target fixed to RMB and no branch filter,
                // so every current fee row of the job is counted.
                string sTargetMoneyTypeID = "RMB";
                DataView view = new DataView();
                view.Table = owner.dsJobBalanceInfo.Tables["JobBalanceInfo"];
                foreach (DataRowView row in view)
                {
                    decimal amount = row["Amount"] == System.DBNull.Value ?
                        0 :
                        Convert.ToDecimal(row["Amount"]);
                    string moneyTypeID = GHelper.GetDBString(row["MoneyTypeID"]);
                    string direction = GHelper.GetDBString(row["BalanceDirectionID"]);
                    DateTime date = owner.UDTESettleFlagDate.DateTime;

                    decimal rate = 0;
                    // With the target fixed to RMB, only the first two branches can be taken. The
                    // last branch is never reached here.
                    if (sTargetMoneyTypeID == moneyTypeID)
                    {
                        rate = 1;
                    }
                    else if (sTargetMoneyTypeID == "RMB")
                    {
                        rate = BHelper.GetExchangeRateToRMB(moneyTypeID, date);
                    }
                    else
                    {
                        rate = BHelper.GetExchangeRate(moneyTypeID, sTargetMoneyTypeID, date);
                    }
                    if (direction == "Income")
                    {
                        profit += amount * rate;
                    }
                    else if (direction == "Payout")
                    {
                        profit -= amount * rate;
                    }
                }

                profit = GHelper.Round(profit, 2);

                return profit;
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID
                        + e.ToString());
                throw e;
            }
        }
        #endregion

        #region 银行账号的所有交易账的毛利
        /// <summary>
        /// 银行账号的所有交易账的毛利
        /// </summary>
        /// <param name="owner"></param>
        /// <returns></returns>
        public static decimal GetGrossProfitExAccount(frmJobLCLCaiAirMng owner)
        {
            try
            {
                // Unlike the fee-based profit methods, this one does not call UpdateData first,
                // because it reads only the VAccount dataset.
                decimal profit = 0;
                // The target currency comes from UCProfitMoneyTypeAccount. Amounts come from
                // AccountAmount in AccountMoneyTypeID, the VAccount columns, instead of the fee
                // columns.
                string sTargetMoneyTypeID
                    = GHelper.GetDBString(owner.UCProfitMoneyTypeAccount.Value);

                DataView view = new DataView();
                view.Table = owner.dsVAccount.Tables["VAccount"];
                if (owner.UCBranchProfitAccount.SelectedRow != null)
                {
                    // The Disabled exclusion is repeated in both filters, so picking a branch
                    // never lets disabled accounts back in.
                    view.RowFilter = "BranchID='" + GHelper.GetDBString(owner.UCBranchProfitAccount.Value)
                        + "' AND AccountStatusID<>'Disabled'";
                }
                else
                {
                    view.RowFilter = "AccountStatusID<>'Disabled'";
                }

                foreach (DataRowView row in view)
                {
                    decimal amount = row["AccountAmount"] == System.DBNull.Value ?
                        0 :
                        Convert.ToDecimal(row["AccountAmount"]);
                    string moneyTypeID = GHelper.GetDBString(row["AccountMoneyTypeID"]);
                    string direction = GHelper.GetDBString(row["BalanceDirectionID"]);
                    // The rate date is still the settle-flag date on the job form, the same date
                    // the fee totals use.
                    DateTime date = owner.UDTESettleFlagDate.DateTime;

                    decimal rate = 0;
                    if (sTargetMoneyTypeID == moneyTypeID)
                    {
                        rate = 1;
                    }
                    else if (sTargetMoneyTypeID == "RMB")
                    {
                        rate = BHelper.GetExchangeRateToRMB(moneyTypeID, date);
                    }
                    else
                    {
                        rate = BHelper.GetExchangeRate(moneyTypeID, sTargetMoneyTypeID, date);
                    }
                    if (direction == "Income")
                    {
                        profit += amount * rate;
                    }
                    else if (direction == "Payout")
                    {
                        // Rows whose direction is neither Income nor Payout do not change the
                        // total.
                        profit -= amount * rate;
                    }
                }

                profit = GHelper.Round(profit, 2);

                return profit;
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID
                        + e.ToString());
                throw e;
            }
        }
        #endregion

        #region 当协作单位不存在时
        /// <summary>
        /// 当协作单位不存在时
        /// </summary>
        /// <param name="coagentShort"></param>
        /// <param name="coagentType"></param>
        /// <param name="owner"></param>
        public static void DoCoagentNotExist(string coagentShort
            , string coagentType, frmJobLCLCaiAirMng owner)
        {
            // Handles a typed partner short name that is not found. Depending on a permission row
            // it offers to create the partner or only tells the user; when nothing is created, it
            // clears and refocuses the combo for that coagentType.
            try
            {
                // An empty short name means nothing was typed, so nothing is done.
                if (coagentShort != "")
                {
                    // strMsg starts as the partner-type label; the name and then the question or
                    // the notice are appended later.
                    string strMsg = "";
                    // {0} becomes the permission key for this partner type. The result is used as
                    // a DataTable.Select filter, not as SQL.
                    string strFilterExp = "SecuObjKey='{0}' AND SecuObjCatalogID='NoControl'";
                    string strSecuObjKey = "";

                    // An unknown coagentType leaves both the filter and the message empty. Select
                    // with an empty filter returns every row, so the new-partner prompt can still
                    // appear, with only the name in it.
                    switch (coagentType)
                    {
                        case "Customer":
                            strMsg = "客户 ";
                            strSecuObjKey = string.Format(strFilterExp, "CanNewCoagentCustomer");
                            break;
                        case "Shipper":
                            strMsg = "发货人 ";
                            strSecuObjKey = string.Format(strFilterExp, "CanNewCoagentShipper");
                            break;
                        case "Consignee":
                            strMsg = "收货人 ";
                            strSecuObjKey = string.Format(strFilterExp, "CanNewCoagentConsignee");
                            break;
                        case "Cargo":
                            strMsg = "订舱代理 ";
                            strSecuObjKey = string.Format(strFilterExp, "CanNewCoagentCargo");
                            break;
                        case "Carrier":
                            strMsg = "船公司 ";
                            strSecuObjKey = string.Format(strFilterExp, "CanNewCoagentCarrier");
                            break;
                        case "CustomsBroker":
                            strMsg = "报关行 ";
                            strSecuObjKey = string.Format(strFilterExp, "CanNewCoagentCustomsBroker");
                            break;
                        case "Agent":
                            strMsg = "代理 ";
                            strSecuObjKey = string.Format(strFilterExp, "CanNewCoagentAgent");
                            break;
                        case "Warehouse":
                            strMsg = "仓库 ";
                            strSecuObjKey = string.Format(strFilterExp, "CanNewCoagentWarehouse");
                            break;
                    }
                    // The filter runs against the cached SecuObj table in Helper.secuObjData. Only
                    // a row with this type's key and catalog NoControl counts.
                    DataRow[] rssKey = Helper.secuObjData.Tables["SecuObj"].Select(strSecuObjKey);
                    // Finding the permission row allows adding a partner; with no such row, only
                    // an information message is shown.
                    if (rssKey.Length > 0)
                    {
                        strMsg = strMsg + coagentShort
                            + " 在系统中不存在，要新增吗？";
                        // A No answer skips the editor and falls through to the clearing step
                        // below, so the typed name is removed.
                        if (DialogResult.Yes == Helper.MsgConfirm(strMsg))
                        {
                            // The new row is only a template that carries the typed short name
                            // into the dialog. It is never added to ds here; the dialog saves the
                            // partner itself.
                            DataSet ds = new CoagentData();
                            DataRow row = ds.Tables["Coagent"].NewRow();
                            row["CoagentShort"] = coagentShort;
                            CoagentEditorLink frm = new CoagentEditorLink();
                            // The editor gets mode "NP", the template row and the partner type.
                            // After an OK it gives the new partner's ID through frm.id.
                            frm.mode = "NP";
                            frm.drCoagentP = row;
                            frm.coagentTypeP = coagentType;
                            // After a successful save, every partner combo is reloaded first, so
                            // the new ID exists in the lists before it is set as a value.
                            if (frm.ShowDialog() == DialogResult.OK)
                            {
                                // 初始化协作单位
                                InitUCCoagent(owner);

                                // The new ID is read only after the combos are reloaded, then set
                                // as the value of the combo for coagentType. An unknown type sets
                                // nothing.
                                string id = frm.id;

                                //绑定新增加的协作单位
                                switch (coagentType)
                                {
                                    case "Customer":
                                        owner.UCCustomer.Value = id;
                                        break;
                                    case "Shipper":
                                        owner.UCShipper.Value = id;
                                        break;
                                    case "Consignee":
                                        owner.UCConsignee.Value = id;
                                        break;
                                    case "Cargo":
                                        owner.UCCargo.Value = id;
                                        break;
                                    case "Carrier":
                                        owner.UCCarrier.Value = id;
                                        break;
                                    case "CustomsBroker":
                                        owner.UCCustomsBroker.Value = id;
                                        break;
                                    case "Agent":
                                        owner.UCAgent.Value = id;
                                        break;
                                    case "Warehouse":
                                        owner.UCWarehouse.Value = id;
                                        break;
                                }
                            }
                            // Returns whether the dialog was saved or cancelled. So after a Yes
                            // answer, the clearing step below is skipped and the typed text stays
                            // in the combo.
                            return;
                        }
                    }
                    else
                    {
                        // Without the permission row, the message only says the name does not
                        // exist, and the user cannot add it from here.
                        strMsg = strMsg + coagentShort + "在系统中不存在！";
                        Helper.MsgInformation(strMsg);
                    }

                    //输入的值在数据库中不存在
                    switch (coagentType)
                    {
                        // Clearing the text and calling Select puts the cursor back in the same
                        // combo, so the user can type another name.
                        case "Customer":
                            owner.UCCustomer.Text = "";
                            owner.UCCustomer.Select();
                            break;
                        case "Shipper":
                            owner.UCShipper.Text = "";
                            owner.UCShipper.Select();
                            break;
                        case "Consignee":
                            owner.UCConsignee.Text = "";
                            owner.UCConsignee.Select();
                            break;
                        case "Cargo":
                            owner.UCCargo.Text = "";
                            owner.UCCargo.Select();
                            break;
                        case "Carrier":
                            owner.UCCarrier.Text = "";
                            owner.UCCarrier.Select();
                            break;
                        case "CustomsBroker":
                            owner.UCCustomsBroker.Text = "";
                            owner.UCCustomsBroker.Select();
                            break;
                        case "Agent":
                            owner.UCAgent.Text = "";
                            owner.UCAgent.Select();
                            break;
                        case "Warehouse":
                            owner.UCWarehouse.Text = "";
                            owner.UCWarehouse.Select();
                            break;
                    }
                }
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID
                        + e.ToString());
                throw e;
            }
        }
        #endregion

        #region UC绑定航空机场的三字代码
        /// <summary>
        /// UC绑定航空机场的三字代码
        /// </summary>
        /// <param name="uc"></param>
        public static void BindAirPortDisplayCode2(ComboBoxHz2Py uc, DataView view)
        {
            // The caller's view gets this filter and sort, which replace any RowFilter it had. The
            // result matches BindAirPortDisplayCode, but on a view the caller supplies.
            view.RowFilter = "ISNULL(IsAir,0)=1";
            view.Sort = "IATA";

            uc.DataSource = view;
            uc.ValueMember = "PortID";
            uc.DisplayMember = "IATA";//设置跟行项目中显示的一致
            uc.DataBind();

            foreach (UltraGridColumn column in uc.DisplayLayout.Bands[0].Columns)
            {
                if (column.Key != "IATA")
                {
                    column.Hidden = true;
                    uc.DisplayLayout.Bands[0].Columns[column.Key].Hidden = true;
                }
            }
        }
        #endregion

        #region 初始化港口
        /// <summary>
        /// 初始化港口
        /// </summary>
        public static void InitUCPort(frmJobLCLCaiAirMng owner)
        {
            try
            {
                // Same TxtLetter set-up as in BindAirPortDisplayCode, but built from PortName, and
                // only when the column does not exist yet.
                DataTable dt = Helper.memoryDB.Tables["Port"];

                if (!dt.Columns.Contains("TxtLetter"))
                {
                    dt.Columns.Add("TxtLetter");

                    //对该港名汉字进行转化，保存在相应的列中
                    foreach (DataRow row in dt.Rows)
                    {
                        row["TxtLetter"] = hzletter.hz2py.convert2HeadSpell(row["PortName"].ToString());
                    }
                }
                DataView view = new DataView();
                view.Table = Helper.memoryDB.Tables["Port"];
                view.Sort = "PortName";
                // Unlike the other port binders, this filter leaves out ports whose IsAir is null.
                view.RowFilter = "IsAir=1";


                // All four port combos are bound to one shared view, storing PortID and showing
                // PortName. A later filter or sort change on that view shows up in all four.
                owner.UCPOD.Hz2HeadPyDataBind(view, "PortID", "PortName");
                owner.UCPOL.Hz2HeadPyDataBind(view, "PortID", "PortName");
                owner.UCTransferPort.Hz2HeadPyDataBind(view, "PortID", "PortName");
                owner.UCFinalDestination.Hz2HeadPyDataBind(view, "PortID", "PortName");

                // The columns of UCPOD are used as the pattern. This assumes all four combos got
                // the same column set from the shared view.
                foreach (UltraGridColumn column in owner.UCPOD.DisplayLayout.Bands[0].Columns)
                {
                    if (column.Key != "PortName")
                    {
                        column.Hidden = true;
                        owner.UCPOL.DisplayLayout.Bands[0].Columns[column.Key].Hidden = true;
                        owner.UCPOD.DisplayLayout.Bands[0].Columns[column.Key].Hidden = true;
                        owner.UCTransferPort.DisplayLayout.Bands[0].Columns[column.Key].Hidden = true;
                        owner.UCFinalDestination.DisplayLayout.Bands[0].Columns[column.Key].Hidden = true;
                    }
                }
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID
                        + e.ToString());
                throw e;
            }
        }
        #endregion

        #region 初始化协作单位
        /// <summary>
        /// 初始化协作单位
        /// </summary>
        public static void InitUCCoagent(frmJobLCLCaiAirMng owner)
        {
            try
            {

                // hstInput maps a column name to a search label and is handed to every Init call
                // below.
                Hashtable hstInput = new Hashtable();
                // The "简称" search field maps to CoagentShort for the lookup.
                hstInput.Add("CoagentShort", "简称");

                // Operators authorized under MH10SS03 see every Normal partner of each role, with
                // no branch check.
                if (Helper.IsAuthorizedByID("MH10SS03"))
                {
                    // Init takes the value column, the display column, the table named with its
                    // database prefix, and a where condition. Each combo picks partners by its own
                    // role flag, and ISNull counts a missing flag as 0.
                    owner.UCAgent.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent"
                        , "ISNull(ISAgent,0)=1 and CoagentStatusID='Normal'", hstInput
                        );
                    owner.UCCargo.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent"
                        , "ISNull(IsCargo,0)=1 and CoagentStatusID='Normal'", hstInput
                        );
                    // The carrier combo filters on the IsAir flag, not on a carrier flag.
                    owner.UCCarrier.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent"
                        , "ISNull(IsAir,0)=1 and CoagentStatusID='Normal'", hstInput
                        );
                    owner.UCCustomer.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent"
                        , "ISNull(ISCustomer,0)=1 and CoagentStatusID='Normal'", hstInput
                        );
                    owner.UCCustomsBroker.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent"
                        , "ISNull(ISCustomsBroker,0)=1 and CoagentStatusID='Normal'", hstInput
                        );
                    owner.UCWarehouse.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent"
                        , "ISNull(ISWarehouse,0)=1 and CoagentStatusID='Normal'", hstInput
                        );
                    owner.UCShipper.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent"
                        , "ISNull(IsShipper,0)=1 and CoagentStatusID='Normal'", hstInput
                        );
                    owner.UCConsignee.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent"
                        , "ISNull(IsConsignee,0)=1 and CoagentStatusID='Normal'", hstInput
                        );
                    owner.UCNoticeParty.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent"
                        , "ISNull(IsNoticeParty,0)=1 and CoagentStatusID='Normal'", hstInput
                        );
                }
                // 判断分公司权限:
                // isBranchVisible 为 1 并且 自己的分公司为指定的分公司
                // 或者 isBranchVisible 为 0
                else
                {
                    // This is a SQL condition that runs on the server; the Coagent table is named
                    // with its database prefix. Example with branch B1: IsBranchVisible='True' AND
                    // 'B1' in (select AcceptID ...).
                    string sHavBranch = String.Format("{0}='{1}' AND '{2}' in (select AcceptID from RENRILIACargo..ObjectAuth OA where OA.ObjectAuthTypeID='Branch' AND OA.ObjectID=RENRILIACargo..Coagent.CoagentID )"
                        , "IsBranchVisible",
                        true, Helper.branchID);
                    // A null IsBranchVisible counts as visible to all branches, the same as false.
                    string sTemp = String.Format("({0} is null) OR ({0}='{1}') OR (({2}))"
                        , "IsBranchVisible", false, sHavBranch);

                    string sql;
                    // Each role's condition joins the role flag, Normal status and the branch
                    // rule. Example: the customer condition reads (ISNull(ISCustomer,0)=1) AND
                    // (CoagentStatusID='Normal') AND ((IsBranchVisible is null) OR
                    // (IsBranchVisible='False') OR ((...))). The bool arguments format as True and
                    // False.
                    sql = String.Format("(ISNull(ISCustomer,0)=1) AND (CoagentStatusID='Normal') AND ({0})"
                        , sTemp);
                    owner.UCCustomer.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent"
                        , sql, hstInput);

                    sql = String.Format("(ISNull(ISAgent,0)=1) AND (CoagentStatusID='Normal') AND ({0})"
                        , sTemp);
                    owner.UCAgent.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent"
                        , sql, hstInput);

                    sql = String.Format("(ISNull(IsCargo,0)=1) AND (CoagentStatusID='Normal') AND ({0})"
                        , sTemp);
                    owner.UCCargo.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent"
                        , sql, hstInput);

                    sql = String.Format("(ISNull(ISCustomsBroker,0)=1) AND (CoagentStatusID='Normal') AND ({0})"
                        , sTemp);
                    owner.UCCustomsBroker.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent"
                        , sql, hstInput);

                    sql = String.Format("(ISNull(ISWarehouse,0)=1) AND (CoagentStatusID='Normal') AND ({0})"
                        , sTemp);
                    owner.UCWarehouse.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent"
                        , sql, hstInput);

                    sql = String.Format("(ISNull(IsShipper,0)=1) AND (CoagentStatusID='Normal') AND ({0})"
                        , sTemp);
                    owner.UCShipper.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent"
                        , sql, hstInput);

                    sql = String.Format("(ISNull(IsConsignee,0)=1) AND (CoagentStatusID='Normal') AND ({0})"
                        , sTemp);
                    owner.UCConsignee.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent"
                , sql, hstInput);

                    sql = String.Format("(ISNull(IsAir,0)=1) AND (CoagentStatusID='Normal') AND ({0})"
                        , sTemp);
                    owner.UCCarrier.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent"
                        , sql, hstInput);

                    sql = String.Format("(ISNull(IsNoticeParty,0)=1) AND (CoagentStatusID='Normal') AND ({0})"
                        , sTemp);
                    owner.UCNoticeParty.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent"
                        , sql, hstInput);
                }
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID
                        + e.ToString());
                throw e;
            }
        }
        #endregion

        #region 初始化帐单表
        /// <summary>
        /// 初始化帐单表
        /// </summary>
        public static void InitUGInvoice(frmJobLCLCaiAirMng owner)
        {
            try
            {
                // Applies Helper.InitUltraGrid with the caption; no value lists are added for the
                // bill grid.
                Helper.InitUltraGrid(owner.UGInvoice, "帐单列表");

            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID
                        + e.ToString());
                throw e;
            }
        }
        #endregion

        #region 初始化货物表
        /// <summary>
        /// 初始化货物表
        /// </summary>
        public static void InitUGGoods(frmJobLCLCaiAirMng owner)
        {
            try
            {
                // InitUltraGridWithEdit is used here, while the bill, file, dispatch and doc-track
                // grids use InitUltraGrid.
                Helper.InitUltraGridWithEdit(owner.UGGoods, "货物列表");

                // Value lists map stored IDs to their Chinese names in the goods grid. Adding a
                // key that already exists would throw, so this should run only once per grid.
                ValueListsCollection vls = owner.UGGoods.DisplayLayout.ValueLists;

                //包装种类
                ValueList vlPackType = vls.Add("PackType");
                // Each list item pairs the stored ID with its DefCN text, in table order.
                foreach (DataRow row in Helper.memoryDB.Tables["PackType"].Rows)
                {
                    vlPackType.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
                }
                //柜型
                ValueList vlContainerSize = vls.Add("ContainerSize");
                foreach (DataRow row in Helper.memoryDB.Tables["ContainerSize"].Rows)
                {
                    vlContainerSize.ValueListItems.Add(row["ContainerSizeID"].ToString(), row["ContainerSizeDefCN"].ToString());
                }
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID
                        + e.ToString());
                throw e;
            }
        }
        #endregion

        #region 初始化文件表
        /// <summary>
        /// 初始化文件表
        /// </summary>
        public static void InitUGJobFile(frmJobLCLCaiAirMng owner)
        {
            try
            {
                Helper.InitUltraGrid(owner.UGJobFile, "文件列表");
                // File rows cannot be deleted from this grid.
                owner.UGJobFile.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;

                ValueListsCollection vls = owner.UGJobFile.DisplayLayout.ValueLists;

                // Operator IDs in the file grid map to operator names through this list.
                ValueList vOperators = vls.Add("Operator");
                foreach (DataRow row in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    vOperators.ValueListItems.Add(row["OperatorID"].ToString(), row["OperatorName"].ToString());
                }
                ValueList vlFileType = vls.Add("FileType");
                foreach (DataRow row in Helper.memoryDB.Tables["FileType"].Rows)
                {
                    vlFileType.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
                }
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID
                        + e.ToString());
                throw e;
            }
        }
        #endregion

        #region 初始化收支表
        /// <summary>
        /// 初始化收支表
        /// </summary>
        public static void InitUGFee(frmJobLCLCaiAirMng owner)
        {
            try
            {
                // Both fee grids use the editable set-up, and every list below is built twice,
                // once for each grid, with the same key.
                Helper.InitUltraGridWithEdit(owner.UGFeeIncome, "应收费用列表");
                Helper.InitUltraGridWithEdit(owner.UGFeePayout, "应付费用列表");

                ValueListsCollection vlsIncome = owner.UGFeeIncome.DisplayLayout.ValueLists;
                ValueListsCollection vlsPayout = owner.UGFeePayout.DisplayLayout.ValueLists;

                ValueList vlFeeType = vlsIncome.Add("FeeType");
                DataView viewFeeType = new DataView();
                viewFeeType.Table = Helper.memoryDB.Tables["FeeType"];

                // Fee types are sorted by DefCN, so both fee grids list them in the order of their
                // Chinese names.
                viewFeeType.Sort = "DefCN";

                foreach (DataRowView row in viewFeeType)
                {
                    vlFeeType.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
                }

                // Only currencies marked as settleable are offered, sorted by ID.
                DataView viewMoneyType = new DataView(Helper.memoryDB.Tables["MoneyType"], " IsSettle = 1 ", "MoneyTypeID", DataViewRowState.CurrentRows);
                ValueList vlMoneyType = vlsIncome.Add("MoneyType");
                foreach (DataRowView row in viewMoneyType)
                {
                    vlMoneyType.ValueListItems.Add(row["MoneyTypeID"].ToString(), row["MoneyTypeDefCN"].ToString());
                }

                ValueList vlOperator = vlsIncome.Add("Operator");
                foreach (DataRow row in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    vlOperator.ValueListItems.Add(row["OperatorID"].ToString(), row["OperatorName"].ToString());
                }

                ValueList vlBranch = vlsIncome.Add("Branch");
                foreach (DataRow row in Helper.memoryDB.Tables["Branch"].Rows)
                {
                    vlBranch.ValueListItems.Add(row["BranchID"].ToString(), row["BranchShort"].ToString());
                }

                // The payout grid gets its own lists with the same content, because a value list
                // belongs to one grid layout.
                ValueList vlFeeType2 = vlsPayout.Add("FeeType");
                // viewFeeType is reused, so the payout list has the same sorted order as the
                // income list.
                foreach (DataRowView row in viewFeeType)
                {
                    vlFeeType2.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
                }
                ValueList vlMoneyType2 = vlsPayout.Add("MoneyType");
                foreach (DataRowView row in viewMoneyType)
                {
                    vlMoneyType2.ValueListItems.Add(row["MoneyTypeID"].ToString(), row["MoneyTypeDefCN"].ToString());
                }
                ValueList vlBranch2 = vlsPayout.Add("Branch");
                foreach (DataRow row in Helper.memoryDB.Tables["Branch"].Rows)
                {
                    vlBranch2.ValueListItems.Add(row["BranchID"].ToString(), row["BranchShort"].ToString());
                }
                ValueList vlOperator2 = vlsPayout.Add("Operator");
                foreach (DataRow row in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    vlOperator2.ValueListItems.Add(row["OperatorID"].ToString(), row["OperatorName"].ToString());
                }
                ValueList vlPreORColType = vlsIncome.Add("PreORColType");
                foreach (DataRow row in Helper.memoryDB.Tables["PreORColType"].Rows)
                {
                    vlPreORColType.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
                }
                ValueList vlPreORColType2 = vlsPayout.Add("PreORColType");
                foreach (DataRow row in Helper.memoryDB.Tables["PreORColType"].Rows)
                {
                    vlPreORColType2.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
                }
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID
                        + e.ToString());
                throw e;
            }
        }
        #endregion

        #region 初始化派车表
        /// <summary>
        /// 初始化派车表
        /// </summary>
        public static void InitUGDispatch(frmJobLCLCaiAirMng owner)
        {
            try
            {
                Helper.InitUltraGrid(owner.UGDispatch, "派车列表");
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID
                        + e.ToString());
                throw e;
            }
        }
        #endregion

        #region 初始化操作日志表
        /// <summary>
        /// 初始化操作日志表
        /// </summary>
        public static void InitUGJobLog(frmJobLCLCaiAirMng owner)
        {
            try
            {
                // The log grid uses the editable set-up, and its Operator list maps stored
                // operator IDs to names.
                Helper.InitUltraGridWithEdit(owner.UGJobLog, "操作日志");

                ValueListsCollection vlsJobLog = owner.UGJobLog.DisplayLayout.ValueLists;

                ValueList vlOperator = vlsJobLog.Add("Operator");
                foreach (DataRow row in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    vlOperator.ValueListItems.Add(row["OperatorID"].ToString(), row["OperatorName"].ToString());
                }
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID
                        + e.ToString());
                throw e;
            }
        }
        #endregion

        #region 初始化提醒表
        /// <summary>
        /// 初始化提醒表
        /// </summary>
        public static void InitUGJobNotice(frmJobLCLCaiAirMng owner)
        {
            try
            {
                // Three lists are added to the notice grid: operators, notice types and cast
                // types, each keyed by ID.
                Helper.InitUltraGridWithEdit(owner.UGJobNotice, "操作提醒列表");

                ValueListsCollection vlsJobNotice = owner.UGJobNotice.DisplayLayout.ValueLists;
                // 操作人员
                ValueList vlObj1 = vlsJobNotice.Add("Operator");
                foreach (DataRow row in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    vlObj1.ValueListItems.Add(row["OperatorID"].ToString(), row["OperatorName"].ToString());
                }
                // 提醒类别
                ValueList vlObj2 = vlsJobNotice.Add("JobNoticeType");
                foreach (DataRow row in Helper.memoryDB.Tables["JobNoticeType"].Rows)
                {
                    vlObj2.ValueListItems.Add(row["ID"].ToString(), row["DEFCN"].ToString());
                }
                // cast方式
                ValueList vlObj3 = vlsJobNotice.Add("JobCastType");
                foreach (DataRow row in Helper.memoryDB.Tables["JobCastType"].Rows)
                {
                    vlObj3.ValueListItems.Add(row["ID"].ToString(), row["DEFCN"].ToString());
                }
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID
                        + e.ToString());
                throw e;
            }
        }
        #endregion

        #region 初始化文件跟踪表
        /// <summary>
        /// 初始化文件跟踪表
        /// </summary>
        public static void InitUGJobDocTrack(frmJobLCLCaiAirMng owner)
        {
            try
            {
                Helper.InitUltraGrid(owner.UGJobDocTrack, "文件跟踪列表");

                ValueListsCollection vls1 = owner.UGJobDocTrack.DisplayLayout.ValueLists;
                ValueList vlObj = vls1.Add("JobDocType");
                foreach (DataRow row in Helper.memoryDB.Tables["JobDocType"].Rows)
                {
                    vlObj.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
                }
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID
                        + e.ToString());
                throw e;
            }
        }
        #endregion

        #region 初始化协作人表
        /// <summary>
        /// 初始化协作人表
        /// </summary>
        public static void InitUGJobCoPrincipal(frmJobLCLCaiAirMng owner)
        {
            // Unlike the other Init methods, this one has no try block, so its errors reach the
            // caller without being reported here.
            Helper.InitUltraGridWithEdit(owner.UGJobCoPrincipal, "协助人");

            ValueListsCollection vls1 = owner.UGJobCoPrincipal.DisplayLayout.ValueLists;
            ValueList vlOperator = vls1.Add("Operator");
            DataView viewCoPrincipal = new DataView();
            viewCoPrincipal.Table = Helper.memoryDB.Tables["Operator"];
            // The date becomes a literal in the filter's #...# form. Only active employees marked
            // as OP, whose expiry is today or later (server date), are offered as co-principals.
            viewCoPrincipal.RowFilter = "IsOP=1 AND OperatorTypeID='Employee' AND (ExpTime IS NULL OR ExpTime>=#" + Helper.GetSysTime().ToString("MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture) + "#)";
            // Sorted by name, so co-principals are listed alphabetically.
            viewCoPrincipal.Sort = "OperatorName";
            foreach (DataRowView row in viewCoPrincipal)
            {
                vlOperator.ValueListItems.Add(row["OperatorID"].ToString(), row["OperatorName"].ToString());
            }
        }
        #endregion

        #region 显示Job内容到界面
        /// <summary>
        /// 显示Job内容到界面
        /// </summary>
        public static void SetControlsValue(frmJobLCLCaiAirMng owner)
        {
            try
            {
                // Only the first Job row is shown. If the table has no row, Rows[0] throws, and
                // the error is reported and thrown again.
                DataRow row = owner.dsJob.Tables["Job"].Rows[0];

                owner.UCBranch.Value = Helper.GetDBString(row["BranchID"]);
                owner.UCCreator.Value = Helper.GetDBString(row["Creator"]);
                owner.UCJobStatus.Value = Helper.GetDBString(row["JobStatusID"]);
                owner.UCPODID.Value = Helper.GetDBString(row["POD"]);
                owner.UCPOLID.Value = Helper.GetDBString(row["POL"]);
                owner.UCPrincipal.Value = Helper.GetDBString(row["Principal"]);
                owner.UCSales.Value = Helper.GetDBString(row["SalesID"]);
                owner.UTESourceID.Value = Helper.GetDBString(row["SourceID"]);
                owner.UCTransitItem.Value = Helper.GetDBString(row["TransitItemID"]);

                owner.UCJobClassify.Value = Helper.GetDBString(row["JobClassifyID"]);

                owner.UCCustomsBroker.Value = Helper.GetDBString(row["CustomsBrokerID"]);
                // Final destination is shown as text. SetDataSetValue writes the text back to
                // FinalDestination and the combo's value to DeliveryPlaceID.
                owner.UCFinalDestination.Text = Helper.GetDBString(row["FinalDestination"]);
                owner.UTEGoodsDesc.Text = Helper.GetDBString(row["ComDescribe"]);
                owner.UTEJobID.Text = Helper.GetDBString(row["JobID"]);
                owner.UTEMasterNo.Text = Helper.GetDBString(row["MasterBLNo"]);

                // These two values have no control of their own; they are kept in form fields and
                // written back unchanged by SetDataSetValue.
                owner.jobNoType = Helper.GetDBString(row["JobNoTypeID"]);
                owner.OperatorDemPublicID = Helper.GetDBString(row["OperatorDemID"]);

                owner.UTEMemo.Text = Helper.GetDBString(row["Memo"]);
                owner.UTENotifyInfo.Text = Helper.GetDBString(row["NotifyPartyInfo"]);
                owner.UCShippingLine.Text = Helper.GetDBString(row["ShippingLine"]);
                owner.UTEShippingMark.Text = Helper.GetDBString(row["ShippingMark"]);
                owner.UTESO.Text = Helper.GetDBString(row["SO"]);
                owner.UDTECloseDate.Value = Helper.GetDBDateTime(row["ClosingDate"]);
                owner.UDTECustomsDate.Value = Helper.GetDBDateTime(row["ClearanceDate"]);


                owner.UDTEEntryDate.Value = Helper.GetDBDateTime(row["CreateTime"]);
                owner.UDTEETA.Value = Helper.GetDBDateTime(row["ETA"]);
                owner.UDTEETD.Value = Helper.GetDBDateTime(row["ETD"]);

                owner.UOSCustomMode.Value = Helper.GetDBString(row["CustomModeID"]);
                owner.UOSHousePayMode.Value = Helper.GetDBString(row["HousePayModeID"]);
                owner.UOSJobMode.Value = Helper.GetDBString(row["JobModeID"]);
                owner.UOSJobSource.Value = Helper.GetDBString(row["JobSourceID"]);
                owner.UOSMasterPayMode.Value = Helper.GetDBString(row["MasterPayModeID"]);
                owner.UOSTruckMode.Value = Helper.GetDBString(row["TruckModeID"]);

                owner.UCAgent.Value = Helper.GetDBString(row["AgentID"]);
                owner.UCCargo.Value = Helper.GetDBString(row["CargoID"]);
                owner.UCCarrier.Value = Helper.GetDBString(row["CarrierID"]);
                owner.UCNoticeParty.Value = Helper.GetDBString(row["NoticePartyID"]);

                owner.UTEShipperInfo.Text = Helper.GetDBString(row["ShipperInfo"]);
                owner.UCShipper.Value = Helper.GetDBString(row["ShipperID"]);
                owner.UTEConsigneeInfo.Text = Helper.GetDBString(row["ConsigneeInfo"]);
                owner.UCConsignee.Value = Helper.GetDBString(row["ConsigneeID"]);

                owner.UCCustomer.Value = Helper.GetDBString(row["CustomerID"]);
                owner.UCWarehouse.Value = Helper.GetDBString(row["WarehouseID"]);

                // The settle-flag date set here is the rate date that every profit method uses.
                owner.UDTESettleFlagDate.Value = Helper.GetDBDateTime(row["SettleFlagDate"]);
                // The stored gross profit is shown as text in N format, for example 1,234.50.
                // SetDataSetValue writes this text back as it is.
                owner.UTEProfitRMB.Text = Helper.GetDBDecimal(row["GrossProfit"]).ToString("N");

                owner.UTEReferenceNo.Text = Helper.GetDBString(row["ReferenceNo"]);

                owner.UCUpdateID.Value = Helper.GetDBString(row["UpdateID"]);
                owner.UDTEUpdateTime.Value = Helper.GetDBDateTime(row["UpdateTime"]);

                owner.UNEPieces.Value = Helper.GetDBDecimal(row["Pieces"]);
                owner.UNERateChange.Value = Helper.GetDBDecimal(row["RateChange"]);
                owner.UCPackType.Value = Helper.GetDBString(row["PackTypeID"]);

                owner.UNEGrossWeight.Value = Helper.GetDBDecimal(row["GrossWeight"]);
                // ultraNumericEditor1 holds PaoGrossWeight, and SetDataSetValue reads it back from
                // the same control.
                owner.ultraNumericEditor1.Value = Helper.GetDBDecimal(row["PaoGrossWeight"]);
                owner.UNEMeasurement.Value = Helper.GetDBDecimal(row["Measurement"]);

                owner.UTEWarehouseAddress.Value = Helper.GetDBString(row["WarehouseAddress"]);
                owner.UTEWarehouseNo.Value = Helper.GetDBString(row["WarehouseNo"]);
                owner.UTEGoodsName.Value = Helper.GetDBString(row["GoodsName"]);

                owner.UDTEWHEntryTime.Value = Helper.GetDBDateTime(row["WHEntryTime"]);

                owner.UDTEWHPickupTime.Value = Helper.GetDBDateTime(row["WHPickupTime"]);

                owner.UTEWHOtherInfo.Value = Helper.GetDBString(row["WHOtherInfo"]);

                owner.UCDDWarehouseFee.Value = Helper.GetDBDecimal(row["WHFee"]);
                owner.UTEWarehouseFeeDetail.Value = Helper.GetDBString(row["WHFeeDetail"]);

                owner.UTEAheadTransport.Value = Helper.GetDBString(row["AheadTransport"]);
                owner.UTEPlaceOfReceive.Value = Helper.GetDBString(row["PlaceOfReceive"]);
                owner.UTEMemo1.Value = Helper.GetDBString(row["Memo1"]);
                owner.UTECustomBillNo.Value = Helper.GetDBString(row["CustomNo"]);
                // The customs fee is loaded as a string. On save, an empty customs fee text
                // becomes 0.
                owner.UCDDCustomsFee.Value = Helper.GetDBString(row["CustomFee"]);
                owner.UTECustomsCompany.Value = Helper.GetDBString(row["CustomShipperInfo"]);
                owner.UTEContainerInfo.Value = Helper.GetDBString(row["CustomContainerInfo"]);
                owner.UTEVolume.Value = Helper.GetDBString(row["CustomVolume"]);
                owner.UDTECustomsCloseDate.Value = Helper.GetDBString(row["CustomCloseDate"]);
                owner.UDTECustomsCloseFXDate.Value = Helper.GetDBString(row["CustomCloseFXDate"]);
                owner.UTEIsReturnTax.Value = Helper.GetDBString(row["CustomIsTuiShui"]);
                owner.UTETuiSuiAddress.Value = Helper.GetDBString(row["CustomTuiShuiAdd"]);
                owner.UTEFeeDetail.Value = Helper.GetDBString(row["CustomFeeDetail"]);
                owner.UTECustomMemoInfo.Value = Helper.GetDBString(row["CustomMemo"]);

                owner.UTEGoodValue.Value = Helper.GetDBString(row["GoodsValue"]);
                owner.UOSJobBillType.Value = Helper.GetDBString(row["JobBillTypeID"]);
                owner.UCTransferPortID.Value = Helper.GetDBString(row["TransferPort"]);
                owner.UDTEAirTransferDate.Value = Helper.GetDBDateTime(row["AirTransferDate"]);
                owner.UDTEAirClosingLoadDate.Value = Helper.GetDBDateTime(row["AirClosingLoadDate"]);
                owner.UDTEAirTransferClosingGoodsDate.Value = Helper.GetDBDateTime(row["AirTransferClosingGoodsDate"]);

                // ultraOptionSet1 carries CaiXianXiang and UTEJobCount carries JobCount; both are
                // read back at the end of SetDataSetValue.
                owner.ultraOptionSet1.Value = RENRILIA.Base.Common.GHelper.GetDBString(row["CaiXianXiang"]);
                owner.UTEJobCount.Value = RENRILIA.Base.Common.GHelper.GetDBString(row["JobCount"]);

                // The customs checkboxes are loaded only when a customs row exists; otherwise they
                // keep their earlier state.
                if (owner.dsJobCustoms != null && owner.dsJobCustoms.Tables.Count > 0 && owner.dsJobCustoms.Tables[0].Rows.Count > 0)
                {
                    DataRow drCustoms = owner.dsJobCustoms.Tables[0].Rows[0];
                    owner.UCEIsCustomsAccept.CheckedValue = drCustoms["IsAccept"];
                    owner.UCEIsCustomsData.CheckedValue = drCustoms["IsData"];
                    owner.UCEIsCustomsNumber.CheckedValue = drCustoms["IsNumber"];
                    owner.UCEIsCustomsSubmit.CheckedValue = drCustoms["IsSubmit"];
                    owner.UCEIsCustomsCheck.CheckedValue = drCustoms["IsCheck"];
                    owner.UCEIsCustomsDischarged.CheckedValue = drCustoms["IsDischarged"];
                    owner.UCEIsCustomsReturnDoc.CheckedValue = drCustoms["IsReturnDoc"];
                    owner.UCEIsCustomsReturnCustomer.CheckedValue = drCustoms["IsReturnCustomer"];
                    owner.UCEIsCustomsFinishCustoms.CheckedValue = drCustoms["IsFinishCustoms"];
                }

                if (owner.dsJobTruck != null && owner.dsJobTruck.Tables.Count > 0)
                {
                    DataView view = new DataView();
                    view.Table = owner.dsJobTruck.Tables[0];
                    view.RowFilter = "JobTruckStatusID='Normal'";
                    view.Sort = "JobTruckID";
                    if (view.Count > 0)
                    {
                        DataRowView rowmax = view[0];
                    }
                }
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID
                        + e.ToString());
                throw e;
            }
        }   
        #endregion

        #region 设置Job内容
        /// <summary>
        /// 设置Job内容
        /// </summary>
        public static void SetDataSetValue(frmJobLCLCaiAirMng owner)
        {
            try
            {
                // Writes the controls into the first Job row, the reverse of SetControlsValue.
                // Columns not set here keep whatever the row already held.
                DataRow row = owner.dsJob.Tables["Job"].Rows[0];

                // GetControlValue is used for most controls. The partner combos and a few others
                // below assign Value or Text directly instead.
                row["BranchID"] = Helper.GetControlValue(owner.UCBranch);
                row["Creator"] = Helper.GetControlValue(owner.UCCreator);
                row["JobStatusID"] = Helper.GetControlValue(owner.UCJobStatus);
                row["POD"] = Helper.GetControlValue(owner.UCPODID);
                row["POL"] = Helper.GetControlValue(owner.UCPOLID);
                // Every job saved from this form is marked as not consolidated.
                row["IsConsol"] = false; //LCL操作
                row["Principal"] = Helper.GetControlValue(owner.UCPrincipal);
                row["SalesID"] = Helper.GetControlValue(owner.UCSales);
                row["SourceID"] = owner.UTESourceID.Text;
                row["TransitItemID"] = Helper.GetControlValue(owner.UCTransitItem);
                row["JobClassifyID"] = Helper.GetControlValue(owner.UCJobClassify);

                row["CustomsBrokerID"] = owner.UCCustomsBroker.Value;
                row["FinalDestination"] = owner.UCFinalDestination.Text;
                // The same combo fills two columns: the typed text goes to FinalDestination and
                // the bound value goes to DeliveryPlaceID.
                row["DeliveryPlaceID"] = Helper.GetControlValue(owner.UCFinalDestination);

                row["ComDescribe"] = Helper.GetControlValue(owner.UTEGoodsDesc);
                row["JobID"] = Helper.GetControlValue(owner.UTEJobID);
                row["MasterBLNo"] = Helper.GetControlValue(owner.UTEMasterNo);
                row["RateChange"] = Helper.GetControlValue(owner.UNERateChange);

                row["JobNoTypeID"] = owner.jobNoType;
                row["OperatorDemID"] = owner.OperatorDemPublicID;

                row["Memo"] = Helper.GetControlValue(owner.UTEMemo);
                row["NotifyPartyInfo"] = Helper.GetControlValue(owner.UTENotifyInfo);
                row["ShippingLine"] = owner.UCShippingLine.Text;
                row["ShippingMark"] = Helper.GetControlValue(owner.UTEShippingMark);
                row["SO"] = Helper.GetControlValue(owner.UTESO);
                row["ClosingDate"] = Helper.GetControlValue(owner.UDTECloseDate);
                row["ClearanceDate"] = Helper.GetControlValue(owner.UDTECustomsDate);

                row["CreateTime"] = Helper.GetDBDateTime(owner.UDTEEntryDate.Value);
                row["ETA"] = Helper.GetControlValue(owner.UDTEETA);
                row["ETD"] = Helper.GetControlValue(owner.UDTEETD);

                row["CustomModeID"] = Helper.GetControlValue(owner.UOSCustomMode);
                row["HousePayModeID"] = Helper.GetControlValue(owner.UOSHousePayMode);
                row["JobModeID"] = Helper.GetControlValue(owner.UOSJobMode);
                row["JobSourceID"] = Helper.GetControlValue(owner.UOSJobSource);
                row["MasterPayModeID"] = Helper.GetControlValue(owner.UOSMasterPayMode);
                row["TruckModeID"] = Helper.GetControlValue(owner.UOSTruckMode);

                row["AgentID"] = owner.UCAgent.Value;
                row["CargoID"] = owner.UCCargo.Value;
                row["CarrierID"] = owner.UCCarrier.Value;
                row["NoticePartyID"] = owner.UCNoticeParty.Value;

                row["ShipperInfo"] = owner.UTEShipperInfo.Value;
                row["ShipperID"] = owner.UCShipper.Value;
                row["ConsigneeInfo"] = owner.UTEConsigneeInfo.Value;
                row["ConsigneeID"] = owner.UCConsignee.Value;

                row["CustomerID"] = owner.UCCustomer.Value;
                row["WarehouseID"] = owner.UCWarehouse.Value;

                row["GrossProfit"] = Helper.GetControlValue(owner.UTEProfitRMB);
                row["SettleFlagDate"] = GHelper.GetDBDateTime(owner.UDTESettleFlagDate.Value);

                row["ReferenceNo"] = Helper.GetControlValue(owner.UTEReferenceNo);

                // HouseBLNo comes from UTEHouseNo, which UOSDoValueChanged fills from the job ID
                // for export jobs.
                row["HouseBLNo"] = Helper.GetControlValue(owner.UTEHouseNo);

                // The update stamp is the current operator and the server time, set on every call
                // even when nothing else changed.
                row["UpdateID"] = Helper.operatorID;
                row["UpdateTime"] = Helper.GetSysTime();

                // The catalog and transit type are fixed to Air here, and JobCatalogID is set to
                // Air again near the end.
                row["JobCatalogID"] = "Air";

                row["Pieces"] = Helper.GetControlValue(owner.UNEPieces);
                row["PackTypeID"] = Helper.GetControlValue(owner.UCPackType);

                row["GrossWeight"] = Helper.GetControlValue(owner.UNEGrossWeight);
                row["PaoGrossWeight"] = Helper.GetControlValue(owner.ultraNumericEditor1);

                row["Measurement"] = Helper.GetControlValue(owner.UNEMeasurement);

                row["WarehouseAddress"] = Helper.GetControlValue(owner.UTEWarehouseAddress);
                row["WarehouseNo"] = Helper.GetControlValue(owner.UTEWarehouseNo);
                row["GoodsName"] = Helper.GetControlValue(owner.UTEGoodsName);
                row["WHEntryTime"] = Helper.GetControlValue(owner.UDTEWHEntryTime);

                row["WHOtherInfo"] = Helper.GetControlValue(owner.UTEWHOtherInfo);

                row["WHPickupTime"] = Helper.GetControlValue(owner.UDTEWHPickupTime);

                // The check list is saved as the joined display names of the checked boxes.
                row["JobCheckList"] = GetJobCheckLists(owner);

                row["WHFee"] = owner.UCDDWarehouseFee.Value;
                row["WHFeeDetail"] = Helper.GetControlValue(owner.UTEWarehouseFeeDetail);

                row["AheadTransport"] = Helper.GetControlValue(owner.UTEAheadTransport);
                row["PlaceOfReceive"] = Helper.GetControlValue(owner.UTEPlaceOfReceive);
                row["Memo1"] = Helper.GetControlValue(owner.UTEMemo1);
                row["CustomNo"] = Helper.GetControlValue(owner.UTECustomBillNo);
                // An empty customs fee is stored as 0, not as null.
                if (GHelper.GetDBString(owner.UCDDCustomsFee.Text) == "")
                {
                    row["CustomFee"] = 0;
                }
                else
                {
                    row["CustomFee"] = owner.UCDDCustomsFee.Value;
                }
                row["CustomShipperInfo"] = Helper.GetControlValue(owner.UTECustomsCompany);
                row["CustomContainerInfo"] = Helper.GetControlValue(owner.UTEContainerInfo);
                row["CustomVolume"] = Helper.GetControlValue(owner.UTEVolume);
                row["CustomCloseDate"] = Helper.GetControlValue(owner.UDTECustomsCloseDate);
                row["CustomCloseFXDate"] = Helper.GetControlValue(owner.UDTECustomsCloseFXDate);
                row["CustomIsTuiShui"] = Helper.GetControlValue(owner.UTEIsReturnTax);
                row["CustomTuiShuiAdd"] = Helper.GetControlValue(owner.UTETuiSuiAddress);
                row["CustomFeeDetail"] = Helper.GetControlValue(owner.UTEFeeDetail);
                row["CustomMemo"] = Helper.GetControlValue(owner.UTECustomMemoInfo);

                row["GoodsValue"] = Helper.GetControlValue(owner.UTEGoodValue);

                row["TransitTypeID"] = "Air";
                row["JobBillTypeID"] = Helper.GetControlValue(owner.UOSJobBillType);
                row["TransferPort"] = Helper.GetControlValue(owner.UCTransferPortID);
                row["AirTransferDate"] = Helper.GetControlValue(owner.UDTEAirTransferDate);
                row["AirClosingLoadDate"] = Helper.GetControlValue(owner.UDTEAirClosingLoadDate);
                row["AirTransferClosingGoodsDate"] = Helper.GetControlValue(owner.UDTEAirTransferClosingGoodsDate);

                // Pending goods-grid edits are committed first, so the container info and volume
                // below are computed from the latest rows.
                owner.UGGoods.UpdateData();

                // Container info and volume are derived from the goods dataset by HelperCargo,
                // with the volume computed in LCL mode.
                row["ContainerInfo"] = HelperCargo.JobGoodsToContainerInfo(owner.dsJobGoods);
                row["ContainerVolume"] = HelperCargo.JobGoodsToVolume(owner.dsJobGoods, "LCL");

                // LCLPinCai is fixed to "Cai" for every job saved from this form.
                row["LCLPinCai"] = "Cai";
                row["JobCatalogID"] = "Air";

                row["CaiXianXiang"] = Helper.GetControlValue(owner.ultraOptionSet1);
                row["JobCount"] = Helper.GetControlValue(owner.UTEJobCount);
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID
                        + e.ToString());
                throw e;
            }
        }
        #endregion

        #region 修改各UC的Value Text
        /// <summary>
        /// 修改各UC的Value Text
        /// </summary>
        public static void FixUCCoagents(frmJobLCLCaiAirMng owner)
        {
            try
            {
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID
                        + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// 更新协作单位的汉字内容
        /// </summary>
        /// <param name="uc"></param>
        public static void FixUCCoagent(UltraCombo uc)
        {
            // Restores the display text of a partner combo whose ID is set but not found among its
            // rows. It copies the partner row from the cache into the combo's source and rebinds.
            try
            {
                // Only acts when the combo holds a value but shows no text. That happens when the
                // stored partner ID is not among the rows the combo list is filtered to, for
                // example a partner that has since been disabled.
                if (uc.Value != null && uc.Value != DBNull.Value)
                {
                    if (uc.Text == "")
                    {
                        // The data source type is found by its type name, so the match depends on
                        // the name containing DataTable or DataView. For System.Data types this
                        // index is above 0.
                        string str = uc.DataSource.GetType().ToString();
                        // Both branches rebind the combo so the imported row is displayed.
                        if (str.IndexOf("DataTable") > 0)
                        {
                            DataTable dt = (DataTable)(uc.DataSource);
                            // The ID is looked up in the full cached Coagent table, which is not
                            // limited to the combo's role or status.
                            DataRow[] rows = Helper.memoryDB.Tables["Coagent"].Select("CoagentID='" + uc.Value.ToString() + "'");
                            if (rows.Length > 0)
                            {
                                // ImportRow copies the cached partner row into the combo's own
                                // table, so the stored ID has a row to show. If the ID is not in
                                // the cache, nothing is added and the text stays empty.
                                dt.ImportRow(rows[0]);
                            }
                            // The combo is rebound with CoagentShort as display, so after this
                            // call it shows the short name.
                            uc.DataSource = dt.DefaultView;
                            uc.ValueMember = "CoagentID";
                            uc.DisplayMember = "CoagentShort";//设置跟行项目中显示的一致
                            uc.DataBind();
                        }
                        else if (str.IndexOf("DataView") > 0)
                        {
                            DataView view = (DataView)(uc.DataSource);
                            string strFileter = view.RowFilter;
                            // dt is the table behind the caller's view, so ImportRow adds the row
                            // to that table itself, not to a copy.
                            DataTable dt = view.Table;
                            DataRow[] rows = Helper.memoryDB.Tables["Coagent"].Select("CoagentID='" + uc.Value.ToString() + "'");
                            if (rows.Length > 0)
                            {
                                dt.ImportRow(rows[0]);
                            }
                            if (view.Table != dt) view.Table = dt;
                            // The old filter is kept, and OR-ing the ID lets this one row through
                            // even when the old filter would hide it. Example: a filter "A"
                            // becomes "A OR CoagentID='X'". If the old filter was empty, every
                            // row already shows and the filter stays empty.
                            if (strFileter != "") view.RowFilter = strFileter + " OR CoagentID='" + uc.Value.ToString() + "'";
                            uc.DataSource = view;
                            uc.ValueMember = "CoagentID";
                            uc.DisplayMember = "CoagentShort";//设置跟行项目中显示的一致
                            uc.DataBind();
                        }
                        // The grid-level filter hides Disabled partners in the drop-down. It is
                        // set again because DataBind replaces the layout.
                        uc.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Clear();
                        uc.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Add(FilterComparisionOperator.NotEquals, "Disabled");
                    }
                }
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID
                        + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// 更新协作单位的汉字内容
        /// </summary>
        /// <param name="uc"></param>
        public static void FixUCCoagent(ComboBoxHz2Py uc)
        {
            // Same steps as the UltraCombo overload, but rebinding goes through Hz2HeadPyDataBind,
            // the binding call these combos use elsewhere in this class.
            try
            {
                if (uc.Value != null && uc.Value != DBNull.Value)
                {
                    if (uc.Text == "")
                    {
                        string str = uc.DataSource.GetType().ToString();
                        if (str.IndexOf("DataTable") > 0)
                        {
                            DataTable dt = (DataTable)(uc.DataSource);
                            DataRow[] rows = Helper.memoryDB.Tables["Coagent"].Select("CoagentID='" + uc.Value.ToString() + "'");
                            if (rows.Length > 0)
                            {
                                dt.ImportRow(rows[0]);
                            }
                            uc.Hz2HeadPyDataBind(dt.DefaultView, "CoagentID", "CoagentShort");
                        }
                        else if (str.IndexOf("DataView") > 0)
                        {
                            DataView view = (DataView)(uc.DataSource);
                            string strFileter = view.RowFilter;
                            DataTable dt = view.Table;
                            DataRow[] rows = Helper.memoryDB.Tables["Coagent"].Select("CoagentID='" + uc.Value.ToString() + "'");
                            if (rows.Length > 0)
                            {
                                dt.ImportRow(rows[0]);
                            }
                            if (view.Table != dt) view.Table = dt;
                            if (strFileter != "") view.RowFilter = strFileter + " OR CoagentID='" + uc.Value.ToString() + "'";
                            uc.Hz2HeadPyDataBind(view, "CoagentID", "CoagentShort");
                        }
                        uc.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Clear();
                        uc.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Add(FilterComparisionOperator.NotEquals, "Disabled");
                    }
                }
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID
                        + e.ToString());
                throw e;
            }
        }
        #endregion

        #region 加载操作日志表
        /// <summary>
        /// 加载操作日志表
        /// </summary>
        public static void LoadUGJobLog(frmJobLCLCaiAirMng owner)
        {
            // Binds the log grid to the table's default view, so new log rows show up at once.
            try
            {
                owner.UGJobLog.DataSource = owner.dsJobLog.Tables["JobLog"].DefaultView;
                owner.UGJobLog.DataBind();
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID
                        + e.ToString());
                throw e;
            }
        }  
        #endregion

        #region 加载提醒表
        /// <summary>
        /// 加载提醒表
        /// </summary>
        public static void LoadUGJobNotice(frmJobLCLCaiAirMng owner)
        {
            try
            {
                // Each Load method binds its grid to the table's DefaultView, so rows added or
                // deleted in the dataset appear in the grid without rebinding.
                owner.UGJobNotice.DataSource = owner.dsJobNotice.Tables["JobNotice"].DefaultView;
                owner.UGJobNotice.DataBind();
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID
                        + e.ToString());
                throw e;
            }
        }
        #endregion

        #region 加载文件跟踪表
        /// <summary>
        /// 加载文件跟踪表
        /// </summary>
        public static void LoadUGJobDocTrack(frmJobLCLCaiAirMng owner)
        {
            try
            {
                owner.UGJobDocTrack.DataSource = owner.dsJobDocTrack.Tables["JobDocTrack"].DefaultView;
                owner.UGJobDocTrack.DataBind();
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID
                        + e.ToString());
                throw e;
            }
        }
        #endregion

        #region 加载协作人表
        /// <summary>
        /// 加载协作人表
        /// </summary>
        public static void LoadUGJobCoPrincipal(frmJobLCLCaiAirMng owner)
        {
            try
            {
                owner.UGJobCoPrincipal.DataSource = owner.dsJobCoPrincipal.Tables["JobCoPrincipal"].DefaultView;
                owner.UGJobCoPrincipal.DataBind();
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID
                        + e.ToString());
                throw e;
            }
        }
        #endregion

        #region 加载帐单表
        /// <summary>
        /// 加载帐单表
        /// </summary>
        public static void LoadUGInvoice(frmJobLCLCaiAirMng owner)
        {
            try
            {
                // The bill grid hides disabled accounts unless the "show disabled" box is checked.
                // The profit below, though, always leaves them out, whatever the box says.
                DataView view = new DataView();
                view.Table = owner.dsVAccount.Tables["VAccount"];
                if (!owner.UCEDisplayAccountDisabled.Checked)
                {
                    view.RowFilter = "AccountStatusID<>'Disabled'";
                }
                owner.UGInvoice.DataSource = view;
                owner.UGInvoice.DataBind();

                // 计算毛利
                decimal profit = GetGrossProfitExAccount(owner);
                // The profit is shown in N format, for example 1,234.50, and then colored by the
                // test below.
                owner.UTEProfitAccount.Text = profit.ToString("N");

                // A profit of zero or less is shown in red.
                if (profit <= 0)
                {
                    owner.UTEProfitAccount.Appearance.ForeColor = System.Drawing.Color.Red;
                }
                else
                {
                    owner.UTEProfitAccount.Appearance.ForeColor = System.Drawing.Color.Black;
                }
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID
                        + e.ToString());
                throw e;
            }
        }  
        #endregion

        #region 加载用车表
        /// <summary>
        /// 加载用车表
        /// </summary>
        public static void LoadUGJobTruck(frmJobLCLCaiAirMng owner)
        {
            try
            {
                // If the truck dataset has no table, the dispatch grid keeps its earlier source.
                if (owner.dsJobTruck.Tables.Count > 0)
                {
                    DataView view = new DataView();
                    view.Table = owner.dsJobTruck.Tables[0];
                    if (!owner.UCEDisplayDispatchDisabled.Checked)
                    {
                    }
                    // The grid is bound to a new view with no row filter, so every truck row
                    // shows.
                    owner.UGDispatch.DataSource = view;
                    owner.UGDispatch.DataBind();
                }
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID
                        + e.ToString());
                throw e;
            }
        }
        #endregion

        #region 加载Fee表
        /// <summary>
        /// 加载Fee表
        /// </summary>
        public static void LoadUGFee(frmJobLCLCaiAirMng owner)
        {
            try
            {
                // The field-security filter for this form is added to both fee views with AND.
                // When there is none, only the direction is filtered on.
                string strFieldSecu = Helper.GetSecuString(owner.Name);
                if (strFieldSecu != null && strFieldSecu != "")
                {
                    strFieldSecu = " AND " + strFieldSecu;
                }

                // New views are created on each call and stored on the form, replacing the views
                // from any earlier call.
                owner.viewBalanceIncome = new DataView();
                owner.viewBalanceIncome.Table = owner.dsJobBalanceInfo.Tables["JobBalanceInfo"];
                // Example: with a security filter X, the income filter reads
                // BalanceDirectionID='Income'  AND X.
                owner.viewBalanceIncome.RowFilter = "BalanceDirectionID='Income' " + strFieldSecu;
                owner.UGFeeIncome.DataSource = owner.viewBalanceIncome;
                owner.UGFeeIncome.DataBind();

                owner.viewBalancePayout = new DataView();
                owner.viewBalancePayout.Table = owner.dsJobBalanceInfo.Tables["JobBalanceInfo"];
                owner.viewBalancePayout.RowFilter = "BalanceDirectionID='Payout' " + strFieldSecu;
                owner.UGFeePayout.DataSource = owner.viewBalancePayout;
                owner.UGFeePayout.DataBind();

                // One CustomSummarySum, built with the MoneyTypeID column key, serves the Amount
                // totals of both grids.
                CustomSummarySum clSum = new CustomSummarySum("MoneyTypeID");
                foreach (UltraGridBand band in owner.UGFeeIncome.DisplayLayout.Bands)
                {
                    // Summaries are added only when the band has none yet, so calling this again
                    // does not add a second total.
                    if (band.Summaries.Count == 0)
                    {
                        if (band.Columns.Exists("Amount"))
                        {
                            band.Summaries.Add(SummaryType.Custom, clSum, band.Columns["Amount"], SummaryPosition.UseSummaryPositionColumn, null);
                            // Summaries[0] is the one just added, because the band had none
                            // before.
                            band.Summaries[0].DisplayFormat = "应收合计:{0:N}";
                        }
                    }
                }
                foreach (UltraGridBand band in owner.UGFeePayout.DisplayLayout.Bands)
                {
                    if (band.Summaries.Count == 0)
                    {
                        if (band.Columns.Exists("Amount"))
                        {
                            band.Summaries.Add(SummaryType.Custom, clSum, band.Columns["Amount"], SummaryPosition.UseSummaryPositionColumn, null);
                            band.Summaries[0].DisplayFormat = "应付合计:{0:N}";
                        }
                    }
                }

                owner.UGFeeIncome.UpdateData();
                owner.UGFeePayout.UpdateData();
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID
                        + e.ToString());
                throw e;
            }
        }  
        #endregion

        #region 加载货物表
        /// <summary>
        /// 加载货物表
        /// </summary>
        public static void LoadUGGoods(frmJobLCLCaiAirMng owner)
        {
            try
            {
                owner.UGGoods.DataSource = owner.dsJobGoods.Tables["JobGoods"].DefaultView;
                owner.UGGoods.DataBind();

                // Summary positions 0 to 3 are set in the order they are added; the format lines
                // below depend on that order.
                CustomSummaryCount ct = new CustomSummaryCount("ContainerSizeID");
                CustomSummarySum sum = new CustomSummarySum("PackTypeID");

                foreach (UltraGridBand band in owner.UGGoods.DisplayLayout.Bands)
                {
                    if (band.Summaries.Count == 0)
                    {
                        // Only bands with a JobGoodsID column get totals, and the count summary is
                        // attached to that column.
                        if (band.Columns.Exists("JobGoodsID"))
                        {
                            // The count uses a CustomSummaryCount built with ContainerSizeID and
                            // the piece total a CustomSummarySum built with PackTypeID; weight and
                            // volume use plain sums.
                            band.Summaries.Add(SummaryType.Custom, ct,
                                band.Columns["JobGoodsID"], SummaryPosition.UseSummaryPositionColumn, null);
                            band.Summaries.Add(SummaryType.Custom, sum,
                                band.Columns["Piece"], SummaryPosition.Center, null);
                            band.Summaries.Add(SummaryType.Sum, band.Columns["GrossWeight"],
                                SummaryPosition.Right);
                            band.Summaries.Add(SummaryType.Sum, band.Columns["Measurement"],
                                SummaryPosition.Right);

                            band.Summaries[0].DisplayFormat = "柜量合计:{0}";
                            band.Summaries[1].DisplayFormat = "件数合计:{0}";
                            band.Summaries[2].DisplayFormat = "毛重合计:{0}";
                            band.Summaries[3].DisplayFormat = "体积合计:{0}";
                        }
                    }
                }
                owner.UGGoods.UpdateData();
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID
                        + e.ToString());
                throw e;
            }
        }
        #endregion

        #region 加载文件表
        /// <summary>
        /// 加载文件表
        /// </summary>
        public static void LoadUGJobFile(frmJobLCLCaiAirMng owner)
        {
            try
            {
                owner.UGJobFile.DataSource = owner.dsFile.Tables["File"].DefaultView;
                owner.UGJobFile.DataBind();
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID
                        + e.ToString());
                throw e;
            }
        }
        #endregion

        #region 设置收支表中的付款人
        /// <summary>
        /// 设置收支表中的付款人
        /// </summary>
        public static void SetUGFeePayer(frmJobLCLCaiAirMng owner)
        {
            try
            {
                ValueListsCollection vlsIncome = owner.UGFeeIncome.DisplayLayout.ValueLists;
                ValueListsCollection vlsPayout = owner.UGFeePayout.DisplayLayout.ValueLists;

                // Any old "Coagent" value list is removed, so the payer drop-down can be used in
                // its place.
                if (vlsIncome.Exists("Coagent"))
                {
                    vlsIncome.Remove("Coagent");
                }
                // The cached Coagent table's default view is shared. Setting its sort and filter
                // here changes them for every other user of that default view.
                DataView viewCoagent = Helper.memoryDB.Tables["Coagent"].DefaultView;
                viewCoagent.Sort = "CoagentShort";
                viewCoagent.RowFilter = "CoagentStatusID<>'Disabled'";

                owner.UDDPayer.DataSource = viewCoagent;
                owner.UDDPayer.DisplayMember = "CoagentShort";
                owner.UDDPayer.ValueMember = "CoagentID";
                owner.UDDPayer.DataBind();

                // Unless "all partners" is checked, the payer list is limited to the partners on
                // this job (see GetCoagentPayers), combined with OR. If there are none, no
                // condition is added and the list is not limited.
                if (!owner.UCEIsCoagentAll.Checked)
                {
                    // Old CoagentID conditions are cleared before new ones are added, so a
                    // repeated call does not stack filters.
                    owner.UDDPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].FilterConditions.Clear();
                    ArrayList coagents = GetCoagentPayers(owner);

                    owner.UDDPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].LogicalOperator = FilterLogicalOperator.Or;
                    foreach (string coagentID in coagents)
                    {
                        // Example: with customer C1 and shipper S1 set, the drop-down shows rows
                        // whose CoagentID equals C1 or S1, plus any trucker IDs from the dispatch
                        // grid.
                        owner.UDDPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].FilterConditions.Add(FilterComparisionOperator.Equals, coagentID);
                    }
                }
                else
                {
                    owner.UDDPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].FilterConditions.Clear();
                }

                owner.UDDPayer.DisplayLayout.Bands[0].Columns["CoagentShort"].SortIndicator
                    = SortIndicator.Ascending;

                // The payer and third-party columns of both fee grids share the one drop-down.
                owner.UGFeeIncome.DisplayLayout.Bands[0].Columns["CoagentID"].ValueList = owner.UDDPayer;
                owner.UGFeeIncome.DisplayLayout.Bands[0].Columns["ThirdCoagentID"].ValueList = owner.UDDPayer;

                if (vlsPayout.Exists("Coagent"))
                {
                    vlsPayout.Remove("Coagent");
                }

                owner.UGFeePayout.DisplayLayout.Bands[0].Columns["CoagentID"].ValueList = owner.UDDPayer;
                owner.UGFeePayout.DisplayLayout.Bands[0].Columns["ThirdCoagentID"].ValueList = owner.UDDPayer;

                // Only the short and Chinese names stay visible in the payer drop-down.
                foreach (UltraGridColumn column in owner.UDDPayer.DisplayLayout.Bands[0].Columns)
                {
                    if (column.Key != "CoagentShort" && column.Key != "CoagentNameCN")
                    {
                        column.Hidden = true;
                    }
                }
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID
                        + e.ToString());
                throw e;
            }
        }
        #endregion

        #region 得到ObjectAuth表中的协作单位作为付款人
        /// <summary>
        ///  得到ObjectAuth表中的协作单位作为付款人
        /// </summary>
        /// <param name="owner"></param>
        /// <returns></returns>
        public static ArrayList GetCoagentPayers(frmJobLCLCaiAirMng owner)
        {
            try
            {
                // Collects the job's partner IDs in a fixed order: customer, shipper, consignee,
                // UCCargo, carrier, agent, customs broker, then each trucker on the dispatch grid.
                // Warehouse and notice party are not included. Null and DBNull values are skipped,
                // and each ID is kept once.
                ArrayList arr = new ArrayList();
                if (owner.UCCustomer.Value != null && owner.UCCustomer.Value != System.DBNull.Value)
                {
                    if (!arr.Contains(owner.UCCustomer.Value))
                        arr.Add(owner.UCCustomer.Value);
                }
                if (owner.UCShipper.Value != null && owner.UCShipper.Value != System.DBNull.Value)
                {
                    if (!arr.Contains(owner.UCShipper.Value))
                        arr.Add(owner.UCShipper.Value);
                }
                if (owner.UCConsignee.Value != null && owner.UCConsignee.Value != System.DBNull.Value)
                {
                    if (!arr.Contains(owner.UCConsignee.Value))
                        arr.Add(owner.UCConsignee.Value);
                }
                if (owner.UCCargo.Value != null && owner.UCCargo.Value != System.DBNull.Value)
                {
                    if (!arr.Contains(owner.UCCargo.Value))
                        arr.Add(owner.UCCargo.Value);
                }
                if (owner.UCCarrier.Value != null && owner.UCCarrier.Value != System.DBNull.Value)
                {
                    if (!arr.Contains(owner.UCCarrier.Value))
                        arr.Add(owner.UCCarrier.Value);
                }
                if (owner.UCAgent.Value != null && owner.UCAgent.Value != System.DBNull.Value)
                {
                    if (!arr.Contains(owner.UCAgent.Value))
                        arr.Add(owner.UCAgent.Value);
                }
                if (owner.UCCustomsBroker.Value != null && owner.UCCustomsBroker.Value != System.DBNull.Value)
                {
                    if (!arr.Contains(owner.UCCustomsBroker.Value))
                        arr.Add(owner.UCCustomsBroker.Value);
                }

                //找派车表中
                foreach (UltraGridRow row in owner.UGDispatch.Rows)
                {
                    // Trucker IDs come from the dispatch grid's rows, not directly from the truck
                    // dataset.
                    if (row.Cells["TruckerID"].Value != null && row.Cells["TruckerID"].Value != System.DBNull.Value)
                    {
                        if (!arr.Contains(row.Cells["TruckerID"].Value))
                            arr.Add(row.Cells["TruckerID"].Value);
                    }
                }
                return arr;
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID
                        + e.ToString());
                throw e;
            }
        }
        #endregion

        #region 获取信息
        /// <summary>
        /// 获取信息
        /// </summary>
        public static DataSet GetCoagentDataPayer(frmJobLCLCaiAirMng owner)
        {
            try
            {
                // Collects the same IDs, in the same order and with the same skips, as
                // GetCoagentPayers.
                ArrayList arr = new ArrayList();
                if (owner.UCCustomer.Value != null && owner.UCCustomer.Value != System.DBNull.Value)
                {
                    if (!arr.Contains(owner.UCCustomer.Value))
                        arr.Add(owner.UCCustomer.Value);
                }
                if (owner.UCShipper.Value != null && owner.UCShipper.Value != System.DBNull.Value)
                {
                    if (!arr.Contains(owner.UCShipper.Value))
                        arr.Add(owner.UCShipper.Value);
                }
                if (owner.UCConsignee.Value != null && owner.UCConsignee.Value != System.DBNull.Value)
                {
                    if (!arr.Contains(owner.UCConsignee.Value))
                        arr.Add(owner.UCConsignee.Value);
                }
                if (owner.UCCargo.Value != null && owner.UCCargo.Value != System.DBNull.Value)
                {
                    if (!arr.Contains(owner.UCCargo.Value))
                        arr.Add(owner.UCCargo.Value);
                }
                if (owner.UCCarrier.Value != null && owner.UCCarrier.Value != System.DBNull.Value)
                {
                    if (!arr.Contains(owner.UCCarrier.Value))
                        arr.Add(owner.UCCarrier.Value);
                }
                if (owner.UCAgent.Value != null && owner.UCAgent.Value != System.DBNull.Value)
                {
                    if (!arr.Contains(owner.UCAgent.Value))
                        arr.Add(owner.UCAgent.Value);
                }
                if (owner.UCCustomsBroker.Value != null && owner.UCCustomsBroker.Value != System.DBNull.Value)
                {
                    if (!arr.Contains(owner.UCCustomsBroker.Value))
                        arr.Add(owner.UCCustomsBroker.Value);
                }

                //找派车表中
                foreach (UltraGridRow row in owner.UGDispatch.Rows)
                {
                    if (row.Cells["TruckerID"].Value != null && row.Cells["TruckerID"].Value != System.DBNull.Value)
                    {
                        if (!arr.Contains(row.Cells["TruckerID"].Value))
                            arr.Add(row.Cells["TruckerID"].Value);
                    }
                }

                //获取协作单位信息
                string strWhere = "";
                // Each collected ID is cast to string, so every value gathered above must be a
                // string.
                foreach (string coagentID in arr)
                {
                    if (strWhere != "")
                        strWhere += ",";
                    strWhere += "'" + coagentID + "'";
                }
                // With no IDs, strWhere stays empty, and Select with an empty filter returns every
                // cached Coagent row, so the result then holds all partners.
                if (strWhere != "")
                    strWhere = "CoagentID IN (" + strWhere + ")";

                DataRow[] rows = Helper.memoryDB.Tables["Coagent"].Select(strWhere);

                // Matching rows are copied into a new CoagentData dataset with ImportRow, so the
                // caller can change the result without touching the cache.
                DataSet dsNew = new CoagentData();
                foreach (DataRow row in rows)
                {
                    dsNew.Tables["Coagent"].ImportRow(row);
                }

                return dsNew;
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID
                        + e.ToString());
                throw e;
            }
        }
        #endregion

        #region 打开复制作业单界面
        /// <summary>
        /// 打开复制作业单界面
        /// </summary>
        /// <param name="owner"></param>
        public static void CopyJob(frmJobLCLCaiAirMng owner)
        {
            try
            {
                // Opens the job picker; anything is copied only after an OK choice.
                RENRILIA.Cargo.WinCargoAir.frmJobHistoryAir frm
                    = new RENRILIA.Cargo.WinCargoAir.frmJobHistoryAir();
                if (DialogResult.OK == frm.ShowDialog(owner))
                {
                    // 设置界面数据
                    HelperCargoLCLCaiAir.SetCopyJobData(frm.jobID, frm.UCEIsCopyBL.Checked, frm.UCEIsCopyBalance.Checked, owner);
                    if (frm.UCEIsCopyBL.Checked)
                    {
                        // IsNewCopyedWithBL is set only when the BL option was checked, and it is
                        // never cleared here.
                        owner.IsNewCopyedWithBL = true;
                    }
                }
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID
                        + e.ToString());
                throw e;
            }
        }
        #endregion

        #region 复制作业单
        /// <summary>
        /// 复制作业单
        /// </summary>
        /// <param name="sourceJobID"></param>
        public static void SetCopyJobData(string sourceJobID, bool isCopyBL, bool isCopyBalance, frmJobLCLCaiAirMng owner)
        {
            try
            {
                // The table copies are made so the rows stay usable after dsInfo is disposed.
                using (DataSet dsInfo = WSLayer.GetJobInfoByJobID(sourceJobID))
                {

                    DataSet dsJob = new DataSet();
                    dsJob.Tables.Add(dsInfo.Tables["Job"].Copy());
                    DataSet dsJobGoods = new DataSet();
                    dsJobGoods.Tables.Add(dsInfo.Tables["JobGoods"].Copy());
                    DataSet dsJobBalanceInfo = new DataSet();
                    dsJobBalanceInfo.Tables.Add(dsInfo.Tables["JobBalanceInfo"].Copy());
                    DataSet dsJobCustoms = new DataSet();
                    dsJobCustoms.Tables.Add(dsInfo.Tables["VAccount"].Copy());


                    // isLoading is set while the rows are written, so form handlers can tell this
                    // from user edits.
                    owner.isLoading = true;
                    // The form is saved into the row first. Values typed into the new job survive,
                    // unless the copy below overwrites them, since SetControlsValue later reloads
                    // the form from this row.
                    SetDataSetValue(owner);//先取原作业单界面数据


                    // Only the first Job row of the source is used.
                    DataRow rowSource = dsJob.Tables["Job"].Rows[0];

                    DataRow rowNew = owner.dsJob.Tables["Job"].Rows[0];


                    // Only the columns listed here are copied. Job number, SO, bill numbers, dates
                    // and other fields keep what SetDataSetValue just wrote from the new job's
                    // form.
                    rowNew["AgentID"] = rowSource["AgentID"];
                    rowNew["CargoID"] = rowSource["CargoID"];
                    rowNew["CarrierID"] = rowSource["CarrierID"];
                    rowNew["ConsigneeID"] = rowSource["ConsigneeID"];
                    rowNew["CustomerID"] = rowSource["CustomerID"];
                    // The copy always starts with Normal status, whatever the source job's status.
                    rowNew["JobStatusID"] = "Normal";
                    rowNew["POD"] = rowSource["POD"];
                    rowNew["POL"] = rowSource["POL"];
                    rowNew["ShipperID"] = rowSource["ShipperID"];
                    rowNew["TransitItemID"] = rowSource["TransitItemID"];
                    rowNew["CustomModeID"] = rowSource["CustomModeID"];
                    rowNew["HousePayModeID"] = rowSource["HousePayModeID"];
                    rowNew["JobModeID"] = rowSource["JobModeID"];
                    rowNew["JobSourceID"] = rowSource["JobSourceID"];
                    rowNew["MasterPayModeID"] = rowSource["MasterPayModeID"];
                    rowNew["TransitModeID"] = rowSource["TransitModeID"];
                    rowNew["TransitTypeID"] = rowSource["TransitTypeID"];
                    rowNew["TruckModeID"] = rowSource["TruckModeID"];
                    rowNew["ConsigneeInfo"] = rowSource["ConsigneeInfo"];
                    rowNew["FinalDestination"] = rowSource["FinalDestination"];
                    rowNew["ComDescribe"] = rowSource["ComDescribe"];
                    rowNew["Memo"] = rowSource["Memo"];
                    rowNew["NoticePartyID"] = rowSource["NoticePartyID"];
                    rowNew["NotifyPartyInfo"] = rowSource["NotifyPartyInfo"];
                    rowNew["ShipperInfo"] = rowSource["ShipperInfo"];
                    rowNew["ShippingMark"] = rowSource["ShippingMark"];
                    rowNew["TransferPort"] = rowSource["TransferPort"];

                    rowNew["ReferenceNo"] = rowSource["ReferenceNo"];
                    rowNew["GoodsName"] = rowSource["GoodsName"];

                    rowNew["SalesID"] = rowSource["SalesID"];

                    rowNew["AheadTransport"] = rowSource["AheadTransport"];
                    rowNew["PlaceOfReceive"] = rowSource["PlaceOfReceive"];

                    //复制费用过来
                    if (isCopyBalance)
                    {
                        // Copied fees get no ID, account, fund, invoice number or settled flag,
                        // and take the new job's ID. LoadDataRow with false adds them as new rows
                        // to be inserted.
                        foreach (DataRow row in dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows)
                        {
                            row["BalanceStatusID"] = "Normal";
                            row["CreateID"] = Helper.operatorID;
                            row["CreateTime"] = Helper.GetSysTime();
                            row["FundID"] = DBNull.Value;
                            row["InvoiceNum"] = DBNull.Value;
                            row["IsSettled"] = false;
                            row["JobBalanceID"] = DBNull.Value;
                            // Copied fees take the new job's ID from the job number text box.
                            row["JobID"] = owner.UTEJobID.Text;
                            row["AccountID"] = DBNull.Value;
                            row["UpdateID"] = Helper.operatorID;
                            row["UpdateTime"] = Helper.GetSysTime();

                            owner.dsJobBalanceInfo.Tables["JobBalanceInfo"].LoadDataRow(row.ItemArray, false);

                        }
                    }
                    owner.isLoading = false;

                }
                // The form is filled from the updated row before the grids are reloaded.
                SetControlsValue(owner);//将原作业单的数据设置到新作业单的界面上来

                // Re-applies the job mode after the copy; for an export job this also recomputes
                // the house number from the new job ID.
                UOSDoValueChanged(owner);
                LoadUGGoods(owner);//即时显示货物

                LoadUGJobFile(owner);
                // LoadUGFee builds fresh fee views, so the copied fee rows appear in both fee
                // grids.
                LoadUGFee(owner);
                LoadUGJobTruck(owner);
                LoadUGInvoice(owner);
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID
                        + e.ToString());
                throw e;
            }
        }     
        #endregion

        #region 出口进口的值改变时事件
        /// <summary>
        /// 出口进口的值改变时事件
        /// </summary>
        /// <param name="owner"></param>
        public static void UOSDoValueChanged(frmJobLCLCaiAirMng owner)
        {
            try
            {
                // Export makes the house number read-only and fills it from the job ID through
                // HelperCargo.GetHouseBLNoString; the BL buttons are not changed in this branch.
                // Any job mode other than Export or Import leaves the controls as they are.
                if (GHelper.GetDBString(owner.UOSJobMode.Value) == "Export")
                {
                    owner.UTEHouseNo.ReadOnly = true;
                    owner.UTEHouseNo.Text = HelperCargo.GetHouseBLNoString(owner.UTEJobID.Text);
                }
                else if (GHelper.GetDBString(owner.UOSJobMode.Value) == "Import")
                {
                    // Import enables both BL buttons and lets the user type the house number.
                    owner.UBBLNew.Enabled = true;
                    owner.UBBLModify.Enabled = true;
                    owner.UTEHouseNo.ReadOnly = false;
                    owner.UTEHouseNo.Enabled = true;
                }
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID
                        + e.ToString());
                throw e;
            }
        }
        #endregion

        #region 当UI输入的内容不在列表中时
        /// <summary>
        /// 当UI输入的内容不在列表中时
        /// </summary>
        /// <param name="UC"></param>
        public static void DoUCItemNotInList(ComboBoxHz2Py UC)
        {
            try
            {
                // An empty text is accepted, so clearing a combo never brings up the message.
                if (UC.Text != null && UC.Text != "")
                {
                    string strMsg = "";
                    // The message is chosen by the control's Name. A combo not listed here gets
                    // the general message.
                    switch (UC.Name)
                    {
                        case "UCTransitItem":
                            strMsg = "输入的运输条款不存在，请重新输入！";
                            break;
                        case "UCPOL":
                            strMsg = "输入的装货港不存在，请重新输入！";
                            break;
                        case "UCPOD":
                            strMsg = "输入的目的港不存在，请重新输入！";
                            break;
                        case "UCBranch":
                            strMsg = "输入的分公司不存在，请重新输入！";
                            break;
                        case "UCPrincipal":
                            strMsg = "输入的跟单人不存在，请重新输入！";
                            break;
                        case "UCSales":
                            strMsg = "输入的业务员不存在，请重新输入！";
                            break;
                        case "UCJobStatus":
                            strMsg = "输入的作业状态不存在，请重新输入！";
                            break;
                        default:
                            strMsg = "输入的数据在列表中不存在，请重新输入!";
                            break;
                    }

                    Helper.MsgInformation(strMsg);

                    // After the message, the text is cleared and focus returns to the combo.
                    UC.Text = "";
                    UC.Select();
                }
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID
                        + e.ToString());
                throw e;
            }
        }
        #endregion

    }
    #endregion
}
