/*
 * Handles billing, profit display, job log, status email, job status and customer selection for an
 * air consolidation job form. Batch billing takes the balance rows with no AccountID from the
 * income and payout grids and sends their IDs to AccountBatchNew. On success it reloads dsVAccount
 * and dsJobBalanceInfo and rebuilds the fee and invoice grids. Check editors wired to
 * uce_CheckedChanged write or undo JobLog rows in dsJobLog; with IsJobAccountAtOnce set, the
 * JCL0008 item also bills or voids open bills. The email handler turns the public log rows into a
 * CargoStatus template, and most handlers skip work while isLoading is set.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinListBar;
using Infragistics.Win.UltraWinGrid;
using System.Collections;
using System.Data;
using System.Drawing;

namespace RENRILIA.Cargo.WinCargoAir
{
    public partial class frmJobAirMngConsol : RENRILIA.Base.Base.frmBaseMng
    {
        /// <summary>
        /// 批量生成帐单
        /// </summary>
        /// <param name="isCommisionAlone"></param>
        /// <param name="isSilenceMode"></param>
        private void InvoiceNewBatch(bool isCommisionAlone, bool isSilenceMode)
        {
            try
            {
                // Balance IDs from both grids go into one IDData set; a grid row counts only when
                // its AccountID is empty, so rows that already carry an account are skipped when
                // the batch runs again.
                RENRILIA.Base.Common.Data.IDData dsID = new RENRILIA.Base.Common.Data.IDData();

                foreach (UltraGridRow r in UGFeeIncome.Rows)
                {
                    if (RENRILIA.Base.Common.GHelper.GetDBString(r.Cells["AccountID"].Value) != "")
                    {
                        continue;
                    }
                    else
                    {
                        // Without the MA15NC12 permission, only rows whose BranchID equals the
                        // operator's branchID are taken; with it, unbilled rows of any branch are
                        // included. Example: an operator of branch A without the permission leaves
                        // out an unbilled row from branch B.
                        if (!RENRILIA.Base.Base.Helper.IsAuthorizedByID("MA15NC12"))//总部批量生成帐单
                        {
                            if (RENRILIA.Base.Common.GHelper.GetDBString(r.Cells["BranchID"].Value) != RENRILIA.Base.Base.Helper.branchID)
                            {
                                continue;
                            }
                        }
                        // The new row is added to the table first and then given the JobBalanceID
                        // text from the grid cell as its ID.
                        DataRow r1 = dsID.Tables["ID"].NewRow();
                        dsID.Tables["ID"].Rows.Add(r1);
                        r1["ID"] = RENRILIA.Base.Common.GHelper.GetDBString(r.Cells["JobBalanceID"].Value);
                    }
                }
                // Payout fees pass the same two filters as income fees, so both sides end up in
                // the single ID set sent to the service.
                foreach (UltraGridRow r in UGFeePayout.Rows)
                {
                    if (RENRILIA.Base.Common.GHelper.GetDBString(r.Cells["AccountID"].Value) != "")
                    {
                        continue;
                    }
                    else
                    {
                        if (!RENRILIA.Base.Base.Helper.IsAuthorizedByID("MA15NC12"))//总部批量生成帐单
                        {
                            if (RENRILIA.Base.Common.GHelper.GetDBString(r.Cells["BranchID"].Value) != RENRILIA.Base.Base.Helper.branchID)
                            {
                                continue;
                            }
                        }
                        DataRow r1 = dsID.Tables["ID"].NewRow();
                        dsID.Tables["ID"].Rows.Add(r1);
                        r1["ID"] = RENRILIA.Base.Common.GHelper.GetDBString(r.Cells["JobBalanceID"].Value);
                    }
                }
                // With nothing to bill the method returns before any service call; silent mode
                // suppresses the message, which matters when uce_CheckedChanged calls it.
                if (dsID.Tables["ID"].Rows.Count <= 0)
                {
                    if (!isSilenceMode)
                    {
                        RENRILIA.Base.Base.Helper.MsgInformation("没有费用需要生成帐单！");
                    }
                    return;
                }

                // isCommisionAlone and the operator ID go straight to AccountBatchNew; when it
                // returns false nothing is reloaded, no notice is sent and no message is shown.
                if (RENRILIA.Cargo.Base.WSLayer.AccountBatchNew(dsID,isCommisionAlone, RENRILIA.Base.Base.Helper.operatorID))
                {
                    // The account list is fetched again with the job number as the JobID filter,
                    // apostrophes doubled for the SQL literal. Both data sets are refreshed before
                    // LoadUGFee and LoadUGInvoice run, so the grids are rebuilt from the data as
                    // it stands after billing.
                    this.dsVAccount = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                    this.dsVAccount.Tables[0].TableName = "VAccount";

                    this.dsJobBalanceInfo = RENRILIA.Cargo.Base.WSLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);

                    HelperCargoAirConsol.LoadUGFee(this);
                    HelperCargoAirConsol.LoadUGInvoice(this);


                    // Each operator holding a role tied to security object MB10NC01 gets one
                    // notice naming the job number; userlist drops repeats when an operator
                    // appears through several roles.
                    DataSet dsOP = RENRILIA.Base.Base.WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
                    ArrayList userlist = new ArrayList();
                    foreach (DataRow r in dsOP.Tables[0].Rows)
                    {
                        string operatorid = RENRILIA.Base.Common.GHelper.GetDBString(r["OperatorID"]);
                        if (!userlist.Contains(operatorid))
                        {
                            userlist.Add(operatorid);
                            RENRILIA.Base.Base.WCFLayer.NewNotice(operatorid,
                                "Normal", "新帐单通知", string.Format("有新的帐单提交，作业号为：{0}", UTEJobID.Value),
                                 "",
                                "", "", "", RENRILIA.Base.Base.Helper.operatorID);
                        }
                    }


                    if (!isSilenceMode)
                    {
                        RENRILIA.Base.Base.Helper.MsgInformation("保存成功!");
                    }
                }
            }
            catch (Exception e1)
            {
                // Failures are reported with the operator ID in front of the exception text and
                // then rethrown to the caller; the other handlers follow the same pattern.
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + e1.ToString());
                throw e1;
            }

        }

        /// <summary>
        /// 显示已作废帐单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UCEDisplayAccountDisabled_CheckedChanged(object sender, EventArgs e)
        {
            HelperCargoAirConsol.LoadUGInvoice(this);
        }

        private void UCEDisplayDispatchDisabled_CheckedChanged(object sender, EventArgs e)
        {
            HelperCargoAirConsol.LoadUGJobTruck(this);
        }

        private void UCBranchProfitAccount_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // The isLoading guard keeps the profit text from being recomputed while the form
                // is being filled.
                if (!this.isLoading)
                {
                    decimal isProfit = 0;
                    // GetGrossProfitExAccount is given the whole form, so this handler and the
                    // money-type handler below show the same figure for the same selections.
                    isProfit = HelperCargoAirConsol.GetGrossProfitExAccount(this);

                    // Format N uses the current culture's group separator and two decimals, e.g.
                    // 1234.5 shows as 1,234.50 under an English culture; a result of zero or below
                    // is painted red.
                    UTEProfitAccount.Text = isProfit.ToString("N");

                    if (isProfit <= 0)
                    {
                        UTEProfitAccount.Appearance.ForeColor = Color.Red;
                    }
                    else
                    {
                        UTEProfitAccount.Appearance.ForeColor = Color.Black;
                    }
                }
            }
            catch (Exception e1)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + e1.ToString());
                throw e1;
            }
        }

        /// <summary>
        /// Same computation as the branch handler above, so a change to either control refreshes
        /// UTEProfitAccount.
        /// </summary>
        private void UCProfitMoneyTypeAccount_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!this.isLoading)
                {
                    decimal isProfit = 0;
                    isProfit = HelperCargoAirConsol.GetGrossProfitExAccount(this);

                    UTEProfitAccount.Text = isProfit.ToString("N");

                    if (isProfit <= 0)
                    {
                        UTEProfitAccount.Appearance.ForeColor = Color.Red;
                    }
                    else
                    {
                        UTEProfitAccount.Appearance.ForeColor = Color.Black;
                    }
                }
            }
            catch (Exception e1)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + e1.ToString());
                throw e1;
            }
        }

        private void UCBranchProfit_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!this.isLoading)
                {
                    decimal isProfit = 0;
                    // This handler and the next drive UTEProfit through GetGrossProfitEx instead
                    // of the Account variant, with the same red rule for zero or below.
                    isProfit = HelperCargoAirConsol.GetGrossProfitEx(this);

                    UTEProfit.Text = isProfit.ToString("N");

                    if (isProfit <= 0)
                    {
                        UTEProfit.Appearance.ForeColor = Color.Red;
                    }
                    else
                    {
                        UTEProfit.Appearance.ForeColor = Color.Black;
                    }
                }
            }
            catch (Exception e1)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + e1.ToString());
                throw e1;
            }
        }
        private void UCProfitMoneyType_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!this.isLoading)
                {
                    decimal isProfit = 0;
                    isProfit = HelperCargoAirConsol.GetGrossProfitEx(this);

                    UTEProfit.Text = isProfit.ToString("N");

                    if (isProfit <= 0)
                    {
                        UTEProfit.Appearance.ForeColor = Color.Red;
                    }
                    else
                    {
                        UTEProfit.Appearance.ForeColor = Color.Black;
                    }
                }
            }
            catch (Exception e1)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + e1.ToString());
                throw e1;
            }
        }
        //动态的自动加日志
        public void uce_CheckedChanged(object sender, EventArgs e)
        {
            // The check editor's Name is used as the check-list ID, so each editor wired to this
            // handler must be named after a JobCheckList row.
            UltraCheckEditor uce = sender as UltraCheckEditor;
            string jobLogTypeID = uce.Name;
            string operatorContent = "";

            // If no JobCheckList row matches, the handler still writes a log entry, with empty
            // content and public by default.
            bool isPublicDefault = true;
            DataRow[] rows = RENRILIA.Base.Base.Helper.memoryDB.Tables["JobCheckList"].Select("JobCheckListID='" + jobLogTypeID + "'");
            if (rows.Length > 0)
            {
                isPublicDefault = RENRILIA.Base.Common.GHelper.GetDBBool(rows[0]["IsPublicDefault"]);
                if (uce.Checked)
                {
                    operatorContent = RENRILIA.Base.Common.GHelper.GetDBString(rows[0]["DoDesc"]);
                }
                else
                {
                    operatorContent = RENRILIA.Base.Common.GHelper.GetDBString(rows[0]["UnDoDesc"]);
                }
            }

            bool isDeletedRow = false;
            // Rows of this log type are sorted newest first, so dr[0] is the latest entry.
            DataRow[] dr = dsJobLog.Tables[0].Select("JobLogTypeID='" + jobLogTypeID + "'", "OperateTime DESC");
            if (dr.Length > 0)
            {
                // An entry added since the last save is undone instead of answered with a new one,
                // so toggling the box twice before saving leaves no new log row. Deleting a row in
                // Added state removes it from the table outright.
                if (dr[0].RowState == DataRowState.Added)
                {
                    isDeletedRow = true;
                    // Checking again after an unsaved uncheck makes the previous entry public
                    // again, which the uncheck branch below had hidden. Example: with a saved
                    // entry, unchecking adds a private row and hides the saved one; checking again
                    // deletes that new row and marks the saved one public.
                    if (uce.Checked && isPublicDefault)
                    {
                        if (dr.Length > 1)
                        {
                            dr[1]["IsPublic"] = true;
                        }
                    }
                    dr[0].Delete();
                }
            }

            if (!isDeletedRow)
            {
                // Otherwise a new entry is recorded for this job with the operator and the time
                // from GetSysTime; it stays in Added state until dsJobLog is saved.
                DataRow r = dsJobLog.Tables["JobLog"].NewRow();
                dsJobLog.Tables["JobLog"].Rows.Add(r);

                r["JobID"] = UTEJobID.Value;
                r["JobLogTypeID"] = jobLogTypeID;
                r["OperateContent"] = operatorContent;

                r["OperateID"] = RENRILIA.Base.Base.Helper.operatorID;
                r["OperateTime"] = RENRILIA.Base.Base.Helper.GetSysTime();

                if (!isPublicDefault)
                {
                    r["IsPublic"] = false;
                }
                else
                {
                    // Unchecking makes the new entry private and hides every earlier entry of the
                    // same type; rows in Added state, including the one just created, are passed
                    // over by the loop.
                    if (!uce.Checked)
                    {
                        r["IsPublic"] = false;
                        DataRow[] drs = dsJobLog.Tables[0].Select("JobLogTypeID='" + jobLogTypeID + "'", "OperateTime DESC");
                        foreach (DataRow d in drs)
                        {
                            if (d.RowState == DataRowState.Added )
                            {
                                continue;
                            }
                            d["IsPublic"] = false;
                        }
                    }
                    else
                    {
                        r["IsPublic"] = true;
                    }
                }

            }

            // With IsJobAccountAtOnce set, checking JCL0008 first saves the job and then runs
            // InvoiceNewBatch with commission-alone and silent mode both true.
            if (IsJobAccountAtOnce)
            {
                if (uce.Name == "JCL0008")
                {
                    if (uce.Checked)
                    {
                        UBSave_Click(null, null);
                        InvoiceNewBatch(true, true);
                    }
                    else
                    {
                        // Unchecking gathers bills whose status is Normal and that are neither
                        // under audit nor applied for payment; other bills are left alone.
                        ArrayList aryInvoice = new ArrayList();
                        foreach (DataRow row in dsVAccount.Tables[0].Rows)
                        {
                            if (RENRILIA.Base.Common.GHelper.GetDBString(row["AccountStatusID"]) == "Normal" && 
                                !RENRILIA.Base.Common.GHelper.GetDBBool(row["IsAuditing"]) && !RENRILIA.Base.Common.GHelper.GetDBBool(row["IsPayApply"]))
                            {
                                aryInvoice.Add(row["AccountID"]);
                            }
                        }
                        if (aryInvoice.Count > 0)
                        {
                            // Nothing is voided unless the operator answers Yes; with no
                            // qualifying bills the prompt is not shown at all.
                            DialogResult dr1 = RENRILIA.Base.Base.Helper.MsgConfirm("确定要作废所有未处理的帐单吗？");
                            if (dr1 == DialogResult.Yes)
                            {
                                bool flag = true;

                                // The &= operator still calls DisableAccount for every remaining
                                // bill after one fails; the data is reloaded and success shown
                                // only when all calls returned true.
                                foreach (string accountid in aryInvoice)
                                {
                                    flag &= RENRILIA.Cargo.Base.WSLayer.DisableAccount(accountid);
                                }
                                if (flag)
                                {
                                    this.dsVAccount = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                                    this.dsVAccount.Tables[0].TableName = "VAccount";

                                    this.dsJobBalanceInfo = RENRILIA.Cargo.Base.WSLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);

                                    HelperCargoAirConsol.LoadUGFee(this);
                                    HelperCargoAirConsol.LoadUGInvoice(this);

                                    RENRILIA.Base.Base.Helper.MsgInformation("保存成功！");
                                }

                            }
                        }
                    }
                }
            }
        }
        private void UBEmailJobLog_Click(object sender, EventArgs e)
        {
            try
            {
                string tmpStr = "";

                // Keys are placeholder tokens for GetFormattedText to fill into the CargoStatus
                // template; Hashtable.Add throws on a repeated key, so each token may be added
                // once.
                Hashtable aryKeyWord = new Hashtable();
                // The agent name is the combo text only when a value is selected, otherwise an
                // empty string; shipper and consignee below follow the same rule.
                if (UCAgent.Value != null)
                {
                    aryKeyWord.Add("<%AgentName%>", UCAgent.Text);
                }
                else { aryKeyWord.Add("<%AgentName%>", ""); }

                aryKeyWord.Add("<%AgentPIC%>", RENRILIA.Cargo.WinCargo.HelperCargo.GetCoagentContactName(this.id, 
                    RENRILIA.Base.Common.GHelper.GetDBString(UCAgent.Value), "JCT002"));
                aryKeyWord.Add("<%CompanyName%>", RENRILIA.Base.Base.Helper.companyName);
                aryKeyWord.Add("<%CompanyNameEN%>", RENRILIA.Base.Base.Helper.companyNameEN);
                aryKeyWord.Add("<%OperatorName%>", RENRILIA.Base.Base.Helper.operatorID);
                aryKeyWord.Add("<%OperatorTel%>", RENRILIA.Base.Base.Helper.GetDBString(RENRILIA.Base.Base.Helper.rowOperator["Phone"]));
                aryKeyWord.Add("<%OperatorFax%>", RENRILIA.Base.Base.Helper.GetDBString(RENRILIA.Base.Base.Helper.rowOperator["Fax"]));
                aryKeyWord.Add("<%OperatorEmail%>", RENRILIA.Base.Base.Helper.GetDBString(RENRILIA.Base.Base.Helper.rowOperator["EMail"]));
                aryKeyWord.Add("<%Date%>", RENRILIA.Base.Base.Helper.GetSysTime().ToString("yyyy-MM-dd"));

                aryKeyWord.Add("<%Shipper%>", UCShipper.Value == null ? "" : UCShipper.Text);
                aryKeyWord.Add("<%Consignee%>", UCConsignee.Value == null ? "" : UCConsignee.Text);

                aryKeyWord.Add("<%ShipperInfo%>", UTEShipperInfo.Text);
                aryKeyWord.Add("<%ConsigneeInfo%>", UTEConsigneeInfo.Text);
                aryKeyWord.Add("<%NotifyPartyInfo%>", UTENotifyInfo.Text);

                aryKeyWord.Add("<%HouseBLNo%>", UTEHouseNo.Text);
                aryKeyWord.Add("<%MasterBLNo%>", UTEMasterNo.Text);


                // Container fields come from the first row of the Job table, so that row must be
                // loaded before the email is built.
                aryKeyWord.Add("<%ContainerInfo%>", (dsJob.Tables["Job"].Rows[0]["ContainerInfo"]));
                aryKeyWord.Add("<%ContainerVolume%>", (dsJob.Tables["Job"].Rows[0]["ContainerVolume"]));

                aryKeyWord.Add("<%POL%>", UCPOL.Text);
                aryKeyWord.Add("<%POD%>", UCPOD.Text);

                aryKeyWord.Add("<%DeliveryPlace%>", UCFinalDestination.Text);
                aryKeyWord.Add("<%Voyage%>", UCShippingLine.Text);

                // ETD and ETA are taken from the editors' DateTime and written in year-month-day
                // form.
                aryKeyWord.Add("<%ETD%>", UDTEETD.DateTime.ToString("yyyy-MM-dd"));
                aryKeyWord.Add("<%ETA%>", UDTEETA.DateTime.ToString("yyyy-MM-dd"));

                aryKeyWord.Add("<%ReferenceNo%>", this.UTEReferenceNo.Text);

                tmpStr = "";
                // Pending grid edits are pushed into dsJobLog first so the log text includes them.
                UGJobLog.UpdateData();
                foreach (DataRow r in this.dsJobLog.Tables["JobLog"].Rows)
                {
                    // Deleted rows are skipped because reading their fields throws. Only rows with
                    // IsPublic true are kept, one per line, as the date, two spaces, then the
                    // content.
                    if (r.RowState == DataRowState.Deleted)
                    {
                        continue;
                    }
                    if (RENRILIA.Base.Common.GHelper.GetDBBool(r["IsPublic"]))
                    {
                        if (tmpStr != "") tmpStr += "\r\n";
                        tmpStr += RENRILIA.Base.Common.GHelper.GetDBDateTimeString(r["OperateTime"], "yyyy-MM-dd")
                            + "  " + RENRILIA.Base.Common.GHelper.GetDBString(r["OperateContent"]);
                    }
                }
                aryKeyWord.Add("<%JobLog%>", tmpStr);

                string emailBody = "";
                // The template is looked up by name and filled from the token table; the resulting
                // body is sent with no attachments.
                emailBody= RENRILIA.Base.Base.Helper.GetFormattedText("CargoStatus", aryKeyWord);

                string[] aryAttach = new string[0];
                RENRILIA.Base.Base.Helper.SendEmail("", "CargoStatus",
                    emailBody, aryAttach);
            }
            catch (Exception e1)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + e1.ToString());
                throw e1;
            }
        }

        /// <summary>
        /// 费用日志更新前业务验证
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">参数</param>
        private void UGJobLog_BeforeRowUpdate(object sender, CancelableRowEventArgs e)
        {
            try
            {
                if (!this.isLoading)
                {
                    // Only null or DBNull content is refused; an empty string passes this check.
                    // Setting e.Cancel stops the row's changes from being committed.
                    if (e.Row.Cells["OperateContent"].Value == null ||
                        e.Row.Cells["OperateContent"].Value == DBNull.Value)
                    {
                        RENRILIA.Base.Base.Helper.MsgInformation("操作内容不能为空！");
                        e.Cancel = true;
                    }
                }
            }
            catch (Exception e1)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + e1.ToString());
                throw e1;
            }
        }

        private void UBRemindItem_Click(object sender, EventArgs e)
        {
            // In mode N the job is saved before UTESourceID's text is handed to the reminder form
            // as parm1.
            if (mode == "N")
            {
                UBSave_Click(null, null);
            }

            RENRILIA.Cargo.WinCRM.frmRemindItem f = new RENRILIA.Cargo.WinCRM.frmRemindItem();
            f.parm1 = this.UTESourceID.Text;
            f.Show();
        }
        private void UCJobStatus_ValueChanged(object sender, EventArgs e)
        {
            if (!this.isLoading)
            {
                // Every change to Finish stamps FinishDate on the job row with the time from
                // GetSysTime.
                if (RENRILIA.Base.Common.GHelper.GetDBString(UCJobStatus.Value) == "Finish")
                {
                    dsJob.Tables[0].Rows[0]["FinishDate"] = RENRILIA.Base.Base.Helper.GetSysTime();
                }
                if (RENRILIA.Base.Common.GHelper.GetDBString(UCJobStatus.Value) == "Disabled")
                {
                    // Cancelling is refused when any bill that is not voided or any entered fee
                    // exists; the message is shown and the status is put back to Normal.
                    if (dsVAccount != null && dsVAccount.Tables.Count > 0 && dsVAccount.Tables[0].Select("ISNULL(AccountStatusID,'')<>'Disabled'").Length > 0)
                    {
                        RENRILIA.Base.Base.Helper.MsgConfirm("该作业有非作废帐单,不能作废!");
                        // Setting the value back to Normal may raise this handler again, where
                        // Normal matches no branch, so it ends there. The bill check runs before
                        // the fee check, so its message is the one shown when both hold.
                        UCJobStatus.Value = "Normal";
                        return;
                    }
                }
                if (RENRILIA.Base.Common.GHelper.GetDBString(UCJobStatus.Value) == "Disabled")
                {
                    // Any row in the balance info counts as an entered fee, whatever its amount.
                    if (dsJobBalanceInfo != null && dsJobBalanceInfo.Tables.Count > 0 && dsJobBalanceInfo.Tables[0].Rows.Count > 0)
                    {
                        RENRILIA.Base.Base.Helper.MsgConfirm("该作业有录入的费用,不能作废!");
                        UCJobStatus.Value = "Normal";
                        return;
                    }
                }
            }
        }

        private void UCSelectCustomer_Leave(object sender, EventArgs e)
        {
            try
            {
                if (!this.isLoading)
                {
                    // Nothing happens while the form is loading or when no customer is selected.
                    if (UCCustomer.Value != null)
                    {
                        string customer;
                        // With credit control on, the payment-condition check runs for the chosen
                        // customer before the sales person is filled in.
                        if (this.IsCreditControl)
                        {
                            customer = UCCustomer.Value.ToString();
                            this.CheckPayCondition(customer, true);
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

                        string customerid = RENRILIA.Base.Common.GHelper.GetDBString(UCCustomer.Value);

                        // The first ObjectAuth row of type Sale for this customer supplies the
                        // sales person, with the customer ID's apostrophes doubled for the SQL
                        // literal. An empty AcceptID leaves UCSales as it was.
                        RENRILIA.Cargo.Common.Data.ObjectAuthData accauth1 = RENRILIA.Cargo.Base.WSLayer.GetObjectAuthByCondition(
                                    " WHERE (ObjectAuthTypeID ='Sale') AND ObjectID='" + customerid.Replace("'", "''") + "'");
                        if (accauth1 != null && accauth1.Tables["ObjectAuth"].Rows.Count > 0)
                        {
                            string sale = RENRILIA.Base.Common.GHelper.GetDBString(accauth1.Tables["ObjectAuth"].Rows[0]["AcceptID"]);
                            if (sale != "")
                            {
                                UCSales.Value = sale;
                            }
                        }

                    }
                }
            }
            catch (Exception e1)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + e1.ToString());
                throw e1;
            }
        }
    }
}
