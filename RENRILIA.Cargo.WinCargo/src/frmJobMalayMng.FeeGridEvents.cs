/*
 * Guards, recalculates and validates the fee rows of two Infragistics grids on a job form:
 * UGFeeIncome for receivable fees and UGFeePayout for payable ones. Before an edit is committed,
 * rows already carrying an AccountID are checked against the account's state. After an edit, each
 * row gets the operator and time stamp, and tax-related amounts are recomputed when the
 * TaxBalanceMode system parameter is "1". While a unit number or price is being typed, Amount is
 * recalculated live. Summary changes refresh the gross profit box, and the three NewJobBalanceInfo
 * overloads append rows to the shared dsJobBalanceInfo set that both grids and the fee input form
 * work on.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using RENRILIA.Base.Base;

using RENRILIA.Base.Common;


using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.ComLib.UserControls;

using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobMalayMng : RENRILIA.Base.Base.frmBaseMng
    {
        #region 应收费用
        /// <summary>
        /// Decides whether an edit to a receivable fee row may be committed, and sets e.Cancel to
        /// keep the old value. Rows without an AccountID, and edits made while isLoading is set,
        /// pass unchecked. For rows already tied to an account, the IsFeeDirectModify flag picks
        /// one of two rules. When it is false, only the exchange rate columns may change. When it
        /// is true, only Amount may change, and only while the account is unsettled, unaudited, has
        /// no payment request and has no tax invoice.
        /// </summary>
        private void UGFeeIncome_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
        {
            try
            {
                // While the form is filling the grids, this whole check is skipped, so loading
                // data never raises these prompts or cancels anything.
                if (!this.isLoading)
                {
                    // An empty AccountID means the fee is not yet on an account, so every column
                    // stays freely editable.
                    if (GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value) != "")
                    {
                        // UpdateID and UpdateTime are exempt because AfterCellUpdate writes them
                        // on every edit; blocking them would stop the audit stamp on billed rows.
                        if ((e.Cell.Column.Key != "UpdateID") && (e.Cell.Column.Key != "UpdateTime"))
                        {
                            bool iscanel = false;
                            // With direct modification off, a billed row accepts only ExchangeRate
                            // and ExchangeMoneyTypeID; the message is passed as a resource key
                            // rather than literal text.
                            if (!IsFeeDirectModify)
                            {
                                if ((e.Cell.Column.Key != "ExchangeRate")
                                    && (e.Cell.Column.Key != "ExchangeMoneyTypeID"))
                                {
                                    Helper.MsgInformation("frmJobMng.Msg.FeeCantModify");
                                    iscanel = true;
                                }
                                
                            }
                            else
                            {
                                // With direct modification on, every column except Amount is
                                // refused with a literal "already billed" message.
                                if (e.Cell.Column.Key != "Amount")
                                {
                                    Helper.MsgInformation("该费用已生成帐单，不能修改金额以外的其他信息！");
                                    iscanel = true;
                                }
                                else
                                {
                                    string accountID = GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value);
                                    // The account is fetched fresh from the service on each Amount
                                    // edit. If the lookup returns no row, Rows[0] throws, and the
                                    // catch below reports and rethrows.
                                    DataSet dsAccount = WSLayer.GetAccountByAccountID(accountID);
                                    // The checks run in order (settled, audited, payment
                                    // requested, tax invoiced), and only the first that matches
                                    // shows its message. For example, an account that is both
                                    // audited and pay-applied reports only "audited".
                                    if (GHelper.GetDBString(dsAccount.Tables[0].Rows[0]["AccountStatusID"]) == "Settle")
                                    {
                                        Helper.MsgInformation("该费用已核销，不能修改！");
                                        iscanel = true;
                                    }
                                    else if (GHelper.GetDBBool(dsAccount.Tables[0].Rows[0]["IsAuditing"]))
                                    {
                                        Helper.MsgInformation("该费用已审核，不能修改！");
                                        iscanel = true;
                                    }
                                    else if (GHelper.GetDBBool(dsAccount.Tables[0].Rows[0]["IsPayApply"]))
                                    {
                                        Helper.MsgInformation("该费用已提交付款申请，不能修改！");
                                        iscanel = true;  
                                    }
                                    else
                                    {
                                        // Single quotes in the ID are doubled so it stays inside
                                        // the quoted condition string. Any returned row means a
                                        // tax invoice exists for this account.
                                        DataSet dsResult = WSLayer.GetTaxInvoiceAccountByCondition(string.Format(" where AccountID='{0}'", accountID.Replace("'", "''")));
                                        if (dsResult.Tables[0].Rows.Count > 0)
                                        {
                                            Helper.MsgInformation("该费用已开税票，不能修改！");
                                            iscanel = true;  
                                        }
                                    }
                                }
                            }

                            // Cancelling discards the pending value and leaves the cell showing
                            // its previous content; the message has already been shown by the
                            // branch that set the flag.
                            if (iscanel)
                            {
                                e.Cancel = true;
                            }
                        }

                    }
                }


            }
            catch (Exception exp)
            {
                // Every handler in this file reports the exception to the service, prefixed with
                // the operator ID, and then rethrows it to the caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw exp;
            }
        }

        /// <summary>
        /// Applies the same edit rules as the receivable grid, with the same columns, messages and
        /// order of account checks, to the payable grid.
        /// </summary>
        private void UGFeePayout_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
        {
            try
            {
                if (!this.isLoading)
                {
                    if (GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value) != "")
                    {
                        if ((e.Cell.Column.Key != "UpdateID") && (e.Cell.Column.Key != "UpdateTime"))
                        {
                            bool iscanel = false;
                            if (!IsFeeDirectModify)
                            {
                                if ((e.Cell.Column.Key != "ExchangeRate")
                                    && (e.Cell.Column.Key != "ExchangeMoneyTypeID"))
                                {
                                    Helper.MsgInformation("frmJobMng.Msg.FeeCantModify");
                                    iscanel = true;

                                }
                                
                            }
                            else
                            {
                                if (e.Cell.Column.Key != "Amount")
                                {
                                    Helper.MsgInformation("该费用已生成帐单，不能修改金额以外的其他信息！");
                                    iscanel = true;
                                }
                                else
                                {
                                    string accountID = GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value);
                                    // Same fresh account lookup as the receivable grid: a missing
                                    // row throws into the catch.
                                    DataSet dsAccount = WSLayer.GetAccountByAccountID(accountID);
                                    if (GHelper.GetDBString(dsAccount.Tables[0].Rows[0]["AccountStatusID"]) == "Settle")
                                    {
                                        Helper.MsgInformation("该费用已核销，不能修改！");
                                        iscanel = true;
                                        
                                    }
                                    else if(GHelper.GetDBBool(dsAccount.Tables[0].Rows[0]["IsAuditing"]))
                                    {
                                        Helper.MsgInformation("该费用已审核，不能修改！");
                                        iscanel = true;
                                        
                                    }
                                    else if (GHelper.GetDBBool(dsAccount.Tables[0].Rows[0]["IsPayApply"]))
                                    {
                                        Helper.MsgInformation("该费用已提交付款申请，不能修改！");
                                        iscanel = true;  
                                    }
                                    else
                                    {
                                        DataSet dsResult = WSLayer.GetTaxInvoiceAccountByCondition(string.Format(" where AccountID='{0}'", accountID.Replace("'", "''")));
                                        if (dsResult.Tables[0].Rows.Count > 0)
                                        {
                                            Helper.MsgInformation("该费用已开税票，不能修改！");
                                            iscanel = true;  
                                        }
                                    }
                                }
                            }

                            if (iscanel)
                            {
                                e.Cancel = true;
                            }
                        }

                    }
                }


            }
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw exp;
            }
        }

        /// <summary>
        /// Runs after a receivable cell's value is committed. It stamps the row with the operator
        /// and time. Choosing "CT003" in PreORColTypeID reveals the ThirdCoagentID column; choosing
        /// another value does not hide it here. Changing TaxExchangeRate or TaxSumAmount recomputes
        /// TaxAmount and Amount when the tax mode is on.
        /// </summary>
        private void UGFeeIncome_AfterCellUpdate(object sender, CellEventArgs e)
        {
            try
            {
                // These writes are exempt in the BeforeCellUpdate guard, so they succeed even on
                // rows already tied to an account.
                e.Cell.Row.Cells["UpdateID"].Value = Helper.operatorID;
                e.Cell.Row.Cells["UpdateTime"].Value = Helper.GetSysTime();
                if (e.Cell.Column.Key == "PreORColTypeID")
                {
                    // Only CT003 changes column visibility, and it affects the whole band, not
                    // just this row.
                    if (GHelper.GetDBString(e.Cell.Value) == "CT003")
                    {
                        this.UGFeeIncome.DisplayLayout.Bands[0].Columns["ThirdCoagentID"].Hidden = false;
                    }
                }

                if (e.Cell.Column.Key == "TaxExchangeRate")
                {
                    // The system parameter is read on every edit. Any value other than "1" leaves
                    // TaxAmount and Amount untouched here.
                    string taxBalanceModeValue = Helper.GetSysParmValue("TaxBalanceMode");
                    if (taxBalanceModeValue == "1")
                    {
                        object TaxExchangeRate = GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxExchangeRate"].Value);
                        // A zero or empty TaxSumAmount skips the recalculation, so the existing
                        // TaxAmount and Amount are kept.
                        if (GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxSumAmount"].Value) != 0)
                        {
                            object TaxSumAmount = GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxSumAmount"].Value);
                            // The product is formed in double and cast to decimal before rounding
                            // to 2 places, with halves rounded away from zero. Example:
                            // TaxSumAmount 100 and TaxExchangeRate 0.06 give TaxAmount 6.00 and
                            // Amount 100.00 + 6.00 = 106.00.
                            e.Cell.Row.Cells["TaxAmount"].Value = Math.Round((decimal)(Convert.ToDouble(TaxSumAmount) * Convert.ToDouble(TaxExchangeRate)), 2, MidpointRounding.AwayFromZero);
                            e.Cell.Row.Cells["Amount"].Value = Math.Round((decimal)(Convert.ToDouble(TaxSumAmount) * Convert.ToDouble(TaxExchangeRate)), 2, MidpointRounding.AwayFromZero) 
                                                                + Math.Round((decimal)Convert.ToDouble(TaxSumAmount), 2, MidpointRounding.AwayFromZero);
                        }
                    }
                }

                // Editing TaxSumAmount runs the same computation as editing the rate, so either
                // input keeps Amount equal to the rounded base plus the rounded tax.
                if (e.Cell.Column.Key == "TaxSumAmount")
                {
                    string taxBalanceModeValue = Helper.GetSysParmValue("TaxBalanceMode");
                    if (taxBalanceModeValue == "1")
                    {
                        object TaxExchangeRate = GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxExchangeRate"].Value);
                        if (GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxSumAmount"].Value) != 0)
                        {
                            object TaxSumAmount = GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxSumAmount"].Value);
                            e.Cell.Row.Cells["TaxAmount"].Value = Math.Round((decimal)(Convert.ToDouble(TaxSumAmount) * Convert.ToDouble(TaxExchangeRate)), 2, MidpointRounding.AwayFromZero); 
                            e.Cell.Row.Cells["Amount"].Value = Math.Round((decimal)(Convert.ToDouble(TaxSumAmount) * Convert.ToDouble(TaxExchangeRate)), 2, MidpointRounding.AwayFromZero) 
                                                                + Math.Round((decimal)Convert.ToDouble(TaxSumAmount), 2, MidpointRounding.AwayFromZero);
                        }
                    }
                }


                //重新获取一遍以免最后显示NULL
                this.UGFeeIncome.UpdateData();
            }
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw exp;
            }
        }

        /// <summary>
        /// Stamps and recalculates the payable grid the same way as the receivable one, including
        /// the CT003 column reveal on this grid.
        /// </summary>
        private void UGFeePayout_AfterCellUpdate(object sender, CellEventArgs e)
        {
            try
            {
                e.Cell.Row.Cells["UpdateID"].Value = Helper.operatorID;
                e.Cell.Row.Cells["UpdateTime"].Value = Helper.GetSysTime();
                if (e.Cell.Column.Key == "PreORColTypeID")
                {
                    if (GHelper.GetDBString(e.Cell.Value) == "CT003")
                    {
                        this.UGFeePayout.DisplayLayout.Bands[0].Columns["ThirdCoagentID"].Hidden = false;
                    }
                }
                if (e.Cell.Column.Key == "TaxExchangeRate")
                {
                    string taxBalanceModeValue = Helper.GetSysParmValue("TaxBalanceMode");
                    if (taxBalanceModeValue == "1")
                    {
                        object TaxExchangeRate = GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxExchangeRate"].Value);
                        if (GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxSumAmount"].Value) != 0)
                        {
                            object TaxSumAmount = GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxSumAmount"].Value);
                            // Here the multiplication is done directly in decimal before rounding
                            // to 2 places away from zero. Amount is the rounded product plus the
                            // rounded TaxSumAmount.
                            e.Cell.Row.Cells["TaxAmount"].Value = Math.Round(Convert.ToDecimal(TaxSumAmount) * Convert.ToDecimal(TaxExchangeRate), 2, MidpointRounding.AwayFromZero);
                            e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDecimal(TaxSumAmount) * Convert.ToDecimal(TaxExchangeRate), 2, MidpointRounding.AwayFromZero)
                                                                + Math.Round(Convert.ToDecimal(TaxSumAmount), 2, MidpointRounding.AwayFromZero);
                        }
                    }
                }

                if (e.Cell.Column.Key == "TaxSumAmount")
                {
                    string taxBalanceModeValue = Helper.GetSysParmValue("TaxBalanceMode");
                    if (taxBalanceModeValue == "1")
                    {
                        object TaxExchangeRate = GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxExchangeRate"].Value);
                        if (GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxSumAmount"].Value) != 0)
                        {
                            object TaxSumAmount = GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxSumAmount"].Value);
                            e.Cell.Row.Cells["TaxAmount"].Value = Math.Round(Convert.ToDecimal(TaxSumAmount) * Convert.ToDecimal(TaxExchangeRate), 2, MidpointRounding.AwayFromZero);
                            e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDecimal(TaxSumAmount) * Convert.ToDecimal(TaxExchangeRate), 2, MidpointRounding.AwayFromZero)
                                                                + Math.Round(Convert.ToDecimal(TaxSumAmount), 2, MidpointRounding.AwayFromZero);
                        }
                    }
                }

                //重新获取一遍以免最后显示NULL
                this.UGFeePayout.UpdateData();
            }
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw exp;
            }
        }

        /// <summary>
        /// Any summary change in the receivable grid recomputes gross profit through
        /// HelperCargoMalay.GetGrossProfitEx, which is given the whole form. The result is shown
        /// with the "N" number format.
        /// </summary>
        private void UGFeeIncome_SummaryValueChanged(object sender,SummaryValueChangedEventArgs e)
        {
            try
            {
                decimal decGrossProfit = HelperCargoMalay.GetGrossProfitEx(this);
                this.UTEProfit.Text = decGrossProfit.ToString("N");
                // Zero counts as a loss for display, so a profit of exactly 0.00 is shown in red
                // like a negative one.
                if (decGrossProfit <= 0)
                {
                    this.UTEProfit.Appearance.ForeColor = System.Drawing.Color.Red;
                }
                else
                {
                    this.UTEProfit.Appearance.ForeColor = System.Drawing.Color.Black;
                }
            }
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw exp;
            }
        }
        /// <summary>
        /// Applies the same profit refresh when the payable grid's summaries change, so the box
        /// follows edits on either side.
        /// </summary>
        private void UGFeePayout_SummaryValueChanged(object sender, SummaryValueChangedEventArgs e)
        {
            try
            {
                decimal decGrossProfit = HelperCargoMalay.GetGrossProfitEx(this);
                this.UTEProfit.Text = decGrossProfit.ToString("N");
                if (decGrossProfit <= 0)
                {
                    this.UTEProfit.Appearance.ForeColor = System.Drawing.Color.Red;
                }
                else
                {
                    this.UTEProfit.Appearance.ForeColor = System.Drawing.Color.Black;
                }
            }
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw exp;
            }
        }

        #endregion

        #region 费用录入

        /// <summary>
        /// Opens the fee input form on the job's shared dsJobBalanceInfo, then reloads both fee
        /// grids.
        /// </summary>
        private void UBFeeInput_Click(object sender, EventArgs e)
        {
            try
            {
                // Committing pending grid edits first puts any half-typed values into
                // dsJobBalanceInfo before it is passed to the input form.
                this.UGFeeIncome.UpdateData();
                this.UGFeePayout.UpdateData();
                frmJobMngFeeInput f = new frmJobMngFeeInput();
                f.coagentID = UCSelectCustomer.Value;
                // The input form gets a view of the in-memory Coagent table, limited to rows whose
                // status is Normal and sorted by short name.
                DataView viewCoagent = new DataView(Helper.memoryDB.Tables["Coagent"]);
                viewCoagent.Sort = "CoagentShort";
                viewCoagent.RowFilter = "CoagentStatusID='Normal'";
                f.viewCoagent = viewCoagent;
                f.jobID = GHelper.GetDBString(this.UTEJobID.Text);
                f.dsJobBalanceInfo = this.dsJobBalanceInfo;
                // Show opens the form modelessly and returns at once, so LoadUGFee below runs
                // right after the form appears, not after the user finishes entering fees.
                f.Show();

                HelperCargoMalay.LoadUGFee(this);
            }
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw exp;
            }
        }

        /// <summary>
        /// Appends a JobBalanceInfo row with a given amount and direction for this job, stamped
        /// with the branch, the operator and the current time, with status Normal and IsSettled
        /// false. UnitPrice, UnitNumber and Memo are left unset.
        /// </summary>
        private void NewJobBalanceInfo(object balanceDirction, object coagentID, object feeTypeID, object moneyType,object amount)
        {

            try
            {
                DataRow dr = this.dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                // The row is attached to the table before its fields are filled, so each
                // assignment below is a change on a row already in the table.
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
                throw exp;
            }
        }
        /// <summary>
        /// Appends a row from a unit price and unit number, deriving Amount from them. This
        /// overload does not set IsSettled or Memo.
        /// </summary>
        private void NewJobBalanceInfo(object balanceDirction, object coagentID, object feeTypeID, object moneyType,  object unitPrice, object unitNumber)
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
                // The product is not rounded, and null or DBNull inputs become 0 through
                // GetDBDecimal. Example: 3 × 12.345 stores Amount 37.035, while grid entry of the
                // same values would round it to 37.04.
                decimal amount = GHelper.GetDBDecimal(unitNumber) * GHelper.GetDBDecimal(unitPrice);
                dr["Amount"] = amount;
            }
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw exp;
            }
        }

        /// <summary>
        /// Appends a row from every caller-supplied field, including memo. Amount is taken as given
        /// and is not checked against unit price times unit number. IsSettled is not set.
        /// </summary>
        private void NewJobBalanceInfo(object balanceDirction, object coagentID, object feeTypeID, object moneyType, object unitPrice, object unitNumber, object amount, object memo)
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
                dr["JobID"] = this.UTEJobID.Text;
                dr["MoneyTypeID"] = moneyType;
                dr["UpdateID"] = Helper.operatorID;
                dr["UpdateTime"] = Helper.GetSysTime();
                dr["Memo"] = memo;
                dr["UnitNumber"] = unitNumber;
                dr["UnitPrice"] = unitPrice;
                
            }
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw exp;
            }
        }
        /// <summary>
        /// Shows or hides the UnitNumber and UnitPrice columns of both fee grids together, so the
        /// two grids always match this checkbox.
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
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw exp;
            }
        }
        //计算应收用
        private void UGFeeIncome_CellChange(object sender, CellEventArgs e)
        {
            CalcAmount(e);
        }
        //计算付用
        private void UGFeePayout_CellChange(object sender, CellEventArgs e)
        {
            CalcAmount(e);
        }
        //更新公式
        private void CalcAmount(CellEventArgs e)
        {
          
            // Recalculates while UnitNumber or UnitPrice is being typed; edits to other columns do
            // nothing here. With TaxBalanceMode "1", it fills TaxSumAmount, TaxAmount and Amount.
            // Otherwise only Amount is set, as the rounded product.
            try
            {
               
                if (e.Cell.Column.Key == "UnitNumber")
                {
                    string taxBalanceModeValue = Helper.GetSysParmValue("TaxBalanceMode");
                    if (taxBalanceModeValue == "1")
                    {
                        // The edited cell is read from its Text, the entry in progress, and empty
                        // text counts as 0. The other operand comes from the row's committed
                        // Value.
                        object unitNumber = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                        object unitPrice = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitPrice"].Value);
                        object TaxExchangeRate = GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxExchangeRate"].Value);
                        // Example with UnitNumber 3, UnitPrice 12.345 and TaxExchangeRate 0.06:
                        // TaxSumAmount = 37.035, rounded away from zero to 37.04. TaxAmount =
                        // 2.2221, rounded to 2.22. Amount = 37.04 + 2.22 = 39.26.
                        e.Cell.Row.Cells["TaxSumAmount"].Value = Math.Round(Convert.ToDecimal(unitNumber) * Convert.ToDecimal(unitPrice), 2, MidpointRounding.AwayFromZero);
                        e.Cell.Row.Cells["TaxAmount"].Value = Math.Round(Convert.ToDecimal(unitNumber) * Convert.ToDecimal(unitPrice) * Convert.ToDecimal(TaxExchangeRate), 2, MidpointRounding.AwayFromZero);
                        e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDecimal(unitNumber) * Convert.ToDecimal(unitPrice), 2, MidpointRounding.AwayFromZero)
                                                            + Math.Round(Convert.ToDecimal(unitNumber) * Convert.ToDecimal(unitPrice) * Convert.ToDecimal(TaxExchangeRate), 2, MidpointRounding.AwayFromZero);
                    }
                    else
                    {
                        // Without the tax mode, the rate is read but not used. For 3 × 12.345,
                        // Amount becomes 37.04.
                        object unitNumber = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text); 
                        object unitPrice = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitPrice"].Value);
                        object TaxExchangeRate = GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxExchangeRate"].Value);
                        e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDecimal(unitNumber) * Convert.ToDecimal(unitPrice), 2, MidpointRounding.AwayFromZero);
                    
                    }
                
                }
                else if (e.Cell.Column.Key == "UnitPrice")
                {
                    string taxBalanceModeValue = Helper.GetSysParmValue("TaxBalanceMode");
                    if (taxBalanceModeValue == "1")
                    {
                        object unitNumber = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitNumber"].Value);
                        // Mirrors the UnitNumber branch with the roles swapped: the typed text
                        // supplies the price, and the row's stored UnitNumber supplies the
                        // quantity.
                        object unitPrice = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                        object TaxExchangeRate = GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxExchangeRate"].Value);
                        e.Cell.Row.Cells["TaxSumAmount"].Value = Math.Round(Convert.ToDecimal(unitNumber) * Convert.ToDecimal(unitPrice), 2, MidpointRounding.AwayFromZero);
                        e.Cell.Row.Cells["TaxAmount"].Value = Math.Round(Convert.ToDecimal(unitNumber) * Convert.ToDecimal(unitPrice) * Convert.ToDecimal(TaxExchangeRate), 2, MidpointRounding.AwayFromZero);
                        e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDecimal(unitNumber) * Convert.ToDecimal(unitPrice), 2, MidpointRounding.AwayFromZero)
                                                            + Math.Round(Convert.ToDecimal(unitNumber) * Convert.ToDecimal(unitPrice) * Convert.ToDecimal(TaxExchangeRate), 2, MidpointRounding.AwayFromZero);
                    }
                    else
                    {
                        object unitNumber = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitNumber"].Value);
                        object unitPrice = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                        e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDecimal(unitNumber) * Convert.ToDecimal(unitPrice), 2, MidpointRounding.AwayFromZero);
                    }
                }
            }
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw exp;
            }
        }
       

        #endregion
        /// <summary>
        /// When focus leaves the receivable grid, each row is checked for a fee type, a coagent and
        /// an amount. Only if every row passes is the grid layout saved. Only null and DBNull count
        /// as missing.
        /// </summary>
        private void UGFeeIncome_Leave(object sender, EventArgs e)
        {
            try
            {
                foreach (UltraGridRow row in UGFeeIncome.Rows)
                {
                    // Checks stop at the first row and the first missing field, in the order fee
                    // type, receiving party, amount, so one message appears per leave.
                    if ((row.Cells["FeeTypeID"].Value == null) || (row.Cells["FeeTypeID"].Value == DBNull.Value))
                    {
                        Helper.MsgInformation("费用类型不能为空！");
                        this.UGFeeIncome.Select();
                        row.Selected = true;
                        row.Cells["FeeTypeID"].Selected = true;
                        // Returning here puts focus back on the offending cell and skips the
                        // layout save below.
                        return;
                    }
                    else if ((row.Cells["CoagentID"].Value == null) || (row.Cells["CoagentID"].Value == DBNull.Value))
                    {
                        Helper.MsgInformation("应收单位不能为空！");
                        this.UGFeeIncome.Select();
                        row.Selected = true;
                        row.Cells["CoagentID"].Selected = true;
                        return;
                    }
                    else if ((row.Cells["Amount"].Value == null) || (row.Cells["Amount"].Value == DBNull.Value))
                    {
                        Helper.MsgInformation("收款金额不能为空！");
                        this.UGFeeIncome.Select();
                        row.Selected = true;
                        row.Cells["Amount"].Selected = true;
                        return;
                    }
                }


                //Grid布局保存
                if (Helper.startupPath != null)
                {
                    // The layout file is kept per form, grid and operator, so each operator
                    // restores their own column arrangement from the startup folder.
                    String layoutUGFeeIncomeFileName = System.IO.Path.Combine(Helper.startupPath,
                        this.Name + this.UGFeeIncome.Name + Helper.operatorID + ".Layout");
                    // PropertyCategories.All saves every layout category the grid supports, not
                    // just column widths and order.
                    this.UGFeeIncome.DisplayLayout.Save(layoutUGFeeIncomeFileName, PropertyCategories.All);
                }
            }
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw exp;
            }

        }
    }
}
