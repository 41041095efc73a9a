/*
 * Provides static helpers for the job management form frmJobIndonMng. They total gross profit from
 * balance or account rows in a chosen currency, and build joined strings of SO numbers, house bill
 * numbers, seal numbers, document numbers and piece counts. They also build checklist check boxes
 * from condition expressions and add or adjust job log rows in a caller's DataSet. Input comes
 * from the owner form's grids, controls and DataSets, from lookup tables in Helper.memoryDB, and
 * from WSLayer and WCFLayer service calls. The class keeps no state of its own. Every method that
 * has a try block reports failures with the operator ID through WCFLayer.ReportException and
 * rethrows, so callers still see the error. GetJobCheckLists reads the check boxes that
 * SetJobCheckLists puts on the panel, so the panel must be filled first.
 */
using System;
using System.Collections.Generic;

using System.Collections;
using System.Data;
using RENRILIA.Base.Base;
using System.IO;
using System.Windows.Forms;
using System.Drawing;
using System.Management;
using System.Net.Sockets;
using System.Drawing.Imaging;
using RENRILIA.Base.Common;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Cargo.Base;
using Infragistics.Win;
using RENRILIA.Special.Base;
using Infragistics.Win.UltraWinEditors;
using BHelper = RENRILIA.Special.Base.BHelper;
using WSLayer = RENRILIA.Special.Base.WSLayer;

namespace RENRILIA.Cargo.WinCargo
{
    /// <summary>
    /// 印尼货运系统帮助类
    /// </summary>
    public partial class HelperCargoIndon
    {

        /// <summary>
        /// Has nothing to set up, because every other member in this class is static and shares
        /// state only through Helper and the owner form passed in.
        /// </summary>
        public HelperCargoIndon()
        {

        }

        #region 获取运输工作单毛利
        /// <summary>
        /// 获取运输工作单毛利
        /// </summary>
        /// <returns></returns>
        public static decimal GetJobGrossProfit(DataSet dsJobBalanceInfo)
        {
            try
            {                
                // Profit is the sum of Income rows minus the sum of Payout rows in the first
                // table, each converted to local money by BHelper.ExchangeMoneyCaluateToLocal;
                // rows with any other BalanceDirectionID add nothing.
                decimal decGrossProfit = 0;
                decimal decAmount = 0;
                string balanceDirectionID = "";
                decimal decExchangeRate = 0;

                foreach (DataRow dr in dsJobBalanceInfo.Tables[0].Rows)
                {
                    // Reading a field of a deleted DataRow throws DeletedRowInaccessibleException,
                    // so rows marked for deletion are skipped rather than read.
                    if (dr.RowState == DataRowState.Deleted)
                    {
                        continue;
                    }
                    decAmount = GHelper.GetDBDecimal(dr["Amount"]);
                    balanceDirectionID = GHelper.GetDBString(dr["BalanceDirectionID"]);
                    decExchangeRate = GHelper.GetDBDecimal(dr["ExchangeRate"]);
                    // A rate of zero is replaced with 1 before conversion, so a row without a rate
                    // still counts with rate 1 instead of vanishing from the total.
                    if (decExchangeRate == 0)
                    {
                        decExchangeRate = 1;
                    }

                    if (balanceDirectionID == "Income")
                    {
                        decGrossProfit += BHelper.ExchangeMoneyCaluateToLocal(decAmount, decExchangeRate);
                    }
                    else if (balanceDirectionID == "Payout")
                    {
                        decGrossProfit -= BHelper.ExchangeMoneyCaluateToLocal(decAmount, decExchangeRate);
                    }
                }
                // Rounding happens once on the final sum, not per row, so per-row fractions still
                // add up before the result is cut to two decimals.
                decGrossProfit = GHelper.Round(decGrossProfit, 2);

                return decGrossProfit;
            }
            catch (System.Exception systemExp)
            {
                // The message carries the operator ID ahead of the exception text; the throw that
                // follows keeps the failure visible to the caller after it is reported.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + systemExp.ToString());
                throw systemExp;
            }
        }
        #endregion

        #region 生成SO信息
        /// <summary>
        /// 生成SO信息
        /// </summary>
        public static void GenSOInfo(frmJobIndonMng owner)
        {
            // Does nothing unless the form's IsJobSOEachContainer flag is set; in that case UTESO
            // keeps whatever value it already had.
            if (owner.IsJobSOEachContainer == false)
            {
                return;
            }

            // Collects distinct, non-empty SO numbers in first-seen grid order; ArrayList.Contains
            // uses string equality, so the match is exact and case-sensitive.
            ArrayList alSOs = new ArrayList();

            foreach (UltraGridRow ugr in owner.UGGoods.Rows)
            {
                string soNo = GHelper.GetDBString(ugr.Cells["SO"].Value);

                if (soNo == "")
                {
                    continue;
                }

                if (!alSOs.Contains(soNo))
                {
                    alSOs.Add(soNo);
                }
            }

            // Joins the distinct values with "/": rows holding A, B, A and an empty value give
            // "A/B".
            string soString = "";

            foreach (string soNo in alSOs)
            {
                if (soString != "")
                {
                    soString += "/";
                }

                soString += soNo;
            }

            // Overwrites the SO editor even when no row has an SO, in which case it is set to an
            // empty string.
            owner.UTESO.Value = soString;
        }
        #endregion

