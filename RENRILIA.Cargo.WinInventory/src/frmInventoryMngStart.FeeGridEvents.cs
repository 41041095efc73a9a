/*
 * Event handlers for an income fee grid and a payout fee grid on the inventory management form,
 * plus the confirm, grid-settings and batch-invoice buttons. In both grids a row whose AccountID
 * is filled counts as billed: it is tinted, and edits or deletions of it are refused. Both grids
 * also recompute Amount from UnitNumber and UnitPrice while the user types, refresh the profit box
 * whenever a summary changes, and check required cells on Leave before saving the user's column
 * layout. The payout grid sets up its lookup lists and new-row defaults and stamps who last
 * updated a row and when. The invoice buttons save pending job changes, then pick a batch routine
 * from system parameters.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

using System.Data;

using System.IO;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;

using Infragistics.Shared;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinListBar;

using C1.Win.C1Sizer;

using RENRILIA.Cargo.ComLib;

using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;


using RENRILIA.Cargo.WinCargo;

namespace RENRILIA.Cargo.WinInventory
{
    public partial class frmInventoryMngStart : frmBaseMng
    {
        /// <summary>
        /// Income edits are blocked only when the row's IsJiaSuo flag reads true and it also
        /// carries an AccountID. The payout handler below drops the IsJiaSuo condition. Nothing is
        /// checked while isLoading is set, so filling the grid from data is never cancelled.
        /// </summary>
        private void UGFeeIncome_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
        {
            try
            {
                // UpdateID and UpdateTime are exempt so the audit values written in code are never
                // cancelled by this check.
                if (!this.isLoading && GHelper.GetDBBool(e.Cell.Row.Cells["IsJiaSuo"].Value) && e.Cell.Column.Key != "UpdateID" && e.Cell.Column.Key != "UpdateTime")
                {
                    bool isControl = false;
                    if (GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value) != "")
                    {
                        // The message tells the user that a bill has already been made for this
                        // fee; cancelling keeps the cell's old value.
                        Helper.MsgInformation("该费用已生成帐单，不能修改！");
                        e.Cancel = true;
                        return;
                    }
                    if (e.Cell.Column.Key == "IsJiaSuo")
                    {
                        return;
                    }
                    if (isControl)
                    {
                        e.Cancel = true;
                        return;
                    }
                }
            }
            catch (System.Exception ex)
            {
                // Every handler here follows the same pattern: it sends the operator ID and the
                // full exception text to the reporting service, then rethrows so the caller still
                // sees the failure.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// One billed row in the selection cancels the whole delete, including any unbilled rows
        /// selected with it. A row counts as billed when AccountID is neither null nor DBNull.
        /// </summary>
        private void UGFeeIncome_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            try
            {
                foreach (UltraGridRow ultraGridRow in e.Rows)
                {
                    if (ultraGridRow.Cells["AccountID"].Value != null && ultraGridRow.Cells["AccountID"].Value != DBNull.Value)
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
        /// Tints a row when its AccountID is anything but DBNull, so billed fees stand out; the
        /// payout grid uses the same rule.
        /// </summary>
        private void UGFeeIncome_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            try
            {
                if (e.Row.Cells["AccountID"].Value != DBNull.Value)
                {
                    e.Row.Appearance.BackColor = Color.LemonChiffon;
                }
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }


        /// <summary>
        /// Runs on every keystroke, so Amount follows the text as it is typed rather than waiting
        /// for the cell to be committed.
        /// </summary>
        private void UGFeeIncome_CellChange(object sender, CellEventArgs e)
        {
            CalcAmount(e);
        }


        /// <summary>
        /// GetGrossProfitEx works out the profit; because the payout grid has an identical handler,
        /// a summary change in either grid refreshes UTEProfit. Zero or a loss shows in red,
        /// anything above zero in black. The "N" format adds group separators, so 12345.6 shows as
        /// 12,345.60 under the default culture.
        /// </summary>
        private void UGFeeIncome_SummaryValueChanged(object sender, SummaryValueChangedEventArgs e)
        {
            try
            {
                decimal profit = GetGrossProfitEx();
                this.UTEProfit.Text = profit.ToString("N");
                if (profit <= 0m)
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
        /// Rows are checked in display order, and the first row missing FeeTypeID, CoagentID or
        /// Amount stops the scan. Focus returns to the grid with that row and cell selected, and
        /// the layout is not saved. The layout is written only when every row passes.
        /// </summary>
        private void UGFeeIncome_Leave(object sender, EventArgs e)
        {
            try
            {
                foreach (UltraGridRow ultraGridRow in this.UGFeeIncome.Rows)
                {
                    if (ultraGridRow.Cells["FeeTypeID"].Value == null || ultraGridRow.Cells["FeeTypeID"].Value == DBNull.Value)
                    {
                        Helper.MsgInformation("费用类型不能为空！");
                        this.UGFeeIncome.Select();
                        ultraGridRow.Selected = true;
                        ultraGridRow.Cells["FeeTypeID"].Selected = true;
                        return;
                    }
                    if (ultraGridRow.Cells["CoagentID"].Value == null || ultraGridRow.Cells["CoagentID"].Value == DBNull.Value)
                    {
                        Helper.MsgInformation("应收单位不能为空！");
                        this.UGFeeIncome.Select();
                        ultraGridRow.Selected = true;
                        ultraGridRow.Cells["CoagentID"].Selected = true;
                        return;
                    }
                    if (ultraGridRow.Cells["Amount"].Value == null || ultraGridRow.Cells["Amount"].Value == DBNull.Value)
                    {
                        Helper.MsgInformation("收款金额不能为空！");
                        this.UGFeeIncome.Select();
                        ultraGridRow.Selected = true;
                        ultraGridRow.Cells["Amount"].Selected = true;
                        return;
                    }
                }
                if (Helper.startupPath != null)
                {
                    // The file name joins form name, grid name and operator ID, so each operator
                    // keeps a separate layout per grid; operator "A01" gives
                    // frmInventoryMngStartUGFeeIncomeA01.Layout under startupPath.
                    string text = System.IO.Path.Combine(Helper.startupPath, this.Name + this.UGFeeIncome.Name + Helper.operatorID + ".Layout");
                    this.UGFeeIncome.DisplayLayout.Save(text, PropertyCategories.All);
                }
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Shared by both grids' CellChange handlers; the grids must both have UnitNumber,
        /// UnitPrice and Amount columns. The edited cell is read from Text, because during
        /// CellChange the typed text has not yet reached Value, while the other factor comes from
        /// the committed Value. Edits to any other column leave Amount alone.
        /// </summary>
        private void CalcAmount(CellEventArgs e)
        {
            try
            {
                object value;
                object value2;
                if (e.Cell.Column.Key == "UnitNumber")
                {
                    // An empty edit box counts as 0, so clearing UnitNumber sets Amount to 0
                    // instead of failing to parse.
                    value = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                    value2 = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitPrice"].Value);
                    // AwayFromZero rounds midpoints upward in size: 5 × 0.125 = 0.625 becomes
                    // 0.63, where the default banker's rounding would give 0.62.
                    e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDecimal(value) * Convert.ToDecimal(value2), 2, MidpointRounding.AwayFromZero);
                }
                else
                {
                    if (e.Cell.Column.Key == "UnitPrice")
                    {
                        value = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitNumber"].Value);
                        value2 = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);

                        e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDecimal(value) * Convert.ToDecimal(value2), 2, MidpointRounding.AwayFromZero);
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
        /// Lookup lists are looked up by key in the layout's ValueLists ("FeeType", "MoneyType",
        /// "Operator", "Branch"), and Helper.DoUGLayoutLoad runs first. The two money-type columns
        /// share one list, and so do the two operator columns.
        /// </summary>
        private void UGFeePayout_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            Helper.DoUGLayoutLoad(this.UGFeePayout);
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = (IValueList)e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = (IValueList)e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["ExchangeMoneyTypeID"].ValueList = (IValueList)e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["CreateID"].ValueList = (IValueList)e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["UpdateID"].ValueList = (IValueList)e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = (IValueList)e.Layout.ValueLists["Branch"];
            // DropDownValidate limits these cells to entries of their drop-down list. CoagentID
            // gets this style even though no list is assigned to it here.
            e.Layout.Bands[0].Columns["FeeTypeID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["MoneyTypeID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["ExchangeMoneyTypeID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["CoagentID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = Helper.operatorID;
            // GetSysTime is evaluated once, at layout initialization, so each new row gets that
            // same time by default until AfterCellUpdate overwrites it.
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = Helper.GetSysTime();
            // New payout rows start in RMB, with direction "Payout", unsettled, in the operator's
            // branch, and with both IsJiaSuo and IsXianFu false.
            e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Payout";
            e.Layout.Bands[0].Columns["IsSettled"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = Helper.branchID;
            e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = SortIndicator.Ascending;
            e.Layout.Bands[0].Columns["IsJiaSuo"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["IsXianFu"].DefaultCellValue = false;
        }

        /// <summary>
        /// After any cell is changed, the row is stamped with the current operator and system time.
        /// UpdateData then pushes the grid's pending edits into the bound data source.
        /// </summary>
        private void UGFeePayout_AfterCellUpdate(object sender, CellEventArgs e)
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

        private void UGFeePayout_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            try
            {
                if (e.Row.Cells["AccountID"].Value != DBNull.Value)
                {
                    e.Row.Appearance.BackColor = Color.LemonChiffon;
                }
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Same Amount recalculation as the income grid, through the shared CalcAmount.
        /// </summary>
        private void UGFeePayout_CellChange(object sender, CellEventArgs e)
        {
            CalcAmount(e);
        }

        /// <summary>
        /// Unlike the income grid, any payout row with an AccountID is locked, whatever its
        /// IsJiaSuo flag. As on the income side, loading and the two audit columns are exempt.
        /// </summary>
        private void UGFeePayout_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
        {
            try
            {
                if (!this.isLoading && GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value) != "" && e.Cell.Column.Key != "UpdateID" && e.Cell.Column.Key != "UpdateTime")
                {
                    bool isControl = false;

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
                    if (isControl)
                    {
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
        /// Same profit refresh as the income grid, so both grids keep UTEProfit current.
        /// </summary>
        private void UGFeePayout_SummaryValueChanged(object sender, SummaryValueChangedEventArgs e)
        {
            try
            {
                decimal profit = GetGrossProfitEx();
                this.UTEProfit.Text = profit.ToString("N");
                if (profit <= 0m)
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
        /// Same required-cell checks and per-operator layout save as the income grid's Leave
        /// handler, with the file name built from UGFeePayout's name.
        /// </summary>
        private void UGFeePayout_Leave(object sender, EventArgs e)
        {
            try
            {
                foreach (UltraGridRow ultraGridRow in this.UGFeePayout.Rows)
                {
                    if (ultraGridRow.Cells["FeeTypeID"].Value == null || ultraGridRow.Cells["FeeTypeID"].Value == DBNull.Value)
                    {
                        Helper.MsgInformation("费用类型不能为空！");
                        this.UGFeePayout.Select();
                        ultraGridRow.Selected = true;
                        ultraGridRow.Cells["FeeTypeID"].Selected = true;
                        return;
                    }
                    if (ultraGridRow.Cells["CoagentID"].Value == null || ultraGridRow.Cells["CoagentID"].Value == DBNull.Value)
                    {
                        Helper.MsgInformation("应收单位不能为空！");
                        this.UGFeePayout.Select();
                        ultraGridRow.Selected = true;
                        ultraGridRow.Cells["CoagentID"].Selected = true;
                        return;
                    }
                    if (ultraGridRow.Cells["Amount"].Value == null || ultraGridRow.Cells["Amount"].Value == DBNull.Value)
                    {
                        Helper.MsgInformation("收款金额不能为空！");
                        this.UGFeePayout.Select();
                        ultraGridRow.Selected = true;
                        ultraGridRow.Cells["Amount"].Selected = true;
                        return;
                    }
                }
                if (Helper.startupPath != null)
                {
                    string text = System.IO.Path.Combine(Helper.startupPath, this.Name + this.UGFeePayout.Name + Helper.operatorID + ".Layout");
                    this.UGFeePayout.DisplayLayout.Save(text, PropertyCategories.All);
                }
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Same billed-row rule as the income grid, but without the exception reporting wrapper.
        /// </summary>
        private void UGFeePayout_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            foreach (UltraGridRow ultraGridRow in e.Rows)
            {
                if (ultraGridRow.Cells["AccountID"].Value != null && ultraGridRow.Cells["AccountID"].Value != DBNull.Value)
                {
                    Helper.MsgInformation("该费用已生成帐单，不能修改！");
                    e.Cancel = true;
                    return;
                }
            }
        }

        /// <summary>
        /// UpdateData first commits any edit still open in UGInventory, so its rows reach the data
        /// table before their status is changed. Every remaining row in the table's first data
        /// table gets GoodsStatusID "In02", and then the normal save handler runs.
        /// </summary>
        private void UBComfirm_Click(object sender, System.EventArgs e)
        {
            try
            {
                this.UGInventory.UpdateData();
                foreach (DataRow dataRow in this.dsInventoryDetialMng.Tables[0].Rows)
                {
                    // A deleted DataRow throws when its fields are read or written, so deleted
                    // rows are skipped.
                    if (dataRow.RowState == DataRowState.Deleted)
                    {
                        continue;
                    }
                    dataRow["GoodsStatusID"] = "In02";
                }
                this.UButtonSave_Click(null, null);
            }
            catch (System.Exception ex)
            {
                // Unlike the grid handlers, this one rethrows without reporting to the service.
                throw ex;
            }

        }

        /// <summary>
        /// An empty Hashtable is handed to DoUGSet with the inventory grid. The grid's own Leave
        /// handler then runs, so whatever it does after leaving the grid also happens after the
        /// settings change.
        /// </summary>
        private void UBSet_Click(object sender, EventArgs e)
        {
            Hashtable hashtable = new Hashtable();
            Helper.DoUGSet(this.UGInventory, hashtable);
            this.UGInventory_Leave(sender, e);
        }

        /// <summary>
        /// Returns true if either job dataset exists and has unsaved changes. A null dataset is
        /// skipped, so it returns false when both are null.
        /// </summary>
        private bool IsJobModify()
        {
            bool result = false;
            if (this.dsJobBalanceInfo != null)
            {
                result |= this.dsJobBalanceInfo.HasChanges();
            }
            if (this.dsJobLog != null)
            {
                result |= this.dsJobLog.HasChanges();
            }
            return result;
        }

        /// <summary>
        /// Reloads the fee grids and commits their pending edits before starting the same batch
        /// flow as the main invoice button.
        /// </summary>
        private void UBInvoiceNewBatch1_Click(object sender, EventArgs e)
        {
            LoadUGFee();
            this.UGFeePayout.UpdateData();
            this.UGFeeIncome.UpdateData();

            UBInvoiceNewBatch_Click(null,null);
        }

        /// <summary>
        /// Pending job changes are saved before the dialog opens, so they stay saved even if the
        /// user then cancels.
        /// </summary>
        private void UBInvoiceNewBatch_Click(object sender, EventArgs e)
        {
            if (this.IsJobModify())
            {
                UBSave_Click(null, null);
            }

            string isBalance = Helper.GetSysParmValue("IsBalance");

            // IsBalance "1" sends the batch through the balance routine; any other value, null
            // included, takes the account path below.
            if (isBalance == "1")
            {
                frmJobAccountBatchNew frmNew = new frmJobAccountBatchNew();

                if (DialogResult.OK == frmNew.ShowDialog())
                {
                    // The dialog's UCEIsCommisionAlone checkbox supplies the first argument; the
                    // second is false on every path.
                    InvoiceNewBatchBalance(GHelper.GetDBBool(frmNew.UCEIsCommisionAlone.Checked), false);
                }
            }
            else
            {
                frmJobAccountBatchNew frmNew = new frmJobAccountBatchNew();

                if (DialogResult.OK == frmNew.ShowDialog())
                {
                    // IsBatAccount is read only after the user confirms. Only the exact value "0"
                    // uses InvoiceNewBatch, and any other value uses InvoiceNewBatchalone.
                    string isBatAccount = Helper.GetSysParmValue("IsBatAccount");

                    if (isBatAccount == "0")
                    {
                        InvoiceNewBatch(GHelper.GetDBBool(frmNew.UCEIsCommisionAlone.Checked), false);
                    }
                    else
                    {
                        InvoiceNewBatchalone(GHelper.GetDBBool(frmNew.UCEIsCommisionAlone.Checked), false);
                    }
                }
            }
        }
    }
}
