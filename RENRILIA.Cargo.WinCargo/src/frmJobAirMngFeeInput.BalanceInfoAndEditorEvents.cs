/*
 * Builds new fee lines for an air job and handles how the per-line numeric editors on the fee
 * entry form behave during input. The two NewJobBalanceInfo overloads append a row to the
 * JobBalanceInfo table of dsJobBalanceInfo. They stamp it with branch, operator, job and time, and
 * derive LocalAmount from the amount and an exchange rate looked up against jobSettleData.
 * DoFeeTypeChanged copies a fee type combo's value into the Tag of a numeric editor, but only
 * while the form is not loading. The many Click and Enter handlers select the whole text of the
 * editor that raised them, and the Leave handler of the first unit price editor hands that line's
 * three editors to CalAmount.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using LHHComLib;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using System.Net.Mail;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;

using RENRILIA.Cargo.ComLib;
namespace RENRILIA.Cargo.WinCargo
{
	/// <summary>
	/// 空运进出口费用结算
	/// </summary>
	public partial class frmJobAirMngFeeInput : RENRILIA.Base.Base.frmBaseMng
	{
        /// <summary>
        /// 添加默认费用项
        /// </summary>
        private void NewJobBalanceInfo(object balanceDirction, object coagentID, object feeTypeID,
            object moneyType, object amount)
        {
            // Creates one fee line from a balance direction, coagent, fee type, currency and
            // amount, with no unit price or quantity. Any exception is passed to
            // WCFLayer.ReportException with the operator ID in front, then rethrown so the caller
            // still sees it.
            try
            {
                // NewRow only builds a row with the table's schema; the row does not belong to the
                // table until the next line adds it.
                DataRow dr = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                // The row joins the table before its fields are filled, so every assignment below
                // changes a live row and raises the table's column change events. If a later
                // assignment throws, the row stays in the table with only the fields set up to
                // that point.
                dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(dr);
                dr["Amount"] = amount;
                dr["BalanceDirectionID"] = balanceDirction;
                // New lines start in the Normal status, and the flags further down (IsSettled,
                // IsJiaSuo, IsXianFu, IsAuditing) are all set to false.
                dr["BalanceStatusID"] = "Normal";
                dr["BranchID"] = Helper.branchID;
                dr["CoagentID"] = coagentID;
                dr["CreateID"] = Helper.operatorID;
                // At creation the creator and the updater are the same operator, and CreateTime
                // and UpdateTime each come from their own GetSysTime call.
                dr["CreateTime"] = Helper.GetSysTime();
                dr["FeeTypeID"] = feeTypeID;
                dr["IsSettled"] = false;
                dr["JobID"] = this.jobID;
                dr["MoneyTypeID"] = moneyType;
                dr["UpdateID"] = Helper.operatorID;
                dr["UpdateTime"] = Helper.GetSysTime();
                dr["IsJiaSuo"] = false;
                dr["IsXianFu"] = false;
                dr["IsAuditing"] = false;
                // Both overloads fix JobCatalogID to "Air" whatever the arguments are, so every
                // line created through them is tagged as an air job line.
                dr["JobCatalogID"] = "Air";
                //---------------------------
                dr["ApplyMoneyTypeID"] = moneyType;
                // The Apply pair starts as a copy of the currency and amount passed in, so a
                // freshly created line has applied figures equal to its booked figures.
                dr["ApplyAmount"] = amount;
                //---------------------------
                dr["ExchangeRate"] = BHelper.GetExchangeRateToLocalMoneyType(GHelper.GetDBString(moneyType), jobSettleData);
                dr["LocalAmount"] = Math.Round(Convert.ToDouble(amount) * Convert.ToDouble(BHelper.GetExchangeRateToLocalMoneyType(GHelper.GetDBString(moneyType), jobSettleData)), 2, MidpointRounding.AwayFromZero);
            }
            catch (Exception ex)
            {
                // The report joins the operator ID directly to the full exception text. Because
                // the exception is rethrown, a row already added above stays in the table and the
                // caller decides what to do with it.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 添加默认费用项
        /// </summary>
        private void NewJobBalanceInfo(object balanceDirction, object coagentID, object feeTypeID, object moneyType,
            object unitPrice, object unitNumber, object amount, object memo)
        {
            // Works like the shorter overload but also records unit price, unit number and memo.
            // The amount is stored exactly as passed and is not worked out here from price times
            // number, so keeping the three consistent is up to the caller.
            try
            {
                // As in the shorter overload, the row is created from the table schema and added
                // before any field is set, so a failure partway through leaves a partly filled row
                // in the table.
                DataRow dr = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(dr);
                dr["BalanceDirectionID"] = balanceDirction;
                dr["BalanceStatusID"] = "Normal";
                dr["BranchID"] = Helper.branchID;
                dr["CoagentID"] = coagentID;
                dr["CreateID"] = Helper.operatorID;
                dr["CreateTime"] = Helper.GetSysTime();
                dr["FeeTypeID"] = feeTypeID;
                dr["JobID"] = this.jobID;
                dr["MoneyTypeID"] = moneyType;
                dr["UpdateID"] = Helper.operatorID;
                dr["UpdateTime"] = Helper.GetSysTime();
                // UnitNumber, UnitPrice and Amount are written independently. For example, price
                // 2.5 with number 4 and an amount of 12 would be stored as given.
                dr["UnitNumber"] = unitNumber;
                dr["UnitPrice"] = unitPrice;
                dr["Amount"] = amount;
                dr["Memo"] = memo;
                // Only three flags are cleared here. IsSettled is not assigned, unlike in the
                // shorter overload, so it keeps whatever default the column supplies.
                dr["IsJiaSuo"] = false;
                dr["IsXianFu"] = false;
                dr["IsAuditing"] = false;
                dr["JobCatalogID"] = "Air";
                //---------------------------
                dr["ApplyMoneyTypeID"] = moneyType;
                // The applied currency and amount mirror the booked ones at creation, exactly as
                // in the shorter overload.
                dr["ApplyAmount"] = amount;
                //---------------------------
                dr["ExchangeRate"] = BHelper.GetExchangeRateToLocalMoneyType(GHelper.GetDBString(moneyType), jobSettleData);
                // Same conversion as the shorter overload. For example, amount 250 at rate 7.1234
                // gives 1780.85 after rounding to two decimals, and a rate lookup or conversion
                // failure goes to the catch below.
                dr["LocalAmount"] = Math.Round(Convert.ToDouble(amount) * Convert.ToDouble(BHelper.GetExchangeRateToLocalMoneyType(GHelper.GetDBString(moneyType), jobSettleData)), 2, MidpointRounding.AwayFromZero);
            }
            catch (Exception ex)
            {
                // The failure is reported with the operator ID and rethrown. Any row already added
                // is not removed.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// 改变费用类型
        /// </summary>
        /// <param name="UC"></param>
        /// <param name="UNE"></param>
        private void DoFeeTypeChanged(ComboBoxHz2Py UC, UltraNumericEditor UNE)
        {
            // Nothing happens while isLoading is set, so selection changes made during form
            // loading leave the editor's Tag as it was.
            if (!isLoading)
            {
                // With a row selected, the combo's Value is stored on the editor's Tag. With no
                // selection the Tag is cleared to null, so a fee type chosen earlier does not stay
                // attached after the combo is emptied.
                if (UC.SelectedRow != null)
                {
                    UNE.Tag = UC.Value;
                }
                else
                {
                    UNE.Tag = null;
                }
            }
        }
 
        private void UOSBalanceDirection_ValueChanged(object sender, EventArgs e)
        {
            try
            {
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UNEM2UnitPrice1_Click(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitPrice2_Click(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitPrice3_Click(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitPrice4_Click(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitPrice5_Click(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitPrice6_Enter(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitPrice7_Enter(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitPrice8_Enter(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitPrice9_Enter(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitPrice10_Enter(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitPrice11_Enter(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitPrice12_Enter(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitPrice13_Enter(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitPrice14_Enter(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitPrice15_Enter(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitPrice16_Enter(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        /// <summary>
        /// The Click handlers for the unit number editors of all sixteen lines behave the same way:
        /// cast sender to UltraNumericEditor, then select its full text.
        /// </summary>
        private void UNEM2UnitNumber1_Click(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitNumber2_Click(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitNumber3_Click(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitNumber4_Click(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitNumber5_Click(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitNumber6_Click(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitNumber7_Click(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitNumber8_Click(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitNumber9_Click(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitNumber10_Click(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitNumber11_Click(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitNumber12_Click(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitNumber13_Click(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitNumber14_Click(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitNumber15_Click(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitNumber16_Click(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        /// <summary>
        /// The Click handlers for the sixteen amount editors also select the full text on click.
        /// They rely on sender being an UltraNumericEditor.
        /// </summary>
        private void UNEM2Amount1_Click(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2Amount2_Click(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2Amount3_Click(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2Amount4_Click(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2Amount5_Click(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2Amount6_Click(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2Amount7_Click(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2Amount8_Click(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2Amount9_Click(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2Amount10_Click(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2Amount11_Click(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2Amount12_Click(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2Amount13_Click(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2Amount14_Click(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2Amount15_Click(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2Amount16_Click(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitPrice1_Enter(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitPrice2_Enter(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitPrice3_Enter(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitPrice4_Enter(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitPrice5_Enter(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitPrice6_Click(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitPrice7_Click(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitPrice8_Click(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitPrice9_Click(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitPrice10_Click(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitPrice11_Click(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitPrice12_Click(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitPrice13_Click(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitPrice14_Click(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitPrice15_Click(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitPrice16_Click(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        /// <summary>
        /// The Enter handlers for all sixteen unit number editors select the whole text when focus
        /// arrives, matching their Click handlers.
        /// </summary>
        private void UNEM2UnitNumber1_Enter(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitNumber2_Enter(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitNumber3_Enter(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitNumber4_Enter(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitNumber5_Enter(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitNumber6_Enter(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitNumber7_Enter(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitNumber8_Enter(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitNumber9_Enter(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitNumber10_Enter(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitNumber11_Enter(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitNumber12_Enter(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitNumber13_Enter(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitNumber14_Enter(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitNumber15_Enter(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitNumber16_Enter(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        /// <summary>
        /// The Enter handlers for all sixteen amount editors select the whole text when focus
        /// arrives, matching their Click handlers.
        /// </summary>
        private void UNEM2Amount1_Enter(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2Amount2_Enter(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2Amount3_Enter(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2Amount4_Enter(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2Amount5_Enter(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2Amount6_Enter(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2Amount7_Enter(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2Amount8_Enter(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2Amount9_Enter(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2Amount10_Enter(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2Amount11_Enter(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2Amount12_Enter(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2Amount13_Enter(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2Amount14_Enter(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2Amount15_Enter(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2Amount16_Enter(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEM2UnitPrice1_Leave(object sender, EventArgs e)
        {
            CalAmount(UNEM2UnitPrice1, UNEM2UnitNumber1, UNEM2Amount1);
        }
	}
}
