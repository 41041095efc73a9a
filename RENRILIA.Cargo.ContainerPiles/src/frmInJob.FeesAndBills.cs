/*
 * Shows a container yard job's fee lines, its bills and its log in grids, and works out the job's
 * gross profit from fees and from bills. Fee lines come from dsBalance's JobBalanceInfo table and
 * are split into two views by BalanceDirectionID, one for Income and one for Payout. Bills come
 * from the first table of dsAccount. Fee profit sums the rows of the branch picked in
 * UCBranchProfit, converted into UCProfitMoneyType at the settle date. Bill profit does the same
 * with UCBranchProfitAccount and UCProfitMoneyTypeAccount. The income grid's handlers recompute
 * Amount as cells are typed, stamp edits, guard rows that already sit on a bill, and refresh
 * UTEProfit whenever its summary changes.
 */
using System;
using System.Collections;
using System.Data;
using System.IO;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace RENRILIA.Cargo.ContainerPiles
{
    /// <summary>
    /// The fee and bill members of this screen that its code and designer call and its files lack,
    /// written after the same members of its sibling screen frmPlanOutJob
    /// (frmPlanOutJob.LoadersAndFeeIncomeGrid.cs and frmPlanOutJob.FeePayoutGridAndInvoiceBatch.cs), which works on the same fee grids and datasets.
    /// </summary>
    public partial class frmInJob
    {
        public void LoadUGFee()
        {
            try
            {
                // When Helper.GetSecuString returns a non-empty string for this form's name, it is
                // joined with AND onto both direction filters, so the income and payout views are
                // narrowed alike. A null or empty result leaves only the direction test.
                string strWhere = RENRILIA.Base.Base.Helper.GetSecuString(this.Name);
                if (strWhere != null && strWhere != "")
                {
                    strWhere = " AND " + strWhere;
                }
                // Both views read the same JobBalanceInfo table, so an edit in either grid lands
                // in the rows the profit sums read. A row whose BalanceDirectionID is neither
                // Income nor Payout appears in neither grid.
                viewBalanceIncome = new DataView();
                viewBalanceIncome.Table = dsBalance.Tables["JobBalanceInfo"];
                viewBalanceIncome.RowFilter = "BalanceDirectionID='Income' " + strWhere;
                this.UGFeeIncome.DataSource = viewBalanceIncome;
                this.UGFeeIncome.DataBind();

                viewBalancePayout = new DataView();
                viewBalancePayout.Table = dsBalance.Tables["JobBalanceInfo"];
                viewBalancePayout.RowFilter = "BalanceDirectionID='Payout' " + strWhere;
                this.UGFeePayout.DataSource = viewBalancePayout;
                this.UGFeePayout.DataBind();

                // One CustomSummarySum, built with the MoneyTypeID column name, serves the Amount
                // summary of both grids.
                CustomSummarySum customSummaryCalc = new CustomSummarySum("MoneyTypeID");
                foreach (UltraGridBand band in this.UGFeeIncome.DisplayLayout.Bands)
                {
                    // A band that already has a summary from an earlier call gets none added, so
                    // calling LoadUGFee again does not stack totals. When one is added, it is
                    // index 0, which is why the caption is set on Summaries[0].
                    if (band.Summaries.Count == 0 && band.Columns.Exists("Amount"))
                    {
                        band.Summaries.Add(SummaryType.Custom, customSummaryCalc, band.Columns["Amount"],
                        SummaryPosition.UseSummaryPositionColumn, null);
                        band.Summaries[0].DisplayFormat = "应收合计:{0:N}";
                    }
                }
                foreach (UltraGridBand band in this.UGFeePayout.DisplayLayout.Bands)
                {
                    if (band.Summaries.Count == 0 && band.Columns.Exists("Amount"))
                    {
                        band.Summaries.Add(SummaryType.Custom, customSummaryCalc, band.Columns["Amount"],
                        SummaryPosition.UseSummaryPositionColumn, null);
                        band.Summaries[0].DisplayFormat = "应付合计:{0:N}";
                    }
                }

                // Commits any cell still in edit to the bound rows before the caller goes on.
                this.UGFeeIncome.UpdateData();
                this.UGFeePayout.UpdateData();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        public void LoadUGInvoice()
        {
            try
            {
                DataView dv = new DataView();
                dv.Table = dsAccount.Tables[0];
                // Disabled bills are hidden unless the show-disabled box is checked. The profit
                // below leaves them out whatever the box says.
                if (!this.UCEDisplayAccountDisabled.Checked)
                {
                    dv.RowFilter = "AccountStatusID<>'Disabled'";
                }
                this.UGInvoice.DataSource = dv;
                this.UGInvoice.DataBind();

                // A result of exactly zero is also shown in red, since the test is <= 0.
                decimal profit = GetGrossProfitExAccount();
                this.UTEProfitAccount.Text = profit.ToString("N");
                if (profit <= 0)
                {
                    UTEProfitAccount.Appearance.ForeColor = Color.Red;
                }
                else
                {
                    UTEProfitAccount.Appearance.ForeColor = Color.Black;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        public void LoadUGJobLog()
        {
            try
            {
                this.UGJobLog.DataSource = dsJobLog.Tables["JobLog"].DefaultView;
                this.UGJobLog.DataBind();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void BindUCBranchProfit()
        {
            // Collects the distinct BranchIDs of the fee lines in first-seen order, so each branch
            // appears once in the picker.
            ArrayList branchArray = new ArrayList();
            foreach (DataRow dr in this.dsBalance.Tables["JobBalanceInfo"].Rows)
            {
                string branchid = GHelper.GetDBString(dr["BranchID"]);
                if (!branchArray.Contains(branchid))
                {
                    branchArray.Add(branchid);
                }
            }

            // Branches A and B build "'A','B'", giving the filter BranchID in ('A','B'). With no
            // fee lines the list stays empty and "1=2" matches no row, so the picker offers no
            // branch rather than every branch in memoryDB.
            string branchFilter = "";
            foreach (string branchid in branchArray)
            {
                if (branchFilter != "")
                {
                    branchFilter += ",";
                }
                branchFilter += "'" + branchid + "'";
            }
            DataView dv = new DataView();
            dv.Table = Helper.memoryDB.Tables["Branch"];
            if (branchFilter != "")
            {
                dv.RowFilter = "BranchID in (" + branchFilter + ")";
            }
            else
            {
                dv.RowFilter = "1=2";
            }
            this.UCBranchProfit.Hz2HeadPyDataBind(dv, "BranchID", "BranchShort");
            // Only the short branch name is shown; BranchID stays bound as the picker's value.
            foreach (UltraGridColumn column in this.UCBranchProfit.DisplayLayout.Bands[0].Columns)
            {
                if (column.Key != "BranchShort")
                {
                    column.Hidden = true;
                }
            }
        }

        private void BindUCBranchProfitAccount()
        {
            // Works like BindUCBranchProfit but takes its branches from the bill rows.
            ArrayList branchArray = new ArrayList();
            foreach (DataRow dr in this.dsAccount.Tables[0].Rows)
            {
                string branchid = GHelper.GetDBString(dr["BranchID"]);
                if (!branchArray.Contains(branchid))
                {
                    branchArray.Add(branchid);
                    // hasAccount becomes true once any bill row is seen. This method never sets it
                    // back to false.
                    hasAccount = true;
                }
            }

            string branchFilter = "";
            foreach (string branchid in branchArray)
            {
                if (branchFilter != "")
                {
                    branchFilter += ",";
                }
                branchFilter += "'" + branchid + "'";
            }
            DataView dv = new DataView();
            dv.Table = Helper.memoryDB.Tables["Branch"];
            if (branchFilter != "")
            {
                dv.RowFilter = "BranchID in (" + branchFilter + ")";
            }
            else
            {
                dv.RowFilter = "1=2";
            }
            this.UCBranchProfitAccount.Hz2HeadPyDataBind(dv, "BranchID", "BranchShort");
            foreach (UltraGridColumn column in this.UCBranchProfitAccount.DisplayLayout.Bands[0].Columns)
            {
                if (column.Key != "BranchShort")
                {
                    column.Hidden = true;
                }
            }
        }

        public decimal GetGrossProfitEx()
        {
            try
            {
                // Commits pending edits in both fee grids first, so a value still being typed is
                // counted in the sum.
                this.UGFeeIncome.UpdateData();
                this.UGFeePayout.UpdateData();

                decimal totalProfit = 0;
                string profitMoneyTypeID = GHelper.GetDBString(this.UCProfitMoneyType.Value);
                //计算已选分公司
                DataView dv = new DataView();
                dv.Table = this.dsBalance.Tables[0];
                // With no branch picked the view has no filter, and every row of dsBalance's first
                // table counts, across all branches.
                if (this.UCBranchProfit.SelectedRow != null)
                {
                    dv.RowFilter = "BranchID='" + GHelper.GetDBString(this.UCBranchProfit.Value) + "'";
                }
                
                foreach (DataRowView drv in dv)
                {
                    decimal amount = drv["Amount"] == DBNull.Value ? 0 : Convert.ToDecimal(drv["Amount"]);
                    string moneyTypeID = GHelper.GetDBString(drv["MoneyTypeID"]);
                    string balanceDirectionID = GHelper.GetDBString(drv["BalanceDirectionID"]);

                    // The rate turns each row's currency into the target currency at the date in
                    // UDTESettleFlagDate. The same currency uses 1, an RMB target uses the to-RMB
                    // rate, and any other target uses the pair rate. Example with target RMB and a
                    // USD rate of 7: income of 100 USD and payout of 500 RMB give 100*7 − 500 =
                    // 200.
                    decimal exchangeRate = 0;
                    //获得以对账单币种为准的毛利
                    if (profitMoneyTypeID == moneyTypeID)
                    {
                        exchangeRate = 1;
                    }
                    else if (profitMoneyTypeID == "RMB")
                    {
                        exchangeRate = BHelper.GetExchangeRateToRMB(moneyTypeID, Convert.ToDateTime(this.UDTESettleFlagDate.DateTime));
                    }
                    else
                    {
                        exchangeRate = BHelper.GetExchangeRate(moneyTypeID, profitMoneyTypeID, Convert.ToDateTime(this.UDTESettleFlagDate.DateTime));
                    }

                    // Income adds and Payout subtracts; rows in any other direction change
                    // nothing. A DBNull Amount counts as 0.
                    if (balanceDirectionID == "Income")
                    {
                        totalProfit += amount * exchangeRate;
                    }
                    else if (balanceDirectionID == "Payout")
                    {
                        totalProfit -= amount * exchangeRate;
                    }
                }
                // The total is rounded to two places only after every row is summed, so each row
                // keeps its full converted value until then.
                totalProfit = GHelper.Round(totalProfit, 2);

                return totalProfit;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        public decimal GetGrossProfitExAccount()
        {
            try
            {
                // The same calculation on bill rows, using AccountAmount and AccountMoneyTypeID.
                // No grid commit is made first.
                decimal totalProfit = 0;
                string profitMoneyTypeID = GHelper.GetDBString(this.UCProfitMoneyTypeAccount.Value);
                //计算已选分公司
                DataView dv = new DataView();
                dv.Table = this.dsAccount.Tables[0];
                // Disabled bills are excluded in both branches of this test, whether or not a
                // branch is picked.
                if (this.UCBranchProfitAccount.SelectedRow != null)
                {
                    dv.RowFilter = "BranchID='" + GHelper.GetDBString(this.UCBranchProfitAccount.Value) + "' AND AccountStatusID<>'Disabled'";
                }
                else
                {
                    dv.RowFilter = "AccountStatusID<>'Disabled'";
                }

                foreach (DataRowView drv in dv)
                {
                    decimal amount = drv["AccountAmount"] == DBNull.Value ? 0 : Convert.ToDecimal(drv["AccountAmount"]);
                    string moneyTypeID = GHelper.GetDBString(drv["AccountMoneyTypeID"]);
                    string balanceDirectionID = GHelper.GetDBString(drv["BalanceDirectionID"]);

                    decimal exchangeRate = 0;
                    //获得以对账单币种为准的毛利
                    if (profitMoneyTypeID == moneyTypeID)
                    {
                        exchangeRate = 1;
                    }
                    else if (profitMoneyTypeID == "RMB")
                    {
                        exchangeRate = BHelper.GetExchangeRateToRMB(moneyTypeID, Convert.ToDateTime(this.UDTESettleFlagDate.DateTime));
                    }
                    else
                    {
                        exchangeRate = BHelper.GetExchangeRate(moneyTypeID, profitMoneyTypeID, Convert.ToDateTime(this.UDTESettleFlagDate.DateTime));
                    }

                    if (balanceDirectionID == "Income")
                    {
                        totalProfit += amount * exchangeRate;
                    }
                    else if (balanceDirectionID == "Payout")
                    {
                        totalProfit -= amount * exchangeRate;
                    }
                }
                totalProfit = GHelper.Round(totalProfit, 2);

                return totalProfit;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void CalcAmount(CellEventArgs e)
        {
            try
            {
                object unitNumber, unitPrice;
                // The edited cell's new value is read from its Text, because during CellChange it
                // has not yet reached Value; the other factor comes from the row's Value. Empty
                // text counts as 0. Example: UnitNumber typed as 3 with UnitPrice 2.345 gives
                // 7.035, which rounds away from zero to 7.04.
                if (e.Cell.Column.Key == "UnitNumber")
                {
                    unitNumber = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                    unitPrice = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitPrice"].Value);

                    // The product is taken in decimal, so the inputs keep their exact value
                    // before rounding.
                    e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDecimal(unitNumber) * Convert.ToDecimal(unitPrice),2,MidpointRounding.AwayFromZero);
                }
                else if (e.Cell.Column.Key == "UnitPrice")
                {
                    unitNumber = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitNumber"].Value);
                    unitPrice = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);

                    e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDecimal(unitNumber) * Convert.ToDecimal(unitPrice),2,MidpointRounding.AwayFromZero);
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGFeeIncome_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // The saved layout is loaded first, and the value lists and styles are then set on top
            // of it. DropDownValidate limits entries to the list items. CoagentID gets the style
            // here but no list.
            Helper.DoUGLayoutLoad(this.UGFeeIncome);
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["ExchangeMoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["UpdateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];

            e.Layout.Bands[0].Columns["FeeTypeID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["MoneyTypeID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["ExchangeMoneyTypeID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["CoagentID"].Style = ColumnStyle.DropDownValidate;

            // These defaults fill each new fee row with the operator, the operator's branch, RMB,
            // Income, and false for IsSettled, IsJiaSuo and IsXianFu. The time comes from
            // Helper.GetSysTime once, when the layout initializes, so new rows share it until
            // AfterCellUpdate restamps UpdateTime.
            e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Income";
            e.Layout.Bands[0].Columns["IsSettled"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = Helper.branchID;

            e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = SortIndicator.Ascending;
            e.Layout.Bands[0].Columns["IsJiaSuo"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["IsXianFu"].DefaultCellValue = false;
        }

        private void UGFeeIncome_Leave(object sender, EventArgs e)
        {
            try
            {
                // Rows are checked in order for FeeTypeID, then CoagentID, then Amount. The first
                // gap shows a message, selects that cell and returns, so only one problem is
                // reported per leave and the layout is not saved.
                foreach (UltraGridRow row in this.UGFeeIncome.Rows)
                {
                    if (row.Cells["FeeTypeID"].Value == null
                        || row.Cells["FeeTypeID"].Value == DBNull.Value)
                    {
                        Helper.MsgInformation("费用类型不能为空！");
                        this.UGFeeIncome.Select();
                        row.Selected = true;
                        row.Cells["FeeTypeID"].Selected = true;
                        return;
                    }
                    else if (row.Cells["CoagentID"].Value == null
                        || row.Cells["CoagentID"].Value == DBNull.Value)
                    {
                        Helper.MsgInformation("应收单位不能为空！");
                        this.UGFeeIncome.Select();
                        row.Selected = true;
                        row.Cells["CoagentID"].Selected = true;
                        return;
                    }
                    else if (row.Cells["Amount"].Value == null
                        || row.Cells["Amount"].Value == DBNull.Value)
                    {
                        Helper.MsgInformation("收款金额不能为空！");
                        this.UGFeeIncome.Select();
                        row.Selected = true;
                        row.Cells["Amount"].Selected = true;
                        return;
                    }
                }
                if (Helper.startupPath != null)
                {
                    // The layout file sits in startupPath and its name joins the form name, the
                    // grid name and the operator ID, so each operator keeps a separate layout for
                    // this grid.
                    string layoutFilePath = Path.Combine(Helper.startupPath, this.Name + this.UGFeeIncome.Name + Helper.operatorID + ".Layout");
                    this.UGFeeIncome.DisplayLayout.Save(layoutFilePath, PropertyCategories.All);
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGFeeIncome_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            try
            {
                // A row with an AccountID already belongs to a bill and is tinted so it stands
                // out.
                if (e.Row.Cells["AccountID"].Value != DBNull.Value)
                {
                    e.Row.Appearance.BackColor = Color.LemonChiffon;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGFeeIncome_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            try
            {
                // One billed row among those selected cancels the whole deletion. The break shows
                // the message only once.
                foreach (UltraGridRow row in e.Rows)
                {
                    if (row.Cells["AccountID"].Value != null
                        && row.Cells["AccountID"].Value != DBNull.Value)
                    {
                        Helper.MsgInformation("该费用已生成帐单，不能修改！");
                        e.Cancel = true;
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGFeeIncome_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
        {
            try
            {
                // The guard applies only when the form is not loading and the row's IsJiaSuo is
                // true. It skips UpdateID and UpdateTime, which AfterCellUpdate writes itself. On
                // such a row, a billed fee rejects any edit, while the IsJiaSuo cell itself may
                // still change.
                if (this.isLoading == false
                    && GHelper.GetDBBool(e.Cell.Row.Cells["IsJiaSuo"].Value)
                    && e.Cell.Column.Key != "UpdateID" && e.Cell.Column.Key != "UpdateTime")
                {
                    bool lockable = false;

                    if (GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value) != "")
                    {
                        Helper.MsgInformation("该费用已生成帐单，不能修改！");
                        e.Cancel = true;
                        return;
                    }
                    else if (e.Cell.Column.Key == "IsJiaSuo")
                    {
                        return;
                    }
                    else if (lockable)
                    {
                        e.Cancel = true;
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGFeeIncome_AfterCellUpdate(object sender, CellEventArgs e)
        {
            try
            {
                // Every committed edit stamps the row with the operator and server time. Those
                // writes pass BeforeCellUpdate because both columns are exempt there.
                e.Cell.Row.Cells["UpdateID"].Value = Helper.operatorID;
                e.Cell.Row.Cells["UpdateTime"].Value = Helper.GetSysTime();
                this.UGFeeIncome.UpdateData();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGFeeIncome_CellChange(object sender, CellEventArgs e)
        {
            // CellChange fires while the user is still typing, so Amount follows each keystroke in
            // UnitNumber or UnitPrice.
            CalcAmount(e);
        }

        private void UGFeeIncome_SummaryValueChanged(object sender, SummaryValueChangedEventArgs e)
        {
            try
            {
                // A change in the income total recomputes the whole fee profit, payout rows
                // included, and colours it red when it is not above zero.
                decimal profit = GetGrossProfitEx();
                this.UTEProfit.Text = profit.ToString("N");
                if (profit <= 0)
                {
                    UTEProfit.Appearance.ForeColor = Color.Red;
                }
                else
                {
                    UTEProfit.Appearance.ForeColor = Color.Black;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
    }
}
