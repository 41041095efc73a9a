/*
 * Sets up and fills the grids of a truck job management form. The Init methods apply a layout
 * through Helper and attach drop-down value lists. Those lists come either from cached tables in
 * Helper.memoryDB or from SQL queries run through WCFLayer. The Load methods bind grids to tables
 * in DataSet fields of the form, which must already be filled, and the fee and goods loaders add
 * summary rows. Every method uses the same handler: it reports the exception together with the
 * current operator ID, then rethrows it.
 */
namespace RENRILIA.Cargo.WinTruck
{
    using RENRILIA.Base.Base;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinGrid;
    using System;
    using System.Collections;
    using System.Data;

    public partial class frmWuLiuTruckJobMng : frmBaseMng
    {
        // Methods
        public void InitUGJobGoods()
        {
            try
            {
                // The standard-size combo is prepared before the goods grid layout is applied.
                // That step also makes the combo the value list of the goods grid's isStandard
                // column.
                SetUCStantardSize();
                Helper.InitUltraGridWithEdit(this.UGGoods, "货物信息");
                // Each value list pairs a stored data value (the ID) with display text (the
                // Chinese name). A cell holding a ContainerSizeID is shown as its
                // ContainerSizeDefCN.
                ValueListsCollection valueListCollection = this.UGGoods.DisplayLayout.ValueLists;
                ValueList list = valueListCollection.Add("ContainerSize");
                // This method applies no Memo filter, so every row of the cached ContainerSize
                // table becomes an item. The container and arrival grids keep only the rows
                // filtered by Memo.
                IEnumerator enumerator = Helper.memoryDB.Tables["ContainerSize"].Rows.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    DataRow current = (DataRow) enumerator.Current;
                    list.ValueListItems.Add(current["ContainerSizeID"].ToString(), current["ContainerSizeDefCN"].ToString());
                }
                ValueList list2 = valueListCollection.Add("PackType");
                // Pack types are queried from the server on each call rather than read from the
                // cache.
                DataSet dataSetBySQLCmd = WCFLayer.GetDataSetBySQLCmd("select * from RENRILIACargo..PackType where Memo='packtype'");
                // If the call returns null or a DataSet with no tables, the PackType list stays
                // registered but has no items.
                if ((dataSetBySQLCmd != null) && (dataSetBySQLCmd.Tables.Count > 0))
                {
                    IEnumerator enumerator2 = dataSetBySQLCmd.Tables[0].Rows.GetEnumerator();
                    while (enumerator2.MoveNext())
                    {
                        DataRow row2 = (DataRow) enumerator2.Current;
                        list2.ValueListItems.Add(row2["PackTypeID"].ToString(), row2["PackTypeDefCN"].ToString());
                    }
                }
            }
            catch (Exception exception)
            {
                // The operator ID is prepended so the report shows who hit the failure. The
                // rethrow still lets the caller see the error.
                WCFLayer.ReportException(("Operator:" + Helper.operatorID) + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// Applies the editable layout to the container grid and adds a ContainerSize list limited
        /// to container-size rows.
        /// </summary>
        public void InitUGTruckJobContainer()
        {
            try
            {
                Helper.InitUltraGridWithEdit(this.UGTruckJobContainer, "货柜信息");
                ValueListsCollection valueListCollection = this.UGTruckJobContainer.DisplayLayout.ValueLists;
                ValueList list = valueListCollection.Add("ContainerSize");
                DataView view = new DataView();
                view.Table = Helper.memoryDB.Tables["ContainerSize"];
                // Only cached rows whose Memo is 'containersizetype' pass this filter. The list is
                // therefore a subset of the goods grid's ContainerSize list.
                view.RowFilter = "Memo='containersizetype'";
                // Enumerating a DataView yields DataRowView items in view order. That is why the
                // cast below is to DataRowView rather than DataRow.
                IEnumerator enumerator = view.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    DataRowView current = (DataRowView) enumerator.Current;
                    list.ValueListItems.Add(current["ContainerSizeID"].ToString(), current["ContainerSizeDefCN"].ToString());
                }
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException(("Operator:" + Helper.operatorID) + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// Works the same way as InitUGTruckJobContainer, but for the arrival-time grid. It builds
        /// an identical filtered ContainerSize list.
        /// </summary>
        public void InitUGTruckJobArriveTime()
        {
            try
            {
                Helper.InitUltraGridWithEdit(this.UGTruckJobArriveTime, "到场信息");
                ValueListsCollection valueListCollection = this.UGTruckJobArriveTime.DisplayLayout.ValueLists;
                ValueList list = valueListCollection.Add("ContainerSize");
                DataView view = new DataView();
                view.Table = Helper.memoryDB.Tables["ContainerSize"];
                view.RowFilter = "Memo='containersizetype'";
                IEnumerator enumerator = view.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    DataRowView current = (DataRowView) enumerator.Current;
                    list.ValueListItems.Add(current["ContainerSizeID"].ToString(), current["ContainerSizeDefCN"].ToString());
                }
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException(("Operator:" + Helper.operatorID) + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// Fills the UCStantardSize combo with the public-data rows tagged 'size' and wires it into
        /// the goods grid as a drop-down.
        /// </summary>
        public void SetUCStantardSize()
        {
            try
            {
                // string.Format gets no arguments here, so the result is just the literal query.
                // It returns only the ID and Chinese-name columns of rows whose Memo is 'size'.
                string SQLCmd = string.Format(" Select WuLiuPublicDataID,WuLiuPublicDataDefCN from RENRILIACargo..WuLiuPublicData Where Memo='size'");
                DataSet set = WCFLayer.GetDataSetBySQLCmd(SQLCmd);
                // Binding the whole DataSet, with DisplayMember and ValueMember set, makes the
                // combo store WuLiuPublicDataID and show WuLiuPublicDataDefCN.
                this.UCStantardSize.DataSource = set;
                this.UCStantardSize.DisplayMember = "WuLiuPublicDataDefCN";
                this.UCStantardSize.ValueMember = "WuLiuPublicDataID";
                this.UCStantardSize.DataBind();
                // This assigns the combo itself, not a ValueList, to the isStandard column. The
                // cell then keeps the ID and opens this combo as its drop-down.
                this.UGGoods.DisplayLayout.Bands[0].Columns["isStandard"].ValueList = this.UCStantardSize;
                // Only band 0 of the combo is scanned. The query yields a single flat table, so
                // that band holds both returned columns.
                IEnumerator enumerator = this.UCStantardSize.DisplayLayout.Bands[0].Columns.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    UltraGridColumn current = (UltraGridColumn) enumerator.Current;
                    // Hiding the name column in the drop-down leaves the ID column visible in the
                    // list. DisplayMember still supplies the text shown in the cell.
                    if (current.Key == "WuLiuPublicDataDefCN")
                    {
                        current.Hidden = true;
                    }
                }
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException(("Operator:" + Helper.operatorID) + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// Applies only the editable layout to UGGoods. Unlike InitUGJobGoods, it adds no
        /// ContainerSize or PackType lists and does not touch the isStandard column.
        /// </summary>
        public void InitUGGoods()
        {
            try
            {
                Helper.InitUltraGridWithEdit(this.UGGoods, "货物信息");
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException(("Operator:" + Helper.operatorID) + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// Sets up the dispatch grid with the plain InitUltraGrid layout and two lists: agents from
        /// the cache, and helper codes of type HCT004 from the server.
        /// </summary>
        public void InitUGTruck()
        {
            try
            {
                Helper.InitUltraGrid(this.UGTruck, "派车列表");
                this.UGCustom.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
                ValueListsCollection valueListCollection = this.UGTruck.DisplayLayout.ValueLists;
                // Every row of the cached Coagent table is added, mapping CoagentID to
                // CoagentNameCN.
                ValueList list = valueListCollection.Add("Coagent");
                IEnumerator enumerator = Helper.memoryDB.Tables["Coagent"].Rows.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    DataRow current = (DataRow) enumerator.Current;
                    list.ValueListItems.Add(current["CoagentID"].ToString(), current["CoagentNameCN"].ToString());
                }
                ValueList list2 = valueListCollection.Add("ADTruckNumber");
                // Helper codes are fetched per call and filtered to type HCT004 in the query.
                // Their ID and name fill the list keyed "ADTruckNumber".
                DataSet dataSetBySQLCmd = WCFLayer.GetDataSetBySQLCmd("select * from RENRILIACargo..HelperCode where HelperCodeTypeID='HCT004'");
                if ((dataSetBySQLCmd != null) && (dataSetBySQLCmd.Tables.Count > 0))
                {
                    IEnumerator enumerator2 = dataSetBySQLCmd.Tables[0].Rows.GetEnumerator();
                    while (enumerator2.MoveNext())
                    {
                        DataRow row2 = (DataRow) enumerator2.Current;
                        list2.ValueListItems.Add(row2["HelperCodeID"].ToString(), row2["HelperCodeName"].ToString());
                    }
                }
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException(("Operator:" + Helper.operatorID) + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// Mirrors InitUGTruck for UGTruckList, with the same caption and the same two lists. Both
        /// grids are later bound to the same TruckJobTruck view.
        /// </summary>
        public void InitUGTruckList()
        {
            try
            {
                Helper.InitUltraGrid(this.UGTruckList, "派车列表");
                this.UGCustom.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
                ValueListsCollection valueListCollection = this.UGTruckList.DisplayLayout.ValueLists;
                // The Coagent list is rebuilt for this grid because each grid owns its own
                // ValueListsCollection.
                ValueList list = valueListCollection.Add("Coagent");
                IEnumerator enumerator = Helper.memoryDB.Tables["Coagent"].Rows.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    DataRow current = (DataRow) enumerator.Current;
                    list.ValueListItems.Add(current["CoagentID"].ToString(), current["CoagentNameCN"].ToString());
                }
                ValueList list2 = valueListCollection.Add("ADTruckNumber");
                // Runs the same HCT004 query again rather than reusing the rows loaded by
                // InitUGTruck.
                DataSet dataSetBySQLCmd = WCFLayer.GetDataSetBySQLCmd("select * from RENRILIACargo..HelperCode where HelperCodeTypeID='HCT004'");
                if ((dataSetBySQLCmd != null) && (dataSetBySQLCmd.Tables.Count > 0))
                {
                    IEnumerator enumerator2 = dataSetBySQLCmd.Tables[0].Rows.GetEnumerator();
                    while (enumerator2.MoveNext())
                    {
                        DataRow row2 = (DataRow) enumerator2.Current;
                        list2.ValueListItems.Add(row2["HelperCodeID"].ToString(), row2["HelperCodeName"].ToString());
                    }
                }
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException(("Operator:" + Helper.operatorID) + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// Prepares the receivable and payable fee grids. Each gets its own FeeType, MoneyType,
        /// Operator and Branch lists built from the cached tables.
        /// </summary>
        public void InitUGFee()
        {
            try
            {
                Helper.InitUltraGridWithEdit(this.UGFeeIncome, "应收费用列表");
                Helper.InitUltraGridWithEdit(this.UGFeePayout, "应付费用列表");
                ValueListsCollection valueListCollection = this.UGFeeIncome.DisplayLayout.ValueLists;
                ValueListsCollection lists2 = this.UGFeePayout.DisplayLayout.ValueLists;
                // Both collections are cleared before lists are added. Calling this method again
                // therefore rebuilds the lists instead of adding a second set under the same keys.
                valueListCollection.Clear();
                lists2.Clear();
                ValueList valueList = valueListCollection.Add("FeeType");
                DataView view = new DataView();
                view.Table = Helper.memoryDB.Tables["FeeType"];
                // Sorting by DefCN puts the fee types in display-name order in the drop-down
                // rather than in table order.
                view.Sort = "DefCN";
                IEnumerator enumerator = view.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    DataRowView current = (DataRowView) enumerator.Current;
                    valueList.ValueListItems.Add(current["ID"].ToString(), current["DefCN"].ToString());
                }
                // This view keeps only current rows with IsSettle = 1, ordered by MoneyTypeID.
                // Currencies not marked as settleable are left out of both grids.
                DataView view2 = new DataView(Helper.memoryDB.Tables["MoneyType"], " IsSettle = 1 ", "MoneyTypeID", DataViewRowState.CurrentRows);
                ValueList list2 = valueListCollection.Add("MoneyType");
                // The same enumerator variable is reused. Each GetEnumerator call starts a fresh
                // pass over its view.
                enumerator = view2.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    DataRowView row2 = (DataRowView) enumerator.Current;
                    list2.ValueListItems.Add(row2["MoneyTypeID"].ToString(), row2["MoneyTypeDefCN"].ToString());
                }
                ValueList list3 = valueListCollection.Add("Operator");
                IEnumerator enumerator2 = Helper.memoryDB.Tables["Operator"].Rows.GetEnumerator();
                while (enumerator2.MoveNext())
                {
                    DataRow row3 = (DataRow) enumerator2.Current;
                    list3.ValueListItems.Add(row3["OperatorID"].ToString(), row3["OperatorName"].ToString());
                }
                ValueList list4 = valueListCollection.Add("Branch");
                IEnumerator enumerator3 = Helper.memoryDB.Tables["Branch"].Rows.GetEnumerator();
                while (enumerator3.MoveNext())
                {
                    DataRow row4 = (DataRow) enumerator3.Current;
                    list4.ValueListItems.Add(row4["BranchID"].ToString(), row4["BranchShort"].ToString());
                }
                // The payable grid gets its own copies of the lists from the same two views.
                // Enumerating a view again re-reads its rows, so both grids see the same filter
                // and sort.
                ValueList list5 = lists2.Add("FeeType");
                enumerator = view.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    DataRowView view4 = (DataRowView) enumerator.Current;
                    list5.ValueListItems.Add(view4["ID"].ToString(), view4["DefCN"].ToString());
                }
                ValueList list6 = lists2.Add("MoneyType");
                enumerator = view2.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    DataRowView view5 = (DataRowView) enumerator.Current;
                    list6.ValueListItems.Add(view5["MoneyTypeID"].ToString(), view5["MoneyTypeDefCN"].ToString());
                }
                ValueList list7 = lists2.Add("Branch");
                // The Branch table is enumerated again from the start for the payable grid. The
                // earlier enumerator was already exhausted by the receivable list.
                enumerator3 = Helper.memoryDB.Tables["Branch"].Rows.GetEnumerator();
                while (enumerator3.MoveNext())
                {
                    DataRow row5 = (DataRow) enumerator3.Current;
                    list7.ValueListItems.Add(row5["BranchID"].ToString(), row5["BranchShort"].ToString());
                }
                ValueList list8 = lists2.Add("Operator");
                enumerator2 = Helper.memoryDB.Tables["Operator"].Rows.GetEnumerator();
                while (enumerator2.MoveNext())
                {
                    DataRow row6 = (DataRow) enumerator2.Current;
                    list8.ValueListItems.Add(row6["OperatorID"].ToString(), row6["OperatorName"].ToString());
                }
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException(("Operator:" + Helper.operatorID) + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// Binds the file grid to the default view of the FileComent table. Any Sort or RowFilter
        /// on that view therefore shows in the grid.
        /// </summary>
        public void LoadUGJobFile()
        {
            try
            {
                this.UGJobFile.DataSource = this.dsFile.Tables["FileComent"].DefaultView;
                this.UGJobFile.DataBind();
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException(("Operator:" + Helper.operatorID) + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// Binds the customs-break grid to the TruckCustomBorken table's default view in
        /// dsTruckCustomBorken.
        /// </summary>
        public void LoadUGCustom()
        {
            try
            {
                this.UGCustom.DataSource = this.dsTruckCustomBorken.Tables["TruckCustomBorken"].DefaultView;
                this.UGCustom.DataBind();
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException(("Operator:" + Helper.operatorID) + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// Splits the JobBalanceInfo rows into a receivable view and a payable view, binds each to
        /// its grid, and adds an Amount summary once per band.
        /// </summary>
        public void LoadUGFee()
        {
            try
            {
                // GetSecuString returns an extra filter for this form's name. When it is
                // non-empty, it is ANDed onto both direction filters.
                string str = Helper.GetSecuString(this.Name);
                if ((str != null) && (str != ""))
                {
                    // Suppose the returned filter were "X='1'". The income filter would then
                    // become "BalanceDirectionID='Income'  AND X='1'", and an empty string leaves
                    // the direction test alone.
                    str = " AND " + str;
                }
                // New views are created on each call and kept in fields. Other code can then reach
                // the filtered rows of each direction through viewBalanceIncome and
                // viewBalancePayout.
                this.viewBalanceIncome = new DataView();
                this.viewBalanceIncome.Table = this.dsJobBalanceInfo.Tables["JobBalanceInfo"];
                this.viewBalanceIncome.RowFilter = "BalanceDirectionID='Income' " + str;
                this.UGFeeIncome.DataSource = this.viewBalanceIncome;
                this.UGFeeIncome.DataBind();
                this.viewBalancePayout = new DataView();
                this.viewBalancePayout.Table = this.dsJobBalanceInfo.Tables["JobBalanceInfo"];
                this.viewBalancePayout.RowFilter = "BalanceDirectionID='Payout' " + str;
                this.UGFeePayout.DataSource = this.viewBalancePayout;
                this.UGFeePayout.DataBind();
                // One CustomSummarySum, built with the key "MoneyTypeID", serves as the summary
                // calculator for both grids' Amount summaries.
                CustomSummarySum summarySum = new CustomSummarySum("MoneyTypeID");
                IEnumerator enumerator = this.UGFeeIncome.DisplayLayout.Bands.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    UltraGridBand current = (UltraGridBand) enumerator.Current;
                    // The Count == 0 guard stops repeated loads from stacking extra summaries on a
                    // band. Because the band had none, the summary just added is at index 0.
                    if (current.Summaries.Count == 0)
                    {
                        // Bands without an Amount column get no summary, so a layout lacking that
                        // column is simply skipped.
                        if (current.Columns.Exists("Amount"))
                        {
                            current.Summaries.Add(SummaryType.Custom, summarySum, current.Columns["Amount"], SummaryPosition.UseSummaryPositionColumn, null);
                            current.Summaries[0].DisplayFormat = "应收合计:{0:N}";
                        }
                    }
                }
                // Payable bands get the same treatment as the receivable bands. Only the label in
                // the display format differs.
                IEnumerator enumerator2 = this.UGFeePayout.DisplayLayout.Bands.GetEnumerator();
                while (enumerator2.MoveNext())
                {
                    UltraGridBand band2 = (UltraGridBand) enumerator2.Current;
                    if (band2.Summaries.Count == 0)
                    {
                        if (band2.Columns.Exists("Amount"))
                        {
                            band2.Summaries.Add(SummaryType.Custom, summarySum, band2.Columns["Amount"], SummaryPosition.UseSummaryPositionColumn, null);
                            band2.Summaries[0].DisplayFormat = "应付合计:{0:N}";
                        }
                    }
                }
                // UpdateData pushes any pending grid edits into the bound views, so the rows and
                // the data source agree after rebinding.
                this.UGFeeIncome.UpdateData();
                this.UGFeePayout.UpdateData();
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException(("Operator:" + Helper.operatorID) + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// Binds the job log grid to the JobLog table's default view in dsJobLog.
        /// </summary>
        public void LoadUGJobLog()
        {
            try
            {
                this.UGJobLog.DataSource = this.dsJobLog.Tables["JobLog"].DefaultView;
                this.UGJobLog.DataBind();
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException(("Operator:" + Helper.operatorID) + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// Binds the goods grid to TruckJobGoods and adds totals once per band.
        /// </summary>
        public void LoadUGTruckJobGoods()
        {
            try
            {
                this.UGGoods.DataSource = this.dsTruckJobGoods.Tables["TruckJobGoods"].DefaultView;
                this.UGGoods.DataBind();
                IEnumerator enumerator = this.UGGoods.DisplayLayout.Bands.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    UltraGridBand current = (UltraGridBand) enumerator.Current;
                    // Guarded like the fee summaries so reloading does not repeat them. The five
                    // Sum summaries are added in order, so indices 0 to 4 match Piece,
                    // GrossWeight, Measurement, ChangeMeasurement and ChangeGrossWeight.
                    if (current.Summaries.Count == 0)
                    {
                        current.Summaries.Add(SummaryType.Sum, current.Columns["Piece"], SummaryPosition.Right);
                        current.Summaries.Add(SummaryType.Sum, current.Columns["GrossWeight"], SummaryPosition.Right);
                        current.Summaries.Add(SummaryType.Sum, current.Columns["Measurement"], SummaryPosition.Right);
                        current.Summaries.Add(SummaryType.Sum, current.Columns["ChangeMeasurement"], SummaryPosition.Right);
                        current.Summaries.Add(SummaryType.Sum, current.Columns["ChangeGrossWeight"], SummaryPosition.Right);
                        // The N format shows group separators with two decimals by default. For
                        // example, a total of 1234.5 is displayed as 1,234.50 under a culture that
                        // uses commas for grouping.
                        current.Summaries[0].DisplayFormat = "{0:N}";
                        current.Summaries[1].DisplayFormat = "{0:N}";
                        current.Summaries[2].DisplayFormat = "{0:N}";
                        current.Summaries[3].DisplayFormat = "{0:N}";
                        current.Summaries[4].DisplayFormat = "{0:N}";
                    }
                }
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException(("Operator:" + Helper.operatorID) + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// Binds UGGoodsInfo to the TruckGoods table of dsTruckGoods. This is a different dataset
        /// from the dsTruckJobGoods used for UGGoods.
        /// </summary>
        public void LoadUGTruckGoods()
        {
            try
            {
                this.UGGoodsInfo.DataSource = this.dsTruckGoods.Tables["TruckGoods"].DefaultView;
                this.UGGoodsInfo.DataBind();
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException(("Operator:" + Helper.operatorID) + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// Binds the container grid to the TruckJobContainer default view. It relies on the
        /// ContainerSize list set up by InitUGTruckJobContainer.
        /// </summary>
        public void LoadUGTruckJobContainer()
        {
            try
            {
                this.UGTruckJobContainer.DataSource = this.dsTruckJobContainer.Tables["TruckJobContainer"].DefaultView;
                this.UGTruckJobContainer.DataBind();
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException(("Operator:" + Helper.operatorID) + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// Binds the arrival-time grid to the TruckJobArriveTime default view of
        /// dsTruckJobArriveTime.
        /// </summary>
        public void LoadUGTruckJobArriveTime()
        {
            try
            {
                this.UGTruckJobArriveTime.DataSource = this.dsTruckJobArriveTime.Tables["TruckJobArriveTime"].DefaultView;
                this.UGTruckJobArriveTime.DataBind();
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException(("Operator:" + Helper.operatorID) + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// Binds UGTruck to the default view of dsTruckJobTruck's TruckJobTruck table.
        /// LoadUGTruckList binds the same view.
        /// </summary>
        public void LoadUGTruck()
        {
            try
            {
                this.UGTruck.DataSource = this.dsTruckJobTruck.Tables["TruckJobTruck"].DefaultView;
                this.UGTruck.DataBind();
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException(("Operator:" + Helper.operatorID) + exception.ToString());
                throw exception;
            }
        }

        public void LoadUGTruckList()
        {
            try
            {
                // Shares the DefaultView instance with UGTruck, so a Sort or RowFilter set on that
                // view changes the rows of both grids.
                this.UGTruckList.DataSource = this.dsTruckJobTruck.Tables["TruckJobTruck"].DefaultView;
                this.UGTruckList.DataBind();
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException(("Operator:" + Helper.operatorID) + exception.ToString());
                throw exception;
            }
        }
    }
}
