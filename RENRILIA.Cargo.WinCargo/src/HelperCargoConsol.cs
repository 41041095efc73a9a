/*
 * Static helpers for the consolidation job form frmJobMngConsol and its data sets. They total
 * income minus payout into a gross profit, build joined summary strings (SO numbers, check-list
 * labels, document and seal numbers, house BL numbers, piece counts, memos), lay out check-list
 * check boxes and record or cancel job log rows. Most methods read either the owner form's grids
 * and editors or rows fetched through WSLayer. Each method with a try/catch reports the exception
 * with the current operator ID through WCFLayer and then rethrows it. SetJobCheckLists fills
 * PNLCheckList with the check editors that GetJobCheckLists later reads back, and the log methods
 * only change the passed DataSet in memory without saving it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Collections;
using System.Windows.Forms;
using System.Web;
using RENRILIA.Base.Base;
using System.Data;
using RENRILIA.Base.Common;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using RENRILIA.Cargo.Base;
using System.Drawing;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class HelperCargoConsol
    {
        /// <summary>
        /// Every member is static, so callers never need an instance.
        /// </summary>
        public HelperCargoConsol()
        {
        }

        /// <summary>
        /// Adds each Income row and subtracts each Payout row after converting it to local
        /// currency, then rounds the total to two places; rows with any other BalanceDirectionID
        /// are ignored.
        /// </summary>
        public static decimal GetJobGrossProfit(DataSet dsJobBalanceInfo)
        {
            try
            {
                decimal decimalGrossProfit = 0;
                foreach (DataRow dr in dsJobBalanceInfo.Tables[0].Rows)
                {
                    // Deleted rows are skipped because reading a field of a deleted DataRow throws
                    // in ADO.NET.
                    if (dr.RowState != DataRowState.Deleted)
                    {
                        decimal amount = GHelper.GetDBDecimal(dr["Amount"]);
                        string balanceDirectionID = GHelper.GetDBString(dr["BalanceDirectionID"]);
                        decimal exchangeRate = GHelper.GetDBDecimal(dr["ExchangeRate"]);
                        // A zero rate is passed to the conversion as 1 rather than 0.
                        if (exchangeRate == 0)
                            exchangeRate = 1;
                        // Direction values are compared exactly and case-sensitively, so "income"
                        // would fall through both branches and be ignored.
                        if (balanceDirectionID == "Income")
                        {
                            decimalGrossProfit += BHelper.ExchangeMoneyCaluateToLocal(amount, exchangeRate);
                        }
                        else if (balanceDirectionID == "Payout")
                        {
                            decimalGrossProfit -= BHelper.ExchangeMoneyCaluateToLocal(amount, exchangeRate);
                        }
                    }
                }
                // Rounding happens once on the sum, so fractions from each converted row add up
                // before being cut to two places.
                decimalGrossProfit = GHelper.Round(decimalGrossProfit, 2);
                return decimalGrossProfit;
            }
            catch (Exception ex)
            {
                // The report goes out first; the rethrow still hands the exception to the caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Only acts when the job keeps an SO per container. It writes the distinct, non-empty SO
        /// cells of the goods grid to UTESO, joined by "/" in grid order; for example, rows S1,
        /// empty, S2, S1 give "S1/S2". When the flag is off, UTESO is left untouched.
        /// </summary>
        public static void GenSOInfo(frmJobMngConsol owner)
        {
            if (owner.IsJobSOEachContainer)
            {
                ArrayList alSO = new ArrayList();
                foreach (UltraGridRow urGoods in owner.UGGoods.Rows)
                {
                    string soNo = GHelper.GetDBString(urGoods.Cells["SO"].Value);
                    // Empty SO cells are skipped, so the joined text never contains "//"; repeats
                    // are dropped by the Contains check.
                    if (soNo != "" && !alSO.Contains(soNo))
                    {
                        alSO.Add(soNo);
                    }
                }
                string soString = "";
                foreach (string soNo in alSO)
                {
                    if (soString != "")
                    {
                        soString = soString + "/";
                    }
                    soString = soString + soNo;
                }
                // The box is overwritten even when no row has an SO, so it then becomes empty.
                owner.UTESO.Value = soString;
            }
        }

        /// <summary>
        /// Builds the check-list boxes in three lookups on memoryDB. Condition rows with
        /// JobCatalogID 'General' are evaluated after the form's current values are substituted.
        /// The IDs of the true conditions select JobCheckListDef rows, whose JobCheckListID values
        /// select the JobCheckList rows that become check boxes. A box starts checked when its
        /// display name appears in the job's saved JobCheckList text.
        /// </summary>
        public static void SetJobCheckLists(frmJobMngConsol owner)
        {
            #region 自动选择检查清单内容

            DataView dvJobCheckListCondition = new DataView();
            dvJobCheckListCondition.Table = Helper.memoryDB.Tables["JobCheckListCondition"];
            dvJobCheckListCondition.RowFilter = "JobCatalogID='General'";
            // Sorting by SN only changes the evaluation order; the matched IDs end up in an IN
            // filter, so their order has no effect on the result.
            dvJobCheckListCondition.Sort = "SN";
            ArrayList alJobCheckListConditionID = new ArrayList();
            foreach (DataRowView drv in dvJobCheckListCondition)
            {
                string conditionExp = GHelper.GetDBString(drv["ConditionExp"]);
                // Each ^Name^ token is replaced by the raw string value of the matching control.
                // The expression is then evaluated by BHelper.CalExpression, and the condition
                // counts only when GetDBBool turns that result into true.
                conditionExp = conditionExp.Replace("^JobModeID^", GHelper.GetDBString(owner.UOSJobMode.Value));
                conditionExp = conditionExp.Replace("^TransitTypeID^", GHelper.GetDBString(owner.UOSTransitType.Value));
                conditionExp = conditionExp.Replace("^TransitItemID^", GHelper.GetDBString(owner.UCTransitItem.Value));
                conditionExp = conditionExp.Replace("^TransitModeID^", GHelper.GetDBString(owner.UOSTransitMode.Value));
                conditionExp = conditionExp.Replace("^JobBLTypeID^", GHelper.GetDBString(owner.UOSJobBLType.Value));
                conditionExp = conditionExp.Replace("^JobSourceID^", GHelper.GetDBString(owner.UOSJobSource.Value));
                conditionExp = conditionExp.Replace("^JobClassifyID^", GHelper.GetDBString(owner.UCJobClassify.Value));
                conditionExp = conditionExp.Replace("^CustomModeID^", GHelper.GetDBString(owner.UOSCustomMode.Value));
                conditionExp = conditionExp.Replace("^TruckModeID^", GHelper.GetDBString(owner.UOSTruckMode.Value));

                if (GHelper.GetDBBool(BHelper.CalExpression(conditionExp)))
                {
                    string jobCheckListConditionID = GHelper.GetDBString(drv["JobCheckListConditionID"]);
                    if (!alJobCheckListConditionID.Contains(jobCheckListConditionID))
                    {
                        alJobCheckListConditionID.Add(jobCheckListConditionID);
                    }
                }
                else
                {
                    continue;
                }
            }
            // Builds a quoted, comma-separated list for the IN filter below; for example, IDs C1
            // and C2 become 'C1','C2'.
            string inJobCheckListConditionID = "";
            foreach (string jobCheckListConditionID in alJobCheckListConditionID)
            {
                if (inJobCheckListConditionID != "")
                {
                    inJobCheckListConditionID += ",";
                }
                inJobCheckListConditionID += "'" + jobCheckListConditionID + "'";
            }

            // When no condition matched, the panel is not cleared, so the boxes from an earlier
            // call stay in place.
            if (inJobCheckListConditionID != "")
            {
                DataView dvJobCheckListDef = new DataView();
                dvJobCheckListDef.Table = Helper.memoryDB.Tables["JobCheckListDef"];
                // Several definitions may name the same JobCheckListID; a repeated value in the IN
                // list does not change which rows the next filter returns.
                dvJobCheckListDef.RowFilter = "JobCheckListConditionID IN(" + inJobCheckListConditionID + ")";
                string inJobCheckListID = "";
                foreach (DataRowView drv in dvJobCheckListDef)
                {
                    if (inJobCheckListID != "")
                    {
                        inJobCheckListID += ",";
                    }
                    inJobCheckListID += "'" + GHelper.GetDBString(drv["JobCheckListID"]) + "'";
                }
                // Likewise, when no definitions match, the existing boxes are left unchanged.
                if (inJobCheckListID != "")
                {
                    DataView dvJobCheckList = new DataView();
                    dvJobCheckList.Table = Helper.memoryDB.Tables["JobCheckList"];
                    dvJobCheckList.RowFilter = "JobCheckListID IN(" + inJobCheckListID + ")";
                    dvJobCheckList.Sort = "SN";
                    // Requires the job data set to have at least one row in its first table; the
                    // saved check-list text is read from row 0.
                    string jobCheckListString = GHelper.GetDBString(owner.dsJob.Tables[0].Rows[0]["JobCheckList"]);

                    owner.PNLCheckList.Controls.Clear();
                    int index = 0;
                    int dcount = dvJobCheckList.Count;
                    int pnlwidth = owner.PNLCheckList.Width - 10;
                    // The panel width less a 10-pixel margin is split evenly by integer division;
                    // for example, width 410 and 4 items give space 100 and left positions 5, 105,
                    // 205 and 305.
                    int space = pnlwidth / dcount;
                    foreach (DataRowView drv in dvJobCheckList)
                    {
                        string jobCheckListID = GHelper.GetDBString(drv["JobCheckListID"]);
                        string jobCheckListDisplayName = GHelper.GetDBString(drv["JobCheckListDisplayName"]);

                        UltraCheckEditor uceJobCheckList = new UltraCheckEditor();
                        uceJobCheckList.Size = new Size(47, 16);
                        uceJobCheckList.Top = 2;
                        uceJobCheckList.Left = 5 + space * index;
                        
                        // The ID becomes the control name, while the display name becomes the text
                        // that GetJobCheckLists joins back into the saved string.
                        uceJobCheckList.Name = jobCheckListID;
                        uceJobCheckList.Text = jobCheckListDisplayName;
                        // Matching is by substring of the saved text, so a name that appears
                        // inside a longer saved name also counts as checked.
                        if (jobCheckListString.IndexOf(jobCheckListDisplayName) >= 0)
                        {
                            // Checked is set before the handler is attached, so restoring the
                            // saved state does not fire owner.uce_CheckedChanged.
                            uceJobCheckList.Checked = true;
                        }
                        uceJobCheckList.CheckedChanged += new EventHandler(owner.uce_CheckedChanged);
                        owner.PNLCheckList.Controls.Add(uceJobCheckList);

                        index++;
                    }

                }
            }
            #endregion

        }

        /// <summary>
        /// Joins the text of each checked editor in panel order, each followed by two spaces; for
        /// example, checked A and B give "A  B  ", and nothing checked gives "". SetJobCheckLists
        /// searches this same format by substring. The foreach cast requires every control in
        /// PNLCheckList to be an UltraCheckEditor.
        /// </summary>
        public static string GetJobCheckLists(frmJobMngConsol owner)
        {
            string jobChecklistString = "";
            foreach (UltraCheckEditor uceJobCheckList in owner.PNLCheckList.Controls)
            {
                if (uceJobCheckList.Checked)
                {
                    jobChecklistString += uceJobCheckList.Text + "  ";
                }

            }
            return jobChecklistString;

        }

        #region 报关单箱号获取

        /// <summary>
        /// Fetches the document-track rows of type JDT001 for the job and joins their JobDocNo
        /// values with commas in the order returned. Single quotes in jobID are doubled, so O'X
        /// becomes O''X inside the literal. A null jobID is treated as "".
        /// </summary>
        public static string GetCavNumber(string jobID)
        {
            try
            {
                DataSet dsTrack = WSLayer.GetJobDocTrackByCondition(string.Format(" WHERE JobID='{0}' AND JobDocTypeID='JDT001'", (jobID ?? "").Replace("'", "''")));
                string cavNumberString = "";
                foreach (DataRow dr in dsTrack.Tables[0].Rows)
                {
                    if (cavNumberString != "")
                    {
                        cavNumberString += ",";
                    }
                    // Rows with an empty JobDocNo still add a separator, so the result can look
                    // like "A,,B"; duplicates are kept.
                    cavNumberString += GHelper.GetDBString(dr["JobDocNo"]);
                }
                return cavNumberString;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region 报关单封条获取

        /// <summary>
        /// Fetches the goods rows of the job and joins every SealNumber with commas, including
        /// empty and repeated ones, in the order returned; no rows give "".
        /// </summary>
        public static string GetSealNumber(string jobID)
        {
            try
            {
                DataSet dsGoods = WSLayer.GetJobGoodsByCondition(string.Format(" WHERE JobID='{0}'", (jobID ?? "").Replace("'", "''")));
                string sealString = "";
                foreach (DataRow dr in dsGoods.Tables[0].Rows)
                {
                    if (sealString != "")
                    {
                        sealString += ",";
                    }
                    sealString += GHelper.GetDBString(dr["SealNumber"]);
                }
                return sealString;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        /// <summary>
        /// Runs the same query as GetCavNumber but returns only the JobDocTitle of the first
        /// returned row, or "" when there are none.
        /// </summary>
        public static string GetCustomsCompany(string jobID)
       { 
            try
            {
                DataSet dsTrack = WSLayer.GetJobDocTrackByCondition(string.Format(" WHERE JobID='{0}' AND JobDocTypeID='JDT001'", (jobID ?? "").Replace("'", "''")));
                string cavNumberString = "";
                if (dsTrack.Tables[0].Rows.Count > 0)
                {
                    cavNumberString += GHelper.GetDBString(dsTrack.Tables[0].Rows[0]["JobDocTitle"]);
                }
                return cavNumberString;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
 
        #region 提单号来源对象

        /// <summary>
        /// Reads house BL numbers from a grid in row order, taking only rows whose FileTypeID is
        /// exactly "HouseBL". Unlike the jobID overload, it does not include "HouseBLAir". It joins
        /// the distinct, non-empty numbers with "/".
        /// </summary>
        public static string GetHouseBLNoString(UltraGrid ug)
        {
            try
            {
                string houseBLNoString = "";
                foreach (UltraGridRow ugr in ug.Rows)
                {
                    // The FileNo cell is checked against DBNull on its Value, while the number
                    // itself is taken from the cell's displayed Text.
                    if (ugr.Cells["FileTypeID"].Value.ToString() == "HouseBL" && ugr.Cells["FileNo"].Value != DBNull.Value)
                    {
                        string fileNo = ugr.Cells["FileNo"].Text;
                        if (fileNo == "")
                        {
                            continue;
                        }
                        // A number is skipped when it is already in the joined list, so repeated
                        // BL numbers are listed once.
                        if (("/" + houseBLNoString + "/").IndexOf("/" + fileNo + "/") < 0)
                        {
                            if (houseBLNoString != "") houseBLNoString += "/";
                            houseBLNoString += fileNo;
                        }
                    }
                }
                return houseBLNoString;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Loads the job's File rows of both house BL types and joins the distinct, non-empty
        /// FileNo values with "/" in the order returned.
        /// </summary>
        public static string GetHouseBLNoString(string jobID)
        {
            try
            {
                string houseBLNoString = "";
                DataSet dsb = RENRILIA.Cargo.Base.WSLayer.GetFileByCondition(" WHERE BusinessID='" + (jobID ?? "").Replace("'", "''") + "' AND (FileTypeID='HouseBL' OR FileTypeID='HouseBLAir')");

                // The result is read from the table named "File", not from table 0.
                foreach (DataRow dr in dsb.Tables["File"].Rows)
                {
                    if (dr.RowState != DataRowState.Deleted && dr["FileNo"] != DBNull.Value)
                    {
                        string fileNo = GHelper.GetDBString(dr["FileNo"]);
                        if (fileNo == "")
                        {
                            continue;
                        }
                        // Wrapping both sides in "/" matches only whole numbers; with "A/B"
                        // collected, "B" is found in "/A/B/" and skipped, while "A1" is not found
                        // and is appended.
                        if (("/" + houseBLNoString + "/").IndexOf("/" + fileNo + "/") < 0)
                        {
                            if (houseBLNoString != "") houseBLNoString += "/";
                            houseBLNoString += fileNo;
                        }
                    }
                }
                return houseBLNoString;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region 操作日志

        /// <summary>
        /// Toggles one log entry type for a check box. When an unsaved (Added) row of this type
        /// exists, the new click cancels it by deleting that row, and a check also marks the newest
        /// saved row of the type public again. Otherwise it appends a new row whose visibility
        /// follows the check state. Trace: a saved 10:00 row is public; unchecking adds a
        /// non-public row and hides the 10:00 row; checking again deletes the added row and makes
        /// the 10:00 row public.
        /// </summary>
        public static void CheckChangeJobLog(UltraCheckEditor UCE, string JobLogTypeID, DataSet dsJobLog, string jobID)
        {
            try
            {
                string jobLogDescTemp = "";

                // The description follows the current state: JobLogDoDesc when checked,
                // JobLogUnDoDesc when unchecked, and "" when the type is not found.
                DataRow[] drs = Helper.memoryDB.Tables["JobLogType"].Select("JobLogTypeID='" + JobLogTypeID + "'");
                if (drs.Length > 0)
                {
                    if (UCE.Checked)
                    {
                        jobLogDescTemp = GHelper.GetDBString(drs[0]["JobLogDoDesc"]);
                    }
                    else
                    {
                        jobLogDescTemp = GHelper.GetDBString(drs[0]["JobLogUnDoDesc"]);
                    }
                }
                bool isFind = false;
                foreach (DataRow dr in dsJobLog.Tables["JobLog"].Rows)
                {
                    // Only Added rows can be cancelled here, so rows already saved are never
                    // deleted.
                    if (GHelper.GetDBString(dr["JobLogTypeID"]) == JobLogTypeID && dr.RowState == DataRowState.Added)
                    {
                        // Deleting an Added row removes it from the table at once, which changes
                        // the collection being enumerated; the break below ends the outer loop
                        // before it can continue over the changed collection.
                        dr.Delete();
                        isFind = true;
                        #region  checkbox undo find max do
                        if (UCE.Checked)
                        {
                            // The 1900 starting value lets any later OperateTime win; when no
                            // saved row of the type exists, drMax stays null and nothing is
                            // changed.
                            DateTime MaxDateTime = new DateTime(1900, 1, 1, 0, 0, 0);
                            DataRow drMax = null;
                            foreach (DataRow drJobLog in dsJobLog.Tables["JobLog"].Rows)
                            {
                                if (GHelper.GetDBString(drJobLog["JobLogTypeID"]) == JobLogTypeID && drJobLog.RowState != DataRowState.Added)
                                {
                                    DateTime t = Convert.ToDateTime(drJobLog["OperateTime"]);
                                    if (t > MaxDateTime)
                                    {
                                        MaxDateTime = t;
                                        drMax = drJobLog;
                                    }
                                }
                            }
                            if (drMax != null)
                            {
                                drMax["IsPublic"] = true;
                            }
                        }
                        #endregion
                        // At most one pending row is cancelled per call.
                        break;
                    }
                }
                // Reached on a first click, or on any click after the pending row was cancelled
                // and saved rows remain.
                if (!isFind)
                {
                    DataRow drAdd = dsJobLog.Tables["JobLog"].NewRow();
                    // The row is added to the table before its fields are filled, so it is already
                    // in the Added state when the lookup loop below skips Added rows.
                    dsJobLog.Tables["JobLog"].Rows.Add(drAdd);
                    drAdd["JobID"] = jobID;
                    drAdd["JobLogTypeID"] = JobLogTypeID;
                    drAdd["OperateContent"] = jobLogDescTemp;
                    drAdd["OperateID"] = Helper.operatorID;
                    // The time comes from Helper.GetSysTime, not from the local clock.
                    drAdd["OperateTime"] = Helper.GetSysTime();
                    #region jobLogType 007,008 009 手工
                    // These three types are always added as non-public, whatever the check state,
                    // and no other row is changed.
                    if (JobLogTypeID == "JLT008" || JobLogTypeID == "JLT009" || JobLogTypeID == "JLT007")
                    {
                        drAdd["IsPublic"] = false;
                    }
                    #endregion
                    else if (!UCE.Checked)
                    {
                        // Unchecking hides both the new row and the most recent saved row of the
                        // same type.
                        drAdd["IsPublic"] = false;
                        #region 找出最后操作时间

                        DateTime MaxDateTime = new DateTime(1900, 1, 1, 0, 0, 0);
                        DataRow drMax = null;
                        foreach (DataRow drJobLog in dsJobLog.Tables["JobLog"].Rows)
                        {
                            if (GHelper.GetDBString(drJobLog["JobLogTypeID"]) == JobLogTypeID && drJobLog.RowState != DataRowState.Added)
                            {
                                DateTime t = Convert.ToDateTime(drJobLog["OperateTime"]);
                                if (t > MaxDateTime)
                                {
                                    MaxDateTime = t;
                                    drMax = drJobLog;
                                }
                            }
                        }
                        if (drMax != null)
                        {
                            drMax["IsPublic"] = false;
                        }
                        #endregion
                    }
                    else
                    {
                        // Checking when no pending row exists adds a public entry and leaves saved
                        // rows unchanged.
                        drAdd["IsPublic"] = true;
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
        /// When the date editor holds a value, makes sure one log row of the given type exists and
        /// fills it, using the editor's date as OperateTime rather than the system time. An empty
        /// editor changes nothing, so an existing row keeps its old date.
        /// </summary>
        public static void CavJobLog(UltraDateTimeEditor udte, string jobLogType, DataSet dsJobLog, string jobID)
        {
            try
            {
                if (udte.Value != null && udte.Value != DBNull.Value)
                {
                    string jobLogDescTemp = "";
                    DataRow[] drs = Helper.memoryDB.Tables["JobLogType"].Select("JobLogTypeID='" + jobLogType + "'");
                    if (drs.Length > 0)
                    {
                        jobLogDescTemp = GHelper.GetDBString(drs[0]["JobLogDoDesc"]);
                    }

                    // DataTable.Select returns only current rows by default, so deleted rows are
                    // not reused; when several rows match, the first is updated and the others are
                    // left as they are.
                    DataRow[] drJobs = dsJobLog.Tables["JobLog"].Select("JobLogTypeID='" + jobLogType + "'");
                    DataRow drJob = null;
                    if (drJobs.Length > 0)
                    {
                        drJob = drJobs[0];
                    }
                    else
                    {
                        drJob = dsJobLog.Tables["JobLog"].NewRow();
                        dsJobLog.Tables["JobLog"].Rows.Add(drJob);
                    }
                    // A reused row is forced public and its description, operator and time are
                    // overwritten each call.
                    drJob["IsPublic"] = true;
                    drJob["JobID"] = jobID;
                    drJob["JobLogTypeID"] = jobLogType;
                    drJob["OperateContent"] = jobLogDescTemp;
                    drJob["OperateID"] = Helper.operatorID;
                    drJob["OperateTime"] = udte.Value;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }


        #endregion

        /// <summary>
        /// Follows File to UploadFileID to the stored original name, then asks WCFLayer to download
        /// it. The File row must exist because Rows[0] is read directly; when the upload record is
        /// missing, the name is passed as "".
        /// </summary>
        public static void DownloadFile(string fileID)
        {
            try
            {
                DataSet ds = WSLayer.GetFileByFileID(fileID);
                DataRow dr = ds.Tables["File"].Rows[0];
                string uploadFileID = Helper.GetDBString(dr["UploadFileID"]);
                string fileOriginalName = "";
                DataSet dsUploadFile = WCFLayer.GetUploadFileByUploadFileID(uploadFileID);
                if (dsUploadFile != null && dsUploadFile.Tables.Count > 0 && dsUploadFile.Tables[0].Rows.Count > 0)
                {
                    fileOriginalName = GHelper.GetDBString(dsUploadFile.Tables[0].Rows[0]["FileOriginalName"]);
                }
                WCFLayer.DownloadFile(uploadFileID,fileOriginalName );
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Removes the Temp folder under the start-up path with all its contents. Directory.Delete
        /// throws an IOException when a file inside is in use, and that exception is reported and
        /// rethrown.
        /// </summary>
        public static void DeleteTempPath()
        {
            try
            {
                string tempDir = Path.Combine(Helper.startupPath, "Temp");
                if (Directory.Exists(tempDir))
                {
                    Directory.Delete(tempDir, true);
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Returns income minus payout converted to RMB at the rate for the form's settle-flag
        /// date, rounded to two places. For example, Income 100 at rate 7.1 and Payout 300 at rate
        /// 1 give 710 - 300 = 410.00.
        /// </summary>
        public static decimal GetGrossProfit(frmJobMngConsol owner)
        {
            try
            {
                // UpdateData commits any cell still being edited in the fee grids into the data
                // set, so the sum includes a value the user has not yet left.
                owner.UGFeeIncome.UpdateData(); //强制获取当前编辑对象
                owner.UGFeePayout.UpdateData(); //强制获取当前编辑对象
                decimal toltleProfit = 0;
                foreach (DataRow dr in owner.dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows)
                {
                    if (dr.RowState != DataRowState.Deleted)
                    {
                        decimal amount = (dr["Amount"] == DBNull.Value ? 0 : Convert.ToDecimal(dr["Amount"]));
                        string strMoneyTypeID = GHelper.GetDBString(dr["MoneyTypeID"]);
                        string strBalanceDirectionID = GHelper.GetDBString(dr["BalanceDirectionID"]);
                        // The same settle-flag date is read for every row, so all rows use rates
                        // from one date.
                        DateTime settleFlagDate = owner.UDTESettleFlagDate.DateTime;
                        decimal exchangeRateRMB = BHelper.GetExchangeRateToRMB(strMoneyTypeID, settleFlagDate);
                        if (strBalanceDirectionID == "Income")
                        {
                            toltleProfit += amount * exchangeRateRMB;
                        }
                        else if (strBalanceDirectionID == "Payout")
                        {
                            toltleProfit -= amount * exchangeRateRMB;
                        }
                    }
                }
                toltleProfit = GHelper.Round(toltleProfit, 2);
                return toltleProfit;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Like GetGrossProfit, but it converts into the currency chosen in UCProfitMoneyType and
        /// can be limited to one branch. A row already in the target currency uses rate 1; an RMB
        /// target uses the rate to RMB; any other target uses the pairwise rate for the settle-flag
        /// date.
        /// </summary>
        public static decimal GetGrossProfitEx(frmJobMngConsol owner)
        {
            try
            {
                owner.UGFeeIncome.UpdateData(); //强制获取当前编辑对象
                owner.UGFeePayout.UpdateData(); //强制获取当前编辑对象
                decimal toltleProfit = 0;

                string profitMoneyType = GHelper.GetDBString(owner.UCProfitMoneyType.Value);
                DataView dvJobBalanceInfo = new DataView();
                dvJobBalanceInfo.Table = owner.dsJobBalanceInfo.Tables["JobBalanceInfo"];
                // Without a selected branch, the view has no filter and every branch's rows are
                // summed.
                if (owner.UCBranchProfit.SelectedRow != null)
                {
                    dvJobBalanceInfo.RowFilter = "BranchID='" + GHelper.GetDBString(owner.UCBranchProfit.Value) + "'";
                }
                // A DataView shows only current rows by default, so deleted rows drop out here
                // without the RowState check used in GetGrossProfit.
                foreach (DataRowView drv in dvJobBalanceInfo)
                {
                    decimal amount = (drv["Amount"] == DBNull.Value ? 0 : Convert.ToDecimal(drv["Amount"]));
                    string strMoneyTypeID = GHelper.GetDBString(drv["MoneyTypeID"]);
                    string strBalanceDirectionID = GHelper.GetDBString(drv["BalanceDirectionID"]);
                  

                    DateTime settleFlagDate = owner.UDTESettleFlagDate.DateTime;
                    decimal change = 0;
                    // The same-currency test comes first, so an RMB row with an RMB target gets 1
                    // without a rate lookup.
                    if (profitMoneyType == strMoneyTypeID)
                    {
                        change = 1;
                    }
                    else if (profitMoneyType == "RMB")
                    {
                        change = BHelper.GetExchangeRateToRMB(strMoneyTypeID, settleFlagDate);
                    }
                    else
                    {
                        change = BHelper.GetExchangeRate(strMoneyTypeID, profitMoneyType, settleFlagDate);
                    }
                    if (strBalanceDirectionID == "Income")
                    {
                        toltleProfit += amount * change;
                    }
                    else if (strBalanceDirectionID == "Payout")
                    {
                        toltleProfit -= amount * change;
                    }
                }
                toltleProfit = GHelper.Round(toltleProfit, 2);
                return toltleProfit;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Same conversion and branch choice as GetGrossProfitEx, but over the VAccount view using
        /// AccountAmount and AccountMoneyTypeID, and it never calls UpdateData on any grid.
        /// </summary>
        public static decimal GetGrossProfitExAccount(frmJobMngConsol owner)
        {
            try
            {
                decimal toltleProfit = 0;
                string profitMoneyType = GHelper.GetDBString(owner.UCProfitMoneyTypeAccount.Value);
                DataView dvVAccount = new DataView();
                dvVAccount.Table = owner.dsVAccount.Tables["VAccount"];
                if (owner.UCBranchProfitAccount.SelectedRow != null)
                {
                    // Rows with status 'Disabled' are excluded whether or not a branch is
                    // selected.
                    dvVAccount.RowFilter = "BranchID='" + GHelper.GetDBString(owner.UCBranchProfitAccount.Value) + "' AND AccountStatusID<>'Disabled'";
                }
                else
                {
                     dvVAccount.RowFilter =  "AccountStatusID<>'Disabled'";
                }
                foreach (DataRowView drv in dvVAccount)
                {
                    decimal amount = (drv["AccountAmount"] == DBNull.Value ? 0 : Convert.ToDecimal(drv["AccountAmount"]));
                    string strMoneyTypeID = GHelper.GetDBString(drv["AccountMoneyTypeID"]);
                    string strBalanceDirectionID = GHelper.GetDBString(drv["BalanceDirectionID"]);
                    DateTime settleFlagDate = owner.UDTESettleFlagDate.DateTime;
                    decimal change = 0;
                    if (profitMoneyType == strMoneyTypeID)
                    {
                        change = 1;
                    }
                    else if (profitMoneyType == "RMB")
                    {
                        change = BHelper.GetExchangeRateToRMB(strMoneyTypeID, settleFlagDate);
                    }
                    else
                    {
                        change = BHelper.GetExchangeRate(strMoneyTypeID, profitMoneyType, settleFlagDate);
                    }
                    if (strBalanceDirectionID == "Income")
                    {
                        toltleProfit += amount * change;
                    }
                    else if (strBalanceDirectionID == "Payout")
                    {
                        toltleProfit -= amount * change;
                    }
                }
                toltleProfit = GHelper.Round(toltleProfit, 2);
                return toltleProfit;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }

        }

        /// <summary>
        /// Sums Piece by the displayed pack type and returns entries such as "15 CTN/2 PLT" for
        /// rows CTN 10, PLT 2, CTN 5. Hashtable key order is not defined, so the order of pack
        /// types in the result need not follow the grid.
        /// </summary>
        public static string GetGoodsPiece(UltraGrid ugGoods)
        {
            try
            {
                string GoodsPieceString = "";
                Hashtable htPiece = new Hashtable();
                foreach (UltraGridRow ugr in ugGoods.Rows)
                {
                     // Because && binds tighter than ||, a row counts when the grid has no Select
                     // column, or when it has one and the row's Select value is true.
                     if (!ugr.Cells.Exists("Select") || ugr.Cells.Exists("Select") && Convert.ToBoolean(ugr.Cells["Select"].Value))
                    {
                        string packTypeID = ugr.Cells["PackTypeID"].Text;
                        // An empty Piece cell counts as 0, but its pack type still appears in the
                        // result.
                        decimal piece = (ugr.Cells["Piece"].Value == DBNull.Value ? 0 : Convert.ToDecimal(ugr.Cells["Piece"].Value));
                        if (!htPiece.ContainsKey(packTypeID))
                        {
                            htPiece.Add(packTypeID, piece);
                        }
                        else
                        {
                            decimal tempPiece = Convert.ToDecimal(htPiece[packTypeID]);
                            tempPiece += piece;
                            // Remove followed by Add replaces the running total stored for that
                            // key.
                            htPiece.Remove(packTypeID);
                            htPiece.Add(packTypeID, tempPiece);
                        }
                    }
                }
                foreach (string tempPackTypeID in htPiece.Keys)
                {
                    if (GoodsPieceString != "")
                    {
                        GoodsPieceString += "/";
                    }
                    // The count is written with decimal.ToString, so the stored scale shows; for
                    // example, 10.0 + 5 gives "15.0".
                    GoodsPieceString = GoodsPieceString + htPiece[tempPackTypeID].ToString() + " " + tempPackTypeID;
                }
                return GoodsPieceString;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Same grouping and filtering as the grid version of GetGoodsPiece, but each total is
        /// passed through Helper.NumberToWords as its string form before the pack type is appended.
        /// </summary>
        public static string GetGoodsPieceEN(UltraGrid ugGoods)
        {
            try
            {
                string GoodsPieceString = "";
                Hashtable htPiece = new Hashtable();
                foreach (UltraGridRow ugr in ugGoods.Rows)
                {
                    if (!ugr.Cells.Exists("Select") || ugr.Cells.Exists("Select") && Convert.ToBoolean(ugr.Cells["Select"].Value))
                    {
                        string packTypeID = ugr.Cells["PackTypeID"].Text;
                        decimal piece = (ugr.Cells["Piece"].Value == DBNull.Value ? 0 : Convert.ToDecimal(ugr.Cells["Piece"].Value));
                        if (!htPiece.ContainsKey(packTypeID))
                        {
                            htPiece.Add(packTypeID, piece);
                        }
                        else
                        {
                            decimal tempPiece = Convert.ToDecimal(htPiece[packTypeID]);
                            tempPiece += piece;
                            htPiece.Remove(packTypeID);
                            htPiece.Add(packTypeID, tempPiece);
                        }
                    }
                }
                foreach (string tempPackTypeID in htPiece.Keys)
                {
                    if (GoodsPieceString != "")
                    {
                        GoodsPieceString += "/";
                    }
                    GoodsPieceString = GoodsPieceString + Helper.NumberToWords(htPiece[tempPackTypeID].ToString()) + " " + tempPackTypeID;
                }
                return GoodsPieceString;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Groups every row of the JobGoods table, with no Select filter, after translating each
        /// pack-type code through Helper.GetCodeTableDefCN. Codes that translate to the same name
        /// therefore share one total.
        /// </summary>
        public static string GetGoodsPiece(DataSet dsJobGoods)
        {
            try
            {
                string GoodsPieceString = "";
                Hashtable htPiece = new Hashtable();
                foreach (DataRow dr in dsJobGoods.Tables["JobGoods"].Rows)
                {
                    string packTypeID = GHelper.GetDBString(dr["PackTypeID"]);
                    decimal piece = GHelper.GetDBDecimal(dr["Piece"]);
                    packTypeID = Helper.GetCodeTableDefCN("PackType", packTypeID);
                    if (!htPiece.ContainsKey(packTypeID))
                    {
                        htPiece.Add(packTypeID, piece);
                    }
                    else
                    {
                        decimal tempPiece = Convert.ToDecimal(htPiece[packTypeID]);
                        tempPiece += piece;
                        htPiece.Remove(packTypeID);
                        htPiece.Add(packTypeID, tempPiece);
                    }
                }
                foreach (string tempPackTypeID in htPiece.Keys)
                {
                    if (GoodsPieceString != "")
                    {
                        GoodsPieceString += "/";
                    }
                    GoodsPieceString = GoodsPieceString + htPiece[tempPackTypeID].ToString() + " " + tempPackTypeID;
                }
                return GoodsPieceString;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Joins every Memo with "/", keeping empty and repeated ones, so memos "a", "" and "b"
        /// give "a//b".
        /// </summary>
        public static string GetGoodsMemo(DataSet dsJobGoods)
        {
            try
            {
                string memo = "";
                foreach (DataRow dr in dsJobGoods.Tables["JobGoods"].Rows)
                {
                    if (memo != "")
                    {
                        memo += "/";
                    }
                    memo += GHelper.GetDBString(dr["Memo"]);
                }
                return memo;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
    }
}
