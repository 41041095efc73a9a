/*
 * Handles the fee and bill tabs of a repair job screen. It gathers fee rows that are not yet
 * billed from the income and payout grids and opens the fee-confirm, fee-input and bill dialogs.
 * After a bill is created or edited, it reloads the job's bill set, fee set and both grids from
 * the server. Most handlers run UBSave_Click before opening a dialog, and every query is keyed on
 * the job number in UTEJobID. dsBalance and dsAccount are shared form state: each bill change
 * replaces them whole, then LoadUGFee and LoadUGInvoice push them into the grids.
 */
namespace RENRILIA.Cargo.ContainerPiles
{
    using RENRILIA.Base.Base;
    using RENRILIA.Base.Common;
    using RENRILIA.Base.Common.Data;
    using RENRILIA.Cargo;
    using RENRILIA.Cargo.Base;
    using RENRILIA.Cargo.Common;
    using RENRILIA.Cargo.Common.Data;
    using RENRILIA.Cargo.ComLib.UserControls;
    using RENRILIA.Cargo.WinCargo;
    using Infragistics.Win.UltraWinDataSource;
    using Infragistics.Win.UltraWinGrid;
    using Infragistics.Win.UltraWinTabControl;
    using Infragistics.Win.UltraWinToolbars;
    using System;
    using System.Collections;
    using System.Data;
    using System.Windows.Forms;

