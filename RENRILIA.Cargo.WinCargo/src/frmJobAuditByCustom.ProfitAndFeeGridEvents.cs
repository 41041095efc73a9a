/*
 * Keeps the custom-job audit screen in step as the operator edits its income and payout fee grids,
 * its job-level audit checkbox and its profit selectors. GetGrossProfitEx is the shared
 * calculation: it sums the job's balance rows into one currency for the chosen branch, and the
 * grid and selector handlers call it and paint the profit box red when the result is zero or
 * below. The IsCheckedByjobload flag links the handlers. While it is true, the BeforeCellUpdate
 * handlers let edits through on audited or carried-over rows, which lets audit stamps be written.
 * The BeforeRowInsert and BeforeRowsDeleted handlers stop new or removed fees once the job or a
 * fee is audited or carried over.
 */
namespace RENRILIA.Cargo.WinCargo
{
    using RENRILIA.Base.Base;
    using RENRILIA.Base.Common;
    using RENRILIA.Cargo.Base;
    using RENRILIA.Cargo.Common.Data;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinGrid;
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class frmJobAuditByCustom : frmBase
    {
        /// <summary>
        /// Recomputes the displayed gross profit when the branch selector changes, so the total
        /// covers only that branch's balance rows.
        /// </summary>
        private void UCBranchProfitCustom_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // isLoading suppresses the recalculation while the form is filling its controls,
                // when the data GetGrossProfitEx reads may not be ready yet.
                if (!isLoading)
                {
                    decimal newValue = GetGrossProfitEx();
                    // The "N" format adds group separators and, by default, two decimals. Zero
                    // counts as non-profitable, so 0.00 is shown in red just like a loss.
                    UTEProfitCustom.Text = newValue.ToString("N");
                    if (newValue <= 0)
                    {
                        UTEProfitCustom.Appearance.ForeColor = Color.Red;
                    }
                    else
                    {
                        UTEProfitCustom.Appearance.ForeColor = Color.Black;
                    }
                }
            }
            catch (Exception exception)
            {
                // The failure is reported together with the current operator ID and then thrown
                // again, so the caller still sees the exception.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// Stamps or clears the job-level audit. Checking it records the current operator and
        /// system time and ticks both select-all boxes. Unchecking it clears those values, unless
        /// the job already has carried-over balances and the change did not come from loading.
        /// </summary>
        private void UCEIsJobAuditingCustom_CheckedChanged(object sender, EventArgs e)
        {
            // While this flag is true, the grids' BeforeCellUpdate handlers do not block edits, so
            // cell changes set off by the select-all boxes below are not rejected on audited rows.
            this.IsCheckedByjobload = true;
            // IsCheckedByLoad picks the path. When it is false the change came from the user, and
            // unchecking must first pass the carried-over check. When it is true, both states are
            // applied directly without asking the server.
            if (!this.IsCheckedByLoad)
            {
                if (UCEIsJobAuditingCustom.Checked)
                {
                    UCJobAuditingHandlerCustom.Value = Helper.operatorID;
                    UDTEJobAuditingDateCustom.Value = Helper.GetSysTime();
                    UCESelectIncomeAllCustom.Checked = true;
                    UCESelectPayoutAllCustom.Checked = true;
                }
                else
                {
                    #region 
                    //判断当前作业有没有财务结转
                    DataSet ds = WSLayer.GetJobBalanceByCondition(string.Format("Where isnull(IsFinance,0)=1 and JobID='{0}'", UTECustomJobID.Text.Replace("'", "''")));
                    // The query above returns this job's balance rows that are flagged IsFinance.
                    // Single quotes in the job ID are doubled so the WHERE text stays valid. Any
                    // returned row means the audit cannot be withdrawn.
                    if ((ds != null) && (ds.Tables.Count > 0) && (ds.Tables[0].Rows.Count > 0))
                    {
                        Helper.MsgInformation("该作业已经结转不能取消审核!");
                        object auditingHandler = UCJobAuditingHandlerCustom.Value;
                        object auditingDate = UDTEJobAuditingDateCustom.Value;
                        // Re-checking the box here raises CheckedChanged again. That nested call
                        // sets the handler and date again, so the original values are put back
                        // afterwards; it also clears IsCheckedByjobload before this path returns.
                        UCEIsJobAuditingCustom.Checked = true;
                        UCJobAuditingHandlerCustom.Value = auditingHandler;
                        UDTEJobAuditingDateCustom.Value = auditingDate;
                        this.IsCheckedByjobload = false;
                        return;
                    }
                    #endregion
                    // No carried-over balances exist, so the audit stamp is removed and both
                    // select-all boxes are cleared.
                    UCJobAuditingHandlerCustom.Value = null;
                    UDTEJobAuditingDateCustom.Value = null;
                    UDTEJobAuditingDateCustom.Value = null;
                    UCESelectIncomeAllCustom.Checked = false;
                    UCESelectPayoutAllCustom.Checked = false;
                }
            }
            else
            {
                // Load-driven path: it has the same effect as the user path but skips the
                // carried-over check.
                if (UCEIsJobAuditingCustom.Checked)
                {
                    UCJobAuditingHandlerCustom.Value = Helper.operatorID;
                    UDTEJobAuditingDateCustom.Value = Helper.GetSysTime();
                    UCESelectIncomeAllCustom.Checked = true;
                    UCESelectPayoutAllCustom.Checked = true;
                }
                else
                {
                    UCJobAuditingHandlerCustom.Value = null;
                    UDTEJobAuditingDateCustom.Value = null;
                    UDTEJobAuditingDateCustom.Value = null;
                    UCESelectIncomeAllCustom.Checked = false;
                    UCESelectPayoutAllCustom.Checked = false;
                }
            }

            // Every path ends with the flag cleared, so later manual edits on audited rows are
            // blocked again.
            this.IsCheckedByjobload = false;
        }

        /// <summary>
        /// Same recalculation as the branch handler, triggered when the profit currency selection
        /// changes.
        /// </summary>
        private void UCMoneyTypeProfitCustom_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    decimal newValue = GetGrossProfitEx();
                    UTEProfitCustom.Text = newValue.ToString("N");
                    if (newValue <= 0)
                    {
                        UTEProfitCustom.Appearance.ForeColor = Color.Red;
                    }
                    else
                    {
                        UTEProfitCustom.Appearance.ForeColor = Color.Black;
                    }
                }
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// Returns the job's gross profit, income minus payout, in the currency chosen in
        /// UCProfitMoneyTypeCustom, rounded to two decimals. For example, with USD chosen, an
        /// Income row of 100 USD adds 100. A Payout row of 700 RMB at a rate of 0.14 subtracts 98.
        /// The result is 2.00.
        /// </summary>
        private decimal GetGrossProfitEx()
        {
            try
            {
                decimal grossProfit = 0;
                // Target currency for the sum. Each row's amount is converted from its own
                // MoneyTypeID into this one.
                string moneyTypeID = GHelper.GetDBString(UCProfitMoneyTypeCustom.Value);
                decimal exchageRate;

                DataView dv = new DataView();
                dv.Table = dsJobBalanceInfoData.Tables[0];
                // With a branch row selected, only that branch's balance rows are summed.
                // Otherwise the filter "1=1" keeps every row of the table.
                if (UCBranchProfitCustom.SelectedRow != null)
                {
                    dv.RowFilter = "BranchID='" + GHelper.GetDBString(UCBranchProfitCustom.Value) + "'";
                }
                else
                {
                    dv.RowFilter = "1=1";
                }

                foreach (DataRowView drv in dv)
                {
                    decimal amount = GHelper.GetDBDecimal(drv["Amount"]);
                    string currentMoneyTypeID = GHelper.GetDBString(drv["MoneyTypeID"]);
                    string InOrOut = GHelper.GetDBString(drv["BalanceDirectionID"]);
                    // The rate date comes from SettleFlagDate on the first row of dsCustomJob.
                    // That table needs a row whenever at least one balance row passes the filter.
                    DateTime dt = GHelper.GetDBDateTime(dsCustomJob.Tables[0].Rows[0]["SettleFlagDate"]);
                    exchageRate = 0;
                    // Rate selection: rows already in the target currency use 1. When the target
                    // is RMB, the rate to the local currency is used. Any other pair uses the
                    // direct rate for that date.
                    if (moneyTypeID == currentMoneyTypeID)
                    {
                        exchageRate = 1;
                    }
                    else
                    {
                        if (moneyTypeID == "RMB")
                        {
                            exchageRate = BHelper.GetExchangeRateToLocalMoneyType(currentMoneyTypeID, dt);
                        }
                        else
                        {
                            exchageRate = BHelper.GetExchangeRate(currentMoneyTypeID, moneyTypeID, dt);
                        }
                    }

                    // Only the directions "Income" and "Payout" change the total. Rows with any
                    // other direction are read but ignored.
                    if (InOrOut == "Income")
                    {
                        grossProfit += amount * exchageRate;
                    }
                    else if (InOrOut == "Payout")
                    {
                        grossProfit -= amount * exchageRate;
                    }
                }

                // Rounding happens once, after summing, so the per-row products keep their full
                // precision.
                grossProfit = GHelper.Round(grossProfit, 2);

                return grossProfit;
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        #region 费用
        /// <summary>
        /// Keeps the dependent cells of an income fee row consistent after one of four columns
        /// changes: the audit stamp, the apply currency, the apply amount, and the local amount.
        /// Amount and rate changes also refresh the profit display.
        /// </summary>
        private void UGFeeIncomeCustom_AfterCellUpdate(object sender, CellEventArgs e)
        {
            try
            {
                switch (e.Cell.Column.Key)
                {
                    case "IsAuditing":
                        {
                            // Ticking IsAuditing stamps the row with the current operator and
                            // system time.
                            if (GHelper.GetDBBool(e.Cell.Value))
                            {
                                // The row now counts as audited, and BeforeCellUpdate would reject
                                // the two stamp writes. Raising the flag lets them through.
                                // Restoring the previous value in finally keeps an outer holder,
                                // such as the job-level checkbox handler, unaffected, even if a
                                // write throws.
                                bool wasCheckedByjobload = IsCheckedByjobload;
                                IsCheckedByjobload = true;
                                try
                                {
                                    e.Cell.Row.Cells["AuditingHandler"].Value = Helper.operatorID;
                                    e.Cell.Row.Cells["AuditingDate"].Value = Helper.GetSysTime();
                                }
                                finally
                                {
                                    IsCheckedByjobload = wasCheckedByjobload;
                                }
                            }
                            else
                            {
                                //费用已申请过的，保持审核状态
#region

                                string JobBalanceID = GHelper.GetDBString(e.Cell.Row.Cells["JobBalanceID"].Value);
                                // Unticking is checked against the settlement source details. A
                                // fee already used in an application has a matching JobBalanceID
                                // there, and the single quotes in that ID are doubled for the
                                // WHERE text.
                                DataSet applySourceDS = WSLayer.GetBalanceSettleSourceDetailByCondition(string.Format(
                                    " Where JobBalanceID='{0}'", JobBalanceID.Replace("'", "''")));
                                if (applySourceDS != null
                                    && applySourceDS.Tables.Count > 0
                                    && applySourceDS.Tables[0].Rows.Count > 0)
                                {
                                    // An applied fee is forced back to audited and stamped again,
                                    // so it cannot be edited once it has been applied.
                                    e.Cell.Value = true;
                                    e.Cell.Row.Cells["AuditingHandler"].Value = Helper.operatorID;
                                    e.Cell.Row.Cells["AuditingDate"].Value = Helper.GetSysTime();
                                }
                                else
                                {
                                    // Fee not applied: the audit stamp is removed with DBNull so
                                    // the underlying columns hold database nulls.
                                    e.Cell.Row.Cells["AuditingHandler"].Value = System.DBNull.Value;
                                    e.Cell.Row.Cells["AuditingDate"].Value = System.DBNull.Value;
                                }
#endregion

                                //修改申请金额后，置“审核”状态为是
                                if (GHelper.GetDBString(e.Cell.Row.Cells["Amount"].Value) != GHelper.GetDBString(e.Cell.Row.Cells["ApplyAmount"].Value))
                                {                                    
                                    // Both values are compared as strings. If Amount is "100" and
                                    // ApplyAmount is "80", the row is set back to audited. Equal
                                    // strings leave it unticked.
                                    e.Cell.Value = true;
                                }
                            }
                        }
                        break;
                    // The apply currency follows the fee currency, and an empty currency clears it
                    // with DBNull.
                    case "MoneyTypeID":
                        {
                            if (GHelper.GetDBString(e.Cell.Value) != "")
                            {
                                e.Cell.Row.Cells["ApplyMoneyTypeID"].Value = GHelper.GetDBString(e.Cell.Value);
                            }
                            else
                            {
                                e.Cell.Row.Cells["ApplyMoneyTypeID"].Value = System.DBNull.Value;
                            }
                        }
                        break;
                    // A new amount also resets the apply amount and apply currency to match it and
                    // recomputes the local amount and the job profit.
                    case "Amount":
                        {
                            if (GHelper.GetDBString(e.Cell.Value) != "")
                            {
                                // Edited text is used instead of the raw value, and empty text
                                // counts as 0.
                                e.Cell.Row.Cells["ApplyAmount"].Value = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                                e.Cell.Row.Cells["ApplyMoneyTypeID"].Value = GHelper.GetDBString(e.Cell.Row.Cells["MoneyTypeID"].Value);
                                object obj1 = GHelper.GetDBDecimal(e.Cell.Row.Cells["ExchangeRate"].Value);
                                // LocalAmount is the rate times the amount, rounded to two places
                                // away from zero. For example, 2.5 at a rate of 0.01 gives 0.025,
                                // which becomes 0.03 rather than the 0.02 of banker's rounding.
                                e.Cell.Row.Cells["LocalAmount"].Value = Math.Round(Convert.ToDecimal(obj1) * (Convert.ToDecimal(GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text))), 2, MidpointRounding.AwayFromZero);
                                // The job profit is recalculated after the row is updated, and the
                                // box turns red when the result is zero or below.
                                decimal d = GetGrossProfitEx();
                                UTEProfitCustom.Text = d.ToString("N");
                                if (d <= 0)
                                {
                                    UTEProfitCustom.Appearance.ForeColor = Color.Red;
                                }
                                else
                                {
                                    UTEProfitCustom.Appearance.ForeColor = Color.Black;
                                }
                            }
                            else
                            {
                                // Clearing the amount clears every value derived from it.
                                e.Cell.Row.Cells["ApplyAmount"].Value = System.DBNull.Value;
                                e.Cell.Row.Cells["ApplyMoneyTypeID"].Value = System.DBNull.Value;
                                e.Cell.Row.Cells["LocalAmount"].Value = System.DBNull.Value;
                            }
                        }
                        break;
                    // A rate change recomputes only LocalAmount and the profit. Apply amount and
                    // apply currency keep their values.
                    case "ExchangeRate":
                        {
                            if (GHelper.GetDBString(e.Cell.Value) != "")
                            {
                                object obj1 = GHelper.GetDBDecimal(e.Cell.Row.Cells["Amount"].Value);
                                // Here the stored Amount value is multiplied by the rate's edited
                                // text, the reverse of the Amount case above.
                                e.Cell.Row.Cells["LocalAmount"].Value = Math.Round(Convert.ToDecimal(obj1) * (Convert.ToDecimal(GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text))), 2, MidpointRounding.AwayFromZero);
                                decimal d = GetGrossProfitEx();
                                UTEProfitCustom.Text = d.ToString("N");
                                if (d <= 0)
                                {
                                    UTEProfitCustom.Appearance.ForeColor = Color.Red;
                                }
                                else
                                {
                                    UTEProfitCustom.Appearance.ForeColor = Color.Black;
                                }
                            }
                            else
                            {
                                // Clearing the rate clears the local amount it produced.
                                e.Cell.Row.Cells["LocalAmount"].Value = System.DBNull.Value;
                            }
                        }
                        break;
                }
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// Payout counterpart of the income AfterCellUpdate handler. The differences are that the
        /// applied-fee check queries apply balances instead of settlement source details, and
        /// unticking does not compare Amount with ApplyAmount.
        /// </summary>
        private void UGFeePayoutCustom_AfterCellUpdate(object sender, CellEventArgs e)
        {

            try
            {
                switch (e.Cell.Column.Key)
                {
                    case "IsAuditing":
                        {
                            if (GHelper.GetDBBool(e.Cell.Value))
                            {
                                bool wasCheckedByjobload = IsCheckedByjobload;
                                IsCheckedByjobload = true;
                                try
                                {
                                    e.Cell.Row.Cells["AuditingHandler"].Value = Helper.operatorID;
                                    e.Cell.Row.Cells["AuditingDate"].Value = Helper.GetSysTime();
                                }
                                finally
                                {
                                    IsCheckedByjobload = wasCheckedByjobload;
                                }
                            }
                            else
                            {
                                //费用已申请过的，保持审核状态
#region

                                string JobBalanceID = GHelper.GetDBString(e.Cell.Row.Cells["JobBalanceID"].Value);
                                // Any apply balance row for this JobBalanceID means the payout has
                                // been applied, so it stays audited below.
                                ApplyBalanceData applySourceDS = WSLayer.GetApplyBalanceByCondition(string.Format(
                                    " Where JobBalanceID='{0}'", JobBalanceID.Replace("'", "''")));
                                if (applySourceDS != null
                                    && applySourceDS.Tables.Count > 0
                                    && applySourceDS.Tables[0].Rows.Count > 0)
                                {
                                    e.Cell.Value = true;
                                    e.Cell.Row.Cells["AuditingHandler"].Value = Helper.operatorID;
                                    e.Cell.Row.Cells["AuditingDate"].Value = Helper.GetSysTime();
                                }
                                else
                                {
                                    e.Cell.Row.Cells["AuditingHandler"].Value = System.DBNull.Value;
                                    e.Cell.Row.Cells["AuditingDate"].Value = System.DBNull.Value;
                                }
#endregion
                            }
                        }
                        break;
                    case "MoneyTypeID":
                        {
                            if (GHelper.GetDBString(e.Cell.Value) != "")
                            {
                                e.Cell.Row.Cells["ApplyMoneyTypeID"].Value = GHelper.GetDBString(e.Cell.Value);
                            }
                            else
                            {
                                e.Cell.Row.Cells["ApplyMoneyTypeID"].Value = System.DBNull.Value;
                            }
                        }
                        break;
                    case "Amount":
                        {
                            if (GHelper.GetDBString(e.Cell.Value) != "")
                            {
                                e.Cell.Row.Cells["ApplyAmount"].Value = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                                e.Cell.Row.Cells["ApplyMoneyTypeID"].Value = GHelper.GetDBString(e.Cell.Row.Cells["MoneyTypeID"].Value);
                                object obj1 = GHelper.GetDBDecimal(e.Cell.Row.Cells["ExchangeRate"].Value);
                                e.Cell.Row.Cells["LocalAmount"].Value = Math.Round(Convert.ToDecimal(obj1) * (Convert.ToDecimal(GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text))), 2, MidpointRounding.AwayFromZero);
                                decimal d = GetGrossProfitEx();
                                UTEProfitCustom.Text = d.ToString("N");
                                // Same colouring rule as the income grid, written as one
                                // expression: zero or below shows red.
                                UTEProfitCustom.Appearance.ForeColor = d <= 0 ? Color.Red : Color.Black;
                            }
                            else
                            {
                                e.Cell.Row.Cells["ApplyAmount"].Value = System.DBNull.Value;
                                e.Cell.Row.Cells["ApplyMoneyTypeID"].Value = System.DBNull.Value;
                                e.Cell.Row.Cells["LocalAmount"].Value = System.DBNull.Value;
                            }
                        }
                        break;
                    case "ExchangeRate":
                        {
                            if (GHelper.GetDBString(e.Cell.Value) != "")
                            {
                                object obj1 = GHelper.GetDBDecimal(e.Cell.Row.Cells["Amount"].Value);
                                e.Cell.Row.Cells["LocalAmount"].Value = Math.Round(Convert.ToDecimal(obj1) * (Convert.ToDecimal(GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text))), 2, MidpointRounding.AwayFromZero);
                                // As with the amount edit, the recalculated profit is written
                                // to the display here.
                                decimal d = GetGrossProfitEx();
                                UTEProfitCustom.Text = d.ToString("N");
                                UTEProfitCustom.Appearance.ForeColor = d <= 0 ? Color.Red : Color.Black;
                            }
                            else
                            {
                                e.Cell.Row.Cells["LocalAmount"].Value = System.DBNull.Value;
                            }
                        }
                        break;
                }
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// Blocks edits to income fee rows that are audited or carried over, unless
        /// IsCheckedByjobload is set. The message shown depends on whether money has already been
        /// received against the fee.
        /// </summary>
        private void UGFeeIncomeCustom_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
        {
            // A FundAmount above zero means money has been received. Either way the edit is
            // cancelled, and only the message changes.
            if (GHelper.GetDBBool(e.Cell.Row.Cells["IsAuditing"].Value) && (!this.IsCheckedByjobload))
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
            else if (GHelper.GetDBBool(e.Cell.Row.Cells["IsFinance"].Value) && (!this.IsCheckedByjobload))
            {
                // Checked after the audit test, so a row that is both audited and carried over
                // reports the audit message.
                Helper.MsgInformation("该费用已结转，不能再修改！");
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Payout version of the edit lock. The first message refers to payment instead of receipt,
        /// and the rules are otherwise the same.
        /// </summary>
        private void UGFeePayoutCustom_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
        {
            if (GHelper.GetDBBool(e.Cell.Row.Cells["IsAuditing"].Value) && (!this.IsCheckedByjobload))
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
            else if (GHelper.GetDBBool(e.Cell.Row.Cells["IsFinance"].Value) && (!this.IsCheckedByjobload))
            {
                Helper.MsgInformation("该费用已结转，不能再修改！");
                e.Cancel = true;
            }
        }

        /// <summary>
        /// New income fees are refused while the job-level audit checkbox is ticked.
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
        /// Same rule for the payout grid: no new rows while the job is audited.
        /// </summary>
        private void UGFeePayoutCustom_BeforeRowInsert(object sender, BeforeRowInsertEventArgs e)
        {
            if (GHelper.GetDBBool(UCEIsJobAuditingCustom.Checked))
            {
                Helper.MsgInformation("该作业已审核，不能新增费用！");
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Deletion needs the permission checked below. If it is granted, the whole selection is
        /// cancelled when any selected row is audited or carried over.
        /// </summary>
        private void UGFeeIncomeCustom_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            try
            {
                // Without this authorization the delete is cancelled before any row is looked at.
                if (Helper.IsAuthorizedByID("MG98NC01"))
                {
                    // The loop stops at the first blocked row, so only one message appears, and
                    // the rows before it are not deleted either.
                    foreach (UltraGridRow row in e.Rows)
                    {
                        if (GHelper.GetDBBool(row.Cells["IsAuditing"].Value))
                        {
                            Helper.MsgInformation("该费用已审核，不能删除！");
                            e.Cancel = true;
                            break;
                        }
                        else if (GHelper.GetDBBool(row.Cells["IsFinance"].Value))
                        {
                            Helper.MsgInformation("该费用已结转，不能删除！");
                            e.Cancel = true;
                            break;
                        }
                    }
                }
                else
                {
                    Helper.MsgInformation("没有删除费用的权限！");
                    e.Cancel = true;
                }
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// Payout version of the delete guard, with the same permission, order of checks and
        /// messages.
        /// </summary>
        private void UGFeePayoutCustom_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            try
            {
                if (Helper.IsAuthorizedByID("MG98NC01"))
                {
                    foreach (UltraGridRow row in e.Rows)
                    {
                        if (GHelper.GetDBBool(row.Cells["IsAuditing"].Value))
                        {
                            Helper.MsgInformation("该费用已审核，不能删除！");
                            e.Cancel = true;
                            break;
                        }
                        else if (GHelper.GetDBBool(row.Cells["IsFinance"].Value))
                        {
                            Helper.MsgInformation("该费用已结转，不能删除！");
                            e.Cancel = true;
                            break;
                        }
                    }
                }
                else
                {
                    Helper.MsgInformation("没有删除费用的权限！");
                    e.Cancel = true;
                }
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// Binds the income grid's lookup columns to the layout's value lists and sets defaults for
        /// new rows.
        /// </summary>
        private void UGFeeIncomeCustom_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["UpdateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];
            // DropDownValidate limits these columns to entries in their value lists.
            e.Layout.Bands[0].Columns["FeeTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["MoneyTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["CoagentID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Ascending;
            e.Layout.Bands[0].Columns["CoagentID"].ValueList = e.Layout.ValueLists["Coagent"];
            // Defaults are set once, when the layout is initialised, so new rows get that operator
            // and that system time, not the time of insertion.
            e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
            // New rows in this grid are Income, one of the two directions GetGrossProfitEx sums.
            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Income";
            e.Layout.Bands[0].Columns["IsSettled"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["IsAuditing"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["IsFinance"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = Helper.branchID;
            e.Layout.Bands[0].Columns["ExchangeRate"].DefaultCellValue = 1;
            e.Layout.Bands[0].Columns["JobCatalogID"].DefaultCellValue = "Custom";
        }

        /// <summary>
        /// Payout grid layout: the same bindings and defaults, except that new rows get the
        /// direction Payout, which GetGrossProfitEx subtracts.
        /// </summary>
        private void UGFeePayoutCustom_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["UpdateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];
            e.Layout.Bands[0].Columns["FeeTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["MoneyTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["CoagentID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["CoagentID"].ValueList = e.Layout.ValueLists["Coagent"];
            e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Payout";
            e.Layout.Bands[0].Columns["IsSettled"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["IsAuditing"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["IsFinance"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = Helper.branchID;
            e.Layout.Bands[0].Columns["ExchangeRate"].DefaultCellValue = 1;
            e.Layout.Bands[0].Columns["JobCatalogID"].DefaultCellValue = "Custom";
            e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Ascending;
           
        }
#endregion
    }
}
