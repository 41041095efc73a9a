/*
 * Event handlers and profit calculations for the fee grids of a truck job form. The income grid
 * UGFeeIncome and the payout grid UGFeePayout follow the same rules. Rows that carry an AccountID
 * are tinted and cannot be deleted, and they cannot be edited unless IsFeeDirectModify lets Amount
 * change. Quantity or unit price edits recompute amounts, and committed edits stamp the operator
 * and time and push the grid into its data source. Profit figures are then summed from the
 * JobBalanceInfo table of dsJobBalanceInfo, converted into a chosen currency and shown red when
 * not positive. The isLoading flag suppresses most recalculation while the form fills.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Common;
using System.Data;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using System.Collections;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmFileTruck : frmBaseMng
    {
      

        /// <summary>
        /// Runs when focus leaves the payout grid. It checks rows in order and stops at the first
        /// row missing FeeTypeID, CoagentID or Amount, putting focus back on that row and cell.
        /// Because it returns early, the layout is saved only once every row passes all three
        /// checks.
        /// </summary>
        private void UGFeePayout_Leave(object sender, EventArgs e)
        {
            try
            {
                foreach (UltraGridRow dr in UGFeePayout.Rows)
                {
                    // An empty string from GetDBString counts as missing. The checks run in order,
                    // so a row missing both FeeTypeID and Amount reports only FeeTypeID; Amount is
                    // flagged after the user fills the fee type and leaves the grid again.
                    if (RENRILIA.Base.Common.GHelper.GetDBString(dr.Cells["FeeTypeID"].Value) == "")
                    {
                        Helper.MsgInformation("费用类型不能为空！");
                        // Selecting the grid first gives it focus back, so the selected row and
                        // cell are where the user lands.
                        UGFeePayout.Select();
                        dr.Selected = true;
                        dr.Cells["FeeTypeID"].Selected = true;
                        return;
                    }
                    if (RENRILIA.Base.Common.GHelper.GetDBString(dr.Cells["CoagentID"].Value) == "")
                    {
                        Helper.MsgInformation("应付单位不能为空！");
                        UGFeePayout.Select();
                        dr.Selected = true;
                        dr.Cells["CoagentID"].Selected = true;
                        return;
                    }
                    if (RENRILIA.Base.Common.GHelper.GetDBString(dr.Cells["Amount"].Value) == "")
                    {
                        Helper.MsgInformation("付款金额不能为空！");
                        UGFeePayout.Select();
                        dr.Selected = true;
                        dr.Cells["Amount"].Selected = true;
                        return;
                    }
                }
                // The layout file name joins the form's Name, the grid's Name and the operator id,
                // plus ".Layout", so each operator keeps a separate layout file under startupPath.
                // Nothing is saved when startupPath is null.
                if (frmMain.startupPath != null)
                {
                    string strUGFeePayoutSaveFile = System.IO.Path.Combine(frmMain.startupPath, this.Name + UGFeePayout.Name + frmMain.operatorID + ".Layout");
                    UGFeePayout.DisplayLayout.Save(strUGFeePayoutSaveFile, PropertyCategories.All);
                }
            }
            catch (System.Exception ex)
            {
                // Every handler in this form reports the exception with the operator id prefixed,
                // then rethrows so the failure still reaches the caller.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Cancels the whole multi-row delete if any selected row has a non-null, non-DBNull
        /// AccountID. The break keeps it to a single message even when several selected rows
        /// qualify. Rows whose AccountID is null or DBNull can be deleted.
        /// </summary>
        private void UGFeeIncome_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            try
            {
                foreach (UltraGridRow ugr in e.Rows)
                {
                    if (ugr.Cells["AccountID"].Value != null && ugr.Cells["AccountID"].Value != System.DBNull.Value)
                    {
                        Helper.MsgInformation("frmJobMng.Msg.FeeCantDisabled");
                        e.Cancel = true;
                        break;
                    }
                }
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Same delete rule as UGFeeIncome_BeforeRowsDeleted, applied to the payout grid.
        /// </summary>
        private void UGFeePayout_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            try
            {
                foreach (UltraGridRow ugr in e.Rows)
                {
                    if (ugr.Cells["AccountID"].Value != null && ugr.Cells["AccountID"].Value != System.DBNull.Value)
                    {
                        Helper.MsgInformation("frmJobMng.Msg.FeeCantDisabled");
                        e.Cancel = true;
                        break;
                    }
                }
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Tints income rows whose AccountID is not DBNull in LemonChiffon. These are the same rows
        /// that the delete and edit handlers lock, so locked rows are visible at a glance.
        /// </summary>
        private void UGFeeIncome_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            try
            {
                if (e.Row.Cells["AccountID"].Value != System.DBNull.Value)
                {
                    e.Row.Appearance.BackColor = System.Drawing.Color.LemonChiffon; 
                }
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Payout counterpart of UGFeeIncome_InitializeRow, with the same colour and test.
        /// </summary>
        private void UGFeePayout_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            try
            {
                if (e.Row.Cells["AccountID"].Value != System.DBNull.Value)
                {
                    e.Row.Appearance.BackColor = System.Drawing.Color.LemonChiffon;  
                }
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Both fee grids route cell changes through CalcAmount, so income and payout rows follow
        /// identical amount rules.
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
        /// Recomputes amounts only when UnitNumber or UnitPrice changes; other columns are ignored.
        /// The edited factor is read from the cell's Text, because during CellChange the typed text
        /// is not yet committed to Value, and empty text counts as 0. The other factor comes from
        /// the row's committed Value.
        /// </summary>
        private void CalcAmount(CellEventArgs e)
        {
            try
            {
                if (e.Cell.Column.Key == "UnitNumber")
                {
                    // TaxBalanceMode is read on every change. With mode "1" the row gets
                    // TaxSumAmount, TaxAmount and Amount. With any other value, including an empty
                    // one, only Amount is written.
                    string taxBalanceMode = Helper.GetSysParmValue("TaxBalanceMode");
                    if (taxBalanceMode == "1")
                    {
                        object UnitNumber = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                        object UnitPrice = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitPrice"].Value);
                        object TaxExchangeRateID = GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxExchangeRateID"].Value);
                        // Example: UnitNumber 3, UnitPrice 10.555, TaxExchangeRateID 0.06 give a
                        // product of 31.665. TaxAmount is 1.8999, rounded to 1.90, and Amount is
                        // 31.67 (rounded away from zero) plus 1.90, which is 33.57. Amount is
                        // built from its own Math.Round terms, not from the TaxSumAmount cell.
                        e.Cell.Row.Cells["TaxSumAmount"].Value = GHelper.Round(Convert.ToDecimal(UnitNumber) * Convert.ToDecimal(UnitPrice), 2);
                        e.Cell.Row.Cells["TaxAmount"].Value = Math.Round(Convert.ToDecimal(UnitNumber) * Convert.ToDecimal(UnitPrice) * Convert.ToDecimal(TaxExchangeRateID), 2, MidpointRounding.AwayFromZero);
                        e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDecimal(UnitNumber) * Convert.ToDecimal(UnitPrice),2, MidpointRounding.AwayFromZero)
                            + Math.Round(Convert.ToDecimal(UnitNumber) * Convert.ToDecimal(UnitPrice) * Convert.ToDecimal(TaxExchangeRateID), 2, MidpointRounding.AwayFromZero);
                    }
                    else
                    {
                        object UnitNumber = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                        object UnitPrice = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitPrice"].Value);
                        object TaxExchangeRateID = GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxExchangeRateID"].Value);
                        // Example: UnitNumber 2 and UnitPrice 12.345 give an Amount of 24.69,
                        // rounded to two places by GHelper.Round.
                        e.Cell.Row.Cells["Amount"].Value = GHelper.Round(Convert.ToDecimal(UnitNumber) * Convert.ToDecimal(UnitPrice), 2);
                    }
                }
                else if (e.Cell.Column.Key == "UnitPrice")
                {
                    // Mirror of the UnitNumber branch. Here the edited cell is UnitPrice, so its
                    // Text is used, and UnitNumber is read from the row.
                    string taxBalanceMode = Helper.GetSysParmValue("TaxBalanceMode");
                    if (taxBalanceMode == "1")
                    {
                        object UnitNumber = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitNumber"].Value);
                        object UnitPrice = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                        object TaxExchangeRateID = GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxExchangeRateID"].Value);
                        e.Cell.Row.Cells["TaxSumAmount"].Value = GHelper.Round(Convert.ToDecimal(UnitNumber) * Convert.ToDecimal(UnitPrice), 2);
                        e.Cell.Row.Cells["TaxAmount"].Value = Math.Round(Convert.ToDecimal(UnitNumber) * Convert.ToDecimal(UnitPrice) * Convert.ToDecimal(TaxExchangeRateID), 2, MidpointRounding.AwayFromZero);
                        e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDecimal(UnitNumber) * Convert.ToDecimal(UnitPrice), 2,MidpointRounding.AwayFromZero) 
                            + Math.Round(Convert.ToDecimal(UnitNumber) * Convert.ToDecimal(UnitPrice) * Convert.ToDecimal(TaxExchangeRateID), 2, MidpointRounding.AwayFromZero);
                    }
                    else
                    {
                        object UnitNumber = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitNumber"].Value);
                        object UnitPrice = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                        e.Cell.Row.Cells["Amount"].Value = GHelper.Round(Convert.ToDecimal(UnitNumber) * Convert.ToDecimal(UnitPrice), 2);
                    }
                }
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// After any income cell commits, the row is stamped with the operator id and the system
        /// time. For TruckJobBLNo edits, the new value is also checked against the truck job's bill
        /// numbers. BeforeCellUpdate exempts UpdateID and UpdateTime from the billed-row lock,
        /// which lets this stamping succeed on rows that have an AccountID.
        /// </summary>
        private void UGFeeIncome_AfterCellUpdate(object sender, CellEventArgs e)
        {
            try
            {
                e.Cell.Row.Cells["UpdateID"].Value = frmMain.operatorID;
                e.Cell.Row.Cells["UpdateTime"].Value = Helper.GetSysTime();
                if (e.Cell.Column.Key == "TruckJobBLNo")
                {
                    string strBLID = GHelper.GetDBString(e.Cell.Row.Cells["TruckJobBLNo"].Value);
                    // Loads the TruckJobBL rows for the truck number in UTETruckNO. Single quotes
                    // are doubled so the value stays inside the SQL string literal.
                    string sqlText = string.Format(" Select * from RENRILIACargo..TruckJobBL Where TruckJobID='{0}'",
                        GHelper.GetDBString(UTETruckNO.Value).Replace("'", "''"));
                    DataSet ds = WebServicesLayer.GetDataSetBySQLCmd(sqlText);
                    ArrayList boList = new ArrayList();
                    // If the query returns nothing, there is no list to check against and any
                    // value is accepted.
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        foreach (DataRow dr in ds.Tables[0].Rows)
                        {
                            string boID = GHelper.GetDBString(dr["TruckJobBLNo"]);
                            // Only distinct TruckJobBLNo values are kept, so repeated rows in the
                            // result add nothing.
                            if (!boList.Contains(boID))
                            {
                                boList.Add(boID);
                            }
                        }
                        // A value is rejected only when it is neither one of the truck job's
                        // TruckJobBLNo values nor the cell's original value. Example: with list
                        // {A, B} and original C, entering B or C is kept, while D is reverted to
                        // C.
                        if (!boList.Contains(strBLID) && strBLID != GHelper.GetDBString(e.Cell.OriginalValue))
                        {
                            Helper.MsgInformation("分单号不得随意修改！！！");
                            // Reverting and returning skips UpdateData, so the rejected value is
                            // not committed to the data source.
                            e.Cell.Value = e.Cell.OriginalValue;
                            return;
                        }
                    }
                }
                // UpdateData commits the grid's pending edits to its bound data source.
                UGFeeIncome.UpdateData();
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Payout counterpart of UGFeeIncome_AfterCellUpdate, with the same stamping, bill-number
        /// check and commit.
        /// </summary>
        private void UGFeePayout_AfterCellUpdate(object sender, CellEventArgs e)
        {
            try
            {
                e.Cell.Row.Cells["UpdateID"].Value = frmMain.operatorID;
                e.Cell.Row.Cells["UpdateTime"].Value = Helper.GetSysTime();
                if (e.Cell.Column.Key == "TruckJobBLNo")
                {
                    string strBLID = GHelper.GetDBString(e.Cell.Row.Cells["TruckJobBLNo"].Value);
                    string sqlText = string.Format(" Select * from RENRILIACargo..TruckJobBL Where TruckJobID='{0}'",
                        GHelper.GetDBString(UTETruckNO.Value).Replace("'", "''"));
                    DataSet ds = WebServicesLayer.GetDataSetBySQLCmd(sqlText);
                    ArrayList boList = new ArrayList();
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        foreach (DataRow dr in ds.Tables[0].Rows)
                        {
                            string boID = GHelper.GetDBString(dr["TruckJobBLNo"]);
                            if (!boList.Contains(boID))
                            {
                                boList.Add(boID);
                            }
                        }
                        if (!boList.Contains(strBLID) && strBLID != GHelper.GetDBString(e.Cell.OriginalValue))
                        {
                            Helper.MsgInformation("分单号不得随意修改！！！");
                            e.Cell.Value = e.Cell.OriginalValue;
                            return;
                        }
                    }
                }
                UGFeePayout.UpdateData();
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Recomputes the overall profit for the newly chosen branch, except while isLoading is
        /// set. A result of zero or less is shown in red, a positive one in black.
        /// </summary>
        private void UCBranchProfit_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    decimal deProfit = GetGrossProfitEx();
                    UTEProfit.Text = deProfit.ToString("N");
                    if (deProfit <= 0)
                    {
                        UTEProfit.Appearance.ForeColor = Color.Red;
                    }
                    else
                    {
                        UTEProfit.Appearance.ForeColor = Color.Black;
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Same as UCBranchProfit_ValueChanged, but for the figure limited to fee type CT000156,
        /// which is shown in UTEYunfeiProfit.
        /// </summary>
        private void UCBranchYunfeiProfit_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    decimal deProfit = GetGrossYunfeiProfitEx();
                    UTEYunfeiProfit.Text = deProfit.ToString("N");
                    if (deProfit <= 0)
                    {
                        UTEYunfeiProfit.Appearance.ForeColor = Color.Red;
                    }
                    else
                    {
                        UTEYunfeiProfit.Appearance.ForeColor = Color.Black;
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Sums the JobBalanceInfo rows into a profit in RMB. Income rows add, and Payout rows
        /// subtract, Amount times the RMB rate for their MoneyTypeID. A DBNull Amount counts as 0,
        /// and any other direction adds nothing. Both grids are committed first so unsaved edits
        /// are counted.
        /// </summary>
        public decimal GetGrossProfit()
        {
            try
            {
                UGFeeIncome.UpdateData();
                UGFeePayout.UpdateData();
                decimal deProfit = 0;
                foreach (DataRow dr in dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows)
                {
                    // Deleted rows are skipped because reading fields of a deleted DataRow throws.
                    if (dr.RowState == DataRowState.Deleted)
                    {
                        continue;
                    }
                    decimal dePrice = dr["Amount"] == System.DBNull.Value ? 0 : Convert.ToDecimal(dr["Amount"]);
                    string strMoneyTypeID = GHelper.GetDBString(dr["MoneyTypeID"]);
                    string strBalanceDirectionID = GHelper.GetDBString(dr["BalanceDirectionID"]);
                    // Every row is converted at the single date in UDTESettleFlagDate, not at a
                    // date of its own.
                    DateTime dtBalanceDate = UDTESettleFlagDate.DateTime;
                    decimal deMoneyTypeRate = BHelper.GetExchangeRateToRMB(strMoneyTypeID, dtBalanceDate);
                    if (strBalanceDirectionID == "Income")
                    {
                        deProfit += dePrice * deMoneyTypeRate;
                    }
                    else if (strBalanceDirectionID == "Payout")
                    {
                        deProfit -= dePrice * deMoneyTypeRate;
                    }
                }
                // Rounding happens once, after summing, so per-row rounding does not accumulate.
                deProfit = GHelper.Round(deProfit, 2);
                return deProfit;
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Like GetGrossProfit, but converts into the currency chosen in UCProfitMoneyType. When
        /// UCBranchProfit has a selected row, it counts only that branch's rows. Enumerating a
        /// DataView yields current rows only, so deleted rows drop out without an explicit check.
        /// </summary>
        public decimal GetGrossProfitEx()
        {
            try
            {
                UGFeeIncome.UpdateData();
                UGFeePayout.UpdateData();
                decimal deProfit = 0;
                string strProfitCurrId = GHelper.GetDBString(UCProfitMoneyType.Value);
                DataView v = new DataView();
                v.Table = dsJobBalanceInfo.Tables["JobBalanceInfo"];
                // With no branch selected, the filter stays empty and rows of every branch are
                // summed.
                if (UCBranchProfit.SelectedRow != null)
                {
                    v.RowFilter = "BranchID='" + GHelper.GetDBString(UCBranchProfit.Value) + "'";
                }
                foreach (DataRowView dr in v)
                {
                    decimal dePrice = dr["Amount"] == System.DBNull.Value ? 0 : Convert.ToDecimal(dr["Amount"]);
                    string strMoneyTypeID = GHelper.GetDBString(dr["MoneyTypeID"]);
                    string strBalanceDirectionID = GHelper.GetDBString(dr["BalanceDirectionID"]);
                    DateTime dtBalanceDate = UDTESettleFlagDate.DateTime;
                    //比率
                    decimal deMoneyTypeRate = 0;
                    // The rate is 1 when the row's currency is the target. When the target is RMB,
                    // the RMB rate is used; otherwise a rate from the row's currency to the
                    // target. Example with target USD: Income of 100 RMB at 0.14 adds 14, and
                    // Payout of 50 USD subtracts 50, giving -36.00.
                    if (strProfitCurrId == strMoneyTypeID)
                    {
                        deMoneyTypeRate = 1;
                    }
                    else if (strProfitCurrId == "RMB")
                    {
                        deMoneyTypeRate = BHelper.GetExchangeRateToRMB(strMoneyTypeID, dtBalanceDate);
                    }
                    else
                    {
                        deMoneyTypeRate = BHelper.GetExchangeRate(strMoneyTypeID, strProfitCurrId, dtBalanceDate);
                    }
                    if (strBalanceDirectionID == "Income")
                    {
                        deProfit += dePrice * deMoneyTypeRate;
                    }
                    else if (strBalanceDirectionID == "Payout")
                    {
                        deProfit -= dePrice * deMoneyTypeRate;
                    }
                }
                deProfit = GHelper.Round(deProfit, 2);
                return deProfit;
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Recalculates UTEProfit when the profit currency changes, unless the form is loading.
        /// </summary>
        private void UCProfitMoneyType_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    decimal deProfit = GetGrossProfitEx();
                    UTEProfit.Text = deProfit.ToString("N");
                    if (deProfit <= 0)
                    {
                        UTEProfit.Appearance.ForeColor = Color.Red;
                    }
                    else
                    {
                        UTEProfit.Appearance.ForeColor = Color.Black;
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Same currency conversion as GetGrossProfitEx, applied only to rows of fee type CT000156.
        /// When a branch is selected in UCBranchYunfeiProfit, only that branch counts, and the
        /// target currency comes from UCProfitYunfeiMoneyType. The two profit figures therefore can
        /// use different branches and currencies.
        /// </summary>
        public decimal GetGrossYunfeiProfitEx()
        {
            try
            {
                UGFeeIncome.UpdateData();
                UGFeePayout.UpdateData();
                decimal deProfit = 0;
                string strProfitCurrId = GHelper.GetDBString(UCProfitYunfeiMoneyType.Value);
                DataView v = new DataView();
                v.Table = dsJobBalanceInfo.Tables["JobBalanceInfo"];
                string strFeeTypeID = "CT000156";//运费
                // Rows are limited to fee type CT000156, and to the selected branch when one is selected.
                if (UCBranchYunfeiProfit.SelectedRow != null)
                {
                    // Both conditions go into one RowFilter expression, since assigning RowFilter
                    // again would replace the filter rather than add to it.
                    v.RowFilter = "BranchID='" + GHelper.GetDBString(UCBranchYunfeiProfit.Value) + "' and FeeTypeID ='" + strFeeTypeID + "'";
                }
                else
                {
                    v.RowFilter = "FeeTypeID ='" + strFeeTypeID + "'";
                }
                foreach (DataRowView dr in v)
                {
                    decimal dePrice = dr["Amount"] == System.DBNull.Value ? 0 : Convert.ToDecimal(dr["Amount"]);
                    string strMoneyTypeID = GHelper.GetDBString(dr["MoneyTypeID"]);
                    string strBalanceDirectionID = GHelper.GetDBString(dr["BalanceDirectionID"]);
                    DateTime dtBalanceDate = UDTESettleFlagDate.DateTime;
                    //比率
                    decimal deMoneyTypeRate = 0;
                    if (strProfitCurrId == strMoneyTypeID)
                    {
                        deMoneyTypeRate = 1;
                    }
                    else if (strProfitCurrId == "RMB")
                    {
                        deMoneyTypeRate = BHelper.GetExchangeRateToRMB(strMoneyTypeID, dtBalanceDate);
                    }
                    else
                    {
                        deMoneyTypeRate = BHelper.GetExchangeRate(strMoneyTypeID, strProfitCurrId, dtBalanceDate);
                    }
                    if (strBalanceDirectionID == "Income")
                    {
                        deProfit += dePrice * deMoneyTypeRate;
                    }
                    else if (strBalanceDirectionID == "Payout")
                    {
                        deProfit -= dePrice * deMoneyTypeRate;
                    }
                }
                deProfit = GHelper.Round(deProfit, 2);
                return deProfit;
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Recalculates UTEYunfeiProfit when its currency changes, unless the form is loading.
        /// </summary>
        private void UCProfitYunfeiMoneyType_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    decimal deProfit = GetGrossYunfeiProfitEx();
                    UTEYunfeiProfit.Text = deProfit.ToString("N");
                    if (deProfit <= 0)
                    {
                        UTEYunfeiProfit.Appearance.ForeColor = Color.Red;
                    }
                    else
                    {
                        UTEYunfeiProfit.Appearance.ForeColor = Color.Black;
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// When a summary in the income grid changes, both profit figures are recomputed, with no
        /// isLoading check. Each recompute commits both grids before reading the table.
        /// </summary>
        private void UGFeeIncome_SummaryValueChanged(object sender, SummaryValueChangedEventArgs e)
        {
            try
            {
                decimal deProfit = GetGrossProfitEx();
                UTEProfit.Text = deProfit.ToString("N");
                if (deProfit <= 0)
                {
                    UTEProfit.Appearance.ForeColor = Color.Red;
                }
                else
                {
                    UTEProfit.Appearance.ForeColor = Color.Black;
                }
                decimal deYunfeiProfit = GetGrossYunfeiProfitEx();
                UTEYunfeiProfit.Text = deYunfeiProfit.ToString("N");
                if (deYunfeiProfit <= 0)
                {
                    UTEYunfeiProfit.Appearance.ForeColor = Color.Red;
                }
                else
                {
                    UTEYunfeiProfit.Appearance.ForeColor = Color.Black;
                }
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Payout counterpart of UGFeeIncome_SummaryValueChanged, recomputing both profit figures.
        /// </summary>
        private void UGFeePayout_SummaryValueChanged(object sender, SummaryValueChangedEventArgs e)
        {
            try
            {
                decimal deProfit = GetGrossProfitEx();
                UTEProfit.Text = deProfit.ToString("N");
                if (deProfit <= 0)
                {
                    UTEProfit.Appearance.ForeColor = Color.Red;
                }
                else
                {
                    UTEProfit.Appearance.ForeColor = Color.Black;
                }
                decimal deYunfeiProfit = GetGrossYunfeiProfitEx();
                UTEYunfeiProfit.Text = deYunfeiProfit.ToString("N");
                if (deYunfeiProfit <= 0)
                {
                    UTEYunfeiProfit.Appearance.ForeColor = Color.Red;
                }
                else
                {
                    UTEYunfeiProfit.Appearance.ForeColor = Color.Black;
                }
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Guards edits to rows with a non-empty AccountID once loading is over. UpdateID and
        /// UpdateTime are always allowed so AfterCellUpdate can stamp the row. Without
        /// IsFeeDirectModify, every other column is refused; with it, only Amount may change.
        /// </summary>
        private void UGFeeIncome_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    if (GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value) != "")
                    {
                        if (e.Cell.Column.Key != "UpdateID" && e.Cell.Column.Key != "UpdateTime")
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
                                    Helper.MsgInformation("该费用已生成帐单，不能修改金额以外的其他信息！");
                                    blnCancel = true;
                                }
                            }
                            // Cancelling keeps the cell's previous value, so the edit is not
                            // committed.
                            if (blnCancel)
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
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Same billed-row edit rules as UGFeeIncome_BeforeCellUpdate, for the payout grid.
        /// </summary>
        private void UGFeePayout_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    if (GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value) != "")
                    {
                        if (e.Cell.Column.Key != "UpdateID" && e.Cell.Column.Key != "UpdateTime")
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
                                    Helper.MsgInformation("该费用已生成帐单，不能修改金额以外的其他信息！");
                                    blnCancel = true;
                                }
                            }
                            if (blnCancel)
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
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGInvoice_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // Column display setup for the invoice grid is delegated to
            // Helper.InitUGColumnViewMode.
            Helper.InitUGColumnViewMode(UGInvoice);
            
        }

        /// <summary>
        /// Colours invoice rows by AccountStatusID: Settle rows are LemonChiffon, Disabled rows
        /// LightGray, and Normal rows YellowGreen only while PayApplyResultID is Applying2. Any
        /// other status keeps the default colour.
        /// </summary>
        private void UGInvoice_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            try
            {
                string strAccountStatusID = e.Row.Cells["AccountStatusID"].Value.ToString();
                if (strAccountStatusID == "Settle")
                {
                    e.Row.Appearance.BackColor = System.Drawing.Color.LemonChiffon;
                }
                else if (strAccountStatusID == "Disabled")
                {
                    e.Row.Appearance.BackColor = System.Drawing.Color.LightGray;
                }
                else if (strAccountStatusID == "Normal")
                {
                    if (GHelper.GetDBString(e.Row.Cells["PayApplyResultID"].Value) == "Applying2")
                    {
                        e.Row.Appearance.BackColor = System.Drawing.Color.YellowGreen;
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }



        private void UGJobFile_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            try
            {
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }


    }
}
