/*
 * Sets up and fills the grids of the truck job management form. The Init methods run Helper's grid
 * setup on a grid and register named value lists on its layout. Each list pairs a stored ID with
 * display text, taken from tables cached in Helper.memoryDB or from queries sent through WCFLayer.
 * The Load methods bind each grid to a table view from one of the form's datasets. LoadUGFee also
 * splits one balance table into income and payout views and adds total rows. Every method reports
 * a failure with the current operator ID through WCFLayer.ReportException and then throws the
 * exception on to its caller.
 */
namespace RENRILIA.Cargo.WinWuLiu
{
    using RENRILIA.Base.Base;
    using RENRILIA.Cargo.Common.Data;
    using System;
    using System.Data;
    using System.Resources;
    using System.Windows.Forms;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinGrid;

    public partial class frmWuLiuTruckJobMng : frmBaseMng
    {
        /// <summary>
        /// 初始化文件列表
        /// </summary>
        public void InitUGJobFile()
        {
            try
            {
                Helper.InitUltraGrid(UGJobFile, "文件列表");
                // Deletion is switched off after Helper's setup has run, so this setting overrides
                // whatever that setup chose for the file grid.
                this.UGJobFile.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;

                ValueListsCollection valueListsCollection = this.UGJobFile.DisplayLayout.ValueLists;
                // Each item stores OperatorID as a string data value and shows OperatorName. If
                // memoryDB has no "Operator" table, the indexer returns null and the foreach
                // throws, which the catch below reports and rethrows.
                ValueList valueList = valueListsCollection.Add("Operator");
                foreach (DataRow row in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    valueList.ValueListItems.Add(row["OperatorID"].ToString(), row["OperatorName"].ToString());
                }
                ValueList valueList2 = valueListsCollection.Add("FileType");
                foreach (DataRow row2 in Helper.memoryDB.Tables["FileType"].Rows)
                {
                    // The file-type list maps the FileType table's ID column to its DefCN text in
                    // table row order, with no sorting applied.
                    valueList2.ValueListItems.Add(row2["ID"].ToString(), row2["DefCN"].ToString());
                }
            }
            catch (Exception exception)
            {
                // The message joins the text with no separator. Operator ID "OP01" gives
                // "Operator:OP01System.NullReferenceException: ...". The exception is thrown again
                // afterwards, so the caller still sees the failure.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// 初始化报关执行信息
        /// </summary>
        public void InitUGCustom()
        {
            try
            {
                Helper.InitUltraGrid(UGCustom, "报关列表");
                // Like the file grid, the customs grid has deletion turned off once the shared
                // setup is done.
                this.UGCustom.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;

                ValueListsCollection valueListsCollection = this.UGCustom.DisplayLayout.ValueLists;
                ValueList valueList = valueListsCollection.Add("Operator");
                foreach (DataRow row in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    valueList.ValueListItems.Add(row["OperatorID"].ToString(), row["OperatorName"].ToString());
                }
                // Coagent items map CoagentID to the Chinese name column CoagentNameCN; the truck
                // grid builds the same list under the same key.
                ValueList valueList2 = valueListsCollection.Add("Coagent");
                foreach (DataRow row2 in Helper.memoryDB.Tables["Coagent"].Rows)
                {
                    valueList2.ValueListItems.Add(row2["CoagentID"].ToString(), row2["CoagentNameCN"].ToString());
                }
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }


        /// <summary>
        /// 初始化操作日志
        /// </summary>
        public void InitUGJobLog()
        {
            try
            {
                // The log grid uses the edit variant of Helper's setup and leaves AllowDelete as
                // that setup set it.
                Helper.InitUltraGridWithEdit(UGJobLog, "操作日志");
                ValueListsCollection valueListsCollection = this.UGJobLog.DisplayLayout.ValueLists;
                ValueList valueList = valueListsCollection.Add("Operator");
                foreach (DataRow row in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    valueList.ValueListItems.Add(row["OperatorID"].ToString(), row["OperatorName"].ToString());
                }
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// 初始化载货清单
        /// </summary>
        public void InitUGJobGoods()
        {
            try
            {
                // The goods grid gets a ContainerSize list from the memory cache, but its PackType
                // list comes from a fresh query on every call.
                Helper.InitUltraGridWithEdit(UGGoods, "货物信息");
                ValueListsCollection valueListsCollection = this.UGGoods.DisplayLayout.ValueLists;
                ValueList valueList = valueListsCollection.Add("ContainerSize");
                foreach (DataRow row in Helper.memoryDB.Tables["ContainerSize"].Rows)
                {
                    valueList.ValueListItems.Add(row["ContainerSizeID"].ToString(), row["ContainerSizeDefCN"].ToString());
                }
                ValueList valueList2 = valueListsCollection.Add("PackType");
                // Only PackType rows whose Memo equals 'packtype' are loaded. If the call returns
                // null or a dataset with no tables, the PackType list stays registered but empty.
                DataSet dataSet = WCFLayer.GetDataSetBySQLCmd("select * from RENRILIACargo..PackType where Memo='packtype'");
                if ((dataSet != null) && (dataSet.Tables.Count > 0))
                {
                    foreach (DataRow row2 in dataSet.Tables[0].Rows)
                    {
                        valueList2.ValueListItems.Add(row2["PackTypeID"].ToString(), row2["PackTypeDefCN"].ToString());
                    }
                }

            }
            catch (Exception exception)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// 初始化货物信息
        /// </summary>
        public void InitUGGoods()
        {
            try
            {
                // The goods info grid gets only Helper's setup, with no value lists and no change
                // to deletion.
                Helper.InitUltraGridWithEdit(UGGoodsInfo, "货物信息");
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// 初始化派车列表
        /// </summary>
        public void InitUGTruck()
        {
            try
            {
                Helper.InitUltraGrid(UGTruck, "派车列表");
                this.UGTruck.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;

                ValueListsCollection valueListsCollection = this.UGTruck.DisplayLayout.ValueLists;
                ValueList valueList = valueListsCollection.Add("Coagent");
                foreach (DataRow row in Helper.memoryDB.Tables["Coagent"].Rows)
                {
                    valueList.ValueListItems.Add(row["CoagentID"].ToString(), row["CoagentNameCN"].ToString());
                }
                ValueList valueList2 = valueListsCollection.Add("ADTruckNumber");
                // The truck-number list is filled from HelperCode rows with the type ID HCT004,
                // mapping HelperCodeID to HelperCodeName. A null or table-less result leaves the
                // list empty.
                DataSet dataSet = WCFLayer.GetDataSetBySQLCmd("select * from RENRILIACargo..HelperCode where HelperCodeTypeID='HCT004'");
                if ((dataSet != null) && (dataSet.Tables.Count > 0))
                {
                    foreach (DataRow row2 in dataSet.Tables[0].Rows)
                    {
                        valueList2.ValueListItems.Add(row2["HelperCodeID"].ToString(), row2["HelperCodeName"].ToString());
                    }
                }
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// 初始化结算
        /// </summary>
        public void InitUGFee()
        {
            try
            {
                Helper.InitUltraGridWithEdit(UGFeeIncome, "应收费用列表");
                Helper.InitUltraGridWithEdit(UGFeePayout, "应付费用列表");

                ValueListsCollection vIncome = UGFeeIncome.DisplayLayout.ValueLists;
                ValueListsCollection vPayout = UGFeePayout.DisplayLayout.ValueLists;
                // Both collections are cleared first, so a second call rebuilds the lists from
                // empty rather than adding keys that already exist.
                vIncome.Clear();
                vPayout.Clear();

                //费用类型
                Infragistics.Win.ValueList vFeeType = vIncome.Add("FeeType");
                // The fee-type view sorts by DefCN, so items appear ordered by their Chinese name,
                // not by ID. This one view is read again below to fill the payout grid's FeeType
                // list.
                DataView viewFeeType = new DataView();
                viewFeeType.Table = Helper.memoryDB.Tables["FeeType"];
                viewFeeType.Sort = "DefCN";
                foreach (DataRowView row in viewFeeType)
                {
                    vFeeType.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
                }

                //币制
                DataView view = new DataView(Helper.memoryDB.Tables["MoneyType"], " IsSettle = 1 ", "MoneyTypeID", DataViewRowState.CurrentRows);
                // The view built just above keeps only MoneyType rows with IsSettle = 1, in
                // current row state, sorted by MoneyTypeID. It feeds both the income and payout
                // MoneyType lists.
                Infragistics.Win.ValueList valueList = vIncome.Add("MoneyType");
                foreach (DataRowView row2 in view)
                {
                    valueList.ValueListItems.Add(row2["MoneyTypeID"].ToString(), row2["MoneyTypeDefCN"].ToString());
                }

                //操作员
                Infragistics.Win.ValueList vOperator = vIncome.Add("Operator");
                foreach (DataRow row in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    vOperator.ValueListItems.Add(row["OperatorID"].ToString(), row["OperatorName"].ToString());
                }

                //记账部门
                Infragistics.Win.ValueList vBranch = vIncome.Add("Branch");
                // Branch items show the short name BranchShort for each BranchID.
                foreach (DataRow row in Helper.memoryDB.Tables["Branch"].Rows)
                {
                    vBranch.ValueListItems.Add(row["BranchID"].ToString(), row["BranchShort"].ToString());
                }

                #region payout
                // The payout grid has its own ValueListsCollection, so it needs separate copies of
                // the same four lists. They are added under the same keys but in a different
                // order.
                Infragistics.Win.ValueList vFeeType1 = vPayout.Add("FeeType");
                foreach (DataRowView row in viewFeeType)
                {
                    vFeeType1.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
                }

                // Reusing the variable does not touch the income MoneyType list, which already
                // belongs to vIncome.
                valueList = vPayout.Add("MoneyType");
                foreach (DataRowView row1 in view)
                {
                    valueList.ValueListItems.Add(row1["MoneyTypeID"].ToString(), row1["MoneyTypeDefCN"].ToString());
                }

                Infragistics.Win.ValueList vBranch1 = vPayout.Add("Branch");
                foreach (DataRow row in Helper.memoryDB.Tables["Branch"].Rows)
                {
                    vBranch1.ValueListItems.Add(row["BranchID"].ToString(), row["BranchShort"].ToString());
                }

                Infragistics.Win.ValueList vOperator2 = vPayout.Add("Operator");
                foreach (DataRow row in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    vOperator2.ValueListItems.Add(row["OperatorID"].ToString(), row["OperatorName"].ToString());
                }
                #endregion
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// 加载文件列表
        /// </summary>
        public void LoadUGJobFile()
        {
            try
            {
                // Binding to the table's DefaultView means any sort or row filter set on that
                // default view also applies to this grid.
                this.UGJobFile.DataSource = dsFile.Tables["FileComent"].DefaultView;
                this.UGJobFile.DataBind();
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// 加载报关执行信息
        /// </summary>
        public void LoadUGCustom()
        {
            try
            {
                // The customs grid binds to the default view of the table named TruckCustomBorken
                // in dsTruckCustomBorken.
                this.UGCustom.DataSource = dsTruckCustomBorken.Tables["TruckCustomBorken"].DefaultView;
                this.UGCustom.DataBind();
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }



        /// <summary>
        /// 加载费用结算
        /// </summary>
        public void LoadUGFee()
        {
            try
            {
                // Helper returns an extra row-filter fragment for this form's name. When it is
                // non-empty it is prefixed with " AND ". A fragment F gives the filter
                // "BalanceDirectionID='Income'  AND F". A null fragment is concatenated as an
                // empty string, leaving only the direction test.
                string securestr = Helper.GetSecuString(this.Name);
                if (securestr != null && securestr != "")
                {
                    securestr = " AND " + securestr;
                }

                // A new view replaces the viewBalanceIncome field on every call. Both views read
                // the same JobBalanceInfo table, so the grids show disjoint slices of it. Rows
                // whose direction is neither 'Income' nor 'Payout' appear in neither grid.
                viewBalanceIncome = new DataView();
                viewBalanceIncome.Table = dsJobBalanceInfo.Tables["JobBalanceInfo"];
                viewBalanceIncome.RowFilter = "BalanceDirectionID='Income' " + securestr;
                UGFeeIncome.DataSource = viewBalanceIncome;
                UGFeeIncome.DataBind();

                viewBalancePayout = new DataView();
                viewBalancePayout.Table = dsJobBalanceInfo.Tables["JobBalanceInfo"];
                // The payout view is built the same way as the income view, with the same extra
                // fragment and the opposite direction.
                viewBalancePayout.RowFilter = "BalanceDirectionID='Payout' " + securestr;
                UGFeePayout.DataSource = viewBalancePayout;
                UGFeePayout.DataBind();
                // The grids show the columns their designer layout captions (应收单位, 费用类型, ...); the fee
                // table's other columns (AreaValueID, JobCatalogID, ...) keep their raw names and stay hidden.
                foreach (UltraGrid ug in new UltraGrid[] { UGFeeIncome, UGFeePayout })
                    foreach (UltraGridColumn ugc in ug.DisplayLayout.Bands[0].Columns)
                        if (RENRILIA.Base.Common.GHelper.IsContainLowLetter(ugc.Header.Caption)) ugc.Hidden = true;

                // One CustomSummarySum instance, created with the column name MoneyTypeID, serves
                // as the custom calculator for the Amount totals of both grids.
                RENRILIA.Base.Base.CustomSummarySum cs = new RENRILIA.Base.Base.CustomSummarySum("MoneyTypeID");
                foreach (UltraGridBand band in this.UGFeeIncome.DisplayLayout.Bands)
                {
                    // A summary is added only to a band that has none, so repeated loads do not
                    // stack duplicate totals. Because the count was zero, Summaries[0] is the
                    // summary just added. Bands without an Amount column get no total.
                    if (band.Summaries.Count == 0)
                    {
                        if (band.Columns.Exists("Amount"))
                        {
                            band.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Custom, cs, band.Columns["Amount"]);
                            // {0:N} shows the total with group separators and two decimals. Under
                            // en-US formatting, 1234.5 appears as "应收合计:1,234.50".
                            band.Summaries[0].DisplayFormat = "应收合计:{0:N}";
                        }
                    }
                }

                foreach (UltraGridBand band in this.UGFeePayout.DisplayLayout.Bands)
                {
                    if (band.Summaries.Count == 0)
                    {
                        if (band.Columns.Exists("Amount"))
                        {
                            band.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Custom, cs, band.Columns["Amount"]);
                            // The payout total uses the same calculator and format but a payout
                            // label.
                            band.Summaries[0].DisplayFormat = "应付合计:{0:N}";
                        }
                    }
                }

                // UpdateData pushes any pending cell edits in each grid into its bound view before
                // the method returns.
                UGFeeIncome.UpdateData();
                UGFeePayout.UpdateData();
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// 加载操作日志
        /// </summary>
        public void LoadUGJobLog()
        {
            try
            {
                this.UGJobLog.DataSource = dsJobLog.Tables["JobLog"].DefaultView;
                this.UGJobLog.DataBind();
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// 加载载货清单
        /// </summary>
        public void LoadUGTruckJobGoods()
        {
            try
            {
                this.UGGoods.DataSource = dsTruckJobGoods.Tables["TruckJobGoods"].DefaultView;
                this.UGGoods.DataBind();
                // The same has-no-summaries guard keeps reloads from adding the five sums again.
                // These sums are added without checking that the columns exist.
                foreach (UltraGridBand band in this.UGGoods.DisplayLayout.Bands)
                {
                    if (band.Summaries.Count == 0)
                    {
                        band.Summaries.Add(SummaryType.Sum, band.Columns["Piece"], SummaryPosition.Right);
                        band.Summaries.Add(SummaryType.Sum, band.Columns["GrossWeight"], SummaryPosition.Right);
                        band.Summaries.Add(SummaryType.Sum, band.Columns["Measurement"], SummaryPosition.Right);
                        band.Summaries.Add(SummaryType.Sum, band.Columns["ChangeMeasurement"], SummaryPosition.Right);
                        band.Summaries.Add(SummaryType.Sum, band.Columns["ChangeGrossWeight"], SummaryPosition.Right);


                        // Each index follows the order of the Add calls above: 0 Piece, 1
                        // GrossWeight, 2 Measurement, 3 ChangeMeasurement, 4 ChangeGrossWeight.
                        // Adding or reordering a sum means renumbering these lines.
                        band.Summaries[0].DisplayFormat = "{0:N}";
                        band.Summaries[1].DisplayFormat = "{0:N}";
                        band.Summaries[2].DisplayFormat = "{0:N}";
                        band.Summaries[3].DisplayFormat = "{0:N}";
                        band.Summaries[4].DisplayFormat = "{0:N}";


                    }
                }
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// 加载货物信息
        /// </summary>
        public void LoadUGTruckGoods()
        {
            try
            {
                // The goods info grid binds to the TruckGoods table's default view. It has no
                // value lists or totals.
                this.UGGoodsInfo.DataSource = dsTruckGoods.Tables["TruckGoods"].DefaultView;
                this.UGGoodsInfo.DataBind();
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// 加载派车列表
        /// </summary>
        public void LoadUGTruck()
        {
            try
            {
                // The truck grid binds to TruckJobTruck. The Coagent and ADTruckNumber lists it
                // shows come from InitUGTruck.
                this.UGTruck.DataSource = dsTruckJobTruck.Tables["TruckJobTruck"].DefaultView;
                this.UGTruck.DataBind();
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }
    }
}