        #region 显示运输工作单清洁程度及检查单
        /// <summary>
        /// 显示运输工作单清洁程度及检查单
        /// </summary>
        /// <param name="owner"></param>
        public static void SetJobCheckLists(frmJobIndonMng owner)
        {
            // Reads the General catalog's condition rows from the in-memory JobCheckListCondition
            // table, ordered by SN, so conditions are tested in that order.
            System.Data.DataView dv = new System.Data.DataView();
            dv.Table = Helper.memoryDB.Tables["JobCheckListCondition"];
            dv.RowFilter = "JobCatalogID='General'";
            dv.Sort = "SN";

            ArrayList alJobCheckListConditions = new ArrayList();

            foreach (DataRowView drv in dv)
            {
                string strCondition = GHelper.GetDBString(drv["ConditionExp"]);

                // Each ^Name^ placeholder in ConditionExp is replaced with the current value of
                // the matching form control, and the resulting text is evaluated by
                // BHelper.CalExpression; values are inserted as they are, so any quoting must
                // already be in the stored expression.
                strCondition = strCondition.Replace("^JobModeID^", GHelper.GetDBString(owner.UOSJobMode.Value));
                strCondition = strCondition.Replace("^TransitTypeID^", GHelper.GetDBString(owner.UOSTransitType.Value));
                strCondition = strCondition.Replace("^TransitItemID^", GHelper.GetDBString(owner.UCTransitItem.Value));
                strCondition = strCondition.Replace("^TransitModeID^", GHelper.GetDBString(owner.UOSTransitMode.Value));
                strCondition = strCondition.Replace("^JobBLTypeID^", GHelper.GetDBString(owner.UOSJobBLType.Value));
                strCondition = strCondition.Replace("^JobSourceID^", GHelper.GetDBString(owner.UOSJobSource.Value));
                strCondition = strCondition.Replace("^JobClassifyID^", GHelper.GetDBString(owner.UCJobClassify.Value));
                strCondition = strCondition.Replace("^CustomModeID^", GHelper.GetDBString(owner.UOSCustomMode.Value));
                strCondition = strCondition.Replace("^TruckModeID^", GHelper.GetDBString(owner.UOSTruckMode.Value));

                // Only conditions that evaluate to true are kept, each ID once, and their order
                // follows SN.
                if (GHelper.GetDBBool(BHelper.CalExpression(strCondition)))
                {
                    string jobCheckListConditionID = GHelper.GetDBString(drv["JobCheckListConditionID"]);

                    if (!alJobCheckListConditions.Contains(jobCheckListConditionID))
                    {
                        alJobCheckListConditions.Add(jobCheckListConditionID);
                    }
                }
            }

            // Builds a quoted list such as 'C1','C2' for the IN filter below.
            string jobCheckListConditionIDs = "";

            foreach (string jobCheckListConditionID in alJobCheckListConditions)
            {
                if (jobCheckListConditionIDs != "")
                {
                    jobCheckListConditionIDs += ",";
                }

                jobCheckListConditionIDs += "'" + jobCheckListConditionID + "'";
            }

            // With no matching condition the panel is not cleared, so the check boxes from an
            // earlier call stay on screen.
            if (jobCheckListConditionIDs != "")
            {
                System.Data.DataView dvJobCheckListDef = new System.Data.DataView();
                dvJobCheckListDef.Table = Helper.memoryDB.Tables["JobCheckListDef"];
                // Maps the matching conditions to checklist IDs through JobCheckListDef; an ID
                // listed under several conditions appears more than once, which the IN filter
                // tolerates.
                dvJobCheckListDef.RowFilter = "JobCheckListConditionID IN(" + jobCheckListConditionIDs + ")";

                string jobCheckListIDs = "";

                foreach (DataRowView drv in dvJobCheckListDef)
                {
                    if (jobCheckListIDs != "")
                    {
                        jobCheckListIDs += ",";
                    }

                    jobCheckListIDs += "'" + GHelper.GetDBString(drv["JobCheckListID"]) + "'";
                }

                if (jobCheckListIDs != "")
                {
                    System.Data.DataView dvJobCheckList = new System.Data.DataView();
                    dvJobCheckList.Table = Helper.memoryDB.Tables["JobCheckList"];
                    dvJobCheckList.RowFilter = "JobCheckListID IN(" + jobCheckListIDs + ")";
                    dvJobCheckList.Sort = "SN";

                    // The first row of dsJob holds the job's saved JobCheckList text, which
                    // decides which new boxes start checked.
                    string hasJobCheckList = GHelper.GetDBString(((DataSet)owner.dsJob).Tables[0].Rows[0]["JobCheckList"]);

                    owner.PNLCheckList.Controls.Clear();

                    int i = 0;
                    int count = dvJobCheckList.Count;
                    // The panel width minus 10 is split into equal slots: a 410-wide panel with 4
                    // boxes gives slots of 100 and boxes at Left 5, 105, 205 and 305, each box 47
                    // by 16 whatever the slot width.
                    int width = owner.PNLCheckList.Width - 10;
                    int width1 = width / count;

                    foreach (DataRowView drv in dvJobCheckList)
                    {
                        string jobCheckListID = GHelper.GetDBString(drv["JobCheckListID"]);
                        string jobCheckListDisplayName = GHelper.GetDBString(drv["JobCheckListDisplayName"]);

                        UltraCheckEditor uce = new UltraCheckEditor();
                        uce.Size = new System.Drawing.Size(47, 16);
                        uce.Top = 2;
                        uce.Left = 5 + width1 * i;
                        uce.Name = jobCheckListID;
                        uce.Text = jobCheckListDisplayName;

                        // A box starts checked when its display name occurs anywhere in the saved
                        // text, so a name that is part of a longer saved name also counts as
                        // present.
                        if (hasJobCheckList.IndexOf(jobCheckListDisplayName) >= 0)
                        {
                            uce.Checked = true;
                        }

                        // The handler is attached after Checked has been set, so setting the
                        // initial state does not raise owner.uce_CheckedChanged.
                        uce.CheckedChanged += new System.EventHandler(owner.uce_CheckedChanged);
                        owner.PNLCheckList.Controls.Add(uce);
                        i++;
                    }
                }

            }
        }

