/*
 * Keeps the fee grids of a job audit form consistent for sea and air jobs, and switches the form
 * layout when the job category changes. The four AfterCellUpdate handlers share one pattern. A
 * first switch handles the IsAuditing checkbox: checking it stamps the reviewer and review date,
 * and unchecking it asks the service layer whether the row's JobBalanceID is already referenced,
 * putting the check back if it is. A second switch mirrors the currency and amount into the Apply
 * columns and recomputes LocalAmount as amount times exchange rate. The category handler picks a
 * tab, relabels two fields, gates the save button and empties the job list.
 */
using System;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.ComLib;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobAuditBySea : frmBaseMng
    {
        /// <summary>
        /// Runs when focus leaves UGFeePayout and walks its rows in order. Within each row it
        /// checks FeeTypeID, CoagentID, MoneyTypeID and Amount, in that order. The first empty
        /// field found ends the whole handler, so at most one problem is reported each time focus
        /// leaves.
        /// </summary>
        private void UGFeePayout_Leave(object sender, EventArgs e)
        {
            try
            {
                foreach (UltraGridRow ugrDt in UGFeePayout.Rows)
                {
                    // FeeTypeID, CoagentID and Amount count as missing only when null or DBNull,
                    // so an amount of zero passes this check.
                    if (ugrDt.Cells["FeeTypeID"].Value == null || ugrDt.Cells["FeeTypeID"].Value == DBNull.Value)
                    {
                        // Shows the message, calls Select on UGFeeIncome, marks the row and the
                        // offending cell as selected, then returns so that no later field or row
                        // is examined.
                        Helper.MsgInformation("费用类型不能为空！");
                        UGFeeIncome.Select();
                        ugrDt.Selected = true;
                        ugrDt.Cells["FeeTypeID"].Selected = true;
                        // This return leaves the method, not just the loop, so rows after the
                        // first bad one are not checked.
                        return;
                    }
                    if (ugrDt.Cells["CoagentID"].Value == null || ugrDt.Cells["CoagentID"].Value == DBNull.Value)
                    {
                        Helper.MsgInformation("应收单位不能为空！");
                        UGFeeIncome.Select();
                        ugrDt.Selected = true;
                        ugrDt.Cells["CoagentID"].Selected = true;
                        return;
                    }
                    // MoneyTypeID is tested by comparing its string form with an empty string,
                    // rather than against null and DBNull as the other fields are.
                    if (GHelper.GetDBString(ugrDt.Cells["MoneyTypeID"].Value) == "")
                    {
                        Helper.MsgInformation("收款币种不能为空！");
                        UGFeeIncome.Select();
                        ugrDt.Selected = true;
                        ugrDt.Cells["MoneyTypeID"].Selected = true;
                        return;
                    }
                    if (ugrDt.Cells["Amount"].Value == null || ugrDt.Cells["Amount"].Value == DBNull.Value)
                    {
                        Helper.MsgInformation("收款金额不能为空！");
                        UGFeeIncome.Select();
                        ugrDt.Selected = true;
                        ugrDt.Cells["Amount"].Selected = true;
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                // The exception is reported with the operator ID prepended and then rethrown, so
                // the failure still reaches the caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Reacts to a change of job category. Each of the four recognised values, Sea, Air, Truck
        /// and Custom, selects tab 0, 1, 2 or 3 of UTCMain and sets the captions of two labels. Any
        /// other value, including an empty one, leaves the tab and labels as they were.
        /// </summary>
        private void UOSJobCatalog_ValueChanged(object sender, EventArgs e)
        {
            //海运 Sea   空运 Air   拖车 Truck    报关 Custom
            string Flag = GHelper.GetDBString(UOSJobCatalog.Value);
            if (Flag == "Sea")
            {
                UTCMain.Tabs[0].Selected = true;
                // Sea and Air use the same pair of captions: booking number and related number.
                ultraLabel33.Text = "订舱号";
                ultraLabel35.Text = "相关号";
                // Save stays disabled while the sea tips label is visible and is enabled
                // otherwise. Each branch tests the tips label of its own tab, so switching
                // category re-evaluates the button for the newly chosen tab.
                if (ULTips.Visible)
                {
                    UBSave.Enabled = false;
                }
                else
                {
                    UBSave.Enabled = true;
                }
            }
            else if (Flag == "Air")
            {
                UTCMain.Tabs[1].Selected = true;
                ultraLabel33.Text = "订舱号";
                ultraLabel35.Text = "相关号";
                if (ULTipsAir.Visible)
                {
                    UBSave.Enabled = false;
                }
                else
                {
                    UBSave.Enabled = true;
                }
            }
            else if (Flag == "Truck")
            {
                UTCMain.Tabs[2].Selected = true;
                ultraLabel33.Text = "订舱号";
                // Truck jobs keep the booking-number caption but relabel the second field as an
                // order number.
                ultraLabel35.Text = "开单号";
                if (ULTipsTruck.Visible)
                {
                    UBSave.Enabled = false;
                }
                else
                {
                    UBSave.Enabled = true;
                }
            }
            else if (Flag == "Custom")
            {
                UTCMain.Tabs[3].Selected = true;
                // Customs jobs relabel both fields: the first as a declaration number and the
                // second as a waybill number.
                ultraLabel33.Text = "报关号";
                ultraLabel35.Text = "运单号";

                if (ULTipsCustom.Visible)
                {
                    UBSave.Enabled = false;
                }
                else
                {
                    UBSave.Enabled = true;
                }
            }
            // Runs for every value, recognised or not. The first group of UEBList is emptied and
            // the job count label reset to "0", so items listed under the previous category never
            // carry over.
            UEBList.Groups[0].Items.Clear();
            ULJobnumbercount.Text = "0";
        }

        /// <summary>
        /// Keeps a UGFeeIncome row consistent after one of its cells is committed. The first switch
        /// acts only on IsAuditing and the second only on MoneyTypeID, Amount and ExchangeRate, so
        /// a single update goes through at most one of them.
        /// </summary>
        private void UGFeeIncome_AfterCellUpdate(object sender, CellEventArgs e)
        {
            try
            {

                switch (e.Cell.Column.Key)
                {
                    case "IsAuditing":
                        // Checking the box stamps the current operator as reviewer and the system
                        // time as review date.
                        if (GHelper.GetDBBool(e.Cell.Value))
                        {
                            // The previous value of IsCheckedByjobload is saved and the flag is
                            // held true while the two cells are written. The finally block
                            // restores the saved value even if a write throws, so this handler
                            // never leaves the flag changed.
                            bool wasCheckedByjobload = IsCheckedByjobload;
                            IsCheckedByjobload = true;
                            try
                            {
                                //复核人
                                e.Cell.Row.Cells["AuditingHandler"].Value = Helper.operatorID;
                                //复核日期
                                e.Cell.Row.Cells["AuditingDate"].Value = Helper.GetSysTime();
                            }
                            finally
                            {
                                IsCheckedByjobload = wasCheckedByjobload;
                            }

                        }
                        else
                        {
                            // On uncheck, the row's JobBalanceID is placed in a Where clause with
                            // each single quote doubled; for example AB'1 becomes 'AB''1'.
                            string BalanceNo = GHelper.GetDBString(e.Cell.Row.Cells["JobBalanceID"].Value);
                            DataSet ds = WSLayer.GetBalanceSettleSourceDetailByCondition(string.Format(" Where JobBalanceID='{0}'", BalanceNo.Replace("'", "''")));
                            // If the settlement source detail query returns at least one row, the
                            // uncheck is undone: the cell is set back to true and reviewer and
                            // date are stamped again, with no message shown. A null result, a
                            // result with no tables or an empty first table all count as no match.
                            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                            {
                                e.Cell.Value = true;
                                //复核人
                                e.Cell.Row.Cells["AuditingHandler"].Value = Helper.operatorID;
                                //复核日期
                                e.Cell.Row.Cells["AuditingDate"].Value = Helper.GetSysTime();
                            }
                            else
                            {
                                // Only when nothing references the balance are reviewer and date
                                // cleared to DBNull, leaving the row fully unaudited.
                                e.Cell.Row.Cells["AuditingHandler"].Value = DBNull.Value;
                                e.Cell.Row.Cells["AuditingDate"].Value = DBNull.Value;
                            }

                        }

                        break;
                    default:
                        break;
                }
                switch (e.Cell.Column.Key)
                {
                    case "MoneyTypeID":
                        // A non-empty currency is copied to ApplyMoneyTypeID, and clearing the
                        // currency clears ApplyMoneyTypeID as well. LocalAmount is not recomputed
                        // when only the currency changes.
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
                            // The non-empty test uses the cell value, but ApplyAmount is parsed
                            // from the cell's display text, with an empty text taken as "0".
                            e.Cell.Row.Cells["ApplyAmount"].Value = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                            // The currency is copied again here so that ApplyMoneyTypeID matches
                            // MoneyTypeID whenever an amount is entered, even if the currency was
                            // set before the amount.
                            e.Cell.Row.Cells["ApplyMoneyTypeID"].Value = GHelper.GetDBString(e.Cell.Row.Cells["MoneyTypeID"].Value);
                            double Exchangerate = Convert.ToDouble(GHelper.GetDBDecimal(e.Cell.Row.Cells["ExchangeRate"].Value));
                            // LocalAmount is the amount times the row's stored exchange rate,
                            // computed in double and rounded to two decimals with midpoints away
                            // from zero. For example, 12.34 at rate 7.1 gives 87.614, stored as
                            // 87.61.
                            e.Cell.Row.Cells["LocalAmount"].Value = Math.Round(Exchangerate * Convert.ToDouble(GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text)), 2, MidpointRounding.AwayFromZero);
                        }
                        else
                        {
                            // Clearing the amount clears all three derived columns together.
                            e.Cell.Row.Cells["ApplyAmount"].Value = DBNull.Value;
                            e.Cell.Row.Cells["ApplyMoneyTypeID"].Value = DBNull.Value;
                            e.Cell.Row.Cells["LocalAmount"].Value = DBNull.Value;
                        }
                        break;
                    case "ExchangeRate":
                        if (GHelper.GetDBString(e.Cell.Value) != "")
                        {
                            // Changing the rate recomputes LocalAmount from the row's stored
                            // Amount value and the rate's display text; for example, Amount 200 at
                            // rate 6.85 gives 1370.00. ApplyAmount and ApplyMoneyTypeID are left
                            // as they were.
                            double Amount = Convert.ToDouble(GHelper.GetDBDecimal(e.Cell.Row.Cells["Amount"].Value));
                            e.Cell.Row.Cells["LocalAmount"].Value = Math.Round(Amount * Convert.ToDouble(GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text)), 2, MidpointRounding.AwayFromZero); ;
                        }
                        else
                        {
                            // Clearing the rate clears only LocalAmount, so ApplyAmount keeps its
                            // last value.
                            e.Cell.Row.Cells["LocalAmount"].Value = DBNull.Value;
                        }
                        break;
                    default:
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
        /// Does the same two-switch work for UGFeePayout. The currency, amount and rate branches
        /// behave exactly as in UGFeeIncome_AfterCellUpdate; only the uncheck guard differs.
        /// </summary>
        private void UGFeePayout_AfterCellUpdate(object sender, CellEventArgs e)
        {
            try
            {
                switch (e.Cell.Column.Key)
                {
                    case "IsAuditing":
                        if (GHelper.GetDBBool(e.Cell.Value))
                        {
                            bool wasCheckedByjobload = IsCheckedByjobload;
                            // As in the receivable handler, the flag is forced true only while
                            // reviewer and date are written, then restored in finally.
                            IsCheckedByjobload = true;
                            try
                            {
                                //复核人
                                e.Cell.Row.Cells["AuditingHandler"].Value = Helper.operatorID;
                                //复核日期
                                e.Cell.Row.Cells["AuditingDate"].Value = Helper.GetSysTime();
                            }
                            finally
                            {
                                IsCheckedByjobload = wasCheckedByjobload;
                            }

                        }
                        else
                        {
                            string BalanceNo = GHelper.GetDBString(e.Cell.Row.Cells["JobBalanceID"].Value);
                            // The guard here queries apply-balance records, rather than settlement
                            // source details, for the row's escaped JobBalanceID.
                            ApplyBalanceData data = WSLayer.GetApplyBalanceByCondition(string.Format(" Where JobBalanceID='{0}'", BalanceNo.Replace("'", "''")));
                            if (data != null && data.Tables.Count > 0 && data.Tables[0].Rows.Count > 0)
                            {
                                // When such records exist, an error message is shown first. The
                                // box is then re-checked and reviewer and date are restamped, so
                                // the row stays in the audited state.
                                Helper.MsgError("当前费用中存在已申请的费用，已申请的费用将无法取消审核！");
                                e.Cell.Value = true;
                                //复核人
                                e.Cell.Row.Cells["AuditingHandler"].Value = Helper.operatorID;
                                //复核日期
                                e.Cell.Row.Cells["AuditingDate"].Value = Helper.GetSysTime();
                            }
                            else
                            {
                                // With no apply-balance records, the uncheck stands and both audit
                                // columns are cleared.
                                e.Cell.Row.Cells["AuditingHandler"].Value = DBNull.Value;
                                e.Cell.Row.Cells["AuditingDate"].Value = DBNull.Value;
                            }

                        }

                        break;
                    default:
                        break;
                }
                switch (e.Cell.Column.Key)
                {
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
                            // ApplyAmount stores the decimal parsed from the display text, while
                            // LocalAmount below is computed in double from the same text and
                            // rounded to two places.
                            e.Cell.Row.Cells["ApplyAmount"].Value = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                            e.Cell.Row.Cells["ApplyMoneyTypeID"].Value = GHelper.GetDBString(e.Cell.Row.Cells["MoneyTypeID"].Value);
                            double Exchangerate = Convert.ToDouble(GHelper.GetDBDecimal(e.Cell.Row.Cells["ExchangeRate"].Value));
                            e.Cell.Row.Cells["LocalAmount"].Value = Math.Round(Exchangerate * Convert.ToDouble(GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text)), 2, MidpointRounding.AwayFromZero);
                        }
                        else
                        {
                            e.Cell.Row.Cells["ApplyAmount"].Value = DBNull.Value;
                            e.Cell.Row.Cells["ApplyMoneyTypeID"].Value = DBNull.Value;
                            e.Cell.Row.Cells["LocalAmount"].Value = DBNull.Value;
                        }
                        break;
                    case "ExchangeRate":
                        if (GHelper.GetDBString(e.Cell.Value) != "")
                        {
                            double Amount = Convert.ToDouble(GHelper.GetDBDecimal(e.Cell.Row.Cells["Amount"].Value));
                            // For example, Amount 1000 at rate 0.1375 gives 137.5, stored as
                            // 137.50.
                            e.Cell.Row.Cells["LocalAmount"].Value = Math.Round(Amount * Convert.ToDouble(GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text)), 2, MidpointRounding.AwayFromZero); ;
                        }
                        else
                        {
                            e.Cell.Row.Cells["LocalAmount"].Value = DBNull.Value;
                        }
                        break;
                    default:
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
        /// Handles the air receivable grid. Its un-audit guard uses the settlement-detail check
        /// used by the sea receivable grid, with the payable-style error message.
        /// </summary>
        private void UGFeeIncomeAir_AfterCellUpdate(object sender, CellEventArgs e)
        {
            // Any exception from the grid writes or the service call falls through to the catch
            // below, which reports it and rethrows.
            try
            {
                switch (e.Cell.Column.Key)
                {
                    case "IsAuditing":
                        if (GHelper.GetDBBool(e.Cell.Value))
                        {
                            // IsCheckedByjobload is held true only for the two stamping writes and
                            // restored to its saved value afterwards.
                            bool wasCheckedByjobload = IsCheckedByjobload;
                            IsCheckedByjobload = true;
                            try
                            {
                                //复核人
                                e.Cell.Row.Cells["AuditingHandler"].Value = Helper.operatorID;
                                //复核日期
                                e.Cell.Row.Cells["AuditingDate"].Value = Helper.GetSysTime();
                            }
                            finally
                            {
                                IsCheckedByjobload = wasCheckedByjobload;
                            }

                        }
                        else
                        {
                            string BalanceNo = GHelper.GetDBString(e.Cell.Row.Cells["JobBalanceID"].Value);
                            // A row stays audited when any settlement source detail exists for its
                            // JobBalanceID.
                            DataSet ds = WSLayer.GetBalanceSettleSourceDetailByCondition(string.Format(" Where JobBalanceID='{0}'", BalanceNo.Replace("'", "''")));
                            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                            {
                                // Unlike the sea receivable handler, the undo here is preceded by
                                // an error message; the cell is then set back to true and reviewer
                                // and date are stamped again.
                                Helper.MsgError("当前费用中存在已申请的费用，已申请的费用将无法取消审核！");
                                e.Cell.Value = true;
                                //复核人
                                e.Cell.Row.Cells["AuditingHandler"].Value = Helper.operatorID;
                                //复核日期
                                e.Cell.Row.Cells["AuditingDate"].Value = Helper.GetSysTime();
                            }
                            else
                            {
                                // Reviewer and date are cleared only when the detail query finds
                                // no rows.
                                e.Cell.Row.Cells["AuditingHandler"].Value = DBNull.Value;
                                e.Cell.Row.Cells["AuditingDate"].Value = DBNull.Value;
                            }

                        }

                        break;
                    default:
                        break;
                }
                switch (e.Cell.Column.Key)
                {
                    case "MoneyTypeID":
                        // Only ApplyMoneyTypeID follows a currency change; the amount columns keep
                        // their values.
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
                            // ApplyMoneyTypeID is refreshed from MoneyTypeID so the pair stays
                            // aligned whenever an amount is entered.
                            e.Cell.Row.Cells["ApplyMoneyTypeID"].Value = GHelper.GetDBString(e.Cell.Row.Cells["MoneyTypeID"].Value);
                            double Exchangerate = Convert.ToDouble(GHelper.GetDBDecimal(e.Cell.Row.Cells["ExchangeRate"].Value));
                            // For example, amount 50 at rate 0.9 gives 45, stored as 45.00; an
                            // empty amount text yields 0 here, although the non-empty value test
                            // above usually keeps that branch from being reached with empty text.
                            e.Cell.Row.Cells["LocalAmount"].Value = Math.Round(Exchangerate * Convert.ToDouble(GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text)), 2, MidpointRounding.AwayFromZero);
                        }
                        else
                        {
                            e.Cell.Row.Cells["ApplyAmount"].Value = DBNull.Value;
                            e.Cell.Row.Cells["ApplyMoneyTypeID"].Value = DBNull.Value;
                            e.Cell.Row.Cells["LocalAmount"].Value = DBNull.Value;
                        }
                        break;
                    case "ExchangeRate":
                        if (GHelper.GetDBString(e.Cell.Value) != "")
                        {
                            double Amount = Convert.ToDouble(GHelper.GetDBDecimal(e.Cell.Row.Cells["Amount"].Value));
                            // The rate comes from this cell's display text and the amount from the
                            // row's stored Amount value, so editing the rate alone is enough to
                            // refresh LocalAmount.
                            e.Cell.Row.Cells["LocalAmount"].Value = Math.Round(Amount * Convert.ToDouble(GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text)), 2, MidpointRounding.AwayFromZero); ;
                        }
                        else
                        {
                            e.Cell.Row.Cells["LocalAmount"].Value = DBNull.Value;
                        }
                        break;
                    default:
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
        /// Handles UGFeePayoutAir with the same behaviour as the sea payable handler: on uncheck it
        /// runs the apply-balance guard, shows the error and re-checks the row. The currency,
        /// amount and rate branches follow the shared pattern.
        /// </summary>
        private void UGFeePayoutAir_AfterCellUpdate(object sender, CellEventArgs e)
        {
            try
            {
                switch (e.Cell.Column.Key)
                {
                    case "IsAuditing":
                        if (GHelper.GetDBBool(e.Cell.Value))
                        {
                            bool wasCheckedByjobload = IsCheckedByjobload;
                            IsCheckedByjobload = true;
                            try
                            {
                                //复核人
                                e.Cell.Row.Cells["AuditingHandler"].Value = Helper.operatorID;
                                //复核日期
                                e.Cell.Row.Cells["AuditingDate"].Value = Helper.GetSysTime();
                            }
                            finally
                            {
                                IsCheckedByjobload = wasCheckedByjobload;
                            }

                        }
                        else
                        {
                            string BalanceNo = GHelper.GetDBString(e.Cell.Row.Cells["JobBalanceID"].Value);
                            // The JobBalanceID is escaped by doubling single quotes before it is
                            // formatted into the Where clause.
                            ApplyBalanceData data = WSLayer.GetApplyBalanceByCondition(string.Format(" Where JobBalanceID='{0}'", BalanceNo.Replace("'", "''")));
                            if (data != null && data.Tables.Count > 0 && data.Tables[0].Rows.Count > 0)
                            {
                                // The message is shown before the cell is restored, and the
                                // restore then restamps reviewer and date with the current
                                // operator and time.
                                Helper.MsgError("当前费用中存在已申请的费用，已申请的费用将无法取消审核！");
                                e.Cell.Value = true;
                                //复核人
                                e.Cell.Row.Cells["AuditingHandler"].Value = Helper.operatorID;
                                //复核日期
                                e.Cell.Row.Cells["AuditingDate"].Value = Helper.GetSysTime();
                            }
                            else
                            {
                                // Both audit columns are set to DBNull, not to empty strings, when
                                // the uncheck is allowed.
                                e.Cell.Row.Cells["AuditingHandler"].Value = DBNull.Value;
                                e.Cell.Row.Cells["AuditingDate"].Value = DBNull.Value;
                            }

                        }

                        break;
                    default:
                        break;
                }
                switch (e.Cell.Column.Key)
                {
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
                            // An empty display text is treated as "0" for ApplyAmount.
                            e.Cell.Row.Cells["ApplyAmount"].Value = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                            e.Cell.Row.Cells["ApplyMoneyTypeID"].Value = GHelper.GetDBString(e.Cell.Row.Cells["MoneyTypeID"].Value);
                            double Exchangerate = Convert.ToDouble(GHelper.GetDBDecimal(e.Cell.Row.Cells["ExchangeRate"].Value));
                            // LocalAmount is rounded to two decimals, with midpoints away from
                            // zero, after the double multiplication.
                            e.Cell.Row.Cells["LocalAmount"].Value = Math.Round(Exchangerate * Convert.ToDouble(GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text)), 2, MidpointRounding.AwayFromZero);
                        }
                        else
                        {
                            e.Cell.Row.Cells["ApplyAmount"].Value = DBNull.Value;
                            e.Cell.Row.Cells["ApplyMoneyTypeID"].Value = DBNull.Value;
                            e.Cell.Row.Cells["LocalAmount"].Value = DBNull.Value;
                        }
                        break;
                    case "ExchangeRate":
                        if (GHelper.GetDBString(e.Cell.Value) != "")
                        {
                            double Amount = Convert.ToDouble(GHelper.GetDBDecimal(e.Cell.Row.Cells["Amount"].Value));
                            // Recomputes LocalAmount whenever the rate changes to a non-empty
                            // value; ApplyAmount is not touched.
                            e.Cell.Row.Cells["LocalAmount"].Value = Math.Round(Amount * Convert.ToDouble(GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text)), 2, MidpointRounding.AwayFromZero); ;
                        }
                        else
                        {
                            // An empty rate clears LocalAmount only.
                            e.Cell.Row.Cells["LocalAmount"].Value = DBNull.Value;
                        }
                        break;
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                // Errors are reported with the operator ID prepended and then rethrown, as in the
                // other handlers.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
    }
}
