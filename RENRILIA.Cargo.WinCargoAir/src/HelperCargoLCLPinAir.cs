/*
 * Static helpers behind an air LCL job form. They fill the form's combos and grids from the
 * in-memory lookup tables in Helper.memoryDB, copy values between the form's controls and the
 * first row of its Job dataset, and keep job logs, checklists and profit figures in step with user
 * actions. A typical sequence is: the Init methods set up grid layouts and value lists,
 * SetControlsValue copies the Job row into the controls, the Load methods bind the detail grids,
 * and SetDataSetValue writes control values back, including the checklist text built by
 * GetJobCheckLists. The profit methods read fee or account rows, convert each amount at the form's
 * settle flag date, and sum income minus payout. Shared state is the owner form's datasets and
 * controls plus process-wide memoryDB tables, some of which are changed in place (the Port table
 * and the Coagent default view). Every method with a try block reports an exception with the
 * operator ID through WCFLayer and then rethrows it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.WinCargo;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.ComLib;
using Infragistics.Win.UltraWinGrid;


namespace RENRILIA.Cargo.WinCargoAir
{
    /// <summary>
    /// The class has no fields. Every member is static and takes the form, or a single control, as
    /// an argument, so all state lives on those objects and in Helper.memoryDB.
    /// </summary>
    public class HelperCargoLCLPinAir
    {
        #region "静态方法"

        /// <summary>
        /// 根据货物明细生成SO信息
        /// </summary>
        /// <param name="owner"></param>
        public static void GenSOInfo(frmJobLCLPinAirMng owner)
        { 
            // Runs only when the form is in per-container SO mode; otherwise UTESO keeps whatever
            // the user typed. The result is the distinct, non-empty SO cells of the goods grid, in
            // row order, joined by '/'. Example: rows with SO values A, B, A and blank give A/B.
            // If every cell is blank, the field is set to the empty string and any earlier text is
            // overwritten.
            if (owner.IsJobSOEachContainer)
            {
                // ArrayList.Contains compares with Equals, so duplicates are dropped only on
                // exact, case-sensitive text; "a1" and "A1" both stay.
                ArrayList aryTruckLicense = new ArrayList();
                foreach (UltraGridRow row in owner.UGGoods.Rows)
                {
                    string txtTruckLicense = GHelper.GetDBString(row.Cells["SO"].Value);
                    // Blank values are skipped here so they never produce an empty segment between
                    // two slashes.
                    if (txtTruckLicense != "")
                    {
                        if (!aryTruckLicense.Contains(txtTruckLicense))
                        {
                            aryTruckLicense.Add(txtTruckLicense);
                        }
                    }
                }

                string txt = "";
                foreach (string txtItem in aryTruckLicense)
                {
                    // The separator is written before every item except the first, so the result
                    // has no leading or trailing slash.
                    if (txt != "")
                    {
                        txt += "/";
                    }
                    txt += txtItem;
                }
                owner.UTESO.Value = txt;
            }
        }

        /// <summary>
        /// 设置jobChecklists
        /// </summary>
        /// <param name="owner"></param>
        public static void SetJobCheckLists(frmJobLCLPinAirMng owner)
        {
            // Builds the checklist panel in three lookups over memoryDB. First come the
            // Air-catalog conditions whose expression is true for the current form values, then
            // the checklist definitions linked to those conditions, and finally the checklist
            // items themselves, each shown as a checkbox. Conditions are walked in SN order, but
            // only the set of matching IDs is used afterwards; the display order comes from the SN
            // of the checklist items.
            System.Data.DataView viewConditions = new DataView();
            viewConditions.Table = Helper.memoryDB.Tables["JobCheckListCondition"];
            // Only condition rows with JobCatalogID Air are evaluated; rows for any other catalog
            // in the same table are ignored here.
            viewConditions.RowFilter = "JobCatalogID='Air'";
            viewConditions.Sort = "SN";
            ArrayList arrJobCheckListConditionID = new ArrayList();
            foreach (System.Data.DataRowView rowConditions in viewConditions)
            {
                // The stored expression is a template. Each ^...^ placeholder is replaced by the
                // text of the matching form control before evaluation; for example ^JobModeID^
                // becomes the current value of UOSJobMode, such as Export. Because the
                // substitution reads the controls at call time, the panel reflects those six
                // values as they are now. A later change to any of them needs another call before
                // the panel updates.
                string jobConditionExp = GHelper.GetDBString(rowConditions["ConditionExp"]);
                jobConditionExp = jobConditionExp.Replace("^JobModeID^", GHelper.GetDBString(owner.UOSJobMode.Value));
                jobConditionExp = jobConditionExp.Replace("^TransitItemID^", GHelper.GetDBString(owner.UCTransitItem.Value));
                jobConditionExp = jobConditionExp.Replace("^JobSourceID^", GHelper.GetDBString(owner.UOSJobSource.Value));
                jobConditionExp = jobConditionExp.Replace("^JobClassifyID^", GHelper.GetDBString(owner.UCJobClassify.Value));
                jobConditionExp = jobConditionExp.Replace("^CustomModeID^", GHelper.GetDBString(owner.UOSCustomMode.Value));
                jobConditionExp = jobConditionExp.Replace("^TruckModeID^", GHelper.GetDBString(owner.UOSTruckMode.Value));

                // CalExpression evaluates the substituted text and GetDBBool reads the result as a
                // flag. Only conditions that come out true add their ID, and each ID is kept once
                // even if several condition rows share it.
                if (GHelper.GetDBBool(BHelper.CalExpression(jobConditionExp)))
                {
                    string jobCheckListConditionID = GHelper.GetDBString(rowConditions["JobCheckListConditionID"]);
                    if (!arrJobCheckListConditionID.Contains(jobCheckListConditionID))
                    {
                        arrJobCheckListConditionID.Add(jobCheckListConditionID);
                    }
                }

            }

            // Builds a quoted, comma-separated list for a DataView IN filter; for example IDs C1
            // and C2 give 'C1','C2'. When no condition matched, the list stays empty and the whole
            // block is skipped. In that case the panel is not cleared and keeps the checkboxes
            // from an earlier call.
            string strIn = "";
            foreach (string jobCheckListConditionID in arrJobCheckListConditionID)
            {
                if (strIn != "")
                {
                    strIn += ",";
                }
                strIn += "'" + jobCheckListConditionID + "'";
            }

            if (strIn != "")
            {
                DataView viewJobCheckListDef = new DataView();
                viewJobCheckListDef.Table = Helper.memoryDB.Tables["JobCheckListDef"];
                // Every definition linked to a matched condition adds its checklist ID. The same
                // ID can appear more than once in the list, which an IN filter accepts without
                // changing the result.
                viewJobCheckListDef.RowFilter = "JobCheckListConditionID IN(" + strIn + ")";
                string strJobCheckListID = "";
                foreach (System.Data.DataRowView rowjobCheckListDef in viewJobCheckListDef)
                {
                    if (strJobCheckListID != "")
                    {
                        strJobCheckListID += ",";
                    }
                    strJobCheckListID += "'" + GHelper.GetDBString(rowjobCheckListDef["JobCheckListID"]) + "'";
                }

                // If no definition matched, the existing checkboxes also stay in the panel
                // unchanged.
                if (strJobCheckListID != "")
                {
                    System.Data.DataView viewJobCheckList = new DataView();
                    viewJobCheckList.Table = Helper.memoryDB.Tables["JobCheckList"];
                    viewJobCheckList.RowFilter = "JobCheckListID IN(" + strJobCheckListID + ")";
                    viewJobCheckList.Sort = "SN";

                    // Saved checks are read from the JobCheckList column of the first row of the
                    // job dataset's first table. That column holds the text GetJobCheckLists
                    // produced, so matching below is done on display names.
                    string strAllJobCheckList = GHelper.GetDBString(owner.dsJob.Tables[0].Rows[0]["JobCheckList"]);
                    // Old checkboxes are removed before the new set is added, so after this point
                    // the panel shows only the items of this run.
                    owner.PNLCheckList.Controls.Clear();

                    int i = 0;
                    // The panel width minus a 10-pixel margin is split evenly among the items.
                    // Example: a panel 410 wide with 4 items gives width 400 and unitWidth 100,
                    // placing the boxes at left 5, 105, 205 and 305.
                    int count = viewJobCheckList.Count;
                    int width = owner.PNLCheckList.Width-10;
                    int unitWidth = width / count;

                    foreach (System.Data.DataRowView row in viewJobCheckList)
                    {
                        string id = GHelper.GetDBString(row["JobCheckListID"]);
                        string text = GHelper.GetDBString(row["JobCheckListDisplayName"]);

                        // Each checkbox is named by its checklist ID and labelled with the display
                        // name. The label, not the ID, is what GetJobCheckLists saves and what the
                        // restore check below matches.
                        Infragistics.Win.UltraWinEditors.UltraCheckEditor uce = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
                        // The box size is fixed at 47 by 16 and does not follow unitWidth; only
                        // the left position depends on the slot.
                        uce.Size = new System.Drawing.Size(47, 16);
                        uce.Top = 2;
                        uce.Left = 5 + unitWidth * i;
                        uce.Name = id;
                        uce.Text = text;
                        // The checked state is restored by a substring search of the saved text,
                        // so any label found anywhere inside it counts as checked.
                        if (strAllJobCheckList.IndexOf(text) >= 0)
                        {
                            uce.Checked = true;
                        }
                        // The handler is attached after Checked is set, so restoring the saved
                        // state does not raise owner.uce_CheckedChanged; only later user clicks
                        // reach it.
                        uce.CheckedChanged += new EventHandler(owner.uce_CheckedChanged);

                        owner.PNLCheckList.Controls.Add(uce);
                        i += 1;
                    }
                }
            }
        }

        /// <summary>
        /// 获取jobChecklists
        /// </summary>
        /// <param name="owner"></param>
        /// <returns></returns>
        public static string GetJobCheckLists(frmJobLCLPinAirMng owner)
        {
            // Produces the text saved in the Job row's JobCheckList column: the label of each
            // checked box followed by two spaces, in panel order, which is checklist SN order.
            // Example: with A and C checked out of A, B and C, the result is 'A  C  ' with a
            // trailing double space. With nothing checked, it is the empty string. The foreach
            // cast expects the panel to hold only the checkboxes that SetJobCheckLists adds.
            string retValue = "";
            foreach (Infragistics.Win.UltraWinEditors.UltraCheckEditor uce in owner.PNLCheckList.Controls)
            {
                if (uce.Checked)
                {
                    retValue += uce.Text + "  ";
                }
            }
            return retValue;
        }

        /// <summary>
        /// 绑定机场ucAirPort，只显示IsAir=1的机场代码
        /// </summary>
        /// <param name="uc"></param>
        public static void BindAirPortDisplayCode(LHHComLib.ComboBoxHz2Py uc)
        {
            // The TxtLetter column is added to the shared Port table once and filled with
            // head-letter spellings of the IATA codes. InitUCPort fills the same column from
            // PortName instead. Whichever of the two runs first in the process decides the
            // column's contents, because the other finds the column already present and skips the
            // fill.
            System.Data.DataTable viewPort = Helper.memoryDB.Tables["Port"];
            if (!viewPort.Columns.Contains("TxtLetter"))
            {
                viewPort.Columns.Add("TxtLetter", typeof(string));
                foreach (DataRow rowPort in viewPort.Rows)
                {
                    rowPort["TxtLetter"] = hzletter.hz2py.convert2HeadSpell(rowPort["IATA"].ToString());
                }
            }
            // A new view over the shared table gives this combo its own filter and sort, without
            // changing other views of Port.
            System.Data.DataView viewPort2 = new DataView();
            viewPort2.Table = Helper.memoryDB.Tables["Port"];
            // ISNULL treats a missing IsAir as 0, so only ports flagged as airports are listed,
            // sorted by IATA code.
            viewPort2.RowFilter = "ISNULL(IsAir,0)=1";
            viewPort2.Sort = "IATA";
            uc.DataSource = viewPort2;
            // The combo's value is the PortID, while the user sees and types the IATA code.
            uc.ValueMember = "PortID";
            uc.DisplayMember = "IATA";
            uc.DataBind();
            // Every column except IATA is hidden, so the dropdown shows codes only.
            foreach (UltraGridColumn ugc in uc.DisplayLayout.Bands[0].Columns)
            {
                if (ugc.Key != "IATA")
                {
                    ugc.Hidden = true;
                    uc.DisplayLayout.Bands[0].Columns[ugc.Key].Hidden = true;
                }
            }
        }

        /// <summary>
        /// 绑定机场名称
        /// </summary>
        /// <param name="uc"></param>
        /// <param name="view"></param>
        public static void BindAirPortDisplayNameEN2(LHHComLib.ComboBoxHz2Py uc, System.Data.DataView view)
        {
            // The caller's view is sorted in place, so any other control bound to the same view
            // also gets the new sort. Value and display are both PortName, so the value this combo
            // returns is the port name, not a PortID. Unlike the code binders, no airport filter
            // is applied here; the caller's RowFilter decides which rows appear.
            view.Sort = "PortName";
            uc.DataSource = view;
            uc.ValueMember = "PortName";
            uc.DisplayMember = "PortName";
            uc.DataBind();
            foreach (UltraGridColumn ugc in uc.DisplayLayout.Bands[0].Columns)
            {
                if (ugc.Key != "PortName")
                {
                    ugc.Hidden = true;
                    uc.DisplayLayout.Bands[0].Columns[ugc.Key].Hidden = true;
                }
            }
        }

        /// <summary>
        /// Records a toggle of a job-log checkbox in the JobLog table of dsJobLog. A toggle that
        /// undoes an unsaved entry of the same type removes that pending row instead of adding
        /// another, so checking and then unchecking before saving leaves no row behind. Otherwise a
        /// new row is appended, stamped with the operator and system time. Its IsPublic flag is set
        /// by type and checkbox state, and the newest saved row of the type is sometimes updated as
        /// well.
        /// </summary>
        public static void CheckChangeJobLog(Infragistics.Win.UltraWinEditors.UltraCheckEditor UCE, string JobLogTypeID, DataSet dsJobLog, string jobID)
        {
            try
            {
                string OperateContent = "";
                // The description comes from the JobLogType lookup: JobLogDoDesc when the box is
                // now checked, JobLogUnDoDesc when it is unchecked. An unknown type leaves the
                // description empty, but the log row is still written below.
                System.Data.DataRow[] rowsJobLogType = Helper.memoryDB.Tables["JobLogType"].Select("JobLogTypeID='" + JobLogTypeID + "'");
                if (rowsJobLogType.Length > 0)
                {
                    if (UCE.Checked)
                    {
                        OperateContent = GHelper.GetDBString(rowsJobLogType[0]["JobLogDoDesc"]);
                    }
                    else
                    {
                        OperateContent = GHelper.GetDBString(rowsJobLogType[0]["JobLogUnDoDesc"]);
                    }
                }

                bool isFind = false;
                foreach (System.Data.DataRow rowExist in dsJobLog.Tables["JobLog"].Rows)
                {
                    // Only a row still in Added state counts as pending. Saved rows of the type
                    // are history and are never deleted here.
                    if (GHelper.GetDBString(rowExist["JobLogTypeID"]) == JobLogTypeID && rowExist.RowState == DataRowState.Added)
                    {
                        // Deleting an Added row removes it from the table entirely, so the earlier
                        // toggle and this one cancel out.
                        rowExist.Delete();
                        isFind = true;

                        // Re-checking after a pending uncheck drops the pending row and marks the
                        // newest saved row of this type public again. This restores the flag that
                        // the unchecked branch below turns off.
                        if (UCE.Checked)
                        {
                            // The newest row is chosen by OperateTime against a 1900-01-01
                            // baseline. Only rows not in Added state are considered; on equal
                            // times the first row met wins, because the comparison is strict.
                            DateTime dtLast = new DateTime(1900, 1, 1, 0, 0, 0);
                            System.Data.DataRow foundRowLast = null;
                            foreach (System.Data.DataRow row in dsJobLog.Tables["JobLog"].Rows)
                            {
                                if (GHelper.GetDBString(row["JobLogTypeID"]) == JobLogTypeID && row.RowState != DataRowState.Added)
                                {
                                    DateTime dt = Convert.ToDateTime(row["OperateTime"]);
                                    if (dt > dtLast)
                                    {
                                        dtLast = dt;
                                        foundRowLast = row;
                                    }
                                }
                            }
                            if (foundRowLast != null)
                            {
                                foundRowLast["IsPublic"] = true;
                            }
                        }
                        // The loop stops at the first pending match; the row being walked has just
                        // been removed from the collection.
                        break;
                    }
                }
                if (!isFind)
                {
                    // No pending row of this type exists, so a new one is appended and stays in
                    // Added state until saved. A later opposite toggle will find and remove it
                    // through the loop above.
                    System.Data.DataRow newrowJobLog = dsJobLog.Tables["JobLog"].NewRow();
                    dsJobLog.Tables["JobLog"].Rows.Add(newrowJobLog);
                    newrowJobLog["JobID"] = jobID;
                    newrowJobLog["JobLogTypeID"] = JobLogTypeID;
                    newrowJobLog["OperateContent"] = OperateContent;
                    newrowJobLog["OperateID"] = Helper.operatorID;
                    newrowJobLog["OperateTime"] = Helper.GetSysTime();

                    // These three types are always written with IsPublic false, whatever the
                    // checkbox state, and earlier rows are left untouched.
                    if (JobLogTypeID == "JLT008" || JobLogTypeID == "JLT009" || JobLogTypeID == "JLT007")
                    {
                        newrowJobLog["IsPublic"] = false;
                    }
                    else if (!UCE.Checked)
                    {
                        // An uncheck is logged as not public, and the newest saved row of the type
                        // is set to not public too, using the same newest-by-OperateTime search as
                        // above.
                        newrowJobLog["IsPublic"] = false;

                        DateTime dtLast = new DateTime(1900, 1, 1, 0, 0, 0);
                        System.Data.DataRow foundRowLast = null;
                        foreach (System.Data.DataRow row in dsJobLog.Tables["JobLog"].Rows)
                        {
                            if (GHelper.GetDBString(row["JobLogTypeID"]) == JobLogTypeID && row.RowState != DataRowState.Added)
                            {
                                DateTime dt = Convert.ToDateTime(row["OperateTime"]);
                                if (dt > dtLast)
                                {
                                    dtLast = dt;
                                    foundRowLast = row;
                                }
                            }
                        }
                        if (foundRowLast != null)
                        {
                            foundRowLast["IsPublic"] = false;
                        }
                    }
                    else
                    {
                        // A fresh check is logged as public; saved rows keep their flags.
                        newrowJobLog["IsPublic"] = true;
                    }
                }
            }
            catch (Exception ex)
            {
                // Reports the exception text together with the operator ID, then rethrows so the
                // caller still sees the failure. Every catch block in this class follows the same
                // pattern.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 保存预抵日志
        /// </summary>
        /// <param name="udte"></param>
        /// <param name="jobLogType"></param>
        /// <param name="dsJobLog"></param>
        /// <param name="jobID"></param>
        public static void CavJobLog(Infragistics.Win.UltraWinEditors.UltraDateTimeEditor udte, string jobLogType, DataSet dsJobLog, string jobID)
        {
            try
            {
                // Creates or updates the single log row for a date-driven event type. Nothing
                // happens when the editor is empty, so clearing the date leaves any existing row
                // as it was.
                if (udte.Value != null && udte.Value != DBNull.Value)
                {
                    string OperateContent = "";
                    // As in CheckChangeJobLog, an unknown type gives an empty description, but the
                    // row is still written.
                    System.Data.DataRow[] rowsJobLogType = Helper.memoryDB.Tables["JobLogType"].Select("JobLogTypeID='" + jobLogType + "'");
                    if (rowsJobLogType.Length > 0)
                    {
                        OperateContent = GHelper.GetDBString(rowsJobLogType[0]["JobLogDoDesc"]);

                    }

                    // Select returns current rows only, skipping deleted ones. The first row of
                    // this type is reused whether it is saved or pending, so repeated calls update
                    // one row instead of adding more.
                    System.Data.DataRow[] rows = dsJobLog.Tables["JobLog"].Select("JobLogTypeID='" + jobLogType + "'");
                    DataRow newrowJobLog = null;
                    if (rows.Length > 0)
                    {
                        newrowJobLog = rows[0];
                    }
                    else
                    {
                        newrowJobLog = dsJobLog.Tables["JobLog"].NewRow();
                        dsJobLog.Tables["JobLog"].Rows.Add(newrowJobLog);
                    }

                    // Every write marks the row public and stamps the current operator.
                    // OperateTime takes the date chosen in the editor, not the system time.
                    // Reusing a saved row overwrites its earlier values, so that row becomes a
                    // modified row.
                    newrowJobLog["IsPublic"] = true;
                    newrowJobLog["JobID"] = jobID;
                    newrowJobLog["JobLogTypeID"] = jobLogType;
                    newrowJobLog["OperateContent"] = OperateContent;
                    newrowJobLog["OperateID"] = Helper.operatorID;
                    newrowJobLog["OperateTime"] = udte.Value;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region "获取费用值"

        /// <summary>
        /// 取得毛利润(人民币)笔种基准汇差
        /// </summary>
        /// <param name="owner"></param>
        /// <returns></returns>
        public static decimal GetGrossProfit(frmJobLCLPinAirMng owner)
        {
            try
            {
                // UpdateData pushes any edit still open in the fee grids into dsJobBalanceInfo, so
                // an amount just typed is counted in the total.
                owner.UGFeeIncome.UpdateData();
                owner.UGFeePayout.UpdateData();

                decimal profit = new decimal(0);
                // This loop walks the table directly, so deleted rows must be skipped explicitly;
                // reading fields of a deleted row throws.
                foreach (DataRow row in owner.dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows)
                {
                    if (row.RowState == DataRowState.Deleted)
                    {
                        continue;
                    }
                    // A null Amount counts as 0.
                    decimal amount = (row["Amount"] == DBNull.Value) ? 0 : Convert.ToDecimal(row["Amount"]);
                    string moneyTypeID = GHelper.GetDBString(row["MoneyTypeID"]);
                    string balanceDirectionID = GHelper.GetDBString(row["BalanceDirectionID"]);
                    // Every row is converted at the same date, the form's settle flag date, not at
                    // a date of its own.
                    DateTime balanceDateTime = owner.UDTESettleFlagDate.DateTime;


                    // Every currency, RMB included, goes through the to-RMB rate lookup here;
                    // there is no shortcut for rows already in RMB.
                    decimal exchRate = BHelper.GetExchangeRateToRMB(moneyTypeID, balanceDateTime);


                    // Income adds, Payout subtracts, and any other direction is ignored. Example:
                    // Income 100 at rate 7.1 and Payout 50 at the same rate give 710 - 355 =
                    // 355.00 after rounding to 2 places at the end.
                    if (balanceDirectionID == "Income")
                    {
                        profit += amount * exchRate;
                    }
                    else if (balanceDirectionID == "Payout")
                    {
                        profit -= amount * exchRate;
                    }
                }
                profit = GHelper.Round(profit, 2);

                return profit;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 取得毛利润(笔种基准汇) 笔种基准汇差
        /// </summary>
        /// <param name="owner"></param>
        /// <returns></returns>
        public static decimal GetGrossProfitEx(frmJobLCLPinAirMng owner)
        {
            try
            {
                owner.UGFeeIncome.UpdateData();
                owner.UGFeePayout.UpdateData();

                decimal profit = new decimal(0);

                // The target currency comes from the UCProfitMoneyType combo; every row is
                // converted into it.
                string ucMoneyTypeID = GHelper.GetDBString(owner.UCProfitMoneyType.Value);

                // A new DataView shows current rows by default, so deleted fee rows drop out
                // without an explicit check.
                System.Data.DataView viewOfYinge = new System.Data.DataView();
                viewOfYinge.Table = owner.dsJobBalanceInfo.Tables["JobBalanceInfo"];
                // When a branch is chosen in UCBranchProfit, only that branch's rows count;
                // otherwise all current rows do.
                if (owner.UCBranchProfit.SelectedRow != null)
                {
                    viewOfYinge.RowFilter = "BranchID='" + GHelper.GetDBString(owner.UCBranchProfit.Value) + "'";
                }

                foreach (DataRowView row in viewOfYinge)
                {
                    decimal amount = (row["Amount"] == DBNull.Value) ? 0 : Convert.ToDecimal(row["Amount"]);
                    string moneyTypeID = GHelper.GetDBString(row["MoneyTypeID"]);
                    string balanceDirectionID = GHelper.GetDBString(row["BalanceDirectionID"]);
                    DateTime balanceDateTime = owner.UDTESettleFlagDate.DateTime;

                    // The rate is chosen per row. It is 1 when the row is already in the target
                    // currency, the to-RMB rate when the target is RMB, and otherwise a direct
                    // rate from the row's currency to the target. Example: with target USD, a USD
                    // row of 100 counts as 100, while a EUR row uses GetExchangeRate(EUR, USD,
                    // date).
                    decimal exchRate = new decimal(0);
                    if (ucMoneyTypeID == moneyTypeID)
                    {
                        exchRate = new decimal(1);
                    }
                    else if (ucMoneyTypeID == "RMB")
                    {
                        exchRate = BHelper.GetExchangeRateToRMB(moneyTypeID, balanceDateTime);
                    }
                    else
                    {
                        exchRate = BHelper.GetExchangeRate(moneyTypeID, ucMoneyTypeID, balanceDateTime);
                    }
                    if (balanceDirectionID == "Income")
                    {
                        profit += amount * exchRate;
                    }
                    else if (balanceDirectionID == "Payout")
                    {
                        profit -= amount * exchRate;
                    }
                }
                // Rounding to 2 places happens only once, at the end, so per-row products keep
                // full decimal precision until then.
                profit = GHelper.Round(profit, 2);

                return profit;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 取得毛利润(人民币) 笔种基准汇差  report
        /// </summary>
        /// <param name="owner"></param>
        /// <returns></returns>
        public static decimal GetGrossProfitExRMB(frmJobLCLPinAirMng owner)
        {
            try
            {
                owner.UGFeeIncome.UpdateData();
                owner.UGFeePayout.UpdateData();

                decimal profit = new decimal(0);

                // Same calculation as GetGrossProfitEx, with the target fixed to RMB and no branch
                // filter. RMB rows count at rate 1, and every other currency goes through the
                // to-RMB rate at the settle flag date.
                string ucMoneyTypeID = "RMB";

                System.Data.DataView viewOfYinge = new System.Data.DataView();
                viewOfYinge.Table = owner.dsJobBalanceInfo.Tables["JobBalanceInfo"];

                foreach (DataRowView row in viewOfYinge)
                {
                    decimal amount = (row["Amount"] == DBNull.Value) ? 0 : Convert.ToDecimal(row["Amount"]);
                    string moneyTypeID = GHelper.GetDBString(row["MoneyTypeID"]);
                    string balanceDirectionID = GHelper.GetDBString(row["BalanceDirectionID"]);
                    DateTime balanceDateTime = owner.UDTESettleFlagDate.DateTime;

                    decimal exchRate = new decimal(0);
                    if (ucMoneyTypeID == moneyTypeID)
                    {
                        exchRate = new decimal(1);
                    }
                    else if (ucMoneyTypeID == "RMB")
                    {
                        exchRate = BHelper.GetExchangeRateToRMB(moneyTypeID, balanceDateTime);
                    }
                    else
                    {
                        exchRate = BHelper.GetExchangeRate(moneyTypeID, ucMoneyTypeID, balanceDateTime);
                    }
                    if (balanceDirectionID == "Income")
                    {
                        profit += amount * exchRate;
                    }
                    else if (balanceDirectionID == "Payout")
                    {
                        profit -= amount * exchRate;
                    }
                }
                profit = GHelper.Round(profit, 2);

                return profit;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// 取得账单毛利润(笔种基准汇) 笔种基准汇差
        /// </summary>
        /// <param name="owner"></param>
        /// <returns></returns>
        public static decimal GetGrossProfitExAccount(frmJobLCLPinAirMng owner)
        {
            try
            {
                // Same rate logic as GetGrossProfitEx, but over the account list (VAccount)
                // instead of the fee rows, reading AccountAmount and AccountMoneyTypeID. There is
                // no UpdateData call, because nothing here is read from the fee grids.
                decimal profit = new decimal(0);

                // The target currency comes from the account-side combo, which is separate from
                // the one used for fee profit.
                string ucMoneyTypeID = GHelper.GetDBString(owner.UCProfitMoneyTypeAccount.Value);

                System.Data.DataView viewOfYinge = new System.Data.DataView();
                viewOfYinge.Table = owner.dsVAccount.Tables["VAccount"];
                // Disabled accounts are always excluded, with or without a branch filter. This
                // does not follow the display checkbox that LoadUGInvoice uses for the grid.
                if (owner.UCBranchProfitAccount.SelectedRow != null)
                {
                    viewOfYinge.RowFilter = "BranchID='" + GHelper.GetDBString(owner.UCBranchProfitAccount.Value) + "' AND AccountStatusID<>'Disabled'";
                }
                else
                {
                    viewOfYinge.RowFilter = "AccountStatusID<>'Disabled'";
                }
                foreach (DataRowView row in viewOfYinge)
                {
                    decimal amount = (row["AccountAmount"] == DBNull.Value) ? 0 : Convert.ToDecimal(row["AccountAmount"]);
                    string moneyTypeID = GHelper.GetDBString(row["AccountMoneyTypeID"]);
                    string balanceDirectionID = GHelper.GetDBString(row["BalanceDirectionID"]);
                    DateTime balanceDateTime = owner.UDTESettleFlagDate.DateTime;

                    decimal exchRate = new decimal(0);
                    if (ucMoneyTypeID == moneyTypeID)
                    {
                        exchRate = new decimal(1);
                    }
                    else if (ucMoneyTypeID == "RMB")
                    {
                        exchRate = BHelper.GetExchangeRateToRMB(moneyTypeID, balanceDateTime);
                    }
                    else
                    {
                        exchRate = BHelper.GetExchangeRate(moneyTypeID, ucMoneyTypeID, balanceDateTime);
                    }
                    if (balanceDirectionID == "Income")
                    {
                        profit += amount * exchRate;
                    }
                    else if (balanceDirectionID == "Payout")
                    {
                        profit -= amount * exchRate;
                    }
                }
                profit = GHelper.Round(profit, 2);

                return profit;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion        

        /// <summary>
        /// 处理往来单位不存在，提示是否新增
        /// </summary>
        public static void DoCoagentNotExist(string coagentShort, string coagentType, frmJobLCLPinAirMng owner)
        {
            try
            {
                // Handles a coagent short name that was typed into a party combo and matches no
                // record. An empty name does nothing. The user may create the coagent only when
                // the SecuObj table has a NoControl entry for that type's permission key; in that
                // case a confirm dialog and the coagent editor follow. Otherwise the user is told
                // the name does not exist.
                if (coagentShort != "")
                {
                    // strType starts as the Chinese label of the party type and later becomes the
                    // full prompt. wherestr is the SecuObj filter template, into which each case
                    // inserts its permission key.
                    string strType = "";
                    string wherestr = "SecuObjKey='{0}' AND SecuObjCatalogID='NoControl'";
                    string secufilter = "";
                    // Each supported type maps to a label and a permission key. The same eight
                    // types are handled again in the two switches below, so adding a type means
                    // changing all three.
                    switch (coagentType)
                    {
                        case "Customer":
                            strType = "客户 ";
                            secufilter = string.Format(wherestr, "CanNewCoagentCustomer");
                            break;
                        case "Shipper":
                            strType = "发货人 ";
                            secufilter = string.Format(wherestr, "CanNewCoagentShipper");
                            break;
                        case "Consignee":
                            strType = "收货人 ";
                            secufilter = string.Format(wherestr, "CanNewCoagentConsignee");
                            break;
                        case "Cargo":
                            strType = "订舱代理 ";
                            secufilter = string.Format(wherestr, "CanNewCoagentCargo");
                            break;
                        case "Carrier":
                            strType = "船公司 ";
                            secufilter = string.Format(wherestr, "CanNewCoagentCarrier");
                            break;
                        case "CustomsBroker":
                            strType = "报关行 ";
                            secufilter = string.Format(wherestr, "CanNewCoagentCustomsBroker");
                            break;
                        case "Agent":
                            strType = "代理 ";
                            secufilter = string.Format(wherestr, "CanNewCoagentAgent");
                            break;
                        case "Warehouse":
                            strType = "仓库 ";
                            secufilter = string.Format(wherestr, "CanNewCoagentWarehouse");
                            break;
                    }

                    // Finding any matching SecuObj row is what allows the coagent to be created.
                    DataRow[] drsCanNewCoagent = Helper.secuObjData.Tables["SecuObj"].Select(secufilter);
                    if(drsCanNewCoagent.Length > 0)
                    {
                        strType = strType + coagentShort +
                           " 在系统中不存在，要新增吗？";

                        // On Yes, the editor opens in NP mode with a new Coagent row that carries
                        // only the typed short name, together with the party type.
                        if (System.Windows.Forms.DialogResult.Yes == Helper.MsgConfirm(strType))
                        {
                            DataSet dsCoagent = new CoagentData();
                            DataRow drCoagent = dsCoagent.Tables["Coagent"].NewRow();
                            drCoagent["CoagentShort"] = coagentShort;

                            CoagentEditorLink frmMng = new CoagentEditorLink();
                            frmMng.mode = "NP";
                            frmMng.drCoagentP = drCoagent;
                            frmMng.coagentTypeP = coagentType;

                            // After a successful save, the coagent combos are re-initialised first
                            // and only then is the new ID assigned to the combo of this type, so
                            // the assignment is made against the reloaded lists.
                            if (System.Windows.Forms.DialogResult.OK == frmMng.ShowDialog())
                            {
                                InitUCCoagent(owner);
                                string newID = frmMng.id;
                                switch (coagentType)
                                {
                                    case "Customer":
                                        owner.UCCustomer.Value = newID;
                                        break;
                                    case "Shipper":
                                        owner.UCShipper.Value = newID;
                                        break;
                                    case "Consignee":
                                        owner.UCConsignee.Value = newID;
                                        break;
                                    case "Cargo":
                                        owner.UCCargo.Value = newID;
                                        break;
                                    case "Carrier":
                                        owner.UCCarrier.Value = newID;
                                        break;
                                    case "CustomsBroker":
                                        owner.UCCustomsBroker.Value = newID;
                                        break;
                                    case "Agent":
                                        owner.UCAgent.Value = newID;
                                        break;
                                    case "Warehouse":
                                        owner.UCWarehouse.Value = newID;
                                        break;
                                }
                            }
                            // Returns whether or not the editor was saved, so a cancelled editor
                            // leaves the typed text in place. Only a No answer, or missing
                            // permission, reaches the clearing below.
                            return;
                        }
                    }
                    else
                    {
                        // Without the permission, the user only sees an information message that
                        // the name does not exist.
                        strType = strType + coagentShort + "在系统中不存在！";
                        Helper.MsgInformation(strType);
                    }

                    // The combo of the given type is emptied and focused, so the user can type
                    // again.
                    switch (coagentType)
                    {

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
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }

        }

        /// <summary>
        /// 绑定机场ucAirPort，只显示IsAir=1的机场代码
        /// </summary>
        /// <param name="uc"></param>
        /// <param name="view"></param>
        public static void BindAirPortDisplayCode2(LHHComLib.ComboBoxHz2Py uc, System.Data.DataView view)
        {
            // Unlike BindAirPortDisplayCode, this binds a view supplied by the caller and
            // overwrites its RowFilter and Sort, so any filter already on that view is replaced by
            // the airport filter.
            view.RowFilter = "ISNULL(IsAir,0)=1";
            view.Sort = "IATA";
            uc.DataSource = view;
            uc.ValueMember = "PortID";
            uc.DisplayMember = "IATA";
            uc.DataBind();
            foreach (UltraGridColumn ugc in uc.DisplayLayout.Bands[0].Columns)
            {
                if (ugc.Key != "IATA")
                {
                    ugc.Hidden = true;
                    uc.DisplayLayout.Bands[0].Columns[ugc.Key].Hidden = true;
                }
            }
        }

        /// <summary>
        /// 初始化起运港、目的港
        /// </summary>
        public static void InitUCPort(frmJobLCLPinAirMng owner)
        {
            try
            {
                // Adds and fills TxtLetter on the shared Port table once, here from PortName.
                // BindAirPortDisplayCode fills the same column from IATA codes, and the first of
                // the two to run wins.
                System.Data.DataTable tablePort = Helper.memoryDB.Tables["Port"];
                if (!tablePort.Columns.Contains("TxtLetter"))
                {
                    tablePort.Columns.Add("TxtLetter", typeof(string));
                    foreach (DataRow rowPort in tablePort.Rows)
                    {
                        rowPort["TxtLetter"] = hzletter.hz2py.convert2HeadSpell(rowPort["PortName"].ToString());
                    }
                }

                // One view feeds all four port combos (POD, POL, transfer port and final
                // destination), all keyed by PortID and showing PortName. Rows whose IsAir is null
                // fail IsAir=1 and are left out.
                System.Data.DataView viewPort = new DataView();
                viewPort.Table = tablePort;
                viewPort.Sort = "PortName";
                viewPort.RowFilter = "IsAir=1";
                owner.UCPOD.Hz2HeadPyDataBind(viewPort, "PortID", "PortName");
                owner.UCPOL.Hz2HeadPyDataBind(viewPort, "PortID", "PortName");
                owner.UCTransferPort.Hz2HeadPyDataBind(viewPort, "PortID", "PortName");
                owner.UCFinalDestination.Hz2HeadPyDataBind(viewPort, "PortID", "PortName");
                // The column list is taken from UCPOD, and the same keys are hidden on all four
                // combos. This works because all four are bound to the same view and therefore
                // have the same columns.
                foreach (UltraGridColumn ugc in owner.UCPOD.DisplayLayout.Bands[0].Columns)
                {
                    if (ugc.Key != "PortName")
                    {
                        ugc.Hidden = true;
                        owner.UCPOL.DisplayLayout.Bands[0].Columns[ugc.Key].Hidden = true;
                        owner.UCPOD.DisplayLayout.Bands[0].Columns[ugc.Key].Hidden = true;
                        owner.UCTransferPort.DisplayLayout.Bands[0].Columns[ugc.Key].Hidden = true;
                        owner.UCFinalDestination.DisplayLayout.Bands[0].Columns[ugc.Key].Hidden = true;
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
        /// 初始化往来单位（过滤和绑定）
        /// </summary>
        /// <param name="owner"></param>
        public static void InitUCCoagent(frmJobLCLPinAirMng owner)
        {
            try
            {
                // Every coagent combo is ordered by short name, labelled 简称 in the order list.
                System.Collections.Hashtable orderField = new System.Collections.Hashtable();
                orderField.Add("CoagentShort", "简称");

                // With MH10SS03 authorisation, each filter covers all Normal coagents that have
                // the role's flag set. Without it, a branch-visibility clause is added to every
                // filter.
                if(Helper.IsAuthorizedByID("MH10SS03"))
                {
                    owner.UCAgent.Init("CoagentID", "CoagentNameCN", "RENRILIACargo" + ".." + "Coagent", "ISNull(ISAgent,0)=1 and CoagentStatusID='Normal'", orderField);
                    owner.UCCargo.Init("CoagentID", "CoagentNameCN", "RENRILIACargo" + ".." + "Coagent", "ISNull(IsCargo,0)=1 and CoagentStatusID='Normal'", orderField);
                    owner.UCCarrier.Init("CoagentID", "CoagentNameCN", "RENRILIACargo" + ".." + "Coagent", "ISNull(IsAir,0)=1 and CoagentStatusID='Normal'", orderField);
                    owner.UCCustomer.Init("CoagentID", "CoagentNameCN", "RENRILIACargo" + ".." + "Coagent", "ISNull(ISCustomer,0)=1 and CoagentStatusID='Normal'", orderField);
                    owner.UCCustomsBroker.Init("CoagentID", "CoagentNameCN", "RENRILIACargo" + ".." + "Coagent", "ISNull(ISCustomsBroker,0)=1 and CoagentStatusID='Normal'", orderField);
                    owner.UCWarehouse.Init("CoagentID", "CoagentNameCN", "RENRILIACargo" + ".." + "Coagent", "ISNull(ISWarehouse,0)=1 and CoagentStatusID='Normal'", orderField);
                    owner.UCShipper.Init("CoagentID", "CoagentNameCN", "RENRILIACargo" + ".." + "Coagent", "ISNull(IsShipper,0)=1 and CoagentStatusID='Normal'", orderField);
                    owner.UCConsignee.Init("CoagentID", "CoagentNameCN", "RENRILIACargo" + ".." + "Coagent", "ISNull(IsConsignee,0)=1 and CoagentStatusID='Normal'", orderField);
                    owner.UCNoticeParty.Init("CoagentID", "CoagentNameCN", "RENRILIACargo" + ".." + "Coagent", "ISNull(IsNoticeParty,0)=1 and CoagentStatusID='Normal'", orderField);
                }
                else
                {
                    // The branch clause is SQL text, since it contains a subquery on ObjectAuth.
                    // Traced: the inner part reads IsBranchVisible='True' AND '<branch>' in
                    // (select AcceptID ...), and the outer format wraps it as (IsBranchVisible is
                    // null) OR (IsBranchVisible='False') OR ((inner)). A coagent is therefore
                    // offered when it has no branch restriction, or when the current branch is
                    // among its accepted branches.
                    string branchFilter = string.Format("{0}='{1}' AND '{2}' in (select AcceptID from RENRILIACargo..ObjectAuth OA where OA.ObjectAuthTypeID='Branch' AND OA.ObjectID=RENRILIACargo..Coagent.CoagentID )",
                           "IsBranchVisible", true, Helper.branchID);
                    branchFilter = string.Format("({0} is null) OR ({0}='{1}') OR (({2}))",
                            "IsBranchVisible", false, branchFilter);

                    // Each role reuses the same branch clause with its own flag column. Carriers
                    // are selected by IsAir, matching the authorised branch above.
                    string filter = string.Format("(ISNull(ISCustomer,0)=1) AND (CoagentStatusID='Normal') AND ({0})", branchFilter);
                    owner.UCCustomer.Init("CoagentID", "CoagentNameCN", "RENRILIACargo" + ".." + "Coagent", filter, orderField);

                    filter = string.Format("(ISNull(ISAgent,0)=1) AND (CoagentStatusID='Normal') AND ({0})", branchFilter);
                    owner.UCAgent.Init("CoagentID", "CoagentNameCN", "RENRILIACargo" + ".." + "Coagent", filter, orderField);

                    filter = string.Format("(ISNull(IsCargo,0)=1) AND (CoagentStatusID='Normal') AND ({0})", branchFilter);
                    owner.UCCargo.Init("CoagentID", "CoagentNameCN", "RENRILIACargo" + ".." + "Coagent", filter, orderField);

                    filter = string.Format("(ISNull(ISCustomsBroker,0)=1) AND (CoagentStatusID='Normal') AND ({0})", branchFilter);
                    owner.UCCustomsBroker.Init("CoagentID", "CoagentNameCN", "RENRILIACargo" + ".." + "Coagent", filter, orderField);

                    filter = string.Format("(ISNull(ISWarehouse,0)=1) AND (CoagentStatusID='Normal') AND ({0})", branchFilter);
                    owner.UCWarehouse.Init("CoagentID", "CoagentNameCN", "RENRILIACargo" + ".." + "Coagent", filter, orderField);

                    filter = string.Format("(ISNull(IsShipper,0)=1) AND (CoagentStatusID='Normal') AND ({0})", branchFilter);
                    owner.UCShipper.Init("CoagentID", "CoagentNameCN", "RENRILIACargo" + ".." + "Coagent", filter, orderField);

                    filter = string.Format("(ISNull(IsConsignee,0)=1) AND (CoagentStatusID='Normal') AND ({0})", branchFilter);
                    owner.UCConsignee.Init("CoagentID", "CoagentNameCN", "RENRILIACargo" + ".." + "Coagent", filter, orderField);

                    filter = string.Format("(ISNull(IsAir,0)=1) AND (CoagentStatusID='Normal') AND ({0})", branchFilter);
                    owner.UCCarrier.Init("CoagentID", "CoagentNameCN", "RENRILIACargo" + ".." + "Coagent", filter, orderField);

                    filter = string.Format("(ISNull(IsNoticeParty,0)=1) AND (CoagentStatusID='Normal') AND ({0})", branchFilter);
                    owner.UCNoticeParty.Init("CoagentID", "CoagentNameCN", "RENRILIACargo" + ".." + "Coagent", filter, orderField);
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }            
        }

        /// <summary>
        /// 初始化账单列表
        /// </summary>
        /// <param name="owner"></param>
        public static void InitUGInvoice(frmJobLCLPinAirMng owner)
        {
            try
            {
                // The invoice grid gets only the shared read-only setup; it has no value lists of
                // its own.
                Helper.InitUltraGrid(owner.UGInvoice, "帐单列表");
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 初始化货物列表
        /// </summary>
        /// <param name="owner"></param>
        public static void InitUGGoods(frmJobLCLPinAirMng owner)
        {
            try
            {
                // The value lists map stored IDs to Chinese display names, using the ID and DefCN
                // columns for pack types and the ContainerSize columns for sizes.
                Helper.InitUltraGridWithEdit(owner.UGGoods, "货物列表");
                ValueListsCollection valuelist = owner.UGGoods.DisplayLayout.ValueLists;

                ValueList vlPackType = valuelist.Add("PackType");
                foreach (DataRow row in Helper.memoryDB.Tables["PackType"].Rows)
                {
                    vlPackType.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
                }

                ValueList vlContainerSize = valuelist.Add("ContainerSize");
                foreach (DataRow row in Helper.memoryDB.Tables["ContainerSize"].Rows)
                {
                    vlContainerSize.ValueListItems.Add(row["ContainerSizeID"].ToString(), row["ContainerSizeDefCN"].ToString());
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 初始化文件列表
        /// </summary>
        /// <param name="owner"></param>
        public static void InitUGJobFile(frmJobLCLPinAirMng owner)
        {
            try
            {
                Helper.InitUltraGrid(owner.UGJobFile, "文件列表");
                // File rows cannot be deleted from this grid, even though the shared setup is
                // applied.
                owner.UGJobFile.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
                ValueListsCollection valuelist = owner.UGJobFile.DisplayLayout.ValueLists;

                ValueList vlOperator = valuelist.Add("Operator");
                foreach (DataRow row in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    vlOperator.ValueListItems.Add(row["OperatorID"].ToString(), row["OperatorName"].ToString());
                }

                ValueList vlFileType = valuelist.Add("FileType");
                foreach (DataRow row in Helper.memoryDB.Tables["FileType"].Rows)
                {
                    vlFileType.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }


        /// <summary>
        /// 设置费用明细列表
        /// </summary>
        /// <param name="owner"></param>
        public static void InitUGFee(frmJobLCLPinAirMng owner)
        {
            try
            {
                // Both fee grids get the editable setup. Each grid receives its own copy of every
                // value list, filled from the same lookup tables, so the two grids list identical
                // items.
                Helper.InitUltraGridWithEdit(owner.UGFeeIncome, "应收费用列表");
                Helper.InitUltraGridWithEdit(owner.UGFeePayout, "应付费用列表");
                ValueListsCollection valuelistIncome = owner.UGFeeIncome.DisplayLayout.ValueLists;
                ValueListsCollection valuelistPayout = owner.UGFeePayout.DisplayLayout.ValueLists;

                //应收
                ValueList vlFeeType = valuelistIncome.Add("FeeType");
                // Fee types are listed in order of their Chinese name, and the sorted view is
                // reused below for the payout grid.
                System.Data.DataView dvFeeType = new DataView();
                dvFeeType.Table = Helper.memoryDB.Tables["FeeType"];
                dvFeeType.Sort = "DefCN";
                foreach (DataRowView row in dvFeeType)
                {
                    vlFeeType.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
                }

                // Only currencies flagged IsSettle appear, ordered by MoneyTypeID; this view is
                // also reused for the payout grid.
                DataView viewMoneyType = new DataView(Helper.memoryDB.Tables["MoneyType"], " IsSettle = 1 ", "MoneyTypeID", DataViewRowState.CurrentRows);
                ValueList vlMoneyType = valuelistIncome.Add("MoneyType");
                foreach (DataRowView row in viewMoneyType)
                {
                    vlMoneyType.ValueListItems.Add(row["MoneyTypeID"].ToString(), row["MoneyTypeDefCN"].ToString());
                }

                ValueList vlOperator = valuelistIncome.Add("Operator");
                foreach (DataRow row in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    vlOperator.ValueListItems.Add(row["OperatorID"].ToString(), row["OperatorName"].ToString());
                }

                ValueList vlBranch = valuelistIncome.Add("Branch");
                foreach (DataRow rowBranch in Helper.memoryDB.Tables["Branch"].Rows)
                {
                    vlBranch.ValueListItems.Add(rowBranch["BranchID"].ToString(), rowBranch["BranchShort"].ToString());
                }

                //应付

                ValueList vlFeeTypePayout = valuelistPayout.Add("FeeType");
                foreach (DataRowView row in dvFeeType)
                {
                    vlFeeTypePayout.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
                }

                ValueList vlMoneyTypePayout = valuelistPayout.Add("MoneyType");
                foreach (DataRowView row in viewMoneyType)
                {
                    vlMoneyTypePayout.ValueListItems.Add(row["MoneyTypeID"].ToString(), row["MoneyTypeDefCN"].ToString());
                }

                ValueList vlBranchPayout = valuelistPayout.Add("Branch");
                foreach (DataRow rowBranch in Helper.memoryDB.Tables["Branch"].Rows)
                {
                    vlBranchPayout.ValueListItems.Add(rowBranch["BranchID"].ToString(), rowBranch["BranchShort"].ToString());
                }

                ValueList vlOperatorPayout = valuelistPayout.Add("Operator");
                foreach (DataRow row in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    vlOperatorPayout.ValueListItems.Add(row["OperatorID"].ToString(), row["OperatorName"].ToString());
                }

                // Each grid gets its own PreORColType list as well, added after the other lists.
                ValueList vlPreORColType = valuelistIncome.Add("PreORColType");
                foreach (DataRow row in Helper.memoryDB.Tables["PreORColType"].Rows)
                {
                    vlPreORColType.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
                }

                ValueList vlPreORColTypePayout = valuelistPayout.Add("PreORColType");
                foreach (DataRow row in Helper.memoryDB.Tables["PreORColType"].Rows)
                {
                    vlPreORColTypePayout.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 初始化派车列表
        /// </summary>
        /// <param name="owner"></param>
        public static void InitUGDispatch(frmJobLCLPinAirMng owner)
        {
            try
            {
                Helper.InitUltraGrid(owner.UGDispatch, "派车列表");
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }


        /// <summary>
        /// 初始化操作日志列表
        /// </summary>
        /// <param name="owner"></param>
        public static void InitUGJobLog(frmJobLCLPinAirMng owner)
        {
            try
            {
                // The log grid is editable and resolves operator IDs to names through its Operator
                // value list.
                Helper.InitUltraGridWithEdit(owner.UGJobLog, "操作日志");
                Infragistics.Win.ValueListsCollection valuelist = owner.UGJobLog.DisplayLayout.ValueLists;

                Infragistics.Win.ValueList vlOperator = valuelist.Add("Operator");
                foreach (DataRow row in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    vlOperator.ValueListItems.Add(row["OperatorID"].ToString(), row["OperatorName"].ToString());
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// 初始化操作提醒列表
        /// </summary>
        /// <param name="owner"></param>
        public static void InitUGJobNotice(frmJobLCLPinAirMng owner)
        {
            try
            {
                Helper.InitUltraGridWithEdit(owner.UGJobNotice, "操作提醒列表");
                ValueListsCollection valuelist = owner.UGJobNotice.DisplayLayout.ValueLists;

                ValueList vlOperator = valuelist.Add("Operator");
                foreach (DataRow row in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    vlOperator.ValueListItems.Add(row["OperatorID"].ToString(), row["OperatorName"].ToString());
                }

                // The JobNoticeType and JobCastType lists read their names from a column spelled
                // DEFCN. DataColumnCollection finds a column case-insensitively when only one name
                // matches.
                ValueList vlJobNoticeType = valuelist.Add("JobNoticeType");
                foreach (DataRow row in Helper.memoryDB.Tables["JobNoticeType"].Rows)
                {
                    vlJobNoticeType.ValueListItems.Add(row["ID"].ToString(), row["DEFCN"].ToString());
                }

                ValueList vlJobCastType = valuelist.Add("JobCastType");
                foreach (DataRow row in Helper.memoryDB.Tables["JobCastType"].Rows)
                {
                    vlJobCastType.ValueListItems.Add(row["ID"].ToString(), row["DEFCN"].ToString());
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// 初始化文件跟踪列表
        /// </summary>
        /// <param name="owner"></param>
        public static void InitUGJobDocTrack(frmJobLCLPinAirMng owner)
        {
            try
            {
                // The doc-track grid uses the read-only setup and maps document type IDs to names.
                Helper.InitUltraGrid(owner.UGJobDocTrack, "文件跟踪列表");
                ValueListsCollection valuelist = owner.UGJobDocTrack.DisplayLayout.ValueLists;

                ValueList vlJobDocType = valuelist.Add("JobDocType");
                foreach (DataRow row in Helper.memoryDB.Tables["JobDocType"].Rows)
                {
                    vlJobDocType.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// 初始化协助人
        /// </summary>
        /// <param name="owner"></param>
        public static void InitUGJobCoPrincipal(frmJobLCLPinAirMng owner)
        {
            // There is no try block here, so failures reach the caller without being reported
            // through WCFLayer.
            Helper.InitUltraGridWithEdit(owner.UGJobCoPrincipal, "协助人");
            ValueListsCollection valuelist = owner.UGJobCoPrincipal.DisplayLayout.ValueLists;

            ValueList vlOperator = valuelist.Add("Operator");
            System.Data.DataView viewOperator = new DataView();
            viewOperator.Table = Helper.memoryDB.Tables["Operator"];
            // Only current employees who are operators are offered. ExpTime must be empty or not
            // earlier than today. The date goes inside #...# in invariant month/day/year form.
            viewOperator.RowFilter = "IsOP=1 AND OperatorTypeID='Employee' AND (ExpTime IS NULL OR ExpTime>=#" + Helper.GetSysTime().ToString("MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture) + "#)";
            // Sorted by name, so the helpers are offered alphabetically.
            viewOperator.Sort = "OperatorName";
            foreach (DataRowView row in viewOperator)
            {
                vlOperator.ValueListItems.Add(row["OperatorID"].ToString(), row["OperatorName"].ToString());
            }
        }

        /// <summary>
        /// 设置相关控件的值
        /// </summary>
        public static void SetControlsValue(frmJobLCLPinAirMng owner)
        {
            try
            {
                // Every value comes from the first Job row, so the dataset must already hold that
                // row when this is called.
                System.Data.DataRow rowJob = owner.dsJob.Tables["Job"].Rows[0];

                // Text columns go through GetDBString, dates through GetDBDateTime and numbers
                // through GetDBDecimal, so each control receives a value of the kind it edits.
                owner.UCBranch.Value = Helper.GetDBString(rowJob["BranchID"]);
                owner.UCCreator.Value = Helper.GetDBString(rowJob["Creator"]);
                owner.UCJobStatus.Value = Helper.GetDBString(rowJob["JobStatusID"]);
                owner.UCPODID.Value = Helper.GetDBString(rowJob["POD"]);
                owner.UCPOLID.Value = Helper.GetDBString(rowJob["POL"]);
                owner.UCPrincipal.Value = Helper.GetDBString(rowJob["Principal"]);
                owner.UCSales.Value = Helper.GetDBString(rowJob["SalesID"]);
                owner.UTESourceID.Value = Helper.GetDBString(rowJob["SourceID"]);
                owner.UCTransitItem.Value = Helper.GetDBString(rowJob["TransitItemID"]);
                owner.UCJobClassify.Value = Helper.GetDBString(rowJob["JobClassifyID"]);
                owner.UCCustomsBroker.Value = Helper.GetDBString(rowJob["CustomsBrokerID"]);
                // The final destination is set through Text, while SetDataSetValue reads back both
                // its text and its combo value.
                owner.UCFinalDestination.Text = Helper.GetDBString(rowJob["FinalDestination"]);
                owner.UTEGoodsDesc.Text = Helper.GetDBString(rowJob["ComDescribe"]);
                owner.UTEJobID.Text = Helper.GetDBString(rowJob["JobID"]);
                owner.UTEMasterNo.Text = Helper.GetDBString(rowJob["MasterBLNo"]);
                // jobNoType and OperatorDemPublicID are plain form fields, not controls;
                // SetDataSetValue writes them back unchanged.
                owner.jobNoType = Helper.GetDBString(rowJob["JobNoTypeID"]);
                owner.OperatorDemPublicID = Helper.GetDBString(rowJob["OperatorDemID"]);
                owner.UTEMemo.Text = Helper.GetDBString(rowJob["Memo"]);
                owner.UTENotifyInfo.Text = Helper.GetDBString(rowJob["NotifyPartyInfo"]);
                owner.UCShippingLine.Text = Helper.GetDBString(rowJob["ShippingLine"]);
                owner.UTEShippingMark.Text = Helper.GetDBString(rowJob["ShippingMark"]);
                owner.UTESO.Text = Helper.GetDBString(rowJob["SO"]);
                owner.UDTECloseDate.Value = Helper.GetDBDateTime(rowJob["ClosingDate"]);
                owner.UDTECustomsDate.Value = Helper.GetDBDateTime(rowJob["ClearanceDate"]);
                owner.UDTEEntryDate.Value = Helper.GetDBDateTime(rowJob["CreateTime"]);
                owner.UDTEETA.Value = Helper.GetDBDateTime(rowJob["ETA"]);
                owner.UDTEETD.Value = Helper.GetDBDateTime(rowJob["ETD"]);
                owner.UOSCustomMode.Value = Helper.GetDBString(rowJob["CustomModeID"]);
                owner.UOSHousePayMode.Value = Helper.GetDBString(rowJob["HousePayModeID"]);
                owner.UOSJobMode.Value = Helper.GetDBString(rowJob["JobModeID"]);
                owner.UOSJobSource.Value = Helper.GetDBString(rowJob["JobSourceID"]);
                owner.UOSMasterPayMode.Value = Helper.GetDBString(rowJob["MasterPayModeID"]);
                owner.UOSTruckMode.Value = Helper.GetDBString(rowJob["TruckModeID"]);
                owner.UCAgent.Value = Helper.GetDBString(rowJob["AgentID"]);
                owner.UCCargo.Value = Helper.GetDBString(rowJob["CargoID"]);
                owner.UCCarrier.Value = Helper.GetDBString(rowJob["CarrierID"]);
                owner.UCNoticeParty.Value = Helper.GetDBString(rowJob["NoticePartyID"]);
                owner.UTEShipperInfo.Text = Helper.GetDBString(rowJob["ShipperInfo"]);
                owner.UCShipper.Value = Helper.GetDBString(rowJob["ShipperID"]);
                owner.UTEConsigneeInfo.Text = Helper.GetDBString(rowJob["ConsigneeInfo"]);
                owner.UCConsignee.Value = Helper.GetDBString(rowJob["ConsigneeID"]);
                owner.UCCustomer.Value = Helper.GetDBString(rowJob["CustomerID"]);
                owner.UCWarehouse.Value = Helper.GetDBString(rowJob["WarehouseID"]);
                owner.UDTESettleFlagDate.Value = Helper.GetDBDateTime(rowJob["SettleFlagDate"]);
                // Gross profit is shown with the N format, meaning group separators and two
                // decimals in the current culture.
                owner.UTEProfitRMB.Text = Helper.GetDBDecimal(rowJob["GrossProfit"]).ToString("N");

                owner.UTEReferenceNo.Text = Helper.GetDBString(rowJob["ReferenceNo"]);

                owner.UCUpdateID.Value = Helper.GetDBString(rowJob["UpdateID"]);
                owner.UDTEUpdateTime.Value = Helper.GetDBDateTime(rowJob["UpdateTime"]);
                owner.UNEPieces.Value = Helper.GetDBDecimal(rowJob["Pieces"]);
                owner.UNERateChange.Value = Helper.GetDBDecimal(rowJob["RateChange"]);
                owner.UCPackType.Value = Helper.GetDBString(rowJob["PackTypeID"]);
                owner.UNEGrossWeight.Value = Helper.GetDBDecimal(rowJob["GrossWeight"]);
                // ultraNumericEditor1 holds PaoGrossWeight.
                owner.ultraNumericEditor1.Value = Helper.GetDBDecimal(rowJob["PaoGrossWeight"]);
                owner.UNEMeasurement.Value = Helper.GetDBDecimal(rowJob["Measurement"]);
                owner.UTEWarehouseAddress.Value = Helper.GetDBString(rowJob["WarehouseAddress"]);
                owner.UTEWarehouseNo.Value = Helper.GetDBString(rowJob["WarehouseNo"]);
                owner.UTEGoodsName.Value = Helper.GetDBString(rowJob["GoodsName"]);
                owner.UDTEWHEntryTime.Value = Helper.GetDBDateTime(rowJob["WHEntryTime"]);
                owner.UTEWHOtherInfo.Value = Helper.GetDBString(rowJob["WHOtherInfo"]);
                owner.UDTEWHPickupTime.Value = Helper.GetDBDateTime(rowJob["WHPickupTime"]);
                owner.UCDDWarehouseFee.Value = Helper.GetDBDecimal(rowJob["WHFee"]);
                owner.UTEWarehouseFeeDetail.Value = Helper.GetDBString(rowJob["WHFeeDetail"]);

                owner.UTEAheadTransport.Value = Helper.GetDBString(rowJob["AheadTransport"]);
                owner.UTEPlaceOfReceive.Value = Helper.GetDBString(rowJob["PlaceOfReceive"]);
                owner.UTEMemo1.Value = Helper.GetDBString(rowJob["Memo1"]);

                owner.UTECustomBillNo.Value = Helper.GetDBString(rowJob["CustomNo"]);
                owner.UCDDCustomsFee.Value = Helper.GetDBString(rowJob["CustomFee"]);
                owner.UTECustomsCompany.Value = Helper.GetDBString(rowJob["CustomShipperInfo"]);
                owner.UTEContainerInfo.Value = Helper.GetDBString(rowJob["CustomContainerInfo"]);
                owner.UTEVolume.Value = Helper.GetDBString(rowJob["CustomVolume"]);


                owner.UDTECustomsCloseDate.Value = Helper.GetDBString(rowJob["CustomCloseDate"]);
                owner.UDTECustomsCloseFXDate.Value = Helper.GetDBString(rowJob["CustomCloseFXDate"]);
                owner.UTEIsReturnTax.Value = Helper.GetDBString(rowJob["CustomIsTuiShui"]);
                owner.UTETuiSuiAddress.Value = Helper.GetDBString(rowJob["CustomTuiShuiAdd"]);
                owner.UTEFeeDetail.Value = Helper.GetDBString(rowJob["CustomFeeDetail"]);
                owner.UTECustomMemoInfo.Value = Helper.GetDBString(rowJob["CustomMemo"]);

                owner.UTEGoodValue.Value = Helper.GetDBString(rowJob["GoodsValue"]);
                owner.UOSJobBillType.Value = Helper.GetDBString(rowJob["JobBillTypeID"]);

                owner.UCTransferPortID.Value = Helper.GetDBString(rowJob["TransferPort"]);
                owner.UDTEAirTransferDate.Value = Helper.GetDBDateTime(rowJob["AirTransferDate"]);
                owner.UDTEAirClosingLoadDate.Value = Helper.GetDBDateTime(rowJob["AirClosingLoadDate"]);
                owner.UDTEAirTransferClosingGoodsDate.Value = Helper.GetDBDateTime(rowJob["AirTransferClosingGoodsDate"]);


                // The customs checkboxes are filled only when the customs dataset exists and has a
                // row; otherwise they keep their current state.
                if (owner.dsJobCustoms != null && owner.dsJobCustoms.Tables.Count > 0 && owner.dsJobCustoms.Tables[0].Rows.Count > 0)
                {
                    System.Data.DataRow rowJobCustoms = owner.dsJobCustoms.Tables[0].Rows[0];

                    owner.UCEIsCustomsAccept.CheckedValue = rowJobCustoms["IsAccept"];
                    owner.UCEIsCustomsData.CheckedValue = rowJobCustoms["IsData"];
                    owner.UCEIsCustomsNumber.CheckedValue = rowJobCustoms["IsNumber"];
                    owner.UCEIsCustomsSubmit.CheckedValue = rowJobCustoms["IsSubmit"];
                    owner.UCEIsCustomsCheck.CheckedValue = rowJobCustoms["IsCheck"];
                    owner.UCEIsCustomsDischarged.CheckedValue = rowJobCustoms["IsDischarged"];
                    owner.UCEIsCustomsReturnDoc.CheckedValue = rowJobCustoms["IsReturnDoc"];
                    owner.UCEIsCustomsReturnCustomer.CheckedValue = rowJobCustoms["IsReturnCustomer"];
                    owner.UCEIsCustomsFinishCustoms.CheckedValue = rowJobCustoms["IsFinishCustoms"];
                }

                if (owner.dsJobTruck != null && owner.dsJobTruck.Tables.Count > 0)
                {
                    System.Data.DataView viewJobTruck = new DataView();
                    viewJobTruck.Table = owner.dsJobTruck.Tables[0];
                    viewJobTruck.RowFilter = "JobTruckStatusID='Normal'";
                    viewJobTruck.Sort = "JobTruckID";

                    if (viewJobTruck.Count > 0)
                    {
                        System.Data.DataRowView rowJobTruck = viewJobTruck[0];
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
        /// 根据控件的值设置数据集的结果
        /// </summary>
        public static void SetDataSetValue(frmJobLCLPinAirMng owner)
        {
            try
            {
                System.Data.DataRow rowJob = owner.dsJob.Tables["Job"].Rows[0];

                // Writes control values back into the first Job row. It is the reverse of
                // SetControlsValue, plus fixed values that identify this form's job kind.
                rowJob["BranchID"] = Helper.GetControlValue(owner.UCBranch);
                rowJob["Creator"] = Helper.GetControlValue(owner.UCCreator);
                rowJob["JobStatusID"] = Helper.GetControlValue(owner.UCJobStatus);
                rowJob["POD"] = Helper.GetControlValue(owner.UCPODID);
                rowJob["POL"] = Helper.GetControlValue(owner.UCPOLID);
                // This form always writes IsConsol false.
                rowJob["IsConsol"] = false;
                rowJob["Principal"] = Helper.GetControlValue(owner.UCPrincipal);
                rowJob["SalesID"] = Helper.GetControlValue(owner.UCSales);
                rowJob["SourceID"] = owner.UTESourceID.Text;
                rowJob["TransitItemID"] = Helper.GetControlValue(owner.UCTransitItem);
                rowJob["JobClassifyID"] = Helper.GetControlValue(owner.UCJobClassify);
                rowJob["CustomsBrokerID"] = owner.UCCustomsBroker.Value;
                rowJob["FinalDestination"] = owner.UCFinalDestination.Text;
                // The final destination is stored twice: its text in FinalDestination and the
                // combo value in DeliveryPlaceID.
                rowJob["DeliveryPlaceID"] = Helper.GetControlValue(owner.UCFinalDestination);
                rowJob["ComDescribe"] = Helper.GetControlValue(owner.UTEGoodsDesc);
                rowJob["JobID"] = Helper.GetControlValue(owner.UTEJobID);
                rowJob["MasterBLNo"] = Helper.GetControlValue(owner.UTEMasterNo);
                rowJob["RateChange"] = Helper.GetControlValue(owner.UNERateChange);
                rowJob["JobNoTypeID"] = owner.jobNoType;
                rowJob["OperatorDemID"] = owner.OperatorDemPublicID;
                rowJob["Memo"] = Helper.GetControlValue(owner.UTEMemo);
                rowJob["NotifyPartyInfo"] = Helper.GetControlValue(owner.UTENotifyInfo);
                rowJob["ShippingLine"] = owner.UCShippingLine.Text;
                rowJob["ShippingMark"] = Helper.GetControlValue(owner.UTEShippingMark);
                rowJob["SO"] = Helper.GetControlValue(owner.UTESO);
                rowJob["ClosingDate"] = Helper.GetControlValue(owner.UDTECloseDate);
                rowJob["ClearanceDate"] = Helper.GetControlValue(owner.UDTECustomsDate);
                // CreateTime is read straight from the editor value through GetDBDateTime, not
                // through GetControlValue.
                rowJob["CreateTime"] = Helper.GetDBDateTime(owner.UDTEEntryDate.Value);
                rowJob["ETA"] = Helper.GetControlValue(owner.UDTEETA);
                rowJob["ETD"] = Helper.GetControlValue(owner.UDTEETD);
                rowJob["CustomModeID"] = Helper.GetControlValue(owner.UOSCustomMode);
                rowJob["HousePayModeID"] = Helper.GetControlValue(owner.UOSHousePayMode);
                rowJob["JobModeID"] = Helper.GetControlValue(owner.UOSJobMode);
                rowJob["JobSourceID"] = Helper.GetControlValue(owner.UOSJobSource);
                rowJob["MasterPayModeID"] = Helper.GetControlValue(owner.UOSMasterPayMode);
                rowJob["TruckModeID"] = Helper.GetControlValue(owner.UOSTruckMode);
                rowJob["AgentID"] = owner.UCAgent.Value;
                rowJob["CargoID"] = owner.UCCargo.Value;
                rowJob["CarrierID"] = owner.UCCarrier.Value;
                rowJob["NoticePartyID"] = owner.UCNoticeParty.Value;
                rowJob["ShipperInfo"] = owner.UTEShipperInfo.Value;
                rowJob["ShipperID"] = owner.UCShipper.Value;
                rowJob["ConsigneeInfo"] = owner.UTEConsigneeInfo.Value;
                rowJob["ConsigneeID"] = owner.UCConsignee.Value;
                rowJob["CustomerID"] = owner.UCCustomer.Value;
                rowJob["WarehouseID"] = owner.UCWarehouse.Value;
                // GrossProfit is taken from the displayed profit text box, so it holds whatever
                // was last shown there.
                rowJob["GrossProfit"] = Helper.GetControlValue(owner.UTEProfitRMB);
                // SettleFlagDate is the same date the profit methods use to look up exchange
                // rates.
                rowJob["SettleFlagDate"] = GHelper.GetDBDateTime(owner.UDTESettleFlagDate.Value);
                rowJob["ReferenceNo"] = Helper.GetControlValue(owner.UTEReferenceNo);
                rowJob["HouseBLNo"] = Helper.GetControlValue(owner.UTEHouseNo);
                // The update stamp is set to the current operator and system time on every call,
                // even when no field changed.
                rowJob["UpdateID"] = Helper.operatorID;
                rowJob["UpdateTime"] = Helper.GetSysTime();
                // JobCatalogID is Air and is written again at the end. TransitTypeID is also Air
                // and LCLPinCai is Pin, whatever the controls show.
                rowJob["JobCatalogID"] = "Air";
                rowJob["Pieces"] = Helper.GetControlValue(owner.UNEPieces);
                rowJob["PackTypeID"] = Helper.GetControlValue(owner.UCPackType);
                rowJob["GrossWeight"] = Helper.GetControlValue(owner.UNEGrossWeight);
                rowJob["PaoGrossWeight"] = Helper.GetControlValue(owner.ultraNumericEditor1);
                rowJob["Measurement"] = Helper.GetControlValue(owner.UNEMeasurement);
                rowJob["WarehouseAddress"] = Helper.GetControlValue(owner.UTEWarehouseAddress);
                rowJob["WarehouseNo"] = Helper.GetControlValue(owner.UTEWarehouseNo);
                rowJob["GoodsName"] = Helper.GetControlValue(owner.UTEGoodsName);
                rowJob["WHEntryTime"] = Helper.GetControlValue(owner.UDTEWHEntryTime);
                rowJob["WHOtherInfo"] = Helper.GetControlValue(owner.UTEWHOtherInfo);
                rowJob["WHPickupTime"] = Helper.GetControlValue(owner.UDTEWHPickupTime);
                // The checklist text is rebuilt from the panel's checkboxes through
                // GetJobCheckLists.
                rowJob["JobCheckList"] = GetJobCheckLists(owner);
                rowJob["WHFee"] = owner.UCDDWarehouseFee.Value;
                rowJob["WHFeeDetail"] = Helper.GetControlValue(owner.UTEWarehouseFeeDetail);

                rowJob["AheadTransport"] = Helper.GetControlValue(owner.UTEAheadTransport);
                rowJob["PlaceOfReceive"] = Helper.GetControlValue(owner.UTEPlaceOfReceive);
                rowJob["Memo1"] = Helper.GetControlValue(owner.UTEMemo1);

                rowJob["CustomNo"] = Helper.GetControlValue(owner.UTECustomBillNo);
                // A blank customs fee is stored as 0 instead of the control value.
                if (GHelper.GetDBString(owner.UCDDCustomsFee.Text).Equals(""))
                {
                    rowJob["CustomFee"] = 0;
                }
                else
                {
                    rowJob["CustomFee"] = owner.UCDDCustomsFee.Value;
                }
                rowJob["CustomShipperInfo"] = Helper.GetControlValue(owner.UTECustomsCompany);
                rowJob["CustomContainerInfo"] = Helper.GetControlValue(owner.UTEContainerInfo);
                rowJob["CustomVolume"] = Helper.GetControlValue(owner.UTEVolume);


                rowJob["CustomCloseDate"] = Helper.GetControlValue(owner.UDTECustomsCloseDate);
                rowJob["CustomCloseFXDate"] = Helper.GetControlValue(owner.UDTECustomsCloseFXDate);
                rowJob["CustomIsTuiShui"] = Helper.GetControlValue(owner.UTEIsReturnTax);
                rowJob["CustomTuiShuiAdd"] = Helper.GetControlValue(owner.UTETuiSuiAddress);
                rowJob["CustomFeeDetail"] = Helper.GetControlValue(owner.UTEFeeDetail);
                rowJob["CustomMemo"] = Helper.GetControlValue(owner.UTECustomMemoInfo);

                rowJob["GoodsValue"] = Helper.GetControlValue(owner.UTEGoodValue);

                rowJob["TransitTypeID"] = "Air";
                rowJob["JobBillTypeID"] = Helper.GetControlValue(owner.UOSJobBillType);

                rowJob["TransferPort"] = Helper.GetControlValue(owner.UCTransferPortID);
                rowJob["AirTransferDate"] = Helper.GetControlValue(owner.UDTEAirTransferDate);
                rowJob["AirClosingLoadDate"] = Helper.GetControlValue(owner.UDTEAirClosingLoadDate);
                rowJob["AirTransferClosingGoodsDate"] = Helper.GetControlValue(owner.UDTEAirTransferClosingGoodsDate);

                // The goods grid is committed first, so ContainerInfo and ContainerVolume are
                // derived from the latest goods rows, including an edit still open in the grid.
                owner.UGGoods.UpdateData();
                rowJob["ContainerInfo"] = HelperCargo.JobGoodsToContainerInfo(owner.dsJobGoods);
                rowJob["ContainerVolume"] = HelperCargo.JobGoodsToVolume(owner.dsJobGoods, "LCL");
                rowJob["LCLPinCai"] = "Pin";
                rowJob["JobCatalogID"] = "Air";
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }


        /// <summary>
        /// 设置在新建状态未选择往来单位的默认值，所有业务员改变后，修复相关控件的值
        /// </summary>
        public static void FixUCCoagents(frmJobLCLPinAirMng owner)
        {
            try
            {
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }


        /// <summary>
        /// Repairs a coagent combo whose Value is an ID not found among its bound rows, which shows
        /// up as a value with empty text. The coagent row is copied from memoryDB into the bound
        /// table and the combo is rebound. With a DataView source, the filter is also widened so
        /// the added row shows. Finally, the dropdown hides rows whose CoagentStatusID is Disabled.
        /// </summary>
        public static void FixUCCoagent(Infragistics.Win.UltraWinGrid.UltraCombo uc)
        {
            try
            {
                // Nothing is done when the combo has no value, or when its text already shows a
                // match.
                if (uc.Value != null && uc.Value != DBNull.Value && uc.Text == "")
                {
                    // The source kind is recognised by its type name. A name containing DataTable
                    // is treated as a table and one containing DataView as a view; any other
                    // source only gets the status filter at the end.
                    string keys = uc.DataSource.GetType().ToString();
                    if (keys.IndexOf("DataTable") > 0)
                    {
                        DataTable dt = (DataTable)uc.DataSource;
                        DataRow[] rows = Helper.memoryDB.Tables["Coagent"].Select("CoagentID='" + uc.Value.ToString() + "'");
                        if (rows.Length > 0)
                        {
                            // ImportRow copies the row into the bound table. If the ID is not in
                            // memoryDB either, nothing is added and the text stays blank after
                            // rebinding.
                            dt.ImportRow(rows[0]);
                        }
                        uc.DataSource = dt.DefaultView;
                        uc.ValueMember = "CoagentID";
                        uc.DisplayMember = "CoagentShort";
                        uc.DataBind();
                    }
                    else if (keys.IndexOf("DataView") > 0)
                    {
                        DataView view = (DataView)uc.DataSource;
                        string RowFilter = view.RowFilter;
                        DataTable dt = view.Table;
                        DataRow[] rows = Helper.memoryDB.Tables["Coagent"].Select("CoagentID='" + uc.Value.ToString() + "'");
                        if (rows.Length > 0)
                        {
                            dt.ImportRow(rows[0]);
                        }
                        if (view.Table != dt) view.Table = dt;
                        // The existing filter is ORed with the ID so the imported row passes.
                        // Example: IsShipper=1 becomes IsShipper=1 OR CoagentID='C01'. Because AND
                        // binds tighter than OR, a filter of the form A AND B still reads as (A
                        // AND B) OR the ID. An empty filter already shows every row and is left as
                        // it is.
                        if (RowFilter != "") view.RowFilter = RowFilter + " OR CoagentID='" + uc.Value.ToString() + "'";
                        uc.DataSource = view;
                        uc.ValueMember = "CoagentID";
                        uc.DisplayMember = "CoagentShort";
                        uc.DataBind();
                    }
                    // The Disabled filter acts on the dropdown's column, not on the data, so a
                    // disabled coagent that is already selected keeps its value but is not offered
                    // in the list.
                    uc.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Clear();
                    uc.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Add(FilterComparisionOperator.NotEquals, "Disabled");
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }

        }

        /// <summary>
        /// Same repair for the pinyin combo; binding goes through Hz2HeadPyDataBind instead of
        /// setting DataSource and the members directly.
        /// </summary>
        public static void FixUCCoagent(LHHComLib.ComboBoxHz2Py uc)
        {
            try
            {
                if (uc.Value != null && uc.Value != DBNull.Value && uc.Text == "")
                {
                    string keys = uc.DataSource.GetType().ToString();
                    if (keys.IndexOf("DataTable") > 0)
                    {
                        DataTable dt = (DataTable)uc.DataSource;
                        DataRow[] rows = Helper.memoryDB.Tables["Coagent"].Select("CoagentID='" + uc.Value.ToString() + "'");
                        if (rows.Length > 0)
                        {
                            dt.ImportRow(rows[0]);
                        }

                        uc.Hz2HeadPyDataBind(dt.DefaultView, "CoagentID", "CoagentShort");                      
                    }
                    else if (keys.IndexOf("DataView") > 0)
                    {
                        DataView view = (DataView)uc.DataSource;
                        string RowFilter = view.RowFilter;
                        DataTable dt = view.Table;
                        DataRow[] rows = Helper.memoryDB.Tables["Coagent"].Select("CoagentID='" + uc.Value.ToString() + "'");
                        if (rows.Length > 0)
                        {
                            dt.ImportRow(rows[0]);
                        }
                        if (view.Table != dt) view.Table = dt;
                        if (RowFilter != "") view.RowFilter = RowFilter + " OR CoagentID='" + uc.Value.ToString() + "'";

                        uc.Hz2HeadPyDataBind(view, "CoagentID", "CoagentShort");        
                    }
                    uc.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Clear();
                    uc.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Add(FilterComparisionOperator.NotEquals, "Disabled");
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }

        }

        /// <summary>
        /// 加载操作日志
        /// </summary>
        /// <param name="owner"></param>
        public static void LoadUGJobLog(frmJobLCLPinAirMng owner)
        {
            try
            {
                // Binds to the table's default view, so any sort or filter placed on that default
                // view elsewhere applies here too.
                owner.UGJobLog.DataSource = owner.dsJobLog.Tables["JobLog"].DefaultView;
                owner.UGJobLog.DataBind();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// 加载操作提醒
        /// </summary>
        /// <param name="owner"></param>
        public static void LoadUGJobNotice(frmJobLCLPinAirMng owner)
        {
            try
            {
                owner.UGJobNotice.DataSource = owner.dsJobNotice.Tables["JobNotice"].DefaultView;
                owner.UGJobNotice.DataBind();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// 加载文件跟踪
        /// </summary>
        /// <param name="owner"></param>
        public static void LoadUGJobDocTrack(frmJobLCLPinAirMng owner)
        {
            try
            {
                owner.UGJobDocTrack.DataSource = owner.dsJobDocTrack.Tables["JobDocTrack"].DefaultView;
                owner.UGJobDocTrack.DataBind();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 加载协助人
        /// </summary>
        /// <param name="owner"></param>
        public static void LoadUGJobCoPrincipal(frmJobLCLPinAirMng owner)
        {
            try
            {
                owner.UGJobCoPrincipal.DataSource = owner.dsJobCoPrincipal.Tables["JobCoPrincipal"].DefaultView;
                owner.UGJobCoPrincipal.DataBind();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 加载账单列表
        /// </summary>
        /// <param name="owner"></param>
        public static void LoadUGInvoice(frmJobLCLPinAirMng owner)
        {
            try
            {
                System.Data.DataView vAccount = new DataView();
                vAccount.Table = owner.dsVAccount.Tables["VAccount"];
                // Disabled accounts are hidden unless the display checkbox is on; the profit
                // figure below excludes them either way.
                if (!owner.UCEDisplayAccountDisabled.Checked)
                {
                    vAccount.RowFilter = "AccountStatusID<>'Disabled'";
                }
                owner.UGInvoice.DataSource = vAccount;
                owner.UGInvoice.DataBind();

                decimal profit = GetGrossProfitExAccount(owner);
                owner.UTEProfitAccount.Text = profit.ToString("N");

                // Zero or negative account profit is shown in red, positive profit in black.
                if (profit <= new decimal(0))
                {
                    owner.UTEProfitAccount.Appearance.ForeColor = System.Drawing.Color.Red;
                }
                else
                {
                    owner.UTEProfitAccount.Appearance.ForeColor = System.Drawing.Color.Black;
                }

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 加载派车 
        /// </summary>
        /// <param name="owner"></param>
        public static void LoadUGJobTruck(frmJobLCLPinAirMng owner)
        {
            try
            {
                // When the truck dataset has no table, nothing is bound and the grid keeps its
                // previous source.
                if (owner.dsJobTruck.Tables.Count > 0)
                {
                    System.Data.DataView viewJobTruck = new DataView();
                    viewJobTruck.Table = owner.dsJobTruck.Tables[0];

                    owner.UGDispatch.DataSource = viewJobTruck;
                    owner.UGDispatch.DataBind();
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }        

        /// <summary>
        /// 加载费用明细列表
        /// </summary>
        /// <param name="owner"></param>
        public static void LoadUGFee(frmJobLCLPinAirMng owner)
        {
            try
            {
                // 过滤排除权限不许看到的
                string exceptStr = Helper.GetSecuString(owner.Name);
                // GetSecuString returns an extra filter clause for this form's name. When it is
                // non-empty, it is prefixed with AND and added to both direction filters; for
                // example, a clause X gives BalanceDirectionID='Income'  AND X.
                if (exceptStr != null && exceptStr != "")
                {
                    exceptStr = " AND " + exceptStr;
                }

                // The income and payout views are stored on the owner and both sit on the one
                // JobBalanceInfo table, so an edit in either grid changes the shared table that
                // the profit methods read.
                owner.viewBalanceIncome = new System.Data.DataView();
                owner.viewBalanceIncome.Table = owner.dsJobBalanceInfo.Tables["JobBalanceInfo"];
                owner.viewBalanceIncome.RowFilter =
                    "BalanceDirectionID='Income' "
                    + exceptStr;

                owner.UGFeeIncome.DataSource = owner.viewBalanceIncome;
                owner.UGFeeIncome.DataBind();

                owner.viewBalancePayout = new System.Data.DataView();
                owner.viewBalancePayout.Table = owner.dsJobBalanceInfo.Tables["JobBalanceInfo"];
                owner.viewBalancePayout.RowFilter =
                    "BalanceDirectionID='Payout' "
                    + exceptStr;

                owner.UGFeePayout.DataSource = owner.viewBalancePayout;
                owner.UGFeePayout.DataBind();

                // 加统计行
                CustomSummarySum summary = new CustomSummarySum("MoneyTypeID");
                UltraGridBand band;
                foreach (UltraGridBand bandTemp in owner.UGFeeIncome.DisplayLayout.Bands)
                {
                    // A summary is added only to bands that have none yet and contain an Amount
                    // column, so reloading does not add duplicates, and Summaries[0] is then the
                    // one just added.
                    if (bandTemp.Summaries.Count == 0)
                    {
                        if (bandTemp.Columns.Exists("Amount"))
                        {
                            band = bandTemp;
                            band.Summaries.Add(SummaryType.Custom, summary, band.Columns["Amount"], SummaryPosition.UseSummaryPositionColumn, null);
                            band.Summaries[0].DisplayFormat = "应收合计:{0:N}";
                        }
                    }
                }
                foreach (UltraGridBand bandTemp in owner.UGFeePayout.DisplayLayout.Bands)
                {
                    if (bandTemp.Summaries.Count == 0)
                    {
                        if (bandTemp.Columns.Exists("Amount"))
                        {
                            band = bandTemp;
                            band.Summaries.Add(SummaryType.Custom, summary, band.Columns["Amount"], SummaryPosition.UseSummaryPositionColumn, null);
                            band.Summaries[0].DisplayFormat = "应付合计:{0:N}";
                        }
                    }
                }

                owner.UGFeeIncome.UpdateData();
                owner.UGFeePayout.UpdateData();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// 加载货物明细列表
        /// </summary>
        /// <param name="owner"></param>
        public static void LoadUGGoods(frmJobLCLPinAirMng owner)
        {
            try
            {
                owner.UGGoods.DataSource = owner.dsJobGoods.Tables["JobGoods"].DefaultView;
                owner.UGGoods.DataBind();

                // Goods totals are a custom count on JobGoodsID built for ContainerSizeID, a
                // custom sum on Piece built for PackTypeID, and plain sums of GrossWeight and
                // Measurement. The four DisplayFormat lines depend on this add order, index 0 to
                // 3.
                CustomSummaryCount summaryCount = new CustomSummaryCount("ContainerSizeID");
                CustomSummarySum summarySum = new CustomSummarySum("PackTypeID");
                UltraGridBand band;
                foreach (UltraGridBand bandTemp in owner.UGGoods.DisplayLayout.Bands)
                {
                    if (bandTemp.Summaries.Count == 0)
                    {
                        // The JobGoodsID check selects the goods band, and the Summaries.Count
                        // guard stops repeated loads from adding a second set.
                        if (bandTemp.Columns.Exists("JobGoodsID"))
                        {
                            band = bandTemp;
                            band.Summaries.Add(SummaryType.Custom, summaryCount, band.Columns["JobGoodsID"], SummaryPosition.UseSummaryPositionColumn, null);
                            band.Summaries.Add(SummaryType.Custom, summarySum, band.Columns["Piece"], SummaryPosition.Center, null);
                            band.Summaries.Add(SummaryType.Sum, band.Columns["GrossWeight"], SummaryPosition.Right);
                            band.Summaries.Add(SummaryType.Sum, band.Columns["Measurement"], SummaryPosition.Right);
                            band.Summaries[0].DisplayFormat = "柜量合计:{0}";
                            band.Summaries[1].DisplayFormat = "件数合计:{0}";
                            band.Summaries[2].DisplayFormat = "毛重合计:{0}";
                            band.Summaries[3].DisplayFormat = "体积合计:{0}";
                        }
                    }
                }

                owner.UGGoods.UpdateData();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 加载文件列表
        /// </summary>
        /// <param name="owner"></param>
        public static void LoadUGJobFile(frmJobLCLPinAirMng owner)
        {
            try
            {
                owner.UGJobFile.DataSource = owner.dsFile.Tables["File"].DefaultView;
                owner.UGJobFile.DataBind();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 设置费用列表的付款单位列表
        /// </summary>
        /// <param name="owner"></param>
        public static void SetUGFeePayer(frmJobLCLPinAirMng owner)
        {
            try
            {
                ValueListsCollection valuelistIncome = owner.UGFeeIncome.DisplayLayout.ValueLists;
                ValueListsCollection valuelistPayout = owner.UGFeePayout.DisplayLayout.ValueLists;

                // Any Coagent value list is dropped; the UDDPayer dropdown takes its place on both
                // grids.
                if (valuelistIncome.Exists("Coagent"))
                {
                    valuelistIncome.Remove("Coagent");
                }

                // This is the default view of the shared Coagent table, so the sort and the
                // Disabled filter set here also apply to every other user of that default view.
                System.Data.DataView viewCoagent = Helper.memoryDB.Tables["Coagent"].DefaultView;
                viewCoagent.Sort = "CoagentShort";
                viewCoagent.RowFilter = "CoagentStatusID<>'Disabled'";

                owner.UDDPayer.DataSource = viewCoagent;
                owner.UDDPayer.DisplayMember = "CoagentShort";
                owner.UDDPayer.ValueMember = "CoagentID";
                owner.UDDPayer.DataBind();

                // Unless the all-coagents box is checked, the dropdown shows only the job's own
                // parties: one Equals condition per ID from GetCoagentPayers, joined with OR.
                // Example: IDs C1 and C2 leave rows with CoagentID C1 or C2. Checked, the
                // conditions are cleared and every non-disabled coagent is shown.
                if (!owner.UCEIsCoagentAll.Checked)
                {
                    owner.UDDPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].FilterConditions.Clear();

                    ArrayList arrDataPayerID = GetCoagentPayers(owner);
                    owner.UDDPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].LogicalOperator = Infragistics.Win.UltraWinGrid.FilterLogicalOperator.Or;
                    foreach (string strItem in arrDataPayerID)
                    {
                        owner.UDDPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].FilterConditions.Add(Infragistics.Win.UltraWinGrid.FilterComparisionOperator.Equals, strItem);
                    }
                }
                else
                {
                    owner.UDDPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].FilterConditions.Clear();
                }
                owner.UDDPayer.DisplayLayout.Bands[0].Columns["CoagentShort"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Ascending;
                // The same dropdown serves the CoagentID and ThirdCoagentID columns of both fee
                // grids, so its filter applies to all four columns.
                owner.UGFeeIncome.DisplayLayout.Bands[0].Columns["CoagentID"].ValueList = owner.UDDPayer;
                owner.UGFeeIncome.DisplayLayout.Bands[0].Columns["ThirdCoagentID"].ValueList = owner.UDDPayer;

                if (valuelistPayout.Exists("Coagent"))
                {
                    valuelistPayout.Remove("Coagent");
                }
                owner.UGFeePayout.DisplayLayout.Bands[0].Columns["CoagentID"].ValueList = owner.UDDPayer;

                owner.UGFeePayout.DisplayLayout.Bands[0].Columns["ThirdCoagentID"].ValueList = owner.UDDPayer;

                // Only the short name and the Chinese name stay visible in the dropdown.
                foreach (UltraGridColumn ugc in owner.UDDPayer.DisplayLayout.Bands[0].Columns)
                {
                    if (ugc.Key != "CoagentShort" && ugc.Key != "CoagentNameCN")
                    {
                        ugc.Hidden = true;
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
        /// Collects the job's party IDs in a fixed order: customer, shipper, consignee, UCCargo,
        /// carrier, agent and customs broker, then the trucker of each dispatch row. Null and
        /// DBNull values are skipped, and Contains keeps each ID once. The notice party and
        /// warehouse combos are not consulted.
        /// </summary>
        public static ArrayList GetCoagentPayers(frmJobLCLPinAirMng owner)
        {
            try
            {
                ArrayList arrDataPayerID = new ArrayList();
                if (owner.UCCustomer.Value != null && owner.UCCustomer.Value != DBNull.Value
                    && !arrDataPayerID.Contains(owner.UCCustomer.Value))
                {
                    arrDataPayerID.Add(owner.UCCustomer.Value);
                }

                if (owner.UCShipper.Value != null && owner.UCShipper.Value != DBNull.Value
                    && !arrDataPayerID.Contains(owner.UCShipper.Value))
                {
                    arrDataPayerID.Add(owner.UCShipper.Value);
                }

                if (owner.UCConsignee.Value != null && owner.UCConsignee.Value != DBNull.Value
                    && !arrDataPayerID.Contains(owner.UCConsignee.Value))
                {
                    arrDataPayerID.Add(owner.UCConsignee.Value);
                }

                if (owner.UCCargo.Value != null && owner.UCCargo.Value != DBNull.Value
                    && !arrDataPayerID.Contains(owner.UCCargo.Value))
                {
                    arrDataPayerID.Add(owner.UCCargo.Value);
                }
                if (owner.UCCarrier.Value != null && owner.UCCarrier.Value != DBNull.Value
                    && !arrDataPayerID.Contains(owner.UCCarrier.Value))
                {
                    arrDataPayerID.Add(owner.UCCarrier.Value);
                }
                if (owner.UCAgent.Value != null && owner.UCAgent.Value != DBNull.Value
                    && !arrDataPayerID.Contains(owner.UCAgent.Value))
                {
                    arrDataPayerID.Add(owner.UCAgent.Value);
                }
                if (owner.UCCustomsBroker.Value != null && owner.UCCustomsBroker.Value != DBNull.Value
                    && !arrDataPayerID.Contains(owner.UCCustomsBroker.Value))
                {
                    arrDataPayerID.Add(owner.UCCustomsBroker.Value);
                }

                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in owner.UGDispatch.Rows)
                {
                    if (row.Cells["TruckerID"].Value != null && row.Cells["TruckerID"].Value != DBNull.Value
                    && !arrDataPayerID.Contains(row.Cells["TruckerID"].Value))
                    {
                        arrDataPayerID.Add(row.Cells["TruckerID"].Value);
                    }
                }

                return arrDataPayerID;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }

        }

        /// <summary>
        /// Builds the same ID list as GetCoagentPayers and returns copies of the matching Coagent
        /// rows from memoryDB in a new CoagentData dataset.
        /// </summary>
        public static DataSet GetCoagentDataPayer(frmJobLCLPinAirMng owner)
        {
            try
            {
                ArrayList arrDataPayerID = new ArrayList();
                if (owner.UCCustomer.Value != null && owner.UCCustomer.Value != DBNull.Value
                    && !arrDataPayerID.Contains(owner.UCCustomer.Value))
                {
                    arrDataPayerID.Add(owner.UCCustomer.Value);
                }

                if (owner.UCShipper.Value != null && owner.UCShipper.Value != DBNull.Value
                    && !arrDataPayerID.Contains(owner.UCShipper.Value))
                {
                    arrDataPayerID.Add(owner.UCShipper.Value);
                }

                if (owner.UCConsignee.Value != null && owner.UCConsignee.Value != DBNull.Value
                    && !arrDataPayerID.Contains(owner.UCConsignee.Value))
                {
                    arrDataPayerID.Add(owner.UCConsignee.Value);
                }

                if (owner.UCCargo.Value != null && owner.UCCargo.Value != DBNull.Value
                    && !arrDataPayerID.Contains(owner.UCCargo.Value))
                {
                    arrDataPayerID.Add(owner.UCCargo.Value);
                }
                if (owner.UCCarrier.Value != null && owner.UCCarrier.Value != DBNull.Value
                    && !arrDataPayerID.Contains(owner.UCCarrier.Value))
                {
                    arrDataPayerID.Add(owner.UCCarrier.Value);
                }
                if (owner.UCAgent.Value != null && owner.UCAgent.Value != DBNull.Value
                    && !arrDataPayerID.Contains(owner.UCAgent.Value))
                {
                    arrDataPayerID.Add(owner.UCAgent.Value);
                }
                if (owner.UCCustomsBroker.Value != null && owner.UCCustomsBroker.Value != DBNull.Value
                    && !arrDataPayerID.Contains(owner.UCCustomsBroker.Value))
                {
                    arrDataPayerID.Add(owner.UCCustomsBroker.Value);
                }

                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in owner.UGDispatch.Rows)
                {
                    if (row.Cells["TruckerID"].Value != null && row.Cells["TruckerID"].Value != DBNull.Value
                    && !arrDataPayerID.Contains(row.Cells["TruckerID"].Value))
                    {
                        arrDataPayerID.Add(row.Cells["TruckerID"].Value);
                    }
                }

                // The IDs become a quoted IN list; for example, C1 and C2 give CoagentID IN
                // ('C1','C2'). The loop casts each collected ID to string.
                string strIn = "";
                foreach (string strItem in arrDataPayerID)
                {
                    if (strIn != "") strIn += ",";
                    strIn += "'" + strItem + "'";
                }
                if (strIn != "") strIn = "CoagentID IN (" + strIn + ")";

                System.Data.DataRow[] rows = Helper.memoryDB.Tables["Coagent"].Select(strIn);

                System.Data.DataSet dsDataPayer = new CoagentData();
                foreach (System.Data.DataRow row in rows)
                {
                    // ImportRow copies the rows, so changes to the returned dataset leave memoryDB
                    // untouched.
                    dsDataPayer.Tables["Coagent"].ImportRow(row);
                }

                return dsDataPayer;
            }
            catch (Exception ex)
            {

                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }

        }

        /// <summary>
        /// 拷贝作业信息
        /// </summary>
        /// <param name="owner"></param>
        public static void CopyJob(frmJobLCLPinAirMng owner)
        {
            try
            {
                // The history dialog supplies the source job and the copy options; nothing happens
                // unless it is closed with OK.
                frmJobHistoryAir frm = new frmJobHistoryAir();
                if (System.Windows.Forms.DialogResult.OK
                    == frm.ShowDialog(owner))
                {
                    SetCopyJobData(frm.jobID, frm.UCEIsCopyBL.Checked, frm.UCEIsCopyBalance.Checked, owner);

                    // The BL option also sets IsNewCopyedWithBL on the form after the copy has
                    // run.
                    if (frm.UCEIsCopyBL.Checked)
                    {
                        owner.IsNewCopyedWithBL = true;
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
        /// 设置拷贝的作业数据
        /// </summary>
        /// <param name="sourceJobID">要拷贝的作业</param>
        /// <param name="isCopyBL">是否拷贝提单</param>
        /// <param name="isCopyBalance">是否拷贝费用</param>
        /// <param name="owner"></param>
        public static void SetCopyJobData(string sourceJobID, bool isCopyBL, bool isCopyBalance, frmJobLCLPinAirMng owner)
        {
            try
            {
                // The source job comes back as one dataset. DataTable.Copy gives independent
                // tables, so the balance rows can be changed below without touching the fetched
                // data.
                using (System.Data.DataSet dsSource = RENRILIA.Cargo.Base.WSLayer.GetJobInfoByJobID(sourceJobID))
                {
                    System.Data.DataSet dsSourceJob = new DataSet();
                    dsSourceJob.Tables.Add(dsSource.Tables["Job"].Copy());
                    System.Data.DataSet dsSourceJobGoods = new DataSet();
                    dsSourceJobGoods.Tables.Add(dsSource.Tables["JobGoods"].Copy());

                    System.Data.DataSet dsSourceJobBalanceInfo = new DataSet();
                    dsSourceJobBalanceInfo.Tables.Add(dsSource.Tables["JobBalanceInfo"].Copy());
                    System.Data.DataSet dsSourceVAccount = new DataSet();
                    dsSourceVAccount.Tables.Add(dsSource.Tables["VAccount"].Copy());

                    // SetDataSetValue runs first, so the values currently in the form's controls
                    // are kept in the Job row. The copy then overwrites only the listed fields,
                    // and the controls are refreshed from the row at the end; without this step,
                    // unsaved edits in the form would be replaced by older row values.
                    owner.isLoading = true;
                    SetDataSetValue(owner);

                    System.Data.DataRow rowSourceJob = dsSourceJob.Tables["Job"].Rows[0];
                    System.Data.DataRow rowJob = owner.dsJob.Tables["Job"].Rows[0];
                    rowJob["AgentID"] = rowSourceJob["AgentID"];
                    rowJob["CargoID"] = rowSourceJob["CargoID"];
                    rowJob["CarrierID"] = rowSourceJob["CarrierID"];
                    rowJob["ConsigneeID"] = rowSourceJob["ConsigneeID"];
                    rowJob["CustomerID"] = rowSourceJob["CustomerID"];
                    // The copy's status is reset to Normal. Fields not listed here, such as JobID,
                    // dates and weights, keep the current job's values.
                    rowJob["JobStatusID"] = "Normal";

                    rowJob["POD"] = rowSourceJob["POD"];
                    rowJob["POL"] = rowSourceJob["POL"];
                    rowJob["ShipperID"] = rowSourceJob["ShipperID"];
                    rowJob["TransitItemID"] = rowSourceJob["TransitItemID"];
                    rowJob["CustomModeID"] = rowSourceJob["CustomModeID"];
                    rowJob["HousePayModeID"] = rowSourceJob["HousePayModeID"];
                    rowJob["JobModeID"] = rowSourceJob["JobModeID"];
                    rowJob["JobSourceID"] = rowSourceJob["JobSourceID"];
                    rowJob["MasterPayModeID"] = rowSourceJob["MasterPayModeID"];
                    rowJob["TransitModeID"] = rowSourceJob["TransitModeID"];
                    rowJob["TransitTypeID"] = rowSourceJob["TransitTypeID"];
                    rowJob["TruckModeID"] = rowSourceJob["TruckModeID"];
                    rowJob["ConsigneeInfo"] = rowSourceJob["ConsigneeInfo"];
                    rowJob["FinalDestination"] = rowSourceJob["FinalDestination"];
                    rowJob["ComDescribe"] = rowSourceJob["ComDescribe"];
                    rowJob["Memo"] = rowSourceJob["Memo"];
                    rowJob["NoticePartyID"] = rowSourceJob["NoticePartyID"];
                    rowJob["NotifyPartyInfo"] = rowSourceJob["NotifyPartyInfo"];
                    rowJob["ShipperInfo"] = rowSourceJob["ShipperInfo"];
                    rowJob["ShippingMark"] = rowSourceJob["ShippingMark"];
                    rowJob["TransferPort"] = rowSourceJob["TransferPort"];

                    rowJob["ReferenceNo"] = rowSourceJob["ReferenceNo"];
                    rowJob["GoodsName"] = rowSourceJob["GoodsName"];
                    rowJob["SalesID"] = rowSourceJob["SalesID"];
                    rowJob["AheadTransport"] = rowSourceJob["AheadTransport"];
                    rowJob["PlaceOfReceive"] = rowSourceJob["PlaceOfReceive"];

                    if (isCopyBalance)
                    {
                        // Each copied fee is reset as a new, unsettled item of this job: the
                        // balance ID, fund, invoice and account links are cleared, the creator and
                        // updater are set to the current operator and time, and JobID is set to
                        // the form's job number.
                        foreach (DataRow row in dsSourceJobBalanceInfo.Tables["JobBalanceInfo"].Rows)
                        {
                            row["BalanceStatusID"] = "Normal";
                            row["CreateID"] = Helper.operatorID;
                            row["CreateTime"] = Helper.GetSysTime();
                            row["FundID"] = DBNull.Value;
                            row["InvoiceNum"] = DBNull.Value;
                            row["IsSettled"] = false;
                            row["JobBalanceID"] = DBNull.Value;
                            row["JobID"] = owner.UTEJobID.Text;

                            row["AccountID"] = DBNull.Value;
                            row["UpdateID"] = Helper.operatorID;
                            row["UpdateTime"] = Helper.GetSysTime();

                            // LoadDataRow with false leaves the rows as pending changes: added, or
                            // modified if their primary key matches an existing row.
                            owner.dsJobBalanceInfo.Tables["JobBalanceInfo"].LoadDataRow(row.ItemArray, false);
                        }
                    }

                    // owner.isLoading is true only while the rows are being changed.
                    owner.isLoading = false;
                }
                // Controls and grids are refreshed from the updated datasets in this order:
                // fields, mode-dependent settings, then goods, files, fees, trucks and invoices,
                // where LoadUGInvoice also recomputes the account profit.
                SetControlsValue(owner);
                UOSDoValueChanged(owner);
                LoadUGGoods(owner);
                LoadUGJobFile(owner);
                LoadUGFee(owner);
                LoadUGJobTruck(owner);
                LoadUGInvoice(owner);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 当UOSJobMode发生改变，根据结果可以设置其它控件的值
        /// </summary>
        public static void UOSDoValueChanged(frmJobLCLPinAirMng owner)
        {
            try
            {
                // Export: the house number is generated from the job ID and locked. Import: it
                // becomes editable and the BL buttons are enabled. Any other mode leaves these
                // controls unchanged, and Export does not disable the BL buttons.
                if (GHelper.GetDBString(owner.UOSJobMode.Value) == "Export")
                {
                    owner.UTEHouseNo.ReadOnly = true;
                    owner.UTEHouseNo.Text = HelperCargo.GetHouseBLNoString(owner.UTEJobID.Text);
                }
                else if (GHelper.GetDBString(owner.UOSJobMode.Value) == "Import")
                {
                    owner.UBBLNew.Enabled = true;
                    owner.UBBLModify.Enabled = true;
                    owner.UTEHouseNo.ReadOnly = false;
                    owner.UTEHouseNo.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }

        }
        /// <summary>
        /// 处理UC中输入项不存在的情况
        /// </summary>
        /// <param name="UC"></param>
        public static void DoUCItemNotInList(LHHComLib.ComboBoxHz2Py UC)
        {

            try
            {
                // Only non-empty text triggers the message. The control's Name selects the
                // wording, with a general message for any other name; afterwards the text is
                // cleared and the control is focused.
                if (UC.Text != null && UC.Text != "")
                {
                    string strType = "";
                    switch (UC.Name)
                    {
                        case "UCTransitItem":
                            strType = "输入的运输条款不存在，请重新输入！";
                            break;
                        case "UCPOL":
                            strType = "输入的装货港不存在，请重新输入！";
                            break;
                        case "UCPOD":
                            strType = "输入的目的港不存在，请重新输入！";
                            break;
                        case "UCBranch":
                            strType = "输入的分公司不存在，请重新输入！";
                            break;
                        case "UCPrincipal":
                            strType = "输入的跟单人不存在，请重新输入！";
                            break;
                        case "UCSales":
                            strType = "输入的业务员不存在，请重新输入！";
                            break;
                        case "UCJobStatus":
                            strType = "输入的作业状态不存在，请重新输入！";
                            break;
                        default:
                            strType = "输入的数据在列表中不存在，请重新输入!";
                            break;
                    }

                    Helper.MsgInformation(strType);
                    UC.Text = "";
                    UC.Select();
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }

        }

    }
}
