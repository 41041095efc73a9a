/*
 * Static helpers for the air-freight job form frmJobAirMngBall. They bind lookup tables from the
 * shared Helper.memoryDB into combos and grid value lists, copy the single Job row into the form's
 * controls and back, keep the JobLog table in step with check boxes and date editors, and add up
 * fee or bill rows into a gross profit figure. Most methods read and write the owner form's public
 * controls and datasets directly, so the form must already hold its controls and loaded datasets.
 * SetCopyJobData shows a full cycle: save the controls to the row, overlay the copied fields, then
 * refresh through SetControlsValue, UOSDoValueChanged and the LoadUG* methods. Most methods report
 * any exception through WCFLayer.ReportException with the operator ID and then rethrow it.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.WinCargo;
using RENRILIA.Cargo.WinSysMng;

using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;

using Infragistics.Win;

using LHHComLib;

namespace RENRILIA.Cargo.WinCargoAir {
    /// <summary>
    /// The class keeps no state of its own. Every method is static and works either on the form
    /// passed in or on the shared tables in Helper.memoryDB, so changes made by one method are
    /// visible to all the others.
    /// </summary>
    public class HelperCargoAirBall{
        #region 方法

        /// <summary>
        /// 生成唱单信息
        /// </summary>
        /// <param name="owner"></param>
        public static void GenSOInfo(frmJobAirMngBall owner) {
            // Joins the distinct, non-empty SO values of the goods grid rows with '/' and puts the
            // result in UTESO. For example, rows with SO values A, B, A and one empty cell give
            // 'A/B'. When IsJobSOEachContainer is false nothing runs, so UTESO keeps whatever it
            // held before.
            if (owner.IsJobSOEachContainer) {//集装箱唱单
                ArrayList ls = new ArrayList();
                foreach (UltraGridRow ugr in owner.UGGoods.Rows) {
                    string so = GHelper.GetDBString(ugr.Cells["SO"].Value);
                    // ArrayList.Contains drops repeated values, so each SO appears once, in the
                    // order it first appears in the grid.
                    if (so != "" && (!ls.Contains(so))) {
                        ls.Add(so);
                    }
                }
                string soStr = "";
                // The separator is added before every item except the first, so the result has no
                // leading or trailing slash. If no row has an SO, soStr stays empty and UTESO is
                // set to an empty string.
                foreach (string s in ls) {
                    if (soStr != "")
                        soStr += "/";
                    soStr += s;
                }
                owner.UTESO.Value = soStr;
                
            }           
        }

        /// <summary>
        /// 设置作业注意事项
        /// </summary>
        /// <param name="owner"></param>
        public static void SetJobCheckLists(frmJobAirMngBall owner) {
            #region 作业注意事项大类过滤
            //作业注意事项大类过滤
            DataView v1 = new DataView();
            // Rebuilds the check-list panel in three stages. First, each Air condition row is
            // evaluated against the form's current selections. Second, the JobCheckListDef rows of
            // the conditions that hold give item IDs. Third, one check box is drawn per
            // JobCheckList item, and any item whose name appears in the saved text starts checked.
            v1.Table = Helper.memoryDB.Tables["JobCheckListCondition"];
            // Only condition rows for the Air catalog are tested, and they are taken in SN order,
            // so matched IDs collect in that order.
            v1.RowFilter = "JobCatalogID='Air'";
            v1.Sort = "SN";
            ArrayList ls = new ArrayList();
            foreach (DataRowView dr0 in v1) {
                string condition = GHelper.GetDBString(dr0["ConditionExp"]);
                // Each ConditionExp is a text template. The tokens between ^ marks are replaced by
                // the current value of the matching option set or combo, and the finished text
                // goes to BHelper.CalExpression. For instance, if the template contains
                // ^JobModeID^ and the job mode is Export, that token becomes Export before
                // evaluation.
                condition = condition.Replace("^JobModeID^", GHelper.GetDBString(owner.UOSJobMode.Value));
                condition = condition.Replace("^TransitItemID^", GHelper.GetDBString(owner.UCTransitItem.Value));
                condition = condition.Replace("^JobSourceID^", GHelper.GetDBString(owner.UOSJobSource.Value));
                condition = condition.Replace("^JobClassifyID^", GHelper.GetDBString(owner.UCJobClassify.Value));
                condition = condition.Replace("^CustomModeID^", GHelper.GetDBString(owner.UOSCustomMode.Value));
                condition = condition.Replace("^TruckModeID^", GHelper.GetDBString(owner.UOSTruckMode.Value));
                // The evaluation result is read as a bool through GHelper.GetDBBool. A condition
                // that comes out true adds its JobCheckListConditionID, once only.
                bool o = GHelper.GetDBBool(BHelper.CalExpression(condition));
                if (o) {
                    string jclc = GHelper.GetDBString(dr0["JobCheckListConditionID"]);
                    if (!ls.Contains(jclc))
                        ls.Add(jclc);
                }
            }
            // Turns the matched IDs into a quoted, comma-separated list for a DataView IN filter;
            // IDs C1 and C2 give 'C1','C2'. If no condition matched, the string stays empty and
            // the whole rebuild below is skipped, so the panel keeps its old check boxes.
            string jclc2 = "";
            foreach (string jclc in ls) {
                if (jclc2 != "")
                    jclc2 += ",";
                jclc2 += "'" + jclc + "'";
            }
            #endregion "作业注意事项大类过滤"

            #region "作业注意事项小类获取"
            //作业注意事项小类获取
            if (jclc2 != "") {
                DataView v2 = new DataView();
                v2.Table = Helper.memoryDB.Tables["JobCheckListDef"];
                // Selects every definition row linked to any matched condition. The same
                // JobCheckListID may appear more than once in the result, which an IN list simply
                // tolerates.
                v2.RowFilter = "JobCheckListConditionID IN(" + jclc2 + ")";
                string jcl0 = "";
                foreach (DataRowView dr0 in v2) {
                    if (jcl0 != "")
                        jcl0 += ",";
                    jcl0 += "'" + GHelper.GetDBString(dr0["JobCheckListID"]) + "'";
                }
                #endregion "作业注意事项小类获取"

                // The panel is cleared and rebuilt only when at least one JobCheckListID was
                // found.
                if (jcl0 != "") {
                    #region "显示作业注意事项"
                    //显示作业注意事项
                    DataView v3 = new DataView();
                    v3.Table = Helper.memoryDB.Tables["JobCheckList"];
                    v3.RowFilter = "JobCheckListID IN(" + jcl0 + ")";
                    v3.Sort = "SN";
                    // The saved text comes from the JobCheckList column of the first row of the
                    // job dataset's first table. It is the string GetJobCheckLists wrote on save:
                    // checked names, each followed by two spaces.
                    string s1 = GHelper.GetDBString(((DataSet)owner.dsJob).Tables[0].Rows[0]["JobCheckList"]);
                    owner.PNLCheckList.Controls.Clear();
                    int i = 0;
                    int l = v3.Count;
                    // The panel width minus 10 pixels is split evenly among the items. A 410-pixel
                    // panel with 4 items gives 400 / 4 = 100, so the boxes start at left 5, 105,
                    // 205 and 305; integer division drops any remainder.
                    int ll = owner.PNLCheckList.Width - 10;
                    int l1 = ll / l;
                    foreach (DataRowView dr in v3) {
                        string id = GHelper.GetDBString(dr["JobCheckListID"]);
                        string name = GHelper.GetDBString(dr["JobCheckListDisplayName"]);
                        UltraCheckEditor uc3 = new UltraCheckEditor();
                        // Every box has the fixed size 47 x 16 and sits at top 2, so all items
                        // share a single row.
                        uc3.Size = new Size(47, 16);
                        uc3.Top = 2;
                        uc3.Left = 5 + l1 * i;
                        // The control's Name holds the JobCheckListID and its Text holds the
                        // display name. GetJobCheckLists later reads only Text, so the display
                        // name is what gets saved.
                        uc3.Name = id;
                        uc3.Text = name;
                        // The initial state comes from a substring test on the saved text. A name
                        // that occurs inside another saved name therefore also starts checked.
                        if (s1.IndexOf(name) >= 0)/*包含*/
                        {
                            uc3.Checked = true;
                        }
                        // The handler is attached only after Checked has been set, so the initial
                        // checking above does not raise uce_CheckedChanged for the new box.
                        uc3.CheckedChanged += new EventHandler(owner.uce_CheckedChanged);
                        owner.PNLCheckList.Controls.Add(uc3);
                        i++;
                    }
                    #endregion "显示作业注意事项"
                }
            }
        }

        /// <summary>
        /// 获取作业注意事项
        /// </summary>
        /// <param name="owner"></param>
        /// <returns></returns>
        public static string GetJobCheckLists(frmJobAirMngBall owner) {
            // Joins the Text of each checked box in panel order, each followed by two spaces;
            // checked items A and C give 'A  C  '. With no checked boxes, or an empty panel, the
            // result is an empty string. The foreach casts every panel control to
            // UltraCheckEditor, so the panel must hold only the boxes SetJobCheckLists puts there.
            string s = "";
            foreach (UltraCheckEditor uc in owner.PNLCheckList.Controls) {
                if (uc.Checked) {
                    s += uc.Text + "  ";
                }
            }
            return s;
        }

        /// <summary>
        /// 绑定机场代码
        /// </summary>
        /// <param name="uc"></param>
        public static void BindAirPortDisplayCode(ComboBoxHz2Py uc) {
            // Adds a TxtLetter column to the shared Port table once, filled with the head-letter
            // spelling of each IATA code. InitUCPort does the same from PortName. Because of the
            // Contains check, whichever of the two methods runs first decides what TxtLetter holds
            // for the rest of the session.
            DataTable dtt = Helper.memoryDB.Tables["Port"];
            if (!dtt.Columns.Contains("TxtLetter")) {
                dtt.Columns.Add("TxtLetter", typeof(string));
                foreach (DataRow dr in dtt.Rows) {
                    dr["TxtLetter"] = hzletter.hz2py.convert2HeadSpell(dr["IATA"].ToString());
                }
            }

            DataView v = new DataView();
            v.Table = Helper.memoryDB.Tables["Port"];
            // ISNULL(IsAir,0)=1 keeps only ports flagged as air ports and treats a missing flag as
            // 0. The rows are sorted by IATA code.
            v.RowFilter = "ISNULL(IsAir,0)=1";
            v.Sort = "IATA";

            // The combo stores PortID as its value and shows the IATA code.
            uc.DataSource = v;
            uc.ValueMember = "PortID";
            uc.DisplayMember = "IATA";
            uc.DataBind();
            // After binding, every column except IATA is hidden, so the drop-down lists only
            // codes. Setting Hidden on col and again through the band's column collection targets
            // the same column key.
            foreach (UltraGridColumn col in uc.DisplayLayout.Bands[0].Columns) {
                if (col.Key != "IATA") {
                    col.Hidden = true;
                    uc.DisplayLayout.Bands[0].Columns[col.Key].Hidden = true;
                }
            }
        }

        /// <summary>
        /// 绑定机场代码ex
        /// </summary>
        /// <param name="uc"></param>
        public static void BindAirPortDisplayNameEN2(ComboBoxHz2Py uc, DataView view) {
            // Unlike BindAirPortDisplayCode, this works on the caller's view and changes only its
            // sort, so whatever RowFilter the caller set stays in force. PortName is both the
            // value and the display text, so the stored value is the port name itself.
            view.Sort = "PortName";

            uc.DataSource = view;
            uc.ValueMember = "PortName";
            uc.DisplayMember = "PortName";
            uc.DataBind();
            // Hides every column except PortName.
            foreach (UltraGridColumn col in uc.DisplayLayout.Bands[0].Columns) {
                if (col.Key != "PortName") {
                    col.Hidden = true;
                    uc.DisplayLayout.Bands[0].Columns[col.Key].Hidden = true;
                }
            }
        }/// <summary>
        /// 放货标志，核销标志，已发货
        /// </summary>
        /// <param name="UCE"></param>
        /// <param name="JobLogTypeID"></param>
        /// <param name="dsJobLog"></param>
        /// <param name="jobID"></param>
        public static void CheckChangeJobLog(UltraCheckEditor UCE, string JobLogTypeID, DataSet dsJobLog, string jobID) {
            // Keeps one pending JobLog row per log type in step with a check box. If an unsaved
            // (Added) row of this type already exists, toggling cancels that row instead of adding
            // another. Otherwise a new row is added with the type's do or undo text. IsPublic on
            // the new row, or on the latest saved row of the type, records which state counts.
            try {
                string operateContent = "";
                // The JobLogType lookup supplies the text: JobLogDoDesc when the box is now
                // checked, JobLogUnDoDesc when it is unchecked. If the type ID is not found,
                // operateContent stays empty.
                DataRow[] drw = Helper.memoryDB.Tables["JobLogType"].Select("JobLogTypeID='" + JobLogTypeID + "'");
                if (drw.Length > 0) {
                    if (UCE.Checked) {
                        operateContent = GHelper.GetDBString(drw[0]["JobLogDoDesc"]);
                    }
                    else {
                        operateContent = GHelper.GetDBString(drw[0]["JobLogUnDoDesc"]);
                    }
                }
                bool isAction = false; // 判断是否是同一用户操作，如果时，直接删除未保存的记录，以保存最终结果
                // Only the first Added row of this type is handled. Saved rows, whether Unchanged
                // or Modified, are never deleted here. Calling Delete on an Added row removes it
                // from the table outright, which is why the loop breaks right after instead of
                // carrying on over a changed collection.
                foreach (DataRow dr in dsJobLog.Tables["JobLog"].Rows) {
                    if (GHelper.GetDBString(dr["JobLogTypeID"]) == JobLogTypeID && dr.RowState == DataRowState.Added) {
                        dr.Delete();
                        // Checking a box and unchecking it again before saving leaves no log row
                        // at all, because the second toggle only cancels the first.
                        isAction = true;

                        // Re-checking after a pending undo cancels that undo and makes the latest
                        // saved row of this type public again. The inner loop picks the non-Added
                        // row with the greatest OperateTime; the 1900-01-01 start means only later
                        // times can win.
                        if (UCE.Checked) {
                            DateTime dtOperateTime = new DateTime(1900, 1, 1, 0, 0, 0);
                            DataRow drT = null;
                            foreach (DataRow dr2 in dsJobLog.Tables["JobLog"].Rows) {
                                if (GHelper.GetDBString(dr2["JobLogTypeID"]) == JobLogTypeID && dr2.RowState != DataRowState.Added) {
                                    DateTime dtt = Convert.ToDateTime(dr2["OperateTime"]);
                                    if (dtt > dtOperateTime) {
                                        dtOperateTime = dtt;
                                        drT = dr2;
                                    }
                                }
                            }
                            if (drT != null) {
                                drT["IsPublic"] = true;
                            }
                        }

                        break;
                    }
                }

                // Reached only when no pending row of this type existed. The new row is added to
                // the table first and its fields are filled afterwards, using the current operator
                // and Helper.GetSysTime.
                if (!isAction) {
                    DataRow drNew = dsJobLog.Tables["JobLog"].NewRow();
                    dsJobLog.Tables["JobLog"].Rows.Add(drNew);
                    drNew["JobID"] = jobID;
                    drNew["JobLogTypeID"] = JobLogTypeID;
                    drNew["OperateContent"] = operateContent;
                    drNew["OperateID"] = Helper.operatorID;
                    drNew["OperateTime"] = Helper.GetSysTime();

                    // For the three type IDs listed here, the new row is private whatever the
                    // state of the box.
                    if (JobLogTypeID == "JLT008" || JobLogTypeID == "JLT009" || JobLogTypeID == "JLT007") {
                        drNew["IsPublic"] = false;
                    }
                    else if (!UCE.Checked) {
                        drNew["IsPublic"] = false;
                        DateTime refDT = new DateTime(1900, 1, 1, 0, 0, 0);
                        DataRow refDR = null;
                        foreach (DataRow dr in dsJobLog.Tables["JobLog"].Rows) {
                            if (GHelper.GetDBString(dr["JobLogTypeID"]) == JobLogTypeID && dr.RowState != DataRowState.Added) {
                                DateTime dtt = Convert.ToDateTime(dr["OperateTime"]);
                                if (dtt > refDT) {
                                    refDT = dtt;
                                    refDR = dr;
                                }
                            }
                        }
                        if (refDR != null) {
                            refDR["IsPublic"] = false;
                        }
                    }
                    else {
                        // Checking with no pending row adds a public do row; earlier saved rows
                        // keep their IsPublic value.
                        drNew["IsPublic"] = true;
                    }
                }
            }
            catch (Exception ep) {
                // Every catch block in this class follows this pattern: report the operator ID
                // with the full exception text, then rethrow so the caller still sees the failure.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ep.ToString());
                throw ep;
            }
        }

        /// <summary>
        /// 客服日期，审单日期，修单日期。。。
        /// </summary>
        /// <param name="UDTE"></param>
        /// <param name="jobLogType"></param>
        /// <param name="dsJobLog"></param>
        /// <param name="jobID"></param>
        public static void CavJobLog(UltraDateTimeEditor udte, string jobLogType, DataSet dsJobLog, string jobID) {
            try {
                // Records a date editor's value as the OperateTime of the JobLog row for the given
                // type. An empty editor (null or DBNull) leaves the log untouched, so clearing a
                // date does not remove an entry that already exists.
                if (udte.Value != null && udte.Value != System.DBNull.Value) {
                    string operateContent = "";
                    DataRow[] drw = Helper.memoryDB.Tables["JobLogType"].Select("JobLogTypeID='" + jobLogType + "'");
                    if (drw.Length > 0) {
                        operateContent = GHelper.GetDBString(drw[0]["JobLogDoDesc"]);
                    }

                    // Unlike CheckChangeJobLog, this reuses the first row of the type that Select
                    // returns, whatever its RowState, and creates a row only when none exists.
                    // Repeated calls therefore overwrite one row rather than adding more. Select
                    // skips deleted rows by default.
                    DataRow[] drwJobLog = dsJobLog.Tables["JobLog"].Select("JobLogTypeID='" + jobLogType + "'");

                    DataRow drC = null;
                    if (drwJobLog.Length > 0) {
                        drC = drwJobLog[0];
                    }
                    else {
                        drC = dsJobLog.Tables["JobLog"].NewRow();
                        dsJobLog.Tables["JobLog"].Rows.Add(drC);
                    }
                    // Every field is rewritten, IsPublic set to true and OperateID set to the
                    // current operator, so the entry passes to whoever changed the date last.
                    // OperateTime is the editor's date, not the system time.
                    drC["IsPublic"] = true;
                    drC["JobID"] = jobID;
                    drC["JobLogTypeID"] = jobLogType;
                    drC["OperateContent"] = operateContent;
                    drC["OperateID"] = Helper.operatorID;
                    drC["OperateTime"] = udte.Value;
                }
            }
            catch (Exception ep) {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ep.ToString());
                throw ep;
            }
        }

        /// <summary>
        /// 获取毛利
        /// </summary>
        /// <returns></returns>
        public static decimal GetGrossProfit(frmJobAirMngBall owner) {
            try {
                // UpdateData commits any cell edits still pending in both fee grids into the bound
                // JobBalanceInfo rows, so the total includes values still being typed.
                owner.UGFeeIncome.UpdateData();
                owner.UGFeePayout.UpdateData();

                decimal profit = 0;
                decimal amt;
                string moneyTypeID;
                string balanceDirID;
                DateTime date;
                decimal rate;
                // Reads the table directly, so any row filter on the fee grids does not apply
                // here. Deleted rows are skipped because reading their current values would throw.
                foreach (DataRow dr in owner.dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows) {
                    if (dr.RowState == DataRowState.Deleted) {
                        continue;
                    }
                    // A null Amount counts as 0.
                    amt = (dr["Amount"] == System.DBNull.Value ? 0 : Convert.ToDecimal(dr["Amount"]));
                    moneyTypeID = GHelper.GetDBString(dr["MoneyTypeID"]);
                    balanceDirID = GHelper.GetDBString(dr["BalanceDirectionID"]);
                    date = owner.UDTESettleFlagDate.DateTime; // 设为结算标识日
                    // Each row is converted to RMB at the rate for the settle-flag date. Income
                    // adds, Payout subtracts, and any other direction value is ignored. For
                    // example, Income of 100 in a currency whose rate is 7, plus Payout of 300 RMB
                    // at rate 1, gives 700 - 300 = 400.
                    rate = BHelper.GetExchangeRateToRMB(moneyTypeID, date);
                    if (balanceDirID == "Income") {
                        profit += amt * rate;
                    }
                    else if (balanceDirID == "Payout") {
                        profit -= amt * rate;
                    }
                }
                // Rounding to two decimals happens once, on the total, not on each row.
                profit = GHelper.Round(profit, 2);

                return profit;
            }
            catch (Exception ep) {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ep.ToString());
                throw ep;
            }
        }

        /// <summary>
        /// 获取毛利外币结算
        /// </summary>
        /// <returns></returns>
        public static decimal GetGrossProfitEx(frmJobAirMngBall owner) {
            try {
                // Same scheme as GetGrossProfit, but the result is in the currency chosen in
                // UCProfitMoneyType and can be limited to one branch.
                owner.UGFeeIncome.UpdateData();
                owner.UGFeePayout.UpdateData();

                decimal profit = 0;
                string moneyTypeIDP = GHelper.GetDBString(owner.UCProfitMoneyType.Value);
                DataView view = new DataView();
                view.Table = owner.dsJobBalanceInfo.Tables["JobBalanceInfo"];
                // With a branch selected in UCBranchProfit, only that branch's rows count. With
                // none selected, the view has no row filter and every row counts.
                if (owner.UCBranchProfit.SelectedRow != null) {
                    view.RowFilter = "BranchID='" + GHelper.GetDBString(owner.UCBranchProfit.Value) + "'";
                }
                decimal amt;
                string moneyTypeID;
                string balanceDirID;
                DateTime date;
                decimal rate;
                // A new DataView shows current rows only by default, so deleted rows drop out
                // without an explicit RowState check.
                foreach (DataRowView dr in view) {
                    amt = (dr["Amount"] == System.DBNull.Value ? 0 : Convert.ToDecimal(dr["Amount"]));
                    moneyTypeID = GHelper.GetDBString(dr["MoneyTypeID"]);
                    balanceDirID = GHelper.GetDBString(dr["BalanceDirectionID"]);
                    date = owner.UDTESettleFlagDate.DateTime;
                    // Choosing the rate: a row already in the target currency uses 1; a target of
                    // RMB uses GetExchangeRateToRMB; any other target uses GetExchangeRate from
                    // the row's currency to the target. For example, with target USD a USD row
                    // uses 1, while an EUR row uses the EUR-to-USD rate for the settle-flag date.
                    rate = 0;
                    if (moneyTypeIDP == moneyTypeID) {
                        rate = 1;
                    }
                    else if (moneyTypeIDP == "RMB") {
                        rate = BHelper.GetExchangeRateToRMB(moneyTypeID, date);
                    }
                    else {
                        rate = BHelper.GetExchangeRate(moneyTypeID, moneyTypeIDP, date);
                    }
                    // Income adds and Payout subtracts; rows with any other direction leave the
                    // total unchanged.
                    if (balanceDirID == "Income") {
                        profit += amt * rate;
                    }
                    else if (balanceDirID == "Payout") {
                        profit -= amt * rate;
                    }
                }
                profit = GHelper.Round(profit, 2);

                return profit;
            }
            catch (Exception ep) {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ep.ToString());
                throw ep;
            }
        }

        /// <summary>
        /// 获取毛利RMB结算
        /// </summary>
        /// <returns></returns>
        public static decimal GetGrossProfitExRMB(frmJobAirMngBall owner) {
            try {
                // The target currency is fixed to RMB and there is no branch filter. RMB rows use
                // rate 1 and every other currency goes through GetExchangeRateToRMB, so the figure
                // matches GetGrossProfit over the same current rows.
                owner.UGFeeIncome.UpdateData();
                owner.UGFeePayout.UpdateData();

                decimal profit = 0;
                string moneyTypeIDP = "RMB";
                DataView view = new DataView();
                view.Table = owner.dsJobBalanceInfo.Tables["JobBalanceInfo"];
                decimal amt;
                string moneyTypeID;
                string balanceDirID;
                DateTime date;
                decimal rate;
                foreach (DataRowView dr in view) {
                    amt = (dr["Amount"] == System.DBNull.Value ? 0 : Convert.ToDecimal(dr["Amount"]));
                    moneyTypeID = GHelper.GetDBString(dr["MoneyTypeID"]);
                    balanceDirID = GHelper.GetDBString(dr["BalanceDirectionID"]);
                    date = owner.UDTESettleFlagDate.DateTime;
                    rate = 0;
                    if (moneyTypeIDP == moneyTypeID) {
                        rate = 1;
                    }
                    else if (moneyTypeIDP == "RMB") {
                        rate = BHelper.GetExchangeRateToRMB(moneyTypeID, date);
                    }
                    else {
                        rate = BHelper.GetExchangeRate(moneyTypeID, moneyTypeIDP, date);
                    }
                    if (balanceDirID == "Income") {
                        profit += amt * rate;
                    }
                    else if (balanceDirID == "Payout") {
                        profit -= amt * rate;
                    }
                }
                profit = GHelper.Round(profit, 2);

                return profit;
            }
            catch (Exception ep) {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ep.ToString());
                throw ep;
            }
        }

        /// <summary>
        /// 获取毛利外币结算Account
        /// </summary>
        /// <returns></returns>
        public static decimal GetGrossProfitExAccount(frmJobAirMngBall owner) {
            try {
                // Computes profit from the bill rows in dsVAccount rather than from fee rows. It
                // uses AccountAmount and AccountMoneyTypeID and converts into the currency chosen
                // in UCProfitMoneyTypeAccount. No grid UpdateData is called, because this data is
                // not edited through the fee grids.
                decimal profit = 0;
                string moneyTypeIDP = GHelper.GetDBString(owner.UCProfitMoneyTypeAccount.Value);
                DataView view = new DataView();
                view.Table = owner.dsVAccount.Tables["VAccount"];

                // Disabled bills are always left out, and a selected branch narrows the rows
                // further. The UCEDisplayAccountDisabled box that LoadUGInvoice honours has no
                // effect on this total.
                if (owner.UCBranchProfitAccount.SelectedRow != null) {
                    view.RowFilter = "BranchID='" + GHelper.GetDBString(owner.UCBranchProfitAccount.Value) + "' AND AccountStatusID<>'Disabled'";
                }
                else {
                    view.RowFilter = "AccountStatusID<>'Disabled'";
                }

                decimal amt;
                string moneyTypeID;
                string balanceDirID;
                DateTime date;
                decimal rate;
                foreach (DataRowView dr in view) {
                    // A null AccountAmount counts as 0. Rates are chosen exactly as in
                    // GetGrossProfitEx: 1 for the same currency, a rate to RMB when the target is
                    // RMB, a cross rate otherwise.
                    amt = (dr["AccountAmount"] == System.DBNull.Value ? 0 : Convert.ToDecimal(dr["AccountAmount"]));
                    moneyTypeID = GHelper.GetDBString(dr["AccountMoneyTypeID"]);
                    balanceDirID = GHelper.GetDBString(dr["BalanceDirectionID"]);
                    date = owner.UDTESettleFlagDate.DateTime;
                    rate = 0;
                    if (moneyTypeIDP == moneyTypeID) {
                        rate = 1;
                    }
                    else if (moneyTypeIDP == "RMB") {
                        rate = BHelper.GetExchangeRateToRMB(moneyTypeID, date);
                    }
                    else {
                        rate = BHelper.GetExchangeRate(moneyTypeID, moneyTypeIDP, date);
                    }
                    if (balanceDirID == "Income") {
                        profit += amt * rate;
                    }
                    else if (balanceDirID == "Payout") {
                        profit -= amt * rate;
                    }
                }
                profit = GHelper.Round(profit, 2);

                return profit;
            }
            catch (Exception ep) {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ep.ToString());
                throw ep;
            }
        }

        /// <summary>
        /// 代理不存在的询问是否新增
        /// </summary>
        /// <param name="ID"></param>
        public static void DoCoagentNotExist(string coagentShort, string coagentType, frmJobAirMngBall owner) {
            try {
                // Handles a typed partner short name that matched nothing; an empty name does
                // nothing. The partner type decides the label used in messages and the permission
                // key to look up. With that key present and the user agreeing, CoagentEditorLink
                // opens to create the partner; otherwise the combo for that type is cleared and
                // focused.
                if (coagentShort != "") {
                    string msg = "";
                    // The template selects a SecuObj row by key inside the NoControl catalog.
                    // Finding such a row is treated as permission to create this kind of partner.
                    string s0 = "SecuObjKey='{0}' AND SecuObjCatalogID='NoControl'";
                    string rowFilter = "";

                    // Only these eight type strings are recognised, and the two later switches
                    // handle the same eight in the same way.
                    switch (coagentType) {
                        case "Customer":
                            msg = "客户 ";
                            rowFilter = string.Format(s0, "CanNewCoagentCustomer");
                            break;
                        case "Shipper":
                            msg = "发货人 ";
                            rowFilter = string.Format(s0, "CanNewCoagentShipper");
                            break;
                        case "Consignee":
                            msg = "收货人 ";
                            rowFilter = string.Format(s0, "CanNewCoagentConsignee");
                            break;
                        case "Cargo":
                            msg = "订舱代理 ";
                            rowFilter = string.Format(s0, "CanNewCoagentCargo");
                            break;
                        case "Carrier":
                            msg = "船公司 ";
                            rowFilter = string.Format(s0, "CanNewCoagentCarrier");
                            break;
                        case "CustomsBroker":
                            msg = "报关行 ";
                            rowFilter = string.Format(s0, "CanNewCoagentCustomsBroker");
                            break;
                        case "Agent":
                            msg = "代理 ";
                            rowFilter = string.Format(s0, "CanNewCoagentAgent");
                            break;
                        case "Warehouse":
                            msg = "仓库 ";
                            rowFilter = string.Format(s0, "CanNewCoagentWarehouse");
                            break;
                    }

                    DataRow[] drs = Helper.secuObjData.Tables["SecuObj"].Select(rowFilter);
                    /* 权限 */
                    if (drs.Length > 0) {
                        // The prompt is made of the type label, the typed name and a question
                        // asking whether to add it.
                        msg = msg + coagentShort + " 在系统中不存在，要新增吗？";
                        if (DialogResult.Yes == Helper.MsgConfirm(msg)) {
                            // A new, unattached Coagent row carries the typed short name into the
                            // editor as its preset value. The editor receives this row, its mode
                            // and the partner type through public fields before ShowDialog is
                            // called.
                            DataSet ds = new CoagentData();
                            /* 设置预设值 */
                            DataRow dr = ds.Tables["Coagent"].NewRow();
                            dr["CoagentShort"] = coagentShort;

                            CoagentEditorLink f = new CoagentEditorLink();
                            f.mode = "NP";
                            f.drCoagentP = dr;
                            f.coagentTypeP = coagentType;

                            // On OK the partner combos are first rebuilt by InitUCCoagent so the
                            // new partner is in their lists. Then the editor's id is placed in the
                            // combo matching the type.
                            if (DialogResult.OK == f.ShowDialog()) {
                                InitUCCoagent(owner);

                                string coagentID = f.id;
                                switch (coagentType) {
                                    case "Customer":
                                        owner.UCCustomer.Value = coagentID;
                                        break;
                                    case "Shipper":
                                        owner.UCShipper.Value = coagentID;
                                        break;
                                    case "Consignee":
                                        owner.UCConsignee.Value = coagentID;
                                        break;
                                    case "Cargo":
                                        owner.UCCargo.Value = coagentID;
                                        break;
                                    case "Carrier":
                                        owner.UCCarrier.Value = coagentID;
                                        break;
                                    case "CustomsBroker":
                                        owner.UCCustomsBroker.Value = coagentID;
                                        break;
                                    case "Agent":
                                        owner.UCAgent.Value = coagentID;
                                        break;
                                    case "Warehouse":
                                        owner.UCWarehouse.Value = coagentID;
                                        break;
                                }
                            }
                            // Returns whenever the user answered Yes, whether the editor was saved
                            // or cancelled, so the combo is not cleared in that case. Answering No
                            // falls through to the clearing switch below.
                            return;
                        }
                    }
                    else {
                        // Without the permission the user is only told that the name does not
                        // exist, and the combo is then cleared.
                        msg = msg + coagentShort + "在系统中不存在！";
                        Helper.MsgInformation(msg);
                    }

                    // Clears the typed text of the combo for this type and puts the focus back on
                    // it, so a valid partner can be entered.
                    switch (coagentType) {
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
            catch (Exception ep) {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ep.ToString());
                throw ep;
            }
        }

        public static void BindAirPortDisplayCode2(ComboBoxHz2Py uc, DataView view) {
            // Same binding as BindAirPortDisplayCode, but on the caller's view and without adding
            // TxtLetter. The air-port filter and the IATA sort replace whatever filter and sort
            // the view had before.
            view.RowFilter = "ISNULL(IsAir,0)=1";
            view.Sort = "IATA";

            uc.DataSource = view;
            uc.ValueMember = "PortID";
            uc.DisplayMember = "IATA";
            uc.DataBind();
            foreach (UltraGridColumn col in uc.DisplayLayout.Bands[0].Columns) {
                if (col.Key != "IATA") {
                    col.Hidden = true;
                    uc.DisplayLayout.Bands[0].Columns[col.Key].Hidden = true;
                }
            }
        }

        /// <summary>
        /// 港口绑定
        /// </summary>
        /// <param name="owner"></param>
        public static void InitUCPort(frmJobAirMngBall owner) {
            try {
                // Adds TxtLetter to the shared Port table if it is missing, filled from PortName.
                // As with BindAirPortDisplayCode, the first method to add the column decides what
                // it holds.
                DataTable dtt = Helper.memoryDB.Tables["Port"];
                if (!dtt.Columns.Contains("TxtLetter")) {
                    dtt.Columns.Add("TxtLetter", typeof(string));
                    foreach (DataRow dr in dtt.Rows) {
                        dr["TxtLetter"] = hzletter.hz2py.convert2HeadSpell(dr["PortName"].ToString());
                    }
                }

                DataView view = new DataView();
                view.Table = Helper.memoryDB.Tables["Port"];
                view.Sort = "PortName";
                // Only rows with IsAir=1 are listed, sorted by port name.
                view.RowFilter = "IsAir=1";

                // All four port combos are bound to this one DataView object, so any later change
                // to its filter or sort shows up in all four.
                owner.UCPOD.Hz2HeadPyDataBind(view, "PortID", "PortName");
                owner.UCPOL.Hz2HeadPyDataBind(view, "PortID", "PortName");
                owner.UCTransferPort.Hz2HeadPyDataBind(view, "PortID", "PortName");
                owner.UCFinalDestination.Hz2HeadPyDataBind(view, "PortID", "PortName");

                // The column keys are taken from UCPOD, and every key other than PortName is
                // hidden in all four combos. This works because the four bind the same view and so
                // have the same columns.
                foreach (UltraGridColumn col in owner.UCPOD.DisplayLayout.Bands[0].Columns) {
                    if (col.Key != "PortName") {
                        col.Hidden = true;
                        owner.UCPOL.DisplayLayout.Bands[0].Columns[col.Key].Hidden = true;
                        owner.UCPOD.DisplayLayout.Bands[0].Columns[col.Key].Hidden = true;
                        owner.UCTransferPort.DisplayLayout.Bands[0].Columns[col.Key].Hidden = true;
                        owner.UCFinalDestination.DisplayLayout.Bands[0].Columns[col.Key].Hidden = true;
                    }
                }

            }
            catch (Exception ep) {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ep.ToString());
                throw ep;
            }
        }

        /// <summary>
        /// 货代绑定
        /// </summary>
        /// <param name="owner"></param>
        public static void InitUCCoagent(frmJobAirMngBall owner) {
            try {
                // htClew maps CoagentShort to its caption and is passed unchanged to every Init
                // call.
                Hashtable htClew = new Hashtable();
                htClew.Add("CoagentShort", "简称");

                // Users holding the MH10SS03 right get every Normal partner of each role. Everyone
                // else gets an extra branch-visibility clause added to each filter.
                if (Helper.IsAuthorizedByID("MH10SS03")) {
                    // Each Init call receives CoagentID as the value column, CoagentNameCN as the
                    // display column, the Coagent table name, a role filter and the caption map.
                    // The role flag is wrapped in ISNull(...,0), so a null flag counts as not set.
                    owner.UCAgent.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", "ISNull(ISAgent,0)=1 and CoagentStatusID='Normal'", htClew);
                    owner.UCCargo.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", "ISNull(IsCargo,0)=1 and CoagentStatusID='Normal'", htClew);
                    owner.UCCarrier.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", "ISNull(IsAir,0)=1 and CoagentStatusID='Normal'", htClew);
                    owner.UCCustomer.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", "ISNull(ISCustomer,0)=1 and CoagentStatusID='Normal'", htClew);
                    owner.UCCustomsBroker.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", "ISNull(ISCustomsBroker,0)=1 and CoagentStatusID='Normal'", htClew);
                    owner.UCWarehouse.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", "ISNull(ISWarehouse,0)=1 and CoagentStatusID='Normal'", htClew);
                    owner.UCShipper.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", "ISNull(IsShipper,0)=1 and CoagentStatusID='Normal'", htClew);
                    owner.UCConsignee.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", "ISNull(IsConsignee,0)=1 and CoagentStatusID='Normal'", htClew);
                    owner.UCNoticeParty.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", "ISNull(IsNoticeParty,0)=1 and CoagentStatusID='Normal'", htClew);
                }
                else {
                    // The branch clause is built from nested templates, and bool values format as
                    // True or False. With branch B1 it reads: (IsBranchVisible is null) OR
                    // (IsBranchVisible='False') OR ((IsBranchVisible='True' AND 'B1' in (select
                    // AcceptID from the branch ObjectAuth rows for this coagent))). So a partner
                    // is offered when it has no branch restriction, or when B1 is among its
                    // authorised branches.
                    string s1 = "{0}='{1}' AND '{2}' in (select AcceptID from RENRILIACargo..ObjectAuth OA where OA.ObjectAuthTypeID='Branch' AND OA.ObjectID=RENRILIACargo..Coagent.CoagentID )";
                    string s2 = string.Format(s1, "IsBranchVisible", true, Helper.branchID);

                    string s3 = "({0} is null) OR ({0}='{1}') OR (({2}))";
                    string rowFilter = string.Format(s3, "IsBranchVisible", false, s2);

                    // Each role filter wraps the shared branch clause. Customers, for example,
                    // become (ISNull(ISCustomer,0)=1) AND (CoagentStatusID='Normal') AND (branch
                    // clause). The s4 template is reassigned for each role before it is formatted.
                    string s4 = "(ISNull(ISCustomer,0)=1) AND (CoagentStatusID='Normal') AND ({0})";
                    string filter0 = string.Format(s4, rowFilter);
                    /* 客户 */
                    owner.UCCustomer.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", filter0, htClew);
                    s4 = "(ISNull(ISAgent,0)=1) AND (CoagentStatusID='Normal') AND ({0})";
                    filter0 = string.Format(s4, rowFilter);
                    /* 代理 */
                    owner.UCAgent.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", filter0, htClew);
                    s4 = "(ISNull(IsCargo,0)=1) AND (CoagentStatusID='Normal') AND ({0})";
                    filter0 = string.Format(s4, rowFilter);
                    /* 货代 */
                    owner.UCCargo.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", filter0, htClew);
                    s4 = "(ISNull(ISCustomsBroker,0)=1) AND (CoagentStatusID='Normal') AND ({0})";
                    filter0 = string.Format(s4, rowFilter);
                    /* 报关行 */
                    owner.UCCustomsBroker.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", filter0, htClew);
                    s4 = "(ISNull(ISWarehouse,0)=1) AND (CoagentStatusID='Normal') AND ({0})";
                    filter0 = string.Format(s4, rowFilter);
                    /* 仓库 */
                    owner.UCWarehouse.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", filter0, htClew);
                    s4 = "(ISNull(IsShipper,0)=1) AND (CoagentStatusID='Normal') AND ({0})";
                    filter0 = string.Format(s4, rowFilter);
                    /* 发货人 */
                    owner.UCShipper.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", filter0, htClew);
                    s4 = "(ISNull(IsConsignee,0)=1) AND (CoagentStatusID='Normal') AND ({0})";
                    filter0 = string.Format(s4, rowFilter);
                    /* 收货人 */
                    owner.UCConsignee.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", filter0, htClew);
                    s4 = "(ISNull(IsAir,0)=1) AND (CoagentStatusID='Normal') AND ({0})";
                    filter0 = string.Format(s4, rowFilter);
                    /* 承运人 */
                    owner.UCCarrier.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", filter0, htClew);
                    s4 = "(ISNull(IsNoticeParty,0)=1) AND (CoagentStatusID='Normal') AND ({0})";
                    filter0 = string.Format(s4, rowFilter);
                    /* 通知人 */
                    owner.UCNoticeParty.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", filter0, htClew);
                }
            }
            catch (Exception ep) {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ep.ToString());
                throw ep;
            }
        }

        /// <summary>
        /// 账单列表初始化
        /// </summary>
        /// <param name="owner"></param>
        public static void InitUGInvoice(frmJobAirMngBall owner) {
            try {
                // The bill grid gets the shared read setup with its caption and no value lists.
                Helper.InitUltraGrid(owner.UGInvoice, "帐单列表");
            }
            catch (Exception ep) {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ep.ToString());
                throw ep;
            }
        }

        /// <summary>
        /// 货物列表初始化
        /// </summary>
        /// <param name="owner"></param>
        public static void InitUGGoods(frmJobAirMngBall owner) {
            try {
                // The goods grid gets the editable setup plus two value lists from memoryDB.
                // PackType pairs ID with DefCN and ContainerSize pairs ContainerSizeID with
                // ContainerSizeDefCN; each item links a stored code to its display text.
                Helper.InitUltraGridWithEdit(owner.UGGoods, "货物列表");

                ValueListsCollection valueLists = owner.UGGoods.DisplayLayout.ValueLists;
                // Lists in the grid's layout are keyed by name. Here the keys are PackType and
                // ContainerSize.
                ValueList valuelistPackType = valueLists.Add("PackType");
                foreach (DataRow dr in Helper.memoryDB.Tables["PackType"].Rows) {
                    valuelistPackType.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }
                ValueList valuelistContainerType = valueLists.Add("ContainerSize");
                foreach (DataRow dr in Helper.memoryDB.Tables["ContainerSize"].Rows) {
                    valuelistContainerType.ValueListItems.Add(dr["ContainerSizeID"].ToString(), dr["ContainerSizeDefCN"].ToString());
                }
            }
            catch (Exception ep) {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ep.ToString());
                throw ep;
            }
        }

        /// <summary>
        /// 文件列表初始化
        /// </summary>
        /// <param name="owner"></param>
        public static void InitUGJobFile(frmJobAirMngBall owner) {
            try {
                Helper.InitUltraGrid(owner.UGJobFile, "文件列表");
                // Row deletion is switched off on top of the shared grid setup.
                owner.UGJobFile.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;

                ValueListsCollection valueLists = owner.UGJobFile.DisplayLayout.ValueLists;
                // Operator pairs OperatorID with OperatorName, and the FileType list pairs ID with
                // DefCN. The FileType list is held in a variable named valuelistContainerType.
                ValueList valuelistOperator = valueLists.Add("Operator");
                foreach (DataRow dr in Helper.memoryDB.Tables["Operator"].Rows) {
                    valuelistOperator.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
                }
                ValueList valuelistContainerType = valueLists.Add("FileType");
                foreach (DataRow dr in Helper.memoryDB.Tables["FileType"].Rows) {
                    valuelistContainerType.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }
            }
            catch (Exception ep) {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ep.ToString());
                throw ep;
            }
        }

        /// <summary>
        /// 费用列表
        /// </summary>
        /// <param name="owner"></param>
        public static void InitUGFee(frmJobAirMngBall owner) {
            try {
                // Both fee grids get the editable setup. Each grid then receives its own copy of
                // the same five lookups: FeeType, MoneyType, Operator, Branch and PreORColType.
                // Value lists belong to a single grid's layout, so the income and payout grids are
                // filled separately from the same sources.
                Helper.InitUltraGridWithEdit(owner.UGFeeIncome, "应收费用列表");
                Helper.InitUltraGridWithEdit(owner.UGFeePayout, "应付费用列表");

                ValueListsCollection vlHCIn = owner.UGFeeIncome.DisplayLayout.ValueLists;
                ValueListsCollection vlHCOut = owner.UGFeePayout.DisplayLayout.ValueLists;

                //费用类型
                ValueList valuelistFeeType = vlHCIn.Add("FeeType");
                // FeeType items are added in DefCN order from a sorted view. The same view is
                // enumerated again later for the payout grid.
                DataView viewRow = new DataView();
                viewRow.Table = Helper.memoryDB.Tables["FeeType"];
                viewRow.Sort = "DefCN";
                foreach (DataRowView dr in viewRow) {
                    valuelistFeeType.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }
                //字币类型
                DataView view = new DataView(Helper.memoryDB.Tables["MoneyType"], " IsSettle = 1 ", "MoneyTypeID", DataViewRowState.CurrentRows);
                ValueList valuelistMoneyType = vlHCIn.Add("MoneyType");
                foreach (DataRowView dr in view) {
                    valuelistMoneyType.ValueListItems.Add(dr["MoneyTypeID"].ToString(), dr["MoneyTypeDefCN"].ToString());
                }
                //操作员表
                ValueList valuelistOperator = vlHCIn.Add("Operator");
                foreach (DataRow dr in Helper.memoryDB.Tables["Operator"].Rows) {
                    valuelistOperator.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
                }
                //分公司表
                ValueList valuelistBranch = vlHCIn.Add("Branch");
                // Branch pairs BranchID with BranchShort in both grids.
                foreach (DataRow dr in Helper.memoryDB.Tables["Branch"].Rows) {
                    valuelistBranch.ValueListItems.Add(dr["BranchID"].ToString(), dr["BranchShort"].ToString());
                }

                //费用类型
                ValueList valuelistFeeTypeOut = vlHCOut.Add("FeeType");
                foreach (DataRowView dr in viewRow) {
                    valuelistFeeTypeOut.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }
                //字币类型
                ValueList valuelistMoneyTypeOut = vlHCOut.Add("MoneyType");
                foreach (DataRowView dr in view) {
                    valuelistMoneyTypeOut.ValueListItems.Add(dr["MoneyTypeID"].ToString(), dr["MoneyTypeDefCN"].ToString());
                }
                //分公司表
                ValueList valuelistBranchOut = vlHCOut.Add("Branch");
                foreach (DataRow dr in Helper.memoryDB.Tables["Branch"].Rows) {
                    valuelistBranchOut.ValueListItems.Add(dr["BranchID"].ToString(), dr["BranchShort"].ToString());
                }
                //操作员表
                ValueList valuelistOperatorOut = vlHCOut.Add("Operator");
                foreach (DataRow dr in Helper.memoryDB.Tables["Operator"].Rows) {
                    valuelistOperatorOut.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
                }

                //预收款类型
                ValueList valuelistPreORColTypeIn = vlHCIn.Add("PreORColType");
                // PreORColType pairs ID with DefCN; the same table fills both the income list and
                // the payout list.
                foreach (DataRow dr in Helper.memoryDB.Tables["PreORColType"].Rows) {
                    valuelistPreORColTypeIn.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }
                //预付款类型
                ValueList valuelistPreORColTypeOut = vlHCOut.Add("PreORColType");
                foreach (DataRow dr in Helper.memoryDB.Tables["PreORColType"].Rows) {
                    valuelistPreORColTypeOut.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }
            }
            catch (Exception ep) {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ep.ToString());
                throw ep;
            }
        }

        /// <summary>
        /// 派车列表初始化
        /// </summary>
        /// <param name="owner"></param>
        public static void InitUGDispatch(frmJobAirMngBall owner) {
            try {
                // The dispatch grid only gets the shared read setup.
                Helper.InitUltraGrid(owner.UGDispatch, "派车列表");
            }
            catch (Exception ep) {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ep.ToString());
                throw ep;
            }
        }

        /// <summary>
        /// 操作日志List初始化
        /// </summary>
        /// <param name="owner"></param>
        public static void InitUGJobLog(frmJobAirMngBall owner) {
            try {
                // The log grid shows OperatorID as OperatorName through an Operator list. Every
                // operator row is included, so entries written by operators who are filtered out
                // elsewhere still get a name.
                Helper.InitUltraGridWithEdit(owner.UGJobLog, "操作日志");
                ValueListsCollection valueLists = owner.UGJobLog.DisplayLayout.ValueLists;
                ValueList valuelistOperator = valueLists.Add("Operator");
                foreach (DataRow dr in Helper.memoryDB.Tables["Operator"].Rows) {
                    valuelistOperator.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
                }
            }
            catch (Exception ep) {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ep.ToString());
                throw ep;
            }
        }

        /// <summary>
        /// 操作提醒List初始化
        /// </summary>
        /// <param name="owner"></param>
        public static void InitUGJobNotice(frmJobAirMngBall owner) {
            try {
                // Adds three lists to the notice grid: Operator, JobNoticeType and JobCastType.
                // The last two read ID and DEFCN.
                Helper.InitUltraGridWithEdit(owner.UGJobNotice, "操作提醒列表");
                ValueListsCollection valueLists = owner.UGJobNotice.DisplayLayout.ValueLists;
                ValueList valuelistOperator = valueLists.Add("Operator");
                foreach (DataRow dr in Helper.memoryDB.Tables["Operator"].Rows) {
                    valuelistOperator.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
                }

                ValueList valuelistJobNoticeType = valueLists.Add("JobNoticeType");
                foreach (DataRow dr in Helper.memoryDB.Tables["JobNoticeType"].Rows) {
                    valuelistJobNoticeType.ValueListItems.Add(dr["ID"].ToString(), dr["DEFCN"].ToString());
                }

                ValueList valuelistJobCastType = valueLists.Add("JobCastType");
                foreach (DataRow dr in Helper.memoryDB.Tables["JobCastType"].Rows) {
                    valuelistJobCastType.ValueListItems.Add(dr["ID"].ToString(), dr["DEFCN"].ToString());
                }
            }
            catch (Exception ep) {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ep.ToString());
                throw ep;
            }
        }

        /// <summary>
        /// 文件跟踪List初始化
        /// </summary>
        /// <param name="owner"></param>
        public static void InitUGJobDocTrack(frmJobAirMngBall owner) {
            try {
                // The document-tracking grid gets the shared read setup and a JobDocType list
                // pairing ID with DefCN.
                Helper.InitUltraGrid(owner.UGJobDocTrack, "文件跟踪列表");

                ValueListsCollection valueLists = owner.UGJobDocTrack.DisplayLayout.ValueLists;
                ValueList valuelistJobDocType = valueLists.Add("JobDocType");
                foreach (DataRow dr in Helper.memoryDB.Tables["JobDocType"].Rows) {
                    valuelistJobDocType.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }


            }
            catch (Exception ep) {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ep.ToString());
                throw ep;
            }
        }

        /// <summary>
        /// 协助人List初始化
        /// </summary>
        /// <param name="owner"></param>
        public static void InitUGJobCoPrincipal(frmJobAirMngBall owner) {
            // This method has no try/catch, so an error here reaches the caller without being
            // reported through WCFLayer.
            Helper.InitUltraGridWithEdit(owner.UGJobCoPrincipal, "协助人");

            ValueListsCollection valueLists = owner.UGJobCoPrincipal.DisplayLayout.ValueLists;
            ValueList valuelistOperator = valueLists.Add("Operator");

            DataView vvv = new DataView(Helper.memoryDB.Tables["Operator"]);
            // Co-principals are limited to operators with IsOP=1, of type Employee, whose ExpTime
            // is empty or on or after today. The date is written as MM/dd/yyyy with the invariant
            // culture inside # marks, the date literal form DataView filters accept. Because the
            // literal has no time part, it means midnight, so an ExpTime later today still passes.
            // The names are listed in OperatorName order.
            vvv.RowFilter = "IsOP=1 AND OperatorTypeID='Employee' AND (ExpTime IS NULL OR ExpTime>=#" + Helper.GetSysTime().ToString("MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture) + "#)";
            vvv.Sort = "OperatorName";
            foreach (DataRowView dr in vvv) {
                valuelistOperator.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
            }
        }

        /// <summary>
        /// 给控件赋值
        /// </summary>
        /// <param name="owner"></param>
        public static void SetControlsValue(frmJobAirMngBall owner) {
            try {
                // Copies the first Job row into the form's controls, one field per control. Combos
                // take IDs through Value, while free-text boxes mostly take Text. SetDataSetValue
                // works in the other direction, though the two do not cover exactly the same set
                // of columns.
                DataRow dr = owner.dsJob.Tables["Job"].Rows[0];
                owner.UCBranch.Value = Helper.GetDBString(dr["BranchID"]);
                owner.UCCreator.Value = Helper.GetDBString(dr["Creator"]);

                owner.UCJobStatus.Value = Helper.GetDBString(dr["JobStatusID"]);
                owner.UCPODID.Value = Helper.GetDBString(dr["POD"]);
                owner.UCPOLID.Value = Helper.GetDBString(dr["POL"]);
                owner.UCPrincipal.Value = Helper.GetDBString(dr["Principal"]);
                owner.UCSales.Value = Helper.GetDBString(dr["SalesID"]);
                owner.UTESourceID.Value = Helper.GetDBString(dr["SourceID"]);
                owner.UCTransitItem.Value = Helper.GetDBString(dr["TransitItemID"]);
                owner.UCJobClassify.Value = Helper.GetDBString(dr["JobClassifyID"]);
                owner.UCCustomsBroker.Value = Helper.GetDBString(dr["CustomsBrokerID"]);
                owner.UCFinalDestination.Text = Helper.GetDBString(dr["FinalDestination"]);
                owner.UTEGoodsDesc.Text = Helper.GetDBString(dr["ComDescribe"]);
                owner.UTEJobID.Text = Helper.GetDBString(dr["JobID"]);
                owner.UTEMasterNo.Text = Helper.GetDBString(dr["MasterBLNo"]);
                // jobNoType and OperatorDemPublicID are plain fields on the form, not controls.
                // SetDataSetValue writes them back unchanged.
                owner.jobNoType = Helper.GetDBString(dr["JobNoTypeID"]);
                owner.OperatorDemPublicID = Helper.GetDBString(dr["OperatorDemID"]);
                owner.UTEMemo.Text = Helper.GetDBString(dr["Memo"]);
                owner.UTENotifyInfo.Text = Helper.GetDBString(dr["NotifyPartyInfo"]);
                owner.UCShippingLine.Text = Helper.GetDBString(dr["ShippingLine"]);
                owner.UTEShippingMark.Text = Helper.GetDBString(dr["ShippingMark"]);
                owner.UTESO.Text = Helper.GetDBString(dr["SO"]);
                owner.UDTECloseDate.Value = Helper.GetDBDateTime(dr["ClosingDate"]);
                owner.UDTECustomsDate.Value = Helper.GetDBDateTime(dr["ClearanceDate"]);
                owner.UDTEEntryDate.Value = Helper.GetDBDateTime(dr["CreateTime"]);
                owner.UDTEETA.Value = Helper.GetDBDateTime(dr["ETA"]);
                owner.UDTEETD.Value = Helper.GetDBDateTime(dr["ETD"]);
                owner.UOSCustomMode.Value = Helper.GetDBString(dr["CustomModeID"]);
                owner.UOSHousePayMode.Value = Helper.GetDBString(dr["HousePayModeID"]);
                owner.UOSJobMode.Value = Helper.GetDBString(dr["JobModeID"]);
                owner.UOSJobSource.Value = Helper.GetDBString(dr["JobSourceID"]);
                owner.UOSMasterPayMode.Value = Helper.GetDBString(dr["MasterPayModeID"]);
                owner.UOSTruckMode.Value = Helper.GetDBString(dr["TruckModeID"]);
                owner.UCAgent.Value = Helper.GetDBString(dr["AgentID"]);
                owner.UCCargo.Value = Helper.GetDBString(dr["CargoID"]);
                owner.UCCarrier.Value = Helper.GetDBString(dr["CarrierID"]);
                owner.UCNoticeParty.Value = Helper.GetDBString(dr["NoticePartyID"]);
                owner.UTEShipperInfo.Text = Helper.GetDBString(dr["ShipperInfo"]);
                owner.UCShipper.Value = Helper.GetDBString(dr["ShipperID"]);
                owner.UTEConsigneeInfo.Text = Helper.GetDBString(dr["ConsigneeInfo"]);
                owner.UCConsignee.Value = Helper.GetDBString(dr["ConsigneeID"]);
                owner.UCCustomer.Value = Helper.GetDBString(dr["CustomerID"]);
                owner.UCWarehouse.Value = Helper.GetDBString(dr["WarehouseID"]);
                owner.UDTESettleFlagDate.Value = Helper.GetDBDateTime(dr["SettleFlagDate"]);
                // The stored GrossProfit is shown in the N format, with group separators and two
                // decimals in the current culture. SetDataSetValue later saves this same text box
                // value back into GrossProfit.
                owner.UTEProfitRMB.Text = Helper.GetDBDecimal(dr["GrossProfit"]).ToString("N");
                owner.UTEReferenceNo.Text = Helper.GetDBString(dr["ReferenceNo"]);
                owner.UCUpdateID.Value = Helper.GetDBString(dr["UpdateID"]);
                owner.UDTEUpdateTime.Value = Helper.GetDBDateTime(dr["UpdateTime"]);
                owner.UNEPieces.Value = Helper.GetDBDecimal(dr["Pieces"]);
                owner.UNERateChange.Value = Helper.GetDBDecimal(dr["RateChange"]);
                owner.UCPackType.Value = Helper.GetDBString(dr["PackTypeID"]);
                owner.UNEGrossWeight.Value = Helper.GetDBDecimal(dr["GrossWeight"]);
                // ultraNumericEditor1 holds PaoGrossWeight, both here and in SetDataSetValue.
                owner.ultraNumericEditor1.Value = Helper.GetDBDecimal(dr["PaoGrossWeight"]);
                owner.UNEMeasurement.Value = Helper.GetDBDecimal(dr["Measurement"]);
                owner.UTEWarehouseAddress.Value = Helper.GetDBString(dr["WarehouseAddress"]);
                owner.UTEWarehouseNo.Value = Helper.GetDBString(dr["WarehouseNo"]);
                owner.UTEGoodsName.Value = Helper.GetDBString(dr["GoodsName"]);
                owner.UDTEWHEntryTime.Value = Helper.GetDBDateTime(dr["WHEntryTime"]);
                owner.UDTEWHPickupTime.Value = Helper.GetDBDateTime(dr["WHPickupTime"]);
                owner.UTEWHOtherInfo.Value = Helper.GetDBString(dr["WHOtherInfo"]);
                owner.UCDDWarehouseFee.Value = Helper.GetDBDecimal(dr["WHFee"]);
                owner.UTEWarehouseFeeDetail.Value = Helper.GetDBString(dr["WHFeeDetail"]);
                owner.UTEAheadTransport.Value = Helper.GetDBString(dr["AheadTransport"]);
                owner.UTEPlaceOfReceive.Value = Helper.GetDBString(dr["PlaceOfReceive"]);
                owner.UTEMemo1.Value = Helper.GetDBString(dr["Memo1"]);
                owner.UTECustomBillNo.Value = Helper.GetDBString(dr["CustomNo"]);
                // CustomFee and the customs close dates are loaded as strings, even into the fee
                // and date editors.
                owner.UCDDCustomsFee.Value = Helper.GetDBString(dr["CustomFee"]);
                owner.UTECustomsCompany.Value = Helper.GetDBString(dr["CustomShipperInfo"]);
                owner.UTEContainerInfo.Value = Helper.GetDBString(dr["CustomContainerInfo"]);
                owner.UTEVolume.Value = Helper.GetDBString(dr["CustomVolume"]);
                owner.UDTECustomsCloseDate.Value = Helper.GetDBString(dr["CustomCloseDate"]);
                owner.UDTECustomsCloseFXDate.Value = Helper.GetDBString(dr["CustomCloseFXDate"]);
                owner.UTEIsReturnTax.Value = Helper.GetDBString(dr["CustomIsTuiShui"]);
                owner.UTETuiSuiAddress.Value = Helper.GetDBString(dr["CustomTuiShuiAdd"]);
                owner.UTEFeeDetail.Value = Helper.GetDBString(dr["CustomFeeDetail"]);
                owner.UTECustomMemoInfo.Value = Helper.GetDBString(dr["CustomMemo"]);
                owner.UTEGoodValue.Value = Helper.GetDBString(dr["GoodsValue"]);
                owner.UOSJobBillType.Value = Helper.GetDBString(dr["JobBillTypeID"]);
                owner.UCTransferPortID.Value = Helper.GetDBString(dr["TransferPort"]);
                owner.UDTEAirClosingLoadDate.Value = Helper.GetDBDateTime(dr["AirClosingLoadDate"]);
                owner.UDTEAirTransferClosingGoodsDate.Value = Helper.GetDBDateTime(dr["AirTransferClosingGoodsDate"]);
                owner.UDTEAirTransferDate.Value = Helper.GetDBDateTime(dr["AirTransferDate"]);
                // ExpressStatusID decides whether the express-status combo and its label
                // ultraLabel42 are shown. Pin selects ES0004 and Cai selects ES0005. Any other
                // value hides both and leaves the combo's value as it was.
                if (GHelper.GetDBString(dr["ExpressStatusID"]) == "Pin") {
                    owner.UCJobExpressStatus.Visible = true;
                    owner.ultraLabel42.Visible = true;
                    owner.UCJobExpressStatus.Value = "ES0004";
                }
                else if (GHelper.GetDBString(dr["ExpressStatusID"]) == "Cai") {
                    owner.UCJobExpressStatus.Visible = true;
                    owner.ultraLabel42.Visible = true;
                    owner.UCJobExpressStatus.Value = "ES0005";
                }
                else {
                    owner.UCJobExpressStatus.Visible = false;
                    owner.ultraLabel42.Visible = false;
                }
                #region  报关单
                DataRow drCustoms;
                // Customs flags are copied only when dsJobCustoms has a first table with at least
                // one row. Each check box takes the column's raw value through CheckedValue. When
                // there is no customs row, the boxes keep their current state.
                if (owner.dsJobCustoms != null && owner.dsJobCustoms.Tables.Count > 0 && owner.dsJobCustoms.Tables[0].Rows.Count > 0) {
                    drCustoms = owner.dsJobCustoms.Tables[0].Rows[0];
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
                #endregion "报关单"
                if (owner.dsJobTruck != null && owner.dsJobTruck.Tables.Count > 0) {
                    DataView dvwTuck = new DataView();
                    dvwTuck.Table = owner.dsJobTruck.Tables[0];
                    dvwTuck.RowFilter = "JobTruckStatusID='Normal'";//派此只取正常中的第一辆车
                    dvwTuck.Sort = "JobTruckID";
                    if (dvwTuck.Count > 0) {
                        drCustoms = dvwTuck[0].Row;

                    }
                }
            }
            catch (Exception ep) {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ep.ToString());
                throw ep;
            }
        }

        public static void SetDataSetValue(frmJobAirMngBall owner) {
            try {
                // Writes the form's controls back into the first Job row. Most fields go through
                // Helper.GetControlValue, while partner combos assign their Value directly.
                // Several columns are fixed here instead of read from controls: IsConsol false,
                // JobCatalogID and TransitTypeID Air, UpdateID the current operator, and
                // UpdateTime the system time.
                DataSet dsJobT = owner.dsJob;
                DataRow dr = dsJobT.Tables["Job"].Rows[0];

                dr["BranchID"] = Helper.GetControlValue(owner.UCBranch);
                dr["Creator"] = Helper.GetControlValue(owner.UCCreator);

                dr["JobStatusID"] = Helper.GetControlValue(owner.UCJobStatus);
                dr["POD"] = Helper.GetControlValue(owner.UCPODID);
                dr["POL"] = Helper.GetControlValue(owner.UCPOLID);
                dr["IsConsol"] = false;
                dr["Principal"] = Helper.GetControlValue(owner.UCPrincipal);
                dr["SalesID"] = Helper.GetControlValue(owner.UCSales);
                dr["SourceID"] = owner.UTESourceID.Text;
                dr["TransitItemID"] = Helper.GetControlValue(owner.UCTransitItem);
                dr["JobClassifyID"] = Helper.GetControlValue(owner.UCJobClassify);
                dr["CustomsBrokerID"] = owner.UCCustomsBroker.Value;
                // One combo feeds two columns: FinalDestination stores its text and
                // DeliveryPlaceID stores its value.
                dr["FinalDestination"] = owner.UCFinalDestination.Text;
                dr["DeliveryPlaceID"] = Helper.GetControlValue(owner.UCFinalDestination);
                dr["ComDescribe"] = Helper.GetControlValue(owner.UTEGoodsDesc);
                dr["JobID"] = Helper.GetControlValue(owner.UTEJobID);
                dr["MasterBLNo"] = Helper.GetControlValue(owner.UTEMasterNo);
                dr["JobNoTypeID"] = owner.jobNoType;
                dr["OperatorDemID"] = owner.OperatorDemPublicID;
                dr["RateChange"] = Helper.GetControlValue(owner.UNERateChange);
                dr["Memo"] = Helper.GetControlValue(owner.UTEMemo);
                dr["NotifyPartyInfo"] = Helper.GetControlValue(owner.UTENotifyInfo);
                dr["ShippingLine"] = owner.UCShippingLine.Text;
                dr["ShippingMark"] = Helper.GetControlValue(owner.UTEShippingMark);
                dr["SO"] = Helper.GetControlValue(owner.UTESO);
                dr["ClosingDate"] = Helper.GetControlValue(owner.UDTECloseDate);
                dr["ClearanceDate"] = Helper.GetControlValue(owner.UDTECustomsDate);
                // CreateTime goes through Helper.GetDBDateTime rather than GetControlValue.
                dr["CreateTime"] = Helper.GetDBDateTime(owner.UDTEEntryDate.Value);
                dr["ETA"] = Helper.GetControlValue(owner.UDTEETA);
                dr["ETD"] = Helper.GetControlValue(owner.UDTEETD);
                dr["CustomModeID"] = Helper.GetControlValue(owner.UOSCustomMode);
                dr["HousePayModeID"] = Helper.GetControlValue(owner.UOSHousePayMode);
                dr["JobModeID"] = Helper.GetControlValue(owner.UOSJobMode);
                dr["JobSourceID"] = Helper.GetControlValue(owner.UOSJobSource);
                dr["MasterPayModeID"] = Helper.GetControlValue(owner.UOSMasterPayMode);
                dr["TruckModeID"] = Helper.GetControlValue(owner.UOSTruckMode);
                dr["AgentID"] = owner.UCAgent.Value;
                dr["CargoID"] = owner.UCCargo.Value;
                dr["CarrierID"] = owner.UCCarrier.Value;
                dr["NoticePartyID"] = owner.UCNoticeParty.Value;
                dr["ShipperInfo"] = owner.UTEShipperInfo.Value;
                dr["ShipperID"] = owner.UCShipper.Value;
                dr["ConsigneeInfo"] = owner.UTEConsigneeInfo.Value;
                dr["ConsigneeID"] = owner.UCConsignee.Value;
                dr["CustomerID"] = owner.UCCustomer.Value;
                dr["WarehouseID"] = owner.UCWarehouse.Value;
                // GrossProfit is taken from the text box that SetControlsValue fills with the
                // formatted figure. It is the displayed value, not one recalculated here.
                dr["GrossProfit"] = Helper.GetControlValue(owner.UTEProfitRMB);
                dr["SettleFlagDate"] = GHelper.GetDBDateTime(owner.UDTESettleFlagDate.Value);
                dr["ReferenceNo"] = Helper.GetControlValue(owner.UTEReferenceNo);
                dr["HouseBLNo"] = Helper.GetControlValue(owner.UTEHouseNo);
                dr["UpdateID"] = Helper.operatorID;
                dr["UpdateTime"] = Helper.GetSysTime();
                dr["JobCatalogID"] = "Air";
                dr["Pieces"] = Helper.GetControlValue(owner.UNEPieces);
                dr["PackTypeID"] = Helper.GetControlValue(owner.UCPackType);
                dr["GrossWeight"] = Helper.GetControlValue(owner.UNEGrossWeight);
                dr["PaoGrossWeight"] = Helper.GetControlValue(owner.ultraNumericEditor1);
                dr["Measurement"] = Helper.GetControlValue(owner.UNEMeasurement);
                dr["WarehouseAddress"] = Helper.GetControlValue(owner.UTEWarehouseAddress);
                dr["WarehouseNo"] = Helper.GetControlValue(owner.UTEWarehouseNo);
                dr["GoodsName"] = Helper.GetControlValue(owner.UTEGoodsName);
                dr["WHEntryTime"] = Helper.GetControlValue(owner.UDTEWHEntryTime);
                dr["WHOtherInfo"] = Helper.GetControlValue(owner.UTEWHOtherInfo);
                dr["WHPickupTime"] = Helper.GetControlValue(owner.UDTEWHPickupTime);
                // JobCheckList is rebuilt from the check boxes now in the panel. SetJobCheckLists
                // must have built the panel for the saved items to survive; an empty panel writes
                // an empty string.
                dr["JobCheckList"] = GetJobCheckLists(owner);
                dr["WHFee"] = owner.UCDDWarehouseFee.Value;
                dr["WHFeeDetail"] = Helper.GetControlValue(owner.UTEWarehouseFeeDetail);
                dr["AheadTransport"] = Helper.GetControlValue(owner.UTEAheadTransport);
                dr["PlaceOfReceive"] = Helper.GetControlValue(owner.UTEPlaceOfReceive);
                dr["Memo1"] = Helper.GetControlValue(owner.UTEMemo1);
                dr["CustomNo"] = Helper.GetControlValue(owner.UTECustomBillNo);
                // An empty customs-fee text stores 0 instead of the editor's Value.
                if (GHelper.GetDBString(owner.UCDDCustomsFee.Text) == "") {
                    dr["CustomFee"] = 0;
                }
                else {
                    dr["CustomFee"] = owner.UCDDCustomsFee.Value;
                }
                dr["CustomShipperInfo"] = Helper.GetControlValue(owner.UTECustomsCompany);
                dr["CustomContainerInfo"] = Helper.GetControlValue(owner.UTEContainerInfo);
                dr["CustomVolume"] = Helper.GetControlValue(owner.UTEVolume);
                dr["CustomCloseDate"] = Helper.GetControlValue(owner.UDTECustomsCloseDate);
                dr["CustomCloseFXDate"] = Helper.GetControlValue(owner.UDTECustomsCloseFXDate);
                dr["CustomIsTuiShui"] = Helper.GetControlValue(owner.UTEIsReturnTax);
                dr["CustomTuiShuiAdd"] = Helper.GetControlValue(owner.UTETuiSuiAddress);
                dr["CustomFeeDetail"] = Helper.GetControlValue(owner.UTEFeeDetail);
                dr["CustomMemo"] = Helper.GetControlValue(owner.UTECustomMemoInfo);
                dr["GoodsValue"] = Helper.GetControlValue(owner.UTEGoodValue);
                dr["TransitTypeID"] = "Air";
                dr["JobBillTypeID"] = Helper.GetControlValue(owner.UOSJobBillType);
                dr["TransferPort"] = Helper.GetControlValue(owner.UCTransferPortID);
                dr["AirTransferDate"] = Helper.GetControlValue(owner.UDTEAirTransferDate);
                dr["AirClosingLoadDate"] = Helper.GetControlValue(owner.UDTEAirClosingLoadDate);
                dr["AirTransferClosingGoodsDate"] = Helper.GetControlValue(owner.UDTEAirTransferClosingGoodsDate);
                // UpdateData pushes pending goods-grid edits into dsJobGoods before the container
                // summary and the LCL volume are derived from it. Without this call, the last
                // edited cell would be left out.
                owner.UGGoods.UpdateData();
                dr["ContainerInfo"] = HelperCargo.JobGoodsToContainerInfo(owner.dsJobGoods);
                dr["ContainerVolume"] = HelperCargo.JobGoodsToVolume(owner.dsJobGoods, "LCL");
            }
            catch (Exception ep) {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ep.ToString());
                throw ep;
            }
        }

        public static void FixUCCoagents(frmJobAirMngBall owner) {
            try {
            }
            catch (Exception ep) {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ep.ToString());
                throw ep;
            }


        }

        /// <summary>
        /// Grid UltraCombo
        /// </summary>
        /// <param name="uc"></param>
        public static void FixUCCoagent(UltraCombo uc) {
            try {
                // Repairs a combo whose Value is set while its Text is empty, meaning the ID is
                // missing from its list. The matching Coagent row from memoryDB is imported into
                // the combo's own table and the combo is rebound so the name shows. Nothing
                // happens when the value is empty or the text is already shown.
                if (uc.Value != null && uc.Value != System.DBNull.Value) {
                    if (uc.Text == "") {
                        // The data source kind is recognised by its full type name. IndexOf(...) >
                        // 0 works because names such as System.Data.DataTable never match at index
                        // 0. Any other source type is not rebound but still gets the status filter
                        // below.
                        string itemType = uc.DataSource.GetType().ToString();
                        if (itemType.IndexOf("DataTable") > 0) {
                            DataTable tableT = (DataTable)(uc.DataSource);
                            DataRow[] drs = Helper.memoryDB.Tables["Coagent"].Select("CoagentID='" + uc.Value.ToString() + "'");
                            if (drs.Length > 0) {
                                // ImportRow copies the row into the combo's table. If the ID is
                                // not in memoryDB, nothing is imported and the combo is simply
                                // rebound.
                                tableT.ImportRow(drs[0]);
                            }
                            uc.DataSource = tableT.DefaultView;
                            uc.ValueMember = "CoagentID";
                            uc.DisplayMember = "CoagentShort";
                            uc.DataBind();
                        }
                        else if (itemType.IndexOf("DataView") > 0) {
                            DataView viewT = (DataView)(uc.DataSource);
                            string s = viewT.RowFilter;
                            DataTable tableT = viewT.Table;

                            DataRow[] drs = Helper.memoryDB.Tables["Coagent"].Select("CoagentID='" + uc.Value.ToString() + "'");
                            if (drs.Length > 0) {
                                tableT.ImportRow(drs[0]);
                            }
                            if (viewT.Table != tableT) viewT.Table = tableT;
                            // A non-empty filter is widened so the imported row passes it. For
                            // example, filter IsCargo=1 with value C9 becomes IsCargo=1 OR
                            // CoagentID='C9'. An empty filter already shows every row, so it is
                            // left alone.
                            if (s != "") viewT.RowFilter = s + " OR CoagentID='" + uc.Value.ToString() + "'";
                            uc.DataSource = viewT;
                            uc.ValueMember = "CoagentID";
                            uc.DisplayMember = "CoagentShort";
                            uc.DataBind();
                        }

                        // The combo's column filter then hides rows whose CoagentStatusID is
                        // Disabled. Its conditions are cleared first, so repeated calls do not
                        // pile up duplicates.
                        uc.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Clear();
                        uc.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Add(FilterComparisionOperator.NotEquals, "Disabled");

                    }
                }
            }
            catch (Exception ep) {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ep.ToString());
                throw ep;
            }


        }

        /// <summary>
        ///  ComboBoxHz2Py
        /// </summary>
        /// <param name="uc"></param>
        public static void FixUCCoagent(ComboBoxHz2Py uc) {
            try {
                // Same repair as the UltraCombo overload. Here rebinding goes through
                // Hz2HeadPyDataBind, with CoagentID as the value and CoagentShort as the display
                // text.
                if (uc.Value != null && uc.Value != System.DBNull.Value) {
                    if (uc.Text == "") {
                        string itemType = uc.DataSource.GetType().ToString();
                        if (itemType.IndexOf("DataTable") > 0) {
                            DataTable tableT = (DataTable)(uc.DataSource);
                            DataRow[] drs = Helper.memoryDB.Tables["Coagent"].Select("CoagentID='" + uc.Value.ToString() + "'");
                            if (drs.Length > 0) {
                                tableT.ImportRow(drs[0]);
                            }
                            uc.Hz2HeadPyDataBind(tableT.DefaultView, "CoagentID", "CoagentShort");
                        }
                        else if (itemType.IndexOf("DataView") > 0) {
                            DataView viewT = (DataView)(uc.DataSource);
                            string s = viewT.RowFilter;
                            DataTable tableT = viewT.Table;

                            DataRow[] drs = Helper.memoryDB.Tables["Coagent"].Select("CoagentID='" + uc.Value.ToString() + "'");
                            if (drs.Length > 0) {
                                tableT.ImportRow(drs[0]);
                            }
                            if (viewT.Table != tableT) viewT.Table = tableT;
                            if (s != "") viewT.RowFilter = s + " OR CoagentID='" + uc.Value.ToString() + "'";
                            uc.Hz2HeadPyDataBind(viewT, "CoagentID", "CoagentShort");
                        }
                        uc.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Clear();
                        uc.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Add(FilterComparisionOperator.NotEquals, "Disabled");
                    }
                }
            }
            catch (Exception ep) {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ep.ToString());
                throw ep;
            }
        }

        /// <summary>
        /// 加载操作日志明细
        /// </summary>
        /// <param name="owner"></param>
        public static void LoadUGJobLog(frmJobAirMngBall owner) {
            try {
                // The log grid binds the JobLog table's DefaultView, the same table
                // CheckChangeJobLog and CavJobLog edit, so rows they add or remove show in the
                // grid.
                owner.UGJobLog.DataSource = owner.dsJobLog.Tables["JobLog"].DefaultView;
                owner.UGJobLog.DataBind();
            }
            catch (Exception ep) {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ep.ToString());
                throw ep;
            }
        }

        /// <summary>
        /// 加载操作提醒
        /// </summary>
        /// <param name="owner"></param>
        public static void LoadUGJobNotice(frmJobAirMngBall owner) {
            try {
                // The notice grid binds the JobNotice table's DefaultView, so later edits to that
                // table show without rebinding.
                owner.UGJobNotice.DataSource = owner.dsJobNotice.Tables["JobNotice"].DefaultView;
                owner.UGJobNotice.DataBind();
            }
            catch (Exception ep) {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ep.ToString());
                throw ep;
            }
        }

        /// <summary>
        /// 加载文件跟踪
        /// </summary>
        /// <param name="owner"></param>
        public static void LoadUGJobDocTrack(frmJobAirMngBall owner) {
            try {
                // The document-tracking grid binds the JobDocTrack table's DefaultView.
                owner.UGJobDocTrack.DataSource = owner.dsJobDocTrack.Tables["JobDocTrack"].DefaultView;
                owner.UGJobDocTrack.DataBind();
            }
            catch (Exception ep) {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ep.ToString());
                throw ep;
            }
        }

        /// <summary>
        /// 加载协助人
        /// </summary>
        /// <param name="owner"></param>
        public static void LoadUGJobCoPrincipal(frmJobAirMngBall owner) {
            try {
                // The co-principal grid binds the JobCoPrincipal table's DefaultView; its Operator
                // list comes from InitUGJobCoPrincipal.
                owner.UGJobCoPrincipal.DataSource = owner.dsJobCoPrincipal.Tables["JobCoPrincipal"].DefaultView;
                owner.UGJobCoPrincipal.DataBind();
            }
            catch (Exception ep) {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ep.ToString());
                throw ep;
            }
        }

        public static void LoadUGInvoice(frmJobAirMngBall owner) {
            try {
                // The bill grid gets a new view on VAccount that hides Disabled bills unless
                // UCEDisplayAccountDisabled is checked. The account profit is then recalculated by
                // GetGrossProfitExAccount, which leaves Disabled bills out whatever the box says.
                DataView dv = new DataView();
                dv.Table = owner.dsVAccount.Tables["VAccount"];
                if (!owner.UCEDisplayAccountDisabled.Checked) {
                    dv.RowFilter = "AccountStatusID<>'Disabled'";
                }
                owner.UGInvoice.DataSource = dv;
                owner.UGInvoice.DataBind();

                decimal profit2 = GetGrossProfitExAccount(owner);
                owner.UTEProfitAccount.Text = profit2.ToString("N");
                // A profit of zero or less is shown in red and a positive one in black; 0.00
                // therefore shows red.
                if (profit2 <= 0) {
                    owner.UTEProfitAccount.Appearance.ForeColor = Color.Red;
                }
                else {
                    owner.UTEProfitAccount.Appearance.ForeColor = Color.Black;
                }
            }
            catch (Exception ep) {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ep.ToString());
                throw ep;
            }
        }

        /// <summary>
        /// 加载派车表
        /// </summary>
        /// <param name="owner"></param>
        public static void LoadUGJobTruck(frmJobAirMngBall owner) {
            try {
                // The dispatch grid is rebound only when dsJobTruck has a table. Otherwise the
                // grid keeps its previous source.
                if (owner.dsJobTruck.Tables.Count > 0) {
                    DataView dv = new DataView();
                    dv.Table = owner.dsJobTruck.Tables[0];
                    owner.UGDispatch.DataSource = dv;
                    owner.UGDispatch.DataBind();
                }
            }
            catch (Exception ep) {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ep.ToString());
                throw ep;
            }
        }

        /// <summary>
        ///  费用列表
        /// </summary>
        /// <param name="owner"></param>
        public static void LoadUGFee(frmJobAirMngBall owner) {
            try {
                // Helper.GetSecuString returns an extra filter for this form, keyed by the form's
                // Name. When it is non-empty it is prefixed with AND and appended to both
                // direction filters, so a clause X gives BalanceDirectionID='Income'  AND X.
                string s1 = Helper.GetSecuString(owner.Name);
                if (s1 != null && s1 != "") {
                    s1 = " AND " + s1;
                }

                // Both views are stored on the form as viewBalanceIncome and viewBalancePayout.
                // They sit on the same JobBalanceInfo table and split it by BalanceDirectionID.
                owner.viewBalanceIncome = new DataView();
                owner.viewBalanceIncome.Table = owner.dsJobBalanceInfo.Tables["JobBalanceInfo"];
                owner.viewBalanceIncome.RowFilter = "BalanceDirectionID='Income' " + s1;
                owner.UGFeeIncome.DataSource = owner.viewBalanceIncome;
                owner.UGFeeIncome.DataBind();

                owner.viewBalancePayout = new DataView();
                owner.viewBalancePayout.Table = owner.dsJobBalanceInfo.Tables["JobBalanceInfo"];
                owner.viewBalancePayout.RowFilter = "BalanceDirectionID='Payout' " + s1;
                owner.UGFeePayout.DataSource = owner.viewBalancePayout;
                owner.UGFeePayout.DataBind();

                //按币种合计
                CustomSummarySum csum = new CustomSummarySum("MoneyTypeID");
                foreach (UltraGridBand band in owner.UGFeeIncome.DisplayLayout.Bands) {
                    // A band gets the summary only if it has none yet, so reloading does not add
                    // duplicates, and only if it has an Amount column. Summaries[0] is then the
                    // summary just added, which the format line relies on.
                    if (band.Summaries.Count == 0) {
                        if (band.Columns.Exists("Amount")) {
                            band.Summaries.Add(SummaryType.Custom, csum, band.Columns["Amount"], SummaryPosition.UseSummaryPositionColumn);
                            band.Summaries[0].DisplayFormat = "应收合计:{0:N}";
                        }
                    }
                }
                foreach (UltraGridBand band in owner.UGFeePayout.DisplayLayout.Bands) {
                    if (band.Summaries.Count == 0) {
                        if (band.Columns.Exists("Amount")) {
                            band.Summaries.Add(SummaryType.Custom, csum, band.Columns["Amount"], SummaryPosition.UseSummaryPositionColumn);
                            band.Summaries[0].DisplayFormat = "应付合计:{0:N}";
                        }
                    }
                }
                // Commits any edits pending in the two freshly bound fee grids back to their rows.
                owner.UGFeeIncome.UpdateData();
                owner.UGFeePayout.UpdateData();
            }
            catch (Exception ep) {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ep.ToString());
                throw ep;
            }
        }

        /// <summary>
        ///  货物列表
        /// </summary>
        /// <param name="owner"></param>
        public static void LoadUGGoods(frmJobAirMngBall owner) {
            try {
                // Binds goods to the JobGoods DefaultView. Each band that has a JobGoodsID column
                // and no summaries yet gets five sums: Piece, GrossWeight, Measurement,
                // PaoGrossWeight and WareHouseInfo.
                owner.UGGoods.DataSource = owner.dsJobGoods.Tables["JobGoods"].DefaultView;
                owner.UGGoods.DataBind();

                //合计
                foreach (UltraGridBand band in owner.UGGoods.DisplayLayout.Bands) {
                    if (band.Summaries.Count == 0) {
                        if (band.Columns.Exists("JobGoodsID")) {
                            band.Summaries.Add(SummaryType.Sum, band.Columns["Piece"], SummaryPosition.Right);
                            band.Summaries.Add(SummaryType.Sum, band.Columns["GrossWeight"], SummaryPosition.Right);
                            band.Summaries.Add(SummaryType.Sum, band.Columns["Measurement"], SummaryPosition.Right);
                            band.Summaries.Add(SummaryType.Sum, band.Columns["PaoGrossWeight"], SummaryPosition.Right);
                            band.Summaries.Add(SummaryType.Sum, band.Columns["WareHouseInfo"], SummaryPosition.Right);

                            // The display formats are set by index 0 to 4, matching the order of
                            // the Add calls above, so the two lists must be changed together.
                            band.Summaries[0].DisplayFormat = "件数合计:{0}";
                            band.Summaries[1].DisplayFormat = "毛重合计:{0}";
                            band.Summaries[2].DisplayFormat = "体积合计:{0}";
                            band.Summaries[3].DisplayFormat = "泡重合计:{0}";
                            band.Summaries[4].DisplayFormat = "计费重量合计:{0}";
                        }
                    }
                }

                owner.UGGoods.UpdateData();
            }
            catch (Exception ep) {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ep.ToString());
                throw ep;
            }
        }

        /// <summary>
        ///  文件列表
        /// </summary>
        /// <param name="owner"></param>
        public static void LoadUGJobFile(frmJobAirMngBall owner) {
            try {
                // The file grid binds the File table's DefaultView, using the lists set up by
                // InitUGJobFile.
                owner.UGJobFile.DataSource = owner.dsFile.Tables["File"].DefaultView;
                owner.UGJobFile.DataBind();
            }
            catch (Exception ep) {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ep.ToString());
                throw ep;
            }
        }

        /// <summary>
        /// 把应收应付明细的付款人都换成ConbinedCoagent，出账人，发票人
        /// </summary>
        /// <param name="owner"></param>
        public static void SetUGFeePayer(frmJobAirMngBall owner) {
            try {

                // 先移除UGFeeIncome.DisplayLayout.ValueLists原有的Coagent
                ValueListsCollection vlci = owner.UGFeeIncome.DisplayLayout.ValueLists;
                // Replaces any Coagent value list on both fee grids with the UDDPayer drop-down,
                // which the CoagentID and ThirdCoagentID columns then use.
                ValueListsCollection vlco = owner.UGFeePayout.DisplayLayout.ValueLists;

                if (vlci.Exists("Coagent")) {
                    vlci.Remove("Coagent");
                }

                // The drop-down binds the Coagent table's shared DefaultView and sets its sort to
                // CoagentShort and its filter to exclude Disabled partners. Because that view
                // belongs to the shared table, the sort and filter also apply to anything else
                // bound to it.
                DataView view = Helper.memoryDB.Tables["Coagent"].DefaultView;
                view.Sort = "CoagentShort";
                view.RowFilter = "CoagentStatusID<>'Disabled'";

                owner.UDDPayer.DataSource = view;
                owner.UDDPayer.DisplayMember = "CoagentShort"; // CoagentShort
                owner.UDDPayer.ValueMember = "CoagentID";
                owner.UDDPayer.DataBind();


                // With UCEIsCoagentAll unchecked, the CoagentID column filter is rebuilt as an OR
                // of equality conditions, one for each party on the job from GetCoagentPayers.
                // With it checked, the conditions are cleared and every active partner is listed.
                if (!owner.UCEIsCoagentAll.Checked) {
                    owner.UDDPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].FilterConditions.Clear();
                    ArrayList coaList = GetCoagentPayers(owner);
                    owner.UDDPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].LogicalOperator = FilterLogicalOperator.Or;
                    foreach (string cID in coaList) {
                        owner.UDDPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].FilterConditions.Add(FilterComparisionOperator.Equals, cID);
                    }
                }
                else {
                    owner.UDDPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].FilterConditions.Clear();
                }

                // Partners are shown in ascending short-name order.
                owner.UDDPayer.DisplayLayout.Bands[0].Columns["CoagentShort"].SortIndicator = SortIndicator.Ascending;

                owner.UGFeeIncome.DisplayLayout.Bands[0].Columns["CoagentID"].ValueList = owner.UDDPayer;
                owner.UGFeeIncome.DisplayLayout.Bands[0].Columns["ThirdCoagentID"].ValueList = owner.UDDPayer;

                // 先移除UGFeePayout.DisplayLayout.ValueLists原有的Coagent
                vlco = owner.UGFeePayout.DisplayLayout.ValueLists;
                if (vlco.Exists("Coagent")) {
                    vlco.Remove("Coagent");
                }
                owner.UGFeePayout.DisplayLayout.Bands[0].Columns["CoagentID"].ValueList = owner.UDDPayer;
                owner.UGFeePayout.DisplayLayout.Bands[0].Columns["ThirdCoagentID"].ValueList = owner.UDDPayer;

                // Only CoagentShort and CoagentNameCN stay visible in the drop-down.
                foreach (UltraGridColumn col in owner.UDDPayer.DisplayLayout.Bands[0].Columns) {
                    if (col.Key != "CoagentShort" && col.Key != "CoagentNameCN") {
                        col.Hidden = true;
                    }
                }
            }
            catch (Exception ep) {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ep.ToString());
                throw ep;
            }
        }

        /// <summary>
        /// 得到上述对象中有的协助人
        /// </summary>
        /// <param name="owner"></param>
        /// <returns></returns>
        public static ArrayList GetCoagentPayers(frmJobAirMngBall owner) {
            try {
                // Gathers the distinct IDs set in the UCCustomer, UCShipper, UCConsignee, UCCargo,
                // UCCarrier, UCAgent and UCCustomsBroker combos, skipping null and DBNull, and
                // then every TruckerID on the dispatch grid. UCNoticeParty and UCWarehouse are not
                // included. Contains uses Equals, so an ID used by both the customer and the
                // shipper appears once, in the order of the checks.
                ArrayList ls = new ArrayList();
                if (owner.UCCustomer.Value != null && owner.UCCustomer.Value != System.DBNull.Value && (!ls.Contains(owner.UCCustomer.Value))) {
                    ls.Add(owner.UCCustomer.Value);
                }
                if (owner.UCShipper.Value != null && owner.UCShipper.Value != System.DBNull.Value && (!ls.Contains(owner.UCShipper.Value))) {
                    ls.Add(owner.UCShipper.Value);
                }
                if (owner.UCConsignee.Value != null && owner.UCConsignee.Value != System.DBNull.Value && (!ls.Contains(owner.UCConsignee.Value))) {
                    ls.Add(owner.UCConsignee.Value);
                }
                if (owner.UCCargo.Value != null && owner.UCCargo.Value != System.DBNull.Value && (!ls.Contains(owner.UCCargo.Value))) {
                    ls.Add(owner.UCCargo.Value);
                }
                if (owner.UCCarrier.Value != null && owner.UCCarrier.Value != System.DBNull.Value && (!ls.Contains(owner.UCCarrier.Value))) {
                    ls.Add(owner.UCCarrier.Value);
                }
                if (owner.UCAgent.Value != null && owner.UCAgent.Value != System.DBNull.Value && (!ls.Contains(owner.UCAgent.Value))) {
                    ls.Add(owner.UCAgent.Value);
                }
                if (owner.UCCustomsBroker.Value != null && owner.UCCustomsBroker.Value != System.DBNull.Value && (!ls.Contains(owner.UCCustomsBroker.Value))) {
                    ls.Add(owner.UCCustomsBroker.Value);
                }


                foreach (UltraGridRow ur in owner.UGDispatch.Rows) {
                    if (ur.Cells["TruckerID"].Value != null && ur.Cells["TruckerID"].Value != System.DBNull.Value && (!ls.Contains(ur.Cells["TruckerID"].Value))) {
                        ls.Add(ur.Cells["TruckerID"].Value);
                    }
                }

                return ls;
            }
            catch (Exception ep) {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ep.ToString());
                throw ep;
            }
        }

        /// <summary>
        /// 得到上述对象中有的协助人 ，排除掉的得过滤掉
        /// </summary>
        /// <param name="owner"></param>
        /// <returns></returns>
        public static DataSet GetCoagentDataPayer(frmJobAirMngBall owner) {
            try {
                // Builds the same party list as GetCoagentPayers, then copies the matching Coagent
                // rows from memoryDB into a new CoagentData set.
                ArrayList ls = new ArrayList();
                if (owner.UCCustomer.Value != null && owner.UCCustomer.Value != System.DBNull.Value && (!ls.Contains(owner.UCCustomer.Value))) {
                    ls.Add(owner.UCCustomer.Value);
                }
                if (owner.UCShipper.Value != null && owner.UCShipper.Value != System.DBNull.Value && (!ls.Contains(owner.UCShipper.Value))) {
                    ls.Add(owner.UCShipper.Value);
                }
                if (owner.UCConsignee.Value != null && owner.UCConsignee.Value != System.DBNull.Value && (!ls.Contains(owner.UCConsignee.Value))) {
                    ls.Add(owner.UCConsignee.Value);
                }
                if (owner.UCCargo.Value != null && owner.UCCargo.Value != System.DBNull.Value && (!ls.Contains(owner.UCCargo.Value))) {
                    ls.Add(owner.UCCargo.Value);
                }
                if (owner.UCCarrier.Value != null && owner.UCCarrier.Value != System.DBNull.Value && (!ls.Contains(owner.UCCarrier.Value))) {
                    ls.Add(owner.UCCarrier.Value);
                }
                if (owner.UCAgent.Value != null && owner.UCAgent.Value != System.DBNull.Value && (!ls.Contains(owner.UCAgent.Value))) {
                    ls.Add(owner.UCAgent.Value);
                }
                if (owner.UCCustomsBroker.Value != null && owner.UCCustomsBroker.Value != System.DBNull.Value && (!ls.Contains(owner.UCCustomsBroker.Value))) {
                    ls.Add(owner.UCCustomsBroker.Value);
                }
                foreach (UltraGridRow ur in owner.UGDispatch.Rows) {
                    if (ur.Cells["TruckerID"].Value != null && ur.Cells["TruckerID"].Value != System.DBNull.Value && (!ls.Contains(ur.Cells["TruckerID"].Value))) {
                        ls.Add(ur.Cells["TruckerID"].Value);
                    }
                }

                string s = "";
                // Each collected value is cast to string, so the combos and grid cells must hold
                // string IDs.
                foreach (string s2 in ls) {
                    if (s != "") s += ",";
                    s += "'" + s2 + "'";
                }
                // IDs A and B give CoagentID IN ('A','B'). When no party is set the filter stays
                // empty, and DataTable.Select with an empty filter returns every row, so the
                // result then holds all Coagent rows.
                if (s != "") s = "CoagentID IN (" + s + ")";
                DataRow[] drs = Helper.memoryDB.Tables["Coagent"].Select(s);
                DataSet ds = new CoagentData();
                foreach (DataRow dr in drs) {
                    // ImportRow copies each row, keeping its values and row state, into the new
                    // set's Coagent table.
                    ds.Tables["Coagent"].ImportRow(dr);
                }
                return ds;
            }
            catch (Exception ep) {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ep.ToString());
                throw ep;
            }
        }

        /// <summary>
        /// 拷贝作业单
        /// </summary>
        /// <param name="owner"></param>
        public static void CopyJob(frmJobAirMngBall owner) {
            try {
                // Opens the job history picker and, on OK, copies from the chosen job using the
                // picker's two check boxes. IsNewCopyedWithBL is set only when the BL option was
                // checked and is never reset here.
                frmJobHistoryAir f = new frmJobHistoryAir();
                if (DialogResult.OK == f.ShowDialog(owner)) {
                    SetCopyJobData(f.jobID, f.UCEIsCopyBL.Checked, f.UCEIsCopyBalance.Checked, owner);
                    if (f.UCEIsCopyBL.Checked) {
                        owner.IsNewCopyedWithBL = true;
                    }
                }
            }
            catch (Exception ep) {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ep.ToString());
                throw ep;
            }
        }

        /// <summary>
        /// 拷贝作业单数据
        /// </summary>
        /// <param name="owner"></param>
        public static void SetCopyJobData(string sourceJobID, bool isCopyBL, bool isCopyBalance, frmJobAirMngBall owner) {
            try {
                // Fetches the source job through WSLayer and copies the tables it needs into
                // standalone data sets. Copy gives independent tables, so they stay usable after
                // the using block disposes the fetched set.
                using (DataSet ds = WSLayer.GetJobInfoByJobID(sourceJobID)) {
                    DataSet tmpDS = new DataSet();
                    tmpDS.Tables.Add(ds.Tables["Job"].Copy());
                    DataSet tmpGoods = new DataSet();
                    tmpGoods.Tables.Add(ds.Tables["JobGoods"].Copy());
                    DataSet tmpFee = new DataSet();
                    tmpFee.Tables.Add(ds.Tables["JobBalanceInfo"].Copy());
                    DataSet tmpVAccount = new DataSet();
                    tmpVAccount.Tables.Add(ds.Tables["VAccount"].Copy());

                    // isLoading is true while the job row and the fee table are rewritten, and set
                    // back to false before the controls are refreshed.
                    owner.isLoading = true;

                    // The current controls are saved into the job row first, so columns not copied
                    // below keep what the user had entered, including the job ID.
                    SetDataSetValue(owner);

                    DataRow drTmp = tmpDS.Tables["Job"].Rows[0];
                    DataRow dr = owner.dsJob.Tables["Job"].Rows[0];
                    // Only the columns listed here are taken from the source job: parties, ports,
                    // modes, descriptive texts, transfer port, reference, goods name, sales,
                    // AheadTransport and PlaceOfReceive. JobStatusID is set to Normal instead of
                    // copied.
                    dr["AgentID"] = drTmp["AgentID"];
                    dr["CargoID"] = drTmp["CargoID"];
                    dr["CarrierID"] = drTmp["CarrierID"];
                    dr["ConsigneeID"] = drTmp["ConsigneeID"];
                    dr["CustomerID"] = drTmp["CustomerID"];
                    dr["JobStatusID"] = "Normal";
                    dr["POD"] = drTmp["POD"];
                    dr["POL"] = drTmp["POL"];
                    dr["ShipperID"] = drTmp["ShipperID"];
                    dr["TransitItemID"] = drTmp["TransitItemID"];
                    dr["CustomModeID"] = drTmp["CustomModeID"];
                    dr["HousePayModeID"] = drTmp["HousePayModeID"];
                    dr["JobModeID"] = drTmp["JobModeID"];
                    dr["JobSourceID"] = drTmp["JobSourceID"];
                    dr["MasterPayModeID"] = drTmp["MasterPayModeID"];
                    dr["TransitModeID"] = drTmp["TransitModeID"];
                    dr["TransitTypeID"] = drTmp["TransitTypeID"];
                    dr["TruckModeID"] = drTmp["TruckModeID"];
                    dr["ConsigneeInfo"] = drTmp["ConsigneeInfo"];
                    dr["FinalDestination"] = drTmp["FinalDestination"];
                    dr["ComDescribe"] = drTmp["ComDescribe"];
                    dr["Memo"] = drTmp["Memo"];
                    dr["NoticePartyID"] = drTmp["NoticePartyID"];
                    dr["NotifyPartyInfo"] = drTmp["NotifyPartyInfo"];
                    dr["ShipperInfo"] = drTmp["ShipperInfo"];
                    dr["ShippingMark"] = drTmp["ShippingMark"];

                    dr["TransferPort"] = drTmp["TransferPort"];

                    dr["ReferenceNo"] = drTmp["ReferenceNo"];
                    dr["GoodsName"] = drTmp["GoodsName"];
                    dr["SalesID"] = drTmp["SalesID"];
                    dr["AheadTransport"] = drTmp["AheadTransport"];
                    dr["PlaceOfReceive"] = drTmp["PlaceOfReceive"];

                    // With isCopyBalance, each source fee row is reset as a new entry before
                    // loading. Status becomes Normal and IsSettled false; fund, invoice number,
                    // account and JobBalanceID are cleared; JobID becomes the current job number;
                    // creator and updater become the current operator and time.
                    if (isCopyBalance) {
                        foreach (DataRow drf in tmpFee.Tables["JobBalanceInfo"].Rows) {
                            drf["BalanceStatusID"] = "Normal";
                            drf["CreateID"] = Helper.operatorID;
                            drf["CreateTime"] = Helper.GetSysTime();
                            drf["FundID"] = DBNull.Value;
                            drf["InvoiceNum"] = DBNull.Value;

                            drf["IsSettled"] = false;
                            drf["JobBalanceID"] = DBNull.Value;
                            drf["JobID"] = owner.UTEJobID.Text;
                            drf["AccountID"] = DBNull.Value;
                            drf["UpdateID"] = Helper.operatorID;
                            drf["UpdateTime"] = Helper.GetSysTime();
                            // LoadDataRow matches on the table's primary key, if one is set: a
                            // match updates that row, otherwise a new row is added. Passing false
                            // leaves the change pending instead of accepting it.
                            owner.dsJobBalanceInfo.Tables["JobBalanceInfo"].LoadDataRow(drf.ItemArray, false);
                        }
                    }

                    owner.isLoading = false;
                }
                // With the data in place, the form is refreshed in order: controls from the job
                // row, the job-mode fields, then goods, files, fees, trucks and bills. Each
                // LoadUG* call rebinds to the form's existing datasets.
                SetControlsValue(owner);
                UOSDoValueChanged(owner);
                LoadUGGoods(owner);
                LoadUGJobFile(owner);

                LoadUGFee(owner);
                LoadUGJobTruck(owner);
                LoadUGInvoice(owner);
            }
            catch (Exception ep) {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ep.ToString());
                throw ep;
            }
        }

        public static void UOSDoValueChanged(frmJobAirMngBall owner) {
            try {
                // For Export, the house number box becomes read-only and is filled from
                // HelperCargo.GetHouseBLNoString using the job number. For Import, the BL buttons
                // and the house number box are enabled for editing. Any other mode changes
                // nothing, and Export does not disable the BL buttons.
                if (GHelper.GetDBString(owner.UOSJobMode.Value) == "Export") {
                    owner.UTEHouseNo.ReadOnly = true;
                    owner.UTEHouseNo.Text = HelperCargo.GetHouseBLNoString(owner.UTEJobID.Text);
                }
                else if (GHelper.GetDBString(owner.UOSJobMode.Value) == "Import") {
                    owner.UBBLNew.Enabled = true;
                    owner.UBBLModify.Enabled = true;
                    owner.UTEHouseNo.ReadOnly = false;
                    owner.UTEHouseNo.Enabled = true;
                }

            }
            catch (Exception ep) {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ep.ToString());
                throw ep;
            }
        }

        public static void DoUCItemNotInList(ComboBoxHz2Py UC) {
            try {
                // Handles a combo whose typed text matched no item; an empty text does nothing.
                // Otherwise a message chosen by the control's Name is shown, then the text is
                // cleared and the focus returned. The case labels must match the controls' names
                // exactly, and any other name gets the generic message.
                if (UC.Text != null && UC.Text != "") {
                    string s1 = "";
                    switch (UC.Name) {
                        case "UCTransitItem":
                            s1 = "输入的运输条款不存在，请重新输入！";
                            break;
                        case "UCPOL":
                            s1 = "输入的装货港不存在，请重新输入！";
                            break;
                        case "UCPOD":
                            s1 = "输入的目的港不存在，请重新输入！";
                            break;
                        case "UCBranch":
                            s1 = "输入的分公司不存在，请重新输入！";
                            break;
                        case "UCPrincipal":
                            s1 = "输入的跟单人不存在，请重新输入！";
                            break;
                        case "UCSales":
                            s1 = "输入的业务员不存在，请重新输入！";
                            break;
                        case "UCJobStatus":
                            s1 = "输入的作业状态不存在，请重新输入！";
                            break;
                        default:
                            s1 = "输入的数据在列表中不存在，请重新输入!";
                            break;
                    }
                    Helper.MsgInformation(s1);

                    UC.Text = "";
                    UC.Select();
                }
            }
            catch (Exception ep) {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ep.ToString());
                throw ep;
            }
        }

        #endregion "方法"
    }
}
