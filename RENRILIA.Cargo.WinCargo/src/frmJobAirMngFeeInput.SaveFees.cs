/*
 * Turns the filled-in fee rows of an air-job fee entry form into new rows of the JobBalanceInfo
 * table in dsJobBalanceInfo, then ends the form. On save, UBSave_Click walks sixteen income rows
 * and then sixteen payout rows. For each row whose fee type is selected and whose amount is
 * nonzero, it calls NewJobBalanceInfo with the direction, coagent, fee type, currency, unit price,
 * quantity, amount and memo. The six-argument NewJobBalanceInfo builds one table row: it stamps
 * branch, operator, times, job ID and fixed flags, computes the amount as quantity times unit
 * price, and converts that amount to local currency with the rate BHelper returns for
 * jobSettleData. Rows are only added to dsJobBalanceInfo here; this code makes no save to storage.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;

using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.WinCRM;

namespace RENRILIA.Cargo.WinCargo
{
    /// <summary>
    /// 费用新增
    /// </summary>
    public partial class frmJobAirMngFeeInput : frmBaseMng
    {
        /// <summary>
        /// 保存事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBSave_Click(object sender, EventArgs e)
        {
            //供应商载入
            if (UTCMain.SelectedTab.Index == 0)
            {
                // On the first tab of UTCMain, pressing save calls INIT_UCCoagent and returns at
                // once. No balance rows are created and the form stays open, so fee rows are
                // recorded only when another tab is active.
                INIT_UCCoagent();
                return;
            }
            #region 录入新的账务数据
            //收入数据行
            //供应商
            object CoagentScr = UCM2SelectCoagent.Value;
            object MoneyType1 = Helper.GetControlValue(UCM2MoneyType1);
            // Income and Payout are passed as the first argument of every NewJobBalanceInfo call
            // below. The six-argument overload writes that argument to BalanceDirectionID, so
            // these strings become the stored direction IDs.
            object Income = "Income";
            object Payout = "Payout";
            #region 站四
            // Income fee row 1. A row is recorded only when both checks pass: a fee type row is
            // selected in its combo, and its amount is nonzero. A row with a fee type but a zero
            // amount is skipped, and so is a row with an amount but no fee type selected.
            if (UCM2FeeType1.SelectedRow != null)
            {
                // GetDBDecimal turns the editor's object value into a decimal for the comparison
                // with zero. Negative amounts pass this check and are recorded like positive ones.
                if (GHelper.GetDBDecimal(UNEM2Amount1.Value) != 0)
                {
                    // The coagent comes from the per-row UCCoagent1 control. Every other argument
                    // also comes from controls carrying this row's number, in the order direction,
                    // coagent, fee type, currency, unit price, quantity, amount, memo.
                    NewJobBalanceInfo(
                        Income,
                        UCCoagent1.Value,
                        UCM2FeeType1.Value,
                        UCM2MoneyType1.Value,
                        UNEM2UnitPrice1.Value,
                        UNEM2UnitNumber1.Value,
                        UNEM2Amount1.Value,
                        UTEM2Memo1.Value);
                }
            }
            // Income fee rows 2 to 16 repeat the same two checks and the same argument order as
            // row 1, each reading only its own numbered controls. Adding or removing a fee row on
            // the form means adding or removing a whole block here.
            if (UCM2FeeType2.SelectedRow != null)
            {
                if (GHelper.GetDBDecimal(UNEM2Amount2.Value) != 0)
                {
                    NewJobBalanceInfo(
                        Income,
                        UCCoagent2.Value,
                        UCM2FeeType2.Value,
                        UCM2MoneyType2.Value,
                        UNEM2UnitPrice2.Value,
                        UNEM2UnitNumber2.Value,
                        UNEM2Amount2.Value,
                        UTEM2Memo2.Value);
                }
            }
            if (UCM2FeeType3.SelectedRow != null)
            {
                if (GHelper.GetDBDecimal(UNEM2Amount3.Value) != 0)
                {
                    NewJobBalanceInfo(
                        Income,
                        UCCoagent3.Value,
                        UCM2FeeType3.Value,
                        UCM2MoneyType3.Value,
                        UNEM2UnitPrice3.Value,
                        UNEM2UnitNumber3.Value,
                        UNEM2Amount3.Value,
                        UTEM2Memo3.Value);
                }
            }
            if (UCM2FeeType4.SelectedRow != null)
            {
                if (GHelper.GetDBDecimal(UNEM2Amount4.Value) != 0)
                {
                    NewJobBalanceInfo(
                        Income,
                        UCCoagent4.Value,
                        UCM2FeeType4.Value,
                        UCM2MoneyType4.Value,
                        UNEM2UnitPrice4.Value,
                        UNEM2UnitNumber4.Value,
                        UNEM2Amount4.Value,
                        UTEM2Memo4.Value);
                }
            }
            // Rows are handled in ascending order, so records are appended to JobBalanceInfo as
            // income 1 to 16 and then payout 1 to 16. Nothing in this handler reorders them
            // afterwards.
            if (UCM2FeeType5.SelectedRow != null)
            {
                if (GHelper.GetDBDecimal(UNEM2Amount5.Value) != 0)
                {
                    NewJobBalanceInfo(
                        Income,
                        UCCoagent5.Value,
                        UCM2FeeType5.Value,
                        UCM2MoneyType5.Value,
                        UNEM2UnitPrice5.Value,
                        UNEM2UnitNumber5.Value,
                        UNEM2Amount5.Value,
                        UTEM2Memo5.Value);
                }
            }
            if (UCM2FeeType6.SelectedRow != null)
            {
                if (GHelper.GetDBDecimal(UNEM2Amount6.Value) != 0)
                {
                    NewJobBalanceInfo(
                        Income,
                        UCCoagent6.Value,
                        UCM2FeeType6.Value,
                        UCM2MoneyType6.Value,
                        UNEM2UnitPrice6.Value,
                        UNEM2UnitNumber6.Value,
                        UNEM2Amount6.Value,
                        UTEM2Memo6.Value);
                }
            }
            if (UCM2FeeType7.SelectedRow != null)
            {
                if (GHelper.GetDBDecimal(UNEM2Amount7.Value) != 0)
                {
                    NewJobBalanceInfo(
                        Income,
                        UCCoagent7.Value,
                        UCM2FeeType7.Value,
                        UCM2MoneyType7.Value,
                        UNEM2UnitPrice7.Value,
                        UNEM2UnitNumber7.Value,
                        UNEM2Amount7.Value,
                        UTEM2Memo7.Value);
                }
            }
            if (UCM2FeeType8.SelectedRow != null)
            {
                if (GHelper.GetDBDecimal(UNEM2Amount8.Value) != 0)
                {
                    NewJobBalanceInfo(
                        Income,
                        UCCoagent8.Value,
                        UCM2FeeType8.Value,
                        UCM2MoneyType8.Value,
                        UNEM2UnitPrice8.Value,
                        UNEM2UnitNumber8.Value,
                        UNEM2Amount8.Value,
                        UTEM2Memo8.Value);
                }
            }
            if (UCM2FeeType9.SelectedRow != null)
            {
                if (GHelper.GetDBDecimal(UNEM2Amount9.Value) != 0)
                {
                    NewJobBalanceInfo(
                        Income,
                        UCCoagent9.Value,
                        UCM2FeeType9.Value,
                        UCM2MoneyType9.Value,
                        UNEM2UnitPrice9.Value,
                        UNEM2UnitNumber9.Value,
                        UNEM2Amount9.Value,
                        UTEM2Memo9.Value);
                }
            }
            if (UCM2FeeType10.SelectedRow != null)
            {
                if (GHelper.GetDBDecimal(UNEM2Amount10.Value) != 0)
                {
                    NewJobBalanceInfo(
                        Income,
                        UCCoagent10.Value,
                        UCM2FeeType10.Value,
                        UCM2MoneyType10.Value,
                        UNEM2UnitPrice10.Value,
                        UNEM2UnitNumber10.Value,
                        UNEM2Amount10.Value,
                        UTEM2Memo10.Value);
                }
            }
            if (UCM2FeeType11.SelectedRow != null)
            {
                if (GHelper.GetDBDecimal(UNEM2Amount11.Value) != 0)
                {
                    NewJobBalanceInfo(
                        Income,
                        UCCoagent11.Value,
                        UCM2FeeType11.Value,
                        UCM2MoneyType11.Value,
                        UNEM2UnitPrice11.Value,
                        UNEM2UnitNumber11.Value,
                        UNEM2Amount11.Value,
                        UTEM2Memo11.Value);
                }
            }
            if (UCM2FeeType12.SelectedRow != null)
            {
                if (GHelper.GetDBDecimal(UNEM2Amount12.Value) != 0)
                {
                    NewJobBalanceInfo(
                        Income,
                        UCCoagent12.Value,
                        UCM2FeeType12.Value,
                        UCM2MoneyType12.Value,
                        UNEM2UnitPrice12.Value,
                        UNEM2UnitNumber12.Value,
                        UNEM2Amount12.Value,
                        UTEM2Memo12.Value);
                }
            }
            if (UCM2FeeType13.SelectedRow != null)
            {
                if (GHelper.GetDBDecimal(UNEM2Amount13.Value) != 0)
                {
                    NewJobBalanceInfo(
                        Income,
                        UCCoagent13.Value,
                        UCM2FeeType13.Value,
                        UCM2MoneyType13.Value,
                        UNEM2UnitPrice13.Value,
                        UNEM2UnitNumber13.Value,
                        UNEM2Amount13.Value,
                        UTEM2Memo13.Value);
                }
            }
            if (UCM2FeeType14.SelectedRow != null)
            {
                if (GHelper.GetDBDecimal(UNEM2Amount14.Value) != 0)
                {
                    NewJobBalanceInfo(
                        Income,
                        UCCoagent14.Value,
                        UCM2FeeType14.Value,
                        UCM2MoneyType14.Value,
                        UNEM2UnitPrice14.Value,
                        UNEM2UnitNumber14.Value,
                        UNEM2Amount14.Value,
                        UTEM2Memo14.Value);
                }
            }
            if (UCM2FeeType15.SelectedRow != null)
            {
                if (GHelper.GetDBDecimal(UNEM2Amount15.Value) != 0)
                {
                    NewJobBalanceInfo(
                        Income,
                        UCCoagent15.Value,
                        UCM2FeeType15.Value,
                        UCM2MoneyType15.Value,
                        UNEM2UnitPrice15.Value,
                        UNEM2UnitNumber15.Value,
                        UNEM2Amount15.Value,
                        UTEM2Memo15.Value);
                }
            }
            // Fee row 16 is the last income row, so one save yields at most sixteen income
            // records.
            if (UCM2FeeType16.SelectedRow != null)
            {
                if (GHelper.GetDBDecimal(UNEM2Amount16.Value) != 0)
                {
                    NewJobBalanceInfo(
                        Income,
                        UCCoagent16.Value,
                        UCM2FeeType16.Value,
                        UCM2MoneyType16.Value,
                        UNEM2UnitPrice16.Value,
                        UNEM2UnitNumber16.Value,
                        UNEM2Amount16.Value,
                        UTEM2Memo16.Value);
                }
            }
            //收入数据列结束
            //支出数据开始
            if (UCPM2FeeType1.SelectedRow != null)
            {
                // Payout rows read a parallel set of controls with P in their names (UCPCoagentN,
                // UCPM2FeeTypeN, UCPM2MoneyTypeN, UNEPM2...N) and pass Payout as the direction.
                // The memo argument here is UTEM2Memo1, the control also passed for income row 1.
                if (GHelper.GetDBDecimal(UNEPM2Amount1.Value) != 0)
                {
                    NewJobBalanceInfo(
                        Payout,
                        UCPCoagent1.Value,
                        UCPM2FeeType1.Value,
                        UCPM2MoneyType1.Value,
                        UNEPM2UnitPrice1.Value,
                        UNEPM2UnitNumber1.Value,
                        UNEPM2Amount1.Value,
                        UTEM2Memo1.Value);
                }
            }
            if (UCPM2FeeType2.SelectedRow != null)
            {
                if (GHelper.GetDBDecimal(UNEPM2Amount2.Value) != 0)
                {
                    NewJobBalanceInfo(
                        Payout,
                        UCPCoagent2.Value,
                        UCPM2FeeType2.Value,
                        UCPM2MoneyType2.Value,
                        UNEPM2UnitPrice2.Value,
                        UNEPM2UnitNumber2.Value,
                        UNEPM2Amount2.Value,
                        UTEM2Memo2.Value);
                }
            }
            if (UCPM2FeeType3.SelectedRow != null)
            {
                if (GHelper.GetDBDecimal(UNEPM2Amount3.Value) != 0)
                {
                    NewJobBalanceInfo(
                        Payout,
                        UCPCoagent3.Value,
                        UCPM2FeeType3.Value,
                        UCPM2MoneyType3.Value,
                        UNEPM2UnitPrice3.Value,
                        UNEPM2UnitNumber3.Value,
                        UNEPM2Amount3.Value,
                        UTEM2Memo3.Value);
                }
            }

            // Each payout row is checked independently of the income row with the same number. A
            // save can record a payout with no matching income, or an income with no matching
            // payout.
            if (UCPM2FeeType4.SelectedRow != null)
            {
                if (GHelper.GetDBDecimal(UNEPM2Amount4.Value) != 0)
                {
                    NewJobBalanceInfo(
                        Payout,
                        UCPCoagent4.Value,
                        UCPM2FeeType4.Value,
                        UCPM2MoneyType4.Value,
                        UNEPM2UnitPrice4.Value,
                        UNEPM2UnitNumber4.Value,
                        UNEPM2Amount4.Value,
                        UTEM2Memo4.Value);
                }
            }
            if (UCPM2FeeType5.SelectedRow != null)
            {
                if (GHelper.GetDBDecimal(UNEPM2Amount5.Value) != 0)
                {
                    NewJobBalanceInfo(
                        Payout,
                        UCPCoagent5.Value,
                        UCPM2FeeType5.Value,
                        UCPM2MoneyType5.Value,
                        UNEPM2UnitPrice5.Value,
                        UNEPM2UnitNumber5.Value,
                        UNEPM2Amount5.Value,
                        UTEM2Memo5.Value);
                }
            }
            if (UCPM2FeeType6.SelectedRow != null)
            {
                if (GHelper.GetDBDecimal(UNEPM2Amount6.Value) != 0)
                {
                    NewJobBalanceInfo(
                        Payout,
                        UCPCoagent6.Value,
                        UCPM2FeeType6.Value,
                        UCPM2MoneyType6.Value,
                        UNEPM2UnitPrice6.Value,
                        UNEPM2UnitNumber6.Value,
                        UNEPM2Amount6.Value,
                        UTEM2Memo6.Value);
                }
            }
            if (UCPM2FeeType7.SelectedRow != null)
            {
                if (GHelper.GetDBDecimal(UNEPM2Amount7.Value) != 0)
                {
                    NewJobBalanceInfo(
                        Payout,
                        UCPCoagent7.Value,
                        UCPM2FeeType7.Value,
                        UCPM2MoneyType7.Value,
                        UNEPM2UnitPrice7.Value,
                        UNEPM2UnitNumber7.Value,
                        UNEPM2Amount7.Value,
                        UTEM2Memo7.Value);
                }
            }
            if (UCPM2FeeType8.SelectedRow != null)
            {
                if (GHelper.GetDBDecimal(UNEPM2Amount8.Value) != 0)
                {
                    NewJobBalanceInfo(
                        Payout,
                        UCPCoagent8.Value,
                        UCPM2FeeType8.Value,
                        UCPM2MoneyType8.Value,
                        UNEPM2UnitPrice8.Value,
                        UNEPM2UnitNumber8.Value,
                        UNEPM2Amount8.Value,
                        UTEM2Memo8.Value);
                }
            }
            if (UCPM2FeeType9.SelectedRow != null)
            {
                if (GHelper.GetDBDecimal(UNEPM2Amount9.Value) != 0)
                {
                    NewJobBalanceInfo(
                        Payout,
                        UCPCoagent9.Value,
                        UCPM2FeeType9.Value,
                        UCPM2MoneyType9.Value,
                        UNEPM2UnitPrice9.Value,
                        UNEPM2UnitNumber9.Value,
                        UNEPM2Amount9.Value,
                        UTEM2Memo9.Value);
                }
            }
            if (UCPM2FeeType10.SelectedRow != null)
            {
                if (GHelper.GetDBDecimal(UNEPM2Amount10.Value) != 0)
                {
                    NewJobBalanceInfo(
                        Payout,
                        UCPCoagent10.Value,
                        UCPM2FeeType10.Value,
                        UCPM2MoneyType10.Value,
                        UNEPM2UnitPrice10.Value,
                        UNEPM2UnitNumber10.Value,
                        UNEPM2Amount10.Value,
                        UTEM2Memo10.Value);
                }
            }
            if (UCPM2FeeType11.SelectedRow != null)
            {
                if (GHelper.GetDBDecimal(UNEPM2Amount11.Value) != 0)
                {
                    NewJobBalanceInfo(
                        Payout,
                        UCPCoagent11.Value,
                        UCPM2FeeType11.Value,
                        UCPM2MoneyType11.Value,
                        UNEPM2UnitPrice11.Value,
                        UNEPM2UnitNumber11.Value,
                        UNEPM2Amount11.Value,
                        UTEM2Memo10.Value);
                }
            }
            if (UCPM2FeeType12.SelectedRow != null)
            {
                if (GHelper.GetDBDecimal(UNEPM2Amount12.Value) != 0)
                {
                    NewJobBalanceInfo(
                        Payout,
                        UCPCoagent12.Value,
                        UCPM2FeeType12.Value,
                        UCPM2MoneyType12.Value,
                        UNEPM2UnitPrice12.Value,
                        UNEPM2UnitNumber12.Value,
                        UNEPM2Amount12.Value,
                        UTEM2Memo10.Value);
                }
            }
            if (UCPM2FeeType13.SelectedRow != null)
            {
                if (GHelper.GetDBDecimal(UNEPM2Amount13.Value) != 0)
                {
                    NewJobBalanceInfo(
                        Payout,
                        UCPCoagent13.Value,
                        UCPM2FeeType13.Value,
                        UCPM2MoneyType13.Value,
                        UNEPM2UnitPrice13.Value,
                        UNEPM2UnitNumber13.Value,
                        UNEPM2Amount13.Value,
                        UTEM2Memo10.Value);
                }
            }
            if (UCPM2FeeType14.SelectedRow != null)
            {
                if (GHelper.GetDBDecimal(UNEPM2Amount14.Value) != 0)
                {
                    NewJobBalanceInfo(
                        Payout,
                        UCPCoagent14.Value,
                        UCPM2FeeType14.Value,
                        UCPM2MoneyType14.Value,
                        UNEPM2UnitPrice14.Value,
                        UNEPM2UnitNumber14.Value,
                        UNEPM2Amount14.Value,
                        UTEM2Memo10.Value);
                }
            }
            if (UCPM2FeeType15.SelectedRow != null)
            {
                if (GHelper.GetDBDecimal(UNEPM2Amount15.Value) != 0)
                {
                    NewJobBalanceInfo(
                        Payout,
                        UCPCoagent15.Value,
                        UCPM2FeeType15.Value,
                        UCPM2MoneyType15.Value,
                        UNEPM2UnitPrice15.Value,
                        UNEPM2UnitNumber15.Value,
                        UNEPM2Amount15.Value,
                        UTEM2Memo10.Value);
                }
            }
            // Payout row 16 is the last block. After it, every qualifying row of both kinds has
            // been added, and the handler moves on to end the form.
            if (UCPM2FeeType16.SelectedRow != null)
            {
                if (GHelper.GetDBDecimal(UNEPM2Amount16.Value) != 0)
                {
                    NewJobBalanceInfo(
                        Payout,
                        UCPCoagent16.Value,
                        UCPM2FeeType16.Value,
                        UCPM2MoneyType16.Value,
                        UNEPM2UnitPrice16.Value,
                        UNEPM2UnitNumber16.Value,
                        UNEPM2Amount16.Value,
                        UTEM2Memo10.Value);
                }
            }
            #endregion
            #endregion

            // parm4 decides how the form ends. When it holds the string OrderForm, only
            // DialogResult is set to OK; for a form shown with ShowDialog, that ends the dialog
            // and lets the caller see OK. Any other value, including null, closes the form
            // directly.
            if (parm4 != null && parm4.ToString() == "OrderForm")
            {
                DialogResult = DialogResult.OK;
            }
            else
            {
                // Close runs only after all qualifying rows have been added, so dsJobBalanceInfo
                // already holds the new rows when the form closes.
                Close();
            }
        }

        /// <summary>
        /// 产生新的账务记录
        /// </summary>
        /// <param name="balanceDirction">账务方向</param>
        /// <param name="coagentID">供应商ID</param>
        /// <param name="feeTypeID">费用类别ID</param>
        /// <param name="moneyType">币种ID</param>
        /// <param name="unitPrice">单价</param>
        /// <param name="unitNumber">数量</param>
        void NewJobBalanceInfo(object balanceDirction,
                                object coagentID,
                                object feeTypeID,
                                object moneyType,
                                object unitPrice,
                                object unitNumber)
        {
            // Builds one JobBalanceInfo row from the given fee values plus context from elsewhere:
            // jobID from the form, branch and operator IDs from Helper, and the exchange rate
            // looked up with jobSettleData. This overload has no amount parameter, so the amount
            // is always recomputed from quantity and unit price. Any exception is reported and
            // then thrown again.
            try
            {
                // NewRow only creates a row with the table's schema; Rows.Add attaches it right
                // away, and the columns below are set on the attached row. If a later assignment
                // fails, the row already added stays in the table when the exception propagates.
                System.Data.DataRow dr = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(dr);

                dr["BalanceDirectionID"] = balanceDirction;         //账务方向
                // Every new row starts with status Normal, with the creating and updating operator
                // both set to Helper.operatorID.
                dr["BalanceStatusID"] = "Normal";                   //账务状态
                dr["BranchID"] = Helper.branchID;                   //部门ID
                dr["CoagentID"] = coagentID;                        //供应商或客户ID
                dr["CreateID"] = Helper.operatorID;                 //操作人员ID
                dr["CreateTime"] = Helper.GetSysTime();             //创建时间            
                dr["FeeTypeID"] = feeTypeID;                        //费用类别ID
                // Every row made during one save gets the same jobID, so that field must hold the
                // current job's ID before save is pressed.
                dr["JobID"] = jobID;                                //任务单ID
                dr["MoneyTypeID"] = moneyType;                      //币种类型
                dr["UpdateID"] = Helper.operatorID;                 //修改人员ID
                dr["UpdateTime"] = Helper.GetSysTime();             //修改时间
                dr["UnitNumber"] = unitNumber;                      //数量
                dr["UnitPrice"] = unitPrice;                        //单价

                // Amount is quantity times unit price, both converted with GHelper.GetDBDecimal.
                // For example, quantity 3 and unit price 12.50 give 37.50, so the stored amount
                // always equals price times quantity.
                Decimal amont = GHelper.GetDBDecimal(unitNumber) * GHelper.GetDBDecimal(unitPrice);
                dr["Amount"] = amont;                               //金额
                // These three flags start false on every new row; the inline notes give their
                // meanings.
                dr["IsJiaSuo"] = false;                             //特权
                dr["IsXianFu"] = false;                             //线付
                dr["IsAuditing"] = false;                           //不需要审核

                // JobCatalogID is fixed to Air for every row this form creates.
                dr["JobCatalogID"] = "Air";                         // 任务单类型 空运
                //原币金额与折本币汇率
                dr["ApplyMoneyTypeID"] = moneyType;
                // ApplyMoneyTypeID and ApplyAmount repeat the currency and the computed amount, so
                // at creation the original-currency figures equal the entered ones.
                dr["ApplyAmount"] = amont;
                // The rate to local currency comes from BHelper for the row's currency, passed as
                // a string, together with the job's settlement data jobSettleData. The same lookup
                // is made again on the next line to compute LocalAmount.
                dr["ExchangeRate"] = BHelper.GetExchangeRateToLocalMoneyType(GHelper.GetDBString(moneyType), jobSettleData);
                // LocalAmount is amount times rate, computed in double and rounded to two decimals
                // with midpoints rounded away from zero. Amount 37.50 at rate 6.8345 gives
                // 256.29375, stored as 256.29. Amount 2.25 at rate 4.5 gives 10.125, stored as
                // 10.13 rather than the 10.12 that banker's rounding would give.
                dr["LocalAmount"] = Math.Round(Convert.ToDouble(amont) * Convert.ToDouble(BHelper.GetExchangeRateToLocalMoneyType(GHelper.GetDBString(moneyType), jobSettleData)), 2, MidpointRounding.AwayFromZero);
            }
            catch (Exception e)
            {
                // The report text is "Operator:" followed directly by the operator ID and the full
                // exception text, with no separator. The exception is then thrown again, so the
                // caller does not continue as if the row had been created.
                WCFLayer.ReportException("Operator:"+Helper.operatorID+e.ToString());
                throw e;
            }
        }
    }
}
