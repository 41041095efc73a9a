/*
 * Static helpers for the railway consolidation job form. They compute gross profit by adding
 * Income rows and subtracting Payout rows after converting each amount with an exchange rate. They
 * build display strings such as SO numbers, house bill numbers, seal numbers and package counts by
 * joining distinct values with separators, and they keep in-memory job log rows in step with check
 * boxes and date editors. Most methods read or write the controls and data sets of
 * frmJobRailwayMngConsol directly; others query WSLayer or WCFLayer with WHERE text whose job ID
 * goes through EscapeSqlValue. SetJobCheckLists and GetJobCheckLists form a round trip: the first
 * ticks boxes whose caption appears in the stored JobCheckList text, and the second rebuilds that
 * text from the ticked boxes.
 */
using System;
using System.Collections.Generic;

using Infragistics.Win.UltraWinGrid;
using System.Collections;
using System.Data;
using PELNENOComLib;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using Infragistics.Win.UltraWinEditors;
using RENRILIA.Base.Common;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Drawing;
using System.IO;

namespace RENRILIA.Cargo.WinCargo
{
    /// <summary>
    /// 业务、工作主界面函数及方法类
    /// </summary>
    public partial class HelperCargoRailwayConsol
    {
        /// <summary>
        /// Every member shown is static and the class has no fields, so this constructor does
        /// nothing and an instance carries no state.
        /// </summary>
        public HelperCargoRailwayConsol()
        {
        }

