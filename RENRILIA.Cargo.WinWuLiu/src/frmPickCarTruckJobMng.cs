/*
 * Saves a truck pick job from a WinForms form and keeps the jobs it groups in step with it.
 * Several recursive walkers go over UGTruckList, descend through group-by rows and act on leaf
 * rows by their Checked cell: they add or remove TruckPick link rows, sum totals, update each
 * linked truck job, and write JobBalance rows. UBSave_Click drives the main order: copy controls
 * into the datasets, validate, commit grid edits, sync links by mode, lock balance rows, save
 * everything in one service call, then reload and update the linked jobs. savePartForNewJob
 * carries "this save created the job" from UBSave_Click into ProcessUltraGridRowSavePart.
 * uce_CheckedChanged keeps the job log in step with checklist checkboxes.
 */
using System;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.WinCargo;
using RENRILIA.Cargo.WinSysMng;
using RENRILIA.Cargo.Common.Data;
using System.Data;
using System.Data.SqlClient;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinListBar;
using Infragistics.Win.DrawFilters;
using Infragistics.Shared;
using LHHComLib;
using System.IO.Compression;
//RENRILIACargo..frmWuLiuTruckUnTruckJobList
namespace RENRILIA.Cargo.WinWuLiu
{
    public partial class frmPickCarTruckJobMng : RENRILIA.Base.Base.frmBaseMng
    {
        /// <summary>
        /// Set after each successful save to whether mode was "N" before that save.
        /// ProcessUltraGridRowSavePart reads it to decide whether to also save a TruckJobTruck row
        /// for each checked job.
        /// </summary>
        private bool savePartForNewJob;

