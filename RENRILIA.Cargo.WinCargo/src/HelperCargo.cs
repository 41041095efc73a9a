/*
 * Static helpers for the job management form frmJobMng and its data sets. They compute gross
 * profit, build joined strings of SO, house bill, document, seal and piece values, draw the
 * checklist boxes, write job log rows and handle file download and temp cleanup. Gross profit adds
 * Income amounts and subtracts Payout amounts after converting each amount to one currency, then
 * rounds to two decimals. Many methods read or write the form's controls directly, and the profit
 * methods that read the fee grids call UpdateData on them first. Every method with a try block
 * reports the exception with the operator ID through WCFLayer.ReportException and rethrows it, so
 * callers still see the failure.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Collections;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using System.Drawing;
using System.Data;
using System.IO;
using Infragistics.Win.UltraWinEditors;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class HelperCargo
    {
        /// <summary>
        /// Every member of this partial class is static, so the constructor sets up no state.
        /// </summary>
        public HelperCargo()
        { 
        
        }

        /// <summary>
        /// Uses only the first table of the data set and does not check that it exists. Rows whose
        /// BalanceDirectionID is neither "Income" nor "Payout" add nothing. Each row is converted
        /// with its own ExchangeRate column, not a rate looked up by date.
        /// </summary>
        public static decimal GetJobGrossProfit(DataSet dsJobBalanceInfo)
        {
            try
            {
                decimal jobGrossProfit = 0;
                foreach (DataRow drInfo in dsJobBalanceInfo.Tables[0].Rows)
                {
                    // Deleted rows are skipped because reading a field from a row in the Deleted
                    // state throws in ADO.NET.
                    if (drInfo.RowState != DataRowState.Deleted)
                    {
                        decimal DrAmount = GHelper.GetDBDecimal(drInfo["Amount"]);
                        string DrBalanceDirectionID = GHelper.GetDBString(drInfo["BalanceDirectionID"]);
                        decimal DrExchangeRate = GHelper.GetDBDecimal(drInfo["ExchangeRate"]);
                        // A zero rate is replaced with 1 before the conversion call, so a row with
                        // no rate set still takes part in the total.
                        if (DrExchangeRate == 0)
                            DrExchangeRate = 1;
                        if (DrBalanceDirectionID == "Income")
                            jobGrossProfit += BHelper.ExchangeMoneyCaluateToLocal(DrAmount, DrExchangeRate);
                        else if (DrBalanceDirectionID == "Payout")
                            jobGrossProfit -= BHelper.ExchangeMoneyCaluateToLocal(DrAmount, DrExchangeRate);
                    }
                }
                // The total is rounded only once, after the loop, so per-row conversions keep full
                // precision until the end.
                jobGrossProfit = GHelper.Round(jobGrossProfit, 2);
                return jobGrossProfit;
            }
            catch (Exception err)
            {
                // The report string starts with the operator ID and then the exception text. The
                // same rethrow pattern is repeated in every method below.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// 创建SO
        /// </summary>
        /// <param name="owner"></param>
        public static void GenSOInfo(frmJobMng owner)
        {
            // When the form's per-container SO flag is off, nothing happens and UTESO keeps
            // whatever value it had.
            if (owner.IsJobSOEachContainer)
            {
                // Holds the distinct non-empty SO values in the order first seen in the goods
                // grid.
                ArrayList al = new ArrayList();

                foreach (UltraGridRow ugr in owner.UGGoods.Rows)
                {
                    string SO = GHelper.GetDBString(ugr.Cells["SO"].Value);
                    if (SO != "")
                    {
                        // Duplicates are dropped. For example, rows with SO values A, B, "" and A
                        // produce the list A, B.
                        if (!al.Contains(SO))
                            al.Add(SO);
                    }

                }
                // The values are joined with "/" and no separator before the first one, so A and B
                // become "A/B".
                string s = "";
                foreach (string str in al)
                {
                    if (s != "")
                        s += "/";
                    s += str;
                }

                // UTESO is overwritten even when no goods row has an SO, which leaves it empty.
                owner.UTESO.Value = s;
            }
        }

        /// <summary>
        /// 创建CheckList
        /// </summary>
        /// <param name="owner"></param>
        public static void SetJobCheckLists(frmJobMng owner)
        {
            // Takes the checklist conditions of catalog 'General' from the in-memory tables, in SN
            // order. Each condition decides which checklist entries apply to the job as currently
            // entered on the form.
            DataView dvJobCheckListCondition = new DataView();
            dvJobCheckListCondition.Table = Helper.memoryDB.Tables["JobCheckListCondition"];
            dvJobCheckListCondition.RowFilter = "JobCatalogID='General'";
            dvJobCheckListCondition.Sort = "SN";
            ArrayList alJobCheckListConditionID = new ArrayList();
            foreach (DataRowView drvJobCheckListCondition in dvJobCheckListCondition)
            {
                // ConditionExp holds an expression with ^Name^ placeholders. Each placeholder is
                // replaced by the current value of the matching form control before the text is
                // evaluated. For example, ^TransitTypeID^ becomes whatever UOSTransitType holds.
                string str = GHelper.GetDBString(drvJobCheckListCondition["ConditionExp"]);
                str = str.Replace("^JobModeID^", GHelper.GetDBString(owner.UOSJobMode.Value));
                str = str.Replace("^TransitTypeID^", GHelper.GetDBString(owner.UOSTransitType.Value));
                str = str.Replace("^TransitItemID^", GHelper.GetDBString(owner.UCTransitItem.Value));
                str = str.Replace("^TransitModeID^", GHelper.GetDBString(owner.UOSTransitMode.Value));
                str = str.Replace("^JobBLTypeID^", GHelper.GetDBString(owner.UOSJobBLType.Value));
                str = str.Replace("^JobSourceID^", GHelper.GetDBString(owner.UOSJobSource.Value));
                str = str.Replace("^JobClassifyID^", GHelper.GetDBString(owner.UCJobClassify.Value));
                str = str.Replace("^CustomModeID^", GHelper.GetDBString(owner.UOSCustomMode.Value));
                str = str.Replace("^TruckModeID^", GHelper.GetDBString(owner.UOSTruckMode.Value));
                // The evaluated result is read as a bool. Only conditions that come out true
                // contribute their ID, and each ID is kept once.
                if (GHelper.GetDBBool(BHelper.CalExpression(str)))
                {
                    string s = GHelper.GetDBString(drvJobCheckListCondition["JobCheckListConditionID"]);
                    if (!alJobCheckListConditionID.Contains(s))
                        alJobCheckListConditionID.Add(s);
                }
                else
                    continue;
            }
            // Builds a quoted, comma-separated list for a DataView IN filter. For example, IDs C1
            // and C2 become "'C1','C2'".
            string stridJobCheckListConditionID = "";
            foreach (string strJobCheckListConditionID in alJobCheckListConditionID)
            {
                if (stridJobCheckListConditionID != "")
                    stridJobCheckListConditionID += ",";
                stridJobCheckListConditionID += "'" + strJobCheckListConditionID + "'";
            }
            // If no condition matched, the panel is not cleared, so any boxes drawn earlier stay
            // on screen.
            if (stridJobCheckListConditionID != "")
            {
                DataView dvJobCheckListDef = new DataView();
                dvJobCheckListDef.Table = Helper.memoryDB.Tables["JobCheckListDef"];
                // The definition table maps condition IDs to checklist IDs. The same checklist ID
                // may be listed more than once, which an IN filter accepts.
                dvJobCheckListDef.RowFilter = "JobCheckListConditionID IN(" + stridJobCheckListConditionID + ")";
                string stridJobCheckListID = "";
                foreach (DataRowView drvJobCheckListDef in dvJobCheckListDef)
                {
                    if (stridJobCheckListID != "")
                        stridJobCheckListID += ",";
                    stridJobCheckListID += "'" + GHelper.GetDBString(drvJobCheckListDef["JobCheckListID"]) + "'";
                }
                if (stridJobCheckListID != "")
                {
                    DataView dvJobCheckList = new DataView();
                    dvJobCheckList.Table = Helper.memoryDB.Tables["JobCheckList"];
                    dvJobCheckList.RowFilter = "JobCheckListID IN(" + stridJobCheckListID + ")";
                    dvJobCheckList.Sort = "SN";
                    // The job's saved checklist text comes from the first row of the job table. It
                    // is the two-space-separated string that GetJobCheckLists produces.
                    string jobCheckLists = GHelper.GetDBString(owner.dsJob.Tables[0].Rows[0]["JobCheckList"]);
                    // Old boxes are removed before new ones are added, so calling this again after
                    // a field change does not stack controls.
                    owner.PNLCheckList.Controls.Clear();
                    int i = 0;
                    int j = dvJobCheckList.Count;
                    // The panel width minus 10 is split evenly among the entries. For example, a
                    // 500-pixel panel with 5 entries gives pw=490 and cw=98, so the boxes start at
                    // left 5, 103, 201, 299 and 397. Each box keeps the fixed size 47x16.
                    int pw = owner.PNLCheckList.Width - 10;
                    int cw = pw / j;
                    foreach (DataRowView drvJobCheckList in dvJobCheckList)
                    {
                        string strJobCheckListID = GHelper.GetDBString(drvJobCheckList["JobCheckListID"]);
                        string strJobCheckListDisplayName = GHelper.GetDBString(drvJobCheckList["JobCheckListDisplayName"]);
                        UltraCheckEditor uce = new UltraCheckEditor();
                        uce.Size = new Size(47, 16);
                        uce.Top = 2;
                        uce.Left = 5 + cw * i;
                        uce.Name = strJobCheckListID;
                        uce.Text = strJobCheckListDisplayName;
                        // A box starts checked when its display name occurs anywhere in the saved
                        // text, using a plain substring test.
                        if (jobCheckLists.IndexOf(strJobCheckListDisplayName) >= 0)
                        {
                            uce.Checked = true;
                        }
                        // The handler is attached after Checked is set, so setting the initial
                        // state does not raise owner.uce_CheckedChanged.
                        uce.CheckedChanged += new EventHandler(owner.uce_CheckedChanged);
                        owner.PNLCheckList.Controls.Add(uce);
                        i++;
                    }
                }
            }
        }

        /// <summary>
        /// Every control in PNLCheckList is cast to UltraCheckEditor by the foreach. The panel is
        /// expected to hold only the boxes that SetJobCheckLists adds.
        /// </summary>
        public static string GetJobCheckLists(frmJobMng owner)
        {
            string str = "";
            foreach (UltraCheckEditor uce in owner.PNLCheckList.Controls)
            {
                if (uce.Checked)
                {
                    // Each checked text is followed by two spaces, including the last one. Boxes A
                    // and B checked give "A  B  ", which SetJobCheckLists later searches by
                    // substring.
                    str += uce.Text + "  ";
                }
            }
            return str;
        }

        /// <summary>
        /// Returns the JobDocNo values of the job's document-track rows with type 'JDT001', joined
        /// with commas in the order returned.
        /// </summary>
        public static string GetCavNumber(string jobID)
        {
            try
            {
                // A null jobID becomes an empty string, and single quotes are doubled so the ID
                // stays inside its quoted literal in the WHERE clause.
                DataSet ds = WSLayer.GetJobDocTrackByCondition(string.Format(" WHERE JobID='{0}' AND JobDocTypeID='JDT001'", (jobID ?? "").Replace("'", "''")));
                string s = "";
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    // Empty document numbers are not skipped, so they show up as adjacent commas,
                    // as in "N1,,N2".
                    if (s != "")
                        s += ",";
                    s += GHelper.GetDBString(dr["JobDocNo"]);
                }
                return s;
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// Joins the SealNumber of every goods row of the job with commas. Values are not
        /// de-duplicated, so a seal shared by two rows appears twice.
        /// </summary>
        public static string GetSealNumber(string jobID)
        {
            try
            {
                DataSet ds = WSLayer.GetJobGoodsByCondition(string.Format(" WHERE JobID='{0}'", (jobID ?? "").Replace("'", "''")));
                string s = "";
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    if (s != "")
                        s += ",";
                    s += GHelper.GetDBString(dr["SealNumber"]);
                }
                return s;
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// Runs the same document-track query as GetCavNumber but returns only the JobDocTitle of
        /// the first row returned. It returns an empty string when there are no rows.
        /// </summary>
        public static string GetCustomsCompany(string jobID)
        {
            try
            {
                DataSet ds = WSLayer.GetJobDocTrackByCondition(string.Format(" WHERE JobID='{0}' AND JobDocTypeID='JDT001'", (jobID ?? "").Replace("'", "''")));
                string s = "";
                if (ds.Tables[0].Rows.Count > 0)
                {
                    s += GHelper.GetDBString(ds.Tables[0].Rows[0]["JobDocTitle"]);
                }
                return s;
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// Reads only grid rows whose FileTypeID is "HouseBL" and whose FileNo is not DBNull. It
        /// joins the cell's displayed Text, not its Value, with "/".
        /// </summary>
        public static string GetHouseBLNoString(UltraGrid ug)
        {
            try
            {
                string s = "";
                foreach (UltraGridRow ugr in ug.Rows)
                {
                    if (ugr.Cells["FileTypeID"].Value.ToString() == "HouseBL" 
                        && ugr.Cells["FileNo"].Value != System.DBNull.Value)
                    {
                        // A FileNo that displays as empty text is skipped, so it adds no empty
                        // entry.
                        string strBLNo = ugr.Cells["FileNo"].Text;
                        if (strBLNo == "") continue;
                        // A number already in the joined list is left out.
                        if (("/" + s + "/").IndexOf("/" + strBLNo + "/") < 0)
                        {
                            // The separator goes only between items, so the first number stands
                            // alone, as in "B1", then "B1/B2".
                            if (s != "") s += "/";
                            s += strBLNo;
                        }
                    }
                }
                return s;
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// Same as GetHouseBLNoString(UltraGrid), but it reads rows whose FileTypeID is
        /// "HouseBLAir".
        /// </summary>
        public static string GetHouseBLNoAirString(UltraGrid ug)
        {
            try
            {
                string s = "";
                foreach (UltraGridRow ugr in ug.Rows)
                {
                    if (ugr.Cells["FileTypeID"].Value.ToString() == "HouseBLAir"
                        && ugr.Cells["FileNo"].Value != System.DBNull.Value)
                    {
                        string strBLNo = ugr.Cells["FileNo"].Text;
                        if (strBLNo == "") continue;
                        // Wrapping both sides in "/" makes the test match whole entries only. For
                        // example, with s="AB" and strBLNo="A", "/AB/" does not contain "/A/", so
                        // "A" is still added.
                        if (("/" + s + "/").IndexOf("/" + strBLNo + "/") < 0)
                        {
                            if (s != "") s += "/";
                            s += strBLNo;
                        }
                    }
                }
                return s;
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// Fetches the job's file rows from the server and merges "HouseBL" and "HouseBLAir"
        /// numbers into one "/"-joined, de-duplicated list. The jobID is matched against
        /// BusinessID.
        /// </summary>
        public static string GetHouseBLNoString(string jobID)
        {
            try
            {
                string s = "";
                DataSet ds = WSLayer.GetFileByCondition(" WHERE BusinessID='" + (jobID ?? "").Replace("'", "''") + "' AND (FileTypeID='HouseBL' OR FileTypeID='HouseBLAir')");
                // The result is read from the table named "File", not from Tables[0].
                foreach (DataRow dr in ds.Tables["File"].Rows)
                {
                    // Deleted rows and rows with a DBNull FileNo are skipped before the number is
                    // read.
                    if (dr.RowState != DataRowState.Deleted && dr["FileNo"] != System.DBNull.Value)
                    {
                        string strBLNo = GHelper.GetDBString(dr["FileNo"]);
                        if (strBLNo == "") continue;
                        if (("/" + s + "/").IndexOf("/" + strBLNo + "/") < 0)
                        {
                            if (s != "") s += "/";
                            s += strBLNo;
                        }
                    }
                }
                return s;
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// Keeps the job log in step with a checkbox of one log type. Toggling the box before the
        /// log is saved cancels the unsaved row instead of adding another. The IsPublic flag is
        /// moved between the new row and the latest saved row. All changes are made in dsJobLog
        /// only and nothing is saved here.
        /// </summary>
        public static void CheckChangeJobLog(UltraCheckEditor UCE, string JobLogTypeID, DataSet dsJobLog, string jobID)
        {
            try
            {
                string JobLogContent = "";
                // The log text is the type's JobLogDoDesc when the box is checked and its
                // JobLogUnDoDesc when unchecked. It stays empty if the type is not in the
                // in-memory JobLogType table.
                DataRow[] drsJobLogType = Helper.memoryDB.Tables["JobLogType"].Select("JobLogTypeID='" + JobLogTypeID + "'");
                if (drsJobLogType.Length > 0)
                {
                    if (UCE.Checked)
                        JobLogContent = GHelper.GetDBString(drsJobLogType[0]["JobLogDoDesc"]);
                    else
                        JobLogContent = GHelper.GetDBString(drsJobLogType[0]["JobLogUnDoDesc"]);
                }
                bool isFound = false;
                foreach (DataRow drJobLog in dsJobLog.Tables["JobLog"].Rows)
                {
                    // Only a row still in the Added state counts as a match, meaning one created
                    // since the last save.
                    if (GHelper.GetDBString(drJobLog["JobLogTypeID"]) == JobLogTypeID && drJobLog.RowState == DataRowState.Added)
                    {
                        // Calling Delete on an Added row removes it from the table in ADO.NET. For
                        // that reason the loop breaks right after, since the Rows collection has
                        // just changed under the enumeration.
                        drJobLog.Delete();
                        isFound = true;
                        // Re-checking undoes an earlier uncheck. The latest saved row of this
                        // type, taken by OperateTime, is made public again. For example, saved row
                        // T1 is public; an uncheck adds R and hides T1; re-checking before a save
                        // deletes R and sets T1 public.
                        if (UCE.Checked)
                        {
                            // The 1900-01-01 start means any saved row with a later OperateTime
                            // becomes the candidate.
                            DateTime prevOptDateTime = new DateTime(1900, 1, 1, 0, 0, 0);
                            DataRow prevOptDataRow = null;
                            foreach (DataRow dr in dsJobLog.Tables["JobLog"].Rows)
                            {
                                if (GHelper.GetDBString(dr["JobLogTypeID"]) == JobLogTypeID && dr.RowState != DataRowState.Added)
                                {
                                    DateTime curOptDateTime = Convert.ToDateTime(dr["OperateTime"]);
                                    if (curOptDateTime > prevOptDateTime)
                                    {
                                        prevOptDateTime = curOptDateTime;
                                        prevOptDataRow = dr;
                                    }
                                }
                            }
                            if (prevOptDataRow != null)
                            {
                                prevOptDataRow["IsPublic"] = true;
                            }
                        }
                        break;
                    }
                }
                // With no unsaved row of this type, a new row is added with the system time and
                // the current operator as its author.
                if (!isFound)
                {
                    DataRow dr = dsJobLog.Tables["JobLog"].NewRow();
                    dsJobLog.Tables["JobLog"].Rows.Add(dr);
                    dr["JobID"] = jobID;
                    dr["JobLogTypeID"] = JobLogTypeID;
                    dr["OperateContent"] = JobLogContent;
                    dr["OperateID"] = Helper.operatorID;
                    dr["OperateTime"] = Helper.GetSysTime();
                    // Rows of these three log types are always written as not public, whatever the
                    // checkbox state.
                    if (
                        JobLogTypeID == CargoJobLogType.JOB_CAV_YES
                        || JobLogTypeID == CargoJobLogType.JOB_AMS_DOCUMENT
                        || JobLogTypeID == CargoJobLogType.JOB_AMS_DETAIL
                        )
                    {
                        dr["IsPublic"] = false;
                    }
                    else if (!UCE.Checked && JobLogTypeID != "JLT003")
                    {
                        dr["IsPublic"] = false;
                        DateTime prevOptDateTime = new DateTime(1900, 1, 1, 0, 0, 0);
                        DataRow prevOptDataRow = null;
                        foreach (DataRow drjl in dsJobLog.Tables["JobLog"].Rows)
                        {
                            if (GHelper.GetDBString(drjl["JobLogTypeID"]) == JobLogTypeID && drjl.RowState != DataRowState.Added)
                            {
                                DateTime curOptDateTime = Convert.ToDateTime(drjl["OperateTime"]);
                                if (curOptDateTime > prevOptDateTime)
                                {
                                    prevOptDateTime = curOptDateTime;
                                    prevOptDataRow = drjl;
                                }
                            }
                        }
                        if (prevOptDataRow != null)
                        {
                            prevOptDataRow["IsPublic"] = false;
                        }
                    }
                    else
                        dr["IsPublic"] = true;

                }
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// Writes one public log row of the given type stamped with the date editor's value. It
        /// does nothing when the editor holds no value, so clearing the date leaves any existing
        /// row as it is.
        /// </summary>
        public static void CavJobLog(UltraDateTimeEditor udte, string jobLogType, DataSet dsJobLog, string jobID)
        {
            try
            {
                if (udte.Value != null && udte.Value != System.DBNull.Value )
                {
                    string JobLogContent = "";
                    DataRow[] drsJobLogType = Helper.memoryDB.Tables["JobLogType"].Select("JobLogTypeID='" + jobLogType + "'");
                    if (drsJobLogType.Length > 0)
                    {
                        JobLogContent = GHelper.GetDBString(drsJobLogType[0]["JobLogDoDesc"]);
                    }
                    // DataTable.Select by default returns current rows only, so a deleted row of
                    // this type is not reused. The first existing row is overwritten instead of a
                    // second one being added.
                    DataRow[] rows = dsJobLog.Tables["JobLog"].Select("JobLogTypeID='" + jobLogType + "'");
                    DataRow dr = null;
                    if (rows.Length > 0)
                    {
                        dr = rows[0];
                    }
                    else
                    {
                        dr = dsJobLog.Tables["JobLog"].NewRow();
                        dsJobLog.Tables["JobLog"].Rows.Add(dr);
                    }
                    dr["IsPublic"] = true;
                    dr["JobID"] = jobID;
                    dr["JobLogTypeID"] = jobLogType;
                    dr["OperateContent"] = JobLogContent;
                    dr["OperateID"] = Helper.operatorID;
                    // OperateTime takes the date chosen in the editor, not the system time used by
                    // CheckChangeJobLog.
                    dr["OperateTime"] = udte.Value;
                }
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// Resolves a file ID to its upload record and passes that ID and the stored original name
        /// to WCFLayer.DownloadFile.
        /// </summary>
        public static void DownloadFile(string fileID)
        {
            try
            {
                DataSet ds = WSLayer.GetFileByFileID(fileID);
                // If the file ID returns no row, Rows[0] throws, and the exception is reported and
                // rethrown.
                DataRow dr = ds.Tables["File"].Rows[0];
                string uploadFileID = Helper.GetDBString(dr["UploadFileID"]);
                string fileOriginalName = "";
                DataSet dsUpload = WCFLayer.GetUploadFileByUploadFileID(uploadFileID);
                // A missing upload record is not an error. The download is still requested, with
                // an empty original name.
                if (dsUpload != null && dsUpload.Tables.Count > 0 && dsUpload.Tables[0].Rows.Count > 0)
                {
                    fileOriginalName = GHelper.GetDBString(dsUpload.Tables[0].Rows[0]["FileOriginalName"]);
                }
                WCFLayer.DownloadFile(uploadFileID, fileOriginalName);
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }
        //用于删除WIN端的临时缓存文件
        public static void DeleteTempPath()
        {
            try
            {
                // The Temp folder under the startup path is removed together with everything in
                // it. A missing folder is a no-op, while a file still in use makes
                // Directory.Delete throw, which is reported and rethrown.
                string TempPath = Path.Combine(Helper.startupPath, "Temp");
                if (Directory.Exists(TempPath))
                {
                    Directory.Delete(TempPath, true);
                }
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// Gross profit of the current job in RMB, using rates for the date in UDTESettleFlagDate.
        /// Unlike GetJobGrossProfit, it ignores any rate stored on the row.
        /// </summary>
        public static decimal GetGrossProfit(frmJobMng owner)
        {
            try
            {
                // UpdateData commits pending cell edits in both fee grids to their data source, so
                // amounts still being typed are included in the sum.
                owner.UGFeeIncome.UpdateData();
                owner.UGFeePayout.UpdateData();
                decimal jobGrossProfit = 0;
                foreach (DataRow drInfo in owner.dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows)
                {
                    if (drInfo.RowState != DataRowState.Deleted)
                    {
                        // A DBNull amount counts as 0.
                        decimal DrAmount = drInfo["Amount"] == System.DBNull.Value ? 0 : Convert.ToDecimal(drInfo["Amount"]);
                        string DrMoneyTypeID = GHelper.GetDBString(drInfo["MoneyTypeID"]);
                        string DrBalanceDirectionID = GHelper.GetDBString(drInfo["BalanceDirectionID"]);
                        DateTime exchangeDate = owner.UDTESettleFlagDate.DateTime;
                        // Each row is converted by multiplying its amount by the rate. For
                        // example, Income 100 at rate 7.1 and Payout 300 at rate 1 give 710 - 300
                        // = 410.00.
                        decimal currencyPrice = BHelper.GetExchangeRateToRMB(DrMoneyTypeID, exchangeDate);
                        if (DrBalanceDirectionID == "Income")
                            jobGrossProfit += DrAmount * currencyPrice;
                        else if (DrBalanceDirectionID == "Payout")
                            jobGrossProfit -= DrAmount * currencyPrice;
                    }
                }
                jobGrossProfit = GHelper.Round(jobGrossProfit, 2);
                return jobGrossProfit;
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// 兑换毛利
        /// </summary>
        /// <param name="owner"></param>
        /// <returns></returns>
        public static decimal GetGrossProfitEx(frmJobMng owner)
        {
            try
            {
                owner.UGFeeIncome.UpdateData();
                owner.UGFeePayout.UpdateData();
                decimal jobGrossProfit = 0;
                // The target currency comes from UCProfitMoneyType, so the result is expressed in
                // whichever currency the user picked.
                string baseMoneyTypeID = GHelper.GetDBString(owner.UCProfitMoneyType.Value);

                DataView dvBalanceInfo = new DataView();
                dvBalanceInfo.Table = owner.dsJobBalanceInfo.Tables["JobBalanceInfo"];
                // When a branch row is selected, only balance rows of that branch are summed.
                // Otherwise all branches count.
                if (owner.UCBranchProfit.SelectedRow != null)
                {
                    dvBalanceInfo.RowFilter = "BranchID='" + GHelper.GetDBString(owner.UCBranchProfit.Value) + "'";
                }

                // Users without authorization "MA10IC16" do not see rows flagged SalesCanNotSee.
                // isnull treats an unset flag as false, so unflagged rows stay in.
                if (!Helper.IsAuthorizedByID("MA10IC16"))
                {
                    // The branch filter is wrapped in parentheses before the AND so the two
                    // conditions combine as a whole.
                    if (!string.IsNullOrEmpty(dvBalanceInfo.RowFilter))
                        dvBalanceInfo.RowFilter = "(" + dvBalanceInfo.RowFilter + ") AND isnull(SalesCanNotSee,false)=false";
                    else
                        dvBalanceInfo.RowFilter = "isnull(SalesCanNotSee,false)=false";
                }

                // A DataView shows current rows only by default, so deleted rows drop out here
                // without an explicit RowState test.
                foreach (DataRowView drvInfo in dvBalanceInfo)
                {
                    decimal DrAmount = drvInfo["Amount"] == System.DBNull.Value ? 0 : Convert.ToDecimal(drvInfo["Amount"]);
                    string DrMoneyTypeID = GHelper.GetDBString(drvInfo["MoneyTypeID"]);
                    string DrBalanceDirectionID = GHelper.GetDBString(drvInfo["BalanceDirectionID"]);
                    DateTime exchangeDate = owner.UDTESettleFlagDate.DateTime;

                    decimal currencyPrice = 0;
                    // The rate is chosen as follows: 1 when the row is already in the target
                    // currency, the RMB rate when the target is "RMB", and otherwise a direct
                    // from-to rate. For example, with target USD, Income of 100 EUR at rate 1.08
                    // adds 108.
                    if (baseMoneyTypeID == DrMoneyTypeID)
                    {
                        currencyPrice = 1;
                    }
                    else if (baseMoneyTypeID == "RMB")
                    {
                        currencyPrice = BHelper.GetExchangeRateToRMB(DrMoneyTypeID, exchangeDate);
                    }
                    else
                    {
                        currencyPrice = BHelper.GetExchangeRate(DrMoneyTypeID, baseMoneyTypeID, exchangeDate);
                    }
                    if (DrBalanceDirectionID == "Income")
                        jobGrossProfit += DrAmount * currencyPrice;
                    else if (DrBalanceDirectionID == "Payout")
                        jobGrossProfit -= DrAmount * currencyPrice;

                }
                jobGrossProfit = GHelper.Round(jobGrossProfit, 2);
                return jobGrossProfit;
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// 兑换毛利到RMB
        /// </summary>
        /// <param name="owner"></param>
        /// <returns></returns>
        public static decimal GetGrossProfitExRMB(frmJobMng owner)
        {
            // Same sum as GetGrossProfitEx, but always in RMB and with no branch or authorization
            // filter, so every current balance row counts.
            try
            {
                owner.UGFeeIncome.UpdateData();
                owner.UGFeePayout.UpdateData();
                decimal jobGrossProfit = 0;
                string baseMoneyTypeID = "RMB";

                DataView dvBalanceInfo = new DataView();
                dvBalanceInfo.Table = owner.dsJobBalanceInfo.Tables["JobBalanceInfo"];

                foreach (DataRowView drvInfo in dvBalanceInfo)
                {
                    decimal DrAmount = drvInfo["Amount"] == System.DBNull.Value ? 0 : Convert.ToDecimal(drvInfo["Amount"]);
                    string DrMoneyTypeID = GHelper.GetDBString(drvInfo["MoneyTypeID"]);
                    string DrBalanceDirectionID = GHelper.GetDBString(drvInfo["BalanceDirectionID"]);
                    DateTime exchangeDate = owner.UDTESettleFlagDate.DateTime;

                    decimal currencyPrice = 0;
                    // With the base fixed to "RMB", RMB rows use rate 1 and all other rows use the
                    // RMB rate for the settle date.
                    if (baseMoneyTypeID == DrMoneyTypeID)
                    {
                        currencyPrice = 1;
                    }
                    else if (baseMoneyTypeID == "RMB")
                    {
                        currencyPrice = BHelper.GetExchangeRateToRMB(DrMoneyTypeID, exchangeDate);
                    }
                    else
                    {
                        currencyPrice = BHelper.GetExchangeRate(DrMoneyTypeID, baseMoneyTypeID, exchangeDate);
                    }
                    if (DrBalanceDirectionID == "Income")
                        jobGrossProfit += DrAmount * currencyPrice;
                    else if (DrBalanceDirectionID == "Payout")
                        jobGrossProfit -= DrAmount * currencyPrice;

                }
                jobGrossProfit = GHelper.Round(jobGrossProfit, 2);
                return jobGrossProfit;
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// 兑换毛利
        /// </summary>
        /// <param name="owner"></param>
        /// <returns></returns>
        public static decimal GetGrossProfitExAccount(frmJobMng owner)
        {
            // Profit over the VAccount rows instead of the fee grids, so no grid UpdateData call
            // is needed here. It reads AccountAmount and AccountMoneyTypeID, with currency and
            // branch taken from the account-side controls.
            try
            {
                decimal jobGrossProfit = 0;
                string baseMoneyTypeID = GHelper.GetDBString(owner.UCProfitMoneyTypeAccount.Value);

                DataView dvAccount = new DataView();
                dvAccount.Table = owner.dsVAccount.Tables["VAccount"];
                // Accounts with status 'Disabled' are always excluded, and the branch condition is
                // added only when a branch row is selected.
                if (owner.UCBranchProfitAccount.SelectedRow != null)
                {
                    dvAccount.RowFilter = "BranchID='" + GHelper.GetDBString(owner.UCBranchProfitAccount.Value) + "' AND AccountStatusID<>'Disabled'";
                }
                else
                {
                    dvAccount.RowFilter = "AccountStatusID<>'Disabled'";
                }
                foreach (DataRowView drvAccount in dvAccount)
                {
                    decimal DrAmount = drvAccount["AccountAmount"] == System.DBNull.Value ? 0 : Convert.ToDecimal(drvAccount["AccountAmount"]);
                    string DrMoneyTypeID = GHelper.GetDBString(drvAccount["AccountMoneyTypeID"]);
                    string DrBalanceDirectionID = GHelper.GetDBString(drvAccount["BalanceDirectionID"]);
                    DateTime exchangeDate = owner.UDTESettleFlagDate.DateTime;

                    decimal currencyPrice = 0;
                    // The rate choice is the same three-way rule as in GetGrossProfitEx, applied
                    // to the account's currency.
                    if (baseMoneyTypeID == DrMoneyTypeID)
                    {
                        currencyPrice = 1;
                    }
                    else if (baseMoneyTypeID == "RMB")
                    {
                        currencyPrice = BHelper.GetExchangeRateToRMB(DrMoneyTypeID, exchangeDate);
                    }
                    else
                    {
                        currencyPrice = BHelper.GetExchangeRate(DrMoneyTypeID, baseMoneyTypeID, exchangeDate);
                    }
                    if (DrBalanceDirectionID == "Income")
                        jobGrossProfit += DrAmount * currencyPrice;
                    else if (DrBalanceDirectionID == "Payout")
                        jobGrossProfit -= DrAmount * currencyPrice;

                }
                jobGrossProfit = GHelper.Round(jobGrossProfit, 2);
                return jobGrossProfit;
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// 取得件数
        /// </summary>
        /// <param name="ugGoods"></param>
        /// <returns></returns>
        public static string GetGoodsPiece(UltraGrid ugGoods)
        {
            // Sums Piece per pack type. Rows count only if the grid has no Select column or their
            // Select cell is true. The result pairs each total with its pack type, for example "10
            // CTN/5 PLT".
            try
            {
                string str = "";
                Hashtable ht = new Hashtable();
                foreach (UltraGridRow ugr in ugGoods.Rows)
                {
                    if (!ugr.Cells.Exists("Select") || (ugr.Cells.Exists("Select") && Convert.ToBoolean(ugr.Cells["Select"].Value)))
                    {
                        // The key is the pack type cell's displayed text, so rows showing the same
                        // text are summed together. A DBNull piece adds 0.
                        string packTypeID = ugr.Cells["PackTypeID"].Text;
                        decimal piece = ugr.Cells["Piece"].Value == DBNull.Value ? 0 : Convert.ToDecimal(ugr.Cells["Piece"].Value);
                        if (!ht.ContainsKey(packTypeID))
                        {
                            ht.Add(packTypeID, piece);
                        }
                        else
                        {
                            // A Hashtable entry cannot be changed through Add, so the running
                            // total is removed and re-added with the new sum.
                            decimal pp = Convert.ToDecimal(ht[packTypeID]);
                            pp += piece;
                            ht.Remove(packTypeID);
                            ht.Add(packTypeID, pp);
                        }
                    }
                }
                // Hashtable enumeration order is not insertion order, so the order of pack types
                // in the result is not tied to the grid order.
                foreach (string packTypeID in ht.Keys)
                {
                    if (str != "") str += "/";
                    str += ht[packTypeID].ToString() + " " + packTypeID;
                }

                return str;
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// 取得件数
        /// </summary>
        /// <param name="ugGoods"></param>
        /// <returns></returns>
        public static string GetGoodsPieceEN(UltraGrid ugGoods)
        {
            // Same totals and filters as GetGoodsPiece, for English output.
            try
            {
                string str = "";
                Hashtable ht = new Hashtable();
                foreach (UltraGridRow ugr in ugGoods.Rows)
                {
                    if (!ugr.Cells.Exists("Select") || (ugr.Cells.Exists("Select") && Convert.ToBoolean(ugr.Cells["Select"].Value)))
                    {
                        string packTypeID = ugr.Cells["PackTypeID"].Text;
                        decimal piece = ugr.Cells["Piece"].Value == DBNull.Value ? 0 : Convert.ToDecimal(ugr.Cells["Piece"].Value);
                        if (!ht.ContainsKey(packTypeID))
                        {
                            ht.Add(packTypeID, piece);
                        }
                        else
                        {
                            decimal pp = Convert.ToDecimal(ht[packTypeID]);
                            pp += piece;
                            ht.Remove(packTypeID);
                            ht.Add(packTypeID, pp);
                        }
                    }
                }
                foreach (string packTypeID in ht.Keys)
                {
                    if (str != "") str += "/";
                    // Each total is converted to words by Helper.NumberToWords from its string
                    // form before the pack type is appended.
                    str += Helper.NumberToWords(ht[packTypeID].ToString()) + " " + packTypeID;
                }

                return str;
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }
    }
}
