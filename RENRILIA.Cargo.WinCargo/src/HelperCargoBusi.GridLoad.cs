/*
 * Binds the job-management form's grids to tables already held in the form's DataSets, and sets up
 * the payer drop-down shared by the income and payout fee grids. Most loaders point a grid at a
 * table or a new DataView over it, call DataBind, and add footer summaries to bands that have none
 * yet. The payer setup fills UDDPayer from a stored procedure or from the cached Coagent table. It
 * then narrows the list to the parties that GetCoagentPayers collects from the form's selectors
 * and dispatch rows. Every method reports a failure with the operator ID through
 * WCFLayer.ReportException and then rethrows it, so callers still see the error.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Security.Cryptography;
using System.Collections.Generic;

using System.Reflection.Emit;
using System.IO;
using Infragistics.Win.UltraWinGrid;




using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using Infragistics.Win;

using Infragistics.Win.UltraWinEditors;




namespace RENRILIA.Cargo.WinCargo
{
    public partial class HelperCargoBusi
    {
        /// <summary>
        /// 供应商管控
        /// </summary>
        public static void FixUCCoagent(LHHComLib.ComboBoxHz2Py uc)
        {
            try
            {
                // The method continues only when the combo holds a value but shows no text,
                // meaning the value is missing from the bound rows; a null, DBNull or already
                // displayed value leaves the combo untouched.
                if (uc.Value == null || uc.Value == DBNull.Value) return;
                if (uc.Text != "") return;
                // The full runtime type name, such as System.Data.DataTable, decides the branch,
                // so the match index is past the namespace and greater than zero; a source of any
                // other type skips both branches.
                string str = uc.DataSource.GetType().ToString();
                if (str.IndexOf("DataTable") > 0) 
                {
                    DataTable dt = (DataTable)uc.DataSource;
                    // Finds the selected ID in the cached Coagent table and copies that row into
                    // the bound table, so the combo can show its short name after rebinding; if
                    // the ID is not cached, nothing is added and the text stays blank.
                    DataRow[] drs = Helper.memoryDB.Tables["Coagent"].Select("CoagentID='"+uc.Value.ToString()+"'");
                    if (drs.Length > 0)
                    {
                        dt.ImportRow(drs[0]);
                    }
                    uc.Hz2HeadPyDataBind(dt.DefaultView, "CoagentID", "CoagentShort");
                    
                }
                else if (str.IndexOf("DataView") > 0)
                {
                    DataView dv = (DataView)uc.DataSource;
                    // The row filter is saved before the import so it can be widened below.
                    string filter = dv.RowFilter;
                    DataTable dt = dv.Table;
                    DataRow[] drs = Helper.memoryDB.Tables["Coagent"].Select("CoagentID='" + uc.Value.ToString() + "'");
                    if (drs.Length > 0)
                    {
                        dt.ImportRow(drs[0]);
                    }
                    if (dv.Table != dt) dv.Table  = dt;
                    // The existing filter is widened so the imported row gets past it: with filter
                    // CoagentStatusID<>'Disabled' and value C01 it becomes
                    // CoagentStatusID<>'Disabled' OR CoagentID='C01'. An empty filter already
                    // shows every row, so it is left unchanged.
                    if (!string.IsNullOrEmpty(filter)) dv.RowFilter = filter + " OR CoagentID='" + uc.Value.ToString() + "'";
                    uc.Hz2HeadPyDataBind(dv, "CoagentID", "CoagentShort");
                    
                }
                // Clearing before adding keeps repeated calls from stacking conditions, and leaves
                // a single drop-down filter that hides rows whose status equals Disabled.
                uc.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Clear();
                uc.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Add(FilterComparisionOperator.NotEquals, "Disabled");
            }
            catch (Exception ex)
            {
                // The report string puts the operator ID in front of the full exception text, and
                // the exception is then rethrown to the caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }

        }
        /// <summary>
        /// 入作业记录
        /// </summary>
        /// <param name="owner">作业主窗口</param>
        public static void LoadUGJobLog(frmJobBusiMng owner)
        {
            try
            {
                // The grid binds to the table's DefaultView, so any sort or filter already set on
                // that view also applies to the grid.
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
        /// 入温馨提示
        /// </summary>
        /// <param name="owner">作业主窗口</param>
        public static void LoadUGJobNotice(frmJobBusiMng owner)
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
        /// 入单证跟踪
        /// </summary>
        /// <param name="owner">作业主窗口</param>
        public static void LoadUGJobDocTrack(frmJobBusiMng owner)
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
        /// 入联合提单费用
        /// </summary>
        /// <param name="owner">作业主窗口</param>
        public static void LoadUGJobCoPrincipal(frmJobBusiMng owner)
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
        /// 入应收账
        /// </summary>
        public static void LoadUGInvoice(frmJobBusiMng owner)
        {
            try
            {
                // A new view is built on each load, so filters on the table's DefaultView do not
                // apply here; disabled account rows are shown only while the display-disabled
                // checkbox is ticked.
                DataView dv = new DataView();
                dv.Table = owner.dsVAccount.Tables["VAccount"];
                if (!owner.UCEDisplayAccountDisabled.Checked)
                {
                    dv.RowFilter = "AccountStatusID<>'Disabled'";
                }
              
                owner.UGInvoice.DataSource = dv;
                owner.UGInvoice.DataBind();

                // The profit is computed by the separate GetGrossProfitExAccount over the same
                // form. It is shown with the N format, for example 1234.5 as 1,234.50 under a
                // culture that uses commas and two decimals.
                decimal amt = GetGrossProfitExAccount(owner);

                owner.UTEProfitAccount.Text = amt.ToString("N");
                // Zero counts as a loss here, so both zero and negative profit turn red and only a
                // positive amount is black.
                if (amt <= 0)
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
        /// 入车队派车
        /// </summary>
        public static void LoadUGJobTruck(frmJobBusiMng owner)
        {
            try
            {
                // When the dispatch DataSet holds no table, the grid is not rebound and keeps its
                // previous source. Otherwise the first table is used by index, whatever its name.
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
        /// <summary>
        /// 入费用
        /// </summary>
        public static void LoadUGFee(frmJobBusiMng owner)
        {
            try
            {
                // GetSecuString returns an extra row filter for this form's name. A non-empty one
                // is joined with AND, so a filter of X='1' yields BalanceDirectionID='Income'  AND
                // X='1'. An empty or null result leaves the direction test alone, since adding
                // null to a string adds nothing.
                string filter = RENRILIA.Base.Base.Helper.GetSecuString(owner.Name);
                if (filter != null && filter != "")
                {
                    filter = " AND " + filter;
                }
                // Both views are stored on the form and read the same JobBalanceInfo table; they
                // differ only in the direction test, which splits its rows into the income and
                // payout grids.
                owner.viewBalanceIncome = new DataView();
                owner.viewBalanceIncome.Table = owner.dsJobBalanceInfo.Tables["JobBalanceInfo"];
                owner.viewBalanceIncome.RowFilter = "BalanceDirectionID='Income' " + filter;
                owner.UGFeeIncome.DataSource = owner.viewBalanceIncome;
                owner.UGFeeIncome.DataBind();
                
                
                owner.viewBalancePayout = new DataView();
                owner.viewBalancePayout.Table = owner.dsJobBalanceInfo.Tables["JobBalanceInfo"];
                owner.viewBalancePayout.RowFilter = "BalanceDirectionID='Payout' " + filter;
                owner.UGFeePayout.DataSource = owner.viewBalancePayout;
                owner.UGFeePayout.DataBind();
                
                // One CustomSummarySum instance, built with MoneyTypeID, serves the Amount
                // summaries of both fee grids.
                CustomSummarySum cs = new CustomSummarySum("MoneyTypeID");
                
                foreach (UltraGridBand band in owner.UGFeeIncome.DisplayLayout.Bands)
                {
                    // Summaries are added only to bands that have none, so reloading does not
                    // duplicate them; Summaries[0] is then the one just added, and its format gets
                    // the income label.
                    if (band.Summaries.Count == 0)
                    {
                        if (band.Columns.Exists("Amount"))
                        {
                            band.Summaries.Add(SummaryType.Custom, cs, band.Columns["Amount"], SummaryPosition.UseSummaryPositionColumn, null);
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
                            band.Summaries.Add(SummaryType.Custom, cs, band.Columns["Amount"], SummaryPosition.UseSummaryPositionColumn, null);
                            band.Summaries[0].DisplayFormat = "应付合计:{0:N}";
                           
                        }
                    }
                }
                
                // The form's checkbox handler is called directly with null sender and arguments,
                // so that handler must accept nulls. It runs after binding so it acts on the newly
                // bound grids.
                owner.UCEIsDisplayPrice_CheckedChanged(null, null);

                // UpdateData commits any pending cell edit in each grid to its bound view.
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
        /// 入箱单
        /// </summary>
        public static void LoadContainerInfo(frmJobBusiMng owner)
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
        /// 入件装货
        /// </summary>
        public static void LoadUGGoods(frmJobBusiMng owner)
        {
            try
            {
                owner.UGGoods.DataSource = owner.dsJobGoods.Tables["JobGoods"].DefaultView;
                owner.UGGoods.DataBind();

                // The count summary uses ContainerSizeID and the Piece sum uses PackTypeID as the
                // values the custom summary classes are constructed with.
                CustomSummaryCount cscount = new CustomSummaryCount("ContainerSizeID");
                CustomSummarySum cssum = new CustomSummarySum("PackTypeID");
                foreach (UltraGridBand band in owner.UGGoods.DisplayLayout.Bands)
                {
                    if (band.Summaries.Count == 0)
                    {
                        // Only JobGoodsID is checked, but the band must also contain Piece,
                        // GrossWeight, Measurement and PaoGrossWeight for the following adds to
                        // find their columns.
                        if (band.Columns.Exists("JobGoodsID"))
                        {
                            band.Summaries.Add(SummaryType.Custom, cscount, band.Columns["JobGoodsID"], SummaryPosition.UseSummaryPositionColumn, null);
                            band.Summaries.Add(SummaryType.Custom, cssum, band.Columns["Piece"], SummaryPosition.Center, null);
                            band.Summaries.Add(SummaryType.Sum, band.Columns["GrossWeight"], SummaryPosition.Right);
                            band.Summaries.Add(SummaryType.Sum, band.Columns["Measurement"], SummaryPosition.Right);
                            band.Summaries.Add(SummaryType.Sum, band.Columns["PaoGrossWeight"], SummaryPosition.Right);
                            // The format indexes 0 to 4 follow the order of the five adds above,
                            // so reordering the adds means renumbering these lines too.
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
        /// 入作业文件
        /// </summary>
        public static void LoadUGJobFile(frmJobBusiMng owner)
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
        /// Rebuilds UDDPayer as the drop-down for the CoagentID and ThirdCoagentID columns of both
        /// fee grids, limited to enabled agents and, unless all agents are allowed, to the job's
        /// own parties.
        /// </summary>
        public static void SetUGFeePayer(frmJobBusiMng owner)
        {
            try
            {
                ValueListsCollection vlsIncome = owner.UGFeeIncome.DisplayLayout.ValueLists;
                ValueListsCollection vlsPayout = owner.UGFeePayout.DisplayLayout.ValueLists;

                // A value list keyed Coagent in the grid layout is removed before the columns are
                // pointed at UDDPayer.
                if (vlsIncome.Exists("Coagent"))
                {
                    vlsIncome.Remove("Coagent");
                }
                DataView dv = null;
                // The stored procedure's rows for this branch are used when it returns at least
                // one row. A null, empty or rowless result falls back to the cached Coagent table.
                DataSet ds = WCFLayer.GetDataSetBySPCondition(Helper.branchID, "RENRILIACargo..GetCoagentValueListByCondition");
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    dv = ds.Tables[0].DefaultView;
                }
                else
                {
                    dv = Helper.memoryDB.Tables["Coagent"].DefaultView;
                }


                // In the fallback, this sort and filter are set on the cached table's shared
                // DefaultView, so every other binding to that view sees them as well.
                dv.Sort = "CoagentShort";
                dv.RowFilter = "CoagentStatusID<>'Disabled'";
                
                owner.UDDPayer.DataSource = dv;
                // System parameter IsShowLongName equal to 1 shows the Chinese full name; any
                // other value, including an empty one, shows the short name. The same test picks
                // the sort column further down.
                if(Helper.GetSysParmValue("IsShowLongName")=="1")
                {
                    owner.UDDPayer.DisplayMember = "CoagentNameCN";
                }
                else
                {
                    owner.UDDPayer.DisplayMember = "CoagentShort";
                }
                
                owner.UDDPayer.ValueMember = "CoagentID";
                owner.UDDPayer.DataBind();

                // When the all-agents box is not ticked, the drop-down's CoagentID filter gets one
                // Equals condition per collected party, joined with OR, so any listed party stays
                // visible. Ticking the box just clears the conditions.
                if (!owner.UCEIsCoagentAll.Checked)
                {
                    owner.UDDPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].FilterConditions.Clear();
                    ArrayList al = GetCoagentPayers(owner);
                    owner.UDDPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].LogicalOperator = FilterLogicalOperator.Or;
                    // Each element is cast to string here, so GetCoagentPayers must return only
                    // string IDs.
                    foreach (string str in al)
                    {
                        owner.UDDPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].FilterConditions.Add(FilterComparisionOperator.Equals, str);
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

                // All four columns share this one drop-down instance, so its filter and sort apply
                // to income and payout, first and third party alike.
                owner.UGFeeIncome.DisplayLayout.Bands[0].Columns["CoagentID"].ValueList = owner.UDDPayer;
                owner.UGFeeIncome.DisplayLayout.Bands[0].Columns["ThirdCoagentID"].ValueList = owner.UDDPayer;
                if (vlsPayout.Exists("Coagent"))
                {
                    vlsPayout.Remove("Coagent");
                }
                owner.UGFeePayout.DisplayLayout.Bands[0].Columns["CoagentID"].ValueList = owner.UDDPayer;
                owner.UGFeePayout.DisplayLayout.Bands[0].Columns["ThirdCoagentID"].ValueList = owner.UDDPayer;

                // Every drop-down column except the short and full name columns is hidden,
                // whichever one the display member uses.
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

        public static void SetUGFeePayerBranch(frmJobBusiMng owner)
        {
            try
            {
                ValueListsCollection vlsIncome = owner.UGFeeIncome.DisplayLayout.ValueLists;
                ValueListsCollection vlsPayout = owner.UGFeePayout.DisplayLayout.ValueLists;

                if (vlsIncome.Exists("Coagent"))
                {
                    vlsIncome.Remove("Coagent");
                }

                // Unlike SetUGFeePayer, this reads only the cached table and keeps enabled agents
                // of the current branch plus agents with no branch. It also sets the shared
                // DefaultView's sort and filter.
                DataView dv = Helper.memoryDB.Tables["Coagent"].DefaultView;
                dv.Sort = "CoagentShort";
                dv.RowFilter = "CoagentStatusID<>'Disabled' and (BranchID='" + Helper.branchID + "' OR BranchID is null)";
               
                owner.UDDPayer.DataSource = dv;
                owner.UDDPayer.DisplayMember = "CoagentShort";
                owner.UDDPayer.ValueMember = "CoagentID";
                owner.UDDPayer.DataBind();

                // Here the branch checkbox decides whether the drop-down is limited to the job's
                // parties.
                if (!owner.UCEIsCoagentBranch.Checked)
                {
                    owner.UDDPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].FilterConditions.Clear();
                    ArrayList al = GetCoagentPayers(owner);
                    owner.UDDPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].LogicalOperator = FilterLogicalOperator.Or;
                    foreach (string str in al)
                    {
                        owner.UDDPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].FilterConditions.Add(FilterComparisionOperator.Equals, str);
                    }
                }
                else
                {
                    owner.UDDPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].FilterConditions.Clear();
                }
                owner.UDDPayer.DisplayLayout.Bands[0].Columns["CoagentShort"].SortIndicator = SortIndicator.Ascending;

                // Only the CoagentID columns get the drop-down in this variant; ThirdCoagentID
                // keeps whatever list it already had.
                owner.UGFeeIncome.DisplayLayout.Bands[0].Columns["CoagentID"].ValueList = owner.UDDPayer;

                if (vlsPayout.Exists("Coagent"))
                {
                    vlsPayout.Remove("Coagent");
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
        /// Collects the distinct agent IDs in use on the job: seven party selectors in a fixed
        /// order, then the trucker of each dispatch row.
        /// </summary>
        public static ArrayList GetCoagentPayers(frmJobBusiMng owner)
        {
            try
            {
                ArrayList al = new ArrayList();
                // A selector counts only when its value reads as a non-empty string. The Contains
                // check drops repeats, so customer A, shipper A and consignee B give the list A,
                // B.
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
               
                // This reads the rows already bound in UGDispatch, so truckers appear only if
                // LoadUGJobTruck has bound that grid first. Rows with a null or DBNull TruckerID
                // are skipped.
                foreach (UltraGridRow row in owner.UGDispatch.Rows)
                {   
                    if (row.Cells["TruckerID"].Value != null && row.Cells["TruckerID"].Value != DBNull.Value && !al.Contains(row.Cells["TruckerID"].Value))
                    {
                        al.Add(row.Cells["TruckerID"].Value);
                    }
                }
                return al;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
    }
}
