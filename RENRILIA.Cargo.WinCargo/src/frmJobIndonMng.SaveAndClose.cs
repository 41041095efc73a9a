/*
 * Saves, closes and refreshes a job record and reacts to tab changes and field exits on the job
 * form. Saving copies control values into the form's job datasets, commits pending grid edits and
 * sends everything to WSLayer.SaveJob. On success it accepts the changes, sends co-principal
 * notices, finishes any source document named in parm1 or parm4, switches mode from "N" to "M" and
 * reloads the grids. Closing relies on IsJobModify and may call the save handler first. The leave
 * handlers warn about customer or agent credit and duplicate SO numbers, and CheckCloseJob limits
 * when a job may be finished.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Cargo.Common.Data;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Base.ComLib;
using Infragistics.Win;
using RENRILIA.Cargo.WinCargo;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinEditors;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobIndonMng : RENRILIA.Base.Base.frmBaseMng
    {
        /// <summary>
        /// Also called by UBClose_Click with the close button's sender and by UBRemindItem_Click
        /// with a null sender. The sender decides whether the immediate-invoicing step near the end
        /// runs.
        /// </summary>
        private void UBSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Callers outside the button can still reach this, so a disabled save button stops
                // every save path here.
                if (!UBSave.Enabled) return;
                // Control values must be written into the datasets before CheckInput, because
                // validation reads the dataset values rather than the controls.
                HelperCargoIndon.SetDataSetValue(this);
                if (!CheckInput()) return;

                // UpdateData commits the cell still being edited in each grid to its bound row.
                // Without it the last edit would be missing from GetChanges and from SaveJob.
                UGGoods.UpdateData();
                UGFeeIncome.UpdateData();
                UGFeePayout.UpdateData();
                UGJobLog.UpdateData();
                UGJobNotice.UpdateData();
                UGJobCoPrincipal.UpdateData();
                UGContainerInfo.UpdateData();

                // Distinct co-principal IDs from added or modified rows are collected before
                // saving. AcceptChanges after the save clears row states, so GetChanges would find
                // nothing by then. Two new rows with the same ID give one entry and one notice.
                ArrayList lstCoOP = new ArrayList();
                DataSet dsCOP = dsJobCoPrincipal.GetChanges(DataRowState.Added | DataRowState.Modified);
                if (dsCOP != null)
                {
                    foreach (DataRow dr in dsCOP.Tables[0].Rows)
                    {
                        if (dr.RowState == DataRowState.Deleted) continue;

                        string id = GHelper.GetDBString(dr["CoPrincipalID"]);
                        if (!lstCoOP.Contains(id))
                            lstCoOP.Add(id);
                    }
                }

                // The datasets are passed by ref, so the call may replace the form's dataset
                // fields. The JobID read into UTEJobID further down comes from dsJob after this
                // call.
                if (WSLayer.SaveJob(ref dsJob, ref dsJobGoods, ref dsFileItem, ref dsContainerInfo, ref dsJobBalanceInfo, ref dsJobLog,ref dsJobCoPrincipal,ref this.dsJobNotice))
                {
                    // AcceptChanges marks every row unchanged, so IsJobModify returns false
                    // afterwards. UBClose_Click uses that to tell that the save went through.
                    InitCanSaveJob();
                    dsJob.AcceptChanges();
                    dsFileItem.AcceptChanges();
                    dsJobGoods.AcceptChanges();
                    dsJobBalanceInfo.AcceptChanges();
                    dsJobLog.AcceptChanges();
                    dsJobNotice.AcceptChanges();
                    dsContainerInfo.AcceptChanges();
                    dsJobCoPrincipal.AcceptChanges();

                    // Notices are sent for every collected co-principal unless the system
                    // parameter is exactly "0".
                    if (Helper.GetSysParmValue("IsNoticeCoOP") != "0")
                    {
                        foreach (string id in lstCoOP)
                        {
                            WCFLayer.NewNotice(id, "Normal", "新作业协助", string.Format("有新的作业请您协助，作业号为：{0}", UTEJobID.Value),
                                UTEJobID.Text, "", "", "", Helper.operatorID);
                        }
                    }

                    // A first save of a new job runs the follow-up action for the source it was
                    // created from. Each branch clears parm1 so that a later save does not repeat
                    // the action.
                    if (mode == "N")//保存之后变为编辑状态
                    {
                        // For "EB" the log ID comes from parm4. parm1 is then blank, so the "OF"
                        // and "RO" checks below do not also fire.
                        if (GHelper.GetDBString(parm1) == "EB")
                        {
                            string strAgentLogID = GHelper.GetDBString(parm4);
                            WSLayer.FinishESInvoent(strAgentLogID);
                            parm1 = "";
                        }

                        if (GHelper.GetDBString(parm1) == "OF")
                        {
                            WSLayer.FinishOrderForm(GHelper.GetDBString(UTESourceID.Value));
                            parm1 = "";
                        }
                        else if (GHelper.GetDBString(parm1) == "RO")
                        {
                            // parm2 is cast directly to SROData, so any other non-null type throws
                            // here. Only the first SRO row has its status set to "Success" before
                            // it is saved back.
                            SROData sro = (SROData)parm2;
                            if (sro != null && sro.Tables["SRO"].Rows.Count > 0)
                            {
                                sro.Tables["SRO"].Rows[0]["SROStatusID"] = "Success";
                                WSLayer.SaveSRO(sro);
                            }
                            parm1 = "";
                        }

                        // From here on the form is in edit mode: the next save takes the "M"
                        // branch, and the branch can no longer be changed.
                        this.mode = "M";
                        UCBranch.ReadOnly = true;

                        // The job ID is read from the saved job row. It also updates the id field
                        // that the "Part" tab uses to filter BL files, and the window caption.
                        UTEJobID.Text = Helper.GetDBString(dsJob.Tables["Job"].Rows[0]["JobID"]);
                        id = UTEJobID.Text;
                        this.Text = "作业(" + UTEJobID.Text + ")";
                    }
                    else if (mode == "M")
                    {
                        // In edit mode the order-form marker is kept in parm4, not parm1. It is
                        // cleared once the order form is finished.
                        if (GHelper.GetDBString(parm4) == "OF")
                        {
                            WSLayer.FinishOrderForm(GHelper.GetDBString(UTESourceID.Value));
                            parm4 = "";
                        }
                    }

                    // The grids are reloaded from the datasets that now hold the accepted rows.
                    HelperCargoIndon.LoadUGGoods(this);
                    HelperCargoIndon.LoadUGFee(this);
                    HelperCargoIndon.LoadUGJobLog(this);
                    HelperCargoIndon.LoadUGJobNotice(this);
                    HelperCargoIndon.LoadContainerInfo(this);

                    try
                    {
                        // Only a click on the UBSave button itself triggers immediate invoicing.
                        // The inner catch swallows any error in this block, including a sender
                        // that is not an UltraButton, so the success message still appears.
                        if (sender != null && (sender as UltraButton).Name == "UBSave")
                        {
                            // With IsJobAccountAtOnce "1", IsBalance "1" opens the batch dialog
                            // and invoices only if it returns OK. Otherwise IsBatAccount "0"
                            // selects combined receivable billing and any other value selects
                            // separate billing.
                            if (Helper.GetSysParmValue("IsJobAccountAtOnce") == "1")
                            {
                                string isBanlance = Helper.GetSysParmValue("IsBalance");
                                if (isBanlance == "1")
                                {
                                    frmJobAccountBatchNew frmAccountNew = new frmJobAccountBatchNew();
                                    if (DialogResult.OK == frmAccountNew.ShowDialog())
                                    {
                                        InvoiceNewBatchBalance(GHelper.GetDBBool(frmAccountNew.UCEIsCommisionAlone.Checked), true);
                                    }
                                }
                                else
                                {
                                    string isBatAccount = Helper.GetSysParmValue("IsBatAccount");

                                    if (isBatAccount == "0")//0:应收合账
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
                    catch (Exception ex) { }
                    // Shown only when SaveJob returned true. A false result ends the handler
                    // without any message.
                    Helper.MsgInformation("Message.Save.OK");
                }
            }
            catch (Exception ex)
            {
                // Every handler here reports the exception text with the operator ID and then
                // rethrows it.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Returns true if any of the five non-null job datasets has pending added, modified or
        /// deleted rows. Datasets that are null are skipped rather than counted.
        /// </summary>
        private bool IsJobModify()
        {
            bool flag = false;
            if (dsJob != null) flag |= dsJob.HasChanges();
            if (dsJobGoods != null) flag |= dsJobGoods.HasChanges();
            if (dsJobBalanceInfo != null) flag |= dsJobBalanceInfo.HasChanges();
            if (dsJobLog != null) flag |= dsJobLog.HasChanges();
            if (dsJobNotice != null) flag |= dsJobNotice.HasChanges();
            return flag;
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            try
            {
                // The user is asked to save only when saving is possible and something changed. If
                // rows are still modified after the save attempt, meaning validation failed or
                // SaveJob returned false, the form stays open.
                if (UBSave.Enabled && IsJobModify())
                {
                    if (DialogResult.Yes == Helper.MsgConfirm("Message.IsSave")) 
                    {
                        UBSave_Click(sender, e);
                        if (IsJobModify()) return;
                    }
                }

                // When fee-billing notices are enabled, any fee row with a null AccountID counts
                // as unbilled. Closing then needs a second confirmation.
                if (IsFeeAccountNotice)
                {
                    DataRow[] drs = dsJobBalanceInfo.Tables[0].Select(" AccountID IS NULL");
                    if (drs.Length > 0 && DialogResult.Yes != Helper.MsgConfirm("有费用未生成帐单，确定要退出吗？"))
                    {
                        return;
                    }
                }
                this.Close();
            }
            catch (Exception ex) { WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString()); throw ex; }

        }

        /// <summary>
        /// Tab contents are adjusted when a tab is shown rather than on load. Each case reads the
        /// current control values at that moment.
        /// </summary>
        private void ultraTabControl1_SelectedTabChanged(object sender, Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventArgs e)
        {
            try
            {
                switch (e.Tab.Key)
                {
                    case "Operation":
                        // "Self" disables the truck group and "Consign" enables it. Any other
                        // value leaves its Enabled state as it was. The customs group below
                        // follows the same rule.
                        if (UOSTruckMode.Value.ToString() == "Self")
                        {
                            GBTruckInfo.Enabled = false;
                        }
                        else
                        {
                            if (UOSTruckMode.Value.ToString() == "Consign")
                            {
                                GBTruckInfo.Enabled = true;
                            }
                        }
                        if (UOSCustomMode.Value.ToString() == "Self")
                        {
                            GBCustomsInfo.Enabled = false;
                        }
                        else
                        {
                            if (UOSCustomMode.Value.ToString() == "Consign")
                            {
                                GBCustomsInfo.Enabled = true;
                            }
                        }
                        break;
                    case "Part":
                        // For JC005 jobs with no file number chosen, a two-column BLNO/PONumber
                        // list is built from this job's BL file rows and bound to UCFileNo. The
                        // first BL number is then selected.
                        if (GHelper.GetDBString(UCJobClassify.Value) == "JC005")
                        {
                            if (GHelper.GetDBString(UCFileNo.Text) == "")
                            {
                                DataRow[] drs = dsJobBLFile.Tables[0].Select(string.Format("JobID='{0}'", this.id));
                                if (drs.Length > 0)
                                {
                                    DataSet dsTemp = new DataSet();
                                    DataTable dt = new DataTable();
                                    dt.Columns.Add("BLNO");
                                    dt.Columns.Add("PONumber");
                                    dsTemp.Tables.Add(dt);

                                    foreach (DataRow dr in drs)
                                    {
                                        DataRow row = dsTemp.Tables[0].NewRow();
                                        dsTemp.Tables[0].Rows.Add(row);
                                        row[0] = dr["BLNO"];
                                        row[1] = dr["PONumber"];
                                    }

                                    UCFileNo.DataSource = dsTemp.Tables[0].DefaultView;
                                    UCFileNo.ValueMember = "BLNO";
                                    UCFileNo.DisplayMember = "BLNO";
                                    UCFileNo.DataBind();
                                    UCFileNo.Value = GHelper.GetDBString(drs[0]["BLNO"]);
                                    // The leave handler is run directly so that choosing the first
                                    // BL number has the same effect as the user leaving the field.
                                    UCFileNo_Leave(null, null);
                                }

                            }
                        }
                        break;
                    case "Balance":
                        // New income rows default their CoagentID to the selected customer and new
                        // payout rows to the selected cargo party, but only when that party is
                        // set.
                        HelperCargoIndon.SetUGFeePayer(this);

                        if (Helper.GetDBString(UCSelectCustomer.Value) != "")
                        {
                            UGFeeIncome.DisplayLayout.Bands[0].Columns["CoagentID"].DefaultCellValue = UCSelectCustomer.Value;
                        }
                        if (Helper.GetDBString(UCSelectCargo.Value) != "")
                        {
                            UGFeePayout.DisplayLayout.Bands[0].Columns["CoagentID"].DefaultCellValue = UCSelectCargo.Value;
                        }

                        // Pending fee edits are committed before the BL files are fetched. The job
                        // ID has its quotes doubled because it is placed inside a quoted condition
                        // string.
                        if (GHelper.GetDBString(UCJobClassify.Value) == "JC005")
                        {
                            UGFeeIncome.UpdateData();
                            UGFeePayout.UpdateData();
                            dsJobBLFileBalance = WSLayer.GetJobBLFileByCondition(string.Format("Where JobID='{0}'", GHelper.GetDBString(UTEJobID.Text).Replace("'", "''")));
                            if (dsJobBLFileBalance != null && dsJobBLFileBalance.Tables.Count > 0 && dsJobBLFileBalance.Tables[0].Rows.Count > 0)
                            {
                                HelperCargoIndon.InitUGFee(this);
                                // With BL files present, the fee grids are re-initialised and
                                // JobBLFileID becomes a dropdown limited to the "JobBLFile" value
                                // list.
                                UGFeeIncome.DisplayLayout.Bands[0].Columns["JobBLFileID"].ValueList = UGFeeIncome.DisplayLayout.ValueLists["JobBLFile"];
                                UGFeeIncome.DisplayLayout.Bands[0].Columns["JobBLFileID"].Style = ColumnStyle.DropDownList;
                                UGFeePayout.DisplayLayout.Bands[0].Columns["JobBLFileID"].ValueList = UGFeePayout.DisplayLayout.ValueLists["JobBLFile"];
                                UGFeePayout.DisplayLayout.Bands[0].Columns["JobBLFileID"].Style = ColumnStyle.DropDownList;
                            }

                        }
                        // ThirdCoagentID is shown when at least one fee row has PreORColTypeID
                        // CT003 and hidden otherwise. With no fee rows at all, its visibility is
                        // left unchanged.
                        if (dsJobBalanceInfo != null && dsJobBalanceInfo.Tables.Count > 0 && dsJobBalanceInfo.Tables[0].Rows.Count > 0)
                        {
                            DataRow[] drs = dsJobBalanceInfo.Tables[0].Select("PreORColTypeID='CT003'");
                            if (drs.Length > 0)
                            {
                                UGFeeIncome.DisplayLayout.Bands[0].Columns["ThirdCoagentID"].Hidden = false;
                                UGFeePayout.DisplayLayout.Bands[0].Columns["ThirdCoagentID"].Hidden = false;
                            }
                            else
                            {
                                UGFeeIncome.DisplayLayout.Bands[0].Columns["ThirdCoagentID"].Hidden = true;
                                UGFeePayout.DisplayLayout.Bands[0].Columns["ThirdCoagentID"].Hidden = true;
                            }
                        }
                        break;

                }
            }
            catch (Exception ex) { WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString()); throw ex; }

        }

        /// <summary>
        /// Does nothing while the form is loading. The processing flag stops the credit check from
        /// running again if a warning box causes another Leave during the check. The sales fill
        /// below runs regardless of that flag.
        /// </summary>
        private void UCSelectCustomer_Leave(object sender, EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    if (!isUCSelectCustomerLeaveProcessing)
                    {
                        //审查客户信用,欠款金额和客户合同
                        isUCSelectCustomerLeaveProcessing = true;
                        string id = GHelper.GetDBString(UCSelectCustomer.Value);

                        if (id != "")
                        {
                            if (IsCreditControl)
                            {
                                RENRILIA.Cargo.Common.Data.CoagentData coagentData = WSLayer.GetCoagentByCoagentID(id);
                                // The coagent lookup is assumed to return at least one row. A
                                // credit amount of zero or less turns off the arrears check. For
                                // example, a limit of 10,000 with arrears of 12,500 shows the
                                // warning.
                                decimal creditAmount = GHelper.GetDBDecimal(coagentData.Tables[0].Rows[0]["CreditAmount"]);
                                //默认查询金额控制
                                if (creditAmount > 0)
                                {
                                    decimal arrAmount = WSLayer.GetCoagentArrearageAmountRMB(id);
                                    if (arrAmount > creditAmount)
                                    {
                                        Helper.MsgWarning("注意！该客户的欠费金额为（RMB） " + arrAmount.ToString("N") + " 已经超过了信用额度（RMB） " + creditAmount.ToString("N"));
                                    }
                                }
                                //默认查询欠费控制
                                object objExpDate = coagentData.Tables[0].Rows[0]["ContractExpDate"];
                                // The overdue check runs only while the contract has an expiry
                                // date that has not yet passed. It takes the oldest normal income
                                // account of this customer by SettleFlagDate. That date plus
                                // ContractCreditDays is compared with the server time: a settle
                                // day D with 30 credit days warns once D+30 is in the past.
                                if (objExpDate != DBNull.Value)
                                {
                                    if (GHelper.GetDBDateTime(objExpDate) >= Helper.GetSysTime())
                                    {

                                        decimal creditDays = GHelper.GetDBDecimal(coagentData.Tables[0].Rows[0]["ContractCreditDays"]);

                                        DataSet dsExp = WSLayer.GetVAccountByCondition(" WHERE CoagentID='" + id.Replace("'", "''") + "' AND AccountStatusID='Normal' AND BalanceDirectionID='Income' AND JobStatusID<>'Disabled' ORDER BY SettleFlagDate");
                                        if (dsExp != null && dsExp.Tables["VAccount"].Rows.Count > 0)
                                        {
                                            DateTime settleFlagDate = GHelper.GetDBDateTime(dsExp.Tables["VAccount"].Rows[0]["SettleFlagDate"]);
                                            settleFlagDate = settleFlagDate.AddDays((double)creditDays);
                                            if (settleFlagDate < Helper.GetSysTime())
                                            {
                                                Helper.MsgWarning("注意！该客户的欠费时间已超过合同规定时间");
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        // Clearing the flag lets the next exit from the field run the checks
                        // again.
                        isUCSelectCustomerLeaveProcessing = false;
                    }
                    //相应审查
                    //销售和客户的关系
                    if (GHelper.GetDBString(UCSelectCustomer.Value) != "")
                    {
                        string customerID = GHelper.GetDBString(UCSelectCustomer.Value);
                        RENRILIA.Cargo.Common.Data.ObjectAuthData dsObjectAuth = WSLayer.GetObjectAuthByCondition(" WHERE (ObjectAuthTypeID ='Sale') AND ObjectID='" + customerID.Replace("'", "''") + "'");
                        if (dsObjectAuth != null && dsObjectAuth.Tables["ObjectAuth"].Rows.Count > 0)
                        {
                            string operatiorID1 = GHelper.GetDBString(dsObjectAuth.Tables["ObjectAuth"].Rows[0]["AcceptID"]);
                            if (operatiorID1 != "")
                            {
                                string operatiorID2 = GHelper.GetDBString(UCSales.Value);
                                if (operatiorID2 == "")
                                {
                                    UCSales.Value = operatiorID1;
                                }
                            }
                        }

                    }
                }
            }
            catch (Exception ex) { WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString()); throw ex; }
        }
        #region "结单日截止的判断"
        /// <summary>
        /// Returns false to block finishing a job. It acts only when the status is being changed to
        /// Finish now, judged by the row's original JobStatusID. A row with no original version
        /// makes that read throw.
        /// </summary>
        private bool CheckCloseJob()
        {
            if (GHelper.GetDBString(UCJobStatus.Value) == "Finish")
            {
                if (GHelper.GetDBString(dsJob.Tables["Job"].Rows[0]["JobStatusID", DataRowVersion.Original]) != "Finish")
                {
                    string isLimitCloseJob = WCFLayer.GetSysParmValueBySysParmID("CloseJobLimitSwitch");
                    //是否控制结单日
                    if ("1" == isLimitCloseJob)
                    {
                        // The deadline is day CloseJobLimitDay of the month after the settle date,
                        // at 23:59:59. For example, a settle date in month M with limit 10 gives
                        // day 10 of month M+1. A limit day the next month does not have makes the
                        // DateTime constructor throw.
                        string limitDateValue = WCFLayer.GetSysParmValueBySysParmID("CloseJobLimitDay");
                        DateTime coastCheckDate = UDTESettleFlagDate.DateTime;     //结单日
                        DateTime limitDateTemp = coastCheckDate.AddMonths(1);
                        DateTime maxCloseJobDate = new DateTime(limitDateTemp.Year, limitDateTemp.Month, Convert.ToInt32(limitDateValue), 23, 59, 59);
                        DateTime sysTime = Helper.GetSysTime();
                        if (maxCloseJobDate.CompareTo(sysTime) < 0)
                        {
                            // Once the deadline has passed, an operator with this authorisation
                            // may force the finish by confirming. Everyone else gets a message and
                            // is refused.
                            if (Helper.IsAuthorizedByID("MA10NC10"))
                            {
                                if (DialogResult.Yes == Helper.MsgConfirm("该作业已过了结单日,要强制结单吗?"))
                                {
                                    return true;
                                }
                                else
                                {
                                    return false;
                                }
                            }
                            else
                            {
                                Helper.MsgInformation("该月份的截单日已过，请将核算时间往后调整！");
                                return false;
                            }
                        }
                    }
                }
            }
            return true;
        }
        #endregion
        private void ULSourceID_Click(object sender, EventArgs e)
        {
            try
            {
            }
            catch (Exception ex) { WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString()); throw ex; }

        }
        /// <summary>
        /// Works only outside new mode. After confirmation it rebuilds each job dataset from one
        /// WSLayer result, discarding unsaved edits, then refills the controls and grids.
        /// </summary>
        private void UBRefresh_Click(object sender, EventArgs e)
        {
            try
            {
                if (!mode.StartsWith("N"))
                {
                    if (DialogResult.Yes == Helper.MsgConfirm("刷新会丢失没有保存的信息，要继续吗？"))
                    {
                        string jobID = UTEJobID.Text;
                        // Merge copies each result table's rows into the first table of a fresh
                        // typed dataset. The rows survive after the temporary dataset is disposed
                        // at the end of the using block.
                        using (DataSet dsTemp = WSLayer.GetJobInfoByJobID(jobID))
                        {
                            //工作数据集
                            dsJob = new JobData();
                            dsJob.Tables[0].Merge(dsTemp.Tables["Job"]);
                            //工作货物数据集
                            dsJobGoods = new JobGoodsData();
                            dsJobGoods.Tables[0].Merge(dsTemp.Tables["JobGoods"]);
                            //工作附件数据集
                            dsFile = new FileData();
                            dsFile.Tables[0].Merge(dsTemp.Tables["File"]);
                            //费用数据集
                            dsJobBalanceInfo = new JobBalanceInfoData();
                            dsJobBalanceInfo.Tables[0].Merge(dsTemp.Tables["JobBalanceInfo"]);
                            //JobTruck数据集
                            dsJobTruck = new JobTruckData();
                            dsJobTruck.Tables[0].Merge(dsTemp.Tables["JobTruck"]);
                            //账单数据集
                            dsVAccount = new VAccountData();
                            dsVAccount.Tables[0].Merge(dsTemp.Tables["VAccount"]);
                            //作业日志数据集
                            dsJobLog = new JobLogData();
                            dsJobLog.Tables[0].Merge(dsTemp.Tables["JobLog"]);
                            //通知数据集
                            dsJobNotice = new JobNoticeData();
                            dsJobNotice.Tables[0].Merge(dsTemp.Tables["JobNotice"]);
                        }
                        // Controls are filled from the new datasets before the grids load, because
                        // later steps read control values such as the job mode.
                        HelperCargoIndon.SetControlsValue(this);
                  
                        HelperCargoIndon.LoadUGGoods(this);//加载货物信息
                        HelperCargoIndon.LoadUGJobFile(this);//加载附件
                        HelperCargoIndon.LoadUGFee(this);//加载费用
                        HelperCargoIndon.LoadUGJobTruck(this);//加载派车单
    
                        HelperCargoIndon.LoadUGInvoice(this);//加载账单信息
                        HelperCargoIndon.LoadUGJobLog(this);//加载作业日志信息,
                        HelperCargoIndon.LoadUGJobNotice(this);//加载收到通知
                        // For export jobs the house number is built from the job file grid.
                        // Otherwise it is taken from the job row's HouseBLNo.
                        if (UOSJobMode.Value.ToString() == "Export")
                        {
                            UTEHouseNo.Text = HelperCargoIndon.GetHouseBLNoString(UGJobFile);
                        }
                        else
                        {
                            UTEHouseNo.Text = GHelper.GetDBString(dsJob.Tables["Job"].Rows[0]["HouseBLNo"]);
                        }
    
                        // The value-changed handlers are called by hand so that dependent controls
                        // match the reloaded values. A profit currency with no matching row falls
                        // back to "Dollar".
                        UOSTransitType_ValueChanged(null, null);
                        HelperCargoIndon.UOSDoValueChanged(this);
                        if (UCProfitMoneyType.SelectedRow == null)
                            UCProfitMoneyType.Value = "Dollar";
                    }
                }
            }
            catch (Exception ex) { WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString()); throw ex; }
        }

        private void UTESO_Leave(object sender, EventArgs e)
        {
            try
            {
                // JC005 jobs skip the check. Otherwise any other non-disabled job using the same
                // SO triggers a message, but the value is kept.
                if (UTESO.Text != "" && GHelper.GetDBString(UCJobClassify.Value) != "JC005")
                {
                    DataSet ds = WSLayer.GetJobByCondition(" WHERE SO='" + UTESO.Text.Replace("'", "''") + "' AND JobID<>'" + UTEJobID.Text.Replace("'", "''") + "' AND JobStatusID<>'Disabled'");
                    if (ds.Tables["Job"].Rows.Count > 0)
                    {
                        Helper.MsgInformation("该订舱号已被使用!");
                    }
                }
            }
            catch (Exception ex) { WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString()); throw ex; }
        }
        /// <summary>
        /// A null or empty message hides the tips label. Any other text shows it.
        /// </summary>
        private void ShowTips(string msg)
        {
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
        /// Runs the same credit-limit and overdue checks as the customer field, here for the
        /// selected agent. It has no loading check, no re-entry guard and no sales fill.
        /// </summary>
        private void UCAgent_Leave(object sender, EventArgs e)
        {
            try
            {
                //审查客户信用,欠款金额和客户合同
                string id = GHelper.GetDBString(UCSelectAgent.Value);
                if (id != "")
                {
                    if (IsCreditControl)
                    {
                        RENRILIA.Cargo.Common.Data.CoagentData coagentData = WSLayer.GetCoagentByCoagentID(id);
                        decimal creditAmount = GHelper.GetDBDecimal(coagentData.Tables[0].Rows[0]["CreditAmount"]);
                        //默认查询金额控制
                        if (creditAmount > 0)
                        {
                            decimal arrAmount = WSLayer.GetCoagentArrearageAmountRMB(id);
                            if (arrAmount > creditAmount)
                            {
                                Helper.MsgWarning("注意！该代理的欠费金额为（RMB） " + arrAmount.ToString("N") + " 已经超过了信用额度（RMB） " + creditAmount.ToString("N"));
                            }
                        }
                        //默认查询欠费控制
                        object objExpDate = coagentData.Tables[0].Rows[0]["ContractExpDate"];
                        if (objExpDate != DBNull.Value)
                        {
                            if (GHelper.GetDBDateTime(objExpDate) >= Helper.GetSysTime())
                            {

                                decimal creditDays = GHelper.GetDBDecimal(coagentData.Tables[0].Rows[0]["ContractCreditDays"]);

                                DataSet dsExp = WSLayer.GetVAccountByCondition(" WHERE CoagentID='" + id.Replace("'", "''") + "' AND AccountStatusID='Normal' AND BalanceDirectionID='Income' AND JobStatusID<>'Disabled' ORDER BY SettleFlagDate");
                                if (dsExp != null && dsExp.Tables["VAccount"].Rows.Count > 0)
                                {
                                    DateTime settleFlagDate = GHelper.GetDBDateTime(dsExp.Tables["VAccount"].Rows[0]["SettleFlagDate"]);
                                    settleFlagDate = settleFlagDate.AddDays((double)creditDays);
                                    if (settleFlagDate < Helper.GetSysTime())
                                    {
                                        Helper.MsgWarning("注意！该代理的欠费时间已超过合同规定时间");
                                    }
                                }
                            }
                        }
                    }

                }
            }
            catch (Exception ex) { WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString()); throw ex; }
        }

        private void UDTESettleFlagDate_Leave(object sender, EventArgs e)
        {
            try
            {
                //如果结算日期修改
                //类型转换
                DataRow dr = dsJob.Tables[0].Rows[0];
                // The field is flagged as changed when the control's date differs from the job
                // row's SettleFlagDate. The flag is only ever set to true here, never cleared.
                DateTime dtSettleFlagDate = GHelper.GetDBDateTime(dr["SettleFlagDate"]);
                if (UDTESettleFlagDate.DateTime != dtSettleFlagDate)
                {
                    dr["IsSettleModified"] = true;
                }

            }
            catch (Exception ex) { WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString()); throw ex; }
        }
        private void UBRemindItem_Click(object sender, EventArgs e)
        {
            //如果是新增状态，需要保存新增数据
            if (mode == "N")
            {
                UBSave_Click(null, null);
            }
            // The reminder form is created by assembly and type name, and it receives the source
            // ID through parm1.
            RENRILIA.Base.WinMain.frmBase frm = (RENRILIA.Base.WinMain.frmBase)RENRILIA.Base.WinMain.Helper.CreateForm("RENRILIA.Cargo.WinCRM.dll", "RENRILIA.Cargo.WinCRM.frmRemindItem");
            frm.parm1 = UTESourceID.Text;
            frm.Show();
        }
    }
}
