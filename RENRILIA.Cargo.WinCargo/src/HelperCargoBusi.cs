/*
 * Holds shared logic for a job form: it totals Income minus Payout fee rows into a gross profit in
 * one currency, joins SO, house bill, document, seal and piece values into display strings, builds
 * the job's row of check boxes from rule tables in Helper.memoryDB, and keeps JobLog rows in step
 * with check boxes and date editors. Most methods read or write controls and data sets on a
 * frmJobBusiMng passed in as owner, so they act on whatever that form currently shows. Server
 * lookups go through WSLayer with WHERE fragments whose job ID first passes through
 * EscapeSqlLiteral. Each try block reports the operator ID and exception text through
 * WCFLayer.ReportException and then rethrows, so callers still see the failure.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using RENRILIA.Cargo.Base;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using C1.Win.C1Sizer;
using RENRILIA.Base.Common;
using Infragistics.Win.UltraWinToolbars;
using System.Data;
using RENRILIA.Cargo.WinCRM;
using RENRILIA.Base.Base;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class HelperCargoBusi
    {

        /// <summary>
        /// Every member in this part is static, so an instance holds no state of its own.
        /// </summary>
        public HelperCargoBusi()
        {

        }

        /// <summary>
        /// Doubles each single quote so the value stays inside a quoted SQL literal, e.g. A'B
        /// becomes A''B; null comes back as null, which both string.Format and + insert as an empty
        /// string.
        /// </summary>
        private static string EscapeSqlLiteral(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        #region 毛利计算
        /// <summary>
        /// 获得毛利
        /// </summary>
        public static decimal GetJobGrossProfit(DataSet dsJobBalanceInfo)
        {
            // Sums the first table of the data set: Income rows add and Payout rows subtract, each
            // converted through BHelper.ExchangeMoneyCaluateToLocal with the row's own
            // ExchangeRate; rows with any other direction add nothing.
            try
            {
                decimal grossProfit = 0;

                decimal amount;
                string balanceDirectionID;
                decimal exchangeRate;

                foreach (DataRow row in dsJobBalanceInfo.Tables[0].Rows)
                {

                    // Deleted rows are skipped because reading a field of a deleted DataRow
                    // throws.
                    if (row.RowState != DataRowState.Deleted)
                    {
                        amount = GHelper.GetDBDecimal(row["Amount"]);
                        balanceDirectionID = GHelper.GetDBString(row["BalanceDirectionID"]);
                        exchangeRate = GHelper.GetDBDecimal(row["ExchangeRate"]);
                        // A rate of zero is replaced by 1, so the row's amount is taken at face
                        // value instead of dropping out of the total.
                        if (exchangeRate == 0)
                        {
                            exchangeRate = 1;
                        }
                        if (balanceDirectionID == "Income")
                        {
                            grossProfit += BHelper.ExchangeMoneyCaluateToLocal(amount, exchangeRate);
                        }
                        else if (balanceDirectionID == "Payout")
                        {
                            grossProfit -= BHelper.ExchangeMoneyCaluateToLocal(amount, exchangeRate);
                        }
                    }
                }

                // Rounding is applied once to the finished total, not per row.
                grossProfit = GHelper.Round(grossProfit, 2);

                return grossProfit;

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        #endregion
        #region 生成SO

        public static void GenSOInfo(frmJobBusiMng owner)
        {
            // The SO box is rebuilt from the goods grid only for jobs flagged
            // IsJobSOEachContainer; otherwise UTESO is left as it is.
            if (owner.IsJobSOEachContainer)
            {
                // Keeps distinct non-empty SO values in grid row order, e.g. rows A, B, A and
                // blank give the list A, B.
                ArrayList alSO = new ArrayList();

                foreach (UltraGridRow row in owner.UGGoods.Rows)
                {
                    string sono = GHelper.GetDBString(row.Cells["SO"].Value);
                    if (sono != "" && !alSO.Contains(sono))
                    {
                        alSO.Add(sono);
                    }
                }
                // Joins with "/", so the example above becomes "A/B"; with no SO values the box is
                // set to an empty string.
                string unionsono = "";
                foreach (string sono in alSO)
                {
                    if (unionsono != "")
                    {
                        unionsono += "/";
                    }
                    unionsono += sono;
                }
                owner.UTESO.Value = unionsono;
            }
        }
        #endregion
        #region 设置CheckBox
        public static void SetJobCheckLists(frmJobBusiMng owner)
        {
            // Takes the General catalogue's conditions from the cached JobCheckListCondition table
            // in SN order.
            DataView dv = new DataView();
            dv.Table = Helper.memoryDB.Tables["JobCheckListCondition"];
            dv.RowFilter = "JobCatalogID='General'";
            dv.Sort = "SN";
            ArrayList alCondition = new ArrayList();
            foreach (DataRowView row in dv)
            {
                // Each ^Name^ placeholder in the stored expression is replaced by the current
                // value of the matching form control before BHelper.CalExpression evaluates it; a
                // condition whose result reads as true through GHelper.GetDBBool is kept.
                string exp = GHelper.GetDBString(row["ConditionExp"]);
                exp = exp.Replace("^JobModeID^", GHelper.GetDBString(owner.UOSJobMode.Value));
                exp = exp.Replace("^TransitTypeID^", GHelper.GetDBString(owner.UOSTransitType.Value));
                exp = exp.Replace("^TransitItemID^", GHelper.GetDBString(owner.UCTransitItem.Value));
                exp = exp.Replace("^TransitModeID^", GHelper.GetDBString(owner.UOSTransitMode.Value));
                exp = exp.Replace("^JobBLTypeID^", GHelper.GetDBString(owner.UOSJobBLType.Value));
                exp = exp.Replace("^JobSourceID^", GHelper.GetDBString(owner.UOSJobSource.Value));
                exp = exp.Replace("^JobClassifyID^", GHelper.GetDBString(owner.UCJobClassify.Value));
                exp = exp.Replace("^CustomModeID^", GHelper.GetDBString(owner.UOSCustomMode.Value));
                exp = exp.Replace("^TruckModeID^", GHelper.GetDBString(owner.UOSTruckMode.Value));
                if (GHelper.GetDBBool(BHelper.CalExpression(exp)))
                {
                    string conditionID = GHelper.GetDBString(row["JobCheckListConditionID"]);
                    // A condition ID is kept once even if several rows carry it.
                    if (!alCondition.Contains(conditionID))
                    {
                        alCondition.Add(conditionID);
                    }
                }
            }
            // Builds a quoted list such as 'C1','C2' for the IN filter of the next DataView.
            string jobCheckListConditionIDS = "";
            foreach (string id in alCondition)
            {
                if (jobCheckListConditionIDS != "") jobCheckListConditionIDS += ",";
                jobCheckListConditionIDS += "'" + id + "'";
            }
            // With no matching condition, or no definitions linked to them, nothing below runs.
            if (jobCheckListConditionIDS != "")
            {
                DataView dvJobCheckListDef = new DataView();
                dvJobCheckListDef.Table = Helper.memoryDB.Tables["JobCheckListDef"];
                dvJobCheckListDef.RowFilter = "JobCheckListConditionID IN(" + jobCheckListConditionIDS + ")";

                string jobCheckListIDS = "";
                // Each JobCheckListDef row linked to a kept condition contributes its
                // JobCheckListID; an ID reached through two conditions appears twice, which the IN
                // filter tolerates.
                foreach (DataRowView row in dvJobCheckListDef)
                {
                    if (jobCheckListIDS != "")
                    {
                        jobCheckListIDS += ",";
                    }
                    jobCheckListIDS += "'" + GHelper.GetDBString(row["JobCheckListID"]) + "'";
                }

                if (jobCheckListIDS != "")
                {
                    DataView dvJobCheckList = new DataView();
                    dvJobCheckList.Table = Helper.memoryDB.Tables["JobCheckList"];

                    dvJobCheckList.RowFilter = "JobCheckListID IN(" + jobCheckListIDS + ")";
                    dvJobCheckList.Sort = "SN";

                    // The job's stored check-list text, taken from the first row of dsJob and
                    // written in the form GetJobCheckLists returns, decides which new boxes start
                    // checked.
                    string jobCheckListDisplayName = GHelper.GetDBString(owner.dsJob.Tables[0].Rows[0]["JobCheckList"]);

                    // Old boxes are removed first so a rerun does not stack a second set on the
                    // panel.
                    owner.PNLCheckList.Controls.Clear();

                    int k = 0;
                    int count = dvJobCheckList.Count;
                    // The panel width less 10 is split evenly: with a width of 410 and four items
                    // the step is 100, so boxes sit at left 5, 105, 205 and 305 on one row at top
                    // 2.
                    int width = owner.PNLCheckList.Width - 10;
                    int i = width / count;
                    foreach (DataRowView row in dvJobCheckList)
                    {
                        string jobCheckListID = GHelper.GetDBString(row["JobCheckListID"]);
                        string name = GHelper.GetDBString(row["JobCheckListDisplayName"]);
                        UltraCheckEditor uce = new UltraCheckEditor();
                        uce.Size = new Size(47, 16);
                        uce.Top = 2;
                        uce.Left = 5 + i * k;
                        uce.Name = jobCheckListID;
                        uce.Text = name;
                        // A box starts checked when its display name occurs anywhere within the
                        // stored text.
                        if (jobCheckListDisplayName.IndexOf(name) >= 0)
                        {
                            uce.Checked = true;
                        }
                        // Checked is set before the handler is attached, so the initial state does
                        // not raise owner.uce_CheckedChanged.
                        uce.CheckedChanged += new EventHandler(owner.uce_CheckedChanged);
                        owner.PNLCheckList.Controls.Add(uce);
                        k++;
                    }
                }

            }
        }


        public static string GetJobCheckLists(frmJobBusiMng owner)
        {
            string result = "";
            // Walks the panel's controls in their order, which is the SN order SetJobCheckLists
            // added them in; each control is cast to UltraCheckEditor.
            foreach (UltraCheckEditor chk in owner.PNLCheckList.Controls)
            {
                if (chk.Checked)
                {
                    // Each checked box adds its text plus two spaces, so boxes A and C give "A  C
                    // " with a trailing separator; none checked gives "".
                    result += chk.Text + "  ";
                }
            }
            return result;
        }
        #endregion
        #region 获得单证信息

        public static string GetCavNumber(string jobID)
        {
            try
            {
                // Reads the job's document-tracking rows of type JDT001 and joins their JobDocNo
                // values with commas; no rows give "".
                DataSet ds = WSLayer.GetJobDocTrackByCondition(string.Format(" WHERE JobID='{0}' AND JobDocTypeID='JDT001'", EscapeSqlLiteral(jobID)));


                string cavNumber = "";
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    if (cavNumber != "")
                    {
                        cavNumber += ",";
                    }
                    cavNumber += GHelper.GetDBString(row["JobDocNo"]);
                }
                return cavNumber;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        public static string GetSealNumber(string jobID)
        {
            try
            {
                // Joins the SealNumber of every goods row of the job with commas; a row with no
                // seal still adds a separator, e.g. S1, blank, S3 give "S1,,S3".
                DataSet ds = WSLayer.GetJobGoodsByCondition(string.Format(" WHERE JobID='{0}'", EscapeSqlLiteral(jobID)));
                string sealNumber = "";
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    if (sealNumber != "")
                    {
                        sealNumber += ",";
                    }
                    sealNumber += GHelper.GetDBString(row["SealNumber"]);
                }
                return sealNumber;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        public static string GetCustomsCompany(string jobID)
        {
            try
            {
                // Same query as GetCavNumber, but only the JobDocTitle of the first returned row
                // is used; further rows are ignored and no rows give "".
                DataSet ds = WSLayer.GetJobDocTrackByCondition(string.Format(" WHERE JobID='{0}' AND JobDocTypeID='JDT001'", EscapeSqlLiteral(jobID)));

                string customsCompany = "";
                if (ds.Tables[0].Rows.Count > 0)
                {
                    customsCompany += GHelper.GetDBString(ds.Tables[0].Rows[0]["JobDocTitle"]);
                }
                return customsCompany;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        public static string GetHouseBLNoString(UltraGrid ug)
        {
            // Collects the FileNo of grid rows whose FileTypeID is HouseBL and whose FileNo is not
            // DBNull, joined with "/".
            try
            {
                string hblNoString = "";
                foreach (UltraGridRow row in ug.Rows)
                {
                    if (row.Cells["FileTypeID"].Value.ToString() == "HouseBL" && row.Cells["FileNo"].Value != DBNull.Value)
                    {
                        // The cell's Text is used, so the value as the grid displays it is what
                        // gets joined.
                        string fileNo = row.Cells["FileNo"].Text;
                        if (fileNo == "")
                        {
                            continue;
                        }

                        // A number already in the joined list is left out.
                        if (("/" + hblNoString + "/").IndexOf("/" + fileNo + "/") < 0)
                        {
                            // Reached only for a new number; the slash wrapping matches whole
                            // entries, so with "123/45" so far, "12" is added because "/12/" is
                            // absent from "/123/45/", while "45" is skipped.
                            if (hblNoString != "") hblNoString += "/";
                            hblNoString += fileNo;
                        }
                    }
                }
                return hblNoString;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        public static string GetHouseBLNoAirString(UltraGrid ug)
        {
            // Same joining and duplicate rule as the grid overload of GetHouseBLNoString, but for
            // rows whose FileTypeID is HouseBLAir.
            try
            {
                string hblNoString = "";
                foreach (UltraGridRow row in ug.Rows)
                {
                    if (row.Cells["FileTypeID"].Value.ToString() == "HouseBLAir" && row.Cells["FileNo"].Value != DBNull.Value)
                    {
                        string fileNo = row.Cells["FileNo"].Text;
                        if (fileNo == "")
                        {
                            continue;
                        }

                        if (("/" + hblNoString + "/").IndexOf("/" + fileNo + "/") < 0)
                        {
                            if (hblNoString != "") hblNoString += "/";
                            hblNoString += fileNo;
                        }
                    }
                }
                return hblNoString;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        public static string GetHouseBLNoString(string jobID)
        {
            try
            {
                string hblNoString = "";

                // Asks the server for the job's files of both HouseBL and HouseBLAir type, so
                // unlike the grid versions both kinds end up in one "/"-joined list.
                DataSet ds = WSLayer.GetFileByCondition(" WHERE BusinessID='" + EscapeSqlLiteral(jobID) + "' AND (FileTypeID='HouseBL' OR FileTypeID='HouseBLAir')");
                foreach (DataRow row in ds.Tables["File"].Rows)
                {
                    // Deleted rows and null FileNo values are skipped; an empty FileNo is skipped
                    // just below.
                    if (row.RowState!= DataRowState.Deleted && row["FileNo"] != DBNull.Value)
                    {
                        string fileNo = GHelper.GetDBString(row["FileNo"]);

                        if (fileNo == "")
                        {
                            continue;
                        }

                        // Same whole-entry duplicate check as the grid versions.
                        if (("/" + hblNoString + "/").IndexOf("/" + fileNo + "/") < 0)
                        {
                            if (hblNoString != "") hblNoString += "/";
                            hblNoString += fileNo;
                        }
                    }
                }

                return hblNoString;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion
        #region 其他
        public static void CheckChangeJobLog(UltraCheckEditor UCE, string JobLogTypeID, DataSet dsJobLog, string jobID)
        {
            // Keeps dsJobLog in step with a check box for one log type: if a row of that type is
            // still only Added, the toggle cancels it; otherwise a new row records the change.
            try
            {
                string jobLogDesc = "";
                /*作业事先说明*/
                DataRow[] rowsJobLogType = Helper.memoryDB.Tables["JobLogType"].Select("JobLogTypeID='" + JobLogTypeID + "'");
                // The description comes from the cached JobLogType row: JobLogDoDesc when the box
                // is now checked, JobLogUnDoDesc when unchecked; an unknown type leaves it empty.
                if (rowsJobLogType.Length > 0)
                {
                    if (UCE.Checked)
                    {
                        jobLogDesc = GHelper.GetDBString(rowsJobLogType[0]["JobLogDoDesc"]);
                    }
                    else
                    {
                        jobLogDesc = GHelper.GetDBString(rowsJobLogType[0]["JobLogUnDoDesc"]);
                    }
                }
                // Example: a saved row exists; unchecking adds a private row and makes the saved
                // one private; checking again before saving removes the added row and makes the
                // saved row public again.
                bool jobLogExists = false;
                foreach (DataRow rowJobLog in dsJobLog.Tables["JobLog"].Rows)
                {
                    // Only an Added row of this type counts here; saved rows are never deleted by
                    // this method.
                    if (GHelper.GetDBString(rowJobLog["JobLogTypeID"]) == JobLogTypeID
                        && rowJobLog.RowState == DataRowState.Added)
                    {
                        // Deleting a row in Added state removes it from the table rather than
                        // marking it for deletion.
                        rowJobLog.Delete();
                        jobLogExists = true;
                        // On a recheck, the latest saved row of this type, by OperateTime, gets
                        // IsPublic set back to true.
                        if( UCE.Checked )
                        {
                            // The scan starts at 1900-01-01 and takes only strictly later times,
                            // so among rows with equal OperateTime the first one met is chosen,
                            // and none is chosen when no saved row exists.
                            DateTime maxDateTime = new DateTime(1900, 1, 1, 0, 0, 0);
                            DataRow maxRow = null;
                            foreach( DataRow row in dsJobLog.Tables["JobLog"].Rows )
                            {
                                if( GHelper.GetDBString( row["JobLogTypeID"]) == JobLogTypeID && row.RowState != DataRowState.Added )
                                {
                                    DateTime time = Convert.ToDateTime( row["OperateTime"]);
                                    if( time > maxDateTime)
                                    {
                                        maxDateTime = time;
                                        maxRow = row;
                                    }
                                }
                            }
                            if( maxRow != null )
                            {
                                maxRow["IsPublic"] = true;
                            }
                        }
                        break;
                    }
                }
                // No Added row to cancel, so a new row records the change with the current
                // operator and Helper.GetSysTime.
                if (!jobLogExists)
                {
                    DataRow rowJobLog = dsJobLog.Tables["JobLog"].NewRow();
                    // The row joins the table before its fields are filled in.
                    dsJobLog.Tables["JobLog"].Rows.Add(rowJobLog);
                    rowJobLog["JobID"] = jobID;
                    rowJobLog["JobLogTypeID"] = JobLogTypeID;
                    rowJobLog["OperateContent"] = jobLogDesc;
                    rowJobLog["OperateID"] = Helper.operatorID;
                    rowJobLog["OperateTime"] = Helper.GetSysTime();
                    // For these three log types the new row is always private, whatever the box
                    // state.
                    if (JobLogTypeID == "JLT008" ||
                        JobLogTypeID == "JLT009" ||
                        JobLogTypeID == "JLT007")
                    {
                        rowJobLog["IsPublic"] = false;
                    }
                    else
                    {
                        // Unchecking makes both the new row and the latest saved row of this type
                        // private; checking makes only the new row public.
                        if( ! UCE.Checked )
                        {
                            rowJobLog["IsPublic"] = false;

                            DateTime maxDateTime = new DateTime(1900, 1, 1, 0, 0, 0);
                            DataRow maxRow = null;
                            foreach( DataRow row in dsJobLog.Tables["JobLog"].Rows )
                            {
                                if( GHelper.GetDBString( row["JobLogTypeID"]) == JobLogTypeID && row.RowState != DataRowState.Added )
                                {
                                    DateTime time = Convert.ToDateTime( row["OperateTime"]);
                                    if( time > maxDateTime)
                                    {
                                        maxDateTime = time;
                                        maxRow = row;
                                    }
                                }
                            }
                            if( maxRow != null )
                            {
                                maxRow["IsPublic"] = false;
                            }
                        }
                        else
                        {
                            rowJobLog["IsPublic"] = true;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }


        public static void CavJobLog(UltraDateTimeEditor udte, string jobLogType, DataSet dsJobLog, string jobID)
        {
            try
            {
                // Nothing happens while the date editor is empty, whether its value is null or
                // DBNull.
                if (udte.Value != null && udte.Value != DBNull.Value)
                {
                    string jobLogContent = "";
                    /*作业事先说明*/
                    DataRow[] rowsJobLogType = Helper.memoryDB.Tables["JobLogType"].Select("JobLogTypeID='" + jobLogType + "'");
                    if (rowsJobLogType.Length > 0)
                    {
                        jobLogContent = GHelper.GetDBString(rowsJobLogType[0]["JobLogDoDesc"]);
                    }

                    // DataTable.Select skips deleted rows by default; the first current row of
                    // this type is reused, saved or not, so repeated calls overwrite that row
                    // instead of adding another.
                    DataRow[] rowsJobLog = dsJobLog.Tables["JobLog"].Select("JobLogTypeID='" + jobLogType + "'");
                    DataRow rowJobLog = null;
                    if (rowsJobLog.Length > 0)
                    {
                        rowJobLog = rowsJobLog[0];
                    }
                    else
                    {
                        rowJobLog = dsJobLog.Tables["JobLog"].NewRow();
                        dsJobLog.Tables["JobLog"].Rows.Add(rowJobLog);

                    }
                    // The row is always public and stamped with the editor's date rather than the
                    // system time; its content is the type's JobLogDoDesc, or empty when the type
                    // is not cached.
                    rowJobLog["IsPublic"] = true;
                    rowJobLog["JobID"] = jobID;
                    rowJobLog["JobLogTypeID"] = jobLogType;
                    rowJobLog["OperateContent"] = jobLogContent;
                    rowJobLog["OperateID"] = Helper.operatorID;
                    rowJobLog["OperateTime"] = udte.Value;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        public static void DownloadFile(string fileID)
        {
            try
            {
                // Takes the first File row for the ID; with none, the Rows[0] access throws and
                // goes to the catch below.
                DataSet ds = WSLayer.GetFileByFileID(fileID);
                DataRow row = ds.Tables["File"].Rows[0];
                string uploadFileID = Helper.GetDBString(row["UploadFileID"]);
                string originalFileName = "";
                // The upload record supplies the original file name; when no record comes back, an
                // empty name is passed on to WCFLayer.DownloadFile.
                DataSet dsUpload =  WCFLayer.GetUploadFileByUploadFileID(uploadFileID);

                if (dsUpload != null && dsUpload.Tables.Count > 0 && dsUpload.Tables[0].Rows.Count > 0)
                {
                    originalFileName = GHelper.GetDBString(dsUpload.Tables[0].Rows[0]["FileOriginalName"]);
                }


                //下载文件
                WCFLayer.DownloadFile(uploadFileID, originalFileName);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        public static void DeleteTempPath()
        {
            try
            {
                // Removes the Temp folder under Helper.startupPath with everything in it; a
                // missing folder is not an error, while a failure such as a file still open is
                // reported and rethrown.
                string path = System.IO.Path.Combine(Helper.startupPath,"Temp");
                if (System.IO.Directory.Exists(path))
                {
                    System.IO.Directory.Delete(path, true);
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion
        #region WinForm 毛利计算
        /// <summary>
        /// 获得毛利
        /// </summary>
        public static decimal GetGrossProfit(frmJobBusiMng owner)
        {
            try
            {
                // UpdateData commits pending cell edits in both fee grids to their bound rows, so
                // a value still being typed is counted.
                owner.UGFeeIncome.UpdateData();
                owner.UGFeePayout.UpdateData();


                decimal grossProfit = 0;

                decimal amount;
                string moneyTypeID;
                string balanceDirectionID;
                DateTime dtSettlementDate;
                decimal exchangeRate;

                // Each Income row adds Amount times its currency's rate to RMB on the settle date
                // and each Payout row subtracts it; e.g. Income 100 USD and Payout 50 USD at a
                // rate of 7 give 700 - 350 = 350.
                foreach (DataRow row in ((DataSet)owner.dsJobBalanceInfo).Tables["JobBalanceInfo"].Rows)
                {

                    // Deleted rows are skipped, since their fields cannot be read.
                    if (row.RowState != DataRowState.Deleted)
                    {
                        // A null Amount counts as 0.
                        amount = row["Amount"] == DBNull.Value ? 0 : Convert.ToDecimal(row["Amount"]);
                        moneyTypeID = GHelper.GetDBString(row["MoneyTypeID"]);
                        balanceDirectionID = GHelper.GetDBString(row["BalanceDirectionID"]);
                        // The settle date comes from UDTESettleFlagDate for every row, not from
                        // the row itself.
                        dtSettlementDate = owner.UDTESettleFlagDate.DateTime;
                        exchangeRate = BHelper.GetExchangeRateToRMB(moneyTypeID, dtSettlementDate);

                        if (balanceDirectionID == "Income")
                        {
                            grossProfit += amount * exchangeRate;
                        }
                        else if (balanceDirectionID == "Payout")
                        {
                            grossProfit -= amount * exchangeRate;
                        }
                    }
                }

                grossProfit = GHelper.Round(grossProfit, 2);

                return grossProfit;

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        public static decimal GetGrossProfitEx(frmJobBusiMng owner)
        {
            try
            {
                // Same commit step as GetGrossProfit, after which the total is expressed in the
                // currency chosen in UCProfitMoneyType.
                owner.UGFeeIncome.UpdateData();
                owner.UGFeePayout.UpdateData();

                
                decimal grossProfit = 0;
                string profitMoneyTypeID = GHelper.GetDBString( owner.UCProfitMoneyType.Value);
                DataView dvJobBalanceInfo = new DataView();
                dvJobBalanceInfo.Table = ((DataSet)owner.dsJobBalanceInfo).Tables["JobBalanceInfo"];
                // With a branch chosen in UCBranchProfit only that branch's rows count; with none,
                // all rows do.
                if (owner.UCBranchProfit.SelectedRow != null)
                {
                    dvJobBalanceInfo.RowFilter = "BranchID='" + GHelper.GetDBString(owner.UCBranchProfit.Value) + "'";
                }

                // Without the MA10IC16 right, rows whose SalesCanNotSee is true are left out,
                // ANDed onto any branch filter; isnull makes a null flag count as false, so such
                // rows stay in.
                if (!Helper.IsAuthorizedByID("MA10IC16"))
                {
                    dvJobBalanceInfo.RowFilter = (string.IsNullOrEmpty(dvJobBalanceInfo.RowFilter) ? "" : dvJobBalanceInfo.RowFilter + " AND ") + "isnull(SalesCanNotSee,false)=false";
                }

                decimal amount;
                string moneyTypeID;
                string balanceDirectionID;
                DateTime dtSettlementDate;
                decimal exchangeRate;

                // A DataView's default row state filter leaves out deleted rows, so no RowState
                // check is needed here.
                foreach (DataRowView row in dvJobBalanceInfo)
                {
                    amount = row["Amount"] == DBNull.Value ? 0 : Convert.ToDecimal(row["Amount"]);
                    moneyTypeID = GHelper.GetDBString(row["MoneyTypeID"]);
                    balanceDirectionID = GHelper.GetDBString(row["BalanceDirectionID"]);
                    dtSettlementDate = owner.UDTESettleFlagDate.DateTime;

                    // Rate choice: 1 when the row is already in the profit currency, the rate to
                    // RMB when the target is RMB, otherwise BHelper.GetExchangeRate from the row's
                    // currency to the target, e.g. EUR to USD.
                    exchangeRate = 0;
                    if( profitMoneyTypeID == moneyTypeID )
                    {
                        exchangeRate = 1;
                    }
                    else if( profitMoneyTypeID == "RMB" )
                    {
                        exchangeRate = BHelper.GetExchangeRateToRMB(moneyTypeID, dtSettlementDate);
                    }
                    else
                    {
                        exchangeRate = BHelper.GetExchangeRate(moneyTypeID, profitMoneyTypeID, dtSettlementDate);
                    }

                    if (balanceDirectionID == "Income")
                    {
                        grossProfit += amount  * exchangeRate;
                    }
                    else if (balanceDirectionID == "Payout")
                    {
                        grossProfit -= amount * exchangeRate;
                    }
                }

                grossProfit = GHelper.Round(grossProfit, 2);

                return grossProfit;

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        public static decimal GetGrossProfitExRMB(frmJobBusiMng owner)
        {
            try
            {
                owner.UGFeeIncome.UpdateData();
                owner.UGFeePayout.UpdateData();


                decimal grossProfit = 0;
                // The target is fixed at RMB and no branch or right-based filter is applied, so
                // every current row counts: RMB rows at rate 1 and the rest at their rate to RMB
                // on the settle date.
                string profitMoneyTypeID = "RMB";
                DataView dvJobBalanceInfo = new DataView();
                dvJobBalanceInfo.Table = ((DataSet)owner.dsJobBalanceInfo).Tables["JobBalanceInfo"];
               

                decimal amount;
                string moneyTypeID;
                string balanceDirectionID;
                DateTime dtSettlementDate;
                decimal exchangeRate;

                foreach (DataRowView row in dvJobBalanceInfo)
                {
                    amount = row["Amount"] == DBNull.Value ? 0 : Convert.ToDecimal(row["Amount"]);
                    moneyTypeID = GHelper.GetDBString(row["MoneyTypeID"]);
                    balanceDirectionID = GHelper.GetDBString(row["BalanceDirectionID"]);
                    dtSettlementDate = owner.UDTESettleFlagDate.DateTime;

                    exchangeRate = 0;
                    if (profitMoneyTypeID == moneyTypeID)
                    {
                        exchangeRate = 1;
                    }
                    else if (profitMoneyTypeID == "RMB")
                    {
                        exchangeRate = BHelper.GetExchangeRateToRMB(moneyTypeID, dtSettlementDate);
                    }
                    else
                    {
                        exchangeRate = BHelper.GetExchangeRate(moneyTypeID, profitMoneyTypeID, dtSettlementDate);
                    }

                    if (balanceDirectionID == "Income")
                    {
                        grossProfit += amount * exchangeRate;
                    }
                    else if (balanceDirectionID == "Payout")
                    {
                        grossProfit -= amount * exchangeRate;
                    }
                }

                grossProfit = GHelper.Round(grossProfit, 2);

                return grossProfit;

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        public static decimal GetGrossProfitExAccount(frmJobBusiMng owner)
        {
            try
            {
                // Works from the VAccount table of owner.dsVAccount rather than the fee grids, so
                // no grid commit is done; it uses AccountAmount and AccountMoneyTypeID, with the
                // target currency from UCProfitMoneyTypeAccount.
                decimal grossProfit = 0;
                string profitMoneyTypeID = GHelper.GetDBString(owner.UCProfitMoneyTypeAccount.Value);
                DataView dvDataSource = new DataView();
                dvDataSource.Table = owner.dsVAccount.Tables["VAccount"];
                // Disabled accounts are left out in both branches; a branch chosen in
                // UCBranchProfitAccount narrows the rows further.
                if (owner.UCBranchProfitAccount.SelectedRow != null)
                {
                    dvDataSource.RowFilter = "BranchID='" + GHelper.GetDBString(owner.UCBranchProfitAccount.Value) + "' AND AccountStatusID<>'Disabled'";
                }
                else
                {
                    dvDataSource.RowFilter = "AccountStatusID<>'Disabled'";
                }
                
                
                
                decimal amount;
                string moneyTypeID;
                string balanceDirectionID;
                DateTime dtSettlementDate;
                decimal exchangeRate;

                foreach (DataRowView row in dvDataSource)
                {
                    amount = row["AccountAmount"] == DBNull.Value ? 0 : Convert.ToDecimal(row["AccountAmount"]);
                    moneyTypeID = GHelper.GetDBString(row["AccountMoneyTypeID"]);
                    balanceDirectionID = GHelper.GetDBString(row["BalanceDirectionID"]);
                    // Rates still use UDTESettleFlagDate and the same three-way choice as
                    // GetGrossProfitEx.
                    dtSettlementDate = owner.UDTESettleFlagDate.DateTime;

                    exchangeRate = 0;
                    if (profitMoneyTypeID == moneyTypeID)
                    {
                        exchangeRate = 1;
                    }
                    else if (profitMoneyTypeID == "RMB")
                    {
                        exchangeRate = BHelper.GetExchangeRateToRMB(moneyTypeID, dtSettlementDate);
                    }
                    else
                    {
                        exchangeRate = BHelper.GetExchangeRate(moneyTypeID, profitMoneyTypeID, dtSettlementDate);
                    }

                    if (balanceDirectionID == "Income")
                    {
                        grossProfit += amount * exchangeRate;
                    }
                    else if (balanceDirectionID == "Payout")
                    {
                        grossProfit -= amount * exchangeRate;
                    }
                }

                grossProfit = GHelper.Round(grossProfit, 2);

                return grossProfit;

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion
        #region 获得件数
        public static string GetGoodsPiece(UltraGrid ugGoods)
        {
            try
            {
                // Totals Piece per pack type text over the goods rows and joins each total as
                // "count type" with "/".
                string piece = "";
                Hashtable hashPackCount = new Hashtable();


                foreach (UltraGridRow row in ugGoods.Rows)
                {
                    // When the grid has a Select column only ticked rows count; without one, every
                    // row does.
                    if (!row.Cells.Exists("Select") || (row.Cells.Exists("Select") && Convert.ToBoolean(row.Cells["Select"].Value)))
                    {
                        string packTypeID = row.Cells["PackTypeID"].Text;
                        // A null Piece counts as 0, yet its pack type still gets an entry.
                        decimal count = row.Cells["Piece"].Value == DBNull.Value ? 0 : Convert.ToDecimal(row.Cells["Piece"].Value);

                        // Hashtable values are boxed, so a repeated type is read, summed and
                        // stored again; e.g. rows 10 CTNS, 5 CTNS and 2 PLTS give totals of 15 for
                        // CTNS and 2 for PLTS.
                        if (!hashPackCount.ContainsKey(packTypeID))
                        {
                            hashPackCount.Add(packTypeID, count);
                        }
                        else
                        {
                            decimal c = Convert.ToDecimal(hashPackCount[packTypeID]);
                            c += count;
                            hashPackCount.Remove(packTypeID);
                            hashPackCount.Add(packTypeID, c);
                        }

                    }
                }

                // Parts follow Hashtable enumeration order, which need not match row order.
                foreach (string packTypeID in hashPackCount.Keys)
                {
                    if (piece != "") piece += "/";
                    piece += hashPackCount[packTypeID].ToString() + " " + packTypeID;
                }

                return piece;

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        public static string GetGoodsPieceEN(UltraGrid ugGoods)
        {
            try
            {
                // Same totals and order rules as GetGoodsPiece, but each total's text is passed
                // through Helper.NumberToWords before the pack type is appended.
                string piece = "";
                Hashtable hashPackCount = new Hashtable();


                foreach (UltraGridRow row in ugGoods.Rows)
                {
                    if (!row.Cells.Exists("Select") || (row.Cells.Exists("Select") && Convert.ToBoolean(row.Cells["Select"].Value)))
                    {
                        string packTypeID = row.Cells["PackTypeID"].Text;
                        decimal count = row.Cells["Piece"].Value == DBNull.Value ? 0 : Convert.ToDecimal(row.Cells["Piece"].Value);

                        if (!hashPackCount.ContainsKey(packTypeID))
                        {
                            hashPackCount.Add(packTypeID, count);
                        }
                        else
                        {
                            decimal c = Convert.ToDecimal(hashPackCount[packTypeID]);
                            c += count;
                            hashPackCount.Remove(packTypeID);
                            hashPackCount.Add(packTypeID, c);
                        }

                    }
                }

                foreach (string packTypeID in hashPackCount.Keys)
                {
                    if (piece != "") piece += "/";
                    piece += Helper.NumberToWords(hashPackCount[packTypeID].ToString()) + " " + packTypeID;
                }

                return piece;

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion
    }
}
