/*
 * Sets up and fills the Infragistics grids of the truck pick-up job form: customs, files, truck
 * list, job log, goods and income/payout fees. The Init methods run first: each passes its grid
 * and a title string to Helper and registers value lists built from the cached tables in
 * Helper.memoryDB. The Load methods then bind the grids to the form's dataset fields. Some of them
 * also add footer summaries and push pending grid edits back with UpdateData. Every method catches
 * any exception, reports it with the current operator ID through WCFLayer.ReportException, and
 * rethrows it, so callers still see the failure.
 */
using System;
using System.Data;
using System.Windows.Forms;

using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.ComLib;

using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;

using RENRILIA.Cargo.WinSysMng;
using RENRILIA.Cargo.WinCargo;

namespace RENRILIA.Cargo.WinTruck
{
    public partial class frmPickCarTruckJobMng : RENRILIA.Base.Base.frmBaseMng
    {
        #region InitUltraGrid

        /// <summary>
        /// Prepares the customs grid and stops rows from being deleted through it. It registers two
        /// value lists, "Operator" and "Coagent", so that stored IDs can be shown as names.
        /// </summary>
        public void InitUGCustom()
        {
            try
            {
                Helper.InitUltraGrid(UGCustom, "报关列表");
                UGCustom.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
                Infragistics.Win.ValueListsCollection vls = UGCustom.DisplayLayout.ValueLists;
                // Each item maps an ID, as the grid's data value, to a name as its display text.
                // For example, an Operator row whose OperatorID is 5 becomes the item (5 → its
                // OperatorName); IDs with no matching item keep showing the raw value.
                Infragistics.Win.ValueList vlOperator = vls.Add("Operator");
                foreach (DataRow r in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    vlOperator.ValueListItems.Add(r["OperatorID"].ToString(), r["OperatorName"].ToString());
                }
                // Coagents are shown by their Chinese name column, CoagentNameCN, rather than any
                // other name field.
                Infragistics.Win.ValueList vlCoagent = vls.Add("Coagent");
                foreach (DataRow r in Helper.memoryDB.Tables["Coagent"].Rows)
                {
                    vlCoagent.ValueListItems.Add(r["CoagentID"].ToString(), r["CoagentNameCN"].ToString());
                }
            }
            catch (Exception e)
            {
                //报错日志提出异常信息
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }
        /// <summary>
        /// Prepares the file grid the same way as the customs grid, with row deletion turned off.
        /// It adds an "Operator" list and a "FileType" list, whose items map each FileType ID to
        /// its DefCN text.
        /// </summary>
        public void InitUGJobFile()
        {
            try
            {
                Helper.InitUltraGrid(UGJobFile1, "文件列表");
                UGJobFile1.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
                Infragistics.Win.ValueListsCollection vls = UGJobFile1.DisplayLayout.ValueLists;
                Infragistics.Win.ValueList vlOperator = vls.Add("Operator");
                foreach (DataRow r in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    vlOperator.ValueListItems.Add(r["OperatorID"].ToString(), r["OperatorName"].ToString());
                }
                Infragistics.Win.ValueList vlOrgn = vls.Add("FileType");
                foreach (DataRow r in Helper.memoryDB.Tables["FileType"].Rows)
                {
                    vlOrgn.ValueListItems.Add(r["ID"].ToString(), r["DefCN"].ToString());
                }
            }
            catch (Exception e)
            {
                //报错日志提出异常信息
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }

        }
        /// <summary>
        /// 接车列表
        /// </summary>
        public void InitUGTruckList()
        {
            try
            {
                // This uses the editable grid setup from Helper and passes false as its third
                // argument; the other grids set up this way here use the two-argument call.
                Helper.InitUltraGridWithEdit(UGTruckList, "装车信息列表", false);
            }
            catch (Exception e)
            {
                //报错日志提出异常信息
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }
        /// <summary>
        /// Prepares the job log grid with an "Operator" value list, so operator IDs in the log can
        /// be shown as names.
        /// </summary>
        public void InitUGJobLog()
        {
            try
            {
                Helper.InitUltraGridWithEdit(UGJobLog, "操作日志");
                Infragistics.Win.ValueListsCollection vls = UGJobLog.DisplayLayout.ValueLists;
                Infragistics.Win.ValueList vlOperator = vls.Add("Operator");
                foreach (DataRow r in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    vlOperator.ValueListItems.Add(r["OperatorID"].ToString(), r["OperatorName"].ToString());
                }
            }
            catch (Exception e)
            {
                //报错日志提出异常信息
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }
        /// <summary>
        /// Builds the same four value lists, "FeeType", "MoneyType", "Operator" and "Branch", on
        /// both the income and the payout fee grids. Each grid owns its own ValueListsCollection,
        /// so every list has to be added to each grid separately.
        /// </summary>
        public void InitUGFee()
        {
            try
            {
                Helper.InitUltraGridWithEdit(UGFeeIncome, "应收费用列表");
                Helper.InitUltraGridWithEdit(UGFeePayout, "应付费用列表");
                Infragistics.Win.ValueListsCollection vlsIncome = UGFeeIncome.DisplayLayout.ValueLists;
                Infragistics.Win.ValueListsCollection vlsPayout = UGFeePayout.DisplayLayout.ValueLists;
                // Clearing both collections first means a second call rebuilds the lists instead
                // of adding keys that already exist.
                vlsIncome.Clear();
                vlsPayout.Clear();
                Infragistics.Win.ValueList vlFeeTypeIncome = vlsIncome.Add("FeeType");
                // The view sorts fee types by DefCN, so dropdown items appear in display-text
                // order. The same view is enumerated again further down for the payout grid.
                DataView viewFeeType = new DataView();
                viewFeeType.Table = Helper.memoryDB.Tables["FeeType"];
                viewFeeType.Sort = "DefCN";
                foreach (DataRowView r in viewFeeType)
                {
                    vlFeeTypeIncome.ValueListItems.Add(r["ID"].ToString(), r["DefCN"].ToString());
                }

                // Only money types with IsSettle = 1 are offered, ordered by MoneyTypeID.
                // DataViewRowState.CurrentRows includes added and modified rows but skips deleted
                // ones.
                DataView viewmoneytype = new DataView
               (Helper.memoryDB.Tables["MoneyType"], " IsSettle = 1 ", "MoneyTypeID", DataViewRowState.CurrentRows);

                Infragistics.Win.ValueList vlMoneyTypeIncome = vlsIncome.Add("MoneyType");
                foreach (DataRowView r in viewmoneytype)
                {
                    vlMoneyTypeIncome.ValueListItems.Add(r["MoneyTypeID"].ToString(), r["MoneyTypeDefCN"].ToString());
                }
                Infragistics.Win.ValueList vlrEmployeeIncome = vlsIncome.Add("Operator");
                foreach (DataRow r in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    vlrEmployeeIncome.ValueListItems.Add(r["OperatorID"].ToString(), r["OperatorName"].ToString());
                }
                Infragistics.Win.ValueList vlBranchIncome = vlsIncome.Add("Branch");
                foreach (DataRow r in Helper.memoryDB.Tables["Branch"].Rows)
                {
                    vlBranchIncome.ValueListItems.Add(r["BranchID"].ToString(), r["BranchShort"].ToString());
                }
                //Payout
                Infragistics.Win.ValueList vlFeeTypePayout = vlsPayout.Add("FeeType");
                foreach (DataRowView r in viewFeeType)
                {
                    vlFeeTypePayout.ValueListItems.Add(r["ID"].ToString(), r["DefCN"].ToString());
                }
                Infragistics.Win.ValueList vlMoneyTypePayout = vlsPayout.Add("MoneyType");
                foreach (DataRowView r in viewmoneytype)
                {
                    vlMoneyTypePayout.ValueListItems.Add(r["MoneyTypeID"].ToString(), r["MoneyTypeDefCN"].ToString());
                }
                Infragistics.Win.ValueList vlBranchPayout = vlsPayout.Add("Branch");
                foreach (DataRow r in Helper.memoryDB.Tables["Branch"].Rows)
                {
                    vlBranchPayout.ValueListItems.Add(r["BranchID"].ToString(), r["BranchShort"].ToString());
                }
                Infragistics.Win.ValueList vlrEmployeePayout = vlsPayout.Add("Operator");
                foreach (DataRow r in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    vlrEmployeePayout.ValueListItems.Add(r["OperatorID"].ToString(), r["OperatorName"].ToString());
                }
            }
            catch (Exception e)
            {
                //报错日志提出异常信息
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }
        #endregion

        #region LoadUltraGrid
        /// <summary>
        /// 装车信息
        /// </summary>
        public void LoadUGTruckList()
        {
            try
            {
                if (dsPickTruck != null && dsPickTruck.Tables.Count > 0 && dsPickTruck.Tables[0].Rows.Count > 0)
                {
                    UGTruckList.DataSource = dsPickTruck.Tables[0].DefaultView;
                    UGTruckList.DataBind();
                }
            }
            catch (Exception e)
            {
                //报错日志提出异常信息
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }
        /// <summary>
        /// Binds the file grid to the "FileComent" table of dsFile. A null dsFile or a missing
        /// table makes this throw, which the catch reports and rethrows.
        /// </summary>
        public void LoadUGJobFile()
        {
            try
            {
                UGJobFile1.DataSource = dsFile.Tables["FileComent"].DefaultView;
                UGJobFile1.DataBind();
            }
            catch (Exception e)
            {
                //报错日志提出异常信息
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }
        /// <summary>
        /// Binds the customs grid to the "TruckCustomBorken" table in dsTruckCustomBorken.
        /// </summary>
        public void LoadUGCustom()
        {
            try
            {
                UGCustom.DataSource = dsTruckCustomBorken.Tables["TruckCustomBorken"].DefaultView;
                UGCustom.DataBind();
            }
            catch (Exception e)
            {
                //报错日志提出异常信息
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }
        public void LoadUGGoods()
        {
            try
            {
                // Binding comes first because the bands and columns that the summary loop walks
                // only exist after DataBind.
                UGGoods.DataSource = dsJobGoods.Tables["JobGoods"].DefaultView;
                UGGoods.DataBind();

                #region Summary
                //Summary设置
                CustomSummaryCount summaryContainerSizeID = new CustomSummaryCount("ContainerSizeID");
                CustomSummarySum summaryPackTypeID = new CustomSummarySum("PackTypeID");
                foreach (Infragistics.Win.UltraWinGrid.UltraGridBand b in UGGoods.DisplayLayout.Bands)
                {
                    // Summaries are added only to bands that have none, so loading the grid again
                    // does not stack duplicate footer totals.
                    if (b.Summaries.Count == 0)
                    {
                        // Only a band that has a JobGoodsID column gets the three totals, and it
                        // must also have Piece, GrossWeight and Measurement columns.
                        if (b.Columns.Exists("JobGoodsID"))
                        {
                            b.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Sum, b.Columns["Piece"], Infragistics.Win.UltraWinGrid.SummaryPosition.Right);
                            b.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Sum, b.Columns["GrossWeight"], Infragistics.Win.UltraWinGrid.SummaryPosition.Right);
                            b.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Sum, b.Columns["Measurement"], Infragistics.Win.UltraWinGrid.SummaryPosition.Right);
                            // Since the band had no summaries before, indices 0, 1 and 2 are the
                            // Piece, GrossWeight and Measurement sums, in the order they were
                            // added.
                            b.Summaries[0].DisplayFormat = "件数合计:{0}";
                            b.Summaries[1].DisplayFormat = "毛重合计:{0}";
                            b.Summaries[2].DisplayFormat = "立方合计:{0}";
                        }
                    }
                }
                #endregion
                // UpdateData writes any pending grid edits back to the bound data source.
                UGGoods.UpdateData();
            }
            catch (Exception e)
            {
                //报错日志提出异常信息
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }
        /// <summary>
        /// Shows one table, JobBalanceInfo, in two grids through two filtered views: Income rows in
        /// one grid and Payout rows in the other. Both views also apply the access filter returned
        /// by Helper.GetSecuString for this form.
        /// </summary>
        public void LoadUGFee()
        {
            try
            {
                string secuFilter = Helper.GetSecuString(this.Name);
                // A non-empty access filter gets " AND " in front so it can be appended to the
                // direction condition. With a security string S, the income filter becomes
                // "BalanceDirectionID='Income'  AND S". If GetSecuString returns null, the
                // concatenation adds nothing and only the direction condition remains.
                if (secuFilter != null && secuFilter != "")
                {
                    secuFilter = " AND " + secuFilter;
                }
                // The views are stored in the form fields viewBalanceIncome and viewBalancePayout
                // instead of locals. Both sit on the same DataTable, so edits made through either
                // grid change that one table.
                viewBalanceIncome = new DataView();
                viewBalanceIncome.Table = dsJobBalanceInfo.Tables["JobBalanceInfo"];
                viewBalanceIncome.RowFilter = "BalanceDirectionID='Income' " + secuFilter;
                UGFeeIncome.DataSource = viewBalanceIncome;
                UGFeeIncome.DataBind();

                viewBalancePayout = new DataView();
                viewBalancePayout.Table = dsJobBalanceInfo.Tables["JobBalanceInfo"];
                viewBalancePayout.RowFilter = "BalanceDirectionID='Payout' " + secuFilter;
                UGFeePayout.DataSource = viewBalancePayout;
                UGFeePayout.DataBind();

                // One CustomSummarySum, built with the MoneyTypeID column name, is shared by the
                // Amount summaries of both fee grids.
                CustomSummarySum mycal = new CustomSummarySum("MoneyTypeID");
                foreach (Infragistics.Win.UltraWinGrid.UltraGridBand b in UGFeeIncome.DisplayLayout.Bands)
                {
                    if (b.Summaries.Count == 0)
                    {
                        if (b.Columns.Exists("Amount"))
                        {
                            // This adds a custom summary on the Amount column using mycal. Because
                            // the band had no summaries, it is Summaries[0], the one whose format
                            // is set next. {0:N} shows the value as a number with group
                            // separators.
                            b.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Custom,
                                mycal, b.Columns["Amount"], Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, null);
                            b.Summaries[0].DisplayFormat = "应收合计:{0:N}";
                        }
                    }
                }
                // The payout grid gets the same treatment as the income grid; only the label in
                // the display format differs.
                foreach (Infragistics.Win.UltraWinGrid.UltraGridBand b in UGFeePayout.DisplayLayout.Bands)
                {
                    if (b.Summaries.Count == 0)
                    {
                        if (b.Columns.Exists("Amount"))
                        {
                            b.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Custom,
                                mycal, b.Columns["Amount"], Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, null);
                            b.Summaries[0].DisplayFormat = "应付合计:{0:N}";
                        }
                    }
                }

                // Pending edits in both fee grids are written back to their views, and through
                // them to the shared JobBalanceInfo table.
                UGFeeIncome.UpdateData();
                UGFeePayout.UpdateData();

            }
            catch (Exception e)
            {
                //报错日志提出异常信息
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// Binds the job log grid to the "JobLog" table in dsJobLog.
        /// </summary>
        public void LoadUGJobLog()
        {
            try
            {
                UGJobLog.DataSource = dsJobLog.Tables["JobLog"].DefaultView;
                UGJobLog.DataBind();
            }
            catch (Exception e)
            {
                //报错日志提出异常信息
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        #endregion
    }
}
