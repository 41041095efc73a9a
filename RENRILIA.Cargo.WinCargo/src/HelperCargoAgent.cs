/*
 * Computes job gross profit from income and payout balance rows converted by exchange rates,
 * builds and reads the check-list boxes on the agent job form, joins document, seal and house bill
 * numbers into display strings, and records job log rows into a caller's DataSet. Every method is
 * static. The form is passed in as owner, and the helpers read its controls and DataSets directly.
 * On the form they change only owner.UTESO and the check-list panel, and UpdateData pushes grid
 * edits into data. SetJobCheckLists and GetJobCheckLists are a pair: the first ticks a box when
 * its display name occurs in the job's stored JobCheckList text, and the second builds that text
 * back from the ticked boxes. Most methods report an exception with the operator ID through
 * WCFLayer.ReportException and then rethrow it, so callers still see the failure.
 */
using System;
using System.IO;

using System.Data;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinExplorerBar;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinListBar;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;

using RENRILIA.Base.Common;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.Common;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class HelperCargoAgent
    {
        /// <summary>
        /// The class holds no state and every method shown is static, so an instance carries
        /// nothing; the form and DataSets are always passed in as arguments.
        /// </summary>
        public HelperCargoAgent()
        {
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal in the WHERE
        /// texts sent to WSLayer; for example O'Neil becomes O''Neil, and null becomes the empty
        /// string. The job-ID lookups below build their condition strings through it.
        /// </summary>
        private static string SqlValue(string value)
        {
            return (value ?? "").Replace("'", "''");
        }

        /// <summary>
        /// Walks the first table of the given DataSet, adding converted Income amounts and
        /// subtracting converted Payout amounts. Each row uses its own stored ExchangeRate through
        /// BHelper.ExchangeMoneyCaluateToLocal. Rows with any other direction add nothing. An empty
        /// table returns 0.
        /// </summary>
        public static decimal GetJobGrossProfit(DataSet dsJobBalanceInfo)
        {
            try
            {
                decimal TotalGrossProfit = 0;
                decimal Amount;
                string BalanceDirectionID = "";
                decimal ExchangeRate;
                foreach (DataRow drJobBalanceInfo in dsJobBalanceInfo.Tables[0].Rows)
                {
                    // Deleted rows are skipped because reading a field of a deleted DataRow throws
                    // DeletedRowInaccessibleException.
                    if (drJobBalanceInfo.RowState != DataRowState.Deleted)
                    {
                        Amount = GHelper.GetDBDecimal(drJobBalanceInfo["Amount"]);
                        BalanceDirectionID = GHelper.GetDBString(drJobBalanceInfo["BalanceDirectionID"]);
                        ExchangeRate = GHelper.GetDBDecimal(drJobBalanceInfo["ExchangeRate"]);
                        // A rate of zero, which includes a missing rate that GetDBDecimal reads as
                        // 0, is replaced by 1 before conversion, so such a row is passed to the
                        // conversion at rate 1 instead of rate 0.
                        if (ExchangeRate == 0)
                        {
                            ExchangeRate = 1;
                        }
                        // The direction match is exact and case-sensitive. For example, Income 100
                        // at rate 1 and Payout 30 at rate 1 give 100 − 30 = 70.
                        if (BalanceDirectionID == "Income")
                        {
                            TotalGrossProfit = TotalGrossProfit + BHelper.ExchangeMoneyCaluateToLocal(Amount, ExchangeRate);
                        }
                        else if (BalanceDirectionID == "Payout")
                        {
                            TotalGrossProfit = TotalGrossProfit - BHelper.ExchangeMoneyCaluateToLocal(Amount, ExchangeRate);
                        }
                    }
                }
                // Rounding happens once on the total, so fractions from each row add up before the
                // result is cut to two decimals.
                TotalGrossProfit = GHelper.Round(TotalGrossProfit, 2);
                return TotalGrossProfit;
            }
            catch (Exception e)
            {
                // The exception text is logged together with the operator ID, and the same
                // exception is then thrown on to the caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// Runs only when the form's IsJobSOEachContainer flag is set; otherwise UTESO is left as
        /// it is. It collects the non-empty SO values from the goods grid in the order they first
        /// appear, drops repeats, and writes them joined by "/". For example, grid rows A, empty,
        /// B, A give "A/B". A grid with no SO values sets UTESO to the empty string.
        /// </summary>
        public static void GenSOInfo(frmCustomJobAgentMng owner)
        {
            if (owner.IsJobSOEachContainer)
            {
                ArrayList lst = new ArrayList();
                foreach (UltraGridRow dr in owner.UGGoods.Rows)
                {
                    string so = GHelper.GetDBString(dr.Cells["SO"].Value);
                    // ArrayList.Contains compares with Equals, so only exactly equal strings count
                    // as repeats; case differences produce separate entries.
                    if ((so != "") && !lst.Contains(so))
                    {
                        lst.Add(so);
                    }
                }
                string soinfo = "";
                foreach (string so in lst)
                {
                    if (soinfo != "")
                    {
                        soinfo += "/";
                    }
                    soinfo += so;
                }
                owner.UTESO.Value = soinfo;
            }
        }

        /// <summary>
        /// Chooses the condition catalog from the job mode: "Export" uses AgtExport, and any other
        /// value, empty included, uses AgtImport. Both branches take four steps. They evaluate
        /// every catalog condition against the form's current selections, collect the IDs of the
        /// true ones, look up their check-list definitions, and rebuild the panel's check boxes
        /// from the matching JobCheckList rows, sorted by SN. The export branch sizes and spaces
        /// the boxes differently from the import branch.
        /// </summary>
        public static void SetJobCheckLists(frmCustomJobAgentMng owner)
        {
            string JobMode = GHelper.GetDBString(owner.UOSJobMode.Value);
            if (JobMode == "Export")
            {
                DataView dvCheckListCondition = new DataView();
                dvCheckListCondition.Table = Helper.memoryDB.Tables["JobCheckListCondition"];
                // Sorting on SN fixes the order in which conditions are evaluated, and so the
                // order of the collected condition IDs.
                dvCheckListCondition.RowFilter = "JobCatalogID='AgtExport'";
                dvCheckListCondition.Sort = "SN";
                ArrayList lstJobCheckListCondition = new ArrayList();
                foreach (DataRowView dr in dvCheckListCondition)
                {
                    //判断条件
                    string ConditionExp = GHelper.GetDBString(dr["ConditionExp"]);
                    // Each ^Name^ token in the stored expression is replaced by the current
                    // control value as text. Tokens that are absent are left untouched by Replace.
                    // The filled-in text is then evaluated by BHelper.CalExpression and read as a
                    // boolean through GHelper.GetDBBool.
                    ConditionExp = ConditionExp.Replace("^JobModeID^", GHelper.GetDBString(owner.UOSJobMode.Value));
                    ConditionExp = ConditionExp.Replace("^TransitTypeID^", GHelper.GetDBString(owner.UOSTransitType.Value));
                    ConditionExp = ConditionExp.Replace("^TransitItemID^", GHelper.GetDBString(owner.UCTransitItem.Value));
                    ConditionExp = ConditionExp.Replace("^TransitModeID^", GHelper.GetDBString(owner.UOSTransitMode.Value));
                    ConditionExp = ConditionExp.Replace("^JobBLTypeID^", GHelper.GetDBString(owner.UOSJobBLType.Value));
                    ConditionExp = ConditionExp.Replace("^JobSourceID^", GHelper.GetDBString(owner.UOSJobSource.Value));
                    ConditionExp = ConditionExp.Replace("^JobClassifyID^", GHelper.GetDBString(owner.UCJobClassify.Value));
                    ConditionExp = ConditionExp.Replace("^CustomModeID^", GHelper.GetDBString(owner.UOSCustomMode.Value));
                    ConditionExp = ConditionExp.Replace("^TruckModeID^", GHelper.GetDBString(owner.UOSTruckMode.Value));
                    // Only conditions that evaluate true contribute their ID, and an ID already
                    // collected is not added twice.
                    if (GHelper.GetDBBool(BHelper.CalExpression(ConditionExp)))
                    {
                        string JobCheckListConditionID = GHelper.GetDBString(dr["JobCheckListConditionID"]);
                        if (!lstJobCheckListCondition.Contains(JobCheckListConditionID))
                        {
                            lstJobCheckListCondition.Add(JobCheckListConditionID);
                        }
                    }
                    else
                    {
                        continue;
                    }
                }

                //append string
                string JobCheckListConditionIDs = "";
                // Builds a quoted, comma-separated list for a DataView IN filter; for example, IDs
                // C1 and C2 become 'C1','C2'.
                foreach (string JobCheckListConditionID in lstJobCheckListCondition)
                {
                    if (JobCheckListConditionIDs != "")
                    {
                        JobCheckListConditionIDs += ",";
                    }
                    JobCheckListConditionIDs = JobCheckListConditionIDs + "'" + JobCheckListConditionID + "'";

                }
                // When no condition is true, nothing else runs, and the panel keeps whatever check
                // boxes it had before.
                if (JobCheckListConditionIDs != "")
                {
                    //查找Def
                    DataView dvCheckListDef = new DataView();
                    dvCheckListDef.Table = Helper.memoryDB.Tables["JobCheckListDef"];
                    // TotalJobCheckListCount counts definition rows, repeats included. It can
                    // therefore differ from dvSource.Count, which counts the JobCheckList rows
                    // that match, and that count sets how many boxes are made.
                    dvCheckListDef.RowFilter = "JobCheckListConditionID IN(" + JobCheckListConditionIDs + ")";

                    string JobCheckListIDs = "";
                    int TotalJobCheckListCount = 0;
                    foreach (DataRowView dr in dvCheckListDef)
                    {
                        if (JobCheckListIDs != "")
                        {
                            JobCheckListIDs += ",";
                        }
                        JobCheckListIDs = JobCheckListIDs + "'" + GHelper.GetDBString(dr["JobCheckListID"]) + "'";
                        TotalJobCheckListCount++;
                    }
                    if (JobCheckListIDs != "")
                    {
                        DataView dvSource = new DataView();
                        dvSource.Table = Helper.memoryDB.Tables["JobCheckList"];
                        dvSource.RowFilter = "JobCheckListID IN(" + JobCheckListIDs + ")";
                        dvSource.Sort = "SN";

                        // Reads the stored check-list text from the first row of the job table, so
                        // that table must have at least one row. A box starts ticked when its
                        // display name occurs anywhere in this text as a substring. The text has
                        // the form GetJobCheckLists produces: names each followed by two spaces.
                        string HasJobCheckList = GHelper.GetDBString(owner.dsJob.Tables[0].Rows[0]["JobCheckList"]);
                        // The panel is emptied before the new boxes are added, so earlier boxes
                        // and their handlers no longer appear on it.
                        owner.PNLCheckList.Controls.Clear();
                        int Sequence = 0;
                        int Offset = 0;
                        int ControlCount = dvSource.Count;
                        // On first load the spread width comes from the definition count (count ×
                        // 90 − 10); otherwise it comes from the panel width minus 10. Integer
                        // division then gives the step between boxes. For example, 3 definitions
                        // and 3 boxes on first load give 260 / 3 = 86, so the boxes sit at left 5,
                        // 91 and 177. A 400-wide panel with 4 boxes gives 390 / 4 = 97, so the
                        // boxes sit at 5, 102, 199 and 296.
                        if (owner.isfirstload)
                        {
                            Offset = TotalJobCheckListCount * 90 - 10;
                        }
                        else
                        {
                            Offset = owner.PNLCheckList.Width - 10;
                        }
                        int Width = Offset / ControlCount;
                        foreach (DataRowView dr in dvSource)
                        {
                            string JobCheckListID = GHelper.GetDBString(dr["JobCheckListID"]);
                            string JobCheckListDisplayName = GHelper.GetDBString(dr["JobCheckListDisplayName"]);

                            UltraCheckEditor uce = new UltraCheckEditor();
                            // Every box is 87 by 16 and sits on a single row at top 2. Only its
                            // Left changes with its sequence number.
                            uce.Size = new Size(87, 16);
                            uce.Top = 2;
                            uce.Left = 5 + Width * Sequence;
                            // The box's Name holds the check-list ID, and its Text holds the
                            // display name, which is the value GetJobCheckLists collects and the
                            // value matched against the stored text.
                            uce.Name = JobCheckListID;
                            uce.Text = JobCheckListDisplayName;
                            if (HasJobCheckList.IndexOf(JobCheckListDisplayName) >= 0)
                            {
                                uce.Checked = true;
                            }
                            // Each new box is wired to the form's uce_CheckedChanged handler, so
                            // ticks made by the user reach the form.
                            uce.CheckedChanged += new EventHandler(owner.uce_CheckedChanged);
                            owner.PNLCheckList.Controls.Add(uce);

                            Sequence++;
                        }
                    }
                }
            }
            else
            {
                // Import branch: the same steps as the export branch with the AgtImport catalog.
                // Here the spacing always comes from the panel width, and the boxes are narrower.
                DataView dvCheckListCondition = new DataView();
                dvCheckListCondition.Table = Helper.memoryDB.Tables["JobCheckListCondition"];
                dvCheckListCondition.RowFilter = "JobCatalogID='AgtImport'";
                dvCheckListCondition.Sort = "SN";
                ArrayList lstJobCheckListCondition = new ArrayList();
                foreach (DataRowView dr in dvCheckListCondition)
                {
                    //判断条件
                    string ConditionExp = GHelper.GetDBString(dr["ConditionExp"]);
                    ConditionExp = ConditionExp.Replace("^JobModeID^", GHelper.GetDBString(owner.UOSJobMode.Value));
                    ConditionExp = ConditionExp.Replace("^TransitTypeID^", GHelper.GetDBString(owner.UOSTransitType.Value));
                    ConditionExp = ConditionExp.Replace("^TransitItemID^", GHelper.GetDBString(owner.UCTransitItem.Value));
                    ConditionExp = ConditionExp.Replace("^TransitModeID^", GHelper.GetDBString(owner.UOSTransitMode.Value));
                    ConditionExp = ConditionExp.Replace("^JobBLTypeID^", GHelper.GetDBString(owner.UOSJobBLType.Value));
                    ConditionExp = ConditionExp.Replace("^JobSourceID^", GHelper.GetDBString(owner.UOSJobSource.Value));
                    ConditionExp = ConditionExp.Replace("^JobClassifyID^", GHelper.GetDBString(owner.UCJobClassify.Value));
                    ConditionExp = ConditionExp.Replace("^CustomModeID^", GHelper.GetDBString(owner.UOSCustomMode.Value));
                    ConditionExp = ConditionExp.Replace("^TruckModeID^", GHelper.GetDBString(owner.UOSTruckMode.Value));
                    if (GHelper.GetDBBool(BHelper.CalExpression(ConditionExp)))
                    {
                        string JobCheckListConditionID = GHelper.GetDBString(dr["JobCheckListConditionID"]);
                        if (!lstJobCheckListCondition.Contains(JobCheckListConditionID))
                        {
                            lstJobCheckListCondition.Add(JobCheckListConditionID);
                        }
                    }
                    else
                    {
                        continue;
                    }
                }

                //append string
                string JobCheckListConditionIDs = "";
                foreach (string JobCheckListConditionID in lstJobCheckListCondition)
                {
                    if (JobCheckListConditionIDs != "")
                    {
                        JobCheckListConditionIDs += ",";
                    }
                    JobCheckListConditionIDs = JobCheckListConditionIDs + "'" + JobCheckListConditionID + "'";

                }
                if (JobCheckListConditionIDs != "")
                {
                    //查找Def
                    DataView dvCheckListDef = new DataView();
                    dvCheckListDef.Table = Helper.memoryDB.Tables["JobCheckListDef"];
                    dvCheckListDef.RowFilter = "JobCheckListConditionID IN(" + JobCheckListConditionIDs + ")";

                    string JobCheckListIDs = "";
                    foreach (DataRowView dr in dvCheckListDef)
                    {
                        if (JobCheckListIDs != "")
                        {
                            JobCheckListIDs += ",";
                        }
                        JobCheckListIDs = JobCheckListIDs + "'" + GHelper.GetDBString(dr["JobCheckListID"]) + "'";
                    }
                    if (JobCheckListIDs != "")
                    {
                        DataView dvSource = new DataView();
                        dvSource.Table = Helper.memoryDB.Tables["JobCheckList"];
                        dvSource.RowFilter = "JobCheckListID IN(" + JobCheckListIDs + ")";
                        dvSource.Sort = "SN";

                        string HasJobCheckList = GHelper.GetDBString(owner.dsJob.Tables[0].Rows[0]["JobCheckList"]);
                        owner.PNLCheckList.Controls.Clear();
                        int Sequence = 0;
                        int ControlCount = dvSource.Count;
                        // The step is always panel width minus 10, split evenly. For example, a
                        // width of 300 with 5 boxes gives 290 / 5 = 58, so the boxes sit at left
                        // 5, 63, 121, 179 and 237.
                        int Offset = owner.PNLCheckList.Width - 10;
                        int Width = Offset / ControlCount;
                        foreach (DataRowView dr in dvSource)
                        {
                            string JobCheckListID = GHelper.GetDBString(dr["JobCheckListID"]);
                            string JobCheckListDisplayName = GHelper.GetDBString(dr["JobCheckListDisplayName"]);

                            UltraCheckEditor uce = new UltraCheckEditor();
                            uce.Size = new Size(47, 16);
                            uce.Top = 2;
                            uce.Left = 5 + Width * Sequence;
                            uce.Name = JobCheckListID;
                            uce.Text = JobCheckListDisplayName;
                            if (HasJobCheckList.IndexOf(JobCheckListDisplayName) >= 0)
                            {
                                uce.Checked = true;
                            }
                            uce.CheckedChanged += new EventHandler(owner.uce_CheckedChanged);
                            owner.PNLCheckList.Controls.Add(uce);

                            Sequence++;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Concatenates the Text of each ticked box in panel order, each followed by two spaces;
        /// for example, ticked A and B give "A  B  ", and no ticks give "". The foreach cast
        /// requires every control in the panel to be an UltraCheckEditor, or it throws
        /// InvalidCastException.
        /// </summary>
        public static string GetJobCheckLists(frmCustomJobAgentMng owner)
        {
            string JobCheckList = "";
            foreach (UltraCheckEditor uce in owner.PNLCheckList.Controls)
            {
                if (uce.Checked)
                {
                    JobCheckList = JobCheckList + uce.Text + "  ";
                }
            }
            return JobCheckList;
        }

        //get cav no
        public static string GetCavNumber(string jobID)
        {
            try
            {
                // Queries the job's document-track rows of type JDT001 and joins their JobDocNo
                // values with commas in the order returned. Empty values are not skipped, so they
                // appear as empty entries, as in "A,,B". No rows give "".
                DataSet ds = WSLayer.GetJobDocTrackByCondition(string.Format(" WHERE JobID='{0}' AND JobDocTypeID='JDT001'", SqlValue(jobID)));
                string str = "";
                foreach (DataRow r in ds.Tables[0].Rows)
                {
                    if (str != "")
                    {
                        str += ",";
                    }
                    str += GHelper.GetDBString(r["JobDocNo"]);
                }
                return str;
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        //get seal no
        public static string GetSealNumber(string jobID)
        {
            try
            {
                // Joins the SealNumber of every goods row of the job with commas, keeping repeats
                // and empty values, in the order the service returns them.
                DataSet ds = WSLayer.GetJobGoodsByCondition(string.Format(" WHERE JobID='{0}'", SqlValue(jobID)));
                string str = "";
                foreach (DataRow r in ds.Tables[0].Rows)
                {
                    if (str != "")
                    {
                        str += ",";
                    }
                    str += GHelper.GetDBString(r["SealNumber"]);
                }
                return str;
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }

        }

        //get custom company
        public static string GetCustomsCompany(string jobID)
        {
            try
            {
                // Uses the same query as GetCavNumber but returns only the JobDocTitle of the
                // first row, or "" when the job has no such document.
                DataSet ds = WSLayer.GetJobDocTrackByCondition(string.Format(" WHERE JobID='{0}' AND JobDocTypeID='JDT001'", SqlValue(jobID)));
                string str = "";
                if (ds.Tables[0].Rows.Count > 0)
                {
                    str += GHelper.GetDBString(ds.Tables[0].Rows[0]["JobDocTitle"]);
                }
                return str;
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }

        }

        //get file bl string
        public static string GetHouseBLNoString(UltraGrid ug)
        {
            // Reads the bill numbers from the grid rather than the database. A row counts only
            // when its FileTypeID is exactly "HouseBL" and its FileNo value is not DBNull. The
            // cell's displayed Text is used as the number. Numbers are kept in grid order.
            try
            {
                string houseBLStr = "";
                foreach (UltraGridRow ugr in ug.Rows)
                {
                    if (ugr.Cells["FileTypeID"].Value.ToString() == "HouseBL" && ugr.Cells["FileNo"].Value != System.DBNull.Value)
                    {
                        string BLNo = ugr.Cells["FileNo"].Text;
                        if (BLNo == "")
                        {
                            continue;
                        }
                        // A number already listed is left out. The numbers are joined with "/".
                        if (("/" + houseBLStr + "/").IndexOf("/" + BLNo + "/") < 0)
                        {
                            if (houseBLStr != "") houseBLStr += "/";
                            houseBLStr += BLNo;
                        }
                    }
                }
                return houseBLStr;
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// Same result as the grid overload, but the file rows come from the service, filtered by
        /// BusinessID equal to the job ID, and both "HouseBL" and "HouseBLAir" types count. The
        /// result is read from the table named "File".
        /// </summary>
        public static string GetHouseBLNoString(string jobID)
        {
            try
            {
                string houseBLStr = "";
                DataSet ds = WSLayer.GetFileByCondition(" WHERE BusinessID='" + SqlValue(jobID) + "' AND (FileTypeID='HouseBL' OR FileTypeID='HouseBLAir')");
                foreach (DataRow r in ds.Tables["File"].Rows)
                {
                    // Deleted rows are skipped because reading their fields would throw. Null and
                    // empty FileNo values are left out as well.
                    if (r.RowState != DataRowState.Deleted && r["FileNo"] != System.DBNull.Value)
                    {
                        string BLNo = GHelper.GetDBString(r["FileNo"]);
                        if (BLNo == "")
                        {
                            continue;
                        }
                        // Wrapping both sides in slashes makes the match whole-number only. For
                        // example, with "A" already listed, "AB" is still added ("/A/" does not
                        // contain "/AB/"), which gives "A/AB", while a second "A" is found and
                        // skipped.
                        if (("/" + houseBLStr + "/").IndexOf("/" + BLNo + "/") < 0)
                        {
                            if (houseBLStr != "") houseBLStr += "/";
                            houseBLStr += BLNo;
                        }
                    }
                }
                return houseBLStr;
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        //记录joblog
        public static void CheckChangeJobLog(UltraCheckEditor UCE, string JobLogTypeID, DataSet dsJobLog, string jobID)
        {
            // Records one tick or untick of a check box against log rows of one type. When an
            // unsaved (Added) row of that type exists, the new toggle cancels it instead of adding
            // a row. For example, a saved public row exists and the user unticks, so an undo row
            // is added with IsPublic false and the saved row turns private. The user ticks again,
            // so the undo row is removed and the latest saved row is public again.
            try
            {
                string JobLogContent = "";
                // The log-type ID is placed inside quotes in the Select filter. When no type row
                // matches, the content stays the empty string.
                DataRow[] drsJobLogType = Helper.memoryDB.Tables["JobLogType"].Select("JobLogTypeID='" + JobLogTypeID + "'");
                if (drsJobLogType.Length > 0)
                {
                    if (UCE.Checked)
                    {
                        JobLogContent = GHelper.GetDBString(drsJobLogType[0]["JobLogDoDesc"]);
                    }
                    else
                    {
                        JobLogContent = GHelper.GetDBString(drsJobLogType[0]["JobLogUnDoDesc"]);
                    }
                }
                //目前无法确定操作是撤销还是增加,只能根据当前状态判断
                bool HasOutput = false;
                foreach (DataRow drJobLog in dsJobLog.Tables["JobLog"].Rows)
                {
                    if (GHelper.GetDBString(drJobLog["JobLogTypeID"]) == JobLogTypeID && drJobLog.RowState == DataRowState.Added)
                    {
                        // Calling Delete on an Added row removes it from the table outright. The
                        // break further down is required, because changing the Rows collection
                        // during the foreach would make the next step of the enumeration throw.
                        drJobLog.Delete();
                        HasOutput = true;

                        if (UCE.Checked)
                        {
                            // Finds the saved row of this type with the latest OperateTime. The
                            // 1900 starting date means only later times count, and on equal times
                            // the first row found is kept.
                            DateTime maxDate = new DateTime(1900, 1, 1, 0, 0, 0);
                            DataRow maxDateRow = null;
                            foreach (DataRow drJobLog1 in dsJobLog.Tables["JobLog"].Rows)
                            {
                                if ((GHelper.GetDBString(drJobLog1["JobLogTypeID"]) == JobLogTypeID) && (drJobLog1.RowState != DataRowState.Added))
                                {
                                    DateTime life_JobLog = Convert.ToDateTime(drJobLog1["OperateTime"]);
                                    if (life_JobLog > maxDate)
                                    {
                                        maxDate = life_JobLog;
                                        maxDateRow = drJobLog1;
                                    }
                                }
                            }
                            if (maxDateRow != null)
                            {
                                maxDateRow["IsPublic"] = true;
                            }
                        }
                        break;
                    }
                }
                if (!HasOutput)
                {
                    DataRow drJobLog = dsJobLog.Tables["JobLog"].NewRow();
                    // The row joins the table before its fields are filled, so it is in the Added
                    // state. That is the state the search above looks for on the next toggle of
                    // the same type.
                    dsJobLog.Tables["JobLog"].Rows.Add(drJobLog);

                    drJobLog["JobID"] = jobID;
                    drJobLog["JobLogTypeID"] = JobLogTypeID;
                    drJobLog["OperateContent"] = JobLogContent;
                    drJobLog["OperateID"] = Helper.operatorID;
                    drJobLog["OperateTime"] = Helper.GetSysTime();
                    // These three type IDs always get a private new row and leave earlier rows
                    // alone, whatever the check state.
                    if ((JobLogTypeID == "JLT008") || (JobLogTypeID == "JLT009") || (JobLogTypeID == "JLT007"))
                    {
                        drJobLog["IsPublic"] = false;
                    }
                    else
                    {
                        // An untick adds a private row and also turns the latest saved row of this
                        // type private. A tick adds a public row.
                        if (!UCE.Checked)
                        {
                            drJobLog["IsPublic"] = false;
                            DateTime maxDate = new DateTime(1900, 1, 1, 0, 0, 0);
                            DataRow maxDateRow = null;
                            foreach (DataRow drJobLog1 in dsJobLog.Tables["JobLog"].Rows)
                            {
                                if ((GHelper.GetDBString(drJobLog1["JobLogTypeID"]) == JobLogTypeID) && (drJobLog1.RowState != DataRowState.Added))
                                {
                                    DateTime life_JobLog = Convert.ToDateTime(drJobLog1["OperateTime"]);
                                    if (life_JobLog > maxDate)
                                    {
                                        maxDate = life_JobLog;
                                        maxDateRow = drJobLog1;
                                    }
                                }
                            }
                            if (maxDateRow != null)
                            {
                                maxDateRow["IsPublic"] = false;
                            }
                        }
                        else
                        {
                            drJobLog["IsPublic"] = true;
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

        public static void CavJobLog(UltraDateTimeEditor udte, string jobLogType, DataSet dsJobLog, string jobID)
        {
            try
            {
                // Does nothing when the date editor is empty, so clearing the date leaves any
                // existing log row as it was.
                if (udte.Value != null && udte.Value != System.DBNull.Value)
                {
                    string JobLogContent = "";
                    DataRow[] drsJobLogType = Helper.memoryDB.Tables["JobLogType"].Select("JobLogTypeID='" + jobLogType + "'");
                    if (drsJobLogType.Length > 0)
                    {
                        JobLogContent = GHelper.GetDBString(drsJobLogType[0]["JobLogDoDesc"]);
                    }
                    // DataTable.Select returns only current rows by default, so a deleted row is
                    // not reused. The first match is updated in place, which means repeated calls
                    // keep a single row of this type instead of adding new ones.
                    DataRow[] drsJobLogTmp = dsJobLog.Tables["JobLog"].Select("JobLogTypeID='" + jobLogType + "'");
                    DataRow drJobLog = null;
                    if (drsJobLogTmp.Length > 0)
                    {
                        drJobLog = drsJobLogTmp[0];
                    }
                    else
                    {
                        drJobLog = dsJobLog.Tables["JobLog"].NewRow();
                        dsJobLog.Tables["JobLog"].Rows.Add(drJobLog);
                    }
                    drJobLog["IsPublic"] = true;
                    drJobLog["JobID"] = jobID;
                    drJobLog["JobLogTypeID"] = jobLogType;
                    drJobLog["OperateContent"] = JobLogContent;
                    drJobLog["OperateID"] = Helper.operatorID;
                    // The log time is the date chosen in the editor, not the current system time,
                    // and the row is always marked public.
                    drJobLog["OperateTime"] = udte.Value;
                }
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        //downloadfile
        public static void DownloadFile(string fileID)
        {
            try
            {
                // Looks up the file record and takes its first row, so the file ID must match at
                // least one row or the indexer throws. That row's UploadFileID is then used to
                // fetch the original file name, which stays "" when no upload record comes back,
                // before the download is handed to WCFLayer.
                DataSet ds = WSLayer.GetFileByFileID(fileID);
                DataRow dr = ds.Tables["File"].Rows[0];
                string UploadFileID = Helper.GetDBString(dr["UploadFileID"]);

                string originalName = "";
                DataSet dsUploadFile = WCFLayer.GetUploadFileByUploadFileID(UploadFileID);
                if (dsUploadFile != null && dsUploadFile.Tables.Count > 0 && dsUploadFile.Tables[0].Rows.Count > 0)
                {
                    originalName = GHelper.GetDBString(dsUploadFile.Tables[0].Rows[0]["FileOriginalName"]);
                }
                WCFLayer.DownloadFile(UploadFileID, originalName);
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        public static void DeleteTempPath()
        {
            try
            {
                // Deletes the Temp folder under the startup path together with everything inside
                // it. A missing folder is left alone, and a file that cannot be removed makes
                // Directory.Delete throw, which is reported and rethrown.
                string tempPath = Path.Combine(Helper.startupPath, "Temp");
                if (Directory.Exists(tempPath))
                {
                    Directory.Delete(tempPath, true);
                }
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }

        }

        //计算结算毛利润
        public static decimal GetGrossProfit(frmCustomJobAgentMng owner)
        {
            try
            {
                // UpdateData commits pending cell edits in both fee grids to their data source, so
                // edits not yet committed are counted in the total.
                owner.UGFeeIncome.UpdateData();
                owner.UGFeePayout.UpdateData();

                DataSet dsBalance = owner.dsJobBalanceInfo;
                decimal TotalGrossProfit = 0;
                decimal Amount;
                string MoneyTypeID;
                string BalanceDirectionID;
                DateTime SettleFlagDate;
                decimal ExchangeRate;
                // Every row, including rows already in RMB, takes its rate from
                // BHelper.GetExchangeRateToRMB with the form's settle-flag date. A DBNull amount
                // counts as 0. For example, if the call returns 7 for a USD row and 1 for an RMB
                // row, Income 100 USD and Payout 200 RMB give 700 − 200 = 500.
                foreach (DataRow drJobBalanceInfo in dsBalance.Tables["JobBalanceInfo"].Rows)
                {
                    if (drJobBalanceInfo.RowState != DataRowState.Deleted)
                    {
                        Amount = drJobBalanceInfo["Amount"] == System.DBNull.Value ? 0 : Convert.ToDecimal(drJobBalanceInfo["Amount"]);
                        MoneyTypeID = GHelper.GetDBString(drJobBalanceInfo["MoneyTypeID"]);
                        BalanceDirectionID = GHelper.GetDBString(drJobBalanceInfo["BalanceDirectionID"]);
                        SettleFlagDate = owner.UDTESettleFlagDate.DateTime;
                        ExchangeRate = BHelper.GetExchangeRateToRMB(MoneyTypeID, SettleFlagDate);
                        if (BalanceDirectionID == "Income")
                        {
                            TotalGrossProfit = TotalGrossProfit + Amount * ExchangeRate;
                        }
                        else if (BalanceDirectionID == "Payout")
                        {
                            TotalGrossProfit = TotalGrossProfit - Amount * ExchangeRate;
                        }
                    }
                }

                TotalGrossProfit = GHelper.Round(TotalGrossProfit, 2);
                return TotalGrossProfit;
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        //计算结算毛利润 ex
        public static decimal GetGrossProfitEx(frmCustomJobAgentMng owner)
        {
            try
            {
                // Same as GetGrossProfit, but the total is in the currency chosen in
                // UCProfitMoneyType, and it can be limited to one branch. The DataView's default
                // row-state filter shows only current rows, so deleted rows drop out without an
                // explicit check.
                owner.UGFeeIncome.UpdateData();
                owner.UGFeePayout.UpdateData();

                DataSet dsBalance;
                dsBalance = owner.dsJobBalanceInfo;

                decimal TotalGrossProfit = 0;
                string GrossProfitMoneyTypeID;
                GrossProfitMoneyTypeID = GHelper.GetDBString(owner.UCProfitMoneyType.Value);

                decimal Amount;
                string MoneyTypeID;
                string BalanceDirectionID;
                DateTime SettleFlagDate;
                decimal ExchangeRate;
                DataView dv = new DataView();
                dv.Table = dsBalance.Tables["JobBalanceInfo"];
                // With no branch row selected, no filter is set and all branches are summed.
                if (owner.UCBranchProfit.SelectedRow != null)
                {
                    dv.RowFilter = "BranchID='" + GHelper.GetDBString(owner.UCBranchProfit.Value) + "'";
                }
                foreach (DataRowView drJobBalanceInfo in dv)
                {
                    Amount = drJobBalanceInfo["Amount"] == System.DBNull.Value ? 0 : Convert.ToDecimal(drJobBalanceInfo["Amount"]);
                    MoneyTypeID = GHelper.GetDBString(drJobBalanceInfo["MoneyTypeID"]);
                    BalanceDirectionID = GHelper.GetDBString(drJobBalanceInfo["BalanceDirectionID"]);
                    SettleFlagDate = owner.UDTESettleFlagDate.DateTime;

                    ExchangeRate = 0;
                    // There are three rate cases. Same currency gives rate 1 without a lookup. An
                    // RMB target uses the to-RMB rate. Any other target uses the pair rate from
                    // the row's currency to the target. For example, with a USD target, a USD 50
                    // row adds 50 as it stands, and an RMB row is converted with
                    // GetExchangeRate(RMB, USD, date).
                    if (GrossProfitMoneyTypeID == MoneyTypeID)
                    {
                        ExchangeRate = 1;
                    }
                    else if (GrossProfitMoneyTypeID == "RMB")
                    {
                        ExchangeRate = BHelper.GetExchangeRateToRMB(MoneyTypeID, SettleFlagDate);
                    }
                    else
                    {
                        ExchangeRate = BHelper.GetExchangeRate(MoneyTypeID, GrossProfitMoneyTypeID, SettleFlagDate);
                    }

                    if (BalanceDirectionID == "Income")
                    {
                        TotalGrossProfit = TotalGrossProfit + Amount * ExchangeRate;
                    }
                    else if (BalanceDirectionID == "Payout")
                    {
                        TotalGrossProfit = TotalGrossProfit - Amount * ExchangeRate;
                    }
                }

                TotalGrossProfit = GHelper.Round(TotalGrossProfit, 2);
                return TotalGrossProfit;
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        //计算结算毛利润 人民币
        public static decimal GetGrossProfitExRMB(frmCustomJobAgentMng owner)
        {
            try
            {
                // Sums all branches in RMB. RMB rows are taken at rate 1 without a lookup, and
                // every other currency uses GetExchangeRateToRMB on the settle-flag date. No
                // branch filter is applied here.
                owner.UGFeeIncome.UpdateData();
                owner.UGFeePayout.UpdateData();

                DataSet dsBalance;
                dsBalance = owner.dsJobBalanceInfo;

                decimal TotalGrossProfit = 0;
                string GrossProfitMoneyTypeID;
                GrossProfitMoneyTypeID = "RMB";

                decimal Amount;
                string MoneyTypeID;
                string BalanceDirectionID;
                DateTime SettleFlagDate;
                decimal ExchangeRate;
                DataView dv = new DataView();
                dv.Table = dsBalance.Tables["JobBalanceInfo"];
                foreach (DataRowView drJobBalanceInfo in dv)
                {
                    Amount = drJobBalanceInfo["Amount"] == System.DBNull.Value ? 0 : Convert.ToDecimal(drJobBalanceInfo["Amount"]);
                    MoneyTypeID = GHelper.GetDBString(drJobBalanceInfo["MoneyTypeID"]);
                    BalanceDirectionID = GHelper.GetDBString(drJobBalanceInfo["BalanceDirectionID"]);
                    SettleFlagDate = owner.UDTESettleFlagDate.DateTime;

                    ExchangeRate = 0;
                    if (GrossProfitMoneyTypeID == MoneyTypeID)
                    {
                        ExchangeRate = 1;
                    }
                    else if (GrossProfitMoneyTypeID == "RMB")
                    {
                        ExchangeRate = BHelper.GetExchangeRateToRMB(MoneyTypeID, SettleFlagDate);
                    }
                    else
                    {
                        ExchangeRate = BHelper.GetExchangeRate(MoneyTypeID, GrossProfitMoneyTypeID, SettleFlagDate);
                    }

                    if (BalanceDirectionID == "Income")
                    {
                        TotalGrossProfit = TotalGrossProfit + Amount * ExchangeRate;
                    }
                    else if (BalanceDirectionID == "Payout")
                    {
                        TotalGrossProfit = TotalGrossProfit - Amount * ExchangeRate;
                    }
                }

                TotalGrossProfit = GHelper.Round(TotalGrossProfit, 2);
                return TotalGrossProfit;
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        //计算结算毛利润 ex
        public static decimal GetGrossProfitExAccount(frmCustomJobAgentMng owner)
        {
            try
            {
                // Unlike the other totals, this one reads the account view in dsVAccount, using
                // its AccountAmount and AccountMoneyTypeID columns, and it does not call
                // UpdateData first. It still uses the balance-form settle-flag date and the same
                // three rate cases as GetGrossProfitEx.
                decimal TotalGrossProfit = 0;
                string GrossProfitMoneyTypeID;
                GrossProfitMoneyTypeID = GHelper.GetDBString(owner.UCProfitMoneyTypeAccount.Value);

                decimal Amount;
                string MoneyTypeID;
                string BalanceDirectionID;
                DateTime SettleFlagDate;
                decimal ExchangeRate;
                DataView dv = new DataView();
                dv.Table = owner.dsVAccount.Tables["VAccount"];
                // Rows whose status is 'Disabled' are always excluded. The branch condition is
                // added only when a branch row is selected in UCBranchProfitAccount.
                if (owner.UCBranchProfitAccount.SelectedRow != null)
                {
                    dv.RowFilter = "BranchID='" + GHelper.GetDBString(owner.UCBranchProfitAccount.Value) + "' AND AccountStatusID<>'Disabled'";
                }
                else
                {
                    dv.RowFilter = "AccountStatusID<>'Disabled'";
                }
                foreach (DataRowView drJobBalanceInfo in dv)
                {
                    Amount = drJobBalanceInfo["AccountAmount"] == System.DBNull.Value ? 0 : Convert.ToDecimal(drJobBalanceInfo["AccountAmount"]);
                    MoneyTypeID = GHelper.GetDBString(drJobBalanceInfo["AccountMoneyTypeID"]);
                    BalanceDirectionID = GHelper.GetDBString(drJobBalanceInfo["BalanceDirectionID"]);
                    SettleFlagDate = owner.UDTESettleFlagDate.DateTime;

                    ExchangeRate = 0;
                    if (GrossProfitMoneyTypeID == MoneyTypeID)
                    {
                        ExchangeRate = 1;
                    }
                    else if (GrossProfitMoneyTypeID == "RMB")
                    {
                        ExchangeRate = BHelper.GetExchangeRateToRMB(MoneyTypeID, SettleFlagDate);
                    }
                    else
                    {
                        ExchangeRate = BHelper.GetExchangeRate(MoneyTypeID, GrossProfitMoneyTypeID, SettleFlagDate);
                    }

                    if (BalanceDirectionID == "Income")
                    {
                        TotalGrossProfit = TotalGrossProfit + Amount * ExchangeRate;
                    }
                    else if (BalanceDirectionID == "Payout")
                    {
                        TotalGrossProfit = TotalGrossProfit - Amount * ExchangeRate;
                    }
                }

                // The account total is rounded once to two decimals, like the other totals.
                TotalGrossProfit = GHelper.Round(TotalGrossProfit, 2);
                return TotalGrossProfit;
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }
    }
}
