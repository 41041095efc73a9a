/*
 * Handles the job form's billing, profit display, operation log and business-mode controls. New
 * bills are made by collecting the JobBalanceIDs of unbilled fee rows from the income and payout
 * grids and sending them to the service layer. After that, the form reloads dsVAccount and
 * dsJobBalanceInfo and refreshes the fee and invoice grids; the same reload follows voiding bills
 * when the JCL0008 check box is cleared. The profit boxes are recomputed whenever the branch or
 * currency combos change, except while isLoading is set. Check-box changes add or undo rows in
 * dsJobLog, and the public rows of dsJobLog feed the status e-mail.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Data.SqlClient;
using System.Windows.Forms;

using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.Common.Data;
using RENRILIA.Cargo.Base;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinEditors;

namespace RENRILIA.Cargo.WinCargo
{
	/// <summary>
	/// 作业：综合物流版
	/// </summary>
	public partial class frmJobMngConsol : RENRILIA.Base.Base.frmBaseMng
	{
        /// <summary>
        /// 生成新帐单
        /// </summary>
        private void InvoiceNewBatchBalance(bool isCommisionAlone, bool isSilenceMode)
        {
            try
            {
                // The ID table of this IDData is the only payload sent to the service, and each
                // row holds one JobBalanceID string.
                IDData idData = new IDData();

                // Only fee rows with no AccountID are collected; rows already on a bill are
                // skipped so they are never billed twice. Without MA10NC12 other branches' rows are
                // skipped as in the other batch paths. Income and payout rows go into the same
                // ID list.
                foreach (UltraGridRow row in UGFeeIncome.Rows)
                {
                    // A non-empty AccountID means the fee row already belongs to a bill.
                    if (GHelper.GetDBString(row.Cells["AccountID"].Value) != "")
                    {
                        continue;
                    }
                    if (!Helper.IsAuthorizedByID("MA10NC12") && GHelper.GetDBString(row.Cells["BranchID"].Value) != Helper.branchID) continue;

                    DataRow idDR;
                    // The new row is attached to the table before its ID is filled in, so every
                    // qualifying fee row adds exactly one entry.
                    idDR = idData.Tables["ID"].NewRow();
                    idData.Tables["ID"].Rows.Add(idDR);
                    idDR["ID"] = GHelper.GetDBString(row.Cells["JobBalanceID"].Value);
                }

                // The payout grid gets the same two filters as the income grid, so a mix of both
                // kinds of fee can go into one bill.
                foreach (UltraGridRow row in UGFeePayout.Rows)
                {
                    if (GHelper.GetDBString(row.Cells["AccountID"].Value) != "")
                    {
                        continue;
                    }
                    if (!Helper.IsAuthorizedByID("MA10NC12") && GHelper.GetDBString(row.Cells["BranchID"].Value) != Helper.branchID) continue;

                    DataRow idDR;
                    idDR = idData.Tables["ID"].NewRow();
                    idData.Tables["ID"].Rows.Add(idDR);
                    idDR["ID"] = GHelper.GetDBString(row.Cells["JobBalanceID"].Value);
                }

                // When nothing qualifies, no service call is made, and silent mode suppresses the
                // dialog so automatic callers are not interrupted.
                if (idData.Tables["ID"].Rows.Count <= 0)
                {
                    if (!isSilenceMode)
                    {
                        Helper.MsgInformation("没有费用需要生成帐单！");
                    }

                    return;
                }

                // The reload and the notices below run only when the service reports success; a
                // false result ends the method with no message even in non-silent mode.
                if (WSLayer.AccountBatchNewBalance(idData, isCommisionAlone, Helper.operatorID))
                {
                    // Single quotes in the job ID are doubled before being placed in the
                    // condition, so a job ID of A'1 becomes WHERE JobID='A''1'.
                    dsVAccount = WCFLayer.GetDataSetBySPCondition(
                        string.Format("WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")),
                        "RENRILIACargo.." + "GetFJobMngAccount");
                    // The table is renamed because BindUCBranchProfitAccount reads dsVAccount by
                    // the name VAccount.
                    dsVAccount.Tables[0].TableName = "VAccount";

                    dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);

                    // Both grids are reloaded only after both datasets have been replaced, so they
                    // display the newly created bills.
                    HelperCargoConsol.LoadUGFee(this);
                    HelperCargoConsol.LoadUGInvoice(this);

                    // Every operator holding a role tied to security object MB10NC01 is a notice
                    // recipient.
                    DataSet dsUser = WCFLayer.GetOperatorRoleByCondition(
                        " WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");

                    // operatorList removes duplicates: an operator returned twice through two
                    // matching roles still receives one notice.
                    ArrayList operatorList = new ArrayList();
                    foreach (DataRow drOperator in dsUser.Tables[0].Rows)
                    {
                        string opID = GHelper.GetDBString(drOperator["OperatorID"]);

                        if (!operatorList.Contains(opID))
                        {
                            operatorList.Add(opID);

                            WCFLayer.NewNotice(opID,
                                "Normal",
                                "新帐单通知",
                                string.Format("有新的帐单提交，作业号为：{0}", UTEJobID.Value),
                                "",
                                "",
                                "",
                                "",
                                Helper.operatorID);
                        }
                    }                    

                    if (!isSilenceMode)
                    {
                        Helper.MsgInformation("保存成功!");
                    }
                }
            }
            catch (Exception e)
            {
                // The error is logged with the operator ID as a prefix and then thrown again, so
                // the caller still sees it.
                WCFLayer.ReportException("Operator:"+Helper.operatorID+e.ToString());
                throw e;
            }
        }

        private void UCEDisplayAccountDisabled_CheckedChanged(object sender, EventArgs e)
        {
            // Only the invoice grid is reloaded when this check box changes; fees and profits are
            // left as they are.
            HelperCargoConsol.LoadUGInvoice(this);
        }

        /// <summary>
        /// 绑定部门分成
        /// </summary>
        private void BindUCBranchProfit()
        {
            // Distinct BranchIDs are gathered in first-seen order from the job's balance rows.
            ArrayList branchIDs = new ArrayList();
            foreach (DataRow dr in dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows)
            {
                string branchID = GHelper.GetDBString(dr["BranchID"]);
                if (!branchIDs.Contains(branchID))
                {
                    branchIDs.Add(branchID);
                }
            }

            // The IDs become a quoted, comma-separated list; for example, B01 and B02 give
            // 'B01','B02'.
            string conditionBranchID = "";
            foreach (string branchID in branchIDs)
            {
                if (conditionBranchID != "")
                {
                    conditionBranchID += ",";
                }
                conditionBranchID += "'" + branchID + "'";
            }

            DataView dvBranch = new DataView();
            dvBranch.Table = Helper.memoryDB.Tables["Branch"];

            // With no branches, the filter 1=2 matches nothing, so the combo shows an empty list
            // instead of the whole Branch table.
            if (conditionBranchID != "")
            {
                dvBranch.RowFilter = "BranchID in (" + conditionBranchID + ")";
            }
            else
            {
                dvBranch.RowFilter = "1=2";
            }
            // The combo stores BranchID as its value and shows BranchShort as its text.
            UCBranchProfit.Hz2HeadPyDataBind(dvBranch, "BranchID", "BranchShort");

            // Every dropdown column except BranchShort is hidden, so only the short name is
            // visible.
            foreach (UltraGridColumn ugc in UCBranchProfit.DisplayLayout.Bands[0].Columns)
            {
                if (ugc.Key != "BranchShort")
                {
                    ugc.Hidden = true;
                }
            }
        }

        /// <summary>
        /// 绑定代理部门分成
        /// </summary>
        private void BindUCBranchProfitAccount()
        {
            ArrayList branchIDs = new ArrayList();
            // Branches come from the job's bills here rather than from the balance info, so only
            // branches that already have a bill are offered.
            foreach (DataRow dr in dsVAccount.Tables["VAccount"].Rows)
            {
                string branchID = GHelper.GetDBString(dr["BranchID"]);
                if (!branchIDs.Contains(branchID))
                {
                    // IsYouAccount is set to true as soon as any bill row exists; this method
                    // never sets it back to false.
                    branchIDs.Add(branchID);

                    //有帐单
                    IsYouAccount = true;
                }
            }

            string conditionBranchID = "";
            foreach (string branchID in branchIDs)
            {
                if (conditionBranchID != "")
                {
                    conditionBranchID += ",";
                }
                conditionBranchID += "'" + branchID + "'";
            }

            DataView dvBranch = new DataView();
            dvBranch.Table = Helper.memoryDB.Tables["Branch"];

            // The empty-list case works the same way as in BindUCBranchProfit: 1=2 binds no rows.
            if (conditionBranchID != "")
            {
                dvBranch.RowFilter = "BranchID in (" + conditionBranchID + ")";
            }
            else
            {
                dvBranch.RowFilter = "1=2";
            }
            UCBranchProfitAccount.Hz2HeadPyDataBind(dvBranch, "BranchID", "BranchShort");

            foreach (UltraGridColumn ugc in UCBranchProfitAccount.DisplayLayout.Bands[0].Columns)
            {
                if (ugc.Key != "BranchShort")
                {
                    ugc.Hidden = true;
                }
            }
        }

        private void UCBranchProfitAccount_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // The profit is not recomputed while the form is loading, because the combos
                // change value during binding.
                if (!isLoading)
                {
                    decimal jobProfit = HelperCargoConsol.GetGrossProfitExAccount( this);
                    // The "N" format adds group separators and two decimals using the current
                    // culture; for example, 1234.5 is shown as 1,234.50 under an invariant-style
                    // culture.
                    UTEProfitAccount.Text = jobProfit.ToString("N");
                    // Zero counts as no profit, so a result of 0 turns the text red just like a
                    // loss.
                    if (jobProfit <= 0)
                    {
                        UTEProfitAccount.Appearance.ForeColor = Color.Red;
                    }
                    else
                    {
                        UTEProfitAccount.Appearance.ForeColor = Color.Black;
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
                throw ex;
            }
        }

        private void UCProfitMoneyTypeAccount_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    // A change of currency triggers the same agent-account profit calculation as a
                    // change of branch.
                    decimal jobProfit = HelperCargoConsol.GetGrossProfitExAccount(this);
                    UTEProfitAccount.Text = jobProfit.ToString("N");
                    if (jobProfit <= 0)
                    {
                        UTEProfitAccount.Appearance.ForeColor = Color.Red;
                    }
                    else
                    {
                        UTEProfitAccount.Appearance.ForeColor = Color.Black;
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UCBranchProfit_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    // Unlike the account handlers, this one uses GetGrossProfitEx and writes its
                    // result to UTEProfit.
                    decimal jobProfit = HelperCargoConsol.GetGrossProfitEx( this);
                    UTEProfit.Text = jobProfit.ToString("N");
                    if (jobProfit <= 0)
                    {
                        UTEProfit.Appearance.ForeColor = Color.Red;
                    }
                    else
                    {
                        UTEProfit.Appearance.ForeColor = Color.Black;
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UCProfitMoneyType_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    // A change of currency refreshes UTEProfit in the same way as a change of
                    // branch.
                    decimal jobProfit = HelperCargoConsol.GetGrossProfitEx(this);
                    UTEProfit.Text = jobProfit.ToString("N");
                    if (jobProfit <= 0)
                    {
                        UTEProfit.Appearance.ForeColor = Color.Red;
                    }
                    else
                    {
                        UTEProfit.Appearance.ForeColor = Color.Black;
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBPrintAccountMerge_Click(object sender, EventArgs e)
        {
            try
            {
                // Pending edits are saved first so the merge dialog receives the current job data.
                if (IsJobModify())
                {
                    UBSave_Click(sender, e);
                }

                // The job dataset is assumed to hold a job row at index 0.
                DataRow drJob = dsJob.Tables["Job"].Rows[0];

                if (drJob["CustomerID"] == DBNull.Value)
                {
                    Helper.MsgInformation("该作业还没有选择客户！");
                    return;
                }

                // The dialog receives the form's current job, goods and balance datasets.
                frmFileAccountMerge frmFAM = new frmFileAccountMerge();
                frmFAM.dsJob = this.dsJob;
                frmFAM.dsJobGoods = this.dsJobGoods;
                frmFAM.dsJobBalanceInfo = this.dsJobBalanceInfo;
                frmFAM.ShowDialog();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBJobAgentAccount_Click(object sender, EventArgs e)
        {
            try
            {
                // Unlike the merge print, this opens the agent-account dialog without saving first
                // and passes only the job and goods datasets.
                frmJobMngAgentAccount frm = new frmJobMngAgentAccount();
                frm.parm1 = this.dsJob;
                frm.parm2 = this.dsJobGoods;
                frm.ShowDialog();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBInvoiceNewBatch1_Click(object sender, EventArgs e)
        {
            // This second button runs the same handler as UBInvoiceNewBatch, with null sender and
            // arguments.
            this.UBInvoiceNewBatch_Click(null, null);
        }

        #region 操作日志
        public void uce_CheckedChanged(object sender, EventArgs e)
        {
            // The check box's Name serves both as the log type ID and as the JobCheckList key.
            UltraCheckEditor uce = sender as UltraCheckEditor;
            string jobLogTypeID = uce.Name;

            string operateContent = "";
            bool isPublicDefault = true;
            // When no check-list entry matches, the log text stays empty and isPublicDefault stays
            // true.
            DataRow[] drJobChecks = Helper.memoryDB.Tables["JobCheckList"].Select("JobCheckListID='" + jobLogTypeID + "'");
            if (drJobChecks.Length > 0)
            {
                isPublicDefault = GHelper.GetDBBool(drJobChecks[0]["IsPublicDefault"]);

                if (uce.Checked)
                {
                    operateContent = GHelper.GetDBString(drJobChecks[0]["DoDesc"]);
                }
                else
                {
                    operateContent = GHelper.GetDBString(drJobChecks[0]["UnDoDesc"]);
                }
            }

            bool isVoid = false;
            // The rows of this log type are sorted newest first; DataTable.Select skips deleted
            // rows by default.
            DataRow[] drJobLogs = dsJobLog.Tables[0].Select("JobLogTypeID='" + jobLogTypeID + "'", "OperateTime DESC");
            if (drJobLogs.Length > 0)
            {
                // When the newest row has not been saved yet, the toggle cancels it: the row is
                // deleted and no new row is written. For example, checking and then unchecking
                // before a save leaves no new log entry.
                if (drJobLogs[0].RowState == DataRowState.Added)
                {
                    isVoid = true;

                    // Re-checking after an unsaved uncheck makes the next most recent row public
                    // again, reversing only part of what the uncheck branch did to older rows.
                    if (uce.Checked && isPublicDefault)
                    {
                        if (drJobLogs.Length > 1)
                        {
                            drJobLogs[1]["IsPublic"] = true;
                        }
                    }

                    drJobLogs[0].Delete();
                }
            }

            if (!isVoid)
            {
                // The new row is timestamped with Helper.GetSysTime, so it sorts as the newest row
                // for this type the next time the handler runs.
                DataRow drJobLogNew = dsJobLog.Tables["JobLog"].NewRow();
                dsJobLog.Tables["JobLog"].Rows.Add(drJobLogNew);

                drJobLogNew["JobID"] = UTEJobID.Value;
                drJobLogNew["JobLogTypeID"] = jobLogTypeID;
                drJobLogNew["OperateContent"] = operateContent;
                drJobLogNew["OperateID"] = Helper.operatorID;
                drJobLogNew["OperateTime"] = Helper.GetSysTime();

                // A check-list item that is not public by default always produces a private log
                // row.
                if (!isPublicDefault)
                {
                    drJobLogNew["IsPublic"] = false;
                }
                else
                {
                    // Unchecking a public-by-default item hides the new row and also hides every
                    // saved row of the same type, so the e-mail no longer reports the earlier
                    // check.
                    if (!uce.Checked)
                    {
                        drJobLogNew["IsPublic"] = false;

                        DataRow[] drJobLogOld = dsJobLog.Tables[0].Select("JobLogTypeID='" + jobLogTypeID + "'", "OperateTime DESC");
                        foreach (DataRow dr in drJobLogOld)
                        {
                            if (dr.RowState != DataRowState.Added)
                            {
                                dr["IsPublic"] = false;
                            }
                        }
                    }
                    else
                    {
                        drJobLogNew["IsPublic"] = true;
                    }
                }
            }

            // Only check box JCL0008 triggers billing, and only when IsJobAccountAtOnce is set;
            // the log row above is already in dsJobLog when the save below runs.
            if (IsJobAccountAtOnce)
            {
                if (((UltraCheckEditor)sender).Name == "JCL0008")
                {
                    // Checking saves the job through UBSave_Click and then calls
                    // InvoiceNewBatch(true, true).
                    if (uce.Checked)
                    {
                        //先保存
                        UBSave_Click(null, null);

                        //产生账单
                        InvoiceNewBatch(true, true);
                    }
                    else
                    {
                        // Only bills whose status is Normal and that are neither under audit nor
                        // applied for payment are offered for voiding.
                        ArrayList accountDelList = new ArrayList();
                        foreach (DataRow dr in dsVAccount.Tables[0].Rows)
                        {
                            if (GHelper.GetDBString(dr["AccountStatusID"]) == "Normal"
                                && !GHelper.GetDBBool(dr["IsAuditing"])
                                && !GHelper.GetDBBool(dr["IsPayApply"]))
                            {
                                accountDelList.Add(dr["AccountID"]);
                            }
                        }

                        if (accountDelList.Count > 0)
                        {
                            // Nothing is voided unless the user confirms.
                            if (DialogResult.Yes == Helper.MsgConfirm("确定要作废所有未处理的帐单吗？"))
                            {
                                bool dataIsOK = true;
                                foreach (string accountID in accountDelList)
                                {
                                    // The &= operator does not short-circuit, so every bill is
                                    // still sent to DisableAccount after a failure; any single
                                    // false result skips the reload and the message, even though
                                    // the other bills may already be disabled.
                                    dataIsOK &= WSLayer.DisableAccount(accountID);
                                }

                                if (dataIsOK)
                                {
                                    // This is the same reload sequence used after bill creation,
                                    // keeping dsVAccount, dsJobBalanceInfo and both grids
                                    // consistent.
                                    dsVAccount = WCFLayer.GetDataSetBySPCondition(
                                        string.Format("WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")),
                                        "RENRILIACargo.." + "GetFJobMngAccount");
                                    dsVAccount.Tables[0].TableName = "VAccount";

                                    dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);

                                    HelperCargoConsol.LoadUGFee(this);
                                    HelperCargoConsol.LoadUGInvoice(this);

                                    Helper.MsgInformation("保存成功！");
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
                string emailTitle = "";

                // The keys are template placeholders; Hashtable.Add throws on a duplicate key, so
                // each placeholder may be added only once.
                Hashtable emailField = new Hashtable();

                if (Helper.GetDBString(UCSelectAgent.Value) != "")
                {
                    // When no agent is selected, the placeholder gets an empty string instead of a
                    // name lookup.
                    emailField.Add("<%AgentName%>", BHelper.GetCoagentNameEN(UCSelectAgent.Value.ToString()));
                }
                else
                {
                    emailField.Add("<%AgentName%>", "");
                }                
                // The agent contact is looked up by the form's id, the selected agent and contact
                // type JCT002.
                emailField.Add("<%AgentPIC%>", HelperCargoConsol.GetCoagentContactName(id, GHelper.GetDBString(UCSelectAgent.Value), "JCT002"));

                emailField.Add("<%CompanyName%>", Helper.companyName);
                emailField.Add("<%CompanyNameEN%>", Helper.companyNameEN);

                emailField.Add("<%OperatorName%>", Helper.operatorID);
                emailField.Add("<%OperatorTel%>", Helper.GetDBString(Helper.rowOperator["Phone"]));
                emailField.Add("<%OperatorFax%>", Helper.GetDBString(Helper.rowOperator["Fax"]));
                emailField.Add("<%OperatorEmail%>", Helper.GetDBString(Helper.rowOperator["EMail"]));
                
                emailField.Add("<%Date%>", Helper.GetSysTime().ToString("yyyy-MM-dd"));

                // Shipper and consignee names are looked up only when a value is selected;
                // otherwise the placeholder is empty.
                emailField.Add("<%Shipper%>",
                    Helper.GetDBString(UCSelectShipper.Value) == "" ? "" : BHelper.GetCoagentNameEN(UCSelectShipper.Value.ToString()));
                emailField.Add("<%Consignee%>",
                    Helper.GetDBString(UCSelectConsignee.Value) == "" ? "" : BHelper.GetCoagentNameEN(UCSelectConsignee.Value.ToString()));
                emailField.Add("<%ShipperInfo%>", UTEShipperInfo.Text);
                emailField.Add("<%ConsigneeInfo%>", UTEConsigneeInfo.Text);
                emailField.Add("<%NotifyPartyInfo%>", UTENotifyInfo.Text);

                emailField.Add("<%HouseBLNo%>", UTEHouseNo.Text);
                emailField.Add("<%MasterBLNo%>", UTEMasterNo.Text);

                // The container fields come directly from the Job row, so a null there reaches the
                // template as DBNull rather than as a string.
                emailField.Add("<%ContainerInfo%>", dsJob.Tables["Job"].Rows[0]["ContainerInfo"]);
                emailField.Add("<%ContainerVolume%>", dsJob.Tables["Job"].Rows[0]["ContainerVolume"]);

                emailField.Add("<%POL%>", UCPOL.Text);
                emailField.Add("<%POD%>", UCPOD.Text);
                emailField.Add("<%DeliveryPlace%>", UCFinalDestination.Text);

                emailField.Add("<%Vessel%>", UCVesselName.Text);
                emailField.Add("<%Voyage%>", UCShippingLine.Text);

                // ETD and ETA use the editors' DateTime values formatted as yyyy-MM-dd.
                emailField.Add("<%ETD%>", UDTEETD.DateTime.ToString("yyyy-MM-dd"));
                emailField.Add("<%ETA%>", UDTEETA.DateTime.ToString("yyyy-MM-dd"));

                emailField.Add("<%ReferenceNo%>", UTEReferenceNo.Text);

                string logText = "";
                // UpdateData commits any grid edit in progress into dsJobLog, so that edit appears
                // in the e-mail.
                UGJobLog.UpdateData();
                foreach (DataRow dr in dsJobLog.Tables["JobLog"].Rows)
                {
                    // Deleted rows are skipped, because reading fields from a deleted DataRow
                    // throws.
                    if (dr.RowState == DataRowState.Deleted)
                    {
                        continue;
                    }
                    // Each public row adds one line of the form date, two spaces, content; lines
                    // are joined with CRLF and keep table order, not time order.
                    if (GHelper.GetDBBool(dr["IsPublic"]))
                    {
                        if (logText != "") logText += "\r\n";
                        logText = logText
                            + GHelper.GetDBDateTimeString(dr["OperateTime"], "yyyy-MM-dd")
                            + "  " + GHelper.GetDBString(dr["OperateContent"]);
                    }
                }

                emailField.Add("<%JobLog%>", logText);

                // The title comes from the CargoStatus template filled with the placeholder table,
                // and the same template key is then passed to SendEmail with no attachments.
                emailTitle = Helper.GetFormattedText("CargoStatus", emailField);

                string[] attachFiles = new string[0];

                Helper.SendEmail("", "CargoStatus", emailTitle, attachFiles);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        } 

        private void UGJobLog_BeforeRowUpdate(object sender, CancelableRowEventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    // Only null and DBNull are rejected; an empty string passes this check.
                    if (e.Row.Cells["OperateContent"].Value == null
                        || e.Row.Cells["OperateContent"].Value == DBNull.Value)
                    {
                        Helper.MsgInformation("操作内容不能为空！");
                        // Setting Cancel keeps the grid row from being committed, so the user
                        // stays on the invalid row.
                        e.Cancel = true;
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

        #region 业务定义
        private void UOSCustomMode_ValueChanged(object sender, EventArgs e)
        {
            // The mode handlers do nothing during loading; otherwise they apply the mode settings
            // first and then rebuild the check lists.
            if (!isLoading)
            {
                HelperCargoConsol.UOSDoValueChanged(this);
                HelperCargoConsol.SetJobCheckLists(this);
            }
        }

        private void UOSTruckMode_ValueChanged(object sender, EventArgs e)
        {
            if (!isLoading)
            {
                HelperCargoConsol.UOSDoValueChanged(this);
                HelperCargoConsol.SetJobCheckLists(this);
            }
        }

        private void UOSJobMode_ValueChanged(object sender, EventArgs e)
        {
            if (!isLoading)
            {
                HelperCargoConsol.UOSDoValueChanged(this);
                HelperCargoConsol.SetJobCheckLists(this);
            }
        }

        private void UOSJobSource_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                // The JS002 rule applies even while loading, but it forces the CargoBL
                // bill-of-lading type only when mode is "N".
                if (UOSJobSource.Value != null)
                {
                    if (UOSJobSource.Value.ToString() == "JS002")
                    {
                        if (mode == "N") UOSJobBLType.Value = "CargoBL"; 
                    }
                }

                if (!isLoading)
                {
                    HelperCargoConsol.SetJobCheckLists(this);
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
                throw ex;
            }
        }

        private void UOSJobBLType_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (UOSJobBLType.Value != null)
                {
                    // The panels change only for export jobs; for other job modes they keep their
                    // current state.
                    if (UOSJobMode.Value != null && UOSJobMode.Value.ToString() == "Export")
                    {
                        // With CarrierBL, the double-info panel and the BL buttons are disabled
                        // and the carrier panel is enabled; any other type reverses this, and the
                        // house pay mode is shown in both cases.
                        if (UOSJobBLType.Value.ToString() == "CarrierBL")
                        {
                            PNLAddInfoDouble.Enabled = false;
                            UBBLNew.Enabled = false;
                            UBBLModify.Enabled = false;
                            PNLAddInfoCarrier.Enabled = true;
                            UOSHousePayMode.Visible = true;
                        }
                        else
                        {
                            PNLAddInfoDouble.Enabled = true;
                            UBBLNew.Enabled = true;
                            UBBLModify.Enabled = true;
                            PNLAddInfoCarrier.Enabled = false;
                            UOSHousePayMode.Visible = true;
                        }
                    }
                }

                if (!isLoading)
                {
                    HelperCargoConsol.SetJobCheckLists(this);
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
                throw ex;
            }
        }

        private void UOSTransitType_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Air transport renames the carrier and voyage labels and disables the vessel
                // field; every other value restores the sea labels.
                if (GHelper.GetDBString(UOSTransitType.Value) == "Air")
                {
                    ULCarrier.Text = "航空公司";
                    ulShippingLine.Text = "航班";
                    UCVesselName.Enabled = false;
                    // Each column is checked with Exists before it is changed, because the goods
                    // grid layout may lack these columns; for air, the SealNumber column is
                    // relabelled rather than hidden.
                    if (UGGoods.DisplayLayout.Bands[0].Columns.Exists("ContainerSizeID")) UGGoods.DisplayLayout.Bands[0].Columns["ContainerSizeID"].Hidden = true;
                    if (UGGoods.DisplayLayout.Bands[0].Columns.Exists("ContainerNumber")) UGGoods.DisplayLayout.Bands[0].Columns["ContainerNumber"].Hidden = true;
                    if (UGGoods.DisplayLayout.Bands[0].Columns.Exists("SealNumber")) UGGoods.DisplayLayout.Bands[0].Columns["SealNumber"].Header.Caption = "尺寸";
                }
                else
                {
                    ULCarrier.Text = "船公司";
                    ulShippingLine.Text = "航次";
                    UCVesselName.Enabled = true;
                    if (UGGoods.DisplayLayout.Bands[0].Columns.Exists("ContainerSizeID")) UGGoods.DisplayLayout.Bands[0].Columns["ContainerSizeID"].Hidden = false;
                    if (UGGoods.DisplayLayout.Bands[0].Columns.Exists("ContainerNumber")) UGGoods.DisplayLayout.Bands[0].Columns["ContainerNumber"].Hidden = false;
                    if (UGGoods.DisplayLayout.Bands[0].Columns.Exists("SealNumber")) UGGoods.DisplayLayout.Bands[0].Columns["SealNumber"].Header.Caption = "封号";
                }

            // The check lists are rebuilt only after the labels and columns have been updated, and
            // not during loading.
            if (!isLoading)
                {
                    HelperCargoConsol.SetJobCheckLists(this);
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
                throw ex;
            }
        }
        #endregion
	}
}
