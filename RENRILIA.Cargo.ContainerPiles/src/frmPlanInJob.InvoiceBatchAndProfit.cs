/*
 * Handles fee entry and billing for a job: it checks and guards the payout fee grid, adds a single
 * fee row through an input dialog, and turns unbilled receivable and payable fee rows into bills.
 * There are three batch routines, chosen by the "IsBalance" and "IsBatAccount" system parameters.
 * Each routine collects the JobBalanceID of every grid row that has no AccountID and sends them to
 * a WSLayer billing call. On success it reloads the job's bills and fees and sends a new-bill
 * notice to operators in a matching role. UBSave_Click runs before batch billing and before fee
 * confirmation. The profit handlers recompute the gross profit display unless isLoading is set.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Common;
using RENRILIA.Base.Common.Data;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.ComLib.UserControls;
namespace RENRILIA.Cargo.ContainerPiles
{
    public partial class frmPlanInJob : frmBaseMng
    {
        #region 事件
        #region 费用明细

        #region 应付
        /// <summary>
        /// Runs when focus leaves the payout grid. Every row must have a FeeTypeID, a CoagentID and
        /// an Amount, checked in that order. The first missing value on the first failing row stops
        /// the loop, shows a message, selects that row and cell, and returns before the layout is
        /// saved.
        /// </summary>
        private void UGFeePayout_Leave(object sender, EventArgs e)
        {
            try
            {
                foreach (UltraGridRow row in UGFeePayout.Rows)
                {
                    // Only null and DBNull count as missing here, so any other value passes,
                    // including an empty string.
                    if ((row.Cells["FeeTypeID"].Value == null) || (row.Cells["FeeTypeID"].Value == DBNull.Value))
                    {
                        Helper.MsgInformation("费用类型不能为空！");
                        UGFeeIncome.Select();
                        row.Selected = true;
                        row.Cells["FeeTypeID"].Selected = true;
                        return;
                    }
                    if ((row.Cells["CoagentID"].Value == null) || (row.Cells["CoagentID"].Value == DBNull.Value))
                    {
                        Helper.MsgInformation("应收单位不能为空！");
                        UGFeeIncome.Select();
                        row.Selected = true;
                        row.Cells["CoagentID"].Selected = true;
                        return;
                    }
                    if ((row.Cells["Amount"].Value == null) || (row.Cells["Amount"].Value == DBNull.Value))
                    {
                        Helper.MsgInformation("收款金额不能为空！");
                        UGFeeIncome.Select();
                        row.Selected = true;
                        row.Cells["Amount"].Selected = true;
                        return;
                    }
                }
                // The layout is saved only when every row passed and a startup path is known. The
                // name joins the form name, grid name and operator ID, so each operator has a
                // separate file. For example, form "frmPlanInJob", grid "UGFeePayout" and operator
                // "OP1" give "frmPlanInJobUGFeePayoutOP1.Layout" under the startup path.
                if (Helper.startupPath != null)
                {
                    string path = Path.Combine(Helper.startupPath, this.Name + UGFeePayout.Name + Helper.operatorID + ".Layout");
                    UGFeePayout.DisplayLayout.Save(path, PropertyCategories.All);
                }
            }
            catch (Exception ex)
            {
                // The exception is logged with the operator ID in front, then rethrown so the
                // caller still sees the failure.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Blocks deleting payout fees that already belong to a bill.
        /// </summary>
        private void UGFeePayout_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            // One billed row in the selection cancels the whole deletion, so no row is removed,
            // including rows without an AccountID. Only the first billed row found triggers the
            // message.
            foreach (UltraGridRow row in e.Rows)
            {
                //已生成帐单不能修改
                if ((row.Cells["AccountID"].Value != null)
                        && (row.Cells["AccountID"].Value != DBNull.Value))
                {
                    Helper.MsgInformation("该费用已生成帐单，不能修改！");
                    e.Cancel = true;
                    return;
                }
            }
        }
        #endregion

        #endregion

        #region 增加费用
        /// <summary>
        /// Opens the add-fee dialog and, when it returns OK, adds one fee row to the JobBalanceInfo
        /// table of dsBalance using the dialog's values. Nothing is written if the dialog is
        /// cancelled.
        /// </summary>
        private void ultraButton5_Click(object sender, EventArgs e)
        {
            RENRILIA.Cargo.WinCargo.frmJobMngAddFeeInput frm = new RENRILIA.Cargo.WinCargo.frmJobMngAddFeeInput();

            if (DialogResult.OK == frm.ShowDialog())
            {
                DataRow row = dsBalance.Tables["JobBalanceInfo"].NewRow();
                // The row is added to the table before its fields are set, so each assignment
                // below edits a row that already belongs to the table.
                dsBalance.Tables["JobBalanceInfo"].Rows.Add(row);
                row["Amount"] = Helper.GetDBDecimal(frm.UTEAmount.Value);//decimal
                row["BalanceDirectionID"] = Helper.GetDBString(frm.ultBalanceDrection.Value);//string
                row["BalanceStatusID"] = "Normal";//string
                row["BranchID"] = Helper.branchID;
                row["CoagentID"] = Helper.GetDBString(frm.ucCoagentSelect.Value);
                row["CreateID"] = Helper.operatorID;
                row["CreateTime"] = Helper.GetSysTime();
                row["FeeTypeID"] = Helper.GetDBString( frm.UCFeetype.Value);//string
                row["JobID"] = UTEJobID.Text;//string
                row["Memo"] = Helper.GetDBString(frm.UTEMemo.Text);//string
                row["MoneyTypeID"] = Helper.GetDBString(frm.UCMoneyType.Value);
                // UnitNumber and UnitPrice are set only for positive values. Zero, a negative
                // number or an empty input leaves the column at whatever the new row held.
                if(Helper.GetDBDecimal(frm.ultraNumber.Value)>0)
                {
                    row["UnitNumber"] = Helper.GetDBDecimal(frm.ultraNumber.Value);//decimal
                }
                if (Helper.GetDBDecimal(frm.ultraPrice.Value) > 0)
                {
                    row["UnitPrice"] = Helper.GetDBDecimal(frm.ultraPrice.Value);//decimal
                }
                row["UpdateID"] = Helper.operatorID;
                row["UpdateTime"] = Helper.GetSysTime();
                // Every row added here is flagged SalesCanNotSee, and its status is always
                // "Normal".
                row["SalesCanNotSee"] = true;

                UGFeeIncome.Update();
                UGFeePayout.Update();
            }
        }
        #endregion  

        #region 批量生成帐单 
        /// <summary>
        /// Reloads the fee grids and commits any pending cell edits to the grids' data before
        /// running the normal batch-billing handler. The handler is called with null sender and
        /// args, which it does not read.
        /// </summary>
        private void UBInvoiceNewBatch1_Click(object sender, EventArgs e)
        {
            LoadUGFee();
            UGFeePayout.UpdateData();
            UGFeeIncome.UpdateData();
            UBInvoiceNewBatch_Click(null, null);

        }

        private void UBInvoiceNewBatch_Click(object sender, EventArgs e)
        {
            // Saving comes first, whatever path follows. The rows the billing routines read are
            // the grid rows as they stand after this call.
            UBSave_Click(null, null);


            // Only the exact string "1" selects the balance billing path. Any other value,
            // including a missing one, falls to the else branch.
            string totalBalance = Helper.GetSysParmValue("IsBalance");
            if (totalBalance == "1")
            {
                // Both branches show the same dialog. Only its commission-alone checkbox is read,
                // and billing runs only when the dialog returns OK.
                RENRILIA.Cargo.WinCargo.frmJobAccountBatchNew frm = new RENRILIA.Cargo.WinCargo.frmJobAccountBatchNew();
                if (DialogResult.OK == frm.ShowDialog())
                {
                    InvoiceNewBatchBalance(GHelper.GetDBBool(frm.UCEIsCommisionAlone.Checked), false);
                }
            }
            else
            {
                RENRILIA.Cargo.WinCargo.frmJobAccountBatchNew frm = new RENRILIA.Cargo.WinCargo.frmJobAccountBatchNew();
                if (DialogResult.OK == frm.ShowDialog())
                {
                    // "0" bills receivable and payable fees together in one call. Any other value
                    // bills them in two separate calls.
                    string batAccount = Helper.GetSysParmValue("IsBatAccount");
                    if (batAccount == "0")
                    {
                        InvoiceNewBatch(GHelper.GetDBBool(frm.UCEIsCommisionAlone.Checked), false);
                    }
                    else
                    {
                        InvoiceNewBatchalone(GHelper.GetDBBool(frm.UCEIsCommisionAlone.Checked), false);
                    }
                }
            }
        }

        #region 相同客户不同业务批次生成账单
        /// <summary>
        /// Receivable and payable fees are billed in two separate AccountBatchNew calls. When both
        /// lists have rows, the payable batch is sent only if the receivable batch returns true.
        /// If the receivable batch fails, nothing reloads, no one is notified, and no message is shown.
        /// </summary>
        private void InvoiceNewBatchalone(bool isCommisionAlone, bool isSilenceMode)
        {
            try
            {
                // ids takes the receivable fees and idpays the payable fees. Both use the IDData
                // "ID" table, with one JobBalanceID per row.
                IDData ids = new IDData();
                IDData idpays = new IDData();
                foreach (UltraGridRow row in UGFeeIncome.Rows)
                {
                    // A row with a non-empty AccountID is already on a bill and is skipped. Only
                    // unbilled rows are sent.
                    if (GHelper.GetDBString(row.Cells["AccountID"].Value) != "")
                    {
                        continue;
                    }
                    DataRow newRow = ids.Tables["ID"].NewRow();
                    ids.Tables["ID"].Rows.Add(newRow);
                    newRow["ID"] = GHelper.GetDBString(row.Cells["JobBalanceID"].Value);
                }
                foreach (UltraGridRow row in UGFeePayout.Rows)
                {
                    if (GHelper.GetDBString(row.Cells["AccountID"].Value) != "")
                    {
                        continue;
                    }
                    DataRow newRow = idpays.Tables["ID"].NewRow();
                    idpays.Tables["ID"].Rows.Add(newRow);
                    newRow["ID"] = GHelper.GetDBString(row.Cells["JobBalanceID"].Value);
                }
                // With nothing unbilled in either grid, the method returns without a service call.
                // The message is shown unless silent mode is on.
                if (ids.Tables["ID"].Rows.Count <= 0 && idpays.Tables["ID"].Rows.Count <= 0)
                {
                    if (!isSilenceMode)
                    {
                        Helper.MsgInformation("没有费用需要生成帐单！");
                    }
                    return;
                }

                // Both lists have rows. After this branch, exactly one of the lists is non-empty,
                // because the both-empty case has already returned.
                if (ids.Tables["ID"].Rows.Count > 0 && idpays.Tables["ID"].Rows.Count > 0)
                {

                    bool incomeBilled = WSLayer.AccountBatchNew(ids, isCommisionAlone, Helper.operatorID);
                    bool payoutBilled = incomeBilled && WSLayer.AccountBatchNew(idpays, isCommisionAlone, Helper.operatorID);
                    if (incomeBilled)
                    {
                        {

                            // The job ID is placed inside a quoted condition with single quotes
                            // doubled. For example, O'B becomes WHERE JobID='O''B'.
                            dsAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                            dsAccount.Tables[0].TableName = "VAccount";
                            //重新载入帐单和费用金额列表
                            dsBalance = WSLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);
                            LoadUGFee();
                            LoadUGInvoice();
                            // Finds operators whose role is tied to security object 'MB10NC01'. An
                            // operator can appear once per matching role.
                            DataSet ds = WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
                            ArrayList arrayList = new ArrayList();
                            foreach (DataRow row in ds.Tables[0].Rows)
                            {
                                string operatorID = GHelper.GetDBString(row["OperatorID"]);
                                // The list prevents duplicate notices. For OperatorID rows A, B,
                                // A, one notice goes to A and one to B.
                                if (!arrayList.Contains(operatorID))
                                {
                                    arrayList.Add(operatorID);
                                    WCFLayer.NewNotice(operatorID, "Normal", "新帐单通知", string.Format("有新的帐单提交，作业号为：{0}", UTEJobID.Value), "", "", "", "", Helper.operatorID);
                                }

                            }

                            if (!isSilenceMode)
                            {
                                // This branch runs only when receivable billing succeeded. The
                                // message reports success only if payable billing also returned
                                // true; otherwise it reports the payable failure.
                                Helper.MsgInformation(payoutBilled ? "保存成功!" : "应付费用生成帐单失败！");
                            }
                        }
                    }
                }
                else
                {
                    // Only payable fees are unbilled, so only idpays is sent. On a false return,
                    // nothing reloads and no message appears.
                    if (ids.Tables["ID"].Rows.Count <= 0)
                    {
                        if (WSLayer.AccountBatchNew(idpays, isCommisionAlone, Helper.operatorID))
                        {

                            dsAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                            dsAccount.Tables[0].TableName = "VAccount";
                            //重新载入帐单和费用金额列表
                            dsBalance = WSLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);
                            LoadUGFee();
                            LoadUGInvoice();
                            DataSet ds = WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
                            ArrayList arrayList = new ArrayList();
                            foreach (DataRow row in ds.Tables[0].Rows)
                            {
                                string operatorID = GHelper.GetDBString(row["OperatorID"]);
                                if (!arrayList.Contains(operatorID))
                                {
                                    arrayList.Add(operatorID);
                                    WCFLayer.NewNotice(operatorID, "Normal", "新帐单通知", string.Format("有新的帐单提交，作业号为：{0}", UTEJobID.Value), "", "", "", "", Helper.operatorID);
                                }

                            }

                            if (!isSilenceMode)
                            {
                                Helper.MsgInformation("保存成功!");
                            }
                        }
                    }
                    // Only receivable fees are unbilled, so only ids is sent. On a false return,
                    // nothing is reported.
                    if (idpays.Tables["ID"].Rows.Count <= 0)
                    {
                        if (WSLayer.AccountBatchNew(ids, isCommisionAlone, Helper.operatorID))
                        {

                            dsAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                            dsAccount.Tables[0].TableName = "VAccount";
                            //重新载入帐单和费用金额列表
                            dsBalance = WSLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);
                            LoadUGFee();
                            LoadUGInvoice();
                            DataSet ds = WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
                            ArrayList arrayList = new ArrayList();
                            foreach (DataRow row in ds.Tables[0].Rows)
                            {
                                string operatorID = GHelper.GetDBString(row["OperatorID"]);
                                if (!arrayList.Contains(operatorID))
                                {
                                    arrayList.Add(operatorID);
                                    WCFLayer.NewNotice(operatorID, "Normal", "新帐单通知", string.Format("有新的帐单提交，作业号为：{0}", UTEJobID.Value), "", "", "", "", Helper.operatorID);
                                }

                            }

                            if (!isSilenceMode)
                            {
                                Helper.MsgInformation("保存成功!");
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
        #region 批量
        /// <summary>
        /// Collects unbilled receivable and payable fees into one ID list and bills them in a
        /// single AccountBatchNew call. This is the path taken when "IsBatAccount" is "0".
        /// </summary>
        private void InvoiceNewBatch(bool isCommisionAlone, bool isSilenceMode)
        {
            try
            {
                IDData ids = new IDData();
                foreach (UltraGridRow row in UGFeeIncome.Rows)
                {
                    if (GHelper.GetDBString(row.Cells["AccountID"].Value) != "")
                    {
                        continue;
                    }
                    DataRow newRow = ids.Tables["ID"].NewRow();
                    ids.Tables["ID"].Rows.Add(newRow);
                    newRow["ID"] = GHelper.GetDBString(row.Cells["JobBalanceID"].Value);
                }
                foreach (UltraGridRow row in UGFeePayout.Rows)
                {
                    if (GHelper.GetDBString(row.Cells["AccountID"].Value) != "")
                    {
                        continue;
                    }
                    // Payable IDs go into the same table as the receivable ones. For example, 2
                    // unbilled receivable rows and 3 unbilled payable rows send 5 IDs in one call.
                    DataRow newRow = ids.Tables["ID"].NewRow();
                    ids.Tables["ID"].Rows.Add(newRow);
                    newRow["ID"] = GHelper.GetDBString(row.Cells["JobBalanceID"].Value);
                }

                if (ids.Tables["ID"].Rows.Count <= 0)
                {
                    if (!isSilenceMode)
                    {
                        Helper.MsgInformation("没有费用需要生成帐单！");
                    }
                    return;
                }

                // When the call returns false, nothing is reloaded, no notice is sent and no
                // message is shown.
                if (WSLayer.AccountBatchNew(ids, isCommisionAlone, Helper.operatorID))
                {
                    dsAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                    dsAccount.Tables[0].TableName = "VAccount";
                    //重新载入帐单和费用金额列表
                    dsBalance = WSLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);
                    LoadUGFee();
                    LoadUGInvoice();
                    DataSet ds = WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
                    ArrayList arrayList = new ArrayList();
                    foreach (DataRow row in ds.Tables[0].Rows)
                    {
                        string operatorID = GHelper.GetDBString(row["OperatorID"]);
                        if (!arrayList.Contains(operatorID))
                        {
                            arrayList.Add(operatorID);
                            WCFLayer.NewNotice(operatorID, "Normal", "新帐单通知", string.Format("有新的帐单提交，作业号为：{0}", UTEJobID.Value), "", "", "", "", Helper.operatorID);
                        }

                    }
                    
                    if (!isSilenceMode)
                    {
                        Helper.MsgInformation("保存成功!");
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
        /// Builds the same combined ID list as InvoiceNewBatch but bills it through
        /// AccountBatchNewBalance. This path runs when "IsBalance" is "1".
        /// </summary>
        private void InvoiceNewBatchBalance(bool isCommisionAlone, bool isSilenceMode)
        {
            try
            {
                IDData ids = new IDData();
                foreach (UltraGridRow row in UGFeeIncome.Rows)
                {
                    if (GHelper.GetDBString(row.Cells["AccountID"].Value) != "")
                    {
                        continue;
                    }
                    DataRow newRow = ids.Tables["ID"].NewRow();
                    ids.Tables["ID"].Rows.Add(newRow);
                    newRow["ID"] = GHelper.GetDBString(row.Cells["JobBalanceID"].Value);
                }
                foreach (UltraGridRow row in UGFeePayout.Rows)
                {
                    if (GHelper.GetDBString(row.Cells["AccountID"].Value) != "")
                    {
                        continue;
                    }
                    DataRow newRow = ids.Tables["ID"].NewRow();
                    ids.Tables["ID"].Rows.Add(newRow);
                    newRow["ID"] = GHelper.GetDBString(row.Cells["JobBalanceID"].Value);
                }

                if (ids.Tables["ID"].Rows.Count <= 0)
                {
                    if (!isSilenceMode)
                    {
                        Helper.MsgInformation("没有费用需要生成帐单！");
                    }
                    return;
                }

                // The reload and notification steps match the other routines. On a false return
                // the method ends with no message.
                if (WSLayer.AccountBatchNewBalance(ids, isCommisionAlone, Helper.operatorID))
                {
                    dsAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                    dsAccount.Tables[0].TableName = "VAccount";
                    //重新载入帐单和费用金额列表
                    dsBalance = WSLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);
                    LoadUGFee();
                    LoadUGInvoice();
                    DataSet ds = WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
                    ArrayList arrayList = new ArrayList();
                    foreach (DataRow row in ds.Tables[0].Rows)
                    {
                        string operatorID = GHelper.GetDBString(row["OperatorID"]);
                        if (!arrayList.Contains(operatorID))
                        {
                            arrayList.Add(operatorID);
                            WCFLayer.NewNotice(operatorID, "Normal", "新帐单通知", string.Format("有新的帐单提交，作业号为：{0}", UTEJobID.Value), "", "", "", "", Helper.operatorID);
                        }

                    }

                    if (!isSilenceMode)
                    {
                        Helper.MsgInformation("保存成功!");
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
        #endregion

        #region 录入费用
        /// <summary>
        /// Commits pending edits in both grids, then opens the fee-input window with the customer,
        /// the Coagent table view, the job ID and dsBalance. The window gets a reference to the
        /// same DataSet this form holds, not a separate set.
        /// </summary>
        private void UBFeeInput_Click(object sender, EventArgs e)
        {
            UGFeeIncome.UpdateData();
            UGFeePayout.UpdateData();
            RENRILIA.Cargo.WinCargo.frmJobMngFeeInput frm = new RENRILIA.Cargo.WinCargo.frmJobMngFeeInput();
            frm.coagentID = UCSelectCustomer.Value;
            DataView dv = new DataView(Helper.memoryDB.Tables["Coagent"]);
            frm.viewCoagent = dv;
            frm.jobID = GHelper.GetDBString(UTEJobID.Text);
            frm.dsJobBalanceInfo = dsBalance;
            // Show opens a non-modal window and returns at once, so the next line runs while the
            // input window is still open.
            frm.Show();

            // This reload happens right after the window opens. Fees entered later in that window
            // are not picked up by this call.
            LoadUGFee();
        }
        #endregion

        #region 费用归属客户确认
        /// <summary>
        /// Saves the job, then opens the fee-confirmation dialog with the job ID, the settlement
        /// flag date and dsBalance.
        /// </summary>
        private void UBFeeConfirm_Click(object sender, EventArgs e)
        {
            try
            {
                UBSave_Click(sender, e);
                frmContainerPilesFeeConfirm frm = new frmContainerPilesFeeConfirm();
                frm.jobID = UTEJobID.Text;
                frm.SettleFlagDate = GHelperCargo.GetDBDateTime(UDTESettleFlagDate.Value);
                frm.dsJobBalanceInfo = dsBalance;
                // The dialog is modal. Nothing on this form is reloaded after it closes.
                frm.ShowDialog();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        #endregion

        #region 分公司利润计算
        /// <summary>
        /// Recomputes gross profit when the branch-profit selector changes.
        /// </summary>
        private void UCBranchProfit_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // isLoading skips the recalculation while the form is filling its controls.
                if (!isLoading)
                {
                    decimal profitTemp = GetGrossProfitEx();
                    // The "N" format uses group separators and the culture's default decimals.
                    // With en-US, 1234.5 shows as "1,234.50".
                    UTEProfit.Text = profitTemp.ToString("N");
                    // Zero counts as a loss for coloring: any value at or below 0 is shown in red,
                    // and only positive profit is black.
                    if (profitTemp <= 0)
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
        #endregion

        #region 利润币别更改
        /// <summary>
        /// Recalculates and recolors the profit when the profit currency changes, following the
        /// same steps and rules as the branch-profit handler.
        /// </summary>
        private void UCProfitMoneyType_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    decimal profitTemp = GetGrossProfitEx();
                    UTEProfit.Text = profitTemp.ToString("N");

                    if (profitTemp <= 0)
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
        #endregion
        #endregion

        #region 方法
        /// <summary>
        /// Toggling this checkbox reloads the bill grid through LoadUGInvoice.
        /// </summary>
        private void UCEDisplayAccountDisabled_CheckedChanged(object sender, EventArgs e)
        {
            LoadUGInvoice();
        }
        #endregion
    }
}
