/*
 * Event handlers for the job form's two fee grids, UGFeeIncome and UGFeePayout, plus helpers that
 * add rows to the JobBalanceInfo table of dsJobBalanceInfo. While the user types in UnitNumber or
 * UnitPrice, CellChange routes through CalcAmount to fill in the amount cells. BeforeCellUpdate
 * can veto an edit on a row that carries an AccountID. AfterCellUpdate stamps the row with the
 * operator and time, recomputes tax figures when TaxBalanceMode is "2", and commits the edit. A
 * change in either grid's summaries refreshes the gross profit box UTEProfit. The handlers share
 * form state such as isLoading, IsFeeDirectModify, dsJobBalanceInfo and UTEJobID, and each reports
 * failures with the operator ID before rethrowing.
 */
using System;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using System.Linq;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobBusiMng : frmBaseMng
    {
        /// <summary>
        /// Vetoes an edit to an income fee row by setting e.Cancel. Rows with an empty AccountID,
        /// and any edit made while isLoading is set, pass through unchecked. When IsFeeDirectModify
        /// is false, only ExchangeRate and ExchangeMoneyTypeID may change. When it is true, only
        /// Amount may change, and only after the linked account passes each server-side check in
        /// turn.
        /// </summary>
        private void UGFeeIncome_BeforeCellUpdate(object sender, Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventArgs e)
        {
            try
            {
                // isLoading exempts edits made while the grid is being filled. An empty AccountID
                // means the row has no account to protect.
                if (!isLoading && GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value) != "")
                {
                    // The UpdateID/UpdateTime stamp written in AfterCellUpdate must not be blocked
                    // by the checks below.
                    if (e.Cell.Column.Key != "UpdateID" && e.Cell.Column.Key != "UpdateTime")
                    {
                        bool isSave = false;
                        // isSave here means "cancel the edit", not "save it"; it is set by
                        // whichever rule fails first.
                        if (!IsFeeDirectModify)
                        {
                            if (e.Cell.Column.Key != "ExchangeRate" && e.Cell.Column.Key != "ExchangeMoneyTypeID")
                            {
                                Helper.MsgInformation("frmJobMng.Msg.FeeCantModify");
                                isSave = true;
                            }
                        }
                        else
                        {
                            // With direct modification allowed, every column except Amount is
                            // still locked.
                            if (e.Cell.Column.Key != "Amount")
                            {
                                Helper.MsgInformation("该费用已生成帐单，不能修改金额以外的其他信息！");
                                isSave = true;
                            }
                            else
                            {
                                // Amount edits are checked against the live account record fetched
                                // from the service, not against the grid's copy. The checks stop
                                // at the first match in this order: AccountStatusID "Settle", then
                                // IsAuditing, then IsPayApply, then an existing tax invoice link.
                                // Each one shows its own message.
                                string accountID = GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value);
                                DataSet dsAccount = WSLayer.GetAccountByAccountID(accountID);
                                if (GHelper.GetDBString(dsAccount.Tables[0].Rows[0]["AccountStatusID"]) == "Settle")
                                {
                                    Helper.MsgInformation("该费用已核销，不能修改！");
                                    isSave = true;
                                }
                                else if (GHelper.GetDBBool(dsAccount.Tables[0].Rows[0]["IsAuditing"]))
                                {
                                    Helper.MsgInformation("该费用已审核，不能修改！");
                                    isSave = true;
                                }
                                else if (GHelper.GetDBBool(dsAccount.Tables[0].Rows[0]["IsPayApply"]))
                                {
                                    Helper.MsgInformation("该费用已提交付款申请，不能修改！");
                                    isSave = true;
                                }
                                else
                                {
                                    // The AccountID has its apostrophes doubled so it stays inside
                                    // the quoted literal of the where clause. Any row returned
                                    // means a tax invoice already references this account.
                                    DataSet taxDs = WSLayer.GetTaxInvoiceAccountByCondition(string.Format(" where AccountID='{0}'", accountID.Replace("'", "''")));
                                    if (taxDs.Tables[0].Rows.Count > 0)
                                    {
                                        Helper.MsgInformation("该费用已开税票，不能修改！");
                                        isSave = true;
                                    }
                                }
                            }
                        }
                        // Cancelling leaves the cell at its previous value, and AfterCellUpdate
                        // does not run for the vetoed edit.
                        if (isSave)
                        {
                            e.Cancel = true;
                            return;
                        }
                    }
                }
            }
            catch (Exception exc)
            {
                // The operator ID is prefixed to the full exception text for the server report,
                // and the exception is then rethrown to the caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
        }
        /// <summary>
        /// Payout-grid counterpart of UGFeeIncome_BeforeCellUpdate, with identical rules and
        /// messages. It checks the same account status, audit, pay-apply and tax invoice
        /// conditions, so a change to one handler usually needs the same change in the other.
        /// </summary>
        private void UGFeePayout_BeforeCellUpdate(object sender, Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventArgs e)
        {
            try
            {
                if (!isLoading && GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value) != "")
                {
                    if (e.Cell.Column.Key != "UpdateID" && e.Cell.Column.Key != "UpdateTime")
                    {
                        bool isSave = false;
                        if (!IsFeeDirectModify)
                        {
                            if (e.Cell.Column.Key != "ExchangeRate" && e.Cell.Column.Key != "ExchangeMoneyTypeID")
                            {
                                Helper.MsgInformation("frmJobMng.Msg.FeeCantModify");
                                isSave = true;
                            }
                        }
                        else
                        {
                            if (e.Cell.Column.Key != "Amount")
                            {
                                Helper.MsgInformation("该费用已生成帐单，不能修改金额以外的其他信息！");
                                isSave = true;
                            }
                            else
                            {
                                string accountID = GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value);
                                // Same ordered checks as the income grid: settled status, audited,
                                // pay-applied, then any tax invoice row.
                                DataSet dsAccount = WSLayer.GetAccountByAccountID(accountID);
                                if (GHelper.GetDBString(dsAccount.Tables[0].Rows[0]["AccountStatusID"]) == "Settle")
                                {
                                    Helper.MsgInformation("该费用已核销，不能修改！");
                                    isSave = true;
                                }
                                else if (GHelper.GetDBBool(dsAccount.Tables[0].Rows[0]["IsAuditing"]))
                                {
                                    Helper.MsgInformation("该费用已审核，不能修改！");
                                    isSave = true;
                                }
                                else if (GHelper.GetDBBool(dsAccount.Tables[0].Rows[0]["IsPayApply"]))
                                {
                                    Helper.MsgInformation("该费用已提交付款申请，不能修改！");
                                    isSave = true;
                                }
                                else
                                {
                                    DataSet taxDs = WSLayer.GetTaxInvoiceAccountByCondition(string.Format(" where AccountID='{0}'", accountID.Replace("'", "''")));
                                    if (taxDs.Tables[0].Rows.Count > 0)
                                    {
                                        Helper.MsgInformation("该费用已开税票，不能修改！");
                                        isSave = true;
                                    }
                                }
                            }
                        }
                        if (isSave)
                        {
                            e.Cancel = true;
                            return;
                        }
                    }
                }
            }
            catch (Exception exc)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
        }
        /// <summary>
        /// Runs after an income cell edit is accepted. It stamps the row with the current operator
        /// and system time and reveals ThirdCoagentID when PreORColTypeID becomes "CT003". When
        /// TaxBalanceMode is "2", it recomputes TaxAmount and Amount from TaxSumAmount and
        /// TaxExchangeRate. Finally, UpdateData commits the row so the data source sees the new
        /// values.
        /// </summary>
        private void UGFeeIncome_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                e.Cell.Row.Cells["UpdateID"].Value = Helper.operatorID;
                e.Cell.Row.Cells["UpdateTime"].Value = Helper.GetSysTime();

                // This handler only unhides ThirdCoagentID; picking any other value afterwards
                // does not hide the column again here.
                if (e.Cell.Column.Key == "PreORColTypeID")
                {
                    if (GHelper.GetDBString(e.Cell.Value) == "CT003")
                    {
                        UGFeeIncome.DisplayLayout.Bands[0].Columns["ThirdCoagentID"].Hidden = false;
                    }
                }

                // The system parameter is read on every edit, so a change to TaxBalanceMode
                // applies without reopening the form. Any value other than "2" skips the tax
                // recalculation entirely.
                if (e.Cell.Column.Key == "TaxExchangeRate")
                {
                    string taxBalanceMode = Helper.GetSysParmValue("TaxBalanceMode");
                    if (taxBalanceMode == "2")
                    {

                        object taxExchangeRate = GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxExchangeRate"].Value);
                        // A zero TaxSumAmount leaves TaxAmount and Amount untouched. Example:
                        // TaxSumAmount 100 and rate 0.06 give TaxAmount 6.00 and Amount 6.00 +
                        // 100.00 = 106.00.
                        if (GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxSumAmount"].Value) != 0)
                        {
                            object taxSumAmount = GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxSumAmount"].Value);
                            // Each part is rounded to 2 places away from zero before the parts are
                            // added, so Amount always equals TaxAmount plus the rounded
                            // TaxSumAmount.
                            e.Cell.Row.Cells["TaxAmount"].Value = Math.Round(Convert.ToDouble(taxSumAmount) * Convert.ToDouble(taxExchangeRate), 2, MidpointRounding.AwayFromZero);
                            e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDouble(taxSumAmount) * Convert.ToDouble(taxExchangeRate), 2, MidpointRounding.AwayFromZero) + Math.Round(Convert.ToDouble(taxSumAmount), 2, MidpointRounding.AwayFromZero);
                        }
                    }
                }

                // Editing TaxSumAmount runs the same formula as editing the rate, so either input
                // keeps TaxAmount and Amount consistent.
                if (e.Cell.Column.Key == "TaxSumAmount")
                {
                    string taxBalanceMode = Helper.GetSysParmValue("TaxBalanceMode");
                    if (taxBalanceMode == "2")
                    {
                        object taxExchangeRate = GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxExchangeRate"].Value);
                        if (GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxSumAmount"].Value) != 0)
                        {
                            object taxSumAmount = GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxSumAmount"].Value);
                            e.Cell.Row.Cells["TaxAmount"].Value = Math.Round(Convert.ToDouble(taxSumAmount) * Convert.ToDouble(taxExchangeRate), 2, MidpointRounding.AwayFromZero);
                            e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDouble(taxSumAmount) * Convert.ToDouble(taxExchangeRate), 2, MidpointRounding.AwayFromZero) + Math.Round(Convert.ToDouble(taxSumAmount), 2, MidpointRounding.AwayFromZero);
                        }
                    }
                }

                // Commits the edit and the values written above to the bound data.
                UGFeeIncome.UpdateData();
            }
            catch (Exception exc)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
        }
        /// <summary>
        /// Payout-grid twin of UGFeeIncome_AfterCellUpdate. It applies the same stamping,
        /// ThirdCoagentID reveal and TaxBalanceMode "2" formula, with Amount = round(TaxSumAmount ×
        /// rate) + round(TaxSumAmount).
        /// </summary>
        private void UGFeePayout_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                e.Cell.Row.Cells["UpdateID"].Value = Helper.operatorID;
                e.Cell.Row.Cells["UpdateTime"].Value = Helper.GetSysTime();

                if (e.Cell.Column.Key == "PreORColTypeID")
                {
                    if (GHelper.GetDBString(e.Cell.Value) == "CT003")
                    {
                        UGFeePayout.DisplayLayout.Bands[0].Columns["ThirdCoagentID"].Hidden = false;
                    }
                }
                // A rate edit recomputes TaxAmount and Amount only when TaxSumAmount is non-zero.
                if (e.Cell.Column.Key == "TaxExchangeRate")
                {
                    string taxBalanceMode = Helper.GetSysParmValue("TaxBalanceMode");
                    if (taxBalanceMode == "2")
                    {

                        object taxExchangeRate = GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxExchangeRate"].Value);
                        if (GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxSumAmount"].Value) != 0)
                        {
                            object taxSumAmount = GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxSumAmount"].Value);
                            e.Cell.Row.Cells["TaxAmount"].Value = Math.Round(Convert.ToDouble(taxSumAmount) * Convert.ToDouble(taxExchangeRate), 2, MidpointRounding.AwayFromZero);
                            e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDouble(taxSumAmount) * Convert.ToDouble(taxExchangeRate), 2, MidpointRounding.AwayFromZero) + Math.Round(Convert.ToDouble(taxSumAmount), 2, MidpointRounding.AwayFromZero);
                        }
                    }
                }

                // Same recomputation triggered by a change to the tax-inclusive sum itself.
                if (e.Cell.Column.Key == "TaxSumAmount")
                {
                    string taxBalanceMode = Helper.GetSysParmValue("TaxBalanceMode");
                    if (taxBalanceMode == "2")
                    {
                        object taxExchangeRate = GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxExchangeRate"].Value);
                        if (GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxSumAmount"].Value) != 0)
                        {
                            object taxSumAmount = GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxSumAmount"].Value);
                            e.Cell.Row.Cells["TaxAmount"].Value = Math.Round(Convert.ToDouble(taxSumAmount) * Convert.ToDouble(taxExchangeRate), 2, MidpointRounding.AwayFromZero);
                            e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDouble(taxSumAmount) * Convert.ToDouble(taxExchangeRate), 2, MidpointRounding.AwayFromZero) + Math.Round(Convert.ToDouble(taxSumAmount), 2, MidpointRounding.AwayFromZero);
                        }
                    }
                }
                // Commits the payout row so later reads of the data source include these values.
                UGFeePayout.UpdateData();
            }
            catch (Exception exc)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
        }
        /// <summary>
        /// Recomputes the job's gross profit each time an income-grid summary changes.
        /// HelperCargoBusi.GetGrossProfitEx is given the whole form. The result is shown with "N"
        /// formatting, which uses group separators and two decimals by default. A result of zero or
        /// below turns the text red; a positive result turns it black.
        /// </summary>
        private void UGFeeIncome_SummaryValueChanged(object sender, Infragistics.Win.UltraWinGrid.SummaryValueChangedEventArgs e)
        {
            try
            {
                decimal grossProfit = HelperCargoBusi.GetGrossProfitEx(this);
                UTEProfit.Text = grossProfit.ToString("N");
                // Zero counts as a loss for colouring: 0.00 is shown in red.
                if (grossProfit <= 0)
                {
                    UTEProfit.Appearance.ForeColor = System.Drawing.Color.Red;
                }
                else
                {
                    UTEProfit.Appearance.ForeColor = System.Drawing.Color.Black;
                }
            }
            catch (Exception exc)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
        }
        /// <summary>
        /// Payout-grid copy of the income summary handler, so a change in either grid's totals
        /// refreshes UTEProfit the same way.
        /// </summary>
        private void UGFeePayout_SummaryValueChanged(object sender, Infragistics.Win.UltraWinGrid.SummaryValueChangedEventArgs e)
        {
            try
            {
                decimal grossProfit = HelperCargoBusi.GetGrossProfitEx(this);
                UTEProfit.Text = grossProfit.ToString("N");
                if (grossProfit <= 0)
                {
                    UTEProfit.Appearance.ForeColor = System.Drawing.Color.Red;
                }
                else
                {
                    UTEProfit.Appearance.ForeColor = System.Drawing.Color.Black;
                }
            }
            catch (Exception exc)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
        }
        /// <summary>
        /// Opens the fee input form, already populated for this job and customer.
        /// </summary>
        private void UBFeeInput_Click(object sender, EventArgs e)
        {
            try
            {
                // Both grids are committed first, so pending cell edits reach the data before
                // dsJobBalanceInfo is handed to the input form.
                UGFeeIncome.UpdateData();
                UGFeePayout.UpdateData();

                frmJobMngFeeInput frmFeeInput = new frmJobMngFeeInput();
                frmFeeInput.coagentID = UCSelectCustomer.Value;
                // The input form receives coagents from the in-memory Coagent table, sorted by
                // CoagentShort and limited to those with CoagentStatusID 'Normal'.
                DataView dvCoagent = new DataView(Helper.memoryDB.Tables["Coagent"]);
                dvCoagent.Sort = "CoagentShort";
                dvCoagent.RowFilter = "CoagentStatusID='Normal'";
                frmFeeInput.viewCoagent = dvCoagent;
                frmFeeInput.jobID = GHelper.GetDBString(UTEJobID.Text);
                frmFeeInput.dsJobBalanceInfo = dsJobBalanceInfo;
                // Show is modeless and returns at once. LoadUGFee therefore reloads the grids
                // right after the form opens, not after the user finishes entering fees there.
                frmFeeInput.Show();
                HelperCargoBusi.LoadUGFee(this);
            }
            catch (Exception exc)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
        }
        /// <summary>
        /// Adds a JobBalanceInfo row whose Amount is given directly. It fills direction, coagent,
        /// fee type and currency from the arguments, and takes the branch, operator and JobID from
        /// the form. This is the only overload shown that sets IsSettled to false. UnitNumber and
        /// UnitPrice are left unset.
        /// </summary>
        private void NewJobBalanceInfo(object balanceDirction, object coagentID, object feeTypeID, object moneyType, object amount)
        {
            try
            {
                DataRow dataRow;
                dataRow = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                // The row joins the table before its fields are filled, so each assignment below
                // edits a row already in the table.
                dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(dataRow);
                dataRow["Amount"] = amount;
                dataRow["BalanceDirectionID"] = balanceDirction;
                dataRow["BalanceStatusID"] = "Normal";
                dataRow["BranchID"] = Helper.branchID;
                dataRow["CoagentID"] = coagentID;
                dataRow["CreateID"] = Helper.operatorID;
                // CreateTime and UpdateTime come from separate GetSysTime calls.
                dataRow["CreateTime"] = Helper.GetSysTime();
                dataRow["FeeTypeID"] = feeTypeID;
                dataRow["IsSettled"] = false;
                // JobID is taken from the text box as it currently reads, so UTEJobID must hold
                // the job's ID before this is called.
                dataRow["JobID"] = UTEJobID.Text;
                dataRow["MoneyTypeID"] = moneyType;
                dataRow["UpdateID"] = Helper.operatorID;
                dataRow["UpdateTime"] = Helper.GetSysTime();

            }
            catch (Exception exc)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
        }

        /// <summary>
        /// Adds a JobBalanceInfo row priced by unit. Amount is derived as UnitNumber × UnitPrice in
        /// decimal, without rounding. For example, 3 × 0.333 is stored as 0.999, and 2.5 × 40.1 as
        /// 100.25. IsSettled and Memo are left unset.
        /// </summary>
        private void NewJobBalanceInfo(object balanceDirction, object coagentID, object feeTypeID, object moneyType, object unitPrice, object unitNumber)
        {
            try
            {
                DataRow dataRow;
                dataRow = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(dataRow);
                dataRow["BalanceDirectionID"] = balanceDirction;
                dataRow["BalanceStatusID"] = "Normal";
                dataRow["BranchID"] = Helper.branchID;
                dataRow["CoagentID"] = coagentID;
                dataRow["CreateID"] = Helper.operatorID;
                dataRow["CreateTime"] = Helper.GetSysTime();
                dataRow["FeeTypeID"] = feeTypeID;
                dataRow["JobID"] = UTEJobID.Text;
                dataRow["MoneyTypeID"] = moneyType;
                dataRow["UpdateID"] = Helper.operatorID;
                dataRow["UpdateTime"] = Helper.GetSysTime();
                dataRow["UnitNumber"] = unitNumber;
                dataRow["UnitPrice"] = unitPrice;

                // Both factors pass through GHelper.GetDBDecimal before multiplying, so the
                // product is computed in decimal rather than double.
                decimal amount = GHelper.GetDBDecimal(unitNumber) * GHelper.GetDBDecimal(unitPrice);
                dataRow["Amount"] = amount;
            }
            catch (Exception exc)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
        }

        /// <summary>
        /// Adds a JobBalanceInfo row with caller-supplied unit number, unit price, amount and memo.
        /// Amount is stored as given and is not checked against UnitNumber × UnitPrice. IsSettled
        /// is left unset.
        /// </summary>
        private void NewJobBalanceInfo(object balanceDirction, object coagentID, object feeTypeID, object moneyType, object unitPrice, object unitNumber, object amount, object memo)
        {
            try
            {
                DataRow dataRow;
                dataRow = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(dataRow);
                dataRow["BalanceDirectionID"] = balanceDirction;
                dataRow["BalanceStatusID"] = "Normal";
                dataRow["BranchID"] = Helper.branchID;
                dataRow["CoagentID"] = coagentID;
                dataRow["CreateID"] = Helper.operatorID;
                dataRow["CreateTime"] = Helper.GetSysTime();
                dataRow["FeeTypeID"] = feeTypeID;
                dataRow["JobID"] = UTEJobID.Text;
                dataRow["MoneyTypeID"] = moneyType;
                dataRow["UpdateID"] = Helper.operatorID;
                dataRow["UpdateTime"] = Helper.GetSysTime();
                dataRow["UnitNumber"] = unitNumber;
                dataRow["UnitPrice"] = unitPrice;
                dataRow["Amount"] = amount;
                dataRow["Memo"] = memo;

            }
            catch (Exception exc)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
        }

        /// <summary>
        /// Shows or hides the UnitNumber and UnitPrice columns in both fee grids together,
        /// following the UCEIsDisplayPrice check box. The grids therefore always share the same
        /// visibility for these two columns.
        /// </summary>
        public void UCEIsDisplayPrice_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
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
            catch (Exception exc)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
        }
        /// <summary>
        /// Fires while the user is still typing in an income cell, so amounts update before the
        /// edit is committed.
        /// </summary>
        private void UGFeeIncome_CellChange(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            CalcAmount(e);
        }
        /// <summary>
        /// Same live recalculation for the payout grid, sharing CalcAmount with the income grid.
        /// </summary>
        private void UGFeePayout_CellChange(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            CalcAmount(e);
        }
        /// <summary>
        /// Recomputes a row's amounts while UnitNumber or UnitPrice is being typed. Edits to other
        /// columns are ignored. The cell being edited is read from its Text, with an empty text
        /// counted as 0, because its Value still holds the old number. The other factor is read
        /// from its cell's Value.
        /// </summary>
        private void CalcAmount(Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                if (e.Cell.Column.Key == "UnitNumber")
                {
                    string taxBalanceMode = Helper.GetSysParmValue("TaxBalanceMode");
                    // In TaxBalanceMode "2", TaxSumAmount is the rounded product, TaxAmount is the
                    // rounded product times TaxExchangeRate, and Amount is the sum of both.
                    // Example: 2.5 × 40.1 = 100.25, and at rate 0.13 the tax is 13.0325, rounded
                    // to 13.03, so Amount is 113.28.
                    if (taxBalanceMode == "2")
                    {
                        object unitNumber = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                        object unitPrice = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitPrice"].Value);
                        object taxExchangeRate = GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxExchangeRate"].Value);
                        // TaxSumAmount is rounded through GHelper.Round on decimals, while
                        // TaxAmount and Amount use Math.Round on doubles, away from zero.
                        e.Cell.Row.Cells["TaxSumAmount"].Value = GHelper.Round((Convert.ToDecimal(unitNumber) * Convert.ToDecimal(unitPrice)), 2);
                        e.Cell.Row.Cells["TaxAmount"].Value = Math.Round(Convert.ToDouble(unitNumber) * Convert.ToDouble(unitPrice) * Convert.ToDouble(taxExchangeRate), 2, MidpointRounding.AwayFromZero);
                        e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDouble(unitNumber) * Convert.ToDouble(unitPrice), 2, MidpointRounding.AwayFromZero) + Math.Round(Convert.ToDouble(unitNumber) * Convert.ToDouble(unitPrice) * Convert.ToDouble(taxExchangeRate), 2, MidpointRounding.AwayFromZero);
                    }
                    else
                    {
                        // In any other tax mode, only Amount changes: the product rounded to 2
                        // places, for example 2.5 × 40.1 = 100.25.
                        object unitNumber = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                        object unitPrice = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitPrice"].Value);
                        object taxExchangeRate = GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxExchangeRate"].Value);
                        e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDouble(unitNumber) * Convert.ToDouble(unitPrice), 2, MidpointRounding.AwayFromZero); ;
                    }
                }
                else if (e.Cell.Column.Key == "UnitPrice")
                {
                    string taxBalanceMode = Helper.GetSysParmValue("TaxBalanceMode");
                    if (taxBalanceMode == "2")
                    {
                        object unitNumber = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitNumber"].Value);
                        // An empty price text counts as 0, so clearing the cell drives every
                        // derived amount to 0.
                        object unitPrice = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                        object taxExchangeRate = GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxExchangeRate"].Value);
                        e.Cell.Row.Cells["TaxSumAmount"].Value = GHelper.Round((Convert.ToDecimal(unitNumber) * Convert.ToDecimal(unitPrice)), 2);
                        e.Cell.Row.Cells["TaxAmount"].Value = Math.Round(Convert.ToDouble(unitNumber) * Convert.ToDouble(unitPrice) * Convert.ToDouble(taxExchangeRate), 2, MidpointRounding.AwayFromZero);
                        e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDouble(unitNumber) * Convert.ToDouble(unitPrice), 2, MidpointRounding.AwayFromZero) + Math.Round(Convert.ToDouble(unitNumber) * Convert.ToDouble(unitPrice) * Convert.ToDouble(taxExchangeRate), 2, MidpointRounding.AwayFromZero);
                    }
                    else
                    {
                        object unitNumber = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitNumber"].Value);
                        object unitPrice = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                        e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDouble(unitNumber) * Convert.ToDouble(unitPrice), 2, MidpointRounding.AwayFromZero);
                    }
                }
            }
            catch (Exception exc)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
        }
        /// <summary>
        /// Checks every income row when focus leaves the grid. The first row missing FeeTypeID,
        /// CoagentID or Amount stops the scan: a message is shown and focus returns to the grid
        /// with that row and cell selected. Only when all rows pass is the grid layout saved.
        /// </summary>
        private void UGFeeIncome_Leave(object sender, EventArgs e)
        {
            try
            {
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow gridRow in UGFeeIncome.Rows)
                {
                    // Both null and DBNull count as empty. The rule order decides which field is
                    // reported when a row lacks several.
                    if (gridRow.Cells["FeeTypeID"].Value == null || gridRow.Cells["FeeTypeID"].Value == DBNull.Value)
                    {
                        Helper.MsgInformation("费用类型不能为空！");
                        // Leave cannot be cancelled, so focus is pulled back by selecting the grid
                        // and the offending cell.
                        UGFeeIncome.Select();
                        gridRow.Selected = true;
                        gridRow.Cells["FeeTypeID"].Selected = true;
                        // Returning here also skips the layout save below.
                        return;
                    }
                    if (gridRow.Cells["CoagentID"].Value == null || gridRow.Cells["CoagentID"].Value == DBNull.Value)
                    {
                        Helper.MsgInformation("应收单位不能为空！");
                        UGFeeIncome.Select();
                        gridRow.Selected = true;
                        gridRow.Cells["CoagentID"].Selected = true;
                        return;
                    }
                    if (gridRow.Cells["Amount"].Value == null || gridRow.Cells["Amount"].Value == DBNull.Value)
                    {
                        Helper.MsgInformation("收款金额不能为空！");
                        UGFeeIncome.Select();
                        gridRow.Selected = true;
                        gridRow.Cells["Amount"].Selected = true;
                        return;
                    }
                }
                //记录布局
                if (Helper.startupPath != null)
                {
                    // The layout file is named per form, grid and operator, for example the form
                    // name + "UGFeeIncome" + operator ID + ".Layout", so each operator keeps an
                    // own layout. It is written only when startupPath is set.
                    string layoutPath = System.IO.Path.Combine(Helper.startupPath, this.Name + UGFeeIncome.Name + Helper.operatorID + ".Layout");
                    UGFeeIncome.DisplayLayout.Save(layoutPath, Infragistics.Win.UltraWinGrid.PropertyCategories.All);
                }
            }
            catch (Exception exc)
            {
                // A failure while validating or saving the layout is reported with the operator ID
                // and then rethrown.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }

        }
    }
}
