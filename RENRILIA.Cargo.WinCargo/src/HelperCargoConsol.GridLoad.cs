/*
 * Binds the job-management form's detail grids to the form's datasets and configures the payer
 * drop-down shared by its income and payout fee grids. Each Load method points a grid at a view of
 * one table, sometimes filtered by a checkbox or security clause, and may add summary rows or
 * recompute a total. The payer methods collect every party ID chosen on the form plus the truckers
 * from the dispatch grid, so the dispatch grid should be bound before the payer list is built. All
 * methods report failures with the current operator ID through WCFLayer.ReportException and then
 * rethrow.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using System.Collections;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
namespace RENRILIA.Cargo.WinCargo
{
    public partial class HelperCargoConsol
    {
        /// <summary>
        /// Repairs a coagent combo whose stored value has no matching row in its own data source,
        /// so the value would otherwise show as blank text.
        /// </summary>
        public static void FixUCCoagent(LHHComLib.ComboBoxHz2Py uc)
        {
            try
            {
                // An empty Text with a non-null value means the selected CoagentID is missing from
                // the bound rows; any other state is left as is.
                if (uc.Value != null && uc.Value != DBNull.Value && uc.Text == "")
                {
                    // The full type name, such as System.Data.DataTable, is matched, so the found
                    // index is past zero and the test passes for both supported source kinds.
                    string TypeDS = uc.DataSource.GetType().ToString();
                    if (TypeDS.IndexOf("DataTable") > 0)
                    {
                        DataTable dt = (DataTable)uc.DataSource;
                        // Looks the missing ID up in the in-memory Coagent master table; the ID is
                        // inserted into the filter string as given.
                        DataRow[] rr = Helper.memoryDB.Tables["Coagent"].Select("CoagentID='" + uc.Value.ToString() + "'");
                        if (rr.Length > 0)
                        {
                            // ImportRow copies the master row into the combo's own table, leaving
                            // memoryDB unchanged; when no master row exists nothing is added and
                            // the text stays blank.
                            dt.ImportRow(rr[0]);
                        }
                        // Rebinding makes the combo rebuild its list, with the imported row
                        // included, keyed by CoagentID and showing CoagentShort.
                        uc.Hz2HeadPyDataBind(dt.DefaultView, "CoagentID", "CoagentShort");
                    }
                    else if (TypeDS.IndexOf("DataView") > 0)
                    {
                        DataView dv = (DataView)uc.DataSource;
                        // The current RowFilter is saved first so it can be widened rather than
                        // replaced.
                        string cf = dv.RowFilter;
                        DataTable dt = dv.Table;
                        DataRow[] rr = Helper.memoryDB.Tables["Coagent"].Select("CoagentID='" + uc.Value.ToString() + "'");
                        if (rr.Length > 0)
                        {
                            dt.ImportRow(rr[0]);
                        }
                        if (dv.Table != dt) dv.Table = dt;
                        // OR-ing in the selected ID lets the imported row pass the old filter; for
                        // example, a filter of BranchID='B1' with value C9 becomes BranchID='B1'
                        // OR CoagentID='C9'. An empty filter already shows every row, so it is
                        // left alone.
                        if (!string.IsNullOrEmpty(cf)) dv.RowFilter = cf + " OR CoagentID='" + uc.Value.ToString() + "'";
                        uc.Hz2HeadPyDataBind(dv, "CoagentID", "CoagentShort");
                    }
                    // Clearing before adding keeps repeated calls from stacking duplicate
                    // conditions on the CoagentStatusID column of the combo's first band.
                    uc.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Clear();
                    uc.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Add(FilterComparisionOperator.NotEquals, "Disabled");
                }
            }
            catch (Exception e)
            {
                // The operator ID is prefixed so the report can be traced to a user; the rethrow
                // keeps the caller's own error handling in charge.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// Binds the job log grid to the table's DefaultView, so later edits to the table show up
        /// in the grid without rebinding.
        /// </summary>
        public static void LoadUGJobLog(frmJobMngConsol owner)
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

        public static void LoadUGJobNotice(frmJobMngConsol owner)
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

        public static void LoadUGJobDocTrack(frmJobMngConsol owner)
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

        public static void LoadUGJobCoPrincipal(frmJobMngConsol owner)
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
        /// Shows the job's account rows and recomputes the profit figure shown beside them.
        /// </summary>
        public static void LoadUGInvoice(frmJobMngConsol owner)
        {
            try
            {
                DataView dv = new DataView();
                dv.Table = owner.dsVAccount.Tables["VAccount"];
                // Unless the show-disabled box is ticked, accounts with status Disabled are
                // filtered out; the filter is set on a new view, so the table's DefaultView is not
                // changed.
                if (!owner.UCEDisplayAccountDisabled.Checked)
                {
                    dv.RowFilter = "AccountStatusID<>'Disabled'";
                }
                owner.UGInvoice.DataSource = dv;
                owner.UGInvoice.DataBind();
                // The profit is computed by GetGrossProfitExAccount after the grid is bound, and
                // is shown with the N format, such as 1234.5 as 1,234.50 under an English culture.
                decimal GrossProfit = GetGrossProfitExAccount(owner);
                owner.UTEProfitAccount.Text = GrossProfit.ToString("N");
                // Zero counts as no profit, so both zero and negative values turn red.
                if (GrossProfit <= 0)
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

        /// <summary>
        /// 加载卡车单
        /// </summary>
        /// <param name="owner"></param>
        public static void LoadUGJobTruck(frmJobMngConsol owner)
        {
            try
            {
                // The dispatch data is reached by position rather than by table name; with no
                // tables the grid keeps whatever source it had.
                if (owner.dsJobTruck.Tables.Count > 0)
                {
                    DataView dv = new DataView();
                    dv.Table = owner.dsJobTruck.Tables[0];
                    if (!owner.UCEDisplayDispatchDisabled.Checked)
                    {
                    }
                    owner.UGDispatch.DataSource = dv;
                    owner.UGDispatch.DataBind();
                }
            }
            catch (System.Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// 加载费用
        /// </summary>
        /// <param name="owner"></param>
        public static void LoadUGFee(frmJobMngConsol owner)
        {
            try
            {
                // A non-empty security clause is prefixed with AND so it can be appended to each
                // direction filter; it must be a valid DataView filter expression.
                string SecuString = Helper.GetSecuString(owner.Name);
                if (SecuString != null && SecuString != "")
                {
                    SecuString = " AND " + SecuString;
                }
                // The two views are stored on the form so other form code can reach the income and
                // payout rows; both share the one JobBalanceInfo table and differ only by
                // BalanceDirectionID.
                owner.viewBalanceIncome = new DataView();
                owner.viewBalanceIncome.Table = owner.dsJobBalanceInfo.Tables["JobBalanceInfo"];
                // With clause X the filter reads BalanceDirectionID='Income'  AND X; with no
                // clause only the direction test remains.
                owner.viewBalanceIncome.RowFilter = "BalanceDirectionID='Income' " + SecuString;
                owner.UGFeeIncome.DataSource = owner.viewBalanceIncome;
                owner.UGFeeIncome.DataBind();

                owner.viewBalancePayout = new DataView();
                owner.viewBalancePayout.Table = owner.dsJobBalanceInfo.Tables["JobBalanceInfo"];
                owner.viewBalancePayout.RowFilter = "BalanceDirectionID='Payout' " + SecuString;
                owner.UGFeePayout.DataSource = owner.viewBalancePayout;
                owner.UGFeePayout.DataBind();

                //自定义物料汇总
                CustomSummarySum customSummaryAmount = new CustomSummarySum("MoneyTypeID");

                //添加自定义项到每一个Band的自定义合计区
                foreach (UltraGridBand ab in owner.UGFeeIncome.DisplayLayout.Bands)
                {
                    // Summaries are added only to bands that have none, so calling this again
                    // after a reload does not duplicate the totals row. One custom summary object
                    // keyed on MoneyTypeID serves both grids.
                    if (ab.Summaries.Count == 0)
                    {
                        if (ab.Columns.Exists("Amount"))
                        {
                            ab.Summaries.Add(SummaryType.Custom, customSummaryAmount, ab.Columns["Amount"], SummaryPosition.Default, null);
                            // The band had no summaries, so the one just added is at index 0.
                            ab.Summaries[0].DisplayFormat = "应收合计:{0:N}";
                        }
                    }
                }
                //添加自定义项到每一个Band的自定义合计区
                foreach (UltraGridBand ab in owner.UGFeePayout.DisplayLayout.Bands)
                {
                    if (ab.Summaries.Count == 0)
                    {
                        if (ab.Columns.Exists("Amount"))
                        {
                            ab.Summaries.Add(SummaryType.Custom, customSummaryAmount, ab.Columns["Amount"], SummaryPosition.Default, null);
                            ab.Summaries[0].DisplayFormat = "应付合计:{0:N}";
                        }
                    }
                }
                // Runs the price-display checkbox handler directly to apply its settings to the
                // freshly bound grids; it is passed null sender and args.
                owner.UCEIsDisplayPrice_CheckedChanged(null, null);
                // UpdateData commits any pending cell edit in each grid to its data source.
                owner.UGFeeIncome.UpdateData();
                owner.UGFeePayout.UpdateData();
            }
            catch (System.Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// 集装箱信息
        /// </summary>
        /// <param name="owner"></param>
        public static void LoadContainerInfo(frmJobMngConsol owner)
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
        /// 货物信息
        /// </summary>
        /// <param name="owner"></param>
        public static void LoadUGGoods(frmJobMngConsol owner)
        {
            try
            {
                // Binds the goods grid, then adds the totals row for container count, pieces,
                // gross weight, measurement and volumetric weight.
                owner.UGGoods.DataSource = owner.dsJobGoods.Tables["JobGoods"].DefaultView;
                owner.UGGoods.DataBind();

                //自定义物料汇总
                CustomSummaryCount customSummaryCansignContainerFlyDetailID = new CustomSummaryCount("ContainerSizeID");
                // The custom count is keyed on ContainerSizeID and the custom sum on PackTypeID;
                // they are attached to the JobGoodsID and Piece columns.
                CustomSummarySum customSummaryDeliverDetailID = new CustomSummarySum("PackTypeID");

                //添加自定义项到每一个Band的自定义合计区
                foreach (UltraGridBand ab in owner.UGGoods.DisplayLayout.Bands)
                {
                    // Only a band with no summaries and a JobGoodsID column is given totals;
                    // Piece, GrossWeight, Measurement and PaoGrossWeight are then indexed directly
                    // and must also exist.
                    if (ab.Summaries.Count == 0)
                    {
                        if (ab.Columns.Exists("JobGoodsID"))
                        {
                            ab.Summaries.Add(SummaryType.Custom, customSummaryCansignContainerFlyDetailID, ab.Columns["JobGoodsID"], SummaryPosition.Default, null);
                            ab.Summaries.Add(SummaryType.Custom, customSummaryDeliverDetailID, ab.Columns["Piece"], SummaryPosition.Right, null);
                            ab.Summaries.Add(SummaryType.Sum, ab.Columns["GrossWeight"], SummaryPosition.Center);
                            ab.Summaries.Add(SummaryType.Sum, ab.Columns["Measurement"], SummaryPosition.Center);
                            ab.Summaries.Add(SummaryType.Sum, ab.Columns["PaoGrossWeight"], SummaryPosition.Center);
                            // The indices 0 to 4 follow the order of the five Add calls above;
                            // changing that order requires changing these formats too.
                            ab.Summaries[0].DisplayFormat = "柜量合计:{0}";
                            ab.Summaries[1].DisplayFormat = "件数合计:{0}";
                            ab.Summaries[2].DisplayFormat = "毛重合计:{0}";
                            ab.Summaries[3].DisplayFormat = "立方合计:{0}";
                            ab.Summaries[4].DisplayFormat = "泡重合计:{0}";
                        }
                    }
                }
                // Commits any pending edit in the goods grid to its data source.
                owner.UGGoods.UpdateData();
            }
            catch (System.Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// 文件信息
        /// </summary>
        /// <param name="owner"></param>
        public static void LoadUGJobFile(frmJobMngConsol owner)
        {
            try
            {
                // Binds the job file grid to the DefaultView of the File table in dsFile.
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
        /// Points the CoagentID column of both fee grids at the UDDPayer drop-down, listing active
        /// coagents by Chinese name, optionally cut down to the parties on this job.
        /// </summary>
        public static void SetUGFeePayer(frmJobMngConsol owner)
        {
            try
            {
                ValueListsCollection VLC = owner.UGFeeIncome.DisplayLayout.ValueLists;
                ValueListsCollection VLCPO = owner.UGFeePayout.DisplayLayout.ValueLists;
                // Drops any value list keyed Coagent from the income grid's layout before the
                // column is given the drop-down.
                if (VLC.Exists("Coagent"))
                {
                    VLC.Remove("Coagent");
                }
                // DefaultView is one shared view per table, so the sort and Disabled filter set
                // here also apply to every other binding of the master Coagent table's default
                // view.
                DataView dvCoagent = Helper.memoryDB.Tables["Coagent"].DefaultView;
                dvCoagent.Sort = "CoagentNameCN";
                dvCoagent.RowFilter = "CoagentStatusID<>'Disabled'";
                owner.UDDPayer.DataSource = dvCoagent;
                owner.UDDPayer.DisplayMember = "CoagentNameCN";
                owner.UDDPayer.ValueMember = "CoagentID";
                owner.UDDPayer.DataBind();
                // With the show-all box unticked, the CoagentID filter becomes an OR of equality
                // conditions, one per party ID on the job; an empty party list adds none, leaving
                // the list unfiltered just as the else branch does.
                if (!owner.UCEIsCoagentAll.Checked)
                {
                    owner.UDDPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].FilterConditions.Clear();
                    // The party list reads the dispatch grid's rows, so truckers appear only once
                    // that grid has been bound.
                    ArrayList al = GetCoagentPayers(owner);
                    owner.UDDPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].LogicalOperator = FilterLogicalOperator.Or;
                    foreach (string ss in al)
                    {
                        owner.UDDPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].FilterConditions.Add(FilterComparisionOperator.Equals, ss);
                    }
                }
                else
                {
                    // Show-all: clearing the conditions lists every active coagent.
                    owner.UDDPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].FilterConditions.Clear();
                }
                owner.UDDPayer.DisplayLayout.Bands[0].Columns["CoagentNameCN"].SortIndicator = SortIndicator.Ascending;
                // Both fee grids use the same drop-down, so the payer filter chosen here applies
                // to income and payout alike.
                owner.UGFeeIncome.DisplayLayout.Bands[0].Columns["CoagentID"].ValueList = owner.UDDPayer;

                if (VLCPO.Exists("Coagent"))
                {
                    VLCPO.Remove("Coagent");
                }
                owner.UGFeePayout.DisplayLayout.Bands[0].Columns["CoagentID"].ValueList = owner.UDDPayer;

                // Only the short name and Chinese name stay visible in the drop-down; every other
                // column, CoagentID included, is hidden.
                foreach (UltraGridColumn col in owner.UDDPayer.DisplayLayout.Bands[0].Columns)
                {
                    if (col.Key != "CoagentShort" && col.Key != "CoagentNameCN")
                    {
                        col.Hidden = true;
                    }
                }
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// Same setup as SetUGFeePayer, but the base list is limited to the current branch and
        /// shows CoagentShort instead of the Chinese name.
        /// </summary>
        public static void SetUGFeePayerBranch(frmJobMngConsol owner)
        {
            try
            {
                ValueListsCollection VLC = owner.UGFeeIncome.DisplayLayout.ValueLists;
                ValueListsCollection VLCPO = owner.UGFeePayout.DisplayLayout.ValueLists;
                if (VLC.Exists("Coagent"))
                {
                    VLC.Remove("Coagent");
                }
                DataView dvCoagent = Helper.memoryDB.Tables["Coagent"].DefaultView;
                dvCoagent.Sort = "CoagentNameCN";
                // Coagents with no BranchID pass along with those of Helper.branchID; the branch
                // ID is placed into the filter string as given.
                dvCoagent.RowFilter = "CoagentStatusID<>'Disabled' and (BranchID='" + Helper.branchID + "' OR BranchID is null)";
                owner.UDDPayer.DataSource = dvCoagent;
                owner.UDDPayer.DisplayMember = "CoagentShort";
                owner.UDDPayer.ValueMember = "CoagentID";
                owner.UDDPayer.DataBind();
                // Here the branch checkbox decides whether the list is further narrowed to the
                // job's own parties.
                if (!owner.UCEIsCoagentBranch.Checked)
                {
                    owner.UDDPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].FilterConditions.Clear();
                    ArrayList al = GetCoagentPayers(owner);
                    owner.UDDPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].LogicalOperator = FilterLogicalOperator.Or;
                    foreach (string ss in al)
                    {
                        owner.UDDPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].FilterConditions.Add(FilterComparisionOperator.Equals, ss);
                    }
                }
                else
                {
                    owner.UDDPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].FilterConditions.Clear();
                }
                owner.UDDPayer.DisplayLayout.Bands[0].Columns["CoagentShort"].SortIndicator = SortIndicator.Ascending;
                owner.UGFeeIncome.DisplayLayout.Bands[0].Columns["CoagentID"].ValueList = owner.UDDPayer;

                if (VLCPO.Exists("Coagent"))
                {
                    VLCPO.Remove("Coagent");
                }
                owner.UGFeePayout.DisplayLayout.Bands[0].Columns["CoagentID"].ValueList = owner.UDDPayer;

                foreach (UltraGridColumn col in owner.UDDPayer.DisplayLayout.Bands[0].Columns)
                {
                    if (col.Key != "CoagentShort" && col.Key != "CoagentNameCN")
                    {
                        col.Hidden = true;
                    }
                }
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// Returns the distinct IDs of the parties chosen on the form and of every trucker in the
        /// dispatch grid, in that order.
        /// </summary>
        public static ArrayList GetCoagentPayers(frmJobMngConsol owner)
        {
            try
            {
                // Each ID is added once; Contains uses Equals, so if the customer and shipper are
                // the same ID it appears only once.
                ArrayList al = new ArrayList();
                //客户/发货人/收货人/指定货代/承运/地面代理/报关行
                if (GHelper.GetDBString(owner.UCSelectCustomer.Value) != "" && !al.Contains(owner.UCSelectCustomer.Value))
                {
                    al.Add(owner.UCSelectCustomer.Value);
                }
                if (GHelper.GetDBString(owner.UCSelectShipper.Value) != "" && !al.Contains(owner.UCSelectShipper.Value))
                {
                    al.Add(owner.UCSelectShipper.Value);
                }
                if (Helper.GetDBString(owner.UCSelectConsignee.Value) != "" && !al.Contains(owner.UCSelectConsignee.Value))
                {
                    al.Add(owner.UCSelectConsignee.Value);
                }
                if (Helper.GetDBString(owner.UCSelectCargo.Value) != "" && !al.Contains(owner.UCSelectCargo.Value))
                {
                    al.Add(owner.UCSelectCargo.Value);
                }
                if (Helper.GetDBString(owner.UCSelectCarrier.Value) != "" && !al.Contains(owner.UCSelectCarrier.Value))
                {
                    al.Add(owner.UCSelectCarrier.Value);
                }
                if (Helper.GetDBString(owner.UCSelectAgent.Value) != "" && !al.Contains(owner.UCSelectAgent.Value))
                {
                    al.Add(owner.UCSelectAgent.Value);
                }
                if (Helper.GetDBString(owner.UCSelectCustomsBroker.Value) != "" && !al.Contains(owner.UCSelectCustomsBroker.Value))
                {
                    al.Add(owner.UCSelectCustomsBroker.Value);
                }
                //卡车单 承运
                foreach (UltraGridRow ugr in owner.UGDispatch.Rows)
                {
                    // Trucker cells that are null or DBNull are skipped; the rows are read from
                    // the grid, not from dsJobTruck.
                    if (ugr.Cells["TruckerID"].Value != null && ugr.Cells["TruckerID"].Value != DBNull.Value && !al.Contains(ugr.Cells["TruckerID"].Value))
                    {
                        al.Add(ugr.Cells["TruckerID"].Value);
                    }
                }
                // The list holds the raw Value objects; callers iterate it as strings.
                return al;
            }
            catch (System.Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// Collects the same party and trucker IDs as GetCoagentPayers and returns their master
        /// Coagent rows in a new CoagentData dataset.
        /// </summary>
        public static DataSet GetCoagentDataPayer(frmJobMngConsol owner)
        {
            try
            {
                ArrayList al = new ArrayList();
                //客户/发货人/收货人/指定货代/承运/地面代理/报关行
                if (GHelper.GetDBString(owner.UCSelectCustomer.Value) != "" && !al.Contains(owner.UCSelectCustomer.Value))
                {
                    al.Add(owner.UCSelectCustomer.Value);
                }
                if (GHelper.GetDBString(owner.UCSelectShipper.Value) != "" && !al.Contains(owner.UCSelectShipper.Value))
                {
                    al.Add(owner.UCSelectShipper.Value);
                }
                if (GHelper.GetDBString(owner.UCSelectConsignee.Value) != "" && !al.Contains(owner.UCSelectConsignee.Value))
                {
                    al.Add(owner.UCSelectConsignee.Value);
                }
                if (GHelper.GetDBString(owner.UCSelectCargo.Value) != "" && !al.Contains(owner.UCSelectCargo.Value))
                {
                    al.Add(owner.UCSelectCargo.Value);
                }
                if (GHelper.GetDBString(owner.UCSelectCarrier.Value) != "" && !al.Contains(owner.UCSelectCarrier.Value))
                {
                    al.Add(owner.UCSelectCarrier.Value);
                }
                if (GHelper.GetDBString(owner.UCSelectAgent.Value) != "" && !al.Contains(owner.UCSelectAgent.Value))
                {
                    al.Add(owner.UCSelectAgent.Value);
                }
                if (GHelper.GetDBString(owner.UCSelectCustomsBroker.Value) != "" && !al.Contains(owner.UCSelectCustomsBroker.Value))
                {
                    al.Add(owner.UCSelectCustomsBroker.Value);
                }
                //卡车单 承运
                foreach (UltraGridRow ugr in owner.UGDispatch.Rows)
                {
                    if (ugr.Cells["TruckerID"].Value != null && ugr.Cells["TruckerID"].Value != DBNull.Value && !al.Contains(ugr.Cells["TruckerID"].Value))
                    {
                        al.Add(ugr.Cells["TruckerID"].Value);
                    }
                }
                // Builds a quoted, comma-separated list; IDs A and B give 'A','B'.
                string ss = "";
                foreach (string cid in al)
                {
                    if (ss != "") ss += ",";
                    ss += "'" + cid + "'";
                }
                // The list becomes CoagentID IN ('A','B'); with no IDs the string stays empty.
                if (ss != "") ss = "CoagentID IN (" + ss + ")";
                // DataTable.Select with an empty filter returns every row, so with no parties the
                // whole master Coagent table is copied.
                DataRow[] rrs = Helper.memoryDB.Tables["Coagent"].Select(ss);
                // ImportRow copies each matched row into the fresh dataset, so callers can change
                // the result without touching memoryDB.
                DataSet ds = new RENRILIA.Cargo.Common.Data.CoagentData();
                foreach (DataRow dr in rrs)
                {
                    ds.Tables["Coagent"].ImportRow(dr);
                }
                return ds;
            }
            catch (System.Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }
    }
}
