/*
 * Builds and fills the Infragistics grids on the inventory management form: inventory detail
 * lines, warehouse fee income and payout, account invoices and the job log. The Init methods
 * create each grid's lookup value lists from in-memory tables or SQL queries. The Load methods
 * later bind the grids to datasets held by the form and add summary rows. Grid event handlers keep
 * audit columns current, recompute unit counts and allow a line to be deleted only when no
 * outbound record depends on it. The print helpers build the where clauses and the header row used
 * by the form's print buttons. Every method that catches an exception reports it with the current
 * operator ID and then rethrows it.
 */
namespace RENRILIA.Cargo.WinInventory2
{
    #region Using

    using System;
    using System.Data;
    using System.Collections;
    using System.Drawing;
    using System.Windows.Forms;
    using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

    using Infragistics.Win;
    using Infragistics.Win.UltraWinTabControl;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinGrid;
    using Infragistics.Win.UltraWinListBar;
    using Infragistics.Win.UltraWinDataSource;

    using C1.Win.C1Sizer;

    using RENRILIA.Base.Base;
    using RENRILIA.Base.ComLib;
    using RENRILIA.Base.ComLib.UserControls;
    using RENRILIA.Cargo.Base;
    using RENRILIA.Cargo.Common;
    using RENRILIA.Cargo.Common.Data;
    using RENRILIA.Cargo.ComLib;

    #endregion

    public partial class frmInventoryMng : frmBaseMng
    {

        #region InitUltraGrid

        /// <summary>
        /// InitULJobLog
        /// </summary>
        public void InitUGJobLog()
        {
            try
            {
                // Gives the log grid an "Operator" value list, so cells holding an OperatorID show
                // the operator's name from the cached Operator table.
                Helper.InitUltraGridWithEdit(UGJobLog, "操作日志");

                ValueListsCollection vc = UGJobLog.DisplayLayout.ValueLists;
                ValueList vlOpr = vc.Add("Operator");
                foreach (DataRow row in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    vlOpr.ValueListItems.Add(row["OperatorID"].ToString(), row["OperatorName"].ToString());
                }
            }
            catch (Exception ce)
            {
                // The report text starts with the operator ID, and the rethrow still passes the
                // error up to the caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ce.ToString());
                throw ce;
            }
        }

