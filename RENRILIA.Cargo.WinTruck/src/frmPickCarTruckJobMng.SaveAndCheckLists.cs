/*
 * Saves a pick-up truck job and keeps its check-list panel and goods grid lookups in step with
 * in-memory reference tables. UBSave_Click copies form values into the datasets, validates them,
 * flushes the grids and processes the truck list according to mode. It then sets lock flags on the
 * balance rows and sends all five datasets in one WSLayer.SaveTruckPickJobAll call. On success it
 * accepts changes, moves a new job into edit mode, reloads the grids, updates linked jobs and
 * walks the truck-list grid again, carrying the savePartForNewJob flag into that last pass.
 * SetJobCheckLists builds the check boxes, and uce_CheckedChanged turns each toggle into a job log
 * row or removes an unsaved one.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.WinCargo;
using System.Data;
using RENRILIA.Cargo.WinSysMng;
using C1.Win.C1Sizer;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Base.ComLib;


namespace RENRILIA.Cargo.WinTruck
{
    /// <summary>
    /// 提货车作业维护界面
    /// </summary>
    public partial class frmPickCarTruckJobMng : frmBaseMng
    {
        /// <summary>
        /// Set in UBSave_Click after a successful save to whether the job was in new mode "N" at
        /// that moment, before mode flips to "M"; ProcessUltraGridRowSavePart reads it to decide
        /// whether to also write a TruckJobTruck record. Fields start false, so it stays false
        /// until the first successful save.
        /// </summary>
        private bool savePartForNewJob;

        /// <summary>
        /// Recursively visits a truck-list row and, for each checked leaf row, reloads that row's
        /// job by TruckJobID, marks it with TruckTypeID "已派车", sets the finish flag from this
        /// form's status, appends to its check list and saves it. Rows whose job lookup comes back
        /// null or empty are passed over without error.
        /// </summary>
        private void ProcessUltraGridRowSavePart(UltraGridRow ugr,string[] strs)
        {
            try
            {
                // Group-by rows carry no job of their own; recursing into their child rows reaches
                // leaf rows at any grouping depth.
                if (ugr.IsGroupByRow)
                {
                    UltraGridGroupByRow ugr1 = (UltraGridGroupByRow)ugr;             
                    foreach (UltraGridRow ugr2 in ugr1.Rows)
                    {
                        ProcessUltraGridRowSavePart(ugr2,strs);
                    }
                }
                else
                {
                    if (Convert.ToBoolean(ugr.Cells["Checked"].Value) == true)
                    {

                        string TruckJobID=Convert.ToString(ugr.Cells["TruckJobID"].Value);

                        TruckJobData jobData =WSLayer.GetTruckJobByTruckJobID(TruckJobID);
                        if (jobData != null && jobData.Tables.Count > 0 && jobData.Tables[0].Rows.Count > 0)
                        {
                            // The stored check-list text is read before it is overwritten, so it
                            // can be kept as the prefix below.
                            string JobCheckList = GHelper.GetDBString(jobData.Tables["TruckJob"].Rows[0]["JobCheckList"]);
                            jobData.Tables["TruckJob"].Rows[0]["TruckTypeID"] = "已派车";
                            // A "Disabled" status on this form clears IsFinshPickTruck and also
                            // disables the grid row's job; any other status sets IsFinshPickTruck
                            // to true and leaves JobStatusID alone.
                            if (GHelper.GetDBString(this.UCJobStatus.Value) == "Disabled")
                            {
                                jobData.Tables["TruckJob"].Rows[0]["IsFinshPickTruck"] = false;
                                jobData.Tables["TruckJob"].Rows[0]["JobStatusID"] = "Disabled";
                            }
                            else
                            {
                                jobData.Tables["TruckJob"].Rows[0]["IsFinshPickTruck"] = true;
                            }
                            // The text from GetJobCheckLists is concatenated directly onto the old
                            // value, with no separator added here.
                            jobData.Tables["TruckJob"].Rows[0]["JobCheckList"] = JobCheckList + GetJobCheckLists();
                            WSLayer.SaveTruckJob(jobData);

                            // Only after the save that created this form's job, each checked grid
                            // row also produces a TruckJobTruck row. Its TruckJobID is this form's
                            // UTEJobID, not the grid row's TruckJobID, and every other column
                            // comes from the form's truck and declaration fields.
                            if (savePartForNewJob)
                            {

                                TruckJobTruckData dstt = new TruckJobTruckData();
                                DataRow drtt = dstt.Tables["TruckJobTruck"].NewRow();
                                // The new row is attached to the table first; the values assigned
                                // afterwards still land in that same row object.
                                dstt.Tables["TruckJobTruck"].Rows.Add(drtt);
                                drtt["TruckJobID"] = GHelper.GetDBString(this.UTEJobID.Text);
                                drtt["TruckID"] = GHelper.GetDBString(this.UCTruckID.Value);
                                drtt["TruckName"] = GHelper.GetDBString(this.UTETruckName.Text);
                                drtt["TruckTel"] = GHelper.GetDBString(this.UTETruckTel.Text);
                                drtt["ADTruckNumber"] = GHelper.GetDBString(this.UCADTruckNumber.Text);
                                drtt["ADHKTruckNumber"] = GHelper.GetDBString(this.UCADHKTruckNumber.Text);
                                drtt["ADCompanyTitle"] = GHelper.GetDBString(this.UTEADCompanyTitle.Text);
                                drtt["ADCustomsNo"] = GHelper.GetDBString(this.UCADCustomsNo.Text);
                                drtt["ADICCardNo"] = GHelper.GetDBString(this.UCADICCardNo.Text);
                                drtt["ADTruckFrameworkNo"] = GHelper.GetDBString(this.UCADTruckFrameworkNo.Text);
                                drtt["ADUnitCode"] = GHelper.GetDBString(this.UTEADUnitCode.Text);
                                drtt["ADCloseSite"] = GHelper.GetDBString(this.UTEADCloseSite.Text);
                                drtt["ADTransferSite"] = GHelper.GetDBString(this.UTEADTransferSite.Text);
                                drtt["ADViaSite"] = GHelper.GetDBString(this.UTEADVIASite.Text);
                                drtt["ADSixRelateNo"] = GHelper.GetDBString(this.UTEADSixRelateNo.Text);
                                drtt["ADPassword"] = GHelper.GetDBString(this.UTEADPassword.Text);
                                drtt["Memo"] = GHelper.GetDBString(this.UTEMemo.Text);
                                drtt["HKTel"] = GHelper.GetDBString(this.UTEHKTruckTel.Text);


                                WSLayer.SaveTruckJobTruck(ref dstt);
                            }

                        }

                     
                    }
                }
            }
            catch (Exception e)
            {
                // The error is reported with the operator ID as a prefix and then rethrown, so the
                // caller still sees the failure.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// Recursively writes one JobBalance row for each checked leaf row, using the flat amount
        /// as given and that row's TruckJobID as JobID. Branch and operator come from Helper. Each
        /// row goes out in its own SaveJobBalance call, so an exception stops the walk after the
        /// calls already made.
        /// </summary>
        private void ProcessUltraGridRowSaveBalanceGeShu(UltraGridRow ugr, string coagentID, string balanceDirectionID, string feeTypeID, string moneyTypeID, decimal amount)
        {
            try
            {
                if (ugr.IsGroupByRow)
                {
                    UltraGridGroupByRow ugr1 = (UltraGridGroupByRow)ugr;
                    foreach (UltraGridRow ugr2 in ugr1.Rows)
                    {
                        ProcessUltraGridRowSaveBalanceGeShu(ugr2, coagentID, balanceDirectionID, feeTypeID, moneyTypeID, amount);
                    }
                }
                else
                {
                    if (Convert.ToBoolean(ugr.Cells["Checked"].Value) == true)
                    {
                        string TruckJobID = Convert.ToString(ugr.Cells["TruckJobID"].Value);

                        JobBalanceData dsJobBalance = new JobBalanceData();

                        DataRow JobBalance = dsJobBalance.Tables["JobBalance"].NewRow();
                        JobBalance["BalanceDirectionID"] = balanceDirectionID;
                        JobBalance["CoagentID"] = coagentID;
                        JobBalance["FeeTypeID"] = feeTypeID;
                        JobBalance["MoneyTypeID"] = moneyTypeID;
                        JobBalance["Amount"] = amount;
                        JobBalance["JobID"] = TruckJobID;
                        JobBalance["BranchID"] = Helper.branchID;
                        JobBalance["CreateID"] = Helper.operatorID;
                        JobBalance["CreateTime"] = Helper.GetSysTime();
                        JobBalance["UpdateID"] = Helper.operatorID;
                        JobBalance["UpdateTime"] = Helper.GetSysTime();

                        dsJobBalance.Tables["JobBalance"].Rows.Add(JobBalance);

                        WSLayer.SaveJobBalance(dsJobBalance);
                        
                    }
                }
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// Works like ProcessUltraGridRowSaveBalanceGeShu, but the amount is multiplied by each
        /// row's "件数" cell, so the charge scales with that per-row count.
        /// </summary>
        private void ProcessUltraGridRowSaveBalanceJianShu(UltraGridRow ugr, string coagentID, string balanceDirectionID, string feeTypeID, string moneyTypeID, decimal amount)
        {
            try
            {
                if (ugr.IsGroupByRow)
                {
                    UltraGridGroupByRow ugr1 = (UltraGridGroupByRow)ugr;
                    foreach (UltraGridRow ugr2 in ugr1.Rows)
                    {
                        ProcessUltraGridRowSaveBalanceJianShu(ugr2, coagentID, balanceDirectionID, feeTypeID, moneyTypeID, amount);
                    }
                }
                else
                {
                    if (Convert.ToBoolean(ugr.Cells["Checked"].Value) == true)
                    {
                        string TruckJobID = Convert.ToString(ugr.Cells["TruckJobID"].Value);

                        Int32 JianShu = GHelper.GetDBInt(ugr.Cells["件数"].Value);

                        JobBalanceData dsJobBalance = new JobBalanceData();

                        DataRow JobBalance = dsJobBalance.Tables["JobBalance"].NewRow();
                        JobBalance["BalanceDirectionID"] = balanceDirectionID;
                        JobBalance["CoagentID"] = coagentID;
                        JobBalance["FeeTypeID"] = feeTypeID;
                        JobBalance["MoneyTypeID"] = moneyTypeID;
                        // For example, an amount of 12.5 with a "件数" cell of 4 stores 50.
                        JobBalance["Amount"] = amount * JianShu;
                        JobBalance["JobID"] = TruckJobID;
                        JobBalance["BranchID"] = Helper.branchID;
                        JobBalance["CreateID"] = Helper.operatorID;
                        JobBalance["CreateTime"] = Helper.GetSysTime();
                        JobBalance["UpdateID"] = Helper.operatorID;
                        JobBalance["UpdateTime"] = Helper.GetSysTime();

                        dsJobBalance.Tables["JobBalance"].Rows.Add(JobBalance);

                        WSLayer.SaveJobBalance(dsJobBalance);

                    }
                }
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }



        /// <summary>
        /// Runs the whole save sequence. Datasets are filled from the form, validated and saved in
        /// one call; the later steps run only when that call returns true, and a false result shows
        /// no message.
        /// </summary>
        private void UBSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Returns at once when the button is disabled, which InitCanSaveJob does for
                // finished or disabled jobs without IsCanFinishJob.
                if (!UBSave.Enabled)
                    return;
                // Form values are copied into the datasets before CheckInput runs; a failed check
                // returns with nothing saved.
                SetDataSetValue();
                if (!CheckInput())
                {
                    return;
                }
               
                ///更新内存列表的值
                UGFeeIncome.UpdateData();
                // UpdateData commits any pending cell edits in these grids to their bound data, so
                // those edits are included in the save.
                UGFeePayout.UpdateData();
                UGJobLog.UpdateData();
                UGGoods.UpdateData();

                // "N" is the new-job mode and "M" the modify mode; each top-level truck-list row
                // goes to the matching helper before the save.
                if (mode == "N")
                {
                    foreach (UltraGridRow ugr in UGTruckList.Rows)
                    {
                        ProcessUltraGridRow(ugr);
                    }
                }

                if (mode == "M")
                {
                    foreach (UltraGridRow ugr in UGTruckList.Rows)
                    {
                        ProcessUltraGridRowAlter(ugr);
                    }
                }

                // Without authorization "MA90NC083", every balance row is locked. With it, only
                // rows whose CreateID equals UpdateID are locked.
                if (Helper.IsAuthorizedByID("MA90NC083") == false)
                {
                    //将Income+作业费用+Payout全部进行加锁处理
                    foreach (DataRow fi in dsJobBalanceInfo.Tables[0].Rows)
                    {
                        fi["IsJiaSuo"] = true;
                    }
                }
                else
                {
                    foreach (DataRow fi in dsJobBalanceInfo.Tables[0].Rows)
                    {
                        if (GHelper.GetDBString(fi["CreateID"]) == GHelper.GetDBString(fi["UpdateID"]))
                        {
                            //将当前是操作人员自己做的费用加锁处理
                            fi["IsJiaSuo"] = true;
                        }
                    }
                }
                // The fee grids are flushed once more just before the combined save call.
                UGFeeIncome.UpdateData();
                UGFeePayout.UpdateData();
                // The five datasets are passed by ref, so the service call can replace them;
                // everything below reads the returned versions.
                if (WSLayer.SaveTruckPickJobAll(ref dsTruckJob, ref dsJobGoods,ref dsTruckPick, ref dsJobBalanceInfo, ref dsJobLog))
                {
                        // InitCanSaveJob reads the status of the job just saved to set the button
                        // states. AcceptChanges then clears row states, so the saved rows are not
                        // sent again as added or modified.
                        InitCanSaveJob();
                        dsTruckJob.AcceptChanges();
                        dsJobBalanceInfo.AcceptChanges();
                        dsJobLog.AcceptChanges();
                        dsTruckPick.AcceptChanges();
                        dsJobGoods.AcceptChanges();
                        // This flag must be captured here, before mode is switched to "M" just
                        // below.
                        savePartForNewJob = mode == "N";
                        //新建则修改为修改模式
                        if (mode == "N")
                        {
                            mode = "M";
                            UCBranch.ReadOnly = true;

                            // The new job ID is read back from the returned dsTruckJob. id and the
                            // window title take it, so later saves and the pick query below target
                            // this job.
                            UTEJobID.Text =Helper.GetDBString(dsTruckJob.Tables["TruckJob"].Rows[0]["TruckJobID"]);
                            id = UTEJobID.Text;
                            //保持连续操作
                            Text = "作业(" + this.UTEJobID.Text + ")";
                        }
                       
                        LoadUGFee();
                        LoadUGJobLog();
                        LoadUGGoods();

                        // Reloads the pick links of this job, doubling single quotes in id inside
                        // the filter text.
                        dsTruckPick = WSLayer.GetTruckPickByCondition(string.Format("Where TruckJobID='{0}'", (id ?? "").Replace("'", "''")));
                        string txt="";

                        if (dsTruckPick != null && dsTruckPick.Tables.Count > 0 && dsTruckPick.Tables[0].Rows.Count > 0)
                        {
                            bool one = true;
                            string p_id = string.Empty;

                            // Each pick row's TruckUnPickID names another job. That job is marked
                            // pinCheStatus true and JobStatusID "Normal" and saved, while its ID
                            // is added to a quoted list.
                            foreach (DataRow dr in dsTruckPick.Tables["TruckPick"].Rows)
                            {
                                if (one)
                                {
                                    p_id = p_id + "'" + Convert.ToString(dr["TruckUnPickID"]).Replace("'", "''")+"'" ;
                                    one = false;

                                }
                                else
                                {
                                    // After the first entry each ID is comma-prefixed; for
                                    // example, IDs A and O'B give 'A','O''B'.
                                    p_id = p_id + ",'" + Convert.ToString(dr["TruckUnPickID"]).Replace("'", "''")+"'";
                                }
                                TruckJobData JJ = WSLayer.GetTruckJobByTruckJobID(Convert.ToString(dr["TruckUnPickID"]));
                                JJ.Tables[0].Rows[0]["pinCheStatus"] = true;
                                JJ.Tables[0].Rows[0]["JobStatusID"] = "Normal";
                                WSLayer.SaveTruckJob(JJ);


                            }
                           
                           
                           // The IN filter and sp go to GetDataSetBySPCondition to refill
                           // dsPickTruck before the truck list reloads; with no pick rows the list
                           // reloads without refreshing dsPickTruck.
                           txt = string.Format("WHERE TruckJobID IN ({0})", p_id);
                           dsPickTruck = WCFLayer.GetDataSetBySPCondition(txt, sp);
                           LoadUGTruckList();
                        }
                        else
                        {

                            LoadUGTruckList();
                        }

                        // The success message is shown before the per-row pass below, so an error
                        // in that pass surfaces after it.
                        Helper.MsgInformation("Message.Save.OK");
                        string s = GHelper.GetDBString(dsTruckJob.Tables["TruckJob"].Rows[0]["JobCheckList"]);
                        // The saved check list is split on single spaces and handed to every
                        // top-level row of the reloaded truck list.
                        string[] strs = s.Split(' ');
                        foreach (UltraGridRow ugr in UGTruckList.Rows)
                        {
                            ProcessUltraGridRowSavePart(ugr, strs);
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
        /// Sets the save and official-file buttons from the job's status and the user's security
        /// objects. A status of Finish or Disabled without IsCanFinishJob disables save and file
        /// delete. Otherwise save is enabled only when exactly one SecuObj row matches this form's
        /// Name, key UBSave and Attribute1 '1'; if no single row matches, save keeps whatever state
        /// it already had.
        /// </summary>
        private void InitCanSaveJob()
        {

            try
            {
                // Reads the status from the first TruckJob row, so dsTruckJob must already hold
                // the job.
                string status = Helper.GetDBString(dsTruckJob.Tables["TruckJob"].Rows[0]["JobStatusID"]);
                //在关闭的情况，除超级权限外，其他单子不允许进入保存状态。
                if (!IsCanFinishJob && (status == "Finish" || status == "Disabled"))
                {
                    UBSave.Enabled = false;
                    UBOfficialFileDelete.Enabled = false;
                    UBOfficialFileNew.Enabled = true;
                }
                else
                {

                    DataRow[] drs = Helper.secuObjData.Tables["SecuObj"].Select("SecuObjType='" + Name + "' AND SecuObjKey='UBSave' AND Attribute1='1'");
                    if (drs.Length == 1)
                    {
                        UBSave.Enabled = true;
                    }
                    UBOfficialFileDelete.Enabled = true;
                    UBOfficialFileNew.Enabled = true;
                }
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }


        }
        private void UBClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// The sender's Name is the JobCheckListID set in SetJobCheckLists. Content comes from
        /// DoDesc when the box is checked and from UnDoDesc when it is cleared. If the ID has no
        /// JobCheckList row, content stays empty and IsPublicDefault stays true.
        /// </summary>
        public void uce_CheckedChanged(Object sender, EventArgs e)
        {
            UltraCheckEditor checkEditor = sender as UltraCheckEditor;
            string checkListID = checkEditor.Name;
            string s = "";
            bool IsPublicDefault = true;
            DataRow[] drjobCheckLists = Helper.memoryDB.Tables["JobCheckList"].Select("JobCheckListID='" + checkListID + "'");
            if (drjobCheckLists.Length > 0)
            {
                IsPublicDefault = GHelper.GetDBBool(drjobCheckLists[0]["IsPublicDefault"]);
                if (checkEditor.Checked)
                {
                    s = GHelper.GetDBString(drjobCheckLists[0]["DoDesc"]);
                }
                else
                {
                    s = GHelper.GetDBString(drjobCheckLists[0]["UnDoDesc"]);
                }
            }

            //本次新增的日志被撤销时直接删除，不再新增日志
            bool isUndone = false;
            // Log rows of this check type are sorted newest first, so index 0 is the latest
            // toggle.
            DataRow[] drsJobLogs = dsJobLog.Tables[0].Select("JobLogTypeID='" + checkListID + "'", "OperateTime DESC");
            if (drsJobLogs.Length > 0)
            {
                // If the latest log is still unsaved, this toggle cancels it. Deleting an Added
                // row removes it from the table outright, and no new log is written. When the box
                // is checked again with public default, the previous log is made public again.
                if (drsJobLogs[0].RowState == DataRowState.Added)
                {
                    isUndone = true;
                    if (checkEditor.Checked && IsPublicDefault)
                    {
                        if (drsJobLogs.Length > 1)
                        {
                            drsJobLogs[1]["IsPublic"] = true;
                        }
                    }
                    drsJobLogs[0].Delete();
                }
            }

            // Otherwise a new log is added. It is hidden when the type is not public by default
            // and shown when the box is checked. An uncheck hides it and every saved log of this
            // type.
            if (!isUndone)
            {
                DataRow drJobLog = dsJobLog.Tables["JobLog"].NewRow();
                dsJobLog.Tables["JobLog"].Rows.Add(drJobLog);
                drJobLog["JobID"] = UTEJobID.Value;
                drJobLog["JobLogTypeID"] = checkListID;
                drJobLog["OperateContent"] = s;
                drJobLog["OperateID"] = Helper.operatorID;
                drJobLog["OperateTime"] = Helper.GetSysTime();
                if (!IsPublicDefault)
                {
                    drJobLog["IsPublic"] = false;
                }
                else if (checkEditor.Checked)
                {
                    drJobLog["IsPublic"] = true;
                }
                else
                {
                    drJobLog["IsPublic"] = false;
                    //把原来的日志全部设置成隐藏。
                    DataRow[] drsOldJobLogs = dsJobLog.Tables[0].Select("JobLogTypeID='" + checkListID + "'", "OperateTime DESC");
                    foreach (DataRow drOldJobLog in drsOldJobLogs)
                    {
                        // Added rows, including the one just created, are skipped; only rows
                        // already saved are hidden here.
                        if (drOldJobLog.RowState != DataRowState.Added)
                        {
                            drOldJobLog["IsPublic"] = false;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Builds the check-box panel in three lookups. 'Pick' conditions, sorted by SN, whose
        /// ConditionExp evaluates true give condition IDs without duplicates. JobCheckListDef rows
        /// with those IDs give check-list IDs. The matching JobCheckList rows, sorted by SN, become
        /// boxes. If any stage yields nothing, the panel is left as it was rather than cleared.
        /// </summary>
        public void SetJobCheckLists()
        {
            DataView dvJobCheckListCondition = new DataView();
            dvJobCheckListCondition.Table = Helper.memoryDB.Tables["JobCheckListCondition"];
            dvJobCheckListCondition.RowFilter = "JobCatalogID='Pick'";
            dvJobCheckListCondition.Sort = "SN";
            ArrayList alJobCheckListIDs = new ArrayList();
            foreach (DataRowView drv in dvJobCheckListCondition)
            {
            
                string Condition = GHelper.GetDBString(drv["ConditionExp"]);
                    if (GHelper.GetDBBool(BHelper.CalExpression(Condition)))
                    {
                        string JobCheckListConditionID = GHelper.GetDBString(drv["JobCheckListConditionID"]);
                        if (!alJobCheckListIDs.Contains(JobCheckListConditionID))
                        {
                            alJobCheckListIDs.Add(JobCheckListConditionID);
                        }
                    }
                    else
                    {
                        continue;
                    }
            }
            string IDs = "";
            // Joins the IDs as a quoted, comma-separated list for the RowFilter IN clause, for
            // example 'a','b'.
            foreach (string jobCheckListConditionID in alJobCheckListIDs)
            {
                if (IDs != "")
                {
                    IDs += ",";
                }
                IDs += "'" + jobCheckListConditionID + "'";
            }
            if (IDs!="")
            {
                //先去JobCheckListDef中找到ID
                DataView dvJobCheckListDef = new DataView();
                dvJobCheckListDef.Table = Helper.memoryDB.Tables["JobCheckListDef"];
                dvJobCheckListDef.RowFilter = "JobCheckListConditionID IN(" + IDs + ")";
                string CheckListIDs = "";
                foreach (DataRowView drv in dvJobCheckListDef)
                {
                    if (CheckListIDs!="")
                    {
                        CheckListIDs += ",";
                    }
                    CheckListIDs += "'" + GHelper.GetDBString(drv["JobCheckListID"])+"'";

                }
                if (CheckListIDs!="")
                {
                    DataView dvJobCheckList = new DataView();
                    dvJobCheckList.Table = Helper.memoryDB.Tables["JobCheckList"];
                    dvJobCheckList.RowFilter = "JobCheckListID IN("+CheckListIDs+")";
                    dvJobCheckList.Sort = "SN";
                    string JobCheckLists = GHelper.GetDBString(dsTruckJob.Tables[0].Rows[0]["JobCheckList"]);
                    PNLCheckList.Controls.Clear();
                    int i=0;

                    int count = dvJobCheckList.Count;
                    // Boxes are spaced evenly across the panel width minus 10. For example, a
                    // 410-pixel panel with 4 boxes gives Avg 100 and Left values 5, 105, 205 and
                    // 305, each box 50 by 20 at Top 2.
                    int Width = PNLCheckList.Width-10;
                    int Avg = Width / count;
                    foreach (DataRowView drv in dvJobCheckList)
                    {
                        string jobCheckListID = GHelper.GetDBString(drv["JobCheckListID"]);
                        string jobCheckListDisplayName = GHelper.GetDBString(drv["JobCheckListDisplayName"]);
                        UltraCheckEditor ce = new UltraCheckEditor();
                        ce.Size = new Size(50, 20);
                        ce.Top = 2;
                        ce.Left = 5 + Avg  * i;
                        ce.Name = jobCheckListID;
                        ce.Text = jobCheckListDisplayName;
                        // A box starts checked when its display name occurs anywhere in the stored
                        // JobCheckList text, as a substring match.
                        if (JobCheckLists.IndexOf(jobCheckListDisplayName) >= 0)
                        {
                            ce.Checked = true;
                        }
                        // The handler is attached after the initial Checked value is set, so
                        // building the panel writes no job log rows.
                        ce.CheckedChanged += new EventHandler(uce_CheckedChanged);
                        PNLCheckList.Controls.Add(ce);                       
                        i++;
                    }                   
                }
            }                                    
        }

      
 
        /// <summary>
        /// Sets up the editable goods grid and registers two value lists on its layout from
        /// memoryDB. "PackType" maps ID to DefCN, and "ContainerSize" maps ContainerSizeID to
        /// ContainerSizeDefCN, so the grid can show those descriptions for stored IDs.
        /// </summary>
        public void InitUGGoods()
        {
            try
            {
                Helper.InitUltraGridWithEdit(UGGoods, "货物列表");
                ValueListsCollection vlc = UGGoods.DisplayLayout.ValueLists;
                ValueList vl = vlc.Add("PackType");
                foreach (DataRow dr in Helper.memoryDB.Tables["PackType"].Rows)
                {
                    vl.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }
                ValueList vl1 = vlc.Add("ContainerSize");
                foreach (DataRow dr in Helper.memoryDB.Tables["ContainerSize"].Rows)
                {
                    vl1.ValueListItems.Add(dr["ContainerSizeID"].ToString(), dr["ContainerSizeDefCN"].ToString());
                }                
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }       
    }
}
