/*
 * Computes job gross profit and builds display strings and checkbox panels for the frmJobMalayMng
 * form, and keeps that form's JobLog rows in step with its controls. Gross profit converts each
 * balance row's amount to a target currency, adds Income rows, subtracts Payout rows, ignores
 * other directions and rounds the total to two places. String builders join values from grid rows
 * or from rows fetched through WSLayer, dropping repeats in some cases and not in others. Shared
 * state is Helper.memoryDB for lookup tables and Helper.operatorID. Most helpers report any
 * exception through WCFLayer.ReportException, tagged with the operator ID, and then rethrow it.
 */
using System;
using System.Collections;
using System.Data;
using System.IO;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using RENRILIA.Base.Common;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Base;
using System.Drawing;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class HelperCargoMalay
    {

        /// <summary>
        /// The constructor sets nothing, and the helpers below are static, so they are called
        /// without an instance.
        /// </summary>
        public HelperCargoMalay()
        {
        }

        /// <summary>
        /// 获取务Gross Profit
        /// </summary>
        static public decimal GetJobGrossProfit(DataSet dsJobBalanceInfo)
        {
            // Reads only table 0 of the given DataSet. Each amount is passed with its row's rate
            // to BHelper.ExchangeMoneyCaluateToLocal before it is signed. For example, if that
            // conversion gives 100 for an Income row and 30 for a Payout row, the result is 70.00.
            try
            {
                decimal grossProfit = 0;
            
                foreach (DataRow drCurr in dsJobBalanceInfo.Tables[0].Rows)
                {
                    // Reading a field of a deleted DataRow throws DeletedRowInaccessibleException,
                    // so deleted rows are skipped before any field is touched.
                    if (drCurr.RowState == DataRowState.Deleted)
                        continue;
                    decimal decSum = GHelper.GetDBDecimal(drCurr["Amount"]);
                    string shortKeyBalanceDirection = GHelper.GetDBString(drCurr["BalanceDirectionID"]);
                    decimal dexrate = GHelper.GetDBDecimal(drCurr["ExchangeRate"]);
                    // A rate of zero becomes 1, so a row with no usable rate is converted at 1
                    // instead of 0.
                    if (dexrate == 0)
                    {
                        dexrate = 1;
                    }
                    if (shortKeyBalanceDirection == "Income")
                    {
                        grossProfit += BHelper.ExchangeMoneyCaluateToLocal(decSum, dexrate);
                    }
                    else if (shortKeyBalanceDirection == "Payout")
                    {
                        grossProfit -= BHelper.ExchangeMoneyCaluateToLocal(decSum, dexrate);
                    }
                }
                // Rounding happens once on the total, not on each converted row.
                grossProfit = GHelper.Round(grossProfit, 2);
                return grossProfit;
            }
            catch (Exception exp)
            {
                // The exception is logged with the operator ID and then rethrown, so the caller
                // still sees the failure.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw exp;
            }
        }

        /// <summary>
        /// 自动产生SO
        /// </summary>
        static public void GenSOInfo(frmJobMalayMng owner)
        {
            // When the form's flag is off, UTESO is left exactly as it was.
            if (owner.IsJobSOEachContainer)
            {
                // Collects the distinct non-empty SO values in grid row order. For example, rows
                // "A", "B", "A" and "" give the text "A/B".
                ArrayList soArr = new ArrayList(); 
                foreach (UltraGridRow ugr in owner.UGGoods.Rows)
                {
                    string soTemp  = GHelper.GetDBString(ugr.Cells["SO"].Value);
                    if (soTemp != "" && soArr.Contains(soTemp)==false)
                    {
                        soArr.Add(soTemp);
                    }
                }
                string so = "";
                foreach (string soTemp in soArr)
                {
                    if (so != "")
                    {
                        so += "/";
                    }
                    so += soTemp;
                }
                // The field is overwritten even when no row has an SO, in which case it becomes an
                // empty string.
                owner.UTESO.Value = so;
            }
        }

        /// <summary>
        /// Rebuilds the checkbox panel in three passes. First it evaluates each General condition
        /// rule against the current form values. Then it maps the matching condition IDs to check
        /// list IDs through JobCheckListDef. Finally it adds one checkbox per check list in
        /// JobCheckList. GetJobCheckLists reads these checkboxes back.
        /// </summary>
        static public void SetJobCheckLists(frmJobMalayMng owner)
        {
            DataView dvJobCheckListCondition = new DataView();
            dvJobCheckListCondition.Table = Helper.memoryDB.Tables["JobCheckListCondition"];
            // Only rules in the 'General' catalog are evaluated. Sorting by SN fixes the order in
            // which matching IDs are collected.
            dvJobCheckListCondition.RowFilter = "JobCatalogID='General'";
            dvJobCheckListCondition.Sort = "SN";
            ArrayList arrCheckListID = new ArrayList();
            foreach (DataRowView dvr in dvJobCheckListCondition)
            {
                // Each ^Name^ placeholder is replaced with the current value of the matching form
                // control. The resulting expression is evaluated by BHelper.CalExpression, and a
                // true result means this rule applies.
                string checkListConditionExp = GHelper.GetDBString(dvr["ConditionExp"]);
                checkListConditionExp = checkListConditionExp.Replace("^JobModeID^", GHelper.GetDBString(owner.UOSJobMode.Value));
                checkListConditionExp = checkListConditionExp.Replace("^TransitTypeID^", GHelper.GetDBString(owner.UOSTransitType.Value));
                checkListConditionExp = checkListConditionExp.Replace("^TransitItemID^", GHelper.GetDBString(owner.UCTransitItem.Value));
                checkListConditionExp = checkListConditionExp.Replace("^TransitModeID^", GHelper.GetDBString(owner.UOSTransitMode.Value));
                checkListConditionExp = checkListConditionExp.Replace("^JobBLTypeID^", GHelper.GetDBString(owner.UOSJobBLType.Value));
                checkListConditionExp = checkListConditionExp.Replace("^JobSourceID^", GHelper.GetDBString(owner.UOSJobSource.Value));
                checkListConditionExp = checkListConditionExp.Replace("^JobClassifyID^", GHelper.GetDBString(owner.UCJobClassify.Value));
                checkListConditionExp = checkListConditionExp.Replace("^CustomModeID^", GHelper.GetDBString(owner.UOSCustomMode.Value));
                checkListConditionExp = checkListConditionExp.Replace("^TruckModeID^", GHelper.GetDBString(owner.UOSTruckMode.Value));             

                if (GHelper.GetDBBool(BHelper.CalExpression(checkListConditionExp)))
                {
                    string checkListConditionID = GHelper.GetDBString(dvr["JobCheckListConditionID"]);
                    // Several rules may share a condition ID, but each ID is kept only once.
                    if (!arrCheckListID.Contains(checkListConditionID))
                    {
                        arrCheckListID.Add(checkListConditionID);
                    }
                }
            }

            // Builds a quoted list for an IN filter. For example, the IDs C1 and C2 become
            // 'C1','C2'.
            string sCheckListConditionID = "";
            foreach (string checkListConditionID in arrCheckListID)
            {
                if (sCheckListConditionID != "")
                {
                    sCheckListConditionID += ",";
                }
                sCheckListConditionID += "'"+checkListConditionID+"'";
            }
            // When no rule matched, the panel is not cleared, so any checkboxes it already holds
            // stay in place.
            if (sCheckListConditionID != "")
            {
                DataView dvJobCheckListDef = new DataView();
                dvJobCheckListDef.Table = Helper.memoryDB.Tables["JobCheckListDef"];
                dvJobCheckListDef.RowFilter = "JobCheckListConditionID IN(" + sCheckListConditionID + ")";
                string CheckListID = "";
                foreach (DataRowView dvr in dvJobCheckListDef)
                {
                    if (CheckListID != "")
                    {
                        CheckListID += ",";
                    }
                    // The same check list ID may be listed twice. The IN filter below matches it
                    // once either way.
                    CheckListID += "'" + GHelper.GetDBString(dvr["JobCheckListID"]) + "'";
                }
                if (CheckListID != "")
                {
                    DataView dv = new DataView();
                    dv.Table = Helper.memoryDB.Tables["JobCheckList"];
                    dv.RowFilter = "JobCheckListID IN(" + CheckListID + ")";
                    // Checkboxes are laid out from left to right in SN order.
                    dv.Sort = "SN";

                    // Holds the saved check list text of the job's first row. This requires
                    // dsJob's first table to contain at least one row.
                    string curCheckList = GHelper.GetDBString(owner.dsJob.Tables[0].Rows[0]["JobCheckList"]);
                    // The old checkboxes are removed first, so the panel shows only the current
                    // set.
                    owner.PNLCheckList.Controls.Clear();

                    int SN = 0;

                    int Count = dv.Count;
                    int WidthControl = owner.PNLCheckList.Width - 10;
                    // The panel width less 10 is split into equal slots. For example, a width of
                    // 510 with 4 items gives 500/4 = 125, so the boxes start at left positions 5,
                    // 130, 255 and 380. Each box keeps its fixed 47x16 size inside its slot.
                    int EveryWidth = WidthControl / Count;
                    foreach (DataRowView dr in dv)
                    {
                        string ID = GHelper.GetDBString(dr["JobCheckListID"]);
                        string Display = GHelper.GetDBString(dr["JobCheckListDisplayName"]);

                        UltraCheckEditor uce = new UltraCheckEditor();
                        uce.Size = new Size(47, 16);
                        uce.Top = 2;
                        uce.Left = 5 + EveryWidth * SN;
                        uce.Name = ID;
                        uce.Text = Display;
                        // A box starts ticked when its display name occurs anywhere in the saved
                        // text, which GetJobCheckLists writes as names each followed by two
                        // spaces.
                        if (curCheckList.IndexOf(Display) >= 0)
                        {
                            uce.Checked = true;
                        }
                        // Toggles are routed to the form's handler.
                        uce.CheckedChanged += new EventHandler(owner.uce_CheckedChanged);
                        owner.PNLCheckList.Controls.Add(uce);
                        SN++;
                    }
                }
            }
        }

        /// <summary>
        /// Joins the text of every ticked box in panel order, each followed by two spaces. For
        /// example, ticked boxes "A" and "C" give "A  C  ". The foreach casts every panel control
        /// to UltraCheckEditor, so any other control type in PNLCheckList throws
        /// InvalidCastException.
        /// </summary>
        static public string GetJobCheckLists(frmJobMalayMng owner)
        {
            string leixing = "";
            foreach (UltraCheckEditor uce in owner.PNLCheckList.Controls)
            {
                if (uce.Checked)
                {
                    leixing = leixing + uce.Text + "  ";
                }
            }
            return leixing;
        }

        /// <summary>
        /// 获取关单号
        /// </summary>
        static public string GetCavNumber(string jobID)
        {
            // Fetches the job's document track rows of type 'JDT001' and joins their JobDocNo
            // values with commas. No rows gives an empty string.
            try
            {
                // Single quotes in the ID are doubled so the value stays inside the SQL literal. A
                // null ID is formatted as an empty string by String.Format, which gives JobID=''.
                DataSet ds = WSLayer.GetJobDocTrackByCondition(String.Format(" WHERE JobID='{0}' AND JobDocTypeID='JDT001'", jobID == null ? null : jobID.Replace("'", "''")));
                string cavNumber = "";
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    if (cavNumber != "")
                    {
                        cavNumber += ",";
                    }
                    cavNumber += GHelper.GetDBString(dr["JobDocNo"]);
                }
                return cavNumber;
            }
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw exp;
            }
        }
        /// <summary>
        ///  获取封条号
        /// </summary>
        static public string GetSealNumber(string jobID)
        {
            // Joins the SealNumber of every goods row of the job with commas. Empty seals are not
            // skipped, so they still add a comma and can leave two commas side by side.
            try
            {
                DataSet ds = WSLayer.GetJobGoodsByCondition(String.Format(" WHERE JobID='{0}'", jobID == null ? null : jobID.Replace("'", "''")));
                string cavNumber = "";
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    if (cavNumber != "")
                    {
                        cavNumber += ",";
                    }
                    cavNumber += GHelper.GetDBString(dr["SealNumber"]);
                }
                return cavNumber;
            }
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw exp;
            }
        }
        /// <summary>
        ///  获取海关公司
        /// </summary>
        static public string GetCustomsCompany(string jobID)
        {
            // Runs the same query as GetCavNumber but returns only the first row's JobDocTitle, or
            // an empty string when there are no rows.
            try
            {
                DataSet ds = WSLayer.GetJobDocTrackByCondition(String.Format(" WHERE JobID='{0}' AND JobDocTypeID='JDT001'", jobID == null ? null : jobID.Replace("'", "''")));
                string customsCompany = "";
                if (ds.Tables[0].Rows.Count > 0)
                {                    
                    customsCompany += GHelper.GetDBString(ds.Tables[0].Rows[0]["JobDocTitle"]);
                }
                return customsCompany;
            }
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw exp;
            }
        }

        /// <summary>
        /// Joins the distinct, non-empty FileNo values of grid rows whose FileTypeID is 'HouseBL',
        /// separated by "/".
        /// </summary>
        static public string GetHouseBLNoString(UltraGrid ug)
        {
            try
            {
                string BLNoString = "";
                foreach (UltraGridRow row in ug.Rows)
                {
                    if (row.Cells["FileTypeID"].Value.ToString() == "HouseBL" && row.Cells["FileNo"].Value != System.DBNull.Value)
                    {
                        // The displayed text of the cell is used. A DBNull value was already
                        // excluded by the condition above, and empty text is skipped below.
                        string BLNo = row.Cells["FileNo"].Text;
                        if (BLNo == "")
                        {
                            continue;
                        }
                        // A number already in the list is not appended again.
                        if (("/" + BLNoString + "/").IndexOf("/" + BLNo + "/") < 0)
                            BLNoString += (BLNoString != "" ? "/" : "") + BLNo;
                    }
                }

                return BLNoString;
            }
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw exp;
            }
        }
        /// <summary>
        /// Works the same way as the grid overload above, but only for rows whose FileTypeID is
        /// 'HouseBLAir'.
        /// </summary>
        static public string GetHouseBLNoAirString(UltraGrid ug)
        {
            try
            {
                string cavNumber = "";
                foreach (UltraGridRow row in ug.Rows)
                {
                    if (row.Cells["FileTypeID"].Value.ToString() == "HouseBLAir" && row.Cells["FileNo"].Value != System.DBNull.Value)
                    {
                        string BLNo = row.Cells["FileNo"].Text;
                        if (BLNo == "")
                        {
                            continue;
                        }
                        // Wrapping both sides in slashes makes this a whole-token check. For
                        // example, with "A1/B2" already built, "A1" is found and skipped, but "A"
                        // is not found and is appended.
                        if (("/" + cavNumber + "/").IndexOf("/" + BLNo + "/") < 0)
                            cavNumber += (cavNumber != "" ? "/" : "") + BLNo;
                    }
                }

                return cavNumber;
            }
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw exp;
            }
        }
        /// <summary>
        /// Fetches the job's File rows of both house types from the service and mixes them into one
        /// "/"-separated list with repeats removed, in the order the rows are returned.
        /// </summary>
        static public string GetHouseBLNoString(string jobID)
        {
            try
            {
                string cavNumber = "";
                DataSet ds = WSLayer.GetFileByCondition(" WHERE BusinessID='" + (jobID == null ? null : jobID.Replace("'", "''")) + "' AND (FileTypeID='HouseBL' OR FileTypeID='HouseBLAir')");
                foreach (DataRow row in ds.Tables["File"].Rows)
                {
                    // Deleted rows are skipped before their fields are read, and DBNull numbers
                    // are skipped too.
                    if (row.RowState != DataRowState.Deleted && row["FileNo"] != System.DBNull.Value)
                    {
                        string BLNo = GHelper.GetDBString(row["FileNo"]);
                        if (BLNo == "")
                        {
                            continue;
                        }
                        if (("/" + cavNumber + "/").IndexOf("/" + BLNo + "/") < 0)
                            cavNumber += (cavNumber != "" ? "/" : "") + BLNo;

                    }
                }

                return cavNumber;
            }
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw exp;
            }
        }

        /// <summary>
        /// Records or cancels a JobLog entry when a checkbox is toggled. If an unsaved row of this
        /// type already exists, the toggle cancels it instead of adding another. For example, take
        /// a saved row that is public. Unticking adds a non-public "undo" row and marks the saved
        /// row non-public. Ticking again before saving deletes that new row and marks the saved row
        /// public again, which restores the original state.
        /// </summary>
        static public void CheckChangeJobLog(UltraCheckEditor UCE, string JobLogTypeID, DataSet dsJobLog, string jobID)
        {
            try
            {
                string OperateContent = "";
                // The description comes from the JobLogType lookup. An unknown type leaves
                // OperateContent empty.
                DataRow[] drsJobLogType = Helper.memoryDB.Tables["JobLogType"].Select("JobLogTypeID='" + JobLogTypeID + "'");
                if (drsJobLogType.Length > 0)
                {
                    if (UCE.Checked)
                    {
                        OperateContent = GHelper.GetDBString(drsJobLogType[0]["JobLogDoDesc"]);
                    }
                    else
                    {
                        OperateContent = GHelper.GetDBString(drsJobLogType[0]["JobLogUnDoDesc"]);
                    }
                }

                bool UpdateState = false;
                foreach (DataRow dr in dsJobLog.Tables["JobLog"].Rows)
                {
                    if (GHelper.GetDBString(dr["JobLogTypeID"]) == JobLogTypeID && dr.RowState == DataRowState.Added)
                    {
                        // Calling Delete on an Added row removes it from the table outright, so
                        // nothing about it is sent to the database.
                        dr.Delete();
                        UpdateState = true;
                        if (UCE.Checked)
                        {                            
                            // Finds the latest saved row of this type, using 1900-01-01 as the
                            // floor. Convert.ToDateTime throws on a DBNull value, so saved rows of
                            // this type need an OperateTime.
                            DateTime lastDate = new DateTime(1900, 1, 1, 0, 0, 0);
                            DataRow drFind = null;
                            foreach (DataRow drJobLog in dsJobLog.Tables["JobLog"].Rows)
                            {
                                if (GHelper.GetDBString(drJobLog["JobLogTypeID"]) == JobLogTypeID && drJobLog.RowState != DataRowState.Added)
                                {
                                    DateTime currDate = Convert.ToDateTime(drJobLog["OperateTime"]);
                                    if (currDate > lastDate)
                                    {
                                        lastDate = currDate;
                                        drFind = drJobLog;
                                    }
                                }
                            }
                            if (drFind != null)
                            {
                                drFind["IsPublic"] = true;
                            }
                        }
                        // The collection has just changed, so the enumeration must stop here.
                        // Continuing the foreach after a Delete would throw
                        // InvalidOperationException.
                        break;
                    }
                }
                if (!UpdateState)
                {
                    DataRow drJobLogNew = dsJobLog.Tables["JobLog"].NewRow();

                    dsJobLog.Tables["JobLog"].Rows.Add(drJobLogNew);

                    drJobLogNew["JobID"] = jobID;
                    drJobLogNew["JobLogTypeID"] = JobLogTypeID;
                    drJobLogNew["OperateContent"] = OperateContent;
                    drJobLogNew["OperateID"] = Helper.operatorID;
                    drJobLogNew["OperateTime"] = Helper.GetSysTime();
                    // These three types are always recorded as non-public, and for them the saved
                    // rows are left unchanged.
                    if (JobLogTypeID == "JLT008" || JobLogTypeID == "JLT009" || JobLogTypeID == "JLT007")
                    {
                        drJobLogNew["IsPublic"] = false;
                    }
                    else if (UCE.Checked == false)
                    {
                        // Unticking hides both the new row and the latest saved row of this type.
                        drJobLogNew["IsPublic"] = false;
                        DateTime lastDate = new DateTime(1900, 1, 1, 0, 0, 0);
                        DataRow drFind = null;
                        foreach (DataRow drJobLog in dsJobLog.Tables["JobLog"].Rows)
                        {
                            if (GHelper.GetDBString(drJobLog["JobLogTypeID"]) == JobLogTypeID && drJobLog.RowState != DataRowState.Added)
                            {
                                DateTime currDate = Convert.ToDateTime(drJobLog["OperateTime"]);
                                if (currDate > lastDate)
                                {
                                    lastDate = currDate;
                                    drFind = drJobLog;
                                }
                            }
                        }
                        if (drFind != null)
                        {
                            drFind["IsPublic"] = false;
                        }
                    }
                    else
                    {
                        // Ticking with no pending row adds a public row and leaves earlier rows as
                        // they are.
                        drJobLogNew["IsPublic"] = true;
                    }
                }
            }
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw exp;
            }
        }
        /// <summary>
        /// When the date editor holds a value, this upserts the single JobLog row of the given
        /// type, stamped with the editor's date instead of the current time. An empty editor
        /// changes nothing, so any existing row of that type is kept.
        /// </summary>
        static public void CavJobLog(UltraDateTimeEditor udte, string jobLogType, DataSet dsJobLog, string jobID)
        {
            try
            {
                if (udte.Value != null && udte.Value != DBNull.Value)
                {
                    string OperateContent = "";
                    DataRow[] drsJobLogType = Helper.memoryDB.Tables["JobLogType"].Select("JobLogTypeID='" + jobLogType + "'");
                    if (drsJobLogType.Length > 0)
                    {
                        OperateContent = GHelper.GetDBString(drsJobLogType[0]["JobLogDoDesc"]);
                    }

                    // By default DataTable.Select returns current rows and leaves out deleted
                    // ones. The first match is reused, whether it is saved or new.
                    DataRow[] drs22 = dsJobLog.Tables["JobLog"].Select("JobLogTypeID='" + jobLogType + "'");
                    DataRow drFlag = null;
                    if (drs22.Length > 0)
                    {
                        drFlag = drs22[0];
                    }
                    else
                    {
                        drFlag = dsJobLog.Tables["JobLog"].NewRow();
                        dsJobLog.Tables["JobLog"].Rows.Add(drFlag);

                    }
                    // Every field is rewritten, so an existing row ends up public and carries the
                    // current operator, description and date.
                    drFlag["IsPublic"] = true;
                    drFlag["JobID"] = jobID;
                    drFlag["JobLogTypeID"] = jobLogType;
                    drFlag["OperateContent"] = OperateContent;
                    drFlag["OperateID"] = Helper.operatorID;
                    drFlag["OperateTime"] = udte.Value;
                }
            }
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw exp;
            }
        }

        /// <summary>
        /// Resolves the file row to its UploadFileID, looks up the original file name and passes
        /// both to WCFLayer.DownloadFile. Reading Rows[0] throws IndexOutOfRangeException when the
        /// file ID has no row. A missing upload record leaves the name empty.
        /// </summary>
        static public void DownloadFile(string fileID)
        {
            try
            {
                DataSet ds = WSLayer.GetFileByFileID(fileID);
                DataRow drCurr = ds.Tables["File"].Rows[0];
                string UploadFileID = Helper.GetDBString(drCurr["UploadFileID"]);
                string orignName = "";
                DataSet dsUploadFile = WCFLayer.GetUploadFileByUploadFileID(UploadFileID);
                if (dsUploadFile != null
                    && dsUploadFile.Tables.Count > 0
                    && dsUploadFile.Tables[0].Rows.Count > 0)
                {
                    orignName = GHelper.GetDBString(dsUploadFile.Tables[0].Rows[0]["FileOriginalName"]);
                }
                WCFLayer.DownloadFile(UploadFileID, orignName);
            }
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw exp;
            }
        }

        /// <summary>
        /// 删除Temp目录
        /// </summary>
        static public void DeleteTempPath()
        {
            // Recursively deletes the Temp folder under the startup path. A missing folder is a
            // no-op. A file that is still in use makes Directory.Delete throw IOException, which
            // is reported and rethrown.
            try
            {
                string tempPath = Path.Combine(Helper.startupPath, "Temp");
                if (Directory.Exists(tempPath))
                    Directory.Delete(tempPath, true);
            }
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw exp;
            }
        }

        /// <summary>
        /// 计算毛利
        /// </summary>
        static public decimal GetGrossProfit(frmJobMalayMng owner)
        {
            // Converts every balance row to RMB at the rate for the settle-flag date. For example,
            // Income of 100 at rate 7 and Payout of 200 at rate 1 give 700 - 200 = 500.00.
            try
            {
                // Commits any pending cell edits in both fee grids to their bound rows, so the
                // totals include values still being typed.
                owner.UGFeeIncome.UpdateData();
                owner.UGFeePayout.UpdateData();
                decimal grossProfit = 0;
                foreach (DataRow drCurr in owner.dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows)
                {
                    if (drCurr.RowState == DataRowState.Deleted)
                        continue;
                    // A missing amount counts as zero.
                    decimal decSum = drCurr["Amount"] == DBNull.Value ? 0 : Convert.ToDecimal(drCurr["Amount"]);
                    string moneyTypeID = GHelper.GetDBString(drCurr["MoneyTypeID"]);
                    string shortKeyBalanceDirection = GHelper.GetDBString(drCurr["BalanceDirectionID"]);
                    DateTime dtET = owner.UDTESettleFlagDate.DateTime;
                    decimal rate = BHelper.GetExchangeRateToRMB(moneyTypeID, dtET);
                    if (shortKeyBalanceDirection == "Income")
                    {
                        grossProfit += decSum * rate;
                    }
                    else if (shortKeyBalanceDirection == "Payout")
                    {
                        grossProfit -= decSum * rate;                        
                    }
                }
                grossProfit = GHelper.Round(grossProfit, 2);
                return grossProfit;
            }
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw exp;
            }
        }
        /// <summary>
        /// Converts each row to the currency chosen in UCProfitMoneyType, optionally limited to one
        /// branch. Rows hidden from sales are left out unless the operator holds 'MA10IC16'. The
        /// DataView's default row-state filter already excludes deleted rows.
        /// </summary>
        static public decimal GetGrossProfitEx(frmJobMalayMng owner)
        {
            try
            {
                owner.UGFeeIncome.UpdateData();
                owner.UGFeePayout.UpdateData();
                decimal grossProfit = 0;
                string moneyTypeIDTarget = GHelper.GetDBString(owner.UCProfitMoneyType.Value);

                DataView dvBalance = new DataView();
                dvBalance.Table = owner.dsJobBalanceInfo.Tables["JobBalanceInfo"];
                if (owner.UCBranchProfit.SelectedRow != null)
                {
                    dvBalance.RowFilter = "BranchID='" + GHelper.GetDBString(owner.UCBranchProfit.Value) + "'";
                }
                if (Helper.IsAuthorizedByID("MA10IC16")==false)
                {
                    // Appends to any branch filter already set. For example, BranchID='B1' becomes
                    // (BranchID='B1') AND isnull(SalesCanNotSee,false)=false. A null flag counts
                    // as false, so such a row is kept.
                    dvBalance.RowFilter = (dvBalance.RowFilter != "" ? "(" + dvBalance.RowFilter + ") AND " : "") + "isnull(SalesCanNotSee,false)=false";
                }
                foreach (DataRowView drv in dvBalance)
                {
                    decimal decSum = drv["Amount"] == DBNull.Value ? 0 : Convert.ToDecimal(drv["Amount"]);
                    string moneyTypeID = GHelper.GetDBString(drv["MoneyTypeID"]);
                    string shortKeyBalanceDirection = GHelper.GetDBString(drv["BalanceDirectionID"]);
                    DateTime dtET = owner.UDTESettleFlagDate.DateTime;
                    decimal rate = 0;
                    // A row already in the target currency uses rate 1. An RMB target uses the RMB
                    // rate table. Any other target uses the pairwise rate.
                    if (moneyTypeIDTarget == moneyTypeID)
                    {
                        rate = 1;
                    }
                    else if (moneyTypeIDTarget == "RMB")
                    {
                        rate = BHelper.GetExchangeRateToRMB(moneyTypeID, dtET);
                    }
                    else
                    {
                        rate = BHelper.GetExchangeRate(moneyTypeID, moneyTypeIDTarget, dtET);
                    }
                    if (shortKeyBalanceDirection == "Income")
                    {
                        grossProfit += decSum * rate;
                    }
                    else if (shortKeyBalanceDirection == "Payout")
                    {
                        grossProfit -= decSum * rate;
                    }
                }
                grossProfit = GHelper.Round(grossProfit, 2);
                return grossProfit;
            }
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw exp;
            }
        }
        /// <summary>
        /// Follows the same steps as GetGrossProfitEx, with the target fixed to RMB and no branch
        /// or authorization filter. Because the target is constant, the pairwise-rate branch below
        /// is never taken.
        /// </summary>
        static public decimal GetGrossProfitExRMB(frmJobMalayMng owner)
        {
            try
            {
                owner.UGFeeIncome.UpdateData();
                owner.UGFeePayout.UpdateData();
                decimal grossProfit = 0;
                string moneyTypeIDTarget = "RMB";
                DataView dvBalance = new DataView();
                dvBalance.Table = owner.dsJobBalanceInfo.Tables["JobBalanceInfo"];               
                foreach (DataRowView drv in dvBalance)
                {
                    decimal decSum = drv["Amount"] == DBNull.Value ? 0 : Convert.ToDecimal(drv["Amount"]);
                    string moneyTypeID = GHelper.GetDBString(drv["MoneyTypeID"]);
                    string shortKeyBalanceDirection = GHelper.GetDBString(drv["BalanceDirectionID"]);
                    DateTime dtET = owner.UDTESettleFlagDate.DateTime;
                    decimal rate = 0;
                    if (moneyTypeIDTarget == moneyTypeID)
                    {
                        rate = 1;
                    }
                    else if (moneyTypeIDTarget == "RMB")
                    {
                        rate = BHelper.GetExchangeRateToRMB(moneyTypeID, dtET);
                    }
                    else
                    {
                        rate = BHelper.GetExchangeRate(moneyTypeID, moneyTypeIDTarget, dtET);
                    }
                    if (shortKeyBalanceDirection == "Income")
                    {

                        grossProfit += decSum * rate;
                    }
                    else if (shortKeyBalanceDirection == "Payout")
                    {
                        grossProfit -= decSum * rate;
                    }
                }
                grossProfit = GHelper.Round(grossProfit, 2);
                return grossProfit;
            }
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw exp;
            }
        }
        /// <summary>
        /// Sums the VAccount rows of dsVAccount instead of the fee rows, using AccountAmount and
        /// AccountMoneyTypeID. Rows whose status is 'Disabled' are left out, and the grids are not
        /// committed first.
        /// </summary>
        static public decimal GetGrossProfitExAccount(frmJobMalayMng owner)
        {
            try
            {
                decimal grossProfit = 0;
                string moneyTypeIDTarget = GHelper.GetDBString(owner.UCProfitMoneyTypeAccount.Value);

                DataView dvBalance = new DataView();
                dvBalance.Table = owner.dsVAccount.Tables["VAccount"];
                if (owner.UCBranchProfitAccount.SelectedRow != null)
                {
                    // The branch condition and the status condition are combined in one filter, so
                    // the status rule holds whether or not a branch is chosen.
                    dvBalance.RowFilter = "BranchID='" + GHelper.GetDBString(owner.UCBranchProfitAccount.Value) + "' AND AccountStatusID<>'Disabled'";
                }
                else
                {
                    dvBalance.RowFilter = "AccountStatusID<>'Disabled'";
                }
                foreach (DataRowView drv in dvBalance)
                {
                    decimal decSum = drv["AccountAmount"] == DBNull.Value ? 0 : Convert.ToDecimal(drv["AccountAmount"]);
                    string moneyTypeID = GHelper.GetDBString(drv["AccountMoneyTypeID"]);
                    string shortKeyBalanceDirection = GHelper.GetDBString(drv["BalanceDirectionID"]);
                    DateTime dtET = owner.UDTESettleFlagDate.DateTime;
                    decimal rate = 0;
                    if (moneyTypeIDTarget == moneyTypeID)
                    {
                        rate = 1;
                    }
                    else if (moneyTypeIDTarget == "RMB")
                    {
                        rate = BHelper.GetExchangeRateToRMB(moneyTypeID, dtET);
                    }
                    else
                    {
                        rate = BHelper.GetExchangeRate(moneyTypeID, moneyTypeIDTarget, dtET);
                    }
                    if (shortKeyBalanceDirection == "Income")
                    {
                        grossProfit += decSum * rate;
                    }
                    else if (shortKeyBalanceDirection == "Payout")
                    {
                        grossProfit -= decSum * rate;

                    }

                }
                grossProfit = GHelper.Round(grossProfit, 2);
                return grossProfit;
            }
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw exp;
            }
        }


        /// <summary>
        /// Totals Piece for each PackTypeID text over the chosen goods rows and writes each total
        /// before its pack type, joined with "/". For example, CTN 10, PLT 2 and CTN 5 give "15
        /// CTN" and "2 PLT".
        /// </summary>
        static public string GetGoodsPiece(UltraGrid ugGoods)
        {
            try
            {
                string str = "";
                Hashtable hash = new Hashtable();
                foreach (UltraGridRow ugr in ugGoods.Rows)
                {
                    // && binds tighter than ||, so a row counts when the grid has no Select column
                    // or when its Select cell is true.
                    if (!ugr.Cells.Exists("Select") || ugr.Cells.Exists("Select") && Convert.ToBoolean(ugr.Cells["Select"].Value))
                    {
                        string packType = ugr.Cells["PackTypeID"].Text;
                        decimal piece = ugr.Cells["Piece"].Value == DBNull.Value ? 0 : Convert.ToDecimal(ugr.Cells["Piece"].Value);
                        if (!hash.ContainsKey(packType))
                        {
                            hash.Add(packType, piece);
                        }
                        else
                        {
                            // Removing the entry and adding it back stores the new running total
                            // under the same key.
                            decimal pieceTemp = Convert.ToDecimal(hash[packType]);
                            pieceTemp += piece;
                            hash.Remove(packType);
                            hash.Add(packType, pieceTemp);
                        }
                    }
                }
                // Hashtable enumeration order is not defined, so pack types need not appear in
                // grid order.
                foreach (string packType in hash.Keys)
                {
                    if (str != "")
                        str += "/";
                    // The decimal keeps its scale when printed, so a total of 15.00 prints as
                    // "15.00".
                    str += hash[packType].ToString() + " " + packType;
                }
                return str;
            }
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw exp;
            }
        }
        
        
        

        /// 10 -> Ten
        static public string GetGoodsPieceEN(UltraGrid ugGoods)
        {
            // Builds the same per-pack-type totals as GetGoodsPiece, but writes each count in
            // words through Helper.NumberToWords.
            try
            {
                string str = "";
                Hashtable hash = new Hashtable();
                foreach (UltraGridRow ugr in ugGoods.Rows)
                {
                    if (!ugr.Cells.Exists("Select") || ugr.Cells.Exists("Select") && Convert.ToBoolean(ugr.Cells["Select"].Value))
                    {
                        string packType = ugr.Cells["PackTypeID"].Text;
                        decimal piece = ugr.Cells["Piece"].Value == DBNull.Value ? 0 : Convert.ToDecimal(ugr.Cells["Piece"].Value);
                        if (!hash.ContainsKey(packType))
                        {
                            hash.Add(packType, piece);
                        }
                        else
                        {
                            decimal pieceTemp = Convert.ToDecimal(hash[packType]);
                            pieceTemp += piece;
                            hash.Remove(packType);
                            hash.Add(packType, pieceTemp);
                        }
                    }
                }
                foreach (string packType in hash.Keys)
                {
                    if (str != "")
                        str += "/";
                    // The count is passed as its string form, including any decimal places its
                    // scale carries.
                    str += Helper.NumberToWords(hash[packType].ToString()) + " " + packType;
                }
                return str;
            }
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw exp;
            }
        }
    }
}
