/*
 * Runs credit and overdue-bill checks, job-closing date limits, form refresh, field Leave
 * validations and truck dispatch for the air consolidation job form. These methods share the
 * form's state: mode, id, isLoading, the typed datasets (dsJob, dsJobTruck, dsJobBalanceInfo and
 * others) and the editor controls. Data is read through WCFLayer and WSLayer, and the grids are
 * rebuilt through HelperCargoAirConsol after each reload. CheckPayConditionForIncome and
 * CheckCloseJob only return a verdict and show messages, leaving the caller to act on it.
 * DispatchAir saves pending edits, opens the dispatch dialog, reloads the goods and truck tables,
 * then may add a truck-fee payout row locally. Each handler reports an exception through
 * WCFLayer.ReportException with the operator ID and then rethrows it.
 */
namespace RENRILIA.Cargo.WinCargoAir
{
    #region Using Directives

    using RENRILIA.Base.Base;
	using RENRILIA.Base.Common;
	using RENRILIA.Cargo.Base;
	using RENRILIA.Cargo.Common.Data;
	using RENRILIA.Cargo.ComLib;
	using RENRILIA.Cargo.WinCargo;
	using Infragistics.Win.UltraWinEditors;
	using Infragistics.Win.UltraWinGrid;
    using System;
    using System.Data;
    using System.Windows.Forms;

    #endregion


