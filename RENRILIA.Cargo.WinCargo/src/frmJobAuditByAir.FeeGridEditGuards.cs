/*
 * Enforces data-entry rules on the fee grids of the air job audit form: required fields, audit
 * locks, deletion limits and insertion limits. Four Leave handlers, for the truck and customs
 * income and payout grids, scan every row and stop at the first missing fee type, counterpart
 * unit, currency or amount. BeforeCellUpdate handlers cancel edits on audited rows unless
 * IsCheckedByjobload is set, and the Air grids also lock rows flagged IsFinance. BeforeRowsDeleted
 * handlers cancel a deletion when any requested row is audited, and BeforeRowInsert handlers
 * refuse new rows once the matching job-audit checkbox is checked.
 */
using System;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using System.Data;


namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobAuditByAir : frmBaseMng
    {
        #region 空运Events  

        #region 空运拖车收入Events

        /// <summary>
        /// Runs when focus leaves the truck income grid and checks the rows in grid order, each
        /// field in the fixed order fee type, unit, currency, amount. Only the first gap found is
        /// reported, so a row with three empty fields produces one message. The handler does not
        /// stop focus from moving. It only informs the user and selects the row and the offending
        /// cell, so saving is still up to the rest of the form.
        /// </summary>
        private void UGFeeIncomeTruck_Leave(object sender, System.EventArgs e)
        {
            // Any exception from the cell lookups, for example a missing column key, is reported
            // through WCFLayer with the operator ID and then rethrown to the caller.
            try
            {
                foreach (UltraGridRow row in UGFeeIncomeTruck.Rows)
                {
                    // Bound grid cells may hold either null or DBNull for an empty value, so both
                    // are treated as missing.
                    if (row.Cells["FeeTypeID"].Value == null || row.Cells["FeeTypeID"].Value == System.DBNull.Value)
                    {
                        Helper.MsgInformation("费用类型不能为空！");
                        UGFeeIncome.Select();
                        row.Selected = true;
                        row.Cells["FeeTypeID"].Selected = true;
                        // Returning here ends the whole scan, so any later rows are not checked
                        // until the next time focus leaves the grid.
                        return;
                    }

                    if (row.Cells["CoagentID"].Value == null || row.Cells["CoagentID"].Value == System.DBNull.Value)
                    {
                        Helper.MsgInformation("应收单位不能为空！");
                        UGFeeIncome.Select();
                        row.Selected = true;
                        row.Cells["CoagentID"].Selected = true;
                        return;
                    }

                    // Currency goes through GHelper.GetDBString and is compared with "", unlike
                    // the other fields, so a blank currency string is caught as well as a missing
                    // value.
                    if (GHelper.GetDBString(row.Cells["MoneyTypeID"].Value) == "")
                    {
                        Helper.MsgInformation("收款币种不能为空！");
                        UGFeeIncome.Select();
                        row.Selected = true;
                        row.Cells["MoneyTypeID"].Selected = true;
                        return;
                    }

                    // Only absence is tested, so an amount of 0 passes this check.
                    if (row.Cells["Amount"].Value == null || row.Cells["Amount"].Value == System.DBNull.Value)
                    {
                        Helper.MsgInformation("收款金额不能为空！");
                        UGFeeIncome.Select();
                        row.Selected = true;
                        row.Cells["Amount"].Selected = true;
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                // The logged text is the literal prefix, the operator ID and the exception text
                // joined with no separator.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region 空运拖车付款Events

        /// <summary>
        /// Same row-by-row required-field scan as the truck income handler, applied to the truck
        /// payout grid. It reuses the same messages, including the wording that speaks of
        /// receivables.
        /// </summary>
        private void UGFeePayoutTruck_Leave(object sender, System.EventArgs e)
        {
            try
            {
                foreach (UltraGridRow row in UGFeePayoutTruck.Rows)
                {
                    // The checks run in the same order as in the income handler, so a row missing
                    // both fee type and amount reports only the fee type.
                    if (row.Cells["FeeTypeID"].Value == null || row.Cells["FeeTypeID"].Value == System.DBNull.Value)
                    {
                        Helper.MsgInformation("费用类型不能为空！");
                        UGFeeIncome.Select();
                        row.Selected = true;
                        row.Cells["FeeTypeID"].Selected = true;
                        return;
                    }

                    if (row.Cells["CoagentID"].Value == null || row.Cells["CoagentID"].Value == System.DBNull.Value)
                    {
                        Helper.MsgInformation("应收单位不能为空！");
                        UGFeeIncome.Select();
                        row.Selected = true;
                        row.Cells["CoagentID"].Selected = true;
                        return;
                    }

                    if (GHelper.GetDBString(row.Cells["MoneyTypeID"].Value) == "")
                    {
                        Helper.MsgInformation("收款币种不能为空！");
                        UGFeeIncome.Select();
                        row.Selected = true;
                        row.Cells["MoneyTypeID"].Selected = true;
                        return;
                    }

                    // A zero or negative amount is not rejected. Only a null or DBNull cell counts
                    // as missing.
                    if (row.Cells["Amount"].Value == null || row.Cells["Amount"].Value == System.DBNull.Value)
                    {
                        Helper.MsgInformation("收款金额不能为空！");
                        UGFeeIncome.Select();
                        row.Selected = true;
                        row.Cells["Amount"].Selected = true;
                        return;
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

        #region 空运报关收入Events

        /// <summary>
        /// Same required-field scan as the truck handlers, applied to the customs income grid.
        /// </summary>
        private void UGFeeIncomeCustom_Leave(object sender, System.EventArgs e)
        {
            try
            {
                foreach (UltraGridRow row in UGFeeIncomeCustom.Rows)
                {
                    if (row.Cells["FeeTypeID"].Value == null || row.Cells["FeeTypeID"].Value == System.DBNull.Value)
                    {
                        Helper.MsgInformation("费用类型不能为空！");
                        UGFeeIncome.Select();
                        row.Selected = true;
                        row.Cells["FeeTypeID"].Selected = true;
                        return;
                    }

                    if (row.Cells["CoagentID"].Value == null || row.Cells["CoagentID"].Value == System.DBNull.Value)
                    {
                        Helper.MsgInformation("应收单位不能为空！");
                        UGFeeIncome.Select();
                        row.Selected = true;
                        row.Cells["CoagentID"].Selected = true;
                        return;
                    }

                    // An empty string counts as missing here, just as in the other Leave handlers.
                    if (GHelper.GetDBString(row.Cells["MoneyTypeID"].Value) == "")
                    {
                        Helper.MsgInformation("收款币种不能为空！");
                        UGFeeIncome.Select();
                        row.Selected = true;
                        row.Cells["MoneyTypeID"].Selected = true;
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
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region 空运报关付款Events

        /// <summary>
        /// Same required-field scan, applied to the customs payout grid. With an empty grid the
        /// loop body never runs and nothing is shown.
        /// </summary>
        private void UGFeePayoutCustom_Leave(object sender, System.EventArgs e)
        {
            try
            {
                foreach (UltraGridRow row in UGFeePayoutCustom.Rows)
                {
                    if (row.Cells["FeeTypeID"].Value == null || row.Cells["FeeTypeID"].Value == System.DBNull.Value)
                    {
                        Helper.MsgInformation("费用类型不能为空！");
                        UGFeeIncome.Select();
                        row.Selected = true;
                        row.Cells["FeeTypeID"].Selected = true;
                        return;
                    }

                    if (row.Cells["CoagentID"].Value == null || row.Cells["CoagentID"].Value == System.DBNull.Value)
                    {
                        Helper.MsgInformation("应收单位不能为空！");
                        UGFeeIncome.Select();
                        row.Selected = true;
                        row.Cells["CoagentID"].Selected = true;
                        return;
                    }

                    if (GHelper.GetDBString(row.Cells["MoneyTypeID"].Value) == "")
                    {
                        Helper.MsgInformation("收款币种不能为空！");
                        UGFeeIncome.Select();
                        row.Selected = true;
                        row.Cells["MoneyTypeID"].Selected = true;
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
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #endregion

        #region 费用审核限制 Events

        #region 空运收入Events

        /// <summary>
        /// Cancels any cell edit on an income row whose IsAuditing flag is set, unless the
        /// form-level IsCheckedByjobload flag is true, in which case every edit passes. The message
        /// depends on FundAmount. With IsAuditing true and FundAmount 150.00 the user is told the
        /// fee has already been received. With FundAmount 0 the message says it has already been
        /// audited. Either way e.Cancel is set, so the grid keeps the old value.
        /// </summary>
        private void UGFeeIncome_BeforeCellUpdate(object sender, Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventArgs e)
        {
            if (GHelper.GetDBBool(e.Cell.Row.Cells["IsAuditing"].Value) && !IsCheckedByjobload)
            {
                // FundAmount only selects the message, not whether the edit is blocked. A negative
                // or zero amount falls to the already-audited message.
                if (GHelper.GetDBDecimal(e.Cell.Row.Cells["FundAmount"].Value) > 0)
                {
                    Helper.MsgInformation("该费用已收款，不能再修改！");
                    e.Cancel = true;
                    return;
                }
                else
                {
                    Helper.MsgInformation("该费用已审核，不能再修改！");
                    e.Cancel = true;
                    return;
                }
            }
        }
        #endregion

        #region 空运付款Events

        /// <summary>
        /// Payout counterpart of the income edit guard. The only difference is that the message for
        /// FundAmount above zero says the fee has already been paid.
        /// </summary>
        private void UGFeePayout_BeforeCellUpdate(object sender, Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventArgs e)
        {
            if (GHelper.GetDBBool(e.Cell.Row.Cells["IsAuditing"].Value) && !IsCheckedByjobload)
            {
                if (GHelper.GetDBDecimal(e.Cell.Row.Cells["FundAmount"].Value) > 0)
                {
                    Helper.MsgInformation("该费用已付款，不能再修改！");
                    e.Cancel = true;
                    return;
                }
                else
                {
                    Helper.MsgInformation("该费用已审核，不能再修改！");
                    e.Cancel = true;
                    return;
                }
            }
        }

        #endregion

        #region 空运收入Events

        /// <summary>
        /// Air income edit guard, checked in two stages. The first stage is the same IsAuditing
        /// lock as the plain income grid. The second stage, reached only when IsAuditing is false,
        /// also blocks rows flagged IsFinance. IsCheckedByjobload bypasses both stages.
        /// </summary>
        private void UGFeeIncomeAir_BeforeCellUpdate(object sender, Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventArgs e)
        {
            if (GHelper.GetDBBool(e.Cell.Row.Cells["IsAuditing"].Value) && !IsCheckedByjobload)
            {
                if (GHelper.GetDBDecimal(e.Cell.Row.Cells["FundAmount"].Value) > 0)
                {
                    Helper.MsgInformation("该费用已收款，不能再修改！");
                    e.Cancel = true;
                    return;
                }
                else
                {
                    Helper.MsgInformation("该费用已审核，不能再修改！");
                    e.Cancel = true;
                    return;
                }
            }
            else if (GHelper.GetDBBool(e.Cell.Row.Cells["IsFinance"].Value) && !IsCheckedByjobload)
            {
                // A row with both IsAuditing and IsFinance set never reaches this branch, so it
                // gets the audited or received message instead of this one.
                Helper.MsgInformation("该费用已结转，不能再修改！");
                e.Cancel = true;
                return;
            }
        }
        #endregion

        #region 空运付款Events

        /// <summary>
        /// Air payout edit guard with the same two-stage order as the air income guard: the audit
        /// lock with a paid or audited message, then the IsFinance lock.
        /// </summary>
        private void UGFeePayoutAir_BeforeCellUpdate(object sender, Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventArgs e)
        {
            if (GHelper.GetDBBool(e.Cell.Row.Cells["IsAuditing"].Value) && !IsCheckedByjobload)
            {
                if (GHelper.GetDBDecimal(e.Cell.Row.Cells["FundAmount"].Value) > 0)
                {
                    Helper.MsgInformation("该费用已付款，不能再修改！");
                    e.Cancel = true;
                    return;
                }
                else
                {
                    Helper.MsgInformation("该费用已审核，不能再修改！");
                    e.Cancel = true;
                    return;
                }
            }
            else if (GHelper.GetDBBool(e.Cell.Row.Cells["IsFinance"].Value) && !IsCheckedByjobload)
            {
                // This branch is only reached when IsAuditing is false and IsCheckedByjobload is
                // false.
                Helper.MsgInformation("该费用已结转，不能再修改！");
                e.Cancel = true;
                return;
            }
        }

        #endregion

        #region 空运拖车收入Events

        /// <summary>
        /// Truck income edit guard. It uses the audit lock and FundAmount message choice only, with
        /// no IsFinance check, so rows flagged IsFinance stay editable here.
        /// </summary>
        private void UGFeeIncomeTruck_BeforeCellUpdate(object sender, Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventArgs e)
        {
            if (GHelper.GetDBBool(e.Cell.Row.Cells["IsAuditing"].Value) && !IsCheckedByjobload)
            {
                if (GHelper.GetDBDecimal(e.Cell.Row.Cells["FundAmount"].Value) > 0)
                {
                    Helper.MsgInformation("该费用已收款，不能再修改！");
                    e.Cancel = true;
                    return;
                }
                else
                {
                    Helper.MsgInformation("该费用已审核，不能再修改！");
                    e.Cancel = true;
                    return;
                }
            }
        }
        #endregion

        #region 空运拖车付款Events

        /// <summary>
        /// Truck payout edit guard. Audit lock only, with the paid message when FundAmount is above
        /// zero.
        /// </summary>
        private void UGFeePayoutTruck_BeforeCellUpdate(object sender, Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventArgs e)
        {
            if (GHelper.GetDBBool(e.Cell.Row.Cells["IsAuditing"].Value) && !IsCheckedByjobload)
            {
                if (GHelper.GetDBDecimal(e.Cell.Row.Cells["FundAmount"].Value) > 0)
                {
                    Helper.MsgInformation("该费用已付款，不能再修改！");
                    e.Cancel = true;
                    return;
                }
                else
                {
                    Helper.MsgInformation("该费用已审核，不能再修改！");
                    e.Cancel = true;
                    return;
                }
            }
        }
        #endregion

        #region 空运报关收入Events

        /// <summary>
        /// Customs income edit guard. Audit lock only, using the same FundAmount message rule as
        /// the other income grids.
        /// </summary>
        private void UGFeeIncomeCustom_BeforeCellUpdate(object sender, Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventArgs e)
        {
            if (GHelper.GetDBBool(e.Cell.Row.Cells["IsAuditing"].Value) && !IsCheckedByjobload)
            {
                if (GHelper.GetDBDecimal(e.Cell.Row.Cells["FundAmount"].Value) > 0)
                {
                    Helper.MsgInformation("该费用已收款，不能再修改！");
                    e.Cancel = true;
                    return;
                }
                else
                {
                    Helper.MsgInformation("该费用已审核，不能再修改！");
                    e.Cancel = true;
                    return;
                }
            }
        }
        #endregion

        #region 空运报关付款Events

        /// <summary>
        /// Customs payout edit guard. Audit lock only, with the paid or audited message.
        /// </summary>
        private void UGFeePayoutCustom_BeforeCellUpdate(object sender, Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventArgs e)
        {
            if (GHelper.GetDBBool(e.Cell.Row.Cells["IsAuditing"].Value) && !IsCheckedByjobload)
            {
                if (GHelper.GetDBDecimal(e.Cell.Row.Cells["FundAmount"].Value) > 0)
                {
                    Helper.MsgInformation("该费用已付款，不能再修改！");
                    e.Cancel = true;
                    return;
                }
                else
                {
                    Helper.MsgInformation("该费用已审核，不能再修改！");
                    e.Cancel = true;
                    return;
                }
            }
        }
        #endregion

        #endregion

        #region 费用删除限制 Events

        #region 空运付款Events

        /// <summary>
        /// e.Rows holds every row in the pending delete, and one audited row cancels the whole
        /// batch. If a user selects five rows and the third is audited, none of them is deleted.
        /// Unlike the edit guards, IsCheckedByjobload is not consulted and FundAmount is not read,
        /// so audited rows can never be removed through this grid.
        /// </summary>
        private void UGFeePayout_BeforeRowsDeleted(object sender, Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventArgs e)
        {
            try
            {
                // Rows are checked in the order the grid supplies, and the scan stops at the first
                // audited row.
                foreach (UltraGridRow row in e.Rows)
                {
                    if (GHelper.GetDBBool(row.Cells["IsAuditing"].Value))
                    {
                        Helper.MsgInformation("该费用已审核，不能删除！");
                        e.Cancel = true;
                        return;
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

        #region 空运收入Events

        /// <summary>
        /// Same all-or-nothing audit check for deleting rows from the income grid.
        /// </summary>
        private void UGFeeIncome_BeforeRowsDeleted(object sender, Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventArgs e)
        {
            try
            {
                foreach (UltraGridRow row in e.Rows)
                {
                    if (GHelper.GetDBBool(row.Cells["IsAuditing"].Value))
                    {
                        Helper.MsgInformation("该费用已审核，不能删除！");
                        e.Cancel = true;
                        return;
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

        #region 空运收入Events

        /// <summary>
        /// Air income deletion is gated twice. First the operator must pass Helper.IsAuthorizedByID
        /// for the given permission ID. Without it even unaudited rows cannot be deleted. Then each
        /// requested row is checked for IsAuditing and after that for IsFinance, and the first hit
        /// cancels the entire delete.
        /// </summary>
        private void UGFeeIncomeAir_BeforeRowsDeleted(object sender, Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventArgs e)
        {
            try
            {
                // The permission check runs once per delete request, before any row is inspected.
                if (!Helper.IsAuthorizedByID("MG97NC01"))
                {
                    Helper.MsgInformation("没有删除费用的权限！");
                    e.Cancel = true;
                    return;
                }
                else
                {
                    foreach (UltraGridRow row in e.Rows)
                    {
                        if (GHelper.GetDBBool(row.Cells["IsAuditing"].Value))
                        {
                            Helper.MsgInformation("该费用已审核，不能删除！");
                            e.Cancel = true;
                            return;
                        }

                        // Checked after IsAuditing, so a row flagged both ways reports the audited
                        // message.
                        if (GHelper.GetDBBool(row.Cells["IsFinance"].Value))
                        {
                            Helper.MsgInformation("该费用已结转，不能删除！");
                            e.Cancel = true;
                            return;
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

        #region 空运付款Events

        /// <summary>
        /// Air payout deletion uses the same permission ID and the same per-row audit and IsFinance
        /// checks as the air income grid.
        /// </summary>
        private void UGFeePayoutAir_BeforeRowsDeleted(object sender, Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventArgs e)
        {
            try
            {
                if (!Helper.IsAuthorizedByID("MG97NC01"))
                {
                    Helper.MsgInformation("没有删除费用的权限！");
                    e.Cancel = true;
                    return;
                }
                else
                {
                    // Any flagged row in the selection cancels the deletion of every row in it.
                    foreach (UltraGridRow row in e.Rows)
                    {
                        if (GHelper.GetDBBool(row.Cells["IsAuditing"].Value))
                        {
                            Helper.MsgInformation("该费用已审核，不能删除！");
                            e.Cancel = true;
                            return;
                        }

                        if (GHelper.GetDBBool(row.Cells["IsFinance"].Value))
                        {
                            Helper.MsgInformation("该费用已结转，不能删除！");
                            e.Cancel = true;
                            return;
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

        #region 空运拖车收入Events

        /// <summary>
        /// Truck income deletion is blocked by an audited row only. There is no permission or
        /// IsFinance check here.
        /// </summary>
        private void UGFeeIncomeTruck_BeforeRowsDeleted(object sender, Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventArgs e)
        {
            try
            {
                foreach (UltraGridRow row in e.Rows)
                {
                    if (GHelper.GetDBBool(row.Cells["IsAuditing"].Value))
                    {
                        Helper.MsgInformation("该费用已审核，不能删除！");
                        e.Cancel = true;
                        return;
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

        #region 空运拖车付款Events

        /// <summary>
        /// Truck payout deletion uses the same audit-only, all-or-nothing rule.
        /// </summary>
        private void UGFeePayoutTruck_BeforeRowsDeleted(object sender, Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventArgs e)
        {
            try
            {
                foreach (UltraGridRow row in e.Rows)
                {
                    if (GHelper.GetDBBool(row.Cells["IsAuditing"].Value))
                    {
                        Helper.MsgInformation("该费用已审核，不能删除！");
                        e.Cancel = true;
                        return;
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

        #region 空运报关收入Events

        /// <summary>
        /// Customs income deletion uses the same audit-only, all-or-nothing rule.
        /// </summary>
        private void UGFeeIncomeCustom_BeforeRowsDeleted(object sender, Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventArgs e)
        {
            try
            {
                foreach (UltraGridRow row in e.Rows)
                {
                    if (GHelper.GetDBBool(row.Cells["IsAuditing"].Value))
                    {
                        Helper.MsgInformation("该费用已审核，不能删除！");
                        e.Cancel = true;
                        return;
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

        #region 空运报关付款Events

        /// <summary>
        /// Customs payout deletion uses the same audit-only rule. An empty e.Rows leaves the delete
        /// uncancelled.
        /// </summary>
        private void UGFeePayoutCustom_BeforeRowsDeleted(object sender, Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventArgs e)
        {
            try
            {
                foreach (UltraGridRow row in e.Rows)
                {
                    if (GHelper.GetDBBool(row.Cells["IsAuditing"].Value))
                    {
                        Helper.MsgInformation("该费用已审核，不能删除！");
                        e.Cancel = true;
                        return;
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

        #region 作业审核后，禁止新增费用 Events

        #region 空运收入Events

        /// <summary>
        /// Blocks adding a fee row once the job-level audit checkbox is checked. The test reads the
        /// checkbox state, not any row data, so it locks the whole grid at once. IsCheckedByjobload
        /// does not bypass it.
        /// </summary>
        private void UGFeeIncome_BeforeRowInsert(object sender, Infragistics.Win.UltraWinGrid.BeforeRowInsertEventArgs e)
        {
            if (GHelper.GetDBBool(UCEIsJobAuditing.Checked))
            {
                Helper.MsgInformation("该作业已审核，不能新增费用！");
                e.Cancel = true;
                return;
            }
        }
        #endregion

        #region 空运付款Events

        /// <summary>
        /// The payout grid shares UCEIsJobAuditing with the income grid, so checking that one box
        /// locks insertion in both grids.
        /// </summary>
        private void UGFeePayout_BeforeRowInsert(object sender, Infragistics.Win.UltraWinGrid.BeforeRowInsertEventArgs e)
        {
            if (GHelper.GetDBBool(UCEIsJobAuditing.Checked))
            {
                Helper.MsgInformation("该作业已审核，不能新增费用！");
                e.Cancel = true;
                return;
            }
        }

        #endregion

        #region 空运收入Events

        /// <summary>
        /// The Air grids read their own checkbox, UCEIsJobAuditingAir, so their insert lock is
        /// independent of the general job-audit box.
        /// </summary>
        private void UGFeeIncomeAir_BeforeRowInsert(object sender, Infragistics.Win.UltraWinGrid.BeforeRowInsertEventArgs e)
        {
            if (GHelper.GetDBBool(UCEIsJobAuditingAir.Checked))
            {
                Helper.MsgInformation("该作业已审核，不能新增费用！");
                e.Cancel = true;
                return;
            }
        }
        #endregion

        #region 空运付款Events

        /// <summary>
        /// Paired with the air income grid through the same UCEIsJobAuditingAir checkbox.
        /// </summary>
        private void UGFeePayoutAir_BeforeRowInsert(object sender, Infragistics.Win.UltraWinGrid.BeforeRowInsertEventArgs e)
        {
            if (GHelper.GetDBBool(UCEIsJobAuditingAir.Checked))
            {
                Helper.MsgInformation("该作业已审核，不能新增费用！");
                e.Cancel = true;
                return;
            }
        }

        #endregion

        #region 空运拖车收入Events

        /// <summary>
        /// Truck grids are locked by UCEIsJobAuditingTruck, so auditing the main job alone does not
        /// stop new truck fees.
        /// </summary>
        private void UGFeeIncomeTruck_BeforeRowInsert(object sender, Infragistics.Win.UltraWinGrid.BeforeRowInsertEventArgs e)
        {
            if (GHelper.GetDBBool(UCEIsJobAuditingTruck.Checked))
            {
                Helper.MsgInformation("该作业已审核，不能新增费用！");
                e.Cancel = true;
                return;
            }
        }

        #endregion

        #region 空运拖车付款Events

        /// <summary>
        /// Shares UCEIsJobAuditingTruck with the truck income grid.
        /// </summary>
        private void UGFeePayoutTruck_BeforeRowInsert(object sender, Infragistics.Win.UltraWinGrid.BeforeRowInsertEventArgs e)
        {
            if (GHelper.GetDBBool(UCEIsJobAuditingTruck.Checked))
            {
                Helper.MsgInformation("该作业已审核，不能新增费用！");
                e.Cancel = true;
                return;
            }
        }

        #endregion

        #region 空运报关收入Events

        /// <summary>
        /// Customs grids are locked by UCEIsJobAuditingCustom, separately from the other sections.
        /// </summary>
        private void UGFeeIncomeCustom_BeforeRowInsert(object sender, Infragistics.Win.UltraWinGrid.BeforeRowInsertEventArgs e)
        {
            if (GHelper.GetDBBool(UCEIsJobAuditingCustom.Checked))
            {
                Helper.MsgInformation("该作业已审核，不能新增费用！");
                e.Cancel = true;
                return;
            }
        }
        #endregion

        #region 空运报关付款Events

        /// <summary>
        /// Shares UCEIsJobAuditingCustom with the customs income grid. Setting e.Cancel stops the
        /// new row before it is added.
        /// </summary>
        private void UGFeePayoutCustom_BeforeRowInsert(object sender, Infragistics.Win.UltraWinGrid.BeforeRowInsertEventArgs e)
        {
            if (GHelper.GetDBBool(UCEIsJobAuditingCustom.Checked))
            {
                Helper.MsgInformation("该作业已审核，不能新增费用！");
                e.Cancel = true;
                return;
            }
        }
        #endregion

        #endregion
    }


}
