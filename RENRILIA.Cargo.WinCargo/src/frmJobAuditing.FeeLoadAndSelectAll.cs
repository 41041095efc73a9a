/*
 * Loads the fee grids of the job auditing form, handles bulk audit marking, and checks income rows
 * when the user leaves the grid. LoadUGFee reads the job catalog selector and, for one of four
 * catalog values, binds an income grid and a payout grid to two filtered views over the first
 * table of dsJobBalanceInfoData. It then adds an Amount summary to any band that has none and
 * locks payout rows that already carry an AccountID. The eight select-all handlers each walk one
 * grid's rows, set IsAuditing from their checkbox, stamp or clear the auditing operator and time,
 * and commit with UpdateData; all of them do nothing while base.isLoading is true. The leave
 * handler of the grid bound in the Sea branch stops at the first row that lacks a fee type,
 * CoagentID, currency or amount, and LoadUGFee and the leave handler both report exceptions with
 * the operator ID before rethrowing.
 */
using System;
using System.Data;
using System.Windows.Forms;

using RENRILIA.Base.Common;


namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobAuditing : RENRILIA.Base.Base.frmBaseMng
    {
        /// <summary>
        /// Binds the fee grids for whichever catalog UOSJobCatalog holds and needs
        /// dsJobBalanceInfoData filled first, because every branch reads its Tables[0]. Only the
        /// matching pair of grids is rebound, so the grids of the other catalogs keep whatever they
        /// last showed.
        /// </summary>
        private void LoadUGFee()
        {
            try
            {
                // Convert.ToString turns a null Value into an empty string, which matches none of
                // the four catalog checks below, so the method then binds nothing and returns
                // normally. The comparisons are exact and case-sensitive, so "sea" would match
                // nothing either.
                string catalog = Convert.ToString(UOSJobCatalog.Value);
                // The security string is looked up by this form's Name.
                string strSecuString = RENRILIA.Base.Base.Helper.GetSecuString(this.Name);

                // The four catalog checks are separate ifs, but catalog holds a single value, so
                // at most one branch runs on a call.
                if (catalog == "Sea")
                {
                    // A non-empty security string gets an " AND " prefix; null and empty strings
                    // are left as they are.
                    if (strSecuString != null && strSecuString != "")
                    {
                        strSecuString = " AND " + strSecuString;
                    }

                    // A new DataView replaces the one held in viewBalanceIncome. Both views made
                    // in this branch sit on the same table, so an edit made through either grid
                    // lands in the one shared DataTable.
                    this.viewBalanceIncome = new DataView();
                    this.viewBalanceIncome.Table = this.dsJobBalanceInfoData.Tables[0];
                    // A row shows here only when its BalanceDirectionID is exactly 'Income'. A
                    // 'Payout' row goes to the payout grid, and a row with any other value or a
                    // null shows in neither grid.
                    this.viewBalanceIncome.RowFilter = "BalanceDirectionID='Income' ";
                    this.UGFeeIncome.DataSource = this.viewBalanceIncome;
                    // DataBind makes the grid build its bands and rows from the new view now, and
                    // the summary and row loops below work on the result.
                    this.UGFeeIncome.DataBind();

                    this.viewBalancePayout = new DataView();
                    this.viewBalancePayout.Table = this.dsJobBalanceInfoData.Tables[0];
                    // Same table, opposite filter: the payout grid receives the rows whose
                    // BalanceDirectionID is 'Payout'.
                    this.viewBalancePayout.RowFilter = "BalanceDirectionID='Payout' ";
                    this.UGFeePayout.DataSource = this.viewBalancePayout;
                    this.UGFeePayout.DataBind();

                    // One summary calculator, built with the MoneyTypeID column name, is shared by
                    // the income and payout grids of this branch.
                    RENRILIA.Base.Base.CustomSummarySum css = new RENRILIA.Base.Base.CustomSummarySum("MoneyTypeID");

                    foreach (Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand in this.UGFeeIncome.DisplayLayout.Bands)
                    {
                        // A summary is added only to a band that has none, so calling LoadUGFee
                        // again does not stack a second Amount summary onto a band.
                        if (ultraGridBand.Summaries.Count == 0)
                        {
                            // A band without an Amount column is skipped and gets no summary.
                            if (ultraGridBand.Columns.Exists("Amount"))
                            {
                                ultraGridBand.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Custom, css, ultraGridBand.Columns["Amount"], Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, null);
                                // The band had zero summaries before the Add, so the new summary
                                // sits at index 0 and index 0 is the one given the
                                // receivable-total label. {0:N} uses the number format with group
                                // separators; under a culture with two decimal digits, 12345.6
                                // shows as 12,345.60.
                                ultraGridBand.Summaries[0].DisplayFormat = "应收合计:{0:N}";
                            }
                        }
                    }

                    foreach (Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand in this.UGFeePayout.DisplayLayout.Bands)
                    {
                        if (ultraGridBand.Summaries.Count == 0)
                        {
                            if (ultraGridBand.Columns.Exists("Amount"))
                            {
                                ultraGridBand.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Custom, css, ultraGridBand.Columns["Amount"], Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, null);
                                // Same index-0 rule as on the income side, here with the
                                // payable-total label.
                                ultraGridBand.Summaries[0].DisplayFormat = "应付合计:{0:N}";
                            }
                        }
                    }

                    // A payout row whose AccountID is non-empty is set to ActivateOnly, so the
                    // user can still focus the row but cannot edit its cells. Rows with an empty
                    // AccountID are not touched and keep their current activation.
                    foreach (Infragistics.Win.UltraWinGrid.UltraGridRow ultraGridRow in this.UGFeePayout.Rows)
                    {
                        // Reading Cells["AccountID"] requires that column in the bound table; if
                        // it is missing, the lookup throws and the exception goes to the catch
                        // below.
                        string strAccountID = GHelper.GetDBString(ultraGridRow.Cells["AccountID"].Value);
                        if (strAccountID != "")
                        {
                            ultraGridRow.Activation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
                        }
                    }

                }

                // The Air branch repeats the Sea steps against the Air grids and reuses the same
                // two view fields, which then point at the Air views.
                if (catalog == "Air")
                {
                    if (strSecuString != null && strSecuString != "")
                    {
                        strSecuString = " AND " + strSecuString;
                    }

                    // As in the Sea branch, the previous income view is replaced and the new one
                    // wraps Tables[0].
                    this.viewBalanceIncome = new DataView();
                    this.viewBalanceIncome.Table = this.dsJobBalanceInfoData.Tables[0];
                    this.viewBalanceIncome.RowFilter = "BalanceDirectionID='Income' ";
                    this.UGFeeIncomeAir.DataSource = this.viewBalanceIncome;
                    this.UGFeeIncomeAir.DataBind();

                    // The payout view for the Air grids is built on the same table as the income
                    // view above.
                    this.viewBalancePayout = new DataView();
                    this.viewBalancePayout.Table = this.dsJobBalanceInfoData.Tables[0];
                    this.viewBalancePayout.RowFilter = "BalanceDirectionID='Payout' ";
                    this.UGFeePayoutAir.DataSource = this.viewBalancePayout;
                    this.UGFeePayoutAir.DataBind();

                    // This branch builds its own summary object, which both Air grids share.
                    RENRILIA.Base.Base.CustomSummarySum css = new RENRILIA.Base.Base.CustomSummarySum("MoneyTypeID");

                    // The summary is added only where a band has none and has an Amount column.
                    foreach (Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand in this.UGFeeIncomeAir.DisplayLayout.Bands)
                    {
                        if (ultraGridBand.Summaries.Count == 0)
                        {
                            if (ultraGridBand.Columns.Exists("Amount"))
                            {
                                ultraGridBand.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Custom, css, ultraGridBand.Columns["Amount"], Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, null);
                                // The new summary is the band's only one, so it is at index 0 and
                                // takes the receivable label.
                                ultraGridBand.Summaries[0].DisplayFormat = "应收合计:{0:N}";
                            }
                        }
                    }

                    foreach (Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand in this.UGFeePayoutAir.DisplayLayout.Bands)
                    {
                        if (ultraGridBand.Summaries.Count == 0)
                        {
                            if (ultraGridBand.Columns.Exists("Amount"))
                            {
                                ultraGridBand.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Custom, css, ultraGridBand.Columns["Amount"], Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, null);
                                // Index 0 again holds the summary that was just added, here with
                                // the payable label.
                                ultraGridBand.Summaries[0].DisplayFormat = "应付合计:{0:N}";
                            }
                        }
                    }

                    // Air payout rows that already have an AccountID become ActivateOnly; the
                    // others are left as they are.
                    foreach (Infragistics.Win.UltraWinGrid.UltraGridRow ultraGridRow in this.UGFeePayoutAir.Rows)
                    {
                        string strAccountID = GHelper.GetDBString(ultraGridRow.Cells["AccountID"].Value);
                        if (strAccountID != "")
                        {
                            ultraGridRow.Activation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
                        }
                    }
                }

                // The Truck branch runs the same bind, summary and lock sequence on the Truck
                // grids.
                if (catalog == "Truck")
                {
                    if (strSecuString != null && strSecuString != "")
                    {
                        strSecuString = " AND " + strSecuString;
                    }

                    // This overwrites viewBalanceIncome; only the view from the last branch that
                    // ran stays referenced by the field.
                    this.viewBalanceIncome = new DataView();
                    this.viewBalanceIncome.Table = this.dsJobBalanceInfoData.Tables[0];
                    this.viewBalanceIncome.RowFilter = "BalanceDirectionID='Income' ";
                    this.UGFeeIncomeTruck.DataSource = this.viewBalanceIncome;
                    this.UGFeeIncomeTruck.DataBind();

                    // The Truck payout grid reads the same table through its own 'Payout' filter.
                    this.viewBalancePayout = new DataView();
                    this.viewBalancePayout.Table = this.dsJobBalanceInfoData.Tables[0];
                    this.viewBalancePayout.RowFilter = "BalanceDirectionID='Payout' ";
                    this.UGFeePayoutTruck.DataSource = this.viewBalancePayout;
                    this.UGFeePayoutTruck.DataBind();

                    // A separate summary object is shared by the Truck income and payout grids.
                    RENRILIA.Base.Base.CustomSummarySum css = new RENRILIA.Base.Base.CustomSummarySum("MoneyTypeID");

                    // The zero-summary check keeps repeated loads from adding duplicate summaries
                    // to the Truck bands.
                    foreach (Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand in this.UGFeeIncomeTruck.DisplayLayout.Bands)
                    {
                        if (ultraGridBand.Summaries.Count == 0)
                        {
                            if (ultraGridBand.Columns.Exists("Amount"))
                            {
                                ultraGridBand.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Custom, css, ultraGridBand.Columns["Amount"], Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, null);
                                ultraGridBand.Summaries[0].DisplayFormat = "应收合计:{0:N}";
                            }
                        }
                    }

                    // Payout bands of the Truck grid follow the same zero-summary and
                    // Amount-column rule.
                    foreach (Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand in this.UGFeePayoutTruck.DisplayLayout.Bands)
                    {
                        if (ultraGridBand.Summaries.Count == 0)
                        {
                            if (ultraGridBand.Columns.Exists("Amount"))
                            {
                                ultraGridBand.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Custom, css, ultraGridBand.Columns["Amount"], Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, null);
                                ultraGridBand.Summaries[0].DisplayFormat = "应付合计:{0:N}";
                            }
                        }
                    }

                    // Truck payout rows with a non-empty AccountID are locked to ActivateOnly.
                    foreach (Infragistics.Win.UltraWinGrid.UltraGridRow ultraGridRow in this.UGFeePayoutTruck.Rows)
                    {
                        string strAccountID = GHelper.GetDBString(ultraGridRow.Cells["AccountID"].Value);
                        if (strAccountID != "")
                        {
                            ultraGridRow.Activation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
                        }
                    }

                }

                // The Custom branch runs the same bind, summary and lock steps on the Custom
                // grids.
                if (catalog == "Custom")
                {
                    if (strSecuString != null && strSecuString != "")
                    {
                        strSecuString = " AND " + strSecuString;
                    }

                    // The Custom income grid is bound to a new 'Income' view over Tables[0].
                    this.viewBalanceIncome = new DataView();
                    this.viewBalanceIncome.Table = this.dsJobBalanceInfoData.Tables[0];
                    this.viewBalanceIncome.RowFilter = "BalanceDirectionID='Income' ";
                    this.UGFeeIncomeCustom.DataSource = this.viewBalanceIncome;
                    this.UGFeeIncomeCustom.DataBind();

                    // The Custom payout grid gets the 'Payout' rows of the same table.
                    this.viewBalancePayout = new DataView();
                    this.viewBalancePayout.Table = this.dsJobBalanceInfoData.Tables[0];
                    this.viewBalancePayout.RowFilter = "BalanceDirectionID='Payout' ";
                    this.UGFeePayoutCustom.DataSource = this.viewBalancePayout;
                    this.UGFeePayoutCustom.DataBind();

                    // A single summary object is shared by both Custom grids.
                    RENRILIA.Base.Base.CustomSummarySum css = new RENRILIA.Base.Base.CustomSummarySum("MoneyTypeID");

                    // A band gets a summary only if it has none and contains an Amount column.
                    foreach (Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand in this.UGFeeIncomeCustom.DisplayLayout.Bands)
                    {
                        if (ultraGridBand.Summaries.Count == 0)
                        {
                            if (ultraGridBand.Columns.Exists("Amount"))
                            {
                                ultraGridBand.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Custom, css, ultraGridBand.Columns["Amount"], Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, null);
                                ultraGridBand.Summaries[0].DisplayFormat = "应收合计:{0:N}";
                            }
                        }
                    }

                    // The same guard applies to the Custom payout bands, so summaries are not
                    // duplicated.
                    foreach (Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand in this.UGFeePayoutCustom.DisplayLayout.Bands)
                    {
                        if (ultraGridBand.Summaries.Count == 0)
                        {
                            if (ultraGridBand.Columns.Exists("Amount"))
                            {
                                ultraGridBand.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Custom, css, ultraGridBand.Columns["Amount"], Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, null);
                                ultraGridBand.Summaries[0].DisplayFormat = "应付合计:{0:N}";
                            }
                        }
                    }

                    // Custom payout rows linked to an account become ActivateOnly, so their cells
                    // cannot be edited in the grid.
                    foreach (Infragistics.Win.UltraWinGrid.UltraGridRow ultraGridRow in this.UGFeePayoutCustom.Rows)
                    {
                        string strAccountID = GHelper.GetDBString(ultraGridRow.Cells["AccountID"].Value);
                        if (strAccountID != "")
                        {
                            ultraGridRow.Activation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
                        }
                    }
                }

            }
            catch (System.Exception objE)
            {
                // The exception is reported with the current operator ID and the full exception
                // text, then rethrown, so the caller still sees the failure.
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + objE.ToString());
                throw objE;
            }
        }

        /// <summary>
        /// 全选应收事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UCESelectIncomeAll_CheckedChanged(object sender, EventArgs e)
        {
            // The isLoading guard stops the handler from rewriting row values when the checkbox
            // changes while the form is loading.
            if (!base.isLoading)
            {
                // Every row in the grid's Rows collection is changed, not only the selected rows.
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow ultraGridRow in UGFeeIncome.Rows)
                {
                    // IsAuditing takes the checkbox state directly: checking marks every row as
                    // audited and unchecking clears every row.
                    ultraGridRow.Cells["IsAuditing"].Value = UCESelectIncomeAll.Checked;

                    // When checked, each row is stamped with the current operator and system time.
                    // GetSysTime is called once per row, so the stamps come from separate calls.
                    if (GHelper.GetDBBool(UCESelectIncomeAll.Checked))
                    {
                        ultraGridRow.Cells["AuditingHandler"].Value = RENRILIA.Base.Base.Helper.operatorID;
                        ultraGridRow.Cells["AuditingDate"].Value = RENRILIA.Base.Base.Helper.GetSysTime();
                    }
                    else
                    {
                        // Unchecking sets the handler and date to DBNull, so no stamp remains on
                        // rows that are no longer marked as audited.
                        ultraGridRow.Cells["AuditingHandler"].Value = DBNull.Value;
                        ultraGridRow.Cells["AuditingDate"].Value = DBNull.Value;
                    }
                }
                // UpdateData commits the cell edits to the bound data source; without it, edits to
                // the active row can stay pending in the grid.
                UGFeeIncome.UpdateData();
            }
        }

        /// <summary>
        /// 全选应付事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UCESelectPayoutAll_CheckedChanged(object sender, EventArgs e)
        {
            // The isLoading guard keeps programmatic checkbox changes during loading from touching
            // the payout rows.
            if (!base.isLoading)
            {
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow ultraGridRow in UGFeePayout.Rows)
                {
                    // The payout rows follow the checkbox the same way the income rows do: marked
                    // when checked, cleared when unchecked.
                    ultraGridRow.Cells["IsAuditing"].Value = UCESelectPayoutAll.Checked;
                    if (GHelper.GetDBBool(UCESelectPayoutAll.Checked))
                    {
                        // The operator ID and system time are written only on checking.
                        ultraGridRow.Cells["AuditingHandler"].Value = RENRILIA.Base.Base.Helper.operatorID;
                        ultraGridRow.Cells["AuditingDate"].Value = RENRILIA.Base.Base.Helper.GetSysTime();
                    }
                    else
                    {
                        // On unchecking, both audit stamps become DBNull.
                        ultraGridRow.Cells["AuditingHandler"].Value = DBNull.Value;
                        ultraGridRow.Cells["AuditingDate"].Value = DBNull.Value;
                    }
                }
                // This commits the payout grid edits to its view and through it to the shared
                // table.
                UGFeePayout.UpdateData();
            }
        }

        /// <summary>
        /// 全选应收事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UCESelectIncomeAllAir_CheckedChanged(object sender, EventArgs e)
        {
            // This is the Air income counterpart and acts only on UGFeeIncomeAir.
            if (!base.isLoading)
            {
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow ultraGridRow in UGFeeIncomeAir.Rows)
                {
                    // IsAuditing on each Air income row mirrors UCESelectIncomeAllAir.
                    ultraGridRow.Cells["IsAuditing"].Value = UCESelectIncomeAllAir.Checked;

                    if (GHelper.GetDBBool(UCESelectIncomeAllAir.Checked))
                    {
                        // Rows are stamped with the operator and time only while the box is
                        // checked.
                        ultraGridRow.Cells["AuditingHandler"].Value = RENRILIA.Base.Base.Helper.operatorID;
                        ultraGridRow.Cells["AuditingDate"].Value = RENRILIA.Base.Base.Helper.GetSysTime();
                    }
                    else
                    {
                        ultraGridRow.Cells["AuditingHandler"].Value = DBNull.Value;
                        ultraGridRow.Cells["AuditingDate"].Value = DBNull.Value;
                    }
                }
                // The Air income edits are committed to the data source.
                UGFeeIncomeAir.UpdateData();
            }
        }

        /// <summary>
        /// 全选应付事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UCESelectPayoutAllAir_CheckedChanged(object sender, EventArgs e)
        {
            // The Air payout select-all is guarded by the same loading flag.
            if (!base.isLoading)
            {
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow ultraGridRow in UGFeePayoutAir.Rows)
                {
                    // Every Air payout row gets IsAuditing from the checkbox.
                    ultraGridRow.Cells["IsAuditing"].Value = UCESelectPayoutAllAir.Checked;
                    if (GHelper.GetDBBool(UCESelectPayoutAllAir.Checked))
                    {
                        ultraGridRow.Cells["AuditingHandler"].Value = RENRILIA.Base.Base.Helper.operatorID;
                        ultraGridRow.Cells["AuditingDate"].Value = RENRILIA.Base.Base.Helper.GetSysTime();
                    }
                    else
                    {
                        ultraGridRow.Cells["AuditingHandler"].Value = DBNull.Value;
                        // Clearing both stamps keeps an unaudited row from carrying old operator
                        // or date values.
                        ultraGridRow.Cells["AuditingDate"].Value = DBNull.Value;
                    }
                }
                // The Air payout edits are committed.
                UGFeePayoutAir.UpdateData();
            }
        }

        /// <summary>
        /// 全选应收事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UCESelectIncomeAllTruck_CheckedChanged(object sender, EventArgs e)
        {
            // The Truck income select-all does nothing during loading.
            if (!base.isLoading)
            {
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow ultraGridRow in UGFeeIncomeTruck.Rows)
                {
                    // Each Truck income row's IsAuditing follows UCESelectIncomeAllTruck.
                    ultraGridRow.Cells["IsAuditing"].Value = UCESelectIncomeAllTruck.Checked;

                    if (GHelper.GetDBBool(UCESelectIncomeAllTruck.Checked))
                    {
                        // Checking stamps the current operator and system time on each row.
                        ultraGridRow.Cells["AuditingHandler"].Value = RENRILIA.Base.Base.Helper.operatorID;
                        ultraGridRow.Cells["AuditingDate"].Value = RENRILIA.Base.Base.Helper.GetSysTime();
                    }
                    else
                    {
                        ultraGridRow.Cells["AuditingHandler"].Value = DBNull.Value;
                        ultraGridRow.Cells["AuditingDate"].Value = DBNull.Value;
                    }
                }
                // The Truck income edits are committed.
                UGFeeIncomeTruck.UpdateData();
            }
        }

        /// <summary>
        /// 全选应付事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UCESelectPayoutAllTruck_CheckedChanged(object sender, EventArgs e)
        {
            // The Truck payout select-all does nothing during loading.
            if (!base.isLoading)
            {
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow ultraGridRow in UGFeePayoutTruck.Rows)
                {
                    // Every Truck payout row is marked or cleared to match the checkbox.
                    ultraGridRow.Cells["IsAuditing"].Value = UCESelectPayoutAllTruck.Checked;
                    if (GHelper.GetDBBool(UCESelectPayoutAllTruck.Checked))
                    {
                        ultraGridRow.Cells["AuditingHandler"].Value = RENRILIA.Base.Base.Helper.operatorID;
                        ultraGridRow.Cells["AuditingDate"].Value = RENRILIA.Base.Base.Helper.GetSysTime();
                    }
                    else
                    {
                        // Unchecked rows get DBNull for both the handler and the date.
                        ultraGridRow.Cells["AuditingHandler"].Value = DBNull.Value;
                        ultraGridRow.Cells["AuditingDate"].Value = DBNull.Value;
                    }
                }
                // The Truck payout edits are committed.
                UGFeePayoutTruck.UpdateData();
            }
        }

        /// <summary>
        /// 全选应收事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UCESelectIncomeAllCustom_CheckedChanged(object sender, EventArgs e)
        {
            // The Custom income select-all does nothing during loading.
            if (!base.isLoading)
            {
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow ultraGridRow in UGFeeIncomeCustom.Rows)
                {
                    // Each Custom income row's IsAuditing mirrors the checkbox.
                    ultraGridRow.Cells["IsAuditing"].Value = UCESelectIncomeAllCustom.Checked;

                    if (GHelper.GetDBBool(UCESelectIncomeAllCustom.Checked))
                    {
                        ultraGridRow.Cells["AuditingHandler"].Value = RENRILIA.Base.Base.Helper.operatorID;
                        // The date is stamped per row from GetSysTime while the box is checked.
                        ultraGridRow.Cells["AuditingDate"].Value = RENRILIA.Base.Base.Helper.GetSysTime();
                    }
                    else
                    {
                        ultraGridRow.Cells["AuditingHandler"].Value = DBNull.Value;
                        ultraGridRow.Cells["AuditingDate"].Value = DBNull.Value;
                    }
                }
                // The Custom income edits are committed.
                UGFeeIncomeCustom.UpdateData();
            }
        }

        /// <summary>
        /// 全选应付事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UCESelectPayoutAllCustom_CheckedChanged(object sender, EventArgs e)
        {
            // The Custom payout select-all is the last of the eight handlers and has the same
            // guard.
            if (!base.isLoading)
            {
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow ultraGridRow in UGFeePayoutCustom.Rows)
                {
                    // Every Custom payout row gets IsAuditing from the checkbox.
                    ultraGridRow.Cells["IsAuditing"].Value = UCESelectPayoutAllCustom.Checked;
                    if (GHelper.GetDBBool(UCESelectPayoutAllCustom.Checked))
                    {
                        ultraGridRow.Cells["AuditingHandler"].Value = RENRILIA.Base.Base.Helper.operatorID;
                        ultraGridRow.Cells["AuditingDate"].Value = RENRILIA.Base.Base.Helper.GetSysTime();
                    }
                    else
                    {
                        // Unchecking clears the handler and the date to DBNull.
                        ultraGridRow.Cells["AuditingHandler"].Value = DBNull.Value;
                        ultraGridRow.Cells["AuditingDate"].Value = DBNull.Value;
                    }
                }
                // The Custom payout edits are committed.
                UGFeePayoutCustom.UpdateData();
            }
        }


        //业务检查
        private void UGFeeIncome_Leave(object sender, EventArgs e)
        {
            // This runs when focus leaves UGFeeIncome, the income grid bound in the Sea branch.
            try
            {
                // Rows are checked in grid order, and each row's four cells are checked in a fixed
                // order. The first failing cell ends the method, so each leave shows at most one
                // message.
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow ultraGridRow in UGFeeIncome.Rows)
                {
                    // FeeTypeID counts as missing only when it is null or DBNull, so an empty
                    // string passes this check.
                    if (ultraGridRow.Cells["FeeTypeID"].Value == null | ultraGridRow.Cells["FeeTypeID"].Value == DBNull.Value)
                    {
                        // After the message, the grid takes focus and the failing row and cell are
                        // selected so the user lands on the field to fill in.
                        RENRILIA.Base.Base.Helper.MsgInformation("费用类型不能为空！");
                        UGFeeIncome.Select();
                        ultraGridRow.Selected = true;
                        ultraGridRow.Cells["FeeTypeID"].Selected = true;
                        return;
                    }

                    // CoagentID follows the same null-or-DBNull rule as FeeTypeID.
                    if (ultraGridRow.Cells["CoagentID"].Value == null | ultraGridRow.Cells["CoagentID"].Value == DBNull.Value)
                    {
                        RENRILIA.Base.Base.Helper.MsgInformation("应收单位不能为空！");
                        UGFeeIncome.Select();
                        ultraGridRow.Selected = true;
                        ultraGridRow.Cells["CoagentID"].Selected = true;
                        return;
                    }

                    // The currency check compares the GetDBString result with an empty string, so
                    // an empty MoneyTypeID fails here, while the other three checks reject only
                    // null and DBNull.
                    if (GHelper.GetDBString(ultraGridRow.Cells["MoneyTypeID"].Value) == "")
                    {
                        RENRILIA.Base.Base.Helper.MsgInformation("收款币种不能为空！");
                        UGFeeIncome.Select();
                        ultraGridRow.Selected = true;
                        ultraGridRow.Cells["MoneyTypeID"].Selected = true;
                        return;
                    }

                    // Only a null or DBNull Amount is rejected; a zero amount passes.
                    if (ultraGridRow.Cells["Amount"].Value == null | ultraGridRow.Cells["Amount"].Value == DBNull.Value)
                    {
                        RENRILIA.Base.Base.Helper.MsgInformation("收款金额不能为空！");
                        UGFeeIncome.Select();
                        ultraGridRow.Selected = true;
                        ultraGridRow.Cells["Amount"].Selected = true;
                        return;
                    }
                }
            }
            catch (System.Exception objE)
            {
                // As in LoadUGFee, the exception is reported with the operator ID and then
                // rethrown to the caller.
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + objE.ToString());
                throw objE;
            }
        }
    }
}
