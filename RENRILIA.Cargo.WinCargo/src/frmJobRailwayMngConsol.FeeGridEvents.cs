/*
 * Guards and recalculates the income and payout fee grids of the railway job form.
 * BeforeCellUpdate handlers block edits to fee rows that already carry an AccountID. Their rules
 * depend on IsFeeDirectModify and on the account state fetched from WSLayer. CellChange and
 * AfterCellUpdate handlers then recompute Amount, TaxAmount and TaxSumAmount from quantity, unit
 * price and tax exchange rate, with the formulas switched by the TaxBalanceMode system parameter.
 * Summary changes refresh the gross profit box, the fee input button opens an entry form that
 * shares dsJobBalanceInfo, and the NewJobBalanceInfo overloads append rows to that dataset.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;

using RENRILIA.Base.Base;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.ComLib;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobRailwayMngConsol : frmBaseMng
    {
        /// <summary>
        /// Vetoes edits to income fee rows that are already tied to an account by setting e.Cancel.
        /// Rows without an AccountID pass untouched, and so does any edit made while isLoading is
        /// true, so binding during load is never blocked.
        /// </summary>
        private void UGFeeIncome_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
        {
            try
            {
                if (!this.isLoading)
                {
                    // GetDBString turns the cell value into a string. An empty result means the
                    // fee has no account yet, and every column stays editable.
                    if (GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value) != "")
                    {
                        // UpdateID and UpdateTime are always let through, so the audit stamps that
                        // AfterCellUpdate writes are not vetoed on account-bound rows.
                        if (e.Cell.Column.Key != "UpdateID" && e.Cell.Column.Key != "UpdateTime")
                        {
                            bool isCancel = false;

                            // Without IsFeeDirectModify, only ExchangeRate and ExchangeMoneyTypeID
                            // may change. With it, only Amount may change, and only after the
                            // account passes the state checks below. The two modes allow disjoint
                            // sets of columns.
                            if (!IsFeeDirectModify)
                            {
                                if (e.Cell.Column.Key != "ExchangeRate" && e.Cell.Column.Key != "ExchangeMoneyTypeID")
                                {
                                    Helper.MsgInformation("frmJobMng.Msg.FeeCantModify");
                                    isCancel = true;
                                }
                            }
                            else
                            {
                                if (e.Cell.Column.Key != "Amount")
                                {
                                    // The message says the fee is already billed, so nothing but
                                    // the amount may be changed.
                                    Helper.MsgInformation("该费用已生成帐单，不能修改金额以外的其他信息！");
                                    isCancel = true;
                                }
                                else
                                {
                                    string accountID = GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value);
                                    // The account is fetched from the service on each Amount edit.
                                    // The checks read only the first row of the first table, so
                                    // the lookup is expected to return the account row.
                                    DataSet ds = WSLayer.GetAccountByAccountID(accountID);
                                    // The checks run in the order settled, audited, payment
                                    // applied, tax invoiced. The first one that holds shows its
                                    // message and cancels, so at most one message appears per
                                    // edit.
                                    if (GHelper.GetDBString(ds.Tables[0].Rows[0]["AccountStatusID"]) == "Settle")
                                    {
                                        Helper.MsgInformation("该费用已核销，不能修改！");
                                        isCancel = true;
                                    }
                                    else if (GHelper.GetDBBool(ds.Tables[0].Rows[0]["IsAuditing"]))
                                    {
                                        Helper.MsgInformation("该费用已审核，不能修改！");
                                        isCancel = true;
                                    }
                                    else if (GHelper.GetDBBool(ds.Tables[0].Rows[0]["IsPayApply"]))
                                    {
                                        Helper.MsgInformation("该费用已提交付款申请，不能修改！");
                                        isCancel = true;
                                    }
                                    else
                                    {
                                        // This is reached only when the account is not settled,
                                        // audited or under payment application. Single quotes in
                                        // the ID are doubled to keep it inside the quoted literal,
                                        // e.g. AB'1 becomes AB''1, and a null ID becomes an empty
                                        // string. Any returned row means a tax invoice exists.
                                        DataSet ds1 = WSLayer.GetTaxInvoiceAccountByCondition
                                            (String.Format(" where AccountID='{0}'", (accountID ?? "").Replace("'", "''")));
                                        if (ds1.Tables[0].Rows.Count > 0)
                                        {
                                            Helper.MsgInformation("该费用已开税票，不能修改！");
                                            isCancel = true;
                                        }
                                    }
                                }
                            }

                            // All branches share this single cancel point. Setting e.Cancel
                            // rejects the new value, so the cell keeps its old one.
                            if (isCancel)
                            {
                                e.Cancel = true;
                                return;
                            }
                        }
                    }
                }
            }
            catch (System.Exception ex)
            {
                // Reports the exception with the operator ID as a prefix, then rethrows so the
                // failure still reaches the caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Applies the same veto rules as UGFeeIncome_BeforeCellUpdate to the payout grid. The two
        /// bodies match line for line, so a rule change must be made in both.
        /// </summary>
        private void UGFeePayout_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
        {
            try
            {
                if (!this.isLoading)
                {
                    if (GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value) != "")
                    {
                        if (e.Cell.Column.Key != "UpdateID" && e.Cell.Column.Key != "UpdateTime")
                        {
                            bool isCancel = false;

                            if (!IsFeeDirectModify)
                            {
                                if (e.Cell.Column.Key != "ExchangeRate" && e.Cell.Column.Key != "ExchangeMoneyTypeID")
                                {
                                    Helper.MsgInformation("frmJobMng.Msg.FeeCantModify");
                                    isCancel = true;
                                }
                            }
                            else
                            {
                                if (e.Cell.Column.Key != "Amount")
                                {
                                    Helper.MsgInformation("该费用已生成帐单，不能修改金额以外的其他信息！");
                                    isCancel = true;
                                }
                                else
                                {
                                    string accountID = GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value);
                                    // As in the income handler, an Amount edit triggers a live
                                    // account lookup and then the settled, audited,
                                    // payment-applied and tax-invoice checks in that order.
                                    DataSet ds = WSLayer.GetAccountByAccountID(accountID);
                                    if (GHelper.GetDBString(ds.Tables[0].Rows[0]["AccountStatusID"]) == "Settle")
                                    {
                                        Helper.MsgInformation("该费用已核销，不能修改！");
                                        isCancel = true;
                                    }
                                    else if (GHelper.GetDBBool(ds.Tables[0].Rows[0]["IsAuditing"]))
                                    {
                                        Helper.MsgInformation("该费用已审核，不能修改！");
                                        isCancel = true;
                                    }
                                    else if (GHelper.GetDBBool(ds.Tables[0].Rows[0]["IsPayApply"]))
                                    {
                                        Helper.MsgInformation("该费用已提交付款申请，不能修改！");
                                        isCancel = true;
                                    }
                                    else
                                    {
                                        DataSet ds1 = WSLayer.GetTaxInvoiceAccountByCondition
                                            (String.Format(" where AccountID='{0}'", (accountID ?? "").Replace("'", "''")));
                                        if (ds1.Tables[0].Rows.Count > 0)
                                        {
                                            Helper.MsgInformation("该费用已开税票，不能修改！");
                                            isCancel = true;
                                        }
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
                }
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Runs after an income cell value is committed. It stamps the row with the operator and
        /// system time, unhides ThirdCoagentID when PreORColTypeID becomes CT003, recomputes tax
        /// amounts when TaxExchangeRate or TaxSumAmount changed, and finally pushes the edits to
        /// the data source.
        /// </summary>
        private void UGFeeIncome_AfterCellUpdate(object sender, CellEventArgs e)
        {
            try
            {
                // Every committed change stamps UpdateID and UpdateTime on the row, whichever
                // column was edited.
                e.Cell.Row.Cells["UpdateID"].Value = Helper.operatorID;
                e.Cell.Row.Cells["UpdateTime"].Value = Helper.GetSysTime();

                if (e.Cell.Column.Key == "PreORColTypeID")
                {
                    if (GHelper.GetDBString(e.Cell.Value) == "CT003")
                    {
                        // The column is only ever unhidden here. Choosing another value later
                        // leaves it visible.
                        this.UGFeeIncome.DisplayLayout.Bands[0].Columns["ThirdCoagentID"].Hidden = false;
                    }
                }

                //发票汇率修改后，金额=金额*sysParm（TaxBalanceMode）,序时簿,结算中心.
                string TaxBalanceMode;
                object TaxExchangeRate, TaxSumAmount;
                if (e.Cell.Column.Key == "TaxExchangeRate")
                {
                    // The parameter is read again on each relevant edit. Any value other than 1
                    // leaves TaxAmount and Amount as they are.
                    TaxBalanceMode = Helper.GetSysParmValue("TaxBalanceMode");
                    if (TaxBalanceMode == "1")
                    {
                        TaxExchangeRate = GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxExchangeRate"].Value);
                        // A zero or empty TaxSumAmount skips the recalculation, so TaxAmount and
                        // Amount keep their previous values.
                        if (GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxSumAmount"].Value) != 0)
                        {
                            TaxSumAmount = GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxSumAmount"].Value);
                            // TaxAmount is round(TaxSumAmount × TaxExchangeRate, 2), and Amount is
                            // that plus round(TaxSumAmount, 2). Both are computed in double with
                            // midpoints rounded away from zero. Example: TaxSumAmount 200 at rate
                            // 0.06 gives TaxAmount 12.00 and Amount 212.00.
                            e.Cell.Row.Cells["TaxAmount"].Value = Math.Round(Convert.ToDouble(TaxSumAmount) * Convert.ToDouble(TaxExchangeRate), 2, MidpointRounding.AwayFromZero);
                            e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDouble(TaxSumAmount) * Convert.ToDouble(TaxExchangeRate), 2, MidpointRounding.AwayFromZero) +
                                                              Math.Round(Convert.ToDouble(TaxSumAmount), 2, MidpointRounding.AwayFromZero);
                        }
                    }
                }
                // Editing TaxSumAmount applies the same formula as editing the rate, so a change
                // to either input keeps TaxAmount and Amount in line.
                if (e.Cell.Column.Key == "TaxSumAmount")
                {
                    TaxBalanceMode = Helper.GetSysParmValue("TaxBalanceMode");
                    if (TaxBalanceMode == "1")
                    {
                        TaxExchangeRate = GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxExchangeRate"].Value);
                        if (GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxSumAmount"].Value) != 0)
                        {
                            TaxSumAmount = GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxSumAmount"].Value);
                            e.Cell.Row.Cells["TaxAmount"].Value = Math.Round(Convert.ToDouble(TaxSumAmount) * Convert.ToDouble(TaxExchangeRate), 2, MidpointRounding.AwayFromZero);
                            e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDouble(TaxSumAmount) * Convert.ToDouble(TaxExchangeRate), 2, MidpointRounding.AwayFromZero) +
                                                              Math.Round(Convert.ToDouble(TaxSumAmount), 2, MidpointRounding.AwayFromZero);
                        }
                    }
                }

                // Commits the values set above to the bound data source, so summaries and later
                // reads see them.
                this.UGFeeIncome.UpdateData();
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Payout counterpart of UGFeeIncome_AfterCellUpdate, acting on UGFeePayout with the same
        /// stamping, ThirdCoagentID and tax rules.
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

                //发票汇率修改后，金额=金额*sysParm（TaxBalanceMode）,序时簿,结算中心.
                string TaxBalanceMode;
                object TaxExchangeRate, TaxSumAmount;
                if (e.Cell.Column.Key == "TaxExchangeRate")
                {
                    TaxBalanceMode = Helper.GetSysParmValue("TaxBalanceMode");
                    if (TaxBalanceMode == "1")
                    {
                        TaxExchangeRate = GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxExchangeRate"].Value);
                        if (GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxSumAmount"].Value) != 0)
                        {
                            TaxSumAmount = GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxSumAmount"].Value);
                            e.Cell.Row.Cells["TaxAmount"].Value = Math.Round(Convert.ToDouble(TaxSumAmount) * Convert.ToDouble(TaxExchangeRate), 2, MidpointRounding.AwayFromZero);
                            e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDouble(TaxSumAmount) * Convert.ToDouble(TaxExchangeRate), 2, MidpointRounding.AwayFromZero) +
                                                              Math.Round(Convert.ToDouble(TaxSumAmount), 2, MidpointRounding.AwayFromZero);
                        }
                    }
                }
                if (e.Cell.Column.Key == "TaxSumAmount")
                {
                    TaxBalanceMode = Helper.GetSysParmValue("TaxBalanceMode");
                    if (TaxBalanceMode == "1")
                    {
                        TaxExchangeRate = GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxExchangeRate"].Value);
                        if (GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxSumAmount"].Value) != 0)
                        {
                            TaxSumAmount = GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxSumAmount"].Value);
                            e.Cell.Row.Cells["TaxAmount"].Value = Math.Round(Convert.ToDouble(TaxSumAmount) * Convert.ToDouble(TaxExchangeRate), 2, MidpointRounding.AwayFromZero);
                            e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDouble(TaxSumAmount) * Convert.ToDouble(TaxExchangeRate), 2, MidpointRounding.AwayFromZero) +
                                                              Math.Round(Convert.ToDouble(TaxSumAmount), 2, MidpointRounding.AwayFromZero);
                        }
                    }
                }

                this.UGFeePayout.UpdateData();
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Any change to an income summary recomputes the job's gross profit through
        /// GetGrossProfitEx, which receives the whole form, and shows the result in UTEProfit.
        /// </summary>
        private void UGFeeIncome_SummaryValueChanged(object sender, SummaryValueChangedEventArgs e)
        {
            try
            {
                decimal profit = HelperCargoRailwayConsol.GetGrossProfitEx(this);
                // Format N uses the current culture's group separator and decimal digits. For
                // example, 1234.5 becomes 1,234.50 under an en-US culture.
                this.UTEProfit.Text = profit.ToString("N");

                // Zero counts as a loss here. Only a strictly positive profit is shown in black.
                if (profit <= 0)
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
        /// Payout summaries trigger the same profit refresh, so the box follows changes on either
        /// side.
        /// </summary>
        private void UGFeePayout_SummaryValueChanged(object sender, SummaryValueChangedEventArgs e)
        {
            try
            {
                decimal profit = HelperCargoRailwayConsol.GetGrossProfitEx(this);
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
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Opens the fee entry form for this job, then reloads both fee grids.
        /// </summary>
        private void UBFeeInput_Click(object sender, EventArgs e)
        {
            try
            {
                // Pending edits in both grids are committed first, so dsJobBalanceInfo holds them
                // when it is handed to the entry form.
                this.UGFeeIncome.UpdateData();
                this.UGFeePayout.UpdateData();

                frmJobMngFeeInput frm = new frmJobMngFeeInput();
                // Preselects the customer chosen on this form.
                frm.coagentID = this.UCSelectCustomer.Value;

                DataView dv = new DataView(Helper.memoryDB.Tables["Coagent"]);  //去掉冻结和黑名单的客户
                // The entry form gets a view of the in-memory Coagent table, sorted by
                // CoagentShort and limited to status Normal.
                dv.Sort = "CoagentShort";
                dv.RowFilter = "CoagentStatusID='Normal'";
                frm.viewCoagent = dv;

                frm.jobID = GHelper.GetDBString(this.UTEJobID.Text);
                // DataSet is a reference type, so the entry form works on this form's own dataset
                // and any rows it adds land here.
                frm.dsJobBalanceInfo = this.dsJobBalanceInfo;
                // Show is modeless and returns at once, so LoadUGFee below runs right after the
                // entry form opens, not after it closes.
                frm.Show();

                HelperCargoRailwayConsol.LoadUGFee(this);
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Appends a balance row to dsJobBalanceInfo with a caller-given amount and status Normal.
        /// It sets IsSettled to false and fills in the current branch, this job's ID, and create
        /// and update stamps from the operator and system time.
        /// </summary>
        private void NewJobBalanceInfo(
            object balanceDirction, object coagentID, object feeTypeID, object moneyType, object amount)
        {
            try
            {
                DataRow newRow = this.dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                this.dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(newRow);

                newRow["Amount"] = amount;
                newRow["BalanceDirectionID"] = balanceDirction;
                newRow["BalanceStatusID"] = "Normal";
                newRow["BranchID"] = Helper.branchID;
                newRow["CoagentID"] = coagentID;
                newRow["CreateID"] = Helper.operatorID;
                newRow["CreateTime"] = Helper.GetSysTime();
                newRow["FeeTypeID"] = feeTypeID;
                newRow["IsSettled"] = false;
                newRow["JobID"] = this.UTEJobID.Text;
                newRow["MoneyTypeID"] = moneyType;
                newRow["UpdateID"] = Helper.operatorID;
                newRow["UpdateTime"] = Helper.GetSysTime();
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Overload that derives Amount from quantity and unit price and stores both. Unlike the
        /// first overload, it leaves IsSettled unset.
        /// </summary>
        private void NewJobBalanceInfo(
            object balanceDirction, object coagentID, object feeTypeID, object moneyType, object unitPrice, object unitNumber)
        {
            try
            {
                DataRow newRow = this.dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                this.dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(newRow);

                newRow["BalanceDirectionID"] = balanceDirction;
                newRow["BalanceStatusID"] = "Normal";
                newRow["BranchID"] = Helper.branchID;
                newRow["CoagentID"] = coagentID;
                newRow["CreateID"] = Helper.operatorID;
                newRow["CreateTime"] = Helper.GetSysTime();
                newRow["FeeTypeID"] = feeTypeID;
                newRow["JobID"] = this.UTEJobID.Text;
                newRow["MoneyTypeID"] = moneyType;
                newRow["UpdateID"] = Helper.operatorID;
                newRow["UpdateTime"] = Helper.GetSysTime();
                newRow["UnitNumber"] = unitNumber;
                newRow["UnitPrice"] = unitPrice;
                // Each value goes through GetDBDecimal before the multiplication, and no rounding
                // is applied. For example, unitNumber 3 and unitPrice 2.5 give Amount 7.5.
                decimal amount = GHelper.GetDBDecimal(unitNumber) * GHelper.GetDBDecimal(unitPrice);
                newRow["Amount"] = amount;
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Overload that stores unit price, quantity, amount and memo exactly as passed. Amount is
        /// not checked against price × quantity, and IsSettled is left unset.
        /// </summary>
        private void NewJobBalanceInfo(
            object balanceDirction, object coagentID, object feeTypeID, object moneyType, 
            object unitPrice, object unitNumber, object amount, object memo)
        {
            try
            {
                DataRow newRow = this.dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                this.dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(newRow);

                newRow["BalanceDirectionID"] = balanceDirction;
                newRow["BalanceStatusID"] = "Normal";
                newRow["BranchID"] = Helper.branchID;
                newRow["CoagentID"] = coagentID;
                newRow["CreateID"] = Helper.operatorID;
                newRow["CreateTime"] = Helper.GetSysTime();
                newRow["FeeTypeID"] = feeTypeID;
                newRow["JobID"] = this.UTEJobID.Text;
                newRow["MoneyTypeID"] = moneyType;
                newRow["UpdateID"] = Helper.operatorID;
                newRow["UpdateTime"] = Helper.GetSysTime();
                newRow["UnitNumber"] = unitNumber;
                newRow["UnitPrice"] = unitPrice;
                newRow["Amount"] = amount;
                newRow["Memo"] = memo;
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Shows or hides UnitNumber and UnitPrice together on both grids, so the income and payout
        /// layouts follow the check box in step.
        /// </summary>
        public void UCEIsDisplayPrice_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.UCEIsDisplayPrice.Checked == true)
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
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Fires while the cell is being edited, so the amounts update before the edit is
        /// committed.
        /// </summary>
        private void UGFeeIncome_CellChange(object sender, CellEventArgs e)
        {
            CalcAmount(e);
        }

        /// <summary>
        /// The payout grid uses the same calculation as the income grid.
        /// </summary>
        private void UGFeePayout_CellChange(object sender, CellEventArgs e)
        {
            CalcAmount(e);
        }

        /// <summary>
        /// 计算金额
        /// </summary>
        private void CalcAmount(CellEventArgs e)
        {
            // Only UnitNumber and UnitPrice edits do any work; edits to other columns fall
            // through. The edited side is read from e.Cell.Text, with empty text taken as 0. The
            // other side comes from the row's stored Value.
            try
            {
                string TaxBalanceMode;
                object unitNumber, unitPrice, TaxExchangeRate;
                if (e.Cell.Column.Key == "UnitNumber")
                {
                    // Mode 1 writes TaxSumAmount, TaxAmount and Amount. Any other mode writes only
                    // Amount.
                    TaxBalanceMode = Helper.GetSysParmValue("TaxBalanceMode");
                    if (TaxBalanceMode == "1")
                    {
                        unitNumber = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                        unitPrice = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitPrice"].Value);
                        TaxExchangeRate = GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxExchangeRate"].Value);
                        // TaxSumAmount uses decimal math through GHelper.Round, while the other
                        // two use double with midpoints rounded away from zero. Example: quantity
                        // 4 × price 12.5 at rate 0.13 passes the product 50 to TaxSumAmount, and
                        // sets TaxAmount to 6.50 and Amount to 50 + 6.50 = 56.50.
                        e.Cell.Row.Cells["TaxSumAmount"].Value = GHelper.Round(Convert.ToDecimal(unitNumber) * Convert.ToDecimal(unitPrice), 2);
                        e.Cell.Row.Cells["TaxAmount"].Value = Math.Round(Convert.ToDouble(unitNumber) * Convert.ToDouble(unitPrice) * Convert.ToDouble(TaxExchangeRate), 2, MidpointRounding.AwayFromZero);
                        e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDouble(unitNumber) * Convert.ToDouble(unitPrice), 2, MidpointRounding.AwayFromZero) +
                                                           Math.Round(Convert.ToDouble(unitNumber) * Convert.ToDouble(unitPrice) * Convert.ToDouble(TaxExchangeRate), 2, MidpointRounding.AwayFromZero);
                    }
                    else
                    {
                        unitNumber = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                        unitPrice = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitPrice"].Value);
                        TaxExchangeRate = GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxExchangeRate"].Value);
                        // Outside mode 1, Amount is round(quantity × price, 2), e.g. 4 × 12.5
                        // gives 50. TaxSumAmount and TaxAmount keep their old values.
                        e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDouble(unitNumber) * Convert.ToDouble(unitPrice), 2, MidpointRounding.AwayFromZero);
                    }
                }
                else if (e.Cell.Column.Key == "UnitPrice")
                {
                    // Mirrors the UnitNumber branch with the roles swapped: the typed text is the
                    // price, and the quantity comes from the row.
                    TaxBalanceMode = Helper.GetSysParmValue("TaxBalanceMode");
                    if (TaxBalanceMode == "1")
                    {
                        unitNumber = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitNumber"].Value);
                        unitPrice = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                        TaxExchangeRate = GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxExchangeRate"].Value);
                        e.Cell.Row.Cells["TaxSumAmount"].Value = GHelper.Round(Convert.ToDecimal(unitNumber) * Convert.ToDecimal(unitPrice), 2);
                        e.Cell.Row.Cells["TaxAmount"].Value = Math.Round(Convert.ToDouble(unitNumber) * Convert.ToDouble(unitPrice) * Convert.ToDouble(TaxExchangeRate), 2, MidpointRounding.AwayFromZero);
                        e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDouble(unitNumber) * Convert.ToDouble(unitPrice), 2, MidpointRounding.AwayFromZero) +
                                                           Math.Round(Convert.ToDouble(unitNumber) * Convert.ToDouble(unitPrice) * Convert.ToDouble(TaxExchangeRate), 2, MidpointRounding.AwayFromZero);
                    }
                    else
                    {
                        unitNumber = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitNumber"].Value);
                        unitPrice = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                        e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDouble(unitNumber) * Convert.ToDouble(unitPrice), 2, MidpointRounding.AwayFromZero);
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
        /// On leaving the income grid, checks every row for FeeTypeID, CoagentID and Amount in that
        /// order. The first null or DBNull found shows a message, refocuses the grid with that row
        /// and cell selected, and returns before the layout is saved.
        /// </summary>
        private void UGFeeIncome_Leave(object sender, EventArgs e)
        {
            try
            {
                //检查当前费用类型等信息是否有为空值的行
                foreach(UltraGridRow row in this.UGFeeIncome.Rows)
                {
                    //费用类型
                    if (row.Cells["FeeTypeID"].Value == null || row.Cells["FeeTypeID"].Value == DBNull.Value)
                    {
                        Helper.MsgInformation("费用类型不能为空！");
                        // Select puts focus back on the grid so the user lands on the incomplete
                        // cell.
                        this.UGFeeIncome.Select();
                        row.Selected = true;
                        row.Cells["FeeTypeID"].Selected = true;
                        return;
                    }
                    else if (row.Cells["CoagentID"].Value == null || row.Cells["CoagentID"].Value == DBNull.Value)
                    {
                        Helper.MsgInformation("应收单位不能为空！");
                        this.UGFeeIncome.Select();
                        row.Selected = true;
                        row.Cells["CoagentID"].Selected = true;
                        return;
                    }
                    else if (row.Cells["Amount"].Value == null || row.Cells["Amount"].Value == DBNull.Value)
                    {
                        Helper.MsgInformation("收款金额不能为空！");
                        this.UGFeeIncome.Select();
                        row.Selected = true;
                        row.Cells["Amount"].Selected = true;
                        return;
                    }
                }

                //保存表列
                if (Helper.startupPath != null)
                {
                    // The file name joins form Name, grid Name and operator ID, so each operator
                    // gets a separate layout. For example, a form named Job and operator op1 give
                    // JobUGFeeIncomeop1.Layout in the startup folder. Nothing is saved when
                    // startupPath is null.
                    string saveLayoutFilePath = System.IO.Path.Combine(Helper.startupPath, this.Name + this.UGFeeIncome.Name + Helper.operatorID + ".Layout");
                    // PropertyCategories.All writes every layout category to the file, not just
                    // column order and widths.
                    this.UGFeeIncome.DisplayLayout.Save(saveLayoutFilePath, PropertyCategories.All);
                }

            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
    }
}
