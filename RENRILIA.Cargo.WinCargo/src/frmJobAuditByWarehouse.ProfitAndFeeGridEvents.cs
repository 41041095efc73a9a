/*
 * Computes the job's gross profit and guards edits in the income and payout fee grids of the
 * warehouse job audit form. BindUCBranchProfitAccount fills the branch picker from the branches
 * found in the balance rows. Changing the branch or money-type picker, or committing Amount or
 * ExchangeRate in either grid, calls GetGrossProfitEx, which sums income minus payout in one
 * chosen money type, and the result is shown red when not positive. The IsCheckedByjobload flag is
 * shared state: the job-audit checkbox handler and the IsAuditing tick path raise it while they
 * write audit fields, and the BeforeCellUpdate guards let edits through only while it is raised.
 * The insert, delete and update guards cancel changes to audited or finance rows, and
 * InitializeLayout sets lookups and defaults for new rows.
 */
#region
using System;
using RENRILIA.Cargo.Base;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common.Data;
using System.Data;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
#endregion

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobAuditByWarehouse : RENRILIA.Base.Base.frmBase
    {
        /// <summary>
        /// 绑定账户
        /// </summary>
        private void BindUCBranchProfitAccount()
        {
            // Overwritten on every row, so this ends as the BranchID of the last balance row
            // scanned, and stays "" when the table has no rows.
            string defaultBranchID = "";
            // Keeps distinct branch IDs in first-seen order. Contains is a linear search over the
            // list.
            System.Collections.ArrayList arrBranchID=new System.Collections.ArrayList ();
            string branchID;
            foreach (DataRow dr in dsJobBalanceInfoData.Tables["JobBalanceInfo"].Rows)
            {
                branchID = GHelper.GetDBString(dr["BranchID"]);
                defaultBranchID = GHelper.GetDBString(dr["BranchID"]);
                if (!arrBranchID.Contains(branchID))
                {
                    arrBranchID.Add(branchID);
                }
            }
            // Builds a quoted, comma-separated list for a DataView "in" filter. For example,
            // branches A01 and B02 give 'A01','B02'.
            string branchIDs = "";
            foreach (object obj in arrBranchID)
            {
                branchID = (string)obj;
                if (branchIDs != "")
                    branchIDs += ",";
                branchIDs += "'" + branchID + "'";
            }
            DataView dvBranch = new DataView();
            dvBranch.Table = Helper.memoryDB.Tables["Branch"];
            // With no balance rows the filter "1=2" matches nothing, so the picker is left empty
            // instead of listing every branch.
            if (branchIDs != "")
                dvBranch.RowFilter = "BranchID in (" + branchIDs + ")";
            else
                dvBranch.RowFilter = "1=2";
            // BranchID is the bound value and BranchShort the shown text.
            UCBranchProfitCustom.Hz2HeadPyDataBind(dvBranch, "BranchID", "BranchShort");
            // If this assignment raises UCBranchProfitCustom_ValueChanged, that handler recomputes
            // profit only when isLoading is false.
            UCBranchProfitCustom.Value = defaultBranchID;
        }
        /// <summary>
        /// 结算账户
        /// </summary>
        private void UCBranchProfitCustom_ValueChanged(object sender, System.EventArgs e)
        {
            // Recomputes gross profit whenever the branch picker changes, so the profit box covers
            // only the selected branch's balance rows.
            try
            {
                // Recomputation is skipped while isLoading is set.
                if (!isLoading)
                {
                    decimal decGrossProfit = GetGrossProfitEx();
                    UTEProfitCustom.Text = decGrossProfit.ToString("N");
                    // A profit of exactly 0.00 is painted red, the same as a loss. Only a strictly
                    // positive figure is black.
                    if (decGrossProfit <= 0)
                        UTEProfitCustom.Appearance.ForeColor = System.Drawing.Color.Red;
                    else
                        UTEProfitCustom.Appearance.ForeColor = System.Drawing.Color.Black;
                }
            }

            catch (Exception ex)
            {
                // The failure is reported with the operator ID in front and then rethrown, so the
                // caller still sees the exception.
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }

        }

        /// <summary>
        /// Runs the same recompute-and-colour steps as the branch handler when this picker's value
        /// changes.
        /// </summary>
        private void UCMoneyTypeProfitCustom_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    decimal decGrossProfit = GetGrossProfitEx();
                    UTEProfitCustom.Text = decGrossProfit.ToString("N");
                    if (decGrossProfit <= 0)
                        UTEProfitCustom.Appearance.ForeColor = System.Drawing.Color.Red;
                    else
                        UTEProfitCustom.Appearance.ForeColor = System.Drawing.Color.Black;
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Walks the balance rows in dsJobBalanceInfoData.Tables[0], filtered to the selected
        /// branch if one is selected. Each amount is converted into the money type held in
        /// UCProfitMoneyTypeCustom at the rate for the warehouse record's SettleFlagDate. Income
        /// adds, Payout subtracts, and the total is rounded to 2 places. Example with target RMB:
        /// income 100 USD at rate 7 and payout 500 RMB give 700 − 500 = 200.00.
        /// </summary>
        private decimal GetGrossProfitEx()
        {
            try
            {
                decimal decGrossProfit = 0;
                string profitMoneyType = GHelper.GetDBString(UCProfitMoneyTypeCustom.Value);
                DataView dv = new DataView();
                dv.Table = dsJobBalanceInfoData.Tables[0];
                // The filter applies only when a row is actually selected in the branch picker.
                // With no selection, "1=1" keeps every branch's rows, so the figure becomes the
                // whole job's total.
                if (UCBranchProfitCustom.SelectedRow != null)
                {
                    dv.RowFilter = "BranchID='" + GHelper.GetDBString(UCBranchProfitCustom.Value) + "'";
                }
                else
                    dv.RowFilter = "1=1";
                foreach (DataRowView drv in dv)
                {
                    decimal amount = GHelper.GetDBDecimal(drv["Amount"]);
                    string moneyType = GHelper.GetDBString(drv["MoneyTypeID"]);
                    string balanceDirection = GHelper.GetDBString(drv["BalanceDirectionID"]);
                    // This is read inside the loop but is the same value each time: the first row
                    // of dsWarehouseMng's first table. That row must exist whenever at least one
                    // balance row passes the filter, or the index throws. With no matching rows
                    // the loop never reaches it.
                    DateTime settleFlagDate = GHelper.GetDBDateTime(dsWarehouseMng.Tables[0].Rows[0]["SettleFlagDate"]);

                    // Every branch below assigns the rate, so the 0 is never used as is.
                    decimal decExchangeRate = 0;



                    // Matching money types need no conversion. This test runs first, so an RMB row
                    // with an RMB target uses rate 1 instead of a lookup.
                    if (profitMoneyType == moneyType)
                    {
                        decExchangeRate = 1;
                    }
                    else if (profitMoneyType == "RMB")
                    {
                        // An RMB target uses the helper for the rate to the local money type.
                        decExchangeRate = BHelper.GetExchangeRateToLocalMoneyType(moneyType, settleFlagDate);
                    }
                    else
                    {
                        // Any other target uses a cross rate from the row's money type to the
                        // target, on the same settle date.
                        decExchangeRate = BHelper.GetExchangeRate(moneyType, profitMoneyType, settleFlagDate);
                    }



                    // A direction other than "Income" or "Payout" adds nothing to the total.
                    if (balanceDirection == "Income")
                    {
                        decGrossProfit = decGrossProfit + amount * decExchangeRate;
                    }
                    else if (balanceDirection == "Payout")
                    {
                        decGrossProfit = decGrossProfit - amount * decExchangeRate;
                    }
                }
                // Rounding happens once, after summing, so per-row fractions add up before the
                // 2-place cut rather than being rounded away row by row.
                decGrossProfit = GHelper.Round(decGrossProfit, 2);
                return decGrossProfit;
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// 审核勾选控制作业审核人及日期
        /// </summary>
        private void UCEIsJobAuditingCustom_CheckedChanged(object sender, System.EventArgs e)
        {
            // Checking the job-audit box stamps the current operator and system time and ticks
            // both select-all boxes. Unchecking clears the handler and date and unticks both.
            // IsCheckedByjobload is raised for the whole handler and cleared at the end, so any
            // grid cell writes it triggers pass the BeforeCellUpdate guards, which cancel edits
            // only while the flag is false.
            IsCheckedByjobload = true;
            if (!IsCheckedByLoad)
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
                    // The handler and date editors are cleared with null.
                    UCJobAuditingHandlerCustom.Value = null;
                    UDTEJobAuditingDateCustom.Value = null;
                    UDTEJobAuditingDateCustom.Value = null;
                    UCESelectIncomeAllCustom.Checked = false;
                    UCESelectPayoutAllCustom.Checked = false;
                }
            }
            else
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
                    UCJobAuditingHandlerCustom.Value = null;
                    UDTEJobAuditingDateCustom.Value = null;
                    UDTEJobAuditingDateCustom.Value = null;
                    UCESelectIncomeAllCustom.Checked = false;
                    UCESelectPayoutAllCustom.Checked = false;
                }
            }
            IsCheckedByjobload = false;
        }
        #region 应收费用Grid

        /// <summary>
        /// Keeps the derived cells of an income row in step after a cell value commits, chosen by
        /// the column key.
        /// </summary>
        private void UGFeeIncomeCustom_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                switch (e.Cell.Column.Key)
                {
                    
                    case "IsAuditing":
                        // Ticking stamps the handler and time. The flag is raised around these two
                        // writes and its earlier value restored in finally, because
                        // BeforeCellUpdate now sees IsAuditing true and would otherwise cancel
                        // them.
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
                            // An untick is undone when other records depend on this fee. The first
                            // check looks for a job order whose SorcueJobID equals this row's
                            // JobOrderRefJobID; the second looks for an apply-balance record for
                            // this JobBalanceID.
                            string jobOrderRefJobID = GHelper.GetDBString(e.Cell.Row.Cells["JobOrderRefJobID"].Value);
                            // Single quotes are doubled so the ID stays inside the quoted literal
                            // in the where-clause string. For example, O'1 becomes 'O''1'.
                            JobOrderData dsJobOrder = RENRILIA.Cargo.Base.WSLayer.GetJobOrderByCondition(string.Format(" Where SorcueJobID='{0}'", jobOrderRefJobID.Replace("'", "''")));
                            if (dsJobOrder != null && dsJobOrder.Tables.Count > 0 && dsJobOrder.Tables[0].Rows.Count > 0)
                            {
                                // A linked job order only restores the tick. The handler and date
                                // cells are left as they are, unlike the apply-balance case below,
                                // which stamps them again.
                                e.Cell.Value = true;
                            }
                            else
                            {
                                string jobBalanceID = GHelper.GetDBString(e.Cell.Row.Cells["JobBalanceID"].Value);
                                // This is checked only when no job order matched.
                                ApplyBalanceData dsApplyBalance = RENRILIA.Cargo.Base.WSLayer.GetApplyBalanceByCondition(string.Format(" Where JobBalanceID='{0}'", jobBalanceID.Replace("'", "''")));
                                if (dsApplyBalance != null && dsApplyBalance.Tables.Count > 0 && dsApplyBalance.Tables[0].Rows.Count > 0)
                                {
                                    e.Cell.Value = true;
                                    e.Cell.Row.Cells["AuditingHandler"].Value = Helper.operatorID;
                                    e.Cell.Row.Cells["AuditingDate"].Value = Helper.GetSysTime();
                                }
                                else
                                {
                                    // No dependency was found, so the untick stands and the
                                    // handler and date cells become DBNull.
                                    e.Cell.Row.Cells["AuditingHandler"].Value = System.DBNull.Value;
                                    e.Cell.Row.Cells["AuditingDate"].Value = System.DBNull.Value;
                                }
                            }
                        }
                        break;
                    // ApplyMoneyTypeID mirrors MoneyTypeID. An empty money type clears it to
                    // DBNull.
                    case "MoneyTypeID":
                        if (GHelper.GetDBString(e.Cell.Value) != "")
                        {
                            e.Cell.Row.Cells["ApplyMoneyTypeID"].Value = GHelper.GetDBString(e.Cell.Value);
                        }
                        else
                        {
                            e.Cell.Row.Cells["ApplyMoneyTypeID"].Value = System.DBNull.Value;
                        }
                        break;
                    // A committed amount is copied into ApplyAmount along with the row's money
                    // type. LocalAmount becomes ExchangeRate × Amount, rounded to 2 places with
                    // midpoints away from zero; for example, rate 0.5 × 2.25 = 1.125 gives 1.13,
                    // not 1.12. The profit box is then refreshed.
                    case "Amount":
                        if (GHelper.GetDBString(e.Cell.Value) != "")
                        {
                            // The cell's Text is read rather than its Value, and an empty text is
                            // taken as "0".
                            e.Cell.Row.Cells["ApplyAmount"].Value = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                            e.Cell.Row.Cells["ApplyMoneyTypeID"].Value = GHelper.GetDBString(e.Cell.Row.Cells["MoneyTypeID"].Value);
                            // The rate passes through GetDBDecimal and is then converted to
                            // double, so the product is computed in double precision before
                            // rounding. For example, 6.8953 × 12.5 = 86.19125 gives 86.19.
                            object exchangeRate = GHelper.GetDBDecimal(e.Cell.Row.Cells["ExchangeRate"].Value);
                            e.Cell.Row.Cells["LocalAmount"].Value = System.Math.Round(Convert.ToDouble(exchangeRate) * (Convert.ToDouble(GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text))), 2,
            System.MidpointRounding.AwayFromZero);
                            // The profit box is refreshed with the same red-for-non-positive rule
                            // as the picker handlers.
                            decimal decGrossProfit = GetGrossProfitEx();
                            UTEProfitCustom.Text = decGrossProfit.ToString("N");
                            if (decGrossProfit <= 0)
                                UTEProfitCustom.Appearance.ForeColor = System.Drawing.Color.Red;
                            else
                                UTEProfitCustom.Appearance.ForeColor = System.Drawing.Color.Black;

                        }
                        else
                        {
                            // Clearing the amount clears ApplyAmount, ApplyMoneyTypeID and
                            // LocalAmount. The profit box is not refreshed on this path.
                            e.Cell.Row.Cells["ApplyAmount"].Value = System.DBNull.Value;
                            e.Cell.Row.Cells["ApplyMoneyTypeID"].Value = System.DBNull.Value;
                            e.Cell.Row.Cells["LocalAmount"].Value = System.DBNull.Value;
                        }
                        break;
                    // A new rate recomputes LocalAmount as Amount × rate with the same rounding.
                    // For example, amount 100 at rate 7.1234 gives 712.34.
                    case "ExchangeRate":
                        if (GHelper.GetDBString(e.Cell.Value) != "")
                        {
                            object amount = GHelper.GetDBDecimal(e.Cell.Row.Cells["Amount"].Value);
                            e.Cell.Row.Cells["LocalAmount"].Value = System.Math.Round(Convert.ToDouble(amount) * (Convert.ToDouble(GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text))), 2,
            System.MidpointRounding.AwayFromZero);
                            decimal decGrossProfit = GetGrossProfitEx();
                            UTEProfitCustom.Text = decGrossProfit.ToString("N");
                            if (decGrossProfit <= 0)
                                UTEProfitCustom.Appearance.ForeColor = System.Drawing.Color.Red;
                            else
                                UTEProfitCustom.Appearance.ForeColor = System.Drawing.Color.Black;
                        }
                        else
                        {
                            // Clearing the rate clears only LocalAmount. Amount and ApplyAmount
                            // keep their values.
                            e.Cell.Row.Cells["LocalAmount"].Value = System.DBNull.Value;
                        }
                        break;
                }
            }
            catch (Exception ex)
            {
                // The failure is reported with the operator ID and rethrown, the same as in the
                // other handlers.
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region 应付费用Grid

        /// <summary>
        /// Handles the payout grid the same way as the income grid. The one difference is that
        /// unticking IsAuditing checks only for apply-balance records, not for job orders.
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
                            // The flag is raised around the stamp, and its earlier value restored,
                            // so the update guard does not cancel these writes on a row now marked
                            // audited.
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
                            // An untick is undone, and the row stamped again, when an
                            // apply-balance record exists for this JobBalanceID.
                            string jobBalanceID = GHelper.GetDBString(e.Cell.Row.Cells["JobBalanceID"].Value);
                            ApplyBalanceData dsApplyBalance = RENRILIA.Cargo.Base.WSLayer.GetApplyBalanceByCondition(string.Format(" Where JobBalanceID='{0}'", jobBalanceID.Replace("'", "''")));
                            if (dsApplyBalance != null && dsApplyBalance.Tables.Count > 0 && dsApplyBalance.Tables[0].Rows.Count > 0)
                            {
                                e.Cell.Value = true;
                                e.Cell.Row.Cells["AuditingHandler"].Value = Helper.operatorID;
                                e.Cell.Row.Cells["AuditingDate"].Value = Helper.GetSysTime();
                            }
                            else
                            {
                                // No apply-balance record exists, so the untick stands and the
                                // audit fields become DBNull.
                                e.Cell.Row.Cells["AuditingHandler"].Value = System.DBNull.Value;
                                e.Cell.Row.Cells["AuditingDate"].Value = System.DBNull.Value;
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
                            e.Cell.Row.Cells["ApplyMoneyTypeID"].Value = System.DBNull.Value;
                        }
                        break;
                    // LocalAmount is derived as rate × amount, with the same rounding as in the
                    // income grid.
                    case "Amount":
                        if (GHelper.GetDBString(e.Cell.Value) != "")
                        {
                            e.Cell.Row.Cells["ApplyAmount"].Value = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                            e.Cell.Row.Cells["ApplyMoneyTypeID"].Value = GHelper.GetDBString(e.Cell.Row.Cells["MoneyTypeID"].Value);
                            object exchangeRate = GHelper.GetDBDecimal(e.Cell.Row.Cells["ExchangeRate"].Value);
                            e.Cell.Row.Cells["LocalAmount"].Value = System.Math.Round(Convert.ToDouble(exchangeRate) * (Convert.ToDouble(GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text))), 2,
            System.MidpointRounding.AwayFromZero);
                            decimal decGrossProfit = GetGrossProfitEx();
                            UTEProfitCustom.Text = decGrossProfit.ToString("N");
                            if (decGrossProfit <= 0)
                                UTEProfitCustom.Appearance.ForeColor = System.Drawing.Color.Red;
                            else
                                UTEProfitCustom.Appearance.ForeColor = System.Drawing.Color.Black;
                        }
                        else
                        {
                            e.Cell.Row.Cells["ApplyAmount"].Value = System.DBNull.Value;
                            e.Cell.Row.Cells["ApplyMoneyTypeID"].Value = System.DBNull.Value;
                            e.Cell.Row.Cells["LocalAmount"].Value = System.DBNull.Value;
                        }
                        break;
                    // A rate change recomputes LocalAmount from the row's Amount, then refreshes
                    // profit.
                    case "ExchangeRate":
                        if (GHelper.GetDBString(e.Cell.Value) != "")
                        {
                            object amount = GHelper.GetDBDecimal(e.Cell.Row.Cells["Amount"].Value);
                            e.Cell.Row.Cells["LocalAmount"].Value = System.Math.Round(Convert.ToDouble(amount) * (Convert.ToDouble(GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text))), 2,
            System.MidpointRounding.AwayFromZero);
                            decimal decGrossProfit = GetGrossProfitEx();
                            UTEProfitCustom.Text = decGrossProfit.ToString("N");
                            if (decGrossProfit <= 0)
                                UTEProfitCustom.Appearance.ForeColor = System.Drawing.Color.Red;
                            else
                                UTEProfitCustom.Appearance.ForeColor = System.Drawing.Color.Black;
                        }
                        else
                        {
                            e.Cell.Row.Cells["LocalAmount"].Value = System.DBNull.Value;
                        }
                        break;
                }
            }
            catch (Exception ex)
            {
                // The failure is reported with the operator ID and rethrown.
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region 应收费用Grid2

        /// <summary>
        /// Cancels any cell edit in a row whose IsAuditing or IsFinance is set, unless
        /// IsCheckedByjobload is raised. IsAuditing is tested first. The check reads the row's
        /// current IsAuditing, so an attempt to untick IsAuditing on an audited row is itself
        /// cancelled here while the flag is down.
        /// </summary>
        private void UGFeeIncomeCustom_BeforeCellUpdate(object sender, Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventArgs e)
        {
            if (GHelper.GetDBBool(e.Cell.Row.Cells["IsAuditing"].Value)&&!IsCheckedByjobload)
            {
                // FundAmount above 0 only selects the "already received" message instead of
                // "already audited". Both branches cancel the edit.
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
            else if (GHelper.GetDBBool(e.Cell.Row.Cells["IsFinance"].Value) && !IsCheckedByjobload)
            {
                // This is reached only for rows that are not audited, so a row with both flags set
                // gets the audit message.
                Helper.MsgInformation("该费用已结转，不能再修改！");
                e.Cancel = true;
            }
        }

        #endregion

        #region 应付费用Grid2

        /// <summary>
        /// Same rules as the income grid. The FundAmount message says the fee is already paid
        /// rather than received.
        /// </summary>
        private void UGFeePayoutCustom_BeforeCellUpdate(object sender, Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventArgs e)
        {
            if (GHelper.GetDBBool(e.Cell.Row.Cells["IsAuditing"].Value) && !IsCheckedByjobload)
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
            else if (GHelper.GetDBBool(e.Cell.Row.Cells["IsFinance"].Value) && !IsCheckedByjobload)
            {
                Helper.MsgInformation("该费用已结转，不能再修改！");
                e.Cancel = true;
            }
        }
        #endregion

        #region 应收费用Grid3

        /// <summary>
        /// New income rows are refused whenever the job-level audit box is ticked.
        /// IsCheckedByjobload has no effect here.
        /// </summary>
        private void UGFeeIncomeCustom_BeforeRowInsert(object sender, Infragistics.Win.UltraWinGrid.BeforeRowInsertEventArgs e)
        {
            if (GHelper.GetDBBool(UCEIsJobAuditingCustom.Checked))
            {
                Helper.MsgInformation("该作业已审核，不能新增费用！");
                e.Cancel = true;
            }
        }

        #endregion

        #region 应付费用Grid3

        /// <summary>
        /// New payout rows are refused by the same job-level audit test.
        /// </summary>
        private void UGFeePayoutCustom_BeforeRowInsert(object sender, Infragistics.Win.UltraWinGrid.BeforeRowInsertEventArgs e)
        {
            if (GHelper.GetDBBool(UCEIsJobAuditingCustom.Checked))
            {
                Helper.MsgInformation("该作业已审核，不能新增费用！");
                e.Cancel = true;
            }
        }
        #endregion
        #region 应收费用Grid4
        /// <summary>
        /// Deletion needs the permission ID passed to IsAuthorizedByID; without it every delete is
        /// cancelled. With it, the first audited or finance row found cancels the whole multi-row
        /// delete and stops the scan, so only one message is shown.
        /// </summary>
        private void UGFeeIncomeCustom_BeforeRowsDeleted(object sender, Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventArgs e)
        {
            try
            {
                if (Helper.IsAuthorizedByID("MG95NC01"))
                {
                    foreach (UltraGridRow row in e.Rows)
                    {
                        // Audit is tested before finance, so a row with both flags set gets the
                        // audit message.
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
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion
        #region 应付费用Grid4
        /// <summary>
        /// Payout deletion follows the same permission check and per-row scan as the income grid.
        /// </summary>
        private void UGFeePayoutCustom_BeforeRowsDeleted(object sender, Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventArgs e)
        {
            try
            {
                if (Helper.IsAuthorizedByID("MG95NC01"))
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
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region 应收费用Grid5
        /// <summary>
        /// The named value lists must already be in e.Layout.ValueLists when this runs.
        /// DropDownValidate limits entries in those columns to the list's items.
        /// </summary>
        private void UGFeeIncomeCustom_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["UpdateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];
            e.Layout.Bands[0].Columns["FeeTypeID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["MoneyTypeID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["CoagentID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = SortIndicator.Ascending;
            e.Layout.Bands[0].Columns["CoagentID"].ValueList = e.Layout.ValueLists["Coagent"];
            // The default times are taken from GetSysTime once, when the layout initialises. Every
            // row added afterwards therefore gets that same timestamp as its default.
            e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
            // "Income" is the direction GetGrossProfitEx adds. An ExchangeRate default of 1 makes
            // LocalAmount equal Amount until the rate is changed.
            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Income";
            e.Layout.Bands[0].Columns["IsSettled"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["IsAuditing"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["IsFinance"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = Helper.branchID;
            e.Layout.Bands[0].Columns["ExchangeRate"].DefaultCellValue = 1;
            e.Layout.Bands[0].Columns["JobCatalogID"].DefaultCellValue = "Ware";
            
        }
        #endregion

        #region 应付费用Grid5
        /// <summary>
        /// Sets the same value lists, styles and defaults as the income layout, except that
        /// BalanceDirectionID defaults to "Payout", which GetGrossProfitEx subtracts.
        /// </summary>
        private void UGFeePayoutCustom_InitializeLayout(object sender, InitializeLayoutEventArgs e)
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
            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Payout";
            e.Layout.Bands[0].Columns["IsSettled"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["IsAuditing"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["IsFinance"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = Helper.branchID;
            e.Layout.Bands[0].Columns["ExchangeRate"].DefaultCellValue = 1;
            e.Layout.Bands[0].Columns["JobCatalogID"].DefaultCellValue = "Ware";
            e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = SortIndicator.Ascending;
        }
        #endregion
    }
}