    public partial class frmJobAirMngConsol : frmBaseMng
    {
        #region CheckPayConditionForIncome 检查和提示额度
        /// <summary>
        /// CheckPayConditionForIncome 检查和提示额度
        /// </summary>
        /// <param name="coagentID"></param>
        /// <returns></returns>
        private Boolean CheckPayConditionForIncome(string coagentID)
        {
            // CanPay starts true. Only the two blocking warnings below or an empty coagent ID turn
            // it false.
            Boolean CanPay = true;

            //只有保存后才会执行保存按钮的控制
            UBSave.Enabled = true;

            // An empty ID skips every check and returns false.
            if (coagentID != "")
            {
                // banlance receives the job's ChinaAccess value. Outside mode "M" it stays "", so
                // the "Pass" override can only come from a saved job.
                string banlance = "";
                if (mode == "M")
                {
                    // The lookup uses the form's id field rather than coagentID, so the flag
                    // belongs to the job being edited.
                    string sql1 = string.Format("select JobID,ChinaAccess from RENRILIACargo..Job where JobID = '{0}'", EscapeSqlLiteral(id));
                    DataSet ds1 = WCFLayer.GetDataSetBySQLCmd(sql1);

                    if (ds1 != null && ds1.Tables.Count > 0 && ds1.Tables[0].Rows.Count > 0)
                    {
                        banlance = (GHelper.GetDBString(ds1.Tables[0].Rows[0]["ChinaAccess"]));

                    }

                }

                // isJApanAccess must equal "1" for either warning to block. Outside mode "M" it
                // stays "", so the method then returns true for any non-empty coagent ID.
                string isJApanAccess = "";
                if (mode == "M")
                {
                    // The same job row is queried a second time, this time for the JapanAccess
                    // column.
                    string sql1 = string.Format("select JobID,JapanAccess from RENRILIACargo..Job where JobID = '{0}'", EscapeSqlLiteral(id));
                    DataSet ds1 = WCFLayer.GetDataSetBySQLCmd(sql1);

                    if (ds1 != null && ds1.Tables.Count > 0 && ds1.Tables[0].Rows.Count > 0)
                    {
                        isJApanAccess = (GHelper.GetDBString(ds1.Tables[0].Rows[0]["JapanAccess"]));

                    }

                }
                //如果进行信用额度管理
                if (IsCreditControl)
                {

                    ///获取客户信息
                    DataSet coagent = WSLayer.GetCoagentByCoagentID(coagentID);
                    ///取出信用额度
                    decimal creditAmount = GHelper.GetDBDecimal(coagent.Tables[0].Rows[0]["CreditAmount"]);
                    ///如果客户设置了信用额度
                    if (creditAmount > 0)
                    {
                        ///获取客户欠付金额
                        decimal arrearageAmount = WSLayer.GetCoagentArrearageAmountRMB(coagentID);

                        ///获取未审核通过后费用的金额
                        string sql = $"select isNull(sum(UNEAmount),0) as UNEAmount from RENRILIACargo..Job where JobStatusID <> 'Disabled' and JobID not in (select JobID from RENRILIACargo..Account  where  AccountStatusID<>'Disabled' and BalanceDirectionID='Income') and CustomerID = '{EscapeSqlLiteral(coagentID)}'";
                        // The query sums UNEAmount over this customer's non-disabled jobs that
                        // have no non-disabled income Account row. isNull yields 0 when no job
                        // matches.
                        DataSet ds = WCFLayer.GetDataSetBySQLCmd(sql);

                        if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                        {
                            decimal UNEAmount = GHelper.GetDBDecimal(ds.Tables[0].Rows[0]["UNEAmount"]);
                            // Worked example: arrears 80,000 plus unbilled 30,000 gives 110,000.
                            // Against a credit limit of 100,000, the test below then fails the
                            // job.
                            arrearageAmount = arrearageAmount + UNEAmount;
                        }
                        ///如果欠款金额大于信用额度
                        if (arrearageAmount > creditAmount && banlance != "Pass" && isJApanAccess == "1")
                        {
                            // The "N" format prints group separators and two decimals in the
                            // current culture.
                            Helper.MsgWarning("注意！应收列表中客户的欠费金额为（RMB） " + arrearageAmount.ToString("N") + " 已经超过了信用额度（RMB） " + creditAmount.ToString("N") + "\r\n请先删除超额费用在做超额申请！");
                            CanPay = false;
                        }
                    }
                    ///是否超出账单设置的天数
                    //存取合同账单设置
                    object ContractCreditDays = coagent.Tables[0].Rows[0]["ContractCreditDays"];
                    // Null, zero or negative contract credit days all count as 0.
                    decimal ContractCreditDaysValue = 0;
                    if (ContractCreditDays != System.DBNull.Value && GHelper.GetDBDecimal(ContractCreditDays) > 0)
                    {
                        ContractCreditDaysValue = GHelper.GetDBDecimal(ContractCreditDays);
                    }
                    else
                    {
                        ContractCreditDaysValue = 0;
                    }

                    //客户资料账单设置
                    object PaySettleDays = coagent.Tables[0].Rows[0]["PaySettleDays"];
                    // Customer settle days follow the same rule: null or non-positive values
                    // become 0.
                    decimal PaySettleDaysValue = 0;
                    if (PaySettleDays != System.DBNull.Value && GHelper.GetDBDecimal(PaySettleDays) > 0)
                    {
                        PaySettleDaysValue = GHelper.GetDBDecimal(PaySettleDays);
                    }
                    else
                    {
                        PaySettleDaysValue = 0;
                    }
                    //账单最大天数
                    decimal BillMaxDays = ContractCreditDaysValue + PaySettleDaysValue;

                    ///获取未结算中最早的一张账单
                    string sql1 = $"select a.CoagentID, a.CreateTime from RENRILIACargo..Account a  where a.AccountStatusID = 'Normal'and a.BalanceDirectionID = 'Income' and a.CoagentID = '{EscapeSqlLiteral(coagentID)}' and a.CreateTime is not null order by a.CreateTime ";
                    // The query orders by CreateTime ascending, so row 0 is the oldest Normal
                    // income account that has a creation time.
                    DataSet ds1 = WCFLayer.GetDataSetBySQLCmd(sql1);
                    if (ds1 != null && ds1.Tables.Count > 0 && ds1.Tables[0].Rows.Count > 0)
                    {
                        DateTime sysTime = Helper.GetSysTime();
                        DateTime CreateTime = GHelper.GetDBDateTime(ds1.Tables[0].Rows[0]["CreateTime"]);
                        // span.Days counts whole days only. With 30 contract days plus 15 settle
                        // days, BillMaxDays is 45. A bill 46 days and some hours old gives 46 and
                        // blocks, while one 45 days 23 hours old gives 45 and passes. With both
                        // settings at 0, any bill a full day old blocks.
                        TimeSpan span = new TimeSpan(sysTime.Ticks - CreateTime.Ticks);
                        // The override conditions match the credit check, so both warnings can
                        // appear in one call, each setting CanPay to false.
                        if (Convert.ToDecimal(span.Days) > BillMaxDays && banlance != "Pass" && isJApanAccess == "1")
                        {
                            Helper.MsgWarning("注意！应收列表中客户的账单已超期。" + "\r\n" + "请先删除超额费用,在做申请！");
                            CanPay = false;
                        }
                    }

                }
            }
            else
            {
                // An empty coagent ID makes the method fail the check without showing any message.
                CanPay = false;
            }

            return CanPay;
        }
        #endregion

