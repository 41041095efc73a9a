/*
 * Controls how a job's income and payout fee rows are edited and added in the two fee grids on
 * this form. The before-update handlers refuse an edit when the job's fee allocation is finished,
 * or when a row already carries an AccountID and the bill's state forbids the change. The
 * after-update handlers stamp the operator and time and commit the edit. The fee input dialog adds
 * rows to the JobBalanceInfo table through the NewJobBalanceInfo overloads, and the grids are then
 * reloaded by HelperCargo.LoadUGFee. Cell changes recompute Amount from unit number and unit
 * price. Leaving a grid checks required fields and saves that grid's layout for the current
 * operator.
 */
using System;
using System.Drawing;
using System.Data;
using System.IO;
using System.Windows.Forms;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTabControl;
using C1.Win.C1Sizer;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobConsolMasterMng : frmBaseMng
    {
        #region 费用操作

        /// <summary>
        /// 应收费用列表编辑前
        /// </summary>
        private void UGFeeIncome_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
        {
            try
            {
                // The first gate applies to every column except the UpdateTime and UpdateID audit
                // columns. Writes to those two columns, such as the stamps set in the after-update
                // handlers, therefore pass even when HelperCargo.IsFeeFinished reports that the
                // job with this form's id is finished.
                if (e.Cell.Column.Key != "UpdateTime" && e.Cell.Column.Key != "UpdateID"
                    && HelperCargo.IsFeeFinished(id))
                {
                    // The message says fee allocation is already done for this job, so fees can no
                    // longer be changed. Setting e.Cancel rejects the cell edit, and returning
                    // skips the billed-row checks below.
                    Helper.MsgInformation("该单已完成费用分摊，不能再修改费用信息。");
                    e.Cancel = true;
                    return;
                }

                // The second gate only runs outside form loading (isLoading false), for rows whose
                // AccountID is non-empty, and again not for the two audit columns. A row whose
                // AccountID is "" or DBNull has no bill and is never checked here.
                if (!isLoading && GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value) != ""
                    && (e.Cell.Column.Key != "UpdateID"
                    && e.Cell.Column.Key != "UpdateTime"))
                {
                    bool blnCancel = false;
                    // When direct fee modification is not allowed, a billed row is locked
                    // completely. The string passed here is shown through Helper.MsgInformation
                    // exactly as written.
                    if (!IsFeeDirectModify)
                    {
                        Helper.MsgInformation("frmJobMng.Msg.FeeCantModify");
                        blnCancel = true;
                    }
                    else
                    {
                        // When direct modification is allowed, Amount is the only column that may
                        // change on a billed row. Any other column is refused with a message that
                        // the fee already has a bill.
                        if (e.Cell.Column.Key != "Amount")
                        {
                            Helper.MsgInformation("该费用已生成帐单，不能修改金额以外的其他信息。");
                            blnCancel = true;
                        }
                        else
                        {
                            string accountID = GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value);
                            // The bill's first returned row is checked in a fixed order: settled
                            // status ("Settle"), then audited, then payment applied, then tax
                            // invoice issued. Only the first match shows its message.
                            DataSet ds = WSLayer.GetAccountByAccountID(accountID);
                            if (GHelper.GetDBString(ds.Tables[0].Rows[0]["AccountStatusID"]) == "Settle")
                            {
                                Helper.MsgInformation("该费用已核销，不能修改。");
                                blnCancel = true;
                            }
                            else if (GHelper.GetDBBool(ds.Tables[0].Rows[0]["IsAuditing"]))
                            {
                                Helper.MsgInformation("该费用已审核，不能修改。");
                                blnCancel = true;
                            }
                            else if (GHelper.GetDBBool(ds.Tables[0].Rows[0]["IsPayApply"]))
                            {
                                Helper.MsgInformation("该费用已提交付款申请，不能修改。");
                                blnCancel = true;
                            }
                            else
                            {
                                // The tax-invoice lookup builds its where clause as text, doubling
                                // single quotes so that the ID stays inside one literal. For
                                // example, A'1 becomes A''1. Any returned row means a tax invoice
                                // exists and the edit is refused.
                                DataSet dsTaxInvoice = WSLayer.GetTaxInvoiceAccountByCondition(string.Format(" where AccountID='{0}'", accountID.Replace("'", "''")));
                                if (dsTaxInvoice.Tables[0].Rows.Count > 0)
                                {
                                    Helper.MsgInformation("该费用已开税票，不能修改。");
                                    blnCancel = true;
                                }
                            }
                        }
                    }
                    // Every refusing branch only sets blnCancel, so the cancel and return happen
                    // in this one place. If blnCancel is still false, the edit goes through.
                    if (blnCancel)
                    {
                        e.Cancel = true;
                        return;
                    }
                }
            }
            catch (Exception err)
            {
                // Errors are reported with the operator ID prefixed and then rethrown, so the
                // failure still reaches the grid's event caller after it has been logged.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// 应付费用列表编辑前
        /// </summary>
        private void UGFeePayout_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
        {
            try
            {
                // The payout handler applies the same two gates and the same ordered checks as the
                // income handler, but to rows of the payout grid.
                if (e.Cell.Column.Key != "UpdateTime" && e.Cell.Column.Key != "UpdateID"
                    && HelperCargo.IsFeeFinished(id))
                {
                    Helper.MsgInformation("该单已完成费用分摊，不能再修改费用信息。");
                    e.Cancel = true;
                    return;
                }

                if (!isLoading && GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value) != ""
                    && (e.Cell.Column.Key != "UpdateID"
                    && e.Cell.Column.Key != "UpdateTime"))
                {
                    bool blnCancel = false;
                    if (!IsFeeDirectModify)
                    {
                        Helper.MsgInformation("frmJobMng.Msg.FeeCantModify");
                        blnCancel = true;
                    }
                    else
                    {
                        if (e.Cell.Column.Key != "Amount")
                        {
                            Helper.MsgInformation("该费用已生成帐单，不能修改金额以外的其他信息。");
                            blnCancel = true;
                        }
                        else
                        {
                            string accountID = GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value);
                            DataSet ds = WSLayer.GetAccountByAccountID(accountID);
                            if (GHelper.GetDBString(ds.Tables[0].Rows[0]["AccountStatusID"]) == "Settle")
                            {
                                Helper.MsgInformation("该费用已核销，不能修改。");
                                blnCancel = true;
                            }
                            else if (GHelper.GetDBBool(ds.Tables[0].Rows[0]["IsAuditing"]))
                            {
                                Helper.MsgInformation("该费用已审核，不能修改。");
                                blnCancel = true;
                            }
                            else if (GHelper.GetDBBool(ds.Tables[0].Rows[0]["IsPayApply"]))
                            {
                                Helper.MsgInformation("该费用已提交付款申请，不能修改。");
                                blnCancel = true;
                            }
                            else
                            {
                                DataSet dsTaxInvoice = WSLayer.GetTaxInvoiceAccountByCondition(string.Format(" where AccountID='{0}'", accountID.Replace("'", "''")));
                                if (dsTaxInvoice.Tables[0].Rows.Count > 0)
                                {
                                    Helper.MsgInformation("该费用已开税票，不能修改。");
                                    blnCancel = true;
                                }
                            }
                        }
                    }
                    if (blnCancel)
                    {
                        e.Cancel = true;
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

        /// <summary>
        /// 应收费用列表编辑后
        /// </summary>
        private void UGFeeIncome_AfterCellUpdate(object sender, CellEventArgs e)
        {
            try
            {
                // The row is stamped with the current operator and the time from Helper.GetSysTime
                // after any cell edit has been accepted. UpdateData then commits the grid's
                // pending edits to its bound data.
                e.Cell.Row.Cells["UpdateID"].Value = Helper.operatorID;
                e.Cell.Row.Cells["UpdateTime"].Value = Helper.GetSysTime();

                // Committing here keeps the bound rows current after each edit, including the two
                // stamp values just written.
                UGFeeIncome.UpdateData();
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// 应付费用列表编辑后
        /// </summary>
        private void UGFeePayout_AfterCellUpdate(object sender, CellEventArgs e)
        {
            try
            {
                // The payout grid gets the same stamping and commit as the income grid.
                e.Cell.Row.Cells["UpdateID"].Value = Helper.operatorID;
                e.Cell.Row.Cells["UpdateTime"].Value = Helper.GetSysTime();

                UGFeePayout.UpdateData();
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// Any change to a summary in the income grid recomputes gross profit from the whole form
        /// through HelperCargo.GetGrossProfitEx. The result is shown with the "N" format, which
        /// adds group separators.
        /// </summary>
        private void UGFeeIncome_SummaryValueChanged(object sender, SummaryValueChangedEventArgs e)
        {
            try
            {
                decimal profit = HelperCargo.GetGrossProfitEx(this);
                UTEProfit.Text = profit.ToString("N");

                // Zero counts as a loss here: a profit of 0 or -150 is shown in red, and only a
                // value above zero is shown in black.
                if (profit <= 0)
                {
                    UTEProfit.Appearance.ForeColor = Color.Red;
                }
                else
                {
                    UTEProfit.Appearance.ForeColor = Color.Black;
                }
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// The payout grid's summary change runs the same recalculation, so a total changing in
        /// either grid refreshes the profit box.
        /// </summary>
        private void UGFeePayout_SummaryValueChanged(object sender, SummaryValueChangedEventArgs e)
        {
            try
            {
                decimal profit = HelperCargo.GetGrossProfitEx(this);
                UTEProfit.Text = profit.ToString("N");

                if (profit <= 0)
                {
                    UTEProfit.Appearance.ForeColor = Color.Red;
                }
                else
                {
                    UTEProfit.Appearance.ForeColor = Color.Black;
                }
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        private void UBFeeInput_Click(object sender, EventArgs e)
        {
            try
            {
                // The button refuses to open the dialog once fee allocation is finished, which
                // matches the cell-level gate in the before-update handlers.
                if (HelperCargo.IsFeeFinished(id))
                {
                    Helper.MsgInformation("该单已完成费用分摊，不能再修改费用信息。");
                    return;
                }

                // Pending cell edits in both grids are committed before the dialog opens and
                // before new rows are added.
                UGFeeIncome.UpdateData();
                UGFeePayout.UpdateData();

                // The dialog is seeded with the customer as the default party, and with a view of
                // the in-memory Coagent table that is sorted by CoagentShort and limited to rows
                // whose status is Normal.
                frmJobMngFeeInput f = new frmJobMngFeeInput();
                f.coagentID = UCCustomer.Value;

                DataView viewCoagent = new DataView(Helper.memoryDB.Tables["Coagent"]);
                viewCoagent.Sort = "CoagentShort";
                viewCoagent.RowFilter = "CoagentStatusID='Normal'";

                f.viewCoagent = viewCoagent;
                // Rows are added only when the dialog returns OK. The selected tab decides the
                // input mode: tab 1 uses per-fee-type numeric editors, tab 2 uses six fixed lines,
                // and tab 0 uses the rows of the dialog's dsFee table.
                if (DialogResult.OK == f.ShowDialog())
                {
                    if (f.UTCMain.SelectedTab.Index == 1)
                    {
                        object coagentID = Helper.GetControlValue(f.UCCoagent);
                        object moneyType = Helper.GetControlValue(f.UCMoneyType);
                        object balanceDirection = Helper.GetControlValue(f.UOSBalanceDirection);
                        object unitNumber = Helper.GetControlValue(f.UNEUnitNumber);
                        // Every UltraNumericEditor in the GBFeeInfo group box is visited. An
                        // editor adds a fee only if its value is non-zero and its Tag is
                        // non-empty, and that Tag is used as the fee type ID.
                        foreach (Control item in f.GBFeeInfo.Controls)
                        {
                            if (item.GetType() == typeof(UltraNumericEditor))
                            {
                                UltraNumericEditor ue = (UltraNumericEditor)item;
                                if (Convert.ToDecimal(ue.Value) != 0 && item.Tag != null && item.Tag.ToString() != "")
                                {
                                    object feeType = item.Tag;
                                    object amount = Helper.GetControlValue(ue);
                                    // Without the copy option, one row is added in the chosen
                                    // direction. With the unit-price option, the editor's value is
                                    // passed as the unit price. For example, a value of 50 with a
                                    // unit number of 3 stores UnitPrice 50 and Amount 150.
                                    if (!f.UCECopyPayout.Checked)
                                    {
                                        if (f.UCEIsUseUnitPrice.Checked)
                                            NewJobBalanceInfo(balanceDirection, coagentID, feeType, moneyType, amount,unitNumber);
                                        else
                                            NewJobBalanceInfo(balanceDirection, coagentID, feeType, moneyType, amount);
                                    }
                                    else
                                    {
                                        // The copy option ignores the chosen direction and always
                                        // adds a pair: an Income row for the chosen party and a
                                        // Payout row whose CoagentID is DBNull. Both rows have the
                                        // same fee type, currency and amount.
                                        if (f.UCEIsUseUnitPrice.Checked)
                                        {
                                            NewJobBalanceInfo("Income", coagentID, feeType, moneyType, amount,unitNumber);
                                            NewJobBalanceInfo("Payout", DBNull.Value, feeType, moneyType, amount, unitNumber);
                                        }
                                        else
                                        {
                                            NewJobBalanceInfo("Income", coagentID, feeType, moneyType, amount);
                                            NewJobBalanceInfo("Payout", DBNull.Value, feeType, moneyType, amount);
                                        }
                                    }
                                }
                            }
                        }
                    }
                    else if (f.UTCMain.SelectedTab.Index == 2)
                    {
                        // Tab 2 has six fixed lines. Each line adds a row only if its fee-type
                        // combo has a selected row. Its unit price, unit number, amount and memo
                        // are stored as entered, without recomputing the amount.
                        object coagentID = Helper.GetControlValue(f.UCM2Coagent);
                        object moneyType = Helper.GetControlValue(f.UCM2MoneyType);
                        object balanceDirection = Helper.GetControlValue(f.UOSM2BalanceDirection);

                        if (f.UCM2FeeType1.SelectedRow != null)
                        {
                            NewJobBalanceInfo(
                                balanceDirection
                                ,coagentID
                                ,f.UCM2FeeType1.Value
                                ,moneyType
                                ,f.UNEM2UnitPrice1.Value
                                , f.UNEM2UnitNumber1.Value
                                , f.UNEM2Amount1.Value
                                , f.UTEM2Memo1.Value);
                        }
                        if (f.UCM2FeeType2.SelectedRow != null)
                        {
                            NewJobBalanceInfo(
                                balanceDirection
                                , coagentID
                                , f.UCM2FeeType2.Value
                                , moneyType
                                , f.UNEM2UnitPrice2.Value
                                , f.UNEM2UnitNumber2.Value
                                , f.UNEM2Amount2.Value
                                , f.UTEM2Memo2.Value);
                        }

                        if (f.UCM2FeeType3.SelectedRow != null)
                        {
                            NewJobBalanceInfo(
                                balanceDirection
                                , coagentID
                                , f.UCM2FeeType3.Value
                                , moneyType
                                , f.UNEM2UnitPrice3.Value
                                , f.UNEM2UnitNumber3.Value
                                , f.UNEM2Amount3.Value
                                , f.UTEM2Memo3.Value);
                        }

                        if (f.UCM2FeeType4.SelectedRow != null)
                        {
                            NewJobBalanceInfo(
                                balanceDirection
                                , coagentID
                                , f.UCM2FeeType4.Value
                                , moneyType
                                , f.UNEM2UnitPrice4.Value
                                , f.UNEM2UnitNumber4.Value
                                , f.UNEM2Amount4.Value
                                , f.UTEM2Memo4.Value);
                        }

                        if (f.UCM2FeeType5.SelectedRow != null)
                        {
                            NewJobBalanceInfo(
                                balanceDirection
                                , coagentID
                                , f.UCM2FeeType5.Value
                                , moneyType
                                , f.UNEM2UnitPrice5.Value
                                , f.UNEM2UnitNumber5.Value
                                , f.UNEM2Amount5.Value
                                , f.UTEM2Memo5.Value);
                        }

                        if (f.UCM2FeeType6.SelectedRow != null)
                        {
                            NewJobBalanceInfo(
                                balanceDirection
                                , coagentID
                                , f.UCM2FeeType6.Value
                                , moneyType
                                , f.UNEM2UnitPrice6.Value
                                , f.UNEM2UnitNumber6.Value
                                , f.UNEM2Amount6.Value
                                , f.UTEM2Memo6.Value);
                        }
                    }
                    else if (f.UTCMain.SelectedTab.Index == 0)
                    {
                        // Tab 0 adds one row for each row of the dialog's dsFee table, taking fee
                        // type, currency and amount from that row. The party and direction come
                        // from the dialog's controls and are the same for every added row.
                        object coagentID = Helper.GetControlValue(f.UCCoagent3);
                        object balanceDirection = Helper.GetControlValue(f.UOSBalanceDirection3);
                        foreach (DataRow dr in f.dsFee.Tables[0].Rows)
                        {
                            NewJobBalanceInfo(balanceDirection, coagentID, dr["FeeTypeID"]
                                , dr["MoneyTypeID"], dr["Amount"]);
                        }
                    }
                    // The fee grids are reloaded from this form after any of the three modes has
                    // added its rows.
                    HelperCargo.LoadUGFee(this);
                }
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// This overload adds a row that has an amount but no unit fields. The row is added to the
        /// JobBalanceInfo table first and filled afterwards. It starts with status Normal and
        /// IsSettled false, and JobID is taken from UTEJobID's text.
        /// </summary>
        private void NewJobBalanceInfo(object balanceDirction, object coagentID, object feeTypeID
            , object moneyType, object amount)
        {
            try
            {
                DataRow dr = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(dr);
                dr["Amount"] = amount;
                dr["BalanceDirectionID"] = balanceDirction;
                dr["BalanceStatusID"] = "Normal";
                dr["BranchID"] = Helper.branchID;
                dr["CoagentID"] = coagentID;
                dr["CreateID"] = Helper.operatorID;
                // CreateTime and UpdateTime come from two separate GetSysTime calls.
                dr["CreateTime"] = Helper.GetSysTime();
                dr["FeeTypeID"] = feeTypeID;
                dr["IsSettled"] = false;
                dr["JobID"] = UTEJobID.Text;
                dr["MoneyTypeID"] = moneyType;
                dr["UpdateID"] = Helper.operatorID;
                dr["UpdateTime"] = Helper.GetSysTime();
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// This overload stores the unit number and unit price and derives Amount as their product
        /// through GHelper.GetDBDecimal, with no rounding. For example, 2.5 × 3.333 stores 8.3325.
        /// </summary>
        private void NewJobBalanceInfo(object balanceDirction, object coagentID, object feeTypeID
            , object moneyType, object unitPrice,object unitNumber)
        {
            try
            {
                DataRow dr = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(dr);
                dr["BalanceDirectionID"] = balanceDirction;
                dr["BalanceStatusID"] = "Normal";
                dr["BranchID"] = Helper.branchID;
                dr["CoagentID"] = coagentID;
                dr["CreateID"] = Helper.operatorID;
                dr["CreateTime"] = Helper.GetSysTime();
                dr["FeeTypeID"] = feeTypeID;
                dr["JobID"] = UTEJobID.Text;
                dr["MoneyTypeID"] = moneyType;
                dr["UpdateID"] = Helper.operatorID;
                dr["UpdateTime"] = Helper.GetSysTime();
                dr["UnitNumber"] = unitNumber;
                dr["UnitPrice"] = unitPrice;
                decimal amount = GHelper.GetDBDecimal(unitNumber)*GHelper.GetDBDecimal(unitPrice);
                dr["Amount"] = amount;
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// This overload stores every value exactly as given, including the memo. Amount is not
        /// derived, so it can differ from UnitNumber × UnitPrice.
        /// </summary>
        private void NewJobBalanceInfo(object balanceDirction, object coagentID, object feeTypeID
            , object moneyType, object unitPrice, object unitNumber
            , object amount, object memo)
        {
            try
            {
                DataRow dr = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(dr);
                dr["BalanceDirectionID"] = balanceDirction;
                dr["BalanceStatusID"] = "Normal";
                dr["BranchID"] = Helper.branchID;
                dr["CoagentID"] = coagentID;
                dr["CreateID"] = Helper.operatorID;
                dr["CreateTime"] = Helper.GetSysTime();
                dr["FeeTypeID"] = feeTypeID;
                dr["JobID"] = UTEJobID.Text;
                dr["MoneyTypeID"] = moneyType;
                dr["UpdateID"] = Helper.operatorID;
                dr["UpdateTime"] = Helper.GetSysTime();
                dr["UnitNumber"] = unitNumber;
                dr["UnitPrice"] = unitPrice;
                dr["Amount"] = amount;
                dr["Memo"] = memo;
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }
        #endregion

        /// <summary>
        /// 显示价格
        /// </summary>
        public void UCEIsDisplayPrice_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // The UnitNumber and UnitPrice columns are shown or hidden together in band 0 of
                // both grids, so the two grids always match the checkbox.
                if (UCEIsDisplayPrice.Checked)
                {
                    UGFeeIncome.DisplayLayout.Bands[0].Columns["UnitNumber"].Hidden = false;
                    UGFeeIncome.DisplayLayout.Bands[0].Columns["UnitPrice"].Hidden = false;

                    UGFeePayout.DisplayLayout.Bands[0].Columns["UnitNumber"].Hidden = false;
                    UGFeePayout.DisplayLayout.Bands[0].Columns["UnitPrice"].Hidden = false;
                }
                else
                {
                    UGFeeIncome.DisplayLayout.Bands[0].Columns["UnitNumber"].Hidden = true;
                    UGFeeIncome.DisplayLayout.Bands[0].Columns["UnitPrice"].Hidden = true;

                    UGFeePayout.DisplayLayout.Bands[0].Columns["UnitNumber"].Hidden = true;
                    UGFeePayout.DisplayLayout.Bands[0].Columns["UnitPrice"].Hidden = true;
                }
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }
        

        //[UGFeeIncome]应收费用
        private void UGFeeIncome_CellChange(object sender, CellEventArgs e)
        {
            // CellChange fires while the user is still typing, before the cell's Value is
            // committed. For that reason CalcAmount reads the edited cell's Text instead of its
            // Value.
            CalcAmount(e);
        }

        //[UGFeePayout]应付费用
        private void UGFeePayout_CellChange(object sender, CellEventArgs e)
        {
            CalcAmount(e);
        }

        /// <summary>
        /// Only edits to UnitNumber or UnitPrice recompute Amount; changes to other columns are
        /// ignored. The edited cell's text is read, with empty text treated as "0", and the other
        /// factor comes from the row's stored value.
        /// </summary>
        private void CalcAmount(CellEventArgs e)
        {
            try
            {
                object UnitNumber;
                object unitPrice;
                if (e.Cell.Column.Key == "UnitNumber")
                {
                    UnitNumber = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                    unitPrice = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitPrice"].Value);
                    // The product is rounded to 2 places by GHelper.Round. For example, 2.5 typed
                    // as the unit number with a stored unit price of 4.2 sets Amount to 10.5.
                    e.Cell.Row.Cells["Amount"].Value = GHelper.Round(Convert.ToDecimal(UnitNumber) * Convert.ToDecimal(unitPrice), 2);
                }
                else if (e.Cell.Column.Key == "UnitPrice")
                {
                    UnitNumber = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitNumber"].Value);
                    unitPrice = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                    e.Cell.Row.Cells["Amount"].Value = GHelper.Round(Convert.ToDecimal(UnitNumber) * Convert.ToDecimal(unitPrice), 2);
                }
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// On leaving the income grid, each row must have FeeTypeID, CoagentID and Amount that are
        /// neither null nor DBNull. The first row that fails shows a message, gets focus with the
        /// offending cell selected, and returns before the layout is saved.
        /// </summary>
        private void UGFeeIncome_Leave(object sender, EventArgs e)
        {
            try
            {
                foreach (UltraGridRow uGRow in UGFeeIncome.Rows)
                {
                    if (uGRow.Cells["FeeTypeID"].Value == null || uGRow.Cells["FeeTypeID"].Value == System.DBNull.Value)
                    {
                        Helper.MsgInformation("费用类型不能为空。");
                        UGFeeIncome.Select();
                        uGRow.Selected = true;
                        uGRow.Cells["FeeTypeID"].Selected = true;
                        return;
                    }
                    if (uGRow.Cells["CoagentID"].Value == null || uGRow.Cells["CoagentID"].Value == System.DBNull.Value)
                    {
                        // The message says that the receiving party must not be empty.
                        Helper.MsgInformation("应收单位不能为空。");
                        UGFeeIncome.Select();
                        uGRow.Selected = true;
                        uGRow.Cells["CoagentID"].Selected = true;
                        return;
                    }
                    if (uGRow.Cells["Amount"].Value == null || uGRow.Cells["Amount"].Value == System.DBNull.Value)
                    {
                        Helper.MsgInformation("收款金额不能为空。");
                        UGFeeIncome.Select();
                        uGRow.Selected = true;
                        uGRow.Cells["Amount"].Selected = true;
                        return;
                    }
                }

                // The layout is saved only when a startup path is set. The file name joins the
                // form's Name, the grid's Name and the operator ID, so each operator keeps a
                // separate column layout. For example, form F, grid UGFeeIncome and operator 7
                // give FUGFeeIncome7.Layout.
                if (Helper.startupPath != null)
                {
                    string fileLayout = Path.Combine(Helper.startupPath, Name + UGFeeIncome.Name + Helper.operatorID + ".Layout");
                    UGFeeIncome.DisplayLayout.Save(fileLayout, PropertyCategories.All);
                }
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// On leaving the payout grid, the same three fields are checked, but through
        /// GHelper.GetDBString. A value that converts to an empty string fails, as does a missing
        /// one.
        /// </summary>
        private void UGFeePayout_Leave(object sender, EventArgs e)
        {
            try
            {
                foreach (UltraGridRow uGRow in UGFeePayout.Rows)
                {
                    if (GHelper.GetDBString(uGRow.Cells["FeeTypeID"].Value) == "")
                    {
                        Helper.MsgInformation("费用类型不能为空。");
                        UGFeePayout.Select();
                        uGRow.Selected = true;
                        uGRow.Cells["FeeTypeID"].Selected = true;
                        return;
                    }
                    if (GHelper.GetDBString(uGRow.Cells["CoagentID"].Value) == "")
                    {
                        // The message says that the paying party must not be empty. A Payout row
                        // added by the dialog's copy option with a DBNull CoagentID stops here
                        // until a party is filled in.
                        Helper.MsgInformation("应付单位不能为空。");
                        UGFeePayout.Select();
                        uGRow.Selected = true;
                        uGRow.Cells["CoagentID"].Selected = true;
                        return;
                    }
                    if (GHelper.GetDBString(uGRow.Cells["Amount"].Value) == "")
                    {
                        Helper.MsgInformation("付款金额不能为空。");
                        UGFeePayout.Select();
                        uGRow.Selected = true;
                        uGRow.Cells["Amount"].Selected = true;
                        return;
                    }
                }

                if (Helper.startupPath != null)
                {
                    // The payout grid's layout file is named the same way as the income grid's,
                    // using the payout grid's Name.
                    string fileLayout = Path.Combine(Helper.startupPath, Name + UGFeePayout.Name + Helper.operatorID + ".Layout");
                    UGFeePayout.DisplayLayout.Save(fileLayout, PropertyCategories.All);
                }
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// 应付费用付款方是否分公司
        /// </summary>
        private void UCEIsCoagentBranch_CheckedChanged(object sender, EventArgs e)
        {
            // While the form is loading, the checkbox change is ignored. Otherwise the form is
            // handed to HelperCargo.SetUGFeePayerBranch.
            if (!isLoading)
            {
                HelperCargo.SetUGFeePayerBranch(this);
            }
        }

    }
}
