/*
 * Handles editing of the income and payout fee grids on the job form, and adding fee rows to them.
 * Before a cell on a billed row (one with an AccountID) changes, the account is looked up and the
 * edit is cancelled when the rules forbid it. After an edit, the row is stamped with the operator
 * and the time, then committed. Typing in UnitNumber or UnitPrice recomputes Amount, summary
 * changes refresh the gross profit box, and leaving a grid checks required cells before saving its
 * layout. The fee input dialog feeds the NewJobBalanceInfo overloads, which append rows to
 * dsJobBalanceInfo before HelperCargo.LoadUGFee is called.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinListBar;
using LHHComLib;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobConsolHouseMng : frmBaseMng
    {
        #region Private MethodExt

        /// <summary>
        /// Cancels edits to income rows already tied to an account. Edits made while isLoading is
        /// set, and rows with an empty AccountID, pass through, and the UpdateID and UpdateTime
        /// columns are exempt from all checks. When IsFeeDirectModify is off, every other column is
        /// refused. When it is on, only Amount may change, and only if the account passes the
        /// server checks below.
        /// </summary>
        private void UGFeeIncome_BeforeCellUpdate(object sender, Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventArgs e)
        {
            try
            {
                if (!this.isLoading && GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value) != "" 
                    && e.Cell.Column.Key != "UpdateID" && e.Cell.Column.Key != "UpdateTime")
                {
                    // Each failed check sets this flag instead of returning, so one edit can show
                    // several messages before the single cancel at the end.
                    bool isCancel = false;
                    if (!IsFeeDirectModify)
                    {
                        Helper.MsgInformation("frmJobMng.Msg.FeeCantModify");
                        isCancel = true;
                    }
                    else
                    {
                        if (e.Cell.Column.Key != "Amount")
                        {
                            // On billed rows only the amount may change, so any other column is
                            // refused here without a server call.
                            Helper.MsgInformation("该费用已生成帐单，不能修改金额以外的其他信息。");
                            isCancel = true;
                        }
                        else
                        {
                            string accountID = GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value);
                            // The settle status and the audit and payment-request flags are all
                            // read from the first row of this one account result.
                            DataSet dsAccount = WSLayer.GetAccountByAccountID(accountID);
                            // A Settle status means the fee has already been written off, which
                            // blocks even amount changes.
                            if (GHelper.GetDBString(dsAccount.Tables[0].Rows[0]["AccountStatusID"]) == "Settle")
                            {
                                Helper.MsgInformation("该费用已核销，不能修改。");
                                isCancel = true;
                            }
                            if (GHelper.GetDBBool(dsAccount.Tables[0].Rows[0]["IsAuditing"]))
                            {
                                Helper.MsgInformation("该费用已审核，不能修改。");
                                isCancel = true;
                            }
                            if (GHelper.GetDBBool(dsAccount.Tables[0].Rows[0]["IsPayApply"]))
                            {
                                Helper.MsgInformation("该费用已提交付款申请，不能修改。");
                                isCancel = true;
                            }
                            // Single quotes in the ID are doubled so it stays inside the quoted
                            // literal, e.g. A'1 becomes A''1. Any matching tax-invoice row blocks
                            // the edit.
                            DataSet dsTaxInvoiceAccount = WSLayer.GetTaxInvoiceAccountByCondition(String.Format(" where AccountID='{0}'", accountID.Replace("'", "''")));
                            if (dsTaxInvoiceAccount.Tables[0].Rows.Count >0)
                            {
                                Helper.MsgInformation("该费用已开税票，不能修改。");
                                isCancel = true;
                            }
                        }
                    }
                    if (isCancel)
                    {
                        // Cancelling here makes the grid keep the cell's previous value, so the
                        // rejected edit is never committed or stamped.
                        e.Cancel = true;
                        return;
                    }
                }
            }
            catch (Exception exp)
            {
                // Errors are reported with the operator ID prefixed and then rethrown, so they are
                // logged and still reach the caller. Every catch block in this file follows the
                // same pattern.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw (exp);
            }
        }
        /// <summary>
        /// Applies exactly the same rules as UGFeeIncome_BeforeCellUpdate to the payout grid, so a
        /// change to one handler usually has to be made to the other to keep both grids consistent.
        /// </summary>
        private void UGFeePayout_BeforeCellUpdate(object sender, Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventArgs e)
        {
            try
            {
                if (!this.isLoading && GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value) != ""
                    && e.Cell.Column.Key != "UpdateID" && e.Cell.Column.Key != "UpdateTime")
                {
                    bool isCancel = false;
                    if (!IsFeeDirectModify)
                    {
                        Helper.MsgInformation("frmJobMng.Msg.FeeCantModify");
                        isCancel = true;
                    }
                    else
                    {
                        if (e.Cell.Column.Key != "Amount")
                        {
                            Helper.MsgInformation("该费用已生成帐单，不能修改金额以外的其他信息。");
                            isCancel = true;
                        }
                        else
                        {
                            string accountID = GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value);
                            DataSet dsAccount = WSLayer.GetAccountByAccountID(accountID);
                            if (GHelper.GetDBString(dsAccount.Tables[0].Rows[0]["AccountStatusID"]) == "Settle")
                            {
                                Helper.MsgInformation("该费用已核销，不能修改。");
                                isCancel = true;
                            }
                            if (GHelper.GetDBBool(dsAccount.Tables[0].Rows[0]["IsAuditing"]))
                            {
                                Helper.MsgInformation("该费用已审核，不能修改。");
                                isCancel = true;
                            }
                            if (GHelper.GetDBBool(dsAccount.Tables[0].Rows[0]["IsPayApply"]))
                            {
                                Helper.MsgInformation("该费用已提交付款申请，不能修改。");
                                isCancel = true;
                            }
                            DataSet dsTaxInvoiceAccount = WSLayer.GetTaxInvoiceAccountByCondition(String.Format(" where AccountID='{0}'", accountID.Replace("'", "''")));
                            if (dsTaxInvoiceAccount.Tables[0].Rows.Count > 0)
                            {
                                Helper.MsgInformation("该费用已开税票，不能修改。");
                                isCancel = true;
                            }
                        }
                    }
                    if (isCancel)
                    {
                        e.Cancel = true;
                        return;
                    }
                }
            }
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw (exp);
            }
        }
        /// <summary>
        /// Stamps the edited row with the current operator and system time, then UpdateData commits
        /// the grid's pending changes to its data source so the stamp and the new value are stored
        /// together.
        /// </summary>
        private void UGFeeIncome_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                e.Cell.Row.Cells["UpdateID"].Value = Helper.operatorID;
                e.Cell.Row.Cells["UpdateTime"].Value = Helper.GetSysTime();
                UGFeeIncome.UpdateData();

            }
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw (exp);
            }
        }
        /// <summary>
        /// Payout counterpart of UGFeeIncome_AfterCellUpdate, committing UGFeePayout instead.
        /// </summary>
        private void UGFeePayout_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                e.Cell.Row.Cells["UpdateID"].Value = Helper.operatorID;
                e.Cell.Row.Cells["UpdateTime"].Value = Helper.GetSysTime();
                UGFeePayout.UpdateData();

            }
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw (exp);
            }
        }

        /// <summary>
        /// Recomputes gross profit for the whole form whenever an income summary changes. The
        /// payout grid's handler does the same, so changes to either grid's totals keep UTEProfit
        /// current.
        /// </summary>
        private void UGFeeIncome_SummaryValueChanged(object sender, Infragistics.Win.UltraWinGrid.SummaryValueChangedEventArgs e)
        {
            try
            {
                decimal profit = HelperCargo.GetGrossProfitEx(this);
                // Format N adds group separators and two decimals by default, e.g. 1234.5 shows as
                // 1,234.50 under an en-US culture.
                this.UTEProfit.Text = profit.ToString("N");
                // Zero counts as a loss: a profit of 0 is shown in red, and only a positive value
                // is shown in black.
                if (profit <= 0)
                {
                    this.UTEProfit.Appearance.ForeColor = Color.Red;
                }
                else
                {
                    this.UTEProfit.Appearance.ForeColor = Color.Black;
                }

            }
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw (exp);
            }
        }
        /// <summary>
        /// Same calculation as UGFeeIncome_SummaryValueChanged, triggered by payout summaries
        /// instead.
        /// </summary>
        private void UGFeePayout_SummaryValueChanged(object sender, Infragistics.Win.UltraWinGrid.SummaryValueChangedEventArgs e)
        {
            try
            {
                decimal profit = HelperCargo.GetGrossProfitEx(this);
                this.UTEProfit.Text = profit.ToString("N");
                if (profit <= 0)
                {
                    this.UTEProfit.Appearance.ForeColor = Color.Red;
                }
                else
                {
                    this.UTEProfit.Appearance.ForeColor = Color.Black;
                }

            }
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw (exp);
            }
        }

        /// <summary>
        /// Opens the fee input dialog and turns what the user entered into new JobBalanceInfo rows.
        /// The tab selected when OK is pressed decides the input mode. Tab 1 holds per-fee-type
        /// amount editors, tab 2 holds six itemised lines, and tab 0 uses rows of the dialog's own
        /// fee table. Closing the dialog without OK adds nothing and skips the reload call.
        /// </summary>
        private void UBFeeInput_Click(object sender, EventArgs e)
        {
            try
            {

                // Commits any cell edit still in progress in either grid before the dialog opens,
                // so the pending value is not lost when rows are appended and the grids are
                // reloaded.
                UGFeeIncome.UpdateData();
                UGFeePayout.UpdateData();
                frmJobMngFeeInput frm = new frmJobMngFeeInput();
                // The job's customer becomes the dialog's default coagent. The coagent list
                // offered is sorted by short name and limited to Normal status.
                frm.coagentID = UCCustomer.Value;
                DataView viewCoagent = new DataView(Helper.memoryDB.Tables["Coagent"]);
                viewCoagent.Sort = "CoagentShort";
                viewCoagent.RowFilter = "CoagentStatusID='Normal'";
                frm.viewCoagent = viewCoagent;
                if (DialogResult.OK == frm.ShowDialog())
                {
                    object coagentID;
                    object payType;
                    object balanceDirction;
                    // An index other than 0, 1 or 2 adds no rows but still reaches the LoadUGFee
                    // call.
                    if (frm.UTCMain.SelectedTab.Index == 1)
                    {
                        coagentID = Helper.GetControlValue(frm.UCCoagent);
                        payType = Helper.GetControlValue(frm.UCMoneyType);
                        balanceDirction = Helper.GetControlValue(frm.UOSBalanceDirection);
                        object unitNumber = Helper.GetControlValue(frm.UNEUnitNumber);
                        // Each amount editor in GBFeeInfo carries its fee type ID in Tag. Editors
                        // with a zero value or an empty Tag are skipped, and because the type is
                        // compared exactly, only plain UltraNumericEditor instances count.
                        foreach (Control ctr in frm.GBFeeInfo.Controls)
                        {
                            if (ctr.GetType() == typeof(UltraNumericEditor))
                            {
                                UltraNumericEditor numAmount = ctr as UltraNumericEditor;
                                if (Convert.ToDecimal(numAmount.Value) != 0 && numAmount.Tag != null && numAmount.Tag.ToString() != "")
                                {
                                    object feeTypeID = numAmount.Tag;
                                    object amount = Helper.GetControlValue(numAmount);
                                    // Without the copy option, one row is written in the chosen
                                    // direction. With it, each amount becomes an Income row for
                                    // the chosen coagent plus a Payout row with no coagent, which
                                    // UGFeePayout_Leave flags until a payee is filled in.
                                    if (!frm.UCECopyPayout.Checked)
                                    {
                                        // In unit-price mode the entered value is passed as the
                                        // unit price and multiplied by the shared unit number,
                                        // e.g. 150 with unit number 3 gives an amount of 450.
                                        if (frm.UCEIsUseUnitPrice.Checked)
                                        {
                                            NewJobBalanceInfo(balanceDirction, coagentID, feeTypeID, payType, amount, unitNumber);
                                        }
                                        else
                                        {
                                            NewJobBalanceInfo(balanceDirction, coagentID, feeTypeID, payType, amount);
                                        }
                                    }
                                    else
                                    {
                                        if (frm.UCEIsUseUnitPrice.Checked)
                                        {
                                            NewJobBalanceInfo("Income", coagentID, feeTypeID, payType, amount, unitNumber);
                                            NewJobBalanceInfo("Payout", DBNull.Value, feeTypeID, payType, amount, unitNumber);
                                        }
                                        else
                                        {
                                            NewJobBalanceInfo("Income", coagentID, feeTypeID, payType, amount);
                                            NewJobBalanceInfo("Payout", DBNull.Value, feeTypeID, payType, amount);
                                        }
                                    }
                                }
                            }
                        }
                    }
                    else if (frm.UTCMain.SelectedTab.Index == 2)
                    {
                        coagentID = Helper.GetControlValue(frm.UCM2Coagent);
                        payType = Helper.GetControlValue(frm.UCM2MoneyType);
                        balanceDirction = Helper.GetControlValue(frm.UOSM2BalanceDirection);
                        // Each of the six lines is added only when its fee-type combo has a
                        // selected row. Price, number, amount and memo are stored as entered, and
                        // the amount is not recomputed.
                        if (frm.UCM2FeeType1.SelectedRow != null)
                        {
                            NewJobBalanceInfo(balanceDirction, coagentID, frm.UCM2FeeType1.Value, payType
                                , frm.UNEM2UnitPrice1.Value, frm.UNEM2UnitNumber1.Value, frm.UNEM2Amount1.Value, frm.UTEM2Memo1.Value);
                        }
                        if (frm.UCM2FeeType2.SelectedRow != null)
                        {
                            NewJobBalanceInfo(balanceDirction, coagentID, frm.UCM2FeeType2.Value, payType
                                , frm.UNEM2UnitPrice2.Value, frm.UNEM2UnitNumber2.Value, frm.UNEM2Amount2.Value, frm.UTEM2Memo2.Value);
                        }
                        if (frm.UCM2FeeType3.SelectedRow != null)
                        {
                            NewJobBalanceInfo(balanceDirction, coagentID, frm.UCM2FeeType3.Value, payType
                                , frm.UNEM2UnitPrice3.Value, frm.UNEM2UnitNumber3.Value, frm.UNEM2Amount3.Value, frm.UTEM2Memo3.Value);
                        }
                        if (frm.UCM2FeeType4.SelectedRow !=null)
                        {
                            NewJobBalanceInfo(balanceDirction, coagentID, frm.UCM2FeeType4.Value, payType
                                , frm.UNEM2UnitPrice4.Value, frm.UNEM2UnitNumber4.Value, frm.UNEM2Amount4.Value, frm.UTEM2Memo4.Value);
                        }
                        if (frm.UCM2FeeType5.SelectedRow !=null)
                        {
                            NewJobBalanceInfo(balanceDirction, coagentID, frm.UCM2FeeType5.Value, payType
                                , frm.UNEM2UnitPrice5.Value, frm.UNEM2UnitNumber5.Value, frm.UNEM2Amount5.Value, frm.UTEM2Memo5.Value);
                        }
                        if (frm.UCM2FeeType6.SelectedRow !=null)
                        {
                            NewJobBalanceInfo(balanceDirction, coagentID, frm.UCM2FeeType6.Value, payType
                                , frm.UNEM2UnitPrice6.Value, frm.UNEM2UnitNumber6.Value, frm.UNEM2Amount6.Value, frm.UTEM2Memo6.Value);
                        }

                    }
                    else if (frm.UTCMain.SelectedTab.Index == 0)
                    {
                        coagentID = Helper.GetControlValue(frm.UCCoagent3);
                        balanceDirction = Helper.GetControlValue(frm.UOSBalanceDirection3);
                        // Each row of the dialog's dsFee table supplies its own fee type, currency
                        // and amount. The coagent and direction come from this tab's controls and
                        // are shared by all rows.
                        foreach (DataRow dr in frm.dsFee.Tables[0].Rows)
                        {
                            NewJobBalanceInfo(balanceDirction, coagentID, dr["FeeTypeID"], dr["MoneyTypeID"], dr["Amount"]);
                        }
                    }
                    // Called once, after every new row has been appended, and only when the dialog
                    // returned OK.
                    HelperCargo.LoadUGFee(this);
                }
            }
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw (exp);
            }
        }
        /// <summary>
        /// Appends one fee row with an explicit amount, BalanceStatusID Normal and IsSettled false.
        /// JobID is read from UTEJobID at call time, and the create and update stamps both use the
        /// current operator and system time.
        /// </summary>
        private void NewJobBalanceInfo(object balanceDirction, object coagentID, object feeTypeID, object moneyType, object amount)
        {
            try
            {
                DataRow dr = this.dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                this.dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(dr);
                dr["Amount"] = amount;
                dr["BalanceDirectionID"] = balanceDirction;
                dr["BalanceStatusID"] = "Normal";
                dr["BranchID"] = Helper.branchID;
                dr["CoagentID"] = coagentID;
                dr["CreateID"] = Helper.operatorID;
                dr["CreateTime"] = Helper.GetSysTime();
                dr["FeeTypeID"] = feeTypeID;
                dr["IsSettled"] = false;
                dr["JobID"] = this.UTEJobID.Text;
                dr["MoneyTypeID"] = moneyType;
                dr["UpdateID"] = Helper.operatorID;
                dr["UpdateTime"] = Helper.GetSysTime();
            }
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw (exp);
            }
        }
        /// <summary>
        /// Unit-price variant. Amount is the product of unit number and unit price, both read
        /// through GHelper.GetDBDecimal, e.g. 2.5 × 40 = 100. Both factors are also stored on the
        /// row.
        /// </summary>
        private void NewJobBalanceInfo(object balanceDirction, object coagentID, object feeTypeID, object moneyType, object unitPrice, object unitNumber)
        {
            try
            {
                DataRow dr = this.dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                this.dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(dr);
                dr["BalanceDirectionID"] = balanceDirction;
                dr["BalanceStatusID"] = "Normal";
                dr["BranchID"] = Helper.branchID;
                dr["CoagentID"] = coagentID;
                dr["CreateID"] = Helper.operatorID;
                dr["CreateTime"] = Helper.GetSysTime();
                dr["FeeTypeID"] = feeTypeID;
                dr["JobID"] = this.UTEJobID.Text;
                dr["MoneyTypeID"] = moneyType;
                dr["UpdateID"] = Helper.operatorID;
                dr["UpdateTime"] = Helper.GetSysTime();
                dr["UnitNumber"] = unitNumber;
                dr["UnitPrice"] = unitPrice;
                decimal amount = GHelper.GetDBDecimal(unitNumber) * GHelper.GetDBDecimal(unitPrice);
                dr["Amount"] = amount;
            }
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw (exp);
            }		
        }
        /// <summary>
        /// Itemised variant used by tab 2 of the fee dialog. Price, number, amount and memo are
        /// copied straight from the caller, so the stored Amount need not equal price × number.
        /// </summary>
        private void NewJobBalanceInfo(object balanceDirction, object coagentID, object feeTypeID, object moneyType, object unitPrice, object unitNumber, object amount,object memo)
        {
            try
            {
                DataRow dr = this.dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                this.dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(dr);
                dr["BalanceDirectionID"] = balanceDirction;
                dr["BalanceStatusID"] = "Normal";
                dr["BranchID"] = Helper.branchID;
                dr["CoagentID"] = coagentID;
                dr["CreateID"] = Helper.operatorID;
                dr["CreateTime"] = Helper.GetSysTime();
                dr["FeeTypeID"] = feeTypeID;
                dr["JobID"] = this.UTEJobID.Text;
                dr["MoneyTypeID"] = moneyType;
                dr["UpdateID"] = Helper.operatorID;
                dr["UpdateTime"] = Helper.GetSysTime();
                dr["UnitNumber"] = unitNumber;
                dr["UnitPrice"] = unitPrice;
                dr["Amount"] = amount;
                dr["Memo"] = memo;
            }
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw (exp);
            }
        }

        /// <summary>
        /// Shows or hides the UnitNumber and UnitPrice columns in the top band of both fee grids
        /// together, following the checkbox. Being public, it can also be called from outside the
        /// form's own events.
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
            catch (System.Exception exp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw (exp);
            }
        }

        /// <summary>
        /// Fires while the user is typing, before the cell's value is committed, which is why
        /// CalcAmount reads the edited cell's Text.
        /// </summary>
        private void UGFeeIncome_CellChange(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            CalcAmount(e);
        }
        private void UGFeePayout_CellChange(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            CalcAmount(e);
        }

        /// <summary>
        /// Keeps Amount equal to unit number × unit price, rounded to two places, while either
        /// factor is being edited; edits to any other column leave Amount alone. The edited cell is
        /// read from Text because its Value still holds the old number, while the other factor is
        /// read from Value. An emptied cell counts as 0, so clearing UnitNumber sets Amount to 0.
        /// For example, typing 4 with a price of 2.75 sets Amount to 11.00.
        /// </summary>
        private void CalcAmount(Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                object unitNumber;
                object unitPrice;
                if (e.Cell.Column.Key == "UnitNumber")
                {
                    unitNumber = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                    unitPrice = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitPrice"].Value);
                    e.Cell.Row.Cells["Amount"].Value =GHelper.Round(Convert.ToDecimal(unitNumber) * Convert.ToDecimal(unitPrice),2);
                }
                else if (e.Cell.Column.Key == "UnitPrice")
                {
                    unitNumber = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitNumber"].Value);
                    unitPrice = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                    e.Cell.Row.Cells["Amount"].Value =GHelper.Round(Convert.ToDecimal(unitNumber) * Convert.ToDecimal(unitPrice),2);
                }
            }
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw (exp);
            }
        }

        /// <summary>
        /// Checks every income row for a fee type, a coagent and an amount when focus leaves the
        /// grid. For the first row missing one, it shows a message, returns focus to the grid with
        /// that row and cell selected, and stops. The layout is saved only when all rows pass.
        /// </summary>
        private void UGFeeIncome_Leave(object sender, EventArgs e)
        {
            try
            {
                // 检查必输入项是否为空
                foreach (UltraGridRow dr in this.UGFeeIncome.Rows)
                {
                    //判断费用ID是否为空
                    if (dr.Cells["FeeTypeID"].Value == null
                        || dr.Cells["FeeTypeID"].Value == DBNull.Value)
                    {
                        // Here only null or DBNull counts as missing, whereas the payout grid
                        // compares the string form of each value instead.
                        Helper.MsgInformation("费用类型不能为空。");
                        this.UGFeeIncome.Select();
                        dr.Selected = true;
                        dr.Cells["FeeTypeID"].Selected = true;
                        return;
                    }

                    //判断应收单位是否为空
                    if (dr.Cells["CoagentID"].Value == null
                        || dr.Cells["CoagentID"].Value == DBNull.Value)
                    {
                        Helper.MsgInformation("应收单位不能为空。");
                        this.UGFeeIncome.Select();
                        dr.Selected = true;
                        dr.Cells["CoagentID"].Selected = true;
                        return;
                    }
                    // 判断收款金额是否为空
                    if (dr.Cells["Amount"].Value == null
                        || dr.Cells["Amount"].Value == DBNull.Value)
                    {
                        Helper.MsgInformation("收款金额不能为空。");
                        this.UGFeeIncome.Select();
                        dr.Selected = true;
                        dr.Cells["Amount"].Selected = true;						
                        return;
                    }
                }
                
                // The layout file is named from the form name, grid name and operator ID in the
                // startup folder, so each operator keeps their own layout; e.g. form F, grid G and
                // operator 7 give FG7.Layout.
                if (Helper.startupPath != null)
                {
                    string filePath = System.IO.Path.Combine(Helper.startupPath, this.Name + UGFeeIncome.Name + Helper.operatorID + ".Layout");
                    UGFeeIncome.DisplayLayout.Save(filePath, PropertyCategories.All);
                }
            }
            catch (System.Exception exp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw (exp);
            }

        }
        /// <summary>
        /// Payout version of UGFeeIncome_Leave. Each required cell is tested by comparing
        /// GHelper.GetDBString of its value with an empty string, rather than checking for null and
        /// DBNull.
        /// </summary>
        private void UGFeePayout_Leave(object sender, EventArgs e)
        {
            try
            {
                // 检查必输入项是否为空
                foreach (UltraGridRow dr in this.UGFeePayout.Rows)
                {
                    //判断费用ID是否为空
                    if (GHelper.GetDBString(dr.Cells["FeeTypeID"].Value) == "")
                    {
                        Helper.MsgInformation("费用类型不能为空。");
                        this.UGFeePayout.Select();
                        dr.Selected = true;
                        dr.Cells["FeeTypeID"].Selected = true;
                        return;
                    }
                    //判断应付单位是否为空
                    if (GHelper.GetDBString(dr.Cells["CoagentID"].Value) == "")
                    {
                        Helper.MsgInformation("应付单位不能为空。");
                        this.UGFeePayout.Select();
                        dr.Selected = true;
                        dr.Cells["CoagentID"].Selected = true;
                        return;
                    }
                    // 判断付款金额是否为空
                    if (GHelper.GetDBString(dr.Cells["Amount"].Value) == "")
                    {
                        Helper.MsgInformation("付款金额不能为空。");
                        this.UGFeePayout.Select();
                        dr.Selected = true;
                        dr.Cells["Amount"].Selected = true;
                        return;
                    }
                }

                if (Helper.startupPath != null)
                {
                    // Same per-form, per-grid, per-operator file naming as the income grid, so the
                    // two grids never overwrite each other's layout.
                    string filePath = System.IO.Path.Combine(Helper.startupPath, this.Name + UGFeePayout.Name + Helper.operatorID + ".Layout");
                    UGFeePayout.DisplayLayout.Save(filePath, PropertyCategories.All);
                }
            }
            catch (System.Exception exp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw (exp);
            }

        }

        /// <summary>
        /// Re-applies HelperCargo.SetUGFeePayerBranch when the checkbox changes, except while
        /// isLoading is set, so changes made during loading do not trigger it.
        /// </summary>
        private void UCEIsCoagentBranch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!this.isLoading)
            {
                HelperCargo.SetUGFeePayerBranch(this);
            }
        }
        #endregion
	}
}