        /// <summary>
        /// Returns whether the job may be saved with its current status. Only a change to "Finish"
        /// from a different original status can be refused.
        /// </summary>
        private bool CheckCloseJob()
		{
			if (GHelper.GetDBString(UCJobStatus.Value) == "Finish")
			{
				// DataRowVersion.Original is the status as loaded or last accepted. A job that was
				// already Finish passes without the date-limit check.
				if (GHelper.GetDBString(dsJob.Tables["Job"].Rows[0]["JobStatusID", DataRowVersion.Original]) == "Finish")
				{
					return true;
				}
				else
				{
					// The limit applies only while system parameter CloseJobLimitSwitch is "1".
					if ("1" == WCFLayer.GetSysParmValueBySysParmID("CloseJobLimitSwitch"))
					{
						string LimitDay = WCFLayer.GetSysParmValueBySysParmID("CloseJobLimitDay");
						DateTime SettleFlagDate = UDTESettleFlagDate.DateTime;
						// The cutoff always lies in the month after the settle date.
						DateTime NextMonthSettleFlagDate = SettleFlagDate.AddMonths(1);
						// Worked example: a settle date in month M with LimitDay 5 gives day 5 of
						// month M+1 at 23:59:59. A non-numeric LimitDay throws here; a day beyond
						// that month's length falls on its last day.
						DateTime LimitDate
							 = new DateTime(NextMonthSettleFlagDate.Year, NextMonthSettleFlagDate.Month, Math.Min(Convert.ToInt32(LimitDay), DateTime.DaysInMonth(NextMonthSettleFlagDate.Year, NextMonthSettleFlagDate.Month)), 23, 59, 59);
						DateTime sysDate = Helper.GetSysTime();
						// A negative CompareTo means the cutoff is already past the current system
						// time.
						if (LimitDate.CompareTo(sysDate) < 0)
						{
							// Operators holding CanForceCloseJob may confirm a forced close.
							// Answering anything but Yes refuses it.
							if (Helper.IsAuthorized("CanForceCloseJob"))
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
								// Operators without that right are told to move the settle date
								// later, and the status change is refused.
								Helper.MsgInformation("该月份的截单日已过，请将核算时间往后调整！");
								return false;
							}
						}
					}
					// Reached when the switch is off or the cutoff has not yet passed.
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
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Reloads the whole job from the server after confirmation, discarding every unsaved
        /// change on the form.
        /// </summary>
        private void UBRefresh_Click(object sender, EventArgs e)
		{
			try
			{
				// New-job modes such as "N" and "NP" are excluded, since no server copy exists to
				// refresh from.
				if (!mode.StartsWith("N"))
				{
					if (DialogResult.Yes == Helper.MsgConfirm("刷新会丢失没有保存的信息，要继续吗？"))
					{
						string jobID = UTEJobID.Text;
												
						// One service call returns every table by name. Each form dataset is
						// replaced by a new typed instance, and the matching table is merged into
						// its first table, so the old rows are dropped.
						using (DataSet ds = WSLayer.GetJobInfoByJobID(jobID))
                        {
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
                        }
                        // Controls are filled from the new datasets first. The port Leave handlers
                        // then run directly with null sender and arguments, and after them the
                        // coagent combos and every grid are reloaded.
                        HelperCargoAirConsol.SetControlsValue(this);

                        UCPODID_Leave(null, null);
                        UCPOLID_Leave(null, null);
                        UCTransferPortID_Leave(null, null);
						HelperCargoAirConsol.FixUCCoagents(this);
						HelperCargoAirConsol.LoadUGGoods(this);
						HelperCargoAirConsol.LoadUGJobFile(this);
						HelperCargoAirConsol.LoadUGFee(this);
						HelperCargoAirConsol.LoadUGJobTruck(this);
						HelperCargoAirConsol.LoadUGInvoice(this);
						HelperCargoAirConsol.LoadUGJobLog(this);
                        HelperCargoAirConsol.LoadUGJobNotice(this);
                        HelperCargoAirConsol.UOSDoValueChanged(this);
                        // When the refreshed profit currency matches no row in the combo, it falls
                        // back to "Dollar".
                        if (UCProfitMoneyType.SelectedRow == null)
                        {
                            UCProfitMoneyType.Value = "Dollar";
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
		/// Warns when another non-disabled job already uses the entered booking number. The value
		/// is kept and nothing is blocked.
		/// </summary>
		private void UTESO_Leave(object sender, EventArgs e)
		{
			try
			{
				if (this.UTESO.Text != "")
				{
                    // The current JobID is excluded, so the job's own record never counts as a
                    // duplicate.
                    DataSet ds = WSLayer.GetJobByCondition(" WHERE SO='" + EscapeSqlLiteral(UTESO.Text) + "' AND JobID<>'" + EscapeSqlLiteral(UTEJobID.Text) + "' AND JobStatusID<>'Disabled'");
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

		/// <summary>
		/// A null or empty message hides the tip label; any other text shows it.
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
        /// Shows warnings only when an agent is chosen under credit control. The amount check uses
        /// arrears alone, without the unbilled job amounts that CheckPayConditionForIncome adds.
        /// </summary>
        private void UCAgent_Leave(object sender, EventArgs e)
        {
            try
            {
                if (UCAgent.Value != null)
                {
                    ///如果进行信用额度管理
                    if (IsCreditControl)
                    {
                        string coagentID = UCAgent.Value.ToString();
                        ///获取客户信息
                        DataSet ds1 = WSLayer.GetCoagentByCoagentID(coagentID);
                        if (ds1 != null && ds1.Tables.Count > 0 && ds1.Tables[0].Rows.Count > 0)
                        {
                            ///取出信用额度
                            decimal CreditAmount = GHelper.GetDBDecimal(ds1.Tables[0].Rows[0]["CreditAmount"]);
                            ///如果客户设置了信用额度
                            if (CreditAmount > 0)
                            {
                                ///获取客户欠付金额
                                decimal ArrearageAmount = WSLayer.GetCoagentArrearageAmountRMB(coagentID);
                                ///如果欠款金额大于信用额度
                                if (ArrearageAmount > CreditAmount)
                                {
                                    Helper.MsgWarning("注意！该代理的欠费金额为（RMB） " + ArrearageAmount.ToString("N") + " 已经超过了信用额度（RMB） " + CreditAmount.ToString("N"));
                                }
                            }
                            ///是否超出合同限期
                            object ohValue = ds1.Tables[0].Rows[0]["ContractExpDate"];
                            // The overdue check runs only while the contract has not expired. A
                            // missing or past expiry date skips it.
                            if (ohValue != System.DBNull.Value && GHelper.GetDBDateTime(ohValue) >= Helper.GetSysTime())
                            {
                                decimal ContractCreditDays = GHelper.GetDBDecimal(ds1.Tables[0].Rows[0]["ContractCreditDays"]);
                                // Rows come back ordered by SettleFlagDate ascending, so row 0 is
                                // the earliest unsettled income entry for this agent.
                                DataSet ds2 = WSLayer.GetVAccountByCondition(" WHERE CoagentID='" + EscapeSqlLiteral(coagentID) + "' AND AccountStatusID='Normal' AND BalanceDirectionID='Income' AND JobStatusID<>'Disabled' ORDER BY SettleFlagDate");
                                if (ds2 != null && ds2.Tables["VAccount"].Rows.Count > 0)
                                {
                                    DateTime SettleFlagDate = GHelper.GetDBDateTime(ds2.Tables["VAccount"].Rows[0]["SettleFlagDate"]);
                                    // Worked example: an earliest settle date on day 1 plus 30
                                    // credit days gives day 31. If the system time is later than
                                    // that, the warning appears.
                                    SettleFlagDate = SettleFlagDate.AddDays((double)ContractCreditDays);
                                    if (SettleFlagDate < Helper.GetSysTime())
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

        /// <summary>
        /// Runs the same two credit warnings for the customer, but only when isLoading is false, so
        /// loading the form does not trigger them.
        /// </summary>
        private void UCCustomer_Leave(object sender, EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    if (UCCustomer.Value != null)
                    {
                        ///如果进行信用额度管理
                        if (IsCreditControl)
                        {
                            string coagentID = UCCustomer.Value.ToString();
                            ///获取客户信息
                            DataSet ds1 = WSLayer.GetCoagentByCoagentID(coagentID);
                            ///取出信用额度
                            decimal CreditAmount = GHelper.GetDBDecimal(ds1.Tables[0].Rows[0]["CreditAmount"]);
                            ///如果客户设置了信用额度
                            if (CreditAmount > 0)
                            {
                                ///获取客户欠付金额
                                decimal ArrearageAmount = WSLayer.GetCoagentArrearageAmountRMB(coagentID);
                                ///如果欠款金额大于信用额度
                                if (ArrearageAmount > CreditAmount)
                                {
                                    Helper.MsgWarning("注意！该客户的欠费金额为（RMB） " + ArrearageAmount.ToString("N") + " 已经超过了信用额度（RMB） " + CreditAmount.ToString("N"));
                                }
                            }
                            ///是否超出合同限期
                            object ohValue = ds1.Tables[0].Rows[0]["ContractExpDate"];
                            if (ohValue != System.DBNull.Value && GHelper.GetDBDateTime(ohValue) >= Helper.GetSysTime())
                            {
                                decimal ContractCreditDays = GHelper.GetDBDecimal(ds1.Tables[0].Rows[0]["ContractCreditDays"]);
                                DataSet ds2 = WSLayer.GetVAccountByCondition(" WHERE CoagentID='" + EscapeSqlLiteral(coagentID) + "' AND AccountStatusID='Normal' AND BalanceDirectionID='Income' AND JobStatusID<>'Disabled' ORDER BY SettleFlagDate");
                                if (ds2 != null && ds2.Tables["VAccount"].Rows.Count > 0)
                                {
                                    DateTime SettleFlagDate = GHelper.GetDBDateTime(ds2.Tables["VAccount"].Rows[0]["SettleFlagDate"]);
                                    SettleFlagDate = SettleFlagDate.AddDays((double)ContractCreditDays);
                                    if (SettleFlagDate < Helper.GetSysTime())
                                    {
                                        Helper.MsgWarning("注意！该客户的欠费时间已超过合同规定时间");
                                    }
                                }
                            }
                        }

                        // CopyJob runs for any chosen customer, after the warnings, even when
                        // credit control is off.
                        HelperCargoAirConsol.CopyJob(this);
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
		/// Sets IsSettleModified on the job row when the edited date differs from the row's
		/// SettleFlagDate. Nothing here sets the flag back to false.
		/// </summary>
		private void UDTESettleFlagDate_Leave(object sender, EventArgs e)
		{
			try
			{
				DataRow dr = this.dsJob.Tables[0].Rows[0];
                DateTime originaldt = GHelper.GetDBDateTime(dr["SettleFlagDate"]);
                if (this.UDTESettleFlagDate.DateTime != originaldt)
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

		/// <summary>
		/// In new modes "N" and "NP", a date change rewrites the job ID text from jobConsolNo.
		/// Changes made while loading are ignored.
		/// </summary>
		private void UDTEEntryDate_ValueChanged(object sender, EventArgs e)
		{
			if (!isLoading)
			{
				if (mode == "N" || mode == "NP")
				{
					if (jobNoType == "")
						this.UTEJobID.Text =  jobConsolNo;
					else
						this.UTEJobID.Text = jobConsolNo;
				}
			}
        }
        
        /// <summary>
        /// Adjusts each tab's controls when that tab is selected, so the Operation and Balance tabs
        /// reflect the current form values.
        /// </summary>
        private void ultraTabControl1_SelectedTabChanged(object sender, Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventArgs e)
        {
            try
            {
                string tabid = e.Tab.Key;

                switch (tabid)
                {
                    // On the Operation tab, "Self" disables the truck or customs group and
                    // "Consign" enables it. Any other value leaves the group as it was.
                    case "Operation":
                        if (this.UOSTruckMode.Value.ToString() == "Self")
                        {
                            this.GBTruckInfo.Enabled = false;
                        }
                        else if (this.UOSTruckMode.Value.ToString() == "Consign")
                        {
                            this.GBTruckInfo.Enabled = true;
                        }
                        if (this.UOSCustomMode.Value.ToString() == "Self")
                        {
                            this.GBCustomsInfo.Enabled = false;
                        }
                        else if (this.UOSCustomMode.Value.ToString() == "Consign")
                        {
                            this.GBCustomsInfo.Enabled = true;
                        }
                        break;
                    // On the Balance tab, new income rows default their CoagentID to the chosen
                    // customer and new payout rows to UCCargo's value. An empty combo leaves the
                    // previous default in place.
                    case "Balance":
                        HelperCargoAirConsol.SetUGFeePayer(this);
                        //默认客户
                        if (UCCustomer.Value != null)
                        {
                            this.UGFeeIncome.DisplayLayout.Bands[0].Columns["CoagentID"].DefaultCellValue = this.UCCustomer.Value;
                        }
                        //默认供应商
                        if (UCCargo.Value != null)
                        {
                            this.UGFeePayout.DisplayLayout.Bands[0].Columns["CoagentID"].DefaultCellValue = this.UCCargo.Value;
                        }
                        break;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

		/// <summary>
		/// An invalid container number only produces a warning and the value stays. Editing SO
		/// regenerates the SO information.
		/// </summary>
		private void UGGoods_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
		{
			try
			{
				if (e.Cell.Column.Key == "ContainerNumber")
				{
					if (!Helper.AdjContainer(e.Cell.Value.ToString()))
					{
						Helper.MsgWarning("frmJobMng.Msg.ContainerNumError");
					}
				}
				else if (e.Cell.Column.Key == "SO")
				{
					HelperCargoAirConsol.GenSOInfo(this);
				}
            }
			catch (Exception ex)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
				throw ex;
			}
        }
        /// <summary>
        /// Selecting all the text on entry lets typing replace the whole value.
        /// </summary>
        private void UNEPieces_Enter(object sender, EventArgs e)
        {
            UNEPieces.SelectAll();
        }
		private void UNEMeasurement_Enter(object sender, EventArgs e)
		{
			UNEMeasurement.SelectAll();
		}
		private void UNEGrossWeight_Enter(object sender, EventArgs e)
		{
			UNEGrossWeight.SelectAll();
		}
		private void UBDispatchNew_Click(object sender, EventArgs e)
		{
            try
            {
                // Mode "N" makes DispatchAir request a new truck ID from the service.
                DispatchAir("N");
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

		private void UBDispatchModify_Click(object sender, EventArgs e)
		{
            try
            {
                // Modify needs a selected dispatch row, because DispatchAir reads its JobTruckID.
                if (UGDispatch.ActiveRow != null)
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
        /// Opens the dispatch dialog in the given mode, reloads the goods and truck tables after
        /// OK, and then offers to add the truck fee as a local payout row.
        /// </summary>
        private void DispatchAir(string editMode)
        {
            try
            {
                // Unsaved job changes are saved before the dialog opens.
                if (IsJobModify())
                {
                    this.UBSave_Click(null, null);
                }
                frmJobMngDispatchAir frm = new frmJobMngDispatchAir();
                frm.mode = editMode;
                // The dialog may save only when this form's save button is enabled.
                frm.IsCanSave = UBSave.Enabled;
                frm.jobID = UTEJobID.Text;
                frm.shipperID = UCShipper.Value != null ? UCShipper.Value.ToString() : "";
                // This check comes after the save above, so a save can already have run before
                // this early return.
                if (UCCustomer.Value == null)
                {
                    Helper.MsgInformation("请先选择客户！");
                    return;
                }
                frm.factoryCoagentID = GHelper.GetDBString(UCCustomer.Value);
                frm.old_CustomsBroker = UCCustomsBroker.Text;
                frm.old_CustomsBrokerPIC
                    = HelperCargo.GetCoagentContactName(id, GHelper.GetDBString(UCCustomsBroker.Value), "JCT007");
                frm.old_CustomsBrokerTel
                    = HelperCargo.GetCoagentContactTel(id, GHelper.GetDBString(UCCustomsBroker.Value), "JCT007");
                frm.old_GoodsName = UTEGoodsDesc.Text;
                frm.old_GrossWeight
                    = HelperCargo.GetGoodsWeight(UGGoods);
                frm.old_Measurement
                    = HelperCargo.GetGoodsMeasurement(UGGoods);
                frm.old_Pieces = HelperCargo.GetGoodsTotalPiece(UGGoods);
                if (editMode == "N")
                {
                    // "N" asks the service for a new truck ID, while "M" takes it from the
                    // selected grid row. Any other mode leaves frm.id unset.
                    frm.id = WSLayer.NewJobTruckID();
                }
                else if (editMode == "M")
                {
                    frm.id = UGDispatch.ActiveRow.Cells["JobTruckID"].Text;
                }
                // The ID is captured before the dialog opens, so the fee lookup below can find the
                // same truck row after the reload.
                string jobTruckID = frm.id;
                // The tables reload only on OK. After Cancel, the fee step still runs against the
                // existing truck table.
                if (DialogResult.OK == frm.ShowDialog())
                {
                    this.dsJobGoods = WSLayer.GetJobGoodsByCondition(string.Format(" WHERE {0}='{1}'", "JobID", EscapeSqlLiteral(this.UTEJobID.Text)));
                    HelperCargoAirConsol.LoadUGGoods(this);

                    this.dsJobTruck = WCFLayer.GetDataSetBySPCondition(string.Format(" WHERE {0}='{1}'", "JobID", EscapeSqlLiteral(this.UTEJobID.Text)), "RENRILIACargo..GetFJobMngJobTruck");
                    // The stored procedure's table is renamed to "JobTruck", because the filter
                    // below and the grid loader look it up by that name.
                    this.dsJobTruck.Tables[0].TableName = "JobTruck";
                    HelperCargoAirConsol.LoadUGJobTruck(this);
                }

                DataView dataView = new DataView();
                dataView.Table = this.dsJobTruck.Tables["JobTruck"];
                dataView.RowFilter = string.Format("{0}='{1}'", "JobTruckID", jobTruckID);
                if (dataView.Count > 0)
                {
                    string truckerID = dataView[0]["TruckerID"].ToString();
                    object truckFee = dataView[0]["TruckFee"];
                    // A null or zero truck fee ends the method without touching the balance table.
                    if (truckFee == System.DBNull.Value || Convert.ToDecimal(truckFee) == 0)
                    {
                        return;
                    }

                    DataView dvJobBalanceInfo = new DataView();
                    dvJobBalanceInfo.Table = this.dsJobBalanceInfo.Tables["JobBalanceInfo"];
                    // Looks for an existing Normal "Payout" row of fee type FT0006 for the same
                    // trucker. If one exists, no row is added. Worked example: trucker T with fee
                    // 500 and no such row yields, after a Yes, one new row with Amount 500 in RMB.
                    dvJobBalanceInfo.RowFilter = string.Format("{0}='{1}' AND {2}='{3}' AND {4}='{5}' AND {6}='{7}'",
                        "CoagentID",
                        truckerID,
                        "BalanceDirectionID", "Payout",
                        "FeeTypeID", "FT0006",
                        "BalanceStatusID", "Normal");
                    if (dvJobBalanceInfo.Count == 0)
                    {
                        if (DialogResult.Yes == Helper.MsgConfirm("frmJobMng.Msg.AddTruckFeeToBalance"))
                        {
                            // The row goes into the in-memory table only. This method sends
                            // nothing to the server for it.
                            DataRow newRow = this.dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                            newRow["FeeTypeID"]
                                = "FT0006";
                            newRow["Amount"] = truckFee;
                            newRow["BalanceDirectionID"]
                                = "Payout";
                            newRow["BalanceStatusID"]
                                = "Normal";
                            newRow["CoagentID"] = truckerID;
                            newRow["CreateID"] = Helper.operatorID;
                            newRow["CreateTime"] = Helper.GetSysTime();
                            newRow["JobID"] = this.UTEJobID.Text;
                            newRow["MoneyTypeID"] = "RMB";
                            newRow["UpdateID"] = Helper.operatorID;
                            newRow["UpdateTime"] = Helper.GetSysTime();
                            newRow["BranchID"] = Helper.branchID;
                            this.dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(newRow);
                            HelperCargoAirConsol.LoadUGFee(this);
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
		/// Deletes the selected dispatch after confirmation. On success it reloads both the goods
		/// and the truck tables; a false result shows the failure message and leaves the grids as
		/// they are.
		/// </summary>
		private void UBDispatchDisable_Click(object sender, EventArgs e)
		{
            try
            {
                if (UGDispatch.ActiveRow != null)
                {
                    if (DialogResult.Yes == Helper.MsgConfirm("frmJobMng.Msg.ConfirmDisabled"))
                    {
                        string jobTruckID = UGDispatch.ActiveRow.Cells["JobTruckID"].Text;
                        if (WSLayer.DeleteJobTruck(jobTruckID))
                        {
                            Helper.MsgInformation("保存成功!");
                            this.dsJobGoods = WSLayer.GetJobGoodsByCondition(string.Format(" WHERE {0}='{1}'", "JobID", EscapeSqlLiteral(this.UTEJobID.Text)));
                            HelperCargoAirConsol.LoadUGGoods(this);

                            // The truck table is fetched the same way as in DispatchAir and
                            // renamed so the grid loader finds "JobTruck".
                            this.dsJobTruck = WCFLayer.GetDataSetBySPCondition(string.Format(" WHERE {0}='{1}'", "JobID", EscapeSqlLiteral(this.UTEJobID.Text)), "RENRILIACargo..GetFJobMngJobTruck");
                            this.dsJobTruck.Tables[0].TableName = "JobTruck";
                            HelperCargoAirConsol.LoadUGJobTruck(this);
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
	}
}
