/*
 * Loads and totals the outbound goods grid, prepares the header rows and SQL filters for two print
 * buttons, saves the record, and runs the fee income grid with a live gross-profit display. Both
 * save paths follow the same order: SetDataSetValue, push grid edits, call
 * WSLayer.SaveInventoryMngOutAll on the four datasets, and call AcceptChanges only if it succeeds.
 * A new record ("N") then takes its InventoryMngID and switches to "M". Gross profit converts each
 * balance or account row to a chosen currency at the settle-flag date, adds income, subtracts
 * payout and rounds to two decimals. Most handlers report an exception with the operator ID and
 * rethrow it.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Collections.Generic;
using System.Windows.Forms;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinDataSource;
using System.Data.SqlClient;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinTabs;
using Infragistics.Win.Misc;
using System.Timers;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Base.Base;
using PELNENOComLib;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.WinCargo;
using Infragistics.Win.UltraWinGrid.ExcelExport;

namespace RENRILIA.Cargo.WinInventory
{
    public partial class frmInventoryOutMng : frmBaseMng
    {
        #region
        /// <summary>
        /// 加载提货结果
        /// </summary>
        public void LoadUGInventory()
        {
            try
            {
                // The grid binds to the DefaultView of the detail table, so any sort or row filter
                // on that view also decides which rows the grid shows.
                UGOutInventory.DataSource = dsInventoryOutDetail.Tables[0].DefaultView;
                UGOutInventory.DataBind();
                // 添加箱数合计计算器
                Hashtable groupKeyHashTable = new Hashtable();
                // The same empty Hashtable is passed in both positions, keyed on "GoodsDescName";
                // this calculator supplies the custom box-count total placed under the Piece
                // column.
                CustomSummarySumWithFilter customSummaryGoodsDescName = new CustomSummarySumWithFilter(groupKeyHashTable, groupKeyHashTable, "GoodsDescName");
                
                // 对所有列添加汇总计算功能
                foreach (UltraGridBand b in UGOutInventory.DisplayLayout.Bands)
                {
                    // Summaries are added only while a band has none, because LoadUGInventory runs
                    // again after each item add and each save; without this check the totals would
                    // repeat and the index-based formats below would point at the wrong entries.
                    if (b.Summaries.Count == 0)
                    {
                        // Only bands with an InventoryID column get the totals, and those bands
                        // must also hold Piece and TEUNo columns, or the column lookups throw.
                        if (b.Columns.Exists("InventoryID"))
                        {
                            b.Summaries.Add(SummaryType.Custom, customSummaryGoodsDescName, b.Columns["Piece"], SummaryPosition.Right, null);
                            b.Summaries.Add(SummaryType.Sum, b.Columns["TEUNo"], SummaryPosition.UseSummaryPositionColumn);
                            // Index 0 is the custom Piece summary and index 1 is the TEUNo sum, in
                            // the order they were added just above.
                            b.Summaries[0].DisplayFormat = "箱数合计:{0}";
                            b.Summaries[1].DisplayFormat = "标箱数合计:{0}";
                        }
                    }
                }
                // Pushes any pending cell edit from the grid into the bound detail table.
                UGOutInventory.UpdateData();
            }
            catch (Exception err)
            {
                // Logs the full exception text with the operator ID before rethrowing it, so the
                // caller still sees the failure.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString() );
                throw err;
            }
        }

        /// <summary>
        /// When focus leaves the detail grid, its current column layout is saved through the
        /// helper.
        /// </summary>
        private void UGInventory_Leave(object sender, EventArgs e)
        {
            try
            {
                Helper.DoUGLayoutSave(UGOutInventory);
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString() );
                throw err;
            }
        }

        /// <summary>
        /// Sets the settlement print filter on the job ID, with single quotes doubled; for example,
        /// an id of A'1 becomes WHERE j.JobID='A''1', and a null id becomes an empty string.
        /// </summary>
        private void InitUDDB()
        {
            UDDBBalance.SPWhereString = "WHERE j.JobID='" + (id ?? string.Empty).Replace("'", "''") + "'";
            UDDBBalance.jobID = this.id;
            UDDBBalance.Text = "打印结算表";
        }

        /// <summary>
        /// Builds a one-row FileCommonData with company, branch and operator details and the print
        /// time, as header data for the settlement printout.
        /// </summary>
        private void UDDBPrint_BuildFileDataEvent()
        {
            try
            {
                UDDBBalance.dsFile = new FileCommonData();
                // The row is added to the table before it is filled; the assignments below write
                // into that same row object.
                DataRow dr = UDDBBalance.dsFile.Tables[0].NewRow();
                UDDBBalance.dsFile.Tables[0].Rows.Add(dr);

                dr["CompanyName"] = Helper.companyName;
                dr["BranchShort"] = BHelper.GetBranchValue("BranchShort");
                dr["BranchName"] = BHelper.GetBranchValue("BranchName");
                dr["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");
                dr["BranchAddress"] = BHelper.GetBranchValue("Address");
                dr["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");
                dr["BranchManager"] = BHelper.GetBranchValue("BranchManager");
                dr["BranchTel"] = BHelper.GetBranchValue("TEL");
                dr["BranchFax"] = BHelper.GetBranchValue("FAX");
                dr["BranchMobile"] = BHelper.GetBranchValue("Mobile");
                dr["BranchEmail"] = BHelper.GetBranchValue("Email");
                // Operator fields are copied from Helper.rowOperator even where the column names
                // differ, such as Phone going to OperatorTel.
                dr["OperatorID"] = Helper.rowOperator["OperatorID"];
                dr["OperatorName"] = Helper.rowOperator["OperatorName"];
                dr["OperatorNameEN"] = Helper.rowOperator["OperatorNameEN"];
                dr["OperatorTel"] = Helper.rowOperator["Phone"];
                dr["OperatorFax"] = Helper.rowOperator["Fax"];
                dr["OperatorMobile"] = Helper.rowOperator["Mobile"];
                dr["OperatorEmail"] = Helper.rowOperator["EMail"];
                dr["OperatorMsn"] = Helper.rowOperator["Msn"];
                dr["PrintDate"] = Helper.GetSysTime();
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString() );
                throw err;
            }
        }

        /// <summary>
        /// Before printing, the save handler runs only when the save button is both enabled and
        /// visible; the filter is then rebuilt from the current id.
        /// </summary>
        private void UDDBPrint_ButtonClickEvent()
        {
            if (this.UBSave.Enabled && this.UBSave.Visible)
            {
                UBSave_Click(null,null);
            }

            InitUDDB();

        }

        private void InitUDDBMansifter()
        {
            // While the form is loading, "WHERE 1=2" matches no rows, so a print started during
            // load gets an empty result rather than a half-loaded record.
            if (isLoading)
            {
                UDDBMansifter.SPWhereString = "WHERE 1=2";
            }
            else
            {
                // The id is quoted with single quotes doubled, the same way as in InitUDDB, this
                // time filtering on InventoryMngID.
                UDDBMansifter.SPWhereString = string.Format("where InventoryMngID='{0}'", (id ?? string.Empty).Replace("'", "''"));
            }
            UDDBMansifter.Text = "打印进仓单";
        }

        /// <summary>
        /// Fills the warehouse-entry printout's header row with the same company, branch, operator
        /// and time fields as the settlement printout.
        /// </summary>
        private void UDDBPrintMansifter_BuildFileDataEvent()
        {
            try
            {
                UDDBMansifter.dsFile = new FileCommonData();
                DataRow dr = UDDBMansifter.dsFile.Tables[0].NewRow();
                UDDBMansifter.dsFile.Tables[0].Rows.Add(dr);

                dr["CompanyName"] = Helper.companyName;
                dr["BranchShort"] = BHelper.GetBranchValue("BranchShort");
                dr["BranchName"] = BHelper.GetBranchValue("BranchName");
                dr["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");
                dr["BranchAddress"] = BHelper.GetBranchValue("Address");
                dr["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");
                dr["BranchManager"] = BHelper.GetBranchValue("BranchManager");
                dr["BranchTel"] = BHelper.GetBranchValue("TEL");
                dr["BranchFax"] = BHelper.GetBranchValue("FAX");
                dr["BranchMobile"] = BHelper.GetBranchValue("Mobile");
                dr["BranchEmail"] = BHelper.GetBranchValue("Email");
                dr["OperatorID"] = Helper.rowOperator["OperatorID"];
                dr["OperatorName"] = Helper.rowOperator["OperatorName"];
                dr["OperatorNameEN"] = Helper.rowOperator["OperatorNameEN"];
                dr["OperatorTel"] = Helper.rowOperator["Phone"];
                dr["OperatorFax"] = Helper.rowOperator["Fax"];
                dr["OperatorMobile"] = Helper.rowOperator["Mobile"];
                dr["OperatorEmail"] = Helper.rowOperator["EMail"];
                dr["OperatorMsn"] = Helper.rowOperator["Msn"];
                dr["PrintDate"] = Helper.GetSysTime();
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString() );
                throw err;
            }
        }

        private void UDDBPrintMansifter_ButtonClickEvent()
        {
            // Rebuilds the filter on each click, so it follows the current id and the isLoading
            // state.
            InitUDDBMansifter();
        }

        #endregion

        #region

        private void UBClose_Click(object sender, EventArgs e)
        {
        }

        private void UBSave_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Marks the truck fee as changed only after loading is over and only when the new value is
        /// nonzero. Clearing the fee to zero leaves the flag as it was, and nothing here resets it.
        /// </summary>
        private void UCDDTruckFee_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (isLoading == false)
                {
                    if (GHelper.GetDBDecimal(UCDDTruckFee.Value) != 0)
                    {
                        IsTruckFeeChanged = true;
                    }
                }
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }
        #endregion

        private void UBDisableJCD_Click(object sender, EventArgs e)
        {
            // Only writes "Disable" into Memo on the first header row; nothing is saved until a
            // later save call.
            dsInventoryMng.Tables["InventoryMng"].Rows[0]["Memo"] = "Disable";
        }

        #region
        /// <summary>
        /// A consignor must be chosen first, because the item picker is opened with that coagent ID
        /// and lists goods for it.
        /// </summary>
        private void UBTNAddItem_Click(object sender, System.EventArgs e)
        {
            string coagentId = Helper.GetDBString(UCSelectCoagent.Value);
            // Both null and empty strings count as no selection and stop with a message.
            if(coagentId==null||coagentId=="")
            {
                Helper.MsgInformation("请选择委托单位！");
            }
            else
            {
                frmInventoryOutGoodsItem frm = new frmInventoryOutGoodsItem(coagentId);
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    foreach (DataRow row in frm.ds.Tables[0].Rows)
                    {
                        // Rows are copied by position through ItemArray, so the picker's table
                        // must have the same column order as the detail table. The copies enter as
                        // Added rows, so the save inserts them.
                        dsInventoryOutDetail.Tables[0].Rows.Add(row.ItemArray);
                    }

                    // The grid is rebound before the save, so the new lines and their totals show
                    // even if the save below fails.
                    LoadUGInventory();
                    frm.Close();

                    SetDataSetValue();
                    // The datasets go by ref because the service can hand back replacements.
                    // AcceptChanges runs only on success, so after a failure the pending changes
                    // stay and can be sent again.
                    if (WSLayer.SaveInventoryMngOutAll(ref dsInventoryMng, ref dsInventoryOutDetail, ref dsJobBalanceInfo, ref dsJobLog))
                    {
                        dsInventoryMng.AcceptChanges();
                        dsInventoryOutDetail.AcceptChanges();
                        dsJobBalanceInfo.AcceptChanges();
                        dsJobLog.AcceptChanges();
                        // A new record gets its ID from the save result; switching to "M" makes
                        // later saves and print filters use that ID.
                        if (mode == "N")
                        {
                            id = GHelper.GetDBString(dsInventoryMng.Tables[0].Rows[0]["InventoryMngID"]);
                            mode = "M";
                        }
                    }
                }
            }
        }
        #endregion
        /// <summary>
        /// Commits edits from all three grids after SetDataSetValue, so every in-progress cell
        /// value reaches the datasets before they are sent.
        /// </summary>
        private void UButtonSave_Click(object sender, EventArgs e)
        {
            SetDataSetValue();
            UGOutInventory.UpdateData();
            UGFeeIncome.UpdateData();
            UGFeePayout.UpdateData();

            if (WSLayer.SaveInventoryMngOutAll(ref dsInventoryMng, ref dsInventoryOutDetail, ref dsJobBalanceInfo, ref dsJobLog))
            {
                dsInventoryMng.AcceptChanges();
                dsInventoryOutDetail.AcceptChanges();
                dsJobBalanceInfo.AcceptChanges();
                dsJobLog.AcceptChanges();
                if (mode == "N")
                {
                    id = GHelper.GetDBString(dsInventoryMng.Tables[0].Rows[0]["InventoryMngID"]);
                    mode = "M";
                }
                Helper.MsgInformation("保存成功！");
                // After a successful save, the goods, fee and invoice grids are all reloaded from
                // the accepted datasets.
                LoadUGInventory();
                LoadUGFee();
                LoadUGInvoice();
            }
        }

        /// <summary>
        /// Removes any "Coagent" value list from both fee grids and points their CoagentID columns
        /// at the shared UDDPayer dropdown. The dropdown lists active consignors of the current
        /// branch, sorted by short name.
        /// </summary>
        public void SetUGFeePayer()
        {
			try
			{
                {
                    ValueListsCollection valueLists = UGFeeIncome.DisplayLayout.ValueLists;
                    ValueListsCollection valueListsPayout = UGFeePayout.DisplayLayout.ValueLists;
                    if (valueLists.Exists("Coagent"))
                    {
                        valueLists.Remove("Coagent");
                    }
                    DataView dataView = Helper.memoryDB.Tables["Coagent"].DefaultView;
                    dataView.Sort = "CoagentShort";
                    // Only consignors that are not 'Disabled' and belong to Helper.branchID are
                    // offered as payers.
                    dataView.RowFilter = "CoagentStatusID <> 'Disabled' and BranchID='" + Helper.branchID + "'";

                    UDDPayer.DataSource = dataView;
                    UDDPayer.DisplayMember = "CoagentShort";
                    UDDPayer.ValueMember = "CoagentID";
                    UDDPayer.DataBind();
                    UDDPayer.DisplayLayout.Bands[0].Columns["CoagentShort"].SortIndicator = SortIndicator.Ascending;

                    UGFeeIncome.DisplayLayout.Bands[0].Columns["CoagentID"].ValueList = UDDPayer;
                    if (valueListsPayout.Exists("Coagent"))
                    {
                        valueListsPayout.Remove("Coagent");
                    }
                    // Both fee grids share this one dropdown instance, so any change to its
                    // columns or data affects both grids.
                    UGFeePayout.DisplayLayout.Bands[0].Columns["CoagentID"].ValueList = UDDPayer;

                    // 隐藏委托单位值列表中的列
                    foreach (UltraGridColumn col in UDDPayer.DisplayLayout.Bands[0].Columns)
                    {
                        // Only the short name and the Chinese name stay visible in the dropdown;
                        // every other column is hidden.
                        if ((col.Key != "CoagentShort") && (col.Key != "CoagentNameCN"))
                        {
                            col.Hidden = true;
                        }
                    }
                }
			}
			catch (Exception err)
			{
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString() );
                throw err;
			}
        }

        private void UButtonClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// Returns the job's gross profit in the currency chosen in UCProfitMoneyType. For example,
        /// with RMB as the target, an Income row of 100 USD at a returned rate of 7 and a Payout
        /// row of 50 RMB at rate 1 give 700 − 50 = 650.
        /// </summary>
        public decimal GetGrossProfitEx()
        {
            try
            {
                // Commits open edits in both fee grids first, so the total includes values still
                // being typed.
                UGFeeIncome.UpdateData();
                UGFeePayout.UpdateData();

                decimal profit = 0;
                string destMoneyTypeID = GHelper.GetDBString(UCProfitMoneyType.Value);

                DataView dataView = new DataView();
                dataView.Table = dsJobBalanceInfo.Tables["JobBalanceInfo"];
                // With no branch selected, rows from every branch are counted.
                if (UCBranchProfit.SelectedRow != null)
                {
                    dataView.RowFilter = "BranchID='" + GHelper.GetDBString(UCBranchProfit.Value) + "'";
                }

                foreach (System.Data.DataRowView dataRowView in dataView)
                {
                    // A DBNull amount counts as zero rather than throwing.
                    decimal amount = dataRowView["Amount"] == DBNull.Value ? 0 : Convert.ToDecimal(dataRowView["Amount"]);
                    string currencyM = GHelper.GetDBString(dataRowView["MoneyTypeID"]);
                    string balanceDirectionID = GHelper.GetDBString(dataRowView["BalanceDirectionID"]);
                    // Every row is converted at the form's settle-flag date, not at a date of its
                    // own.
                    DateTime currencyD = this.UDTESettleFlagDate.DateTime;
                    decimal ExRate = 0;

                    // A matching currency uses rate 1; an RMB target uses the to-RMB rate; any
                    // other target uses the cross rate from the row currency to the target.
                    if (destMoneyTypeID == currencyM)
                    {
                        ExRate = 1;
                    }
                    else if (destMoneyTypeID == "RMB")
                    {
                        ExRate = BHelper.GetExchangeRateToRMB(currencyM, currencyD);
                    }
                    else
                    {
                        ExRate = BHelper.GetExchangeRate(currencyM, destMoneyTypeID, currencyD);
                    }

                    // Rows whose direction is neither "Income" nor "Payout" add nothing to the
                    // profit.
                    if (balanceDirectionID == "Income")
                    {
                        profit += amount * ExRate;
                    }
                    else if (balanceDirectionID == "Payout")
                    {
                        profit -= amount * ExRate;
                    }
                }
                // The sum is rounded to two decimals only once, after all rows are added, not per
                // row.
                profit = GHelper.Round(profit, 2);
                return profit;
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }
        /// <summary>
        /// Does the same conversion over VAccount rows, reading AccountAmount and
        /// AccountMoneyTypeID. Disabled accounts are left out whether or not a branch is chosen; no
        /// grid UpdateData is called, since the data comes from dsVAccount and not from the fee
        /// grids.
        /// </summary>
        public decimal GetGrossProfitExAccount()
        {
            try
            {
                decimal profit = 0;
                string destMoneyTypeID = GHelper.GetDBString(UCProfitMoneyTypeAccount.Value);

                DataView dataView = new DataView();
                dataView.Table = dsVAccount.Tables["VAccount"];
                if (UCBranchProfitAccount.SelectedRow != null)
                {
                    dataView.RowFilter = "BranchID='" + GHelper.GetDBString(UCBranchProfitAccount.Value) + "' AND AccountStatusID<>'Disabled'";
                }
                else
                {
                    dataView.RowFilter ="AccountStatusID<>'Disabled'";
                }

                foreach (System.Data.DataRowView dataRowView in dataView)
                {
                    decimal amount = dataRowView["AccountAmount"] == DBNull.Value ? 0 : Convert.ToDecimal(dataRowView["AccountAmount"]);
                    string currencyM = GHelper.GetDBString(dataRowView["AccountMoneyTypeID"]);
                    string balanceDirectionID = GHelper.GetDBString(dataRowView["BalanceDirectionID"]);
                    DateTime currencyD = this.UDTESettleFlagDate.DateTime;
                    decimal ExRate = 0;

                    if (destMoneyTypeID == currencyM)
                    {
                        ExRate = 1;
                    }
                    else if (destMoneyTypeID == "RMB")
                    {
                        ExRate = BHelper.GetExchangeRateToRMB(currencyM, currencyD);
                    }
                    else
                    {
                        ExRate = BHelper.GetExchangeRate(currencyM, destMoneyTypeID, currencyD);
                    }

                    if (balanceDirectionID == "Income")
                    {
                        profit += amount * ExRate;
                    }
                    else if (balanceDirectionID == "Payout")
                    {
                        profit -= amount * ExRate;
                    }

                }
                profit = GHelper.Round(profit, 2);
                return profit;
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }
        #region
        /// <summary>
        /// The saved layout is loaded first, and the value lists, styles and defaults are applied
        /// afterwards, so they take effect over whatever the stored layout holds. The lists
        /// "FeeType", "MoneyType", "Operator" and "Branch" must already exist in the layout.
        /// </summary>
        private void UGFeeIncome_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            Helper.DoUGLayoutLoad(UGFeeIncome);
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["ExchangeMoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];

            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["UpdateID"].ValueList = e.Layout.ValueLists["Operator"];

            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];

            // DropDownValidate limits these cells to entries in their lists.
            e.Layout.Bands[0].Columns["FeeTypeID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["MoneyTypeID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["ExchangeMoneyTypeID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["CoagentID"].Style = ColumnStyle.DropDownValidate;

            e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = Helper.operatorID;
            // The system time is read once here, so new rows take the time of this layout setup,
            // not the time they were added.
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = Helper.GetSysTime();

            e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = Helper.GetSysTime();

            // New fee rows start as RMB income in the current branch, unsettled, with IsJiaSuo and
            // IsXianFu set to false.
            e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Income";
            e.Layout.Bands[0].Columns["IsSettled"].DefaultCellValue = false;

            e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = Helper.branchID;

            e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = SortIndicator.Ascending;
            e.Layout.Bands[0].Columns["IsJiaSuo"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["IsXianFu"].DefaultCellValue = false;
        }

        /// <summary>
        /// Stamps the editing operator and the time on any changed row, then commits it, so the
        /// datasets and summaries see the edit at once.
        /// </summary>
        private void UGFeeIncome_AfterCellUpdate(object sender, CellEventArgs e)
        {
            try
            {
                e.Cell.Row.Cells["UpdateID"].Value = Helper.operatorID;
                e.Cell.Row.Cells["UpdateTime"].Value = Helper.GetSysTime();

                UGFeeIncome.UpdateData();
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString() );
                throw err;
            }
        }
        #region
        private void UGFeeIncome_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
        {
            try
            {
                // The lock applies only after loading, on rows with IsJiaSuo set. The stamp
                // columns are exempt so that the writes from AfterCellUpdate are not blocked.
                if (isLoading == false && GHelper.GetDBBool(e.Cell.Row.Cells["IsJiaSuo"].Value) == true && e.Cell.Column.Key != "UpdateID" && e.Cell.Column.Key != "UpdateTime")
                {
                    // A row whose AccountID is non-empty is already billed; the edit is cancelled
                    // with a message.
                    if (GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value) != "")
                    {
                        Helper.MsgInformation("该费用已生成帐单，不能修改！");
                        e.Cancel = true;
                        return;
                    }
                    if (e.Cell.Column.Key == "IsJiaSuo")
                    {
                        return;
                    }
                }
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }
        #endregion

        private void UGFeeIncome_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            try
            {
                // If any selected row has an AccountID, the whole delete is cancelled; the loop
                // stops at the first such row, so only one message is shown.
                foreach (UltraGridRow ugr in e.Rows)
                {
                    if (ugr.Cells["AccountID"].Value != null && ugr.Cells["AccountID"].Value != DBNull.Value)
                    {
                        Helper.MsgInformation("该费用已生成帐单，不能修改！");
                        e.Cancel = true;
                        break;
                    }
                }
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        private void UGFeeIncome_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            try
            {
                // Rows whose AccountID is not DBNull are shaded light yellow to mark them as
                // billed.
                if (e.Row.Cells["AccountID"].Value != DBNull.Value)
                {
                    e.Row.Appearance.BackColor = System.Drawing.Color.LemonChiffon;
                }
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString() );
                throw err;
            }
        }

        private void UGFeeIncome_CellChange(object sender, CellEventArgs e)
        {
            // Runs CalcAmount on every keystroke-level cell change, before the edit is committed.
            CalcAmount(e);
        }

        private void UGFeeIncome_SummaryValueChanged(object sender, Infragistics.Win.UltraWinGrid.SummaryValueChangedEventArgs e)
        {
            try
            {
                // Recomputes the profit each time a fee summary changes. It is shown in "N" number
                // format, in red when zero or negative and in black otherwise.
                decimal currentGrossProfit = GetGrossProfitEx();
                UTEProfit.Text = currentGrossProfit.ToString("N");
                if (currentGrossProfit <= 0)
                {
                    UTEProfit.Appearance.ForeColor = System.Drawing.Color.Red;
                }
                else
                {
                    UTEProfit.Appearance.ForeColor = System.Drawing.Color.Black;
                }
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }
        #endregion
    }
}
