/*
 * Handles the fee grids and the invoice (account) buttons of the air LCL job form. Fee rows in the
 * receivable (UGFeeIncome) and payable (UGFeePayout) grids are guarded by their AccountID: once a
 * fee is on a bill, deleting it is refused and edits are narrowed to a few columns, and further
 * server checks apply. Edits stamp the operator and time, recompute Amount from UnitNumber and
 * UnitPrice, and refresh the profit labels through HelperCargoLCLCaiAir. Leaving a grid checks
 * that each row is complete and then saves its column layout. The invoice buttons open
 * frmJobAccountMng over the shared dsJob and dsJobBalanceInfo, then reload the account and balance
 * data and both grids.
 */
using System;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Common.Model;
using RENRILIA.Cargo.ComLib.UserControls;
using RENRILIA.Cargo.WinCargo;
using RENRILIA.Cargo.WinSysMng;

using Infragistics.Win.UltraWinGrid;
using RENRILIA.Cargo.Common;

namespace RENRILIA.Cargo.WinCargoAir
{
    /// <summary>
    /// 工作单-主控界面
    /// </summary>
    public partial class frmJobLCLCaiAirMng : frmBaseMng
    {
        #region UGFeeIncome UGFeePayout事件

        /// <summary>
        /// Runs before receivable rows are deleted. If any selected row has an AccountID, the fee
        /// is already on a bill, so the whole deletion is cancelled, including rows without one.
        /// The first such row ends the loop after one message.
        /// </summary>
        private void UGFeeIncome_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            try
            {
                foreach (UltraGridRow ugr in e.Rows)
                {
                    if (ugr.Cells["AccountID"].Value != null &&
                        ugr.Cells["AccountID"].Value != DBNull.Value)
                    {
                        Helper.MsgInformation("frmJobMng.Msg.FeeCantDisabled");
                        e.Cancel = true;
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                // Each handler here reports the exception with the operator ID in front, then
                // rethrows it, so the error still reaches the caller after it is logged.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Same rule as the receivable grid: one billed row among those selected cancels the whole
        /// deletion.
        /// </summary>
        private void UGFeePayout_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            try
            {
                foreach (UltraGridRow ugr in e.Rows)
                {
                    if (ugr.Cells["AccountID"].Value != null &&
                        ugr.Cells["AccountID"].Value != DBNull.Value)
                    {
                        Helper.MsgInformation("frmJobMng.Msg.FeeCantDisabled");
                        e.Cancel = true;
                        return;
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
        /// Limits edits to a receivable fee that is already on a bill (non-empty AccountID).
        /// Changes made while isLoading is set, and writes to UpdateID and UpdateTime, pass
        /// through. Without those exemptions, the stamping in AfterCellUpdate would be blocked on
        /// billed rows.
        /// </summary>
        private void UGFeeIncome_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
        {
            try
            {
                if (!isLoading && e.Cell.Row.Cells["AccountID"].Value.GetDBString() != "" && 
                e.Cell.Column.Key != "UpdateID" && e.Cell.Column.Key != "UpdateTime")
                {
                    bool isCanceled = false;
                    // With IsFeeDirectModify off, a billed fee allows only its exchange rate and
                    // exchange money type to change. With it on, it allows only Amount, and only
                    // after the account passes the server checks below.
                    if (!IsFeeDirectModify)
                    {
                        if (e.Cell.Column.Key != "ExchangeRate" && e.Cell.Column.Key != "ExchangeMoneyTypeID")
                        {
                            Helper.MsgInformation("frmJobMng.Msg.FeeCantModify");
                            isCanceled = true;
                        }
                    }
                    else
                    {
                        if (e.Cell.Column.Key != "Amount")
                        {
                            Helper.MsgInformation("该费用已生成帐单，不能修改金额以外的其他信息！");
                            isCanceled = true;
                        }
                        else
                        {
                            string strAccountID = e.Cell.Row.Cells["AccountID"].Value.GetDBString();
                            // Fetches the bill the fee belongs to. The code reads its first row
                            // without a row-count check, so the account is expected to exist.
                            DataSet dsTemp = WSLayer.GetAccountByAccountID(strAccountID);
                            // The checks run in order and stop at the first hit: settled status,
                            // then audited, then payment applied, then any tax invoice. For
                            // example, an account that is both audited and payment-applied shows
                            // only the audited message.
                            if (dsTemp.Tables[0].Rows[0]["AccountStatusID"].GetDBString() == "Settle")
                            {
                                Helper.MsgInformation("该费用已核销，不能修改！");
                                isCanceled = true;
                            }
                            else if (dsTemp.Tables[0].Rows[0]["IsAuditing"].GetDBBool())
                            {
                                Helper.MsgInformation("该费用已审核，不能修改！");
                                isCanceled = true;
                            }
                            else if (dsTemp.Tables[0].Rows[0]["IsPayApply"].GetDBBool())
                            {
                                Helper.MsgInformation("该费用已提交付款申请，不能修改！");
                                isCanceled = true;
                            }
                            //可能多张税票
                            else if (WSLayer.GetTaxInvoiceAccountByCondition(string.Format(" where AccountID='{0}'",
                                strAccountID.Replace("'", "''"))).Tables[0].Rows.Count > 0)
                            {
                                Helper.MsgInformation("该费用已开税票，不能修改！");
                                isCanceled = true;
                            }
                        }
                    }
                    // Cancelling leaves the cell at its old value. Uncancelled edits go on to
                    // AfterCellUpdate.
                    if (isCanceled)
                    {
                        e.Cancel = true;
                        return;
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
        /// Same billed-fee edit rules as the receivable grid, applied to payable fees: outside
        /// loading, UpdateID and UpdateTime are exempt, and the IsFeeDirectModify flag chooses
        /// which columns may change.
        /// </summary>
        private void UGFeePayout_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
        {
            try
            {
                if (!isLoading && e.Cell.Row.Cells["AccountID"].Value.GetDBString() != "" && 
                    e.Cell.Column.Key != "UpdateID" && e.Cell.Column.Key != "UpdateTime")
                {
                    bool isCanceled = false;
                    if (!IsFeeDirectModify)
                    {
                        if (e.Cell.Column.Key != "ExchangeRate" && e.Cell.Column.Key != "ExchangeMoneyTypeID")
                        {
                            Helper.MsgInformation("frmJobMng.Msg.FeeCantModify");
                            isCanceled = true;
                        }
                    }
                    else
                    {
                        if (e.Cell.Column.Key != "Amount")
                        {
                            Helper.MsgInformation("该费用已生成帐单，不能修改金额以外的其他信息！");
                            isCanceled = true;
                        }
                        else
                        {
                            string strAccountID = e.Cell.Row.Cells["AccountID"].Value.GetDBString();
                            // The first row of the returned account is read directly. Settled,
                            // audited, payment-applied and tax-invoiced are checked in that order,
                            // and only the first match is reported.
                            DataSet dsTemp = WSLayer.GetAccountByAccountID(strAccountID);
                            if (dsTemp.Tables[0].Rows[0]["AccountStatusID"].GetDBString() == "Settle")
                            {
                                Helper.MsgInformation("该费用已核销，不能修改！");
                                isCanceled = true;
                            }
                            else if (dsTemp.Tables[0].Rows[0]["IsAuditing"].GetDBBool())
                            {
                                Helper.MsgInformation("该费用已审核，不能修改！");
                                isCanceled = true;
                            }
                            else if (dsTemp.Tables[0].Rows[0]["IsPayApply"].GetDBBool())
                            {
                                Helper.MsgInformation("该费用已提交付款申请，不能修改！");
                                isCanceled = true;
                            }
                            //可能多张税票
                            else if (WSLayer.GetTaxInvoiceAccountByCondition(string.Format(" where AccountID='{0}'", strAccountID.Replace("'", "''"))).Tables[0].Rows.Count > 0)
                            {
                                Helper.MsgInformation("该费用已开税票，不能修改！");
                                isCanceled = true;
                            }
                        }
                    }
                    if (isCanceled)
                    {
                        e.Cancel = true;
                        return;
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
        /// After any receivable cell is committed, stamps the row with the operator and the system
        /// time. Those writes are let through by the exemption in BeforeCellUpdate.
        /// </summary>
        private void UGFeeIncome_AfterCellUpdate(object sender, CellEventArgs e)
        {
            try
            {
                e.Cell.Row.Cells["UpdateID"].Value = Helper.operatorID;
                e.Cell.Row.Cells["UpdateTime"].Value = Helper.GetSysTime();
                // Choosing PreORColTypeID "CT003" shows the ThirdCoagentID column. Nothing here
                // hides it again when another value is picked later.
                if (e.Cell.Column.Key == "PreORColTypeID")
                {
                    if (e.Cell.Value.GetDBString() == "CT003")
                    {
                        UGFeeIncome.DisplayLayout.Bands[0].Columns["ThirdCoagentID"].Hidden = false;
                    }
                }
                // Commits the grid's pending edits to its bound data, so the stamps and new values
                // are present when the data is next read.
                UGFeeIncome.UpdateData();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Payable counterpart of the stamping, column reveal and commit above.
        /// </summary>
        private void UGFeePayout_AfterCellUpdate(object sender, CellEventArgs e)
        {
            try
            {
                e.Cell.Row.Cells["UpdateID"].Value = Helper.operatorID;
                e.Cell.Row.Cells["UpdateTime"].Value = Helper.GetSysTime();
                if (e.Cell.Column.Key == "PreORColTypeID")
                {
                    if (e.Cell.Value.GetDBString() == "CT003")
                    {
                        UGFeePayout.DisplayLayout.Bands[0].Columns["ThirdCoagentID"].Hidden = false;
                    }
                }
                UGFeePayout.UpdateData();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Fires when a receivable summary changes. Both profit figures are taken from the helper,
        /// which reads the form as a whole, so the receivable and payable handlers produce the same
        /// result.
        /// </summary>
        private void UGFeeIncome_SummaryValueChanged(object sender, SummaryValueChangedEventArgs e)
        {
            try
            {
                UTEProfitRMB.Text = HelperCargoLCLCaiAir.GetGrossProfit(this).ToString("N");
                // UTEProfit is shown in red at zero or below and in black above zero. For example,
                // 0.00 is red and 0.01 is black.
                decimal dec = HelperCargoLCLCaiAir.GetGrossProfitEx(this);
                UTEProfit.Text = dec.ToString("N");
                if (dec <= 0)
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
        /// Identical to the receivable summary handler, so a change in either grid refreshes both
        /// profit labels.
        /// </summary>
        private void UGFeePayout_SummaryValueChanged(object sender, SummaryValueChangedEventArgs e)
        {
            try
            {
                UTEProfitRMB.Text = HelperCargoLCLCaiAir.GetGrossProfit(this).ToString("N");
                decimal dec = HelperCargoLCLCaiAir.GetGrossProfitEx(this);
                UTEProfit.Text = dec.ToString("N");
                if (dec <= 0)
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
        /// CellChange fires on each keystroke, before the value is committed, which is why
        /// CalcAmount reads the edited cell's Text and not its Value.
        /// </summary>
        private void UGFeeIncome_CellChange(object sender, CellEventArgs e)
        {
            CalcAmount(e);
        }

        private void UGFeePayout_CellChange(object sender, CellEventArgs e)
        {
            CalcAmount(e);
        }
        /// <summary>
        /// Keeps Amount equal to UnitNumber × UnitPrice, rounded to two decimals with midpoints
        /// away from zero. The cell being edited supplies its live Text, and empty text counts as
        /// 0. The other factor comes from its committed Value. Example: UnitNumber 1 and UnitPrice
        /// 0.125 give Amount 0.13, where default banker's rounding would give 0.12. Edits to other
        /// columns leave Amount alone.
        /// </summary>
        private void CalcAmount(CellEventArgs e)
        {
            try
            {
                if (e.Cell.Column.Key == "UnitNumber")
                {
                    // Text that is empty while the user is typing is replaced with "0" before
                    // conversion, so clearing the quantity sets Amount to 0.
                    object p = (e.Cell.Text == "" ? "0" : e.Cell.Text).GetDBDecimal();
                    object q = e.Cell.Row.Cells["UnitPrice"].Value.GetDBDecimal();
                    e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDecimal(p) * Convert.ToDecimal(q), 2, MidpointRounding.AwayFromZero);
                }
                else if (e.Cell.Column.Key == "UnitPrice")
                {
                    object p = e.Cell.Row.Cells["UnitNumber"].Value.GetDBDecimal();
                    // Same handling of empty text for the price being typed. The quantity is taken
                    // from the row's committed value.
                    object q = (e.Cell.Text == "" ? "0" : e.Cell.Text).GetDBDecimal();
                    e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDecimal(p) * Convert.ToDecimal(q), 2, MidpointRounding.AwayFromZero);
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Recomputes the row's Measurement and PaoGrossWeight when Piece changes. It multiplies
        /// pieces by AirLength, AirWidth and AirHieght, divides by 1,000,000, and multiplies by 167
        /// for PaoGrossWeight. Both results are rounded to two decimals. Example: 2 pieces of 100 ×
        /// 50 × 40 give 400000 / 1000000 = 0.4 Measurement and 0.4 × 167 = 66.8 PaoGrossWeight.
        /// </summary>
        private void CalcGrossWeight(CellEventArgs e)
        {
            try
            {
                if (e.Cell.Column.Key == "Piece")
                {
                    object p = (e.Cell.Text == "" ? "0" : e.Cell.Text).GetDBDecimal();
                    object air1 = e.Cell.Row.Cells["AirLength"].Value.GetDBDecimal();
                    object air2 = e.Cell.Row.Cells["AirWidth"].Value.GetDBDecimal();
                    object air3 = e.Cell.Row.Cells["AirHieght"].Value.GetDBDecimal();
                    e.Cell.Row.Cells["PaoGrossWeight"].Value =
                        (Convert.ToDecimal(p) * Convert.ToDecimal(air1) * Convert.ToDecimal(air2) * Convert.ToDecimal(air3) / 1000000 * 167).Round(2);
                    e.Cell.Row.Cells["Measurement"].Value =
                        (Convert.ToDecimal(p) * Convert.ToDecimal(air1) * Convert.ToDecimal(air2) * Convert.ToDecimal(air3) / 1000000).Round(2);
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// On leaving the receivable grid, rows are checked in order for fee type, then receiving
        /// party, then amount. The first gap shows a message, puts focus back on the grid, selects
        /// the row and cell, and returns. When that happens the layout is not saved.
        /// </summary>
        private void UGFeeIncome_Leave(object sender, EventArgs e)
        {
            try
            {
                //检查费用录入完成情况
                foreach (UltraGridRow ur in UGFeeIncome.Rows)
                {
                    // The receivable grid treats only null or DBNull as missing. The payable grid
                    // instead tests the GHelper.GetDBString result for an empty string.
                    if (ur.Cells["FeeTypeID"].Value == null ||
                        ur.Cells["FeeTypeID"].Value == DBNull.Value)
                    {
                        Helper.MsgInformation("费用类型不能为空！");
                        UGFeeIncome.Select();
                        ur.Selected = true;
                        ur.Cells["FeeTypeID"].Selected = true;
                        return;
                    }
                    if (ur.Cells["CoagentID"].Value == null ||
                        ur.Cells["CoagentID"].Value == DBNull.Value)
                    {
                        Helper.MsgInformation("应收单位不能为空！");
                        UGFeeIncome.Select();
                        ur.Selected = true;
                        ur.Cells["CoagentID"].Selected = true;
                        return;
                    }
                    if (ur.Cells["Amount"].Value == null ||
                        ur.Cells["Amount"].Value == DBNull.Value)
                    {
                        Helper.MsgInformation("收款金额不能为空！");
                        UGFeeIncome.Select();
                        ur.Selected = true;
                        ur.Cells["Amount"].Selected = true;
                        return;
                    }
                }
                //保存列配置
                if (Helper.startupPath != null)
                {
                    string layoutFileName = System.IO.Path.Combine(Helper.startupPath, Name + UGFeeIncome.Name + Helper.operatorID + ".Layout");
                    UGFeeIncome.DisplayLayout.Save(layoutFileName, Infragistics.Win.UltraWinGrid.PropertyCategories.All);
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Payable version of the completeness check and layout save. Each required cell is tested
        /// by converting it with GHelper.GetDBString and comparing the result with an empty string.
        /// </summary>
        private void UGFeePayout_Leave(object sender, EventArgs e)
        {
            try
            {
                //检查费用录入完成情况
                foreach (UltraGridRow ur in UGFeePayout.Rows)
                {
                    if (GHelper.GetDBString(ur.Cells["FeeTypeID"].Value) == "")
                    {
                        Helper.MsgInformation("费用类型不能为空！");
                        UGFeePayout.Select();
                        ur.Selected = true;
                        ur.Cells["FeeTypeID"].Selected = true;
                        return;
                    }
                    if (GHelper.GetDBString(ur.Cells["CoagentID"].Value) == "")
                    {
                        Helper.MsgInformation("应付单位不能为空！");
                        UGFeePayout.Select();
                        ur.Selected = true;
                        ur.Cells["CoagentID"].Selected = true;
                        return;
                    }
                    if (GHelper.GetDBString(ur.Cells["Amount"].Value) == "")
                    {
                        Helper.MsgInformation("付款金额不能为空！");
                        UGFeePayout.Select();
                        ur.Selected = true;
                        ur.Cells["Amount"].Selected = true;
                        return;
                    }
                }
                //保存列配置
                if (Helper.startupPath != null)
                {
                    string layoutFileName = System.IO.Path.Combine(Helper.startupPath, Name + UGFeePayout.Name + Helper.operatorID + ".Layout");
                    UGFeePayout.DisplayLayout.Save(layoutFileName, Infragistics.Win.UltraWinGrid.PropertyCategories.All);
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region UBFeeInput_Click
        /// <summary>
        /// Commits both grids first, so the fee-input form gets a dsJobBalanceInfo with current
        /// edits. It is given the job's customer, the job ID, and the Coagent table from memory
        /// filtered to Normal status and sorted by CoagentShort.
        /// </summary>
        private void UBFeeInput_Click(object sender, EventArgs e)
        {
            try
            {
                UGFeeIncome.UpdateData();
                UGFeePayout.UpdateData();
                frmJobMngFeeInput feeInput = new frmJobMngFeeInput();
                feeInput.coagentID = UCCustomer.Value;
                DataView dv = new DataView(Helper.memoryDB.Tables["Coagent"]);
                dv.Sort = "CoagentShort";
                dv.RowFilter = "CoagentStatusID='Normal'";
                feeInput.viewCoagent = dv;
                feeInput.jobID = UTEJobID.Text.GetDBString();
                feeInput.dsJobBalanceInfo = dsJobBalanceInfo;
                // Show is modeless and returns at once, so LoadUGFee reloads the grids right after
                // the form opens, not after the user finishes in it.
                feeInput.Show();
                HelperCargoLCLCaiAir.LoadUGFee(this);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Appends a fee row to the shared JobBalanceInfo table with a given amount, Normal status,
        /// IsSettled false, the current branch and job, and the operator as creator and updater.
        /// The row is added to the table before its fields are filled.
        /// </summary>
        private void NewJobBalanceInfo(object balanceDirction, object coagentID, object feeTypeID, object moneyType, object amount)
        {
            try
            {
                //应收單註記
                DataRow drNew = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(drNew);
                drNew["Amount"] = amount;
                drNew["BalanceDirectionID"] = balanceDirction;
                drNew["BalanceStatusID"] = "Normal";
                drNew["BranchID"] = Helper.branchID;
                drNew["CoagentID"] = coagentID;
                drNew["CreateID"] = Helper.operatorID;
                drNew["CreateTime"] = Helper.GetSysTime();
                drNew["FeeTypeID"] = feeTypeID;
                drNew["IsSettled"] = false;
                drNew["JobID"] = UTEJobID.Text;
                drNew["MoneyTypeID"] = moneyType;
                drNew["UpdateID"] = Helper.operatorID;
                drNew["UpdateTime"] = Helper.GetSysTime();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Appends a fee row from a unit price and a unit count. Amount is their plain product with
        /// no rounding, unlike CalcAmount. For example, 2.5 × 3.333 stores 8.3325. IsSettled is not
        /// set by this variant.
        /// </summary>
        private void NewJobBalanceInfo(object balanceDirction, object coagentID, object feeTypeID, object moneyType, 
            object unitPrice, object unitNumber)
        {
            try
            {
                DataRow drNew = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(drNew);
                drNew["BalanceDirectionID"] = balanceDirction;
                drNew["BalanceStatusID"] = "Normal";
                drNew["BranchID"] = Helper.branchID;
                drNew["CoagentID"] = coagentID;
                drNew["CreateID"] = Helper.operatorID;
                drNew["CreateTime"] = Helper.GetSysTime();
                drNew["FeeTypeID"] = feeTypeID;
                drNew["JobID"] = UTEJobID.Text;
                drNew["MoneyTypeID"] = moneyType;
                drNew["UpdateID"] = Helper.operatorID;
                drNew["UpdateTime"] = Helper.GetSysTime();
                drNew["UnitNumber"] = unitNumber;
                drNew["UnitPrice"] = unitPrice;
                decimal amount=GHelper.GetDBDecimal(unitNumber) * GHelper.GetDBDecimal(unitPrice);
                drNew["Amount"] = amount;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Appends a fee row with unit price, count, amount and memo all given by the caller.
        /// Amount is stored as passed, not checked against price × count.
        /// </summary>
        private void NewJobBalanceInfo(object balanceDirction, object coagentID, object feeTypeID, object moneyType,
            object unitPrice, object unitNumber, object amount, object memo)
        {
            try
            {
                DataRow drNew = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(drNew);
                drNew["BalanceDirectionID"] = balanceDirction;
                drNew["BalanceStatusID"] = "Normal";
                drNew["BranchID"] = Helper.branchID;
                drNew["CoagentID"] = coagentID;
                drNew["CreateID"] = Helper.operatorID;
                drNew["CreateTime"] = Helper.GetSysTime();
                drNew["FeeTypeID"] = feeTypeID;
                drNew["JobID"] = UTEJobID.Text;
                drNew["MoneyTypeID"] = moneyType;
                drNew["UpdateID"] = Helper.operatorID;
                drNew["UpdateTime"] = Helper.GetSysTime();
                drNew["UnitNumber"] = unitNumber;
                drNew["UnitPrice"] = unitPrice;
                drNew["Amount"] = amount;
                drNew["Memo"] = memo;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region UBInvoiceNew_Click

        /// <summary>
        /// Saves the job through UBSave_Click before opening the account form in new mode ("N"), so
        /// the modal form works on stored data. The shared dsJob and dsJobBalanceInfo are handed to
        /// it.
        /// </summary>
        private void UBInvoiceNew_Click(object sender, EventArgs e)
        {
            try
            {
                DataSet dsCoagent = HelperCargoLCLCaiAir.GetCoagentDataPayer(this);
                UBSave_Click(sender, e);
                frmJobAccountMng frmAdd = new frmJobAccountMng();
                frmAdd.mode = "N";
                frmAdd.dsJob = dsJob;
                frmAdd.dsJobBalanceInfo = dsJobBalanceInfo;
                frmAdd.ShowDialog();
                frmAdd.Dispose();
                // After the dialog closes, the job's accounts are read again through the
                // GetFJobMngAccount procedure, with quotes in the job ID doubled. The first table
                // is renamed to VAccount.TableName, and the balance rows are reloaded from the
                // server. This replaces the dsJobBalanceInfo instance the dialog held, and both
                // grids are refreshed.
                this.dsVAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'",
                    Job.JobID.ToString(), UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                dsVAccount.Tables[0].TableName = VAccount.TableName;
                dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);
                HelperCargoLCLCaiAir.LoadUGFee(this);
                HelperCargoLCLCaiAir.LoadUGInvoice(this);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region UBInvoiceModify_Click
        /// <summary>
        /// Opens the selected bill in modify mode ("M"). Without an active invoice row a message is
        /// shown. A bill whose AccountStatusID is Disabled is refused before the form opens.
        /// </summary>
        private void UBInvoiceModify_Click(object sender, EventArgs e)
        {
            try
            {
                if (UGInvoice.ActiveRow != null)
                {
                    string strIsDisabled = UGInvoice.ActiveRow.Cells["AccountStatusID"].Value.ToString();
                    if (strIsDisabled == "Disabled")
                    {
                        Helper.MsgInformation("该帐单已经作废，不能再修改！");
                        return;
                    }
                    DataSet dsCoagent = HelperCargoLCLCaiAir.GetCoagentDataPayer(this);
                    frmJobAccountMng frmAdd = new frmJobAccountMng();
                    frmAdd.mode = "M";
                    // The dialog may save only when this form's Save button is enabled. The bill
                    // is identified by the text of the row's AccountID cell.
                    frmAdd.IsCanSave = UBSave.Enabled;
                    frmAdd.dsJob = dsJob;
                    frmAdd.dsJobBalanceInfo = dsJobBalanceInfo;
                    frmAdd.id = UGInvoice.ActiveRow.Cells[Account.AccountID.ToString()].Text;
                    frmAdd.ShowDialog();
                    frmAdd.Dispose();
                    // Reloads accounts and balance rows and both grids the same way as after
                    // creating a bill, so edits made in the dialog show here.
                    this.dsVAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'",
                        Job.JobID.ToString(), UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                    dsVAccount.Tables[0].TableName = VAccount.TableName;
                    dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);
                    HelperCargoLCLCaiAir.LoadUGFee(this);
                    HelperCargoLCLCaiAir.LoadUGInvoice(this);
                }
                else
                {
                    Helper.MsgInformation("frmJobMng.Msg.NeedSelectInvoiceM");
                    return;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

       

        #region 批量生成帐单
        /// <summary>
        /// Forwards to UBInvoiceNewBatch_Click, passing null for both sender and event args.
        /// </summary>
        private void UBInvoiceNewBatch1_Click(object sender, EventArgs e)
        {
            UBInvoiceNewBatch_Click(null, null);
        }
        #endregion

    }
}
