/*
 * Binds the grids and drop-downs of a frmJobRailwayMngConsol form to the DataSet tables held on
 * that form, with each Load method rebinding one grid. Most loaders attach a table's DefaultView
 * or a fresh DataView. The fee and goods loaders also add footer summaries once per band. The
 * payer lists draw on the shared Helper.memoryDB Coagent table and are narrowed to the job's own
 * parties through GetCoagentPayers, which reads the form's selectors and dispatch grid, so those
 * should be filled before the payer list is set. Each method reports any exception with the
 * operator ID and rethrows it to the caller.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using PELNENOComLib;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using System.Collections;
using System.Drawing;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class HelperCargoRailwayConsol
    {
        /// <summary>
        /// Repairs a Coagent combo whose value has no display text. When Value is set but Text is
        /// empty, the row with that CoagentID is copied from the shared Coagent table into the
        /// combo's own data source, and the combo is rebound. The source may be a DataTable or a
        /// DataView. Any other source type skips the import but still gets the status filter reset.
        /// </summary>
        public static void FixUCCoagent(ComboBoxHz2Py uc)
        {
            try
            {
                if (uc.Value != null && uc.Value != DBNull.Value)
                {
                    if (uc.Text == "")
                    {
                        // The full type name, such as System.Data.DataTable, is searched, so a
                        // match sits past index 0 and the > 0 test succeeds. A DataView source
                        // falls to the second branch because its name lacks "DataTable".
                        string strType = uc.DataSource.GetType().ToString();
                        if (strType.IndexOf("DataTable") > 0)
                        {
                            DataTable table = (DataTable)uc.DataSource;
                            // If no Coagent row has this ID, the import is skipped, yet the combo
                            // is still rebound with CoagentID as the value and CoagentShort as the
                            // display.
                            DataRow[] rows = Helper.memoryDB.Tables["Coagent"].Select("CoagentID='" + uc.Value.ToString() + "'");
                            if (rows.Length > 0)
                            {
                                // ImportRow copies the row, so the shared Coagent table itself is
                                // left unchanged.
                                table.ImportRow(rows[0]);
                            }
                            uc.Hz2HeadPyDataBind(table.DefaultView, "CoagentID", "CoagentShort");                            
                        }
                        else if(strType.IndexOf("DataView") > 0)
                        {
                            DataView view = (DataView)uc.DataSource;
                            string strFilter = view.RowFilter;
                            DataTable table = view.Table;
                            DataRow[] rows = Helper.memoryDB.Tables["Coagent"].Select("CoagentID='" + uc.Value.ToString() + "'");
                            if (rows.Length > 0)
                            {
                                table.ImportRow(rows[0]);
                            }
                            if (view.Table != table) view.Table = table;
                            // An empty filter stays empty, since the view already shows every row,
                            // including the imported one. Otherwise the ID is OR-ed in: filter
                            // "X='1'" with value "C9" becomes "(X='1') OR CoagentID='C9'", keeping
                            // the old rows and adding the imported one.
                            view.RowFilter = string.IsNullOrEmpty(strFilter) ? strFilter : "(" + strFilter + ") OR CoagentID='" + uc.Value.ToString() + "'";
                            uc.Hz2HeadPyDataBind(view, "CoagentID", "CoagentShort");                          
                        }
                        // Clearing first means repeated fixes leave exactly one condition, which
                        // hides rows whose CoagentStatusID is Disabled in the drop-down.
                        uc.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Clear();
                        uc.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Add(FilterComparisionOperator.NotEquals, "Disabled");
                    }
                }
            }
            catch (Exception ex)
            {
                // The report carries the operator ID ahead of the exception text. The exception is
                // then rethrown, so the caller still sees the failure.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// 操作日志信息刷新
        /// </summary>
        public static void LoadUGJobLog(frmJobRailwayMngConsol owner)
        {
            try
            {
                // Binding the table's DefaultView means any sort or filter set on that shared view
                // elsewhere also applies to this grid.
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
        /// 操作Notice刷新
        /// </summary>
        public static void LoadUGJobNotice(frmJobRailwayMngConsol owner)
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
        /// 操作进度刷新
        /// </summary>
        public static void LoadUGJobDocTrack(frmJobRailwayMngConsol owner)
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
        ///  共同委托人信息刷新
        /// </summary>
        public static void LoadUGJobCoPrincipal(frmJobRailwayMngConsol owner)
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

        /// <summary>
        /// 铁路信息刷新
        /// </summary>
        public static void LoadUGRailway(frmJobRailwayMngConsol owner)
        {
            try
            {
                owner.UGJobRailway.DataSource = owner.dsJobRailway.Tables["JobRailway"].DefaultView;
                owner.UGJobRailway.DataBind();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        ///  应收信息刷新
        /// </summary>
        public static void LoadUGInvoice(frmJobRailwayMngConsol owner)
        {
            try
            {
                // A new view is built on each call, so the disabled-account filter below never
                // touches the table's DefaultView. The filter is rebuilt from the checkbox state
                // every time.
                DataView view = new DataView();
                view.Table = owner.dsVAccount.Tables["VAccount"];
                if (!owner.UCEDisplayAccountDisabled.Checked)
                {
                    view.RowFilter = "AccountStatusID<>'Disabled'";
                }
                owner.UGInvoice.DataSource = view;
                owner.UGInvoice.DataBind();
                // The gross profit figure comes from GetGrossProfitExAccount and is shown in "N"
                // number format. Zero or less turns the text red: 0 shows red and 0.01 shows
                // black.
                decimal decProfit = GetGrossProfitExAccount(owner);
                owner.UTEProfitAccount.Text = decProfit.ToString("N");
                if (decProfit <= 0)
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

        /// <summary>
        /// 车次调度信息刷新
        /// </summary>
        public static void LoadUGJobTruck(frmJobRailwayMngConsol owner)
        {
            try
            {
                // With no table in dsJobTruck, the dispatch grid keeps whatever it was bound to
                // before. Otherwise the first table is used, taken by index rather than by name.
                if (owner.dsJobTruck.Tables.Count > 0) 
                {
                    DataView view = new DataView();
                    view.Table = owner.dsJobTruck.Tables[0];
                    owner.UGDispatch.DataSource = view;
                    owner.UGDispatch.DataBind();
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 应收付费用信息刷新
        /// </summary>
        public static void LoadUGFee(frmJobRailwayMngConsol owner)
        {
            try
            {
                //收入 
                string str = Helper.GetSecuString(owner.Name);
                // An extra filter clause from GetSecuString for this form name is prefixed with
                // AND. A null result joins as empty text. For example, "X='1'" gives
                // "BalanceDirectionID='Income'  AND X='1'", and null gives the direction test
                // alone.
                if (str != null && str != "")
                {
                    str = " AND " + str;
                }
                // Both views sit on the same JobBalanceInfo table and differ only in direction, so
                // an edit in either grid lands in one table. They replace any views held in these
                // owner fields earlier.
                owner.viewBalanceIncome = new DataView();
                owner.viewBalanceIncome.Table = owner.dsJobBalanceInfo.Tables["JobBalanceInfo"];
                owner.viewBalanceIncome.RowFilter = "BalanceDirectionID='Income' " + str; 
                owner.UGFeeIncome.DataSource = owner.viewBalanceIncome;
                owner.UGFeeIncome.DataBind();
                //支出
                owner.viewBalancePayout = new DataView();
                owner.viewBalancePayout.Table = owner.dsJobBalanceInfo.Tables["JobBalanceInfo"];
                owner.viewBalancePayout.RowFilter = "BalanceDirectionID='Payout' " + str; 
                owner.UGFeePayout.DataSource = owner.viewBalancePayout;
                owner.UGFeePayout.DataBind();
                //增加自定义合计                  
                CustomSummarySum sum = new CustomSummarySum("MoneyTypeID");
                foreach (UltraGridBand band in owner.UGFeeIncome.DisplayLayout.Bands)
                {
                    // Summaries are added only to bands that have none, so reloading does not
                    // stack duplicates. Because the count was 0, index 0 is the summary just
                    // added.
                    if (band.Summaries.Count == 0)
                    {
                        if (band.Columns.Exists("Amount"))
                        {
                            band.Summaries.Add(SummaryType.Custom, sum, band.Columns["Amount"], SummaryPosition.UseSummaryPositionColumn, null);
                            band.Summaries[0].DisplayFormat = "应收合计:{0:N}";
                        }
                    }
                }
                foreach (UltraGridBand band in owner.UGFeePayout.DisplayLayout.Bands)
                {
                    if (band.Summaries.Count == 0)
                    {
                        if (band.Columns.Exists("Amount"))
                        {
                            band.Summaries.Add(SummaryType.Custom, sum,band.Columns["Amount"], SummaryPosition.UseSummaryPositionColumn, null);
                            band.Summaries[0].DisplayFormat = "应付合计:{0:N}";
                        }
                    }
                }
                // Calling the checkbox handler with null sender and args reapplies its current
                // state to the newly bound fee grids.
                owner.UCEIsDisplayPrice_CheckedChanged(null, null);
                // UpdateData commits any pending cell edits in both grids to their views.
                owner.UGFeeIncome.UpdateData();
                owner.UGFeePayout.UpdateData();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 箱子信息刷新
        /// </summary>
        public static void LoadContainerInfo(frmJobRailwayMngConsol owner)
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

        /// <summary>
        /// 货物信息刷新
        /// </summary>
        public static void LoadUGGoods(frmJobRailwayMngConsol owner)
        {
            try
            {
                owner.UGGoods.DataSource = owner.dsJobGoods.Tables["JobGoods"].DefaultView;
                owner.UGGoods.DataBind();
                //列汇总
                CustomSummaryCount count = new CustomSummaryCount("ContainerSizeID");
                CustomSummarySum sumPack = new CustomSummarySum("PackTypeID");
                foreach (UltraGridBand band in owner.UGGoods.DisplayLayout.Bands)
                {
                    if (band.Summaries.Count == 0)
                    {
                        if (band.Columns.Exists("JobGoodsID"))
                        {
                            // The five summaries are added in a fixed order, and the DisplayFormat
                            // lines below address them by index 0 to 4, so a reorder on one side
                            // needs the same change on the other. Only JobGoodsID is checked, so
                            // the band must also have Piece, GrossWeight, Measurement and
                            // PaoGrossWeight columns.
                            band.Summaries.Add(SummaryType.Custom, count, band.Columns["JobGoodsID"], SummaryPosition.UseSummaryPositionColumn, null);
                            band.Summaries.Add(SummaryType.Custom, sumPack, band.Columns["Piece"], SummaryPosition.Center, null);
                            band.Summaries.Add(SummaryType.Sum, band.Columns["GrossWeight"], SummaryPosition.Right);
                            band.Summaries.Add(SummaryType.Sum, band.Columns["Measurement"], SummaryPosition.Right);
                            band.Summaries.Add(SummaryType.Sum, band.Columns["PaoGrossWeight"], SummaryPosition.Right);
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
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 操作文件刷新
        /// </summary>
        public static void LoadUGJobFile(frmJobRailwayMngConsol owner)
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
        /// 单位列表
        /// </summary>
        public static void SetUGFeePayer(frmJobRailwayMngConsol owner)
        {
            try
            {
                ValueListsCollection valueiconscollection = owner.UGFeeIncome.DisplayLayout.ValueLists;
                ValueListsCollection valueiconscollection1 = owner.UGFeePayout.DisplayLayout.ValueLists;
                if (valueiconscollection.Exists("Coagent"))
                    valueiconscollection.Remove("Coagent");

                // Sort and RowFilter are set on the shared Coagent table's DefaultView itself.
                // Every other control bound to that view therefore sees the same order, with
                // disabled rows hidden.
                DataView viewPayer = Helper.memoryDB.Tables["Coagent"].DefaultView;
                viewPayer.Sort = "CoagentShort";
                viewPayer.RowFilter = "CoagentStatusID<>'Disabled'";

                owner.UDDPayer.DataSource = viewPayer;
                // When system parameter IsShowLongName equals "1", CoagentNameCN is shown; any
                // other value shows CoagentShort. The same test below picks the column that gets
                // the sort indicator.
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
                // Unchecked, the drop-down is narrowed to the job's parties: one Equals condition
                // per ID from GetCoagentPayers, OR-ed together, so payers C1 and C2 leave only
                // those two rows. Checked, the conditions are cleared and the whole enabled list
                // shows. The foreach casts each payer to string.
                if (!owner.UCEIsCoagentAll.Checked)
                {
                    owner.UDDPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].FilterConditions.Clear();
                    ArrayList payers = GetCoagentPayers(owner);
                    owner.UDDPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].LogicalOperator = FilterLogicalOperator.Or;
                    foreach (string s in payers)
                    {
                        owner.UDDPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].FilterConditions.Add(FilterComparisionOperator.Equals,s);
                        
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
                // The drop-down becomes the value list for both the CoagentID and ThirdCoagentID
                // columns of the income and payout grids. Those cells store a CoagentID and show
                // the chosen name column.
                owner.UGFeeIncome.DisplayLayout.Bands[0].Columns["CoagentID"].ValueList = owner.UDDPayer;
                owner.UGFeeIncome.DisplayLayout.Bands[0].Columns["ThirdCoagentID"].ValueList = owner.UDDPayer;
                //应付
                if (valueiconscollection1.Exists("Coagent"))
                    valueiconscollection1.Remove("Coagent");
                owner.UGFeePayout.DisplayLayout.Bands[0].Columns["CoagentID"].ValueList = owner.UDDPayer;
                owner.UGFeePayout.DisplayLayout.Bands[0].Columns["ThirdCoagentID"].ValueList = owner.UDDPayer;
                // Only the two name columns stay visible in the drop-down; every other column,
                // CoagentID included, is hidden.
                foreach (UltraGridColumn col in owner.UDDPayer.DisplayLayout.Bands[0].Columns)
                {
                    if (col.Key != "CoagentShort" && col.Key!="CoagentNameCN")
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
        /// Branch variant of SetUGFeePayer. The same shared view is limited to the current branch
        /// or to rows with no branch, the display column is always CoagentShort, and the narrowing
        /// follows UCEIsCoagentBranch. Only the CoagentID columns get the list, so ThirdCoagentID
        /// is left as it was. Both methods rebind the same UDDPayer, so whichever is called last
        /// sets its contents.
        /// </summary>
        public static void SetUGFeePayerBranch(frmJobRailwayMngConsol owner)
        {
            try
            {
                ValueListsCollection valueiconscollection = owner.UGFeeIncome.DisplayLayout.ValueLists;
                ValueListsCollection valueiconscollection1 = owner.UGFeePayout.DisplayLayout.ValueLists;
                if (valueiconscollection.Exists("Coagent"))
                    valueiconscollection.Remove("Coagent");

                DataView viewPayer = Helper.memoryDB.Tables["Coagent"].DefaultView;
                viewPayer.Sort = "CoagentShort";
                // With branchID "B1", the filter keeps enabled coagents whose BranchID is B1 or
                // null. This replaces the sort and filter any earlier call put on the shared
                // DefaultView.
                viewPayer.RowFilter = "CoagentStatusID<>'Disabled' and (BranchID='" + Helper.branchID + "' OR BranchID is null)";

                owner.UDDPayer.DataSource = viewPayer;
                owner.UDDPayer.DisplayMember = "CoagentShort";
                owner.UDDPayer.ValueMember = "CoagentID";
                owner.UDDPayer.DataBind();
                if (!owner.UCEIsCoagentBranch.Checked)
                {
                    owner.UDDPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].FilterConditions.Clear();
                    ArrayList payers = GetCoagentPayers(owner);
                    owner.UDDPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].LogicalOperator = FilterLogicalOperator.Or;
                    foreach (string s in payers)
                    {
                        owner.UDDPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].FilterConditions.Add(FilterComparisionOperator.Equals, s);

                    }
                }
                else
                {
                    owner.UDDPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].FilterConditions.Clear();
                }
                owner.UDDPayer.DisplayLayout.Bands[0].Columns["CoagentShort"].SortIndicator = SortIndicator.Ascending;
                owner.UGFeeIncome.DisplayLayout.Bands[0].Columns["CoagentID"].ValueList = owner.UDDPayer;
                //应付
                if (valueiconscollection1.Exists("Coagent"))
                    valueiconscollection1.Remove("Coagent");
                owner.UGFeePayout.DisplayLayout.Bands[0].Columns["CoagentID"].ValueList = owner.UDDPayer;
                foreach (UltraGridColumn col in owner.UDDPayer.DisplayLayout.Bands[0].Columns)
                {
                    if (col.Key != "CoagentShort" && col.Key!="CoagentNameCN")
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
        /// Collects the distinct party IDs of the job. It reads the customer, shipper, consignee,
        /// cargo, carrier, agent and customs broker selectors in that order, then each dispatch
        /// row's TruckerID.
        /// </summary>
        public static ArrayList GetCoagentPayers(frmJobRailwayMngConsol owner)
        {
            try
            {
                ArrayList aryPayers = new ArrayList();
                // A selector counts only when its value reads as non-empty text, and Contains
                // skips an ID already taken. For example, customer C1, shipper C1 and consignee C2
                // give [C1, C2].
                if (GHelper.GetDBString(owner.UCSelectCustomer.Value) != "" && !aryPayers.Contains(owner.UCSelectCustomer.Value))
                {
                    aryPayers.Add(owner.UCSelectCustomer.Value);
                }
                if (GHelper.GetDBString(owner.UCSelectShipper.Value) != "" && !aryPayers.Contains(owner.UCSelectShipper.Value))
                {
                    aryPayers.Add(owner.UCSelectShipper.Value);
                }
                if (Helper.GetDBString(owner.UCSelectConsignee.Value) != "" && !aryPayers.Contains(owner.UCSelectConsignee.Value))
                {
                    aryPayers.Add(owner.UCSelectConsignee.Value);
                }
                if (Helper.GetDBString(owner.UCSelectCargo.Value) != "" && !aryPayers.Contains(owner.UCSelectCargo.Value))
                {
                    aryPayers.Add(owner.UCSelectCargo.Value);
                }
                if (Helper.GetDBString(owner.UCSelectCarrier.Value) != "" && !aryPayers.Contains(owner.UCSelectCarrier.Value))
                {
                    aryPayers.Add(owner.UCSelectCarrier.Value);
                }
                if (Helper.GetDBString(owner.UCSelectAgent.Value) != "" && !aryPayers.Contains(owner.UCSelectAgent.Value))
                {
                    aryPayers.Add(owner.UCSelectAgent.Value);
                }
                if (Helper.GetDBString(owner.UCSelectCustomsBroker.Value) != "" && !aryPayers.Contains(owner.UCSelectCustomsBroker.Value))
                {
                    aryPayers.Add(owner.UCSelectCustomsBroker.Value);
                }
                // Reads the dispatch grid's rows, so LoadUGJobTruck must have bound that grid
                // first for truckers to be included. Null and DBNull TruckerID cells are skipped.
                foreach (UltraGridRow row in owner.UGDispatch.Rows)
                {
                    if (row.Cells["TruckerID"].Value != null && row.Cells["TruckerID"].Value != DBNull.Value && !aryPayers.Contains(row.Cells["TruckerID"].Value))
                    {
                        aryPayers.Add(row.Cells["TruckerID"].Value);
                    }
                }
                // The list is empty when no party is set. Values are added as the selectors and
                // cells hold them, not converted to strings.
                return aryPayers;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
    }
}
