/*
 * Handles the payable-fee grid UGFeePayout of the export job form and turns unbilled fees into
 * bills. Grid events stamp each edit with the operator and time, and tint rows that already carry
 * an AccountID. They also restrict or cancel edits and deletes on those rows, refresh the profit
 * box when summaries change, and save the grid layout on leave. The batch buttons save through
 * UBSave1_Click and show frmJobAccountBatchNew, then choose one of three batch routines from the
 * IsBalance and IsBatAccount system parameters. Each routine gathers the JobBalanceID of every
 * unbilled row in UGFeeIncome and UGFeePayout and calls the web service; when the call succeeds it
 * reloads dsAccount, dsBalance and the grids and sends notices.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Excel;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;

using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.Common.Data;

using RENRILIA.Special.Common;

using RENRILIA.Cargo.ComLib.UserControls;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.WinCRM;
namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmExpManageMng : RENRILIA.Base.Base.frmBaseMng
    {
        /// <summary>
        /// Stamps the edited row with the current operator and system time, then commits pending
        /// grid edits to the bound data. BeforeCellUpdate exempts these two columns from its
        /// billed-row checks, so the stamps are not refused on rows that have an AccountID.
        /// </summary>
        private void UGFeePayout_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                e.Cell.Row.Cells["UpdateID"].Value = Helper.operatorID;
                e.Cell.Row.Cells["UpdateTime"].Value = Helper.GetSysTime();
                ((UltraGrid)UGFeePayout).UpdateData();
            }
            catch (Exception exp)
            {
                // Reports the exception with the operator ID in front of its text, then rethrows
                // it so the caller still sees the failure; the other handlers follow the same
                // pattern.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw exp;
            }
        }

        /// <summary>
        /// Runs for each row as the grid loads or refreshes it and tints billed rows. Only DBNull
        /// counts as unbilled here, so any other value, even an empty string, gets the LemonChiffon
        /// background.
        /// </summary>
        private void UGFeePayout_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            try
            {
                if (e.Row.Cells["AccountID"].Value != System.DBNull.Value)
                {
                    e.Row.Appearance.BackColor = Color.LemonChiffon;
                }
            }
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw exp;
            }
        }

        /// <summary>
        /// Recomputes amounts through CalcAmount on every cell change, before the edit is committed
        /// to the row.
        /// </summary>
        private void UGFeePayout_CellChange(object sender, CellEventArgs e)
        {
            CalcAmount(e);
        }

        /// <summary>
        /// Guards edits to rows that already belong to a bill. What may change depends on
        /// IsFeeDirectModify, and a refusal shows a message and sets e.Cancel so the cell keeps its
        /// old value.
        /// </summary>
        private void UGFeePayout_BeforeCellUpdate(object sender, Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventArgs e)
        {
            try
            {
                // The checks are skipped while isLoading is true, on rows whose AccountID string
                // is empty, and for the two stamp columns written by AfterCellUpdate.
                if (isLoading != true && GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value) != "" && e.Cell.Column.Key != "UpdateID" && e.Cell.Column.Key != "UpdateTime")
                {

                    // Without direct fee modification, billed rows accept only ExchangeRate and
                    // ExchangeMoneyTypeID; any other column is refused with the localized
                    // FeeCantModify message.
                    if (!IsFeeDirectModify)
                    {
                        if (e.Cell.Column.Key != "ExchangeRate" && e.Cell.Column.Key != "ExchangeMoneyTypeID")
                        {
                            Helper.MsgInformation("frmExpManageMng.Msg.FeeCantModify");
                            e.Cancel = true;
                            return;
                        }
                    }
                    else
                    {
                        // With direct fee modification, only Amount may change. For example,
                        // editing Memo on a billed row is refused here before the account is
                        // looked up.
                        if (e.Cell.Column.Key != "Amount")
                        {
                            Helper.MsgInformation("该费用已生成帐单，不能修改金额以外的其他信息！");
                            e.Cancel = true;
                            return;
                        }
                        string curAccountID = GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value);
                        // Loads the bill the fee belongs to; the checks below read
                        // Tables[0].Rows[0], so they expect the lookup to return at least one row.
                        DataSet dsAccount = WSLayer.GetAccountByAccountID(curAccountID);
                        //帐务状态
                        if (GHelper.GetDBString(dsAccount.Tables[0].Rows[0]["AccountStatusID"]) == "Settle")
                        {
                            // The checks run in order: settled, audited, payment applied, then tax
                            // invoiced, and the first that matches cancels the edit. For example,
                            // an Amount edit on an audited but unsettled account passes this check
                            // and is refused at the audit check.
                            Helper.MsgInformation("该费用已核销，不能修改！");
                            e.Cancel = true;
                            return;
                        }
                        //审核标识
                        if (GHelper.GetDBBool(dsAccount.Tables[0].Rows[0]["IsAuditing"]))
                        {
                            Helper.MsgInformation("该费用已审核，不能修改！");
                            e.Cancel = true;
                            return;
                        }
                        //是否提交
                        if (GHelper.GetDBBool(dsAccount.Tables[0].Rows[0]["IsPayApply"]))
                        {
                            Helper.MsgInformation("该费用已提交付款申请，不能修改！");
                            e.Cancel = true;
                            return;
                        }
                        //是否开税票
                        DataSet dsTaxInvoiceAccount = WSLayer.GetTaxInvoiceAccountByCondition(string.Format(" where AccountID='{0}'", curAccountID.Replace("'", "''")));
                        // Any tax-invoice row linked to this AccountID refuses the edit. The ID
                        // has each single quote doubled, so "A'1" is sent as "A''1" and stays
                        // inside the quoted literal.
                        if (dsTaxInvoiceAccount.Tables[0].Rows.Count > 0)
                        {
                            Helper.MsgInformation("该费用已开税票，不能修改！");
                            e.Cancel = true;
                            return;
                        }
                    }



                }
            }
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw exp;
            }
        }

        /// <summary>
        /// Recomputes gross profit through GetGrossProfitEx whenever a grid summary changes and
        /// shows it with the "N" format. That gives two decimals with group separators, e.g. 1234.5
        /// shows as 1,234.50 in an en-US culture.
        /// </summary>
        private void UGFeePayout_SummaryValueChanged(object sender, SummaryValueChangedEventArgs e)
        {
            try
            {
                decimal dProfit = GetGrossProfitEx();
                UTEProfit.Text = dProfit.ToString("N");
                // Zero counts as a loss here, so a profit of exactly 0 is shown in red like a
                // negative one.
                if (dProfit <= 0)
                {
                    UTEProfit.Appearance.ForeColor = Color.Red;
                }
                else
                {
                    UTEProfit.Appearance.ForeColor = Color.Black;
                }
            }
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw exp;
            }
        }

        /// <summary>
        /// On leaving the grid, every row must have both CoagentID and Amount. The first row
        /// missing either stops the loop, shows a message, selects that row and cell, and returns
        /// before the layout is saved.
        /// </summary>
        private void UGFeePayout_Leave(object sender, EventArgs e)
        {
            try
            {
                foreach (UltraGridRow row in UGFeePayout.Rows)
                {
                    if (row.Cells["CoagentID"].Value == null || row.Cells["CoagentID"].Value == System.DBNull.Value)
                    {
                        Helper.MsgInformation("应收单位不能为空！");
                        UGFeeIncome.Select();
                        row.Selected = true;
                        row.Cells["CoagentID"].Selected = true;
                        return;
                    }
                    if (row.Cells["Amount"].Value == null || row.Cells["Amount"].Value == System.DBNull.Value)
                    {
                        Helper.MsgInformation("收款金额不能为空！");
                        UGFeeIncome.Select();
                        row.Selected = true;
                        row.Cells["Amount"].Selected = true;
                        return;
                    }
                }

                // The layout file name joins the form name, grid name and operator ID. For
                // example, frmExpManageMng, UGFeePayout and operator U01 give
                // frmExpManageMngUGFeePayoutU01.Layout under startupPath. When startupPath is null
                // nothing is saved.
                if (Helper.startupPath != null)
                {
                    string sp = System.IO.Path.Combine(Helper.startupPath, this.Name + UGFeePayout.Name + Helper.operatorID + ".Layout");
                    UGFeePayout.DisplayLayout.Save(sp, PropertyCategories.All);
                }
            }
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw exp;
            }
        }

        /// <summary>
        /// Cancels the whole delete if any selected row has an AccountID. For example, deleting
        /// three rows where only the second is billed removes none of them. Unlike
        /// BeforeCellUpdate, this check ignores isLoading and IsFeeDirectModify.
        /// </summary>
        private void UGFeePayout_BeforeRowsDeleted(object sender, Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventArgs e)
        {
            foreach (UltraGridRow row in e.Rows)
            {
                if (row.Cells["AccountID"].Value != null && row.Cells["AccountID"].Value != System.DBNull.Value)
                {
                    Helper.MsgInformation("该费用已生成帐单，不能修改！");
                    e.Cancel = true;
                    return;
                }
            }
        }

        /// <summary>
        /// Reloads the fee grids, commits any pending edits in both, then runs the same path as the
        /// main batch button with null arguments.
        /// </summary>
        private void UBInvoiceNewBatch1_Click(object sender, System.EventArgs e)
        {
            LoadUGFee();
            ((UltraGrid)UGFeePayout).UpdateData();
            ((UltraGrid)UGFeeIncome).UpdateData();
            // UBInvoiceNewBatch_Click does not use its sender or event arguments, so passing null
            // is enough.
            UBInvoiceNewBatch_Click(null, null);
        }

        private void UBInvoiceNewBatch_Click(object sender, System.EventArgs e)
        {
            // Saves the job first, then picks a batch routine from system parameters. The chosen
            // routine reads the fee rows straight from the grids.
            UBSave1_Click(null, null);
            string strIsBalance = Helper.GetSysParmValue("IsBalance");
            // Only the exact value "1" selects the profit-balance route; any other value,
            // including an empty one, falls to the else branch.
            if (strIsBalance == "1")
            {
                frmJobAccountBatchNew f = new frmJobAccountBatchNew();
                if (DialogResult.OK == f.ShowDialog())
                {
                    // The dialog's checkbox becomes isCommisionAlone. Silent mode is off, so the
                    // user sees the "nothing to bill" and "saved" messages.
                    InvoiceNewBatchBalance(GHelper.GetDBBool(f.UCEIsCommisionAlone.Checked), false);//是否单票佣金（是的话，是否单票对账是计算，是的话，是否单票对帐也是计算）
                }
            }
            else
            {
                frmJobAccountBatchNew f = new frmJobAccountBatchNew();
                if (DialogResult.OK == f.ShowDialog())
                {
                    string strIsBatAccount = Helper.GetSysParmValue("IsBatAccount");
                    // IsBatAccount is read only after the dialog returns OK. "0" makes one mixed
                    // bill through InvoiceNewBatch; any other value makes separate receivable and
                    // payable bills through InvoiceNewBatchalone.
                    if (strIsBatAccount == "0")
                    {
                        InvoiceNewBatch(GHelper.GetDBBool(f.UCEIsCommisionAlone.Checked), false);//是否单票佣金（是的话，是否单票对账是计算，是的话，是否单票对帐也是计算）
                    }
                    else
                    {
                        InvoiceNewBatchalone(GHelper.GetDBBool(f.UCEIsCommisionAlone.Checked), false);//是否单票佣金（是的话，是否单票对账是计算，是的话，是否单票对帐也是计算）
                    }

                }
            }
        }


        /// <summary>
        /// 新应生成系列之-自选（生成应收与应付在两个帐单）
        /// </summary>
        /// <param name="isCommisionAlone"></param>
        /// <param name="isSilenceMode"></param>
        private void InvoiceNewBatchalone(bool isCommisionAlone, bool isSilenceMode)
        {
            try
            {
                // Receivable and payable IDs go into separate IDData sets, each filled through its
                // "ID" table, so each side can be sent to AccountBatchNew on its own.
                IDData dsIncome = new IDData();
                IDData dsCost = new IDData();

                // Only income rows with an empty AccountID are collected; rows already in a bill
                // are skipped.
                foreach (UltraGridRow row in UGFeeIncome.Rows)
                {
                    if (GHelper.GetDBString(row.Cells["AccountID"].Value) != "")
                    {
                        continue;
                    }
                    DataRow r = dsIncome.Tables["ID"].NewRow();
                    // The new row is added to the table before its ID is set. Its value is the fee
                    // row's JobBalanceID as a string.
                    dsIncome.Tables["ID"].Rows.Add(r);
                    r["ID"] = GHelper.GetDBString(row.Cells["JobBalanceID"].Value);
                }

                foreach (UltraGridRow row in UGFeePayout.Rows)
                {
                    if (GHelper.GetDBString(row.Cells["AccountID"].Value) != "")
                    {
                        continue;
                    }
                    DataRow r = dsCost.Tables["ID"].NewRow();
                    dsCost.Tables["ID"].Rows.Add(r);
                    r["ID"] = GHelper.GetDBString(row.Cells["JobBalanceID"].Value);
                }

                // If neither side has an unbilled fee, the method only informs the user (unless
                // silent) and returns without calling the service.
                if (dsIncome.Tables["ID"].Rows.Count <= 0 && dsCost.Tables["ID"].Rows.Count <= 0)
                {
                    if (!isSilenceMode)
                    {
                        Helper.MsgInformation("没有费用需要生成帐单！");
                    }
                    return;
                }

                // Receivable and payable fees become two separate bills. The payable batch is
                // attempted only after the receivable batch succeeds. The notices and the success
                // message follow only when both succeed; if only the payable fails, the grids are
                // reloaded and the user told.
                if (dsIncome.Tables["ID"].Rows.Count > 0 && dsCost.Tables["ID"].Rows.Count > 0)
                {
                    // A false result from the receivable batch ends the method with no reload and
                    // no message.
                    if (WSLayer.AccountBatchNew(dsIncome, isCommisionAlone, Helper.operatorID))
                    {

                        if (WSLayer.AccountBatchNew(dsCost, isCommisionAlone, Helper.operatorID))
                        {
                            // Rebuilds the job's account list through the stored procedure,
                            // filtering on UTEJobID with quotes doubled. The table is renamed to
                            // VAccount before LoadUGInvoice runs.
                            this.dsAccount = WCFLayer.GetDataSetBySPCondition(
                                string.Format("WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")),
                                "RENRILIACargo..GetFJobMngAccount");
                            this.dsAccount.Tables[0].TableName = "VAccount";

                            // Refetches the fee rows so newly assigned AccountIDs reach the grids
                            // on reload.
                            this.dsBalance = WSLayer.GetJobBalanceInfoByJobID(this.UTEJobID.Text);//重新取理
                            LoadUGFee();
                            LoadUGInvoice();

                            //发送新帐单到帐单人和各运营中心主管
                            DataSet dsOperator = WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
                            // An operator can appear in several rows when they hold more than one
                            // role tied to the security object. The list keeps the first
                            // occurrence, so each operator gets one notice.
                            ArrayList notifyOperator = new ArrayList();
                            foreach (DataRow dr in dsOperator.Tables[0].Rows)
                            {
                                string tmpCoopID = GHelper.GetDBString(dr["OperatorID"]);
                                if (!notifyOperator.Contains(tmpCoopID))
                                {
                                    notifyOperator.Add(tmpCoopID);
                                    // Each notice carries the job number taken from UTEJobID.Value
                                    // and is sent as the current operator.
                                    WCFLayer.NewNotice(tmpCoopID, "Normal", "新帐单通知", string.Format("有新的帐单提交，作业号为：{0}", UTEJobID.Value), "", "", "", "", Helper.operatorID);
                                }
                            }

                            if (!isSilenceMode)
                            {
                                Helper.MsgInformation("保存成功!");
                            }
                        }
                        else
                        {
                            // The receivable bill already exists here, so the account list, fees
                            // and invoices are still reloaded before the user is told that the
                            // payable bill failed.
                            this.dsAccount = WCFLayer.GetDataSetBySPCondition(
                                string.Format("WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")),
                                "RENRILIACargo..GetFJobMngAccount");
                            this.dsAccount.Tables[0].TableName = "VAccount";

                            this.dsBalance = WSLayer.GetJobBalanceInfoByJobID(this.UTEJobID.Text);
                            LoadUGFee();
                            LoadUGInvoice();
                            Helper.MsgInformation("收入帐单已生成，支出帐单生成失败！");
                        }
                    }
                }
                else
                {
                    // Reaching this branch means one count is zero and the other positive, so
                    // exactly one of the two blocks below makes a service call.
                    if (dsIncome.Tables["ID"].Rows.Count > 0)
                    {
                        // If this call returns false, the method ends with no message and no
                        // reload; the same holds for the payable block below.
                        if (WSLayer.AccountBatchNew(dsIncome, isCommisionAlone, Helper.operatorID))
                        {
                            this.dsAccount = WCFLayer.GetDataSetBySPCondition(
                                string.Format("WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")),
                                "RENRILIACargo..GetFJobMngAccount");
                            this.dsAccount.Tables[0].TableName = "VAccount";

                            this.dsBalance = WSLayer.GetJobBalanceInfoByJobID(this.UTEJobID.Text);//重新取理
                            LoadUGFee();
                            LoadUGInvoice();

                            //发送新帐单到帐单人和各运营中心主管
                            DataSet dsOperator = WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
                            ArrayList notifyOperator = new ArrayList();
                            foreach (DataRow dr in dsOperator.Tables[0].Rows)
                            {
                                string tmpCoopID = GHelper.GetDBString(dr["OperatorID"]);
                                if (!notifyOperator.Contains(tmpCoopID))
                                {
                                    notifyOperator.Add(tmpCoopID);
                                    WCFLayer.NewNotice(tmpCoopID, "Normal", "新帐单通知", string.Format("有新的帐单提交，作业号为：{0}", UTEJobID.Value), "", "", "", "", Helper.operatorID);
                                }
                            }

                            if (!isSilenceMode)
                            {
                                Helper.MsgInformation("保存成功!");
                            }
                        }
                    }
                    if (dsCost.Tables["ID"].Rows.Count > 0)
                    {
                        // Same reload, notice and message sequence as the receivable block, run
                        // for the payable IDs alone.
                        if (WSLayer.AccountBatchNew(dsCost, isCommisionAlone, Helper.operatorID))
                        {
                            this.dsAccount = WCFLayer.GetDataSetBySPCondition(
                                string.Format("WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")),
                                "RENRILIACargo..GetFJobMngAccount");
                            this.dsAccount.Tables[0].TableName = "VAccount";

                            this.dsBalance = WSLayer.GetJobBalanceInfoByJobID(this.UTEJobID.Text);//重新取理
                            LoadUGFee();
                            LoadUGInvoice();

                            //发送新帐单到帐单人和各运营中心主管
                            DataSet dsOperator = WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
                            ArrayList notifyOperator = new ArrayList();
                            foreach (DataRow dr in dsOperator.Tables[0].Rows)
                            {
                                string tmpCoopID = GHelper.GetDBString(dr["OperatorID"]);
                                if (!notifyOperator.Contains(tmpCoopID))
                                {
                                    notifyOperator.Add(tmpCoopID);
                                    WCFLayer.NewNotice(tmpCoopID, "Normal", "新帐单通知", string.Format("有新的帐单提交，作业号为：{0}", UTEJobID.Value), "", "", "", "", Helper.operatorID);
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
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw exp;
            }
        }


        /// <summary>
        /// 新应生成系列之-混合（生成一个帐单）
        /// </summary>
        /// <param name="isCommisionAlone"></param>
        /// <param name="isSilenceMode"></param>
        private void InvoiceNewBatch(bool isCommisionAlone, bool isSilenceMode)
        {
            try
            {
                // Receivable and payable IDs share one IDData, so one AccountBatchNew call bills
                // them together.
                IDData dsPIs = new IDData();

                foreach (UltraGridRow row in UGFeeIncome.Rows)
                {
                    if (GHelper.GetDBString(row.Cells["AccountID"].Value) != "")
                    {
                        continue;
                    }
                    DataRow r = dsPIs.Tables["ID"].NewRow();
                    dsPIs.Tables["ID"].Rows.Add(r);
                    r["ID"] = GHelper.GetDBString(row.Cells["JobBalanceID"].Value);
                }

                // Payable rows are appended after the income rows under the same rule: only rows
                // with an empty AccountID are collected.
                foreach (UltraGridRow row in UGFeePayout.Rows)
                {
                    if (GHelper.GetDBString(row.Cells["AccountID"].Value) != "")
                    {
                        continue;
                    }
                    DataRow r = dsPIs.Tables["ID"].NewRow();
                    dsPIs.Tables["ID"].Rows.Add(r);
                    r["ID"] = GHelper.GetDBString(row.Cells["JobBalanceID"].Value);
                }

                // An empty set means every fee on both grids already has an AccountID.
                if (dsPIs.Tables["ID"].Rows.Count <= 0)
                {
                    if (!isSilenceMode)
                    {
                        Helper.MsgInformation("没有费用需要生成帐单！");
                    }
                    return;
                }

                // Only a true result triggers the reload, notices and success message; false ends
                // the method with no message.
                if (WSLayer.AccountBatchNew(dsPIs, isCommisionAlone, Helper.operatorID))

                {
                    //为了还原列表原有排序，用了框架方法
                    this.dsAccount = WCFLayer.GetDataSetBySPCondition(
                        string.Format("WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")),
                        "RENRILIACargo..GetFJobMngAccount");
                    this.dsAccount.Tables[0].TableName = "VAccount";

                    this.dsBalance = WSLayer.GetJobBalanceInfoByJobID(this.UTEJobID.Text);//重新取理
                    LoadUGFee();
                    LoadUGInvoice();

                    //发送新帐单到帐单人和各运营中心主管
                    DataSet dsOperator = WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
                    // Deduplicates operators before sending, so one notice goes to each distinct
                    // OperatorID returned for the role query.
                    ArrayList notifyOperator = new ArrayList();
                    foreach (DataRow dr in dsOperator.Tables[0].Rows)
                    {
                        string tmpCoopID = GHelper.GetDBString(dr["OperatorID"]);
                        if (!notifyOperator.Contains(tmpCoopID))
                        {
                            notifyOperator.Add(tmpCoopID);
                            WCFLayer.NewNotice(tmpCoopID, "Normal", "新帐单通知", string.Format("有新的帐单提交，作业号为：{0}", UTEJobID.Value), "", "", "", "", Helper.operatorID);
                        }
                    }

                    if (!isSilenceMode)
                    {
                        Helper.MsgInformation("保存成功!");
                    }
                }
            }
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw exp;
            }
        }

        /// <summary>
        /// 新应生成系列之-混合（生成一个帐单）--启动配舱利润对账
        /// </summary>
        /// <param name="isCommisionAlone"></param>
        /// <param name="isSilenceMode"></param>
        private void InvoiceNewBatchBalance(bool isCommisionAlone, bool isSilenceMode)
        {
            try
            {
                // Builds the same combined ID set as InvoiceNewBatch; only the service call
                // differs.
                IDData dsPIs = new IDData();

                foreach (UltraGridRow row in UGFeeIncome.Rows)
                {
                    if (GHelper.GetDBString(row.Cells["AccountID"].Value) != "")
                    {
                        continue;
                    }
                    DataRow r = dsPIs.Tables["ID"].NewRow();
                    dsPIs.Tables["ID"].Rows.Add(r);
                    r["ID"] = GHelper.GetDBString(row.Cells["JobBalanceID"].Value);
                }

                foreach (UltraGridRow row in UGFeePayout.Rows)
                {
                    if (GHelper.GetDBString(row.Cells["AccountID"].Value) != "")
                    {
                        continue;
                    }
                    DataRow r = dsPIs.Tables["ID"].NewRow();
                    dsPIs.Tables["ID"].Rows.Add(r);
                    r["ID"] = GHelper.GetDBString(row.Cells["JobBalanceID"].Value);
                }

                if (dsPIs.Tables["ID"].Rows.Count <= 0)
                {
                    if (!isSilenceMode)
                    {
                        Helper.MsgInformation("没有费用需要生成帐单！");
                    }
                    return;
                }

                // Calls AccountBatchNewBalance instead of AccountBatchNew. On success it follows
                // the same reload and notify steps.
                if (WSLayer.AccountBatchNewBalance(dsPIs, isCommisionAlone, Helper.operatorID))

                {
                    //为了还原列表原有排序，用了框架方法
                    this.dsAccount = WCFLayer.GetDataSetBySPCondition(
                        string.Format("WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")),
                        "RENRILIACargo..GetFJobMngAccount");
                    this.dsAccount.Tables[0].TableName = "VAccount";

                    this.dsBalance = WSLayer.GetJobBalanceInfoByJobID(this.UTEJobID.Text);//重新取理
                    LoadUGFee();
                    LoadUGInvoice();

                    //发送新帐单到帐单人和各运营中心主管
                    DataSet dsOperator = WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
                    ArrayList notifyOperator = new ArrayList();
                    foreach (DataRow dr in dsOperator.Tables[0].Rows)
                    {
                        string tmpCoopID = GHelper.GetDBString(dr["OperatorID"]);
                        if (!notifyOperator.Contains(tmpCoopID))
                        {
                            notifyOperator.Add(tmpCoopID);
                            WCFLayer.NewNotice(tmpCoopID, "Normal", "新帐单通知", string.Format("有新的帐单提交，作业号为：{0}", UTEJobID.Value), "", "", "", "", Helper.operatorID);
                        }
                    }

                    if (!isSilenceMode)
                    {
                        Helper.MsgInformation("保存成功!");
                    }
                }
            }
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw exp;
            }
        }

        private void UBFeeConfirm_Click(object sender, EventArgs e)
        {
            try
            {
                // Saves the job before the confirmation dialog opens; the dialog then gets the
                // in-memory dsBalance.
                UBSave1_Click(sender, e);
                // the confirm dialog stands in 003 (RENRILIA.Cargo.ContainerPiles), which references this part
                dynamic f = Helper.CreateForm("RENRILIA.Cargo.ContainerPiles.dll", "RENRILIA.Cargo.ContainerPiles.frmContainerPilesFeeConfirm");
                // f is dynamic, so these member names are bound only at run time; a misspelled
                // member compiles but throws RuntimeBinderException when reached.
                f.jobID = UTEJobID.Text;
                // The settle-flag date passes through GHelperCargo.GetDBDateTime before it is
                // assigned, so a raw editor value is never handed over.
                f.SettleFlagDate = GHelperCargo.GetDBDateTime(UDTESettleFlagDate.Value);
                f.dsJobBalanceInfo = dsBalance;
                // ShowDialog blocks, so the handler returns only after the dialog closes.
                f.ShowDialog();
            }
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw exp;
            }
        }

        private void UBFeeInput_Click(object sender, EventArgs e)
        {


            ((UltraGrid)UGFeeIncome).UpdateData();
            ((UltraGrid)UGFeePayout).UpdateData();
            // Commits pending edits in both grids before the input form receives dsBalance.
            frmJobMngFeeInput f = new frmJobMngFeeInput();
            f.coagentID = UCSelectCustomer.Value;
            // Wraps the in-memory Coagent table in a new DataView for the form's partner list.
            DataView viewCoagent = new DataView(Helper.memoryDB.Tables["Coagent"]);
            f.viewCoagent = viewCoagent;
            f.jobID = GHelper.GetDBString(UTEJobID.Text);
            f.dsJobBalanceInfo = dsBalance;
            // Show is non-modal, so LoadUGFee below runs immediately, before anything is entered
            // in the form.
            f.Show();
            LoadUGFee();
        }

        private void ultraButton5_Click(object sender, EventArgs e)
        {
            // Adds one fee line to dsBalance from the values in the add-fee dialog, only when it
            // returns OK. The line stays in memory until the job is saved.
            frmJobMngAddFeeInput f = new frmJobMngAddFeeInput();
            if (DialogResult.OK == f.ShowDialog())
            {
                DataRow r = dsBalance.Tables["JobBalanceInfo"].NewRow();
                // The row joins JobBalanceInfo before its columns are filled, so each assignment
                // below writes to a row already in the table.
                dsBalance.Tables["JobBalanceInfo"].Rows.Add(r);
                r["Amount"] = Helper.GetDBDecimal(f.UTEAmount.Value);
                r["BalanceDirectionID"] = Helper.GetDBString(f.ultBalanceDrection.Value);
                r["BalanceStatusID"] = "Normal";
                r["BranchID"] = Helper.branchID;
                r["CoagentID"] = Helper.GetDBString(f.ucCoagentSelect.Value);
                r["CreateID"] = Helper.operatorID;
                r["CreateTime"] = Helper.GetSysTime();
                r["FeeTypeID"] = Helper.GetDBString(f.UCFeetype.Value);
                r["JobID"] = this.UTEJobID.Text;
                r["Memo"] = Helper.GetDBString(f.UTEMemo.Text);
                r["MoneyTypeID"] = Helper.GetDBString(f.UCMoneyType.Value);
                // UnitNumber and UnitPrice are set only when positive. Zero or a negative entry
                // leaves the column unset instead of storing the value.
                if (Helper.GetDBDecimal(f.ultraNumber.Value) > 0)
                {
                    r["UnitNumber"] = Helper.GetDBDecimal(f.ultraNumber.Value);
                }
                if (Helper.GetDBDecimal(f.ultraPrice.Value) > 0)
                {
                    r["UnitPrice"] = Helper.GetDBDecimal(f.ultraPrice.Value);
                }
                r["UpdateID"] = Helper.operatorID;
                r["UpdateTime"] = Helper.GetSysTime();
                r["SalesCanNotSee"] = true;      //溢价销售看不到此项目
                // Repaints both fee grids after the in-memory row is added.
                UGFeeIncome.Update();
                UGFeePayout.Update();
            }
        }

        /// <summary>
        /// Rebuilds the invoice grid whenever the checkbox changes; LoadUGInvoice reads the current
        /// setting.
        /// </summary>
        private void UCEDisplayAccountDisabled_CheckedChanged(object sender, EventArgs e)
        {
            LoadUGInvoice();
        }
    }
}
