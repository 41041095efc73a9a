/*
 * Keeps a selected payment row in UGList and the detail rows of UGList3 in step while detail
 * amounts are settled against that payment, and drives the form's branch and date filter editors.
 * Checking a detail row settles as much of its 金额 as the payment's 余额 allows, and unchecking
 * reverses it. Editing 实收金额 or 核销金额 re-books only the difference. Each path writes the detail row
 * first and then the payment row's 对冲金额 and 余额. Cross-currency amounts convert through the payment
 * row's 汇率, rounded to two places away from zero. The grid layout is loaded when UGList3
 * initialises and saved when it loses focus, and the filters are switched on and off through
 * "Checked" state buttons on their editors.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.ComLib;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using RENRILIA.Finance.Common;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinEditors;

namespace RENRILIA.Cargo.WinFinance
{
    public partial class frmBalanceAuditList : frmBase
    {
        /// <summary>
        /// Branches on the edited column; only Checked, 实收金额 and 核销金额 are editable (see
        /// ultraGrid1_InitializeLayout). The payment side is always UGList.ActiveRow, so results
        /// depend on which payment is selected when the detail cell changes.
        /// </summary>
        private void UGList3_AfterCellUpdate(object sender, CellEventArgs e)
        {
            try
            {
                // Names containing "shou" or "duicong" hold payment-row values: 余额 is what is
                // still free, 对冲金额 what is already settled, and 收款金额 the total. In the two edit
                // branches below, cshouyueAmount1 is reused for the detail row's 核销金额.
                decimal cshouyueAmount1;
                string detailcurrshouMoneyType1;
                decimal cduicongAmount1;
                decimal cshouAmount1;
                string cshouyueMoneyTypeID;
                decimal cshouyueExchangeRate;

                string cmoneyType;
                decimal camount;
                decimal ccurrencyAmount;
                decimal cexchangeRate;
                string cMoneyTypeID;
                decimal cYuEAmount;
                decimal csettleAmount;

                if (e.Cell.Column.Key == "Checked")
                {
                    if (GHelper.GetDBBool(e.Cell.Value))
                    {
                        // The payment's free balance is read first; a zero balance stops the
                        // settlement before any detail values are read.
                        cshouyueAmount1 = GHelper.GetDBDecimal(UGList.ActiveRow.Cells["余额"].Value);

                        if (cshouyueAmount1 == 0)
                        {
                            Helper.MsgInformation("当前收款记录余额已为零，无法继续核销！");

                            // The row is left unchecked with a blank 余额, so nothing is booked
                            // against the payment.
                            e.Cell.Row.Cells["余额"].Value = DBNull.Value;
                            e.Cell.Value = false;
                            return;
                        }

                        detailcurrshouMoneyType1 = UGList.ActiveRow.Cells["收款币种"].Value.ToString();
                        cduicongAmount1 = GHelper.GetDBDecimal(UGList.ActiveRow.Cells["对冲金额"].Value);
                        cshouAmount1 = GHelper.GetDBDecimal(UGList.ActiveRow.Cells["收款金额"].Value);
                        cshouyueMoneyTypeID = UGList.ActiveRow.Cells["MoneyTypeID"].Value.ToString();
                        cshouyueExchangeRate = GHelper.GetDBDecimal(UGList.ActiveRow.Cells["汇率"].Value);

                        cmoneyType = GHelper.GetDBString(e.Cell.Row.Cells["币种"].Value);
                        camount = GHelper.GetDBDecimal(e.Cell.Row.Cells["金额"].Value);
                        cexchangeRate = GHelper.GetDBDecimal(e.Cell.Row.Cells["ExchangeRate"].Value);
                        cMoneyTypeID = GHelper.GetDBString(e.Cell.Row.Cells["MoneyTypeID"].Value);
                        cYuEAmount = GHelper.GetDBDecimal(e.Cell.Row.Cells["余额"].Value);
                        csettleAmount = GHelper.GetDBDecimal(e.Cell.Row.Cells["核销金额"].Value);

                        // Compares the payment's 收款币种 with the detail 币种; equal currencies settle
                        // one to one with no conversion.
                        if (detailcurrshouMoneyType1 == cmoneyType)
                        {
                            e.Cell.Row.Cells["实收币种"].Value = cMoneyTypeID;

                            // Full or partial settlement. With balance 500 and amount 300, the
                            // detail settles 300, its 余额 becomes 0, the payment 余额 becomes 200 and
                            // 对冲 grows by 300. With balance 200 and amount 300, the detail settles
                            // 200 and keeps 余额 100.
                            if (cshouyueAmount1 >= camount)
                            {
                                e.Cell.Row.Cells["实收金额"].Value = camount;
                                e.Cell.Row.Cells["核销金额"].Value = camount;
                                e.Cell.Row.Cells["余额"].Value = camount - camount;

                                UGList.ActiveRow.Cells["余额"].Value = cshouyueAmount1 - camount;
                                UGList.ActiveRow.Cells["对冲金额"].Value = cduicongAmount1 + camount;
                            }
                            else
                            {
                                e.Cell.Row.Cells["实收金额"].Value = cshouyueAmount1;
                                e.Cell.Row.Cells["核销金额"].Value = cshouyueAmount1;
                                e.Cell.Row.Cells["余额"].Value = camount - cshouyueAmount1;

                                // The payment balance is used up, so 对冲金额 is set to the whole 收款金额
                                // rather than incremented.
                                UGList.ActiveRow.Cells["余额"].Value = 0;
                                UGList.ActiveRow.Cells["对冲金额"].Value =cshouAmount1;
                            }

                            e.Cell.Row.Cells["实收汇率"].Value = cexchangeRate;
                        }
                        else
                        {
                            DateTime ncurrentTime = Helper.GetSysTime();

                            // The rate comes from the payment row; the detail's own ExchangeRate
                            // is not used in this branch. A zero 汇率 makes the decimal divisions
                            // below throw, and the exception goes to the catch block.
                            decimal ncurrExchangeRate =  cshouyueExchangeRate;


                            e.Cell.Row.Cells["实收币种"].Value = cshouyueMoneyTypeID;

                            // The detail amount is converted into the payment currency. Example:
                            // 金额 700 at 汇率 7 gives 100. A payment balance of 150 covers it: 实收金额
                            // becomes 100, 核销金额 becomes 700 and 对冲 grows by 100.
                            if (cshouyueAmount1 >= Math.Round(camount / ncurrExchangeRate, 2, MidpointRounding.AwayFromZero))
                            {
                                e.Cell.Row.Cells["实收金额"].Value = Math.Round(camount / ncurrExchangeRate, 2, MidpointRounding.AwayFromZero);
                                e.Cell.Row.Cells["核销金额"].Value = camount;
                                e.Cell.Row.Cells["余额"].Value = camount - camount;

                                UGList.ActiveRow.Cells["对冲金额"].Value = cduicongAmount1 + Math.Round(camount / ncurrExchangeRate, 2, MidpointRounding.AwayFromZero);
                                // The payment 余额 is recomputed as 收款金额 minus the new 对冲 rather
                                // than taken off the old balance.
                                UGList.ActiveRow.Cells["余额"].Value   =cshouAmount1 - (cduicongAmount1 + Math.Round(camount / ncurrExchangeRate, 2, MidpointRounding.AwayFromZero));

                            }
                            else
                            {
                                // Partial case, with the converted amount larger than the balance.
                                // Example: balance 80, 汇率 7, 金额 700 gives 实收金额 80, 核销金额 560 and
                                // detail 余额 140.
                                e.Cell.Row.Cells["实收金额"].Value = cshouyueAmount1;
                                e.Cell.Row.Cells["核销金额"].Value = Math.Round(cshouyueAmount1 * ncurrExchangeRate, 2, MidpointRounding.AwayFromZero);
                                e.Cell.Row.Cells["余额"].Value =  camount - Math.Round(cshouyueAmount1 * ncurrExchangeRate, 2, MidpointRounding.AwayFromZero);

                                UGList.ActiveRow.Cells["余额"].Value = 0;
                                UGList.ActiveRow.Cells["对冲金额"].Value =cshouAmount1;
                            }

                            // Records the payment rate actually used, so the reversal and 核销金额
                            // edits convert with the same rate.
                            e.Cell.Row.Cells["实收汇率"].Value = ncurrExchangeRate;
                        }
                    }
                    else
                    {//表示没有选择
                        // Unchecking reverses the settlement. 币种 is read from the cell's display
                        // text, and a row with an empty currency is left as it is.
                        cmoneyType = GHelper.GetDBString(e.Cell.Row.Cells["币种"].Text);
    
                        if (cmoneyType != "")
                        {
                            detailcurrshouMoneyType1 = UGList.ActiveRow.Cells["收款币种"].Value.ToString();
                            cshouyueAmount1 = GHelper.GetDBDecimal(UGList.ActiveRow.Cells["余额"].Value);
                            cduicongAmount1 = GHelper.GetDBDecimal(UGList.ActiveRow.Cells["对冲金额"].Value);
                            cshouAmount1 = GHelper.GetDBDecimal(UGList.ActiveRow.Cells["收款金额"].Value);
                            cshouyueMoneyTypeID = UGList.ActiveRow.Cells["MoneyTypeID"].Value.ToString();
                            cshouyueExchangeRate = GHelper.GetDBDecimal(UGList.ActiveRow.Cells["汇率"].Value);

                            camount = GHelper.GetDBDecimal(e.Cell.Row.Cells["金额"].Value);
                            cexchangeRate = GHelper.GetDBDecimal(e.Cell.Row.Cells["ExchangeRate"].Value);
                            cMoneyTypeID = GHelper.GetDBString(e.Cell.Row.Cells["MoneyTypeID"].Value);
                            cYuEAmount = GHelper.GetDBDecimal(e.Cell.Row.Cells["余额"].Value);

                            // The settled amounts must be read before the lines below clear those
                            // cells, because the reversal is computed from them.
                            ccurrencyAmount = GHelper.GetDBDecimal(e.Cell.Row.Cells["实收金额"].Value);
                            csettleAmount = GHelper.GetDBDecimal(e.Cell.Row.Cells["核销金额"].Value);

                            if (detailcurrshouMoneyType1 == cmoneyType)
                            {
                                // Clears every settlement column and restores the detail 余额 to its
                                // full 金额.
                                e.Cell.Row.Cells["实收币种"].Value =null;
                                e.Cell.Row.Cells["实收金额"].Value =DBNull.Value;
                                e.Cell.Row.Cells["余额"].Value = camount;
                                e.Cell.Row.Cells["实收汇率"].Value =DBNull.Value;
                                e.Cell.Row.Cells["核销金额"].Value =DBNull.Value;

                                // Example: 对冲 300 with 核销 300 leaves 0, stored as DBNull rather
                                // than 0. The payment 余额 then grows by the 300 settled.
                                if ((cduicongAmount1 - csettleAmount) == 0)
                                {
                                    UGList.ActiveRow.Cells["对冲金额"].Value = DBNull.Value;
                                }
                                else
                                {
                                    UGList.ActiveRow.Cells["对冲金额"].Value = cduicongAmount1 - csettleAmount;
                                }

                                UGList.ActiveRow.Cells["余额"].Value = cshouyueAmount1 + csettleAmount;
                            }
                            else
                            {
                                DateTime ncurrentTime = Helper.GetSysTime();

                                decimal ncurrExchangeRate =  cshouyueExchangeRate;


                                e.Cell.Row.Cells["实收币种"].Value = null;
                                e.Cell.Row.Cells["实收金额"].Value = DBNull.Value;
                                e.Cell.Row.Cells["余额"].Value = camount;
                                e.Cell.Row.Cells["实收汇率"].Value = DBNull.Value;
                                e.Cell.Row.Cells["核销金额"].Value = DBNull.Value;

                                // The settled 核销金额 is converted back into payment currency before
                                // it leaves 对冲. Example: 核销 560 at 汇率 7 removes 80.
                                if ((cduicongAmount1 - Math.Round(csettleAmount / ncurrExchangeRate, 2, MidpointRounding.AwayFromZero)) == 0)
                                {
                                    UGList.ActiveRow.Cells["对冲金额"].Value = DBNull.Value;
                                }
                                else
                                {
                                    UGList.ActiveRow.Cells["对冲金额"].Value = cduicongAmount1 - Math.Round(csettleAmount / ncurrExchangeRate, 2, MidpointRounding.AwayFromZero);
                                }

                                // As on checking, the payment 余额 is rebuilt as 收款金额 minus the
                                // reduced 对冲.
                                UGList.ActiveRow.Cells["余额"].Value = (cshouAmount1 - (cduicongAmount1 - Math.Round(csettleAmount / ncurrExchangeRate, 2, MidpointRounding.AwayFromZero)));
                            }

                        }
                    }
                }
                // Acts only on checked rows and only when the currencies match; in a
                // cross-currency row an edited 实收金额 changes nothing else.
                if (e.Cell.Column.Key == "实收金额")
                {
                    if (GHelper.GetDBBool(e.Cell.Row.Cells["Checked"].Value))
                    {
                        detailcurrshouMoneyType1 = UGList.ActiveRow.Cells["收款币种"].Value.ToString();
                        cshouyueMoneyTypeID = UGList.ActiveRow.Cells["MoneyTypeID"].Value.ToString();
                        cduicongAmount1 = GHelper.GetDBDecimal(UGList.ActiveRow.Cells["对冲金额"].Value);
                        cshouAmount1 = GHelper.GetDBDecimal(UGList.ActiveRow.Cells["收款金额"].Value);

                        cmoneyType = GHelper.GetDBString(e.Cell.Row.Cells["币种"].Text);
                        camount = GHelper.GetDBDecimal(e.Cell.Row.Cells["金额"].Value);
                        cexchangeRate = GHelper.GetDBDecimal(e.Cell.Row.Cells["ExchangeRate"].Value);
                        cMoneyTypeID = GHelper.GetDBString(e.Cell.Row.Cells["MoneyTypeID"].Value);
                        cYuEAmount = GHelper.GetDBDecimal(e.Cell.Row.Cells["余额"].Value);
                        cshouyueAmount1 = GHelper.GetDBDecimal(e.Cell.Row.Cells["核销金额"].Value);

                        if (detailcurrshouMoneyType1 == cmoneyType)
                        {
                            // 余额 has not been rewritten yet, so 金额 minus 余额 is the previously
                            // settled amount. Example: 金额 300 and 余额 100 give 200, and entering
                            // 200 again changes nothing.
                            if ((camount - cYuEAmount)!= GHelper.GetDBDecimal(e.Cell.Value))
                            {
                                // The only bound checked is the row's 金额.
                                if (GHelper.GetDBDecimal(e.Cell.Value) > camount)
                                {
                                    Helper.MsgInformation("当前实收金额不能大于收款金额，无法继续！");

                                    // Puts back the previously settled amount.
                                    e.Cell.Value = camount - cYuEAmount;
                                    return;
                                }
                                // In the same currency, 核销金额 follows 实收金额 one to one.
                                e.Cell.Row.Cells["核销金额"].Value = GHelper.GetDBDecimal(e.Cell.Value);
                                e.Cell.Row.Cells["余额"].Value = camount - GHelper.GetDBDecimal(e.Cell.Value);

                                // The payment totals are adjusted using the row's amount less its
                                // balance. The old settled amount is removed and
                                // the new one added. Example: 对冲 500, old 200, new 150 gives 对冲
                                // 450.
                                if (detailcurrMoneyType3 == detailcurrshouMoneyType1)
                                {
                                    // Reached only when detailcurrMoneyType3, captured by
                                    // UGList3_AfterCellActivate, matches the payment currency.
                                    // Otherwise only the detail row changes.
                                    UGList.ActiveRow.Cells["对冲金额"].Value = cduicongAmount1 - (camount - cYuEAmount) + GHelper.GetDBDecimal(e.Cell.Value);
                                    UGList.ActiveRow.Cells["余额"].Value = cshouAmount1 - (cduicongAmount1  -(camount - cYuEAmount) + GHelper.GetDBDecimal(e.Cell.Value));
                                }
                            }
                        }
                    }
                }
                // Editing 核销金额 moves the detail 余额 and the payment totals but leaves 实收金额
                // unchanged.
                if (e.Cell.Column.Key == "核销金额")
                {
                    if (GHelper.GetDBBool(e.Cell.Row.Cells["Checked"].Value))
                    {
                        detailcurrshouMoneyType1 = UGList.ActiveRow.Cells["收款币种"].Value.ToString();
                        cshouyueMoneyTypeID = UGList.ActiveRow.Cells["MoneyTypeID"].Value.ToString();
                        cduicongAmount1 = GHelper.GetDBDecimal(UGList.ActiveRow.Cells["对冲金额"].Value);
                        cshouyueExchangeRate = GHelper.GetDBDecimal(UGList.ActiveRow.Cells["汇率"].Value);
                        cshouAmount1 = GHelper.GetDBDecimal(UGList.ActiveRow.Cells["收款金额"].Value);

                        cmoneyType = GHelper.GetDBString(e.Cell.Row.Cells["币种"].Text);
                        camount = GHelper.GetDBDecimal(e.Cell.Row.Cells["金额"].Value);
                        cexchangeRate = GHelper.GetDBDecimal(e.Cell.Row.Cells["ExchangeRate"].Value);
                        cMoneyTypeID = GHelper.GetDBString(e.Cell.Row.Cells["MoneyTypeID"].Value);
                        cYuEAmount = GHelper.GetDBDecimal(e.Cell.Row.Cells["余额"].Value);
                        cshouyueAmount1 = GHelper.GetDBDecimal(e.Cell.Row.Cells["核销金额"].Value);

                        if (detailcurrshouMoneyType1 == cmoneyType)
                        {
                            // The same check as for 实收金额: a value equal to the previously settled
                            // amount is ignored.
                            if ((camount - cYuEAmount) != GHelper.GetDBDecimal(e.Cell.Value))
                            {
                                if (GHelper.GetDBDecimal(e.Cell.Value) > camount)
                                {
                                    Helper.MsgInformation("当前核销金额不能大于收款金额，无法继续！");

                                    e.Cell.Value = camount - cYuEAmount;
                                    return;
                                }
                                e.Cell.Row.Cells["余额"].Value = camount - GHelper.GetDBDecimal(e.Cell.Value);

                                if (detailcurrMoneyType3 == detailcurrshouMoneyType1)
                                {
                                    // The same delta rule as the 实收金额 path: the old settled amount
                                    // is removed from 对冲 and the new one added.
                                    UGList.ActiveRow.Cells["对冲金额"].Value = cduicongAmount1 - (camount - cYuEAmount) + GHelper.GetDBDecimal(e.Cell.Value);
                                    UGList.ActiveRow.Cells["余额"].Value = cshouAmount1 - (cduicongAmount1 - (camount - cYuEAmount) + GHelper.GetDBDecimal(e.Cell.Value));
                                }
                            }
                        }
                        else
                        {
                            DateTime ncurrentTime = Helper.GetSysTime();

                            decimal ncurrExchangeRate =  cshouyueExchangeRate;

                            // There is no detailcurrMoneyType3 gate on this cross-currency path,
                            // so the payment row is always updated once the value passes the
                            // checks.
                            if ((camount - cYuEAmount) != GHelper.GetDBDecimal(e.Cell.Value))
                            {
                                if (GHelper.GetDBDecimal(e.Cell.Value) > camount)
                                {
                                    Helper.MsgInformation("当前核销金额不能大于收款金额，无法继续！");

                                    e.Cell.Value = camount - cYuEAmount;
                                    return;
                                }
                                 e.Cell.Row.Cells["余额"].Value = camount - GHelper.GetDBDecimal(e.Cell.Value);

                                 // Both the old and the new settled amounts are converted
                                 // separately. Example: 金额 700, 余额 0, 汇率 7 and a new value of 350
                                 // give old 100 and new 50, so 对冲 500 becomes 450 and the detail
                                 // 余额 becomes 350.
                                 UGList.ActiveRow.Cells["对冲金额"].Value = cduicongAmount1 - Math.Round((camount - cYuEAmount) / ncurrExchangeRate, 2, MidpointRounding.AwayFromZero) + Math.Round(GHelper.GetDBDecimal(e.Cell.Value) / ncurrExchangeRate, 2, MidpointRounding.AwayFromZero);
                                 UGList.ActiveRow.Cells["余额"].Value = cshouAmount1 - (cduicongAmount1 - Math.Round((camount - cYuEAmount) / ncurrExchangeRate, 2, MidpointRounding.AwayFromZero) + Math.Round(GHelper.GetDBDecimal(e.Cell.Value) / ncurrExchangeRate, 2, MidpointRounding.AwayFromZero));
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Reports the operator ID with the exception text, then rethrows so the caller
                // still sees the failure.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// This snapshot of the row's values before an edit is read by the edit handlers.
        /// It must run before the cell is changed.
        /// </summary>
        private void UGList3_AfterCellActivate(object sender, EventArgs e)
        {
            // 币种 is taken from display text, the same form the 实收金额 and 核销金额 paths compare against
            // the payment's 收款币种.
            detailcurrMoneyType3 = UGList3.ActiveRow.Cells["币种"].Text.ToString();
            detailcurrduicongAmount3 = GHelper.GetDBDecimal(UGList3.ActiveRow.Cells["实收金额"].Value);
            detailcurrsettleAmount3 = GHelper.GetDBDecimal(UGList3.ActiveRow.Cells["核销金额"].Value);
            detailcurrYuEAmount3 = GHelper.GetDBDecimal(UGList3.ActiveRow.Cells["余额"].Value);
        }
        private void ultraGrid1_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            try
            {
                // Restores the layout that UGList3_Leave saves, before the column settings below
                // are applied.
                Helper.DoUGLayoutLoad(UGList3);
                Helper.InitUGColumnViewMode(UGList3);

                // Binds 实收币种 to the layout's "MoneyType" value list, so the stored MoneyTypeID
                // shows as its list entry.
                e.Layout.Bands[0].Columns["实收币种"].ValueList = e.Layout.ValueLists["MoneyType"];


                // Every column except the three handled in UGList3_AfterCellUpdate becomes
                // read-only.
                foreach (UltraGridColumn column in e.Layout.Bands[0].Columns)
                {
                    if (column.Key != "Checked" && column.Key != "核销金额" && column.Key != "实收金额")
                    {
                        column.CellActivation = Activation.NoEdit;
                    }
                }
               
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void ultraCheckEditor1_CheckedChanged(object sender, EventArgs e)
        {
            // Every row receives the checkbox state, including rows that already have it.
            foreach (UltraGridRow Row in UGList3.Rows)
            {
                Row.Cells["Checked"].Value = ultraCheckEditor1.Checked;
            }
            // Commits the pending cell changes to the grid's data source.
            UGList3.UpdateData();
        }

        private void UGList3_Leave(object sender, EventArgs e)
        {
            // Persists the current column layout each time focus leaves the grid.
            Helper.DoUGLayoutSave(UGList3);
        }

        private void UCBranch_ValueChanged(object sender, EventArgs e)
        {
            // The bank list is rebound only while the branch filter's state button is on;
            // otherwise a branch change leaves it alone.
            if ((this.UCBranch.ButtonsLeft["Checked"] as StateEditorButton).Checked)
            {
                if (GHelper.GetDBString(this.UCBranch.Value) != "")
                {
                    // A selected branch limits the bank list to that branch, and an empty value
                    // rebinds the unfiltered list.
                    BHelper.BindUCBranchBankm(this.UCBranchBank, GHelper.GetDBString(this.UCBranch.Value));
                }
                else
                {
                    BHelper.BindUCBranchBank(this.UCBranchBank);
                }
            }
        }

        private void UCLoginBranch_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            if (e.Button.Key == "Checked")
            {
                if ((e.Button as StateEditorButton).Checked)
                {
                    // The branch list is bound only once, on the first time the filter is switched
                    // on.
                    if (this.UCLoginBranch.DataSource == null)
                    {
                        BHelper.BindUCBranch(this.UCLoginBranch);
                    }
                    this.UCLoginBranch.ReadOnly = false;
                    this.UCLoginBranch.Select();

                    // Filters the bank list by whatever login branch is currently selected.
                    BHelper.BindUCBranchBankm(this.UCBranchBank, GHelper.GetDBString(this.UCLoginBranch.Value));
                }
                else
                {
                    // Switching the filter off keeps the chosen value but locks the editor and
                    // restores the unfiltered bank list.
                    this.UCLoginBranch.ReadOnly = true;
                    BHelper.BindUCBranchBank(this.UCBranchBank);
                }
            }

        }

        private void comboBoxHz2Py1_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            if (e.Button.Key == "Checked")
            {
                if ((e.Button as StateEditorButton).Checked)
                {
                    // The combo and both date editors are switched together, so the date range can
                    // only be edited while this filter is on.
                    this.comboBoxHz2Py1.ReadOnly = false;
                    this.UDTEDateMannerValueBegin1.Enabled = true;
                    this.UDTEDateMannerValueEnd1.Enabled = true;
                    this.UDTEDateMannerValueBegin1.Select();

                }
                else
                {
                    // Switching off locks the combo and disables the begin and end date editors
                    // without clearing their values.
                    this.comboBoxHz2Py1.ReadOnly = true;
                    this.UDTEDateMannerValueBegin1.Enabled = false;
                    this.UDTEDateMannerValueEnd1.Enabled = false;
                }
            }
        }
    }
}
