/*
 * Works out two profit figures for a shipping job from the rows of the
 * JobBinDanGroupBalanceByJapan table, counting income rows as plus and payout rows as minus.
 * GetGrossProfitEx converts each row's Amount into the chosen profit currency and feeds UTEProfit
 * when that currency changes. GetGrossProfitExJapan adds up the already-settled SettleAmount
 * values and feeds UTESettleProfit. Each time a cell is edited in either fee grid, the row's
 * SettleAmount is worked out again from its exchange rate and the settle profit is refreshed. Both
 * profit labels turn red when the total is zero or less.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;
using Infragistics.Win.UltraWinGrid;
/// <summary>
/// 提单日本结算
/// </summary>
namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobBinDanByJapan : RENRILIA.Base.Base.frmBaseMng
    {
        private void UCProfitMoneyType_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Nothing is recalculated while the form is still loading, because the currency
                // control can raise this event before the grids and dataset are filled.
                if (!(isLoading))
                {
                    decimal profit = GetGrossProfitEx();
                    UTEProfit.Text = profit.ToString("N");
                    if (profit <= 0)
                    {
                        this.UTEProfit.Appearance.ForeColor = Color.Red;
                    }
                    else
                    {
                        this.UTEProfit.Appearance.ForeColor = Color.Black;
                    }
                }

            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 单证毛利计算
        /// </summary>
        /// <returns></returns>
        public decimal GetGrossProfitEx()
        {
            //应收应付总计
            try
            {
                // Commits any cell still being edited in the two fee grids, so the rows read below
                // include the user's latest input.
                this.UGFeeIncomeJapan.UpdateData();
                this.UGFeePayoutJapan.UpdateData();
                decimal sumFee = 0;
                //利润币种
                string pm = RENRILIA.Base.Common.GHelper.GetDBString(this.UCProfitMoneyType.Value);

                // A new DataView has no filter, so the loop visits every current row of the table;
                // rows marked as deleted are left out by the view's default row state filter.
                DataView dataView = new DataView();
                dataView.Table = this.dsJobBinDanGroupBalanceByJapan.Tables["JobBinDanGroupBalanceByJapan"];
                foreach (DataRowView dr in dataView)
                {
                    decimal amount = dr["Amount"] == System.DBNull.Value ? 0 : Convert.ToDecimal(dr["Amount"]);
                    string mt = GHelper.GetDBString(dr["MoneyTypeID"]);
                    string bd = GHelper.GetDBString(dr["BalanceDirectionID"]);
                    // The exchange rate is looked up at the system time read for each row, not at
                    // a date stored on the row.
                    DateTime dt = RENRILIA.Base.Base.Helper.GetSysTime();
                    // Picks the rate that turns the row's currency into the profit currency: 1
                    // when the two match, a to-RMB rate when the profit currency is RMB, and a
                    // cross rate in any other case.
                    decimal rate = 0;
                    if (pm == mt)
                    {
                        rate = 1;
                    }
                    else if (pm == "RMB")
                    {
                        rate = RENRILIA.Cargo.Base.BHelper.GetExchangeRateToRMB(mt, dt);
                    }
                    else
                    {
                        rate = RENRILIA.Cargo.Base.BHelper.GetExchangeRate(mt, pm, dt); ;
                    }

                    // Rows whose BalanceDirectionID is neither Income nor Payout add nothing.
                    // Example with rate 1: Income 1000 and Payout 300 give 700.
                    if (bd == "Income")
                    {
                        sumFee += amount * rate;
                    }
                    else if (bd == "Payout")
                    {
                        sumFee -= amount * rate;
                    }
                }

                // The total is rounded to two decimals only once, after every row has been added,
                // so rounding on each row cannot pile up.
                sumFee = GHelper.Round(sumFee, 2);
                return sumFee;
            }
            catch(Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        public decimal GetGrossProfitExJapan()
        {
            //应收应付总计
            try
            {
                this.UGFeeIncomeJapan.UpdateData();
                this.UGFeePayoutJapan.UpdateData();
                decimal sumFee = 0;

                DataView dataView = new DataView();
                dataView.Table = this.dsJobBinDanGroupBalanceByJapan.Tables["JobBinDanGroupBalanceByJapan"];
                foreach (DataRowView dr in dataView)
                {
                    // Uses SettleAmount, which the grid handlers have already converted, so no
                    // exchange rate is applied here, and a null value counts as 0.
                    decimal amount = dr["SettleAmount"] == System.DBNull.Value ? 0 : Convert.ToDecimal(dr["SettleAmount"]);
                    string bd = GHelper.GetDBString(dr["BalanceDirectionID"]);

                    if (bd == "Income")
                    {
                        sumFee += amount ;
                    }
                    else if (bd == "Payout")
                    {
                        sumFee -= amount ;
                    }
                }

                sumFee = GHelper.Round(sumFee, 2);
                return sumFee;
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGFeeIncomeJapan_AfterCellUpdate(object sender, CellEventArgs e)
        {
            // SettleAmount is worked out again only when the rate column changes. Example: Amount
            // 100 with SettleExchangeRate 0.05 gives 5.00, rounded to two places away from zero.
            if (e.Cell.Column.Key == "SettleExchangeRate" )
            {
                object amount = RENRILIA.Base.Common.GHelper.GetDBDecimal(e.Cell.Row.Cells["Amount"].Value);
                // When Amount is zero, SettleAmount is left as it is rather than being set to
                // zero.
                if (RENRILIA.Base.Common.GHelper.GetDBDecimal(amount) != 0)
                {
                    object settleexchangerate1 = RENRILIA.Base.Common.GHelper.GetDBDecimal(e.Cell.Row.Cells["SettleExchangeRate"].Value);
                    e.Cell.Row.Cells["SettleAmount"].Value = Math.Round(System.Convert.ToDouble(amount) * System.Convert.ToDouble(settleexchangerate1), 2, MidpointRounding.AwayFromZero);
                }

            }
            // The settle profit is refreshed after an edit to any cell, not only the rate column.
            decimal pft = this.GetGrossProfitExJapan();
            this.UTESettleProfit.Text = pft.ToString("N");
            if (pft <= 0)
            {
                this.UTESettleProfit.Appearance.ForeColor = Color.Red;
            }
            else
            {
                this.UTESettleProfit.Appearance.ForeColor = Color.Black;
            }
        }

        private void UGFeePayoutJapan_AfterCellUpdate(object sender, CellEventArgs e)
        {
            // Works the same way as the income grid handler, so a payout row's SettleAmount is
            // kept in step with its rate.
            if (e.Cell.Column.Key == "SettleExchangeRate" )
            {
                object amount = RENRILIA.Base.Common.GHelper.GetDBDecimal(e.Cell.Row.Cells["Amount"].Value);
                if (RENRILIA.Base.Common.GHelper.GetDBDecimal(amount) != 0)
                {
                    object settleexchangerate1 = RENRILIA.Base.Common.GHelper.GetDBDecimal(e.Cell.Row.Cells["SettleExchangeRate"].Value);
                    e.Cell.Row.Cells["SettleAmount"].Value = Math.Round(System.Convert.ToDouble(amount) * System.Convert.ToDouble(settleexchangerate1), 2, MidpointRounding.AwayFromZero);
                }

            }
            decimal pft = this.GetGrossProfitExJapan();
            this.UTESettleProfit.Text = pft.ToString("N");
            if (pft <= 0)
            {
                this.UTESettleProfit.Appearance.ForeColor = Color.Red;
            }
            else
            {
                this.UTESettleProfit.Appearance.ForeColor = Color.Black;
            }
        }

        private void ultraButton5_Click(object sender, EventArgs e)
        {
            frmJobBinDanByJapanDetail frm = new frmJobBinDanByJapanDetail();
            // Passes only the rows of the first detail table whose Checked equals 1. The array can
            // be empty, and the dialog is opened anyway.
            DataRow[] dr = this.dsDetailView.Tables[0].Select("Checked=1");
            frm.drbalanceRows = dr;
            // The mode string tells the detail form which side it is showing; this button sends
            // "china".
            frm.modesource = "china";
            frm.ShowDialog();
        }

        private void ultraButton6_Click(object sender, EventArgs e)
        {
            frmJobBinDanByJapanDetail frm = new frmJobBinDanByJapanDetail();
            DataRow[] dr = this.dsDetailView.Tables[0].Select("Checked=1");
            // Same as the other button except that the mode is "japan"; both values are set before
            // the modal dialog opens.
            frm.modesource = "japan";
            frm.drbalanceRows = dr;
            frm.ShowDialog();
        }
    }
}