    public partial class frmRepairJob : frmBaseMng
    {
        /// <summary>
        /// Collects the JobBalanceID of every row in both fee grids whose AccountID reads as empty.
        /// It sends them as one IDData batch to AccountBatchNewBalance, with the commission flag
        /// and the current operator. isSilenceMode suppresses both the nothing-to-bill message and
        /// the success message. Example: income rows with AccountID "" and "A1" plus a payout row
        /// with "" yield two IDs. If every row already has an AccountID, the table stays empty and
        /// no server call is made.
        /// </summary>
        private void InvoiceNewBatchBalance(bool isCommisionAlone, bool isSilenceMode)
        {
            try
            {
                IDData data = new IDData();
                foreach (UltraGridRow row in this.UGFeeIncome.Rows)
                {
                    // Any row that already carries an AccountID is left out of the batch.
                    if (GHelper.GetDBString(row.Cells["AccountID"].Value) != "")
                    {
                        continue;
                    }
                    // The new row is attached to the table first, then filled with the fee row's
                    // JobBalanceID as text.
                    DataRow row2 = data.Tables["ID"].NewRow();
                    data.Tables["ID"].Rows.Add(row2);
                    row2["ID"] = GHelper.GetDBString(row.Cells["JobBalanceID"].Value);
                }
                foreach (UltraGridRow row3 in this.UGFeePayout.Rows)
                {
                    if (GHelper.GetDBString(row3.Cells["AccountID"].Value) != "")
                    {
                        continue;
                    }
                    DataRow row4 = data.Tables["ID"].NewRow();
                    data.Tables["ID"].Rows.Add(row4);
                    row4["ID"] = GHelper.GetDBString(row3.Cells["JobBalanceID"].Value);
                }
                if (data.Tables["ID"].Rows.Count <= 0)
                {
                    if (!isSilenceMode)
                    {
                        Helper.MsgInformation("没有费用需要生成帐单！");
                    }
                }
                else if (WSLayer.AccountBatchNewBalance(data, isCommisionAlone, Helper.operatorID))
                {
                    // This runs only when the batch call returns true; a false return ends without
                    // any message. It reloads bills through the stored procedure, doubling single
                    // quotes in the job number so the WHERE literal stays intact. It then reloads
                    // fees and refreshes both grids.
                    this.dsAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", this.UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                    // The loaded table is renamed VAccount, and every bill reload in this file
                    // does the same.
                    this.dsAccount.Tables[0].TableName = "VAccount";
                    this.dsBalance = WSLayer.GetJobBalanceInfoByJobID(this.UTEJobID.Text);
                    this.LoadUGFee();
                    this.LoadUGInvoice();
                    // Each operator in a role tied to security object MB10NC01 gets one new-bill
                    // notice naming the job. The list drops operators who appear under several
                    // such roles, so nobody is notified twice.
                    ArrayList notifiedOperators = new ArrayList();
                    foreach (DataRow row5 in WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))").Tables[0].Rows)
                    {
                        string operatorID = GHelper.GetDBString(row5["OperatorID"]);
                        if (notifiedOperators.Contains(operatorID))
                        {
                            continue;
                        }
                        notifiedOperators.Add(operatorID);
                        WCFLayer.NewNotice(operatorID, "Normal", "新帐单通知", string.Format("有新的帐单提交，作业号为：{0}", this.UTEJobID.Value), "", "", "", "", Helper.operatorID);
                    }
                    if (!isSilenceMode)
                    {
                        Helper.MsgInformation("保存成功!");
                    }
                }
            }
            catch (Exception exception)
            {
                // Reports the failure to the server with the operator ID, then rethrows so the
                // caller still sees it; the other handlers follow the same pattern.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// Runs UBSave_Click first. It then shows the fee-confirm dialog modally with the job
        /// number, the settle date and the current dsBalance.
        /// </summary>
        private void UBFeeConfirm_Click(object sender, EventArgs e)
        {
            try
            {
                this.UBSave_Click(sender, e);
                frmContainerPilesFeeConfirm confirm = new frmContainerPilesFeeConfirm();
                confirm.jobID = this.UTEJobID.Text;
                confirm.SettleFlagDate = GHelperCargo.GetDBDateTime(this.UDTESettleFlagDate.Value);
                confirm.dsJobBalanceInfo = this.dsBalance;
                confirm.ShowDialog();
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// UpdateData commits pending cell edits in both fee grids before the quick-input form
        /// receives dsBalance. Show is modeless, so LoadUGFee below runs as soon as the form opens,
        /// not after it closes.
        /// </summary>
        private void UBFeeInput_Click(object sender, EventArgs e)
        {
            this.UGFeeIncome.UpdateData();
            this.UGFeePayout.UpdateData();
            frmJobMngFeeInput input = new frmJobMngFeeInput();
            input.coagentID = this.UCSelectCustomer.Value;
            // The coagent list comes from the shared in-memory Coagent table, wrapped in a fresh
            // DataView for the form.
            DataView view = new DataView(Helper.memoryDB.Tables["Coagent"]);
            input.viewCoagent = view;
            input.jobID = GHelper.GetDBString(this.UTEJobID.Text);
            input.dsJobBalanceInfo = this.dsBalance;
            input.Show();
            this.LoadUGFee();
        }

        /// <summary>
        /// Adds one fee row directly to dsBalance's JobBalanceInfo, and only when the add-fee
        /// dialog closes with OK; nothing is sent to the server here. The row is stamped with
        /// status Normal, this branch and this operator. System time is used for both create and
        /// update, and SalesCanNotSee is set.
        /// </summary>
        private void ultraButton5_Click(object sender, EventArgs e)
        {
            frmJobMngAddFeeInput input = new frmJobMngAddFeeInput();
            if (DialogResult.OK == input.ShowDialog())
            {
                DataRow row = this.dsBalance.Tables["JobBalanceInfo"].NewRow();
                this.dsBalance.Tables["JobBalanceInfo"].Rows.Add(row);
                row["Amount"] = Helper.GetDBDecimal(input.UTEAmount.Value);
                row["BalanceDirectionID"] = Helper.GetDBString(input.ultBalanceDrection.Value);
                row["BalanceStatusID"] = "Normal";
                row["BranchID"] = Helper.branchID;
                row["CoagentID"] = Helper.GetDBString(input.ucCoagentSelect.Value);
                row["CreateID"] = Helper.operatorID;
                row["CreateTime"] = Helper.GetSysTime();
                row["FeeTypeID"] = Helper.GetDBString(input.UCFeetype.Value);
                row["JobID"] = this.UTEJobID.Text;
                row["Memo"] = Helper.GetDBString(input.UTEMemo.Text);
                row["MoneyTypeID"] = Helper.GetDBString(input.UCMoneyType.Value);
                // Unit number and unit price are written only when above zero, so zero, negative
                // or blank input leaves those columns unset. Example: number 3 with price 0 sets
                // UnitNumber to 3 and leaves UnitPrice unset.
                if (Helper.GetDBDecimal(input.ultraNumber.Value) > 0M)
                {
                    row["UnitNumber"] = Helper.GetDBDecimal(input.ultraNumber.Value);
                }
                if (Helper.GetDBDecimal(input.ultraPrice.Value) > 0M)
                {
                    row["UnitPrice"] = Helper.GetDBDecimal(input.ultraPrice.Value);
                }
                row["UpdateID"] = Helper.operatorID;
                row["UpdateTime"] = Helper.GetSysTime();
                row["SalesCanNotSee"] = true;
                this.UGFeeIncome.Update();
                this.UGFeePayout.Update();
            }
        }

        /// <summary>
        /// Saves with a null sender and null args, then picks a path by system parameter. If
        /// IsBalance is "1", InvoiceNewBatchBalance runs. Otherwise IsBatAccount "0" calls
        /// InvoiceNewBatch and any other value calls InvoiceNewBatchalone. Each path requires the
        /// batch dialog to return OK, passes its commission-alone check box, and runs with messages
        /// shown.
        /// </summary>
        private void UBInvoiceNewBatch_Click_1(object sender, EventArgs e)
        {
            this.UBSave_Click(null, null);
            string sParmValue = Helper.GetSysParmValue("IsBalance");
            if (sParmValue == "1")
            {
                frmJobAccountBatchNew new3 = new frmJobAccountBatchNew();
                if (DialogResult.OK == new3.ShowDialog())
                {
                    this.InvoiceNewBatchBalance(GHelper.GetDBBool(new3.UCEIsCommisionAlone.Checked), false);
                }
            }
            else
            {
                frmJobAccountBatchNew new2 = new frmJobAccountBatchNew();
                if (DialogResult.OK == new2.ShowDialog())
                {
                    string str2 = Helper.GetSysParmValue("IsBatAccount");
                    if (str2 == "0")
                    {
                        this.InvoiceNewBatch(GHelper.GetDBBool(new2.UCEIsCommisionAlone.Checked), false);
                    }
                    else
                    {
                        this.InvoiceNewBatchalone(GHelper.GetDBBool(new2.UCEIsCommisionAlone.Checked), false);
                    }
                }
            }
        }

        /// <summary>
        /// Reloads the bill grid each time the show-void-bills box changes.
        /// </summary>
        private void UCEDisplayAccountDisabled_CheckedChanged(object sender, EventArgs e)
        {
            this.LoadUGInvoice();
        }

        /// <summary>
        /// Saves, then opens the bill form in mode N for this job. After the form closes, it is
        /// disposed and bills, fees and both grids are reloaded, whether or not a bill was made.
        /// </summary>
        private void UBInvoiceNew_Click(object sender, EventArgs e)
        {
            try
            {
                //查询应付单位
                DataSet dsLocation = WCFLayer.GetDataSetBySQLCmd(string.Format(@"Select * from RENRILIACargo..Coagent where CoagentID in(Select CoagentID from RENRILIACargo..JobBalance where AccountID is null and JobID='{0}')", UTEJobID.Text.Replace("'", "''")));

                this.UBSave_Click(sender, e);
                frmContainerPilesAccount account = new frmContainerPilesAccount();
                account.mode = "N";
                account.jobID = this.UTEJobID.Text;
                account.SettleFlagDate = GHelper.GetDBDateTime(this.UDTESettleFlagDate.Value);
                account.dsJobBalanceInfo = this.dsBalance;
                account.ShowDialog();
                account.Dispose();
                this.dsAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", this.UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                this.dsAccount.Tables[0].TableName = "VAccount";
                this.dsBalance = WSLayer.GetJobBalanceInfoByJobID(this.UTEJobID.Text);
                this.LoadUGFee();
                this.LoadUGInvoice();
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// Requires a selected bill row and refuses one whose AccountStatusID is Disabled.
        /// Otherwise the bill form opens in mode M on that AccountID, able to save only while this
        /// form's save button is enabled. The same reload as for a new bill follows.
        /// </summary>
        private void UBInvoiceModify_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.UGInvoice.ActiveRow != null)
                {
                    string str = this.UGInvoice.ActiveRow.Cells["AccountStatusID"].Value.ToString();
                    if (str == "Disabled")
                    {
                        Helper.MsgInformation("该帐单已经作废，不能再修改！");
                        return;
                    }
                    frmContainerPilesAccount account = new frmContainerPilesAccount();
                    account.mode = "M";
                    account.IsCanSave = this.UBSave.Enabled;
                    account.jobID = this.UTEJobID.Text;
                    account.SettleFlagDate = GHelper.GetDBDateTime(this.UDTESettleFlagDate.Value);
                    account.dsJobBalanceInfo = this.dsBalance;
                    account.id = this.UGInvoice.ActiveRow.Cells["AccountID"].Text;
                    account.ShowDialog();
                    account.Dispose();
                    this.dsAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", this.UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                    this.dsAccount.Tables[0].TableName = "VAccount";
                    this.dsBalance = WSLayer.GetJobBalanceInfoByJobID(this.UTEJobID.Text);
                    this.LoadUGFee();
                    this.LoadUGInvoice();
                }
                else
                {
                    Helper.MsgInformation("frmJobMng.Msg.NeedSelectInvoiceM");
                }
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// Appends a public Custom log entry for this job to dsJobLog's first table, stamped with
        /// the operator and the local DateTime.Now rather than Helper.GetSysTime. Nothing here
        /// sends the entry to the server.
        /// </summary>
        private void addLog(string logContent)
        {
            DataRow row = this.dsJobLog.Tables[0].NewRow();
            this.dsJobLog.Tables[0].Rows.Add(row);
            row["JobID"] = this.UTEJobID.Text;
            row["JobLogTypeID"] = "Custom";
            row["OperateContent"] = logContent;
            row["IsPublic"] = true;
            row["OperateID"] = Helper.operatorID;
            row["OperateTime"] = DateTime.Now;
        }

        private void ultraTabControl2_SelectedTabChanged(object sender, SelectedTabChangedEventArgs e)
        {
            if (e.Tab.Key == "Balance")
            {
            }
        }
    }
}
