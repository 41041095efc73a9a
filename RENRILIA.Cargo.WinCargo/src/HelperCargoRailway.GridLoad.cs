/*
 * Static helpers bind the railway job form's grids and dropdowns to data sets the form already
 * holds and to the shared in-memory Coagent table in Helper.memoryDB. Most loaders point a grid at
 * a table view and call DataBind; the fee and goods loaders also add band summaries once, and
 * LoadUGInvoice shows the gross profit, in red when it is zero or below. SetUGFeePayer and
 * SetUGFeePayerBranch build one payer dropdown and attach it to the income and payout fee grids,
 * optionally narrowed to the parties that GetCoagentPayers collects from the form. FixUCCoagent
 * lets a coagent combo display a held ID that is absent from its list. Every method reports any
 * exception with the operator ID through WCFLayer.ReportException and then rethrows it.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinEditors;
using C1.Win.C1Sizer;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.Common;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class HelperCargoRailway
    {
        /// <summary>
        /// Acts only when the combo holds a value but shows no text. It copies that coagent's row
        /// from the shared Coagent table into the combo's own data, so the held ID can resolve to a
        /// short name.
        /// </summary>
        public static void FixUCCoagent(LHHComLib.ComboBoxHz2Py uc)
        {
            try
            {
                if (uc.Value == null || uc.Value == DBNull.Value || uc.Text != "")
                    return;
                // The full runtime type name, such as "System.Data.DataTable", is searched. The
                // match therefore starts after the namespace, at an index greater than zero.
                string sType = uc.DataSource.GetType().ToString();
                if (sType.IndexOf("DataTable") > 0)
                {
                    DataTable dt = (DataTable)uc.DataSource;
                    // The held ID is quoted into a Select expression, so "C7" gives
                    // CoagentID='C7'. Only the first matching row is imported.
                    DataRow[] rows = Helper.memoryDB.Tables["Coagent"].Select("CoagentID='" + uc.Value.ToString() + "'");
                    if (rows.Length > 0)
                    {
                        dt.ImportRow(rows[0]);
                    }
                    // Rebinding with CoagentID as the value and CoagentShort as the text lets the
                    // combo look up the value it already holds among the enlarged rows.
                    uc.Hz2HeadPyDataBind(dt.DefaultView, "CoagentID", "CoagentShort");
                }
                else if (sType.IndexOf("DataView") > 0)
                {
                    DataView dv = (DataView)uc.DataSource;
                    string sFilter = dv.RowFilter;
                    // The row is imported into the view's underlying table, so it appears only if
                    // it passes the view's RowFilter. This is why the filter is widened below.
                    DataTable dt = dv.Table;
                    DataRow[] rows = Helper.memoryDB.Tables["Coagent"].Select("CoagentID='" + uc.Value.ToString() + "'");
                    if (rows.Length > 0)
                    {
                        dt.ImportRow(rows[0]);
                    }
                    if (dv.Table != dt) dv.Table = dt;
                    if (string.IsNullOrEmpty(sFilter))
                    {
                        // With no existing filter the imported row is already visible. Otherwise its
                        // ID is ORed in: "A" becomes "A OR CoagentID='X'" and X stays visible.
                        dv.RowFilter = sFilter;
                    }
                    else
                    {
                        dv.RowFilter = sFilter + " OR CoagentID='" + uc.Value.ToString() + "'";
                    }
                    uc.Hz2HeadPyDataBind(dv, "CoagentID", "CoagentShort");
                }

                // Replaces any earlier conditions on CoagentStatusID with one condition that hides
                // rows whose status equals "Disabled" in the dropdown list.
                uc.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Clear();
                uc.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Add(FilterComparisionOperator.NotEquals, "Disabled");             
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Binds to the JobLog table's default view. If the data set has no table by that name, the
        /// lookup returns null, and reading DefaultView throws; that exception is reported and
        /// rethrown.
        /// </summary>
        public static void LoadUGJobLog(frmJobRailwayMng owner)
        {
            try
            {
                owner.UGJobLog.DataSource = owner.dsJobLog.Tables["JobLog"].DefaultView;
                owner.UGJobLog.DataBind();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Same binding pattern as the job log, for the JobNotice table.
        /// </summary>
        public static void LoadUGJobNotice(frmJobRailwayMng owner)
        {
            try
            {
                owner.UGJobNotice.DataSource = owner.dsJobNotice.Tables["JobNotice"].DefaultView;
                owner.UGJobNotice.DataBind();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Same binding pattern, for the JobDocTrack table.
        /// </summary>
        public static void LoadUGJobDocTrack(frmJobRailwayMng owner)
        {
            try
            {
                owner.UGJobDocTrack.DataSource = owner.dsJobDocTrack.Tables["JobDocTrack"].DefaultView;
                owner.UGJobDocTrack.DataBind();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Same binding pattern, for the JobCoPrincipal table.
        /// </summary>
        public static void LoadUGJobCoPrincipal(frmJobRailwayMng owner)
        {
            try
            {
                owner.UGJobCoPrincipal.DataSource = owner.dsJobCoPrincipal.Tables["JobCoPrincipal"].DefaultView;
                owner.UGJobCoPrincipal.DataBind();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        public static void LoadUGInvoice(frmJobRailwayMng owner)
        {
            try
            {
                // A new DataView is used instead of the table's DefaultView, so this filter does
                // not change other views of VAccount.
                DataView dv = new DataView();
                dv.Table = owner.dsVAccount.Tables["VAccount"];
                // When the checkbox is unchecked, disabled accounts are hidden. When it is
                // checked, the view is unfiltered and shows every account.
                if (!owner.UCEDisplayAccountDisabled.Checked)
                {
                    dv.RowFilter = "AccountStatusID<>'Disabled'";
                }
                owner.UGInvoice.DataSource = dv;
                owner.UGInvoice.DataBind();
                //计算账目金额 
                decimal profit = GetGrossProfitExAccount(owner);
                // "N" formats with the current culture and two decimals; for example, 1234.5 shows
                // as 1,234.50 under en-US.
                owner.UTEProfitAccount.Text = profit.ToString("N");
                // Zero is treated like a loss and shown in red. Only a positive profit is shown in
                // black.
                if (profit <= 0)
                {
                    owner.UTEProfitAccount.Appearance.ForeColor = Color.Red;
                }
                else
                {
                    owner.UTEProfitAccount.Appearance.ForeColor = Color.Black;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        public static void LoadUGJobTruck(frmJobRailwayMng owner)
        {
            try
            {
                // Binds only when the truck data set has at least one table, and it takes the
                // first table by position, not by name. With no tables, UGDispatch keeps its
                // earlier data source.
                if (owner.dsJobTruck.Tables.Count > 0)
                {
                    DataView dv = new DataView();
                    dv.Table = owner.dsJobTruck.Tables[0];

                    owner.UGDispatch.DataSource = dv;
                    owner.UGDispatch.DataBind();
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        public static void LoadUGFee(frmJobRailwayMng owner)
        {
            try
            {
                // The security string for this form's name is ANDed onto both direction filters,
                // and null or empty adds nothing. For example, a returned "X" makes the income
                // filter "BalanceDirectionID='Income'  AND X".
                string sBranchSql = Helper.GetSecuString(owner.Name);
                if (sBranchSql != null && sBranchSql != "")
                {
                    sBranchSql = " AND " + sBranchSql;
                }

                // Income and payout are two views over the same JobBalanceInfo table, kept in the
                // form's viewBalanceIncome and viewBalancePayout fields. A row shows in the income
                // grid only when its direction is 'Income' and it passes the security condition;
                // payout works the same way.
                owner.viewBalanceIncome = new DataView();
                owner.viewBalanceIncome.Table = owner.dsJobBalanceInfo.Tables["JobBalanceInfo"];
                owner.viewBalanceIncome.RowFilter = "BalanceDirectionID='Income' " + sBranchSql;
                owner.UGFeeIncome.DataSource = owner.viewBalanceIncome;
                owner.UGFeeIncome.DataBind();

                owner.viewBalancePayout = new DataView();
                owner.viewBalancePayout.Table = owner.dsJobBalanceInfo.Tables["JobBalanceInfo"];
                owner.viewBalancePayout.RowFilter = "BalanceDirectionID='Payout' " + sBranchSql;
                owner.UGFeePayout.DataSource = owner.viewBalancePayout;
                owner.UGFeePayout.DataBind();

                // A single summary object is shared by the Amount columns of both fee grids.
                RENRILIA.Base.Base.CustomSummarySum summary = new CustomSummarySum("MoneyTypeID");
                foreach (UltraGridBand band in owner.UGFeeIncome.DisplayLayout.Bands)
                {
                    // The count check stops repeated calls from stacking summaries. It also
                    // guarantees the new summary sits at index 0 when its format is set; the label
                    // reads as the receivable total.
                    if (band.Summaries.Count == 0)
                    {
                        if (band.Columns.Exists("Amount"))
                        {
                            band.Summaries.Add(SummaryType.Custom, summary, band.Columns["Amount"], SummaryPosition.UseSummaryPositionColumn, null);
                            band.Summaries[0].DisplayFormat = "应收合计:{0:N}";
                        }
                    }
                }
                // Same once-only summary for the payout grid, labelled as the payable total.
                foreach (UltraGridBand band in owner.UGFeePayout.DisplayLayout.Bands)
                {
                    if (band.Summaries.Count == 0)
                    {
                        if (band.Columns.Exists("Amount"))
                        {
                            band.Summaries.Add(SummaryType.Custom, summary, band.Columns["Amount"], SummaryPosition.UseSummaryPositionColumn, null);
                            band.Summaries[0].DisplayFormat = "应付合计:{0:N}";
                        }
                    }
                }

                // Runs that checkbox handler directly, with null sender and arguments, after both
                // grids are bound.
                owner.UCEIsDisplayPrice_CheckedChanged(null, null);

                // UpdateData commits any pending cell edits in each grid to its bound view.
                owner.UGFeeIncome.UpdateData();
                owner.UGFeePayout.UpdateData();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        public static void LoadContainerInfo(frmJobRailwayMng owner)
        {
            try
            {
                owner.UGContainerInfo.DataSource = owner.dsContainerInfo.Tables["ContainerInfo"].DefaultView;
                owner.UGContainerInfo.DataBind();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        public static void LoadUGGoods(frmJobRailwayMng owner)
        {
            try
            {
                owner.UGGoods.DataSource = owner.dsJobGoods.Tables["JobGoods"].DefaultView;
                owner.UGGoods.DataBind();

                // The two custom summary objects are built here and then added to every band that
                // has a JobGoodsID column and no summaries yet.
                RENRILIA.Base.Base.CustomSummaryCount SummaryCount = new CustomSummaryCount("ContainerSizeID");
                RENRILIA.Base.Base.CustomSummarySum SummarySum = new CustomSummarySum("PackTypeID"); 

                foreach (UltraGridBand band in owner.UGGoods.DisplayLayout.Bands)
                {
                    if (band.Summaries.Count == 0)
                    {
                        // Only JobGoodsID is checked, but Piece, GrossWeight, Measurement and
                        // PaoGrossWeight are also indexed by name. The band must therefore have
                        // those columns as well.
                        if (band.Columns.Exists("JobGoodsID"))
                        {
                            band.Summaries.Add(SummaryType.Custom, SummaryCount, band.Columns["JobGoodsID"], SummaryPosition.UseSummaryPositionColumn, null);
                            band.Summaries.Add(SummaryType.Custom, SummarySum, band.Columns["Piece"], SummaryPosition.Center, null);
                            band.Summaries.Add(SummaryType.Sum, band.Columns["GrossWeight"], SummaryPosition.Right);
                            band.Summaries.Add(SummaryType.Sum, band.Columns["Measurement"], SummaryPosition.Right);
                            band.Summaries.Add(SummaryType.Sum, band.Columns["PaoGrossWeight"], SummaryPosition.Right);

                            // Indexes 0 to 4 follow the order of the Add calls above, because the
                            // band had no summaries before them. The labels read as totals of
                            // container count, pieces, gross weight, cubic measurement and
                            // volumetric weight.
                            band.Summaries[0].DisplayFormat = "柜量合计:{0}";
                            band.Summaries[1].DisplayFormat = "件数合计:{0}";
                            band.Summaries[2].DisplayFormat = "毛重合计:{0}";
                            band.Summaries[3].DisplayFormat = "立方合计:{0}";
                            band.Summaries[4].DisplayFormat = "泡重合计:{0}";
                        }
                    }
                }

                // Commits pending goods-grid edits to the JobGoods view.
                owner.UGGoods.UpdateData();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Same binding pattern, for the File table of the file data set.
        /// </summary>
        public static void LoadUGJobFile(frmJobRailwayMng owner)
        {
            try
            {
                owner.UGJobFile.DataSource = owner.dsFile.Tables["File"].DefaultView;
                owner.UGJobFile.DataBind();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Builds the payer dropdown UDDPayer from active coagents and makes it the value list for
        /// CoagentID and ThirdCoagentID in both fee grids.
        /// </summary>
        public static void SetUGFeePayer(frmJobRailwayMng owner)
        {
            try
            {
                ValueListsCollection vlPayerIncome = owner.UGFeeIncome.DisplayLayout.ValueLists;
                ValueListsCollection vlPayerPayout = owner.UGFeePayout.DisplayLayout.ValueLists;

                // Any "Coagent" value list in the layout is removed, so UDDPayer becomes the one
                // source for the payer columns.
                if (vlPayerIncome.Exists("Coagent"))
                {
                    vlPayerIncome.Remove("Coagent");
                }

                // Sort and RowFilter are set on the shared table's DefaultView. Every other
                // binding to the Coagent DefaultView sees the same order and the same
                // disabled-status filter.
                DataView dv = Helper.memoryDB.Tables["Coagent"].DefaultView;
                dv.Sort = "CoagentShort";
                dv.RowFilter = "CoagentStatusID<>'Disabled'";
                owner.UDDPayer.DataSource = dv;
                // When system parameter IsShowLongName is "1", the dropdown displays
                // CoagentNameCN; any other value displays CoagentShort. The check at 344 puts the
                // ascending sort arrow on that same column.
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

                // When unchecked, the dropdown is limited to the job's own parties: each payer ID
                // becomes an Equals condition, joined by OR. For example, IDs A and B leave rows
                // with CoagentID A or B. When checked, all conditions are cleared.
                if (!owner.UCEIsCoagentAll.Checked)
                {
                    owner.UDDPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].FilterConditions.Clear();
                    ArrayList aryPayers = GetCoagentPayers(owner);
                    owner.UDDPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].LogicalOperator = FilterLogicalOperator.Or;
                    foreach (string payer in aryPayers)
                    {
                        owner.UDDPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].FilterConditions.Add(FilterComparisionOperator.Equals, payer);
                    }
                }
                else
                {
                    owner.UDDPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].FilterConditions.Clear();
                }

                if (Helper.GetSysParmValue("IsShowLongName") == "1")
                {
                    owner.UDDPayer.DisplayLayout.Bands[0].Columns["CoagentNameCN"].SortIndicator = SortIndicator.Ascending;
                }
                else
                {
                    owner.UDDPayer.DisplayLayout.Bands[0].Columns["CoagentShort"].SortIndicator = SortIndicator.Ascending;
                }
                // Income, payout, payer and third-party columns all share this one dropdown
                // instance and its filter.
                owner.UGFeeIncome.DisplayLayout.Bands[0].Columns["CoagentID"].ValueList = owner.UDDPayer;
                owner.UGFeeIncome.DisplayLayout.Bands[0].Columns["ThirdCoagentID"].ValueList = owner.UDDPayer;

                if (vlPayerPayout.Exists("Coagent"))
                {
                    vlPayerPayout.Remove("Coagent");
                }

                owner.UGFeePayout.DisplayLayout.Bands[0].Columns["CoagentID"].ValueList = owner.UDDPayer;
                owner.UGFeePayout.DisplayLayout.Bands[0].Columns["ThirdCoagentID"].ValueList = owner.UDDPayer;

                // Every dropdown column except CoagentShort and CoagentNameCN is hidden, including
                // the CoagentID value column.
                foreach (UltraGridColumn col in owner.UDDPayer.DisplayLayout.Bands[0].Columns)
                {
                    if (col.Key != "CoagentShort" && col.Key != "CoagentNameCN")
                    {
                        col.Hidden = true;
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Works like SetUGFeePayer with four differences. It keeps only coagents of the current
        /// branch or with no branch, always displays CoagentShort, is gated by UCEIsCoagentBranch,
        /// and attaches the dropdown only to the CoagentID columns.
        /// </summary>
        public static void SetUGFeePayerBranch(frmJobRailwayMng owner)
        {
            try
            {
                // 如果是按分公司隔离，则读取分公司付款人
                ValueListsCollection vlPayerIncome = owner.UGFeeIncome.DisplayLayout.ValueLists;
                ValueListsCollection vlPayerPayout = owner.UGFeePayout.DisplayLayout.ValueLists;

                if (vlPayerIncome.Exists("Coagent"))
                {
                    vlPayerIncome.Remove("Coagent");
                }

                DataView dv = Helper.memoryDB.Tables["Coagent"].DefaultView;
                dv.Sort = "CoagentShort";
                // For example, branch "B1" gives CoagentStatusID<>'Disabled' and (BranchID='B1' OR
                // BranchID is null). This replaces whatever filter the shared DefaultView held
                // before.
                dv.RowFilter = "CoagentStatusID<>'Disabled' and (BranchID='" + Helper.branchID + "' OR BranchID is null)";
                owner.UDDPayer.DataSource = dv;
                owner.UDDPayer.DisplayMember = "CoagentShort";
                owner.UDDPayer.ValueMember = "CoagentID";
                owner.UDDPayer.DataBind();

                if (!owner.UCEIsCoagentBranch.Checked)
                {
                    owner.UDDPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].FilterConditions.Clear();
                    ArrayList aryPayers = GetCoagentPayers(owner);
                    owner.UDDPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].LogicalOperator = FilterLogicalOperator.Or;
                    foreach (string payer in aryPayers)
                    {
                        owner.UDDPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].FilterConditions.Add(FilterComparisionOperator.Equals, payer);
                    }
                }
                else
                {
                    owner.UDDPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].FilterConditions.Clear();
                }

                owner.UDDPayer.DisplayLayout.Bands[0].Columns["CoagentShort"].SortIndicator = SortIndicator.Ascending;
                owner.UGFeeIncome.DisplayLayout.Bands[0].Columns["CoagentID"].ValueList = owner.UDDPayer;
                if (vlPayerPayout.Exists("Coagent"))
                {
                    vlPayerPayout.Remove("Coagent");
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
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Returns the job's party IDs in a fixed order with no duplicates: customer, shipper,
        /// consignee, cargo, carrier, agent and customs broker, then each dispatch row's trucker.
        /// </summary>
        public static ArrayList GetCoagentPayers(frmJobRailwayMng owner)
        {
            try
            {
                ArrayList aryPayer = new ArrayList();
                // 加入客户
                if (GHelper.GetDBString(owner.UCSelectCustomer.Value) != "" && !aryPayer.Contains(owner.UCSelectCustomer.Value))
                {
                    aryPayer.Add(owner.UCSelectCustomer.Value);
                }
                if (GHelper.GetDBString(owner.UCSelectShipper.Value) != "" && !aryPayer.Contains(owner.UCSelectShipper.Value))
                {
                    aryPayer.Add(owner.UCSelectShipper.Value);
                }
                if (Helper.GetDBString(owner.UCSelectConsignee.Value) != "" && !aryPayer.Contains(owner.UCSelectConsignee.Value))
                {
                    aryPayer.Add(owner.UCSelectConsignee.Value);
                }
                if (Helper.GetDBString(owner.UCSelectCargo.Value) != "" && !aryPayer.Contains(owner.UCSelectCargo.Value))
                {
                    aryPayer.Add(owner.UCSelectCargo.Value);
                }
                if (Helper.GetDBString(owner.UCSelectCarrier.Value) != "" && !aryPayer.Contains(owner.UCSelectCarrier.Value))
                {
                    aryPayer.Add(owner.UCSelectCarrier.Value);
                }
                if (Helper.GetDBString(owner.UCSelectAgent.Value) != "" && !aryPayer.Contains(owner.UCSelectAgent.Value))
                {
                    aryPayer.Add(owner.UCSelectAgent.Value);
                }
                if (Helper.GetDBString(owner.UCSelectCustomsBroker.Value) != "" && !aryPayer.Contains(owner.UCSelectCustomsBroker.Value))
                {
                    aryPayer.Add(owner.UCSelectCustomsBroker.Value);
                }
                // Truckers are read from UGDispatch's current rows, so that grid must be bound
                // first, as LoadUGJobTruck does. Null and DBNull trucker cells are skipped.
                foreach (UltraGridRow ugRow in owner.UGDispatch.Rows)
                {
                    if (ugRow.Cells["TruckerID"].Value != null && ugRow.Cells["TruckerID"].Value != DBNull.Value && !aryPayer.Contains(ugRow.Cells["TruckerID"].Value))
                    {
                        aryPayer.Add(ugRow.Cells["TruckerID"].Value);
                    }
                }

                return aryPayer;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
    }
}
