/*
 * Handles edits in the two fee grids of a railway job form, UGFeeIncome and UGFeePayout, and adds
 * rows to the shared dsJobBalanceInfo JobBalanceInfo table. Before a cell is committed, rows that
 * carry an AccountID are locked down to a few columns, with server lookups of the account's
 * status. After the commit, each row is stamped with the operator and time, and in TaxBalanceMode
 * "2" its tax columns are recomputed. Typing in UnitNumber or UnitPrice recomputes the amounts
 * through CalcAmount. Summary changes refresh the gross profit box, and leaving the income grid
 * checks required cells before saving its layout.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using RENRILIA.Base;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using RENRILIA.Base.Common;
using System.IO;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Base;
using Helper = RENRILIA.Base.Base.Helper;
using WCFLayer = RENRILIA.Base.Base.WCFLayer;
namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobRailwayMng : RENRILIA.Base.Base.frmBaseMng
    {
        #region 业务事件
        #region 费用平衡录入
        /// <summary>
        /// Guards commits on income rows. Rows with an empty AccountID, and any edit while
        /// isLoading is set, pass untouched. When IsFeeDirectModify is false, only ExchangeRate and
        /// ExchangeMoneyTypeID may change. When it is true, only Amount may change, and only if the
        /// account is not "Settle", not IsAuditing, not IsPayApply and has no tax invoice rows.
        /// These checks run in that order and stop at the first hit, so the user sees exactly one
        /// message.
        /// </summary>
        private void UGFeeIncome_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
        {
            #region check
            try
            {
                // isLoading is tested first, so values filled in by code during a load bypass the
                // prompts and the server lookups.
                if (!this.isLoading)
                {
                    // An empty AccountID means the fee row is not yet tied to an account, so every
                    // column stays freely editable.
                    if (GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value) != "")
                    {
                        // UpdateID and UpdateTime are exempt so the stamp written by
                        // UGFeeIncome_AfterCellUpdate is never cancelled here.
                        if (e.Cell.Column.Key != "UpdateID" && e.Cell.Column.Key != "UpdateTime")
                        {
                            bool IsCheckedRtn = false;
                            // Without direct modify rights, exchange rate and exchange currency
                            // are the only columns left open on accounted rows; every other column
                            // shows the resource message and is cancelled.
                            if (!IsFeeDirectModify)
                            {
                                if (e.Cell.Column.Key != "ExchangeRate" && e.Cell.Column.Key != "ExchangeMoneyTypeID")
                                {
                                    Helper.MsgInformation("frmJobMng.Msg.FeeCantModify");
                                    IsCheckedRtn = true;
                                }
                            }
                            else
                            {
                                // With direct modify rights, any column other than Amount is
                                // refused outright, without contacting the server.
                                if (e.Cell.Column.Key != "Amount")
                                {
                                    Helper.MsgInformation("该费用已生成帐单，不能修改金额以外的其他信息！");
                                    IsCheckedRtn = true;
                                }
                                else
                                {
                                    string sAccountID = GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value);
                                    // The account is fetched on every Amount edit, and Rows[0] of
                                    // Tables[0] is read directly, so the lookup has to return at
                                    // least one row for the AccountID.
                                    DataSet dsAccount = WSLayer.GetAccountByAccountID(sAccountID);
                                    // Settlement status is checked before auditing, pay
                                    // application and tax invoice, so a settled account reports
                                    // only the settled message.
                                    if (GHelper.GetDBString(dsAccount.Tables[0].Rows[0]["AccountStatusID"]) == "Settle")
                                    {
                                        Helper.MsgInformation("该费用已核销，不能修改！");
                                        IsCheckedRtn = true;
                                    }
                                    else
                                    {
                                        if (GHelper.GetDBBool(dsAccount.Tables[0].Rows[0]["IsAuditing"]))
                                        {
                                            Helper.MsgInformation("该费用已审核，不能修改！");
                                            IsCheckedRtn = true;
                                        }
                                        else
                                        {
                                            if (GHelper.GetDBBool(dsAccount.Tables[0].Rows[0]["IsPayApply"]))
                                            {
                                                Helper.MsgInformation("该费用已提交付款申请，不能修改！");
                                                IsCheckedRtn = true;
                                            }
                                            else
                                            {
                                                // Single quotes in the ID are doubled inside the
                                                // literal, so AB'1 becomes where AccountID='AB''1'.
                                                // Any returned row, regardless of its content,
                                                // blocks the edit.
                                                DataSet dsOJ = WSLayer.GetTaxInvoiceAccountByCondition(string.Format(" where AccountID='{0}'", sAccountID.Replace("'", "''")));
                                                if (dsOJ.Tables[0].Rows.Count > 0)
                                                {
                                                    Helper.MsgInformation("该费用已开税票，不能修改！");
                                                    IsCheckedRtn = true;
                                                }
                                            }
                                        }
                                    }
                                }
                            }

                            // Setting e.Cancel makes the grid drop the pending value and keep the
                            // cell's previous one.
                            if (IsCheckedRtn)
                            {
                                e.Cancel = true;
                                return;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // The exception text is prefixed with the operator ID and reported, then rethrown,
                // so the failure still reaches the grid's caller. Every handler in this file
                // follows the same pattern.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
            #endregion
        }
        //支出
        private void UGFeePayout_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
        {
            #region check
            // This is the payout-grid counterpart of UGFeeIncome_BeforeCellUpdate, with identical
            // checks and messages. A rule changed in one body has to be copied into the other for
            // the two grids to behave alike.
            try
            {
                if (!this.isLoading)
                {
                    if (GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value) != "")
                    {
                        if (e.Cell.Column.Key != "UpdateID" && e.Cell.Column.Key != "UpdateTime")
                        {
                            bool IsCheckedRtn = false;
                            if (!IsFeeDirectModify)
                            {
                                if (e.Cell.Column.Key != "ExchangeRate" && e.Cell.Column.Key != "ExchangeMoneyTypeID")
                                {
                                    Helper.MsgInformation("frmJobMng.Msg.FeeCantModify");
                                    IsCheckedRtn = true;
                                }
                            }
                            else
                            {
                                if (e.Cell.Column.Key != "Amount")
                                {
                                    Helper.MsgInformation("该费用已生成帐单，不能修改金额以外的其他信息！");
                                    IsCheckedRtn = true;
                                }
                                else
                                {
                                    string sAccountID = GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value);
                                    DataSet dsAccount = WSLayer.GetAccountByAccountID(sAccountID);
                                    if (GHelper.GetDBString(dsAccount.Tables[0].Rows[0]["AccountStatusID"]) == "Settle")
                                    {
                                        Helper.MsgInformation("该费用已核销，不能修改！");
                                        IsCheckedRtn = true;
                                    }
                                    else
                                    {
                                        if (GHelper.GetDBBool(dsAccount.Tables[0].Rows[0]["IsAuditing"]))
                                        {
                                            Helper.MsgInformation("该费用已审核，不能修改！");
                                            IsCheckedRtn = true;
                                        }
                                        else
                                        {
                                            if (GHelper.GetDBBool(dsAccount.Tables[0].Rows[0]["IsPayApply"]))
                                            {
                                                Helper.MsgInformation("该费用已提交付款申请，不能修改！");
                                                IsCheckedRtn = true;
                                            }
                                            else
                                            {
                                                DataSet dsOJ = WSLayer.GetTaxInvoiceAccountByCondition(string.Format(" where AccountID='{0}'", sAccountID.Replace("'", "''")));
                                                if (dsOJ.Tables[0].Rows.Count > 0)
                                                {
                                                    Helper.MsgInformation("该费用已开税票，不能修改！");
                                                    IsCheckedRtn = true;
                                                }
                                            }
                                        }
                                    }
                                }
                            }

                            if (IsCheckedRtn)
                            {
                                e.Cancel = true;
                                return;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
            #endregion
        }
        /// <summary>
        /// Runs after an income cell commits. It stamps the row, reveals ThirdCoagentID when
        /// PreORColTypeID becomes "CT003", and in TaxBalanceMode "2" recomputes the tax columns.
        /// Nothing here hides ThirdCoagentID again when the value changes away from "CT003".
        /// </summary>
        private void UGFeeIncome_AfterCellUpdate(object sender, CellEventArgs e)
        {
            try
            {
                // Every committed edit, including the tax recalculation below, leaves the row
                // marked with the current operator and system time.
                e.Cell.Row.Cells["UpdateID"].Value = Helper.operatorID;
                e.Cell.Row.Cells["UpdateTime"].Value = Helper.GetSysTime();
                if (e.Cell.Column.Key == "PreORColTypeID")
                {
                    if (GHelper.GetDBString(e.Cell.Value) == "CT003")
                    {
                        this.UGFeeIncome.DisplayLayout.Bands[0].Columns["ThirdCoagentID"].Hidden = false;
                    }
                }

                // Editing TaxExchangeRate and editing TaxSumAmount run identical formulas:
                // TaxAmount = round(TaxSumAmount × TaxExchangeRate, 2), and Amount = TaxAmount +
                // round(TaxSumAmount, 2). For example, TaxSumAmount 100 and rate 0.06 give
                // TaxAmount 6.00 and Amount 106.00.
                if (e.Cell.Column.Key == "TaxExchangeRate")
                {
                    // The system parameter is read again on every edit, so a change to
                    // TaxBalanceMode takes effect on the next commit without reopening the form.
                    string TaxBalanceMode = Helper.GetSysParmValue("TaxBalanceMode");
                    if (TaxBalanceMode == "2")
                    {
                        object UnitNumber2 = GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxExchangeRate"].Value);
                        // When TaxSumAmount is zero or empty, TaxAmount and Amount keep whatever
                        // values they had before.
                        if (GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxSumAmount"].Value) != 0)
                        {
                            object UnitPrice2 = GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxSumAmount"].Value);
                            e.Cell.Row.Cells["TaxAmount"].Value = Math.Round(Convert.ToDecimal(UnitPrice2) * Convert.ToDecimal(UnitNumber2), 2, MidpointRounding.AwayFromZero);
                            e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDecimal(UnitPrice2) * Convert.ToDecimal(UnitNumber2), 2, MidpointRounding.AwayFromZero) + Math.Round(Convert.ToDecimal(UnitPrice2), 2, MidpointRounding.AwayFromZero);
                        }
                    }
                }
                if (e.Cell.Column.Key == "TaxSumAmount")
                {
                    string TaxBalanceMode = Helper.GetSysParmValue("TaxBalanceMode");
                    if (TaxBalanceMode == "2")
                    {
                        object UnitNumber2 = GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxExchangeRate"].Value);
                        if (GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxSumAmount"].Value) != 0)
                        {
                            object UnitPrice2 = GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxSumAmount"].Value);
                            e.Cell.Row.Cells["TaxAmount"].Value = Math.Round(Convert.ToDecimal(UnitPrice2) * Convert.ToDecimal(UnitNumber2), 2, MidpointRounding.AwayFromZero);
                            e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDecimal(UnitPrice2) * Convert.ToDecimal(UnitNumber2), 2, MidpointRounding.AwayFromZero) + Math.Round(Convert.ToDecimal(UnitPrice2), 2, MidpointRounding.AwayFromZero);
                        }
                    }
                }
                // UpdateData pushes the row's pending changes, including the stamp and recomputed
                // amounts, into the grid's bound data before the handler returns.
                this.UGFeeIncome.UpdateData();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        //支出
        private void UGFeePayout_AfterCellUpdate(object sender, CellEventArgs e)
        {
            // This is the payout-grid counterpart of UGFeeIncome_AfterCellUpdate: same stamping,
            // same "CT003" reveal of ThirdCoagentID and same mode "2" tax formulas, applied to
            // UGFeePayout.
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
                    string TaxBalanceMode = Helper.GetSysParmValue("TaxBalanceMode");
                    if (TaxBalanceMode == "2")
                    {
                        object UnitNumber2 = GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxExchangeRate"].Value);
                        if (GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxSumAmount"].Value) != 0)
                        {
                            object UnitPrice2 = GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxSumAmount"].Value);
                            e.Cell.Row.Cells["TaxAmount"].Value = Math.Round(Convert.ToDecimal(UnitPrice2) * Convert.ToDecimal(UnitNumber2), 2, MidpointRounding.AwayFromZero);
                            e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDecimal(UnitPrice2) * Convert.ToDecimal(UnitNumber2), 2, MidpointRounding.AwayFromZero) + Math.Round(Convert.ToDecimal(UnitPrice2), 2, MidpointRounding.AwayFromZero);
                        }
                    }
                }
                if (e.Cell.Column.Key == "TaxSumAmount")
                {
                    string TaxBalanceMode = Helper.GetSysParmValue("TaxBalanceMode");
                    if (TaxBalanceMode == "2")
                    {
                        object UnitNumber2 = GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxExchangeRate"].Value);
                        if (GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxSumAmount"].Value) != 0)
                        {
                            object UnitPrice2 = GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxSumAmount"].Value);
                            e.Cell.Row.Cells["TaxAmount"].Value = Math.Round(Convert.ToDecimal(UnitPrice2) * Convert.ToDecimal(UnitNumber2), 2, MidpointRounding.AwayFromZero);
                            e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDecimal(UnitPrice2) * Convert.ToDecimal(UnitNumber2), 2, MidpointRounding.AwayFromZero) + Math.Round(Convert.ToDecimal(UnitPrice2), 2, MidpointRounding.AwayFromZero);
                        }
                    }
                }
                this.UGFeePayout.UpdateData();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Any income summary change recomputes the job's gross profit through
        /// HelperCargoRailway.GetGrossProfitEx and shows it with the "N" format, which uses the
        /// current culture's group separators and decimal digits. A profit of zero or less is shown
        /// in red, so -12.5 appears as -12.50 in red and 0 also turns red.
        /// </summary>
        private void UGFeeIncome_SummaryValueChanged(object sender, SummaryValueChangedEventArgs e)
        {
            try
            {
                decimal profit = HelperCargoRailway.GetGrossProfitEx(this);
                this.UTEProfit.Text = profit.ToString("N");
                if (profit <= 0)
                {
                    this.UTEProfit.Appearance.ForeColor = System.Drawing.Color.Red;
                }
                else
                {
                    this.UTEProfit.Appearance.ForeColor = System.Drawing.Color.Black;
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;

            }
        }
        /// <summary>
        /// This mirrors the income handler, so a change in either grid's summaries refreshes the
        /// same UTEProfit box with the same red-at-zero-or-below rule.
        /// </summary>
        private void UGFeePayout_SummaryValueChanged(object sender, SummaryValueChangedEventArgs e)
        {
            try
            {
                decimal profit = HelperCargoRailway.GetGrossProfitEx(this);
                this.UTEProfit.Text = profit.ToString("N");
                if (profit <= 0)
                {
                    this.UTEProfit.Appearance.ForeColor = System.Drawing.Color.Red;
                }
                else
                {
                    this.UTEProfit.Appearance.ForeColor = System.Drawing.Color.Black;
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;

            }
        }

        /// <summary>
        /// Commits both grids first, so the fee input form sees current values. It then opens
        /// frmJobMngFeeInput with the selected customer, an active-coagent view, the job ID and the
        /// shared dsJobBalanceInfo. Show is modeless and returns at once, so
        /// HelperCargoRailway.LoadUGFee runs right after the form opens rather than after it
        /// closes.
        /// </summary>
        private void UBFeeInput_Click(object sender, EventArgs e)
        {
            try
            {
                this.UGFeeIncome.UpdateData();
                this.UGFeePayout.UpdateData();
                frmJobMngFeeInput frm = new frmJobMngFeeInput();
                frm.coagentID = this.UCSelectCustomer.Value;
                // The sort by CoagentShort and the "Normal" status filter apply only to this view;
                // the in-memory Coagent table itself is left unchanged.
                DataView viewCoagent = new DataView(RENRILIA.Base.Base.Helper.memoryDB.Tables["Coagent"]);
                viewCoagent.Sort = "CoagentShort";
                viewCoagent.RowFilter = "CoagentStatusID='Normal'";
                frm.viewCoagent = viewCoagent;
                frm.jobID = RENRILIA.Base.Common.GHelper.GetDBString(this.UTEJobID.Text);
                frm.dsJobBalanceInfo = this.dsJobBalanceInfo;
                frm.Show();
                HelperCargoRailway.LoadUGFee(this);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Appends a balance row for an amount that is already known. Besides the arguments, it
        /// sets status "Normal", IsSettled false, the current branch, the job ID from UTEJobID and
        /// the create and update stamps. The row joins the table before its fields are filled, so
        /// it is added while its columns still hold their defaults.
        /// </summary>
        private void NewJobBalanceInfo(Object balanceDirction,//平衡方向
            Object coagentID, //单位
            Object feeTypeID, //费用类型
            Object moneyType, //币种
            Object amount) //金额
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
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;

            }
        }
        /// <summary>
        /// Appends a balance row from a unit price and a unit count, with Amount computed as their
        /// plain product. Unlike the amount-only overload, it leaves IsSettled and Memo at their
        /// column defaults.
        /// </summary>
        private void NewJobBalanceInfo(Object balanceDirction,//平衡方向
                    Object coagentID, //单位
                    Object feeTypeID, //费用类型
                    Object moneyType, //币种
                    Object unitPrice,
                    Object unitNumber)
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


                // Null or empty arguments pass through GetDBDecimal before multiplying. No
                // rounding is applied here, so 3 × 12.345 is stored as 37.035, unlike the
                // two-place rounding in CalcAmount.
                decimal amount = RENRILIA.Base.Common.GHelper.GetDBDecimal(unitNumber)
                                        * RENRILIA.Base.Common.GHelper.GetDBDecimal(unitPrice);
                dr["Amount"] = amount;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;

            }
        }

        /// <summary>
        /// Appends a balance row where the caller supplies the price, the count and the amount
        /// separately, plus a memo. The amount is stored as given, without checking it against
        /// price × count, and IsSettled is left at its column default.
        /// </summary>
        private void NewJobBalanceInfo(Object balanceDirction,//平衡方向
                 Object coagentID, //单位
                 Object feeTypeID, //费用类型
                 Object moneyType, //币种
                 Object unitPrice,
                 Object unitNumber, Object amount, object memo)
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
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Shows or hides the UnitNumber and UnitPrice columns in both grids at once, following the
        /// checkbox state, so the two grids always match.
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
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// CellChange fires on each keystroke, before the value is committed, which is why
        /// CalcAmount reads the edited cell's Text rather than its Value.
        /// </summary>
        private void UGFeeIncome_CellChange(object sender, CellEventArgs e)
        {
            CalcAmount(e);
        }
        /// <summary>
        /// Payout cells share the same calculation as income cells, so both grids compute amounts
        /// identically.
        /// </summary>
        private void UGFeePayout_CellChange(object sender, CellEventArgs e)
        {
            CalcAmount(e);
        }
        /// <summary>
        /// Recomputes amounts while the user types in UnitNumber or UnitPrice; other columns are
        /// ignored. In mode "2" it fills TaxSumAmount, TaxAmount and Amount; otherwise only Amount
        /// = round(count × price, 2) and the tax columns are left alone. For example, count 3,
        /// price 33.335 and rate 0.09 give 100.005, rounded to 100.01; the tax part 9.00045 rounds
        /// to 9.00; Amount is 109.01.
        /// </summary>
        private void CalcAmount(CellEventArgs e)
        {
            try
            {
                if (e.Cell.Column.Key == "UnitNumber")
                {
                    string TaxBalanceMode = Helper.GetSysParmValue("TaxBalanceMode");
                    if (TaxBalanceMode == "2")
                    {
                        // An emptied cell counts as "0", so clearing UnitNumber drives the
                        // computed amounts to zero instead of failing the conversion.
                        object UnitNumber2 = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                        object UnitPrice2 = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitPrice"].Value);
                        object TaxExchangeRate = GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxExchangeRate"].Value);
                        // TaxSumAmount, TaxAmount and Amount use decimal arithmetic. Each part is
                        // rounded to 2 places, away from zero, before the parts are added.
                        e.Cell.Row.Cells["TaxSumAmount"].Value = GHelper.Round(Convert.ToDecimal(UnitNumber2) * Convert.ToDecimal(UnitPrice2), 2);
                        e.Cell.Row.Cells["TaxAmount"].Value = Math.Round(Convert.ToDecimal(UnitNumber2) * Convert.ToDecimal(UnitPrice2) * Convert.ToDecimal(TaxExchangeRate), 2, MidpointRounding.AwayFromZero);
                        e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDecimal(UnitNumber2) * Convert.ToDecimal(UnitPrice2), 2, MidpointRounding.AwayFromZero) + Math.Round(Convert.ToDecimal(UnitNumber2) * Convert.ToDecimal(UnitPrice2) * Convert.ToDecimal(TaxExchangeRate), 2, MidpointRounding.AwayFromZero);
                    }
                    else
                    {
                        // Outside mode "2", Amount is the rounded net product only, and
                        // TaxSumAmount and TaxAmount are not touched.
                        object UnitNumber2 = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                        object UnitPrice2 = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitPrice"].Value);
                        object TaxExchangeRate = GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxExchangeRate"].Value);
                        e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDecimal(UnitNumber2) * Convert.ToDecimal(UnitPrice2), 2, MidpointRounding.AwayFromZero);
                    }
                }
                else if (e.Cell.Column.Key == "UnitPrice")
                {
                    string TaxBalanceMode = Helper.GetSysParmValue("TaxBalanceMode");
                    if (TaxBalanceMode == "2")
                    {
                        object UnitNumber2 = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitNumber"].Value);
                        // For a UnitPrice edit, the price comes from the text being typed and the
                        // count from the committed UnitNumber, the reverse of the branch above.
                        object UnitPrice2 = GHelper.GetDBDecimal((e.Cell.Text == "" ? "0" : e.Cell.Text));
                        object TaxExchangeRate = GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxExchangeRate"].Value);
                        e.Cell.Row.Cells["TaxSumAmount"].Value = GHelper.Round(Convert.ToDecimal(UnitNumber2) * Convert.ToDecimal(UnitPrice2), 2);
                        e.Cell.Row.Cells["TaxAmount"].Value = Math.Round(Convert.ToDecimal(UnitNumber2) * Convert.ToDecimal(UnitPrice2) * Convert.ToDecimal(TaxExchangeRate), 2, MidpointRounding.AwayFromZero);
                        e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDecimal(UnitNumber2) * Convert.ToDecimal(UnitPrice2), 2, MidpointRounding.AwayFromZero) + Math.Round(Convert.ToDecimal(UnitNumber2) * Convert.ToDecimal(UnitPrice2) * Convert.ToDecimal(TaxExchangeRate), 2, MidpointRounding.AwayFromZero);
                    }
                    else
                    {
                        // Same plain product as the UnitNumber branch, with the roles of the typed
                        // and committed cells swapped.
                        object UnitNumber2 = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitNumber"].Value);
                        object UnitPrice2 = GHelper.GetDBDecimal((e.Cell.Text == "" ? "0" : e.Cell.Text));
                        e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDecimal(UnitNumber2) * Convert.ToDecimal(UnitPrice2), 2, MidpointRounding.AwayFromZero);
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
        /// When focus leaves the income grid, rows are checked in order for FeeTypeID, CoagentID
        /// and Amount. Only null or DBNull fails a check, so an empty string counts as filled. The
        /// first failure shows its message, reselects the grid, the row and the cell, and returns
        /// without saving the layout.
        /// </summary>
        private void UGFeeIncome_Leave(object sender, EventArgs e)
        {
            try
            {
                foreach (UltraGridRow oneRow in this.UGFeeIncome.Rows)
                {
                    if (oneRow.Cells["FeeTypeID"].Value == null || oneRow.Cells["FeeTypeID"].Value == System.DBNull.Value)
                    {
                        Helper.MsgInformation("费用类型不能为空！");
                        // Select pulls focus back into the grid, so the user lands on the
                        // offending cell instead of moving on with an incomplete row.
                        this.UGFeeIncome.Select();
                        oneRow.Selected = true;
                        oneRow.Cells["FeeTypeID"].Selected = true;
                        return;
                    }
                    if (oneRow.Cells["CoagentID"].Value == null || oneRow.Cells["CoagentID"].Value == System.DBNull.Value)
                    {
                        Helper.MsgInformation("应收单位不能为空！");
                        this.UGFeeIncome.Select();
                        oneRow.Selected = true;
                        oneRow.Cells["CoagentID"].Selected = true;
                        return;
                    }
                    if (oneRow.Cells["Amount"].Value == null || oneRow.Cells["Amount"].Value == System.DBNull.Value)
                    {
                        Helper.MsgInformation("收款金额不能为空！");
                        this.UGFeeIncome.Select();
                        oneRow.Selected = true;
                        oneRow.Cells["Amount"].Selected = true;
                        return;
                    }
                }

                // The layout is saved only when every row passes. The file name joins the form
                // name, the grid name and the operator ID, so form frmJobRailwayMng, grid
                // UGFeeIncome and operator OP1 give frmJobRailwayMngUGFeeIncomeOP1.Layout under
                // startupPath.
                if (Helper.startupPath != null)
                {
                    string strUGPath = System.IO.Path.Combine(Helper.startupPath, Name + this.UGFeeIncome.Name + Helper.operatorID + ".Layout");
                    // PropertyCategories.All writes every layout category to the file, not only
                    // the column widths and order.
                    this.UGFeeIncome.DisplayLayout.Save(strUGPath, PropertyCategories.All);
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion
        #endregion
    }
}
