#region 文件头
/************************************************************
 * 文件名		：frmJobAuditByAir.cs
 * 模块/服务	：物流管理(Cargo.WinCargo)
 * 项目名称		：单证审核--空运
 * 
 * 文件功能描述	：单证审核--空运
 * 
 * 创建时间		：2012-12-29
文件头*/
#endregion

#region 引用命名空间
using System;
using System.Linq;

using System.Data;

using RENRILIA.Base.Base;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.Common;

using Infragistics.Win.UltraWinTabControl;

using RENRILIA.Cargo.Common.Data;

#endregion

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobAuditByAir : frmBaseMng
    {
        #region 保存前
        /// <summary>
        /// When focus leaves the grid, walks every fee row in grid order and checks FeeTypeID,
        /// CoagentID, MoneyTypeID and Amount in that order. It stops at the first gap it finds, so
        /// the user sees one message per leave even when many rows or fields are blank, and the
        /// earliest incomplete row is the one reported.
        /// </summary>
        private void UGFeePayout_Leave(object sender, EventArgs e)
        {
            try
            {
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow gr in UGFeePayout.Rows)
                {
                    // Both null and DBNull count as missing here, since either can sit in an
                    // unfilled cell; a value that is merely an empty string passes this test.
                    if (gr.Cells["FeeTypeID"].Value == null || gr.Cells["FeeTypeID"].Value == System.DBNull.Value)
                    {
                        Helper.MsgInformation("费用类型不能为空！");
                        UGFeeIncome.Select();
                        // Selecting the row and then the cell puts the user on the field the
                        // message names. The return that follows keeps later rows from replacing
                        // that selection.
                        gr.Selected = true;
                        gr.Cells["FeeTypeID"].Selected = true;
                        return;
                    }

                    if (gr.Cells["CoagentID"].Value == null || gr.Cells["CoagentID"].Value == System.DBNull.Value)
                    {
                        Helper.MsgInformation("应收单位不能为空！");
                        UGFeeIncome.Select();
                        gr.Selected = true;
                        gr.Cells["CoagentID"].Selected = true;
                        return;
                    }

                    // Unlike the other three fields, MoneyTypeID is tested by comparing its string
                    // form with the empty string rather than against null or DBNull.
                    if (GHelper.GetDBString(gr.Cells["MoneyTypeID"].Value) == "")
                    {
                        Helper.MsgInformation("收款币种不能为空！");
                        UGFeeIncome.Select();
                        gr.Selected = true;
                        gr.Cells["MoneyTypeID"].Selected = true;
                        return;
                    }

                    // Only a missing amount is rejected; zero or negative amounts pass this check.
                    if (gr.Cells["Amount"].Value == null || gr.Cells["Amount"].Value == System.DBNull.Value)
                    {
                        Helper.MsgInformation("收款金额不能为空！");
                        UGFeeIncome.Select();
                        gr.Selected = true;
                        gr.Cells["Amount"].Selected = true;
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                // The exception is logged with the operator ID in front and then rethrown, so the
                // caller still sees the failure after it has been reported.
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion


        #region UOSJobCatalog_ValueChanged
        /// <summary>
        /// Switches the main tab and the two caption labels to match the chosen job catalog, and
        /// decides whether saving is allowed. Sea, Air, Truck and Custom select tabs 0 to 3. Any
        /// other value, including an empty one, leaves the tab, the captions and the save button as
        /// they were, but still clears the list below.
        /// </summary>
        private void UOSJobCatalog_ValueChanged(object sender, EventArgs e)
        {
            string catalogID = GHelper.GetDBString(UOSJobCatalog.Value);
            if (catalogID == "Sea")
            {
                UTCMain.Tabs[0].Selected = true;
                ultraLabel33.Text = "订舱号";
                ultraLabel35.Text = "相关号";

                // The save button follows this catalog's own tip label: a visible tip disables
                // saving and a hidden tip enables it. Each branch reads a different tip label, so
                // changing the catalog re-evaluates UBSave against the new one.
                if (ULTips.Visible)
                {
                    UBSave.Enabled = false;
                }
                else
                {
                    UBSave.Enabled = true;
                }
            }
            else if (catalogID == "Air")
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
            else if (catalogID == "Truck")
            {
                // Truck keeps the first caption used by Sea and Air but renames the second one.
                UTCMain.Tabs[2].Selected = true;
                ultraLabel33.Text = "订舱号";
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
            else if (catalogID == "Custom")
            {
                // Custom is the only catalog that changes both captions.
                UTCMain.Tabs[3].Selected = true;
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

            // This runs for every value, matched or not. The previous catalog's job list is
            // discarded, and the counter is reset to "0" to stay in step with the now empty list.
            UEBList.Groups[0].Items.Clear();
            ULJobnumbercount.Text = "0";
        }
        #endregion


        #region UGFeeIncome_AfterCellUpdate
        /// <summary>
        /// Keeps the derived cells of an income fee row in step when one of four source cells
        /// changes. IsAuditing fills or clears the auditor and the audit time, MoneyTypeID is
        /// copied into ApplyMoneyTypeID, and Amount or ExchangeRate recompute LocalAmount. Any
        /// other column falls through the switch untouched. The handlers for the other grids below
        /// repeat these four cases. They differ only in which service call guards un-auditing and
        /// whether a message is shown.
        /// </summary>
        private void UGFeeIncome_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                switch (e.Cell.Column.Key)
                {
                    #region 是否审核
                    case "IsAuditing":
                        // A checked box stamps the row with the current operator and the time
                        // returned by Helper.GetSysTime.
                        if (GHelper.GetDBBool(e.Cell.Value))
                        {
                            // The old flag value is saved and put back in finally. So the flag
                            // reads true only while these two cells are written, and it is
                            // restored even if a write throws. If a caller had already set the
                            // flag, its value is kept.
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
                            // Un-auditing is refused when settlement source detail rows exist for
                            // this fee's JobBalanceID. Single quotes in the ID are doubled so the
                            // value stays inside the quoted literal of the where clause; for
                            // example, ab'c becomes ab''c.
                            string jobBalanceID = GHelper.GetDBString(e.Cell.Row.Cells["JobBalanceID"].Value);
                            
                            DataSet ds = Base.WSLayer.GetBalanceSettleSourceDetailByCondition(string.Format(" Where JobBalanceID='{0}'",jobBalanceID.Replace("'", "''") ));
                            // Three cases all mean nothing references the fee, and in each the
                            // uncheck stands: a null result, a set with no tables, or an empty
                            // first table.
                            if ( ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                            {
                                // The check is put back and the audit stamps are rewritten with
                                // the current operator and time, not the earlier auditor's. This
                                // grid shows no message, so the box simply returns to checked.
                                e.Cell.Value = true;
                                e.Cell.Row.Cells["AuditingHandler"].Value = Helper.operatorID;
                                e.Cell.Row.Cells["AuditingDate"].Value = Helper.GetSysTime();
                            }
                            else
                            {
                                // With no settlement detail, both audit stamps are cleared to
                                // DBNull, which matches an unaudited row.
                                e.Cell.Row.Cells["AuditingHandler"].Value = System.DBNull.Value;
                                e.Cell.Row.Cells["AuditingDate"].Value = System.DBNull.Value;
                            }
                        }
                        break;
                    #endregion


                    #region "币种"
                    // ApplyMoneyTypeID mirrors the currency. Clearing the currency clears it too,
                    // so the apply columns never keep an old currency.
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
                    #endregion


                    #region "金额"
                    case "Amount":
                        // The emptiness test uses the cell's Value, but the numbers below read its
                        // Text, with blank Text taken as "0". So a non-empty Value with blank Text
                        // gives ApplyAmount 0 and LocalAmount 0.00.
                        if (GHelper.GetDBString(e.Cell.Value) != "")
                        {
                            e.Cell.Row.Cells["ApplyAmount"].Value = GHelper.GetDBDecimal(e.Cell.Text == "" ? ("0") : (e.Cell.Text));
                            // ApplyMoneyTypeID is refreshed from the row's current MoneyTypeID.
                            // This keeps the apply currency matched to the apply amount even when
                            // only the amount was edited.
                            e.Cell.Row.Cells["ApplyMoneyTypeID"].Value = GHelper.GetDBString(e.Cell.Row.Cells["MoneyTypeID"].Value);

                            decimal localExchangeRate = GHelper.GetDBDecimal(e.Cell.Row.Cells["ExchangeRate"].Value);
                            // LocalAmount is the exchange rate times the amount, worked in decimal
                            // and rounded to 2 places with halves away from zero. For example,
                            // rate 0.5 times amount 12.25 gives 6.125, which rounds to 6.13. Blank
                            // cell text is read as 0, so the result is 0.00 rather than an error.
                            e.Cell.Row.Cells["LocalAmount"].Value = Math.Round(Convert.ToDecimal(localExchangeRate) * Convert.ToDecimal(GHelper.GetDBDecimal(e.Cell.Text == "" ? ("0") : (e.Cell.Text))), 2, MidpointRounding.AwayFromZero);
                        }
                        else
                        {
                            // Clearing the amount clears all three derived cells together. A row
                            // therefore never carries an apply amount or a local amount without a
                            // source amount.
                            e.Cell.Row.Cells["ApplyAmount"].Value = System.DBNull.Value;
                            e.Cell.Row.Cells["ApplyMoneyTypeID"].Value = System.DBNull.Value;
                            e.Cell.Row.Cells["LocalAmount"].Value = System.DBNull.Value;
                        }
                        break;
                    #endregion


                    #region "汇率"
                    // This mirrors the Amount case: the row's stored Amount Value is multiplied by
                    // this cell's Text and rounded to 2 places, with halves going away from zero.
                    // For example, amount 100 at rate 6.82345 gives 682.345, which rounds to
                    // 682.35.
                    case "ExchangeRate":
                        if (GHelper.GetDBString(e.Cell.Value) != "")
                        {
                            decimal amount = GHelper.GetDBDecimal(e.Cell.Row.Cells["Amount"].Value);
                            e.Cell.Row.Cells["LocalAmount"].Value = Math.Round(Convert.ToDecimal(amount) * Convert.ToDecimal(GHelper.GetDBDecimal(e.Cell.Text == "" ? ("0") : (e.Cell.Text))), 2, MidpointRounding.AwayFromZero);
                        }
                        else
                        {
                            // Clearing the rate clears only LocalAmount. ApplyAmount and
                            // ApplyMoneyTypeID stay, because they depend on the amount and the
                            // currency alone.
                            e.Cell.Row.Cells["LocalAmount"].Value = System.DBNull.Value;
                        }
                        break;
                    #endregion
                }
            }
            catch (Exception ex)
            {
                // Logged with the operator ID and rethrown, the same way as in the leave handler.
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion


        #region UGFeePayout_AfterCellUpdate
        /// <summary>
        /// Follows the same four cases as the income handler above. Here, though, un-auditing is
        /// guarded by apply-balance records for the fee rather than by settlement source detail,
        /// and an error message tells the user why the box returns to checked.
        /// </summary>
        private void UGFeePayout_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                switch (e.Cell.Column.Key)
                {
                    #region 是否审核
                    case "IsAuditing":
                        if (GHelper.GetDBBool(e.Cell.Value))
                        {
                            // The same save, raise and restore of IsCheckedByjobload as in the
                            // income handler. Only the checking path sets the flag; the unchecking
                            // path below writes the stamps without it.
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
                            string jobBalanceID = GHelper.GetDBString(e.Cell.Row.Cells["JobBalanceID"].Value);
                            // Looks up apply-balance records by the fee's JobBalanceID, with
                            // quotes doubled as before. Any row in the first table blocks the
                            // uncheck.
                            ApplyBalanceData applyBalance = Base.WSLayer.GetApplyBalanceByCondition(string.Format( " Where JobBalanceID='{0}'", jobBalanceID.Replace("'", "''")));
                            if (applyBalance != null && applyBalance.Tables.Count>0 && applyBalance.Tables[0].Rows.Count>0)
                            {
                                // The error is shown first. Then the check is restored and both
                                // stamps are rewritten with the current operator and time.
                                Helper.MsgError("当前费用中存在已申请的费用，已申请的费用将无法取消审核！");
                                e.Cell.Value = true;
                                e.Cell.Row.Cells["AuditingHandler"].Value = Helper.operatorID;
                                e.Cell.Row.Cells["AuditingDate"].Value = Helper.GetSysTime();
                            }
                            else
                            {
                                // With no apply record, the row becomes unaudited and both stamps
                                // go to DBNull.
                                e.Cell.Row.Cells["AuditingHandler"].Value = System.DBNull.Value;
                                e.Cell.Row.Cells["AuditingDate"].Value = System.DBNull.Value;
                            }
                        }
                        break;
                    #endregion


                    #region "币种"
                    case "MoneyTypeID":
                        if (GHelper.GetDBString(e.Cell.Value) != "")
                        {
                            // Same mirror as for income: a non-empty currency is copied into
                            // ApplyMoneyTypeID, and an empty one clears it.
                            e.Cell.Row.Cells["ApplyMoneyTypeID"].Value = GHelper.GetDBString(e.Cell.Value);
                        }
                        else
                        {
                            e.Cell.Row.Cells["ApplyMoneyTypeID"].Value = System.DBNull.Value;
                        }

                        break;
                    #endregion


                    #region "金额"
                    case "Amount":
                        if (GHelper.GetDBString(e.Cell.Value) != "")
                        {
                            // Same derivation as for income: ApplyAmount comes from Text, with
                            // blank read as 0. LocalAmount is ExchangeRate times amount, rounded
                            // to 2 places. For example, rate 7 with amount 0.005 gives 0.035,
                            // which rounds away from zero to 0.04.
                            e.Cell.Row.Cells["ApplyAmount"].Value = GHelper.GetDBDecimal(e.Cell.Text == "" ? ("0") : (e.Cell.Text));
                            e.Cell.Row.Cells["ApplyMoneyTypeID"].Value = GHelper.GetDBString(e.Cell.Row.Cells["MoneyTypeID"].Value);

                            decimal localExchangeRate = GHelper.GetDBDecimal(e.Cell.Row.Cells["ExchangeRate"].Value);
                            e.Cell.Row.Cells["LocalAmount"].Value = Math.Round(Convert.ToDecimal(localExchangeRate) * Convert.ToDecimal(GHelper.GetDBDecimal(e.Cell.Text == "" ? ("0") : (e.Cell.Text))), 2, MidpointRounding.AwayFromZero);
                        }
                        else
                        {
                            // An empty amount clears ApplyAmount, ApplyMoneyTypeID and LocalAmount
                            // together.
                            e.Cell.Row.Cells["ApplyAmount"].Value = System.DBNull.Value;
                            e.Cell.Row.Cells["ApplyMoneyTypeID"].Value = System.DBNull.Value;
                            e.Cell.Row.Cells["LocalAmount"].Value = System.DBNull.Value;
                        }
                        break;
                    #endregion


                    #region "汇率"
                    case "ExchangeRate":
                        if (GHelper.GetDBString(e.Cell.Value) != "")
                        {
                            // Halves go away from zero for negative values too. For example,
                            // amount -0.25 at rate 0.5 gives -0.125, which rounds to -0.13.
                            decimal amount = GHelper.GetDBDecimal(e.Cell.Row.Cells["Amount"].Value);
                            e.Cell.Row.Cells["LocalAmount"].Value = Math.Round(Convert.ToDecimal(amount) * Convert.ToDecimal(GHelper.GetDBDecimal(e.Cell.Text == "" ? ("0") : (e.Cell.Text))), 2, MidpointRounding.AwayFromZero);
                        }
                        else
                        {
                            // A cleared rate leaves the apply columns alone and blanks only
                            // LocalAmount.
                            e.Cell.Row.Cells["LocalAmount"].Value = System.DBNull.Value;
                        }
                        break;
                    #endregion
                }
            }
            catch (Exception ex)
            {
                // Logged with the operator ID and rethrown, so the grid's caller still sees the
                // failure.
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion


        #region UGFeeIncomeAir_AfterCellUpdate
        /// <summary>
        /// Handles the air income grid with the same rules as the first income handler. Settlement
        /// source detail rows block un-auditing, and the box returns to checked without any
        /// message.
        /// </summary>
        private void UGFeeIncomeAir_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                switch (e.Cell.Column.Key)
                {
                    #region 是否审核
                    case "IsAuditing":
                        if (GHelper.GetDBBool(e.Cell.Value))
                        {
                            // The flag is raised only around the two stamp writes and restored in
                            // finally, whatever it held before.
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
                            string jobBalanceID = GHelper.GetDBString(e.Cell.Row.Cells["JobBalanceID"].Value);
                            
                            // Settlement source detail for this JobBalanceID decides whether the
                            // uncheck may stand; quotes in the ID are doubled to keep it inside
                            // the literal.
                            DataSet ds = Base.WSLayer.GetBalanceSettleSourceDetailByCondition(string.Format(" Where JobBalanceID='{0}'",jobBalanceID.Replace("'", "''") ));
                            if ( ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                            {
                                // Re-checking also refreshes the stamps to the current operator
                                // and time.
                                e.Cell.Value = true;
                                e.Cell.Row.Cells["AuditingHandler"].Value = Helper.operatorID;
                                e.Cell.Row.Cells["AuditingDate"].Value = Helper.GetSysTime();
                            }
                            else
                            {
                                e.Cell.Row.Cells["AuditingHandler"].Value = System.DBNull.Value;
                                e.Cell.Row.Cells["AuditingDate"].Value = System.DBNull.Value;
                            }
                        }
                        break;
                    #endregion


                    #region "币种"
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
                    #endregion


                    #region "金额"
                    case "Amount":
                        if (GHelper.GetDBString(e.Cell.Value) != "")
                        {
                            // ApplyAmount and LocalAmount both read the edited cell's Text, so a
                            // blank Text yields 0 and 0.00 rather than an error.
                            e.Cell.Row.Cells["ApplyAmount"].Value = GHelper.GetDBDecimal(e.Cell.Text == "" ? ("0") : (e.Cell.Text));
                            e.Cell.Row.Cells["ApplyMoneyTypeID"].Value = GHelper.GetDBString(e.Cell.Row.Cells["MoneyTypeID"].Value);

                            decimal localExchangeRate = GHelper.GetDBDecimal(e.Cell.Row.Cells["ExchangeRate"].Value);
                            e.Cell.Row.Cells["LocalAmount"].Value = Math.Round(Convert.ToDecimal(localExchangeRate) * Convert.ToDecimal(GHelper.GetDBDecimal(e.Cell.Text == "" ? ("0") : (e.Cell.Text))), 2, MidpointRounding.AwayFromZero);
                        }
                        else
                        {
                            e.Cell.Row.Cells["ApplyAmount"].Value = System.DBNull.Value;
                            e.Cell.Row.Cells["ApplyMoneyTypeID"].Value = System.DBNull.Value;
                            e.Cell.Row.Cells["LocalAmount"].Value = System.DBNull.Value;
                        }
                        break;
                    #endregion


                    #region "汇率"
                    case "ExchangeRate":
                        if (GHelper.GetDBString(e.Cell.Value) != "")
                        {
                            // The rate comes from this cell's Text and the amount from the row's
                            // stored Amount Value, rounded to 2 places away from zero.
                            decimal amount = GHelper.GetDBDecimal(e.Cell.Row.Cells["Amount"].Value);
                            e.Cell.Row.Cells["LocalAmount"].Value = Math.Round(Convert.ToDecimal(amount) * Convert.ToDecimal(GHelper.GetDBDecimal(e.Cell.Text == "" ? ("0") : (e.Cell.Text))), 2, MidpointRounding.AwayFromZero);
                        }
                        else
                        {
                            e.Cell.Row.Cells["LocalAmount"].Value = System.DBNull.Value;
                        }
                        break;
                    #endregion
                }
            }
            catch (Exception ex)
            {
                // Logged with the operator ID and rethrown.
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion


        #region UGFeePayoutAir_AfterCellUpdate
        /// <summary>
        /// Handles the air payout grid with the same rules as the first payout handler.
        /// Apply-balance records block un-auditing, and an error message is shown.
        /// </summary>
        private void UGFeePayoutAir_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                switch (e.Cell.Column.Key)
                {
                    #region 是否审核
                    case "IsAuditing":
                        if (GHelper.GetDBBool(e.Cell.Value))
                        {
                            // The same save, raise and restore of the flag, limited to the two
                            // stamp writes.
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
                            string jobBalanceID = GHelper.GetDBString(e.Cell.Row.Cells["JobBalanceID"].Value);
                            // Any apply-balance row in the first table for this JobBalanceID keeps
                            // the fee audited.
                            ApplyBalanceData applyBalance = Base.WSLayer.GetApplyBalanceByCondition(string.Format( " Where JobBalanceID='{0}'", jobBalanceID.Replace("'", "''")));
                            if (applyBalance != null && applyBalance.Tables.Count>0 && applyBalance.Tables[0].Rows.Count>0)
                            {
                                // The message is shown, then the check and current stamps are
                                // restored.
                                Helper.MsgError("当前费用中存在已申请的费用，已申请的费用将无法取消审核！");
                                e.Cell.Value = true;
                                e.Cell.Row.Cells["AuditingHandler"].Value = Helper.operatorID;
                                e.Cell.Row.Cells["AuditingDate"].Value = Helper.GetSysTime();
                            }
                            else
                            {
                                e.Cell.Row.Cells["AuditingHandler"].Value = System.DBNull.Value;
                                e.Cell.Row.Cells["AuditingDate"].Value = System.DBNull.Value;
                            }
                        }
                        break;
                    #endregion


                    #region "币种"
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
                    #endregion


                    #region "金额"
                    case "Amount":
                        if (GHelper.GetDBString(e.Cell.Value) != "")
                        {
                            // As in the other Amount cases, blank Text is read as "0", and
                            // LocalAmount uses the row's current ExchangeRate.
                            e.Cell.Row.Cells["ApplyAmount"].Value = GHelper.GetDBDecimal(e.Cell.Text == "" ? ("0") : (e.Cell.Text));
                            e.Cell.Row.Cells["ApplyMoneyTypeID"].Value = GHelper.GetDBString(e.Cell.Row.Cells["MoneyTypeID"].Value);

                            decimal localExchangeRate = GHelper.GetDBDecimal(e.Cell.Row.Cells["ExchangeRate"].Value);
                            e.Cell.Row.Cells["LocalAmount"].Value = Math.Round(Convert.ToDecimal(localExchangeRate) * Convert.ToDecimal(GHelper.GetDBDecimal(e.Cell.Text == "" ? ("0") : (e.Cell.Text))), 2, MidpointRounding.AwayFromZero);
                        }
                        else
                        {
                            e.Cell.Row.Cells["ApplyAmount"].Value = System.DBNull.Value;
                            e.Cell.Row.Cells["ApplyMoneyTypeID"].Value = System.DBNull.Value;
                            e.Cell.Row.Cells["LocalAmount"].Value = System.DBNull.Value;
                        }
                        break;
                    #endregion


                    #region "汇率"
                    case "ExchangeRate":
                        if (GHelper.GetDBString(e.Cell.Value) != "")
                        {
                            // With an Amount of 0 the result is 0.00 whatever the rate, because
                            // only the rate's emptiness is tested.
                            decimal amount = GHelper.GetDBDecimal(e.Cell.Row.Cells["Amount"].Value);
                            e.Cell.Row.Cells["LocalAmount"].Value = Math.Round(Convert.ToDecimal(amount) * Convert.ToDecimal(GHelper.GetDBDecimal(e.Cell.Text == "" ? ("0") : (e.Cell.Text))), 2, MidpointRounding.AwayFromZero);
                        }
                        else
                        {
                            e.Cell.Row.Cells["LocalAmount"].Value = System.DBNull.Value;
                        }
                        break;
                    #endregion
                }
            }
            catch (Exception ex)
            {
                // Logged with the operator ID and rethrown.
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion


        #region UGFeeIncomeTruck_AfterCellUpdate
        /// <summary>
        /// Handles the truck income grid. Unlike the other income handlers, its un-audit guard uses
        /// apply-balance records and shows the error message, the same as the payout handlers.
        /// </summary>
        private void UGFeeIncomeTruck_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                switch (e.Cell.Column.Key)
                {
                    #region 是否审核
                    case "IsAuditing":
                        if (GHelper.GetDBBool(e.Cell.Value))
                        {
                            // The flag is saved, set for the two stamp writes, and restored in
                            // finally.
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
                            string jobBalanceID = GHelper.GetDBString(e.Cell.Row.Cells["JobBalanceID"].Value);
                            // Apply-balance records, not settlement source detail, decide here
                            // whether the uncheck may stand.
                            ApplyBalanceData applyBalance = Base.WSLayer.GetApplyBalanceByCondition(string.Format( " Where JobBalanceID='{0}'", jobBalanceID.Replace("'", "''")));
                            if (applyBalance != null && applyBalance.Tables.Count>0 && applyBalance.Tables[0].Rows.Count>0)
                            {
                                // The error is shown, the check is restored, and the stamps are
                                // rewritten with the current operator and time.
                                Helper.MsgError("当前费用中存在已申请的费用，已申请的费用将无法取消审核！");
                                e.Cell.Value = true;
                                e.Cell.Row.Cells["AuditingHandler"].Value = Helper.operatorID;
                                e.Cell.Row.Cells["AuditingDate"].Value = Helper.GetSysTime();
                            }
                            else
                            {
                                e.Cell.Row.Cells["AuditingHandler"].Value = System.DBNull.Value;
                                e.Cell.Row.Cells["AuditingDate"].Value = System.DBNull.Value;
                            }
                        }
                        break;
                    #endregion


                    #region "币种"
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
                    #endregion


                    #region "金额"
                    case "Amount":
                        if (GHelper.GetDBString(e.Cell.Value) != "")
                        {
                            // ApplyAmount and LocalAmount both come from this cell's Text, with
                            // blank Text read as "0".
                            e.Cell.Row.Cells["ApplyAmount"].Value = GHelper.GetDBDecimal(e.Cell.Text == "" ? ("0") : (e.Cell.Text));
                            e.Cell.Row.Cells["ApplyMoneyTypeID"].Value = GHelper.GetDBString(e.Cell.Row.Cells["MoneyTypeID"].Value);

                            decimal localExchangeRate = GHelper.GetDBDecimal(e.Cell.Row.Cells["ExchangeRate"].Value);
                            e.Cell.Row.Cells["LocalAmount"].Value = Math.Round(Convert.ToDecimal(localExchangeRate) * Convert.ToDecimal(GHelper.GetDBDecimal(e.Cell.Text == "" ? ("0") : (e.Cell.Text))), 2, MidpointRounding.AwayFromZero);
                        }
                        else
                        {
                            e.Cell.Row.Cells["ApplyAmount"].Value = System.DBNull.Value;
                            e.Cell.Row.Cells["ApplyMoneyTypeID"].Value = System.DBNull.Value;
                            e.Cell.Row.Cells["LocalAmount"].Value = System.DBNull.Value;
                        }
                        break;
                    #endregion


                    #region "汇率"
                    case "ExchangeRate":
                        if (GHelper.GetDBString(e.Cell.Value) != "")
                        {
                            // LocalAmount is the stored Amount times this rate, rounded to 2
                            // places with halves away from zero; an empty rate instead clears it.
                            decimal amount = GHelper.GetDBDecimal(e.Cell.Row.Cells["Amount"].Value);
                            e.Cell.Row.Cells["LocalAmount"].Value = Math.Round(Convert.ToDecimal(amount) * Convert.ToDecimal(GHelper.GetDBDecimal(e.Cell.Text == "" ? ("0") : (e.Cell.Text))), 2, MidpointRounding.AwayFromZero);
                        }
                        else
                        {
                            e.Cell.Row.Cells["LocalAmount"].Value = System.DBNull.Value;
                        }
                        break;
                    #endregion
                }
            }
            catch (Exception ex)
            {
                // Logged with the operator ID and rethrown, so the failure still reaches the
                // caller.
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion
    }
}