        /// <summary>
        ///  获取运输工作单清洁程度及检查单
        /// </summary>
        /// <param name="owner"></param>
        public static string GetJobCheckLists(frmJobIndonMng owner)
        {
            // Builds the text that SetJobCheckLists later searches: each checked box's text
            // followed by two spaces, in panel order, e.g. "Clean  Dry  ". The foreach cast
            // requires every control on the panel to be an UltraCheckEditor.
            string jobCheckLists = "";

            foreach (UltraCheckEditor uce in owner.PNLCheckList.Controls)
            {
                if (uce.Checked)
                {
                    jobCheckLists += uce.Text + "  ";
                }
            }


            return jobCheckLists;
        }

        #endregion

        #region 获取货运工作指令报关公司及封条号

        /// <summary>
        /// 获取提交单资料
        /// </summary>
        /// <returns></returns>
        public static string GetCavNumber(string jobID)
        {
            try
            {
                // Fetches the job's doc track rows of type JDT001; the job ID has single quotes
                // doubled so it stays inside the string literal, and a null ID becomes an empty
                // one.
                DataSet ds = WSLayer.GetJobDocTrackByCondition(string.Format(" WHERE JobID='{0}' AND JobDocTypeID='{1}'", (jobID ?? "").Replace("'", "''"), "JDT001"));

                string docNos = "";

                // Joins each JobDocNo with commas in the order the service returned them; no rows
                // gives an empty string.
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    if (docNos != "")
                    {
                        docNos += ",";
                    }

                    docNos += GHelper.GetDBString(dr["JobDocNo"]);
                }
                return docNos;
            }
            catch (System.Exception systemExp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + systemExp.ToString());
                throw systemExp;
            }
        }

        /// <summary>
        /// 获取封条号
        /// </summary>
        /// <returns></returns>
        public static string GetSealNumber(string jobID)
        {
            try
            {
                // Uses the same escaping as GetCavNumber, this time over the job's goods rows.
                DataSet ds = WSLayer.GetJobGoodsByCondition(String.Format(" WHERE JobID='{0}'", (jobID ?? "").Replace("'", "''")));

                string hblnos = "";

                //封条号
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    // Every goods row adds its SealNumber, including empty and repeated ones, so
                    // values S1, empty and S1 give "S1,,S1".
                    if (hblnos != "")
                    {
                        hblnos += ",";
                    }

                    hblnos += GHelper.GetDBString(dr["SealNumber"]);
                }

                return hblnos;
            }
            catch (System.Exception systemExp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + systemExp.ToString());
                throw systemExp;
            }
        }

        /// <summary>
        /// 获取报关公司
        /// </summary>
        /// <returns></returns>
        public static string GetCustomsCompany(string jobID)
        {
            try
            {
                // Runs the same query as GetCavNumber but takes JobDocTitle from the first
                // returned row only; further rows are ignored and no rows gives an empty string.
                DataSet ds = WSLayer.GetJobDocTrackByCondition(string.Format(" WHERE JobID='{0}' AND JobDocTypeID='{1}'", (jobID ?? "").Replace("'", "''"), "JDT001"));

                string title = "";

                if (ds.Tables[0].Rows.Count > 0)
                {
                    title += GHelper.GetDBString(ds.Tables[0].Rows[0]["JobDocTitle"]);
                }
                return title;
            }
            catch (System.Exception systemExp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + systemExp.ToString());
                throw systemExp;
            }
        }


        #endregion

        #region 获取当前单证信息-分号提取HouseBLNo

        /// <summary>
        /// 获取当前单证信息-分号提取HouseBLNo
        /// </summary>
        /// <returns></returns>
        public static string GetHouseBLNoString(Infragistics.Win.UltraWinGrid.UltraGrid ug)
        {
            try
            {

                string hblnos = "";

                //HouseBLNo
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow ugr in ((UltraGrid)ug).Rows)
                {
                    // Only rows whose FileTypeID is HouseBL count; the air variant below differs
                    // only in checking HouseBLAir.
                    if (ugr.Cells["FileTypeID"].Value.ToString() == "HouseBL")
                    {
                        if (ugr.Cells["FileNo"].Value != System.DBNull.Value)
                        {

                            // The DBNull test is on the cell value but the text taken is the
                            // cell's displayed Text.
                            string s = ugr.Cells["FileNo"].Text;

                            if (s == "")
                            {
                                continue;
                            }

                            // Wrapping both sides in slashes matches whole entries only: with
                            // "A/B" collected, "B" is found as "/B/" and skipped, while "AB" is
                            // not found in "/A/B/" and is appended.
                            if (("/" + hblnos + "/").IndexOf("/" + s + "/") < 0)
                            {
                                if (hblnos != "") hblnos += "/";
                                hblnos += s;
                            }
                        }
                    }
                }

                return hblnos;
            }
            catch (System.Exception systemExp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + systemExp.ToString());
                throw systemExp;
            }
        }

        /// <summary>
        /// 获取当前单证信息-分号提取HouseBLNo
        /// </summary>
        /// <returns></returns>
        public static string GetHouseBLNoAirString(Infragistics.Win.UltraWinGrid.UltraGrid ug)
        {
            try
            {

                string hblnos = "";

                //HouseBLNo
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow ugr in ((UltraGrid)ug).Rows)
                {
                    // Same steps as GetHouseBLNoString, for rows of type HouseBLAir.
                    if (ugr.Cells["FileTypeID"].Value.ToString() == "HouseBLAir")
                    {
                        if (ugr.Cells["FileNo"].Value != System.DBNull.Value)
                        {

                            string s = ugr.Cells["FileNo"].Text;

                            if (s == "")
                            {
                                continue;
                            }

                            if (("/" + hblnos + "/").IndexOf("/" + s + "/") < 0)
                            {
                                if (hblnos != "") hblnos += "/";
                                hblnos += s;
                            }
                        }
                    }
                }

                return hblnos;
            }
            catch (System.Exception systemExp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + systemExp.ToString());
                throw systemExp;
            }
        }

        /// <summary>
        /// 获取当前单证信息-分号提取HouseBLNo
        /// </summary>
        /// <returns></returns>
        public static string GetHouseBLNoString(string jobID)
        {
            try
            {
                string hblnos = "";

                // Reads both house bill types for the job from the service instead of from a grid,
                // so sea and air numbers come out in one "/"-joined, de-duplicated string.
                DataSet ds = WSLayer.GetFileByCondition(" WHERE BusinessID='" + (jobID ?? "").Replace("'", "''") + "' AND (FileTypeID='HouseBL' OR FileTypeID='HouseBLAir')");

                foreach (DataRow dr in ds.Tables["File"].Rows)
                {
                    if (dr.RowState != DataRowState.Deleted)
                    {
                        if (dr["FileNo"] != System.DBNull.Value)
                        {
                            string s = GHelper.GetDBString(dr["FileNo"]);
                            if (s == "")
                            {
                                continue;
                            }

                            // Same whole-entry duplicate test as the grid versions.
                            if (("/" + hblnos + "/").IndexOf("/" + s + "/") < 0)
                            {
                                if (hblnos != "") hblnos += "/";
                                hblnos += s;
                            }
                        }
                    }
                }

                return hblnos;
            }
            catch (System.Exception systemExp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + systemExp.ToString());
                throw systemExp;
            }
        }
        #endregion

        #region  勾选清洁/清洁时间操作日志变更
        /// <summary>
        /// 勾选清洁/清洁时间操作日志变更
        /// </summary>
        /// <returns></returns>
        public static void CheckChangeJobLog(UltraCheckEditor UCE, string JobLogTypeID, DataSet dsJobLog, string jobID)
        {
            try
            {
                string operateContent = "";
                // Picks the log type's JobLogDoDesc when the box is checked and JobLogUnDoDesc
                // when it is not; an unknown type leaves the content empty.
                DataRow[] drsLogType = Helper.memoryDB.Tables["JobLogType"].Select("JobLogTypeID='" + JobLogTypeID + "'");
                if (drsLogType.Length > 0)
                {
                    if (UCE.Checked)
                    {
                        operateContent = GHelper.GetDBString(drsLogType[0]["JobLogDoDesc"]);
                    }
                    else
                    {
                        operateContent = GHelper.GetDBString(drsLogType[0]["JobLogUnDoDesc"]);
                    }

                }

                bool isFind = false;
                // A not-yet-saved row of this type means the user is reversing an earlier toggle
                // in the same session, so that pending row is cancelled instead of adding another.
                foreach (DataRow dr in dsJobLog.Tables["JobLog"].Rows)
                {

                    if (GHelper.GetDBString(dr["JobLogTypeID"]) == JobLogTypeID && dr.RowState == DataRowState.Added)
                    {
                        // Calling Delete on an Added row removes it from the table at once; the
                        // break below ends the loop right away, since the collection has just
                        // changed.
                        dr.Delete();
                        isFind = true;
                        // On re-checking, the saved row of this type with the latest OperateTime
                        // is made public again, undoing the hiding done when the box was
                        // unchecked; the 1900 start value means any later time wins.
                        if (UCE.Checked)
                        {
                            DateTime maxTime = new DateTime(1900, 1, 1, 0, 0, 0);
                            DataRow drResult = null;
                            foreach (DataRow dr1 in dsJobLog.Tables["JobLog"].Rows)
                            {
                                if (GHelper.GetDBString(dr1["JobLogTypeID"]) == JobLogTypeID && dr1.RowState != DataRowState.Added)
                                {
                                    DateTime dcTime = Convert.ToDateTime(dr1["OperateTime"]);
                                    if (dcTime > maxTime)
                                    {
                                        maxTime = dcTime;
                                        drResult = dr1;
                                    }
                                }
                            }

                            if (drResult != null)
                            {
                                drResult["IsPublic"] = true;
                            }
                        }
                        break;
                    }
                }

                // With no pending row to cancel, a new log row records the operator and the system
                // time.
                if (!isFind)
                {
                    DataRow dr2 = dsJobLog.Tables["JobLog"].NewRow();

                    dsJobLog.Tables["JobLog"].Rows.Add(dr2);

                    dr2["JobID"] = jobID;
                    dr2["JobLogTypeID"] = JobLogTypeID;
                    dr2["OperateContent"] = operateContent;
                    dr2["OperateID"] = Helper.operatorID;
                    dr2["OperateTime"] = Helper.GetSysTime();

                     //可见性
                    if (JobLogTypeID == "JLT008" || JobLogTypeID == "JLT009" || JobLogTypeID == "JLT007")
                    {
                        dr2["IsPublic"] = false;
                    }
                    else
                    {
                        // For other types, unchecking adds a hidden row and also hides the latest
                        // saved row of the type, while checking adds a public row.
                        if (!UCE.Checked)
                        {
                            dr2["IsPublic"] = false;
                            DateTime maxTime = new DateTime(1900, 1, 1, 0, 0, 0);
                            DataRow drResult = null;
                            foreach (DataRow dr1 in dsJobLog.Tables["JobLog"].Rows)
                            {
                                if (GHelper.GetDBString(dr1["JobLogTypeID"]) == JobLogTypeID && dr1.RowState != DataRowState.Added)
                                {
                                    DateTime dcTime = Convert.ToDateTime(dr1["OperateTime"]);
                                    if (dcTime > maxTime)
                                    {
                                        maxTime = dcTime;
                                        drResult = dr1;
                                    }
                                }
                            }

                            if (drResult != null)
                            {
                                drResult["IsPublic"] = false;
                            }
                        }
                        else
                        {
                            dr2["IsPublic"] = true;
                        }
                    }
                }
            }
            catch (System.Exception systemExp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + systemExp.ToString());
                throw systemExp;
            }
        }
        #endregion

        #region  勾选已装货时间/已装柜时间操作日志变更
        /// <summary>
        /// 勾选已装货时间/已装柜时间操作日志变更
        /// </summary>
        /// <returns></returns>
        public static void CavJobLog(UltraDateTimeEditor udte, string jobLogType, DataSet dsJobLog, string jobID)
        {
            try
            {
                // An empty date editor changes nothing, so clearing a date leaves any existing log
                // row in place.
                if (udte.Value != null && udte.Value != System.DBNull.Value)
                {
                    string operateContent = "";

                    DataRow[] drsLogType = Helper.memoryDB.Tables["JobLogType"].Select("JobLogTypeID='" + jobLogType + "'");
                    if (drsLogType.Length > 0)
                    {
                        operateContent = GHelper.GetDBString(drsLogType[0]["JobLogDoDesc"]);
                    }

                    // Reuses the first row of this type, saved or new, so repeated date edits
                    // update one row rather than adding more; OperateTime takes the editor's date,
                    // not the system time.
                    DataRow[] drsLog = dsJobLog.Tables["JobLog"].Select("JobLogTypeID='" + jobLogType + "'");
                    DataRow drLog = null;
                    if (drsLog.Length > 0)
                    {
                        drLog = drsLog[0];
                    }
                    else
                    {
                        drLog = dsJobLog.Tables["JobLog"].NewRow();
                        dsJobLog.Tables["JobLog"].Rows.Add(drLog);
                    }

                    drLog["IsPublic"] = true;

                    drLog["JobID"] = jobID;
                    drLog["JobLogTypeID"] = jobLogType;
                    drLog["OperateContent"] = operateContent;
                    drLog["OperateID"] = Helper.operatorID;
                    drLog["OperateTime"] = udte.Value;

                }


            }
            catch (System.Exception systemExp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + systemExp.ToString());
                throw systemExp;
            }
        }
        #endregion

        #region  下载文件
        /// <summary>
        /// 下载文件
        /// </summary>
        /// <returns></returns>
        public static void DownloadFile(string fileID)
        {
            try
            {
                // Takes Rows[0] without a check, so a file ID with no File row throws, and the
                // error is reported and rethrown.
                DataSet dsFile = WSLayer.GetFileByFileID(fileID);
                DataRow drFile = dsFile.Tables["File"].Rows[0];
                string uploadFileID = Helper.GetDBString(drFile["UploadFileID"]);

                string originalName = "";

                // The original name is optional; when no upload record is found an empty name is
                // passed on to WCFLayer.DownloadFile.
                DataSet ds = WCFLayer.GetUploadFileByUploadFileID(uploadFileID);
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    originalName = GHelper.GetDBString(ds.Tables[0].Rows[0]["FileOriginalName"]);
                }

                WCFLayer.DownloadFile(uploadFileID, originalName);
            }
            catch (System.Exception systemExp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + systemExp.ToString());
                throw systemExp;
            }
        }
        #endregion

        #region  临时目录清除
        /// <summary>
        /// 临时目录清除
        /// </summary>
        /// <returns></returns>
        public static void DeleteTempPath()
        {
            try
            {
                // Deletes the Temp folder under the startup path together with everything inside
                // it; a locked file makes Directory.Delete throw, which is reported and rethrown.
                string tempPath = Path.Combine(Helper.startupPath, "Temp");

                if (Directory.Exists(tempPath))
                {
                    Directory.Delete(tempPath, true);
                }
            }
            catch (System.Exception systemExp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + systemExp.ToString());
                throw systemExp;
            }
        }
        #endregion
        #region  获取毛利
        /// <summary>
        /// 获取毛利
        /// </summary>
        public static decimal GetGrossProfit(frmJobIndonMng owner)
        {
            try
            {
                //摘要明细
                owner.UGFeeIncome.UpdateData();
                // Together with the call above, UpdateData commits pending cell edits in both fee
                // grids to their bound data, so a value still being edited is included in the
                // total.
                owner.UGFeePayout.UpdateData();

                //毛利
                decimal decGrossProfit = 0;
                // Each row is converted to RMB at the rate BHelper.GetExchangeRateToRMB gives for
                // the settle flag date, whatever currency the form shows; income 100 and payout
                // 50, both at rate 7, give 350.
                foreach (DataRow dr in ((DataSet)owner.dsJobBalanceInfo).Tables["JobBalanceInfo"].Rows)
                {
                    if (dr.RowState == DataRowState.Deleted)
                    {
                        continue;
                    }
                    decimal AmountTemp = dr["Amount"] == System.DBNull.Value ? 0 : Convert.ToDecimal(dr["Amount"]);
                    string MoneyTypeIDTemp = GHelper.GetDBString(dr["MoneyTypeID"]);
                    string BalanceDirectionIDTemp = GHelper.GetDBString(dr["BalanceDirectionID"]);
                    DateTime dbTime = owner.UDTESettleFlagDate.DateTime;
                    decimal decExchangeRateTemp = BHelper.GetExchangeRateToRMB(MoneyTypeIDTemp, dbTime);

                    if (BalanceDirectionIDTemp == "Income")
                    {
                        decGrossProfit += AmountTemp * decExchangeRateTemp;
                    }
                    else if (BalanceDirectionIDTemp == "Payout")
                    {
                        decGrossProfit -= AmountTemp * decExchangeRateTemp;
                    }
                }
                decGrossProfit = GHelper.Round(decGrossProfit, 2);

                return decGrossProfit;
            }
            catch (System.Exception systemExp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + systemExp.ToString());
                throw systemExp;
            }

        }

        /// <summary>
        /// Works like GetGrossProfit but converts to the currency chosen in UCProfitMoneyType, can
        /// limit rows to one branch, and hides rows flagged SalesCanNotSee from users who lack the
        /// MA10IC16 authorization.
        /// </summary>
        public static decimal GetGrossProfitEx(frmJobIndonMng owner)
        {
            try
            {
                //摘要明细
                owner.UGFeeIncome.UpdateData();
                owner.UGFeePayout.UpdateData();

                //毛利
                decimal decGrossProfit = 0;

                //币种
                string currencyID = GHelper.GetDBString(owner.UCProfitMoneyType.Value);

                DataView dv = new DataView();
                dv.Table = ((DataSet)owner.dsJobBalanceInfo).Tables["JobBalanceInfo"];
                // The branch filter applies only when a row is selected in the branch combo;
                // otherwise all branches count.
                if (owner.UCBranchProfit.SelectedRow != null)
                {
                    dv.RowFilter = "BranchID='" + GHelper.GetDBString(owner.UCBranchProfit.Value) + "'";
                }

                if (!Helper.IsAuthorizedByID("MA10IC16"))
                {
                    // The permission clause is joined with AND when a branch filter exists, e.g.
                    // "BranchID='B1' AND isnull(SalesCanNotSee,false)=false"; isnull keeps rows
                    // whose flag is empty.
                    if (!string.IsNullOrEmpty(dv.RowFilter)) dv.RowFilter += " AND ";
                    dv.RowFilter += "isnull(SalesCanNotSee,false)=false";
                }

                // A DataView shows current rows by default, so deleted rows are left out here
                // without an explicit RowState check.
                foreach (DataRowView drv in dv)
                {
                    decimal AmountTemp = drv["Amount"] == System.DBNull.Value ? 0 : Convert.ToDecimal(drv["Amount"]);
                    string MoneyTypeIDTemp = GHelper.GetDBString(drv["MoneyTypeID"]);
                    string BalanceDirectionIDTemp = GHelper.GetDBString(drv["BalanceDirectionID"]);
                    DateTime dbTime = owner.UDTESettleFlagDate.DateTime;

                    decimal decExchangeRate = 0;

                    // The rate comes from one of three sources: 1 when the row is already in the
                    // target currency, the to-RMB rate when the target is RMB, and otherwise the
                    // pair rate, e.g. an IDR row with target USD uses GetExchangeRate(IDR, USD,
                    // date).
                    if (currencyID == MoneyTypeIDTemp)  //如果是同一种币种，那么汇率为1
                    {
                        decExchangeRate = 1;
                    }
                    else if (currencyID == "RMB")
                    {
                        decExchangeRate = BHelper.GetExchangeRateToRMB(MoneyTypeIDTemp, dbTime);
                    }
                    else
                    {
                        decExchangeRate = BHelper.GetExchangeRate(MoneyTypeIDTemp, currencyID, dbTime);
                    }

                    if (BalanceDirectionIDTemp == "Income")
                    {
                        decGrossProfit += AmountTemp * decExchangeRate;
                    }
                    else if (BalanceDirectionIDTemp == "Payout")
                    {
                        decGrossProfit -= AmountTemp * decExchangeRate;
                    }
                }
                decGrossProfit = GHelper.Round(decGrossProfit, 2);

                return decGrossProfit;
            }
            catch (System.Exception systemExp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + systemExp.ToString());
                throw systemExp;
            }
        }

        /// <summary>
        /// Same total as GetGrossProfitEx but always in RMB and over every current row, with
        /// neither the branch filter nor the SalesCanNotSee permission filter.
        /// </summary>
        public static decimal GetGrossProfitExRMB(frmJobIndonMng owner)
        {
            try
            {
                //摘要明细
                owner.UGFeeIncome.UpdateData();
                owner.UGFeePayout.UpdateData();

                //毛利
                decimal decGrossProfit = 0;

                //币种
                string currencyID = "RMB";

                DataView dv = new DataView();
                dv.Table = ((DataSet)owner.dsJobBalanceInfo).Tables["JobBalanceInfo"];

                foreach (DataRowView drv in dv)
                {
                    decimal AmountTemp = drv["Amount"] == System.DBNull.Value ? 0 : Convert.ToDecimal(drv["Amount"]);
                    string MoneyTypeIDTemp = GHelper.GetDBString(drv["MoneyTypeID"]);
                    string BalanceDirectionIDTemp = GHelper.GetDBString(drv["BalanceDirectionID"]);
                    DateTime dbTime = owner.UDTESettleFlagDate.DateTime;

                    decimal decExchangeRate = 0;

                    // RMB rows count at rate 1; every other currency uses its to-RMB rate for the
                    // settle flag date.
                    if (currencyID == MoneyTypeIDTemp)  //如果是同一种币种，那么汇率为1
                    {
                        decExchangeRate = 1;
                    }
                    else if (currencyID == "RMB")
                    {
                        decExchangeRate = BHelper.GetExchangeRateToRMB(MoneyTypeIDTemp, dbTime);
                    }
                    else
                    {
                        decExchangeRate = BHelper.GetExchangeRate(MoneyTypeIDTemp, currencyID, dbTime);
                    }

                    if (BalanceDirectionIDTemp == "Income")
                    {
                        decGrossProfit += AmountTemp * decExchangeRate;
                    }
                    else if (BalanceDirectionIDTemp == "Payout")
                    {
                        decGrossProfit -= AmountTemp * decExchangeRate;
                    }
                }
                decGrossProfit = GHelper.Round(decGrossProfit, 2);

                return decGrossProfit;
            }
            catch (System.Exception systemExp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + systemExp.ToString());
                throw systemExp;
            }
        }

        /// <summary>
        /// Totals the VAccount rows of dsVAccount in the currency chosen in
        /// UCProfitMoneyTypeAccount, using AccountAmount and AccountMoneyTypeID instead of the fee
        /// balance columns; the fee grids are not committed first.
        /// </summary>
        public static decimal GetGrossProfitExAccount(frmJobIndonMng owner)
        {
            try
            {
                //毛利
                decimal decGrossProfit = 0;

                //币种
                string currencyID = GHelper.GetDBString(owner.UCProfitMoneyTypeAccount.Value);

                DataView dv = new DataView();
                dv.Table = owner.dsVAccount.Tables["VAccount"];
                if (owner.UCBranchProfitAccount.SelectedRow != null)
                {
                    // Disabled accounts are always excluded; the branch condition is added only
                    // when a branch row is selected.
                    dv.RowFilter = "BranchID='" + GHelper.GetDBString(owner.UCBranchProfitAccount.Value) + "' AND AccountStatusID<>'Disabled'";
                }
                else
                {
                    dv.RowFilter = "AccountStatusID<>'Disabled'";
                }

                foreach (DataRowView drv in dv)
                {
                    decimal AmountTemp = drv["AccountAmount"] == System.DBNull.Value ? 0 : Convert.ToDecimal(drv["AccountAmount"]);
                    string MoneyTypeIDTemp = GHelper.GetDBString(drv["AccountMoneyTypeID"]);
                    string BalanceDirectionIDTemp = GHelper.GetDBString(drv["BalanceDirectionID"]);
                    DateTime dbTime = owner.UDTESettleFlagDate.DateTime;

                    decimal decExchangeRate = 0;

                    // Same three-way rate choice as GetGrossProfitEx, keyed on the account's own
                    // currency.
                    if (currencyID == MoneyTypeIDTemp)  //如果是同一种币种，那么汇率为1
                    {
                        decExchangeRate = 1;
                    }
                    else if (currencyID == "RMB")
                    {
                        decExchangeRate = BHelper.GetExchangeRateToRMB(MoneyTypeIDTemp, dbTime);
                    }
                    else
                    {
                        decExchangeRate = BHelper.GetExchangeRate(MoneyTypeIDTemp, currencyID, dbTime);
                    }

                    if (BalanceDirectionIDTemp == "Income")
                    {
                        decGrossProfit += AmountTemp * decExchangeRate;
                    }
                    else if (BalanceDirectionIDTemp == "Payout")
                    {
                        decGrossProfit -= AmountTemp * decExchangeRate;
                    }
                }
                decGrossProfit = GHelper.Round(decGrossProfit, 2);

                return decGrossProfit;
            }
            catch (System.Exception systemExp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + systemExp.ToString());
                throw systemExp;
            }
        }
        #endregion

        #region  获取件数
        /// <summary>
        /// 获取件数
        /// </summary>
        /// <param name="ugGoods"></param>
        /// <returns></returns>
        public static string GetGoodsPiece(UltraGrid ugGoods)
        {
            try
            {
                string result = "";

                Hashtable hashtable = new Hashtable();

                foreach (UltraGridRow ugr in ugGoods.Rows)
                {
                    // When the grid has a Select column only rows with Select true count; a grid
                    // without that column counts every row.
                    if (!ugr.Cells.Exists("Select") || (ugr.Cells.Exists("Select") && Convert.ToBoolean(ugr.Cells["Select"].Value)))
                    {
                        // Groups by the pack type's displayed text and sums pieces; an empty Piece
                        // counts as 0.
                        string packID = ugr.Cells["PackTypeID"].Text;
                        decimal piece = ugr.Cells["Piece"].Value == System.DBNull.Value ? 0 : Convert.ToDecimal(ugr.Cells["Piece"].Value);

                        if (!hashtable.ContainsKey(packID))
                        {
                            hashtable.Add(packID, piece);
                        }
                        else
                        {
                            // The old total is removed and the new sum added under the same key,
                            // so each pack type holds one running total.
                            decimal packnumber = Convert.ToDecimal(hashtable[packID]);
                            packnumber += piece;
                            hashtable.Remove(packID);
                            hashtable.Add(packID, packnumber);
                        }
                    }
                }

                // Hashtable enumeration order is unspecified, so groups may not follow grid order:
                // rows 10 CTN, 5 PLT, 2 CTN give "12 CTN" and "5 PLT" joined by "/" in either
                // order. A decimal keeps its scale, so a total stored as 12.00 prints as 12.00.
                foreach (string key in hashtable.Keys)
                {
                    if (result != "")
                        result += "/";
                    result += hashtable[key].ToString() + " " + key;
                }

                return result;
            }
            catch (System.Exception systemExp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + systemExp.ToString());
                throw systemExp;
            }
        }

        /// <summary>
        /// 获取件数
        /// </summary>
        /// <param name="ugGoods"></param>
        /// <returns></returns>
        public static string GetGoodsPieceEN(UltraGrid ugGoods)
        {
            try
            {
                string result = "";

                Hashtable hashtable = new Hashtable();

                foreach (UltraGridRow ugr in ugGoods.Rows)
                {
                    // Same selection and grouping as GetGoodsPiece.
                    if (!ugr.Cells.Exists("Select") || (ugr.Cells.Exists("Select") && Convert.ToBoolean(ugr.Cells["Select"].Value)))
                    {
                        string packID = ugr.Cells["PackTypeID"].Text;
                        decimal piece = ugr.Cells["Piece"].Value == System.DBNull.Value ? 0 : Convert.ToDecimal(ugr.Cells["Piece"].Value);

                        if (!hashtable.ContainsKey(packID))
                        {
                            hashtable.Add(packID, piece);
                        }
                        else
                        {
                            decimal packnumber = Convert.ToDecimal(hashtable[packID]);
                            packnumber += piece;
                            hashtable.Remove(packID);
                            hashtable.Add(packID, packnumber);
                        }
                    }
                }

                foreach (string key in hashtable.Keys)
                {
                    if (result != "")
                        result += "/";
                    // Each total's text passes through Helper.NumberToWords before the pack type
                    // is appended; a scale such as 12.00 is passed along as part of that text.
                    result += Helper.NumberToWords(hashtable[key].ToString()) + " " + key;
                }

                return result;
            }
            catch (System.Exception systemExp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + systemExp.ToString());
                throw systemExp;
            }
        }
        #endregion
    }
}
