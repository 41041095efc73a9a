/*
 * Handles the air LCL job form's field-leave, value-change, tab, grid-cell and dispatch-button
 * events, and checks the job's close date. Most handlers read control values and query the data
 * layer through WSLayer or WCFLayer. They then either warn the user or write back into the form's
 * datasets (dsJob, dsJobGoods, dsJobTruck and the rest) and let HelperCargoLCLPinAir reload the
 * grids. UBRefresh_Click rebuilds every dataset from one server call, then calls the port leave
 * handlers directly so that derived fields refill. Most handlers catch exceptions, report them
 * with the operator ID through WCFLayer.ReportException and rethrow.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.ComLib.UserControls;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.WinCargoAir
{
    /// <summary>
    /// frmJobLCLPinAirMng 的摘要说明。
    /// </summary>
    public partial class frmJobLCLPinAirMng : RENRILIA.Base.Base.frmBaseMng
    {
        #region 检查作业的结单日
        /// <summary>
        /// 检查作业的结单日
        /// </summary>
        /// <returns></returns>
        private bool CheckCloseJob()
        {
            // Only a move into Finish is checked. A status other than Finish returns true at the
            // end. A job whose stored status was already Finish also returns true, so re-saving a
            // closed job never meets the time limit.
            if (GHelper.GetDBString(UCJobStatus.Value) == "Finish")//结单了
            {
                // Reads the Original version of JobStatusID on the first job row, so that row must
                // exist and have an original version. The on-screen status is compared with what
                // was loaded, not with the current edited value.
                if (GHelper.GetDBString(dsJob.Tables["Job"].Rows[0]["JobStatusID", DataRowVersion.Original]) == "Finish")//上次也是结单
                {
                    return true;
                }
                else
                {
                    // The limit applies only when system parameter CloseJobLimitSwitch is exactly
                    // "1". Any other value falls through to return true.
                    if ("1" == WCFLayer.GetSysParmValueBySysParmID("CloseJobLimitSwitch"))//需要检查结单时限
                    {
                        // CloseJobLimitDay goes through Convert.ToInt32 below, so a value that is
                        // not numeric throws a FormatException, which reaches the caller.
                        string strCloseJobLimitDay = WCFLayer.GetSysParmValueBySysParmID("CloseJobLimitDay");
                        //计算该作业结单日期
                        DateTime dtLimit = UDTESettleFlagDate.DateTime.AddMonths(1);
                        // The deadline is in the month after the settle date, on the configured
                        // day capped at that month's length, at 23:59:59. Example: a January
                        // settle date in a leap year with a limit day of 31 gives February 29 at
                        // 23:59:59. A limit day of 10 gives February 10.
                        DateTime dtCloseLimit = new DateTime(dtLimit.Year, dtLimit.Month, Math.Min(Convert.ToInt32(strCloseJobLimitDay), DateTime.DaysInMonth(dtLimit.Year, dtLimit.Month)), 23, 59, 59);

                        DateTime dtNow = Helper.GetSysTime();
                        // A deadline strictly earlier than Helper.GetSysTime() means the close is
                        // late. A deadline equal to that time still passes.
                        if (dtCloseLimit.CompareTo(dtNow) < 0)
                        {
                            // A late close is allowed only for an operator with this authorization
                            // ID, and only after they confirm. Everyone else is told to move the
                            // settle date later and gets false.
                            if (Helper.IsAuthorizedByID("MA16NC08"))
                            {
                                if (DialogResult.Yes == Helper.MsgConfirm("该作业已过了结单日,要强制结单吗?"))
                                    return true;
                                else
                                    return false;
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

        #region 发现主体列表的选择按钮有Bug，20070512
        private void ULSourceID_Click(object sender, EventArgs e)
        {
            try
            {
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());

                throw ex;
            }
        }
        #endregion
        #region 刷新
        /// <summary>
        /// 刷新
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBRefresh_Click(object sender, EventArgs e)
        {
            try
            {
                // Refresh acts only on jobs whose mode does not start with "N", which covers the
                // "N" and "NP" new-job modes used below. On a new job the click does nothing.
                if (!mode.StartsWith("N"))//如果是修改 
                {
                    if (DialogResult.Yes == Helper.MsgConfirm("刷新会丢失没有保存的信息，要继续吗？"))
                    {
                        // The job ID text is the key for reloading everything, so the refresh
                        // reloads the stored copy of the job currently shown.
                        string strJobID = this.UTEJobID.Text;
                        //刷新
                        using (DataSet ds = WSLayer.GetJobInfoByJobID(strJobID))
                        {
                            #region 设置数据集

                            // Each form dataset is replaced by a new typed instance, and the
                            // matching table from the single server result is merged into its
                            // first table. Merge copies the rows, so they outlive the disposal of
                            // ds at the end of the using block. Any unsaved edits in the old
                            // datasets are dropped with them.
                            dsJob = new JobData();
                            dsJob.Tables[0].Merge(ds.Tables["Job"]);

                            dsJobGoods = new JobGoodsData();
                            dsJobGoods.Tables[0].Merge(ds.Tables["JobGoods"]);

                            dsFile = new FileData();
                            dsFile.Tables[0].Merge(ds.Tables["File"]);

                            dsJobBalanceInfo = new JobBalanceInfoData();
                            dsJobBalanceInfo.Tables[0].Merge(ds.Tables["JobBalanceInfo"]);

                            dsJobTruck = new JobTruckData();
                            dsJobTruck.Tables[0].Merge(ds.Tables["JobTruck"]);

                            dsVAccount = new VAccountData();
                            dsVAccount.Tables[0].Merge(ds.Tables["VAccount"]);

                            dsJobLog = new JobLogData();
                            dsJobLog.Tables[0].Merge(ds.Tables["JobLog"]);

                            dsJobNotice = new JobNoticeData();
                            dsJobNotice.Tables[0].Merge(ds.Tables["JobNotice"]);

                            #endregion
                        }

                        // Controls are set only after all eight datasets are rebuilt, because they
                        // read from the new instances.
                        HelperCargoLCLPinAir.SetControlsValue(this);

                        #region 填充条码显示的航班、船次等
                        // The port leave handlers are called with null sender and args to rerun
                        // their field-filling logic for the port values just loaded.
                        UCPODID_Leave(null, null);
                        #endregion
                        #region 填充条码显示的航班、船次等
                        UCPOLID_Leave(null, null);
                        #endregion
                        #region 转运港
                        UCTransferPortID_Leave(null, null);
                        #endregion

                        // The grid loaders below run after SetControlsValue and the leave
                        // handlers, so they see the reloaded datasets and control values.
                        HelperCargoLCLPinAir.FixUCCoagents(this);

                        HelperCargoLCLPinAir.LoadUGGoods(this);

                        HelperCargoLCLPinAir.LoadUGJobFile(this);

                        HelperCargoLCLPinAir.LoadUGFee(this);

                        HelperCargoLCLPinAir.LoadUGJobTruck(this);

                        HelperCargoLCLPinAir.LoadUGInvoice(this);

                        HelperCargoLCLPinAir.LoadUGJobLog(this);

                        HelperCargoLCLPinAir.LoadUGJobNotice(this);

                        // For exports the house number is computed from UGJobFile, which
                        // LoadUGJobFile filled just above, so this step has to stay after that
                        // call. Imports take HouseBLNo straight from the reloaded job row.
                        if (UOSJobMode.Value.ToString() == "Export")
                        {
                            UTEHouseNo.Text = RENRILIA.Cargo.WinCargo.HelperCargo.GetHouseBLNoString(this.UGJobFile);
                        }
                        else
                        {
                            UTEHouseNo.Text = GHelper.GetDBString(this.dsJob.Tables["Job"].Rows[0]["HouseBLNo"]);
                        }

                        HelperCargoLCLPinAir.UOSDoValueChanged(this);

                        #region 利润币种默认为美元
                        // "Dollar" is written only when no profit currency row is selected after
                        // the reload, so a stored currency is kept.
                        if (null == this.UCProfitMoneyType.SelectedRow)
                        {
                            this.UCProfitMoneyType.Value = "Dollar";
                        }
                        #endregion
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());

                throw ex;
            }
        }
        #endregion


        #region 订舱号到批次号
        /// <summary>
        /// 订舱号到批次号
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UTESO_Leave(object sender, EventArgs e)
        {
            try
            {
                // An empty booking number skips the lookup. Otherwise the user is warned, but not
                // stopped, when another job whose status is not Disabled already has this SO.
                if (UTESO.Text != "")
                {
                    DataSet ds ;

                    // The current job ID is excluded, so leaving the field on the job's own number
                    // stays silent. Single quotes are doubled so that the text fits inside the SQL
                    // string literals.
                    ds = WSLayer.GetJobByCondition(" WHERE SO='" + UTESO.Text.Replace("'", "''") + "' AND JobID<>'" + UTEJobID.Text.Replace("'", "''") + "' AND JobStatusID<>'Disabled'");
                    if (ds.Tables["Job"].Rows.Count > 0)
                    {
                        Helper.MsgInformation("该订舱号已被使用!");
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());

                throw ex;
            }
        }
        #endregion
	
        #region 信息Tips
        private void ShowTips(string msg)
        {
            // A null or empty message hides the label, and any other text shows it. Callers clear
            // the tip by passing an empty string.
            if (msg == null || msg == "")
            {
                this.ULTips.Visible = false;
            }
            else
            {
                this.ULTips.Visible = true;
                this.ULTips.Text = msg;
            }
        }
        #endregion

        #region 代理信用控制
        /// <summary>
        /// 代理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UCAgent_Leave(object sender, EventArgs e)
        {
            try
            {
                // Runs only for a selected agent when IsCreditControl is on. It gives two
                // independent warnings: arrears above the credit amount, and the oldest income
                // left unpaid past the contract days. Neither warning blocks the edit.
                if (UCAgent.Value != null)
                {
                    if (IsCreditControl)
                    {
                        string strCoagentID = UCAgent.Value.ToString();
                        DataSet dsCoagent = WSLayer.GetCoagentByCoagentID(strCoagentID);
                        // Both checks need a coagent row. An empty or missing result skips them
                        // silently.
                        if (dsCoagent != null && dsCoagent.Tables.Count > 0 && dsCoagent.Tables[0].Rows.Count > 0)
                        {
                            decimal decCreditAmount = GHelper.GetDBDecimal(dsCoagent.Tables[0].Rows[0]["CreditAmount"]);
                            // A credit amount of zero or below skips the arrears comparison.
                            // Arrears must be strictly greater than the credit amount to warn.
                            if (decCreditAmount > 0)
                            {
                                decimal decCoagentArrearageAmount = WSLayer.GetCoagentArrearageAmountRMB(strCoagentID);
                                if (decCoagentArrearageAmount > decCreditAmount)
                                {
                                    Helper.MsgWarning("注意！该代理的欠费金额为（RMB） " + decCoagentArrearageAmount.ToString("N") + " 已经超过了信用额度（RMB） " + decCreditAmount.ToString("N"));
                                }
                            }

                            // The overdue check runs only while the contract has an expiry date
                            // that is not yet earlier than the system time.
                            if (dsCoagent.Tables[0].Rows[0]["ContractExpDate"] != DBNull.Value && GHelper.GetDBDateTime(dsCoagent.Tables[0].Rows[0]["ContractExpDate"]) >= Helper.GetSysTime())
                            {
                                decimal decCreditDays = GHelper.GetDBDecimal(dsCoagent.Tables[0].Rows[0]["ContractCreditDays"]);
                                // Selects normal income entries for this agent on jobs that are
                                // not Disabled. They are sorted by ascending SettleFlagDate, so
                                // row 0 is the earliest settled one.
                                DataSet dsVAccount = WSLayer.GetVAccountByCondition(" WHERE CoagentID='" + strCoagentID.Replace("'", "''") + "' AND AccountStatusID='Normal' AND BalanceDirectionID='Income' AND JobStatusID<>'Disabled' ORDER BY SettleFlagDate");
                                if (dsVAccount != null && dsVAccount.Tables["VAccount"].Rows.Count > 0)
                                {
                                    // Due date is that settle date plus ContractCreditDays.
                                    // Example: settled on the 1st with 30 credit days gives the
                                    // 31st. A system time after that triggers the warning.
                                    DateTime dtFinishDate = GHelper.GetDBDateTime(dsVAccount.Tables["VAccount"].Rows[0]["SettleFlagDate"]);
                                    dtFinishDate = dtFinishDate.AddDays((double)decCreditDays);

                                    if (dtFinishDate < Helper.GetSysTime())
                                    {
                                        Helper.MsgWarning("注意！该代理的欠费时间已超过合同规定时间");
                                    }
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
        #endregion

        #region 客户

        #region 客户信用控制
        /// <summary>
        /// 客户
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UCCustomer_Leave(object sender, EventArgs e)
        {
            try
            {
                // Skipped while isLoading is set, so loading a job never raises credit warnings or
                // runs CopyJob.
                if (!this.isLoading)
                {
                    if (UCCustomer.Value != null)
                    {
                        if (IsCreditControl)
                        {
                            string strCoagentID = UCCustomer.Value.ToString();
                            DataSet dsCoagent = WSLayer.GetCoagentByCoagentID(strCoagentID);
                            decimal decCreditAmount = GHelper.GetDBDecimal(dsCoagent.Tables[0].Rows[0]["CreditAmount"]);
                            if (decCreditAmount > 0)
                            {
                                //1.当年的欠费金额之和	小于等于0	信用额度
                                decimal decCoagentArrearageAmount = WSLayer.GetCoagentArrearageByYear(strCoagentID, Helper.GetLoginTime(Helper.operatorID,Helper.currentLoginTimeId).Year);
                                if(decCoagentArrearageAmount > 0)
                                {
	                                if(decCoagentArrearageAmount  > decCreditAmount)
	                                {
		                                Helper.MsgWarning("注意！该客户的欠费金额为（RMB） " + decCoagentArrearageAmount.ToString("N") + " 已经超过了信用额度（RMB） " + decCreditAmount.ToString("N"));
	                                }
                                }
                                else
                                {
	                                //2.总欠费金额之和-非当年的欠费金额	小于等于0	信用额度
	                                decimal decCoagentArrearageAmountRMB = WSLayer.GetCoagentArrearageAmountRMB(strCoagentID);
	                                decimal decCoagentArrearageAmountRMBByYear = WSLayer.GetCoagentArrearageByYear(strCoagentID, Helper.GetLoginTime(Helper.operatorID,Helper.currentLoginTimeId).Year);
	                                if((decCoagentArrearageAmountRMB - decCoagentArrearageAmountRMBByYear) > decCreditAmount)
	                                {
		                                Helper.MsgWarning("注意！该客户的（非当年的）欠费金额为（RMB） " + (decCoagentArrearageAmountRMB - decCoagentArrearageAmountRMBByYear).ToString("N") + " 已经超过了信用额度（RMB） " + decCreditAmount.ToString("N"));
	                                }
                                }
                            }

                            if (dsCoagent.Tables[0].Rows[0]["ContractExpDate"] != DBNull.Value && GHelper.GetDBDateTime(dsCoagent.Tables[0].Rows[0]["ContractExpDate"]) >= Helper.GetSysTime())
                            {
                                decimal decCreditDays = GHelper.GetDBDecimal(dsCoagent.Tables[0].Rows[0]["ContractCreditDays"]);

                                // Unlike the agent check, the due date comes from this customer's
                                // jobs. These are jobs not NotAcceptable, Abrogate or Disabled
                                // that have positive ContractCreditDays, a settle date and no
                                // ContractCreditEndDate. They are sorted so row 0 has the largest
                                // credit days.
                                DataSet dsJob = WSLayer.GetJobByCondition(" WHERE CoagentID='" + strCoagentID.Replace("'", "''") + "'AND JobStatusID<>'NotAcceptable' AND JobStatusID<>'Abrogate' AND JobStatusID<>'Disabled' AND isnull(ContractCreditDays,0)>0 AND isnull(SettleFlagDate,'')<>'' AND isnull(ContractCreditEndDate,'')='' Order by ContractCreditDays DESC");
                                if (dsJob != null && dsJob.Tables["Job"].Rows.Count > 0)
                                {
                                    // The job's credit days replace the contract value read just
                                    // above. That contract value matters only when no qualifying
                                    // job exists, and then no check is made.
                                    decCreditDays = GHelper.GetDBDecimal(dsJob.Tables["Job"].Rows[0]["ContractCreditDays"]);
                                    decCreditDays = decCreditDays + 30;//增加一个月事物处理的时间
                                    DateTime dtFinishDate = GHelper.GetDBDateTime(dsJob.Tables["Job"].Rows[0]["SettleFlagDate"]);
                                    // Example: 60 job credit days plus the 30 added days, on a job
                                    // settled on day 0, warns once the system time passes day 90.
                                    // The message shows the 90, not the 60.
                                    dtFinishDate = dtFinishDate.AddDays((double)decCreditDays);

                                    if (dtFinishDate < Helper.GetSysTime())
                                    {
                                        Helper.MsgWarning("注意！该客户的欠费时间已超过合同规定时间" + "合同期限:" + decCreditDays + ",最近一次作业核算时间:" + GHelper.GetDBDateTime(dsJob.Tables["Job"].Rows[0]["SettleFlagDate"]).ToShortDateString());
                                    }
                                }
                            }
                        }
                        if (UOSJobMode.Value.ToString() == "Export")
                        {
                            if (UCShipper.Value == null)
                            {
                            }
                        }
                        else if (UOSJobMode.Value.ToString() == "Import")
                        {
                            if (UCConsignee.Value == null)
                            {
                            }
                        }

                        // CopyJob runs for any selected customer outside loading, whether or not
                        // credit control is on.
                        HelperCargoLCLPinAir.CopyJob(this);
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + " " + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #endregion

        #region 核算方式
        //结单日
        private void UDTESettleFlagDate_Leave(object sender, EventArgs e)
        {
            try
            {
                // Compares the editor's date with the job row's stored SettleFlagDate, read
                // through GHelper.GetDBDateTime, and marks the row when they differ. This handler
                // only sets IsSettleModified to true and never resets it, so changing the date
                // back leaves the flag set.
                DataRow dr = this.dsJob.Tables[0].Rows[0];
                DateTime dt = GHelper.GetDBDateTime(dr["SettleFlagDate"]);
                if (UDTESettleFlagDate.DateTime != dt)
                {
                    dr["IsSettleModified"] = true;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());

                throw ex;
            }
        }
        #endregion
        #region 到港日期到作业编码
        /// <summary>
        /// 到港日期到作业编码
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UDTEEntryDate_ValueChanged(object sender, EventArgs e)
        {

            // A job ID is generated only for new jobs in mode "N" or "NP", and never while
            // loading. Each later change of the entry date on a new job regenerates the ID from
            // the branch and the new date.
            if (!isLoading)
            {
                if (mode == "N" || mode == "NP") //这个事件不能在日期自动变化时触发，否则会造成UGFee为空 20070604
                {
                    // An empty jobNoType uses standard numbering. Any other value uses custom
                    // numbering by that type and OperatorDemPublicID.
                    if (jobNoType == "")
                    {
                        string isPODJobID = Helper.GetSysParmValue("IsPODJobNo");
                        // When IsPODJobNo is "1" the ID also takes the destination port's code. In
                        // that case a destination port must be chosen first, or the user is told
                        // to choose one.
                        if (isPODJobID == "1")
                        {
                            string strPODID = GHelper.GetDBString(this.UCPOD.Value);
                            if (strPODID != "")
                            {
                                // UCPOD holds a port name, which is matched against PortName in
                                // the in-memory Port table, with quotes doubled for the Select
                                // filter. No matching port leaves the job ID unchanged, with no
                                // message.
                                DataRow[] drsPOD = Helper.memoryDB.Tables["Port"].Select("PortName='" + strPODID.Replace("'", "''") + "'");
                                if (drsPOD.Length > 0)
                                {
                                    string strPODCode = GHelper.GetDBString(drsPOD[0]["PortCode"]);
                                    // An empty PortCode on the matched port stops ID generation,
                                    // and the user is told to fill it in.
                                    if (strPODCode != "")
                                    {
                                        UTEJobID.Value = WSLayer.NewPODJobID("JobAirID", GHelper.GetDBString(this.UCBranch.Value), GHelper.GetDBDateTime(this.UDTEEntryDate.Value), strPODCode);
                                    }
                                    else
                                    {
                                        Helper.MsgInformation("当前港口,没有填写对应的PortCode,请检查!");
                                    }
                                }
                                else
                                {
                                }
                            }
                            else
                            {
                                Helper.MsgInformation("请选择,到达地!");
                            }
                        }
                        else
                        {
                            UTEJobID.Value = WSLayer.NewJobID("JobAirID", GHelper.GetDBString(this.UCBranch.Value), GHelper.GetDBDateTime(this.UDTEEntryDate.Value));
                        }
                    }
                    else
                    {
                        if (Helper.GetCustomID().Contains("Contoso"))
                        {
                            this.UTEJobID.Text = WSLayer.NewJobCustomID(OperatorDemPublicID, jobNoType, "JobAirID", GHelper.GetDBString(this.UCBranch.Value), GHelper.GetDBDateTime(this.UDTEEntryDate.Value));
                        }
                        else
                        {
                            this.UTEJobID.Text = WSLayer.NewJobCustomID(OperatorDemPublicID, jobNoType, "JobAirID", GHelper.GetDBString(this.UCBranch.Value), GHelper.GetDBDateTime(this.UDTEEntryDate.Value));
                        }
                    }
                }
                else
                {
                }
            }
        }
        #endregion

        /// <summary>
        /// tabSelected
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ultraTabControl1_SelectedTabChanged(object sender, Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventArgs e)
        {
            try
            {
                // Tab-specific setup runs each time a tab is selected. Keys other than Operation
                // and Balance do nothing.
                switch (e.Tab.Key)
                {
                    case "Operation":
                        {
                            // The truck info group is disabled for "Self" and enabled for
                            // "Consign". Any other option value leaves it as it was. Customs info
                            // follows the same rule below.
                            if (this.UOSTruckMode.Value.ToString() == "Self")
                            {
                                this.GBTruckInfo.Enabled = false;
                            }
                            else if (this.UOSTruckMode.Value.ToString() == "Consign")
                            {
                                this.GBTruckInfo.Enabled = true;
                            }
                            else
                            {
                            }

                            if (this.UOSCustomMode.Value.ToString() == "Self")
                            {
                                this.GBCustomsInfo.Enabled = false;
                            }
                            else if (this.UOSCustomMode.Value.ToString() == "Consign")
                            {
                                this.GBCustomsInfo.Enabled = true;
                            }
                            else
                            {
                            }

                            break;
                        }
                    case "Balance":
                        {
                            // Balance tab: after the payer setup, new rows on the income grid
                            // default CoagentID to the customer. New rows on the payout grid
                            // default it to UCCargo. A null control leaves that grid's previous
                            // default.
                            HelperCargoLCLPinAir.SetUGFeePayer(this);

                            if (this.UCCustomer.Value != null)
                            {
                                this.UGFeeIncome.DisplayLayout.Bands[0].Columns["CoagentID"].DefaultCellValue = this.UCCustomer.Value;
                            }
                            if (this.UCCargo.Value != null)
                            {
                                this.UGFeePayout.DisplayLayout.Bands[0].Columns["CoagentID"].DefaultCellValue = this.UCCargo.Value;
                            }

                            // The ThirdCoagentID columns are shown on both fee grids only if some
                            // balance info row has PreORColTypeID 'CT003', and hidden otherwise.
                            // With no balance rows at all, their visibility is left unchanged.
                            if (this.dsJobBalanceInfo != null && this.dsJobBalanceInfo.Tables.Count > 0 && this.dsJobBalanceInfo.Tables[0].Rows.Count > 0)
                            {
                                DataRow[] drs = this.dsJobBalanceInfo.Tables[0].Select("PreORColTypeID='CT003'");
                                if (drs.Length > 0)
                                {
                                    this.UGFeeIncome.DisplayLayout.Bands[0].Columns["ThirdCoagentID"].Hidden = false;
                                    this.UGFeePayout.DisplayLayout.Bands[0].Columns["ThirdCoagentID"].Hidden = false;
                                }
                                else
                                {
                                    this.UGFeeIncome.DisplayLayout.Bands[0].Columns["ThirdCoagentID"].Hidden = true;
                                    this.UGFeePayout.DisplayLayout.Bands[0].Columns["ThirdCoagentID"].Hidden = true;
                                }
                            }

                            break;
                        }
                    default: break;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());

                throw ex;
            }
        }



        ///<summary>
        /// //填工作单时间2:SO
        ///</summary>
        private void UGGoods_AfterCellUpdate(object sender, CellEventArgs e)
        {
            try
            {
                // A ContainerNumber that fails Helper.AdjContainer only raises a warning. The cell
                // keeps the value that was entered.
                if (e.Cell.Column.Key == "ContainerNumber")
                {
                    if (!Helper.AdjContainer(e.Cell.Value.ToString()))
                    {
                        Helper.MsgWarning("frmJobMng.Msg.ContainerNumError");
                    }
                }
                else if (e.Cell.Column.Key == "SO")
                {
                    // An SO change hands off to GenSOInfo. Edits to other columns do nothing here.
                    HelperCargoLCLPinAir.GenSOInfo(this);
                }
                else
                {
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());

                throw ex;
            }
        }

        #region 件数
        /// <summary>
        /// 件数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UNEPieces_Enter(object sender, System.EventArgs e)
        {
            // Selects the whole number on entry so that typing replaces it. The volume and weight
            // editors below do the same.
            UNEPieces.SelectAll();
        }
        #endregion
        #region 体积
        /// <summary>
        /// 体积
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UNEMeasurement_Enter(object sender, System.EventArgs e)
        {
            UNEMeasurement.SelectAll();
        }
        #endregion
        #region 重量
        /// <summary>
        /// 重量
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UNEGrossWeight_Enter(object sender, System.EventArgs e)
        {
            UNEGrossWeight.SelectAll();
        }
        #endregion



        #region 配载分派
        private void UBDispatchNew_Click(object sender, System.EventArgs e)
        {
            try
            {
                DispatchAir("N");
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());

                throw ex;
            }
            finally
            {
            }
        }

        private void UBDispatchModify_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Modify needs a selected dispatch row. Without one the user gets a message keyed
                // by a resource ID, and DispatchAir is not called.
                if (this.UGDispatch.ActiveRow != null)
                {
                    DispatchAir("M");
                }
                else
                {
                    Helper.MsgInformation("frmJobMng.Msg.NeedSelectDispatchM");
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());

                throw ex;
            }
        }
        /// <summary>
        /// 配载分派
        /// </summary>
        /// <param name="editMode"></param>
        private void DispatchAir(string editMode)
        {
            try
            {






            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());

                throw ex;
            }
            finally
            {
            }
        }

        private void UBDispatchDisable_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Removal needs a selected dispatch row and a confirmation. The JobTruckID of the
                // active row is passed to WSLayer.DeleteJobTruck, and a false result shows a
                // failure message without reloading.
                if (this.UGDispatch.ActiveRow != null)
                {
                    if (DialogResult.Yes == Helper.MsgConfirm("frmJobMng.Msg.ConfirmDisabled"))
                    {
                        string strJobTruckID = this.UGDispatch.ActiveRow.Cells["JobTruckID"].Text;
                        if (WSLayer.DeleteJobTruck(strJobTruckID))
                        {
                            // After a successful delete, the goods and truck datasets are both
                            // fetched again from the server for the job ID in UTEJobID, and their
                            // grids are reloaded.
                            Helper.MsgInformation("保存成功!");

                            //重新显示数据
                            this.dsJobGoods = WSLayer.GetJobGoodsByCondition(string.Format(" WHERE {0}='{1}'", "JobID", this.UTEJobID.Text.Replace("'", "''")));

                            HelperCargoLCLPinAir.LoadUGGoods(this);

                            // Truck rows come from a stored procedure that is given the WHERE
                            // text. Its first table is renamed to JobTruck before LoadUGJobTruck
                            // reads the dataset.
                            this.dsJobTruck = WCFLayer.GetDataSetBySPCondition(string.Format(" WHERE {0}='{1}'",
                               "JobID", this.UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngJobTruck");

                            this.dsJobTruck.Tables[0].TableName = "JobTruck";

                            HelperCargoLCLPinAir.LoadUGJobTruck(this);
                        }
                        else
                        {
                            Helper.MsgError("保存失败!");
                        }
                    }
                }
                else
                {
                    Helper.MsgInformation("frmJobMng.Msg.NeedSelectDispatchD");
                }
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
