/*
 * Handles the two fee grids of the job form, UGFeeIncome and UGFeePayout. BeforeCellUpdate
 * handlers decide which edits are allowed on fee rows that carry an AccountID. AfterCellUpdate and
 * CellChange handlers stamp the editing operator and recompute TaxSumAmount, TaxAmount and Amount
 * according to the TaxBalanceMode system parameter, and SummaryValueChanged handlers refresh the
 * gross profit box. The NewJobBalanceInfo overloads append rows to the JobBalanceInfo table of
 * dsJobBalanceInfo, which is also passed to the fee input form. Both grids share the isLoading and
 * IsFeeDirectModify flags, and every handler reports a failure with the operator ID before
 * rethrowing it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.IO;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.WinCargo
{
	public partial class frmJobMng : frmBaseMng
	{
        /// <summary>
        /// Guards edits on income fee rows. Rows without an AccountID, and any edit made while
        /// isLoading is true, pass through untouched; only rows with an AccountID are restricted.
        /// </summary>
        private void UGFeeIncome_BeforeCellUpdate(object sender, Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventArgs e)
        {
            try
            {
                if (isLoading == false && GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value) != "")
                {
                    // UpdateID and UpdateTime are exempt because the AfterCellUpdate handler
                    // writes them itself after every edit, and those writes would otherwise be
                    // cancelled by this same check.
                    if (e.Cell.Column.Key != "UpdateID" && e.Cell.Column.Key != "UpdateTime")
                    {
                        bool IsCancel = false;
                        // Without direct modification, only ExchangeRate and ExchangeMoneyTypeID
                        // may change on a row that has an AccountID; any other column shows the
                        // resource-key message and is cancelled.
                        if (IsFeeDirectModify == false)
                        {
                            if (e.Cell.Column.Key != "ExchangeRate"
                                && e.Cell.Column.Key != "ExchangeMoneyTypeID")
                            {
                                Helper.MsgInformation("frmJobMng.Msg.FeeCantModify");
                                IsCancel = true;
                            }
                        }
                        else//直接修改费用
                        {
                            // With direct modification on, Amount is the only editable column, and
                            // only if every status check below passes.
                            if (e.Cell.Column.Key != "Amount")
                            {
                                Helper.MsgInformation("该费用已生成帐单，不能修改金额以外的其他信息！");
                                IsCancel = true;
                            }
                            else
                            {
                                string accountID = GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value);
                                // Reads the account live through the service on each Amount edit,
                                // so the status checked is the current stored state, not what the
                                // grid was loaded with.
                                DataSet dsTemp = WSLayer.GetAccountByAccountID(accountID);
                                // The checks run in a fixed order: settled status, then
                                // IsAuditing, then IsPayApply, then tax invoice. The first one
                                // that matches sets the message shown, so a settled and audited
                                // account reports only the settled message.
                                if (GHelper.GetDBString(dsTemp.Tables[0].Rows[0]["AccountStatusID"]) == "Settle")
                                {
                                    Helper.MsgInformation("该费用已核销，不能修改！");
                                    IsCancel = true;
                                }
                                else if (GHelper.GetDBBool(dsTemp.Tables[0].Rows[0]["IsAuditing"]))
                                {
                                    Helper.MsgInformation("该费用已审核，不能修改！");
                                    IsCancel = true;
                                }
                                else if (GHelper.GetDBBool(dsTemp.Tables[0].Rows[0]["IsPayApply"]))
                                {
                                    Helper.MsgInformation("该费用已提交付款申请，不能修改！");
                                    IsCancel = true;
                                }
                                else
                                {
                                    // Single quotes in the account ID are doubled before it is
                                    // placed inside the quoted literal of the where clause. Any
                                    // returned row means a tax invoice already covers this fee.
                                    DataSet dsTaxInvoice = WSLayer.GetTaxInvoiceAccountByCondition(String.Format(" where AccountID='{0}'", accountID.Replace("'", "''")));
                                    if (dsTaxInvoice.Tables[0].Rows.Count > 0)
                                    {
                                        Helper.MsgInformation("该费用已开税票，不能修改！");
                                        IsCancel = true;
                                    }
                                }
                            }
                        }

                        // Setting e.Cancel makes the grid discard the pending value, so the cell
                        // keeps its previous content.
                        if (IsCancel)
                        {
                            e.Cancel = true;
                            return;
                        }
                    }
                }
            }
            catch (Exception err)
            {
                // Sends the exception text, prefixed with the current operator ID, to the
                // reporting service, then rethrows so the failure still reaches the caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// Same edit rules as the income grid handler, applied to payout fee rows: the two flags,
        /// the exempt stamp columns, and the ordered settle, audit, pay-apply and tax-invoice
        /// checks.
        /// </summary>
        private void UGFeePayout_BeforeCellUpdate(object sender, Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventArgs e)
        {
            try
            {
                if (isLoading == false && GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value) != "")
                {
                    if (e.Cell.Column.Key != "UpdateID" && e.Cell.Column.Key != "UpdateTime")
                    {
                        bool IsCancel = false;
                        // Outside direct-modification mode, only the exchange rate and exchange
                        // currency columns stay editable on a row that has an AccountID.
                        if (IsFeeDirectModify == false)
                        {
                            if (e.Cell.Column.Key != "ExchangeRate" 
                                && e.Cell.Column.Key != "ExchangeMoneyTypeID")
                            {
                                Helper.MsgInformation("frmJobMng.Msg.FeeCantModify");
                                IsCancel = true;
                            }
                        }
                        else//直接修改费用
                        {
                            if (e.Cell.Column.Key != "Amount")
                            {
                                Helper.MsgInformation("该费用已生成帐单，不能修改金额以外的其他信息！");
                                IsCancel = true;
                            }
                            else
                            {
                                string accountID = GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value);
                                // The account is fetched through the service on every Amount edit,
                                // and its first row supplies the status fields tested below.
                                DataSet dsTemp = WSLayer.GetAccountByAccountID(accountID);
                                if (GHelper.GetDBString(dsTemp.Tables[0].Rows[0]["AccountStatusID"]) == "Settle")
                                {
                                    Helper.MsgInformation("该费用已核销，不能修改！");
                                    IsCancel = true;
                                }
                                else if (GHelper.GetDBBool(dsTemp.Tables[0].Rows[0]["IsAuditing"]))
                                {
                                    Helper.MsgInformation("该费用已审核，不能修改！");
                                    IsCancel = true;
                                }
                                else if (GHelper.GetDBBool(dsTemp.Tables[0].Rows[0]["IsPayApply"]))
                                {
                                    Helper.MsgInformation("该费用已提交付款申请，不能修改！");
                                    IsCancel = true;
                                }
                                else
                                {
                                    // The account ID is quote-escaped for the condition string;
                                    // finding any tax invoice row blocks the edit.
                                    DataSet dsTaxInvoice = WSLayer.GetTaxInvoiceAccountByCondition(String.Format(" where AccountID='{0}'", accountID.Replace("'", "''")));
                                    if (dsTaxInvoice.Tables[0].Rows.Count > 0)
                                    {
                                        Helper.MsgInformation("该费用已开税票，不能修改！");
                                        IsCancel = true;
                                    }
                                }
                            }
                        }

                        if (IsCancel)
                        {
                            e.Cancel = true;
                            return;
                        }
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
        /// Runs after an income cell value is committed. It stamps the row with the operator and
        /// system time, may reveal a column, recomputes tax figures, then pushes the row into the
        /// data source.
        /// </summary>
        private void UGFeeIncome_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                // These two writes also pass through BeforeCellUpdate, which is why that handler
                // skips the UpdateID and UpdateTime keys.
                e.Cell.Row.Cells["UpdateID"].Value = Helper.operatorID;
                e.Cell.Row.Cells["UpdateTime"].Value = Helper.GetSysTime();

                // Choosing "CT003" in PreORColTypeID unhides the ThirdCoagentID column for the
                // whole band. Nothing in this handler hides it again when another value is chosen.
                if (e.Cell.Column.Key == "PreORColTypeID")
                {
                    if (GHelper.GetDBString(e.Cell.Value) == "CT003")
                    {
                        UGFeeIncome.DisplayLayout.Bands[0].Columns["ThirdCoagentID"].Hidden = false;
                    }
                }

                // Under tax mode "1", TaxAmount = TaxSumAmount × TaxExchangeRate rounded to 2
                // places, and Amount = that TaxAmount + TaxSumAmount rounded to 2. For example,
                // 100 at rate 0.06 gives TaxAmount 6.00 and Amount 106.00.
                if (e.Cell.Column.Key == "TaxExchangeRate")
                {
                    string TaxBalanceMode = Helper.GetSysParmValue("TaxBalanceMode");
                    if (TaxBalanceMode == "1")//处理方式:第一种
                    {
                        decimal TaxExchangeRate = GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxExchangeRate"].Value);
                        // A zero TaxSumAmount skips the recalculation entirely, so TaxAmount and
                        // Amount keep whatever values they already had.
                        if (GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxSumAmount"].Value) != 0)
                        {
                            decimal TaxSumAmount = GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxSumAmount"].Value);
                            // In this income handler the product is computed in double and cast
                            // back to decimal before rounding half away from zero; the payout
                            // handler does the same arithmetic in decimal.
                            e.Cell.Row.Cells["TaxAmount"].Value = Math.Round((decimal)(Convert.ToDouble(TaxSumAmount) * Convert.ToDouble(TaxExchangeRate)), 2, MidpointRounding.AwayFromZero);
                            e.Cell.Row.Cells["Amount"].Value = Math.Round((decimal)(Convert.ToDouble(TaxSumAmount) * Convert.ToDouble(TaxExchangeRate)), 2, MidpointRounding.AwayFromZero) + Math.Round((decimal)Convert.ToDouble(TaxSumAmount), 2, MidpointRounding.AwayFromZero);
                        }
                    }
                }

                // Editing TaxSumAmount triggers the same mode "1" recalculation as editing the
                // rate, reading both values back from the row.
                if (e.Cell.Column.Key == "TaxSumAmount")
                {
                    string TaxBalanceMode = Helper.GetSysParmValue("TaxBalanceMode");
                    if (TaxBalanceMode == "1")//处理方式:第一种
                    {
                        decimal TaxExchangeRate = GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxExchangeRate"].Value);
                        if (GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxSumAmount"].Value) != 0)
                        {
                            decimal TaxSumAmount = GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxSumAmount"].Value);
                            e.Cell.Row.Cells["TaxAmount"].Value = Math.Round((decimal)(Convert.ToDouble(TaxSumAmount) * Convert.ToDouble(TaxExchangeRate)), 2, MidpointRounding.AwayFromZero);
                            e.Cell.Row.Cells["Amount"].Value = Math.Round((decimal)(Convert.ToDouble(TaxSumAmount) * Convert.ToDouble(TaxExchangeRate)), 2, MidpointRounding.AwayFromZero) + Math.Round((decimal)Convert.ToDouble(TaxSumAmount), 2, MidpointRounding.AwayFromZero);
                        }
                    }
                }

                // Commits the row's pending changes to the bound data source, so the newly written
                // TaxAmount, Amount and stamp values are stored.
                UGFeeIncome.UpdateData();
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// Payout counterpart of the income AfterCellUpdate handler: it stamps the row, may reveal
        /// ThirdCoagentID, recomputes tax figures under mode "1", and commits.
        /// </summary>
        private void UGFeePayout_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                e.Cell.Row.Cells["UpdateID"].Value = Helper.operatorID;
                e.Cell.Row.Cells["UpdateTime"].Value = Helper.GetSysTime();


                // Selecting "CT003" only ever unhides ThirdCoagentID in the payout grid; it is
                // never hidden here.
                if (e.Cell.Column.Key == "PreORColTypeID")
                {
                    if (GHelper.GetDBString(e.Cell.Value) == "CT003")
                    {
                        UGFeePayout.DisplayLayout.Bands[0].Columns["ThirdCoagentID"].Hidden = false;
                    }
                }

                // Mode "1" formula in decimal arithmetic: TaxAmount = round2(TaxSumAmount × rate)
                // and Amount = TaxAmount + round2(TaxSumAmount). For example, 250 at 0.03 gives
                // 7.50 and 257.50.
                if (e.Cell.Column.Key == "TaxExchangeRate")
                {
                    string TaxBalanceMode = Helper.GetSysParmValue("TaxBalanceMode");
                    if (TaxBalanceMode == "1")//处理方式:第一种
                    {
                        decimal TaxExchangeRate = GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxExchangeRate"].Value);
                        // The recalculation is skipped when TaxSumAmount is zero, leaving the
                        // existing amounts in place.
                        if (GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxSumAmount"].Value) != 0)
                        {
                            decimal TaxSumAmount = GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxSumAmount"].Value);
                            e.Cell.Row.Cells["TaxAmount"].Value = Math.Round(Convert.ToDecimal(TaxSumAmount) * Convert.ToDecimal(TaxExchangeRate), 2, MidpointRounding.AwayFromZero);
                            e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDecimal(TaxSumAmount) * Convert.ToDecimal(TaxExchangeRate), 2, MidpointRounding.AwayFromZero) + Math.Round(Convert.ToDecimal(TaxSumAmount), 2, MidpointRounding.AwayFromZero);
                        }
                    }
                }

                // A TaxSumAmount edit recomputes the same two cells from the row's current rate.
                if (e.Cell.Column.Key == "TaxSumAmount")
                {
                    string TaxBalanceMode = Helper.GetSysParmValue("TaxBalanceMode");
                    if (TaxBalanceMode == "1")//处理方式:第一种
                    {
                        decimal TaxExchangeRate = GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxExchangeRate"].Value);
                        if (GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxSumAmount"].Value) != 0)
                        {
                            decimal TaxSumAmount = GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxSumAmount"].Value);
                            e.Cell.Row.Cells["TaxAmount"].Value = Math.Round(Convert.ToDecimal(TaxSumAmount) * Convert.ToDecimal(TaxExchangeRate), 2, MidpointRounding.AwayFromZero);
                            e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDecimal(TaxSumAmount) * Convert.ToDecimal(TaxExchangeRate), 2, MidpointRounding.AwayFromZero) + Math.Round(Convert.ToDecimal(TaxSumAmount), 2, MidpointRounding.AwayFromZero);
                        }
                    }
                }

                // Pushes the payout row changes, including the recomputed amounts, into the data
                // source.
                UGFeePayout.UpdateData();
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// Recomputes the job's gross profit whenever an income summary total changes. The figure
        /// is formatted with the "N" format and shown red when zero or negative, black when
        /// positive.
        /// </summary>
        private void UGFeeIncome_SummaryValueChanged(object sender, Infragistics.Win.UltraWinGrid.SummaryValueChangedEventArgs e)
        {
            try
            {
                // The profit value comes entirely from HelperCargo.GetGrossProfitEx, which is
                // given the whole form.
                decimal outFee = HelperCargo.GetGrossProfitEx(this);
                UTEProfit.Text = outFee.ToString("N");
                if (outFee <= 0)
                {
                    UTEProfit.Appearance.ForeColor = System.Drawing.Color.Red;
                }
                else
                {
                    UTEProfit.Appearance.ForeColor = System.Drawing.Color.Black;
                }
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// Same profit refresh as the income handler, triggered when a payout summary changes, so
        /// an edit in either grid updates UTEProfit.
        /// </summary>
        private void UGFeePayout_SummaryValueChanged(object sender, Infragistics.Win.UltraWinGrid.SummaryValueChangedEventArgs e)
        {
            try
            {
                // A result of exactly 0 still turns the text red, because the test is "<= 0".
                decimal outFee = HelperCargo.GetGrossProfitEx(this);
                UTEProfit.Text = outFee.ToString("N");
                if (outFee <= 0)
                {
                    UTEProfit.Appearance.ForeColor = System.Drawing.Color.Red;
                }
                else
                {
                    UTEProfit.Appearance.ForeColor = System.Drawing.Color.Black;
                }
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// Opens the fee input form for the current job and reloads the fee grids.
        /// </summary>
        private void UBFeeInput_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Both grids are committed first so pending cell edits reach the data before
                // dsJobBalanceInfo is passed to the other form.
                UGFeeIncome.UpdateData();
                UGFeePayout.UpdateData();
                frmJobMngFeeInput frmFeeInput = new frmJobMngFeeInput();
                frmFeeInput.coagentID = UCSelectCustomer.Value;
                // The customer list offered to the fee form is limited to coagents whose
                // CoagentStatusID is 'Normal', sorted by CoagentShort.
                DataView viewCoagent = new DataView(Helper.memoryDB.Tables["Coagent"]);
                viewCoagent.Sort = "CoagentShort";
                viewCoagent.RowFilter = "CoagentStatusID='Normal'";
                frmFeeInput.viewCoagent = viewCoagent;
                frmFeeInput.jobID = GHelper.GetDBString(UTEJobID.Text);
                frmFeeInput.dsJobBalanceInfo = this.dsJobBalanceInfo;
                // Show opens the form modeless and returns at once, so LoadUGFee runs right after
                // the form opens, not after the user finishes entering fees.
                frmFeeInput.Show();
                HelperCargo.LoadUGFee(this);
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// Appends a balance row with an explicit amount. Status is "Normal", IsSettled is false,
        /// and branch, creator and updater come from Helper. JobID is taken from the job ID text
        /// box.
        /// </summary>
        private void NewJobBalanceInfo(object balanceDirction, object coagentID, object feeTypeID, object moneyType, object amount)
        {
            try
            {
                DataRow dr = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                // The row is added to the table before its fields are filled, so each later
                // assignment is made on a row already in the table; if one assignment throws, the
                // row stays with the fields set so far.
                dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(dr);
                dr["Amount"] = amount;
                dr["BalanceDirectionID"] = balanceDirction;
                dr["BalanceStatusID"] = "Normal";
                dr["BranchID"] = Helper.branchID;
                dr["CoagentID"] = coagentID;
                dr["CreateID"] = Helper.operatorID;
                // GetSysTime is called separately for CreateTime and UpdateTime, so the two stamps
                // come from two calls.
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
        /// Appends a balance row whose Amount is derived as UnitNumber × UnitPrice, with no
        /// rounding. For example, 3 × 12.5 gives 37.5. Unlike the amount-only overload, it leaves
        /// IsSettled unset.
        /// </summary>
        private void NewJobBalanceInfo(object balanceDirction, object coagentID, object feeTypeID, object moneyType, object unitPrice, object unitNumber)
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
                // GetDBDecimal converts the raw object arguments before multiplying; the
                // unconverted originals are what the UnitNumber and UnitPrice cells receive.
                decimal Amount = GHelper.GetDBDecimal(unitNumber) * GHelper.GetDBDecimal(unitPrice);
                dr["Amount"] = Amount;
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// Appends a balance row using the caller's amount and memo as given. The amount is stored
        /// alongside the unit price and count without being recomputed from them, and IsSettled is
        /// left unset.
        /// </summary>
        private void NewJobBalanceInfo(object balanceDirction, object coagentID, object feeTypeID, object moneyType, object unitPrice, object unitNumber, object amount, object memo)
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

        /// <summary>
        /// Shows or hides the UnitNumber and UnitPrice columns in both fee grids together,
        /// following the display-price check box.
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
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// Recomputes the row's amounts while a unit count or price is still being edited in the
        /// income grid.
        /// </summary>
        private void UGFeeIncome_CellChange(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            CalcAmount(e);
        }

        /// <summary>
        /// Payout grid counterpart; both grids share CalcAmount, so their formulas stay identical.
        /// </summary>
        private void UGFeePayout_CellChange(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            CalcAmount(e);
        }

        /// <summary>
        /// Recomputes amounts from UnitNumber and UnitPrice. The edited cell is read from its Text,
        /// the value being typed, with blank treated as 0; the other factor is read from the row's
        /// stored Value. Other columns are ignored.
        /// </summary>
        private void CalcAmount(Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                if (e.Cell.Column.Key == "UnitNumber")
                {
                    // TaxBalanceMode is read on each keystroke-level change; only the value "1"
                    // selects the tax split, and any other value, including a missing one, uses
                    // the plain product.
                    string TaxBalanceMode = Helper.GetSysParmValue("TaxBalanceMode");
                    if (TaxBalanceMode == "1")//处理方式:第一种
                    {
                        decimal unitNumber = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                        decimal UnitPrice = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitPrice"].Value);
                        decimal TaxExchangeRate = GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxExchangeRate"].Value);
                        // Mode "1": TaxSumAmount = round2(n × p), TaxAmount = round2(n × p ×
                        // rate), and Amount is their sum. For example, n 3, p 33.335, rate 0.06
                        // gives 100.01, 6.00 and 106.01, since 100.005 rounds away from zero.
                        e.Cell.Row.Cells["TaxSumAmount"].Value = Math.Round(Convert.ToDecimal(unitNumber) * Convert.ToDecimal(UnitPrice), 2, MidpointRounding.AwayFromZero);
                        // TaxAmount is rounded from the unrounded product, not from the already
                        // rounded TaxSumAmount, so Amount adds two separately rounded parts.
                        e.Cell.Row.Cells["TaxAmount"].Value = Math.Round(Convert.ToDecimal(unitNumber) * Convert.ToDecimal(UnitPrice) * Convert.ToDecimal(TaxExchangeRate), 2, MidpointRounding.AwayFromZero);
                        e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDecimal(unitNumber) * Convert.ToDecimal(UnitPrice), 2, MidpointRounding.AwayFromZero) + Math.Round(Convert.ToDecimal(unitNumber) * Convert.ToDecimal(UnitPrice) * Convert.ToDecimal(TaxExchangeRate), 2, MidpointRounding.AwayFromZero);
                    }
                    else//处理方式:第二种
                    {
                        decimal unitNumber = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                        decimal UnitPrice = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitPrice"].Value);
                        // Any other mode writes only Amount = round2(n × p); TaxSumAmount and
                        // TaxAmount are not touched. For example, 3 × 33.335 gives 100.01.
                        e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDecimal(unitNumber) * Convert.ToDecimal(UnitPrice), 2, MidpointRounding.AwayFromZero);
                    }
                }
                else if (e.Cell.Column.Key == "UnitPrice")
                {
                    // Editing UnitPrice mirrors the UnitNumber case: the price comes from the
                    // typed text and the count from the stored cell value.
                    string TaxBalanceMode = Helper.GetSysParmValue("TaxBalanceMode");
                    if (TaxBalanceMode == "1")//处理方式:第一种
                    {
                        decimal unitNumber = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitNumber"].Value);
                        decimal UnitPrice = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                        decimal TaxExchangeRate = GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxExchangeRate"].Value);
                        e.Cell.Row.Cells["TaxSumAmount"].Value = Math.Round(Convert.ToDecimal(unitNumber) * Convert.ToDecimal(UnitPrice), 2, MidpointRounding.AwayFromZero);
                        e.Cell.Row.Cells["TaxAmount"].Value = Math.Round(Convert.ToDecimal(unitNumber) * Convert.ToDecimal(UnitPrice) * Convert.ToDecimal(TaxExchangeRate), 2, MidpointRounding.AwayFromZero);
                        e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDecimal(unitNumber) * Convert.ToDecimal(UnitPrice), 2, MidpointRounding.AwayFromZero) + Math.Round(Convert.ToDecimal(unitNumber) * Convert.ToDecimal(UnitPrice) * Convert.ToDecimal(TaxExchangeRate), 2, MidpointRounding.AwayFromZero);
                    }
                    else//处理方式:第二种
                    {
                        decimal unitNumber = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitNumber"].Value);
                        decimal UnitPrice = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                        e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDecimal(unitNumber) * Convert.ToDecimal(UnitPrice), 2, MidpointRounding.AwayFromZero);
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
        /// On leaving the income grid, checks every row for FeeTypeID, CoagentID and Amount, in
        /// that order. The first empty one found is reported and selected, and the method returns
        /// there.
        /// </summary>
        private void UGFeeIncome_Leave(object sender, EventArgs e)
        {
            try
            {
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in this.UGFeeIncome.Rows)
                {
                    // Both null and DBNull count as empty. A row missing several fields reports
                    // only FeeTypeID, the first one checked.
                    if (row.Cells["FeeTypeID"].Value == null || row.Cells["FeeTypeID"].Value == DBNull.Value)
                    {
                        Helper.MsgInformation("费用类型不能为空！");
                        // Focus returns to the grid with the offending row and cell selected so
                        // the user lands on the field to fill in.
                        UGFeeIncome.Select();
                        row.Selected = true;
                        row.Cells["FeeTypeID"].Selected = true;
                        // Returning here also skips the layout save below, so the layout is
                        // written only when all rows pass.
                        return;
                    }
                    if (row.Cells["CoagentID"].Value == null || row.Cells["CoagentID"].Value == DBNull.Value)
                    {
                        Helper.MsgInformation("应收单位不能为空！");
                        UGFeeIncome.Select();
                        row.Selected = true;
                        row.Cells["CoagentID"].Selected = true;
                        return;
                    }
                    if (row.Cells["Amount"].Value == null || row.Cells["Amount"].Value == DBNull.Value)
                    {
                        Helper.MsgInformation("收款金额不能为空！");
                        UGFeeIncome.Select();
                        row.Selected = true;
                        row.Cells["Amount"].Selected = true;
                        return;
                    }
                }
                // The layout file is named from the form Name, grid name and operator ID. For
                // example, "frmJobMng" + "UGFeeIncome" + "OP01" gives
                // frmJobMngUGFeeIncomeOP01.Layout under the startup path, so each operator keeps a
                // separate grid layout.
                if (Helper.startupPath != null)
                {
                    string saveLayoutPath = Path.Combine(Helper.startupPath, Name + UGFeeIncome.Name + Helper.operatorID + ".Layout");
                    // PropertyCategories.All writes every layout category the grid supports into
                    // that file.
                    UGFeeIncome.DisplayLayout.Save(saveLayoutPath, Infragistics.Win.UltraWinGrid.PropertyCategories.All);
                }
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

	}
}
