/*
 * Handles the custom-job audit form's profit total, its job-level audit checkbox and the income
 * and payout fee grids. Edits to a fee's Amount or ExchangeRate recompute that row's LocalAmount
 * and then call GetGrossProfitEx, which sums the balance rows in dsJobBalanceInfoData converted to
 * the chosen profit money type; the result is shown in UTEProfitCustom. The grids' Before handlers
 * refuse edits, inserts and deletes on audited or carried-over fees. The shared flag
 * IsCheckedByjobload lifts the edit lock while the audit checkbox handler runs. Each try block
 * reports a failure with the operator ID and then rethrows it.
 */
using System;
using System.Windows.Forms;
using System.Data;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;
using RENRILIA.Base.Base;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobAuditByAgentCustom : frmBase
    {
        /// <summary>
        /// Recomputes and shows the gross profit when this control's value changes. A failure
        /// inside GetGrossProfitEx is reported by that method's catch and then reported again by
        /// this catch before it is rethrown.
        /// </summary>
        private void UCMoneyTypeProfitCustom_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Returns at once while isLoading is set, so nothing is computed or shown then;
                // GetGrossProfitEx needs dsJob and dsJobBalanceInfoData to be filled first.
                if (isLoading)
                    return;
                decimal dec = GetGrossProfitEx();
                // The "N" format adds group separators and two decimals in the current culture,
                // e.g. 1234.5 becomes "1,234.50" under en-US.
                UTEProfitCustom.Text = dec.ToString("N");
                // Zero counts as a loss here: a profit of 0.00 is shown in red, and only a
                // positive value is shown in black.
                if (dec <= 0)
                {
                    UTEProfitCustom.Appearance.ForeColor = System.Drawing.Color.Red;
                }
                else
                {
                    UTEProfitCustom.Appearance.ForeColor = System.Drawing.Color.Black;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Sums the balance rows of dsJobBalanceInfoData.Tables[0] into one amount in the money
        /// type chosen in UCProfitMoneyTypeCustom. Income rows are added and Payout rows
        /// subtracted, each converted at a rate for the job's SettleFlagDate, and the total is
        /// rounded to two places. Example with profit type RMB: Income 100 USD at a looked-up rate
        /// of 7 and Payout 50 RMB at rate 1 give 700 - 50 = 650.00. An empty view returns 0.
        /// </summary>
        private Decimal GetGrossProfitEx()
        {
            try
            {
                decimal dec = 0;
                string profitMoneyTypeID = GHelper.GetDBString(UCProfitMoneyTypeCustom.Value);
                // A new DataView is used so that the filter set below leaves the table's
                // DefaultView as it is.
                DataView dvjobBalanceinfo = new DataView();
                dvjobBalanceinfo.Table = dsJobBalanceInfoData.Tables[0];
                // With a branch row selected, only that branch's rows are summed. With none
                // selected, the always-true filter "1=1" keeps every row.
                if (UCBranchProfitCustom.SelectedRow != null)
                {
                    dvjobBalanceinfo.RowFilter = "BranchID='" + GHelper.GetDBString(UCBranchProfitCustom.Value) + "'";
                }
                else
                {
                    dvjobBalanceinfo.RowFilter = "1=1";
                }
                foreach (DataRowView drv in dvjobBalanceinfo)
                {
                    decimal blAmount = GHelper.GetDBDecimal(drv["Amount"]);
                    string blMoneyTypeID = GHelper.GetDBString(drv["MoneyTypeID"]);
                    string blDirectionID = GHelper.GetDBString(drv["BalanceDirectionID"]);
                    // Every row uses the same conversion date, the SettleFlagDate of the first row
                    // of dsJob.Tables[0]. If that table has no rows, the indexer throws and the
                    // catch below reports and rethrows.
                    DateTime dt = GHelper.GetDBDateTime(dsJob.Tables[0].Rows[0]["SettleFlagDate"]);
                    decimal blRate = 0;
                    // Rate choice: the same money type gives 1 with no lookup. A profit type of
                    // "RMB" uses the local-money-type rate of the row's currency. Any other pair
                    // asks for a direct rate from the row's type to the profit type.
                    if (profitMoneyTypeID == blMoneyTypeID)
                    {
                        blRate = 1;
                    }
                    else if (profitMoneyTypeID == "RMB")
                    {
                        blRate = BHelper.GetExchangeRateToLocalMoneyType(blMoneyTypeID, dt);
                    }
                    else
                    {
                        blRate = BHelper.GetExchangeRate(blMoneyTypeID, profitMoneyTypeID, dt);
                    }

                    // Rows whose BalanceDirectionID is neither "Income" nor "Payout" add nothing.
                    // The ExchangeRate and LocalAmount columns are not read here, so a rate typed
                    // into a grid does not change this total.
                    if (blDirectionID == "Income")
                    {
                        dec += blAmount * blRate;
                    }
                    else if (blDirectionID == "Payout")
                    {
                        dec -= blAmount * blRate;
                    }

                }
                // Rounding happens once, on the total, not on each row.
                dec = GHelper.Round(dec, 2);
                return dec;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Keeps the auditor, the audit date and the two select-all checkboxes in step with the
        /// job-level audit checkbox. IsCheckedByjobload is true for the whole run, so the grids'
        /// BeforeCellUpdate handlers do not cancel cell edits made while it runs. Both exit paths
        /// set the flag back to false.
        /// </summary>
        private void UCEIsJobAuditingCustom_CheckedChanged(object sender, EventArgs e)
        {
            IsCheckedByjobload = true;
            // When IsCheckedByLoad is false, unchecking first asks the service for carried-over
            // balance rows of this job. When IsCheckedByLoad is true, both states are applied with
            // no such check.
            if (IsCheckedByLoad == false)
            {
                if (this.UCEIsJobAuditingCustom.Checked)
                {
                    // Checking records the current operator and system time as auditor and audit
                    // date, and ticks both select-all boxes.
                    this.UCJobAuditingHandlerCustom.Value = Helper.operatorID;
                    this.UDTEJobAuditingDateCustom.Value = Helper.GetSysTime();
                    this.UCESelectIncomeAllCustom.Checked = true;
                    this.UCESelectPayoutAllCustom.Checked = true;
                }
                else
                {
                    // Single quotes in the job ID are doubled so the ID stays one SQL string
                    // literal. isnull(IsFinance,0) counts a null flag as not carried over.
                    DataSet ds = WSLayer.GetJobBalanceByCondition(string.Format("Where isnull(IsFinance,0)=1 and JobID='{0}'", (this.UTECustomJobID.Text ?? "").Replace("'", "''")));
                    // Any matching row blocks the un-audit: a message is shown and the checkbox is
                    // set back to checked.
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        Helper.MsgInformation("该作业已经结转不能取消审核!");
                        object auditingHandler = UCJobAuditingHandlerCustom.Value;
                        object auditingDate = UDTEJobAuditingDateCustom.Value;
                        // Re-checking the box raises this handler again. It runs the checked
                        // branch, which fills the handler and date again, so the original values
                        // are put back afterwards.
                        UCEIsJobAuditingCustom.Checked = true;
                        UCJobAuditingHandlerCustom.Value = auditingHandler;
                        UDTEJobAuditingDateCustom.Value = auditingDate;
                        // Reset here because the early return skips the reset at the end of the
                        // method.
                        IsCheckedByjobload = false;
                        return;
                    }
                    // When no fee is carried over, the audit stamp is cleared and both select-all
                    // boxes are unticked.
                    this.UCJobAuditingHandlerCustom.Value = null;
                    this.UDTEJobAuditingDateCustom.Value = null;
                    this.UDTEJobAuditingDateCustom.Value = null;
                    this.UCESelectIncomeAllCustom.Checked = false;
                    this.UCESelectPayoutAllCustom.Checked = false;
                }
            }
            else
            {
                if (this.UCEIsJobAuditingCustom.Checked)
                {
                    this.UCJobAuditingHandlerCustom.Value = Helper.operatorID;
                    this.UDTEJobAuditingDateCustom.Value = Helper.GetSysTime();
                    this.UCESelectIncomeAllCustom.Checked = true;
                    this.UCESelectPayoutAllCustom.Checked = true;
                }
                else
                {
                    this.UCJobAuditingHandlerCustom.Value = null;
                    this.UDTEJobAuditingDateCustom.Value = null;
                    this.UDTEJobAuditingDateCustom.Value = null;
                    this.UCESelectIncomeAllCustom.Checked = false;
                    this.UCESelectPayoutAllCustom.Checked = false;
                }
            }
            IsCheckedByjobload = false;
        }

        /// <summary>
        /// Keeps the dependent columns of an income fee row in line after one of its cells changes,
        /// keyed by the column that changed. Unticking IsAuditing is refused, with the cell set
        /// back to true, when a job order's SorcueJobID equals the row's JobOrderRefJobID or when
        /// an apply-balance record exists for its JobBalanceID. Edits to Amount or ExchangeRate
        /// recompute LocalAmount and refresh the profit total.
        /// </summary>
        private void UGFeeIncomeCustom_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                switch (e.Cell.Column.Key)
                {
                    case "IsAuditing":
                        // Ticking stamps the current operator and time on the row.
                        if (GHelper.GetDBBool(e.Cell.Value))
                        {
                            e.Cell.Row.Cells["AuditingHandler"].Value = Helper.operatorID;
                            e.Cell.Row.Cells["AuditingDate"].Value = Helper.GetSysTime();
                        }
                        else
                        {
                                    // First check: a job order whose SorcueJobID matches this
                                    // row's JobOrderRefJobID keeps the fee audited, and
                                    // AuditingHandler and AuditingDate keep their current values.
                                    // Quotes are doubled for the SQL literal.
                                    string strSourceJobID = GHelper.GetDBString(e.Cell.Row.Cells["JobOrderRefJobID"].Value);
                                    JobOrderData dsJobOrder = WSLayer.GetJobOrderByCondition(string.Format(" Where SorcueJobID='{0}'", strSourceJobID.Replace("'", "''")));
                                    if (dsJobOrder!=null&&dsJobOrder.Tables.Count>0&&dsJobOrder.Tables[0].Rows.Count>0)
                                    {
                                        e.Cell.Value = true;
                                    }
                                    else
                                    {
                                        // Second check: an apply-balance record for this
                                        // JobBalanceID also keeps the fee audited, and here the
                                        // operator and time are stamped again.
                                        string strJoBalanceID = GHelper.GetDBString(e.Cell.Row.Cells["JobBalanceID"].Value);
                                        ApplyBalanceData dsJobBalanceApply= WSLayer.GetApplyBalanceByCondition(string.Format(" Where JobBalanceID='{0}'", strJoBalanceID.Replace("'", "''")));
                                        if (dsJobBalanceApply != null && dsJobBalanceApply.Tables.Count > 0 && dsJobBalanceApply.Tables[0].Rows.Count > 0)
                                        {
                                            e.Cell.Value = true;
                                            e.Cell.Row.Cells["AuditingHandler"].Value = Helper.operatorID;
                                            e.Cell.Row.Cells["AuditingDate"].Value = Helper.GetSysTime();
                                        }
                                        else
                                        {
                                            // When neither record is found, the untick stands and
                                            // the audit stamp is cleared with DBNull.
                                            e.Cell.Row.Cells["AuditingHandler"].Value = DBNull.Value;
                                            e.Cell.Row.Cells["AuditingDate"].Value = DBNull.Value;
                                        }
                                    }

                        }
                        break;
                    // ApplyMoneyTypeID mirrors MoneyTypeID, and an empty selection clears it to
                    // DBNull.
                    case "MoneyTypeID":
                        if (GHelper.GetDBString(e.Cell.Value) != "")
                        {
                            e.Cell.Row.Cells["ApplyMoneyTypeID"].Value = GHelper.GetDBString(e.Cell.Value);
                        }
                        else
                        {
                            e.Cell.Row.Cells["ApplyMoneyTypeID"].Value = DBNull.Value;
                        }
                        break;
                    // The emptiness test uses Value, but the number is parsed from Text, with an
                    // empty Text read as 0. ApplyAmount copies the amount, and ApplyMoneyTypeID is
                    // refreshed from the row's MoneyTypeID.
                    case "Amount":
                        if (GHelper.GetDBString(e.Cell.Value) != "")
                        {
                            e.Cell.Row.Cells["ApplyAmount"].Value = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);

                            e.Cell.Row.Cells["ApplyMoneyTypeID"].Value = GHelper.GetDBString(e.Cell.Row.Cells["MoneyTypeID"].Value);
                            object val = GHelper.GetDBDecimal(e.Cell.Row.Cells["ExchangeRate"].Value);

                            // LocalAmount = ExchangeRate × Amount, computed in double and rounded
                            // to two places away from zero. For example, rate 0.5 and amount 0.25
                            // give 0.125, which is stored as 0.13.
                            e.Cell.Row.Cells["LocalAmount"].Value = Math.Round(Convert.ToDouble(val) * Convert.ToDouble(GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text)), 2, MidpointRounding.AwayFromZero);
                            // Uses the same display rule as the ValueChanged handler: zero or less
                            // is shown in red.
                            Decimal dec = GetGrossProfitEx();
                            UTEProfitCustom.Text = dec.ToString("N");
                            if (dec <= 0)
                            {
                                UTEProfitCustom.Appearance.ForeColor = System.Drawing.Color.Red;
                            }
                            else
                            {
                                UTEProfitCustom.Appearance.ForeColor = System.Drawing.Color.Black;
                            }
                        }
                        else
                        {
                            // Clearing the amount clears every column derived from it.
                            e.Cell.Row.Cells["ApplyAmount"].Value = DBNull.Value;
                            e.Cell.Row.Cells["ApplyMoneyTypeID"].Value = DBNull.Value;
                            e.Cell.Row.Cells["LocalAmount"].Value = DBNull.Value;
                        }
                        break;
                    // Here the rate comes from this cell's Text and the amount from the Amount
                    // cell; e.g. Amount 100 and rate 6.5 give LocalAmount 650.00. The profit total
                    // is refreshed too, but GetGrossProfitEx looks up its own rates.
                    case "ExchangeRate":
                        if (GHelper.GetDBString(e.Cell.Value) != "")
                        {
                            object val = GHelper.GetDBDecimal(e.Cell.Row.Cells["Amount"].Value);
                            e.Cell.Row.Cells["LocalAmount"].Value = Math.Round(System.Convert.ToDouble(val) * Convert.ToDouble(GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text)), 2, MidpointRounding.AwayFromZero);
                            Decimal dec = GetGrossProfitEx();
                            UTEProfitCustom.Text = dec.ToString("N");
                            if (dec <= 0)
                            {
                                UTEProfitCustom.Appearance.ForeColor = System.Drawing.Color.Red;
                            }
                            else
                            {
                                UTEProfitCustom.Appearance.ForeColor = System.Drawing.Color.Black;
                            }
                        }
                        else
                        {
                            e.Cell.Row.Cells["LocalAmount"].Value = DBNull.Value;
                        }

                        break;

                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Follows the same column rules as the income grid's AfterCellUpdate. The one difference:
        /// unticking IsAuditing checks only for an apply-balance record on the row's JobBalanceID,
        /// and no job-order lookup is made.
        /// </summary>
        private void UGFeePayoutCustom_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                switch (e.Cell.Column.Key)
                {
                    case "IsAuditing":
                        if (GHelper.GetDBBool(e.Cell.Value))
                        {
                            e.Cell.Row.Cells["AuditingHandler"].Value = Helper.operatorID;
                            e.Cell.Row.Cells["AuditingDate"].Value = Helper.GetSysTime();
                        }
                        else
                        {
                            // An apply-balance record for this JobBalanceID sets the cell back to
                            // true and stamps the current operator and time again. Otherwise the
                            // stamp is cleared.
                            string strJoBalanceID = GHelper.GetDBString(e.Cell.Row.Cells["JobBalanceID"].Value);
                            ApplyBalanceData dsJobBalanceApply = WSLayer.GetApplyBalanceByCondition(string.Format(" Where JobBalanceID='{0}'", strJoBalanceID.Replace("'", "''")));
                            if (dsJobBalanceApply != null && dsJobBalanceApply.Tables.Count > 0 && dsJobBalanceApply.Tables[0].Rows.Count > 0)
                            {
                                e.Cell.Value = true;
                                e.Cell.Row.Cells["AuditingHandler"].Value = Helper.operatorID;
                                e.Cell.Row.Cells["AuditingDate"].Value = Helper.GetSysTime();
                            }
                            else
                            {
                                e.Cell.Row.Cells["AuditingHandler"].Value = DBNull.Value;
                                e.Cell.Row.Cells["AuditingDate"].Value = DBNull.Value;
                            }

                        }
                        break;
                    case "MoneyTypeID":
                        if (GHelper.GetDBString(e.Cell.Value) != "")
                        {
                            e.Cell.Row.Cells["ApplyMoneyTypeID"].Value = GHelper.GetDBString(e.Cell.Value);
                        }
                        else
                        {
                            e.Cell.Row.Cells["ApplyMoneyTypeID"].Value = DBNull.Value;
                        }
                        break;
                    case "Amount":
                        if (GHelper.GetDBString(e.Cell.Value) != "")
                        {
                            e.Cell.Row.Cells["ApplyAmount"].Value = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                            
							e.Cell.Row.Cells["ApplyMoneyTypeID"].Value = GHelper.GetDBString(e.Cell.Row.Cells["MoneyTypeID"].Value);
                            object val = GHelper.GetDBDecimal(e.Cell.Row.Cells["ExchangeRate"].Value);
                            // Uses the same LocalAmount rule as the income grid: rate × amount,
                            // rounded to two places away from zero.
                            e.Cell.Row.Cells["LocalAmount"].Value = Math.Round(Convert.ToDouble(val) * Convert.ToDouble(GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text)), 2, MidpointRounding.AwayFromZero);
                            Decimal dec = GetGrossProfitEx();
                            UTEProfitCustom.Text = dec.ToString("N");
                            if (dec <= 0)
                            {
                                UTEProfitCustom.Appearance.ForeColor = System.Drawing.Color.Red;
                            }
                            else
                            {
                                UTEProfitCustom.Appearance.ForeColor = System.Drawing.Color.Black;
                            }
                        }
                        else
                        {
                            e.Cell.Row.Cells["ApplyAmount"].Value = DBNull.Value;
                            e.Cell.Row.Cells["ApplyMoneyTypeID"].Value = DBNull.Value;
                            e.Cell.Row.Cells["LocalAmount"].Value = DBNull.Value;
                        }
                        break;
                    case "ExchangeRate":
                        // A rate of "0" is not empty, so Amount 100 gives LocalAmount 0.00. Only
                        // an empty rate clears LocalAmount.
                        if (GHelper.GetDBString(e.Cell.Value) != "")
                        {
                            object val = GHelper.GetDBDecimal(e.Cell.Row.Cells["Amount"].Value);
                            e.Cell.Row.Cells["LocalAmount"].Value = Math.Round(System.Convert.ToDouble(val) * Convert.ToDouble(GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text)), 2, MidpointRounding.AwayFromZero);
                            Decimal dec = GetGrossProfitEx();
                            UTEProfitCustom.Text = dec.ToString("N");
                            if (dec <= 0)
                            {
                                UTEProfitCustom.Appearance.ForeColor = System.Drawing.Color.Red;
                            }
                            else
                            {
                                UTEProfitCustom.Appearance.ForeColor = System.Drawing.Color.Black;
                            }
                        }
                        else
                        {
                            e.Cell.Row.Cells["LocalAmount"].Value = DBNull.Value;
                        }

                        break;

                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Cancels any cell edit on an audited or carried-over income fee unless the audit checkbox
        /// handler has set IsCheckedByjobload. The check runs for every column, IsAuditing
        /// included, so unticking an audited row is cancelled here unless that flag is true.
        /// IsAuditing is tested first, so a row that is both audited and carried over gets the
        /// audit message. Among audited rows, FundAmount &gt; 0 only picks a different message;
        /// both cases cancel.
        /// </summary>
        private void UGFeeIncomeCustom_BeforeCellUpdate(object sender, Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventArgs e)
        {
            if (GHelper.GetDBBool(e.Cell.Row.Cells["IsAuditing"].Value) && IsCheckedByjobload == false)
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
                return;
            }
            else if (GHelper.GetDBBool(e.Cell.Row.Cells["IsFinance"].Value) && IsCheckedByjobload == false)
            {
                Helper.MsgInformation("该费用已结转，不能再修改！");
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Applies the same rules as the income grid, with a payment message in place of the
        /// receipt message when FundAmount &gt; 0.
        /// </summary>
        private void UGFeePayoutCustom_BeforeCellUpdate(object sender, Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventArgs e)
        {
            if (GHelper.GetDBBool(e.Cell.Row.Cells["IsAuditing"].Value) && IsCheckedByjobload == false)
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
                return;
            }
            else if (GHelper.GetDBBool(e.Cell.Row.Cells["IsFinance"].Value) && IsCheckedByjobload == false)
            {
                Helper.MsgInformation("该费用已结转，不能再修改！");
                e.Cancel = true;
            }
        }

        /// <summary>
        /// New income fees are refused while the job-level audit checkbox is ticked, whatever
        /// IsCheckedByjobload holds.
        /// </summary>
        private void UGFeeIncomeCustom_BeforeRowInsert(object sender, Infragistics.Win.UltraWinGrid.BeforeRowInsertEventArgs e)
        {
            if (GHelper.GetDBBool(UCEIsJobAuditingCustom.Checked))
            {
                Helper.MsgInformation("该作业已审核，不能新增费用！");
                e.Cancel = true;
            }
        }

        /// <summary>
        /// New payout fees are refused under the same rule as the income grid.
        /// </summary>
        private void UGFeePayoutCustom_BeforeRowInsert(object sender, Infragistics.Win.UltraWinGrid.BeforeRowInsertEventArgs e)
        {
            if (GHelper.GetDBBool(UCEIsJobAuditingCustom.Checked))
            {
                Helper.MsgInformation("该作业已审核，不能新增费用！");
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Deletion needs the permission that Helper.IsAuthorizedByID checks for the given ID;
        /// without it, the whole delete is cancelled. With it, the first selected row that is
        /// audited or carried over cancels the delete of every selected row. For example, deleting
        /// three rows where the second is audited removes none.
        /// </summary>
        private void UGFeeIncomeCustom_BeforeRowsDeleted(object sender, Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventArgs e)
        {
            try
            {
                if(Helper.IsAuthorizedByID("MG98NC01"))
                {
                    foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in e.Rows)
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
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Applies the same permission and row rules as the income grid's delete handler.
        /// </summary>
        private void UGFeePayoutCustom_BeforeRowsDeleted(object sender, Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventArgs e)
        {
            try
            {
                if (Helper.IsAuthorizedByID("MG98NC01"))
                {
                    foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in e.Rows)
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
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Binds the income grid's lookup columns to the layout's value lists. It makes FeeTypeID,
        /// MoneyTypeID and CoagentID drop-downs that accept only list values, sorts by FeeTypeID
        /// and sets the defaults for new rows.
        /// </summary>
        private void UGFeeIncomeCustom_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["UpdateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];
            e.Layout.Bands[0].Columns["FeeTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["MoneyTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["CoagentID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Ascending;
            e.Layout.Bands[0].Columns["CoagentID"].ValueList = e.Layout.ValueLists["Coagent"];
            // GetSysTime is called once, here, so every row added later gets the layout time as
            // its CreateTime and UpdateTime, not its own insert time.
            e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
            // New income rows default to "Income", the direction GetGrossProfitEx adds. The payout
            // grid defaults to "Payout", which it subtracts.
            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Income";
            e.Layout.Bands[0].Columns["IsSettled"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["IsAuditing"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["IsFinance"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = Helper.branchID;
            // A new row starts with rate 1, so its LocalAmount equals its Amount rounded to two
            // places until the rate is changed.
            e.Layout.Bands[0].Columns["ExchangeRate"].DefaultCellValue = 1;
            e.Layout.Bands[0].Columns["JobCatalogID"].DefaultCellValue = "Custom";
        }

        /// <summary>
        /// Uses the same setup as the income grid, except that BalanceDirectionID defaults to
        /// "Payout". The sort indicator is set last here, but on the same column and in the same
        /// order.
        /// </summary>
        private void UGFeePayoutCustom_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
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
    }
}