        #region 计算函数
        /// <summary>
        /// 计算毛利数据集
        /// </summary>
        /// <param name="dsJobBalanceInfo"></param>
        /// <returns></returns>
        public static decimal GetJobGrossProfit(DataSet dsJobBalanceInfo)
        {
            // Reads the first table of the data set, adds Income rows and subtracts Payout rows,
            // each converted to local currency with that row's own ExchangeRate; rows with any
            // other BalanceDirectionID add nothing.
            try
            {
                decimal decProfit = 0;
                decimal decAmount;
                string decDirect;
                decimal decRate;
                foreach (DataRow dr in dsJobBalanceInfo.Tables[0].Rows)
                {
                    // Reading fields of a Deleted DataRow throws, so rows the user removed but
                    // that are not yet saved are skipped rather than counted.
                    if (dr.RowState == DataRowState.Deleted)
                        continue;
                    decAmount = GHelper.GetDBDecimal(dr["Amount"]);
                    decDirect = GHelper.GetDBString(dr["BalanceDirectionID"]);
                    decRate = GHelper.GetDBDecimal(dr["ExchangeRate"]);
                    // A stored rate of 0 is treated as 1, so the amount is converted as if it were
                    // already local rather than being zeroed. For example, a Payout of 50 with
                    // rate 0 is converted at rate 1.
                    if (decRate == 0)
                        decRate = 1;
                    if (decDirect == "Income")
                        decProfit += BHelper.ExchangeMoneyCaluateToLocal(decAmount, decRate);
                    else if (decDirect == "Payout")
                        decProfit -= BHelper.ExchangeMoneyCaluateToLocal(decAmount, decRate);
                }
                // Rounding happens once, on the final sum, so per-row fractions are not rounded
                // away before they are added.
                decProfit = GHelper.Round(decProfit, 2);
                return decProfit;
            }
            catch (System.Exception e)
            {
                // The failure is logged with the current operator ID and then thrown again, so
                // callers still see the exception; every try block in this class follows the same
                // pattern.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }
        #endregion

        #region 信息获取

        /// <summary>
        /// 转义SQL条件中的字符串值
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string EscapeSqlValue(string value)
        {
            // Doubles each single quote so the value can sit inside a '...' literal in the WHERE
            // text below. For example, A'B becomes A''B. Null is returned unchanged, and both
            // string.Format and concatenation then render it as empty text.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 生成订舱工作单的SO
        /// </summary>
        /// <param name="owner"></param>
        public static void GenSOInfo(frmJobRailwayMngConsol owner)
        {
            // Only runs when the form keeps one SO per container; otherwise UTESO keeps whatever
            // value it already has.
            if (owner.IsJobSOEachContainer)
            {
                // Collects distinct non-empty SO values in grid order. ArrayList.Contains compares
                // with Equals, so values that differ only in case count as different.
                ArrayList arrStr = new ArrayList();
                string so;
                foreach (UltraGridRow ugr in owner.UGGoods.Rows)
                {
                    so = GHelper.GetDBString(ugr.Cells["SO"].Value);
                    if (so != "" && !arrStr.Contains(so))
                    {
                        arrStr.Add(so);
                    }
                }
                // Joins the collected values with "/". For example, rows with A, B, A and an empty
                // SO give "A/B".
                string soStr = "";
                foreach (string str in arrStr)
                {
                    if (soStr != "")
                    {
                        soStr += "/";
                    }
                    soStr += str;
                }
                owner.UTESO.Value = soStr;
            }
        }

        /// <summary>
        /// Builds the checklist check boxes in three filtering steps over memoryDB tables. It keeps
        /// the 'Train' conditions whose expressions evaluate true, then the definitions linked to
        /// those conditions, then the checklist items linked to those definitions, and lays the
        /// items out in one row on PNLCheckList.
        /// </summary>
        public static void SetJobCheckLists(frmJobRailwayMngConsol owner) 
        {
            DataView dv = new DataView();
            dv.Table = Helper.memoryDB.Tables["JobCheckListCondition"];
            dv.RowFilter = "JobCatalogID='Train'";
            // Sorting by SN makes conditions run in that order, which also fixes the order of IDs
            // collected in al.
            dv.Sort = "SN";
            ArrayList al = new ArrayList();
            foreach (DataRowView rv in dv)
            {
                // Each ^Name^ placeholder is replaced with the current value of the matching form
                // control, and the resulting text is evaluated by BHelper.CalExpression. Values
                // are inserted as raw text, so the stored expression must supply any quotes around
                // them.
                string conditionExp = GHelper.GetDBString(rv["ConditionExp"]);
                conditionExp = conditionExp.Replace("^JobModeID^", GHelper.GetDBString(owner.UOSJobMode.Value));
                conditionExp = conditionExp.Replace("^TransitTypeID^", GHelper.GetDBString(owner.UOSTransitType.Value));
                conditionExp = conditionExp.Replace("^TransitItemID^", GHelper.GetDBString(owner.UCTransitItem.Value));
                conditionExp = conditionExp.Replace("^TransitModeID^", GHelper.GetDBString(owner.UOSTransitMode.Value));
                conditionExp = conditionExp.Replace("^JobBLTypeID^", GHelper.GetDBString(owner.UOSJobBLType.Value));
                conditionExp = conditionExp.Replace("^JobSourceID^", GHelper.GetDBString(owner.UOSJobSource.Value));
                conditionExp = conditionExp.Replace("^JobClassifyID^", GHelper.GetDBString(owner.UCJobClassify.Value));
                conditionExp = conditionExp.Replace("^CustomModeID^", GHelper.GetDBString(owner.UOSCustomMode.Value));
                conditionExp = conditionExp.Replace("^TruckModeID^", GHelper.GetDBString(owner.UOSTruckMode.Value));
                // Only conditions whose result converts to true are kept, and an ID already
                // collected is not added again.
                if (GHelper.GetDBBool(BHelper.CalExpression(conditionExp)))
                {
                    string jobCheckListConditionID = GHelper.GetDBString(rv["JobCheckListConditionID"]);
                    if (!al.Contains(jobCheckListConditionID))
                    {
                        al.Add(jobCheckListConditionID);
                    }
                }
                else
                {
                    continue;
                }
            }

            // Quotes each ID and joins them with commas to form a DataView IN list. For example,
            // IDs C1 and C2 give 'C1','C2'.
            string condStr = "";
            foreach (string str in al)
            {

                if (condStr != "")
                {
                    condStr += ",";
                }
                condStr += "'" + str + "'";
            }

            // When no condition matched, or no definitions were found, the method ends before
            // Controls.Clear, so the panel keeps the check boxes it had before.
            if (condStr != "")
            {
                DataView dvCKD = new DataView();
                dvCKD.Table = Helper.memoryDB.Tables["JobCheckListDef"];
                dvCKD.RowFilter = "JobCheckListConditionID IN(" + condStr + ")";
                // Builds a second quoted IN list, this time of checklist IDs taken from the
                // matching definitions; a repeated ID only repeats inside the IN list.
                string jobCheckListID = "";
                foreach (DataRowView rv in dvCKD)
                {
                    if (jobCheckListID != "")
                    {
                        jobCheckListID += ",";
                    }
                    jobCheckListID += "'" + GHelper.GetDBString(rv["JobCheckListID"]) + "'";
                }

                if (jobCheckListID != "") 
                {
                    DataView dvCK = new DataView();
                    dvCK.Table = Helper.memoryDB.Tables["JobCheckList"];
                    dvCK.RowFilter = "JobCheckListID IN(" + jobCheckListID + ")";
                    dvCK.Sort = "SN";
                    // The stored checklist text is taken from the first row of the job data set,
                    // so dsJob table 0 must have a row by this point.
                    string dbcheck = GHelper.GetDBString(owner.dsJob.Tables[0].Rows[0]["JobCheckList"]);

                    owner.PNLCheckList.Controls.Clear();
                    int k = 0;
                    int rc = dvCK.Count;
                    // Splits the panel width minus 10 evenly between the items with integer
                    // division, placing box k at Left = 5 + c*k. For example, a width of 410 with
                    // 4 items gives c = 100 and boxes at 5, 105, 205 and 305.
                    int cw = owner.PNLCheckList.Width - 10;
                    int c = cw / rc; 
                    foreach (DataRowView rv in dvCK)
                    {
                        string cjobCheckListID = GHelper.GetDBString(rv["JobCheckListID"]);
                        string chsChkDisplayName = GHelper.GetDBString(rv["JobCheckListDisplayName"]);
                        UltraCheckEditor uce = new UltraCheckEditor();
                        // Every box gets the same fixed 75 by 16 size whatever the computed
                        // spacing c is.
                        uce.Size = new Size(75, 16);
                        uce.Top = 2;
                        uce.Left = 5 + c * k;
                        // Name holds the checklist ID and Text holds the display name; only Text
                        // is used for matching stored text and in GetJobCheckLists.
                        uce.Name = cjobCheckListID;
                        uce.Text = chsChkDisplayName;
                        // A box starts ticked when its display name occurs anywhere in the stored
                        // text, which GetJobCheckLists writes as names each followed by two
                        // spaces.
                        if (dbcheck.IndexOf(chsChkDisplayName) >= 0) 
                        {
                            uce.Checked = true;
                        }
                        // The handler is attached after Checked is set, so the initial ticking
                        // does not raise the form's uce_CheckedChanged.
                        uce.CheckedChanged += new EventHandler(owner.uce_CheckedChanged);
                        owner.PNLCheckList.Controls.Add(uce);
                        k++;
                    }
                }
            }
        }

        /// <summary>
        /// Rebuilds the stored text from the ticked boxes, appending each caption followed by two
        /// spaces; ticked A and C give "A  C  ", including the trailing spaces. The foreach casts
        /// every panel control to UltraCheckEditor, so the panel must hold only those controls, as
        /// SetJobCheckLists leaves it.
        /// </summary>
        public static string GetJobCheckLists(frmJobRailwayMngConsol owner)
        {
            string chkList = "";
            foreach (UltraCheckEditor uce in owner.PNLCheckList.Controls)
            {
                if (uce.Checked) 
                {
                    chkList += uce.Text + "  ";
                }
            }
            return chkList;
        }

        /// <summary>
        /// 获取CavNumber
        /// </summary>
        /// <param name="jobID"></param>
        /// <returns></returns>
        public static string GetCavNumber(string jobID)
        {
            try
            {
                // Asks the service for this job's document track rows of type JDT001 and joins
                // their JobDocNo values with commas, in the order the service returns them.
                DataSet dsJDT = WSLayer.GetJobDocTrackByCondition(string.Format(" WHERE JobID='{0}' AND JobDocTypeID='JDT001'", EscapeSqlValue(jobID)));
                string strcav = "";
                foreach (DataRow dr in dsJDT.Tables[0].Rows)
                {
                    if (strcav != "")
                    {
                        strcav += ",";
                    }
                    strcav += GHelper.GetDBString(dr["JobDocNo"]);
                }
                return strcav;
            }
            catch (System.Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// 获取SealNumber
        /// </summary>
        /// <param name="jobID"></param>
        /// <returns></returns>
        public static string GetSealNumber(string jobID)
        {
            try
            {
                // Same joining as GetCavNumber, but over the SealNumber of every goods row of the
                // job.
                DataSet dsJGS = WSLayer.GetJobGoodsByCondition(string.Format(" WHERE JobID='{0}'", EscapeSqlValue(jobID)));
                string strcav = "";
                foreach (DataRow dr in dsJGS.Tables[0].Rows)
                {
                    if (strcav != "")
                    {
                        strcav += ",";
                    }
                    strcav += GHelper.GetDBString(dr["SealNumber"]);
                }
                return strcav;
            }
            catch (System.Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// 获取CustomsCompany
        /// </summary>
        /// <param name="jobID"></param>
        /// <returns></returns>
        public static string GetCustomsCompany(string jobID)
        {
            try
            {
                // Same query as GetCavNumber, but only the JobDocTitle of the first returned row
                // is used; an empty string comes back when there are none.
                DataSet dsJDT = WSLayer.GetJobDocTrackByCondition(string.Format(" WHERE JobID='{0}' AND JobDocTypeID='JDT001'", EscapeSqlValue(jobID)));
                string strcav = "";
                if (dsJDT.Tables[0].Rows.Count > 0)
                {
                    strcav += GHelper.GetDBString(dsJDT.Tables[0].Rows[0]["JobDocTitle"]);
                }
                return strcav;
            }
            catch (System.Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// 获取订舱工作单的分单No
        /// </summary>
        /// <param name="ug"></param>
        /// <returns></returns>
        public static string GetHouseBLNoString(UltraGrid ug)
        {
            try
            {
                string str = "";

                foreach (UltraGridRow dr in ug.Rows)
                {
                    // Only HouseBL rows with a non-null FileNo count; the text the grid displays
                    // for the cell is used as the number.
                    if (dr.Cells["FileTypeID"].Value.ToString() == "HouseBL" && dr.Cells["FileNo"].Value != DBNull.Value)
                    {
                        string so = dr.Cells["FileNo"].Text;
                        if (so == "")
                            continue;

                        // Wrapping both sides in slashes makes the duplicate test match whole
                        // entries only. With str "AB/C", "B" is added because "/AB/C/" has no
                        // "/B/", while "C" is skipped.
                        if (("/" + str + "/").IndexOf("/" + so + "/") < 0)
                        {
                            if (str != "")
                                str += "/";
                            str += so;
                        }
                    }
                }
                return str;
            }
            catch (System.Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// Grid version of GetHouseBLNoString restricted to rows whose FileTypeID is HouseBLAir,
        /// using the same distinct "/"-joined result.
        /// </summary>
        public static string GetHouseBLNoAirString(UltraGrid ug)
        {
            try
            {
                string str = "";

                foreach (UltraGridRow dr in ug.Rows)
                {
                    if (dr.Cells["FileTypeID"].Value.ToString() == "HouseBLAir" && dr.Cells["FileNo"].Value != DBNull.Value)
                    {
                        string so = dr.Cells["FileNo"].Text;
                        if (so == "")
                            continue;

                        if (("/" + str + "/").IndexOf("/" + so + "/") < 0)
                        {
                            if (str != "")
                                str += "/";
                            str += so;
                        }
                    }
                }
                return str;
            }
            catch (System.Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }


        /// <summary>
        /// 获取订舱工作单的分单No
        /// </summary>
        /// <param name="jobID"></param>
        /// <returns></returns>
        public static string GetHouseBLNoString(string jobID)
        {
            try
            {
                string str = "";

                // Unlike the grid versions, this service query takes HouseBL and HouseBLAir files
                // together, so both kinds of number end up in one list.
                DataSet dsTemp = WSLayer.GetFileByCondition(" WHERE BusinessID='" + EscapeSqlValue(jobID) + "' AND (FileTypeID='HouseBL' OR FileTypeID='HouseBLAir')");

                foreach (DataRow dr in dsTemp.Tables["File"].Rows)
                {
                    // Deleted rows are skipped because their fields cannot be read, and a null
                    // FileNo is skipped before conversion.
                    if (dr.RowState != DataRowState.Deleted
                        && dr["FileNo"] != DBNull.Value)
                    {
                        string so = GHelper.GetDBString(dr["FileNo"]);
                        if (so == "")
                            continue;

                        if (("/" + str + "/").IndexOf("/" + so + "/") < 0)
                        {
                            if (str != "")
                                str += "/";
                            str += so;
                        }
                    }
                }
                return str;
            }
            catch (System.Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }


        /// <summary>
        /// Keeps JobLog rows in step with a check box for one log type. If an unsaved (Added) row
        /// of that type exists, the toggle cancels it; otherwise a new row is added. IsPublic marks
        /// which row is current. For example, unticking a ticked item adds an undo row and sets
        /// IsPublic false on the latest saved row; ticking again before saving deletes that undo
        /// row and sets the saved row back to IsPublic true.
        /// </summary>
        public static void CheckChangeJobLog(UltraCheckEditor UCE, string JobLogTypeID, DataSet dsJobLog, string jobID)
        {
            try
            {
                string opContent = "";
                // The log type's description row supplies the "do" text when the box is ticked and
                // the "undo" text when it is not; with no matching type the content stays empty.
                DataRow[] drsType = Helper.memoryDB.Tables["JobLogType"].Select("JobLogTypeID='" + JobLogTypeID + "'");
                if (drsType.Length > 0)
                {
                    if (UCE.Checked)
                        opContent = GHelper.GetDBString(drsType[0]["JobLogDoDesc"]);
                    else
                        opContent = GHelper.GetDBString(drsType[0]["JobLogUnDoDesc"]);
                }
                bool isChange = false;
                foreach (DataRow dr in dsJobLog.Tables["JobLog"].Rows)
                {
                    if (GHelper.GetDBString(dr["JobLogTypeID"]) == JobLogTypeID)
                    {
                        // Deleting an Added row removes it from the table at once, which changes
                        // the collection being enumerated, so the loop must break right after this
                        // branch.
                        if (dr.RowState == DataRowState.Added)
                        {
                            dr.Delete();
                            isChange = true;

                            // The box is ticked again, so the removed row was an undo entry; the
                            // latest saved row of this type is made public again.
                            if (UCE.Checked)
                            {

                                //找出当前为有效的JobLog记录
                                DateTime dt = new DateTime(1900, 1, 1, 0, 0, 0);
                                // Starts from 1900-01-01, so only saved rows with a later
                                // OperateTime can be picked as the latest; Added rows are excluded
                                // from the search.
                                DataRow drLast = null;
                                foreach (DataRow dr2 in dsJobLog.Tables["JobLog"].Rows)
                                {
                                    if (GHelper.GetDBString(dr2["JobLogTypeID"]) == JobLogTypeID && dr2.RowState != DataRowState.Added)
                                    {
                                        DateTime dt2 = Convert.ToDateTime(dr2["OperateTime"]);
                                        if (dt2 > dt)
                                        {
                                            dt = dt2;
                                            drLast = dr2;
                                        }
                                    }
                                }
                                if (drLast != null)
                                {
                                    drLast["IsPublic"] = true;
                                }

                            }
                            break;
                        }
                    }
                }
                if (!isChange)
                {
                    //没有动过，增加JobLog记录
                    DataRow drOp = dsJobLog.Tables["JobLog"].NewRow();
                    // The row is added to the table before its fields are set; the later scan
                    // skips it because it is in the Added state.
                    dsJobLog.Tables["JobLog"].Rows.Add(drOp);
                    drOp["JobID"] = jobID;
                    drOp["JobLogTypeID"] = JobLogTypeID;
                    drOp["OperateContent"] = opContent;
                    drOp["OperateID"] = Helper.operatorID;
                    drOp["OperateTime"] = Helper.GetSysTime();
                    // For these three type codes the new row is never public, whatever the box
                    // state, and the existing rows are left unchanged.
                    if (JobLogTypeID == "JLT008" || JobLogTypeID == "JLT009" || JobLogTypeID == "JLT007")
                    {
                        drOp["IsPublic"] = false;
                    }
                    else
                    {

                        // Unticking makes the new undo row non-public and also clears IsPublic on
                        // the latest saved row of this type, so no row of it stays current.
                        if (!UCE.Checked)
                        {
                            drOp["IsPublic"] = false;
                            //找出当前为有效的JobLog记录
                            DateTime dt = new DateTime(1900, 1, 1, 0, 0, 0);
                            DataRow drLast = null;
                            foreach (DataRow dr in dsJobLog.Tables["JobLog"].Rows)
                            {
                                if (GHelper.GetDBString(dr["JobLogTypeID"]) == JobLogTypeID && dr.RowState != DataRowState.Added)
                                {
                                    DateTime dt2 = Convert.ToDateTime(dr["OperateTime"]);
                                    if (dt2 > dt)
                                    {
                                        dt = dt2;
                                        drLast = dr;
                                    }
                                }
                            }
                            if (drLast != null)
                            {
                                drLast["IsPublic"] = false;
                            }
                        }
                        else
                        {
                            // Ticking with no pending row makes the new row the current one.
                            drOp["IsPublic"] = true;
                        }
                    }
                }
            }
            catch (System.Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// When the date editor has a value, it updates the log row of the given type or adds one
        /// if none exists. The row is made public and gets the type's "do" text, and the editor's
        /// date is used as OperateTime rather than the system time. An empty editor changes nothing
        /// and leaves any existing row in place.
        /// </summary>
        public static void CavJobLog(UltraDateTimeEditor udte, string jobLogType, DataSet dsJobLog, string jobID)
        {
            try
            {
                if (udte.Value != null && udte.Value != DBNull.Value)
                {
                    string opContent = "";
                    DataRow[] drsType = Helper.memoryDB.Tables["JobLogType"].Select("JobLogTypeID='" + jobLogType + "'");
                    if (drsType.Length > 0)
                    {
                        opContent = GHelper.GetDBString(drsType[0]["JobLogDoDesc"]);
                    }

                    // DataTable.Select returns current rows only, so a deleted row of this type is
                    // not reused; if several rows match, only the first is updated.
                    DataRow[] drs = dsJobLog.Tables["JobLog"].Select("JobLogTypeID='" + jobLogType + "'");
                    DataRow drOp = null;
                    if (drs.Length > 0)
                    {
                        //有记录，直接更新
                        drOp = drs[0];
                    }
                    else
                    {
                        //没有记录，增加记录
                        drOp = dsJobLog.Tables["JobLog"].NewRow();
                        dsJobLog.Tables["JobLog"].Rows.Add(drOp);
                    }
                    drOp["IsPublic"] = true;
                    drOp["JobID"] = jobID;
                    drOp["JobLogTypeID"] = jobLogType;
                    drOp["OperateContent"] = opContent;
                    drOp["OperateID"] = Helper.operatorID;
                    drOp["OperateTime"] = udte.Value;


                }
            }
            catch (System.Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// 下载附件
        /// </summary>
        /// <param name="fileID"></param>
        public static void DownloadFile(string fileID)
        {
            try
            {

                // Needs two lookups: the File row gives the UploadFileID, and the upload record
                // gives the original file name passed to WCFLayer.DownloadFile.
                DataSet dsFile = WSLayer.GetFileByFileID(fileID);
                // Assumes the file ID exists; with no row, the index error is reported and
                // rethrown like any other failure.
                DataRow drFile = dsFile.Tables["File"].Rows[0];

                string uploadFileID = Helper.GetDBString(drFile["UploadFileID"]);
                string fileOriginalName = "";
                DataSet dsUploadFile = WCFLayer.GetUploadFileByUploadFileID(uploadFileID);
                // If the upload record is missing, the download still goes ahead with an empty
                // original name.
                if (dsUploadFile != null && dsUploadFile.Tables.Count > 0 && dsUploadFile.Tables[0].Rows.Count > 0)
                {
                    fileOriginalName = GHelper.GetDBString(dsUploadFile.Tables[0].Rows[0]["FileOriginalName"]);
                }



                WCFLayer.DownloadFile(uploadFileID, fileOriginalName);
            }
            catch (System.Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// 删除所有临时数据
        /// </summary>
        public static void DeleteTempPath()
        {
            try
            {
                // Removes the Temp folder under the startup path with everything in it; a missing
                // folder is a no-op, and any error Directory.Delete raises is reported and
                // rethrown.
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




        /// <summary>
        /// 计算毛利
        /// </summary>
        /// <param name="owner"></param>
        /// <returns></returns>
        public static decimal GetGrossProfit(frmJobRailwayMngConsol owner)
        {
            try
            {
                // UpdateData pushes pending cell edits in both fee grids into the bound data, so a
                // value still being edited is included in the total.
                owner.UGFeeIncome.UpdateData();
                owner.UGFeePayout.UpdateData();
                decimal profit = 0;
                //收入为正、支出为负,以结汇日汇率转成人民币计算

                foreach (DataRow dr in owner.dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows)
                {
                    if (dr.RowState == DataRowState.Deleted)
                        continue;
                
                    decimal amount = dr["Amount"] == DBNull.Value ? 0 : Convert.ToDecimal(dr["Amount"]);
                    string moneyType = GHelper.GetDBString(dr["MoneyTypeID"]);
                    string direction = GHelper.GetDBString(dr["BalanceDirectionID"]);
                    // Every row is converted with the to-RMB rate for its currency on the single
                    // settlement date from UDTESettleFlagDate. Unlike GetJobGrossProfit, the row's
                    // stored rate is not used. For example, Income 100 at rate 7.1 and Payout 300
                    // at rate 1 give 410.00.
                    DateTime date = owner.UDTESettleFlagDate.DateTime;
                    decimal exchangeRate = BHelper.GetExchangeRateToRMB(moneyType, date);
                    if (direction == "Income")
                    {
                        profit += amount * exchangeRate;
                    }
                    else if (direction == "Payout")
                    {
                        profit -= amount * exchangeRate;
                    }
                }
                profit = GHelper.Round(profit, 2);
                return profit;
            }
            catch (System.Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// 计算毛利
        /// </summary>
        /// <param name="owner"></param>
        /// <returns></returns>
        public static decimal GetGrossProfitEx(frmJobRailwayMngConsol owner)
        {
            try
            {
                owner.UGFeeIncome.UpdateData();
                owner.UGFeePayout.UpdateData();
                decimal profit = 0;
                // The result is expressed in the currency chosen in UCProfitMoneyType rather than
                // always in RMB.
                string moneyType0 = GHelper.GetDBString(owner.UCProfitMoneyType.Value);
                
                //收入为正、支出为负,以毛利币种计算

                DataView dv = new DataView(); 
                dv.Table = owner.dsJobBalanceInfo.Tables["JobBalanceInfo"];
                if (owner.UCBranchProfit.SelectedRow != null) 
                {
                    // When a branch is selected, only that branch's rows are counted.
                    dv.RowFilter = "BranchID='" + GHelper.GetDBString(owner.UCBranchProfit.Value) + "'";
                }

                // Without authorization code MA10IC16, rows flagged SalesCanNotSee are excluded,
                // and a null flag counts as false; the filter is ANDed with any branch filter so
                // both apply.
                if (!Helper.IsAuthorizedByID("MA10IC16"))
                {
                    string salesFilter = "isnull(SalesCanNotSee,false)=false";
                    dv.RowFilter = string.IsNullOrEmpty(dv.RowFilter) ? salesFilter : dv.RowFilter + " AND " + salesFilter;
                }

                foreach (DataRowView drv in dv)
                {
                    decimal amount = drv["Amount"] == DBNull.Value ? 0 : Convert.ToDecimal(drv["Amount"]);
                    string moneyType = GHelper.GetDBString(drv["MoneyTypeID"]);
                    string direction = GHelper.GetDBString(drv["BalanceDirectionID"]);
                    DateTime date = owner.UDTESettleFlagDate.DateTime;

                    // Picks the rate by case: 1 when the row is already in the target currency,
                    // the to-RMB rate when the target is RMB, and otherwise a direct cross rate.
                    // For example, a EUR row with a USD target uses GetExchangeRate(EUR, USD,
                    // date).
                    decimal exchangeRate = 0;
                    if (moneyType0 == moneyType)
                    {
                        exchangeRate = 1;
                    }
                    else if (moneyType0 == "RMB")
                    {
                        exchangeRate = BHelper.GetExchangeRateToRMB(moneyType, date);
                    }
                    else
                    {
                        exchangeRate = BHelper.GetExchangeRate(moneyType,moneyType0,date);
                    }
                    
                    if (direction == "Income")
                    {
                        profit += amount * exchangeRate;
                    }
                    else if (direction == "Payout")
                    {
                        profit -= amount * exchangeRate;
                    }
                }
                profit = GHelper.Round(profit, 2);

                return profit;
            }
            catch (System.Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// 计算毛利,整个工作单都是人民币
        /// </summary>
        /// <param name="owner"></param>
        /// <returns></returns>
        public static decimal GetGrossProfitExRMB(frmJobRailwayMngConsol owner)
        {
            try
            {
                owner.UGFeeIncome.UpdateData();
                owner.UGFeePayout.UpdateData();
                decimal profit = 0;
                // With the target fixed as RMB, RMB rows count at 1 and every other currency uses
                // its to-RMB rate; no branch or authorization filter applies here.
                string moneyType0 = "RMB";

                //收入为正、支出为负,以毛利币种转成人民币计算

                DataView dv = new DataView();
                // The view keeps the default row state filter, so deleted fee rows are not
                // counted.
                dv.Table = owner.dsJobBalanceInfo.Tables["JobBalanceInfo"];

                foreach (DataRowView drv in dv)
                {
                    decimal amount = drv["Amount"] == DBNull.Value ? 0 : Convert.ToDecimal(drv["Amount"]);
                    string moneyType = GHelper.GetDBString(drv["MoneyTypeID"]);
                    string direction = GHelper.GetDBString(drv["BalanceDirectionID"]);
                    DateTime date = owner.UDTESettleFlagDate.DateTime;

                    decimal exchangeRate = 0;
                    if (moneyType0 == moneyType)
                    {
                        exchangeRate = 1;
                    }
                    else if (moneyType0 == "RMB")
                    {
                        exchangeRate = BHelper.GetExchangeRateToRMB(moneyType, date);
                    }
                    else
                    {
                        exchangeRate = BHelper.GetExchangeRate(moneyType, moneyType0, date);
                    }

                    if (direction == "Income")
                    {
                        profit += amount * exchangeRate;
                    }
                    else if (direction == "Payout")
                    {
                        profit -= amount * exchangeRate;
                    }
                }
                profit = GHelper.Round(profit, 2);

                return profit;
            }
            catch (System.Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// 计算毛利,以货币科目
        /// </summary>
        /// <param name="owner"></param>
        /// <returns></returns>
        public static decimal GetGrossProfitExAccount(frmJobRailwayMngConsol owner)
        {
            try
            {
                decimal profit = 0;
                // Works on the VAccount rows and their AccountAmount and AccountMoneyTypeID
                // columns instead of the fee grids, so no grid UpdateData is needed first.
                string moneyType0 = GHelper.GetDBString(owner.UCProfitMoneyTypeAccount.Value);

                //收入为正、支出为负,以毛利币种计算

                DataView dv = new DataView();
                dv.Table = owner.dsVAccount.Tables["VAccount"];
                if (owner.UCBranchProfitAccount.SelectedRow != null)
                {
                    // Rows with AccountStatusID Disabled are excluded whether or not a branch is
                    // selected; the branch condition is only added on top.
                    dv.RowFilter = "BranchID='" + GHelper.GetDBString(owner.UCBranchProfitAccount.Value) + "' AND AccountStatusID<>'Disabled'";
                }
                else 
                {
                    dv.RowFilter = "AccountStatusID<>'Disabled'";
                }


                foreach (DataRowView drv in dv)
                {
                    decimal amount = drv["AccountAmount"] == DBNull.Value ? 0 : Convert.ToDecimal(drv["AccountAmount"]);
                    string moneyType = GHelper.GetDBString(drv["AccountMoneyTypeID"]);
                    string direction = GHelper.GetDBString(drv["BalanceDirectionID"]);
                    DateTime date = owner.UDTESettleFlagDate.DateTime;

                    decimal exchangeRate = 0;
                    // Same three-way rate choice as GetGrossProfitEx, with the target currency
                    // taken from UCProfitMoneyTypeAccount.
                    if (moneyType0 == moneyType)
                    {
                        exchangeRate = 1;
                    }
                    else if (moneyType0 == "RMB")
                    {
                        exchangeRate = BHelper.GetExchangeRateToRMB(moneyType, date);
                    }
                    else
                    {
                        exchangeRate = BHelper.GetExchangeRate(moneyType, moneyType0, date);
                    }

                    if (direction == "Income")
                    {
                        profit += amount * exchangeRate;
                    }
                    else if (direction == "Payout")
                    {
                        profit -= amount * exchangeRate;
                    }
                }
                profit = GHelper.Round(profit, 2);

                return profit;
            }
            catch (System.Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }


        /// <summary>
        /// 获取GoodsPiece
        /// </summary>
        /// <returns></returns>
        public static string GetGoodsPiece(UltraGrid ugGoods)
        {
            // Totals Piece per PackTypeID text over the selected goods rows, then writes "total
            // type" entries joined with "/". For example, 10 and 5 of one type and 2 of another
            // give two entries, the first totalling 15.
            try
            {
                string piece = "";

                Hashtable ht = new Hashtable();
                foreach (UltraGridRow ugr in ugGoods.Rows)
                {
                    // With no Select column every row counts; otherwise only rows whose Select
                    // value converts to true count.
                    if (!ugr.Cells.Exists("Select") || (ugr.Cells.Exists("Select") && (Convert.ToBoolean(ugr.Cells["Select"].Value) == true)))
                    {
                        string packTypeID = ugr.Cells["PackTypeID"].Text;
                        // An empty Piece counts as 0, so its pack type still appears in the output
                        // with whatever the other rows add.
                        decimal newPN = ugr.Cells["Piece"].Value == DBNull.Value ? 0 : Convert.ToDecimal(ugr.Cells["Piece"].Value);
                        if (!ht.ContainsKey(packTypeID))
                        {
                            ht.Add(packTypeID, newPN);
                        }
                        else
                        {
                            // Removing and re-adding the key replaces the stored running total
                            // with the new sum.
                            decimal pn = Convert.ToDecimal(ht[packTypeID]);
                            pn = pn + newPN;
                            ht.Remove(packTypeID);
                            ht.Add(packTypeID, pn);
                        }
                    }
                }
                // Hashtable enumeration does not follow insertion order, so pack types may appear
                // in a different order from the grid. The number is written with decimal ToString,
                // so any scale in the cell values, such as 15.00, carries through.
                foreach (string packTypeID in ht.Keys)
                {
                    if (piece != "")
                    {
                        piece += "/";
                    }
                    piece = piece + ht[packTypeID].ToString() + " " + packTypeID;
                }
                return piece;
            }
            catch (System.Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// 获取GoodsPiece
        /// </summary>
        /// <returns></returns>
        public static string GetGoodsPieceEN(UltraGrid ugGoods)
        {
            // Same selection and totalling as GetGoodsPiece, but each total is written in words
            // for English documents.
            try
            {
                string piece = "";

                Hashtable ht = new Hashtable();
                foreach (UltraGridRow ugr in ugGoods.Rows)
                {
                    if (!ugr.Cells.Exists("Select") || (ugr.Cells.Exists("Select") && (Convert.ToBoolean(ugr.Cells["Select"].Value) == true)))
                    {
                        string packTypeID = ugr.Cells["PackTypeID"].Text;
                        decimal newPN = ugr.Cells["Piece"].Value == DBNull.Value ? 0 : Convert.ToDecimal(ugr.Cells["Piece"].Value);
                        if (!ht.ContainsKey(packTypeID))
                        {
                            ht.Add(packTypeID, newPN);
                        }
                        else
                        {
                            decimal pn = Convert.ToDecimal(ht[packTypeID]);
                            pn = pn + newPN;
                            ht.Remove(packTypeID);
                            ht.Add(packTypeID, pn);
                        }
                    }
                }
                foreach (string packTypeID in ht.Keys)
                {
                    if (piece != "")
                    {
                        piece += "/";
                    }
                    // The total's decimal text, including any scale such as 15.00, is passed as-is
                    // to Helper.NumberToWords.
                    piece = piece + Helper.NumberToWords(ht[packTypeID].ToString()) + " " + packTypeID;
                }
                return piece;
            }
            catch (System.Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }
        #endregion
    }
}
