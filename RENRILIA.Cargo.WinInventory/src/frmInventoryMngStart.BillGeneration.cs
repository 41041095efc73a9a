/*
 * Turns the unbilled fee rows in the income and payout grids into bills through a remote batch
 * call. After a successful call it reloads the job's accounts and balance info, rebuilds the fee
 * and invoice grids, and sends a notice to each operator whose role is tied to one security
 * object. There are three batch variants: one sends income and payout IDs in separate calls, one
 * merges them into a single call, and one uses the balance service method.
 * UBInvoiceNewBatch_Click_1 saves the form and then picks a variant from the system parameters
 * IsBalance and IsBatAccount. Other handlers open fee-input, fee-confirm, new-bill and modify-bill
 * dialogs, and most of them refresh the shared fields dsVAccount and dsJobBalanceInfo afterwards.
 */
using System;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using Infragistics.Win.UltraWinListBar;
using RENRILIA.Cargo.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.Common.Data;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;

using Infragistics.Excel;
using System.Data;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.Common;
using Infragistics.Win;
using Infragistics.Shared;

namespace RENRILIA.Cargo.WinInventory
{
    public partial class frmInventoryMngStart : frmBaseMng
    {
        /// <summary>
        /// 生成帐单
        /// </summary>
        private void InvoiceNewBatchalone(bool isCommisionAlone, bool isSilenceMode)
        {
            // Gathers unbilled fees into two sets, one from the income grid and one from the
            // payout grid, and sends each set to AccountBatchNew in its own call, so income and
            // payout end up on separate bills. isCommisionAlone is passed straight through to the
            // service. isSilenceMode only suppresses the message boxes. For example, 3 unbilled
            // income rows and 2 unbilled payout rows give two calls, carrying 3 IDs and 2 IDs.
            try
            {
                // Each IDData holds a table named "ID" with an "ID" column, and gets one row per
                // JobBalanceID taken from a grid row.
                IDData dsIncome = new IDData();
                IDData dsPayout = new IDData();

                foreach (UltraGridRow r in UGFeeIncome.Rows)
                {
                    // A row whose AccountID reads as a non-empty string is already on a bill, so
                    // it is left out of the batch.
                    if (GHelper.GetDBString(r.Cells["AccountID"].Value) != "")
                    {
                        continue;
                    }
                    // The row is added to the table before its ID is set; the assignment
                    // afterwards still writes into that same table row.
                    DataRow row = dsIncome.Tables["ID"].NewRow();
                    dsIncome.Tables["ID"].Rows.Add(row);
                    row["ID"] = GHelper.GetDBString(r.Cells["JobBalanceID"].Value);
                }

                // The payout grid is collected the same way, but into its own dsPayout set.
                foreach (UltraGridRow r in UGFeePayout.Rows)
                {
                    if (GHelper.GetDBString(r.Cells["AccountID"].Value) != "")
                    {
                        continue;
                    }
                    DataRow row = dsPayout.Tables["ID"].NewRow();
                    dsPayout.Tables["ID"].Rows.Add(row);
                    row["ID"] = GHelper.GetDBString(r.Cells["JobBalanceID"].Value);
                }

                // If neither grid has an unbilled row, the user is told so (unless silent) and the
                // service is never called.
                if (dsIncome.Tables["ID"].Rows.Count <= 0 && dsPayout.Tables["ID"].Rows.Count <= 0)
                {
                    if (!isSilenceMode)
                    {
                        RENRILIA.Base.Base.Helper.MsgInformation("没有费用需要生成帐单！");
                    }
                    return;
                }
                // When both sides have fees, the payout call runs only if the income call returned
                // true. If the income call fails, the payout IDs are not sent, nothing is
                // refreshed and no message appears.
                if (dsIncome.Tables["ID"].Rows.Count > 0 && dsPayout.Tables["ID"].Rows.Count > 0)
                {
                    if (RENRILIA.Cargo.Base.WSLayer.AccountBatchNew(dsIncome, isCommisionAlone, RENRILIA.Base.Base.Helper.operatorID))
                    {
                        if (RENRILIA.Cargo.Base.WSLayer.AccountBatchNew(dsPayout, isCommisionAlone, RENRILIA.Base.Base.Helper.operatorID))
                        {
                            // Reloads the job's accounts from the stored procedure
                            // GetFJobMngAccount, filtered by JobID. Single quotes in the job ID
                            // are doubled so the value stays inside the quoted SQL literal.
                            dsVAccount = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", UTEInventoryMngID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                            // The first returned table is renamed VAccount. Both dsVAccount and
                            // dsJobBalanceInfo are replaced before the two grid reloads that
                            // follow.
                            dsVAccount.Tables[0].TableName = "VAccount";
                            dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByJobID(UTEInventoryMngID.Text);
                            LoadUGFee();
                            LoadUGInvoice();          
                            // Finds the operators whose roles are linked in RoleDef to security
                            // object 'MB10NC01'. An operator with several such roles comes back
                            // once per role.
                            DataSet ds = WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
                            System.Collections.ArrayList alreadySendOperatorList = new System.Collections.ArrayList();

                            foreach (DataRow row in ds.Tables[0].Rows)
                            {
                                string operatorString = GHelper.GetDBString(row["OperatorID"]);
                                // The list keeps each operator to a single notice: rows A, B, A
                                // send notices to A and B only.
                                if (!alreadySendOperatorList.Contains(operatorString))
                                {
                                    alreadySendOperatorList.Add(operatorString);
                                    // The notice carries the job number from
                                    // UTEInventoryMngID.Value and is sent under the current
                                    // operator's ID.
                                    RENRILIA.Base.Base.WCFLayer.NewNotice(operatorString, "Normal", "新帐单通知", string.Format("有新的帐单提交，作业号为：{0}", UTEInventoryMngID.Value), "", "", "", "", RENRILIA.Base.Base.Helper.operatorID);
                                }
                            }

                            // The success message appears only after both calls succeed and the
                            // notices have gone out.
                            if (!isSilenceMode)
                            {
                                RENRILIA.Base.Base.Helper.MsgInformation("保存成功!");
                            }
                        }

                    }
                }
                else
                {
                    // In this branch exactly one side has unbilled fees, because the both-empty
                    // and both-present cases were handled above, so only one of the two blocks
                    // below runs.
                    if (dsIncome.Tables["ID"].Rows.Count > 0)
                    {
                        // Only income fees are pending. On success this block does the same
                        // refresh and notify steps as the combined case; on failure it stays
                        // silent.
                        if (RENRILIA.Cargo.Base.WSLayer.AccountBatchNew(dsIncome, isCommisionAlone, RENRILIA.Base.Base.Helper.operatorID))
                        {
                            dsVAccount = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", UTEInventoryMngID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                            dsVAccount.Tables[0].TableName = "VAccount";
                            dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByJobID(UTEInventoryMngID.Text);
                            LoadUGFee();
                            LoadUGInvoice();               
                            DataSet ds = WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
                            System.Collections.ArrayList alreadySendOperatorList = new System.Collections.ArrayList();

                            foreach (DataRow row in ds.Tables[0].Rows)
                            {
                                string operatorString = GHelper.GetDBString(row["OperatorID"]);
                                if (!alreadySendOperatorList.Contains(operatorString))
                                {
                                    alreadySendOperatorList.Add(operatorString);
                                    RENRILIA.Base.Base.WCFLayer.NewNotice(operatorString, "Normal", "新帐单通知", string.Format("有新的帐单提交，作业号为：{0}", UTEInventoryMngID.Value), "", "", "", "", RENRILIA.Base.Base.Helper.operatorID);

                                }
                            }

                            if (!isSilenceMode)
                            {
                                RENRILIA.Base.Base.Helper.MsgInformation("保存成功!");
                            }
                        }
                    }

                    // Only payout fees are pending; the steps match the income-only block.
                    if (dsPayout.Tables["ID"].Rows.Count > 0)
                    {
                        if (RENRILIA.Cargo.Base.WSLayer.AccountBatchNew(dsPayout, isCommisionAlone, RENRILIA.Base.Base.Helper.operatorID))
                        {
                            dsVAccount = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", UTEInventoryMngID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                            dsVAccount.Tables[0].TableName = "VAccount";
                            dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByJobID(UTEInventoryMngID.Text);
                            LoadUGFee();
                            LoadUGInvoice();

                            DataSet ds = WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
                            System.Collections.ArrayList alreadySendOperatorList = new System.Collections.ArrayList();

                            foreach (DataRow row in ds.Tables[0].Rows)
                            {
                                string operatorString = GHelper.GetDBString(row["OperatorID"]);
                                if (!alreadySendOperatorList.Contains(operatorString))
                                {
                                    alreadySendOperatorList.Add(operatorString);
                                    RENRILIA.Base.Base.WCFLayer.NewNotice(operatorString, "Normal", "新帐单通知", string.Format("有新的帐单提交，作业号为：{0}", UTEInventoryMngID.Value), "", "", "", "", RENRILIA.Base.Base.Helper.operatorID);
                                }
                            }

                            if (!isSilenceMode)
                            {
                                RENRILIA.Base.Base.Helper.MsgInformation("保存成功!");
                            }
                        }
                    }
                }

            }
            catch (Exception error)
            {
                // The operator ID is put before the exception text with no separator, and the
                // exception is then thrown again to the caller.
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + error.ToString());
                throw error;
            }
        }
        private void InvoiceNewBatch(bool isCommisionAlone, bool isSilenceMode)
        {
            // Sends income and payout fees together: IDs from both grids go into the one dsIncome
            // set and a single AccountBatchNew call. For example, 3 unbilled income rows and 2
            // unbilled payout rows give one call with 5 IDs.
            try
            {
                IDData dsIncome = new IDData();

                foreach (UltraGridRow r in UGFeeIncome.Rows)
                {
                    if (GHelper.GetDBString(r.Cells["AccountID"].Value) != "")
                    {
                        continue;
                    }
                    DataRow row = dsIncome.Tables["ID"].NewRow();
                    dsIncome.Tables["ID"].Rows.Add(row);
                    row["ID"] = GHelper.GetDBString(r.Cells["JobBalanceID"].Value);
                }

                // Payout IDs are appended to the same table as income IDs, so the service receives
                // both kinds of fee in one list.
                foreach (UltraGridRow r in UGFeePayout.Rows)
                {
                    if (GHelper.GetDBString(r.Cells["AccountID"].Value) != "")
                    {
                        continue;
                    }
                    DataRow row = dsIncome.Tables["ID"].NewRow();
                    dsIncome.Tables["ID"].Rows.Add(row);
                    row["ID"] = GHelper.GetDBString(r.Cells["JobBalanceID"].Value);
                }

                // The set is empty only when neither grid has an unbilled row.
                if (dsIncome.Tables["ID"].Rows.Count <= 0)
                {
                    if (!isSilenceMode)
                    {
                        RENRILIA.Base.Base.Helper.MsgInformation("没有费用需要生成帐单！");
                    }
                    return;
                }

                // If the service returns false, the method ends without refreshing, notifying or
                // showing any message.
                if (RENRILIA.Cargo.Base.WSLayer.AccountBatchNew(dsIncome, isCommisionAlone, RENRILIA.Base.Base.Helper.operatorID))
                {
                    dsVAccount = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", UTEInventoryMngID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                    dsVAccount.Tables[0].TableName = "VAccount";
                    dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByJobID(UTEInventoryMngID.Text);
                    LoadUGFee();
                    LoadUGInvoice();

                    // The refresh and notice steps match those in InvoiceNewBatchalone, and each
                    // operator gets at most one notice.
                    DataSet ds = WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
                    System.Collections.ArrayList alreadySendOperatorList = new System.Collections.ArrayList();

                    foreach (DataRow row in ds.Tables[0].Rows)
                    {
                        string operatorString = GHelper.GetDBString(row["OperatorID"]);
                        if (!alreadySendOperatorList.Contains(operatorString))
                        {
                            alreadySendOperatorList.Add(operatorString);
                            RENRILIA.Base.Base.WCFLayer.NewNotice(operatorString, "Normal", "新帐单通知", string.Format("有新的帐单提交，作业号为：{0}", UTEInventoryMngID.Value), "", "", "", "", RENRILIA.Base.Base.Helper.operatorID);
                        }
                    }

                    // The success message appears only in non-silent mode and only after the
                    // notices are sent.
                    if (!isSilenceMode)
                    {
                        RENRILIA.Base.Base.Helper.MsgInformation("保存成功!");
                    }
                }
            }
            catch (Exception error)
            {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + error.ToString());
                throw error;
            }
        }

        private void InvoiceNewBatchBalance(bool isCommisionAlone, bool isSilenceMode)
        {
            // Collects IDs exactly as InvoiceNewBatch does, merging both grids into one set, but
            // sends them to AccountBatchNewBalance. UBInvoiceNewBatch_Click_1 picks this variant
            // when IsBalance is "1".
            try
            {
                IDData dsIncome = new IDData();

                foreach (UltraGridRow r in UGFeeIncome.Rows)
                {
                    if (GHelper.GetDBString(r.Cells["AccountID"].Value) != "")
                    {
                        continue;
                    }
                    DataRow row = dsIncome.Tables["ID"].NewRow();
                    dsIncome.Tables["ID"].Rows.Add(row);
                    row["ID"] = GHelper.GetDBString(r.Cells["JobBalanceID"].Value);
                }

                foreach (UltraGridRow r in UGFeePayout.Rows)
                {
                    if (GHelper.GetDBString(r.Cells["AccountID"].Value) != "")
                    {
                        continue;
                    }
                    // Payout fees join the income fees in the single set passed to the balance
                    // call.
                    DataRow row = dsIncome.Tables["ID"].NewRow();
                    dsIncome.Tables["ID"].Rows.Add(row);
                    row["ID"] = GHelper.GetDBString(r.Cells["JobBalanceID"].Value);
                }

                if (dsIncome.Tables["ID"].Rows.Count <= 0)
                {
                    if (!isSilenceMode)
                    {
                        RENRILIA.Base.Base.Helper.MsgInformation("没有费用需要生成帐单！");
                    }
                    return;
                }

                // A false result skips the refresh, the notices and the success message.
                if (RENRILIA.Cargo.Base.WSLayer.AccountBatchNewBalance(dsIncome, isCommisionAlone, RENRILIA.Base.Base.Helper.operatorID))
                {
                    dsVAccount = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", UTEInventoryMngID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                    dsVAccount.Tables[0].TableName = "VAccount";
                    dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByJobID(UTEInventoryMngID.Text);
                    LoadUGFee();
                    LoadUGInvoice();

                    DataSet ds = WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
                    System.Collections.ArrayList alreadySendOperatorList = new System.Collections.ArrayList();

                    foreach (DataRow row in ds.Tables[0].Rows)
                    {
                        string operatorString = GHelper.GetDBString(row["OperatorID"]);
                        if (!alreadySendOperatorList.Contains(operatorString))
                        {
                            alreadySendOperatorList.Add(operatorString);
                            RENRILIA.Base.Base.WCFLayer.NewNotice(operatorString, "Normal", "新帐单通知", string.Format("有新的帐单提交，作业号为：{0}", UTEInventoryMngID.Value), "", "", "", "", RENRILIA.Base.Base.Helper.operatorID);
                        }
                    }

                    if (!isSilenceMode)
                    {
                        RENRILIA.Base.Base.Helper.MsgInformation("保存成功!");
                    }
                }
            }
            catch (Exception error)
            {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + error.ToString());
                throw error;
            }
        }
        /// <summary>
        /// Opens the fee-input form for this job. UpdateData first commits any pending cell edits
        /// in both grids to their data sources.
        /// </summary>
        private void UBFeeInput_Click(object sender, EventArgs e)
        {
            UGFeeIncome.UpdateData();
            UGFeePayout.UpdateData();
            WinCargo.frmJobMngFeeInput form = new WinCargo.frmJobMngFeeInput();
            form.coagentID = UCSelectCoagent.Value;
            // The form gets a new DataView over the in-memory Coagent table, along with the
            // current coagent selection and the current balance info dataset.
            DataView view = new DataView(RENRILIA.Base.Base.Helper.memoryDB.Tables["Coagent"]);
            form.viewCoagent = view;
            form.jobID = GHelper.GetDBString(UTEInventoryMngID.Text);
            form.dsJobBalanceInfo = dsJobBalanceInfo;
            // Show is modeless, so LoadUGFee runs right away, not after the user closes the
            // fee-input form.
            form.Show();
            LoadUGFee();
        }
      

        /// <summary>
        /// Saves the job through UBSave_Click, then opens the fee-confirm dialog modally with the
        /// job dataset and balance info. Reading Rows[0] needs the job dataset to hold at least one
        /// row; otherwise the resulting exception is reported and rethrown.
        /// </summary>
        private void UBFeeConfirm_Click(object sender, EventArgs e)
        {
            try
            {
                this.UBSave_Click(sender, e);
                DataRow dr = dsInventoryMng.Tables[0].Rows[0];
                WinInventory.frmInventoryFeeConfirm form = new WinInventory.frmInventoryFeeConfirm();

                form.dsInventoryJob = dsInventoryMng;
                form.dsJobBalanceInfo = dsJobBalanceInfo;
                form.ShowDialog();
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// 批量生成帐单
        /// </summary>
        private void UBInvoiceNewBatch_Click_1(object sender, EventArgs e)
        {
            // Saves the job before any billing, with null sender and arguments, so the batch is
            // built from saved data.
            this.UBSave_Click(null, null);

            // Only the value "1" turns on the balance variant; any other value, including an empty
            // one, takes the else branch.
            string isBalance = RENRILIA.Base.Base.Helper.GetSysParmValue("IsBalance");//是否启用线上结算
            if (isBalance == "1")
            {
                //线上结算
                WinCargo.frmJobAccountBatchNew form = new WinCargo.frmJobAccountBatchNew();
                if (DialogResult.OK == form.ShowDialog())
                {
                    // The bill-batch dialog must end with OK. Its checkbox then decides
                    // isCommisionAlone, and message boxes stay on (isSilenceMode is false).
                    InvoiceNewBatchBalance(GHelper.GetDBBool(form.UCEIsCommisionAlone.Checked), false);
                }
            }
            else
            {
                WinCargo.frmJobAccountBatchNew form = new WinCargo.frmJobAccountBatchNew();
                if (DialogResult.OK == form.ShowDialog())
                {
                    string vaIsBatAccount = RENRILIA.Base.Base.Helper.GetSysParmValue("IsBatAccount");
                    // Only an IsBatAccount value of exactly "0" sends income and payout in one
                    // merged call. Any other value sends them in separate calls through
                    // InvoiceNewBatchalone.
                    if (vaIsBatAccount == "0")
                    {
                        InvoiceNewBatch(GHelper.GetDBBool(form.UCEIsCommisionAlone.Checked), false);
                    }
                    else
                    {
                        InvoiceNewBatchalone(GHelper.GetDBBool(form.UCEIsCommisionAlone.Checked), false);

                    }
                }
            }
        }

        /// <summary>
        /// Opens the bill form in new mode ("N") for this inventory job. When it closes, the
        /// account data, balance info and both grids are reloaded whether or not a bill was saved.
        /// </summary>
        private void UBInvoiceNew_Click(object sender, EventArgs e)
        {
            try
            {
                // Selects coagents that still have JobBalance rows with a null AccountID for this
                // job, doubling single quotes in the job ID.
                DataSet dsCoagent = RENRILIA.Base.Base.WCFLayer.GetDataSetBySQLCmd(string.Format("Select * from RENRILIACargo..Coagent where CoagentID in(Select CoagentID from RENRILIACargo..JobBalance where AccountID is null and JobID='{0}')", UTEInventoryMngID.Text.Replace("'", "''")));

                // The job is saved before the bill form opens, so the form works from the saved
                // job dataset.
                this.UBSave_Click(sender, e);
                WinCargo.frmJobAccountMng form = new WinCargo.frmJobAccountMng();
                form.mode = "N";
                form.fromMode = "Inventory";
                form.dsJob = dsInventoryMng;
                form.dsJobBalanceInfo = dsJobBalanceInfo;
                form.ShowDialog();
                // The form is disposed right after its modal dialog closes, and only then is the
                // data refreshed.
                form.Dispose();
                dsVAccount = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", UTEInventoryMngID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                dsVAccount.Tables[0].TableName = "VAccount";
                dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByJobID(UTEInventoryMngID.Text);
                LoadUGFee();
                LoadUGInvoice();
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// Opens the active invoice row in the bill form in modify mode ("M"), then reloads the
        /// account data, balance info and grids.
        /// </summary>
        private void UBInvoiceModify_Click(object sender, EventArgs e)
        {
            try
            {
                // With no active invoice row, only an information message is shown.
                if (UGInvoice.ActiveRow != null)
                {
                    string status = UGInvoice.ActiveRow.Cells["AccountStatusID"].Value.ToString();
                    // A bill whose AccountStatusID is "Disabled" cannot be edited, so the handler
                    // stops before opening the form.
                    if (status == "Disabled")
                    {
                        RENRILIA.Base.Base.Helper.MsgInformation("该帐单已经作废，不能再修改！");
                        return;
                    }
                    WinCargo.frmJobAccountMng form = new WinCargo.frmJobAccountMng();
                    form.mode = "M";
                    form.fromMode = "Inventory";
                    // The bill form may save only when this form's Save button is enabled.
                    form.IsCanSave = this.UBSave.Enabled;
                    form.dsJob = dsInventoryMng;
                    form.dsJobBalanceInfo = dsJobBalanceInfo;
                    // The bill to edit is identified by the AccountID text of the active row.
                    form.id = UGInvoice.ActiveRow.Cells["AccountID"].Text;
                    form.ShowDialog();
                    form.Dispose();
                    dsVAccount = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", UTEInventoryMngID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                    dsVAccount.Tables[0].TableName = "VAccount";
                    dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByJobID(UTEInventoryMngID.Text);
                    LoadUGFee();
                    LoadUGInvoice();

                }
                else
                {
                    RENRILIA.Base.Base.Helper.MsgInformation("frmJobMng.Msg.NeedSelectInvoiceM");
                }
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// Adds a fee row to the in-memory JobBalanceInfo table from the values in the add-fee
        /// dialog. Nothing is sent to the server here. The row is stamped with the current branch,
        /// operator and system time, and its status is set to "Normal".
        /// </summary>
        private void ultraButton5_Click(object sender, EventArgs e)
        {
            WinCargo.frmJobMngAddFeeInput form = new WinCargo.frmJobMngAddFeeInput();
            if (DialogResult.OK == form.ShowDialog())
            {
                // The row is added to the table first and filled in afterwards; the later
                // assignments still land in the table's row.
                DataRow r = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(r);
                // The amount and the text fields go through the helper conversions before they are
                // stored.
                r["Amount"] = RENRILIA.Base.Base.Helper.GetDBDecimal(form.UTEAmount.Value);
                r["BalanceDirectionID"] = RENRILIA.Base.Base.Helper.GetDBString(form.ultBalanceDrection.Value);
                r["BalanceStatusID"] = "Normal";
                r["BranchID"] = RENRILIA.Base.Base.Helper.branchID;
                r["CoagentID"] = RENRILIA.Base.Base.Helper.GetDBString(form.ucCoagentSelect.Value);
                r["CreateID"] = RENRILIA.Base.Base.Helper.operatorID;
                r["CreateTime"] = RENRILIA.Base.Base.Helper.GetSysTime();
                r["FeeTypeID"] = RENRILIA.Base.Base.Helper.GetDBString(form.UCFeetype.Value);
                r["JobID"] = UTEInventoryMngID.Text;
                r["Memo"] = RENRILIA.Base.Base.Helper.GetDBString(form.UTEMemo.Text);
                r["MoneyTypeID"] = RENRILIA.Base.Base.Helper.GetDBString(form.UCMoneyType.Value);
                // UnitNumber and UnitPrice are set only when greater than zero, so a zero or
                // negative entry leaves the column unset. For example, a quantity of 0 and a price
                // of 12.5 store only UnitPrice.
                if (RENRILIA.Base.Base.Helper.GetDBDecimal(form.ultraNumber.Value) > 0)
                {
                    r["UnitNumber"] = RENRILIA.Base.Base.Helper.GetDBDecimal(form.ultraNumber.Value);
                }
                if (RENRILIA.Base.Base.Helper.GetDBDecimal(form.ultraPrice.Value) > 0)
                {
                    r["UnitPrice"] = RENRILIA.Base.Base.Helper.GetDBDecimal(form.ultraPrice.Value);
                }
                r["UpdateID"] = RENRILIA.Base.Base.Helper.operatorID;
                r["UpdateTime"] = RENRILIA.Base.Base.Helper.GetSysTime();
                // Every row added here is flagged SalesCanNotSee.
                r["SalesCanNotSee"] = true;

                // Both fee grids are repainted after the new row is added.
                this.UGFeeIncome.Update();
                this.UGFeePayout.Update();
            }

        }
        /// <summary>
        /// Changing whether disabled bills are shown reloads the invoice grid.
        /// </summary>
        private void UCEDisplayAccountDisabled_CheckedChanged(object sender, EventArgs e)
        {
            LoadUGInvoice();
        }
    }
}