        /// <summary>
        /// Adds one TruckPick row for every checked leaf row, recursing through group-by rows so
        /// grouped grids are covered at any depth. UBSave_Click calls it only in "N" mode.
        /// </summary>
        private void ProcessUltraGridRow(UltraGridRow ugr)
        {
            try
            {
                // Group-by rows carry no Checked or TruckJobID cells, so only their child rows are
                // inspected.
                if (ugr.IsGroupByRow)
                {
                    UltraGridGroupByRow ugrChild = (UltraGridGroupByRow)ugr;
                    foreach (UltraGridRow ugrChild2 in ugrChild.Rows)
                    {
                        ProcessUltraGridRow(ugrChild2);
                    }
                }
                else
                {
                    // A null cell value converts to false, so such a row is treated as unchecked.
                    bool chk = Convert.ToBoolean(ugr.Cells["Checked"].Value);

                    if (chk)
                    {
                        string pickJobID = Convert.ToString(ugr.Cells["TruckJobID"].Value);
                        // Single quotes are doubled so an ID such as O'B becomes 'O''B' in the
                        // Select filter. A job that is already linked is skipped, so running this
                        // twice does not add it twice.
                        if (dsTruckPick.Tables["TruckPick"].Select("TruckUnPickID='" + pickJobID.Replace("'", "''") + "'").Length == 0)
                        {
                            DataRow dr = dsTruckPick.Tables["TruckPick"].NewRow();
                            // The grid's TruckJobID goes into the TruckUnPickID column of
                            // TruckPick, which is the column the duplicate check and the later
                            // reload read.
                            dr["TruckUnPickID"] = ugr.Cells["TruckJobID"].Value;
                            dsTruckPick.Tables["TruckPick"].Rows.Add(dr);
                        }

                    }
                }
            }
            catch (Exception ex)
            {
                // Each recursion level reports and rethrows, so an error in a nested row is
                // reported once per enclosing call as well as by the caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        ///合计
        /// </summary>
        /// <param name="ugr"></param>
        private void ProcessUltraGridRowTongJi(UltraGridRow ugr)
        {
            try
            {
                if (ugr.IsGroupByRow)
                {
                    UltraGridGroupByRow ugrChild = (UltraGridGroupByRow)ugr;
                    foreach (UltraGridRow ugrChild2 in ugrChild.Rows)
                    {
                        ProcessUltraGridRowTongJi(ugrChild2);
                    }
                }
                else
                {
                    bool chk = Convert.ToBoolean(ugr.Cells["Checked"].Value);

                    // The totals are only ever added to here, so a caller must zero partCount,
                    // partjianshu, partmaozhong and parttiji before a pass. For example, two
                    // checked rows with 件数 3 and 5 give partCount 2 and partjianshu 8.
                    if (chk)
                    {
                        partCount++;
                        partjianshu += GHelper.GetDBInt(ugr.Cells["件数"].Value);
                        // partmaozhong is summed from the 体积重 column and parttiji from 体积尺寸, both
                        // as decimals read through GHelper.
                        partmaozhong += GHelper.GetDBDecimal(ugr.Cells["体积重"].Value);
                        parttiji += GHelper.GetDBDecimal(ugr.Cells["体积尺寸"].Value);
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
        /// In "M" mode, removes the TruckPick link for each unchecked leaf row, recursing through
        /// group-by rows.
        /// </summary>
        private void ProcessUltraGridRowAlter(UltraGridRow ugr)
        {
            try
            {
                if (ugr.IsGroupByRow)
                {
                    UltraGridGroupByRow ugrChild = (UltraGridGroupByRow)ugr;
                    foreach (UltraGridRow ugrChild2 in ugrChild.Rows)
                    {
                        ProcessUltraGridRowAlter(ugrChild2);
                    }
                }
                else
                {
                    bool chk = Convert.ToBoolean(ugr.Cells["Checked"].Value);

                    if (!chk)
                    {
                        string TruckJobID = Convert.ToString(ugr.Cells["TruckJobID"].Value);
                        DataRow[] dr = dsTruckPick.Tables["TruckPick"].Select("TruckUnPickID='" + TruckJobID + "'");
                        // Deletes only on exactly one match. Zero matches means the job was never
                        // linked, so there is nothing to remove.
                        if (dr.Length == 1)
                        {
                            // Delete marks a saved row as Deleted so the later save can send the
                            // removal. A row still in Added state is removed from the table
                            // outright.
                            dr[0].Delete();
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
        /// For each checked job, fetches its TruckJob record, sets TruckTypeID to "已派车", sets the
        /// pick flags from this form's status, appends this form's checklist text and saves it.
        /// When savePartForNewJob is set, it also saves a TruckJobTruck row with this form's truck
        /// details.
        /// </summary>
        private void ProcessUltraGridRowSavePart(UltraGridRow ugr, string[] strs)
        {
            try
            {
                if (ugr.IsGroupByRow)
                {
                    UltraGridGroupByRow ugrChild = (UltraGridGroupByRow)ugr;
                    foreach (UltraGridRow ugrChild2 in ugrChild.Rows)
                    {
                        ProcessUltraGridRowSavePart(ugrChild2, strs);
                    }
                }
                else
                {
                    bool chk = Convert.ToBoolean(ugr.Cells["Checked"].Value);

                    if (chk)
                    {
                        string TruckJobID = Convert.ToString(ugr.Cells["TruckJobID"].Value);
                        TruckJobData dsTruckJobPart = WSLayer.GetTruckJobByTruckJobID(TruckJobID);
                        // Jobs for which the service returns no row are skipped without a message.
                        if (dsTruckJobPart != null && dsTruckJobPart.Tables.Count > 0 && dsTruckJobPart.Tables[0].Rows.Count > 0)
                        {
                            string strlist = GHelper.GetDBString(dsTruckJobPart.Tables["TruckJob"].Rows[0]["JobCheckList"]);
                            dsTruckJobPart.Tables["TruckJob"].Rows[0]["TruckTypeID"] = "已派车";
                            // A Disabled pick job disables each child job and clears
                            // IsFinshPickTruck. Any other status sets IsFinshPickTruck to true and
                            // leaves the child's JobStatusID as it was.
                            if (GHelper.GetDBString(UCJobStatus.Value) == "Disabled")
                            {
                                dsTruckJobPart.Tables["TruckJob"].Rows[0]["IsFinshPickTruck"] = false;
                                dsTruckJobPart.Tables["TruckJob"].Rows[0]["JobStatusID"] = "Disabled";
                            }
                            else
                            {
                                dsTruckJobPart.Tables["TruckJob"].Rows[0]["IsFinshPickTruck"] = true;
                            }
                            // The checklist text is appended to whatever the child job already
                            // stores, not written in place of it.
                            dsTruckJobPart.Tables["TruckJob"].Rows[0]["JobCheckList"] = strlist + GetJobCheckLists();
                            WSLayer.SaveTruckJob(dsTruckJobPart);

                            if (savePartForNewJob)
                            {
                                // Each checked child gets its own dataset and save call.
                                // TruckJobID is this form's job ID from UTEJobID, not the child's
                                // ID, so every row records the truck on the pick job itself.
                                TruckJobTruckData dsTruckJobTruck = new TruckJobTruckData();
                                DataRow drNew = dsTruckJobTruck.Tables["TruckJobTruck"].NewRow();
                                dsTruckJobTruck.Tables["TruckJobTruck"].Rows.Add(drNew);
                                drNew["TruckJobID"] = GHelper.GetDBString(UTEJobID.Text);
                                drNew["TruckID"] = GHelper.GetDBString(UCTruckID.Value);
                                drNew["TruckName"] = GHelper.GetDBString(UTETruckName.Text);
                                drNew["TruckTel"] = GHelper.GetDBString(UTETruckTel.Text);

                                drNew["ADTruckNumber"] = GHelper.GetDBString(UCADTruckNumber.Text);
                                drNew["ADHKTruckNumber"] = GHelper.GetDBString(UCADHKTruckNumber.Text);
                                drNew["ADCompanyTitle"] = GHelper.GetDBString(UTEADCompanyTitle.Text);
                                drNew["ADCustomsNo"] = GHelper.GetDBString(UCADCustomsNo.Text);
                                drNew["ADICCardNo"] = GHelper.GetDBString(UCADICCardNo.Text);
                                drNew["ADTruckFrameworkNo"] = GHelper.GetDBString(UCADTruckFrameworkNo.Text);
                                drNew["ADUnitCode"] = GHelper.GetDBString(UTEADUnitCode.Text);
                                drNew["ADCloseSite"] = GHelper.GetDBString(UTEADCloseSite.Text);
                                drNew["ADTransferSite"] = GHelper.GetDBString(UTEADTransferSite.Text);
                                drNew["ADViaSite"] = GHelper.GetDBString(UTEADVIASite.Text);
                                drNew["ADSixRelateNo"] = GHelper.GetDBString(UTEADSixRelateNo.Text);

                                drNew["ADPassword"] = GHelper.GetDBString(UTEADPassword.Text);

                                drNew["Memo"] = GHelper.GetDBString(UTEMemo.Text);
                                drNew["HKTel"] = GHelper.GetDBString(UTEHKTruckTel.Text);
                                if (WSLayer.SaveTruckJobTruck(ref dsTruckJobTruck))
                                {

                                }
                            }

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
        /// Writes and saves one JobBalance row per checked job, each with the same fixed amount.
        /// For example, amount 100 with 3 checked jobs gives 3 rows of 100, saved in 3 separate
        /// calls.
        /// </summary>
        private void ProcessUltraGridRowSaveBalanceGeShu(UltraGridRow ugr, string coagentID, string balanceDirectionID, string feeTypeID, string moneyTypeID, decimal amount)
        {
            try
            {
                if (ugr.IsGroupByRow)
                {
                    UltraGridGroupByRow ugrChild = (UltraGridGroupByRow)ugr;
                    foreach (UltraGridRow ugrChild2 in ugrChild.Rows)
                    {
                        ProcessUltraGridRowSaveBalanceGeShu(ugrChild2, coagentID, balanceDirectionID, feeTypeID, moneyTypeID, amount);
                    }
                }
                else
                {
                    bool chk = Convert.ToBoolean(ugr.Cells["Checked"].Value);

                    if (chk)
                    {
                        string TruckJobID = Convert.ToString(ugr.Cells["TruckJobID"].Value);
                        JobBalanceData dsChildv = new JobBalanceData();
                        DataRow drNew = dsChildv.Tables["JobBalance"].NewRow();
                        drNew["BalanceDirectionID"] = balanceDirectionID;
                        drNew["CoagentID"] = coagentID;

                        drNew["FeeTypeID"] = feeTypeID;
                        drNew["MoneyTypeID"] = moneyTypeID;
                        drNew["Amount"] = amount;

                        drNew["JobID"] = TruckJobID;

                        drNew["BranchID"] = Helper.branchID;
                        drNew["CreateID"] = Helper.operatorID;
                        drNew["CreateTime"] = Helper.GetSysTime();
                        drNew["UpdateID"] = Helper.operatorID;
                        drNew["UpdateTime"] = Helper.GetSysTime();
                        dsChildv.Tables["JobBalance"].Rows.Add(drNew);
                        WSLayer.SaveJobBalance(dsChildv);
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
        /// Same as the per-job version, except the amount is multiplied by the row's 件数. For
        /// example, amount 2.5 with 件数 4 stores 10.
        /// </summary>
        private void ProcessUltraGridRowSaveBalanceJianShu(UltraGridRow ugr, string coagentID, string balanceDirectionID, string feeTypeID, string moneyTypeID, decimal amount)
        {
            try
            {
                if (ugr.IsGroupByRow)
                {
                    UltraGridGroupByRow ugrChild = (UltraGridGroupByRow)ugr;
                    foreach (UltraGridRow ugrChild2 in ugrChild.Rows)
                    {
                        ProcessUltraGridRowSaveBalanceJianShu(ugrChild2, coagentID, balanceDirectionID, feeTypeID, moneyTypeID, amount);
                    }
                }
                else
                {
                    bool chk = Convert.ToBoolean(ugr.Cells["Checked"].Value);

                    if (chk)
                    {
                        string TruckJobID = Convert.ToString(ugr.Cells["TruckJobID"].Value);
                        int num = GHelper.GetDBInt(ugr.Cells["件数"].Value);
                        JobBalanceData dsChildv = new JobBalanceData();
                        DataRow drNew = dsChildv.Tables["JobBalance"].NewRow();
                        drNew["BalanceDirectionID"] = balanceDirectionID;
                        drNew["CoagentID"] = coagentID;

                        drNew["FeeTypeID"] = feeTypeID;
                        drNew["MoneyTypeID"] = moneyTypeID;
                        drNew["Amount"] = amount * num;

                        drNew["JobID"] = TruckJobID;

                        drNew["BranchID"] = Helper.branchID;
                        drNew["CreateID"] = Helper.operatorID;
                        drNew["CreateTime"] = Helper.GetSysTime();
                        drNew["UpdateID"] = Helper.operatorID;
                        drNew["UpdateTime"] = Helper.GetSysTime();
                        dsChildv.Tables["JobBalance"].Rows.Add(drNew);
                        WSLayer.SaveJobBalance(dsChildv);
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBSave_Click(object sender, System.EventArgs e)
        {
            try
            {

                // InitCanSaveJob disables UBSave by job status and permission, and this check
                // makes the handler do nothing in that state.
                if (!this.UBSave.Enabled)
                {
                    return;
                }
                // Control values are copied into the datasets before CheckInput, so validation
                // sees what is on screen.
                SetDataSetValue();
                if (!CheckInput())
                {
                    return;
                }
                // UpdateData commits any cell still being edited into the bound tables. Without
                // it, the last edit would be left out of the save.
                this.UGFeeIncome.UpdateData();
                this.UGFeePayout.UpdateData();
                this.UGJobLog.UpdateData();
                this.UGGoods.UpdateData();
                // "N" mode only adds links for checked rows, and "M" mode only removes links for
                // unchecked rows.
                if (mode == "N")
                {
                    foreach (UltraGridRow ugr in this.UGTruckList.Rows)
                    {
                        ProcessUltraGridRow(ugr);
                    }
                }
                if (mode == "M")
                {
                    foreach (UltraGridRow ugr in this.UGTruckList.Rows)
                    {
                        ProcessUltraGridRowAlter(ugr);
                    }

                }
                // Without permission MA90NC083, every balance row gets IsJiaSuo set. With it, only
                // rows whose CreateID equals UpdateID are set. For example, a row created by one
                // operator and updated by another keeps its current value.
                if (!Helper.IsAuthorizedByID("MA90NC083"))
                {
                    foreach (DataRow row in dsJobBalanceInfo.Tables[0].Rows)
                    {
                        row["IsJiaSuo"] = true;

                    }
                }
                else
                {
                    foreach (DataRow row in dsJobBalanceInfo.Tables[0].Rows)
                    {
                        if (GHelper.GetDBString(row["CreateID"]) == GHelper.GetDBString(row["UpdateID"]))
                        {
                            row["IsJiaSuo"] = true;
                        }
                    }
                }
                this.UGFeeIncome.UpdateData();
                this.UGFeePayout.UpdateData();

                // All five datasets go to one call by ref, so the fields read afterwards hold
                // whatever the call returns. The new TruckJobID is read from dsTruckJob below.
                if (WSLayer.SaveTruckPickJobAll(ref dsTruckJob, ref dsJobGoods, ref dsTruckPick, ref dsJobBalanceInfo, ref dsJobLog))
                {
                    // Button states are recomputed from the saved job status before the rows are
                    // accepted.
                    InitCanSaveJob();
                    // AcceptChanges runs only after a successful save, so the rows count as
                    // unchanged and a later save does not resend them.
                    dsTruckJob.AcceptChanges();
                    dsJobBalanceInfo.AcceptChanges();
                    dsJobLog.AcceptChanges();
                    dsTruckPick.AcceptChanges();
                    dsJobGoods.AcceptChanges();
                    // This is captured before mode changes below, so it stays true only for the
                    // save that created the job.
                    savePartForNewJob = mode == "N";
                    if (mode == "N")
                    {
                        // After the first save, the form switches to modify mode, locks the
                        // branch, and takes the new job ID for id and the title.
                        mode = "M";
                        UCBranch.ReadOnly = true;
                        UTEJobID.Text = Helper.GetDBString(dsTruckJob.Tables["TruckJob"].Rows[0]["TruckJobID"]);
                        this.id = UTEJobID.Text;
                        this.Text = "作业(" + UTEJobID.Text + ")";
                    }
                    LoadUGFee();
                    LoadUGJobLog();
                    LoadUGGoods();

                    // TruckPick is reloaded from the service for this job, replacing the local
                    // dataset, with the ID quote-escaped and a null id treated as empty.
                    dsTruckPick = WSLayer.GetTruckPickByCondition(string.Format("Where TruckJobID='{0}'", (id ?? string.Empty).Replace("'", "''")));
                    if (dsTruckPick != null && dsTruckPick.Tables.Count > 0 && dsTruckPick.Tables[0].Rows.Count > 0)
                    {
                        // Builds a quoted, comma-separated ID list, where b marks the first item
                        // so no leading comma is written. For example, IDs A and B give 'A','B'.
                        bool b = true;
                        string chestr = "";
                        foreach (DataRow drChe in dsTruckPick.Tables["TruckPick"].Rows)
                        {
                            if (b)
                            {
                                chestr = chestr + "'" + System.Convert.ToString(drChe["TruckUnPickID"]).Replace("'", "''") + "'";
                                b = false;
                            }
                            else
                            {
                                chestr = chestr + ",'" + System.Convert.ToString(drChe["TruckUnPickID"]).Replace("'", "''") + "'";
                            }
                            // Each linked job is fetched, marked with pinCheStatus true and
                            // JobStatusID "Normal", and saved, which costs two service calls per
                            // link. Rows[0] requires the fetch to return a row.
                            TruckJobData dsTruck = WSLayer.GetTruckJobByTruckJobID(System.Convert.ToString(drChe["TruckUnPickID"]));
                            dsTruck.Tables[0].Rows[0]["pinCheStatus"] = true;
                            dsTruck.Tables[0].Rows[0]["JobStatusID"] = "Normal";
                            WSLayer.SaveTruckJob(dsTruck);
                        }
                        // The grid source is reloaded through the stored procedure in sp, limited
                        // to the linked IDs.
                        string condition = string.Format("WHERE TruckJobID IN ({0})", chestr);
                        dsPickTruck = WCFLayer.GetDataSetBySPCondition(condition, sp);
                        LoadUGTruckList();
                    }
                    else
                    {
                        // With no links, the grid is rebuilt from the current dsPickTruck.
                        LoadUGTruckList();

                    }
                    Helper.MsgInformation("Message.Save.OK");
                    // The saved job's checklist is split on spaces and handed to each per-row
                    // save.
                    string temp = GHelper.GetDBString(dsTruckJob.Tables["TruckJob"].Rows[0]["JobCheckList"]);
                    string[] strs = temp.Split(' ');
                    // Child updates run after the success message, over UGTruckList as reloaded
                    // above, so which rows count as checked depends on what LoadUGTruckList leaves
                    // in the Checked cells.
                    foreach (UltraGridRow ugr in this.UGTruckList.Rows)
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
        /// 初始化作业 保存按钮可用性
        /// </summary>
        private void InitCanSaveJob()
        {
            try
            {
                // Reads the status of the first TruckJob row, so the dataset must hold at least
                // one row.
                string aa = Helper.GetDBString(dsTruckJob.Tables["TruckJob"].Rows[0]["JobStatusID"]);

                // Saving and file deletion are blocked when the job is Finish or Disabled, unless
                // IsCanFinishJob is set.
                if (!(IsCanFinishJob || (aa != "Finish" && aa != "Disabled")))
                {
                    this.UBSave.Enabled = false;
                    this.UBOfficialFileDelete.Enabled = false;
                    this.UBOfficialFileNew.Enabled = true;
                }
                else
                {
                    // UBSave is enabled only when exactly one SecuObj row grants this form's
                    // UBSave with Attribute1 '1'. Otherwise UBSave keeps its current state rather
                    // than being disabled.
                    DataRow[] drS = Helper.secuObjData.Tables["SecuObj"].Select("SecuObjType='" + this.Name + "' AND SecuObjKey='UBSave' AND Attribute1='1'");
                    if (drS.Length == 1)
                    {
                        this.UBSave.Enabled = true;
                    }
                    this.UBOfficialFileDelete.Enabled = true;
                    this.UBOfficialFileNew.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        private void UBClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        public void uce_CheckedChanged(object sender, System.EventArgs e)
        {
            // The checkbox name serves both as the JobCheckListID to look up and as the
            // JobLogTypeID to log.
            UltraCheckEditor uce = sender as UltraCheckEditor;

            string strJobLogType = uce.Name;
            string content = "";

            // When no JobCheckList row matches, the entry is public with empty content.
            bool isPublic = true;

            DataRow[] drs = Helper.memoryDB.Tables["JobCheckList"].Select("JobCheckListID='" + strJobLogType + "'");
            if (drs.Length > 0)
            {
                isPublic = GHelper.GetDBBool(drs[0]["IsPublicDefault"]);
                if (uce.Checked)
                {
                    content = GHelper.GetDBString(drs[0]["DoDesc"]);
                }
                else
                {
                    content = GHelper.GetDBString(drs[0]["UnDoDesc"]);
                }
            }

            bool flag = false;
            // The newest entry of this type comes first, because the rows are sorted by
            // OperateTime DESC.
            DataRow[] drsJobLog = dsJobLog.Tables[0].Select("JobLogTypeID='" + strJobLogType + "'", "OperateTime DESC");
            if (drsJobLog.Length > 0)
            {
                // When the newest entry is still unsaved, this toggle undoes it: the row is
                // removed and no new entry is written. Re-checking a public item makes the
                // previous entry public again, restoring what an uncheck had cleared.
                if (drsJobLog[0].RowState == DataRowState.Added)
                {
                    flag = true;

                    if (uce.Checked && isPublic)
                    {
                        if (drsJobLog.Length > 1)
                        {
                            drsJobLog[1]["IsPublic"] = true;
                        }
                    }

                    drsJobLog[0].Delete();
                }
            }

            // Otherwise a new log entry is added with the checklist's do or undo text.
            if (!flag)
            {
                DataRow dr = dsJobLog.Tables["JobLog"].NewRow();
                dsJobLog.Tables["JobLog"].Rows.Add(dr);
                dr["JobID"] = UTEJobID.Value;
                dr["JobLogTypeID"] = strJobLogType;
                dr["OperateContent"] = content;
                dr["OperateID"] = Helper.operatorID;
                dr["OperateTime"] = Helper.GetSysTime();
                if (!isPublic)
                {
                    dr["IsPublic"] = false;
                }
                else
                {
                    // Unchecking a public item writes a private entry and makes every saved entry
                    // of this type private, while checking it writes a public entry. For example:
                    // check and save, then uncheck, and both entries are private. Checking again
                    // before saving removes the unchecked entry and makes the saved one public
                    // again.
                    if (!uce.Checked)
                    {
                        dr["IsPublic"] = false;
                        DataRow[] drsJobLogOld = dsJobLog.Tables[0].Select("JobLogTypeID='" + strJobLogType + "'", "OperateTime DESC");
                        foreach (DataRow drJobLogOld in drsJobLogOld)
                        {
                            // The entry just added is in Added state and is skipped, since its
                            // IsPublic is already set.
                            if (drJobLogOld.RowState != DataRowState.Added)
                            {
                                drJobLogOld["IsPublic"] = false;
                            }
                        }
                    }
                    else
                    {
                        dr["IsPublic"] = true;
                    }
                }
            }
        }

    }
}
