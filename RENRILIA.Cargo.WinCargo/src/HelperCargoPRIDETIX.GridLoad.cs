/*
 * Static helpers for the job-management form bind its grids and drop-downs to tables held in the
 * form's DataSets and in Helper.memoryDB. Each Load method takes the owner form, builds or takes a
 * DataView, assigns it to a grid and calls DataBind. Some of them then add summary rows, but only
 * to bands that have none yet. SetUGFeePayer and SetUGFeePayerBranch fill the UDDPayer drop-down
 * from the in-memory Coagent table and attach it to the coagent columns of the income and payout
 * fee grids, narrowing it through GetCoagentPayers when a check box is off. GetCoagentPayers reads
 * the form's party selectors and the rows already in UGDispatch, so truckers are included only
 * after LoadUGJobTruck has bound that grid. Every method passes any exception, with the operator
 * id, to WCFLayer.ReportException and then rethrows it to its caller.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Common;
using RENRILIA.Base.Base;
using PELNENOComLib;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class HelperCargoPRIDETIX
    {
        #region 成员方法

        /// <summary>
        /// 修正坒C往来单位的数据源，解决价称为空表现中文代码的问题
        /// 1，数据源如果是DataTable，则同时设置DataSource和Hz2HeadPyDataBind为此DataTable；
        /// 2，数据源如果是DataView，则删选出和坒猀dd到View中。最后设置View到View到DataSource和Hz2HeadPyDataBind。
        /// </summary>
        public static void FixUCCoagent(ComboBoxHz2Py uc)
        {
            try
            {
                // Only a selected value whose displayed text is empty needs fixing, which happens
                // when its row is missing from the data source. No value, a DBNull value, or any
                // text already shown ends the method here.
                if (uc.Value == null || uc.Value==DBNull .Value || uc.Text != "")
                    return;

                // The source kind is found from the full type name. IndexOf > 0 matches because
                // "DataTable" or "DataView" comes after the namespace prefix. A source whose type
                // name contains neither word skips both branches, and only the status filter at
                // the end is applied.
                string tableOrViewTypeName = uc.DataSource.GetType().ToString();
                if (tableOrViewTypeName.IndexOf("DataTable") > 0)
                {//=DataTable
                    DataTable table1 = (DataTable)uc.DataSource;
                    // The selected id is quoted and inlined into the Select expression against the
                    // shared in-memory Coagent table. Only the first matching row is used.
                    DataRow[] drArray = Helper.memoryDB.Tables["Coagent"].Select("CoagentID='" + uc.Value.ToString() + "'");
                    if (drArray.Length > 0)
                    {
                        // ImportRow copies the found row into the bound table so the combo can
                        // resolve its value to a CoagentShort text. If the id is not found,
                        // nothing is added and the text stays empty.
                        table1.ImportRow(drArray[0]);
                    }
                    //设置数据源
                    uc.Hz2HeadPyDataBind(table1.DefaultView, "CoagentID", "CoagentShort");
                }
                else if (tableOrViewTypeName.IndexOf("DataView") > 0)
                {//=DataView
                    DataView view0 = (DataView)uc.DataSource;
                    // The current filter is saved before the table changes so that it can be
                    // widened afterwards to let the imported row through.
                    string newFilter = view0.RowFilter;
                    DataTable viewTable = view0.Table;
                    DataRow[] drArray = Helper.memoryDB.Tables["Coagent"].Select("CoagentID='" + uc.Value.ToString() + "'");
                    if (drArray.Length > 0)
                    {
                        // The row goes into the view's underlying table. A filtered view would
                        // still hide it unless the filter is extended below.
                        viewTable.ImportRow(drArray[0]);
                    }
                    if (view0.Table != viewTable) view0.Table = viewTable;
                    // Only a non-blank filter is widened, because an empty filter already shows
                    // every row. For example, "CoagentStatusID<>'Disabled'" with value C01 becomes
                    // "CoagentStatusID<>'Disabled' OR CoagentID='C01'".
                    if (!string.IsNullOrEmpty(newFilter) && newFilter.Trim() != "")
                        view0.RowFilter = newFilter + " OR CoagentID='" + uc.Value.ToString() + "'";
                    //设置数据源
                    uc.Hz2HeadPyDataBind(view0, "CoagentID", "CoagentShort");

                }

                // Clearing before adding keeps repeated calls from stacking duplicate conditions.
                // The drop-down band then hides rows whose CoagentStatusID is Disabled.
                uc.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Clear();
                uc.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Add(FilterComparisionOperator.NotEquals, "Disabled");
            }
            catch (Exception ex)
            {
                // The full exception text is logged with the operator id, and the exception is
                // rethrown so the caller still sees the failure.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// LoadFormJobLog 工作日志UG控件
        /// </summary>
        public static void LoadUGJobLog(frmJobPRIDETIXMng owner)
        {
            try
            {
                // The JobLog table's own DefaultView is bound. The grid therefore follows edits to
                // that table and any sort or filter set on that shared view.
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
        /// LoadUGJobNotice 工作通知UG控件
        /// </summary>
        public static void LoadUGJobNotice(frmJobPRIDETIXMng owner)
        {
            try
            {
                // This follows the same pattern as the job log: the JobNotice table's DefaultView
                // is bound as is, with no filter of its own.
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
        /// LoadUGJobDocTrack 单证交接UG控件
        /// </summary>
        public static void LoadUGJobDocTrack(frmJobPRIDETIXMng owner)
        {
            try
            {
                // The JobDocTrack table must exist in dsJobDocTrack. A missing table yields null
                // here, which fails on DefaultView and is reported and rethrown.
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
        /// LoadFormJobCoPrincipal 工作联委发舱UG控件
        /// </summary>
        public static void LoadUGJobCoPrincipal(frmJobPRIDETIXMng owner)
        {
            try
            {
                // The grid is bound to the DefaultView of the JobCoPrincipal table, so edits in
                // the grid go straight into that table.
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
        /// LoadFormInvoice 发票UG控件
        /// </summary>
        public static void LoadUGInvoice(frmJobPRIDETIXMng owner)
        {
            try
            {
                // A fresh DataView is used here, so the filter set below leaves other views of the
                // VAccount table untouched.
                DataView viewInvoice = new DataView();
                viewInvoice.Table = owner.dsVAccount.Tables["VAccount"];
                // With the display-disabled box unchecked, accounts whose AccountStatusID is
                // Disabled are hidden. With it checked, the view stays unfiltered.
                if (!owner.UCEDisplayAccountDisabled.Checked)
                {
                    viewInvoice.RowFilter = "AccountStatusID<>'Disabled'";
                }
                owner.UGInvoice.DataSource = viewInvoice;
                owner.UGInvoice.DataBind();

                //对账单
                decimal account = GetGrossProfitExAccount(owner);
                // The "N" format adds group separators and two decimals in the current culture,
                // e.g. 12345.6 shows as "12,345.60" under en-US.
                owner.UTEProfitAccount.Text = account.ToString("N");
                // Zero counts with losses: a value of zero or below turns the text red, and only a
                // positive value turns it black.
                if (account <= 0)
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

        /// <summary>
        /// LoadFormJobTruck 外卡单证UG控件
        /// </summary>
        public static void LoadUGJobTruck(frmJobPRIDETIXMng owner)
        {
            try
            {
                // The first table is bound whatever its name. When the DataSet has no tables,
                // nothing is bound and UGDispatch keeps its previous source.
                if (owner.dsJobTruck.Tables.Count > 0)
                {
                    DataView viewInvoice = new DataView();
                    viewInvoice.Table = owner.dsJobTruck.Tables[0];
                    owner.UGDispatch.DataSource = viewInvoice;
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
        /// LoadUGFee 应收应付UG控件
        /// </summary>
        public static void LoadUGFee(frmJobPRIDETIXMng owner)
        {
            try
            {
                // Helper.GetSecuString returns an extra filter for this form name. When it is
                // non-empty, it is prefixed with " AND " so it can be appended to the direction
                // filter. A null or empty value concatenates as nothing. For example, "X" gives
                // "BalanceDirectionID='Income'  AND X".
                string secuString = Helper.GetSecuString(owner.Name);
                if (secuString != null && secuString != "")
                {
                    secuString = " AND " + secuString;
                }
                //应收费用
                owner.viewBalanceIncome = new DataView();
                // Income and payout are two views over the same JobBalanceInfo table, kept in the
                // owner's viewBalanceIncome and viewBalancePayout fields. An edit in either grid
                // changes the shared table.
                owner.viewBalanceIncome.Table = owner.dsJobBalanceInfo.Tables["JobBalanceInfo"];
                owner.viewBalanceIncome.RowFilter = "BalanceDirectionID='Income' " + secuString;
                owner.UGFeeIncome.DataSource = owner.viewBalanceIncome;
                owner.UGFeeIncome.DataBind();

                //应付费用
                owner.viewBalancePayout = new DataView();
                owner.viewBalancePayout.Table = owner.dsJobBalanceInfo.Tables["JobBalanceInfo"];
                owner.viewBalancePayout.RowFilter = "BalanceDirectionID='Payout' " + secuString;
                owner.UGFeePayout.DataSource = owner.viewBalancePayout;
                owner.UGFeePayout.DataBind();

                // A single CustomSummarySum, built with the column name MoneyTypeID, is shared by
                // the Amount summaries of both fee grids.
                CustomSummarySum MySummary = new CustomSummarySum("MoneyTypeID");
                foreach (UltraGridBand band in owner.UGFeeIncome.DisplayLayout.Bands)
                {
                    // A summary is added only to bands that have none, so reloading does not
                    // duplicate it. That new summary is then at index 0, which the format line
                    // relies on.
                    if (band.Summaries.Count == 0)
                    {
                        if (band.Columns.Exists("Amount"))
                        {
                            band.Summaries.Add(SummaryType.Custom, MySummary, band.Columns["Amount"], SummaryPosition.UseSummaryPositionColumn, null);
                            band.Summaries[0].DisplayFormat = "应收合计:{0:N}";

                        }
                    }
                }
                // The payout grid gets the same one-time Amount summary, with its own caption.
                foreach (UltraGridBand band in owner.UGFeePayout.DisplayLayout.Bands)
                {
                    if (band.Summaries.Count == 0)
                    {
                        if (band.Columns.Exists("Amount"))
                        {
                            band.Summaries.Add(SummaryType.Custom, MySummary, band.Columns["Amount"], SummaryPosition.UseSummaryPositionColumn, null);
                            band.Summaries[0].DisplayFormat = "应付合计:{0:N}";
                        }
                    }
                }

                // The price-display handler is called directly with a null sender and null
                // arguments to reapply its setting to the freshly bound grids, so it must not rely
                // on either argument.
                owner.UCEIsDisplayPrice_CheckedChanged(null, null);

                // UpdateData commits any pending cell edits in both grids to the shared balance
                // table.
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
        /// LoadUGContainerInfo 集装箱资料UG控件
        /// </summary>
        public static void LoadContainerInfo(frmJobPRIDETIXMng owner)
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
        /// LoadUGJobGoods 货物明细Grid
        /// </summary>
        public static void LoadUGGoods(frmJobPRIDETIXMng owner)
        {
            try
            {
                owner.UGGoods.DataSource = owner.dsJobGoods.Tables["JobGoods"].DefaultView;
                owner.UGGoods.DataBind();

                // The count summary is built with the column name ContainerSizeID and the custom
                // sum with PackTypeID. They go on JobGoodsID and Piece respectively.
                CustomSummaryCount MySummaryCount = new CustomSummaryCount("ContainerSizeID");
                CustomSummarySum MySummarySum = new CustomSummarySum("PackTypeID");
                foreach (UltraGridBand band in owner.UGGoods.DisplayLayout.Bands)
                {
                    if (band.Summaries.Count == 0)
                    {
                        // Only JobGoodsID is checked, yet Piece, GrossWeight, Measurement and
                        // PaoGrossWeight are indexed directly, so a band with JobGoodsID must also
                        // have those four columns.
                        if (band.Columns.Exists("JobGoodsID"))
                        {
                            band.Summaries.Add(SummaryType.Custom, MySummaryCount, band.Columns["JobGoodsID"], SummaryPosition.UseSummaryPositionColumn, null);
                            band.Summaries.Add(SummaryType.Custom, MySummarySum, band.Columns["Piece"], SummaryPosition.Center, null);
                            band.Summaries.Add(SummaryType.Sum, band.Columns["GrossWeight"], SummaryPosition.Right);
                            band.Summaries.Add(SummaryType.Sum, band.Columns["Measurement"], SummaryPosition.Right);
                            band.Summaries.Add(SummaryType.Sum, band.Columns["PaoGrossWeight"], SummaryPosition.Right);

                            // The formats are set by position, so they depend on the add order
                            // above: 0 is the JobGoodsID count, then Piece, GrossWeight,
                            // Measurement and PaoGrossWeight.
                            band.Summaries[0].DisplayFormat = "柜量合计:{0}";
                            band.Summaries[1].DisplayFormat = "件数合计:{0}";
                            band.Summaries[2].DisplayFormat = "毛重合计:{0}";
                            band.Summaries[3].DisplayFormat = "立方合计:{0}";
                            band.Summaries[4].DisplayFormat = "泡重合计:{0}";
                        }

                    }
                }

                // Pending edits in the goods grid are committed to the JobGoods table.
                owner.UGGoods.UpdateData();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }

        }

        /// <summary>
        /// LoadUGJobFile 工作文件UG控件
        /// </summary>
        public static void LoadUGJobFile(frmJobPRIDETIXMng owner)
        {
            try
            {
                // The File table of dsFile is bound through its DefaultView.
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
        /// SetUGFeePayer 将应收应付中的往来单位设置为跟随飞机载单中的往来单位
        /// </summary>
        public static void SetUGFeePayer(frmJobPRIDETIXMng owner)
        {
            try
            {
                // Any layout value list named "Coagent" is removed from both fee grids. Their
                // coagent columns then use UDDPayer instead.
                ValueListsCollection AOneValueListsCollection = owner.UGFeeIncome.DisplayLayout.ValueLists;
                ValueListsCollection AMValueListsCollection = owner.UGFeePayout.DisplayLayout.ValueLists;
                if (AOneValueListsCollection.Exists("Coagent"))
                {
                    AOneValueListsCollection.Remove("Coagent");
                }

                // This DefaultView belongs to the shared in-memory Coagent table. Setting Sort and
                // RowFilter here changes that view for every other control bound to it.
                DataView viewCoagent = Helper.memoryDB.Tables["Coagent"].DefaultView;
                viewCoagent.Sort = "CoagentShort";
                viewCoagent.RowFilter = "CoagentStatusID<>'Disabled'";
               
                owner.UDDPayer.DataSource = viewCoagent;
                // When the system parameter IsShowLongName is "1", CoagentNameCN is shown. Any
                // other value, including a missing one, shows CoagentShort. The view itself is
                // always sorted by CoagentShort.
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

                
                #region 根据报价属性各个客房

                // With the all-coagents box unchecked, the drop-down is limited to the ids from
                // GetCoagentPayers, joined by OR. For example, a customer C01 and a shipper C02
                // leave only those two rows. An empty list adds no conditions.
                if (!owner.UCEIsCoagentAll.Checked)
                {
                    owner.UDDPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].FilterConditions.Clear();

                    ArrayList coagentPayers = GetCoagentPayers(owner);
                    owner.UDDPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].LogicalOperator = FilterLogicalOperator.Or;
                    foreach (string coagentID in coagentPayers)
                    {
                        // The conditions reflect the form's party values at the moment of this
                        // call. If those parties change, the method has to run again to update the
                        // list.
                        owner.UDDPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].FilterConditions.Add(FilterComparisionOperator.Equals, coagentID);
                    }
                }
                else
                {
                    owner.UDDPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].FilterConditions.Clear();
                }
                #endregion

                //设置显示字段和排序
                if (Helper.GetSysParmValue("IsShowLongName") == "1")
                {
                    owner.UDDPayer.DisplayLayout.Bands[0].Columns["CoagentNameCN"].SortIndicator = SortIndicator.Ascending;
                }
                else
                {
                    owner.UDDPayer.DisplayLayout.Bands[0].Columns["CoagentShort"].SortIndicator = SortIndicator.Ascending;
                }

                // The same drop-down serves CoagentID and ThirdCoagentID in both fee grids, so its
                // filter and display member apply to all four columns.
                owner.UGFeeIncome.DisplayLayout.Bands[0].Columns["CoagentID"].ValueList = owner.UDDPayer;
                owner.UGFeeIncome.DisplayLayout.Bands[0].Columns["ThirdCoagentID"].ValueList = owner.UDDPayer;

                if (AMValueListsCollection.Exists("Coagent"))
                {
                    AMValueListsCollection.Remove("Coagent");
                }
                owner.UGFeePayout.DisplayLayout.Bands[0].Columns["CoagentID"].ValueList = owner.UDDPayer;
                owner.UGFeePayout.DisplayLayout.Bands[0].Columns["ThirdCoagentID"].ValueList = owner.UDDPayer;

                // Every drop-down column is hidden except the two name columns.
                foreach (UltraGridColumn oneColumn in owner.UDDPayer.DisplayLayout.Bands[0].Columns)
                {
                    if (oneColumn.Key != "CoagentShort" && oneColumn.Key != "CoagentNameCN")
                        oneColumn.Hidden = true;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// SetUGFeePayer 将应收应付中的往来单位设置为跟随飞机载单中的往来单位
        /// </summary>
        public static void SetUGFeePayerBranch(frmJobPRIDETIXMng owner)
        {
            try
            {
                ValueListsCollection AOneValueListsCollection = owner.UGFeeIncome.DisplayLayout.ValueLists;
                ValueListsCollection AMValueListsCollection = owner.UGFeePayout.DisplayLayout.ValueLists;
                if (AOneValueListsCollection.Exists("Coagent"))
                {
                    AOneValueListsCollection.Remove("Coagent");
                }

                DataView viewCoagent = Helper.memoryDB.Tables["Coagent"].DefaultView;
                viewCoagent.Sort = "CoagentShort";
                // The branch variant also keeps only coagents of the current Helper.branchID or
                // those with no branch, along with the non-disabled filter. It always shows
                // CoagentShort and ignores IsShowLongName.
                viewCoagent.RowFilter = "CoagentStatusID<>'Disabled' and (BranchID='" + Helper.branchID + "' OR BranchID is null)";

                owner.UDDPayer.DataSource = viewCoagent;
                owner.UDDPayer.DisplayMember = "CoagentShort";
                owner.UDDPayer.ValueMember = "CoagentID";
                owner.UDDPayer.DataBind();


                #region 根据报价属性各个客房

                // This variant is gated by UCEIsCoagentBranch rather than UCEIsCoagentAll.
                // Otherwise it filters the drop-down to the GetCoagentPayers ids in the same way.
                if (!owner.UCEIsCoagentBranch.Checked)
                {
                    owner.UDDPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].FilterConditions.Clear();

                    ArrayList coagentPayers = GetCoagentPayers(owner);
                    owner.UDDPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].LogicalOperator = FilterLogicalOperator.Or;
                    foreach (string coagentID in coagentPayers)
                    {
                        owner.UDDPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].FilterConditions.Add(FilterComparisionOperator.Equals, coagentID);
                    }
                }
                else
                {
                    owner.UDDPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].FilterConditions.Clear();
                }
                #endregion

                //设置显示字段和排序
                owner.UDDPayer.DisplayLayout.Bands[0].Columns["CoagentShort"].SortIndicator = SortIndicator.Ascending;

                // Only the CoagentID columns get UDDPayer here. ThirdCoagentID in either grid
                // keeps whatever value list it already has.
                owner.UGFeeIncome.DisplayLayout.Bands[0].Columns["CoagentID"].ValueList = owner.UDDPayer;
                if (AMValueListsCollection.Exists("Coagent"))
                {
                    AMValueListsCollection.Remove("Coagent");
                }
                owner.UGFeePayout.DisplayLayout.Bands[0].Columns["CoagentID"].ValueList = owner.UDDPayer;

                foreach (UltraGridColumn oneColumn in owner.UDDPayer.DisplayLayout.Bands[0].Columns)
                {
                    if (oneColumn.Key != "CoagentShort" && oneColumn.Key != "CoagentNameCN")
                        oneColumn.Hidden = true;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// GetCoagentPayers 获取指定飞机载单中的付款人范围
        /// </summary>
        public static ArrayList GetCoagentPayers(frmJobPRIDETIXMng owner)
        {
            try
            {
                // Distinct coagent ids are gathered in a fixed order: customer, shipper,
                // consignee, cargo, carrier, agent, customs broker, then truckers from the
                // dispatch rows.
                ArrayList ALCoagents = new ArrayList();
                #region 业务相关往来单位
                // An empty selection is skipped through the GetDBString check against "". The
                // Contains check lets an id used for several parties, such as customer and
                // shipper, appear only once.
                if (GHelper.GetDBString(owner.UCSelectCustomer.Value) != "" && !ALCoagents.Contains(owner.UCSelectCustomer.Value))
                {
                    ALCoagents.Add(owner.UCSelectCustomer.Value);
                }
                if (GHelper.GetDBString(owner.UCSelectShipper.Value) != "" && !ALCoagents.Contains(owner.UCSelectShipper.Value))
                {
                    ALCoagents.Add(owner.UCSelectShipper.Value);
                }
                if (Helper.GetDBString(owner.UCSelectConsignee.Value) != "" && !ALCoagents.Contains(owner.UCSelectConsignee.Value))
                {
                    ALCoagents.Add(owner.UCSelectConsignee.Value);
                }
                if (Helper.GetDBString(owner.UCSelectCargo.Value) != "" && !ALCoagents.Contains(owner.UCSelectCargo.Value))
                {
                    ALCoagents.Add(owner.UCSelectCargo.Value);
                }
                if (Helper.GetDBString(owner.UCSelectCarrier.Value) != "" && !ALCoagents.Contains(owner.UCSelectCarrier.Value))
                {
                    ALCoagents.Add(owner.UCSelectCarrier.Value);
                }
                if (Helper.GetDBString(owner.UCSelectAgent.Value) != "" && !ALCoagents.Contains(owner.UCSelectAgent.Value))
                {
                    ALCoagents.Add(owner.UCSelectAgent.Value);
                }
                if (Helper.GetDBString(owner.UCSelectCustomsBroker.Value) != "" && !ALCoagents.Contains(owner.UCSelectCustomsBroker.Value))
                {
                    ALCoagents.Add(owner.UCSelectCustomsBroker.Value);
                }
                #endregion

                // The rows are read from the UGDispatch grid, not from its table. An unbound grid
                // contributes nothing, and bound rows need a TruckerID column.
                foreach (UltraGridRow row in owner.UGDispatch.Rows)
                {
                    if (row.Cells["TruckerID"].Value != null && row.Cells["TruckerID"].Value != DBNull.Value && !ALCoagents.Contains(row.Cells["TruckerID"].Value))
                    {
                        ALCoagents.Add(row.Cells["TruckerID"].Value);
                    }
                }

                // The list holds each control's raw Value object and may be empty when no party is
                // selected.
                return ALCoagents;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        #endregion
    }
}
