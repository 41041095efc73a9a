/*
 * Handles the fee grids and audit controls of the truck-job audit form. It recalculates and shows
 * gross profit, keeps the derived columns of each income and payout fee row in step, and locks
 * audited or carried-over rows against edits, inserts and deletes. Edits to Amount or ExchangeRate
 * rewrite LocalAmount and then call GetGrossProfitEx, which sums dsJobBalanceInfoData in the
 * chosen money type. The field IsCheckedByjobload is shared state: while it is true, the
 * BeforeCellUpdate handlers let writes to locked rows through, so code that stamps audit columns
 * sets it first and restores it afterwards.
 */
#region 命名空间引用

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using LHHComLib;
using C1.Win.C1Sizer;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinListBar;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinExplorerBar;
using Infragistics.Win.UltraWinGrid.ExcelExport;

using RENRILIA.Base.ComLib;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.Common.Data;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

#endregion

namespace RENRILIA.Cargo.WinCargo
{
    /// <summary>
    /// 拖车作业审核
    /// </summary>
    public partial class frmJobAuditByTruck : RENRILIA.Base.Base.frmBase
    {
        #region UCMoneyTypeProfitCustom_ValueChanged

        /// <summary>
        /// Recomputes the profit when the profit money-type selector changes, so the total is shown
        /// in the newly chosen currency.
        /// </summary>
        private void UCMoneyTypeProfitCustom_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // While isLoading is set, the handler does nothing, so no profit is calculated
                // before the data sets are filled.
                if (!isLoading)
                {
                    // The result is shown with the "N" format, for example 1234.5 shows as
                    // 1,234.50 in most cultures.
                    decimal grossProfit = GetGrossProfitEx();
                    UTEProfitTruck.Text = grossProfit.ToString("N");
                    // Zero counts as a loss here, so a profit of exactly 0.00 is also painted red.
                    if (grossProfit <= 0)
                    {
                        UTEProfitTruck.Appearance.ForeColor = System.Drawing.Color.Red;
                    }
                    else
                    {
                        UTEProfitTruck.Appearance.ForeColor = Color.Black;
                    }
                }
            }
            catch (Exception ex)
            {                
                // The exception is logged with the current operator ID and then rethrown, so the
                // caller still sees the failure.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw;
            }
        }

        #endregion

        #region GetGrossProfitEx

        /// <summary>
        /// 获取利润
        /// </summary>
        private decimal GetGrossProfitEx()
        {
            try
            {
                // Starts at zero, so an empty or fully filtered table yields a profit of 0.
                decimal result = 0;

                // This is the target money type: every row's amount is converted into it before
                // being added or subtracted.
                string _moneyTypeID = GHelper.GetDBString(UCProfitMoneyTypeTruck.Value);

                System.Data.DataView dataView = new System.Data.DataView();
                dataView.Table = dsJobBalanceInfoData.Tables[0];
                if (UCBranchProfitTruck.SelectedRow != null)
                {
                    // When a branch is picked, only that branch's fee rows count; the branch value
                    // is placed directly inside the quoted filter text.
                    dataView.RowFilter = "BranchID='" + GHelper.GetDBString(UCBranchProfitTruck.Value) + "'";
                }
                else
                {
                    // With no branch selected, a filter that is always true keeps every row of the
                    // table.
                    dataView.RowFilter = "1=1";
                }
                foreach (System.Data.DataRowView drv in dataView)
                {
                    decimal dbDecimal = GHelper.GetDBDecimal(drv["Amount"]);
                    string moneyType = GHelper.GetDBString(drv["MoneyTypeID"]);
                    string balanceDirection = GHelper.GetDBString(drv["BalanceDirectionID"]);
                    // The conversion date comes from the first row of the truck job table, so that
                    // table must hold at least one row whenever a fee row is summed.
                    DateTime flagDate = GHelper.GetDBDateTime(dsTruckJob.Tables[0].Rows[0]["SettleFlagDate"]);
                    decimal er = 0;
                    // Picks the rate: 1 when the row is already in the target type, the local rate
                    // when the target is RMB, and a cross rate otherwise.
                    if (_moneyTypeID == moneyType)
                    {
                        er = 1;
                    }
                    else if (_moneyTypeID == "RMB")
                    {
                        er = BHelper.GetExchangeRateToLocalMoneyType(moneyType, flagDate);
                    }
                    else
                    {
                        er = BHelper.GetExchangeRate(moneyType, _moneyTypeID, flagDate);
                    }

                    // Income adds and Payout subtracts; a row with any other direction value is
                    // skipped. For example, with the target USD, Income 100 USD and Payout 30 USD
                    // give 100 × 1 − 30 × 1 = 70.
                    if (balanceDirection == "Income")
                    {
                        result += dbDecimal * er;
                    }
                    else if (balanceDirection == "Payout")
                    {
                        result -= dbDecimal * er;
                    }
                }

                // Only the final sum is rounded to 2 places; each converted row keeps full decimal
                // precision until then.
                result = GHelper.Round(result, 2);

                return result;
            }
            catch (Exception ex)
            {                
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw;
            }
        }
        #endregion

        #region UCEIsJobAuditingCustom_CheckedChanged

        /// <summary>
        /// Applies the job-level audit tick: checking it stamps the auditor and time and ticks both
        /// select-all boxes, and unchecking clears them.
        /// </summary>
        private void UCEIsJobAuditingCustom_CheckedChanged(object sender, EventArgs e)
        {
            // Raised for the whole handler, so any grid cell writes that the select-all boxes
            // cause get past the BeforeCellUpdate locks.
            IsCheckedByjobload = true;
            // When IsCheckedByLoad is false, the change is treated as a user action, and
            // unchecking is then checked against carried-over fees first.
            if (!IsCheckedByLoad)
            {
                if (UCEIsJobAuditingTruck.Checked)
                {
                    UCJobAuditingHandlerTruck.Value = Helper.operatorID;
                    UDTEJobAuditingDateTruck.Value = Helper.GetSysTime();
                    UCESelectIncomeAllTruck.Checked = true;
                    UCESelectPayoutAllTruck.Checked = true;
                }
                else
                {
                    // Looks for any fee of this job already carried over (IsFinance = 1); single
                    // quotes in the job ID are doubled before the ID goes into the condition.
                    DataSet ds = WSLayer.GetJobBalanceByCondition(
                        string.Format("Where isnull(IsFinance,0)=1 and JobID='{0}'", UTETruckJobID.Text.Replace("'", "''")));

                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        // At least one carried-over fee exists, so the uncheck is refused, the
                        // previous auditor and date are restored, and the flag is lowered before
                        // the early return.
                        Helper.MsgInformation("该作业已经结转不能取消审核!");
                        object auditingHandler = UCJobAuditingHandlerTruck.Value;
                        object auditingDate = UDTEJobAuditingDateTruck.Value;
                        // Setting Checked back to true fires this handler again; that pass takes
                        // the checked branch and stamps the handler and date again, so the
                        // original values are put back afterwards.
                        UCEIsJobAuditingTruck.Checked = true;
                        UCJobAuditingHandlerTruck.Value = auditingHandler;
                        UDTEJobAuditingDateTruck.Value = auditingDate;
                        // This early return skips the reset at the end of the method, so the flag
                        // is lowered here instead.
                        IsCheckedByjobload = false;
                        return;
                    }

                    UCJobAuditingHandlerTruck.Value = null;
                    UDTEJobAuditingDateTruck.Value = null;
                    UDTEJobAuditingDateTruck.Value = null;
                    UCESelectIncomeAllTruck.Checked = false;
                    UCESelectPayoutAllTruck.Checked = false;
                }
            }
            else
            {
                if (UCEIsJobAuditingTruck.Checked)
                {
                    UCJobAuditingHandlerTruck.Value = Helper.operatorID;
                    UDTEJobAuditingDateTruck.Value = Helper.GetSysTime();
                    UCESelectIncomeAllTruck.Checked = true;
                    UCESelectPayoutAllTruck.Checked = true;
                }
                else
                {
                    UCJobAuditingHandlerTruck.Value = null;
                    UDTEJobAuditingDateTruck.Value = null;
                    UDTEJobAuditingDateTruck.Value = null;
                    UCESelectIncomeAllTruck.Checked = false;
                    UCESelectPayoutAllTruck.Checked = false;
                }
            }
            // Lowers the flag again once all cascaded changes are done, so the normal edit locks
            // apply to later user edits.
            IsCheckedByjobload = false;
        }
        #endregion

        #region 收入方UG

        #region UGFeeIncomeCustom_AfterCellUpdate

        /// <summary>
        /// Keeps the derived columns of an income fee row consistent after one of four columns
        /// changes; edits to any other column are ignored.
        /// </summary>
        private void UGFeeIncomeCustom_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                string _JobBalanceID ;
                switch (e.Cell.Column.Key)
                {
                    case "IsAuditing":
                        // Ticking a row's audit box stamps the current operator and system time on
                        // that row.
                        if (GHelper.GetDBBool(e.Cell.Value))
                        {
                            // The previous value is saved and restored in finally rather than set
                            // to false, so a stamp made during a job-level cascade does not end
                            // that cascade's bypass early.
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
                            //取消审核要判断费用是否已申请.
                            _JobBalanceID = GHelper.GetDBString(e.Cell.Row.Cells["JobBalanceID"].Value);
                            // Looks for settlement-source detail rows that point at this fee;
                            // single quotes in the ID are doubled.
                            DataSet ds=WSLayer.GetBalanceSettleSourceDetailByCondition(string.Format(" Where JobBalanceID='{0}'",_JobBalanceID.Replace("'", "''")));
                            // When such rows exist, the income fee is silently set back to audited
                            // and restamped, with no message to the user.
                            if(ds!=null && ds.Tables.Count>0 && ds.Tables[0].Rows.Count>0)
                            {
                                e.Cell.Value = true;
                                e.Cell.Row.Cells["AuditingHandler"].Value = Helper.operatorID;
                                e.Cell.Row.Cells["AuditingDate"].Value = Helper.GetSysTime();
                            }
                            else
                            {
                                // Nothing depends on this fee, so the audit stamp is cleared to
                                // database nulls.
                                e.Cell.Row.Cells["AuditingHandler"].Value = System.DBNull.Value;
                                e.Cell.Row.Cells["AuditingDate"].Value = System.DBNull.Value;
                            }

                            // Even without dependants, an income fee stays audited when its Amount
                            // and ApplyAmount differ as text, for example Amount 100 with
                            // ApplyAmount 80.
                            if (GHelper.GetDBString(e.Cell.Row.Cells["Amount"].Value) != GHelper.GetDBString(e.Cell.Row.Cells["ApplyAmount"].Value) )
                            {
                                e.Cell.Value = true;
                            }
                        }
                        break;
                    case "MoneyTypeID":
                        // The apply currency follows the fee currency, and an emptied currency
                        // becomes a database null.
                        if (GHelper.GetDBString(e.Cell.Value) != "")
                        {
                            e.Cell.Row.Cells["ApplyMoneyTypeID"].Value = GHelper.GetDBString(e.Cell.Value);
                        }
                        else
                        {
                            e.Cell.Row.Cells["ApplyMoneyTypeID"].Value = System.DBNull.Value;
                        }
                        break;
                    case "Amount":
                        if (GHelper.GetDBString(e.Cell.Value) != "")
                        {
                            // ApplyAmount is read from the cell's displayed text, with empty text
                            // counted as 0, and the apply currency is copied at the same time so
                            // the two stay paired.
                            e.Cell.Row.Cells["ApplyAmount"].Value = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                            e.Cell.Row.Cells["ApplyMoneyTypeID"].Value = GHelper.GetDBString(e.Cell.Row.Cells["MoneyTypeID"].Value);
                            // The row's current rate is used, so with the default rate 1
                            // LocalAmount equals Amount.
                            object ExchangeRate = GHelper.GetDBDecimal(e.Cell.Row.Cells["ExchangeRate"].Value);
                            // LocalAmount = rate × amount, rounded to 2 places with halves away
                            // from zero; for example 3 × 0.125 = 0.375 becomes 0.38. The sum is
                            // worked in decimal, so the inputs keep their exact value.
                            e.Cell.Row.Cells["LocalAmount"].Value = Math.Round(Convert.ToDecimal(ExchangeRate) * Convert.ToDecimal(GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text)), 2, MidpointRounding.AwayFromZero);

                            // Both grids refresh the profit display.
                            decimal grossProfit = GetGrossProfitEx();
                            UTEProfitTruck.Text = grossProfit.ToString("N");
                            if (grossProfit <= 0)
                            {
                                UTEProfitTruck.Appearance.ForeColor = System.Drawing.Color.Red;
                            }
                            else
                            {
                                UTEProfitTruck.Appearance.ForeColor = Color.Black;
                            }
                        }
                        else
                        {
                            // Clearing Amount clears all three derived columns together, rather
                            // than leaving a stale local value behind.
                            e.Cell.Row.Cells["ApplyAmount"].Value = System.DBNull.Value;
                            e.Cell.Row.Cells["ApplyMoneyTypeID"].Value = System.DBNull.Value;
                            e.Cell.Row.Cells["LocalAmount"].Value = System.DBNull.Value;
                        }
                        break;
                    case "ExchangeRate":
                        // A rate change recomputes LocalAmount from the row's stored Amount and
                        // the new rate, for example 200 × 6.5 = 1300.00.
                        if (GHelper.GetDBString(e.Cell.Value) != "")
                        {
                            object Amount = GHelper.GetDBDecimal(e.Cell.Row.Cells["Amount"].Value);
                            e.Cell.Row.Cells["LocalAmount"].Value = Math.Round(Convert.ToDecimal(Amount) * Convert.ToDecimal(GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text)), 2, MidpointRounding.AwayFromZero);

                            decimal grossProfit = GetGrossProfitEx();
                            UTEProfitTruck.Text = grossProfit.ToString("N");
                            if (grossProfit <= 0)
                            {
                                UTEProfitTruck.Appearance.ForeColor = System.Drawing.Color.Red;
                            }
                            else
                            {
                                UTEProfitTruck.Appearance.ForeColor = Color.Black;
                            }
                        }
                        else
                        {
                            // An emptied rate clears LocalAmount and leaves Amount and ApplyAmount
                            // as they were.
                            e.Cell.Row.Cells["LocalAmount"].Value = System.DBNull.Value;
                        }
                        break;
                }
            }
            catch (Exception ex)
            {                
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw;
            }
        }
        #endregion

        #region UGFeePayoutCustom_AfterCellUpdate

        /// <summary>
        /// Same column handling as the income grid, except that un-auditing checks for payment
        /// applications instead of settlement sources and does not compare amounts.
        /// </summary>
        private void UGFeePayoutCustom_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                string _JobBalanceID;
                switch (e.Cell.Column.Key)
                {
                    case "IsAuditing":
                        if (GHelper.GetDBBool(e.Cell.Value))
                        {
                            // Saved and restored in the same way as on the income side, so that a
                            // cascaded stamp keeps the caller's bypass state.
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
                            //取消审核要判断费用是否已申请.
                            _JobBalanceID = GHelper.GetDBString(e.Cell.Row.Cells["JobBalanceID"].Value);
                            // Any payment application that refers to this fee blocks the un-audit.
                            ApplyBalanceData applyBalance = WSLayer.GetApplyBalanceByCondition(string.Format(" Where JobBalanceID='{0}'", _JobBalanceID.Replace("'", "''")));
                            if (applyBalance != null && applyBalance.Tables.Count > 0 && applyBalance.Tables[0].Rows.Count > 0)
                            {

                                // Unlike the income grid, this case shows an error message before
                                // the cell is forced back to audited and restamped.
                                Helper.MsgError("当前费用中存在已申请的费用，已申请的费用将无法取消审核！");
                                e.Cell.Value = true;
                                e.Cell.Row.Cells["AuditingHandler"].Value = Helper.operatorID;
                                e.Cell.Row.Cells["AuditingDate"].Value = Helper.GetSysTime();
                            }
                            else
                            {
                                // No application exists, so the audit stamp is removed.
                                e.Cell.Row.Cells["AuditingHandler"].Value = System.DBNull.Value;
                                e.Cell.Row.Cells["AuditingDate"].Value = System.DBNull.Value;
                            }
                        }
                        break;
                    case "MoneyTypeID":
                        // The apply currency is mirrored from the fee currency, as on the income
                        // side.
                        if (GHelper.GetDBString(e.Cell.Value) != "")
                        {
                            e.Cell.Row.Cells["ApplyMoneyTypeID"].Value = GHelper.GetDBString(e.Cell.Value);
                        }
                        else
                        {
                            e.Cell.Row.Cells["ApplyMoneyTypeID"].Value = System.DBNull.Value;
                        }
                        break;
                    case "Amount":
                        if (GHelper.GetDBString(e.Cell.Value) != "")
                        {
                            // Empty cell text is counted as 0, and the apply currency is copied
                            // along with the amount.
                            e.Cell.Row.Cells["ApplyAmount"].Value = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                            e.Cell.Row.Cells["ApplyMoneyTypeID"].Value = GHelper.GetDBString(e.Cell.Row.Cells["MoneyTypeID"].Value);
                            object ExchangeRate = GHelper.GetDBDecimal(e.Cell.Row.Cells["ExchangeRate"].Value);
                            e.Cell.Row.Cells["LocalAmount"].Value = Math.Round(Convert.ToDecimal(ExchangeRate) * Convert.ToDecimal(GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text)), 2, MidpointRounding.AwayFromZero);

                            // Payout rows lower the profit, because GetGrossProfitEx subtracts
                            // rows whose direction is Payout.
                            decimal grossProfit = GetGrossProfitEx();
                            UTEProfitTruck.Text = grossProfit.ToString("N");
                            if (grossProfit <= 0)
                            {
                                UTEProfitTruck.Appearance.ForeColor = System.Drawing.Color.Red;
                            }
                            else
                            {
                                UTEProfitTruck.Appearance.ForeColor = Color.Black;
                            }
                        }
                        else
                        {
                            // Clearing the amount nulls the apply amount, the apply currency and
                            // the local amount together.
                            e.Cell.Row.Cells["ApplyAmount"].Value = System.DBNull.Value;
                            e.Cell.Row.Cells["ApplyMoneyTypeID"].Value = System.DBNull.Value;
                            e.Cell.Row.Cells["LocalAmount"].Value = System.DBNull.Value;
                        }
                        break;
                    case "ExchangeRate":
                        if (GHelper.GetDBString(e.Cell.Value) != "")
                        {
                            // LocalAmount is rebuilt from the stored Amount and the newly entered
                            // rate, rounded half away from zero.
                            object Amount = GHelper.GetDBDecimal(e.Cell.Row.Cells["Amount"].Value);
                            e.Cell.Row.Cells["LocalAmount"].Value = Math.Round(Convert.ToDecimal(Amount) * Convert.ToDecimal(GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text)), 2, MidpointRounding.AwayFromZero);

                            decimal grossProfit = GetGrossProfitEx();
                            UTEProfitTruck.Text = grossProfit.ToString("N");
                            if (grossProfit <= 0)
                            {
                                UTEProfitTruck.Appearance.ForeColor = System.Drawing.Color.Red;
                            }
                            else
                            {
                                UTEProfitTruck.Appearance.ForeColor = Color.Black;
                            }
                        }
                        else
                        {
                            // Only LocalAmount is cleared when the rate is emptied.
                            e.Cell.Row.Cells["LocalAmount"].Value = System.DBNull.Value;
                        }
                        break;
                }
            }
            catch (Exception ex)
            {                
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw;
            }
        }
        #endregion

        #region UGFeeIncomeCustom_BeforeCellUpdate

        /// <summary>
        /// Blocks edits to an income row that is audited or carried over, unless IsCheckedByjobload
        /// is set; this also blocks unticking IsAuditing itself on an audited row.
        /// </summary>
        private void UGFeeIncomeCustom_BeforeCellUpdate(object sender, Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventArgs e)
        {
            if (GHelper.GetDBBool(e.Cell.Row.Cells["IsAuditing"].Value)&&!IsCheckedByjobload)
            {
                // A positive FundAmount picks the "already received" message; otherwise the row is
                // reported as audited. Either way the edit is cancelled.
                if (GHelper.GetDBDecimal(e.Cell.Row.Cells["FundAmount"].Value) > 0)
                {
                    Helper.MsgInformation("该费用已收款，不能再修改！");
                }
                else
                {
                    Helper.MsgInformation("该费用已审核，不能再修改！");
                }
                e.Cancel = true;
            }
            else
            {
                // A row that is not audited is still locked when its IsFinance flag is set.
                if (GHelper.GetDBBool(e.Cell.Row.Cells["IsFinance"].Value) && !IsCheckedByjobload)
                {
                    Helper.MsgInformation("该费用已结转，不能再修改！");
                    e.Cancel = true;
                }

            }
        }
        #endregion

        #region UGFeePayoutCustom_BeforeCellUpdate

        /// <summary>
        /// Same locking rules as the income grid, with a payment message in place of the receipt
        /// message.
        /// </summary>
        private void UGFeePayoutCustom_BeforeCellUpdate(object sender, Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventArgs e)
        {
            // The lock reads the row's current IsAuditing value, so the edit being made does not
            // change the outcome.
            if (GHelper.GetDBBool(e.Cell.Row.Cells["IsAuditing"].Value)&&!IsCheckedByjobload)
            {
                if (GHelper.GetDBDecimal(e.Cell.Row.Cells["FundAmount"].Value) > 0)
                {
                    Helper.MsgInformation("该费用已付款，不能再修改！");
                }
                else
                {
                    Helper.MsgInformation("该费用已审核，不能再修改！");
                }
                e.Cancel = true;
            }
            else
            {
                // A carried-over payout row rejects every cell edit while the bypass flag is down.
                if (GHelper.GetDBBool(e.Cell.Row.Cells["IsFinance"].Value) && !IsCheckedByjobload)
                {
                    Helper.MsgInformation("该费用已结转，不能再修改！");
                    e.Cancel = true;
                }
            }
        }
        #endregion

        #region UGFeeIncomeCustom_BeforeRowInsert

        /// <summary>
        /// New income rows are refused while the job-level audit box is ticked.
        /// </summary>
        private void UGFeeIncomeCustom_BeforeRowInsert(object sender, Infragistics.Win.UltraWinGrid.BeforeRowInsertEventArgs e)
        {
            if (GHelper.GetDBBool(UCEIsJobAuditingTruck.Checked))
            {
                Helper.MsgInformation("该作业已审核，不能新增费用！");
                e.Cancel = true;
            }
        }
        #endregion

        #region UGFeePayoutCustom_BeforeRowInsert

        /// <summary>
        /// Same rule for payout rows: no fee can be added to an audited job.
        /// </summary>
        private void UGFeePayoutCustom_BeforeRowInsert(object sender, Infragistics.Win.UltraWinGrid.BeforeRowInsertEventArgs e)
        {
            if (GHelper.GetDBBool(UCEIsJobAuditingTruck.Checked))
            {
                Helper.MsgInformation("该作业已审核，不能新增费用！");
                e.Cancel = true;
            }
        }
        #endregion

        #region UGFeeIncomeCustom_BeforeRowsDeleted

        /// <summary>
        /// Deleting income rows needs the named permission; without it the whole delete is
        /// cancelled.
        /// </summary>
        private void UGFeeIncomeCustom_BeforeRowsDeleted(object sender, Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventArgs e)
        {
            try
            {
                if (Helper.IsAuthorizedByID("MG99NC01"))
                {
                    // The first audited or carried-over row cancels the whole multi-row delete and
                    // stops the loop, so only one message is shown; an empty selection is never
                    // cancelled.
                    foreach (UltraGridRow row in e.Rows)
                    {
                        if (GHelper.GetDBBool(row.Cells["IsAuditing"].Value))
                        {
                            Helper.MsgInformation("该费用已审核，不能删除！");
                            e.Cancel = true;
                            break;
                        }

                        if (GHelper.GetDBBool(row.Cells["IsFinance"].Value))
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
            catch (Exception ex)
            {                
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw;
            }
        }
        #endregion

        #region UGFeePayoutCustom_BeforeRowsDeleted

        /// <summary>
        /// Same permission and row checks as the income grid's delete handler.
        /// </summary>
        private void UGFeePayoutCustom_BeforeRowsDeleted(object sender, Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventArgs e)
        {
            try
            {
                if (Helper.IsAuthorizedByID("MG99NC01"))
                {
                    // The audit check comes before the carry-over check, so a row that is both
                    // shows only the audit message.
                    foreach (UltraGridRow row in e.Rows)
                    {
                        if (GHelper.GetDBBool(row.Cells["IsAuditing"].Value))
                        {
                            Helper.MsgInformation("该费用已审核，不能删除！");
                            e.Cancel = true;
                            break;
                        }

                        if (GHelper.GetDBBool(row.Cells["IsFinance"].Value))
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
            catch (Exception ex)
            {                
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw;
            }
        }
        #endregion

        #region UGFeeIncomeCustom_InitializeLayout

        /// <summary>
        /// Binds the lookup lists to the income grid columns and sets the defaults that new rows
        /// receive.
        /// </summary>
        private void UGFeeIncomeCustom_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];

            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];

            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];

            e.Layout.Bands[0].Columns["UpdateID"].ValueList = e.Layout.ValueLists["Operator"];

            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];

            // DropDownValidate limits these cells to entries of their bound value lists.
            e.Layout.Bands[0].Columns["FeeTypeID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["MoneyTypeID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["CoagentID"].Style = ColumnStyle.DropDownValidate;

            e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.None;
            e.Layout.Bands[0].Columns["CoagentID"].ValueList = e.Layout.ValueLists["Coagent"];

            // These defaults are read once when the layout is set up, so every later new row gets
            // the operator and time from that moment, not from when the row is added.
            e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
            // The default direction Income is what makes GetGrossProfitEx add these rows.
            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Income";
            e.Layout.Bands[0].Columns["IsSettled"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["IsAuditing"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["IsFinance"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = Helper.branchID;
            // A default rate of 1 makes LocalAmount equal Amount until another rate is entered.
            e.Layout.Bands[0].Columns["ExchangeRate"].DefaultCellValue = 1;
            e.Layout.Bands[0].Columns["JobCatalogID"].DefaultCellValue = "Truck";
        }
        #endregion

        #region UGFeePayoutCustom_InitializeLayout

        /// <summary>
        /// Matches the income layout, except that new rows default to the direction Payout.
        /// </summary>
        private void UGFeePayoutCustom_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];

            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];

            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];

            e.Layout.Bands[0].Columns["UpdateID"].ValueList = e.Layout.ValueLists["Operator"];

            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];

            e.Layout.Bands[0].Columns["FeeTypeID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["MoneyTypeID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["CoagentID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["CoagentID"].ValueList = e.Layout.ValueLists["Coagent"];

            e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
            // Payout here makes GetGrossProfitEx subtract new rows from the profit.
            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Payout";
            e.Layout.Bands[0].Columns["IsSettled"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["IsAuditing"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["IsFinance"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = Helper.branchID;
            // As on the income side, new payout rows start with rate 1, so their local amount
            // equals the entered amount.
            e.Layout.Bands[0].Columns["ExchangeRate"].DefaultCellValue = 1;
            e.Layout.Bands[0].Columns["JobCatalogID"].DefaultCellValue = "Truck";
            e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.None;
        }
        #endregion

        #endregion
    }
}
