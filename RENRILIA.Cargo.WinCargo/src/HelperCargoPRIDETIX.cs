/*
 * Static helpers behind the job management form frmJobPRIDETIXMng: they total balance rows into a
 * gross profit, build slash-joined summaries of SO numbers, piece counts and house bill numbers,
 * keep the JobLog dataset in step with check boxes and date editors, build the checklist panel,
 * and fetch document and seal strings from the server. The profit methods add Income rows and
 * subtract Payout rows after each is converted to a target currency. Several profit methods first
 * call UpdateData on the fee grids so edits still in a cell reach dsJobBalanceInfo.
 * SetJobCheckLists builds the checklist panel and GetJobCheckLists reads it back. Most methods
 * pass a failure to WCFLayer.ReportException with the operator ID and then rethrow it.
 */
using System;
using System.IO;
using System.Data;
using System.Drawing;
using System.Collections;
using System.Resources;
using System.Windows.Forms;


using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.WinCRM;
using RENRILIA.Cargo.WinCargo;
using RENRILIA.Base.Base;
using RENRILIA.Base.ComLib;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabs;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolbars;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class HelperCargoPRIDETIX
    {
        /// <summary>
        /// Nothing is initialised here; every other member is static and works only on its
        /// arguments or on shared Helper data.
        /// </summary>
        public HelperCargoPRIDETIX()
        {
        }

        /// <summary>
        /// 取得任务毛利润
        /// </summary>
        public static decimal GetJobGrossProfit(DataSet dsJobBalanceInfo)
        {
            try
            {
                decimal amount = 0;
                // Rows are enumerated straight from the table rather than through a DataView, so
                // deleted rows are still visited and must be skipped below.
                foreach (DataRow iDataRowView in dsJobBalanceInfo.Tables[0].Rows)
                {                   
                    // Reading a field of a row in the Deleted state throws, and the row is no
                    // longer part of the job anyway, so it is left out of the total.
                    if (iDataRowView.RowState != DataRowState.Deleted)
                    {
                        decimal decAmount = GHelper.GetDBDecimal(iDataRowView["Amount"]);
                        string strBalanceDirectionID = GHelper.GetDBString(iDataRowView["BalanceDirectionID"]);
                        decimal decExchangerate = GHelper.GetDBDecimal(iDataRowView["ExchangeRate"]);

                        // A stored rate of zero is replaced by 1, so the row is converted with a
                        // rate of 1 rather than 0.
                        if (decExchangerate == 0)
                        {
                            decExchangerate = 1;
                        }

                        // Only the two directions count: Income adds to the total and Payout
                        // subtracts from it. A row with any other or empty direction is ignored.
                        if (strBalanceDirectionID == "Income")
                        {
                            amount += BHelper.ExchangeMoneyCaluateToLocal(decAmount, decExchangerate);
                        }
                        else if (strBalanceDirectionID == "Payout")
                        {
                            amount -= BHelper.ExchangeMoneyCaluateToLocal(decAmount, decExchangerate);
                        }
                    }
                }

                // Rounding happens once, after the whole sum, so fractions from each row's
                // conversion add up before the result is cut to two decimals.
                amount = GHelper.Round(amount, 2);

                return amount;
            }
            catch (Exception ex)
            {
                // The operator ID is put in front of the exception text so the report shows who
                // hit the error. The exception is then rethrown, so the caller still sees it.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());

                throw ex;
            }
        }

        /// <summary>
        /// 生成So
        /// </summary>
        /// <param name="owner"></param>
        public static void GenSOInfo(frmJobPRIDETIXMng owner)
        {
            // When the form's IsJobSOEachContainer flag is off, UTESO is left exactly as it was.
            if (owner.IsJobSOEachContainer)
            {
                ArrayList listSO = new ArrayList();
                // Distinct non-empty SO values are gathered in grid order, and a repeated value
                // keeps its first position. For rows "A", "B", "A" and an empty one, the list is
                // A, B and UTESO becomes "A/B".
                foreach (UltraGridRow iRow in owner.UGGoods.Rows)
                {
                    string strSODetail = GHelper.GetDBString(iRow.Cells["SO"].Value);
                    if (strSODetail != "")
                    {
                        if (!listSO.Contains(strSODetail))
                        {
                            listSO.Add(strSODetail);
                        }
                    }
                }

                string strSOTemp = "";
                foreach (string strSO in listSO)
                {
                    if (strSOTemp != "") strSOTemp += "/";
                    strSOTemp += strSO;
                }

                // This replaces any text the user typed into UTESO with the value built from the
                // goods rows.
                owner.UTESO.Value = strSOTemp;
            }
        }

        /// <summary>
        /// 取得货物件数
        /// </summary>
        public static string GetGoodsPiece(UltraGrid ugGoods)
        {
            try
            {
                string piece = "";
                System.Collections.Hashtable htPiece = new System.Collections.Hashtable();
                foreach (UltraGridRow iRow in ugGoods.Rows)
                {
                    // A row counts when the grid has no Select column, or when its Select cell is
                    // true. This lets the same method serve grids with or without a selection
                    // column.
                    if (!iRow.Cells.Exists("Select") || (iRow.Cells.Exists("Select") && Convert.ToBoolean(iRow.Cells["Select"].Value)))
                    {
                        // The grouping key is the cell's display text, not its stored value, so
                        // pack types are grouped by what the grid shows. An empty Piece cell
                        // counts as 0.
                        string strPackType = iRow.Cells["PackTypeID"].Text;
                        decimal decPiece = iRow.Cells["Piece"].Value == DBNull.Value ? 0 : Convert.ToDecimal(iRow.Cells["Piece"].Value);
                        // Totals are kept per pack type, and the remove-then-add pair replaces the
                        // running total for a key already seen. For example, 10 CTN, 5 PLT and 3
                        // CTN give CTN 13 and PLT 5.
                        if (!htPiece.ContainsKey(strPackType))
                        {
                            htPiece.Add(strPackType, decPiece);
                        }
                        else
                        {
                            decimal decHtTemp = Convert.ToDecimal(htPiece[strPackType]);
                            decHtTemp += decPiece;
                            htPiece.Remove(strPackType);
                            htPiece.Add(strPackType, decHtTemp);
                        }
                    }
                }

                // Hashtable key order is not insertion order, so the parts of the result, such as
                // "13 CTN/5 PLT", may come out in any order.
                foreach (string strPackType in htPiece.Keys)
                {
                    if (piece != "") piece += "/";
                    piece += htPiece[strPackType] + " " + strPackType;
                }

                return piece;              
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());

                throw ex;
            }
        }

        /// <summary>
        /// 取得货物件数英文
        /// </summary>
        public static string GetGoodsPieceEN(UltraGrid ugGoods)
        {
            try
            {
                string piece = "";
                System.Collections.Hashtable htPiece = new System.Collections.Hashtable();
                foreach (UltraGridRow iRow in ugGoods.Rows)
                {
                    // The selection and per-pack-type summing are the same as in GetGoodsPiece.
                    // Only the way each total is written differs.
                    if (!iRow.Cells.Exists("Select") || (iRow.Cells.Exists("Select") && Convert.ToBoolean(iRow.Cells["Select"].Value)))
                    {
                        string strPackType = iRow.Cells["PackTypeID"].Text;
                        decimal decPiece = iRow.Cells["Piece"].Value == DBNull.Value ? 0 : Convert.ToDecimal(iRow.Cells["Piece"].Value);
                        if (!htPiece.ContainsKey(strPackType))
                        {
                            htPiece.Add(strPackType, decPiece);
                        }
                        else
                        {
                            decimal decHtTemp = Convert.ToDecimal(htPiece[strPackType]);
                            decHtTemp += decPiece;
                            htPiece.Remove(strPackType);
                            htPiece.Add(strPackType, decHtTemp);
                        }
                    }
                }

                foreach (string strPackType in htPiece.Keys)
                {
                    if (piece != "") piece += "/";
                    // The total's string form is passed to Helper.NumberToWords before the pack
                    // type is appended, and parts are again joined with "/".
                    piece += Helper.NumberToWords(htPiece[strPackType].ToString()) + " " + strPackType;
                }

                return piece;
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());

                throw ex;
            }
        }

        /// <summary>
        /// 取得提单号
        /// </summary>
        public static string GetHouseBLNoString(UltraGrid ug)
        {
            try
            {
                string BLNoString = "";
                foreach (UltraGridRow iRow in ug.Rows)
                {
                    // Only rows whose FileTypeID is exactly "HouseBL" are used; air bills are
                    // handled by GetHouseBLNoAirString.
                    if (iRow.Cells["FileTypeID"].Value.ToString() == "HouseBL")
                    {
                        // Rows with a null FileNo are skipped, and the check below also skips rows
                        // whose displayed text is empty.
                        if (iRow.Cells["FileNo"].Value != DBNull.Value)
                        {
                            string BLNo = iRow.Cells["FileNo"].Text;
                            if (BLNo == "")
                            {
                                continue;
                            }
                            else
                            {
                                // Both the list and the candidate are wrapped in slashes so that
                                // only whole entries match. With "AB12/CD3" already built, "B12"
                                // is appended because "/AB12/CD3/" has no "/B12/", while "CD3" is
                                // found and skipped.
                                if (("/" + BLNoString + "/").IndexOf("/" + BLNo + "/") < 0)
                                    BLNoString += (BLNoString != "" ? "/" : "") + BLNo;
                            }
                        }
                    }
                }

                return BLNoString;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());

                throw;
            }
        }

        /// <summary>
        /// 取得Air提单号
        /// </summary>
        public static string GetHouseBLNoAirString(UltraGrid ug)
        {
            try
            {
                string BLNoString = "";
                foreach (UltraGridRow iRow in ug.Rows)
                {
                    // This is the same scan as GetHouseBLNoString(UltraGrid), but it keeps only
                    // rows whose FileTypeID is "HouseBLAir".
                    if (iRow.Cells["FileTypeID"].Value.ToString() == "HouseBLAir")
                    {
                        if (iRow.Cells["FileNo"].Value != DBNull.Value)
                        {
                            string BLNo = iRow.Cells["FileNo"].Text;
                            if (BLNo == "")
                            {
                                continue;
                            }
                            else
                            {
                                // The duplicate test matches whole slash-separated entries, as in
                                // the sea-bill variant.
                                if (("/" + BLNoString + "/").IndexOf("/" + BLNo + "/") < 0)
                                    BLNoString += (BLNoString != "" ? "/" : "") + BLNo;
                            }
                        }
                    }
                }

                return BLNoString;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());

                throw;
            }
        }

        /// <summary>
        /// 取得提单号
        /// </summary>
        /// <param name="jobID"></param>
        /// <returns></returns>
        public static string GetHouseBLNoString(string jobID)
        {
            // This overload reads saved files from the server instead of a grid, and it takes both
            // sea and air house bills for the job in one list.
            try
            {
                string BLNoString = "";
                // A null jobID becomes an empty string, and single quotes are doubled before the
                // ID is placed inside the quoted WHERE value. The rows are read from the table
                // named "File".
                DataSet ds = WSLayer.GetFileByCondition(" WHERE BusinessID='" + (jobID ?? "").Replace("'", "''") + "' AND (FileTypeID='HouseBL' OR FileTypeID='HouseBLAir')");
                foreach (DataRow iRow in ds.Tables["File"].Rows)
                {
                    // Deleted rows are skipped because their fields cannot be read.
                    if (iRow.RowState != DataRowState.Deleted)
                    {
                        if (iRow["FileNo"] != DBNull.Value)
                        {
                            string BLNo = GHelper.GetDBString(iRow["FileNo"]);
                            if (BLNo == "")
                            {
                                continue;
                            }
                            else
                            {
                                // Entries are de-duplicated and joined with "/" in the same way as
                                // the grid-based overloads.
                                if (("/" + BLNoString + "/").IndexOf("/" + BLNo + "/") < 0)
                                    BLNoString += (BLNoString != "" ? "/" : "") + BLNo;
                            }
                        }
                    }
                }

                return BLNoString;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());

                throw;
            }
        }       

        /// <summary>
        /// 勾选变化记日志
        /// </summary>
        public static void CheckChangeJobLog(UltraCheckEditor UCE, string JobLogTypeID, DataSet dsJobLog, string jobID)
        {
            // When the log type is missing from memoryDB, the log text stays empty, but a log row
            // is still created or cancelled below.
            try
            {
                string log = "";
                // The checkbox state picks which text is logged: the do-description when the box
                // is checked and the undo-description when it is cleared.
                DataRow[] myDataRowArray = Helper.memoryDB.Tables["JobLogType"].Select("JobLogTypeID='" + JobLogTypeID + "'");
                if (myDataRowArray.Length > 0)
                {
                    if (UCE.Checked)
                    {
                        log = GHelper.GetDBString(myDataRowArray[0]["JobLogDoDesc"]);
                    }
                    else
                    {
                        log = GHelper.GetDBString(myDataRowArray[0]["JobLogUnDoDesc"]);
                    }
                }

                bool update = false;
                // A pending Added row of this type means the user toggled the box back before
                // saving. Deleting an Added row removes it from the table outright, so the two
                // toggles cancel out and no new log is written.
                foreach (DataRow iRow in dsJobLog.Tables["JobLog"].Rows)
                {
                    if (GHelper.GetDBString(iRow["JobLogTypeID"]) == JobLogTypeID
                        && iRow.RowState == DataRowState.Added)
                    {
                        iRow.Delete();
                        update = true;

                        // A pending row can only exist from an earlier uncheck, which made the
                        // latest saved row private. Re-checking therefore makes that row public
                        // again.
                        if (UCE.Checked) //如果是取消了 是否公开的日志类型，将其它日志类型设置为公开的
                        {
                            // Only rows already saved, which are not in the Added state, are
                            // compared, and the one with the latest OperateTime wins. The
                            // 1900-01-01 start value lets any real time replace it.
                            DateTime maxTime = new DateTime(1900, 1, 1, 0, 0, 0);
                            DataRow tempDataRow = null;
                            foreach (DataRow tempRow in dsJobLog.Tables["JobLog"].Rows)
                            {
                                if (GHelper.GetDBString(tempRow["JobLogTypeID"]) == JobLogTypeID
                                    && tempRow.RowState != DataRowState.Added)
                                {
                                    DateTime tempTime = Convert.ToDateTime(tempRow["OperateTime"]);
                                    if (tempTime > maxTime)
                                    {
                                        maxTime = tempTime;
                                        tempDataRow = tempRow;
                                    }
                                }
                            }

                            if (tempDataRow != null)
                            {
                                tempDataRow["IsPublic"] = true;
                            }
                        }

                        // The loop stops at the first matching row. This also avoids reading the
                        // collection any further after the Delete has removed that row from it.
                        break;
                    }
                }

                // When there is no pending row to cancel, a new log row is appended. Its fields
                // are filled in after it is added to the table.
                if (!update)
                {
                    DataRow iRow = dsJobLog.Tables["JobLog"].NewRow();
                    dsJobLog.Tables["JobLog"].Rows.Add(iRow);

                    iRow["JobID"] = jobID;
                    iRow["JobLogTypeID"] = JobLogTypeID;
                    iRow["OperateContent"] = log;
                    iRow["OperateID"] = Helper.operatorID;
                    iRow["OperateTime"] = Helper.GetSysTime();

                    // These three log types are always written as private, whichever way the box
                    // was changed.
                    if (JobLogTypeID == "JLT008" ||
                                JobLogTypeID == "JLT009" ||
                                JobLogTypeID == "JLT007")
                    {
                        iRow["IsPublic"] = false;
                    }
                    else
                    {
                        // Unchecking writes a private row and also makes the latest saved row of
                        // the type private. For example, a saved public row followed by an uncheck
                        // leaves both rows private, and a later re-check deletes the new row and
                        // restores the saved one to public.
                        if (!UCE.Checked) //如果取消了以前设置公开的日志类型 置成私有，
                        {
                            iRow["IsPublic"] = false;

                            DateTime maxTime = new DateTime(1900, 1, 1, 0, 0, 0);
                            DataRow tempDataRow = null;
                            foreach (DataRow tempRow in dsJobLog.Tables["JobLog"].Rows)
                            {
                                if (GHelper.GetDBString(tempRow["JobLogTypeID"]) == JobLogTypeID
                                    && tempRow.RowState != DataRowState.Added)
                                {
                                    DateTime tempTime = Convert.ToDateTime(tempRow["OperateTime"]);
                                    if (tempTime > maxTime)
                                    {
                                        maxTime = tempTime;
                                        tempDataRow = tempRow;
                                    }
                                }
                            }

                            if (tempDataRow != null)
                            {
                                tempDataRow["IsPublic"] = false;
                            }
                        }
                        else
                        {
                            // Checking with no pending row simply records a new public log.
                            iRow["IsPublic"] = true;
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

        /// <summary>
        /// 报关放行证时间记录日志
        /// </summary>
        public static void CavJobLog(UltraDateTimeEditor udte, string jobLogType, DataSet dsJobLog, string jobID)
        {
            try
            {
                // Clearing the date editor leaves any existing log untouched; the method only
                // writes when a date is present.
                if (udte.Value != null && udte.Value != DBNull.Value)
                {
                    string log = "";
                    DataRow[] myDataRowArray = Helper.memoryDB.Tables["JobLogType"].Select("JobLogTypeID='" + jobLogType + "'");
                    if (myDataRowArray.Length > 0)
                    {
                        log = GHelper.GetDBString(myDataRowArray[0]["JobLogDoDesc"]);
                    }

                    // Select returns only current rows, so deleted ones are ignored. The first
                    // existing row of the type is reused, which keeps one log row per type that is
                    // overwritten each time.
                    DataRow[] dataRowArray = dsJobLog.Tables["JobLog"].Select("JobLogTypeID='" + jobLogType + "'");
                    DataRow iRow = null;
                    if (dataRowArray.Length > 0)
                    {
                        iRow = dataRowArray[0];
                    }
                    else
                    {
                        iRow = dsJobLog.Tables["JobLog"].NewRow();
                        dsJobLog.Tables["JobLog"].Rows.Add(iRow);
                    }

                    iRow["IsPublic"] = true;
                    iRow["JobID"] = jobID;
                    iRow["JobLogTypeID"] = jobLogType;
                    iRow["OperateContent"] = log;
                    iRow["OperateID"] = Helper.operatorID;
                    // OperateTime is the date picked in the editor, not the system time used by
                    // CheckChangeJobLog, and the row is always public.
                    iRow["OperateTime"] = udte.Value;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());

                throw;
            }
        }

        /// <summary>
        /// The first File row for fileID supplies the UploadFileID, and a second lookup supplies
        /// the file's original name.
        /// </summary>
        public static void DownloadFile(string fileID)
        {
            try
            {
                DataSet ds = WSLayer.GetFileByFileID(fileID);
                DataRow iRow = ds.Tables["File"].Rows[0];
                string uploadFileID = Helper.GetDBString(iRow["UploadFileID"]);
                string fileName = "";
                DataSet dsFile = WCFLayer.GetUploadFileByUploadFileID(uploadFileID);
                // When the upload record cannot be found, the name stays empty but the download is
                // still requested with it.
                if (dsFile != null && dsFile.Tables.Count > 0 && dsFile.Tables[0].Rows.Count > 0)
                {
                    fileName = GHelper.GetDBString(dsFile.Tables[0].Rows[0]["FileOriginalName"]);
                }
                WCFLayer.DownloadFile(uploadFileID, fileName);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());

                throw;
            }
        }

        /// <summary>
        /// The Temp folder under the startup path is removed together with all its contents.
        /// Nothing happens when the folder does not exist.
        /// </summary>
        public static void DeleteTempPath()
        {
            try
            {
                string tempPath = System.IO.Path.Combine(Helper.startupPath, "Temp");
                if (System.IO.Directory.Exists(tempPath))
                {
                    // If the delete fails, for example because a file inside is still open, the
                    // error is reported and rethrown.
                    System.IO.Directory.Delete(tempPath, true);
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());

                throw;
            }

        }

        /// <summary>
        /// 取得毛利润
        /// </summary>
        public static decimal GetGrossProfit(frmJobPRIDETIXMng owner)
        {
            try
            {
                // Both fee grids commit their pending cell edits first. Without this step, a value
                // still being typed would be missing from the total.
                owner.UGFeeIncome.UpdateData();
                owner.UGFeePayout.UpdateData();

                decimal amount = 0;
                foreach (DataRow iRow in owner.dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows)
                {
                    if (iRow.RowState != DataRowState.Deleted)
                    {
                        decimal decAmount = iRow["Amount"] == DBNull.Value ? 0 : Convert.ToDecimal(iRow["Amount"]);
                        string strMoneyTypeID = GHelper.GetDBString(iRow["MoneyTypeID"]);
                        string strBalanceDirectionID = GHelper.GetDBString(iRow["BalanceDirectionID"]);
                        // Every row uses the form's settle-flag date to look up its rate, so
                        // changing that date changes the result.
                        DateTime dtExchangeDate = owner.UDTESettleFlagDate.DateTime;
                        // The result is always in RMB. For example, Income 100 at rate 7 and
                        // Payout 300 at rate 1 give 700 − 300 = 400.00.
                        decimal decExchangerate = BHelper.GetExchangeRateToRMB(strMoneyTypeID, dtExchangeDate);

                        if (strBalanceDirectionID == "Income")
                        {
                            amount += decAmount * decExchangerate;
                        }
                        else if (strBalanceDirectionID == "Payout")
                        {
                            amount -= decAmount * decExchangerate;
                        }  
                    }
                }

                amount = GHelper.Round(amount, 2);

                return amount;
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());

                throw ex;
            }
        }
        /// <summary>
        /// The target currency comes from UCProfitMoneyType, and the rows can be narrowed by branch
        /// and by permission before they are summed.
        /// </summary>
        public static decimal GetGrossProfitEx(frmJobPRIDETIXMng owner)
        {
            try
            {
                owner.UGFeeIncome.UpdateData();
                owner.UGFeePayout.UpdateData();

                decimal amount = 0;

                string strProfitMoneyType = GHelper.GetDBString(owner.UCProfitMoneyType.Value);

                DataView dtView = new DataView();
                // A DataView shows only current rows by default, so deleted rows are excluded
                // without an explicit state check.
                dtView.Table = owner.dsJobBalanceInfo.Tables["JobBalanceInfo"];

                if (owner.UCBranchProfit.SelectedRow != null)
                {
                    // The branch filter applies only while a row is selected in UCBranchProfit.
                    // With no selection, all branches count.
                    dtView.RowFilter = "BranchID='" + GHelper.GetDBString(owner.UCBranchProfit.Value) + "'";
                }

                if (!Helper.IsAuthorizedByID("MA10IC16"))
                {
                    // Without the permission checked by that ID, rows flagged SalesCanNotSee are
                    // hidden, and a null flag counts as false. With branch B1 selected, the filter
                    // becomes "(BranchID='B1') AND isnull(SalesCanNotSee,false)=false".
                    dtView.RowFilter = (dtView.RowFilter != "" ? "(" + dtView.RowFilter + ") AND " : "") + "isnull(SalesCanNotSee,false)=false";
                }

                foreach (DataRowView iDataRowView in dtView)
                {
                    decimal decAmount = iDataRowView["Amount"] == DBNull.Value ? 0 : Convert.ToDecimal(iDataRowView["Amount"]);
                    string strMoneyTypeID = GHelper.GetDBString(iDataRowView["MoneyTypeID"]);
                    string strBalanceDirectionID = GHelper.GetDBString(iDataRowView["BalanceDirectionID"]);
                    DateTime dtExchangeDate = owner.UDTESettleFlagDate.DateTime;

                    decimal decExchangerate = 0;

                    // The rate is chosen in order: 1 when the row is already in the target
                    // currency, a to-RMB rate when the target is RMB, and otherwise the rate for
                    // the pair of currencies on the settle-flag date.
                    if (strProfitMoneyType == strMoneyTypeID)
                    {
                        decExchangerate = 1;
                    }
                    else if (strProfitMoneyType == "RMB")
                    {
                        decExchangerate = BHelper.GetExchangeRateToRMB(strMoneyTypeID, dtExchangeDate);
                    }
                    else
                    {
                        decExchangerate = BHelper.GetExchangeRate(strMoneyTypeID, strProfitMoneyType, dtExchangeDate);
                    }

                    if (strBalanceDirectionID == "Income")
                    {
                        amount += decAmount * decExchangerate;
                    }
                    else if (strBalanceDirectionID == "Payout")
                    {
                        amount -= decAmount * decExchangerate;
                    }
                }

                amount = GHelper.Round(amount, 2);

                return amount;
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());

                throw ex;
            }
        }
        /// <summary>
        /// This variant fixes the target at RMB and applies no branch or permission filter, so
        /// every current balance row counts.
        /// </summary>
        public static decimal GetGrossProfitExRMB(frmJobPRIDETIXMng owner)
        {
            try
            {
                owner.UGFeeIncome.UpdateData();
                owner.UGFeePayout.UpdateData();

                decimal amount = 0;

                string strProfitMoneyType = "RMB";

                DataView dtView = new DataView();
                dtView.Table = owner.dsJobBalanceInfo.Tables["JobBalanceInfo"];

                foreach (DataRowView iDataRowView in dtView)
                {
                    decimal decAmount = iDataRowView["Amount"] == DBNull.Value ? 0 : Convert.ToDecimal(iDataRowView["Amount"]);
                    string strMoneyTypeID = GHelper.GetDBString(iDataRowView["MoneyTypeID"]);
                    string strBalanceDirectionID = GHelper.GetDBString(iDataRowView["BalanceDirectionID"]);
                    DateTime dtExchangeDate = owner.UDTESettleFlagDate.DateTime;

                    decimal decExchangerate = 0;

                    // RMB rows use a rate of 1 here, while every other currency uses the looked-up
                    // to-RMB rate.
                    if (strProfitMoneyType == strMoneyTypeID)
                    {
                        decExchangerate = 1;
                    }
                    else if (strProfitMoneyType == "RMB")
                    {
                        decExchangerate = BHelper.GetExchangeRateToRMB(strMoneyTypeID, dtExchangeDate);
                    }
                    else
                    {
                        decExchangerate = BHelper.GetExchangeRate(strMoneyTypeID, strProfitMoneyType, dtExchangeDate);
                    }

                    if (strBalanceDirectionID == "Income")
                    {
                        amount += decAmount * decExchangerate;
                    }
                    else if (strBalanceDirectionID == "Payout")
                    {
                        amount -= decAmount * decExchangerate;
                    }
                }

                amount = GHelper.Round(amount, 2);

                return amount;
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());

                throw ex;
            }
        }

        /// <summary>
        /// Amounts come from the account rows in dsVAccount, using AccountAmount and
        /// AccountMoneyTypeID, not from the balance rows. The fee grids are not committed first.
        /// </summary>
        public static decimal GetGrossProfitExAccount(frmJobPRIDETIXMng owner)
        {
            try
            {
                decimal amount = 0;

                string strProfitMoneyType = GHelper.GetDBString(owner.UCProfitMoneyTypeAccount.Value);

                DataView dtView = new DataView();
                dtView.Table = owner.dsVAccount.Tables["VAccount"];

                // Disabled accounts are always excluded, and the branch condition is added only
                // while UCBranchProfitAccount has a selected row.
                if (owner.UCBranchProfitAccount.SelectedRow != null)
                {
                    dtView.RowFilter = "BranchID='" + GHelper.GetDBString(owner.UCBranchProfitAccount.Value) + "' AND AccountStatusID<>'Disabled'";
                }
                else
                {
                    dtView.RowFilter = "AccountStatusID<>'Disabled'";
                }

                foreach (DataRowView iDataRowView in dtView)
                {
                    decimal decAmount = iDataRowView["AccountAmount"] == DBNull.Value ? 0 : Convert.ToDecimal(iDataRowView["AccountAmount"]);
                    string strMoneyTypeID = GHelper.GetDBString(iDataRowView["AccountMoneyTypeID"]);
                    string strBalanceDirectionID = GHelper.GetDBString(iDataRowView["BalanceDirectionID"]);
                    DateTime dtExchangeDate = owner.UDTESettleFlagDate.DateTime;

                    decimal decExchangerate = 0;

                    // The same three-way rate choice as GetGrossProfitEx is used, keyed on the
                    // account's money type and UCProfitMoneyTypeAccount.
                    if (strProfitMoneyType == strMoneyTypeID)
                    {
                        decExchangerate = 1;
                    }
                    else if (strProfitMoneyType == "RMB")
                    {
                        decExchangerate = BHelper.GetExchangeRateToRMB(strMoneyTypeID, dtExchangeDate);
                    }
                    else
                    {
                        decExchangerate = BHelper.GetExchangeRate(strMoneyTypeID, strProfitMoneyType, dtExchangeDate);
                    }

                    if (strBalanceDirectionID == "Income")
                    {
                        amount += decAmount * decExchangerate;
                    }
                    else if (strBalanceDirectionID == "Payout")
                    {
                        amount -= decAmount * decExchangerate;
                    }
                }

                amount = GHelper.Round(amount, 2);

                return amount;
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());

                throw ex;
            }
        }

        /// <summary>
        /// The panel is built in three lookups. First, the 'Train' conditions are read in SN order
        /// and the true ones are kept. Second, those condition IDs are mapped to checklist IDs
        /// through JobCheckListDef. Third, those checklist items are read in SN order and each
        /// becomes a check box.
        /// </summary>
        public static void SetJobCheckLists(frmJobPRIDETIXMng owner)
        {
            DataView dvJobCheckListCondition = new DataView();
            dvJobCheckListCondition.Table = Helper.memoryDB.Tables["JobCheckListCondition"];
            dvJobCheckListCondition.RowFilter = "JobCatalogID='Train'";
            dvJobCheckListCondition.Sort = "SN";

            ArrayList listJobCheckListConditionID = new ArrayList();
            foreach (DataRowView iDataRowView in dvJobCheckListCondition)
            {
                // Each ^Name^ placeholder is replaced, as plain text, by the current value of the
                // matching form editor. The resulting expression is then evaluated with
                // BHelper.CalExpression.
                string strCond = GHelper.GetDBString(iDataRowView["ConditionExp"]);
                strCond = strCond.Replace("^JobModeID^", GHelper.GetDBString(owner.UOSJobMode.Value));
                strCond = strCond.Replace("^TransitTypeID^", GHelper.GetDBString(owner.UOSTransitType.Value));
                strCond = strCond.Replace("^TransitItemID^", GHelper.GetDBString(owner.UCTransitItem.Value));
                strCond = strCond.Replace("^TransitModeID^", GHelper.GetDBString(owner.UOSTransitMode.Value));
                strCond = strCond.Replace("^JobBLTypeID^", GHelper.GetDBString(owner.UOSJobBLType.Value));
                strCond = strCond.Replace("^JobSourceID^", GHelper.GetDBString(owner.UOSJobSource.Value));
                strCond = strCond.Replace("^JobClassifyID^", GHelper.GetDBString(owner.UCJobClassify.Value));
                strCond = strCond.Replace("^CustomModeID^", GHelper.GetDBString(owner.UOSCustomMode.Value));
                strCond = strCond.Replace("^TruckModeID^", GHelper.GetDBString(owner.UOSTruckMode.Value));
               
                if (GHelper.GetDBBool(BHelper.CalExpression(strCond)))
                {
                    string strJobCheckListConditionID = GHelper.GetDBString(iDataRowView["JobCheckListConditionID"]);
                    // Condition IDs are kept once each, in the order their conditions are first
                    // found true.
                    if (!listJobCheckListConditionID.Contains(strJobCheckListConditionID))
                    {
                        listJobCheckListConditionID.Add(strJobCheckListConditionID);
                    }
                }
                else
                {
                    continue;
                }
            }

            // The IDs are joined as a quoted, comma-separated list, such as 'C1','C2', for the IN
            // filters below.
            string strJobCheckListConditionIDCond = "";
            foreach (string strJobCheckListConditionID in listJobCheckListConditionID)
            {
                if (strJobCheckListConditionIDCond != "")
                {
                    strJobCheckListConditionIDCond += ",";
                }
                strJobCheckListConditionIDCond += "'" + strJobCheckListConditionID + "'";
            }

            // When no condition is true, or no checklist matches, the panel is not cleared and
            // keeps its earlier boxes.
            if (strJobCheckListConditionIDCond != "")
            {
                DataView dvJobCheckListDef = new DataView();
                dvJobCheckListDef.Table = Helper.memoryDB.Tables["JobCheckListDef"];
                dvJobCheckListDef.RowFilter = "JobCheckListConditionID IN(" + strJobCheckListConditionIDCond + ")";

                string strJobCheckListIDCond = "";
                foreach (DataRowView iDataRowView in dvJobCheckListDef)
                {
                    if (strJobCheckListIDCond != "")
                    {
                        strJobCheckListIDCond += ",";
                    }
                    strJobCheckListIDCond += "'" + GHelper.GetDBString(iDataRowView["JobCheckListID"]) + "'";
                }

                if (strJobCheckListIDCond != "")
                {
                    DataView dvJobCheckList = new DataView();
                    dvJobCheckList.Table = Helper.memoryDB.Tables["JobCheckList"];
                    dvJobCheckList.RowFilter = "JobCheckListID IN(" + strJobCheckListIDCond + ")";
                    dvJobCheckList.Sort = "SN";

                    // The saved JobCheckList text of the first job row decides which boxes start
                    // checked.
                    string jobCheckLists = GHelper.GetDBString(owner.dsJob.Tables[0].Rows[0]["JobCheckList"]);
                    owner.PNLCheckList.Controls.Clear();
                    int i = 0;
                    int j = dvJobCheckList.Count;
                    // Boxes are spaced evenly with integer division. For a panel 410 wide with 4
                    // items, w = 400 and h = 100, giving Left values of 5, 105, 205 and 305.
                    int w = owner.PNLCheckList.Width - 10;
                    int h = w / j;
                    foreach (DataRowView iDataRowView in dvJobCheckList)
                    {                      
                        string strJobCheckListID = GHelper.GetDBString(iDataRowView["JobCheckListID"]);
                        string strJobCheckListDisplayName = GHelper.GetDBString(iDataRowView["JobCheckListDisplayName"]);
                        UltraCheckEditor uce = new UltraCheckEditor();
                        uce.Size = new System.Drawing.Size(75, 16);
                        uce.Top = 2;
                        uce.Left = 5 + h * i;
                        uce.Name = strJobCheckListID;
                        uce.Text = strJobCheckListDisplayName;
                        // An item starts checked when its display name appears anywhere in the
                        // saved text, found by substring search.
                        if (jobCheckLists.IndexOf(strJobCheckListDisplayName) >= 0)
                        {
                            uce.Checked = true;
                        }
                        // The handler is attached after Checked is set, so pre-checking a box does
                        // not raise the owner's CheckedChanged.
                        uce.CheckedChanged += new EventHandler(owner.uce_CheckedChanged);
                        owner.PNLCheckList.Controls.Add(uce);
                        i++;
                    }
                }
            }
        }

        public static string GetJobCheckLists(frmJobPRIDETIXMng owner)
        {
            string jobCheckLists = "";
            // The foreach cast relies on the panel holding only UltraCheckEditor controls, as
            // SetJobCheckLists creates them.
            foreach (UltraCheckEditor iUltraCheckEditor in owner.PNLCheckList.Controls)
            {
                if (iUltraCheckEditor.Checked)
                {
                    // Each checked box's text is followed by two spaces, so two checked items A
                    // and B give "A  B  ". This is the format SetJobCheckLists later searches.
                    jobCheckLists += iUltraCheckEditor.Text + "  ";
                }
            }
            return jobCheckLists;
        }

        public static string GetCavNumber(string jobID)
        {
            try
            {
                // JDT001 document-track rows for the job are read after the ID is quote-escaped,
                // and each row's JobDocNo is joined with commas in the order returned.
                DataSet ds = WSLayer.GetJobDocTrackByCondition(string.Format(" WHERE JobID='{0}' AND JobDocTypeID='JDT001'", (jobID ?? "").Replace("'", "''")));
                string CavNumber = "";
                foreach (DataRow iRow in ds.Tables[0].Rows)
                {
                    if (CavNumber != "")
                    {
                        CavNumber += ",";
                    }

                    // Empty numbers are not skipped, so they leave consecutive commas in the
                    // result.
                    CavNumber += GHelper.GetDBString(iRow["JobDocNo"]);
                }

                return CavNumber;
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());

                throw ex;
            }
        }

        public static string GetSealNumber(string jobID)
        {
            try
            {
                // Every goods row of the job contributes its SealNumber. The numbers are
                // comma-joined without removing duplicates or empty values.
                DataSet ds = WSLayer.GetJobGoodsByCondition(string.Format(" WHERE JobID='{0}'", (jobID ?? "").Replace("'", "''")));
                string SealNumber = "";
                foreach (DataRow iRow in ds.Tables[0].Rows)
                {
                    if (SealNumber != "")
                    {
                        SealNumber += ",";
                    }

                    SealNumber += GHelper.GetDBString(iRow["SealNumber"]);
                }

                return SealNumber;
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());

                throw ex;
            }
        }

        public static string GetCustomsCompany(string jobID)
        {
            try
            {
                // This uses the same JDT001 query as GetCavNumber, but only the first returned
                // row's JobDocTitle is used.
                DataSet ds = WSLayer.GetJobDocTrackByCondition(string.Format(" WHERE JobID='{0}' AND JobDocTypeID='JDT001'", (jobID ?? "").Replace("'", "''")));
                string CustomsCompany = "";
                if (ds.Tables[0].Rows.Count > 0)
                {
                    // With no matching row the result is an empty string.
                    CustomsCompany += GHelper.GetDBString(ds.Tables[0].Rows[0]["JobDocTitle"]);
                }
                return CustomsCompany;
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());

                throw ex;
            }
        }
    }
}
