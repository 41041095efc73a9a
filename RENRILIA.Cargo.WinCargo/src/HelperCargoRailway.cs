/*
 * Static helpers behind the railway job form. They total the job's income and payout rows into a
 * rounded gross profit in a chosen currency, and build check-box lists from condition expressions
 * cached in Helper.memoryDB. They also assemble display strings from grid rows or service queries,
 * and keep JobLog rows in step with check boxes and date editors. Most methods read the form's
 * controls and datasets directly, so the form must be loaded before calling them. Service queries
 * pass WHERE clauses whose job IDs go through EscapeSqlValue, and every catch reports the
 * exception with the operator ID through WCFLayer.ReportException before rethrowing it.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Collections;
using System.Data;
using System.Drawing;

using RENRILIA.Base.Base;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.Common;
using RENRILIA.Special.Base;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using BHelper = RENRILIA.Special.Base.BHelper;
using WSLayer = RENRILIA.Special.Base.WSLayer;
namespace RENRILIA.Cargo.WinCargo
{
    public partial class HelperCargoRailway
    {
        public HelperCargoRailway()
        {
        }

        /// <summary>
        /// Makes a value fit inside a single-quoted SQL literal by doubling each quote, so A'B
        /// becomes A''B. A null value becomes an empty string, so the clause stays well formed.
        /// </summary>
        private static string EscapeSqlValue(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// 获取业务的毛利
        /// </summary>
        public static decimal GetJobGrossProfit(DataSet dsJobBalanceInfo)
        {
            // Walks table 0 of the balance set and adds Income rows while subtracting Payout rows,
            // each converted to local money by BHelper.ExchangeMoneyCaluateToLocal. Rows with any
            // other direction are ignored, so an empty table gives 0.
            try
            {
                decimal profit = new decimal(0);
                decimal amount;
                string balanceDirection;
                decimal exchangeRate;
                foreach (DataRow dr in dsJobBalanceInfo.Tables[0].Rows)
                {
                    // Reading a field of a deleted DataRow throws, so deleted rows must be skipped
                    // before any field access.
                    if (dr.RowState == DataRowState.Deleted) continue;

                    amount = GHelper.GetDBDecimal(dr["Amount"]);
                    balanceDirection = GHelper.GetDBString(dr["BalanceDirectionID"]);
                    exchangeRate = GHelper.GetDBDecimal(dr["ExchangeRate"]);
                    // A zero or missing rate is treated as 1, so the row counts at face value
                    // instead of contributing nothing.
                    if (exchangeRate == new decimal(0)) exchangeRate = new decimal(1);
                    if (balanceDirection == "Income")
                    {
                        profit += BHelper.ExchangeMoneyCaluateToLocal(amount, exchangeRate);
                    }
                    else if (balanceDirection == "Payout")
                    {
                        profit -= BHelper.ExchangeMoneyCaluateToLocal(amount, exchangeRate);
                    }
                }
                // The rounding happens once on the total, not per row, so per-row fractions can
                // add up before the final 2-decimal rounding.
                profit = GHelper.Round(profit, 2);

                return profit;
            }
            catch (Exception se)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + se.ToString());
                throw se;
            }
        }

        /// <summary>
        /// Only acts when the job keeps an SO per container. It gathers the distinct non-empty SO
        /// cells of the goods grid in row order and writes them to UTESO joined by "/", so rows A,
        /// B, A and an empty one give "A/B". When the flag is off, UTESO is left unchanged.
        /// </summary>
        public static void GenSOInfo(frmJobRailwayMng owner)
        {

            if (owner.IsJobSOEachContainer)
            {//逐柜MBL
                ArrayList soInfo = new ArrayList();
                string soStr;
                foreach (UltraGridRow dr in owner.UGGoods.Rows)
                {
                    soStr = GHelper.GetDBString(dr.Cells["SO"].Value);
                    if (soStr != "" && !soInfo.Contains(soStr))
                    {
                        soInfo.Add(soStr);
                    }
                }
                soStr = "";
                foreach (string str in soInfo)
                {
                    if (soStr != "") soStr += "/";
                    soStr += str;
                }
                owner.UTESO.Value = soStr;
            }
        }

        /// <summary>
        /// Rebuilds the check boxes in PNLCheckList in three stages. First it evaluates each Train
        /// condition expression, in SN order, against the form's current selections. Next it maps
        /// the matching condition IDs to check-list IDs through JobCheckListDef. Last it creates
        /// one check box per JobCheckList row. It needs dsJob to hold at least one row, because the
        /// saved selection is read from row 0.
        /// </summary>
        public static void SetJobCheckLists(frmJobRailwayMng owner)
        {
            DataView dv1 = new DataView();
            dv1.Table = Helper.memoryDB.Tables["JobCheckListCondition"];
            dv1.RowFilter = "JobCatalogID='Train'";
            dv1.Sort = "SN";
            ArrayList alConditionID = new ArrayList();//满足条件的ID
            DataRowView drvJCLC;
            string strConditionExp;
            string strJobCheckListConditionID;
            foreach (object obj in dv1)
            {
                drvJCLC = (DataRowView)obj;
                strConditionExp = GHelper.GetDBString(drvJCLC["ConditionExp"]);

                // Each ^Name^ placeholder is replaced textually by the current control value, so
                // the expression handed to BHelper.CalExpression contains the form's values in
                // place of the tokens. A placeholder that is not in the expression leaves it
                // unchanged.
                strConditionExp = strConditionExp.Replace("^JobModeID^", GHelper.GetDBString(owner.UOSJobMode.Value));
                strConditionExp = strConditionExp.Replace("^TransitTypeID^", GHelper.GetDBString(owner.UOSTransitType.Value));
                strConditionExp = strConditionExp.Replace("^TransitItemID^", GHelper.GetDBString(owner.UCTransitItem.Value));
                strConditionExp = strConditionExp.Replace("^TransitModeID^", GHelper.GetDBString(owner.UOSTransitMode.Value));
                strConditionExp = strConditionExp.Replace("^JobBLTypeID^", GHelper.GetDBString(owner.UOSJobBLType.Value));
                strConditionExp = strConditionExp.Replace("^JobSourceID^", GHelper.GetDBString(owner.UOSJobSource.Value));
                strConditionExp = strConditionExp.Replace("^JobClassifyID^", GHelper.GetDBString(owner.UCJobClassify.Value));
                strConditionExp = strConditionExp.Replace("^CustomModeID^", GHelper.GetDBString(owner.UOSCustomMode.Value));
                strConditionExp = strConditionExp.Replace("^TruckModeID^", GHelper.GetDBString(owner.UOSTruckMode.Value));
                // Only an expression that evaluates to true through GHelper.GetDBBool contributes
                // its condition ID; every other result falls to the continue below.
                if (GHelper.GetDBBool(BHelper.CalExpression(strConditionExp)))
                {
                    strJobCheckListConditionID = GHelper.GetDBString(drvJCLC["JobCheckListConditionID"]);

                    // Keeps each condition ID once, so the IN list built below has no repeats.
                    if (!alConditionID.Contains(strJobCheckListConditionID))
                    {
                        alConditionID.Add(strJobCheckListConditionID);
                    }
                }
                else
                {
                    continue;
                }
            }


            #region
            // Builds a quoted, comma-separated list for a DataView IN filter; IDs C1 and C2 become
            // 'C1','C2'.
            string strCondition = "";
            foreach (object obj in alConditionID)
            {
                strJobCheckListConditionID = (string)obj;

                if (strCondition != "") strCondition += ",";
                strCondition += "'" + strJobCheckListConditionID + "'";
            }

            DataView dv = null;
            string strJobCheckListID = "";
            // When no condition matched, both lists stay empty and the panel below is not cleared,
            // so it keeps whatever controls it already had.
            if (strCondition != "")
            {
                dv = new DataView();
                dv.Table = Helper.memoryDB.Tables["JobCheckListDef"];
                dv.RowFilter = "JobCheckListConditionID IN(" + strCondition + ")";

                foreach (object obj in dv)
                {
                    drvJCLC = (DataRowView)obj;
                    if (strJobCheckListID != "") strJobCheckListID += ",";

                    strJobCheckListID += "'" + GHelper.GetDBString(drvJCLC["JobCheckListID"]) + "'";
                }
            }
            #endregion

            if (strJobCheckListID != "")
            {
                #region
                DataView dvJCL = new DataView();
                dvJCL.Table = Helper.memoryDB.Tables["JobCheckList"];
                dvJCL.RowFilter = "JobCheckListID IN(" + strJobCheckListID + ")";
                dvJCL.Sort = "SN";

                #region 读取勾选过的内容
                // The previously saved check-list text is matched by substring against each
                // display name below.
                string oldList = GHelper.GetDBString(((DataSet)owner.dsJob).Tables[0].Rows[0]["JobCheckList"]);
                #endregion

                owner.PNLCheckList.Controls.Clear();
                int index = 0;
                int rcCount = dvJCL.Count;
                // Spreads the boxes evenly over the panel width minus a 10-pixel margin. For
                // example, a width of 410 with 4 items gives a step of 100, so the boxes sit at
                // left 5, 105, 205 and 305.
                int uceLeft = owner.PNLCheckList.Width - 10;
                int left = uceLeft / rcCount;
                foreach (object obj in dvJCL)
                {
                    drvJCLC = (DataRowView)obj;
                    string jobCheckListID = GHelper.GetDBString(drvJCLC["JobCheckListID"]);
                    string jobCheckListDisplayName = GHelper.GetDBString(drvJCLC["JobCheckListDisplayName"]);
                    UltraCheckEditor uce = new UltraCheckEditor();
                    uce.Size = new Size(75, 16);
                    uce.Top = 2;

                    uce.Left = 5 + left * index;
                    // The check-list ID becomes the control name, while the display name is what
                    // GetJobCheckLists later reads back from Text.
                    uce.Name = jobCheckListID;
                    uce.Text = jobCheckListDisplayName;
                    // A box starts checked whenever its display name occurs anywhere in the saved
                    // text, not only as a whole entry.
                    if (oldList.IndexOf(jobCheckListDisplayName) >= 0)
                    {
                        uce.Checked = true;
                    }
                    // The handler is attached after the initial Checked value is set, so restoring
                    // the saved state does not raise uce_CheckedChanged.
                    uce.CheckedChanged += new EventHandler(owner.uce_CheckedChanged);
                    owner.PNLCheckList.Controls.Add(uce);
                    index++;
                }
                #endregion

            }
        }

        /// <summary>
        /// Concatenates the Text of every checked box, each followed by two spaces, in panel
        /// control order; boxes A and B checked give "A  B  ". The foreach cast requires every
        /// control in the panel to be an UltraCheckEditor.
        /// </summary>
        public static string GetJobCheckLists(frmJobRailwayMng owner)
        {
            string strContent = "";
            foreach (UltraCheckEditor uce in owner.PNLCheckList.Controls)
            {
                if (uce.Checked)
                {
                    strContent += uce.Text + "  ";
                }
            }
            return strContent;
        }

        /// <summary>
        /// Fetches the job's doc-track rows of type JDT001 and joins their JobDocNo values with
        /// commas, in the order the service returns them. No rows give an empty string.
        /// </summary>
        public static string GetCavNumber(string jobID)
        {
            try
            {
                DataSet ds = WSLayer.GetJobDocTrackByCondition(string.Format(" WHERE JobID='{0}' AND JobDocTypeID='JDT001'", EscapeSqlValue(jobID)));

                string sCN = "";
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    if (sCN != "") sCN += ",";
                    sCN += GHelper.GetDBString(dr["JobDocNo"]);
                }
                return sCN;
            }
            catch (Exception se)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + se.ToString());
                throw se;
            }
        }


        /// <summary>
        /// Joins the SealNumber of every goods row for the job with commas. Empty and repeated
        /// values are kept, so rows "A", "" and "B" give "A,,B".
        /// </summary>
        public static string GetSealNumber(string jobID)
        {
            try
            {
                DataSet ds = WSLayer.GetJobGoodsByCondition(string.Format(" WHERE JobID='{0}'", EscapeSqlValue(jobID)));

                string sealnumber = "";
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    if (sealnumber != "") sealnumber += ",";
                    sealnumber += GHelper.GetDBString(dr["SealNumber"]);
                }

                return sealnumber;
            }
            catch (Exception se)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + se.ToString());
                throw se;
            }
        }

        /// <summary>
        /// Uses the same JDT001 query as GetCavNumber but returns only the JobDocTitle of the first
        /// returned row, or an empty string when there is none.
        /// </summary>
        public static string GetCustomsCompany(string jobID)
        {
            try
            {
                DataSet ds = WSLayer.GetJobDocTrackByCondition(string.Format(" WHERE JobID='{0}' AND JobDocTypeID='JDT001'", EscapeSqlValue(jobID)));
                string customsCompany = "";
                if (ds.Tables[0].Rows.Count > 0)
                {
                    customsCompany += GHelper.GetDBString(ds.Tables[0].Rows[0]["JobDocTitle"]);
                }

                return customsCompany;
            }
            catch (Exception se)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + se.ToString());
                throw se;
            }
        }

        /// <summary>
        /// Collects the distinct, non-empty FileNo values of the grid rows whose FileTypeID is
        /// HouseBL and joins them with "/" in row order.
        /// </summary>
        public static string GetHouseBLNoString(Infragistics.Win.UltraWinGrid.UltraGrid ug)
        {
            try
            {
                string houseBLNOStr = "";
                foreach (UltraGridRow urow in ug.Rows)
                {
                    if (urow.Cells["FileTypeID"].Value.ToString() == "HouseBL" && urow.Cells["FileNo"].Value != System.DBNull.Value)
                    {
                        string strG = urow.Cells["FileNo"].Text;
                        if (strG == "") continue;
                        // Wrapping both sides in slashes makes the search match whole entries
                        // only. With "123/45" already collected, the candidate "12" searches for
                        // "/12/" in "/123/45/", finds nothing and is appended.
                        if (("/" + houseBLNOStr + "/").IndexOf("/" + strG + "/") < 0)
                            houseBLNOStr += (houseBLNOStr != "" ? "/" : "") + strG;
                    }
                }
                return houseBLNOStr;
            }
            catch (Exception se)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + se.ToString());
                throw se;
            }
        }

        /// <summary>
        /// Same as the grid overload above but for rows of type HouseBLAir, so sea and air house
        /// numbers are collected separately here.
        /// </summary>
        public static string GetHouseBLNoAirString(Infragistics.Win.UltraWinGrid.UltraGrid ug)
        {
            try
            {
                string houseBLNOStr = "";
                foreach (UltraGridRow urow in ug.Rows)
                {
                    if (urow.Cells["FileTypeID"].Value.ToString() == "HouseBLAir" && urow.Cells["FileNo"].Value != System.DBNull.Value)
                    {
                        string strG = urow.Cells["FileNo"].Text;
                        if (strG == "") continue;
                        if (("/" + houseBLNOStr + "/").IndexOf("/" + strG + "/") < 0)
                            houseBLNOStr += (houseBLNOStr != "" ? "/" : "") + strG;
                    }
                }
                return houseBLNOStr;
            }
            catch (Exception se)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + se.ToString());
                throw se;
            }
        }

        /// <summary>
        /// Service-backed variant keyed by job ID. It loads File rows of both HouseBL and
        /// HouseBLAir types in one query and returns them together in one "/"-joined string, using
        /// the same whole-entry duplicate check.
        /// </summary>
        public static string GetHouseBLNoString(string jobID)
        {
            try
            {
                string houseBLNOStr = "";
                DataSet ds = WSLayer.GetFileByCondition(" WHERE BusinessID='" + EscapeSqlValue(jobID) + "' AND (FileTypeID='HouseBL' OR FileTypeID='HouseBLAir')");
                foreach (DataRow dr in ds.Tables["File"].Rows)
                {
                    // Deleted rows are skipped before reading fields, and null FileNo values are
                    // dropped along with empty ones.
                    if (dr.RowState != DataRowState.Deleted && dr["FileNo"] != System.DBNull.Value)
                    {
                        string strG = GHelper.GetDBString(dr["FileNo"]);
                        if (strG == "") continue;
                        if (("/" + houseBLNOStr + "/").IndexOf("/" + strG + "/") < 0)
                            houseBLNOStr += (houseBLNOStr != "" ? "/" : "") + strG;
                    }
                }
                return houseBLNOStr;
            }
            catch (Exception se)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + se.ToString());
                throw se;
            }
        }

        /// <summary>
        /// Keeps the in-memory JobLog table in step with a check box for one log type. If an
        /// unsaved row of that type exists, the toggle cancels it. Otherwise it adds a new row
        /// described by JobLogDoDesc or JobLogUnDoDesc from the cached JobLogType table. It also
        /// adjusts IsPublic on the latest saved row of that type so that only the relevant entry
        /// shows.
        /// </summary>
        public static void CheckChangeJobLog(UltraCheckEditor UCE, string JobLogTypeID, DataSet dsJobLog, string jobID)
        {
            try
            {
                #region
                string operateContent = "";
                DataRow[] drsJLT = Helper.memoryDB.Tables["JobLogType"].Select("JobLogTypeID='" + JobLogTypeID + "'");
                // An unknown log type leaves the description empty, but the row below is still
                // added.
                if (drsJLT.Length > 0)
                {
                    if (UCE.Checked)
                        operateContent = GHelper.GetDBString(drsJLT[0]["JobLogDoDesc"]);
                    else
                        operateContent = GHelper.GetDBString(drsJLT[0]["JobLogUnDoDesc"]);
                }
                #endregion
                bool isBinded = false;
                foreach (object obj in dsJobLog.Tables["JobLog"].Rows)
                {
                    DataRow dr = (DataRow)obj;
                    // Only a row added since the last save counts as undoable; a saved row of the
                    // same type is never removed here.
                    if (GHelper.GetDBString(dr["JobLogTypeID"]) == JobLogTypeID && dr.RowState == DataRowState.Added)
                    {//若为还没保存的记录，直接删掉
                        // Delete on an Added row removes it from the table at once, so the toggle
                        // leaves no trace.
                        dr.Delete();
                        isBinded = true;
                        // Re-checking after an unsaved uncheck is cancelled restores visibility to
                        // the latest saved entry, which the earlier uncheck had made non-public.
                        if (UCE.Checked)
                        {
                            #region 公开最后一票
                            // The 1900 start value means the first saved row with a later
                            // OperateTime becomes the candidate, and the newest one wins.
                            DateTime maxTime = new DateTime(1900, 1, 1, 0, 0, 0);
                            DataRow drMax = null;
                            foreach (DataRow dr1 in dsJobLog.Tables["JobLog"].Rows)
                            {
                                if (GHelper.GetDBString(dr1["JobLogTypeID"]) == JobLogTypeID && dr1.RowState != DataRowState.Added)
                                {
                                    DateTime t2 = Convert.ToDateTime(dr1["OperateTime"]);
                                    if (t2 > maxTime)
                                    {
                                        maxTime = t2;
                                        drMax = dr1;
                                    }
                                }
                            }
                            if (drMax != null)
                            {
                                drMax["IsPublic"] = true;
                            }
                            #endregion

                        }
                        // Leaving the loop right after Delete is required, because the removal
                        // changes the Rows collection and continuing the enumeration would throw.
                        break;
                    }
                }
                if (!isBinded)
                {
                    #region 绑定记录
                    DataRow dr = dsJobLog.Tables["JobLog"].NewRow();
                    dsJobLog.Tables["JobLog"].Rows.Add(dr);
                    dr["JobID"] = jobID;
                    dr["JobLogTypeID"] = JobLogTypeID;
                    dr["OperateContent"] = operateContent;
                    dr["OperateID"] = Helper.operatorID;
                    dr["OperateTime"] = Helper.GetSysTime();
                    // These three log types are always stored as non-public, whatever the check
                    // state, and earlier entries of those types are not touched.
                    if (JobLogTypeID == "JLT008" || JobLogTypeID == "JLT009" || JobLogTypeID == "JLT007")
                    {
                        dr["IsPublic"] = false;
                    }
                    else
                    {
                        // Unchecking adds a non-public row and also hides the newest saved row of
                        // the type, so neither the do nor the undo entry is shown. Checking simply
                        // adds a public row.
                        if (!UCE.Checked)
                        {
                            dr["IsPublic"] = false;
                            #region 取消公开上一票
                            DateTime maxTime = new DateTime(1900, 1, 1, 0, 0, 0);
                            DataRow drMax = null;
                            foreach (object obj in dsJobLog.Tables["JobLog"].Rows)
                            {
                                DataRow dr1 = (DataRow)obj;
                                if (GHelper.GetDBString(dr1["JobLogTypeID"]) == JobLogTypeID && dr1.RowState != DataRowState.Added)
                                {
                                    DateTime t2 = Convert.ToDateTime(dr1["OperateTime"]);
                                    if (t2 > maxTime)
                                    {
                                        maxTime = t2;
                                        drMax = dr1;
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
                            dr["IsPublic"] = true;
                    }
                    #endregion
                }
            }
            catch (Exception se)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + se.ToString());
                throw se;
            }
        }

        /// <summary>
        /// When the date editor holds a value, it creates or updates a single public JobLog row for
        /// the given type, with OperateTime set to the chosen date instead of the system time. An
        /// empty editor leaves the log unchanged, including any existing row.
        /// </summary>
        public static void CavJobLog(UltraDateTimeEditor udte, string jobLogType, DataSet dsJobLog, string jobID)
        {
            try
            {
                #region
                if (udte.Value != null && udte.Value != System.DBNull.Value)
                {
                    string operateContent = "";
                    DataRow[] drsJLT = Helper.memoryDB.Tables["JobLogType"].Select("JobLogTypeID='" + jobLogType + "'");
                    if (drsJLT.Length > 0)
                    {
                        operateContent = GHelper.GetDBString(drsJLT[0]["JobLogDoDesc"]);
                    }

                    // DataTable.Select skips deleted rows by default, so only a live row of this
                    // type is reused; if several exist, the first returned is overwritten.
                    DataRow[] drsCAV = dsJobLog.Tables["JobLog"].Select("JobLogTypeID='" + jobLogType + "'");
                    DataRow drCAV = null;
                    if (drsCAV.Length > 0)
                    {
                        drCAV = drsCAV[0];
                    }
                    else
                    {
                        drCAV = dsJobLog.Tables["JobLog"].NewRow();
                        dsJobLog.Tables["JobLog"].Rows.Add(drCAV);
                    }
                    drCAV["IsPublic"] = true;
                    drCAV["JobID"] = jobID;
                    drCAV["JobLogTypeID"] = jobLogType;
                    drCAV["OperateContent"] = operateContent;
                    drCAV["OperateID"] = Helper.operatorID;
                    drCAV["OperateTime"] = udte.Value;
                }
                #endregion
            }
            catch (Exception se)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + se.ToString());
                throw se;
            }
        }

        /// <summary>
        /// Looks up the File row to find its UploadFileID, then asks the upload service for the
        /// original file name so the download keeps it. If no upload row is found, an empty name is
        /// passed. The file ID must exist, because Rows[0] throws on an empty table.
        /// </summary>
        public static void DownloadFile(string fileID)
        {
            try
            {
                DataSet ds = WSLayer.GetFileByFileID(fileID);
                DataRow dr = ds.Tables["File"].Rows[0];
                string UploadFileID = Helper.GetDBString(dr["UploadFileID"]);
                string fileOriginalName = "";
                DataSet dsUpload = WCFLayer.GetUploadFileByUploadFileID(UploadFileID);
                if (dsUpload != null && dsUpload.Tables.Count > 0 && dsUpload.Tables[0].Rows.Count > 0)
                {
                    fileOriginalName = GHelper.GetDBString(dsUpload.Tables[0].Rows[0]["FileOriginalName"]);
                }
                WCFLayer.DownloadFile(UploadFileID, fileOriginalName);
            }
            catch (Exception se)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + se.ToString());
                throw se;
            }
        }

        /// <summary>
        /// Recursively removes the Temp folder under the startup path if it exists. A locked file
        /// makes Directory.Delete throw, and that error is reported and rethrown like the others.
        /// </summary>
        public static void DeleteTempPath()
        {
            try
            {
                string path = System.IO.Path.Combine(Helper.startupPath, "Temp");
                if (System.IO.Directory.Exists(path))
                {
                    System.IO.Directory.Delete(path, true);
                }
            }
            catch (Exception se)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + se.ToString());
                throw se;
            }
        }

        /// <summary>
        /// Gross profit in RMB for the form's balance rows, each row converted at the rate for the
        /// settle-flag date. For example, Income 100 at rate 7 and Payout 300 at rate 1 give 700 −
        /// 300 = 400.00.
        /// </summary>
        public static decimal GetGrossProfit(frmJobRailwayMng owner)
        {
            try
            {
                // UpdateData commits edits still pending in the fee grids into the bound dataset;
                // without it, a cell being edited would be missing from the total.
                owner.UGFeeIncome.UpdateData();
                owner.UGFeePayout.UpdateData();

                decimal profit = new decimal(0);
                decimal amount;
                string moneyTypeID;
                string balanceDirection;
                DateTime settleDate;
                decimal exchangeRate;
                foreach (DataRow dr in owner.dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows)
                {
                    if (dr.RowState == DataRowState.Deleted) continue;

                    // A null Amount counts as 0, so the row adds nothing rather than failing the
                    // conversion.
                    amount = dr["Amount"] == System.DBNull.Value ? new decimal(0) : Convert.ToDecimal(dr["Amount"]);
                    moneyTypeID = GHelper.GetDBString(dr["MoneyTypeID"]);
                    balanceDirection = GHelper.GetDBString(dr["BalanceDirectionID"]);


                    // Every row uses the same settle date from the form, so rates for all
                    // currencies come from one day.
                    settleDate = owner.UDTESettleFlagDate.DateTime;
                    exchangeRate = BHelper.GetExchangeRateToRMB(moneyTypeID, settleDate);

                    if (balanceDirection == "Income")
                    {
                        profit += amount * exchangeRate;
                    }
                    else if (balanceDirection == "Payout")
                    {
                        profit -= amount * exchangeRate;
                    }

                }
                profit = GHelper.Round(profit, 2);

                return profit;
            }
            catch (Exception se)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + se.ToString());
                throw se;
            }
        }

        /// <summary>
        /// Like GetGrossProfit but in the currency chosen in UCProfitMoneyType. It is limited to
        /// the selected branch when one is picked, and hides rows marked SalesCanNotSee from users
        /// without the MA10IC16 right. Iterating a DataView already excludes deleted rows, so no
        /// row-state check is needed.
        /// </summary>
        public static decimal GetGrossProfitEx(frmJobRailwayMng owner)
        {
            try
            {
                owner.UGFeeIncome.UpdateData();
                owner.UGFeePayout.UpdateData();

                decimal profit = new decimal(0);
                string profitMoneyTypeID = GHelper.GetDBString(owner.UCProfitMoneyType.Value);
                #region 分公司利润
                DataView dv1 = new DataView();
                dv1.Table = owner.dsJobBalanceInfo.Tables["JobBalanceInfo"];
                if (owner.UCBranchProfit.SelectedRow != null)
                {
                    dv1.RowFilter = "BranchID='" + GHelper.GetDBString(owner.UCBranchProfit.Value) + "'";
                }
                #endregion
                if (!Helper.IsAuthorizedByID("MA10IC16"))//销售看账单不显示权限
                {
                    // Appends to any branch filter with AND. BranchID='B1' becomes (BranchID='B1')
                    // AND isnull(SalesCanNotSee,false)=false, and isnull keeps rows whose flag is
                    // null.
                    dv1.RowFilter = (dv1.RowFilter != "" ? "(" + dv1.RowFilter + ") AND " : "") + "isnull(SalesCanNotSee,false)=false";
                }
                decimal amount;
                string moneyTypeID;
                string balanceDirection;
                DateTime settleDate;
                decimal exchangeRate;
                foreach (DataRowView drv in dv1)
                {
                    amount = drv["Amount"] == System.DBNull.Value ? new decimal(0) : Convert.ToDecimal(drv["Amount"]);
                    moneyTypeID = GHelper.GetDBString(drv["MoneyTypeID"]);
                    balanceDirection = GHelper.GetDBString(drv["BalanceDirectionID"]);


                    settleDate = owner.UDTESettleFlagDate.DateTime;
                    exchangeRate = new decimal(0);

                    // Picks the rate by case. When source and target currency match, the rate is
                    // 1. When the target is RMB, the direct RMB rate is used. Otherwise the cross
                    // rate is used; for example, a USD row with a EUR target uses
                    // GetExchangeRate("USD", "EUR", date).
                    if (profitMoneyTypeID == moneyTypeID)
                    {
                        exchangeRate = new decimal(1);
                    }
                    else if (profitMoneyTypeID == "RMB")
                    {
                        exchangeRate = BHelper.GetExchangeRateToRMB(moneyTypeID, settleDate);
                    }
                    else
                    {
                        exchangeRate = BHelper.GetExchangeRate(moneyTypeID, profitMoneyTypeID, settleDate);
                    }

                    if (balanceDirection == "Income")
                    {
                        profit += amount * exchangeRate;
                    }
                    else if (balanceDirection == "Payout")
                    {
                        profit -= amount * exchangeRate;
                    }

                }
                profit = GHelper.Round(profit, 2);

                return profit;
            }
            catch (Exception se)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + se.ToString());
                throw se;
            }
        }

        /// <summary>
        /// Same calculation as GetGrossProfitEx but fixed to RMB, with no branch or permission
        /// filtering, so it always covers every non-deleted balance row. Because the target is RMB,
        /// the cross-rate branch below is never taken.
        /// </summary>
        public static decimal GetGrossProfitExRMB(frmJobRailwayMng owner)
        {
            try
            {
                owner.UGFeeIncome.UpdateData();
                owner.UGFeePayout.UpdateData();

                decimal profit = new decimal(0);
                string profitMoneyTypeID = "RMB";
                DataView dv1 = new DataView();
                dv1.Table = owner.dsJobBalanceInfo.Tables["JobBalanceInfo"];
                decimal amount;
                string moneyTypeID;
                string balanceDirection;
                DateTime settleDate;
                decimal exchangeRate;
                foreach (DataRowView drv in dv1)
                {
                    amount = drv["Amount"] == System.DBNull.Value ? new decimal(0) : Convert.ToDecimal(drv["Amount"]);
                    moneyTypeID = GHelper.GetDBString(drv["MoneyTypeID"]);
                    balanceDirection = GHelper.GetDBString(drv["BalanceDirectionID"]);


                    settleDate = owner.UDTESettleFlagDate.DateTime;
                    exchangeRate = new decimal(0);

                    if (profitMoneyTypeID == moneyTypeID)
                    {
                        exchangeRate = new decimal(1);
                    }
                    else if (profitMoneyTypeID == "RMB")
                    {
                        exchangeRate = BHelper.GetExchangeRateToRMB(moneyTypeID, settleDate);
                    }
                    else
                    {
                        exchangeRate = BHelper.GetExchangeRate(moneyTypeID, profitMoneyTypeID, settleDate);
                    }

                    if (balanceDirection == "Income")
                    {
                        profit += amount * exchangeRate;
                    }
                    else if (balanceDirection == "Payout")
                    {
                        profit -= amount * exchangeRate;
                    }

                }
                profit = GHelper.Round(profit, 2);

                return profit;
            }
            catch (Exception se)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + se.ToString());
                throw se;
            }
        }

        /// <summary>
        /// Profit computed from the account rows in dsVAccount rather than the balance rows. It
        /// uses AccountAmount and AccountMoneyTypeID, excludes Disabled accounts, and applies the
        /// optional branch filter. The fee grids are not committed first, since this data does not
        /// come from them.
        /// </summary>
        public static decimal GetGrossProfitExAccount(frmJobRailwayMng owner)
        {
            try
            {
                decimal profit = new decimal(0);
                string profitMoneyTypeID = GHelper.GetDBString(owner.UCProfitMoneyTypeAccount.Value);
                #region 分公司利润
                DataView dv1 = new DataView();
                dv1.Table = owner.dsVAccount.Tables["VAccount"];
                if (owner.UCBranchProfitAccount.SelectedRow != null)
                {
                    // Both branches keep the Disabled exclusion; the branch condition is only
                    // added when a branch row is selected.
                    dv1.RowFilter = "BranchID='" + GHelper.GetDBString(owner.UCBranchProfitAccount.Value) + "' AND AccountStatusID<>'Disabled'";
                }
                else
                    dv1.RowFilter = "AccountStatusID<>'Disabled'";
                #endregion
                decimal amount;
                string moneyTypeID;
                string balanceDirection;
                DateTime settleDate;
                decimal exchangeRate;
                foreach (DataRowView drv in dv1)
                {
                    amount = drv["AccountAmount"] == System.DBNull.Value ? new decimal(0) : Convert.ToDecimal(drv["AccountAmount"]);
                    moneyTypeID = GHelper.GetDBString(drv["AccountMoneyTypeID"]);
                    balanceDirection = GHelper.GetDBString(drv["BalanceDirectionID"]);


                    settleDate = owner.UDTESettleFlagDate.DateTime;
                    exchangeRate = new decimal(0);

                    if (profitMoneyTypeID == moneyTypeID)
                    {
                        exchangeRate = new decimal(1);
                    }
                    else if (profitMoneyTypeID == "RMB")
                    {
                        exchangeRate = BHelper.GetExchangeRateToRMB(moneyTypeID, settleDate);
                    }
                    else
                    {
                        exchangeRate = BHelper.GetExchangeRate(moneyTypeID, profitMoneyTypeID, settleDate);
                    }

                    if (balanceDirection == "Income")
                    {
                        profit += amount * exchangeRate;
                    }
                    else if (balanceDirection == "Payout")
                    {
                        profit -= amount * exchangeRate;
                    }

                }
                profit = GHelper.Round(profit, 2);

                return profit;
            }
            catch (Exception se)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + se.ToString());
                throw se;
            }
        }

        /// <summary>
        /// Sums the Piece column per pack type and returns entries such as "15 CTN/2 PLT". When the
        /// grid has a Select column, only ticked rows count; otherwise all rows do. Hashtable
        /// enumeration order is unspecified, so the order of entries is not guaranteed to follow
        /// the grid.
        /// </summary>
        public static string GetGoodsPiece(UltraGrid ugGoods)
        {
            try
            {
                string piece = "";
                Hashtable ht = new Hashtable();
                foreach (UltraGridRow urow in ugGoods.Rows)
                {
                    if (!urow.Cells.Exists("Select") ||
                        (urow.Cells.Exists("Select") && Convert.ToBoolean(urow.Cells["Select"].Value)))
                    {
                        string packTypeID = urow.Cells["PackTypeID"].Text;
                        // A null Piece counts as 0, so a row with no quantity still registers its
                        // pack type.
                        decimal tmpPiece = urow.Cells["Piece"].Value == System.DBNull.Value ? new decimal(0) : Convert.ToDecimal(urow.Cells["Piece"].Value);
                        if (!ht.ContainsKey(packTypeID))
                        {
                            ht.Add(packTypeID, tmpPiece);
                        }
                        else
                        {
                            // Removing and re-adding the key replaces the running total. For
                            // example, CTN rows of 10.0 and 5 accumulate to 15.0, because decimal
                            // keeps the larger scale, and that scale shows in the output.
                            decimal tmpPiece2 = Convert.ToDecimal(ht[packTypeID]);
                            tmpPiece2 += tmpPiece;
                            ht.Remove(packTypeID);
                            ht.Add(packTypeID, tmpPiece2);
                        }
                    }
                }
                foreach (string key in ht.Keys)
                {
                    if (piece != "") piece += "/";
                    piece += ht[key].ToString() + " " + key;
                }
                return piece;
            }
            catch (Exception se)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + se.ToString());
                throw se;
            }
        }

        /// <summary>
        /// Same per-pack-type totals as GetGoodsPiece, but each quantity is passed through
        /// Helper.NumberToWords before the pack type is appended.
        /// </summary>
        public static string GetGoodsPieceEN(UltraGrid ugGoods)
        {
            try
            {
                string piece = "";
                Hashtable ht = new Hashtable();
                foreach (UltraGridRow urow in ugGoods.Rows)
                {
                    if (!urow.Cells.Exists("Select") ||
                        (urow.Cells.Exists("Select") && Convert.ToBoolean(urow.Cells["Select"].Value)))
                    {
                        string packTypeID = urow.Cells["PackTypeID"].Text;
                        decimal tmpPiece = urow.Cells["Piece"].Value == System.DBNull.Value ? new decimal(0) : Convert.ToDecimal(urow.Cells["Piece"].Value);
                        if (!ht.ContainsKey(packTypeID))
                        {
                            ht.Add(packTypeID, tmpPiece);
                        }
                        else
                        {
                            decimal tmpPiece2 = Convert.ToDecimal(ht[packTypeID]);
                            tmpPiece2 += tmpPiece;
                            ht.Remove(packTypeID);
                            ht.Add(packTypeID, tmpPiece2);
                        }
                    }
                }
                foreach (string key in ht.Keys)
                {
                    if (piece != "") piece += "/";
                    piece += Helper.NumberToWords(ht[key].ToString()) + " " + key;
                }
                return piece;
            }
            catch (Exception se)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + se.ToString());
                throw se;
            }
        }
    }
}