        /// <summary>
        /// InitUGInventory
        /// </summary>
        public void InitUGInventory()
        { 
            try
            {
                // The value lists added here are looked up by key in UGInventory_InitializeLayout,
                // so this method needs to run before the inventory grid is bound.
                Helper.InitUltraGridWithEdit(UGInventory, "货物进仓列表", false);

                ValueListsCollection vlc = UGInventory.DisplayLayout.ValueLists;
                
                //配置状态
                ValueList vlGoodsStatus = vlc.Add("InventoryGoodsStatus");
                // Only statuses whose Memo is 'In' are offered. This includes "In02", which new
                // lines get by default and which lets a line be deleted without a server check.
                DataSet dsIGS = WCFLayer.GetDataSetBySQLCmd("Select * from RENRILIACargo..InventoryGoodsStatus where Memo='In'");
                foreach (DataRow row in dsIGS.Tables[0].Rows)
                {
                    vlGoodsStatus.ValueListItems.Add(row["InventoryGoodsStatusID"].ToString(), row["InventoryGoodsStatusDefCN"].ToString());
                }

                //提货方式
                ValueList vlpicktype = vlc.Add("InventoryPickType");
                // Pick types back the Shelflife column, matched by key in
                // UGInventory_InitializeLayout.
                DataSet dsIpt = WCFLayer.GetDataSetBySQLCmd("Select * from RENRILIACargo..InventoryPickType ");
                foreach (DataRow row in dsIpt.Tables[0].Rows)
                {
                    vlpicktype.ValueListItems.Add(row["InventoryPickTypeID"].ToString(), row["InventoryPickTypeDefCN"].ToString());
                }   
            }
            catch (Exception ce)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ce.ToString());
                throw ce;
            }
        }

        /// <summary>
        /// 初始化收入与支出的UL
        /// </summary>
        public void InitUGFee()
        {
            try
            {
                // SetUGFeePayer and SetUGInventoryGoodsNo run before the fee grids are initialized
                // and their value lists are rebuilt.
                SetUGFeePayer();
                SetUGInventoryGoodsNo();

                Helper.InitUltraGridWithEdit(UGFeeIncome, "应收费用列表");
                Helper.InitUltraGridWithEdit(UGFeePayout, "应付费用列表");

                ValueListsCollection vlcincome = UGFeeIncome.DisplayLayout.ValueLists;
                ValueListsCollection vlcpayout = UGFeePayout.DisplayLayout.ValueLists;
                // Both collections are cleared first so that a repeat call can add the same keys
                // again from scratch rather than stacking them on the old ones.
                vlcincome.Clear();
                vlcpayout.Clear();

                //费用类型
                ValueList vl_feetypeIncome = vlcincome.Add("FeeType");
                DataView dv_FeeType = new DataView();
                dv_FeeType.Table = Helper.memoryDB.Tables["FeeType"];
                // Only fee types whose Memo is '仓库' are listed, sorted by their Chinese name. The
                // same view fills the payout grid further down.
                dv_FeeType.RowFilter = "Memo = '仓库' ";
                dv_FeeType.Sort = "DefCN";
                foreach (DataRowView dr in dv_FeeType)
                {
                    vl_feetypeIncome.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }

                //币种
                DataView viewMoneyType = new DataView(Helper.memoryDB.Tables["MoneyType"], " IsSettle = 1 ", "MoneyTypeID", DataViewRowState.CurrentRows);
                ValueList vl_moneytypeIncome = vlcincome.Add("MoneyType");
                foreach (DataRowView dr in viewMoneyType)
                {
                    // Only currencies with IsSettle = 1 are offered, ordered by MoneyTypeID. The
                    // view is reused for the payout grid.
                    vl_moneytypeIncome.ValueListItems.Add(dr["MoneyTypeID"].ToString(), dr["MoneyTypeDefCN"].ToString());
                }

                //操作人
                ValueList vloperator = vlcincome.Add("Operator");
                foreach (DataRow row in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    vloperator.ValueListItems.Add(row["OperatorID"].ToString(), row["OperatorName"].ToString());
                }

                //分支机构
                ValueList vl_branch = vlcincome.Add("Branch");
                foreach (DataRow dr in Helper.memoryDB.Tables["Branch"].Rows)
                {
                    vl_branch.ValueListItems.Add(dr["BranchID"].ToString(), dr["BranchShort"].ToString());   
                }

                //对方收付款人单位
                ValueList vlCollectionAddress = vlcincome.Add("CollectionAddressID");
                // A fixed two-entry list in which each stored value is the same as its display
                // text.
                vlCollectionAddress.ValueListItems.Add("中国", "中国");
                vlCollectionAddress.ValueListItems.Add("南非", "南非");

                //应付费用列表
                //费用类型
                ValueList vlFeeType1 = UGFeePayout.DisplayLayout.ValueLists.Add("FeeType");

                foreach (DataRowView dr in dv_FeeType)
                {
                    vlFeeType1.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }

                //币种
                ValueList vlmoneytype1 = UGFeePayout.DisplayLayout.ValueLists.Add("MoneyType");
                foreach (DataRowView dr in viewMoneyType)
                {
                    vlmoneytype1.ValueListItems.Add(dr["MoneyTypeID"].ToString(), dr["MoneyTypeDefCN"].ToString());
                }

                //分支机构
                ValueList vlbranch1 = UGFeePayout.DisplayLayout.ValueLists.Add("Branch");
                foreach (DataRow dr in Helper.memoryDB.Tables["Branch"].Rows)
                {
                    vlbranch1.ValueListItems.Add(dr["BranchID"].ToString(), dr["BranchShort"].ToString());   
                }

                //操作人
                ValueList vloperator1 = UGFeePayout.DisplayLayout.ValueLists.Add("Operator");
                foreach (DataRow row in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    vloperator1.ValueListItems.Add(row["OperatorID"].ToString(), row["OperatorName"].ToString());
                }

                //对方收付款人单位
                ValueList vlCollectionAddress1 = UGFeePayout.DisplayLayout.ValueLists.Add("CollectionAddressID");
                vlCollectionAddress1.ValueListItems.Add("中国", "中国");
                vlCollectionAddress1.ValueListItems.Add("南非", "南非");
            }
            catch (Exception ce)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ce.ToString());
                throw ce;
            }
        }

        public void InitUGInvoice()
        {
            try
            {
                Helper.InitUltraGrid(UGInvoice, "帐单列表");
            }
            catch (Exception ce)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ce.ToString());
                throw ce;
            }
        }
        #endregion

        #region LoadUltraGrid

        /// <summary>
        /// LoadUGFee
        /// </summary>
        public void LoadUGFee()
        {
            try
            {
                // GetSecuString returns an extra row-filter condition for this form's Name. When
                // it is non-empty it is joined with AND. For example, a condition C turns the
                // income filter into "BalanceDirectionID='Income'  AND C".
                string secuString = Helper.GetSecuString(Name);
                if (secuString != null && secuString != "")
                {
                    secuString = " AND " + secuString;
                }

                // Both fee grids read from the single JobBalanceInfo table through two views split
                // by BalanceDirectionID. A row goes to the income or the payout grid by its
                // direction, and rows with any other direction are shown in neither.
                viewBalanceIncome = new DataView();
                viewBalanceIncome.Table = dsJobBalanceInfo.Tables["JobBalanceInfo"];
                viewBalanceIncome.RowFilter = "BalanceDirectionID='Income' " + secuString;
                this.UGFeeIncome.DataSource = viewBalanceIncome;
                this.UGFeeIncome.DataBind();

                viewBalancePayout = new DataView();
                viewBalancePayout.Table = dsJobBalanceInfo.Tables["JobBalanceInfo"];
                viewBalancePayout.RowFilter = "BalanceDirectionID='Payout' " + secuString;

                this.UGFeePayout.DataSource = viewBalancePayout;
                this.UGFeePayout.DataBind();


                // One CustomSummarySum, built with the MoneyTypeID column name, serves both grids'
                // Amount summaries.
                CustomSummarySum crusAmountIncome = new CustomSummarySum("MoneyTypeID");
                foreach (UltraGridBand band in UGFeeIncome.DisplayLayout.Bands)
                {
                    // A band that already has summaries is skipped, so reloading does not add a
                    // second Amount total. Because the band had none, the one just added is at
                    // index 0.
                    if (band.Summaries.Count == 0)
                    {
                        if (band.Columns.Exists("Amount"))
                        {
                            band.Summaries.Add(SummaryType.Custom, crusAmountIncome, band.Columns["Amount"], SummaryPosition.UseSummaryPositionColumn, null);
                            band.Summaries[0].DisplayFormat = "应收合计:{0:N}";
                        }
                    }
                }

                foreach (UltraGridBand band in UGFeePayout.DisplayLayout.Bands)
                {
                    if (band.Summaries.Count == 0)
                    {
                        if (band.Columns.Exists("Amount"))
                        {
                            band.Summaries.Add(SummaryType.Custom, crusAmountIncome, band.Columns["Amount"], SummaryPosition.UseSummaryPositionColumn, null);
                            band.Summaries[0].DisplayFormat = "应付合计:{0:N}";
                        }
                    }
                }

                // Commits any pending cell edits in both grids to their bound views.
                this.UGFeeIncome.UpdateData();
                this.UGFeePayout.UpdateData();
            }
            catch (Exception ce)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ce.ToString());
                throw ce;
            }
        }

        public void LoadUGInvoice()
        {
            try
            {
                DataView dvAccount = new DataView(dsVAccount.Tables[0]);

                // Disabled accounts are hidden unless the "display disabled" check box is ticked.
                if (!UCEDisplayAccountDisabled.Checked)
                    dvAccount.RowFilter = "AccountStatusID<>'Disabled'";

                UGInvoice.DataSource = dvAccount;
                UGInvoice.DataBind();

                // A profit of zero or less is shown in red and a positive one in black. For
                // example, 0 is shown as "0.00" in red.
                decimal profit = GetGrossProfitExAccount();
                UTEProfitAccount.Text = profit.ToString("N");

                if (profit <= 0)
                {
                    UTEProfitAccount.Appearance.ForeColor = System.Drawing.Color.Red;
                }

                else
                {
                    UTEProfitAccount.Appearance.ForeColor = System.Drawing.Color.Black;
                }
            }
            catch (Exception ce)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ce.ToString());
                throw ce;
            }
        }

        /// <summary>
        /// LoadUGJobLog
        /// </summary>
        public void LoadUGJobLog()
        {
            try
            {
                this.UGJobLog.DataSource = dsJobLog.Tables["JobLog"].DefaultView;
                this.UGJobLog.DataBind();
            }
            catch (Exception ce)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ce.ToString());
                throw ce;
            }
        }

        public void LoadUGInventory()
        {
            try
            {
                // Binding raises UGInventory_InitializeLayout, which sets editability, value lists
                // and new-row defaults.
                this.UGInventory.DataSource = this.dsInventoryDetialMng.Tables["InventoryMngDetial"].DefaultView;
                this.UGInventory.DataBind();

                Hashtable hWhere = new Hashtable();
                CustomSummarySumWithFilter csa = new CustomSummarySumWithFilter(hWhere, hWhere, "GoodsDescName");
                foreach (UltraGridBand band in UGInventory.DisplayLayout.Bands)
                {
                    if (band.Summaries.Count == 0)
                    {
                        // Sums are added only to bands that have an InventoryMngDetialID column
                        // and no summaries yet. Indexes 0 to 2 follow the order of the Add calls:
                        // Piece, Measurement, GrossWeight.
                        if (band.Columns.Exists("InventoryMngDetialID"))
                        {
                            band.Summaries.Add(SummaryType.Sum, band.Columns["Piece"], SummaryPosition.Right);
                            band.Summaries.Add(SummaryType.Sum, band.Columns["Measurement"], SummaryPosition.Right); 
                            band.Summaries.Add(SummaryType.Sum, band.Columns["GrossWeight"], SummaryPosition.Right);

                            band.Summaries[0].DisplayFormat = "合计:{0}";
                            band.Summaries[1].DisplayFormat = "合计:{0}";
                            band.Summaries[2].DisplayFormat = "合计:{0}";
                        }
                    }
                }

                this.UGInventory.UpdateData();
            }
            catch (Exception ce)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ce.ToString());
                throw ce;
            }
        }

        #endregion

        #region UGInventory event

        private void UGInventory_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // Loads the layout through Helper.DoUGLayoutLoad before the column settings below are
            // applied. UGInventory_Leave stores it with DoUGLayoutSave.
            Helper.DoUGLayoutLoad(UGInventory);

            foreach (UltraGridColumn ugc in e.Layout.Bands[0].Columns)
            {
                // Only these quantity, date, damage and remark columns can be edited, and every
                // other column is read-only. To make a new column editable, add its key here.
                if (ugc.Key == "Memo" ||
                     ugc.Key == "GoodsProductionDate" ||
                    ugc.Key == "GoodsExpiredDate" ||
                    ugc.Key == "Piece" ||
                    ugc.Key == "Piece2" ||
                    ugc.Key == "OneBoxGoodsPiece" ||
                    ugc.Key == "Damage" ||
                    ugc.Key == "DamageNum" ||
                    ugc.Key == "DamageRemarks" ||
                    ugc.Key == "overDamage" ||
                    ugc.Key == "GrossWeight" ||
                    ugc.Key == "Measurement" ||
                    ugc.Key == "TEUNo"
                    )
                {
                    ugc.CellActivation = Activation.AllowEdit;
                }
                else
                {
                    ugc.CellActivation = Activation.NoEdit;
                }
            } 

            // New rows take this form's id as their InventoryMngID.
            e.Layout.Bands[0].Columns["InventoryMngID"].DefaultCellValue = id;

            e.Layout.Bands[0].Columns["Shelflife"].ValueList = e.Layout.ValueLists["InventoryPickType"];
            e.Layout.Bands[0].Columns["GoodsStatusID"].ValueList = e.Layout.ValueLists["InventoryGoodsStatus"];
            e.Layout.Bands[0].Columns["GoodsStatusID"].CellActivation = Activation.NoEdit;
            // New lines start in status "In02", which users cannot change here. Such a line can be
            // deleted without checking the server.
            e.Layout.Bands[0].Columns["GoodsStatusID"].DefaultCellValue = "In02";
            e.Layout.Bands[0].Columns["GoodsStatusID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = Helper.operatorID;
            // DateTime.Now is read once, when the layout is initialized, and every row added
            // afterwards gets that same value until a cell edit restamps it.
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = DateTime.Now;
            e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = DateTime.Now;
        }

        private void UGInventory_AfterCellUpdate(object sender, CellEventArgs e)
        {
            // Any committed cell edit restamps the row's UpdateID and UpdateTime.
            e.Cell.Row.Cells["UpdateID"].Value = Helper.operatorID;
            e.Cell.Row.Cells["UpdateTime"].Value = DateTime.Now;

            switch (e.Cell.Column.Key)
            {
                case "Piece":
                case "Piece2":
                    // UnitNumber = Piece × OneBoxGoodsPiece + Piece2. For example, 3 boxes of 12
                    // plus 5 loose pieces gives 41. Only edits to Piece or Piece2 recompute it.
                    e.Cell.Row.Cells["UnitNumber"].Value =
                        Helper.GetDBInt(e.Cell.Row.Cells["Piece"].Value)*Helper.GetDBDecimal(e.Cell.Row.Cells["OneBoxGoodsPiece"].Value) +Helper.GetDBDecimal(e.Cell.Row.Cells["Piece2"].Value);
                    break;
                default:
                    break;
            }
        }

        private void UGInventory_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
        {
        }

        private void UGInventory_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
        }

        /// <summary>
        /// Returns true when the row was deleted. The return value is ignored by
        /// UGInventory_ClickCellButton.
        /// </summary>
        private bool deleteUGinvetoryRow(UltraGridRow ugr)
        {
            bool bl = false;

            // A line still in status "In02" is removed at once, with no server lookup.
            if (Helper.GetDBString(ugr.Cells["GoodsStatusID"].Value) == "In02")
            {
                ugr.Delete();
                bl = true;
            }
            else
            {
                string imdid = Helper.GetDBString(ugr.Cells["InventoryMngDetialID"].Value);
                // Any other status needs a lookup of inventory records for this detail ID. The ID
                // passes through QuoteSqlValue because it is inserted straight into the SQL
                // condition text.
                DataSet ds = WSLayer.GetInventoryByCondition(string.Format("where i.{0}='{1}'", "InventoryMngDetialID", QuoteSqlValue(imdid)));

                // If the lookup returns null or no tables, nothing is deleted and the method
                // returns false, without a message to the user.
                if (ds != null && ds.Tables.Count > 0)
                {
                    if (ds.Tables[0].Rows.Count == 0)
                    {
                        ugr.Delete();
                        bl = true;
                    }
                    else
                    {
                        // A matching record blocks the delete, and the user is asked to remove the
                        // corresponding outbound entry first.
                        Helper.MsgInformation("请先删除对应的出仓！");
                        bl = false;
                    }
                }
            }
            // Runs whether or not a row was deleted, committing pending grid changes to the bound
            // table.
            UGInventory.UpdateData();
            return bl;
        }

        private void UGInventory_ClickCellButton(object sender, CellEventArgs e)
        {
            // Only the BtDelete button column deletes a row. Clicks on any other button column are
            // ignored.
            if (e.Cell.Column.Key == "BtDelete")
            {
                deleteUGinvetoryRow(e.Cell.Row);
            }
        }

        private void UGInventory_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            UltraGridRow ugr = e.Row;
        }

        private void UGInventory_Leave(object sender, EventArgs e)
        {
            try
            {
                // Stores the user's column layout when focus leaves the grid, for the next
                // DoUGLayoutLoad.
                Helper.DoUGLayoutSave(UGInventory);
            }
            catch (Exception ce)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ce.ToString());
                throw ce;
            }
        }

    #endregion

        #region

        private static string QuoteSqlValue(object value)
        {
            // Doubles each single quote so the value stays inside a quoted SQL literal. For
            // example, a'b becomes a''b. A null value gives an empty string.
            return (Convert.ToString(value) ?? string.Empty).Replace("'", "''");
        }

        private void InitUDDB()
        {
            // Scopes the balance printout to the current job. The id is quoted because it is
            // placed inside the WHERE string.
            UDDBBalance.SPWhereString = "WHERE j.JobID='" + QuoteSqlValue(id) + "'";
            UDDBBalance.jobID = id;
            UDDBBalance.Text = "打印结算表";
        }

        private void UDDBPrint_BuildFileDataEvent()
        {
            try
            {
                UDDBBalance.dsFile = new FileCommonData();
                // The row is added to the table first and then filled. Every value set below lands
                // in the first table of the new FileCommonData.
                DataRow rowF = UDDBBalance.dsFile.Tables[0].NewRow();
                UDDBBalance.dsFile.Tables[0].Rows.Add(rowF);

                rowF["CompanyName"] = Helper.companyName;
                // The branch fields come from BHelper.GetBranchValue, and the operator fields
                // below come from Helper.rowOperator.
                rowF["BranchShort"] = BHelper.GetBranchValue("BranchShort");
                rowF["BranchName"] = BHelper.GetBranchValue("BranchName");
                rowF["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");
                rowF["BranchAddress"] = BHelper.GetBranchValue("Address");
                rowF["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");
                rowF["BranchManager"] = BHelper.GetBranchValue("BranchManager");
                rowF["BranchTel"] = BHelper.GetBranchValue("TEL");
                rowF["BranchFax"] = BHelper.GetBranchValue("FAX");
                rowF["BranchMobile"] = BHelper.GetBranchValue("Mobile");
                rowF["BranchEmail"] = BHelper.GetBranchValue("Email");

                rowF["OperatorID"] = Helper.rowOperator["OperatorID"];
                rowF["OperatorName"] = Helper.rowOperator["OperatorName"];
                rowF["OperatorNameEN"] = Helper.rowOperator["OperatorNameEN"];
                rowF["OperatorTel"] = Helper.rowOperator["Phone"];
                rowF["OperatorFax"] = Helper.rowOperator["Fax"];
                rowF["OperatorMobile"] = Helper.rowOperator["Mobile"];
                rowF["OperatorEmail"] = Helper.rowOperator["EMail"];
                rowF["OperatorMsn"] = Helper.rowOperator["Msn"];

                // The print date comes from Helper.GetSysTime rather than DateTime.Now.
                rowF["PrintDate"] = Helper.GetSysTime();
            }
            catch (Exception ce)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ce.ToString());
                throw ce;
            }
        }

        private void UDDBPrint_ButtonClickEvent()
        {
            // Saves first, but only when the Save button is both enabled and visible, so the
            // printout can match the stored data. InitUDDB then refreshes the where clause from
            // id.
            if (UBSave.Enabled && UBSave.Visible)
            {
                UBSave_Click(null, null);
            }
            InitUDDB();
        }

        private void InitUDDBMansifter()
        {
            if (isLoading)
            {
                // While the form is loading, "WHERE 1=2" matches no rows, so the receipt printout
                // selects nothing until loading finishes.
                UDDBMansifter.SPWhereString = "WHERE 1=2";
            }
            else
            {
                // After loading, the receipt is filtered to this form's InventoryMngID, with the
                // id quoted through QuoteSqlValue.
                UDDBMansifter.SPWhereString = string.Format("where im.InventoryMngID='{0}'", QuoteSqlValue(id));
            }

            UDDBMansifter.Text = "打印进仓单";
        }
        #endregion
    }



}
