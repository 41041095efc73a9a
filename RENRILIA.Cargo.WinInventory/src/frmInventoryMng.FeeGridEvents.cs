/*
 * Runs the receivable grid (UGFeeIncome) and the payable grid (UGFeePayout) on the inventory
 * management form, plus the confirm, grid-settings and batch-invoice buttons. While the user
 * types, CalcAmount keeps Amount equal to quantity times price. When a cell is committed, the row
 * gets an operator and time stamp and the grid pushes the change to its data source. Rows that
 * carry an AccountID are highlighted, and attempts to edit or delete them are refused. The
 * isLoading flag turns the edit checks off while data is being filled. When a grid loses focus,
 * each row's required cells are checked before the per-operator layout file is saved.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Collections;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinListBar;
using Infragistics.Win.UltraWinGrid; using Ultra = Infragistics.Win.UltraWinGrid;
using Infragistics.Win; using I3 = Infragistics.Win;
using Infragistics.Shared;
using Infragistics.Excel; using I4 = Infragistics.Excel;
using System.Data;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.WinCargo;

namespace RENRILIA.Cargo.WinInventory
{
    public partial class frmInventoryMng : frmBaseMng
    {
        #region 应收费用

        /// <summary>
        /// Handles a committed edit in a receivable cell. It stamps UpdateID with the current
        /// operator and UpdateTime with the system time on that same row, then calls UpdateData so
        /// the bound dataset holds the change right away rather than only when the grid commits it
        /// later.
        /// </summary>
        private void UGFeeIncome_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                e.Cell.Row.Cells["UpdateID"].Value = Helper.operatorID;
                e.Cell.Row.Cells["UpdateTime"].Value = Helper.GetSysTime();
                this.UGFeeIncome.UpdateData();
            }
            catch (System.Exception ex)
            {
                // The operator ID is put in front of the exception text so the report shows who
                // hit the error; the exception is then rethrown, so the caller still sees the
                // failure.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Decides whether a receivable cell edit may be committed. Nothing is blocked while
        /// isLoading is true. Writes to the UpdateID and UpdateTime columns also pass unchecked.
        /// Example: on a row with IsJiaSuo true and no AccountID, editing Amount is cancelled with
        /// no message, while editing IsJiaSuo itself is allowed.
        /// </summary>
        private void UGFeeIncome_BeforeCellUpdate(object sender, Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventArgs e)
        {
            try
            {
                #region 加锁后不能修改

                bool isJiaSuo;
                // GetDBBool turns the IsJiaSuo cell value into a bool, and the whole lock check
                // applies only to rows where that is true.
                if ((isLoading == false && GHelper.GetDBBool(e.Cell.Row.Cells["IsJiaSuo"].Value) && e.Cell.Column.Key != "UpdateID") && e.Cell.Column.Key != "UpdateTime")
                {
                    isJiaSuo = true;

                    // A row with a non-empty AccountID is refused with a message before any
                    // column-specific rule is looked at.
                    if (GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value) != "")
                    {
                        Helper.MsgInformation("该费用已生成帐单，不能修改！");
                        e.Cancel = true;
                        return;
                    }
                    // Leaving the IsJiaSuo column editable lets the lock flag itself be changed on
                    // a locked row.
                    if (e.Cell.Column.Key == "IsJiaSuo")
                    {
                        return;
                    }
                    else
                    {
                        // isJiaSuo was set to true just above, so every other column on a locked
                        // row is cancelled here without a message.
                        if (isJiaSuo)
                        {
                            if (isJiaSuo)
                            {
                                e.Cancel = true;
                                return;
                            }
                        }
                    }
                }

                #endregion
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Checks every row selected for deletion. If any one of them has an AccountID that is
        /// neither null nor DBNull, the whole deletion is cancelled. Example: deleting three rows
        /// where only the second is billed removes none of them.
        /// </summary>
        private void UGFeeIncome_BeforeRowsDeleted(object sender, Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventArgs e)
        {
            try
            {
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in e.Rows)
                {
                    if (row.Cells["AccountID"].Value != null && row.Cells["AccountID"].Value != System.DBNull.Value)
                    {
                        Helper.MsgInformation("该费用已生成帐单，不能修改！");
                        e.Cancel = true;
                        return;
                    }
                }
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Runs as each receivable row is created or refreshed in the grid. Rows whose AccountID is
        /// not DBNull get a LemonChiffon background, so they stand out from editable rows.
        /// </summary>
        private void UGFeeIncome_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            try
            {
                if (e.Row.Cells["AccountID"].Value != System.DBNull.Value)
                {
                    e.Row.Appearance.BackColor = System.Drawing.Color.LemonChiffon;
                }
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// CellChange fires on each keystroke, before the value is committed. That is why
        /// CalcAmount reads the edited cell's Text rather than its Value.
        /// </summary>
        private void UGFeeIncome_CellChange(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            CalcAmount(e);
        }

        /// <summary>
        /// Recomputes the overall gross profit with GetGrossProfitEx whenever a summary in this
        /// grid changes. The result is shown in UTEProfit using the "N" format, which groups digits
        /// and shows two decimals by default. The figure turns red for zero or a loss, for example
        /// -120.5 or 0.
        /// </summary>
        private void UGFeeIncome_SummaryValueChanged(object sender, Infragistics.Win.UltraWinGrid.SummaryValueChangedEventArgs e)
        {
            try
            {
                decimal allGrossProfit = GetGrossProfitEx();
                this.UTEProfit.Text = allGrossProfit.ToString("N");
                if (allGrossProfit <= 0)
                {
                    this.UTEProfit.Appearance.ForeColor = Color.Red;
                }
                else
                {
                    this.UTEProfit.Appearance.ForeColor = Color.Black;
                }
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// On leaving the receivable grid, rows are checked in order. Within each row, FeeTypeID is
        /// tested first, then CoagentID, then Amount. The first null or DBNull cell found stops the
        /// scan, shows a message, and selects that cell. The layout is saved only when every row
        /// passes.
        /// </summary>
        private void UGFeeIncome_Leave(object sender, EventArgs e)
        {
            try
            {
                foreach (UltraGridRow row in this.UGFeeIncome.Rows)
                {
                    if (row.Cells["FeeTypeID"].Value == null || row.Cells["FeeTypeID"].Value == System.DBNull.Value)
                    {
                        Helper.MsgInformation("费用类型不能为空！");
                        this.UGFeeIncome.Select();
                        row.Selected = true;
                        row.Cells["FeeTypeID"].Selected = true;
                        return;
                    }
                    if (row.Cells["CoagentID"].Value == null || row.Cells["CoagentID"].Value == System.DBNull.Value)
                    {
                        Helper.MsgInformation("应收单位不能为空！");
                        this.UGFeeIncome.Select();
                        row.Selected = true;
                        row.Cells["CoagentID"].Selected = true;
                        return;
                    }
                    if (row.Cells["Amount"].Value == null || row.Cells["Amount"].Value == System.DBNull.Value)
                    {
                        Helper.MsgInformation("收款金额不能为空！");
                        this.UGFeeIncome.Select();
                        row.Selected = true;
                        row.Cells["Amount"].Selected = true;
                        return;
                    }
                }

                // The layout file name joins the form's Name, the grid's Name and the operator ID,
                // then adds ".Layout". For example, form "frmInventoryMng", grid "UGFeeIncome" and
                // operator "A01" give frmInventoryMngUGFeeIncomeA01.Layout in the startup folder.
                if (Helper.startupPath != null)
                {
                    string strFileName = System.IO.Path.Combine(Helper.startupPath, this.Name + this.UGFeeIncome.Name + Helper.operatorID + ".Layout");
                    this.UGFeeIncome.DisplayLayout.Save(strFileName, PropertyCategories.All);
                }
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Recalculates Amount when UnitNumber or UnitPrice is being edited; changes to any other
        /// column are ignored. An empty Text is treated as "0", so clearing either cell sets Amount
        /// to 0.
        /// </summary>
        private void CalcAmount(Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                // Here the new quantity comes from the edited cell's Text, and the price comes
                // from the committed UnitPrice value.
                if (e.Cell.Column.Key == "UnitNumber")//数量-记价 金额随之变化
                {
                    object requiredValue = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                    object requiredValue1 = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitPrice"].Value);
                    // The product is rounded to two places with midpoints rounded away from zero.
                    // Example: 3 × 1.005 = 3.015 becomes 3.02, and 2.5 × 4.333 = 10.8325 becomes
                    // 10.83.
                    e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDecimal(requiredValue) * Convert.ToDecimal(requiredValue1), 2, MidpointRounding.AwayFromZero);
                }
                else if (e.Cell.Column.Key == "UnitPrice")
                {
                    object requiredValue = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitNumber"].Value);
                    // The mirror case: the price comes from the typed Text, and the quantity from
                    // the committed UnitNumber value.
                    object requiredValue1 = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                    e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDecimal(requiredValue) * Convert.ToDecimal(requiredValue1), 2, MidpointRounding.AwayFromZero);
                }
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        #endregion

        #region 应付费用

        /// <summary>
        /// Sets up the payable grid's first band after DoUGLayoutLoad has run on it. The layout
        /// must already contain value lists keyed "FeeType", "MoneyType", "Operator" and "Branch",
        /// because columns are bound to them by key.
        /// </summary>
        private void UGFeePayout_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            Helper.DoUGLayoutLoad(this.UGFeePayout);
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["ExchangeMoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];//币种
            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["UpdateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];

            // DropDownList style limits these cells to picking an entry from a list instead of
            // typing free text.
            e.Layout.Bands[0].Columns["FeeTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["MoneyTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["ExchangeMoneyTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;//币种
            e.Layout.Bands[0].Columns["CoagentID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            // These defaults fill each new payable row. GetSysTime is called once at this point,
            // so new rows start with the time the layout was initialised. AfterCellUpdate later
            // replaces UpdateTime on the first edit.
            e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
            // BalanceDirectionID "Payout" marks new rows in this grid as payable entries, whereas
            // the income grid's rows are receivables.
            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Payout";
            e.Layout.Bands[0].Columns["IsSettled"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = Helper.branchID;
            e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Ascending;

            e.Layout.Bands[0].Columns["IsJiaSuo"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["IsXianFu"].DefaultCellValue = false;
        }

        /// <summary>
        /// Same stamping as the receivable grid: UpdateID and UpdateTime are set on the edited row,
        /// and UpdateData pushes the change to the payable dataset.
        /// </summary>
        private void UGFeePayout_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                e.Cell.Row.Cells["UpdateID"].Value = Helper.operatorID;
                e.Cell.Row.Cells["UpdateTime"].Value = Helper.GetSysTime();
                this.UGFeePayout.UpdateData();
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Highlights payable rows whose AccountID is not DBNull in LemonChiffon, the same marker
        /// used in the receivable grid.
        /// </summary>
        private void UGFeePayout_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            try
            {
                if (e.Row.Cells["AccountID"].Value != System.DBNull.Value)
                {
                    e.Row.Appearance.BackColor = System.Drawing.Color.LemonChiffon;
                }
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Shares CalcAmount with the receivable grid, so both grids apply the same Amount formula
        /// and rounding.
        /// </summary>
        private void UGFeePayout_CellChange(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            CalcAmount(e);
        }

        /// <summary>
        /// Unlike the receivable check, this one triggers on a non-empty AccountID rather than on
        /// IsJiaSuo. So every edit to a billed payable row, except the audit columns, shows the
        /// message and is cancelled. IsJiaSuo alone does not block edits here.
        /// </summary>
        private void UGFeePayout_BeforeCellUpdate(object sender, Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventArgs e)
        {
            try
            {
                #region 加锁后不能修改

                bool isJiaSuo;
                if ((isLoading == false && GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value) != "" && e.Cell.Column.Key != "UpdateID") && e.Cell.Column.Key != "UpdateTime")
                {
                    isJiaSuo = true;

                    // This repeats the outer AccountID test, so execution always returns here and
                    // the column branches below are never reached.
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
                    else
                    {
                        if (isJiaSuo)
                        {
                            if (isJiaSuo)
                            {
                                e.Cancel = true;
                                return;
                            }
                        }
                    }
                }

                #endregion 
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Same profit refresh as the receivable grid. A change in either grid's summaries redraws
        /// the one shared UTEProfit box.
        /// </summary>
        private void UGFeePayout_SummaryValueChanged(object sender, Infragistics.Win.UltraWinGrid.SummaryValueChangedEventArgs e)
        {
            try
            {
                decimal allGrossProfit = GetGrossProfitEx();
                this.UTEProfit.Text = allGrossProfit.ToString("N");
                if (allGrossProfit <= 0)
                {
                    this.UTEProfit.Appearance.ForeColor = Color.Red;
                }
                else
                {
                    this.UTEProfit.Appearance.ForeColor = Color.Black;
                }
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Applies the same required-cell checks and layout save to payable rows, using the same
        /// messages as the receivable grid.
        /// </summary>
        private void UGFeePayout_Leave(object sender, EventArgs e)
        {
            try
            {
                foreach (UltraGridRow row in this.UGFeePayout.Rows)
                {
                    if (row.Cells["FeeTypeID"].Value == null || row.Cells["FeeTypeID"].Value == System.DBNull.Value)
                    {
                        Helper.MsgInformation("费用类型不能为空！");
                        this.UGFeePayout.Select();
                        row.Selected = true;
                        row.Cells["FeeTypeID"].Selected = true;
                        return;
                    }
                    if (row.Cells["CoagentID"].Value == null || row.Cells["CoagentID"].Value == System.DBNull.Value)
                    {
                        Helper.MsgInformation("应收单位不能为空！");
                        this.UGFeePayout.Select();
                        row.Selected = true;
                        row.Cells["CoagentID"].Selected = true;
                        return;
                    }
                    if (row.Cells["Amount"].Value == null || row.Cells["Amount"].Value == System.DBNull.Value)
                    {
                        Helper.MsgInformation("收款金额不能为空！");
                        this.UGFeePayout.Select();
                        row.Selected = true;
                        row.Cells["Amount"].Selected = true;
                        return;
                    }
                }

                if (Helper.startupPath != null)
                {
                    // The file name includes UGFeePayout's Name, so the payable layout is saved to
                    // a separate file from the receivable one.
                    string strFileName = System.IO.Path.Combine(Helper.startupPath, this.Name + this.UGFeePayout.Name + Helper.operatorID + ".Layout");
                    this.UGFeePayout.DisplayLayout.Save(strFileName, PropertyCategories.All);
                }
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Same billed-row deletion guard as the receivable grid. This one has no try/catch, so an
        /// exception is not sent to WCFLayer.
        /// </summary>
        private void UGFeePayout_BeforeRowsDeleted(object sender, Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventArgs e)
        {
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in e.Rows)
            {
                if (row.Cells["AccountID"].Value != null && row.Cells["AccountID"].Value != System.DBNull.Value)
                {
                    Helper.MsgInformation("该费用已生成帐单，不能修改！");
                    e.Cancel = true;
                    return;
                }
            }
        }

        #endregion

        #region 费用 事件

        /// <summary>
        /// Confirms the inventory. It first commits pending UGInventory edits, then sets the header
        /// row's Status and every live detail row's GoodsStatusID to "In02". The save then persists
        /// all of it, so the status change and any pending edits are saved together.
        /// </summary>
        private void UBComfirm_Click(object sender, EventArgs e)
        {
            try
            {
                this.UGInventory.UpdateData();
                // Rows[0] requires the header table to hold at least one row; an empty table
                // raises an exception here.
                dsInventoryMng.Tables[0].Rows[0]["Status"] = "In02";
                foreach (System.Data.DataRow row in dsInventoryDetialMng.Tables[0].Rows)
                {
                    // Reading a column of a DataRow in the Deleted state throws an exception, so
                    // rows marked for deletion are skipped.
                    if (row.RowState == DataRowState.Deleted)
                    {
                        continue;
                    }
                    row["GoodsStatusID"] = "In02";
                }
                UButtonSave_Click(null, null);
            }
            catch (System.Exception ex)
            {
                // Rethrown without going through WCFLayer.ReportException, unlike the grid
                // handlers.
                throw ex;
            }
        }

        /// <summary>
        /// Opens the grid settings for UGInventory through DoUGSet, passing an empty Hashtable. It
        /// then calls UGInventory_Leave directly, so that handler's leave logic runs without focus
        /// having to move.
        /// </summary>
        private void UBSet_Click(object sender, EventArgs e)
        {
            Hashtable ht = new Hashtable();
            Helper.DoUGSet(this.UGInventory, ht);
            UGInventory_Leave(sender, e);
        }

        //财务应收应付和结算。
        private bool IsJobModify()
        {
            // Returns true when either job dataset exists and has pending changes. A dataset that
            // is null counts as unchanged, so two null datasets give false.
            bool bAlertForJB = false;

            if (dsJobBalanceInfo != null)
                bAlertForJB = bAlertForJB || dsJobBalanceInfo.HasChanges();
            if (dsJobLog != null)
                bAlertForJB = bAlertForJB || dsJobLog.HasChanges();

            return bAlertForJB;
        }

        #endregion

        #region 批注

        /// <summary>
        /// Reloads the fee grids with LoadUGFee and commits both grids' pending edits, then runs
        /// the same batch flow as UBInvoiceNewBatch.
        /// </summary>
        private void UBInvoiceNewBatch1_Click(object sender, EventArgs e)
        {
            LoadUGFee();
            this.UGFeePayout.UpdateData();
            this.UGFeeIncome.UpdateData();
            UBInvoiceNewBatch_Click(null, null);
        }
        private void UBInvoiceNewBatch_Click(object sender, EventArgs e)//批注
        {
            // Saving first means the batch is built from data that has been stored, not from
            // unsaved edits.
            UButtonSave_Click(null, null); //先保存
            string strBalance = Helper.GetSysParmValue("IsBalance"); //结算
            // Only the value "1" for IsBalance selects the settlement path; any other value,
            // including an empty one, falls through to the else branch.
            if (strBalance == "1")
            {
                frmJobAccountBatchNew fBat2 = new frmJobAccountBatchNew();
                if (DialogResult.OK == fBat2.ShowDialog())
                {
                    // The dialog's commission-alone checkbox is passed as the first argument.
                    // Closing the dialog with anything other than OK skips the batch, though the
                    // save above has already happened.
                    InvoiceNewBatchBalance(GHelper.GetDBBool(fBat2.UCEIsCommisionAlone.Checked), false);
                }
            }
            else
            {
                frmJobAccountBatchNew fBat = new frmJobAccountBatchNew();
                if (DialogResult.OK == fBat.ShowDialog())
                {
                    // IsBatAccount is read only after the dialog returns OK. "0" selects
                    // InvoiceNewBatch, and any other value selects InvoiceNewBatchalone.
                    string strBatAccount = Helper.GetSysParmValue("IsBatAccount");
                    if (strBatAccount == "0")
                    {
                        InvoiceNewBatch(GHelper.GetDBBool(fBat.UCEIsCommisionAlone.Checked), false);
                    }
                    else
                    {
                        InvoiceNewBatchalone(GHelper.GetDBBool(fBat.UCEIsCommisionAlone.Checked), false);
                    }
                }
            }
        }
        #endregion
    }
}
