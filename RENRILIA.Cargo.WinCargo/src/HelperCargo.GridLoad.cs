/*
 * Binds the grids of the job management form (frmJobMng) to tables in its datasets, sets up the
 * payer dropdown used by its fee grids, and repairs a coagent combo whose value has no display
 * text. Most loaders point a grid at a table's DefaultView and call DataBind. The fee, goods and
 * invoice loaders build their own DataViews with row filters and add summary rows. The payer setup
 * reads the shared in-memory Coagent table and narrows the dropdown to the ids from
 * GetCoagentPayers, which reads the party selectors and the dispatch grid, so truckers only count
 * once LoadUGJobTruck has filled that grid. Every method reports any exception, prefixed with the
 * operator id, to WCFLayer and then rethrows it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using RENRILIA.Cargo.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.Base;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using RENRILIA.Cargo.Common;
using RENRILIA.Base.ComLib;
using System.Data;
using System.Drawing;
using System.IO;
using Infragistics.Win.UltraWinEditors;
using Microsoft.Office.Interop.Outlook;
using Microsoft.CSharp;
using RENRILIA.Special.Common;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class HelperCargo
    {
        /// <summary>
        /// A combo that holds a value but shows empty text lacks that value's row in its bound
        /// list, so this copies the row from the in-memory Coagent table into the list and rebinds.
        /// Example: the value is "C07" and the list holds only other coagents, so Text is ""; the
        /// C07 row is imported and the combo can then show its CoagentShort.
        /// </summary>
        public static void FixUCCoagent(LHHComLib.ComboBoxHz2Py uc)
        {
            try
            {
                // There is nothing to repair when the combo has no value, or when its Text is
                // non-empty and a matching row was therefore already found.
                if (uc.Value == null) return;
                if (uc.Value == DBNull.Value) return;
                if (uc.Text != "") return;
                // The runtime type name selects the branch. A DataTable source gets the row
                // directly, and a DataView source gets it through its underlying table. Any other
                // source is not rebound but still gets the status filter at the end.
                string typeString = uc.DataSource.GetType().ToString();
                if (typeString.IndexOf("DataTable") > 0)
                {
                    DataTable data = (DataTable)uc.DataSource;
                    // No match in Coagent leaves the list as it was, so the text stays empty.
                    // ImportRow adds a copy of the found row, with its values and row state, to
                    // the bound table.
                    DataRow[] dr2 = Helper.memoryDB.Tables["Coagent"].Select("CoagentID='" + uc.Value.ToString() + "'");
                    if (dr2.Length > 0)
                    {
                        data.ImportRow(dr2[0]);
                    }
                    // Rebinding makes the combo re-read the list, now holding the imported row,
                    // with CoagentID as the value and CoagentShort as the text.
                    uc.Hz2HeadPyDataBind(data.DefaultView, "CoagentID", "CoagentShort");
                }
                else if (typeString.IndexOf("DataView") > 0)
                {
                    DataView view = (DataView)uc.DataSource;
                    string filter = view.RowFilter;
                    DataTable data = view.Table;
                    DataRow[] dr2 = Helper.memoryDB.Tables["Coagent"].Select("CoagentID='" + uc.Value.ToString() + "'");
                    if (dr2.Length > 0)
                    {
                        data.ImportRow(dr2[0]);
                    }
                    if (view.Table != data) view.Table = data;
                    // The saved filter is kept and widened with the current value, so the row just
                    // imported passes it and the combo can show its text. An empty filter stays empty.
                    if (filter != "") view.RowFilter = filter + " OR CoagentID='" + uc.Value.ToString() + "'";
                    uc.Hz2HeadPyDataBind(view, "CoagentID", "CoagentShort");
                }
                // The conditions are cleared first so repeated calls do not stack copies of the
                // same condition. Then dropdown rows whose CoagentStatusID is 'Disabled' are
                // hidden.
                uc.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Clear();
                uc.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Add(FilterComparisionOperator.NotEquals, "Disabled");

            }
            catch (System.Exception e)
            {
                // The message is "Operator:" followed directly by the operator id and the
                // exception text, with no separator between them.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// Binds to the table's own DefaultView, one shared object, so any sort or filter set on it
        /// also affects every other control bound to it.
        /// </summary>
        public static void LoadUGJobLog(frmJobMng owner)
        {
            try
            {
                owner.UGJobLog.DataSource = owner.dsJobLog.Tables["JobLog"].DefaultView;
                owner.UGJobLog.DataBind();
            }
            catch (System.Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }
        /// <summary>
        /// Same pattern as the job log: bind to the JobNotice table's DefaultView and refresh the
        /// grid.
        /// </summary>
        public static void LoadUGJobNotice(frmJobMng owner)
        {
            try
            {
                owner.UGJobNotice.DataSource = owner.dsJobNotice.Tables["JobNotice"].DefaultView;
                owner.UGJobNotice.DataBind();
            }
            catch (System.Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }
        /// <summary>
        /// Same binding pattern, for the JobDocTrack table.
        /// </summary>
        public static void LoadUGJobDocTrack(frmJobMng owner)
        {
            try
            {
                owner.UGJobDocTrack.DataSource = owner.dsJobDocTrack.Tables["JobDocTrack"].DefaultView;
                owner.UGJobDocTrack.DataBind();
            }
            catch (System.Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// Same binding pattern, for the JobCoPrincipal table.
        /// </summary>
        public static void LoadUGJobCoPrincipal(frmJobMng owner)
        {
            try
            {
                owner.UGJobCoPrincipal.DataSource = owner.dsJobCoPrincipal.Tables["JobCoPrincipal"].DefaultView;
                owner.UGJobCoPrincipal.DataBind();
            }
            catch (System.Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }


        /// <summary>
        /// Binds the invoice grid and shows the gross profit figure under it, coloured by its sign.
        /// </summary>
        public static void LoadUGInvoice(frmJobMng owner)
        {
            try
            {
                // A new view is built on each call, so an earlier filter never carries over when
                // the checkbox changes and this runs again.
                DataView view = new DataView();
                view.Table = owner.dsVAccount.Tables["VAccount"];
                if (!owner.UCEDisplayAccountDisabled.Checked)
                {
                    view.RowFilter = "AccountStatusID<>'Disabled'";
                }
                owner.UGInvoice.DataSource = view;
                owner.UGInvoice.DataBind();
                // The profit text uses the "N" format, so 1234.5 shows as "1,234.50" under an
                // en-US culture. Zero or a loss turns red, for example 0 or -50; any positive
                // amount is black.
                decimal profit = GetGrossProfitExAccount(owner);
                owner.UTEProfitAccount.Text = profit.ToString("N");
                if (profit <= 0)
                {
                    owner.UTEProfitAccount.Appearance.ForeColor = Color.Red;

                }
                else
                {
                    owner.UTEProfitAccount.Appearance.ForeColor = Color.Black;
                }
            }
            catch (System.Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        public static void LoadUGJobTruck(frmJobMng owner)
        {
            try
            {
                // The first table is used whatever its name. A dataset with no tables leaves the
                // dispatch grid untouched, and GetCoagentPayers then finds no trucker rows there.
                if (owner.dsJobTruck.Tables.Count > 0)
                {
                    DataView view = new DataView();
                    view.Table = owner.dsJobTruck.Tables[0];
                    owner.UGDispatch.DataSource = view;
                    owner.UGDispatch.DataBind();

                }
            }
            catch (System.Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }


        public static void LoadUGFee(frmJobMng owner)
        {
            try
            {
                // The security fragment for this form is appended with AND when present. A null or
                // empty fragment concatenates as nothing, leaving only the direction test.
                string secu = Helper.GetSecuString(owner.Name);
                if (secu != null && secu != "")
                {
                    secu = " AND " + secu;
                }
                owner.viewBalanceIncome = new DataView();
                owner.viewBalanceIncome.Table = owner.dsJobBalanceInfo.Tables["JobBalanceInfo"];
                // With a fragment X the filter reads "BalanceDirectionID='Income'  AND X". Both
                // views sit on the same JobBalanceInfo table and are kept on the form, so an edit
                // in either grid changes the shared rows.
                owner.viewBalanceIncome.RowFilter = "BalanceDirectionID='" + "Income" + "' " + secu;
                owner.UGFeeIncome.DataSource = owner.viewBalanceIncome;
                owner.UGFeeIncome.DataBind();

                owner.viewBalancePayout = new DataView();
                owner.viewBalancePayout.Table = owner.dsJobBalanceInfo.Tables["JobBalanceInfo"];
                owner.viewBalancePayout.RowFilter = "BalanceDirectionID='" + "Payout" + "' " + secu;
                owner.UGFeePayout.DataSource = owner.viewBalancePayout;
                owner.UGFeePayout.DataBind();

                // One summary calculator instance, built with the MoneyTypeID key, serves the
                // totals of both fee grids.
                CustomSummarySum sumCarrierCost = new CustomSummarySum("MoneyTypeID");

                UltraGridBand gridBand;
                foreach (UltraGridBand gridBand_loopVariable in owner.UGFeeIncome.DisplayLayout.Bands)
                {
                    gridBand = gridBand_loopVariable;
                    // Bands that already have summaries are skipped, so a reload does not add a
                    // second total. It also means Summaries[0] is always the one added just above.
                    if (gridBand.Summaries.Count == 0)
                    {
                        if (gridBand.Columns.Exists("Amount"))
                        {
                            gridBand.Summaries.Add(SummaryType.Custom, sumCarrierCost, gridBand.Columns["Amount"], SummaryPosition.UseSummaryPositionColumn, null);
                            // The {0:N} placeholder formats the computed total with group
                            // separators and the culture's default decimals.
                            gridBand.Summaries[0].DisplayFormat = "应收合计:{0:N}";
                        }
                    }


                }

                foreach (UltraGridBand gridBand_loopVariable in owner.UGFeePayout.DisplayLayout.Bands)
                {
                    gridBand = gridBand_loopVariable;
                    if (gridBand.Summaries.Count == 0)
                    {
                        if (gridBand.Columns.Exists("Amount"))
                        {
                            gridBand.Summaries.Add(SummaryType.Custom, sumCarrierCost, gridBand.Columns["Amount"], SummaryPosition.UseSummaryPositionColumn, null);
                            gridBand.Summaries[0].DisplayFormat = "应付合计:{0:N}";
                        }
                    }


                }
                // The handler is called directly with null sender and arguments so that its
                // settings are applied again to the freshly bound grids. It must not rely on
                // either argument.
                owner.UCEIsDisplayPrice_CheckedChanged(null, null);
                // UpdateData commits any pending cell edit in each grid to the bound views before
                // the caller continues.
                owner.UGFeeIncome.UpdateData();
                owner.UGFeePayout.UpdateData();
            }
            catch (System.Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        public static void LoadContainerInfo(frmJobMng owner)
        {
            try
            {
                owner.UGContainerInfo.DataSource = owner.dsContainerInfo.Tables["ContainerInfo"].DefaultView;
                owner.UGContainerInfo.DataBind();

            }
            catch (System.Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// Binds the goods grid and adds a footer with a container count, a piece total and three
        /// weight and volume sums.
        /// </summary>
        public static void LoadUGGoods(frmJobMng owner)
        {
            try
            {
                owner.UGGoods.DataSource = owner.dsJobGoods.Tables["JobGoods"].DefaultView;
                owner.UGGoods.DataBind();
                // The custom count is keyed by ContainerSizeID and the custom sum by PackTypeID;
                // the grid calls both to compute their footer values.
                CustomSummaryCount countContainerTypeAll = new CustomSummaryCount("ContainerSizeID");
                CustomSummarySum sumCarrierCost = new CustomSummarySum("PackTypeID");

                UltraGridBand gridBand;
                foreach (UltraGridBand gridBand_loopVariable in owner.UGGoods.DisplayLayout.Bands)
                {
                    gridBand = gridBand_loopVariable;
                    if (gridBand.Summaries.Count == 0)
                    {
                        // Only JobGoodsID is tested, so any band that has it must also have Piece,
                        // GrossWeight, Measurement and PaoGrossWeight, or the column indexers
                        // below throw.
                        if (gridBand.Columns.Exists("JobGoodsID"))
                        {
                            gridBand.Summaries.Add(SummaryType.Custom, countContainerTypeAll, gridBand.Columns["JobGoodsID"], SummaryPosition.UseSummaryPositionColumn, null);
                            gridBand.Summaries.Add(SummaryType.Custom, sumCarrierCost, gridBand.Columns["Piece"], SummaryPosition.Center, null);
                            gridBand.Summaries.Add(SummaryType.Sum, gridBand.Columns["GrossWeight"], SummaryPosition.Right);
                            gridBand.Summaries.Add(SummaryType.Sum, gridBand.Columns["Measurement"], SummaryPosition.Right);
                            gridBand.Summaries.Add(SummaryType.Sum, gridBand.Columns["PaoGrossWeight"], SummaryPosition.Right);
                            // Indexes 0 to 4 follow the order of the Add calls above. This holds
                            // only because the band had no summaries before.
                            gridBand.Summaries[0].DisplayFormat = "柜量合计:{0}";
                            gridBand.Summaries[1].DisplayFormat = "件数合计:{0}";
                            gridBand.Summaries[2].DisplayFormat = "毛重合计:{0}";
                            gridBand.Summaries[3].DisplayFormat = "立方合计:{0}";
                            gridBand.Summaries[4].DisplayFormat = "泡重合计:{0}";
                        }
                    }


                }

                owner.UGGoods.UpdateData();


            }
            catch (System.Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        public static void LoadUGJobFile(frmJobMng owner)
        {
            try
            {
                owner.UGJobFile.DataSource = owner.dsFile.Tables["File"].DefaultView;
                owner.UGJobFile.DataBind();
            }
            catch (System.Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// Turns the payer columns of both fee grids into a shared dropdown of active coagents,
        /// limited to this job's parties unless the show-all box is checked.
        /// </summary>
        public static void SetUGFeePayer(frmJobMng owner)
        {
            try
            {
                // Each grid's value list named "Coagent" is removed, if present, so the columns
                // take their list from the UDDPayer dropdown set below.
                ValueListsCollection VLC = owner.UGFeeIncome.DisplayLayout.ValueLists;
                ValueListsCollection VLC2 = owner.UGFeePayout.DisplayLayout.ValueLists;
                if (VLC.Exists("Coagent"))
                {
                    VLC.Remove("Coagent");
                }
                // This is the Coagent table's DefaultView, so the sort and the Disabled filter set
                // here also apply to anything else bound to that view.
                DataView dv = Helper.memoryDB.Tables["Coagent"].DefaultView;
                dv.Sort = "CoagentShort";
                dv.RowFilter = "CoagentStatusID<>'Disabled'";
                owner.UDDPayer.DataSource = dv;
                // The system parameter value "1" shows the long Chinese name; any other value,
                // including empty, shows the short name.
                if (Helper.GetSysParmValue("IsShowLongName") == "1")
                {
                    owner.UDDPayer.DisplayMember = "CoagentNameCN";
                }
                else
                {
                    owner.UDDPayer.DisplayMember = "CoagentShort";
                }
                
                owner.UDDPayer.ValueMember = "CoagentID";
                owner.UDDPayer.DataBind();
                if (owner.UCEIsCoagentAll.Checked == false)
                {
                    owner.UDDPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].FilterConditions.Clear();
                    // The conditions are joined with Or, so the dropdown lists a coagent whose
                    // CoagentID equals any one of the ids collected for this job.
                    ArrayList values = GetCoagentPayers(owner);
                    owner.UDDPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].LogicalOperator = FilterLogicalOperator.Or;
                    foreach (string item in values)
                    {
                        owner.UDDPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].FilterConditions.Add(FilterComparisionOperator.Equals, item);
                    }
                }
                else
                {
                    owner.UDDPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].FilterConditions.Clear();
                }
                // The sort indicator follows the same parameter, so the column shown is also the
                // one the dropdown is sorted on.
                if (Helper.GetSysParmValue("IsShowLongName") == "1")
                {
                    owner.UDDPayer.DisplayLayout.Bands[0].Columns["CoagentNameCN"].SortIndicator = SortIndicator.Ascending;
                }
                else
                {
                    owner.UDDPayer.DisplayLayout.Bands[0].Columns["CoagentShort"].SortIndicator = SortIndicator.Ascending;
                }
                
                // The income and payout grids share one dropdown, so the filter above covers both
                // CoagentID and ThirdCoagentID in each grid.
                owner.UGFeeIncome.DisplayLayout.Bands[0].Columns["CoagentID"].ValueList = owner.UDDPayer;
                owner.UGFeeIncome.DisplayLayout.Bands[0].Columns["ThirdCoagentID"].ValueList = owner.UDDPayer;
                if (VLC2.Exists("Coagent"))
                {
                    VLC2.Remove("Coagent");
                }

                owner.UGFeePayout.DisplayLayout.Bands[0].Columns["CoagentID"].ValueList = owner.UDDPayer;
                owner.UGFeePayout.DisplayLayout.Bands[0].Columns["ThirdCoagentID"].ValueList = owner.UDDPayer;
                //首先隐藏掉所有的.而后显示必须的coagentname或shortname
                foreach (UltraGridColumn ugc in owner.UDDPayer.DisplayLayout.Bands[0].Columns)
                {
                    // Both name columns are left visible whichever one is the display member.
                    if (ugc.Key != "CoagentShort" && ugc.Key != "CoagentNameCN")
                    {
                        ugc.Hidden = true;
                    }
                }
            }
            catch (System.Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// Works like SetUGFeePayer, but keeps only coagents of the operator's branch or of no
        /// branch, always displays the short name, and uses the branch checkbox for the show-all
        /// choice.
        /// </summary>
        public static void SetUGFeePayerBranch(frmJobMng owner)
        {
            try
            {
                ValueListsCollection VLC = owner.UGFeeIncome.DisplayLayout.ValueLists;
                ValueListsCollection VLC2 = owner.UGFeePayout.DisplayLayout.ValueLists;
                if (VLC.Exists("Coagent"))
                {
                    VLC.Remove("Coagent");
                }
                DataView dv = Helper.memoryDB.Tables["Coagent"].DefaultView;
                dv.Sort = "CoagentShort";
                // With branchID "B1" the filter becomes "CoagentStatusID<>'Disabled' and
                // (BranchID='B1' OR BranchID is null)". This also changes the shared DefaultView.
                dv.RowFilter = "CoagentStatusID<>'Disabled' and (BranchID='" + Helper.branchID + "' OR BranchID is null)";
                owner.UDDPayer.DataSource = dv;
                owner.UDDPayer.DisplayMember = "CoagentShort";
                owner.UDDPayer.ValueMember = "CoagentID";
                owner.UDDPayer.DataBind();

                if (owner.UCEIsCoagentBranch.Checked == false)
                {
                    owner.UDDPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].FilterConditions.Clear();
                    ArrayList values = GetCoagentPayers(owner);
                    owner.UDDPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].LogicalOperator = FilterLogicalOperator.Or;
                    foreach (string item in values)
                    {
                        owner.UDDPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].FilterConditions.Add(FilterComparisionOperator.Equals, item);
                    }
                }
                else
                {
                    owner.UDDPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].FilterConditions.Clear();
                }
                owner.UDDPayer.DisplayLayout.Bands[0].Columns["CoagentShort"].SortIndicator = SortIndicator.Ascending;
                // Only the CoagentID columns are pointed at the dropdown here. ThirdCoagentID
                // keeps whatever value list it had.
                owner.UGFeeIncome.DisplayLayout.Bands[0].Columns["CoagentID"].ValueList = owner.UDDPayer;
                if (VLC2.Exists("Coagent"))
                {
                    VLC2.Remove("Coagent");
                }
                owner.UGFeePayout.DisplayLayout.Bands[0].Columns["CoagentID"].ValueList = owner.UDDPayer;
                //首先隐藏掉所有的.而后显示必须的coagentname或shortname
                foreach (UltraGridColumn ugc in owner.UDDPayer.DisplayLayout.Bands[0].Columns)
                {
                    if (ugc.Key != "CoagentShort" && ugc.Key != "CoagentNameCN")
                    {
                        ugc.Hidden = true;
                    }
                }
            }
            catch (System.Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// Collects the coagent ids tied to the current job, in a fixed order: customer, shipper,
        /// consignee, cargo, carrier, agent, customs broker, then each dispatch row's trucker.
        /// </summary>
        public static ArrayList GetCoagentPayers(frmJobMng owner)
        {
            try
            {
                ArrayList values = new ArrayList();
                // Empty selectors are skipped, and a value already in the list is not added twice.
                // For example, a customer and a shipper that are both "C01" give a single entry.
                if (GHelper.GetDBString(owner.UCSelectCustomer.Value) != "" && !values.Contains(owner.UCSelectCustomer.Value))
                {
                    values.Add(owner.UCSelectCustomer.Value);
                }
                if (GHelper.GetDBString(owner.UCSelectShipper.Value) != "" && !values.Contains(owner.UCSelectShipper.Value))
                {
                    values.Add(owner.UCSelectShipper.Value);
                }
                if (Helper.GetDBString(owner.UCSelectConsignee.Value) != "" && !values.Contains(owner.UCSelectConsignee.Value))
                {
                    values.Add(owner.UCSelectConsignee.Value);
                }
                if (Helper.GetDBString(owner.UCSelectCargo.Value) != "" && !values.Contains(owner.UCSelectCargo.Value))
                {
                    values.Add(owner.UCSelectCargo.Value);
                }
                if (Helper.GetDBString(owner.UCSelectCarrier.Value) != "" && !values.Contains(owner.UCSelectCarrier.Value))
                {
                    values.Add(owner.UCSelectCarrier.Value);
                }
                if (Helper.GetDBString(owner.UCSelectAgent.Value) != "" && !values.Contains(owner.UCSelectAgent.Value))
                {
                    values.Add(owner.UCSelectAgent.Value);
                }
                if (Helper.GetDBString(owner.UCSelectCustomsBroker.Value) != "" && !values.Contains(owner.UCSelectCustomsBroker.Value))
                {
                    values.Add(owner.UCSelectCustomsBroker.Value);
                }
                // Trucker ids come from the rows currently bound to the dispatch grid. Null and
                // DBNull cells are skipped, and the Contains check still removes duplicates.
                foreach (UltraGridRow row in owner.UGDispatch.Rows)
                {
                    if (row.Cells["TruckerID"].Value != null && row.Cells["TruckerID"].Value != DBNull.Value && !values.Contains(row.Cells["TruckerID"].Value))
                    {
                        values.Add(row.Cells["TruckerID"].Value);
                    }
                }
                // The callers iterate the list as strings, so each collected value must be a
                // string or the cast in their foreach loops throws.
                return values;
            }
            catch (System.Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }
    }
}
