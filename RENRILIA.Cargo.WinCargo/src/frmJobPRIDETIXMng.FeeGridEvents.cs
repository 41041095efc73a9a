/*
 * Event handlers for a job form's two fee grids, income (UGFeeIncome) and payout (UGFeePayout),
 * which mirror each other line for line. BeforeCellUpdate refuses edits to fee rows that already
 * carry an AccountID. AfterCellUpdate stamps the editor and time and, under TaxBalanceMode "2",
 * derives TaxAmount and Amount from TaxSumAmount and TaxExchangeRate, while CellChange
 * recalculates amounts from UnitNumber and UnitPrice as the user types. A summary change on either
 * grid refreshes the single profit box, the fee-input button passes dsJobBalanceInfo to a separate
 * input form and reloads the grids, and the NewJobBalanceInfo overloads append rows to that same
 * dataset. Failures are reported with the operator ID through WCFLayer and then rethrown.
 */
namespace RENRILIA.Cargo.WinCargo
{
    using C1.Win.C1Sizer;
    using RENRILIA.Base.Base;
    using RENRILIA.Base.Common;
    using RENRILIA.Cargo.Base;
    using RENRILIA.Cargo.ComLib.UserControls;
    using RENRILIA.Cargo.Common.Data;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinGrid;
    using Infragistics.Win.UltraWinTabControl;
    using Infragistics.Win.UltraWinToolbars;
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class frmJobPRIDETIXMng : frmBaseMng
    {
        /// <summary>
        /// Refuses an edit to an income fee row that is already tied to an account by setting
        /// e.Cancel before the value is written. With IsFeeDirectModify off, only ExchangeRate and
        /// ExchangeMoneyTypeID stay editable. With it on, only Amount stays editable, and only if
        /// the account fetched from WSLayer is not settled, audited or submitted for payment and
        /// has no tax invoice record.
        /// </summary>
        private void UGFeeIncome_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
        {
            try
            {
                // Rows with an empty AccountID may be edited freely, and nothing is checked while
                // isLoading is set. UpdateID and UpdateTime are excluded because AfterCellUpdate
                // writes them on every edit, so that stamping is never run through these checks.
                if (!this.isLoading && (GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value) != "") && (e.Cell.Column.Key != "UpdateID") && (e.Cell.Column.Key != "UpdateTime"))
                {
                    // isLocked collects the outcome of every branch, so cancelling and the single
                    // message per edit happen in one place.
                    bool isLocked = false;
                    if (!this.IsFeeDirectModify)
                    {
                        // The exchange columns stay editable even when direct modification is off.
                        if ((e.Cell.Column.Key != "ExchangeRate") && (e.Cell.Column.Key != "ExchangeMoneyTypeID"))
                        {
                            Helper.MsgInformation("frmJobMng.Msg.FeeCantModify");
                            isLocked = true;
                        }
                    }
                    else if (e.Cell.Column.Key != "Amount")
                    {
                        Helper.MsgInformation("该费用已生成帐单，不能修改金额以外的其他信息！");
                        isLocked = true;
                    }
                    else
                    {
                        // Only an Amount edit reaches this point. The account is looked up again
                        // on each such edit. Its first row is tested for the Settle status, then
                        // IsAuditing, then IsPayApply, so only the first matching message is
                        // shown.
                        string accountID = GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value);
                        DataSet accountByAccountID = WSLayer.GetAccountByAccountID(accountID);
                        if (GHelper.GetDBString(accountByAccountID.Tables[0].Rows[0]["AccountStatusID"]) == "Settle")
                        {
                            Helper.MsgInformation("该费用已核销，不能修改！");
                            isLocked = true;
                        }
                        else if (GHelper.GetDBBool(accountByAccountID.Tables[0].Rows[0]["IsAuditing"]))
                        {
                            Helper.MsgInformation("该费用已审核，不能修改！");
                            isLocked = true;
                        }
                        else if (GHelper.GetDBBool(accountByAccountID.Tables[0].Rows[0]["IsPayApply"]))
                        {
                            Helper.MsgInformation("该费用已提交付款申请，不能修改！");
                            isLocked = true;
                        }
                        else
                        {
                            // Any row in the tax invoice table for this AccountID blocks the edit.
                            // Single quotes in the ID are doubled before it goes into the where
                            // clause, so an ID such as A'1 becomes A''1.
                            DataSet taxInvoiceAccountByCondition = WSLayer.GetTaxInvoiceAccountByCondition(string.Format(" where AccountID='{0}'", accountID.Replace("'", "''")));
                            if (taxInvoiceAccountByCondition.Tables[0].Rows.Count > 0)
                            {
                                Helper.MsgInformation("该费用已开税票，不能修改！");
                                isLocked = true;
                            }
                        }
                    }
                    // Cancelling leaves the cell's previous value in place.
                    if (isLocked)
                    {
                        e.Cancel = true;
                    }
                }
            }
            catch (Exception exception)
            {
                // The exception text is reported with the operator ID in front of it, then
                // rethrown so the caller still sees the failure.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// Payout-grid copy of UGFeeIncome_BeforeCellUpdate, with the same column exclusions, the
        /// same account checks in the same order and the same messages. A change to one handler has
        /// to be repeated in the other to keep both grids consistent.
        /// </summary>
        private void UGFeePayout_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
        {
            try
            {
                // Same gate as the income grid: loading, rows without an AccountID and the two
                // stamp columns are skipped.
                if (!this.isLoading && (GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value) != "") && (e.Cell.Column.Key != "UpdateID") && (e.Cell.Column.Key != "UpdateTime"))
                {
                    bool isLocked = false;
                    if (!this.IsFeeDirectModify)
                    {
                        if ((e.Cell.Column.Key != "ExchangeRate") && (e.Cell.Column.Key != "ExchangeMoneyTypeID"))
                        {
                            Helper.MsgInformation("frmJobMng.Msg.FeeCantModify");
                            isLocked = true;
                        }
                    }
                    else if (e.Cell.Column.Key != "Amount")
                    {
                        Helper.MsgInformation("该费用已生成帐单，不能修改金额以外的其他信息！");
                        isLocked = true;
                    }
                    else
                    {
                        string accountID = GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value);
                        // The account is looked up on each Amount edit, as in the income handler.
                        // Its status, audit flag and payment-apply flag are tested in that order.
                        DataSet accountByAccountID = WSLayer.GetAccountByAccountID(accountID);
                        if (GHelper.GetDBString(accountByAccountID.Tables[0].Rows[0]["AccountStatusID"]) == "Settle")
                        {
                            Helper.MsgInformation("该费用已核销，不能修改！");
                            isLocked = true;
                        }
                        else if (GHelper.GetDBBool(accountByAccountID.Tables[0].Rows[0]["IsAuditing"]))
                        {
                            Helper.MsgInformation("该费用已审核，不能修改！");
                            isLocked = true;
                        }
                        else if (GHelper.GetDBBool(accountByAccountID.Tables[0].Rows[0]["IsPayApply"]))
                        {
                            Helper.MsgInformation("该费用已提交付款申请，不能修改！");
                            isLocked = true;
                        }
                        else
                        {
                            // A tax invoice record for this account blocks the Amount edit. Quotes
                            // in the ID are doubled before the ID goes into the query string.
                            DataSet taxInvoiceAccountByCondition = WSLayer.GetTaxInvoiceAccountByCondition(string.Format(" where AccountID='{0}'", accountID.Replace("'", "''")));
                            if (taxInvoiceAccountByCondition.Tables[0].Rows.Count > 0)
                            {
                                Helper.MsgInformation("该费用已开税票，不能修改！");
                                isLocked = true;
                            }
                        }
                    }
                    if (isLocked)
                    {
                        e.Cancel = true;
                    }
                }
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// Runs after an income cell's value is committed. It stamps the row with the current
        /// operator and system time and shows ThirdCoagentID when PreORColTypeID becomes "CT003".
        /// Under TaxBalanceMode "2" it recalculates the tax figures, and it finally pushes the
        /// grid's pending changes into its data source.
        /// </summary>
        private void UGFeeIncome_AfterCellUpdate(object sender, CellEventArgs e)
        {
            try
            {
                e.Cell.Row.Cells["UpdateID"].Value = Helper.operatorID;
                e.Cell.Row.Cells["UpdateTime"].Value = Helper.GetSysTime();
                if (e.Cell.Column.Key == "PreORColTypeID")
                {
                    object preORColType = GHelper.GetDBString(e.Cell.Value);
                    if (preORColType.ToString() == "CT003")
                    {
                        // This handler only shows the column. Choosing another type afterwards
                        // does not hide it again.
                        this.UGFeeIncome.DisplayLayout.Bands[0].Columns["ThirdCoagentID"].Hidden = false;
                    }
                }
                // Editing the tax rate recalculates tax and total from TaxSumAmount. Example:
                // TaxSumAmount 100 and TaxExchangeRate 0.06 give TaxAmount 6.00 and Amount 6.00 +
                // 100.00 = 106.00.
                if (e.Cell.Column.Key == "TaxExchangeRate")
                {
                    // Only mode "2" derives Amount from a tax-exclusive sum plus tax. In any other
                    // mode a rate edit leaves TaxAmount and Amount untouched.
                    string sysParmValue = Helper.GetSysParmValue("TaxBalanceMode");
                    if (sysParmValue == "2")
                    {
                        object taxRate = GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxExchangeRate"].Value);
                        // A zero TaxSumAmount skips the recalculation, so TaxAmount and Amount
                        // keep whatever values they held before.
                        if (GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxSumAmount"].Value) != 0)
                        {
                            object taxSumAmount = GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxSumAmount"].Value);
                            // Tax and the base sum are each rounded to two places, midpoints away
                            // from zero. Amount is the sum of those two rounded parts, so it
                            // always equals rounded TaxSumAmount plus TaxAmount.
                            e.Cell.Row.Cells["TaxAmount"].Value = Math.Round(Convert.ToDouble(taxSumAmount) * Convert.ToDouble(taxRate), 2, MidpointRounding.AwayFromZero);
                            e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDouble(taxSumAmount) * Convert.ToDouble(taxRate), 2, MidpointRounding.AwayFromZero) + Math.Round(Convert.ToDouble(taxSumAmount), 2, MidpointRounding.AwayFromZero);
                        }
                    }
                }
                // Editing the tax-exclusive sum uses the same formula as the rate branch. For
                // example, TaxSumAmount 250 at rate 0.1 yields TaxAmount 25.00 and Amount 275.00.
                if (e.Cell.Column.Key == "TaxSumAmount")
                {
                    string sysParmValue = Helper.GetSysParmValue("TaxBalanceMode");
                    if (sysParmValue == "2")
                    {
                        object taxRate = GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxExchangeRate"].Value);
                        if (GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxSumAmount"].Value) != 0)
                        {
                            object taxSumAmount = GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxSumAmount"].Value);
                            e.Cell.Row.Cells["TaxAmount"].Value = Math.Round(Convert.ToDouble(taxSumAmount) * Convert.ToDouble(taxRate), 2, MidpointRounding.AwayFromZero);
                            e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDouble(taxSumAmount) * Convert.ToDouble(taxRate), 2, MidpointRounding.AwayFromZero) + Math.Round(Convert.ToDouble(taxSumAmount), 2, MidpointRounding.AwayFromZero);
                        }
                    }
                }
                // Commits the row's edits, including the stamps and derived amounts, to the bound
                // data so that summaries and later saves see them.
                this.UGFeeIncome.UpdateData();
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// Payout-grid copy of UGFeeIncome_AfterCellUpdate. It does the same stamping, the same
        /// CT003 column reveal on this grid, the same TaxBalanceMode "2" formulas, and ends with
        /// UpdateData on UGFeePayout.
        /// </summary>
        private void UGFeePayout_AfterCellUpdate(object sender, CellEventArgs e)
        {
            try
            {
                e.Cell.Row.Cells["UpdateID"].Value = Helper.operatorID;
                e.Cell.Row.Cells["UpdateTime"].Value = Helper.GetSysTime();
                if (e.Cell.Column.Key == "PreORColTypeID")
                {
                    object preORColType = GHelper.GetDBString(e.Cell.Value);
                    if (preORColType.ToString() == "CT003")
                    {
                        this.UGFeePayout.DisplayLayout.Bands[0].Columns["ThirdCoagentID"].Hidden = false;
                    }
                }
                if (e.Cell.Column.Key == "TaxExchangeRate")
                {
                    string sysParmValue = Helper.GetSysParmValue("TaxBalanceMode");
                    if (sysParmValue == "2")
                    {
                        // As in the income handler, a zero TaxSumAmount leaves TaxAmount and
                        // Amount unchanged. Otherwise Amount becomes the rounded sum plus the
                        // rounded tax.
                        object taxRate = GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxExchangeRate"].Value);
                        if (GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxSumAmount"].Value) != 0)
                        {
                            object taxSumAmount = GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxSumAmount"].Value);
                            e.Cell.Row.Cells["TaxAmount"].Value = Math.Round(Convert.ToDouble(taxSumAmount) * Convert.ToDouble(taxRate), 2, MidpointRounding.AwayFromZero);
                            e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDouble(taxSumAmount) * Convert.ToDouble(taxRate), 2, MidpointRounding.AwayFromZero) + Math.Round(Convert.ToDouble(taxSumAmount), 2, MidpointRounding.AwayFromZero);
                        }
                    }
                }
                if (e.Cell.Column.Key == "TaxSumAmount")
                {
                    string sysParmValue = Helper.GetSysParmValue("TaxBalanceMode");
                    if (sysParmValue == "2")
                    {
                        object taxRate = GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxExchangeRate"].Value);
                        if (GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxSumAmount"].Value) != 0)
                        {
                            object taxSumAmount = GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxSumAmount"].Value);
                            e.Cell.Row.Cells["TaxAmount"].Value = Math.Round(Convert.ToDouble(taxSumAmount) * Convert.ToDouble(taxRate), 2, MidpointRounding.AwayFromZero);
                            e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDouble(taxSumAmount) * Convert.ToDouble(taxRate), 2, MidpointRounding.AwayFromZero) + Math.Round(Convert.ToDouble(taxSumAmount), 2, MidpointRounding.AwayFromZero);
                        }
                    }
                }
                // Pushes the payout grid's edits into its data source.
                this.UGFeePayout.UpdateData();
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// Recomputes gross profit through HelperCargoPRIDETIX whenever a summary on the income
        /// grid changes and shows it in UTEProfit with the "N" number format.
        /// </summary>
        private void UGFeeIncome_SummaryValueChanged(object sender, SummaryValueChangedEventArgs e)
        {
            try
            {
                decimal grossProfitEx = HelperCargoPRIDETIX.GetGrossProfitEx(this);
                this.UTEProfit.Text = grossProfitEx.ToString("N");
                // Zero counts as a loss, so 0.00 is painted red while 0.01 is painted black.
                if (grossProfitEx <= 0M)
                {
                    this.UTEProfit.Appearance.ForeColor = Color.Red;
                }
                else
                {
                    this.UTEProfit.Appearance.ForeColor = Color.Black;
                }
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// Same refresh for payout summaries. Both grids feed the one shared profit box, so this
        /// handler and the income one must produce the same display.
        /// </summary>
        private void UGFeePayout_SummaryValueChanged(object sender, SummaryValueChangedEventArgs e)
        {
            try
            {
                decimal grossProfitEx = HelperCargoPRIDETIX.GetGrossProfitEx(this);
                this.UTEProfit.Text = grossProfitEx.ToString("N");
                if (grossProfitEx <= 0M)
                {
                    this.UTEProfit.Appearance.ForeColor = Color.Red;
                }
                else
                {
                    this.UTEProfit.Appearance.ForeColor = Color.Black;
                }
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// Opens the fee input form with the selected customer, a coagent list, the job ID and the
        /// shared dsJobBalanceInfo, then reloads the fee grids.
        /// </summary>
        private void UBFeeInput_Click(object sender, EventArgs e)
        {
            try
            {
                // Pending cell edits in both grids are committed first, so the dsJobBalanceInfo
                // handed to the input form holds what is on screen.
                this.UGFeeIncome.UpdateData();
                this.UGFeePayout.UpdateData();
                frmJobMngFeeInput input = new frmJobMngFeeInput();
                input.coagentID = this.UCSelectCustomer.Value;
                // The coagent list comes from the in-memory Coagent table. It is limited to rows
                // whose CoagentStatusID is 'Normal' and sorted by CoagentShort.
                DataView view = new DataView(Helper.memoryDB.Tables["Coagent"]) {
                    Sort = "CoagentShort",
                    RowFilter = "CoagentStatusID='Normal'"
                };
                input.viewCoagent = view;
                input.jobID = GHelper.GetDBString(this.UTEJobID.Text);
                input.dsJobBalanceInfo = this.dsJobBalanceInfo;
                // Show does not wait for the input form to close, so LoadUGFee below runs as soon
                // as the form opens, not after the user finishes entering fees in it.
                input.Show();
                HelperCargoPRIDETIX.LoadUGFee(this);
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// Appends a JobBalanceInfo row to dsJobBalanceInfo and stores the given amount as is. The
        /// row gets the branch, the operator as creator and updater, the system time for both
        /// stamps, status "Normal", IsSettled false, and the job ID read from UTEJobID.
        /// </summary>
        private void NewJobBalanceInfo(object balanceDirction, object coagentID, object feeTypeID, object moneyType, object amount)
        {
            try
            {
                DataRow row = this.dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                // The row is added to the table before its fields are filled, so each assignment
                // below lands on a row that is already part of the table.
                this.dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(row);
                row["Amount"] = amount;
                row["BalanceDirectionID"] = balanceDirction;
                row["BalanceStatusID"] = "Normal";
                row["BranchID"] = Helper.branchID;
                row["CoagentID"] = coagentID;
                row["CreateID"] = Helper.operatorID;
                row["CreateTime"] = Helper.GetSysTime();
                row["FeeTypeID"] = feeTypeID;
                row["IsSettled"] = false;
                row["JobID"] = this.UTEJobID.Text;
                row["MoneyTypeID"] = moneyType;
                row["UpdateID"] = Helper.operatorID;
                row["UpdateTime"] = Helper.GetSysTime();
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// Overload that stores UnitNumber and UnitPrice and derives Amount from them without
        /// rounding; for example, 3 × 12.5 gives 37.5. Unlike the amount-only overload, it does not
        /// set IsSettled.
        /// </summary>
        private void NewJobBalanceInfo(object balanceDirction, object coagentID, object feeTypeID, object moneyType, object unitPrice, object unitNumber)
        {
            try
            {
                DataRow row = this.dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                this.dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(row);
                row["BalanceDirectionID"] = balanceDirction;
                row["BalanceStatusID"] = "Normal";
                row["BranchID"] = Helper.branchID;
                row["CoagentID"] = coagentID;
                row["CreateID"] = Helper.operatorID;
                row["CreateTime"] = Helper.GetSysTime();
                row["FeeTypeID"] = feeTypeID;
                row["JobID"] = this.UTEJobID.Text;
                row["MoneyTypeID"] = moneyType;
                row["UpdateID"] = Helper.operatorID;
                row["UpdateTime"] = Helper.GetSysTime();
                row["UnitNumber"] = unitNumber;
                row["UnitPrice"] = unitPrice;
                // Both inputs are converted with GetDBDecimal before multiplying, so this product
                // is a decimal, whereas CalcAmount works in doubles.
                decimal num = GHelper.GetDBDecimal(unitNumber) * GHelper.GetDBDecimal(unitPrice);
                row["Amount"] = num;
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// Overload that takes unit number, unit price, amount and memo as given. Amount is not
        /// recomputed from the unit fields here, and IsSettled is not set.
        /// </summary>
        private void NewJobBalanceInfo(object balanceDirction, object coagentID, object feeTypeID, object moneyType, object unitPrice, object unitNumber, object amount, object memo)
        {
            try
            {
                DataRow row = this.dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                this.dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(row);
                row["BalanceDirectionID"] = balanceDirction;
                row["BalanceStatusID"] = "Normal";
                row["BranchID"] = Helper.branchID;
                row["CoagentID"] = coagentID;
                row["CreateID"] = Helper.operatorID;
                row["CreateTime"] = Helper.GetSysTime();
                row["FeeTypeID"] = feeTypeID;
                row["JobID"] = this.UTEJobID.Text;
                row["MoneyTypeID"] = moneyType;
                row["UpdateID"] = Helper.operatorID;
                row["UpdateTime"] = Helper.GetSysTime();
                row["UnitNumber"] = unitNumber;
                row["UnitPrice"] = unitPrice;
                row["Amount"] = amount;
                row["Memo"] = memo;
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// Shows or hides the UnitNumber and UnitPrice columns on both fee grids together,
        /// following the checkbox state.
        /// </summary>
        public void UCEIsDisplayPrice_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.UCEIsDisplayPrice.Checked)
                {
                    this.UGFeeIncome.DisplayLayout.Bands[0].Columns["UnitNumber"].Hidden = false;
                    this.UGFeeIncome.DisplayLayout.Bands[0].Columns["UnitPrice"].Hidden = false;
                    this.UGFeePayout.DisplayLayout.Bands[0].Columns["UnitNumber"].Hidden = false;
                    this.UGFeePayout.DisplayLayout.Bands[0].Columns["UnitPrice"].Hidden = false;
                }
                else
                {
                    this.UGFeeIncome.DisplayLayout.Bands[0].Columns["UnitNumber"].Hidden = true;
                    this.UGFeeIncome.DisplayLayout.Bands[0].Columns["UnitPrice"].Hidden = true;
                    this.UGFeePayout.DisplayLayout.Bands[0].Columns["UnitNumber"].Hidden = true;
                    this.UGFeePayout.DisplayLayout.Bands[0].Columns["UnitPrice"].Hidden = true;
                }
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// Recalculates the row's amounts while the user is editing a cell in the income grid.
        /// CalcAmount does the work for both grids.
        /// </summary>
        private void UGFeeIncome_CellChange(object sender, CellEventArgs e)
        {
            this.CalcAmount(e);
        }

        private void UGFeePayout_CellChange(object sender, CellEventArgs e)
        {
            this.CalcAmount(e);
        }

        /// <summary>
        /// Derives the row's amounts from UnitNumber and UnitPrice while one of them is being
        /// edited; edits to any other column do nothing. The edited cell is read from its Text,
        /// with empty text taken as 0, and the other factor comes from the row's stored cell Value.
        /// </summary>
        private void CalcAmount(CellEventArgs e)
        {
            try
            {
                // Under TaxBalanceMode "2", TaxSumAmount is the unit product, TaxAmount is that
                // product times TaxExchangeRate, and Amount is their sum. Example: UnitNumber 3,
                // UnitPrice 12.5 and rate 0.1 give TaxSumAmount 37.5, TaxAmount 3.75 and Amount
                // 41.25. In other modes, Amount is just 37.5.
                if (e.Cell.Column.Key == "UnitNumber")
                {
                    string sysParmValue = Helper.GetSysParmValue("TaxBalanceMode");
                    if (sysParmValue == "2")
                    {
                        object unitNumber = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                        object unitPrice = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitPrice"].Value);
                        object taxRate = GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxExchangeRate"].Value);
                        // TaxSumAmount is rounded with GHelper.Round on decimals. TaxAmount and
                        // Amount are rounded with Math.Round on doubles, with midpoints away from
                        // zero.
                        e.Cell.Row.Cells["TaxSumAmount"].Value = GHelper.Round(Convert.ToDecimal(unitNumber) * Convert.ToDecimal(unitPrice), 2);
                        e.Cell.Row.Cells["TaxAmount"].Value = Math.Round(Convert.ToDouble(unitNumber) * Convert.ToDouble(unitPrice) * Convert.ToDouble(taxRate), 2, MidpointRounding.AwayFromZero);
                        e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDouble(unitNumber) * Convert.ToDouble(unitPrice), 2, MidpointRounding.AwayFromZero) + Math.Round(Convert.ToDouble(unitNumber) * Convert.ToDouble(unitPrice) * Convert.ToDouble(taxRate), 2, MidpointRounding.AwayFromZero);
                    }
                    else
                    {
                        object unitNumber = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                        object unitPrice = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitPrice"].Value);
                        object taxRate = GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxExchangeRate"].Value);
                        e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDouble(unitNumber) * Convert.ToDouble(unitPrice), 2, MidpointRounding.AwayFromZero);
                    }
                }
                else if (e.Cell.Column.Key == "UnitPrice")
                {
                    string sysParmValue = Helper.GetSysParmValue("TaxBalanceMode");
                    if (sysParmValue == "2")
                    {
                        object unitNumber = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitNumber"].Value);
                        object unitPrice = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                        object taxRate = GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxExchangeRate"].Value);
                        e.Cell.Row.Cells["TaxSumAmount"].Value = GHelper.Round(Convert.ToDecimal(unitNumber) * Convert.ToDecimal(unitPrice), 2);
                        e.Cell.Row.Cells["TaxAmount"].Value = Math.Round(Convert.ToDouble(unitNumber) * Convert.ToDouble(unitPrice) * Convert.ToDouble(taxRate), 2, MidpointRounding.AwayFromZero);
                        e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDouble(unitNumber) * Convert.ToDouble(unitPrice), 2, MidpointRounding.AwayFromZero) + Math.Round(Convert.ToDouble(unitNumber) * Convert.ToDouble(unitPrice) * Convert.ToDouble(taxRate), 2, MidpointRounding.AwayFromZero);
                    }
                    else
                    {
                        // Outside mode "2" only Amount changes; TaxSumAmount and TaxAmount keep
                        // their previous values.
                        object unitNumber = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitNumber"].Value);
                        object unitPrice = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                        e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDouble(unitNumber) * Convert.ToDouble(unitPrice), 2, MidpointRounding.AwayFromZero);
                    }
                }
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// When focus leaves the income grid, each row is checked for FeeTypeID, CoagentID and
        /// Amount, in that order. The first null or DBNull value shows a message, refocuses the
        /// grid, selects the offending row and cell, and returns before the layout is saved.
        /// </summary>
        private void UGFeeIncome_Leave(object sender, EventArgs e)
        {
            try
            {
                foreach (UltraGridRow row in this.UGFeeIncome.Rows)
                {
                    if ((row.Cells["FeeTypeID"].Value == null) || (row.Cells["FeeTypeID"].Value == DBNull.Value))
                    {
                        Helper.MsgInformation("费用类型不能为空！");
                        this.UGFeeIncome.Select();
                        row.Selected = true;
                        row.Cells["FeeTypeID"].Selected = true;
                        return;
                    }
                    if ((row.Cells["CoagentID"].Value == null) || (row.Cells["CoagentID"].Value == DBNull.Value))
                    {
                        Helper.MsgInformation("应收单位不能为空！");
                        this.UGFeeIncome.Select();
                        row.Selected = true;
                        row.Cells["CoagentID"].Selected = true;
                        return;
                    }
                    if ((row.Cells["Amount"].Value == null) || (row.Cells["Amount"].Value == DBNull.Value))
                    {
                        Helper.MsgInformation("收款金额不能为空！");
                        this.UGFeeIncome.Select();
                        row.Selected = true;
                        row.Cells["Amount"].Selected = true;
                        return;
                    }
                }
                // When a startup path is known, the grid layout is saved to a file named from the
                // form's Name, the grid's Name and the operator ID, followed by .Layout. Each
                // operator therefore keeps a separate layout file for this grid.
                if (Helper.startupPath != null)
                {
                    string layoutFile = System.IO.Path.Combine(Helper.startupPath, this.Name + this.UGFeeIncome.Name + Helper.operatorID + ".Layout");
                    this.UGFeeIncome.DisplayLayout.Save(layoutFile, PropertyCategories.All);
                }
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }
    }
}
