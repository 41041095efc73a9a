/*
 * Handles the income and payout fee grids of the inventory-out form and works out the job's gross
 * profit from them. A keystroke in UnitNumber or UnitPrice in either grid recomputes Amount
 * through CalcAmount, and each committed cell change stamps the row's UpdateID and UpdateTime. Any
 * change in a grid summary calls GetGrossProfitEx, which sums the JobBalanceInfo table in the
 * currency picked in UCProfitMoneyType and paints the result into UTEProfit. Rows that carry an
 * AccountID are shaded, cannot be deleted, and are blocked from edits under the conditions in each
 * before-update handler. Leaving a grid checks required fields before saving its layout to a
 * per-operator file, and the confirm and batch-invoice buttons commit pending grid edits before
 * calling other handlers of the form.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;
using System.IO;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Base.ComLib;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;
using RENRILIA.Cargo.Common.Data;
using Infragistics.Win.UltraWinEditors;

namespace RENRILIA.Cargo.WinInventory2
{
    public partial class frmInventoryOutMng : frmBaseMng
    {
        //计算本单毛利
        public decimal GetGrossProfitEx()
        {
            // Pending cell edits in both fee grids are committed first, so values still in an
            // editor reach their data sources before the table is read. Each row's Amount is
            // converted into the target currency and added for Income or subtracted for Payout,
            // and rows with any other direction are ignored. Example: with target RMB, an Income
            // row of 100 in a currency whose RMB rate is 7 and a Payout row of 200 RMB give 700 -
            // 200 = 500.
            try
            {
                this.UGFeeIncome.UpdateData();
                this.UGFeePayout.UpdateData();

                decimal dcmGrossProfit = new decimal(0);
                // Holds the value picked in UCProfitMoneyType and is compared with each row's
                // MoneyTypeID, so it acts as the target currency of the result.
                string strBranchID = GHelper.GetDBString(this.UCProfitMoneyType.Value);
                DataView dv = new DataView();
                dv.Table = this.dsJobBalanceInfo.Tables["JobBalanceInfo"];
                // Without a selected branch the filter stays empty and every row of the table
                // counts, whatever its branch.
                if (this.UCBranchProfit.SelectedRow != null)
                {
                    dv.RowFilter = "BranchID='" + GHelper.GetDBString(this.UCBranchProfit.Value) + "'";
                }
                foreach (DataRowView drv in dv)
                {
                    // A null Amount counts as zero, so such a row adds nothing to the total.
                    decimal dcmAmount = drv["Amount"] == System.DBNull.Value ? new decimal(0) : Convert.ToDecimal(drv["Amount"]);
                    string strMoneyTypeID = GHelper.GetDBString(drv["MoneyTypeID"]);
                    string strBalanceDirectionID = GHelper.GetDBString(drv["BalanceDirectionID"]);
                    // The same date from UDTESettleFlagDate prices every row, so changing that
                    // date changes the rates used for all of them.
                    DateTime dtSettle = this.UDTESettleFlagDate.DateTime;

                    // The rate is 1 when the row is already in the target currency, the RMB rate
                    // when the target is RMB, and otherwise the pair rate from the row's currency
                    // to the target.
                    decimal dcmExchangeRate = new decimal(0);
                    if (strBranchID == strMoneyTypeID)
                    {
                        dcmExchangeRate = new decimal(1);
                    }
                    else
                    {
                        if (strBranchID == "RMB")
                        {
                            dcmExchangeRate = BHelper.GetExchangeRateToRMB(strMoneyTypeID, dtSettle);
                        }
                        else
                        {
                            dcmExchangeRate = BHelper.GetExchangeRate(strMoneyTypeID, strBranchID, dtSettle);
                        }
                    }

                    // Directions are compared as exact strings, and the grid defaults give new
                    // rows Income or Payout to match these two branches.
                    if (strBalanceDirectionID == "Income")
                    {
                        dcmGrossProfit += (dcmAmount * dcmExchangeRate);
                    }
                    else if (strBalanceDirectionID == "Payout")
                    {
                        dcmGrossProfit -= (dcmAmount * dcmExchangeRate);
                    }
                }
                // Rounding is applied once to the total rather than per row, so row fractions add
                // up before the cut to two decimals.
                dcmGrossProfit = RENRILIA.Base.Common.GHelper.Round(dcmGrossProfit, 2);
                return dcmGrossProfit;
            }
            catch (Exception ex)
            {
                // The failure is reported together with the operator ID and then thrown again, so
                // callers still see it.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        //计算本单总账户就毛利
        public decimal GetGrossProfitExAccount()
        {
            // Uses the same conversion and signs as GetGrossProfitEx, but runs over the VAccount
            // table with AccountAmount and AccountMoneyTypeID and its own currency and branch
            // selectors. Unlike GetGrossProfitEx it commits no grid edits before reading.
            try
            {
                decimal dcmGrossProfit = new decimal(0);
                string strBranchID = GHelper.GetDBString(this.UCProfitMoneyTypeAccount.Value);
                DataView dv = new DataView();
                dv.Table = this.dsVAccount.Tables["VAccount"];
                if (this.UCBranchProfitAccount.SelectedRow != null)
                {
                    // Rows whose AccountStatusID is Disabled are excluded in both branches of the
                    // filter, with or without a branch.
                    dv.RowFilter = "BranchID='" + GHelper.GetDBString(this.UCBranchProfitAccount.Value) + "' AND AccountStatusID<>'Disabled'";
                }
                else
                {
                    dv.RowFilter = "AccountStatusID<>'Disabled'";
                }
                foreach (DataRowView drv in dv)
                {
                    // A null AccountAmount counts as zero, so such a row passes the filter but
                    // leaves the total unchanged.
                    decimal dcmAmount = drv["AccountAmount"] == System.DBNull.Value ? new decimal(0) : Convert.ToDecimal(drv["AccountAmount"]);
                    string strMoneyTypeID = GHelper.GetDBString(drv["AccountMoneyTypeID"]);
                    string strBalanceDirectionID = GHelper.GetDBString(drv["BalanceDirectionID"]);
                    DateTime dtSettle = this.UDTESettleFlagDate.DateTime;

                    decimal dcmExchangeRate = new decimal(0);
                    if (strBranchID == strMoneyTypeID)
                    {
                        dcmExchangeRate = new decimal(1);
                    }
                    else
                    {
                        if (strBranchID == "RMB")
                        {
                            dcmExchangeRate = BHelper.GetExchangeRateToRMB(strMoneyTypeID, dtSettle);
                        }
                        else
                        {
                            dcmExchangeRate = BHelper.GetExchangeRate(strMoneyTypeID, strBranchID, dtSettle);
                        }
                    }

                    if (strBalanceDirectionID == "Income")
                    {
                        dcmGrossProfit += (dcmAmount * dcmExchangeRate);
                    }
                    else if (strBalanceDirectionID == "Payout")
                    {
                        dcmGrossProfit -= (dcmAmount * dcmExchangeRate);
                    }
                }
                dcmGrossProfit = RENRILIA.Base.Common.GHelper.Round(dcmGrossProfit, 2);
                return dcmGrossProfit;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
       
        #region Income事件
        private void UGFeeIncome_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // The layout helper runs before the settings below, so the value lists, styles and
            // defaults set here are applied on top of whatever it loads.
            Helper.DoUGLayoutLoad(this.UGFeeIncome);

            // Each ID column is bound to a value list taken by key from the layout, so the grid
            // shows that list's text for the stored ID; the DropDownList style limits entry to
            // items in the list.
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["ExchangeMoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["UpdateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];

            e.Layout.Bands[0].Columns["FeeTypeID"].Style = ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["MoneyTypeID"].Style = ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["ExchangeMoneyTypeID"].Style = ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["CoagentID"].Style = ColumnStyle.DropDownList;

            //设置本地区的默认值
            e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = Helper.operatorID;
            // These defaults fill new rows. The time values are taken once, when the layout is
            // initialised. The direction is fixed to Income, which matches the adding branch of
            // GetGrossProfitEx.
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

            // CollectionAddressID gets the same value-list binding and drop-down restriction as
            // the ID columns above.
            e.Layout.Bands[0].Columns["CollectionAddressID"].ValueList = e.Layout.ValueLists["CollectionAddressID"];
            e.Layout.Bands[0].Columns["CollectionAddressID"].Style = ColumnStyle.DropDownList;
        }

        private void UGFeeIncome_AfterCellUpdate(object sender, CellEventArgs e)
        {
            try
            {
                // After each committed cell change, the row is stamped with the current operator
                // and the system time. UpdateData then pushes the grid's pending changes to its
                // data source.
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

        private void UGFeeIncome_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
        {
            try
            {
                // The guard is skipped while isLoading is set and for UpdateID and UpdateTime, the
                // columns the after-update handler writes. It applies only to rows whose IsJiaSuo
                // is true.
                if (!this.isLoading && (GHelper.GetDBBool(e.Cell.Row.Cells["IsJiaSuo"].Value)) && e.Cell.Column.Key != "UpdateID" && e.Cell.Column.Key != "UpdateTime")
                {
                    bool bolJiaSuo = false;

                    // A row whose AccountID text is non-empty is blocked on any column: the
                    // message is shown and the edit is cancelled.
                    if (GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value) != "")
                    {
                        Helper.MsgInformation("该费用已生成帐单，不能修改！");
                        e.Cancel = true;
                        return;
                    }
                    else if (e.Cell.Column.Key == "IsJiaSuo")
                    {
                        // Without an AccountID, a change to IsJiaSuo itself is allowed through.
                        return;
                    }
                    else if (bolJiaSuo)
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

        private void UGFeeIncome_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            try
            {
                // A single billed row among those being deleted cancels the whole deletion, and
                // the break keeps the message to one showing. Both null and DBNull count as not
                // billed.
                foreach (UltraGridRow row in e.Rows)
                {
                    if (row.Cells["AccountID"].Value != null && row.Cells["AccountID"].Value != System.DBNull.Value)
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
                throw  ex;
            }
        }

        private void UGFeeIncome_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            try
            {
                // Rows holding an AccountID get a LemonChiffon background. Only DBNull counts as
                // empty here, while the delete check also treats null as empty.
                if (e.Row.Cells["AccountID"].Value != System.DBNull.Value)
                {
                    e.Row.Appearance.BackColor = System.Drawing.Color.LemonChiffon;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex; 
            }
        }

        private void UGFeeIncome_CellChange(object sender, CellEventArgs e)
        {            
            // Recomputes Amount as the user edits UnitNumber or UnitPrice; edits to other columns
            // leave it untouched.
            CalcAmount(e);
        }


        private void UGFeeIncome_SummaryValueChanged(object sender, SummaryValueChangedEventArgs e)
        {
            try
            {
                //计算毛利
                decimal dcmGrossProfit = this.GetGrossProfitEx();
                // The total is shown with the N format, and zero or a loss turns the text red.
                this.UTEProfit.Text = dcmGrossProfit.ToString("N");
                if (dcmGrossProfit <= new decimal(0))
                {
                    this.UTEProfit.Appearance.ForeColor = System.Drawing.Color.Red;
                }
                else
                {
                    this.UTEProfit.Appearance.ForeColor = System.Drawing.Color.Black;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGFeeIncome_Leave(object sender, EventArgs e)
        {
            try
            {
                // Rows are checked in order. The first missing FeeTypeID, CoagentID or Amount
                // stops the check with a message and selects that cell, and the layout is saved
                // only when all rows pass.
                foreach (UltraGridRow row in this.UGFeeIncome.Rows)
                {
                    if (row.Cells["FeeTypeID"].Value == null || row.Cells["FeeTypeID"].Value == System.DBNull.Value)
                    {
                        Helper.MsgInformation("费用类型不能为空！");
                        row.Cells["FeeTypeID"].Selected = true;
                        return;
                    }
                    else if (row.Cells["CoagentID"].Value == null || row.Cells["CoagentID"].Value == System.DBNull.Value)
                    {
                        Helper.MsgInformation("应收单位不能为空！");
                        row.Cells["CoagentID"].Selected = true;
                        return;
                    }
                    else if (row.Cells["Amount"].Value == null || row.Cells["Amount"].Value == System.DBNull.Value)
                    {
                        Helper.MsgInformation("收款金额不能为空！");
                        row.Cells["Amount"].Selected = true;
                        return;
                    }
                }
                if (Helper.startupPath != null)
                {
                    // The file name joins the form name, the grid name and the operator ID, so
                    // each operator keeps a separate layout for each grid, saved with all property
                    // categories.
                    string filePath = System.IO.Path.Combine(Helper.startupPath, this.Name + this.UGFeeIncome.Name + Helper.operatorID + ".Layout");
                    this.UGFeeIncome.DisplayLayout.Save(filePath, PropertyCategories.All);
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion


        #region 事件方法
        //计算费用金额
        private void CalcAmount(CellEventArgs e)
        {
            try
            {
                //数量变化
                if (e.Cell.Column.Key == "UnitNumber")
                {
                    // During editing the cell's Text holds what is being typed, so the edited
                    // factor is read from Text, with empty text taken as 0. The other factor comes
                    // from its cell's Value.
                    object dcmProperWeight = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);

                    // Example: UnitNumber 0.5 and UnitPrice 0.25 give 0.125. AwayFromZero rounding
                    // turns this into 0.13, where the default to-even rounding would give 0.12.
                    object dcmStandardUnit = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitPrice"].Value);

                    //计算费用合计
                    e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDecimal( dcmProperWeight) * Convert.ToDecimal(dcmStandardUnit), 2, MidpointRounding.AwayFromZero);
                }

                //单价变化
                if (e.Cell.Column.Key == "UnitPrice")
                {
                    // When the price changes, the count comes from UnitNumber's Value and the
                    // price from the text being typed. Amount is then written with the same
                    // rounding as above.
                    object dcmProperWeight = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitNumber"].Value);

                    object dcmStandardUnit = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);

                    //计算费用合计
                    e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDecimal(dcmProperWeight) * Convert.ToDecimal(dcmStandardUnit), 2, MidpointRounding.AwayFromZero);
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        #endregion

        #region PayOut事件
        /// <summary>
        /// Same setup as the income grid, except that BalanceDirectionID defaults to Payout, the
        /// direction GetGrossProfitEx subtracts.
        /// </summary>
        private void UGFeePayout_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            Helper.DoUGLayoutLoad(this.UGFeePayout);

            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["ExchangeMoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["UpdateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];

            e.Layout.Bands[0].Columns["FeeTypeID"].Style = ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["MoneyTypeID"].Style = ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["ExchangeMoneyTypeID"].Style = ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["CoagentID"].Style = ColumnStyle.DropDownList;

            //设置本地区的默认值
            e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Payout";
            e.Layout.Bands[0].Columns["IsSettled"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = Helper.branchID;
            e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = SortIndicator.Ascending;
            e.Layout.Bands[0].Columns["IsJiaSuo"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["IsXianFu"].DefaultCellValue = false;

            e.Layout.Bands[0].Columns["CollectionAddressID"].ValueList = e.Layout.ValueLists["CollectionAddressID"];
            e.Layout.Bands[0].Columns["CollectionAddressID"].Style = ColumnStyle.DropDownList;
        }

        private void UGFeePayout_AfterCellUpdate(object sender, CellEventArgs e)
        {
            try
            {
                // Stamps the operator and time and commits the grid, as the income grid does, so
                // summaries and the profit total see the new values.
                e.Cell.Row.Cells["UpdateID"].Value = Helper.operatorID;
                e.Cell.Row.Cells["UpdateTime"].Value = Helper.GetSysTime();
                this.UGFeePayout.UpdateData();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGFeePayout_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            try
            {
                // Billed payout rows are shaded the same way as in the income grid, with only
                // DBNull treated as empty.
                if (e.Row.Cells["AccountID"].Value != System.DBNull.Value)
                {
                    e.Row.Appearance.BackColor = System.Drawing.Color.LemonChiffon;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGFeePayout_CellChange(object sender, CellEventArgs e)
        {
            // Shares CalcAmount with the income grid, so both grids derive Amount from UnitNumber
            // and UnitPrice by the same rule.
            CalcAmount(e);     
        }

        private void UGFeePayout_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
        {
            try
            {
                // Unlike the income grid, this guard ignores IsJiaSuo. Outside loading, any edit
                // to a column other than UpdateID or UpdateTime on a row with a non-empty
                // AccountID is cancelled with the message, because the outer test and the first
                // inner test check the same field.
                if (!this.isLoading && GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value) != "" && e.Cell.Column.Key != "UpdateID" && e.Cell.Column.Key != "UpdateTime")
                {
                    bool bolJiaSuo = false;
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
                    else if (bolJiaSuo)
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

        private void UGFeePayout_SummaryValueChanged(object sender, SummaryValueChangedEventArgs e)
        {
            try
            {
                //计算毛利
                decimal dcmGrossProfit = this.GetGrossProfitEx();
                // Both grids' summary handlers call GetGrossProfitEx and write to the same
                // UTEProfit label, so a change in either grid refreshes the single profit display.
                this.UTEProfit.Text = dcmGrossProfit.ToString("N");
                if (dcmGrossProfit <= new decimal(0))
                {
                    this.UTEProfit.Appearance.ForeColor = System.Drawing.Color.Red;
                }
                else
                {
                    this.UTEProfit.Appearance.ForeColor = System.Drawing.Color.Black;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGFeePayout_Leave(object sender, EventArgs e)
        {
            try
            {
                // Runs the same required-field checks in the same order as the income grid. The
                // layout is saved under this grid's name only when every row passes.
                foreach (UltraGridRow row in this.UGFeePayout.Rows)
                {
                    if (row.Cells["FeeTypeID"].Value == null || row.Cells["FeeTypeID"].Value == System.DBNull.Value)
                    {
                        Helper.MsgInformation("费用类型不能为空！");
                        this.UGFeeIncome.Select();
                        row.Selected = true;
                        row.Cells["FeeTypeID"].Selected = true;
                        return;
                    }
                    else if (row.Cells["CoagentID"].Value == null || row.Cells["CoagentID"].Value == System.DBNull.Value)
                    {
                        Helper.MsgInformation("应收单位不能为空！");
                        this.UGFeeIncome.Select();
                        row.Selected = true;
                        row.Cells["CoagentID"].Selected = true;
                        return;
                    }
                    else if (row.Cells["Amount"].Value == null || row.Cells["Amount"].Value == System.DBNull.Value)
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
                    // The layout file name is built the same way as the income grid's, with this
                    // grid's name in place of the income grid's.
                    string filePath = System.IO.Path.Combine(Helper.startupPath, this.Name + this.UGFeePayout.Name + Helper.operatorID + ".Layout");
                    this.UGFeePayout.DisplayLayout.Save(filePath, PropertyCategories.All);
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGFeePayout_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            // Same rule as the income grid: one row with an AccountID cancels the whole deletion
            // and shows the message once.
            foreach (UltraGridRow row in e.Rows)
            {
                if (row.Cells["AccountID"].Value != null && row.Cells["AccountID"].Value != System.DBNull.Value)
                {
                    Helper.MsgInformation("该费用已生成帐单，不能修改！");
                    e.Cancel = true;
                    break;
                }
            }
        }
        #endregion

        private void UBComfirm_Click(object sender, EventArgs e)
        {
            try
            {
                // Pending edits in UGOutInventory are committed first, so they reach the data
                // before the status values are written and saved.
                UGOutInventory.UpdateData();
                // The header is taken as row 0 of the first table of dsInventoryMng, so that table
                // must hold at least one row.
                this.dsInventoryMng.Tables[0].Rows[0]["Status"] = "Out02";
                foreach (DataRow dr in this.dsInventoryOutDetail.Tables[0].Rows)
                {
                    // Deleted rows are skipped because reading or writing fields of a deleted
                    // DataRow throws DeletedRowInaccessibleException.
                    if (dr.RowState == DataRowState.Deleted)
                    {
                        continue;
                    }
                    dr["InventoryStatus"] = "Out02";
                }
                // Saving is handed to the form's save handler with null sender and null arguments,
                // so that handler must not depend on either.
                this.UButtonSave_Click(null, null);
            }
            catch (Exception ex)
            {
                // The failure is thrown again without being reported first, unlike the grid
                // handlers above.
                throw ex;
            }
        }

        /// <summary>
        /// 业务费用或日志是否被修改。
        /// </summary>
        /// <returns>是否修改</returns>
        private bool IsJobModify()
        {
            // Starts at false and ORs in HasChanges for each dataset that exists. A null dataset
            // counts as unchanged, so the result is false when both are null.
            bool bolRet = false;
            if (dsJobBalanceInfo != null)
                bolRet |= dsJobBalanceInfo.HasChanges();

            if (dsJobLog != null)
                bolRet |= dsJobLog.HasChanges();

            return bolRet;

        }

        private void UBInvoiceNewBatch1_Click(object sender, EventArgs e)
        {
            // The fee grids are reloaded through LoadUGFee and their pending edits committed
            // before the batch-invoice handler runs with null sender and null arguments.
            LoadUGFee();
            UGFeePayout.UpdateData();
            UGFeeIncome.UpdateData();
            UBInvoiceNewBatch_Click(null, null);
        }
    }
}
