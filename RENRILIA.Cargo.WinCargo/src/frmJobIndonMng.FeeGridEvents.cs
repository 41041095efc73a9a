/*
 * Fee grids for a job, one for income and one for payout, are kept consistent and guarded here,
 * and new rows are added to the JobBalanceInfo table of dsJobBalanceInfo. While a user types in a
 * unit number or unit price, CellChange calls CalcAmount to recompute Amount; when TaxBalanceMode
 * is "1", Amount is built from a pre-tax part and a tax part. After a cell is committed,
 * AfterCellUpdate stamps the row with the operator and time, recalculates tax figures and pushes
 * the grid's edits to its data source. BeforeCellUpdate rejects edits to rows that already carry
 * an AccountID, and SummaryValueChanged refreshes the gross profit shown in UTEProfit. Leaving the
 * income grid checks required cells and saves that grid's layout for the current operator.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.ComLib.UserControls;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;
using C1.Win.C1Sizer;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobIndonMng : frmBaseMng     
    {
        #region JobBalanceInfo

        /// <summary>
        /// Adds a row whose Amount the caller has already worked out, with status "Normal", not
        /// settled, the current branch and job, and create and update stamps set to the current
        /// operator and system time.
        /// </summary>
        private void NewJobBalanceInfo(object balanceDirction, object coagentID, object feeTypeID, object moneyType, object amount)
        {
            try
            {
                // The row is added to the table before its fields are filled in, so every
                // assignment below lands on a row that is already in the table.
                DataRow dr = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(dr);
                dr["Amount"] = amount;
                dr["BalanceDirectionID"] = balanceDirction;
                dr["BalanceStatusID"] = "Normal";
                dr["BranchID"] = Helper.branchID;
                dr["CoagentID"] = coagentID;
                dr["CreateID"] = Helper.operatorID;
                dr["CreateTime"] = Helper.GetSysTime();
                dr["FeeTypeID"] = feeTypeID;

                // Only this overload sets IsSettled; the other two overloads leave the column at
                // whatever default the table gives it.
                dr["IsSettled"] = false;
                dr["JobID"] = UTEJobID.Text;
                dr["MoneyTypeID"] = moneyType;
                dr["UpdateID"] = Helper.operatorID;
                dr["UpdateTime"] = Helper.GetSysTime();
            }
            catch (Exception ex)
            {
                // The operator ID goes in front of the exception text so the report shows who hit
                // the error; the exception is then thrown again, so the caller still sees the
                // failure.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        //record UnitPrice , UnitNumber , amount 三个信息
        private void NewJobBalanceInfo(object balanceDirction, object coagentID, object feeTypeID, object moneyType, object unitPrice, object unitNumber)
        {
            // This overload stores the unit price and unit count and works out Amount from them,
            // so the caller never passes an amount.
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

                //计算 Amount
                decimal dAmount = GHelper.GetDBDecimal(unitNumber) * GHelper.GetDBDecimal(unitPrice); ;
                // The product is stored without rounding, for example 2.5 units at 1.333 give
                // 3.3325, whereas CalcAmount rounds to two places.
                dr["Amount"] = dAmount;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// The caller supplies unit number, unit price, amount and memo separately, and nothing
        /// here checks that amount equals unit number times unit price.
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
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        #endregion

        /// <summary>
        /// 修改单价、单位数量时计算总值
        /// </summary>
        private void CalcAmount(CellEventArgs e)
        {
            try
            {
                // Only edits to UnitNumber or UnitPrice lead to a recalculation; edits to any
                // other column pass through unchanged. The edited cell is read from its Text, the
                // text being typed, with empty text counted as zero, while the other operand comes
                // from the other cell's Value.
                if (e.Cell.Column.Key == "UnitNumber")
                {
                    // The system parameter is read again on every call, so a change to
                    // TaxBalanceMode applies at the next keystroke.
                    string sTaxBalanceMode = Helper.GetSysParmValue("TaxBalanceMode");
                    if (sTaxBalanceMode == "1")
                    {
                        decimal UnitNumber = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                        decimal UnitPrice = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitPrice"].Value);
                        decimal TaxExchangeRate = GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxExchangeRate"].Value);
                        // In tax mode each part is rounded on its own before the two are added.
                        // For example, 10 units at 3.333 with rate 0.06 give TaxSumAmount 33.33
                        // and TaxAmount round(1.9998) = 2.00, so Amount is 35.33.
                        e.Cell.Row.Cells["TaxSumAmount"].Value = Math.Round(Convert.ToDecimal(UnitNumber) * Convert.ToDecimal(UnitPrice), 2, MidpointRounding.AwayFromZero);
                        e.Cell.Row.Cells["TaxAmount"].Value = Math.Round(Convert.ToDecimal(UnitNumber) * Convert.ToDecimal(UnitPrice) * Convert.ToDecimal(TaxExchangeRate), 2, MidpointRounding.AwayFromZero);
                        e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDecimal(UnitNumber) * Convert.ToDecimal(UnitPrice), 2, MidpointRounding.AwayFromZero) + Math.Round(Convert.ToDecimal(UnitNumber) * Convert.ToDecimal(UnitPrice) * Convert.ToDecimal(TaxExchangeRate), 2, MidpointRounding.AwayFromZero);
                    }
                    else
                    {
                        decimal UnitNumber = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                        decimal UnitPrice = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitPrice"].Value);
                        decimal TaxExchangeRate = GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxExchangeRate"].Value);
                        // Outside tax mode Amount is just the rounded product, for example 3 ×
                        // 1.005 = 3.015, which rounds away from zero to 3.02.
                        e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDecimal(UnitNumber) * Convert.ToDecimal(UnitPrice), 2, MidpointRounding.AwayFromZero);
                    }
                }
                else if (e.Cell.Column.Key == "UnitPrice")
                {
                    // This mirrors the UnitNumber branch with the roles swapped: the price comes
                    // from the text being typed and the unit number from the row's stored value.
                    string sTaxBalanceMode = Helper.GetSysParmValue("TaxBalanceMode");
                    if (sTaxBalanceMode == "1")
                    {
                        decimal UnitNumber = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitNumber"].Value);
                        decimal UnitPrice = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                        decimal TaxExchangeRate = GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxExchangeRate"].Value);
                        e.Cell.Row.Cells["TaxSumAmount"].Value = Math.Round(Convert.ToDecimal(UnitNumber) * Convert.ToDecimal(UnitPrice), 2, MidpointRounding.AwayFromZero);
                        e.Cell.Row.Cells["TaxAmount"].Value = Math.Round(Convert.ToDecimal(UnitNumber) * Convert.ToDecimal(UnitPrice) * Convert.ToDecimal(TaxExchangeRate), 2, MidpointRounding.AwayFromZero);
                        e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDecimal(UnitNumber) * Convert.ToDecimal(UnitPrice), 2, MidpointRounding.AwayFromZero) + Math.Round(Convert.ToDecimal(UnitNumber) * Convert.ToDecimal(UnitPrice) * Convert.ToDecimal(TaxExchangeRate), 2, MidpointRounding.AwayFromZero);
                    }
                    else
                    {
                        decimal UnitNumber = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitNumber"].Value);
                        decimal UnitPrice = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                        e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDecimal(UnitNumber) * Convert.ToDecimal(UnitPrice), 2, MidpointRounding.AwayFromZero);
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Runs after a cell value in the income grid is committed. Unlike CalcAmount, it
        /// recalculates from TaxSumAmount and TaxExchangeRate rather than from unit price and unit
        /// number.
        /// </summary>
        private void UGFeeIncome_AfterCellUpdate(object sender, CellEventArgs e)
        {
            try
            {
                // Every committed edit stamps the row with the operator and time. The
                // BeforeCellUpdate handlers let these two columns through even on rows already in
                // an account, so this stamping is not blocked there.
                e.Cell.Row.Cells["UpdateID"].Value = Helper.operatorID;
                e.Cell.Row.Cells["UpdateTime"].Value = Helper.GetSysTime();

                if (e.Cell.Column.Key == "PreORColTypeID")
                {
                    // Picking "CT003" only shows ThirdCoagentID; picking a different value
                    // afterwards does not hide the column again.
                    if (GHelper.GetDBString(e.Cell.Value) == "CT003")
                    {
                        UGFeeIncome.DisplayLayout.Bands[0].Columns["ThirdCoagentID"].Hidden = false;
                    }
                }

                //根据含税价等项目计算
                if (e.Cell.Column.Key == "TaxExchangeRate")
                {
                    // In tax mode, changing the rate rebuilds TaxAmount and Amount from the stored
                    // TaxSumAmount; if TaxSumAmount is zero, both are left as they are. For
                    // example, TaxSumAmount 100 and rate 0.06 give TaxAmount 6.00 and Amount
                    // 106.00.
                    string sTaxBalanceMode = Helper.GetSysParmValue("TaxBalanceMode");
                    if (sTaxBalanceMode == "1")
                    {
                        object objTaxExchangeRate = GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxExchangeRate"].Value);
                        if (!(GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxSumAmount"].Value) == 0))
                        {
                            object objTaxSumAmount = GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxSumAmount"].Value);
                            // The income grid multiplies the two values as double and converts the
                            // product to decimal before rounding to two places.
                            e.Cell.Row.Cells["TaxAmount"].Value = Math.Round((decimal)(Convert.ToDouble(objTaxSumAmount) * Convert.ToDouble(objTaxExchangeRate)), 2, MidpointRounding.AwayFromZero);
                            e.Cell.Row.Cells["Amount"].Value = Math.Round((decimal)(Convert.ToDouble(objTaxSumAmount) * Convert.ToDouble(objTaxExchangeRate)), 2, MidpointRounding.AwayFromZero) + Math.Round((decimal)Convert.ToDouble(objTaxSumAmount), 2, MidpointRounding.AwayFromZero);
                        }
                    }
                }
                // Editing TaxSumAmount uses the same formula as a rate change, so either edit
                // leaves Amount equal to TaxSumAmount plus its tax.
                if (e.Cell.Column.Key == "TaxSumAmount")
                {
                    string sTaxBalanceMode = Helper.GetSysParmValue("TaxBalanceMode");
                    if (sTaxBalanceMode == "1")
                    {
                        object objTaxExchangeRate = GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxExchangeRate"].Value);
                        if (!(GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxSumAmount"].Value) == 0))
                        {
                            object objTaxSumAmount = GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxSumAmount"].Value);
                            e.Cell.Row.Cells["TaxAmount"].Value = Math.Round((decimal)(Convert.ToDouble(objTaxSumAmount) * Convert.ToDouble(objTaxExchangeRate)), 2, MidpointRounding.AwayFromZero);
                            e.Cell.Row.Cells["Amount"].Value = Math.Round((decimal)(Convert.ToDouble(objTaxSumAmount) * Convert.ToDouble(objTaxExchangeRate)), 2, MidpointRounding.AwayFromZero) + Math.Round((decimal)Convert.ToDouble(objTaxSumAmount), 2, MidpointRounding.AwayFromZero);
                        }
                    }
                }
                // This commits the grid's pending edits, including the values just set, to the
                // bound data source.
                UGFeeIncome.UpdateData();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Handles the payout grid the same way as the income handler above, but does all of its
        /// arithmetic in decimal.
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
                        UGFeePayout.DisplayLayout.Bands[0].Columns["ThirdCoagentID"].Hidden = false;
                    }
                }

                //根据含税价等项目计算
                if (e.Cell.Column.Key == "TaxExchangeRate")
                {
                    string sTaxBalanceMode = Helper.GetSysParmValue("TaxBalanceMode");
                    if (sTaxBalanceMode == "1")
                    {
                        object objTaxExchangeRate = GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxExchangeRate"].Value);
                        if (!(GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxSumAmount"].Value) == 0))
                        {
                            object objTaxSumAmount = GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxSumAmount"].Value);
                            // For example, TaxSumAmount 250.55 with rate 0.13 gives 32.5715, which
                            // rounds to 32.57, so Amount becomes 283.12.
                            e.Cell.Row.Cells["TaxAmount"].Value = Math.Round(Convert.ToDecimal(objTaxSumAmount) * Convert.ToDecimal(objTaxExchangeRate), 2, MidpointRounding.AwayFromZero);
                            e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDecimal(objTaxSumAmount) * Convert.ToDecimal(objTaxExchangeRate), 2, MidpointRounding.AwayFromZero) + Math.Round(Convert.ToDecimal(objTaxSumAmount), 2, MidpointRounding.AwayFromZero);
                        }
                    }
                }
                if (e.Cell.Column.Key == "TaxSumAmount")
                {
                    string sTaxBalanceMode = Helper.GetSysParmValue("TaxBalanceMode");
                    if (sTaxBalanceMode == "1")
                    {
                        object objTaxExchangeRate = GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxExchangeRate"].Value);
                        if (!(GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxSumAmount"].Value) == 0))
                        {
                            object objTaxSumAmount = GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxSumAmount"].Value);
                            e.Cell.Row.Cells["TaxAmount"].Value = Math.Round(Convert.ToDecimal(objTaxSumAmount) * Convert.ToDecimal(objTaxExchangeRate), 2, MidpointRounding.AwayFromZero);
                            e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDecimal(objTaxSumAmount) * Convert.ToDecimal(objTaxExchangeRate), 2, MidpointRounding.AwayFromZero) + Math.Round(Convert.ToDecimal(objTaxSumAmount), 2, MidpointRounding.AwayFromZero);
                        }
                    }
                }
                // This pushes the recalculated payout values to the bound data source so that
                // other code reading it sees them.
                UGFeePayout.UpdateData();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// CellChange fires while the user edits, so Amount follows the typed unit number or price
        /// before the cell is committed.
        /// </summary>
        private void UGFeeIncome_CellChange(object sender, CellEventArgs e)
        {
            CalcAmount(e);
        }

        /// <summary>
        /// The payout grid shares the same calculation, so both grids follow the same rounding and
        /// tax-mode rules.
        /// </summary>
        private void UGFeePayout_CellChange(object sender, CellEventArgs e)
        {
            CalcAmount(e);
        }

        /// <summary>
        /// Guards income rows that already have an AccountID. Without IsFeeDirectModify, only
        /// ExchangeRate and ExchangeMoneyTypeID may change. With it, only Amount may change, and
        /// only while the account is not settled, not audited, has no payment request and has no
        /// tax invoice. The first rule that fails shows its message and cancels the edit.
        /// </summary>
        private void UGFeeIncome_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
        {
            try
            {

                // While isLoading is true every edit passes, so filling the grid from code is
                // never blocked; rows with an empty AccountID are never checked.
                if (isLoading == false && GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value) != "")
                {
                    if (e.Cell.Column.Key != "UpdateID" && e.Cell.Column.Key != "UpdateTime")
                    {
                        bool bCancel = false;
                        if (!this.IsFeeDirectModify)
                        {
                            if (e.Cell.Column.Key != "ExchangeRate" && e.Cell.Column.Key != "ExchangeMoneyTypeID")
                            {

                                Helper.MsgInformation("frmJobMng.Msg.FeeCantModify");
                                bCancel = true;
                            }
                        }
                        else
                        {
                            // 1 修改除金额之外的字段  禁止
                            if (e.Cell.Column.Key != "Amount")
                            {
                                Helper.MsgInformation("该费用已生成帐单，不能修改金额以外的其他信息！");
                                bCancel = true;
                            }
                            else
                            {
                                // 2. 是否核销
                                string sAccountID = GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value);
                                // Each Amount edit on an accounted row makes a service call. If
                                // the lookup returns no row, Rows[0] throws, and the catch reports
                                // the exception and throws it again.
                                DataSet ds = WSLayer.GetAccountByAccountID(sAccountID);
                                // The checks run in a fixed order: settled status first, then
                                // auditing, then payment request, then tax invoice. The user sees
                                // only the first reason that applies.
                                if (GHelper.GetDBString(ds.Tables[0].Rows[0]["AccountStatusID"]) == "Settle")
                                {
                                    Helper.MsgInformation("该费用已核销，不能修改！");
                                    bCancel = true;
                                }
                                else if (GHelper.GetDBBool(ds.Tables[0].Rows[0]["IsAuditing"]))
                                {
                                    Helper.MsgInformation("该费用已审核，不能修改！");
                                    bCancel = true;
                                }
                                else if (GHelper.GetDBBool(ds.Tables[0].Rows[0]["IsPayApply"]))
                                {
                                    Helper.MsgInformation("该费用已提交付款申请，不能修改！");
                                    bCancel = true;
                                }
                                else
                                {
                                    // Single quotes in the account ID are doubled so the value
                                    // stays inside the quoted literal of the condition string. One
                                    // or more matching tax invoice rows are enough to block the
                                    // edit.
                                    DataSet dsTaxVoice = WSLayer.GetTaxInvoiceAccountByCondition(string.Format(" where AccountID='{0}'", sAccountID.Replace("'", "''")));
                                    if (dsTaxVoice.Tables[0].Rows.Count > 0)
                                    {
                                        Helper.MsgInformation("该费用已开税票，不能修改！");
                                        bCancel = true;
                                    }
                                }
                            }
                        }
                        // Setting Cancel rejects the new value, and the cell keeps its previous
                        // content.
                        if (bCancel)
                        {
                            e.Cancel = true;
                            return;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }

        }

        /// <summary>
        /// Applies the same edit rules as the income handler to the payout grid, with the same
        /// messages and the same order of account checks.
        /// </summary>
        private void UGFeePayout_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
        {
            try
            {
                // Rows with no AccountID, or any edit made while loading, skip every check below.
                if (isLoading == false && GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value) != "")
                {
                    if (e.Cell.Column.Key != "UpdateID" && e.Cell.Column.Key != "UpdateTime")
                    {

                        bool bCancel = false;
                        if (!this.IsFeeDirectModify)
                        {
                            if (e.Cell.Column.Key != "ExchangeRate" && e.Cell.Column.Key != "ExchangeMoneyTypeID")
                            {
                                Helper.MsgInformation("frmJobMng.Msg.FeeCantModify");
                                bCancel = true;
                            }
                        }
                        else
                        {
                            // 1 修改除金额之外的字段  禁止
                            if (e.Cell.Column.Key != "Amount")
                            {
                                Helper.MsgInformation("该费用已生成帐单，不能修改金额以外的其他信息！");
                                bCancel = true;
                            }
                            else
                            {
                                // 2. 是否核销
                                string sAccountID = GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value);
                                // This is a service round trip for each Amount edit; an empty
                                // result throws at Rows[0] and is reported.
                                DataSet ds = WSLayer.GetAccountByAccountID(sAccountID);
                                if (GHelper.GetDBString(ds.Tables[0].Rows[0]["AccountStatusID"]) == "Settle")
                                {
                                    Helper.MsgInformation("该费用已核销，不能修改！");
                                    bCancel = true;
                                }
                                else if (GHelper.GetDBBool(ds.Tables[0].Rows[0]["IsAuditing"]))
                                {
                                    Helper.MsgInformation("该费用已审核，不能修改！");
                                    bCancel = true;
                                }
                                else if (GHelper.GetDBBool(ds.Tables[0].Rows[0]["IsPayApply"]))
                                {
                                    Helper.MsgInformation("该费用已提交付款申请，不能修改！");
                                    bCancel = true;
                                }
                                else
                                {
                                    // A single matching tax invoice row is enough to block the
                                    // change.
                                    DataSet dsTaxVoice = WSLayer.GetTaxInvoiceAccountByCondition(string.Format(" where AccountID='{0}'", sAccountID.Replace("'", "''")));
                                    if (dsTaxVoice.Tables[0].Rows.Count > 0)
                                    {
                                        Helper.MsgInformation("该费用已开税票，不能修改！");
                                        bCancel = true;
                                    }
                                }
                            }
                        }
                        if (bCancel)
                        {
                            e.Cancel = true;
                            return;
                        }
                    }
                }
                
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// A change to any summary in the income grid recalculates gross profit through the shared
        /// helper, which receives the whole form.
        /// </summary>
        private void UGFeeIncome_SummaryValueChanged(object sender, SummaryValueChangedEventArgs e)
        {
            try
            {
                decimal dGrossProfit = HelperCargoIndon.GetGrossProfitEx(this);
                // The "N" format adds group separators and two decimal places for the current
                // culture, for example 12345.6 shows as 12,345.60.
                UTEProfit.Text = dGrossProfit.ToString("N");

                // A profit of zero or less is shown in red, and a positive profit in black.
                if (dGrossProfit <= 0)
                {
                    UTEProfit.Appearance.ForeColor = Color.Red;
                }
                else
                {
                    UTEProfit.Appearance.ForeColor = Color.Black;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// The payout grid's summaries trigger the same refresh, so a change on either side updates
        /// the profit figure.
        /// </summary>
        private void UGFeePayout_SummaryValueChanged(object sender, SummaryValueChangedEventArgs e)
        {
            try
            {
                decimal dGrossProfit = HelperCargoIndon.GetGrossProfitEx(this);
                UTEProfit.Text = dGrossProfit.ToString("N");

                if (dGrossProfit <= 0)
                {
                    UTEProfit.Appearance.ForeColor = Color.Red;
                }
                else
                {
                    UTEProfit.Appearance.ForeColor = Color.Black;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Shows or hides the UnitNumber and UnitPrice columns in both grids together, so the two
        /// grids always match.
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
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Opens the fee input form on the same job, the selected customer and the same
        /// dsJobBalanceInfo instance.
        /// </summary>
        private void UBFeeInput_Click(object sender, EventArgs e)
        {
            try
            {
                // Pending edits in both grids are committed first, so the shared DataSet is up to
                // date before it is handed over.
                UGFeeIncome.UpdateData();
                UGFeePayout.UpdateData();

                frmJobMngFeeInput ff = new frmJobMngFeeInput();
                ff.coagentID = UCSelectCustomer.Value;

                // Only coagents with status Normal are offered, sorted by CoagentShort.
                DataView dv = new DataView(Helper.memoryDB.Tables["Coagent"]);
                dv.Sort = "CoagentShort";
                dv.RowFilter = "CoagentStatusID='Normal'";
                ff.viewCoagent = dv;

                ff.jobID = GHelper.GetDBString(UTEJobID.Text);

                // This is the same DataSet object, not a copy, so rows the input form adds go into
                // this form's table.
                ff.dsJobBalanceInfo = dsJobBalanceInfo;

                // Show is modeless and returns at once, so the reload below runs straight away
                // rather than after the input form closes.
                ff.Show();

                HelperCargoIndon.LoadUGFee(this);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Runs when focus leaves the income grid and checks every row for FeeTypeID, CoagentID and
        /// Amount, in that order.
        /// </summary>
        private void UGFeeIncome_Leave(object sender, EventArgs e)
        {
            try
            {
                foreach (UltraGridRow ar in UGFeeIncome.Rows)
                {
                    // A cell counts as missing if it is null or DBNull; a zero Amount passes.
                    if (ar.Cells["FeeTypeID"].Value == null || ar.Cells["FeeTypeID"].Value == System.DBNull.Value)
                    {
                        Helper.MsgInformation("费用类型不能为空！");

                        // Focus goes back to the grid with the offending row and cell selected,
                        // and the method returns, so the layout is not saved while a row is
                        // incomplete.
                        UGFeeIncome.Select();
                        ar.Selected = true;
                        ar.Cells["FeeTypeID"].Selected = true;
                        return;
                    }
                    if (ar.Cells["CoagentID"].Value == null || ar.Cells["CoagentID"].Value == System.DBNull.Value)
                    {
                        Helper.MsgInformation("应收单位不能为空！");
                        UGFeeIncome.Select();
                        ar.Selected = true;
                        ar.Cells["CoagentID"].Selected = true;
                        return;
                    }
                    if (ar.Cells["Amount"].Value == null || ar.Cells["Amount"].Value == System.DBNull.Value)
                    {
                        Helper.MsgInformation("收款金额不能为空！");

                        UGFeeIncome.Select();
                        ar.Selected = true;
                        ar.Cells["Amount"].Selected = true;
                        return;
                    }
                }
                // The layout is saved only when every row passed the checks and the startup path
                // is set.
                if (Helper.startupPath != null)
                {
                    // The file name joins the form name, the grid name and the operator ID, so
                    // each operator keeps their own layout file in the startup folder.
                    string sfilename = System.IO.Path.Combine(Helper.startupPath, this.Name + UGFeeIncome.Name + Helper.operatorID + ".Layout");
                    // PropertyCategories.All stores the whole display layout, not only column
                    // widths or order.
                    UGFeeIncome.DisplayLayout.Save(sfilename, PropertyCategories.All);
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
    }
}
