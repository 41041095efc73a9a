/*
 * Handles the events of the LCL air job form. These events refresh the two gross-profit fields and
 * record checklist toggles as job log rows. For one checklist step they also create or void bills.
 * They also email a cargo status built from a template, validate log grid edits, guard changes of
 * job status to Finish or Disabled, warn about customer credit and fill the sales owner, and
 * append fee lines picked in a dialog. Most handlers do nothing while the isLoading flag is set,
 * so filling the form does not fire their logic. The handlers share the dsJob, dsJobLog and
 * dsVAccount datasets that the form holds.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Cargo.ComLib.UserControls;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.WinSysMng;


namespace RENRILIA.Cargo.WinCargoAir
{
	public partial class frmJobLCLPinAirMng: RENRILIA.Base.Base.frmBaseMng
	{
                #region 利润改变事件

                /// <summary>
                /// Recalculates the account-based gross profit when the branch changes, by handing
                /// the whole form to GetGrossProfitExAccount. The "N" format adds group separators
                /// and the culture's default two decimals, so 1234.5 shows as "1,234.50".
                /// </summary>
                private void UCBranchProfitAccount_ValueChanged(object sender, EventArgs e)
                {
                    try
                    {
                        if (!this.isLoading)
                        {
                            decimal iTemp = HelperCargoLCLPinAir.GetGrossProfitExAccount(this);
                            this.UTEProfitAccount.Text = iTemp.ToString("N");
                            // A zero or negative result turns the text red and anything above zero
                            // turns it black: -50 and 0 are red, 0.01 is black.
                            if (iTemp <= 0)
                            {
                                UTEProfitAccount.Appearance.ForeColor = System.Drawing.Color.Red;
                            }
                            else
                            {
                                UTEProfitAccount.Appearance.ForeColor = System.Drawing.Color.Black;
                            }
                        }
                    }
                    catch (Exception fault)
                    {
                        // The error is reported with the operator ID in front of the exception
                        // text and is then rethrown, so the caller still sees the failure.
                        WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + fault.ToString());
                        throw fault;
                    }
                }

                /// <summary>
                /// Does the same work as the branch handler for a change of currency. Both handlers
                /// write UTEProfitAccount, so either one leaves the same figure for the same form
                /// state.
                /// </summary>
                private void UCProfitMoneyTypeAccount_ValueChanged(object sender, EventArgs e)
                {
                    try
                    {
                        if (!this.isLoading)
                        {
                            decimal iTemp = HelperCargoLCLPinAir.GetGrossProfitExAccount(this);
                            this.UTEProfitAccount.Text = iTemp.ToString("N");
                            if (iTemp <= 0)
                            {
                                UTEProfitAccount.Appearance.ForeColor = System.Drawing.Color.Red;
                            }
                            else
                            {
                                UTEProfitAccount.Appearance.ForeColor = System.Drawing.Color.Black;
                            }

                        }
                    }
                    catch (Exception fault)
                    {
                        WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + fault.ToString());
                        throw fault;
                    }
                }

                /// <summary>
                /// Refreshes the other profit field, UTEProfit, through GetGrossProfitEx. It is
                /// kept apart from the account-based figure above.
                /// </summary>
                private void UCBranchProfit_ValueChanged(object sender, EventArgs e)
                {
                    try
                    {
                        if (!this.isLoading)
                        {
                            decimal iTemp = HelperCargoLCLPinAir.GetGrossProfitEx(this);
                            this.UTEProfit.Text = iTemp.ToString("N");
                            if (iTemp <= 0)
                            {
                                UTEProfit.Appearance.ForeColor = System.Drawing.Color.Red;
                            }
                            else
                            {
                                UTEProfit.Appearance.ForeColor = System.Drawing.Color.Black;
                            }
                        }
                    }
                    catch (Exception fault)
                    {
                        WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + fault.ToString());
                        throw fault;
                    }
                }

                /// <summary>
                /// Handles a currency change for UTEProfit. It has the same guard, formatting and
                /// red/black rule as the branch handler above it.
                /// </summary>
                private void UCProfitMoneyType_ValueChanged(object sender, EventArgs e)
                {
                    try
                    {
                        if (!this.isLoading)
                        {
                            decimal iTemp = HelperCargoLCLPinAir.GetGrossProfitEx(this);
                            this.UTEProfit.Text = iTemp.ToString("N");
                            if (iTemp <= 0)
                            {
                                UTEProfit.Appearance.ForeColor = System.Drawing.Color.Red;
                            }
                            else
                            {
                                UTEProfit.Appearance.ForeColor = System.Drawing.Color.Black;
                            }

                        }
                    }
                    catch (Exception fault)
                    {
                        WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + fault.ToString());
                        throw fault;
                    }
                }

                #endregion

                #region 操作作业流程节点
                /// <summary>
                /// Each checklist editor is named after its JobCheckListID, so the sender's name is
                /// the log type. A toggle looks up that type's texts, then either cancels the
                /// newest unsaved log entry of the type or appends a new one. For step JCL0008,
                /// when IsJobAccountAtOnce is set, it then saves the job and creates bills, or it
                /// voids the bills that are still open.
                /// </summary>
                public void uce_CheckedChanged(object sender, System.EventArgs e)
                {
                    UltraCheckEditor uce = sender as UltraCheckEditor;
                    string JobLogTypeID = uce.Name;
                    string sJobLog = ""; //流程节点操作内容
                    // The default is true when the type is missing from the cached JobCheckList
                    // table. In that case the content also stays empty.
                    bool IsPublicDefault = true; //是否默认外显
                    DataRow[] JobLogtypeDataRows = Helper.memoryDB.Tables["JobCheckList"].Select("JobCheckListID='" + JobLogTypeID + "'");
                    if (JobLogtypeDataRows.Length > 0)
                    {
                        IsPublicDefault = GHelper.GetDBBool(JobLogtypeDataRows[0]["IsPublicDefault"]);
                        // A checked box logs the type's DoDesc text and an unchecked box logs its
                        // UnDoDesc text.
                        if (uce.Checked == true)
                            sJobLog = GHelper.GetDBString(JobLogtypeDataRows[0]["DoDesc"]);
                        else sJobLog = GHelper.GetDBString(JobLogtypeDataRows[0]["UnDoDesc"]);
                    }
                    bool IsAddNew = false;
                    // The rows are sorted by OperateTime, newest first, so temp[0] is the latest
                    // entry for this type and temp[1] the one before it.
                    DataRow[] temp = this.dsJobLog.Tables[0].Select("JobLogTypeID='" + JobLogTypeID + "'", "OperateTime DESC");
                    if (temp.Length > 0)
                    {
                        // An Added row was created by an earlier toggle in this session and has
                        // not been saved. Toggling back cancels it instead of stacking another
                        // entry. For example, check then uncheck before saving leaves no new row.
                        if (temp[0].RowState == DataRowState.Added)
                        {
                            IsAddNew = true;
                            if (uce.Checked == true && IsPublicDefault)
                            {
                                // When the box is checked back on, the older saved entry that the
                                // uncheck had hidden (public-by-default types only) is made public
                                // again before the unsaved entry is removed.
                                if (temp.Length > 1)
                                {
                                    temp[1]["IsPublic"] = true;
                                }
                            }
                            // In ADO.NET, Delete on an Added row removes it from the table at
                            // once, so nothing for it is sent when saving.
                            temp[0].Delete();
                        }
                    }
                    // A new entry is made only when there was no unsaved entry to cancel.
                    if (IsAddNew == false)
                    {
                        DataRow Jrow = this.dsJobLog.Tables["JobLog"].NewRow();
                        // The row is put into the table before its fields are set. From then on it
                        // is Added, which is what a later toggle at 146 looks for.
                        this.dsJobLog.Tables["JobLog"].Rows.Add(Jrow);
                        Jrow["JobID"] = this.UTEJobID.Value;
                        Jrow["JobLogTypeID"] = JobLogTypeID;
                        Jrow["OperateContent"] = sJobLog;
                        Jrow["OperateID"] = RENRILIA.Base.Base.Helper.operatorID;
                        Jrow["OperateTime"] = RENRILIA.Base.Base.Helper.GetSysTime();
                        // IsPublic rules: a type that is not public by default always logs false.
                        // A public type that is unchecked logs false and also hides its saved
                        // history. A public type that is checked logs true.
                        if (IsPublicDefault == false)
                        {
                            Jrow["IsPublic"] = false;
                        }
                        else if (uce.Checked == false)
                        {
                            Jrow["IsPublic"] = false;
                            // The row just added is itself Added, so the RowState test skips it.
                            // Only saved rows of this type get IsPublic false, which keeps them
                            // out of the emailed log at 282.
                            DataRow[] dataRows = this.dsJobLog.Tables[0].Select("JobLogTypeID='" + JobLogTypeID + "'", "OperateTime DESC");
                            foreach (DataRow dataRow in dataRows)
                            {
                                if (dataRow.RowState != DataRowState.Added)
                                {
                                    dataRow["IsPublic"] = false;
                                }
                            }
                        }
                        else Jrow["IsPublic"] = true;
                    }
                    if (IsJobAccountAtOnce)
                    {
                        // Step JCL0008 drives billing only when IsJobAccountAtOnce is set. Other
                        // steps just log.
                        if (uce.Name == "JCL0008")//从.未发托运单 到.已发托单
                        {
                            if (uce.Checked)
                            {
                                //1 保存作业
                                this.UBSave_Click(null, null);
                                //2 生成帐单
                                this.InvoiceNewBatch(true, true);
                            }
                            else
                            {
                                // Collects only bills that are Normal, not audited and not in a
                                // payment application. Other bills are left alone.
                                ArrayList arrayList = new ArrayList();
                                foreach (DataRow dr in this.dsVAccount.Tables[0].Rows)
                                {
                                    if (GHelper.GetDBString(dr["AccountStatusID"]) == "Normal" && GHelper.GetDBBool(dr["IsAuditing"]) == false && GHelper.GetDBBool(dr["IsPayApply"]) == false)
                                    {
                                        arrayList.Add(dr["AccountID"]);
                                    }
                                }
                                if (arrayList.Count > 0)
                                {
                                    // Nothing is voided unless the user answers Yes, and no prompt
                                    // appears when no bill qualifies.
                                    if (DialogResult.Yes == Helper.MsgConfirm("确定要作废所有未处理的帐单吗？"))
                                    {
                                        bool bAccount = true;
                                        foreach (string sAccountID in arrayList)
                                        {
                                            // With &= the result stays false once any call fails,
                                            // but every listed bill is still tried. For example,
                                            // with three bills where the second fails, the result
                                            // is false, the other two are still attempted, and the
                                            // reload below is skipped.
                                            bAccount &= WSLayer.DisableAccount(sAccountID);
                                        }
                                        if (bAccount)
                                        {
                                            // The account set is reloaded only when every void
                                            // succeeded. The JobID is put into the condition with
                                            // its single quotes doubled, and the table is named
                                            // VAccount afterwards.
                                            this.dsVAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                                            this.dsVAccount.Tables[0].TableName = "VAccount";
                                            this.dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);
                                            // The fee and invoice grids are reloaded after the
                                            // datasets have been replaced, so they show the voided
                                            // state.
                                            HelperCargoLCLPinAir.LoadUGFee(this);
                                            HelperCargoLCLPinAir.LoadUGInvoice(this);
                                            Helper.MsgInformation("保存成功！");
                                        }
                                    }
                                }
                            }
                        }

                    }
                }

                #endregion

                #region 信息Email
                /// <summary>
                /// Builds a table that maps each template placeholder to its value, renders the
                /// "CargoStatus" template with it and passes the result to SendEmail with an empty
                /// first argument and no attachments. Hashtable.Add throws on a duplicate key, so
                /// each placeholder must be added only once.
                /// </summary>
                private void UBEmailJobLog_Click(object sender, EventArgs e)
                {
                    try
                    {
                        string mailBody = "";
                        Hashtable h = new Hashtable();
                        // Shows no agent name when no agent is selected. The value is tested, not
                        // the text.
                        if (this.UCAgent.Value != null)
                        {
                            h.Add("<%AgentName%>", this.UCAgent.Text);
                        }
                        else
                        {
                            h.Add("<%AgentName%>", "");
                        }
                        // The agent's contact of type JCT002 is fetched by the agent ID. A null
                        // agent value goes through GetDBString first.
                        h.Add("<%AgentPIC%>", RENRILIA.Cargo.WinCargo.HelperCargo.GetCoagentContactName(id, GHelper.GetDBString(UCAgent.Value), "JCT002"));
                        h.Add("<%CompanyName%>", Helper.companyName);
                        h.Add("<%CompanyNameEN%>", Helper.companyNameEN);
                        h.Add("<%OperatorName%>", Helper.operatorID);
                        h.Add("<%OperatorTel%>", Helper.GetDBString(Helper.rowOperator["Phone"]));
                        h.Add("<%OperatorFax%>", Helper.GetDBString(Helper.rowOperator["Fax"]));
                        h.Add("<%OperatorEmail%>", Helper.GetDBString(Helper.rowOperator["EMail"]));
                        h.Add("<%Date%>", Helper.GetSysTime().ToString("yyyy-MM-dd"));
                        h.Add("<%Shipper%>", this.UCShipper.Value == null ? "" : UCShipper.Text);
                        h.Add("<%Consignee%>", this.UCConsignee.Value == null ? "" : UCConsignee.Text);
                        h.Add("<%ShipperInfo%>", this.UTEShipperInfo.Text);
                        h.Add("<%ConsigneeInfo%>", this.UTEConsigneeInfo.Text);
                        h.Add("<%NotifyPartyInfo%>", this.UTENotifyInfo.Text);
                        h.Add("<%HouseBLNo%>", this.UTEHouseNo.Text);
                        h.Add("<%MasterBLNo%>", this.UTEMasterNo.Text);
                        // The container values are read from the first Job row as they stand, so
                        // the Job table must hold a row when the button is pressed.
                        h.Add("<%ContainerInfo%>", this.dsJob.Tables["Job"].Rows[0]["ContainerInfo"]);
                        h.Add("<%ContainerVolume%>", this.dsJob.Tables["Job"].Rows[0]["ContainerVolume"]);
                        h.Add("<%POL%>", this.UCPOL.Text);
                        h.Add("<%POD%>", this.UCPOD.Text);
                        h.Add("<%DeliveryPlace%>", this.UCFinalDestination.Text);
                        h.Add("<%Voyage%>", this.UCShippingLine.Text);
                        // ETD and ETA are taken from the editors' DateTime and cut to the date
                        // part.
                        h.Add("<%ETD%>", this.UDTEETD.DateTime.ToString("yyyy-MM-dd"));
                        h.Add("<%ETA%>", this.UDTEETA.DateTime.ToString("yyyy-MM-dd"));
                        h.Add("<%ReferenceNo%>", this.UTEReferenceNo.Text);
                        string s = "";
                        // UpdateData commits the grid edit in progress into dsJobLog, so text
                        // still being typed is part of the email.
                        this.UGJobLog.UpdateData();
                        foreach (DataRow Jrow in this.dsJobLog.Tables["JobLog"].Rows)
                        {
                            // Reading a field of a Deleted row throws in ADO.NET, so such rows are
                            // skipped before IsPublic is read.
                            if (Jrow.RowState == DataRowState.Deleted) continue;
                            if (GHelper.GetDBBool(Jrow["IsPublic"]))
                            {
                                // Entries are joined by CRLF with no leading break, giving
                                // "yyyy-MM-dd  content" per line. Two public rows become two
                                // lines, and hidden rows add nothing.
                                if (!s.Equals("")) s += "\r\n";
                                s += GHelper.GetDBDateTimeString(Jrow["OperateTime"], "yyyy-MM-dd") + "  ";
                                s += GHelper.GetDBString(Jrow["OperateContent"]);
                            }
                        }
                        h.Add("<%JobLog%>", s);
                        mailBody = Helper.GetFormattedText("CargoStatus", h);
                        String[] attachment = new String[0];
                        Helper.SendEmail("", "CargoStatus", mailBody, attachment);
                    }
                    catch (Exception fault)
                    {
                        WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + fault.ToString());
                        throw fault;
                    }
                }

                
                #endregion

                #region 作业状态控制修改
                /// <summary>
                /// Refuses to commit a job log grid row whose OperateContent is null or DBNull.
                /// Setting e.Cancel keeps the row from updating. An empty string is neither of
                /// these, so it passes.
                /// </summary>
                private void UGJobLog_BeforeRowUpdate(object sender, CancelableRowEventArgs e)
                {
                    try
                    {
                        if (!this.isLoading)
                        {
                            if (e.Row.Cells["OperateContent"].Value == null || e.Row.Cells["OperateContent"].Value == System.DBNull.Value)
                            {
                                Helper.MsgInformation("操作内容不能为空！");
                                e.Cancel = true;
                            }
                        }

                    }
                    catch (Exception fault)
                    {
                        WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + fault.ToString());
                        throw fault;
                    }

                }

                #endregion

                #region 新增提示信息

                /// <summary>
                /// A job still in new mode ("N") is saved first, so its source ID exists before the
                /// reminder form receives it through parm1. The reminder form opens modeless.
                /// </summary>
                private void UBRemindItem_Click(object sender, EventArgs e)
                {
                    if (mode == "N")
                    {
                        this.UBSave_Click(null, null);
                    }

                    RENRILIA.Cargo.WinCRM.frmRemindItem frm = new RENRILIA.Cargo.WinCRM.frmRemindItem();
                    frm.parm1 = UTESourceID.Text;
                    frm.Show();
                }

                #endregion

                #region 作业状态修改

                /// <summary>
                /// Handles a status change to Finish or Disabled. When a check fails, the status is
                /// set back to Normal and the handler returns. Setting it back raises this event
                /// again with Normal, which matches neither branch and so does nothing.
                /// </summary>
                private void UCJobStatus_ValueChanged(object sender, EventArgs e)
                {
                    if (!this.isLoading)
                    {
                            if (GHelper.GetDBString(this.UCJobStatus.Value) == "Finish")
                            {
                                // A user authorized for MA16NC08 skips the minimum-profit test but
                                // must still pass CheckCloseJob. FinishDate is stamped only after
                                // every check passes.
                                if (Helper.IsAuthorizedByID("MA16NC08"))
                                {
                                    if (!this.CheckCloseJob())
                                    {
                                        this.UCJobStatus.Value = "Normal";
                                        return;
                                    }
                                    this.dsJob.Tables[0].Rows[0]["FinishDate"] = Helper.GetSysTime();
                                }
                                else
                                {
                                    // The minimum comes from the system parameter JobGrossProfit.
                                    // The test is strictly less-than: with a minimum of 500, a
                                    // profit of 480 is blocked and a profit of 500 is allowed.
                                    string s = Helper.GetSysParmValue("JobGrossProfit");
                                    decimal od = GHelper.GetDBDecimal(s);
                                    decimal id = HelperCargoLCLPinAir.GetGrossProfitEx(this);
                                    if (id < od)
                                    {
                                        Helper.MsgInformation("该作业利润低于系统规定的最小利润值,不能完成!");
                                        this.UCJobStatus.Value = "Normal";
                                        return;
                                    }
                                    if (!this.CheckCloseJob())
                                    {
                                        this.UCJobStatus.Value = "Normal";
                                        return;
                                    }
                                    this.dsJob.Tables[0].Rows[0]["FinishDate"] = Helper.GetSysTime();

                                }

                            }
                            if (GHelper.GetDBString(this.UCJobStatus.Value) == "Disabled")
                            {
                                // Any bill in the loaded account set that is not voided blocks
                                // cancelling the job, and the status is put back to Normal.
                                if (this.dsVAccount != null && this.dsVAccount.Tables.Count > 0 && this.dsVAccount.Tables[0].Select("ISNULL(AccountStatusID,'')<>'Disabled'").Length > 0)
                                {
                                    // The answer to this dialog is not used, and the status is put
                                    // back to Normal either way.
                                    Helper.MsgConfirm("该作业有非作废帐单,不能作废!");
                                    this.UCJobStatus.Value = "Normal";
                                    return;
                                }
                            }
                    }
                }
                #endregion

                #region 客户选择事件

                /// <summary>
                /// When the customer selector loses focus with a customer chosen, two credit
                /// warnings are checked if IsCreditControl is on. Either way the job's sales owner
                /// is then filled from the customer's Sale authorization. The warnings never block
                /// the choice.
                /// </summary>
                private void UCSelectCustomer_Leave(object sender, EventArgs e)
                {
                    try
                    {
                        if (!this.isLoading)
                        {
                            #region 信用控制
                            if (this.UCCustomer.Value != null)
                            {
                                if (IsCreditControl)
                                {//信用控制
                                    string customer = this.UCCustomer.Value.ToString();
                                    DataSet dataSet = WSLayer.GetCoagentByCoagentID(customer);
                                    if (dataSet != null && dataSet.Tables.Count > 0 && dataSet.Tables[0].Rows.Count > 0)
                                    {
                                        #region 信用检查
                                        decimal creditAmount = GHelper.GetDBDecimal(dataSet.Tables[0].Rows[0]["CreditAmount"]);
                                        // A credit amount of zero or less means there is no limit,
                                        // so arrears are not fetched.
                                        if (creditAmount > 0)
                                        {
                                            decimal coagentArrearageAmountRMB = WSLayer.GetCoagentArrearageAmountRMB(customer);
                                            // The test is strictly greater-than: with a limit of
                                            // 10,000, arrears of 12,000.50 warn and arrears of
                                            // exactly 10,000 do not.
                                            if (coagentArrearageAmountRMB > creditAmount)
                                            {
                                                Helper.MsgWarning("注意！该客户的欠费金额为（RMB） " + coagentArrearageAmountRMB.ToString("N") + " 已经超过了信用额度（RMB） " + creditAmount.ToString("N"));
                                            }
                                        }
                                        #endregion
                                        #region 合同约定欠款天数控制

                                        object obj = dataSet.Tables[0].Rows[0]["ContractExpDate"];
                                        // The overdue check runs only when the contract expiry
                                        // date is set and has not passed yet.
                                        if (obj != DBNull.Value && GHelper.GetDBDateTime(obj) >= Helper.GetSysTime())
                                        {//合同没有过期检查时间
                                            decimal contractCreditDays = GHelper.GetDBDecimal(dataSet.Tables[0].Rows[0]["ContractCreditDays"]);
                                            // Fetches the customer's Normal income bills on jobs
                                            // that are not disabled, oldest SettleFlagDate first,
                                            // so row 0 is the oldest open bill. The customer ID
                                            // has its quotes doubled.
                                            DataSet vAcountDS = WSLayer.GetVAccountByCondition(" WHERE CoagentID='" + customer.Replace("'", "''") + "' AND AccountStatusID='Normal' AND BalanceDirectionID='Income' AND JobStatusID<>'Disabled' ORDER BY SettleFlagDate");
                                            if (vAcountDS != null && vAcountDS.Tables["VAccount"].Rows.Count > 0)
                                            {
                                                DateTime accountDate = GHelper.GetDBDateTime(vAcountDS.Tables["VAccount"].Rows[0]["SettleFlagDate"]);
                                                // The oldest date plus the contract days is the due
                                                // date. For example, 1 March plus 30 days gives 31
                                                // March, and any time after that triggers the
                                                // warning. The cast to double keeps any fractional
                                                // days.
                                                accountDate = accountDate.AddDays((double)contractCreditDays);
                                                if (accountDate < Helper.GetSysTime())
                                                {
                                                    Helper.MsgWarning("注意！该客户的欠费时间已超过合同规定时间");
                                                }
                                            }

                                        }

                                        #endregion
                                    }
                                }
                            #endregion
                                // The first Sale authorization row for the customer sets UCSales.
                                // An empty AcceptID leaves the current sales owner in place.
                                string s = GHelper.GetDBString(UCCustomer.Value);
                                ObjectAuthData dsObjectAuth = WSLayer.GetObjectAuthByCondition(" WHERE (ObjectAuthTypeID ='Sale') AND ObjectID='" + s.Replace("'", "''") + "'");
                                if (dsObjectAuth != null && dsObjectAuth.Tables["ObjectAuth"].Rows.Count > 0)
                                {
                                    //如果销售负责人不为空
                                    string userid = GHelper.GetDBString(dsObjectAuth.Tables["ObjectAuth"].Rows[0]["AcceptID"]);
                                    if (userid != "")
                                    {
                                        this.UCSales.Value = userid;
                                    }
                                }
                            }

                        }
                    }
                    catch (Exception fault)
                    {
                        WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + fault.ToString());
                        throw fault;
                    }
                }

 
                #endregion

                /// <summary>
                /// Opens the fee builder dialog. On OK, it appends one line to UTEFeeDetail for
                /// each of slots 1 to 6 that has a fee type selected, in order. A line looks like
                /// "Fee  USD  2.00X50.00=100.00 memo" followed by CRLF.
                /// </summary>
                private void UBBuildFee_Click(object sender, EventArgs e)
                {
                    try
                    {
                        RENRILIA.Cargo.WinCargo.frmJobMngDispatchBuildFee frm = new RENRILIA.Cargo.WinCargo.frmJobMngDispatchBuildFee();

                        if (frm.ShowDialog() == DialogResult.OK)
                        {
                            if (frm.UCM2FeeType1.SelectedRow != null)
                            {
                                // The amount printed is the dialog's own Amount value and is not
                                // recomputed from quantity times price here.
                                this.UTEFeeDetail.Text += GHelper.GetDBString(frm.UCM2FeeType1.Text) + 
                                    "  " + GHelper.GetDBString(frm.UCM2MoneyType1.Text) +
                                    "  " + GHelper.GetDBDecimal(frm.UNEM2UnitNumber1.Value).ToString("N") +
                                    "X" + GHelper.GetDBDecimal(frm.UNEM2UnitPrice1.Value).ToString("N") +
                                    "=" + GHelper.GetDBDecimal(frm.UNEM2Amount1.Value).ToString("N") +
                                    " " + GHelper.GetDBString(frm.UTEM2Memo1.Value) + "\r\n";
                            }
                            // Slot 2 follows the same format. Slots without a selected fee type
                            // add nothing, so gaps between slots leave no blank lines.
                            if (frm.UCM2FeeType2.SelectedRow != null)
                            {
                                this.UTEFeeDetail.Text += GHelper.GetDBString(frm.UCM2FeeType2.Text) +
                                    "  " + GHelper.GetDBString(frm.UCM2MoneyType2.Text) +
                                    "  " + GHelper.GetDBDecimal(frm.UNEM2UnitNumber2.Value).ToString("N") +
                                    "X" + GHelper.GetDBDecimal(frm.UNEM2UnitPrice2.Value).ToString("N") +
                                    "=" + GHelper.GetDBDecimal(frm.UNEM2Amount2.Value).ToString("N") +
                                    " " + GHelper.GetDBString(frm.UTEM2Memo2.Value) + "\r\n";
                            }
                            if (frm.UCM2FeeType3.SelectedRow != null)
                            {
                                this.UTEFeeDetail.Text += GHelper.GetDBString(frm.UCM2FeeType3.Text) +
                                    "  " + GHelper.GetDBString(frm.UCM2MoneyType3.Text) +
                                    "  " + GHelper.GetDBDecimal(frm.UNEM2UnitNumber3.Value).ToString("N") +
                                    "X" + GHelper.GetDBDecimal(frm.UNEM2UnitPrice3.Value).ToString("N") +
                                    "=" + GHelper.GetDBDecimal(frm.UNEM2Amount3.Value).ToString("N") +
                                    " " + GHelper.GetDBString(frm.UTEM2Memo3.Value) + "\r\n";
                            }
                            if (frm.UCM2FeeType4.SelectedRow != null)
                            {
                                this.UTEFeeDetail.Text += GHelper.GetDBString(frm.UCM2FeeType4.Text) +
                                    "  " + GHelper.GetDBString(frm.UCM2MoneyType4.Text) +
                                    "  " + GHelper.GetDBDecimal(frm.UNEM2UnitNumber4.Value).ToString("N") +
                                    "X" + GHelper.GetDBDecimal(frm.UNEM2UnitPrice4.Value).ToString("N") +
                                    "=" + GHelper.GetDBDecimal(frm.UNEM2Amount4.Value).ToString("N") +
                                    " " + GHelper.GetDBString(frm.UTEM2Memo4.Value) + "\r\n";
                            }
                            if (frm.UCM2FeeType5.SelectedRow != null)
                            {
                                this.UTEFeeDetail.Text += GHelper.GetDBString(frm.UCM2FeeType5.Text) +
                                    "  " + GHelper.GetDBString(frm.UCM2MoneyType5.Text) +
                                    "  " + GHelper.GetDBDecimal(frm.UNEM2UnitNumber5.Value).ToString("N") +
                                    "X" + GHelper.GetDBDecimal(frm.UNEM2UnitPrice5.Value).ToString("N") +
                                    "=" + GHelper.GetDBDecimal(frm.UNEM2Amount5.Value).ToString("N") +
                                    " " + GHelper.GetDBString(frm.UTEM2Memo5.Value) + "\r\n";
                            }
                            // Slot 6 is the last one. The text builds up with +=, so every
                            // confirmed dialog adds to what is already in the box, and cancelling
                            // the dialog adds nothing.
                            if (frm.UCM2FeeType6.SelectedRow != null)
                            {
                                this.UTEFeeDetail.Text += GHelper.GetDBString(frm.UCM2FeeType6.Text) +
                                    "  " + GHelper.GetDBString(frm.UCM2MoneyType6.Text) +
                                    "  " + GHelper.GetDBDecimal(frm.UNEM2UnitNumber6.Value).ToString("N") +
                                    "X" + GHelper.GetDBDecimal(frm.UNEM2UnitPrice6.Value).ToString("N") +
                                    "=" + GHelper.GetDBDecimal(frm.UNEM2Amount6.Value).ToString("N") +
                                    " " + GHelper.GetDBString(frm.UTEM2Memo6.Value) + "\r\n";
                            }
                        }
                    }
                    catch (Exception fault)
                    {
                        // Reports the error the same way as the other handlers here and rethrows
                        // it to the caller.
                        WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + fault.ToString());
                        throw fault;
                    }
                }

            }
        }
