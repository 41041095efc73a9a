/*
 * Binds a job's fee rows into income and payout grids for the selected job catalog, and handles
 * the "select all" audit checkboxes plus a completeness check when leaving the Sea income grid.
 * LoadUGFee reads UOSJobCatalog and, for Sea, Air, Truck or Custom, builds two DataViews over the
 * same table, dsJobBalanceInfoData.Tables[0], split by BalanceDirectionID. It binds them to that
 * catalog's pair of grids, adds an Amount summary to each band that has none, and locks payout
 * rows that carry an AccountID. The checkbox handlers stamp or clear the audit columns on every
 * row of one grid and then push the grid's edits into the bound data. They do nothing while
 * isLoading is true. dsJobBalanceInfoData must hold its table before LoadUGFee runs, and the
 * viewBalanceIncome and viewBalancePayout fields are replaced on each call.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobAuditByAir : RENRILIA.Base.Base.frmBaseMng
    {
        /// <summary>
        /// Rebinds the fee grids of the active catalog only; the other catalogs' grids keep
        /// whatever they were bound to before. Each branch repeats the same four steps in the same
        /// order: bind income, bind payout, add summaries, then lock accounted payout rows.
        /// </summary>
        private void LoadUGFee()
        {
            try
            {
                // Convert.ToString turns a null Value into an empty string, so an empty or
                // unrecognised catalog matches none of the four exact, case-sensitive comparisons
                // below, and the method returns without binding anything.
                string strJobCatalog = Convert.ToString(UOSJobCatalog.Value);
                String strFilter = Helper.GetSecuString(this.Name);
                if (strJobCatalog == "Sea")
                {
                    if (strFilter != null && strFilter != "")
                    {
                        strFilter = " AND " + strFilter; //添加参数；
                    }
                    



                    // Both views wrap the same DataTable, so an edit made in either grid lands in
                    // the shared table. A row appears in the income grid or the payout grid
                    // according to its BalanceDirectionID; a row with any other value, or none,
                    // shows in neither.
                    viewBalanceIncome = new System.Data.DataView();
                    viewBalanceIncome.Table = dsJobBalanceInfoData.Tables[0];
                    viewBalanceIncome.RowFilter = "BalanceDirectionID='Income' ";
                    UGFeeIncome.DataSource = viewBalanceIncome;
                    // DataBind must come before the summary loops because the bands and their
                    // columns are created from the bound view's schema.
                    UGFeeIncome.DataBind();

                    viewBalancePayout = new System.Data.DataView();
                    viewBalancePayout.Table = dsJobBalanceInfoData.Tables[0];
                    viewBalancePayout.RowFilter = "BalanceDirectionID='Payout' ";
                    UGFeePayout.DataSource = viewBalancePayout;
                    UGFeePayout.DataBind();

                    // A single summary object is shared by every band of both grids in this
                    // branch. It is built with the MoneyTypeID column name, while the summary
                    // itself is attached to the Amount column.
                    CustomSummarySum mySummary = new CustomSummarySum("MoneyTypeID");
                    foreach (UltraGridBand band in UGFeeIncome.DisplayLayout.Bands)
                    {
                        // The Count check stops a repeated LoadUGFee call from stacking a second
                        // summary on a band whose layout survived the rebind. It also means a band
                        // with any summary already present gets none here.
                        if (band.Summaries.Count == 0)
                        {
                            if (band.Columns.Exists("Amount"))
                            {
                                // The cast to SummaryType is redundant but harmless. The position
                                // is taken from the Amount column's own summary-position setting.
                                band.Summaries.Add((SummaryType)(SummaryType.Custom),
                                    mySummary,
                                    band.Columns["Amount"],
                                    SummaryPosition.UseSummaryPositionColumn,
                                    null);
                                // Index 0 is the summary just added, which holds only because the
                                // band had no summaries a moment earlier. With the standard N
                                // format, a total of 12345.6 shows as "应收合计:12,345.60" in a
                                // culture that uses comma grouping.
                                band.Summaries[0].DisplayFormat = "应收合计:{0:N}";
                            }
                        }
                    }
                    foreach (UltraGridBand band in UGFeePayout.DisplayLayout.Bands)
                    {
                        if (band.Summaries.Count == 0)
                        {
                            if (band.Columns.Exists("Amount"))
                            {
                                band.Summaries.Add((SummaryType)(SummaryType.Custom),
                                    mySummary,
                                    band.Columns["Amount"],
                                    SummaryPosition.UseSummaryPositionColumn,
                                    null);
                                band.Summaries[0].DisplayFormat = "应付合计:{0:N}";
                            }
                        }
                    }

                    // Only payout rows are locked, and income rows stay editable. A row whose
                    // AccountID reads as a non-empty string becomes read-only in the grid, while
                    // rows with an empty AccountID keep their current activation.
                    foreach (UltraGridRow row in UGFeePayout.Rows)
                    {
                        string AccountID = GHelper.GetDBString(row.Cells["AccountID"].Value);
                        if (AccountID != "")
                        {
                            row.Activation = Activation.NoEdit;
                        }
                    }
                }
                // These are separate if statements rather than else-if. Since strJobCatalog holds
                // one value, at most one branch runs per call.
                if (strJobCatalog == "Air")
                {
                    if (strFilter != null && strFilter != "")
                    {
                        strFilter = " AND " + strFilter; //添加参数；
                    }




                    viewBalanceIncome = new System.Data.DataView();
                    viewBalanceIncome.Table = dsJobBalanceInfoData.Tables[0];
                    viewBalanceIncome.RowFilter = "BalanceDirectionID='Income' ";
                    // Same steps as the Sea branch, but bound to the Air pair of grids. The income
                    // and payout view fields are reassigned, so the Sea grids, if bound earlier,
                    // keep references to the old views.
                    UGFeeIncomeAir.DataSource = viewBalanceIncome;
                    UGFeeIncomeAir.DataBind();

                    viewBalancePayout = new System.Data.DataView();
                    viewBalancePayout.Table = dsJobBalanceInfoData.Tables[0];
                    viewBalancePayout.RowFilter = "BalanceDirectionID='Payout' ";
                    UGFeePayoutAir.DataSource = viewBalancePayout;
                    UGFeePayoutAir.DataBind();

                    // A new shared summary object is created for the Air grids, so none is shared
                    // across catalogs.
                    CustomSummarySum mySummary = new CustomSummarySum("MoneyTypeID");
                    foreach (UltraGridBand band in UGFeeIncomeAir.DisplayLayout.Bands)
                    {
                        if (band.Summaries.Count == 0)
                        {
                            if (band.Columns.Exists("Amount"))
                            {
                                band.Summaries.Add((SummaryType)(SummaryType.Custom),
                                    mySummary,
                                    band.Columns["Amount"],
                                    SummaryPosition.UseSummaryPositionColumn,
                                    null);
                                band.Summaries[0].DisplayFormat = "应收合计:{0:N}";
                            }
                        }
                    }
                    foreach (UltraGridBand band in UGFeePayoutAir.DisplayLayout.Bands)
                    {
                        if (band.Summaries.Count == 0)
                        {
                            if (band.Columns.Exists("Amount"))
                            {
                                band.Summaries.Add((SummaryType)(SummaryType.Custom),
                                    mySummary,
                                    band.Columns["Amount"],
                                    SummaryPosition.UseSummaryPositionColumn,
                                    null);
                                band.Summaries[0].DisplayFormat = "应付合计:{0:N}";
                            }
                        }
                    }

                    // Air payout rows that carry an AccountID become read-only, the same way as in
                    // the Sea branch.
                    foreach (UltraGridRow row in UGFeePayoutAir.Rows)
                    {
                        string AccountID = GHelper.GetDBString(row.Cells["AccountID"].Value);
                        if (AccountID != "")
                        {
                            row.Activation = Activation.NoEdit;
                        }
                    }
                }
                if (strJobCatalog == "Truck")
                {
                    if (strFilter != null && strFilter != "")
                    {
                        strFilter = " AND " + strFilter; //添加参数；
                    }




                    viewBalanceIncome = new System.Data.DataView();
                    viewBalanceIncome.Table = dsJobBalanceInfoData.Tables[0];
                    viewBalanceIncome.RowFilter = "BalanceDirectionID='Income' ";
                    // Truck branch: the same binding, summaries and payout locking, applied to the
                    // Truck grid pair.
                    UGFeeIncomeTruck.DataSource = viewBalanceIncome;
                    UGFeeIncomeTruck.DataBind();

                    viewBalancePayout = new System.Data.DataView();
                    viewBalancePayout.Table = dsJobBalanceInfoData.Tables[0];
                    viewBalancePayout.RowFilter = "BalanceDirectionID='Payout' ";
                    UGFeePayoutTruck.DataSource = viewBalancePayout;
                    UGFeePayoutTruck.DataBind();

                    CustomSummarySum mySummary = new CustomSummarySum("MoneyTypeID");
                    foreach (UltraGridBand band in UGFeeIncomeTruck.DisplayLayout.Bands)
                    {
                        if (band.Summaries.Count == 0)
                        {
                            if (band.Columns.Exists("Amount"))
                            {
                                band.Summaries.Add((SummaryType)(SummaryType.Custom),
                                    mySummary,
                                    band.Columns["Amount"],
                                    SummaryPosition.UseSummaryPositionColumn,
                                    null);
                                band.Summaries[0].DisplayFormat = "应收合计:{0:N}";
                            }
                        }
                    }
                    foreach (UltraGridBand band in UGFeePayoutTruck.DisplayLayout.Bands)
                    {
                        if (band.Summaries.Count == 0)
                        {
                            if (band.Columns.Exists("Amount"))
                            {
                                band.Summaries.Add((SummaryType)(SummaryType.Custom),
                                    mySummary,
                                    band.Columns["Amount"],
                                    SummaryPosition.UseSummaryPositionColumn,
                                    null);
                                band.Summaries[0].DisplayFormat = "应付合计:{0:N}";
                            }
                        }
                    }

                    foreach (UltraGridRow row in UGFeePayoutTruck.Rows)
                    {
                        string AccountID = GHelper.GetDBString(row.Cells["AccountID"].Value);
                        if (AccountID != "")
                        {
                            row.Activation = Activation.NoEdit;
                        }
                    }
                }

                if (strJobCatalog == "Custom")
                {
                    if (strFilter != null && strFilter != "")
                    {
                        strFilter = " AND " + strFilter; //添加参数；
                    }




                    viewBalanceIncome = new System.Data.DataView();
                    viewBalanceIncome.Table = dsJobBalanceInfoData.Tables[0];
                    viewBalanceIncome.RowFilter = "BalanceDirectionID='Income' ";
                    // Custom branch: the same sequence again, targeting the Custom grid pair.
                    UGFeeIncomeCustom.DataSource = viewBalanceIncome;
                    UGFeeIncomeCustom.DataBind();

                    viewBalancePayout = new System.Data.DataView();
                    viewBalancePayout.Table = dsJobBalanceInfoData.Tables[0];
                    viewBalancePayout.RowFilter = "BalanceDirectionID='Payout' ";
                    UGFeePayoutCustom.DataSource = viewBalancePayout;
                    UGFeePayoutCustom.DataBind();

                    CustomSummarySum mySummary = new CustomSummarySum("MoneyTypeID");
                    foreach (UltraGridBand band in UGFeeIncomeCustom.DisplayLayout.Bands)
                    {
                        if (band.Summaries.Count == 0)
                        {
                            if (band.Columns.Exists("Amount"))
                            {
                                band.Summaries.Add((SummaryType)(SummaryType.Custom),
                                    mySummary,
                                    band.Columns["Amount"],
                                    SummaryPosition.UseSummaryPositionColumn,
                                    null);
                                band.Summaries[0].DisplayFormat = "应收合计:{0:N}";
                            }
                        }
                    }
                    foreach (UltraGridBand band in UGFeePayoutCustom.DisplayLayout.Bands)
                    {
                        if (band.Summaries.Count == 0)
                        {
                            if (band.Columns.Exists("Amount"))
                            {
                                band.Summaries.Add((SummaryType)(SummaryType.Custom),
                                    mySummary,
                                    band.Columns["Amount"],
                                    SummaryPosition.UseSummaryPositionColumn,
                                    null);
                                band.Summaries[0].DisplayFormat = "应付合计:{0:N}";
                            }
                        }
                    }

                    foreach (UltraGridRow row in UGFeePayoutCustom.Rows)
                    {
                        string AccountID = GHelper.GetDBString(row.Cells["AccountID"].Value);
                        if (AccountID != "")
                        {
                            row.Activation = Activation.NoEdit;
                        }
                    }
                }
            }
            catch (Exception Err)
            {
                // The exception text is reported with the current operator ID in front, then
                // thrown again, so the caller still sees the failure after it is logged.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + Err.ToString());
                throw Err;
            }
        }

        /// <summary>
        /// Marks or unmarks every row of the Sea income grid for auditing to match the checkbox,
        /// recording who did it and when.
        /// </summary>
        private void UCESelectIncomeAll_CheckedChanged(object sender, EventArgs e)
        {
            // While isLoading is true, the handler changes nothing. This means setting the
            // checkbox during a load does not stamp or clear any rows.
            if (!isLoading)
            {
                foreach (UltraGridRow row in UGFeeIncome.Rows)
                {
                    // Every row is overwritten, whatever its earlier IsAuditing value. Unticking
                    // therefore clears audits that were ticked one at a time as well.
                    row.Cells["IsAuditing"].Value = UCESelectIncomeAll.Checked;
                    if (GHelper.GetDBBool(UCESelectIncomeAll.Checked))
                    {
                        // Checking stamps all rows with the same operator. Each row's date comes
                        // from its own Helper.GetSysTime call inside the loop, and any previous
                        // handler or date is replaced.
                        row.Cells["AuditingHandler"].Value = Helper.operatorID;
                        row.Cells["AuditingDate"].Value = Helper.GetSysTime();

                    }
                    else
                    {
                        // DBNull, not null, is written so that the underlying DataTable columns
                        // become database nulls when the edit is committed.
                        row.Cells["AuditingHandler"].Value = DBNull.Value;
                        row.Cells["AuditingDate"].Value = DBNull.Value;
                    }
                }
                // UpdateData pushes the pending cell edits into the shared DataTable. Without it,
                // the last edited row could stay uncommitted in the grid.
                UGFeeIncome.UpdateData();
            }
        }

        /// <summary>
        /// Payout counterpart of the income handler, driven by UCESelectPayoutAll and writing into
        /// UGFeePayout. Rows locked by LoadUGFee are still included in this loop.
        /// </summary>
        private void UCESelectPayoutAll_CheckedChanged(object sender, EventArgs e)
        {
            if (!isLoading)
            {
                foreach (UltraGridRow row in UGFeePayout.Rows)
                {
                    row.Cells["IsAuditing"].Value = UCESelectPayoutAll.Checked;
                    if (GHelper.GetDBBool(UCESelectPayoutAll.Checked))
                    {
                        row.Cells["AuditingHandler"].Value = Helper.operatorID;
                        row.Cells["AuditingDate"].Value = Helper.GetSysTime();

                    }
                    else
                    {
                        row.Cells["AuditingHandler"].Value = DBNull.Value;
                        row.Cells["AuditingDate"].Value = DBNull.Value;
                    }
                }
                // Commits the payout grid's edits into the same table that the income view reads.
                UGFeePayout.UpdateData();
            }
        }

        /// <summary>
        /// Air income version: same stamping and clearing, reading UCESelectIncomeAllAir and
        /// writing to UGFeeIncomeAir.
        /// </summary>
        private void UCESelectIncomeAllAir_CheckedChanged(object sender, EventArgs e)
        {
            if (!isLoading)
            {
                foreach (UltraGridRow row in UGFeeIncomeAir.Rows)
                {
                    row.Cells["IsAuditing"].Value = UCESelectIncomeAllAir.Checked;
                    if (GHelper.GetDBBool(UCESelectIncomeAllAir.Checked))
                    {
                        row.Cells["AuditingHandler"].Value = Helper.operatorID;
                        row.Cells["AuditingDate"].Value = Helper.GetSysTime();

                    }
                    else
                    {
                        row.Cells["AuditingHandler"].Value = DBNull.Value;
                        row.Cells["AuditingDate"].Value = DBNull.Value;
                    }
                }
                UGFeeIncomeAir.UpdateData();
            }
        }

        /// <summary>
        /// Air payout version, pairing UCESelectPayoutAllAir with UGFeePayoutAir.
        /// </summary>
        private void UCESelectPayoutAllAir_CheckedChanged(object sender, EventArgs e)
        {
            if (!isLoading)
            {
                foreach (UltraGridRow row in UGFeePayoutAir.Rows)
                {
                    row.Cells["IsAuditing"].Value = UCESelectPayoutAllAir.Checked;
                    if (GHelper.GetDBBool(UCESelectPayoutAllAir.Checked))
                    {
                        row.Cells["AuditingHandler"].Value = Helper.operatorID;
                        row.Cells["AuditingDate"].Value = Helper.GetSysTime();

                    }
                    else
                    {
                        row.Cells["AuditingHandler"].Value = DBNull.Value;
                        row.Cells["AuditingDate"].Value = DBNull.Value;
                    }
                }
                UGFeePayoutAir.UpdateData();
            }
        }

        /// <summary>
        /// Truck income version, pairing UCESelectIncomeAllTruck with UGFeeIncomeTruck.
        /// </summary>
        private void UCESelectIncomeAllTruck_CheckedChanged(object sender, EventArgs e)
        {
            if (!isLoading)
            {
                foreach (UltraGridRow row in UGFeeIncomeTruck.Rows)
                {
                    row.Cells["IsAuditing"].Value = UCESelectIncomeAllTruck.Checked;
                    if (GHelper.GetDBBool(UCESelectIncomeAllTruck.Checked))
                    {
                        row.Cells["AuditingHandler"].Value = Helper.operatorID;
                        row.Cells["AuditingDate"].Value = Helper.GetSysTime();

                    }
                    else
                    {
                        row.Cells["AuditingHandler"].Value = DBNull.Value;
                        row.Cells["AuditingDate"].Value = DBNull.Value;
                    }
                }
                UGFeeIncomeTruck.UpdateData();
            }
        }

        /// <summary>
        /// Truck payout version, pairing UCESelectPayoutAllTruck with UGFeePayoutTruck.
        /// </summary>
        private void UCESelectPayoutAllTruck_CheckedChanged(object sender, EventArgs e)
        {
            if (!isLoading)
            {
                foreach (UltraGridRow row in UGFeePayoutTruck.Rows)
                {
                    row.Cells["IsAuditing"].Value = UCESelectPayoutAllTruck.Checked;
                    if (GHelper.GetDBBool(UCESelectPayoutAllTruck.Checked))
                    {
                        row.Cells["AuditingHandler"].Value = Helper.operatorID;
                        row.Cells["AuditingDate"].Value = Helper.GetSysTime();

                    }
                    else
                    {
                        row.Cells["AuditingHandler"].Value = DBNull.Value;
                        row.Cells["AuditingDate"].Value = DBNull.Value;
                    }
                }
                UGFeePayoutTruck.UpdateData();
            }
        }

        /// <summary>
        /// Custom income version, pairing UCESelectIncomeAllCustom with UGFeeIncomeCustom.
        /// </summary>
        private void UCESelectIncomeAllCustom_CheckedChanged(object sender, EventArgs e)
        {
            if (!isLoading)
            {
                foreach (UltraGridRow row in UGFeeIncomeCustom.Rows)
                {
                    row.Cells["IsAuditing"].Value = UCESelectIncomeAllCustom.Checked;
                    if (GHelper.GetDBBool(UCESelectIncomeAllCustom.Checked))
                    {
                        row.Cells["AuditingHandler"].Value = Helper.operatorID;
                        row.Cells["AuditingDate"].Value = Helper.GetSysTime();

                    }
                    else
                    {
                        row.Cells["AuditingHandler"].Value = DBNull.Value;
                        row.Cells["AuditingDate"].Value = DBNull.Value;
                    }
                }
                UGFeeIncomeCustom.UpdateData();
            }
        }

        /// <summary>
        /// Custom payout version, pairing UCESelectPayoutAllCustom with UGFeePayoutCustom. It ends,
        /// like the others, with UpdateData on its own grid only.
        /// </summary>
        private void UCESelectPayoutAllCustom_CheckedChanged(object sender, EventArgs e)
        {
            if (!isLoading)
            {
                foreach (UltraGridRow row in UGFeePayoutCustom.Rows)
                {
                    row.Cells["IsAuditing"].Value = UCESelectPayoutAllCustom.Checked;
                    if (GHelper.GetDBBool(UCESelectPayoutAllCustom.Checked))
                    {
                        row.Cells["AuditingHandler"].Value = Helper.operatorID;
                        row.Cells["AuditingDate"].Value = Helper.GetSysTime();

                    }
                    else
                    {
                        row.Cells["AuditingHandler"].Value = DBNull.Value;
                        row.Cells["AuditingDate"].Value = DBNull.Value;
                    }
                }
                UGFeePayoutCustom.UpdateData();
            }
        }

        /// <summary>
        /// When focus leaves the Sea income grid, rows are scanned in display order and the first
        /// missing field stops the check. The user sees one message, and focus goes back to that
        /// row and cell. Only the first problem of the first bad row is reported per leave.
        /// </summary>
        private void UGFeeIncome_Leave(object sender, EventArgs e)
        {
            try
            {
                foreach (UltraGridRow row in UGFeeIncome.Rows)
                {
                    // Fee type is checked first, so a row missing several fields reports only this
                    // one. Both null and DBNull count as missing.
                    if (row.Cells["FeeTypeID"].Value == null || row.Cells["FeeTypeID"].Value == DBNull.Value)
                    {
                        Helper.MsgInformation("费用类型不能为空！");
                        // Leave cannot cancel the focus change, so the grid is selected again
                        // explicitly. The row and offending cell are then selected so the user
                        // lands on the field that needs filling.
                        UGFeeIncome.Select();
                        row.Selected = true;
                        row.Cells["FeeTypeID"].Selected = true;
                        return;
                    }

                    // Second check: the receiving party (CoagentID) must be present, using the
                    // same null/DBNull test as fee type.
                    if (row.Cells["CoagentID"].Value == null || row.Cells["CoagentID"].Value == DBNull.Value)
                    {
                        Helper.MsgInformation("应收单位不能为空！");
                        UGFeeIncome.Select();
                        row.Selected = true;
                        row.Cells["CoagentID"].Selected = true;
                        return;
                    }
                    // Currency is tested through GHelper.GetDBString against an empty string
                    // instead of the null/DBNull test used by the other three fields.
                    if (GHelper.GetDBString(row.Cells["MoneyTypeID"].Value) == "")
                    {
                        Helper.MsgInformation("收款币种不能为空！");
                        UGFeeIncome.Select();
                        row.Selected = true;
                        row.Cells["MoneyTypeID"].Selected = true;
                        return;
                    }
                    // Amount is only checked for presence, so a zero or negative amount passes.
                    if (row.Cells["Amount"].Value == null || row.Cells["Amount"].Value == DBNull.Value)
                    {
                        Helper.MsgInformation("收款金额不能为空！");
                        UGFeeIncome.Select();
                        row.Selected = true;
                        row.Cells["Amount"].Selected = true;
                        return;
                    }
                }

            }
            catch (Exception Err)
            {
                // Same reporting as in LoadUGFee: the operator-prefixed text is logged, then the
                // exception is thrown again to the event's caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + Err.ToString());
                throw Err;
            }
        }

    }
}
