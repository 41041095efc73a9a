/*
 * Enforces edit rules on a job's fee grids in the auditing form. Leave handlers on the truck and
 * custom fee grids scan every row for an empty FeeTypeID, CoagentID, MoneyTypeID or Amount cell,
 * and stop at the first one they find. BeforeCellUpdate and BeforeRowsDeleted handlers read the
 * affected row's IsAuditing cell and refuse the grid action through e.Cancel when it is set. The
 * form-level IsCheckedByjobload flag lets cell updates through but does not apply to deletes.
 * BeforeRowInsert handlers ignore row state and read a job-level checkbox instead, and each income
 * and payout pair of grids shares one checkbox.
 */
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using Infragistics.Win.UltraWinGrid;
using System;
using System.Data;
using System.Data.SqlClient;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;


namespace RENRILIA.Cargo.WinCargo
{
    /// <summary>
    /// 窗体：作业审核。
    /// </summary>
    public partial class frmJobAuditing : frmBaseMng
    {
        #region 事件

        /// <summary>
        /// 离开之前做数据检查
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGFeeIncomeTruck_Leave(object sender, System.EventArgs e)
        {
            // Leave cannot be cancelled, so this check only reports. After the message the method
            // returns and focus still moves on, leaving the incomplete row in the grid.
            try
            {
                // Rows are checked in grid order, and within a row the fields are checked as
                // FeeTypeID, CoagentID, MoneyTypeID, then Amount. The first failure ends the whole
                // scan, so at most one message appears per Leave. For example, if row 1 is
                // complete and row 2 lacks both CoagentID and Amount, only the CoagentID message
                // for row 2 is shown.
                foreach (UltraGridRow row in UGFeeIncomeTruck.Rows)
                {
                    // The cell value is tested against both null and DBNull.Value, so either form
                    // of empty fails the check.
                    if (row.Cells["FeeTypeID"].Value == null || row.Cells["FeeTypeID"].Value == DBNull.Value)
                    {
                        Helper.MsgInformation("费用类型不能为空！");
                        this.UGFeeIncome.Select();
                        // The row is selected first and then the failing cell, which marks the
                        // exact column the user has to fill.
                        row.Selected = true;
                        row.Cells["FeeTypeID"].Selected = true;
                        return;
                    }

                    // This check is reached only when FeeTypeID is present, so a row missing
                    // several fields is reported for the earliest one in the check order.
                    if (row.Cells["CoagentID"].Value == null || row.Cells["CoagentID"].Value == DBNull.Value)
                    {
                        Helper.MsgInformation("应收单位不能为空！");
                        this.UGFeeIncome.Select();
                        row.Selected = true;
                        row.Cells["CoagentID"].Selected = true;
                        return;
                    }

                    // Unlike the other three fields, the currency is read through
                    // GHelper.GetDBString and compared with an empty string instead of being
                    // tested against null and DBNull directly.
                    if (GHelper.GetDBString(row.Cells["MoneyTypeID"].Value) == "")
                    {
                        Helper.MsgInformation("收款币种不能为空！");
                        this.UGFeeIncome.Select();
                        row.Selected = true;
                        row.Cells["MoneyTypeID"].Selected = true;
                        return;
                    }

                    // Only null and DBNull fail here, so an Amount of 0 or a negative amount
                    // passes.
                    if (row.Cells["Amount"].Value == null || row.Cells["Amount"].Value == DBNull.Value)
                    {
                        Helper.MsgInformation("收款金额不能为空！");
                        this.UGFeeIncome.Select();
                        row.Selected = true;
                        row.Cells["Amount"].Selected = true;
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                // The exception is logged with the operator ID in front of its text and then
                // thrown again, so the caller of the event still sees the failure.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 离开之前做数据检查
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGFeePayoutTruck_Leave(object sender, System.EventArgs e)
        {
            try
            {
                // Walks UGFeePayoutTruck with the same four checks, in the same order, as the
                // income truck handler, and stops at the first empty field.
                foreach (UltraGridRow row in UGFeePayoutTruck.Rows)
                {
                    if (row.Cells["FeeTypeID"].Value == null || row.Cells["FeeTypeID"].Value == DBNull.Value)
                    {
                        Helper.MsgInformation("费用类型不能为空！");
                        this.UGFeeIncome.Select();
                        row.Selected = true;
                        row.Cells["FeeTypeID"].Selected = true;
                        return;
                    }

                    if (row.Cells["CoagentID"].Value == null || row.Cells["CoagentID"].Value == DBNull.Value)
                    {
                        Helper.MsgInformation("应收单位不能为空！");
                        this.UGFeeIncome.Select();
                        row.Selected = true;
                        row.Cells["CoagentID"].Selected = true;
                        return;
                    }

                    // The currency cell goes through GHelper.GetDBString, the same as the income
                    // grids, and not through the null/DBNull test used for the other fields.
                    if (GHelper.GetDBString(row.Cells["MoneyTypeID"].Value) == "")
                    {
                        Helper.MsgInformation("收款币种不能为空！");
                        this.UGFeeIncome.Select();
                        row.Selected = true;
                        row.Cells["MoneyTypeID"].Selected = true;
                        return;
                    }

                    // An Amount of zero is not caught here, because only null and DBNull count as
                    // empty.
                    if (row.Cells["Amount"].Value == null || row.Cells["Amount"].Value == DBNull.Value)
                    {
                        Helper.MsgInformation("收款金额不能为空！");
                        this.UGFeeIncome.Select();
                        row.Selected = true;
                        row.Cells["Amount"].Selected = true;
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                // Reports the exception with the operator ID and then throws it again, as the
                // other Leave handlers do.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 离开之前做数据检查
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGFeeIncomeCustom_Leave(object sender, System.EventArgs e)
        {
            try
            {
                // The same row scan, applied to UGFeeIncomeCustom. An empty grid has no rows to
                // scan, so nothing is shown.
                foreach (UltraGridRow row in UGFeeIncomeCustom.Rows)
                {
                    if (row.Cells["FeeTypeID"].Value == null || row.Cells["FeeTypeID"].Value == DBNull.Value)
                    {
                        Helper.MsgInformation("费用类型不能为空！");
                        this.UGFeeIncome.Select();
                        row.Selected = true;
                        row.Cells["FeeTypeID"].Selected = true;
                        return;
                    }

                    if (row.Cells["CoagentID"].Value == null || row.Cells["CoagentID"].Value == DBNull.Value)
                    {
                        Helper.MsgInformation("应收单位不能为空！");
                        this.UGFeeIncome.Select();
                        row.Selected = true;
                        row.Cells["CoagentID"].Selected = true;
                        return;
                    }

                    // The currency uses the string comparison, while FeeTypeID, CoagentID and
                    // Amount use the null/DBNull test.
                    if (GHelper.GetDBString(row.Cells["MoneyTypeID"].Value) == "")
                    {
                        Helper.MsgInformation("收款币种不能为空！");
                        this.UGFeeIncome.Select();
                        row.Selected = true;
                        row.Cells["MoneyTypeID"].Selected = true;
                        return;
                    }

                    // Amount is checked last, so it is reported only for a row whose other three
                    // fields are all filled.
                    if (row.Cells["Amount"].Value == null || row.Cells["Amount"].Value == DBNull.Value)
                    {
                        Helper.MsgInformation("收款金额不能为空！");
                        this.UGFeeIncome.Select();
                        row.Selected = true;
                        row.Cells["Amount"].Selected = true;
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                // Logs the exception with the operator ID and throws it again to the caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 离开之前做数据检查
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGFeePayoutCustom_Leave(object sender, System.EventArgs e)
        {
            try
            {
                // Scans UGFeePayoutCustom with the same field order and stop-at-first-failure rule
                // as the other three Leave handlers.
                foreach (UltraGridRow row in UGFeePayoutCustom.Rows)
                {
                    if (row.Cells["FeeTypeID"].Value == null || row.Cells["FeeTypeID"].Value == DBNull.Value)
                    {
                        Helper.MsgInformation("费用类型不能为空！");
                        this.UGFeeIncome.Select();
                        row.Selected = true;
                        row.Cells["FeeTypeID"].Selected = true;
                        return;
                    }

                    if (row.Cells["CoagentID"].Value == null || row.Cells["CoagentID"].Value == DBNull.Value)
                    {
                        Helper.MsgInformation("应收单位不能为空！");
                        this.UGFeeIncome.Select();
                        row.Selected = true;
                        row.Cells["CoagentID"].Selected = true;
                        return;
                    }

                    // Currency emptiness is decided by the string returned from
                    // GHelper.GetDBString, compared with an empty string.
                    if (GHelper.GetDBString(row.Cells["MoneyTypeID"].Value) == "")
                    {
                        Helper.MsgInformation("收款币种不能为空！");
                        this.UGFeeIncome.Select();
                        row.Selected = true;
                        row.Cells["MoneyTypeID"].Selected = true;
                        return;
                    }

                    // Only a missing Amount fails here; any number the cell holds, zero included,
                    // passes.
                    if (row.Cells["Amount"].Value == null || row.Cells["Amount"].Value == DBNull.Value)
                    {
                        Helper.MsgInformation("收款金额不能为空！");
                        this.UGFeeIncome.Select();
                        row.Selected = true;
                        row.Cells["Amount"].Selected = true;
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                // The exception is logged with the operator ID and thrown again.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 修改之前做检查
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGFeeIncome_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
        {
            // When IsAuditing reads false, no check runs and the edit goes ahead unchanged.
            if (GHelper.GetDBBool(e.Cell.Row.Cells["IsAuditing"].Value))
            {
                // IsCheckedByjobload is a form-level flag read here. While it is true, audited
                // rows accept edits without any message.
                if (!IsCheckedByjobload)
                {
                    // FundAmount only chooses which message appears, because both branches cancel.
                    // For example, with IsAuditing true, a FundAmount of 150 shows the
                    // already-collected message, while 0 or -20 shows the already-audited message,
                    // and the edit is refused in every case.
                    if (GHelper.GetDBDecimal(e.Cell.Row.Cells["FundAmount"].Value) > 0)
                    {
                        Helper.MsgInformation("该费用已收款，不能再修改！");
                        // Setting e.Cancel rejects the new value before it is written to the cell,
                        // so the cell keeps its old value.
                        e.Cancel = true;
                    }
                    else
                    {
                        Helper.MsgInformation("该费用已审核，不能再修改！");
                        e.Cancel = true;
                    }
                }

            }
        }

        /// <summary>
        /// 修改之前做检查
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGFeePayout_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
        {
            // Follows the same rule as the income grid; only the FundAmount message differs,
            // speaking of payment instead of receipt.
            if (GHelper.GetDBBool(e.Cell.Row.Cells["IsAuditing"].Value))
            {
                if (!IsCheckedByjobload)
                {
                    if (GHelper.GetDBDecimal(e.Cell.Row.Cells["FundAmount"].Value) > 0)
                    {
                        // The edit is cancelled here as well, so an audited row with a positive
                        // FundAmount cannot be changed either.
                        Helper.MsgInformation("该费用已付款，不能再修改！");
                        e.Cancel = true;
                    }
                    else
                    {
                        Helper.MsgInformation("该费用已审核，不能再修改！");
                        e.Cancel = true;
                    }
                }

            }
        }

        /// <summary>
        /// The air income grid applies the same audit lock. A FundAmount of 0.01 is already above
        /// zero and picks the first message.
        /// </summary>
        private void UGFeeIncomeAir_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
        {
            if (GHelper.GetDBBool(e.Cell.Row.Cells["IsAuditing"].Value))
            {
                if (!IsCheckedByjobload)
                {
                    if (GHelper.GetDBDecimal(e.Cell.Row.Cells["FundAmount"].Value) > 0)
                    {
                        Helper.MsgInformation("该费用已收款，不能再修改！");
                        e.Cancel = true;
                    }
                    else
                    {
                        Helper.MsgInformation("该费用已审核，不能再修改！");
                        e.Cancel = true;
                    }
                }

            }
        }

        /// <summary>
        /// The air payout grid uses the same lock, with the payment wording for rows that have a
        /// positive FundAmount.
        /// </summary>
        private void UGFeePayoutAir_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
        {
            // These BeforeCellUpdate guards have no try block, unlike the Leave and delete
            // handlers, so an exception here does not pass through WCFLayer.ReportException.
            if (GHelper.GetDBBool(e.Cell.Row.Cells["IsAuditing"].Value))
            {
                if (!IsCheckedByjobload)
                {
                    if (GHelper.GetDBDecimal(e.Cell.Row.Cells["FundAmount"].Value) > 0)
                    {
                        Helper.MsgInformation("该费用已付款，不能再修改！");
                        e.Cancel = true;
                    }
                    else
                    {
                        Helper.MsgInformation("该费用已审核，不能再修改！");
                        e.Cancel = true;
                    }
                }

            }
        }

        /// <summary>
        /// The truck income grid uses the same audit lock, with IsCheckedByjobload as its only
        /// bypass.
        /// </summary>
        private void UGFeeIncomeTruck_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
        {
            if (GHelper.GetDBBool(e.Cell.Row.Cells["IsAuditing"].Value))
            {
                if (!IsCheckedByjobload)
                {
                    // A zero or negative FundAmount falls to the already-audited message.
                    if (GHelper.GetDBDecimal(e.Cell.Row.Cells["FundAmount"].Value) > 0)
                    {
                        Helper.MsgInformation("该费用已收款，不能再修改！");
                        e.Cancel = true;
                    }
                    else
                    {
                        Helper.MsgInformation("该费用已审核，不能再修改！");
                        e.Cancel = true;
                    }
                }

            }
        }

        /// <summary>
        /// The truck payout grid applies the same lock and message choice as the other payout
        /// grids.
        /// </summary>
        private void UGFeePayoutTruck_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
        {
            if (GHelper.GetDBBool(e.Cell.Row.Cells["IsAuditing"].Value))
            {
                if (!IsCheckedByjobload)
                {
                    if (GHelper.GetDBDecimal(e.Cell.Row.Cells["FundAmount"].Value) > 0)
                    {
                        Helper.MsgInformation("该费用已付款，不能再修改！");
                        e.Cancel = true;
                    }
                    else
                    {
                        Helper.MsgInformation("该费用已审核，不能再修改！");
                        e.Cancel = true;
                    }
                }

            }
        }

        /// <summary>
        /// The custom income grid shares the audit lock and the received-money wording of the other
        /// income grids.
        /// </summary>
        private void UGFeeIncomeCustom_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
        {
            if (GHelper.GetDBBool(e.Cell.Row.Cells["IsAuditing"].Value))
            {
                if (!IsCheckedByjobload)
                {
                    if (GHelper.GetDBDecimal(e.Cell.Row.Cells["FundAmount"].Value) > 0)
                    {
                        Helper.MsgInformation("该费用已收款，不能再修改！");
                        e.Cancel = true;
                    }
                    else
                    {
                        Helper.MsgInformation("该费用已审核，不能再修改！");
                        e.Cancel = true;
                    }
                }

            }
        }

        /// <summary>
        /// The custom payout grid uses the same lock as the other payout grids.
        /// </summary>
        private void UGFeePayoutCustom_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
        {
            if (GHelper.GetDBBool(e.Cell.Row.Cells["IsAuditing"].Value))
            {
                // While IsCheckedByjobload is true, this handler lets every edit through, whatever
                // IsAuditing or FundAmount hold.
                if (!IsCheckedByjobload)
                {
                    if (GHelper.GetDBDecimal(e.Cell.Row.Cells["FundAmount"].Value) > 0)
                    {
                        Helper.MsgInformation("该费用已付款，不能再修改！");
                        e.Cancel = true;
                    }
                    else
                    {
                        Helper.MsgInformation("该费用已审核，不能再修改！");
                        e.Cancel = true;
                    }
                }
            }
        }


        /// <summary>
        /// 删除之前做检查
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGFeePayout_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            // Deletion is refused for audited rows. Unlike cell updates, no IsCheckedByjobload
            // bypass applies, and FundAmount is not read.
            try
            {
                // The first audited row cancels the whole batch and the loop breaks, so one
                // message is shown and none of the selected rows is removed. For example, deleting
                // three rows where the second is audited removes nothing. If e.Rows is empty, the
                // loop does not run and the delete is not cancelled.
                foreach (UltraGridRow row in e.Rows)
                {
                    if (GHelper.GetDBBool(row.Cells["IsAuditing"].Value))
                    {
                        Helper.MsgInformation("该费用已审核，不能删除！");
                        e.Cancel = true;
                        break;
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
        /// 删除之前做检查
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGFeeIncome_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            // Income rows follow the same delete rule as payout rows and show the same message.
            try
            {
                foreach (UltraGridRow row in e.Rows)
                {
                    // Only IsAuditing decides here; a row whose FundAmount is above zero but whose
                    // IsAuditing is false can still be deleted.
                    if (GHelper.GetDBBool(row.Cells["IsAuditing"].Value))
                    {
                        Helper.MsgInformation("该费用已审核，不能删除！");
                        e.Cancel = true;
                        break;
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
        /// The air income grid applies the same all-or-nothing delete check.
        /// </summary>
        private void UGFeeIncomeAir_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            try
            {
                foreach (UltraGridRow row in e.Rows)
                {
                    if (GHelper.GetDBBool(row.Cells["IsAuditing"].Value))
                    {
                        Helper.MsgInformation("该费用已审核，不能删除！");
                        e.Cancel = true;
                        break;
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
        /// The air payout grid applies the same all-or-nothing delete check.
        /// </summary>
        private void UGFeePayoutAir_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            try
            {
                foreach (UltraGridRow row in e.Rows)
                {
                    if (GHelper.GetDBBool(row.Cells["IsAuditing"].Value))
                    {
                        Helper.MsgInformation("该费用已审核，不能删除！");
                        e.Cancel = true;
                        break;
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
        /// The truck income grid cancels the whole delete as soon as one selected row reads as
        /// audited.
        /// </summary>
        private void UGFeeIncomeTruck_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            try
            {
                foreach (UltraGridRow row in e.Rows)
                {
                    if (GHelper.GetDBBool(row.Cells["IsAuditing"].Value))
                    {
                        Helper.MsgInformation("该费用已审核，不能删除！");
                        e.Cancel = true;
                        break;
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
        /// The truck payout grid uses the same rule, so one audited row keeps every selected row in
        /// place.
        /// </summary>
        private void UGFeePayoutTruck_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            try
            {
                foreach (UltraGridRow row in e.Rows)
                {
                    if (GHelper.GetDBBool(row.Cells["IsAuditing"].Value))
                    {
                        Helper.MsgInformation("该费用已审核，不能删除！");
                        e.Cancel = true;
                        break;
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
        /// The custom income grid applies the same delete guard, and failures are reported through
        /// WCFLayer.ReportException.
        /// </summary>
        private void UGFeeIncomeCustom_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            try
            {
                foreach (UltraGridRow row in e.Rows)
                {
                    if (GHelper.GetDBBool(row.Cells["IsAuditing"].Value))
                    {
                        Helper.MsgInformation("该费用已审核，不能删除！");
                        e.Cancel = true;
                        break;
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
        /// The custom payout grid applies the same delete guard as the other grids.
        /// </summary>
        private void UGFeePayoutCustom_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            try
            {
                // Rows are checked in the order the event supplies them, and only the first
                // audited one produces a message.
                foreach (UltraGridRow row in e.Rows)
                {
                    if (GHelper.GetDBBool(row.Cells["IsAuditing"].Value))
                    {
                        Helper.MsgInformation("该费用已审核，不能删除！");
                        e.Cancel = true;
                        break;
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
        /// 新增之前做检查
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGFeeIncome_BeforeRowInsert(object sender, BeforeRowInsertEventArgs e)
        {
            // The lock comes from the job-level UCEIsJobAuditing checkbox rather than from any
            // row. A job marked as audited therefore refuses new fee rows even when none of its
            // existing rows is audited.
            if (GHelper.GetDBBool(UCEIsJobAuditing.Checked))
            {
                Helper.MsgInformation("该作业已审核，不能新增费用！");
                // Cancelling before the insert means no blank row is added, so no later Leave
                // check ever sees one.
                e.Cancel = true;
            }
        }

        /// <summary>
        /// This grid reads the same UCEIsJobAuditing checkbox as UGFeeIncome, so income and payout
        /// inserts lock and unlock together.
        /// </summary>
        private void UGFeePayout_BeforeRowInsert(object sender, BeforeRowInsertEventArgs e)
        {
            // Unlike BeforeCellUpdate, no IsCheckedByjobload bypass applies to inserts.
            if (GHelper.GetDBBool(UCEIsJobAuditing.Checked))
            {
                Helper.MsgInformation("该作业已审核，不能新增费用！");
                e.Cancel = true;
            }
        }

        /// <summary>
        /// The air grids read UCEIsJobAuditingAir instead, so this lock is independent of the other
        /// checkboxes.
        /// </summary>
        private void UGFeeIncomeAir_BeforeRowInsert(object sender, BeforeRowInsertEventArgs e)
        {
            if (GHelper.GetDBBool(UCEIsJobAuditingAir.Checked))
            {
                Helper.MsgInformation("该作业已审核，不能新增费用！");
                e.Cancel = true;
            }
        }

        /// <summary>
        /// This grid shares UCEIsJobAuditingAir with the air income grid.
        /// </summary>
        private void UGFeePayoutAir_BeforeRowInsert(object sender, BeforeRowInsertEventArgs e)
        {
            if (GHelper.GetDBBool(UCEIsJobAuditingAir.Checked))
            {
                Helper.MsgInformation("该作业已审核，不能新增费用！");
                e.Cancel = true;
            }
        }

        /// <summary>
        /// The truck grids are governed by UCEIsJobAuditingTruck.
        /// </summary>
        private void UGFeeIncomeTruck_BeforeRowInsert(object sender, BeforeRowInsertEventArgs e)
        {
            if (GHelper.GetDBBool(UCEIsJobAuditingTruck.Checked))
            {
                Helper.MsgInformation("该作业已审核，不能新增费用！");
                e.Cancel = true;
            }
        }

        /// <summary>
        /// This grid shares UCEIsJobAuditingTruck with the truck income grid, so both refuse
        /// inserts while it is checked.
        /// </summary>
        private void UGFeePayoutTruck_BeforeRowInsert(object sender, BeforeRowInsertEventArgs e)
        {
            if (GHelper.GetDBBool(UCEIsJobAuditingTruck.Checked))
            {
                Helper.MsgInformation("该作业已审核，不能新增费用！");
                e.Cancel = true;
            }
        }

        /// <summary>
        /// The custom grids are governed by UCEIsJobAuditingCustom.
        /// </summary>
        private void UGFeeIncomeCustom_BeforeRowInsert(object sender, BeforeRowInsertEventArgs e)
        {
            if (GHelper.GetDBBool(UCEIsJobAuditingCustom.Checked))
            {
                Helper.MsgInformation("该作业已审核，不能新增费用！");
                e.Cancel = true;
            }
        }

        /// <summary>
        /// This grid shares UCEIsJobAuditingCustom with the custom income grid. An unchecked box
        /// lets the insert proceed with no message.
        /// </summary>
        private void UGFeePayoutCustom_BeforeRowInsert(object sender, BeforeRowInsertEventArgs e)
        {
            if (GHelper.GetDBBool(UCEIsJobAuditingCustom.Checked))
            {
                Helper.MsgInformation("该作业已审核，不能新增费用！");
                e.Cancel = true;
            }
        }
        #endregion
    }
}
