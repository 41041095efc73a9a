/*
 * Handles the job screen's save, close, refresh and tab-switch actions, plus leave handlers that
 * check customer and agent credit, booking-number reuse and settle-date edits. Saving first pushes
 * grid edits into the form's datasets and sends them all to WSLayer.SaveJob in one call. On
 * success it accepts the changes, sends co-principal notices, finishes the job's source for a new
 * job, reloads the grids and may start billing. Close and refresh work on the same dataset fields:
 * IsJobModify reads their pending changes, and refresh replaces several of them with fresh server
 * copies before rebinding the controls. The mode field switches from "N" to "M" after the first
 * good save, which changes how later saves and refreshes behave.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinEditors;
using System.IO;
using System.Data;

using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;
namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobMng : frmBaseMng
    {
        /// <summary>
        /// Nothing is sent when the button is disabled or CheckInput fails. UBClose_Click and
        /// UBRemindItem_Click also call this method directly, so sender may be a close button or
        /// null, and that decides whether billing runs after the save.
        /// </summary>
        private void UBSave_Click(object sender, EventArgs e)
        {
            try
            {
                // This guard matters for the direct calls from other handlers, which bypass the
                // button's own enabled state.
                if (UBSave.Enabled == false)
                {
                    return;
                }
                // Runs before CheckInput, so whatever form state it sets is in place when
                // validation reads it.
                HelperCargo.SetDataSetValue(this);
                if (CheckInput() == false)
                {
                    return;
                }
                // UpdateData commits each grid's pending cell edit into its bound rows. Without
                // it, a value still in edit would be missed by GetChanges and by the save.
                UGGoods.UpdateData();
                UGFeeIncome.UpdateData();
                UGFeePayout.UpdateData();
                UGJobLog.UpdateData();
                UGJobNotice.UpdateData();
                UGJobCoPrincipal.UpdateData();
                UGContainerInfo.UpdateData();
                // Distinct CoPrincipalID values of added or modified rows are gathered before the
                // save, because the AcceptChanges calls afterwards clear the row states that
                // GetChanges relies on. For example, two new rows with the same ID give one entry,
                // so that user gets one notice.
                ArrayList cpol = new ArrayList();
                // GetChanges returns null when there are no added or modified rows, hence the null
                // check.
                DataSet cpdset = dsJobCoPrincipal.GetChanges(DataRowState.Added | DataRowState.Modified);
                if (cpdset != null)
                {
                    foreach (DataRow row in cpdset.Tables[0].Rows)
                    {
                        if (row.RowState != DataRowState.Deleted)
                        {
                            string strCpoID = GHelper.GetDBString(row["CoPrincipalID"]);
                            if (!cpol.Contains(strCpoID))
                            {
                                cpol.Add(strCpoID);
                            }
                        }
                    }
                }
                // Every dataset is passed by ref, so SaveJob may replace the references, and the
                // AcceptChanges calls below act on whatever is held afterwards. A false result
                // skips all follow-up work and leaves the changes pending, so IsJobModify still
                // reports them.
                if (WSLayer.SaveJob(ref dsJob, ref dsJobGoods, ref dsFileItem, ref dsContainerInfo, ref dsJobBalanceInfo, ref dsJobLog, ref dsJobCoPrincipal, ref dsJobNotice))
                {
                    InitCanSaveJob();
                    // Marking all rows unchanged makes IsJobModify return false after a good save;
                    // UBClose_Click relies on this to tell that the save went through.
                    dsJob.AcceptChanges();
                    dsFileItem.AcceptChanges();
                    dsJobGoods.AcceptChanges();
                    dsJobBalanceInfo.AcceptChanges();
                    dsJobLog.AcceptChanges();
                    dsJobNotice.AcceptChanges();
                    dsContainerInfo.AcceptChanges();
                    dsJobCoPrincipal.AcceptChanges();
                    // Notices go out unless IsNoticeCoOP is exactly "0". Each collected
                    // co-principal ID is the recipient, and the saved job's ID appears both in the
                    // text and as the reference.
                    if (Helper.GetSysParmValue("IsNoticeCoOP") != "0")
                    {
                        foreach (string username in cpol)
                        {
                            WCFLayer.NewNotice(username, "Normal", "新作业协助", string.Format("有新的作业请您协助，作业号为：{0}", Helper.GetDBString(dsJob.Tables["Job"].Rows[0]["JobID"])), Helper.GetDBString(dsJob.Tables["Job"].Rows[0]["JobID"]), "", "", "", Helper.operatorID);
                        }
                    }
                    // On the first save of a new job, parm1 names what the job was made from: "EB"
                    // finishes the estimate whose ID is in parm4, "OF" finishes the order form in
                    // the source ID field, and "RO" marks the first row of the SRO dataset in
                    // parm2 as Success and saves it. parm1 is cleared in each case so a later save
                    // does not repeat it.
                    if (mode == "N")
                    {
                        if (GHelper.GetDBString(parm1) == "EB")
                        {
                            string estimateID = GHelper.GetDBString(parm4);
                            WSLayer.FinishESInvoent(estimateID);
                            parm1 = "";
                        }
                        if (GHelper.GetDBString(parm1) == "OF")
                        {
                            WSLayer.FinishOrderForm(GHelper.GetDBString(UTESourceID.Value));
                            parm1 = "";
                        }
                        if (GHelper.GetDBString(parm1) == "RO")
                        {
                            SROData sroData = (SROData)parm2;
                            if (sroData != null && sroData.Tables["SRO"].Rows.Count > 0)
                            {
                                sroData.Tables["SRO"].Rows[0]["SROStatusID"] = "Success";
                                WSLayer.SaveSRO(sroData);
                            }
                            parm1 = "";
                        }                      
                        // Switching to "M" sends later saves down the modify branch and lets
                        // UBRefresh_Click work. UCBranch becomes read-only once the job exists,
                        // and the job ID from the save is shown in the field, stored in id and put
                        // in the window title.
                        mode = "M";
                        UCBranch.ReadOnly = true;
                        UTEJobID.Text = Helper.GetDBString(dsJob.Tables["Job"].Rows[0]["JobID"]);
                        id = UTEJobID.Text;
                        this.Text = "作业(" + UTEJobID.Text + ")";
                    }
                    else if (mode == "M")
                    {
                        // In modify mode the order-form marker is read from parm4 instead of
                        // parm1, and it is cleared the same way after finishing.
                        if (GHelper.GetDBString(parm4) == "OF")
                        {
                            WSLayer.FinishOrderForm(GHelper.GetDBString(UTESourceID.Value));
                            parm4 = "";
                        }
                    }
                    // The grids are reloaded after AcceptChanges, from the datasets as they stand
                    // after SaveJob.
                    HelperCargo.LoadUGGoods(this);
                    HelperCargo.LoadUGFee(this);
                    HelperCargo.LoadUGJobLog(this);
                    HelperCargo.LoadUGJobNotice(this);
                    HelperCargo.LoadContainerInfo(this);
                    try
                    {
                        // Billing runs only for the real Save button; calls from the close or
                        // remind handlers pass another sender or null and skip it. Errors in this
                        // block are caught here, so a billing failure still lets the data-changed
                        // event and the success message follow.
                        if (sender != null && (sender as UltraButton).Name == "UBSave")
                        {
                            // With IsJobAccountAtOnce = "1", billing follows at once. IsBalance =
                            // "1" opens frmJobAccountBatchNew and bills only on OK, passing its
                            // commission checkbox. Otherwise IsBatAccount = "0" picks
                            // InvoiceNewBatch and any other value picks InvoiceNewBatchalone.
                            string sss = Helper.GetSysParmValue("IsJobAccountAtOnce");
                            if (sss == "1")
                            {
                                string sss1 = Helper.GetSysParmValue("IsBalance");
                                if (sss1 == "1")
                                {
                                    frmJobAccountBatchNew newfrom = new frmJobAccountBatchNew();
                                    if (DialogResult.OK == newfrom.ShowDialog())
                                    {
                                        InvoiceNewBatchBalance(GHelper.GetDBBool(newfrom.UCEIsCommisionAlone.Checked), true);
                                    }
                                }
                                else
                                {
                                    string sss3 = Helper.GetSysParmValue("IsBatAccount");
                                    if (sss3 == "0")
                                    {
                                        InvoiceNewBatch(true, true);
                                    }
                                    else
                                    {
                                        InvoiceNewBatchalone(true, true);
                                    }

                                }
                            }
                        }
                    }
                    catch (Exception err)
                    { }
                    // For a new job, id was set from the saved job just above, so listeners get
                    // the real job ID.
                    RaiseDataChanged(id);
                    Helper.MsgInformation("Message.Save.OK");
                }
            }
            catch (Exception err)
            {
                // Each handler in this class reports the exception with the operator ID and then
                // rethrows it.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// ORs HasChanges over dsJob, dsJobGoods, dsJobBalanceInfo, dsJobLog and dsJobNotice,
        /// skipping any that is null. The result is true if at least one of them has pending rows.
        /// </summary>
        private bool IsJobModify()
        {
            bool Flag = false;

            if (dsJob != null)
                Flag |= dsJob.HasChanges();

            if (dsJobGoods != null)
                Flag |= dsJobGoods.HasChanges();

            if (dsJobBalanceInfo != null)
                Flag |= dsJobBalanceInfo.HasChanges();

            if (dsJobLog != null)
                Flag |= dsJobLog.HasChanges();

            if (dsJobNotice != null)
                Flag |= dsJobNotice.HasChanges();

            return Flag;
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            try
            {
                // The save prompt is offered only when the job is editable and has changes.
                // A save the user asked for that fails keeps the screen open.
                if (UBSave.Enabled == true && IsJobModify() == true)
                {
                    if (DialogResult.Yes == Helper.MsgConfirm("Message.IsSave"))
                    {
                        UBSave_Click(sender, e);
                        // A successful save has accepted all changes, so a still-true IsJobModify
                        // means SaveJob returned false or validation stopped the save.
                        if (IsJobModify()) return;
                    }
                }

                // With IsFeeAccountNotice set, a balance row with no AccountID is a fee not yet
                // billed, and the user must confirm before closing. This reads dsJobBalanceInfo as
                // it stands, including unsaved rows when the user declined to save.
                if (IsFeeAccountNotice)
                {
                    DataRow[] drs=dsJobBalanceInfo.Tables[0].Select(" AccountID IS NULL");
                    if (drs.Length > 0)
                    {
                        if (DialogResult.Yes != Helper.MsgConfirm("有费用未生成帐单，确定要退出吗？"))
                        {
                            return;
                        }
                    }
                }
                Close();
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }

        }

        /// <summary>
        /// Adjusts each tab's controls when it is shown, chosen by the tab key; any other key does
        /// nothing.
        /// </summary>
        private void ultraTabControl1_SelectedTabChanged(object sender, Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventArgs e)
        {
            try
            {
                string key = e.Tab.Key;
                if (key != null)
                {
                    switch (key)
                    {
                        case "Operation":
                            // The truck and customs group boxes are editable only when that work
                            // is consigned. A value other than Self or Consign leaves their
                            // current state unchanged.
                            if (UOSTruckMode.Value.ToString() == "Self")
                            {
                                GBTruckInfo.Enabled = false;
                            }
                            if (UOSTruckMode.Value.ToString() == "Consign")
                            {
                                GBTruckInfo.Enabled = true;
                            }
                            if (UOSCustomMode.Value.ToString() == "Self")
                            {
                                GBCustomsInfo.Enabled = false;
                            }
                            else if (UOSCustomMode.Value.ToString() == "Consign")
                            {
                                GBCustomsInfo.Enabled = true;
                            }
                            break;
                        case "Part":
                            //费用拆分
                            if (GHelper.GetDBString(UCJobClassify.Value) == "JC005")
                            {
                                if (GHelper.GetDBString(UCFileNo.Text) == "")
                                {
                                    DataRow[] rs = dsJobBLFile.Tables[0].Select(string.Format("JobID='{0}'", id));
                                    if (rs.Length > 0)
                                    {
                                        // A new two-column table (BLNO, PONumber) is built to feed
                                        // the combo, with BLNO used as both the value and the
                                        // display text.
                                        DataSet dset = new DataSet();
                                        DataTable dtab = new DataTable();
                                        dtab.Columns.Add("BLNO");
                                        dtab.Columns.Add("PONumber");
                                        dset.Tables.Add(dtab);
                                        for (int i = 0; i < rs.Length; i++)
                                        {
                                            DataRow qrow = rs[i];
                                            DataRow row = dset.Tables[0].NewRow();
                                            dset.Tables[0].Rows.Add(row);
                                            row[0] = qrow["BLNO"];
                                            row[1] = qrow["PONumber"];
                                        }
                                        UCFileNo.DataSource = dset.Tables[0].DefaultView;
                                        UCFileNo.ValueMember = "BLNO";
                                        UCFileNo.DisplayMember = "BLNO";
                                        UCFileNo.DataBind();
                                        UCFileNo.Value = GHelper.GetDBString(rs[0]["BLNO"]);

                                        UCFileNo_Leave(null, null);
                                    }
                                }
                            }
                            break;
                        case "Balance":
                            // New income rows default their payer to the selected customer and new
                            // payout rows to the selected cargo party, each only when that
                            // selection is not empty.
                            HelperCargo.SetUGFeePayer(this);
                            if (Helper.GetDBString(UCSelectCustomer.Value) != "")
                            {
                                UGFeeIncome.DisplayLayout.Bands[0].Columns["CoagentID"].DefaultCellValue = UCSelectCustomer.Value;
                            }
                            if (Helper.GetDBString(UCSelectCargo.Value) != "")
                            {
                                UGFeePayout.DisplayLayout.Bands[0].Columns["CoagentID"].DefaultCellValue = UCSelectCargo.Value;
                            }

                            //合集业务分票后，费用要产生书核关系
                            if (GHelper.GetDBString(UCJobClassify.Value) == "JC005")
                            {
                                // Pending fee-grid edits are committed before InitUGFee runs. The
                                // BL-file list is fetched fresh on each visit, with quotes in the
                                // job ID doubled; when any rows exist, both fee grids show
                                // JobBLFileID as a drop-down from the JobBLFile value list.
                                UGFeeIncome.UpdateData();
                                UGFeePayout.UpdateData();
                                dsJobBLFileBalance = WSLayer.GetJobBLFileByCondition(string.Format("Where JobID='{0}'", GHelper.GetDBString(UTEJobID.Text).Replace("'", "''")));
                                if (dsJobBLFileBalance != null && dsJobBLFileBalance.Tables.Count > 0 && dsJobBLFileBalance.Tables[0].Rows.Count > 0)
                                {
                                    HelperCargo.InitUGFee(this);
                                    UGFeeIncome.DisplayLayout.Bands[0].Columns["JobBLFileID"].ValueList = UGFeeIncome.DisplayLayout.ValueLists["JobBLFile"];
                                    UGFeeIncome.DisplayLayout.Bands[0].Columns["JobBLFileID"].Style = ColumnStyle.DropDownList;

                                    UGFeePayout.DisplayLayout.Bands[0].Columns["JobBLFileID"].ValueList = UGFeePayout.DisplayLayout.ValueLists["JobBLFile"];
                                    UGFeePayout.DisplayLayout.Bands[0].Columns["JobBLFileID"].Style = ColumnStyle.DropDownList;
                                }
                            }

                            // ThirdCoagentID is shown in both fee grids only when some balance row
                            // has PreORColTypeID CT003. With no balance rows at all, the columns
                            // keep their current visibility.
                            if (dsJobBalanceInfo != null && dsJobBalanceInfo.Tables.Count > 0 && dsJobBalanceInfo.Tables[0].Rows.Count > 0)
                            {
                                //是否显示第三方公司
                                DataRow[] rsss = dsJobBalanceInfo.Tables[0].Select("PreORColTypeID='CT003'");
                                if (rsss.Length > 0)
                                {
                                    //显示
                                    UGFeeIncome.DisplayLayout.Bands[0].Columns["ThirdCoagentID"].Hidden = false;
                                    UGFeePayout.DisplayLayout.Bands[0].Columns["ThirdCoagentID"].Hidden = false;
                                }
                                else
                                {
                                    //隐藏
                                    UGFeeIncome.DisplayLayout.Bands[0].Columns["ThirdCoagentID"].Hidden = true;
                                    UGFeePayout.DisplayLayout.Bands[0].Columns["ThirdCoagentID"].Hidden = true;
                                }
                            }

                            break;
                    }
                }

            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// Does nothing while the form is loading. The processing flag stops a nested leave event
        /// from repeating the credit checks while they run, and it is reset after them.
        /// </summary>
        private void UCSelectCustomer_Leave(object sender, EventArgs e)
        {
            try
            {
                if (isLoading == false)
                {
                    if (this.isUCSelectCustomerLeaveProcessing == false)
                    {
                        this.isUCSelectCustomerLeaveProcessing = true;

                        string strCoagentID = GHelper.GetDBString(UCSelectCustomer.Value);
                        if (strCoagentID != "")
                        {
                            //客户信用控制
                            if (IsCreditControl)
                            {
                                CoagentData dataSet = WSLayer.GetCoagentByCoagentID(strCoagentID);
                                // A credit amount of zero or less means there is no limit, so no
                                // amount warning is shown. For example, a limit of 10,000 with
                                // arrears of 12,500 warns, while arrears of 9,000 do not.
                                decimal creditAmount = GHelper.GetDBDecimal(dataSet.Tables[0].Rows[0]["CreditAmount"]); //客户信用额度
                                decimal myAmount;
                                if (creditAmount > 0)//如果没设信用额度就不提示
                                {
                                    myAmount = WSLayer.GetCoagentArrearageAmountRMB(strCoagentID); //该客户的欠费金额
                                    if (myAmount > creditAmount)
                                        Helper.MsgWarning("注意！该客户的欠费金额为（RMB） " + myAmount.ToString("N") + " 已经超过了信用额度（RMB） " + creditAmount.ToString("N"));
                                }
                                //欠费时间
                                object date = dataSet.Tables[0].Rows[0]["ContractExpDate"];//合同有效期截止日期
                                // The overdue check runs only while the contract is valid, meaning
                                // the expiry date is set and not before now. It takes the oldest
                                // normal income account by SettleFlagDate and adds the credit
                                // days: an oldest date of 1 Mar plus 30 days gives 31 Mar, and any
                                // time after that warns.
                                if (date != DBNull.Value && GHelper.GetDBDateTime(date) >= Helper.GetSysTime())//有效期截止！
                                {
                                    decimal dayAmount = GHelper.GetDBDecimal(dataSet.Tables[0].Rows[0]["ContractCreditDays"]);//客户信用天数
                                    DataSet dataSet2 = WSLayer.GetVAccountByCondition(" WHERE CoagentID='" + strCoagentID.Replace("'", "''") + "' AND AccountStatusID='Normal' AND BalanceDirectionID='Income' AND JobStatusID<>'Disabled' ORDER BY SettleFlagDate");
                                    if (dataSet2 != null && dataSet2.Tables["VAccount"].Rows.Count > 0)
                                    {
                                        DateTime minoverdue = GHelper.GetDBDateTime(dataSet2.Tables["VAccount"].Rows[0]["SettleFlagDate"]);
                                        minoverdue = minoverdue.AddDays((double)dayAmount);
                                        if (minoverdue < Helper.GetSysTime())
                                            Helper.MsgWarning("注意！该客户的欠费时间已超过合同规定时间");
                                    }
                                }
                            }
                        }
                        this.isUCSelectCustomerLeaveProcessing = false;
                    }

                    // This runs even when the flag skipped the credit checks. The customer's Sale
                    // authorization, when it has an AcceptID, fills the salesperson only if none
                    // is chosen, so a manual choice is kept.
                    if (Helper.GetDBString(UCSelectCustomer.Value) != "")
                    {
                        string customer = Helper.GetDBString(UCSelectCustomer.Value);

                        ObjectAuthData dataSet3 = WSLayer.GetObjectAuthByCondition(" WHERE (ObjectAuthTypeID ='Sale') AND ObjectID='" + customer.Replace("'", "''") + "'");

                        if (dataSet3 != null && dataSet3.Tables["ObjectAuth"].Rows.Count > 0)
                        {
                            string accept = GHelper.GetDBString(dataSet3.Tables["ObjectAuth"].Rows[0]["AcceptID"]);
                            if (accept != "")
                            {
                                string sales = GHelper.GetDBString(UCSales.Value);
                                if (sales == "")
                                {
                                    UCSales.Value = accept;
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// Returns true unless a change to Finish must be refused. A job whose Original row version
        /// is already Finish passes without checks, so the limit applies only when the status is
        /// being changed to Finish. With CloseJobLimitSwitch "1" and the deadline passed, users
        /// holding MA10NC10 may force the close by confirming; others get a message and false.
        /// </summary>
        private bool CheckCloseJob()
        {
            if (GHelper.GetDBString(UCJobStatus.Value) == "Finish")
            {
                // The Original version holds the status as last loaded or accepted, not the edited
                // value.
                if (GHelper.GetDBString(dsJob.Tables["Job"].Rows[0]["JobStatusID", DataRowVersion.Original]) == "Finish")
                {
                    return true;
                }
                else
                {
                    string switchV = WCFLayer.GetSysParmValueBySysParmID("CloseJobLimitSwitch");
                    if ("1" == switchV)
                    {
                        string maxDay = WCFLayer.GetSysParmValueBySysParmID("CloseJobLimitDay");
                        // Uses the settle date shown on screen, including an edit not yet saved.
                        DateTime jobDate = UDTESettleFlagDate.DateTime;
                        DateTime nextMonth = jobDate.AddMonths(1);
                        // The closing deadline is day CloseJobLimitDay of the month after the
                        // settle date, at 23:59:59. For example, a settle date of 15 Jan with
                        // limit day 5 gives a deadline of 5 Feb 23:59:59. The parameter must be a
                        // whole number; a day past the end of that month falls back to its last day.
                        DateTime jobMaxDate = new DateTime(nextMonth.Year, nextMonth.Month, Math.Min(Convert.ToInt32(maxDay), DateTime.DaysInMonth(nextMonth.Year, nextMonth.Month)), 23, 59, 59);
                        DateTime curDate = Helper.GetSysTime();
                        // A CompareTo result below zero means the deadline is earlier than the
                        // current system time.
                        if (jobMaxDate.CompareTo(curDate) < 0)
                        {
                            if (Helper.IsAuthorizedByID("MA10NC10"))
                            {
                                if (DialogResult.Yes == Helper.MsgConfirm("该作业已过了结单日,要强制结单吗?"))
                                {
                                    return true;
                                }
                                return false;
                            }
                            Helper.MsgInformation("该月份的截单日已过，请将核算时间往后调整！");
                            return false;
                        }
                    }
                    return true;
                }
            }
            else
            {
                return true;
            }
        }
        private void ULSourceID_Click(object sender, EventArgs e)
        {
            try
            {
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// Only an existing job can be refreshed, so a mode starting with "N" returns at once.
        /// After confirmation it reloads the job by ID and replaces eight datasets with new typed
        /// instances filled by Merge, dropping their unsaved edits. Other datasets, such as
        /// dsContainerInfo and dsJobCoPrincipal, keep their current content.
        /// </summary>
        private void UBRefresh_Click(object sender, EventArgs e)
        {
            try
            {
                if (mode.StartsWith("N"))
                {
                    return;
                }
                else if (DialogResult.Yes == Helper.MsgConfirm("刷新会丢失没有保存的信息，要继续吗？"))
                {
                    string jobID = UTEJobID.Text;
                    // The using block disposes only the server DataSet; Merge copies its rows into
                    // the new datasets, so they stay usable after disposal.
                    using (DataSet dset = WSLayer.GetJobInfoByJobID(jobID))
                    {
                        //Begin载入数据集
                        this.dsJob = new JobData();
                        dsJob.Tables[0].Merge(dset.Tables["Job"]);

                        this.dsJobGoods = new JobGoodsData();
                        dsJobGoods.Tables[0].Merge(dset.Tables["JobGoods"]);

                        this.dsFile = new FileData();
                        dsFile.Tables[0].Merge(dset.Tables["File"]);

                        this.dsJobBalanceInfo = new JobBalanceInfoData();
                        dsJobBalanceInfo.Tables[0].Merge(dset.Tables["JobBalanceInfo"]);

                        this.dsJobTruck = new JobTruckData();
                        dsJobTruck.Tables[0].Merge(dset.Tables["JobTruck"]);

                        this.dsVAccount = new VAccountData();
                        dsVAccount.Tables[0].Merge(dset.Tables["VAccount"]);

                        this.dsJobLog = new JobLogData();
                        dsJobLog.Tables[0].Merge(dset.Tables["JobLog"]);

                        this.dsJobNotice = new JobNoticeData();
                        dsJobNotice.Tables[0].Merge(dset.Tables["JobNotice"]);

                    }//End Using

                    //Begin载入数据集到控件
                    HelperCargo.SetControlsValue(this);

                    // Controls are filled first, then each grid is reloaded from the new datasets.
                    HelperCargo.LoadUGGoods(this);

                    HelperCargo.LoadUGJobFile(this);

                    HelperCargo.LoadUGFee(this);

                    HelperCargo.LoadUGJobTruck(this);

                    HelperCargo.LoadUGInvoice(this);

                    HelperCargo.LoadUGJobLog(this);

                    HelperCargo.LoadUGJobNotice(this);

                    // For export jobs the house BL text is built from the job file grid; otherwise
                    // it comes from the job row's HouseBLNo.
                    if (UOSJobMode.Value.ToString() == "Export")
                    {
                        UTEHouseNo.Text = HelperCargo.GetHouseBLNoString(UGJobFile);
                    }
                    else
                    {
                        UTEHouseNo.Text = GHelper.GetDBString(dsJob.Tables["Job"].Rows[0]["HouseBLNo"]);
                    }

                    // Calls the transit-type change handler directly with null arguments, so the
                    // loaded value takes effect as if it had just changed.
                    UOSTransitType_ValueChanged(null, null);

                    HelperCargo.UOSDoValueChanged(this);

                    // The profit currency falls back to "Dollar" when the loaded value matches no
                    // row in the combo.
                    if (UCProfitMoneyType.SelectedRow == null)
                        UCProfitMoneyType.Value = "Dollar";

                    //End载入数据集到控件

                }

            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }

        }

        /// <summary>
        /// Warns when another job that is not Disabled already uses the booking number; JC005 jobs
        /// and an empty field skip the check. The current job is excluded by ID, quotes are doubled
        /// in both values, and the field is only flagged, not cleared.
        /// </summary>
        private void UTESO_Leave(object sender, EventArgs e)
        {
            try
            {
                if (UTESO.Text != "" && GHelper.GetDBString(UCJobClassify.Value) != "JC005")
                {
                    //检测订舱号是否已被使用
                    DataSet aDataSet = WSLayer.GetJobByCondition(" WHERE SO='" + UTESO.Text.Replace("'", "''") + "' AND JobID<>'" + UTEJobID.Text.Replace("'", "''") + "' AND JobStatusID<>'Disabled'");
                    if (aDataSet.Tables["Job"].Rows.Count > 0)
                    {
                        Helper.MsgInformation("该订舱号已被使用!");
                    }
                }
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// 显示/隐藏提示
        /// </summary>
        /// <param name="msg"></param>
        private void ShowTips(string msg)
        {
            // Null or empty hides the label; any other text shows the label with that text.
            if (msg == null || msg == "")
            {
                ULTips.Visible = false;
            }
            else
            {
                ULTips.Visible = true;
                ULTips.Text = msg;
            }
        }

        /// <summary>
        /// Runs the same credit-limit and overdue checks as UCSelectCustomer_Leave for the selected
        /// agent. It has no loading or processing guard and does not set the salesperson.
        /// </summary>
        private void UCAgent_Leave(object sender, EventArgs e)
        {
            try
            {
                string strCoagentID = GHelper.GetDBString(UCSelectAgent.Value);
                if (strCoagentID != "")
                {
                    //客户信用控制
                    if (IsCreditControl)
                    {
                        DataSet dataSet = WSLayer.GetCoagentByCoagentID(strCoagentID);
                        decimal creditAmount = GHelper.GetDBDecimal(dataSet.Tables[0].Rows[0]["CreditAmount"]); //客户信用额度
                        decimal myAmount;
                        if (creditAmount > 0)//如果没设信用额度就不提示
                        {
                            myAmount = WSLayer.GetCoagentArrearageAmountRMB(strCoagentID); //该客户的欠费金额
                            if (myAmount > creditAmount)
                                Helper.MsgWarning("注意！该代理的欠费金额为（RMB） " + myAmount.ToString("N") + " 已经超过了信用额度（RMB） " + creditAmount.ToString("N"));
                        }
                        //欠费时间
                        object date = dataSet.Tables[0].Rows[0]["ContractExpDate"];//合同有效期截止日期
                        if (date != DBNull.Value && GHelper.GetDBDateTime(date) >= Helper.GetSysTime())//有效期截止！
                        {
                            decimal dayAmount = GHelper.GetDBDecimal(dataSet.Tables[0].Rows[0]["ContractCreditDays"]);//客户信用天数
                            DataSet dataSet2 = WSLayer.GetVAccountByCondition(" WHERE CoagentID='" + strCoagentID.Replace("'", "''") + "' AND AccountStatusID='Normal' AND BalanceDirectionID='Income' AND JobStatusID<>'Disabled' ORDER BY SettleFlagDate");
                            if (dataSet2 != null && dataSet2.Tables["VAccount"].Rows.Count > 0)
                            {
                                DateTime minoverdue = GHelper.GetDBDateTime(dataSet2.Tables["VAccount"].Rows[0]["SettleFlagDate"]);
                                minoverdue = minoverdue.AddDays((double)dayAmount);
                                if (minoverdue < Helper.GetSysTime())
                                    Helper.MsgWarning("注意！该代理的欠费时间已超过合同规定时间" );
                            }
                        }
                    }
                }
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// Sets IsSettleModified on the job row when the control's date differs from the stored
        /// SettleFlagDate. This handler only sets it to true, so moving the date back afterwards
        /// does not clear it.
        /// </summary>
        private void UDTESettleFlagDate_Leave(object sender, EventArgs e)
        {
            try
            {
                DataRow job = dsJob.Tables[0].Rows[0];
                DateTime date = GHelper.GetDBDateTime(job["SettleFlagDate"]);
                if (UDTESettleFlagDate.DateTime != date)
                {
                    job["IsSettleModified"] = true;
                }
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// For a new job it saves first with a null sender, which skips the billing step. The
        /// reminder form is then created by assembly and type name and opened whatever the save
        /// result, with the source ID text as its parm1.
        /// </summary>
        private void UBRemindItem_Click(object sender, EventArgs e)
        {
            if (this.mode == "N")
            {
                UBSave_Click(null, null);
            }
            RENRILIA.Base.WinMain.frmBase rlf = (RENRILIA.Base.WinMain.frmBase)RENRILIA.Base.WinMain.Helper.CreateForm("RENRILIA.Cargo.WinCRM.dll", "RENRILIA.Cargo.WinCRM.frmRemindItem");
            rlf.parm1 = this.UTESourceID.Text;
            rlf.Show();
        }
    }
}
