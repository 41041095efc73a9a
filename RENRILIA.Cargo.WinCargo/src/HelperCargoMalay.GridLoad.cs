/*
 * Static helpers bind the job management form's grids to its datasets, and set up their summaries,
 * filters and drop-down lists. Each loader takes the form as owner, points one grid at a view of
 * one of the owner's tables and calls DataBind; the fee and goods loaders also add summary rows
 * once per band. The payer setup methods bind a shared drop-down to the in-memory Coagent table,
 * narrow it to the IDs that GetCoagentPayers gathers, and attach it as the value list of the
 * income and payout fee grids. GetCoagentPayers reads the dispatch grid, so LoadUGJobTruck must
 * bind that grid before payer setup for trucker IDs to count. FixUCCoagent copies a missing
 * coagent row into a combo's list so that a stored value still gets display text.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;

using System.Linq;


using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.Base;


namespace RENRILIA.Cargo.WinCargo
{
    public partial class HelperCargoMalay
    {
        /// <summary>
        /// Gives a combo a list row for a value that has none: the row is copied from the in-memory
        /// Coagent table into the combo's own table, the combo is rebound, and coagents marked
        /// Disabled are hidden from its drop-down.
        /// </summary>
        public static void FixUCCoagent(LHHComLib.ComboBoxHz2Py uc)
        {
            try
            {
                // Work goes on only when a value is set but the shown text is empty, which is the
                // case where the value has no row in the list. A null or DBNull value, or any text
                // already shown, leaves the combo untouched.
                if (uc.Value == null || uc.Value == DBNull.Value || uc.Text != "")
                    return;
                // The full runtime type name is tested. For example, System.Data.DataTable gives
                // IndexOf 12, which passes the > 0 test. A source of any other type skips both
                // branches and gets only the status filter below. A null DataSource throws here
                // and goes to the catch.
                string dStype = uc.DataSource.GetType().ToString();
                DataTable dt; DataRow[] drFind;
                if (dStype.IndexOf("DataTable") > 0)
                {
                    dt = (DataTable)uc.DataSource;
                    // The value is quoted into the filter expression, so the lookup is an exact
                    // CoagentID match. When nothing matches, nothing is imported, but the combo is
                    // still rebound.
                    drFind = Helper.memoryDB.Tables["Coagent"].Select("CoagentID='" + uc.Value.ToString() + "'");
                    if (drFind.Length > 0)
                    {
                        // ImportRow copies the found row into the combo's table, so the value now
                        // has a row that carries CoagentShort as its text.
                        dt.ImportRow(drFind[0]);
                    }
                    // Rebinding with CoagentID as the value member and CoagentShort as the display
                    // member lets the combo resolve its value against the grown table.
                    uc.Hz2HeadPyDataBind(dt.DefaultView, "CoagentID", "CoagentShort");
                }
                else if (dStype.IndexOf("DataView") > 0)
                {
                    DataView dv = (DataView)uc.DataSource;
                   
                    // The current filter is saved so it can be widened after the import; otherwise
                    // an imported row that fails the filter would stay hidden.
                    string s = dv.RowFilter;
                    DataTable dt1 = dv.Table;
                    drFind = Helper.memoryDB.Tables["Coagent"].Select("CoagentID='" + uc.Value.ToString() + "'");
                    if (drFind.Length > 0)
                    {
                        dt1.ImportRow(drFind[0]);
                    }
                    if (dv.Table != dt1) dv.Table = dt1;
                    // The OR keeps the old rows and adds the imported one. For example, filter
                    // CoagentStatusID<>'Disabled' with value C01 becomes
                    // CoagentStatusID<>'Disabled' OR CoagentID='C01'. An empty filter already
                    // shows every row, so it stays empty.
                    if (!string.IsNullOrEmpty(s)) dv.RowFilter = s + " OR CoagentID='" + uc.Value.ToString() + "'";
                      uc.Hz2HeadPyDataBind(dv, "CoagentID", "CoagentShort");
                }

                // Clearing first keeps repeated calls from stacking conditions; the drop-down then
                // hides rows whose CoagentStatusID equals Disabled.
                uc.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Clear();
                uc.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Add(FilterComparisionOperator.NotEquals, "Disabled");
            }
            catch (Exception ex)
            {
                // Every method here reports the exception with the current operator ID in front
                // and then rethrows it, so callers still see the failure.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        public static void LoadUGJobLog(frmJobMalayMng owner)
        {
            try
            {
                // Binding the table's DefaultView means any sort or row filter set on that shared
                // view elsewhere also applies here. The log, notice, document track, co-principal,
                // container, goods and file loaders all bind this way. A table name missing from
                // the dataset makes the Tables lookup return null, and the call then throws into
                // the catch.
                owner.UGJobLog.DataSource = owner.dsJobLog.Tables["JobLog"].DefaultView;
                owner.UGJobLog.DataBind();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        public static void LoadUGJobNotice(frmJobMalayMng owner)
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

        public static void LoadUGJobDocTrack(frmJobMalayMng owner)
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

        public static void LoadUGJobCoPrincipal(frmJobMalayMng owner)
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

        public static void LoadUGInvoice(frmJobMalayMng owner)
        {
            try
            {
                // A new DataView is built on each call, so its filter does not touch the table's
                // DefaultView and is rebuilt from scratch on reload.
                DataView dv = new DataView();
                dv.Table = owner.dsVAccount.Tables["VAccount"];
                // Accounts marked Disabled are hidden unless UCEDisplayAccountDisabled is checked.
                // When it is checked, the view has no filter and shows every account.
                if (!owner.UCEDisplayAccountDisabled.Checked)
                {
                    dv.RowFilter = "AccountStatusID<>'Disabled'";
                }
                
                owner.UGInvoice.DataSource = dv;
                owner.UGInvoice.DataBind();

                // Zero and negative profit both turn red; only a strictly positive value is black.
                // For example, 0 shows as 0.00 in red under a culture with two decimals.
                decimal vProfit = GetGrossProfitExAccount(owner);
                owner.UTEProfitAccount.Text = vProfit.ToString("N");
                if (vProfit <= 0)
                {
                    owner.UTEProfitAccount.Appearance.ForeColor = System.Drawing.Color.Red;
                }
                else
                {
                    owner.UTEProfitAccount.Appearance.ForeColor = System.Drawing.Color.Black;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        public static void LoadUGJobTruck(frmJobMalayMng owner)
        {
            try
            {
                // The first table is taken by position, not by name. When the dataset has no
                // tables, the grid keeps whatever it was bound to before.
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

        public static void LoadUGFee(frmJobMalayMng owner)
        {
            try
            {
                // A null or empty security string leaves the filter on direction alone. Otherwise
                // it is appended with AND, so a string X yields BalanceDirectionID='Income'  AND
                // X.
                string ColNameSecu = Helper.GetSecuString(owner.Name);
                if (ColNameSecu != null && ColNameSecu != "")
                {
                    ColNameSecu = " AND " + ColNameSecu;
                }

                // Both views wrap the same JobBalanceInfo table: income rows show in one grid,
                // payout rows in the other, and edits from either grid land in that one table. The
                // views are kept in owner fields so other code on the form can reach them.
                owner.viewBalanceIncome = new DataView();
                owner.viewBalanceIncome.Table = owner.dsJobBalanceInfo.Tables["JobBalanceInfo"];
                owner.viewBalanceIncome.RowFilter = "BalanceDirectionID='Income' " + ColNameSecu;
               
                owner.UGFeeIncome.DataSource = owner.viewBalanceIncome;
                owner.UGFeeIncome.DataBind();

                owner.viewBalancePayout = new DataView();
                owner.viewBalancePayout.Table = owner.dsJobBalanceInfo.Tables["JobBalanceInfo"];
                owner.viewBalancePayout.RowFilter = "BalanceDirectionID='Payout' " + ColNameSecu;
                owner.UGFeePayout.DataSource = owner.viewBalancePayout;
                owner.UGFeePayout.DataBind();

                // A single summary calculator, built with the MoneyTypeID column name, serves the
                // summaries of both fee grids.
                CustomSummarySum csCurrency = new CustomSummarySum("MoneyTypeID");

                foreach (UltraGridBand band in owner.UGFeeIncome.DisplayLayout.Bands)
                {
                    // Summaries are added only to bands that have none yet, so a reload adds no
                    // duplicates. The new summary is therefore always at index 0, which is the one
                    // that gets the format.
                    if (band.Summaries.Count == 0)
                    {
                        if (band.Columns.Exists("Amount"))
                        {
                            band.Summaries.Add(SummaryType.Custom, csCurrency, band.Columns["Amount"], SummaryPosition.UseSummaryPositionColumn, null);
                            //格式化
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
                            band.Summaries.Add(SummaryType.Custom, csCurrency, band.Columns["Amount"], SummaryPosition.UseSummaryPositionColumn, null);
                            //格式化
                            band.Summaries[0].DisplayFormat = "应付合计:{0:N}";
                        }
                    }
                }

                //收支价格显示
                owner.UCEIsDisplayPrice_CheckedChanged(null, null);

                // UpdateData commits any pending cell edits in both fee grids to their views. It
                // runs after the price display handler has been called again with null sender and
                // args, so that handler must accept nulls.
                owner.UGFeeIncome.UpdateData();
                owner.UGFeePayout.UpdateData();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        public static void LoadContainerInfo(frmJobMalayMng owner)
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

        public static void LoadUGGoods(frmJobMalayMng owner)
        {
            try
            {
                owner.UGGoods.DataSource = owner.dsJobGoods.Tables["JobGoods"].DefaultView;
                owner.UGGoods.DataBind();

                // The two custom calculators are built with the ContainerSizeID and PackTypeID
                // column names and sit on the JobGoodsID and Piece columns.
                CustomSummaryCount ccCount = new CustomSummaryCount("ContainerSizeID");
                CustomSummarySum ccSum = new CustomSummarySum("PackTypeID");

                foreach (UltraGridBand band in owner.UGGoods.DisplayLayout.Bands)
                {
                    if (band.Summaries.Count == 0)
                    {
                        // Only JobGoodsID is checked, so whenever it exists, Piece, GrossWeight,
                        // Measurement and PaoGrossWeight must exist too.
                        if (band.Columns.Exists("JobGoodsID"))
                        {
                            //count
                            band.Summaries.Add(SummaryType.Custom, ccCount, band.Columns["JobGoodsID"], SummaryPosition.UseSummaryPositionColumn, null);
                            band.Summaries.Add(SummaryType.Custom, ccSum, band.Columns["Piece"], SummaryPosition.Center, null);

                            band.Summaries.Add(SummaryType.Sum, band.Columns["GrossWeight"], SummaryPosition.Right);
                            band.Summaries.Add(SummaryType.Sum, band.Columns["Measurement"], SummaryPosition.Right);
                            band.Summaries.Add(SummaryType.Sum, band.Columns["PaoGrossWeight"], SummaryPosition.Right);
                            
                            //格式化
                            band.Summaries[0].DisplayFormat = "柜量合计:{0}";
                            // Indexes 0 to 4 follow the order of the five Add calls above. That
                            // order holds because the band had no summaries before them.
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
        /// 加载文件
        /// </summary>
        /// <param name="owner"></param>
        public static void LoadUGJobFile(frmJobMalayMng owner)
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
        /// 综合查询 - 收应付款的 Payer
        /// </summary>
        public static void SetUGFeePayer(frmJobMalayMng owner)
        {
            try
            {
                ValueListsCollection vc1 = owner.UGFeeIncome.DisplayLayout.ValueLists;
                ValueListsCollection vc2 = owner.UGFeePayout.DisplayLayout.ValueLists;
                // Any Coagent value list on the income grid is removed before the drop-down takes
                // its place on the columns; the payout grid gets the same step further down.
                if (vc1.Exists("Coagent"))
                {
                    vc1.Remove("Coagent");
                }
                // This is the shared DefaultView of the in-memory Coagent table. The sort and the
                // Disabled filter set here stay on that view, for everything bound to it, after
                // this method returns.
                DataView dv = Helper.memoryDB.Tables["Coagent"].DefaultView;
                dv.Sort = "CoagentShort";
                dv.RowFilter = "CoagentStatusID<>'Disabled'";
                owner.UDDPayer.DataSource = dv;
                // Only the parameter value 1 selects CoagentNameCN as the display member; any
                // other value, or none, selects CoagentShort. The same test later picks which
                // column shows the ascending sort arrow.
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

                // With UCEIsCoagentAll unchecked, the CoagentID column filter is rebuilt as an OR
                // of Equals conditions, one per ID from GetCoagentPayers. For example, IDs A and B
                // offer only rows A and B. When it is checked, the filter is cleared and every
                // coagent not marked Disabled is offered.
                if (!owner.UCEIsCoagentAll.Checked)
                {
                    owner.UDDPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].FilterConditions.Clear();

                    //表格中只显示相关的单位
                    //1.Job表中的
                    //2.Program表中的
                    ArrayList ar = GetCoagentPayers(owner);

                    owner.UDDPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].LogicalOperator = FilterLogicalOperator.Or;
                    foreach (string sID in ar)
                    {
                        owner.UDDPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].FilterConditions.Add(
                            FilterComparisionOperator.Equals, sID);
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

                // The one drop-down serves as the value list for both CoagentID and ThirdCoagentID
                // in both fee grids, so cell text in those columns comes from its display member.
                owner.UGFeeIncome.DisplayLayout.Bands[0].Columns["CoagentID"].ValueList = owner.UDDPayer;
                owner.UGFeeIncome.DisplayLayout.Bands[0].Columns["ThirdCoagentID"].ValueList = owner.UDDPayer;

                if (owner.UGFeePayout.DisplayLayout.ValueLists.Exists("Coagent"))
                {
                    owner.UGFeePayout.DisplayLayout.ValueLists.Remove("Coagent");
                }
                owner.UGFeePayout.DisplayLayout.Bands[0].Columns["CoagentID"].ValueList = owner.UDDPayer;
                owner.UGFeePayout.DisplayLayout.Bands[0].Columns["ThirdCoagentID"].ValueList = owner.UDDPayer;

                // Every drop-down column except CoagentShort and CoagentNameCN is hidden.
                foreach (UltraGridColumn ugc in owner.UDDPayer.DisplayLayout.Bands[0].Columns)
                {
                    if (ugc.Key != "CoagentShort" && ugc.Key != "CoagentNameCN")
                    {
                        ugc.Hidden = true;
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
        /// 综合查询 - 分仓
        /// </summary>
        public static void SetUGFeePayerBranch(frmJobMalayMng owner)
        {
            try
            {
                ValueListsCollection vc1 = owner.UGFeeIncome.DisplayLayout.ValueLists;
                ValueListsCollection vc2 = owner.UGFeePayout.DisplayLayout.ValueLists;
                if (vc1.Exists("Coagent"))
                {
                    vc1.Remove("Coagent");
                }
                // This uses the same shared DefaultView as SetUGFeePayer, but it also keeps only
                // coagents of the current branch or with no branch. For example, branch B1 gives
                // CoagentStatusID<>'Disabled' and (BranchID='B1' OR BranchID is null).
                // CoagentShort is always the display member here.
                DataView dv = Helper.memoryDB.Tables["Coagent"].DefaultView;
                dv.Sort = "CoagentShort";
                dv.RowFilter = "CoagentStatusID<>'Disabled' and (BranchID='" + Helper.branchID + "' OR BranchID is null)";
                owner.UDDPayer.DataSource = dv;
                owner.UDDPayer.DisplayMember = "CoagentShort";
                owner.UDDPayer.ValueMember = "CoagentID";
                owner.UDDPayer.DataBind();

                //表格中只显示相关的单位
                //1.Job表中的
                //2.Program表中的
                //3.Job 表中运输的
                if (!owner.UCEIsCoagentBranch.Checked)
                {
                    // The UCEIsCoagentBranch box decides the filter. Unchecked narrows the list to
                    // related IDs, as in SetUGFeePayer; checked clears the filter so every coagent
                    // left by the branch filter is shown.
                    owner.UDDPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].FilterConditions.Clear();
                    ArrayList ar = GetCoagentPayers(owner);

                    owner.UDDPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].LogicalOperator = FilterLogicalOperator.Or;
                    foreach (string sID in ar)
                    {
                        owner.UDDPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].FilterConditions.Add(
                            FilterComparisionOperator.Equals, sID);
                    }
                }
                else
                {
                    owner.UDDPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].FilterConditions.Clear();
                }
                owner.UDDPayer.DisplayLayout.Bands[0].Columns["CoagentShort"].SortIndicator = SortIndicator.Ascending;

                // Only the CoagentID columns of the fee grids get the drop-down here;
                // ThirdCoagentID keeps whatever value list it had.
                owner.UGFeeIncome.DisplayLayout.Bands[0].Columns["CoagentID"].ValueList = owner.UDDPayer;

                if (owner.UGFeePayout.DisplayLayout.ValueLists.Exists("Coagent"))
                {
                    owner.UGFeePayout.DisplayLayout.ValueLists.Remove("Coagent");
                }
                owner.UGFeePayout.DisplayLayout.Bands[0].Columns["CoagentID"].ValueList = owner.UDDPayer;

                foreach (UltraGridColumn ugc in owner.UDDPayer.DisplayLayout.Bands[0].Columns)
                {
                    if (ugc.Key != "CoagentShort" && ugc.Key != "CoagentNameCN")
                    {
                        ugc.Hidden = true;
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
        /// Collects the IDs of coagents linked to the job. The seven party selectors come first, in
        /// fixed order: customer, shipper, consignee, cargo, carrier, agent, customs broker.
        /// Trucker IDs from the dispatch rows follow.
        /// </summary>
        public static ArrayList GetCoagentPayers(frmJobMalayMng owner)
        {
            try
            {
                ArrayList ar = new ArrayList();
                // GetDBString turns the value into a string only for the empty test, so blank
                // selectors are skipped; the raw Value is what gets stored.
                if (GHelper.GetDBString(owner.UCSelectCustomer.Value) != "")
                {
                    // ArrayList.Contains compares with Equals, so a party picked in two selectors
                    // is stored once. For example, the same ID as customer and shipper yields one
                    // entry.
                    if (!ar.Contains(owner.UCSelectCustomer.Value))
                    {
                        ar.Add(owner.UCSelectCustomer.Value);
                    }
                }
                if (GHelper.GetDBString(owner.UCSelectShipper.Value) != "")
                {
                    if (!ar.Contains(owner.UCSelectShipper.Value))
                    {
                        ar.Add(owner.UCSelectShipper.Value);
                    }
                }
                if (Helper.GetDBString(owner.UCSelectConsignee.Value) != "")
                {
                    if (!ar.Contains(owner.UCSelectConsignee.Value))
                    {
                        ar.Add(owner.UCSelectConsignee.Value);
                    }
                }
                if (Helper.GetDBString(owner.UCSelectCargo.Value) != "")
                {
                    if (!ar.Contains(owner.UCSelectCargo.Value))
                    {
                        ar.Add(owner.UCSelectCargo.Value);
                    }
                }
                if (Helper.GetDBString(owner.UCSelectCarrier.Value) != "")
                {
                    if (!ar.Contains(owner.UCSelectCarrier.Value))
                    {
                        ar.Add(owner.UCSelectCarrier.Value);
                    }
                }
                if (Helper.GetDBString(owner.UCSelectAgent.Value) != "")
                {
                    if (!ar.Contains(owner.UCSelectAgent.Value))
                    {
                        ar.Add(owner.UCSelectAgent.Value);
                    }
                }
                if (Helper.GetDBString(owner.UCSelectCustomsBroker.Value) != "")
                {
                    if (!ar.Contains(owner.UCSelectCustomsBroker.Value))
                    {
                        ar.Add(owner.UCSelectCustomsBroker.Value);
                    }
                }

                //在装载时候UGDispatch执行了有关操作，所以不需要更改数据库
                //表格中只显示相关的单位
                //1.Job表中的
                //2.Program表中的
                foreach (UltraGridRow row in owner.UGDispatch.Rows)
                {
                    // Trucker IDs come from the rows UGDispatch holds at call time, so they appear
                    // only after LoadUGJobTruck has bound it. Null and DBNull cells are skipped,
                    // and IDs already in the list are not added again.
                    if (row.Cells["TruckerID"].Value != null && row.Cells["TruckerID"].Value != DBNull.Value)
                    {
                        if (!ar.Contains(row.Cells["TruckerID"].Value))
                        {
                            ar.Add(row.Cells["TruckerID"].Value);
                        }
                    }
                }

                // The list is empty when no party is selected and no dispatch row has a trucker.
                return ar;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
       
    }
}
