/*
 * Binds the job management form's grids to its data sets and sets up the fee payer dropdown. Each
 * static method takes the owner form and reads its data sets, checkboxes and party pickers. It
 * then writes data sources, row filters, footer summaries and value lists back onto the form's
 * grids. The fee and goods load methods add summaries only to bands that have none yet, so they
 * can run again on the same grid without stacking totals. The payer methods read the dispatch
 * grid's rows through GetCoagentPayers, so truckers count only once LoadUGJobTruck has bound that
 * grid. Every method reports a failure with the operator ID and rethrows it.
 */
namespace RENRILIA.Special.WinVelteTro
{
    using RENRILIA.Base.WinMain;
    using Infragistics.Shared;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinGrid;
    using Infragistics.Win.UltraWinToolbars;
    using System;
    using System.Collections;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Runtime.CompilerServices;

    public partial class HelperCargo
    {
        /// <summary>
        /// Binds the document tracking grid to the JobDocTrack table's default view, so sorting or
        /// filtering that view elsewhere also shows here.
        /// </summary>
        public static void LoadUGJobDocTrack(frmJobMng owner)
        {
            try
            {
                owner.UGJobDocTrack.DataSource = owner.dsJobDocTrack.Tables["JobDocTrack"].DefaultView;
                owner.UGJobDocTrack.DataBind();
            }
            catch (Exception exception)
            {
                // The report text is the operator ID followed directly by the full exception text.
                // The exception is then rethrown, so the caller still sees the failure.
                Base.WinMain.WebServicesLayer.ReportException("Operator:" + Base.WinMain.frmMain.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// Binds the JobCoPrincipal table's default view in the same way as the document tracking
        /// grid.
        /// </summary>
        public static void LoadUGJobCoPrincipal(frmJobMng owner)
        {
            try
            {
                owner.UGJobCoPrincipal.DataSource = owner.dsJobCoPrincipal.Tables["JobCoPrincipal"].DefaultView;
                owner.UGJobCoPrincipal.DataBind();
            }
            catch (Exception exception)
            {
                Base.WinMain.WebServicesLayer.ReportException("Operator:" + Base.WinMain.frmMain.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// Shows the job's accounts and the gross profit figure that sits beside them.
        /// </summary>
        public static void LoadUGInvoice(frmJobMng owner)
        {
            try
            {
                // A fresh view is built on each call, so a filter from an earlier call never
                // carries over.
                DataView dataSource = new DataView {
                    Table = owner.dsVAccount.Tables["VAccount"]
                };
                // Accounts with status Disabled stay hidden unless the display checkbox is ticked.
                if (!owner.UCEDisplayAccountDisabled.Checked)
                {
                    dataSource.RowFilter = "AccountStatusID<>'Disabled'";
                }
                owner.UGInvoice.DataSource = dataSource;
                owner.UGInvoice.DataBind();
                decimal grossProfitExAccount = GetGrossProfitExAccount(owner);
                // The N format gives two decimals with group separators, so in a culture that
                // groups by thousands 1234.5 shows as 1,234.50.
                owner.UTEProfitAccount.Text = grossProfitExAccount.ToString("N");
                // Zero counts with the losses: 0 and below turn red, and only a positive profit
                // shows black.
                if (grossProfitExAccount <= 0M)
                {
                    owner.UTEProfitAccount.Appearance.ForeColor = Color.Red;
                }
                else
                {
                    owner.UTEProfitAccount.Appearance.ForeColor = Color.Black;
                }
            }
            catch (Exception exception)
            {
                Base.WinMain.WebServicesLayer.ReportException("Operator:" + Base.WinMain.frmMain.operatorID + exception.ToString());
                throw exception;
            }
        }

        public static void LoadUGJobTruck(frmJobMng owner)
        {
            try
            {
                // If the truck data set has no tables, the dispatch grid keeps its current binding
                // untouched.
                if (owner.dsJobTruck.Tables.Count > 0)
                {
                    // The table is taken by position, not by name.
                    DataView dataSource = new DataView {
                        Table = owner.dsJobTruck.Tables[0]
                    };
                    // Rows whose status is 'Disable' are hidden unless the display checkbox is
                    // ticked.
                    if (!owner.UCEDisplayDispatchDisabled.Checked)
                    {
                        dataSource.RowFilter = "JobTruckStatusID<>'Disable'";
                    }
                    owner.UGDispatch.DataSource = dataSource;
                    owner.UGDispatch.DataBind();
                }
            }
            catch (Exception exception)
            {
                Base.WinMain.WebServicesLayer.ReportException("Operator:" + Base.WinMain.frmMain.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// Splits the job's balance rows by direction into an income grid and a payout grid, each
        /// with a summed Amount footer.
        /// </summary>
        public static void LoadUGFee(frmJobMng owner)
        {
            try
            {
                // A non-empty clause from GetSecuString for this form's name is appended with AND.
                // For example, a clause X yields the filter "BalanceDirectionID='Income'  AND X".
                string str = Base.WinMain.Helper.GetSecuString(owner.Name);
                if ((str != null) && (str != ""))
                {
                    str = " AND " + str;
                }
                // Both views are stored on the owner form, so other code on the form works with
                // the same filtered rows the grids show.
                owner.viewBalanceIncome = new DataView {
                    Table = owner.dsJobBalanceInfo.Tables["JobBalanceInfo"],
                    RowFilter = "BalanceDirectionID='Income' " + str
                };
                owner.UGFeeIncome.DataSource = owner.viewBalanceIncome;
                owner.UGFeeIncome.DataBind();
                owner.viewBalancePayout = new DataView {
                    Table = owner.dsJobBalanceInfo.Tables["JobBalanceInfo"],
                    RowFilter = "BalanceDirectionID='Payout' " + str
                };
                owner.UGFeePayout.DataSource = owner.viewBalancePayout;
                owner.UGFeePayout.DataBind();
                // One calculator instance, keyed on MoneyTypeID, serves the Amount summaries of
                // both grids.
                CustomSummarySum sum2 = new CustomSummarySum("MoneyTypeID");
                foreach (UltraGridBand band in owner.UGFeeIncome.DisplayLayout.Bands)
                {
                    // Only a band with no summaries gets one, which keeps repeated loads from
                    // adding a second footer. Index 0 is then the summary just added.
                    if (((ICollection) band.Summaries).Count == 0)
                    {
                        if (band.Columns.Exists("Amount"))
                        {
                            band.Summaries.Add(SummaryType.Custom, sum2, band.Columns["Amount"], SummaryPosition.UseSummaryPositionColumn, null);
                            band.Summaries[0].DisplayFormat = "应收合计:{0:N}";
                        }
                    }
                }
                foreach (UltraGridBand band in owner.UGFeePayout.DisplayLayout.Bands)
                {
                    if (((ICollection) band.Summaries).Count == 0)
                    {
                        if (band.Columns.Exists("Amount"))
                        {
                            band.Summaries.Add(SummaryType.Custom, sum2, band.Columns["Amount"], SummaryPosition.UseSummaryPositionColumn, null);
                            band.Summaries[0].DisplayFormat = "应付合计:{0:N}";
                        }
                    }
                }
                // Runs the price display checkbox handler with null sender and arguments after
                // binding, so the newly bound grids follow the checkbox's current state.
                owner.UCEIsDisplayPrice_CheckedChanged(null, null);
                // UpdateData commits any pending grid edits to the bound views before the method
                // returns.
                owner.UGFeeIncome.UpdateData();
                owner.UGFeePayout.UpdateData();
            }
            catch (Exception exception)
            {
                Base.WinMain.WebServicesLayer.ReportException("Operator:" + Base.WinMain.frmMain.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// Binds the goods grid and adds container, piece, weight and volume totals to its footer.
        /// </summary>
        public static void LoadUGGoods(frmJobMng owner)
        {
            try
            {
                owner.UGGoods.DataSource = owner.dsJobGoods.Tables["JobGoods"].DefaultView;
                owner.UGGoods.DataBind();
                // The container count and the piece sum use custom calculators keyed on
                // ContainerSizeID and PackTypeID. Weight and volume use the grid's built-in Sum.
                CustomSummaryCount calculator = new CustomSummaryCount("ContainerSizeID");
                CustomSummarySum sum2 = new CustomSummarySum("PackTypeID");
                foreach (UltraGridBand band in owner.UGGoods.DisplayLayout.Bands)
                {
                    if (((ICollection) band.Summaries).Count == 0)
                    {
                        // Summaries go only on a band that has a JobGoodsID column and no
                        // summaries yet.
                        if (band.Columns.Exists("JobGoodsID"))
                        {
                            band.Summaries.Add(SummaryType.Custom, calculator, band.Columns["JobGoodsID"], SummaryPosition.UseSummaryPositionColumn, null);
                            band.Summaries.Add(SummaryType.Custom, sum2, band.Columns["Piece"], SummaryPosition.Center, null);
                            band.Summaries.Add(SummaryType.Sum, band.Columns["GrossWeight"], SummaryPosition.Right);
                            band.Summaries.Add(SummaryType.Sum, band.Columns["Measurement"], SummaryPosition.Right);
                            // The formats rely on add order: 0 is the container count, 1 pieces, 2
                            // gross weight and 3 measurement. Reordering the adds would mislabel
                            // the totals.
                            band.Summaries[0].DisplayFormat = "柜量合计:{0}";
                            band.Summaries[1].DisplayFormat = "件数合计:{0}";
                            band.Summaries[2].DisplayFormat = "毛重合计:{0}";
                            band.Summaries[3].DisplayFormat = "体积合计:{0}";
                        }
                    }
                }
                owner.UGGoods.UpdateData();
            }
            catch (Exception exception)
            {
                Base.WinMain.WebServicesLayer.ReportException("Operator:" + Base.WinMain.frmMain.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// Binds the JobFile table's default view with no filter or summaries.
        /// </summary>
        public static void LoadUGJobFile(frmJobMng owner)
        {
            try
            {
                owner.UGJobFile.DataSource = owner.dsJobFile.Tables["JobFile"].DefaultView;
                owner.UGJobFile.DataBind();
            }
            catch (Exception exception)
            {
                Base.WinMain.WebServicesLayer.ReportException("Operator:" + Base.WinMain.frmMain.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// Fills the payer dropdown from the in-memory Coagent table and attaches it to the
        /// CoagentID column of both fee grids.
        /// </summary>
        public static void SetUGFeePayer(frmJobMng owner)
        {
            try
            {
                ValueListsCollection valueLists = owner.UGFeeIncome.DisplayLayout.ValueLists;
                ValueListsCollection lists2 = owner.UGFeePayout.DisplayLayout.ValueLists;
                // A value list named Coagent is removed from each grid layout, and the dropdown
                // then becomes that column's value list.
                if (valueLists.Exists("Coagent"))
                {
                    valueLists.Remove("Coagent");
                }
                // Sort and RowFilter are set on the table's shared default view, so anything else
                // bound to that view sees the same order and filter.
                DataView view = Base.WinMain.frmMain.memoryDB.Tables["Coagent"].DefaultView;
                view.Sort = "CoagentNameCN";
                view.RowFilter = "CoagentStatusID<>'Disabled'";
                owner.UDDPayer.DataSource = view;
                owner.UDDPayer.DisplayMember = "CoagentShort";
                owner.UDDPayer.ValueMember = "CoagentID";
                owner.UDDPayer.DataBind();
                // When the box is ticked, the dropdown lists every active coagent. When it is
                // unticked, the list is narrowed to the IDs of this job's own parties.
                if (owner.UCEIsCoagentAll.Checked)
                {
                    owner.UDDPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].FilterConditions.Clear();
                }
                else
                {
                    // Old conditions are cleared first, so payers from a previous job or an
                    // earlier call do not linger.
                    owner.UDDPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].FilterConditions.Clear();
                    ArrayList coagentPayers = GetCoagentPayers(owner);
                    // Conditions are ORed, so a coagent stays when its ID equals any one collected
                    // payer. With payers C1 and C2, both of those rows remain.
                    owner.UDDPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].LogicalOperator = FilterLogicalOperator.Or;
                    foreach (string str in coagentPayers)
                    {
                        owner.UDDPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].FilterConditions.Add(FilterComparisionOperator.Equals, str);
                    }
                }
                owner.UDDPayer.DisplayLayout.Bands[0].Columns["CoagentShort"].SortIndicator = SortIndicator.Ascending;
                owner.UGFeeIncome.DisplayLayout.Bands[0].Columns["CoagentID"].ValueList = owner.UDDPayer;
                if (lists2.Exists("Coagent"))
                {
                    lists2.Remove("Coagent");
                }
                owner.UGFeePayout.DisplayLayout.Bands[0].Columns["CoagentID"].ValueList = owner.UDDPayer;
                // Every dropdown column except CoagentShort and CoagentNameCN is hidden.
                foreach (UltraGridColumn column in owner.UDDPayer.DisplayLayout.Bands[0].Columns)
                {
                    if ((column.Key != "CoagentShort") && (column.Key != "CoagentNameCN"))
                    {
                        column.Hidden = true;
                    }
                }
            }
            catch (Exception exception)
            {
                Base.WinMain.WebServicesLayer.ReportException("Operator:" + Base.WinMain.frmMain.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// Works like SetUGFeePayer, but the source rows are limited to coagents of the current
        /// branch or with no branch. The branch checkbox decides between all of those and only the
        /// job's parties.
        /// </summary>
        public static void SetUGFeePayerBranch(frmJobMng owner)
        {
            try
            {
                ValueListsCollection valueLists = owner.UGFeeIncome.DisplayLayout.ValueLists;
                ValueListsCollection lists2 = owner.UGFeePayout.DisplayLayout.ValueLists;
                if (valueLists.Exists("Coagent"))
                {
                    valueLists.Remove("Coagent");
                }
                DataView view = Base.WinMain.frmMain.memoryDB.Tables["Coagent"].DefaultView;
                view.Sort = "CoagentNameCN";
                // Single quotes in the branch ID are doubled before it goes into the filter, so
                // A'B becomes 'A''B'.
                view.RowFilter = "CoagentStatusID<>'Disabled' and (BranchID='" + Convert.ToString(Base.WinMain.frmMain.branchID).Replace("'", "''") + "' OR BranchID is null)";
                owner.UDDPayer.DataSource = view;
                owner.UDDPayer.DisplayMember = "CoagentShort";
                owner.UDDPayer.ValueMember = "CoagentID";
                owner.UDDPayer.DataBind();
                if (owner.UCEIsCoagentBranch.Checked)
                {
                    owner.UDDPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].FilterConditions.Clear();
                }
                else
                {
                    owner.UDDPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].FilterConditions.Clear();
                    ArrayList coagentPayers = GetCoagentPayers(owner);
                    owner.UDDPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].LogicalOperator = FilterLogicalOperator.Or;
                    foreach (string str in coagentPayers)
                    {
                        owner.UDDPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].FilterConditions.Add(FilterComparisionOperator.Equals, str);
                    }
                }
                owner.UDDPayer.DisplayLayout.Bands[0].Columns["CoagentShort"].SortIndicator = SortIndicator.Ascending;
                owner.UGFeeIncome.DisplayLayout.Bands[0].Columns["CoagentID"].ValueList = owner.UDDPayer;
                if (lists2.Exists("Coagent"))
                {
                    lists2.Remove("Coagent");
                }
                owner.UGFeePayout.DisplayLayout.Bands[0].Columns["CoagentID"].ValueList = owner.UDDPayer;
                foreach (UltraGridColumn column in owner.UDDPayer.DisplayLayout.Bands[0].Columns)
                {
                    if ((column.Key != "CoagentShort") && (column.Key != "CoagentNameCN"))
                    {
                        column.Hidden = true;
                    }
                }
            }
            catch (Exception exception)
            {
                Base.WinMain.WebServicesLayer.ReportException("Operator:" + Base.WinMain.frmMain.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// Collects the distinct, non-empty party IDs in a fixed order: customer, shipper,
        /// consignee, cargo, carrier, agent and customs broker, then each trucker in the dispatch
        /// grid.
        /// </summary>
        public static ArrayList GetCoagentPayers(frmJobMng owner)
        {
            try
            {
                ArrayList list = new ArrayList();
                // Null and DBNull values are skipped. Contains uses Equals, so an ID chosen for
                // several roles appears only once: a customer and shipper that are both C1 give a
                // single C1 entry.
                if (((owner.UCCustomer.Value != null) && (owner.UCCustomer.Value != DBNull.Value)) && !list.Contains(owner.UCCustomer.Value))
                {
                    list.Add(owner.UCCustomer.Value);
                }
                if (((owner.UCShipper.Value != null) && (owner.UCShipper.Value != DBNull.Value)) && !list.Contains(owner.UCShipper.Value))
                {
                    list.Add(owner.UCShipper.Value);
                }
                if (((owner.UCConsignee.Value != null) && (owner.UCConsignee.Value != DBNull.Value)) && !list.Contains(owner.UCConsignee.Value))
                {
                    list.Add(owner.UCConsignee.Value);
                }
                if (((owner.UCCargo.Value != null) && (owner.UCCargo.Value != DBNull.Value)) && !list.Contains(owner.UCCargo.Value))
                {
                    list.Add(owner.UCCargo.Value);
                }
                if (((owner.UCCarrier.Value != null) && (owner.UCCarrier.Value != DBNull.Value)) && !list.Contains(owner.UCCarrier.Value))
                {
                    list.Add(owner.UCCarrier.Value);
                }
                if (((owner.UCAgent.Value != null) && (owner.UCAgent.Value != DBNull.Value)) && !list.Contains(owner.UCAgent.Value))
                {
                    list.Add(owner.UCAgent.Value);
                }
                if (((owner.UCCustomsBroker.Value != null) && (owner.UCCustomsBroker.Value != DBNull.Value)) && !list.Contains(owner.UCCustomsBroker.Value))
                {
                    list.Add(owner.UCCustomsBroker.Value);
                }
                // Truckers come from the rows the dispatch grid holds, so any status filter that
                // LoadUGJobTruck applied also limits this list.
                foreach (UltraGridRow row in owner.UGDispatch.Rows)
                {
                    if (((row.Cells["TruckerID"].Value != null) && (row.Cells["TruckerID"].Value != DBNull.Value)) && !list.Contains(row.Cells["TruckerID"].Value))
                    {
                        list.Add(row.Cells["TruckerID"].Value);
                    }
                }
                return list;
            }
            catch (Exception exception)
            {
                Base.WinMain.WebServicesLayer.ReportException("Operator:" + Base.WinMain.frmMain.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// Builds a CoagentData data set holding the Coagent rows for the same party IDs that
        /// GetCoagentPayers collects.
        /// </summary>
        public static DataSet GetCoagentDataPayer(frmJobMng owner)
        {
            try
            {
                // This collection repeats GetCoagentPayers step for step, so any change to which
                // parties count as payers has to be made in both methods.
                ArrayList list = new ArrayList();
                if (((owner.UCCustomer.Value != null) && (owner.UCCustomer.Value != DBNull.Value)) && !list.Contains(owner.UCCustomer.Value))
                {
                    list.Add(owner.UCCustomer.Value);
                }
                if (((owner.UCShipper.Value != null) && (owner.UCShipper.Value != DBNull.Value)) && !list.Contains(owner.UCShipper.Value))
                {
                    list.Add(owner.UCShipper.Value);
                }
                if (((owner.UCConsignee.Value != null) && (owner.UCConsignee.Value != DBNull.Value)) && !list.Contains(owner.UCConsignee.Value))
                {
                    list.Add(owner.UCConsignee.Value);
                }
                if (((owner.UCCargo.Value != null) && (owner.UCCargo.Value != DBNull.Value)) && !list.Contains(owner.UCCargo.Value))
                {
                    list.Add(owner.UCCargo.Value);
                }
                if (((owner.UCCarrier.Value != null) && (owner.UCCarrier.Value != DBNull.Value)) && !list.Contains(owner.UCCarrier.Value))
                {
                    list.Add(owner.UCCarrier.Value);
                }
                if (((owner.UCAgent.Value != null) && (owner.UCAgent.Value != DBNull.Value)) && !list.Contains(owner.UCAgent.Value))
                {
                    list.Add(owner.UCAgent.Value);
                }
                if (((owner.UCCustomsBroker.Value != null) && (owner.UCCustomsBroker.Value != DBNull.Value)) && !list.Contains(owner.UCCustomsBroker.Value))
                {
                    list.Add(owner.UCCustomsBroker.Value);
                }
                foreach (UltraGridRow row in owner.UGDispatch.Rows)
                {
                    if (((row.Cells["TruckerID"].Value != null) && (row.Cells["TruckerID"].Value != DBNull.Value)) && !list.Contains(row.Cells["TruckerID"].Value))
                    {
                        list.Add(row.Cells["TruckerID"].Value);
                    }
                }
                // Each ID is quoted, with inner quotes doubled, and the IDs are joined with
                // commas. C1 and C2 give CoagentID IN ('C1','C2').
                string filterExpression = "";
                foreach (string str2 in list)
                {
                    if (filterExpression != "")
                    {
                        filterExpression = filterExpression + ",";
                    }
                    filterExpression = filterExpression + "'" + str2.Replace("'", "''") + "'";
                }
                // With no IDs the expression stays empty, and DataTable.Select with an empty
                // filter returns every row of the table.
                if (filterExpression != "")
                {
                    filterExpression = "CoagentID IN (" + filterExpression + ")";
                }
                DataRow[] rowArray = Base.WinMain.frmMain.memoryDB.Tables["Coagent"].Select(filterExpression);
                // ImportRow copies each matched row's values into the new set, and the in-memory
                // table is not changed.
                DataSet set = new RENRILIA.Cargo.Common.Data.CoagentData();
                foreach (DataRow row2 in rowArray)
                {
                    set.Tables["Coagent"].ImportRow(row2);
                }
                return set;
            }
            catch (Exception exception)
            {
                Base.WinMain.WebServicesLayer.ReportException("Operator:" + Base.WinMain.frmMain.operatorID + exception.ToString());
                throw exception;
            }
        }
    }
}
