/*
 * Recomputes fee line amounts in the consolidation form's income and payout grids, and keeps the
 * profit boxes and saved grid layouts in step with them. The CellChange handlers of both grids
 * pass in-progress edits to CalcAmount. Committed payout edits go through
 * UGFeePayout_AfterCellUpdate, which stamps the row, gets currency rates through makeRate and
 * recomputes the same amounts. The "TaxBalanceMode" system parameter chooses the formula: with
 * "1", a tax part is added to the pre-tax sum before conversion; any other value multiplies
 * number, price and rate. Summary changes refresh both gross profit boxes, and leaving a grid
 * checks every row before saving that grid's layout for the operator.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinListBar;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common;
using RENRILIA.Base.Base;
using C1.Win.C1Sizer;
using System.IO;

namespace RENRILIA.Cargo.WinCargoAir
{
    public partial class frmJobAirMngConsol : RENRILIA.Base.Base.frmBaseMng
    {
        /// <summary>
        /// Runs after a payout cell's edit is committed. Each branch below tests one column key, so
        /// a single call runs at most one recalculation. The ExchangeRate written by the currency
        /// branches is what CalcAmount later reads back as the rate.
        /// </summary>
        private void UGFeePayout_AfterCellUpdate(object sender, CellEventArgs e)
        {
            try
            {
                // Stamps the operator and system time on the row for every committed edit,
                // whichever column changed.
                e.Cell.Row.Cells["UpdateID"].Value = RENRILIA.Base.Base.Helper.operatorID;
                e.Cell.Row.Cells["UpdateTime"].Value = RENRILIA.Base.Base.Helper.GetSysTime();

                #region 付费代理和自有资金
                if (e.Cell.Column.Key == "PreORColTypeID")
                {

                    // Choosing "CT003" makes the ThirdCoagentID column visible; any other value
                    // leaves the column's visibility as it is.
                    if (GHelper.GetDBString(e.Cell.Value) == "CT003")
                    {
                        this.UGFeePayout.DisplayLayout.Bands[0].Columns["ThirdCoagentID"].Hidden = false;
                    }
                }
                #endregion


                #region 计算金额
                // These are shared by the four recalculation branches, and each branch assigns all
                // three before using them.
                string toMoneyTypeID;
                string fromMoneyTypeID;
                decimal rate;
                if (e.Cell.Column.Key == "TaxExchangeRate")
                {
                    toMoneyTypeID = GHelper.GetDBString(e.Cell.Row.Cells["MoneyTypeID"].Value);
                    fromMoneyTypeID = GHelper.GetDBString(e.Cell.Row.Cells["ExchangeMoneyTypeID"].Value);
                    // The row's ExchangeMoneyTypeID is the source currency and MoneyTypeID the
                    // target, so the rate converts into the row's own currency; equal codes give
                    // 1.
                    rate = makeRate(fromMoneyTypeID, toMoneyTypeID);

                    string strTaxMode = RENRILIA.Base.Base.Helper.GetSysParmValue("TaxBalanceMode");

                    // Only mode "1" recalculates on a tax rate edit; in any other mode, changing
                    // TaxExchangeRate leaves the amounts alone.
                    if (strTaxMode == "1")//模式1，税前金额计算到不含税金额中
                    {
                        object UnitNumber = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitNumber"].Value);
                        object UnitPrice = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitPrice"].Value);
                        object TaxExchangeRate = GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxExchangeRate"].Value);
                        // Rows whose TaxSumAmount is zero are skipped, so a tax rate typed before
                        // any amount exists does not fill in the other columns.
                        if (GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxSumAmount"].Value) != 0)
                        {
                            object TaxAmount = GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxSumAmount"].Value);//金额
                            e.Cell.Row.Cells["TaxSumAmount"].Value = GHelper.Round(Convert.ToDecimal(UnitNumber) * Convert.ToDecimal(UnitPrice), 2);
                            // The tax part is number × price × tax rate, rounded to 2 places with
                            // halves away from zero, e.g. 2 × 50 × 0.06 = 6.00.
                            e.Cell.Row.Cells["TaxAmount"].Value =Math.Round(Convert.ToDecimal(UnitNumber) *Convert.ToDecimal(UnitPrice) *Convert.ToDecimal(TaxExchangeRate), 2, MidpointRounding.AwayFromZero);
                            // Amount is the rounded pre-tax sum plus the rounded tax part, times
                            // the currency rate, rounded to 2 places; e.g. (100.00 + 6.00) × 7 =
                            // 742.00.
                            e.Cell.Row.Cells["Amount"].Value =Math.Round((Math.Round(Convert.ToDecimal(UnitNumber) *Convert.ToDecimal(UnitPrice), 2, MidpointRounding.AwayFromZero) +Math.Round(Convert.ToDecimal(UnitNumber) *Convert.ToDecimal(UnitPrice) *Convert.ToDecimal(TaxExchangeRate), 2, MidpointRounding.AwayFromZero)) *Convert.ToDecimal(rate), 2);
                        }
                    }
                }

                // An edit of TaxSumAmount itself runs the same recalculation, so a nonzero typed
                // value is replaced by the rounded product of UnitNumber and UnitPrice.
                if (e.Cell.Column.Key == "TaxSumAmount")
                {
                    toMoneyTypeID = GHelper.GetDBString(e.Cell.Row.Cells["MoneyTypeID"].Value);
                    fromMoneyTypeID = GHelper.GetDBString(e.Cell.Row.Cells["ExchangeMoneyTypeID"].Value);
                    rate = makeRate(fromMoneyTypeID, toMoneyTypeID);

                    string strTaxMode = RENRILIA.Base.Base.Helper.GetSysParmValue("TaxBalanceMode");

                    if (strTaxMode == "1")//模式1，税前金额计算到不含税金额中
                    {
                        object UnitNumber = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitNumber"].Value);
                        object UnitPrice = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitPrice"].Value);
                        object TaxExchangeRate = GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxExchangeRate"].Value);
                        if (GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxSumAmount"].Value) != 0)
                        {
                            object TaxAmount = GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxSumAmount"].Value);//金额
                            // Writing the recomputed value back uses the current UnitNumber and
                            // UnitPrice, so the pre-tax sum always follows those two cells in mode
                            // "1".
                            e.Cell.Row.Cells["TaxSumAmount"].Value = GHelper.Round(Convert.ToDecimal(UnitNumber) * Convert.ToDecimal(UnitPrice), 2);
                            e.Cell.Row.Cells["TaxAmount"].Value =Math.Round(Convert.ToDecimal(UnitNumber) *Convert.ToDecimal(UnitPrice) *Convert.ToDecimal(TaxExchangeRate), 2, MidpointRounding.AwayFromZero);
                            e.Cell.Row.Cells["Amount"].Value =Math.Round((Math.Round(Convert.ToDecimal(UnitNumber) *Convert.ToDecimal(UnitPrice), 2, MidpointRounding.AwayFromZero) +Math.Round(Convert.ToDecimal(UnitNumber) *Convert.ToDecimal(UnitPrice) *Convert.ToDecimal(TaxExchangeRate), 2, MidpointRounding.AwayFromZero)) *Convert.ToDecimal(rate), 2);
                        }
                    }
                }

                //币制修改重新计算
                if (e.Cell.Column.Key == "MoneyTypeID")
                {
                    toMoneyTypeID = GHelper.GetDBString(e.Cell.Row.Cells["MoneyTypeID"].Value);
                    fromMoneyTypeID = GHelper.GetDBString(e.Cell.Row.Cells["ExchangeMoneyTypeID"].Value);
                    // A currency change fetches a fresh rate for the row's settlement date.
                    rate = makeRate(fromMoneyTypeID, toMoneyTypeID);
                    // The new rate is stored in the row, so that later number or price edits
                    // handled by CalcAmount use it without another lookup.
                    e.Cell.Row.Cells["ExchangeRate"].Value = rate;
                    string strTaxMode = RENRILIA.Base.Base.Helper.GetSysParmValue("TaxBalanceMode");//切换为含税金额
                    if (strTaxMode == "1")
                    {
                        object UnitNumber = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitNumber"].Value);
                        object UnitPrice = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitPrice"].Value);
                        object TaxExchangeRate = GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxExchangeRate"].Value);
                        // Unlike the tax branches, this runs even when TaxSumAmount is zero, since
                        // the currency change alone requires a fresh Amount.
                        e.Cell.Row.Cells["TaxSumAmount"].Value = GHelper.Round(Convert.ToDecimal(UnitNumber) * Convert.ToDecimal(UnitPrice), 2);
                        e.Cell.Row.Cells["TaxAmount"].Value =Math.Round(Convert.ToDecimal(UnitNumber) *Convert.ToDecimal(UnitPrice) *Convert.ToDecimal(TaxExchangeRate), 2, MidpointRounding.AwayFromZero);
                        e.Cell.Row.Cells["Amount"].Value =Math.Round((Math.Round(Convert.ToDecimal(UnitNumber) *Convert.ToDecimal(UnitPrice), 2, MidpointRounding.AwayFromZero) +Math.Round(Convert.ToDecimal(UnitNumber) *Convert.ToDecimal(UnitPrice) *Convert.ToDecimal(TaxExchangeRate), 2, MidpointRounding.AwayFromZero)) *Convert.ToDecimal(rate), 2);
                    }
                    else
                    {
                        object UnitNumber = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitNumber"].Value);
                        object UnitPrice = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitPrice"].Value);
                        // Outside mode "1", Amount is number × price × rate, rounded to 2 places,
                        // e.g. 2 × 50 × 7 = 700.00.
                        e.Cell.Row.Cells["Amount"].Value = GHelper.Round(Convert.ToDecimal(UnitNumber) * Convert.ToDecimal(UnitPrice) * Convert.ToDecimal(rate), 2);
                    }
                }

                // A change to the source currency repeats the MoneyTypeID recalculation, because
                // the rate depends on both codes.
                if (e.Cell.Column.Key == "ExchangeMoneyTypeID")
                {
                    toMoneyTypeID = GHelper.GetDBString(e.Cell.Row.Cells["MoneyTypeID"].Value);
                    fromMoneyTypeID = GHelper.GetDBString(e.Cell.Row.Cells["ExchangeMoneyTypeID"].Value);
                    rate = makeRate(fromMoneyTypeID, toMoneyTypeID);
                    e.Cell.Row.Cells["ExchangeRate"].Value = rate;
                    string strTaxMode = RENRILIA.Base.Base.Helper.GetSysParmValue("TaxBalanceMode");//切换为含税金额
                    if (strTaxMode == "1")
                    {
                        object UnitNumber = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitNumber"].Value);
                        object UnitPrice = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitPrice"].Value);
                        object TaxExchangeRate = GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxExchangeRate"].Value);
                        e.Cell.Row.Cells["TaxSumAmount"].Value = GHelper.Round(Convert.ToDecimal(UnitNumber) * Convert.ToDecimal(UnitPrice), 2);
                        e.Cell.Row.Cells["TaxAmount"].Value =Math.Round(Convert.ToDecimal(UnitNumber) *Convert.ToDecimal(UnitPrice) *Convert.ToDecimal(TaxExchangeRate), 2, MidpointRounding.AwayFromZero);
                        e.Cell.Row.Cells["Amount"].Value =Math.Round((Math.Round(Convert.ToDecimal(UnitNumber) *Convert.ToDecimal(UnitPrice), 2, MidpointRounding.AwayFromZero) +Math.Round(Convert.ToDecimal(UnitNumber) *Convert.ToDecimal(UnitPrice) *Convert.ToDecimal(TaxExchangeRate), 2, MidpointRounding.AwayFromZero)) *Convert.ToDecimal(rate), 2);
                    }
                    else
                    {
                        object UnitNumber = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitNumber"].Value);
                        object UnitPrice = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitPrice"].Value);
                        e.Cell.Row.Cells["Amount"].Value = GHelper.Round(Convert.ToDecimal(UnitNumber) * Convert.ToDecimal(UnitPrice) * Convert.ToDecimal(rate), 2);
                    }
                } 
                #endregion

                // Commits the values written above to the bound data, so summaries and later reads
                // see them.
                UGFeePayout.UpdateData();
            }
            catch (Exception ex)
            {
                // The report is prefixed with the operator id; the exception is then thrown again,
                // so the grid's event caller still receives it.
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Each change to an income summary recomputes both profit figures from the whole form.
        /// </summary>
        private void UGFeeIncome_SummaryValueChanged(object sender, SummaryValueChangedEventArgs e)
        {
            try
            {
                // GetGrossProfit fills UTEProfitRMB, and GetGrossProfitEx fills UTEProfit with the
                // "N" number format.
                UTEProfitRMB.Text = HelperCargoAirConsol.GetGrossProfit(this).ToString("N");
                decimal decimalGrossProfitEx =  HelperCargoAirConsol.GetGrossProfitEx(this);
                UTEProfit.Text = decimalGrossProfitEx.ToString("N");
                // Zero counts as a loss here, so a profit of exactly 0 is shown in red as well.
                if (decimalGrossProfitEx <= 0)
                {
                    this.UTEProfit.Appearance.ForeColor = Color.Red;
                }
                else
                {
                    this.UTEProfit.Appearance.ForeColor = Color.Black;
                }
            }
            catch (Exception ex)
            {

                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Performs the same refresh as the income handler, so a change in either grid's totals
        /// updates both profit boxes.
        /// </summary>
        private void UGFeePayout_SummaryValueChanged(object sender, SummaryValueChangedEventArgs e)
        {
            try
            {
                UTEProfitRMB.Text = HelperCargoAirConsol.GetGrossProfit(this).ToString("N");
                decimal decimalGrossProfitEx =  HelperCargoAirConsol.GetGrossProfitEx(this);
                UTEProfit.Text = decimalGrossProfitEx.ToString("N");
                if (decimalGrossProfitEx <= 0)
                {
                    this.UTEProfit.Appearance.ForeColor = Color.Red;
                }
                else
                {
                    this.UTEProfit.Appearance.ForeColor = Color.Black;
                }
            }
            catch (Exception ex)
            {

                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// CellChange fires while the user is still typing, before the cell's Value holds the new
        /// entry; CalcAmount therefore reads the edited cell's Text.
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
        /// Rounds to x decimal places with halves away from zero, working on the absolute value and
        /// restoring the sign. For example, -1.25 with x = 1 gives s = 10 and Floor(12.5 + 0.5) =
        /// 13, so the result is -1.3.
        /// </summary>
        private double RoundMath(double v, int x)
        {
            bool zFlag = false;
            if (v < 0)
            {
                zFlag = true;
                v = - v;
            }
            // s becomes 10 to the power x, e.g. 100 for x = 2; x = 0 or less leaves s at 1, so the
            // value is rounded to a whole number.
            int s = 1;
            for (int i = 1; i <= x; i++)
            {
                s = s * 10;
            }
            double t = System.Math.Floor(v * s + 0.5);
            v = t / s;
            if (zFlag)
            {
                v = -v;
            }
            return v;
        }

		/// <summary>
		/// Recalculates the edited row's amounts from its UnitNumber, UnitPrice or ExchangeRate
		/// while that cell is being typed into. The edited value comes from the cell's Text, and
		/// the other inputs come from committed cell Values. Edits in any other column do nothing
		/// here.
		/// </summary>
		private void CalcAmount(CellEventArgs e)
		{
			try
			{
				if (e.Cell.Column.Key=="UnitNumber")
				{
					string strTaxMode = RENRILIA.Base.Base.Helper.GetSysParmValue("TaxBalanceMode");
                    // The rate comes from the row's stored ExchangeRate, not from a new lookup, so
                    // it reflects the last currency change or manual rate entry.
                    object rate = GHelper.GetDBDecimal(e.Cell.Row.Cells["ExchangeRate"].Value);
					if(strTaxMode == "1")
					{
						// An empty text is read as 0, so clearing the number sets all computed
						// amounts to 0 rather than failing on conversion.
						object UnitNumber = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
						object UnitPrice = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitPrice"].Value);
						object TaxExchangeRate = GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxExchangeRate"].Value);
					    // Mode "1" fills the pre-tax sum, tax part and converted total with the
					    // same formula used in UGFeePayout_AfterCellUpdate, so both paths give
					    // matching figures.
					    e.Cell.Row.Cells["TaxSumAmount"].Value = GHelper.Round(Convert.ToDecimal(UnitNumber) * Convert.ToDecimal(UnitPrice), 2);
					    e.Cell.Row.Cells["TaxAmount"].Value =Math.Round(Convert.ToDecimal(UnitNumber) *Convert.ToDecimal(UnitPrice) *Convert.ToDecimal(TaxExchangeRate), 2, MidpointRounding.AwayFromZero);
					    e.Cell.Row.Cells["Amount"].Value =Math.Round((Math.Round(Convert.ToDecimal(UnitNumber) *Convert.ToDecimal(UnitPrice), 2, MidpointRounding.AwayFromZero) +Math.Round(Convert.ToDecimal(UnitNumber) *Convert.ToDecimal(UnitPrice) *Convert.ToDecimal(TaxExchangeRate), 2, MidpointRounding.AwayFromZero)) *Convert.ToDecimal(rate), 2);
                    }else
                     {
                        object UnitNumber = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                        object UnitPrice = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitPrice"].Value);
                        object TaxExchangeRate = GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxExchangeRate"].Value);
                        // Outside mode "1", Amount is number × price × rate, rounded to 2 places;
                        // no tax columns are written.
                        e.Cell.Row.Cells["Amount"].Value = GHelper.Round(Convert.ToDecimal(UnitNumber) * Convert.ToDecimal(UnitPrice) * Convert.ToDecimal(rate), 2);
                     }
				}
				else if (e.Cell.Column.Key=="UnitPrice")
				{
					string strTaxMode = RENRILIA.Base.Base.Helper.GetSysParmValue("TaxBalanceMode");
					object rate=GHelper.GetDBDecimal(e.Cell.Row.Cells["ExchangeRate"].Value);
                    if (strTaxMode == "1")
                    {
                        object UnitNumber = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitNumber"].Value);
                        // Here the price is the value being typed; an empty entry counts as 0.
                        object UnitPrice = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                        object TaxExchangeRate = GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxExchangeRate"].Value);
                        e.Cell.Row.Cells["TaxSumAmount"].Value = GHelper.Round(Convert.ToDecimal(UnitNumber) * Convert.ToDecimal(UnitPrice), 2);
                        e.Cell.Row.Cells["TaxAmount"].Value =Math.Round(Convert.ToDecimal(UnitNumber) *Convert.ToDecimal(UnitPrice) *Convert.ToDecimal(TaxExchangeRate), 2, MidpointRounding.AwayFromZero);
                        e.Cell.Row.Cells["Amount"].Value =Math.Round((Math.Round(Convert.ToDecimal(UnitNumber) *Convert.ToDecimal(UnitPrice), 2, MidpointRounding.AwayFromZero) +Math.Round(Convert.ToDecimal(UnitNumber) *Convert.ToDecimal(UnitPrice) *Convert.ToDecimal(TaxExchangeRate), 2, MidpointRounding.AwayFromZero)) *Convert.ToDecimal(rate), 2);
                    }
                    else
                     {
                        object UnitNumber = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitNumber"].Value);
                        object UnitPrice = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                        e.Cell.Row.Cells["Amount"].Value = GHelper.Round(Convert.ToDecimal(UnitNumber) * Convert.ToDecimal(UnitPrice) * Convert.ToDecimal(rate), 2);
                     }
				}
				else if (e.Cell.Column.Key=="ExchangeRate")
				{
					string strTaxMode = RENRILIA.Base.Base.Helper.GetSysParmValue("TaxBalanceMode");
                    // An empty rate entry is read as 1, so Amount then equals the rounded number ×
                    // price, e.g. 2 × 50 gives 100.00.
                    object rate = GHelper.GetDBDecimal(e.Cell.Text=="" ? "1" : e.Cell.Text);
                    if (strTaxMode == "1")
                    {
                        object UnitNumber = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitNumber"].Value);
                        object UnitPrice = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitPrice"].Value);
                        object TaxExchangeRate = GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxExchangeRate"].Value);
                        e.Cell.Row.Cells["TaxSumAmount"].Value = GHelper.Round(Convert.ToDecimal(UnitNumber) * Convert.ToDecimal(UnitPrice), 2);
                        e.Cell.Row.Cells["TaxAmount"].Value =Math.Round(Convert.ToDecimal(UnitNumber) *Convert.ToDecimal(UnitPrice) *Convert.ToDecimal(TaxExchangeRate), 2, MidpointRounding.AwayFromZero);
                        e.Cell.Row.Cells["Amount"].Value =Math.Round((Math.Round(Convert.ToDecimal(UnitNumber) *Convert.ToDecimal(UnitPrice), 2, MidpointRounding.AwayFromZero) +Math.Round(Convert.ToDecimal(UnitNumber) *Convert.ToDecimal(UnitPrice) *Convert.ToDecimal(TaxExchangeRate), 2, MidpointRounding.AwayFromZero)) *Convert.ToDecimal(rate), 2);
                    }
                    else
                     {
                        object UnitNumber = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitNumber"].Value);
                        object UnitPrice = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitPrice"].Value);
                        e.Cell.Row.Cells["Amount"].Value = GHelper.Round(Convert.ToDecimal(UnitNumber) * Convert.ToDecimal(UnitPrice) * Convert.ToDecimal(rate), 2);
                     }
				}
			}
			catch(Exception ex)
			{
				WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// Returns the rate for converting moneyTypeID into targetMoneyTypeID at the date in
		/// UDTESettleFlagDate, rounded to 4 places. It returns 1 when the codes are equal or either
		/// one is null, so no lookup is made for same-currency rows.
		/// </summary>
		private decimal makeRate(string moneyTypeID, string targetMoneyTypeID)
		{
			decimal sRate = 1;
			// The rate date is the settlement date shown on the form, not the current time, so
			// changing that date changes the rates used by later currency edits.
			System.DateTime currentTime = UDTESettleFlagDate.DateTime;
			//更新币种汇率
			if (moneyTypeID != null && targetMoneyTypeID != null && moneyTypeID != targetMoneyTypeID)
			{
                sRate = Math.Round(RENRILIA.Cargo.Base.BHelper.GetExchangeRate(moneyTypeID, targetMoneyTypeID, currentTime), 4);
			}
			return sRate;
		}


		/// <summary>
		/// Fills PaoGrossWeight and Measurement from the piece count and the row's AirLength,
		/// AirWidth and AirHieght, but only when the Piece column is edited. Edits to the
		/// dimensions alone do not recalculate. An empty piece text counts as 0.
		/// </summary>
		private void CalcGrossWeight(CellEventArgs e)
		{
			try
			{
				//设置计重重量
				if(e.Cell.Column.Key=="Piece")
				{
					object Piece =GHelper.GetDBDecimal(e.Cell.Text=="" ? "0" : e.Cell.Text);
					object piecelength =GHelper.GetDBDecimal(e.Cell.Row.Cells["AirLength"].Value);
					object piecewidth =GHelper.GetDBDecimal(e.Cell.Row.Cells["AirWidth"].Value);
					object pieceheight =GHelper.GetDBDecimal(e.Cell.Row.Cells["AirHieght"].Value);
                    // PaoGrossWeight is the same product divided by 6000 and rounded to 2 places;
                    // e.g. 2 × 100 × 50 × 40 = 400000, and 400000 / 6000 gives 66.67.
                    e.Cell.Row.Cells["PaoGrossWeight"].Value = GHelper.Round(Convert.ToDecimal(Piece)  * Convert.ToDecimal(piecelength) * Convert.ToDecimal(piecewidth) * Convert.ToDecimal(pieceheight)/6000, 2);
                    // Measurement is pieces × length × width × height / 1000000. For
                    // example, 2 pieces of 100 × 50 × 40 give 0.4.
                    e.Cell.Row.Cells["Measurement"].Value = GHelper.Round(Convert.ToDecimal(Piece) * Convert.ToDecimal(piecelength) * Convert.ToDecimal(piecewidth) * Convert.ToDecimal(pieceheight)/1000000, 2);
				}
			}
			catch(Exception ex)
			{
				WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
				throw ex;

			}


		}

		/// <summary>
		/// Checks every income row in order when focus leaves the grid. The first failing check
		/// shows a message, selects the grid, the row and the offending cell, and returns, so the
		/// layout is not saved. Checks per row: fee type, receiving unit, that unit against the
		/// user's own branch unit, then amount.
		/// </summary>
		private void UGFeeIncome_Leave(object sender, System.EventArgs e)
		{
			try
			{
				foreach(UltraGridRow ugr in UGFeeIncome.Rows)
				{
					// Only null and DBNull count as missing here; the payout handler tests for an
					// empty string instead.
					if (ugr.Cells["FeeTypeID"].Value == null || ugr.Cells["FeeTypeID"].Value == System.DBNull.Value)
					{
						RENRILIA.Base.Base.Helper.MsgInformation("费用类型不能为空！");
						this.UGFeeIncome.Select();
						ugr.Selected=true;
						ugr.Cells["FeeTypeID"].Selected=true;
						return;
					}

					if (ugr.Cells["CoagentID"].Value == null || ugr.Cells["CoagentID"].Value == System.DBNull.Value)
					{
						RENRILIA.Base.Base.Helper.MsgInformation("应收单位不能为空！");
						this.UGFeeIncome.Select();
						ugr.Selected=true;
						ugr.Cells["CoagentID"].Selected=true;
						return;
					}

					string branchID=RENRILIA.Base.Base.Helper.branchID;
                    // The branch is fetched again for every row; the unit compared is the
                    // CoagentID of the first returned row.
                    DataSet dsBranch = RENRILIA.Cargo.Base.WSLayer.GetBranchByBranchID(branchID);
					// When the lookup returns no table or no row, the own-unit check is skipped
					// and validation continues with the amount.
					if (dsBranch.Tables.Count>0 && dsBranch.Tables[0].Rows.Count>0)
					{
						DataRow drow =dsBranch.Tables[0].Rows[0];
						string coagentID=RENRILIA.Base.Base.Helper.GetDBString(drow["CoagentID"]);
						if (coagentID==RENRILIA.Base.Base.Helper.GetDBString(ugr.Cells["CoagentID"].Value))
						{
							RENRILIA.Base.Base.Helper.MsgInformation("应收单位不能为用户所属单位");
							this.UGFeeIncome.Select();
							ugr.Selected=true;
							ugr.Cells["CoagentID"].Selected=true;
							return;
						}
					}

					if (ugr.Cells["Amount"].Value == null || ugr.Cells["Amount"].Value == System.DBNull.Value)
					{
						RENRILIA.Base.Base.Helper.MsgInformation("收款金额不能为空！");
						this.UGFeeIncome.Select();
						ugr.Selected=true;
						ugr.Cells["Amount"].Selected=true;
						return;
					}
				}

				// Reached only when every row passes. The file name is form name + grid name +
				// operator id + ".Layout" in the startup folder, e.g.
				// "frmJobAirMngConsolUGFeeIncomeOP1.Layout", so each operator keeps a separate
				// layout.
				if (RENRILIA.Base.Base.Helper.startupPath != null)
				{
					string layoutFile = System.IO.Path.Combine(RENRILIA.Base.Base.Helper.startupPath,this.Name+this.UGFeeIncome.Name+RENRILIA.Base.Base.Helper.operatorID +".Layout");
					this.UGFeeIncome.DisplayLayout.Save(layoutFile, PropertyCategories.All);
				}
			}
			catch(Exception ex)
			{
				WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// Performs the same row checks as the income handler for the payout grid, with
		/// payable-side messages. A cell counts as missing when GHelper.GetDBString returns an
		/// empty string.
		/// </summary>
		private void UGFeePayout_Leave(object sender, System.EventArgs e)
		{
			try
			{
				foreach(UltraGridRow ugr in UGFeePayout.Rows)
				{
					if (GHelper.GetDBString(ugr.Cells["FeeTypeID"].Value) == "")
					{
						RENRILIA.Base.Base.Helper.MsgInformation("费用类型不能为空！");
						this.UGFeePayout.Select();
						ugr.Selected=true;
						ugr.Cells["FeeTypeID"].Selected=true;
						return;
					}

					if (GHelper.GetDBString(ugr.Cells["CoagentID"].Value) == "")
					{
						RENRILIA.Base.Base.Helper.MsgInformation("应付单位不能为空！");
						this.UGFeePayout.Select();
						ugr.Selected=true;
						ugr.Cells["CoagentID"].Selected=true;
						return;
					}

					string branchID=RENRILIA.Base.Base.Helper.branchID;
                    DataSet dsBranch = RENRILIA.Cargo.Base.WSLayer.GetBranchByBranchID(branchID);
					if (dsBranch.Tables.Count>0 && dsBranch.Tables[0].Rows.Count>0)
					{
						DataRow drow =dsBranch.Tables[0].Rows[0];
						string coagentID=RENRILIA.Base.Base.Helper.GetDBString(drow["CoagentID"]);
						if (coagentID==RENRILIA.Base.Base.Helper.GetDBString(ugr.Cells["CoagentID"].Value))
						{
							RENRILIA.Base.Base.Helper.MsgInformation("应付单位不能为用户所属单位");
							this.UGFeePayout.Select();
							ugr.Selected=true;
							ugr.Cells["CoagentID"].Selected=true;
							return;
						}
					}

					if (GHelper.GetDBString(ugr.Cells["Amount"].Value) == "")
					{
						RENRILIA.Base.Base.Helper.MsgInformation("付款金额不能为空！");
						this.UGFeePayout.Select();
						ugr.Selected=true;
						ugr.Cells["Amount"].Selected=true;
						return;
					}
				}

				// Saved with all property categories, per form, grid and operator, as for the
				// income grid.
				if (RENRILIA.Base.Base.Helper.startupPath != null)
				{
					string layoutFile = System.IO.Path.Combine(RENRILIA.Base.Base.Helper.startupPath,this.Name+this.UGFeePayout.Name+RENRILIA.Base.Base.Helper.operatorID +".Layout");
					this.UGFeePayout.DisplayLayout.Save(layoutFile, PropertyCategories.All);
				}
			}
			catch(Exception ex)
			{
				WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// Opens the fee input form for the current job with the customer, active units and shared
		/// balance data, then reloads the fee grids.
		/// </summary>
		private void UBFeeInput_Click(object sender, System.EventArgs e)
		{
		    try
				{
				    //保证表格控件中的当前值被保存进DataRow
				    this.UGFeeIncome.UpdateData();
				    // Both grids are committed first, so the shared dsJobBalanceInfo passed below
				    // holds any pending cell edits.
				    this.UGFeePayout.UpdateData();
				    RENRILIA.Cargo.WinCargo.frmJobMngFeeInput frm = new RENRILIA.Cargo.WinCargo.frmJobMngFeeInput();
					frm.coagentID  = UCCustomer.Value;
					// The unit list shows only units with status 'Normal', sorted by their short
					// name.
					DataView viewCoagent = new DataView(RENRILIA.Base.Base.Helper.memoryDB.Tables["Coagent"]);
					viewCoagent.Sort = "CoagentShort";
					viewCoagent.RowFilter = "CoagentStatusID='Normal'";
					frm.viewCoagent = viewCoagent;  
					frm.jobID = GHelper.GetDBString(this.UTEJobID.Text);
				    frm.dsJobBalanceInfo = this.dsJobBalanceInfo;
				    // Show opens the form without waiting for it to close, so LoadUGFee runs right
				    // after the form appears.
				    frm.Show();
                    //更新表格数据
				    HelperCargoAirConsol.LoadUGFee(this);
				}
		    catch(Exception ex)
		        {
                    WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                    throw ex;
		        }
		}
	}
}
