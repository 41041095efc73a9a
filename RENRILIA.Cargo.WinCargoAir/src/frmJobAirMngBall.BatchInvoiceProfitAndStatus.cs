/*
 * Creates bills for a job's unbilled fees, shows gross profit, and keeps the job log, status and
 * customer checks in step on this job form. InvoiceNewBatch gathers fee rows that have no
 * AccountID from the income and payout grids into one ID set. It sends that set to the service
 * layer, then reloads dsVAccount, dsJobBalanceInfo and the fee and invoice grids, and sends a
 * notice to operators found by a role query. Checklist boxes add or cancel dsJobLog entries, and
 * in immediate-billing mode box JCL0008 either saves and bills or voids open bills. Other handlers
 * email a status text built from the form and the public log lines, guard changes to the job
 * status, and warn about customer credit, all skipping work while isLoading is set.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Base.Common;
using RENRILIA.Base.Common.Data;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.WinCRM;

namespace RENRILIA.Cargo.WinCargoAir {
    public partial class frmJobAirMngBall : RENRILIA.Base.Base.frmBaseMng {
        /// <summary>
        /// isSilenceMode hides both the "nothing to bill" and the success message, so the same
        /// routine can run from the checklist handler without prompts. isCommisionAlone is only
        /// passed through to AccountBatchNew.
        /// </summary>
        private void InvoiceNewBatch(bool isCommisionAlone, bool isSilenceMode) {
            try {
                IDData lDS = new IDData();

                foreach (UltraGridRow lRow in UGFeeIncome.Rows) {
                    // A fee row that already has an AccountID belongs to a bill, so only rows with
                    // an empty AccountID are collected.
                    if (GHelper.GetDBString(lRow.Cells["AccountID"].Value) != "") continue;
                    // Without authorization MA15NC12, only rows whose BranchID equals the
                    // operator's branch are collected, and rows of other branches are silently
                    // left out.
                    if ((!Helper.IsAuthorizedByID("MA15NC12")) && (GHelper.GetDBString(lRow.Cells["BranchID"].Value) != Helper.branchID)) continue;
                    DataRow lDataRow = lDS.Tables["ID"].NewRow();
                    // Each qualifying grid row adds one ID row holding its JobBalanceID. Nothing
                    // removes repeats, so the set holds exactly what the grids show.
                    lDS.Tables["ID"].Rows.Add(lDataRow);
                    lDataRow["ID"] = GHelper.GetDBString(lRow.Cells["JobBalanceID"].Value);
                }

                // Payout rows go through the same two filters into the same ID table, so one
                // AccountBatchNew call covers both income and payout fees.
                foreach (UltraGridRow lRow in UGFeePayout.Rows) {
                    if (GHelper.GetDBString(lRow.Cells["AccountID"].Value) != "") continue;
                    if ((!Helper.IsAuthorizedByID("MA15NC12")) && (GHelper.GetDBString(lRow.Cells["BranchID"].Value) != Helper.branchID)) continue;
                    DataRow lDataRow = lDS.Tables["ID"].NewRow();
                    lDS.Tables["ID"].Rows.Add(lDataRow);
                    lDataRow["ID"] = GHelper.GetDBString(lRow.Cells["JobBalanceID"].Value);
                }

                // An empty set returns before any service call, so no bill is created and no
                // notice is sent.
                if (lDS.Tables["ID"].Rows.Count <= 0) {
                    if (!isSilenceMode) {
                        Helper.MsgInformation("没有费用需要生成帐单！");
                    }
                    // Returning here also skips the reload, so the grids stay as they were.
                    return;
                }

                // Everything below runs only when the service returns true. A false result ends
                // the method with no message and no reload.
                if(WSLayer.AccountBatchNew(lDS, isCommisionAlone, Helper.operatorID) == true) {
                    // Bills are read again through the stored procedure, filtered on JobID. Single
                    // quotes in the job number are doubled so the value stays one SQL literal,
                    // e.g. O'K becomes 'O''K'.
                    dsVAccount = (DataSet)WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                    // The first result table is named VAccount, the same name given to it when
                    // bills are reloaded after voiding.
                    dsVAccount.Tables[0].TableName = "VAccount";
                    dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);
                    // The grids are rebuilt only after both dsVAccount and dsJobBalanceInfo are
                    // refreshed, so they show the new bills and the fees now linked to them.
                    HelperCargoAirBall.LoadUGFee(this);
                    HelperCargoAirBall.LoadUGInvoice(this);

                    // Finds operator-role rows whose role is tied to security object MB10NC01.
                    // These operators are the ones who receive the new-bill notice.
                    DataSet lRoleDS = WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
                    ArrayList lOperatorIDList = new ArrayList();
                    foreach (DataRow lRow in lRoleDS.Tables[0].Rows) {
                        string lOperatorID = GHelper.GetDBString(lRow["OperatorID"]);
                        // One operator can appear once per matching role, so the list makes sure
                        // each operator gets a single notice.
                        if (!lOperatorIDList.Contains(lOperatorID)) {
                            lOperatorIDList.Add(lOperatorID);
                            WCFLayer.NewNotice(lOperatorID, "Normal", "新帐单通知", string.Format("有新的帐单提交，作业号为：{0}", UTEJobID.Value), "", "", "", "", Helper.operatorID);
                        }
                    }

                    if (!isSilenceMode) {
                        Helper.MsgInformation("保存成功!");
                    }
                }

            }
            catch (Exception lException) {
                // The error is reported with the operator ID in front and then thrown again, so
                // the caller still sees the failure.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + lException.ToString());
                throw lException;
            }
        }        

        /// <summary>
        /// Toggling this box only rebuilds the invoice grid, and LoadUGInvoice decides which bills
        /// to show.
        /// </summary>
        private void UCEDisplayAccountDisabled_CheckedChanged(object sender, EventArgs e) {
            HelperCargoAirBall.LoadUGInvoice(this);
        }

        /// <summary>
        /// Toggling this box only rebuilds the dispatch grid through LoadUGJobTruck.
        /// </summary>
        private void UCEDisplayDispatchDisabled_CheckedChanged(object sender, EventArgs e) {
            HelperCargoAirBall.LoadUGJobTruck(this);
        }

        /// <summary>
        /// The branch and currency selectors for the account profit both recompute it with
        /// GetGrossProfitExAccount. Zero or a loss shows in red, e.g. -12.5 shows as -12.50 in red
        /// and 0 shows as 0.00 in red.
        /// </summary>
        private void UCBranchProfitAccount_ValueChanged(object sender, EventArgs e) {
            try {
                if (!isLoading) {
                    decimal lProfit = HelperCargoAirBall.GetGrossProfitExAccount(this);
                    // "N" adds group separators and two decimals in the current culture, e.g.
                    // 1234.5 shows as 1,234.50 under en-US.
                    UTEProfitAccount.Text = lProfit.ToString("N");
                    if (lProfit <= 0) {
                        UTEProfitAccount.Appearance.ForeColor = Color.Red;
                    }
                    else {
                        UTEProfitAccount.Appearance.ForeColor = Color.Black;
                    }
                }
            }
            catch (Exception lException) {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + lException.ToString());
                throw lException;
            }
        }

        /// <summary>
        /// Same recompute and coloring as the branch handler above, so a change to either selector
        /// refreshes UTEProfitAccount.
        /// </summary>
        private void UCProfitMoneyTypeAccount_ValueChanged(object sender, EventArgs e) {
            try {
                if (!isLoading) {
                    decimal lProfit = HelperCargoAirBall.GetGrossProfitExAccount(this);
                    UTEProfitAccount.Text = lProfit.ToString("N");
                    if (lProfit <= 0) {
                        UTEProfitAccount.Appearance.ForeColor = Color.Red;
                    }
                    else {
                        UTEProfitAccount.Appearance.ForeColor = Color.Black;
                    }
                }
            }
            catch (Exception lException) {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + lException.ToString());
                throw lException;
            }
        }

        /// <summary>
        /// These two selectors drive the job profit through GetGrossProfitEx into UTEProfit. It is
        /// the same value the Finish check compares against the minimum profit.
        /// </summary>
        private void UCBranchProfit_ValueChanged(object sender, EventArgs e) {
            try {
                if (!isLoading) {
                    decimal lProfit = HelperCargoAirBall.GetGrossProfitEx(this);
                    UTEProfit.Text = lProfit.ToString("N");
                    if (lProfit <= 0) {
                        UTEProfit.Appearance.ForeColor = Color.Red;
                    }
                    else {
                        UTEProfit.Appearance.ForeColor = Color.Black;
                    }
                }
            }
            catch (Exception lException) {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + lException.ToString());
                throw lException;
            }
        }

        /// <summary>
        /// Same recompute and coloring as UCBranchProfit_ValueChanged, run when the profit currency
        /// changes.
        /// </summary>
        private void UCProfitMoneyType_ValueChanged(object sender, EventArgs e) {
            try {
                if (!isLoading) {
                    decimal lProfit = HelperCargoAirBall.GetGrossProfitEx(this);
                    UTEProfit.Text = lProfit.ToString("N");
                    if (lProfit <= 0) {
                        UTEProfit.Appearance.ForeColor = Color.Red;
                    }
                    else {
                        UTEProfit.Appearance.ForeColor = Color.Black;
                    }
                }
            }
            catch (Exception lException) {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + lException.ToString());
                throw lException;
            }
        }

        /// <summary>
        /// Each checklist box's Name is its JobCheckListID. That ID finds the box's definition in
        /// memoryDB and marks its entries in dsJobLog through JobLogTypeID.
        /// </summary>
        public void uce_CheckedChanged(object sender, EventArgs e) {
            UltraCheckEditor lUCE = sender as UltraCheckEditor;
            string lJobCheckListID = lUCE.Name;
            string lOperateContent = "";
            bool lIsPublicDefault = true;
            // If no definition row matches, the log text stays empty and the entry is treated as
            // public by default.
            DataRow[] lJobCheckListRows = Helper.memoryDB.Tables["JobCheckList"].Select("JobCheckListID='" + lJobCheckListID + "'");
            if (lJobCheckListRows.Length > 0) {
                lIsPublicDefault = GHelper.GetDBBool(lJobCheckListRows[0]["IsPublicDefault"]);
                if (lUCE.Checked) {
                    lOperateContent = GHelper.GetDBString(lJobCheckListRows[0]["DoDesc"]);
                }
                else {
                    lOperateContent = GHelper.GetDBString(lJobCheckListRows[0]["UnDoDesc"]);
                }
            }

            bool lFind = false;
            // Entries of this checklist type are sorted newest first, so lRows[0] is the latest
            // entry.
            DataRow[] lRows = dsJobLog.Tables[0].Select("JobLogTypeID='" + lJobCheckListID + "'", "OperateTime DESC");
            if (lRows.Length > 0) {
                // If the latest entry was added since the last load, ticking the box back cancels
                // it. Delete on an Added row removes it from the table, so nothing reaches the
                // database.
                if (lRows[0].RowState == DataRowState.Added) {
                    lFind = true;
                    // Re-checking after an unsaved uncheck makes the previous entry public again.
                    // This undoes, for that one row only, the hiding that the uncheck branch did.
                    if (lUCE.Checked && lIsPublicDefault) {
                        if (lRows.Length > 1) {
                            lRows[1]["IsPublic"] = true;
                        }
                    }

                    lRows[0].Delete();
                }
            }

            // If there was no unsaved entry to cancel, a new entry is logged with the operator ID
            // and the server time.
            if (!lFind) {
                DataRow lDataRow = dsJobLog.Tables["JobLog"].NewRow();
                dsJobLog.Tables["JobLog"].Rows.Add(lDataRow);
                lDataRow["JobID"] = UTEJobID.Value;
                lDataRow["JobLogTypeID"] = lJobCheckListID;
                lDataRow["OperateContent"] = lOperateContent;
                lDataRow["OperateID"] = Helper.operatorID;
                lDataRow["OperateTime"] = Helper.GetSysTime();
                if (!lIsPublicDefault) {
                    lDataRow["IsPublic"] = false;
                }
                else {
                    // Unchecking a public-by-default item logs a private entry and hides every
                    // saved entry of this type. The select also returns the row just added, which
                    // the RowState test skips.
                    if (!lUCE.Checked) {
                        lDataRow["IsPublic"] = false;
                        DataRow[] lDataRows = dsJobLog.Tables[0].Select("JobLogTypeID='" + lJobCheckListID + "'", "OperateTime DESC");
                        foreach (DataRow lDataRow1 in lDataRows) {
                            if (lDataRow1.RowState != DataRowState.Added) {
                                lDataRow1["IsPublic"] = false;
                            }
                        }
                    }
                    else {
                        lDataRow["IsPublic"] = true;
                    }
                }
            }

            // In immediate-billing mode only box JCL0008 triggers billing. Checking it saves the
            // form and bills silently with isCommisionAlone true.
            if (IsJobAccountAtOnce) {
                if (lUCE.Name == "JCL0008") {
                    if (lUCE.Checked) {
                        UBSave_Click(null, null);
                        InvoiceNewBatch(true, true);
                    }
                    else {
                        ArrayList NeedDisableAccountIDs = new ArrayList();
                        // A bill counts as open when its status is Normal and it is neither under
                        // audit nor applied for payment. Only these are offered for voiding.
                        foreach (DataRow lDataRow1 in dsVAccount.Tables[0].Rows) {
                            if (GHelper.GetDBString(lDataRow1["AccountStatusID"]) == "Normal" &&
                                GHelper.GetDBBool(lDataRow1["IsAuditing"]) == false &&
                                GHelper.GetDBBool(lDataRow1["IsPayApply"]) == false) {
                                NeedDisableAccountIDs.Add(lDataRow1["AccountID"]);
                            }
                        }
                        if (NeedDisableAccountIDs.Count > 0) {
                            if (DialogResult.Yes == Helper.MsgConfirm("确定要作废所有未处理的帐单吗？")) {
                                bool lSuccess = true;
                                // Every bill is tried even after a failure. Because of &=, one
                                // false result stops the reload and the success message, e.g.
                                // true, false, true ends as false.
                                foreach (string lAccountID in NeedDisableAccountIDs) {
                                    lSuccess &= WSLayer.DisableAccount(lAccountID);
                                }
                                if (lSuccess) {
                                    dsVAccount = (DataSet)WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                                    dsVAccount.Tables[0].TableName = "VAccount";
                                    dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);
                                    HelperCargoAirBall.LoadUGFee(this);
                                    HelperCargoAirBall.LoadUGInvoice(this);
                                    Helper.MsgInformation("保存成功！");
                                }
                            }
                        }
                    }
                }
            }
        }             

        /// <summary>
        /// Builds a placeholder table for the CargoStatus template from form fields and public job
        /// log lines, then sends the formatted text by email.
        /// </summary>
        private void UBEmailJobLog_Click(object sender, EventArgs e) {
            try {
                string lBody = "";
                Hashtable lParm = new Hashtable();
                if (UCAgent.Value != null) {
                    // Each placeholder key is added exactly once. Hashtable.Add throws on a
                    // repeated key, so a new placeholder needs a name not already used.
                    lParm.Add("<%AgentName%>", UCAgent.Text);
                }
                else {
                    lParm.Add("<%AgentName%>", "");
                }
                // The agent contact name is looked up for contact type JCT002, with an empty agent
                // ID when no agent is chosen.
                lParm.Add("<%AgentPIC%>", RENRILIA.Cargo.WinCargo.HelperCargo.GetCoagentContactName(id, GHelper.GetDBString(UCAgent.Value), "JCT002"));
                lParm.Add("<%CompanyName%>", Helper.companyName);
                lParm.Add("<%CompanyNameEN%>", Helper.companyNameEN);
                lParm.Add("<%OperatorName%>", Helper.operatorID);
                lParm.Add("<%OperatorTel%>", Helper.GetDBString(Helper.rowOperator["Phone"]));
                lParm.Add("<%OperatorFax%>", Helper.GetDBString(Helper.rowOperator["Fax"]));
                lParm.Add("<%OperatorEmail%>", Helper.GetDBString(Helper.rowOperator["EMail"]));
                lParm.Add("<%Date%>", Helper.GetSysTime().ToString("yyyy-MM-dd"));
                lParm.Add("<%Shipper%>", UCShipper.Value == null ? "" : UCShipper.Text);
                lParm.Add("<%Consignee%>", UCConsignee.Value == null ? "" : UCConsignee.Text);
                lParm.Add("<%ShipperInfo%>", UTEShipperInfo.Text);
                lParm.Add("<%ConsigneeInfo%>", UTEConsigneeInfo.Text);
                lParm.Add("<%NotifyPartyInfo%>", UTENotifyInfo.Text);
                lParm.Add("<%HouseBLNo%>", UTEHouseNo.Text);
                lParm.Add("<%MasterBLNo%>", UTEMasterNo.Text);
                // Container fields come from the first row of the Job table, so dsJob must already
                // hold the job's row.
                lParm.Add("<%ContainerInfo%>", dsJob.Tables["Job"].Rows[0]["ContainerInfo"]);
                lParm.Add("<%ContainerVolume%>", dsJob.Tables["Job"].Rows[0]["ContainerVolume"]);
                lParm.Add("<%POL%>", UCPOL.Text);
                lParm.Add("<%POD%>", UCPOD.Text);
                lParm.Add("<%DeliveryPlace%>", UCFinalDestination.Text);
                lParm.Add("<%Voyage%>", UCShippingLine.Text);
                lParm.Add("<%ETD%>", UDTEETD.DateTime.ToString("yyyy-MM-dd"));
                lParm.Add("<%ETA%>", UDTEETA.DateTime.ToString("yyyy-MM-dd"));
                lParm.Add("<%ReferenceNo%>", UTEReferenceNo.Text);
                string lJobLog = "";
                // UpdateData writes any grid edit still in progress into dsJobLog, so the email
                // includes it.
                UGJobLog.UpdateData();
                foreach (DataRow lRow in dsJobLog.Tables["JobLog"].Rows) {
                    // Reading fields of a deleted DataRow throws DeletedRowInaccessibleException,
                    // so deleted rows must be skipped first.
                    if (lRow.RowState == DataRowState.Deleted)
                        continue;

                    if (GHelper.GetDBBool(lRow["IsPublic"])) {
                        // Public entries are joined by CRLF, each as the operate date in
                        // yyyy-MM-dd format, two spaces, then the text.
                        if (lJobLog != "") lJobLog = lJobLog + "\r\n";
                        lJobLog = lJobLog + GHelper.GetDBDateTimeString(lRow["OperateTime"], "yyyy-MM-dd") + "  " + GHelper.GetDBString(lRow["OperateContent"]);
                    }
                }
                lParm.Add("<%JobLog%>", lJobLog);
                lBody = Helper.GetFormattedText("CargoStatus", lParm);
                string[] lAttachs = { };
                // The message is sent with an empty first argument and an empty attachment array.
                Helper.SendEmail("", "CargoStatus", lBody, lAttachs);
            }
            catch (Exception lException) {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + lException.ToString());
                throw lException;
            }
        }

        /// <summary>
        /// A log row whose OperateContent is null or DBNull cannot be committed. Setting Cancel
        /// keeps the row in edit, while an empty string still passes.
        /// </summary>
        private void UGJobLog_BeforeRowUpdate(object sender, CancelableRowEventArgs e) {
            try {
                if (!isLoading) {
                    if (e.Row.Cells["OperateContent"].Value == null || e.Row.Cells["OperateContent"].Value == DBNull.Value) {
                        Helper.MsgInformation("操作内容不能为空！");
                        e.Cancel = true;
                    }
                }
            }
            catch (Exception lException) {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + lException.ToString());
                throw lException;
            }
        }

        private void UBRemindItem_Click(object sender, EventArgs e) {
            // In mode N the form is saved before the reminder window opens, and the window is
            // given UTESourceID's text as parm1.
            if (mode == "N") {
                UBSave_Click(null, null);
            }
            frmRemindItem lFrm = new frmRemindItem();
            lFrm.parm1 = UTESourceID.Text;
            lFrm.Show();
        }

        /// <summary>
        /// Choosing Finish requires CheckCloseJob to pass. Operators without MA15NC08 must also
        /// reach the minimum profit. Any failure sets the status back to Normal, and a pass stamps
        /// FinishDate with server time.
        /// </summary>
        private void UCJobStatus_ValueChanged(object sender, EventArgs e) {
            if (!isLoading) {
                if (GHelper.GetDBString(UCJobStatus.Value) == "Finish") {
                    if (Helper.IsAuthorizedByID("MA15NC08")) {
                        if (!CheckCloseJob()) {
                            // Normal matches neither the Finish nor the Disabled branch, so if
                            // this change runs the handler again it stops there.
                            UCJobStatus.Value = "Normal";
                            return;
                        }
                        dsJob.Tables[0].Rows[0]["FinishDate"] = Helper.GetSysTime();
                    }
                    else {
                        // The minimum comes from system parameter JobGrossProfit. With a minimum
                        // of 100, a profit of 99.99 is refused and a profit of exactly 100 is
                        // allowed.
                        string lGrossProfitSysParmValue = Helper.GetSysParmValue("JobGrossProfit");
                        decimal lGrossProfitSysParm = GHelper.GetDBDecimal(lGrossProfitSysParmValue);
                        decimal lProfit = HelperCargoAirBall.GetGrossProfitEx(this);
                        if (lProfit < lGrossProfitSysParm) {
                            Helper.MsgInformation("该作业利润低于系统规定的最小利润值,不能完成!");
                            UCJobStatus.Value = "Normal";
                            return;
                        }

                        if (!CheckCloseJob()) {
                            UCJobStatus.Value = "Normal";
                            return;
                        }

                        dsJob.Tables[0].Rows[0]["FinishDate"] = Helper.GetSysTime();
                    }
                }

                // When dsVAccount is null or has no table, the check below is skipped and the
                // Disabled status stays.
                if (GHelper.GetDBString(UCJobStatus.Value) == "Disabled") {
                    // Any bill in dsVAccount that is not voided sets off the warning, and the
                    // status is put back to Normal.
                    if (dsVAccount != null && dsVAccount.Tables.Count>0 && dsVAccount.Tables[0].Select("ISNULL(AccountStatusID,'')<>'Disabled'").Length>0) {
                        Helper.MsgConfirm("该作业有非作废帐单,不能作废!");
                        UCJobStatus.Value = "Normal";
                    }
                }
            }
        }

        /// <summary>
        /// When the customer box loses focus, credit warnings are shown only under IsCreditControl.
        /// The salesperson is filled from the customer's Sale authorization in either case.
        /// </summary>
        private void UCSelectCustomer_Leave(object sender, EventArgs e) {
            try {
                if (!isLoading) {
                    if (UCCustomer.Value != null) {
                        if (IsCreditControl) {
                            string lCoagendID = UCCustomer.Value.ToString();
                            DataSet lDS = WSLayer.GetCoagentByCoagentID(lCoagendID);
                            if (lDS != null && lDS.Tables.Count > 0 && lDS.Tables[0].Rows.Count>0) {
                                decimal lCreditAmount = GHelper.GetDBDecimal(lDS.Tables[0].Rows[0]["CreditAmount"]);
                                // A credit amount of zero or less skips the arrears check. With a
                                // credit of 50,000 and arrears of 60,000, the warning shows both
                                // amounts.
                                if (lCreditAmount > 0) {
                                    decimal lArrearageAmount = WSLayer.GetCoagentArrearageAmountRMB(lCoagendID);
                                    if (lArrearageAmount>lCreditAmount) {
                                        Helper.MsgWarning("注意！该客户的欠费金额为（RMB） " + lArrearageAmount.ToString("N") + " 已经超过了信用额度（RMB） " + lCreditAmount.ToString("N"));
                                    }
                                }

                                object lContractExpDate = lDS.Tables[0].Rows[0]["ContractExpDate"];
                                // The overdue check runs only when the contract has an expiry date
                                // that is still in the future by server time.
                                if (lContractExpDate != DBNull.Value && GHelper.GetDBDateTime(lContractExpDate) >= Helper.GetSysTime() )
                                {
                                    decimal lContractCreditDays = GHelper.GetDBDecimal(lDS.Tables[0].Rows[0]["ContractCreditDays"]);
                                    // Open income bills of jobs that are not disabled are sorted
                                    // by SettleFlagDate ascending, so the first row is the oldest.
                                    DataSet lDSVAccount = WSLayer.GetVAccountByCondition(" WHERE CoagentID='" + lCoagendID.Replace("'", "''") + "' AND AccountStatusID='Normal' AND BalanceDirectionID='Income' AND JobStatusID<>'Disabled' ORDER BY SettleFlagDate" );
                                    if(lDSVAccount != null && lDSVAccount.Tables["VAccount"].Rows.Count >0)
                                    {
                                        DateTime lFlagDate = GHelper.GetDBDateTime(lDSVAccount.Tables["VAccount"].Rows[0]["SettleFlagDate"]);
                                        // The oldest flag date plus the contract credit days is
                                        // compared with now. A date 40 days back with 30 credit
                                        // days is already past, so the warning shows.
                                        lFlagDate = lFlagDate.AddDays(Convert.ToDouble(lContractCreditDays));
                                        if(lFlagDate < Helper.GetSysTime())
                                        {
                                            Helper.MsgWarning("注意！该客户的欠费时间已超过合同规定时间");
                                        }
                                    }
                                }

                            }
                        }

                        string lCustomerID1 = GHelper.GetDBString(UCCustomer.Value);
                        // Only the first Sale authorization row is used. An empty AcceptID leaves
                        // the current salesperson unchanged.
                        ObjectAuthData lObjectAuthDataSet = WSLayer.GetObjectAuthByCondition(" WHERE (ObjectAuthTypeID ='Sale') AND ObjectID='" + lCustomerID1.Replace("'", "''") + "'");
                        if (lObjectAuthDataSet != null && lObjectAuthDataSet.Tables["ObjectAuth"].Rows.Count> 0) {
                            string lOpertorID = GHelper.GetDBString(lObjectAuthDataSet.Tables["ObjectAuth"].Rows[0]["AcceptID"]);
                            if (lOpertorID != "") {
                                UCSales.Value = lOpertorID;
                            }
                        }
                        
                    }
                }
            }
            catch (Exception lException) {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + lException.ToString());
                throw lException;
            }
        }
    }
}
