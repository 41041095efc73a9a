/*
 * Binds the grids and drop-downs of the job management form to its datasets and configures how
 * they display. Each loader points a grid at a DataView over one table of the form's datasets and
 * calls DataBind; the fee, goods and invoice loaders also add band summaries or a profit figure.
 * The payer setup methods bind the form's payer drop-down to the in-memory coagent table,
 * optionally narrow it to the parties chosen on the form plus the truckers in the dispatch grid
 * (through GetCoagentPayers), and attach it as the value list of the fee grids' coagent columns.
 * Because GetCoagentPayers reads the dispatch grid's rows, LoadUGJobTruck must run before the
 * payer setup for truckers to be offered. FixUCCoagent separately restores a coagent row that is
 * missing from a combo's data source. Every method reports any exception with the operator ID and
 * then rethrows it.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

using LHHComLib;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.Common;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class HelperCargoIndon
    {
        /// <summary>
        /// Makes a coagent combo able to show its current value when the bound rows lack that ID.
        /// It copies the matching row from the in-memory coagent table into the combo's source,
        /// rebinds, and then hides disabled coagents from the list.
        /// </summary>
        public static void FixUCCoagent(ComboBoxHz2Py uc)
        {
            try
            {
                // Work is needed only when a value is set but the control shows no text. A null or
                // DBNull value, or text already showing, means there is nothing to restore.
                if (uc.Value == null ||
                    uc.Value == DBNull.Value ||
                    uc.Text != "")
                    return;

                // The check matches against the full type name, so "System.Data.DataTable" finds
                // "DataTable" at a position above zero. A source that is neither a DataTable nor a
                // DataView skips both branches and only gets the status filter below.
                if (uc.DataSource.GetType().ToString().IndexOf("DataTable") > 0)
                {//DataTable

                    DataTable table = uc.DataSource as DataTable;
                    // The ID is placed inside quotes in a Select expression, so only an exact
                    // CoagentID match is returned. At most the first match is used.
                    DataRow[] rows = Helper.memoryDB.Tables[BizClassCommon.BCCCoagent].Select("CoagentID='" + uc.Value.ToString() + "'");
                    if (rows.Length > 0)
                    {
                        // ImportRow copies the row, with its values, into the bound table, so the
                        // combo can now resolve the value to a display text. If no row matched,
                        // nothing is added, but the combo is still rebound.
                        table.ImportRow(rows[0]);
                    }
                    // The combo is rebound to the table's DefaultView so that the imported row
                    // appears in the list.
                    uc.Hz2HeadPyDataBind(table.DefaultView, CoagentData.CoagentID, CoagentData.CoagentShort);
                }
                else if (uc.DataSource.GetType().ToString().IndexOf("DataView") > 0)
                {
                    DataView view = uc.DataSource as DataView;
                    // The existing row filter is kept so that it can be widened below rather than
                    // replaced.
                    string filter = view.RowFilter;
                    DataTable table = view.Table;

                    DataRow[] rows = Helper.memoryDB.Tables[BizClassCommon.BCCCoagent].Select("CoagentID='" + uc.Value.ToString() + "'");
                    if (rows.Length > 0)
                    {
                        table.ImportRow(rows[0]);
                    }

                    if (view.Table != table)
                    {
                        view.Table = table;
                    }
                    // If the view already filters rows, the imported row could be filtered out, so
                    // the filter is widened with an OR on this ID. For example, "Type='A'" becomes
                    // "Type='A' OR CoagentID='X1'" for value X1. With an empty filter, every row
                    // already shows.
                    if (filter != null && filter != "")
                    {
                        view.RowFilter = filter + " OR CoagentID='" + uc.Value.ToString() + "'";
                    }
                    uc.Hz2HeadPyDataBind(view, CoagentData.CoagentID, CoagentData.CoagentShort);
                }
                // The grid-level column filter is cleared before one condition is added, so
                // repeated calls never stack duplicate NotEquals conditions.
                uc.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Clear();
                uc.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Add(FilterComparisionOperator.NotEquals, "Disabled");
            }
            catch (Exception error)
            {
                // The operator ID is prefixed to the exception text before it is reported, and the
                // exception is rethrown so that the caller still sees the failure.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + error.ToString());
                throw error;
            }
        }

        public static void LoadUGJobLog(frmJobIndonMng owner)
        {
            try
            {
                // Binds to the table's DefaultView, which is the one view shared by everything
                // using that table, so any sort or RowFilter set on it elsewhere also shapes this
                // grid. If the dataset has no table by this name, the indexer yields null and the
                // call fails, and the failure is reported and rethrown.
                owner.UGJobLog.DataSource = owner.dsJobLog.Tables[BCCJobLog].DefaultView;
                owner.UGJobLog.DataBind();
            }
            catch (Exception error)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + error.ToString());
                throw error;
            }
        }

        public static void LoadUGJobNotice(frmJobIndonMng owner)
        {
            try
            {
                // Uses the same shared-DefaultView binding as the job log grid.
                owner.UGJobNotice.DataSource = owner.dsJobNotice.Tables[BCCJobNotice].DefaultView;
                owner.UGJobNotice.DataBind();
            }
            catch (Exception error)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + error.ToString());
                throw error;
            }
        }

        public static void LoadUGJobDocTrack(frmJobIndonMng owner)
        {
            try
            {
                // Uses the same shared-DefaultView binding as the job log grid.
                owner.UGJobDocTrack.DataSource = owner.dsJobDocTrack.Tables[BCCJobDocTrack].DefaultView;
                owner.UGJobDocTrack.DataBind();
            }
            catch (Exception error)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + error.ToString());
                throw error;
            }
        }

        public static void LoadUGJobCoPrincipal(frmJobIndonMng owner)
        {
            try
            {
                // Uses the same shared-DefaultView binding as the job log grid.
                owner.UGJobCoPrincipal.DataSource = owner.dsJobCoPrincipal.Tables[BCCJobCoPrincipal].DefaultView;
                owner.UGJobCoPrincipal.DataBind();
            }
            catch (Exception error)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + error.ToString());
                throw error;
            }
        }

        public static void LoadUGInvoice(frmJobIndonMng owner)
        {
            try
            {
                // A new DataView is created here instead of using DefaultView, so the account
                // filter set below affects only this grid and not other users of the table.
                DataView view = new DataView();
                view.Table = owner.dsVAccount.Tables[BCCVAccount];
                // Disabled accounts are hidden unless the checkbox asks for them. Unchecking it on
                // a later call rebuilds the view with the filter applied again.
                if (!owner.UCEDisplayAccountDisabled.Checked)
                {
                    view.RowFilter = "AccountStatusID<>'Disabled'";
                }
                owner.UGInvoice.DataSource = view;
                owner.UGInvoice.DataBind();

                //显示利润行
                decimal rss = GetGrossProfitExAccount(owner);

                // The profit is formatted with the "N" format, so under an en-US culture 1234.5
                // shows as "1,234.50". A result of zero or less turns the text red, and a positive
                // result turns it black. For example, 0 shows as "0.00" in red.
                owner.UTEProfitAccount.Text = rss.ToString("N");
                if (rss <= 0)
                {
                    owner.UTEProfitAccount.Appearance.ForeColor = System.Drawing.Color.Red;
                }
                else
                {
                    owner.UTEProfitAccount.Appearance.ForeColor = System.Drawing.Color.Black;
                }
            }
            catch (Exception error)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + error.ToString());
                throw error;
            }
        }

        public static void LoadUGJobTruck(frmJobIndonMng owner)
        {
            try
            {
                // The dispatch grid is bound only when the truck dataset holds at least one table,
                // and its first table is used whatever its name. With no tables, the grid keeps
                // its previous source.
                if (owner.dsJobTruck.Tables.Count > 0)
                {
                    DataView view = new DataView();
                    view.Table = owner.dsJobTruck.Tables[0];

                    owner.UGDispatch.DataSource = view;
                    owner.UGDispatch.DataBind();
                }
            }
            catch (Exception error)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + error.ToString());
                throw error;
            }
        }

        public static void LoadUGFee(frmJobIndonMng owner)
        {
            try
            {
                // The security string for this form is appended as an extra AND condition. For
                // example, "X='1'" gives the income filter "<direction column>='Income'  AND
                // X='1'". An empty or null string adds nothing, so both views then filter on
                // direction alone.
                string filter = Helper.GetSecuString(owner.Name);
                if (filter != null && filter != "")
                {
                    filter = " AND " + filter;
                }

                // The income and payout views are stored on the form and replaced on every call.
                // Code that holds the old views will not see the new filters.
                owner.viewBalanceIncome = new DataView();
                owner.viewBalanceIncome.Table = owner.dsJobBalanceInfo.Tables[BCCJobBalanceInfo];
                owner.viewBalanceIncome.RowFilter = BalanceInfoData.BalanceDirectionID + "='Income' " + filter;
                owner.UGFeeIncome.DataSource = owner.viewBalanceIncome;
                owner.UGFeeIncome.DataBind();

                owner.viewBalancePayout = new DataView();
                owner.viewBalancePayout.Table = owner.dsJobBalanceInfo.Tables[BCCJobBalanceInfo];
                owner.viewBalancePayout.RowFilter = BalanceInfoData.BalanceDirectionID + "='Payout' " + filter;
                owner.UGFeePayout.DataSource = owner.viewBalancePayout;
                owner.UGFeePayout.DataBind();

                // One summary instance, built with the money type column, is shared by both fee
                // grids and every band.
                CustomSummarySum myCustomSummarySum = new CustomSummarySum(BalanceInfoData.MoneyTypeID);
                foreach (UltraGridBand band in owner.UGFeeIncome.DisplayLayout.Bands)
                {
                    // A summary is added only to bands that have none yet, which keeps repeated
                    // loads from adding duplicates. A band without an Amount column gets no
                    // summary.
                    if (band.Summaries.Count == 0)
                    {
                        if (band.Columns.Exists(BalanceInfoData.Amount))
                        {
                            band.Summaries.Add(
                                SummaryType.Custom,
                                myCustomSummarySum,
                                band.Columns[BalanceInfoData.Amount],
                                SummaryPosition.UseSummaryPositionColumn,
                                null);
                            // Index 0 is the summary just added, because the band had no summaries
                            // before.
                            band.Summaries[0].DisplayFormat = "应收合计:{0:N}";
                        }
                    }
                }
                foreach (UltraGridBand band in owner.UGFeePayout.DisplayLayout.Bands)
                {
                    if (band.Summaries.Count == 0)
                    {
                        if (band.Columns.Exists(BalanceInfoData.Amount))
                        {
                            band.Summaries.Add(
                                SummaryType.Custom,
                                myCustomSummarySum,
                                band.Columns[BalanceInfoData.Amount],
                                SummaryPosition.UseSummaryPositionColumn,
                                null);
                            band.Summaries[0].DisplayFormat = "应付合计:{0:N}";
                        }
                    }
                }

                // The price-display checkbox handler is called directly, with null sender and
                // arguments, so that whatever it sets is applied to the newly bound fee grids.
                owner.UCEIsDisplayPrice_CheckedChanged(null, null);

                // UpdateData writes any pending cell edits in both grids back to their views.
                owner.UGFeeIncome.UpdateData();
                owner.UGFeePayout.UpdateData();
            }
            catch (Exception error)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + error.ToString());
                throw error;
            }
        }

        public static void LoadContainerInfo(frmJobIndonMng owner)
        {
            try
            {
                owner.UGContainerInfo.DataSource = owner.dsContainerInfo.Tables[BCCContainerInfo].DefaultView;
                owner.UGContainerInfo.DataBind();
            }
            catch (Exception error)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + error.ToString());
                throw error;
            }
        }

        public static void LoadUGGoods(frmJobIndonMng owner)
        {
            try
            {
                owner.UGGoods.DataSource = owner.dsJobGoods.Tables[BCCJobGoods].DefaultView;
                owner.UGGoods.DataBind();

                // The count summary is built with the container size column and the sum summary
                // with the literal "PackTypeID" column name. Both are created on every call, but
                // they are attached only to bands that have no summaries yet.
                CustomSummaryCount myCustomSummaryCount = new CustomSummaryCount(GoodsData.ContainerSizeID);
                CustomSummarySum myCustomSummarySum = new CustomSummarySum("PackTypeID");
                foreach (UltraGridBand band in owner.UGGoods.DisplayLayout.Bands)
                {
                    if (band.Summaries.Count == 0)
                    {
                        // Summaries are added only to bands that have the goods ID column. The
                        // band must also have the piece, gross weight, measurement and bulk weight
                        // columns referenced below.
                        if (band.Columns.Exists(GoodsData.JobGoodsID))
                        {
                            band.Summaries.Add(
                                SummaryType.Custom,
                                myCustomSummaryCount,
                                band.Columns[GoodsData.JobGoodsID],
                                SummaryPosition.UseSummaryPositionColumn,
                                null);
                            band.Summaries.Add(
                                SummaryType.Custom,
                                myCustomSummarySum,
                                band.Columns[GoodsData.Piece],
                                SummaryPosition.Center,
                                null);
                            band.Summaries.Add(
                                SummaryType.Sum,
                                band.Columns[GoodsData.GrossWeight],
                                SummaryPosition.Right);
                            band.Summaries.Add(
                                SummaryType.Sum,
                                band.Columns[GoodsData.Measurement],
                                SummaryPosition.Right);
                            band.Summaries.Add(
                                SummaryType.Sum,
                                band.Columns[GoodsData.PaoGrossWeight],
                                SummaryPosition.Right);
                            // The indexes 0 to 4 follow the order in which the five summaries were
                            // added above. Reordering or removing an Add call requires changing
                            // these format lines to match.
                            band.Summaries[0].DisplayFormat = "柜量合计:{0}";
                            band.Summaries[1].DisplayFormat = "件数合计:{0}";
                            band.Summaries[2].DisplayFormat = "毛重合计:{0}";
                            band.Summaries[3].DisplayFormat = "立方合计:{0}";
                            band.Summaries[4].DisplayFormat = "泡重合计:{0}";
                        }
                    }
                }

                owner.UGGoods.UpdateData();
            }
            catch (Exception error)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + error.ToString());
                throw error;
            }
        }

        public static void LoadUGJobFile(frmJobIndonMng owner)
        {
            try
            {
                // Uses the same shared-DefaultView binding as the job log grid.
                owner.UGJobFile.DataSource = owner.dsFile.Tables[BCCFile].DefaultView;
                owner.UGJobFile.DataBind();
            }
            catch (Exception error)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + error.ToString());
                throw error;
            }
        }

        /// <summary>
        /// Prepares the payer drop-down and attaches it to both fee grids. Any value list named
        /// after the coagent table is removed first, so that the drop-down is used for the
        /// CoagentID and ThirdCoagentID columns in both the income and payout grids.
        /// </summary>
        public static void SetUGFeePayer(frmJobIndonMng owner)
        {
            try
            {
                ValueListsCollection valueListsIncome = owner.UGFeeIncome.DisplayLayout.ValueLists;
                ValueListsCollection valueListsPayout = owner.UGFeePayout.DisplayLayout.ValueLists;
                if (valueListsIncome.Exists(BCCCoagent))
                {
                    valueListsIncome.Remove(BCCCoagent);
                }
                // Sort and RowFilter are set on the coagent table's shared DefaultView inside the
                // in-memory database. Every other binding to that DefaultView is also sorted by
                // short name and stops showing disabled coagents.
                DataView view = Helper.memoryDB.Tables[BCCCoagent].DefaultView;
                view.Sort = CoagentData.CoagentShort;
                view.RowFilter = CoagentData.CoagentStatusID + "<>'Disabled'";
                owner.UDDPayer.DataSource = view;
                // A system parameter of "1" shows the long Chinese name, and any other value shows
                // the short name. The sort indicator chosen below follows the same parameter.
                if (Helper.GetSysParmValue("IsShowLongName") == "1")
                {
                    owner.UDDPayer.DisplayMember = CoagentData.CoagentNameCN;
                }
                else
                {
                    owner.UDDPayer.DisplayMember = CoagentData.CoagentShort;
                }
                owner.UDDPayer.ValueMember = CoagentData.CoagentID;
                owner.UDDPayer.DataBind();

                // When the "all coagents" box is unchecked, the drop-down is limited to the
                // parties on this job. The equality conditions are combined with OR, so any listed
                // ID passes. If the list is empty, the column filter is left with no conditions.
                if (!owner.UCEIsCoagentAll.Checked)
                {
                    owner.UDDPayer.DisplayLayout.Bands[0].ColumnFilters[CoagentData.CoagentID].FilterConditions.Clear();
                    ArrayList listFilter = GetCoagentPayers(owner);

                    owner.UDDPayer.DisplayLayout.Bands[0].ColumnFilters[CoagentData.CoagentID].LogicalOperator = FilterLogicalOperator.Or;
                    foreach (string stringFilter in listFilter)
                    {
                        owner.UDDPayer.DisplayLayout.Bands[0].ColumnFilters[CoagentData.CoagentID].FilterConditions.Add(FilterComparisionOperator.Equals, stringFilter);
                    }
                }
                else
                {
                    // When the box is checked, clearing the conditions lifts the per-job
                    // restriction. The view's status filter still applies.
                    owner.UDDPayer.DisplayLayout.Bands[0].ColumnFilters[CoagentData.CoagentID].FilterConditions.Clear();
                }
                if (Helper.GetSysParmValue("IsShowLongName") == "1")
                {
                    owner.UDDPayer.DisplayLayout.Bands[0].Columns[CoagentData.CoagentNameCN].SortIndicator = SortIndicator.Ascending;
                }
                else
                {
                    owner.UDDPayer.DisplayLayout.Bands[0].Columns[CoagentData.CoagentShort].SortIndicator = SortIndicator.Ascending;
                }
                owner.UGFeeIncome.DisplayLayout.Bands[0].Columns[BalanceInfoData.CoagentID].ValueList = owner.UDDPayer;
                owner.UGFeeIncome.DisplayLayout.Bands[0].Columns[BalanceInfoData.ThirdCoagentID].ValueList = owner.UDDPayer;

                if (valueListsPayout.Exists(BCCCoagent))
                {
                    valueListsPayout.Remove(BCCCoagent);
                }
                owner.UGFeePayout.DisplayLayout.Bands[0].Columns[BalanceInfoData.CoagentID].ValueList = owner.UDDPayer;
                owner.UGFeePayout.DisplayLayout.Bands[0].Columns[BalanceInfoData.ThirdCoagentID].ValueList = owner.UDDPayer;

                // Every drop-down column except the short and Chinese name columns is hidden. The
                // ID stays bound as the ValueMember even though its column is hidden.
                foreach (UltraGridColumn column in owner.UDDPayer.DisplayLayout.Bands[0].Columns)
                {
                    if (column.Key != CoagentData.CoagentShort && column.Key != CoagentData.CoagentNameCN)
                    {
                        column.Hidden = true;
                    }
                }
            }
            catch (Exception error)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + error.ToString());
                throw error;
            }
        }

        /// <summary>
        /// Works like SetUGFeePayer, with these differences: the rows are also limited to the
        /// current branch, the display is always the short name, and only the CoagentID columns of
        /// the fee grids receive the drop-down. The ThirdCoagentID columns are left unchanged.
        /// </summary>
        public static void SetUGFeePayerBranch(frmJobIndonMng owner)
        {
            try
            {
                ValueListsCollection valueListsIncome = owner.UGFeeIncome.DisplayLayout.ValueLists;
                ValueListsCollection valueListsPayout = owner.UGFeePayout.DisplayLayout.ValueLists;
                if (valueListsIncome.Exists(BCCCoagent))
                {
                    valueListsIncome.Remove(BCCCoagent);
                }
                DataView view = Helper.memoryDB.Tables[BCCCoagent].DefaultView;
                view.Sort = CoagentData.CoagentShort;
                // For a branch ID of B1, the filter is "<status><>'Disabled' and (BranchID='B1' OR
                // BranchID is null)", so coagents with no branch set stay available to every
                // branch. This replaces any filter that SetUGFeePayer placed on the same shared
                // DefaultView.
                view.RowFilter = CoagentData.CoagentStatusID + "<>'Disabled' and (BranchID='" + Helper.branchID + "' OR BranchID is null)";
                owner.UDDPayer.DataSource = view;
                owner.UDDPayer.DisplayMember = CoagentData.CoagentShort;
                owner.UDDPayer.ValueMember = CoagentData.CoagentID;
                owner.UDDPayer.DataBind();

                // Here the "branch" checkbox, rather than the "all" checkbox, decides whether the
                // job-party restriction applies.
                if (!owner.UCEIsCoagentBranch.Checked)
                {
                    owner.UDDPayer.DisplayLayout.Bands[0].ColumnFilters[CoagentData.CoagentID].FilterConditions.Clear();
                    ArrayList listFilter = GetCoagentPayers(owner);

                    owner.UDDPayer.DisplayLayout.Bands[0].ColumnFilters[CoagentData.CoagentID].LogicalOperator = FilterLogicalOperator.Or;
                    foreach (string stringFilter in listFilter)
                    {
                        owner.UDDPayer.DisplayLayout.Bands[0].ColumnFilters[CoagentData.CoagentID].FilterConditions.Add(FilterComparisionOperator.Equals, stringFilter);
                    }
                }
                else
                {
                    owner.UDDPayer.DisplayLayout.Bands[0].ColumnFilters[CoagentData.CoagentID].FilterConditions.Clear();
                }
                owner.UDDPayer.DisplayLayout.Bands[0].Columns[CoagentData.CoagentShort].SortIndicator = SortIndicator.Ascending;
                owner.UGFeeIncome.DisplayLayout.Bands[0].Columns[BalanceInfoData.CoagentID].ValueList = owner.UDDPayer;

                if (valueListsPayout.Exists(BCCCoagent))
                {
                    valueListsPayout.Remove(BCCCoagent);
                }
                owner.UGFeePayout.DisplayLayout.Bands[0].Columns[BalanceInfoData.CoagentID].ValueList = owner.UDDPayer;

                foreach (UltraGridColumn column in owner.UDDPayer.DisplayLayout.Bands[0].Columns)
                {
                    if (column.Key != CoagentData.CoagentShort && column.Key != CoagentData.CoagentNameCN)
                    {
                        column.Hidden = true;
                    }
                }
            }
            catch (Exception error)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + error.ToString());
                throw error;
            }
        }

        /// <summary>
        /// Collects the distinct coagent IDs involved in the job. The seven party selectors are
        /// read in a fixed order, followed by each trucker in the dispatch grid. The list keeps the
        /// order of first occurrence.
        /// </summary>
        public static ArrayList GetCoagentPayers(frmJobIndonMng owner)
        {
            try
            {
                ArrayList list = new ArrayList();
                // A selector is skipped when GetDBString gives an empty string for its value.
                // Contains compares with Equals, so an ID already added by an earlier selector is
                // not repeated. For example, customer C1, shipper C1 and consignee S2 give [C1,
                // S2].
                if (GHelper.GetDBString(owner.UCSelectCustomer.Value) != "" &&
                    !list.Contains(owner.UCSelectCustomer.Value))
                {
                    list.Add(owner.UCSelectCustomer.Value);
                }
                if (GHelper.GetDBString(owner.UCSelectShipper.Value) != "" &&
                    !list.Contains(owner.UCSelectShipper.Value))
                {
                    list.Add(owner.UCSelectShipper.Value);
                }
                if (Helper.GetDBString(owner.UCSelectConsignee.Value) != "" &&
                    !list.Contains(owner.UCSelectConsignee.Value))
                {
                    list.Add(owner.UCSelectConsignee.Value);
                }
                if (Helper.GetDBString(owner.UCSelectCargo.Value) != "" &&
                    !list.Contains(owner.UCSelectCargo.Value))
                {
                    list.Add(owner.UCSelectCargo.Value);
                }
                if (Helper.GetDBString(owner.UCSelectCarrier.Value) != "" &&
                    !list.Contains(owner.UCSelectCarrier.Value))
                {
                    list.Add(owner.UCSelectCarrier.Value);
                }
                if (Helper.GetDBString(owner.UCSelectAgent.Value) != "" &&
                    !list.Contains(owner.UCSelectAgent.Value))
                {
                    list.Add(owner.UCSelectAgent.Value);
                }
                if (Helper.GetDBString(owner.UCSelectCustomsBroker.Value) != "" &&
                    !list.Contains(owner.UCSelectCustomsBroker.Value))
                {
                    list.Add(owner.UCSelectCustomsBroker.Value);
                }

                // Trucker IDs come from the dispatch grid's rows as currently bound. Null and
                // DBNull cells are skipped, and duplicates are removed in the same way as for the
                // selectors.
                foreach (UltraGridRow row in owner.UGDispatch.Rows)
                {
                    if (row.Cells["TruckerID"].Value != null &&
                        row.Cells["TruckerID"].Value != System.DBNull.Value &&
                        !list.Contains(row.Cells["TruckerID"].Value))
                    {
                        list.Add(row.Cells["TruckerID"].Value);
                    }
                }
                return list;
            }
            catch (Exception error)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + error.ToString());
                throw error;
            }
        }
    }
}
