/*
 * Builds double-entry voucher lines in the "Voucher" table of dsVoucher from freight and fee
 * (Fund) records, then refreshes the voucher grid; it also holds the select-all handler for the
 * two source grids and the period box's leave handler. Fund rows are processed in voucher-number
 * and date order, and each one gets a voucher number, either parsed from the typed number or taken
 * from the shared counter num. The fields entryID and num carry the line numbering across rows,
 * and num is only ever incremented here. Each row yields a bank line, then per-currency net lines
 * from the VAccount records fetched through WSLayer, then optional prepayment and bank-commission
 * lines. A local-currency balancing line then brings that voucher number's total debits minus
 * credits to zero. Every row fills FPeriod from UTEPeriod and FPrepare from SettingPrepare.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;

using RENRILIA.Base.Common;
using RENRILIA.Base.Base;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.Base;
using Infragistics.Excel;
using Infragistics.Win.UltraWinGrid;
namespace RENRILIA.Cargo.WinFinance
{
	/// <summary>
	/// frmVoucher3 运杂费凭证导出
	/// </summary>
	public partial class frmVoucher3:RENRILIA.Base.Base.frmBase
	{
        /// <summary>
        /// 合并运杂费明细类型数据
        /// </summary>
        private void ProcessFundMerge(DataSet fundData)
        {
            // Most failures fall through to the outer catch, which reports them with the operator
            // ID and rethrows. Voucher lines already added for earlier fund rows stay in
            // dsVoucher, and LoadUGVoucher is not reached.
            try
            {
                // The view sorts the rows without changing the order of fundData's own rows.
                DataView dvFund = new DataView();

                //生成一个DataView容器
                dvFund.Table = fundData.Tables["Fund"];
                // Sorting by voucher number first puts rows that share a typed voucher number next
                // to each other. Their lines can then continue one FEntryID sequence, and FundDate
                // orders the rows within that voucher.
                dvFund.Sort = "VoucherNumber,FundDate";


                // Holds the raw voucher number of the previous fund row. It starts empty so that
                // the first row always resets entryID.
                string strLastVoucherNumber = "";
                //开始数据合并
                foreach (DataRowView drFund in dvFund)
                {

                    //序号增加
                    num++;
                    //取得运杂费编号
                    string strFundID = Convert.ToString(drFund["FundID"]);
                    string Memo = Convert.ToString(drFund["Memo"]);
                    //取得运杂费对方单位编号
                    string strCoagentID = Convert.ToString(drFund["CoagentID"]);
                    //取得运杂费收付类型
                    string strBalanceDirectionID = Convert.ToString(drFund["BalanceDirectionID"]);
                    //取得运杂费货款类型
                    string strFundMoneyTypeID = Convert.ToString(drFund["FundMoneyTypeID"]);
                    //取得运杂费金额
                    decimal strFundAmount = Convert.ToDecimal(drFund["FundAmount"]);
                    //取得运杂费银行手续费
                    decimal strBankCommision = Convert.ToDecimal(GHelper.GetDBDecimal(drFund["BankCommision"]));
                    //取得凭证录入行编号
                    string strBranchBankID = Convert.ToString(drFund["BranchBankID"]);
                    //取得凭证录入日期
                    DateTime strFundDate = Convert.ToDateTime(drFund["FundDate"]);

                    // The commission can come from a different bank and currency than the fund
                    // amount. These two values decide whether the bank line is reduced by the
                    // commission and which account and currency the commission lines use.
                    string strCommisionBankID = Convert.ToString(drFund["CommisionBankID"]);
                    string strCommisionMoneyTypeID = Convert.ToString(drFund["CommisionMoneyTypeID"]);
                    string strAccountBranchID = GHelper.GetDBString(drFund["AccountBranchID"]);

                    // Becomes true only when a typed voucher number has "*" right after its
                    // digits. In that case every line this fund row produces gets FGroup "内"
                    // instead of the configured income or payment group.
                    bool IsMergeVoucher = false;

                    // This number goes into FNum on every line of this row. The balancing step
                    // near the end also uses it to gather all lines of the voucher.
                    int intVoucherNumber = 0;
                    // Checked means each fund row supplies its own voucher number; unchecked means
                    // rows are numbered from the running counter num.
                    if (UCEIsUseVoucherNoInput.Checked)
                    {
                        // Any exception in this block, including a parse failure, shows an error
                        // and stops the whole run.
                        try
                        {
                            //取得凭证号
                            string strVoucherNumber = Convert.ToString(drFund["VoucherNumber"]);
                            // IndexOf returns -1 when there is no hyphen, so adding 1 keeps the
                            // whole string; otherwise only the text after the first hyphen
                            // remains. For example, "A-12*" becomes "12*".
                            strVoucherNumber = strVoucherNumber.Substring(strVoucherNumber.IndexOf("-") + 1);
                            // Counts the leading digits, which become the voucher number.
                            int intIndex = 0;
                            // Stops at the first non-digit, so "12*3" yields a count of 2 and the
                            // "3" is ignored.
                            foreach (char c in strVoucherNumber)
                            {
                                if (Char.IsDigit(c))
                                {
                                    intIndex++;
                                }
                                else
                                {
                                    break;
                                }
                            }
                            // An empty or null VoucherNumber, or one with no digit after the
                            // hyphen, leaves strInt empty. Convert.ToInt32 then throws
                            // FormatException, and more digits than an int can hold throw
                            // OverflowException; both land in the catch below.
                            string strInt = strVoucherNumber.Substring(0, intIndex);
                            intVoucherNumber = Convert.ToInt32(strInt);
                            // Only the single character directly after the digits is examined.
                            // "12*" marks a merged voucher, but "12 *" does not.
                            if (strVoucherNumber.Length > intIndex)
                            {
                                string strChar = strVoucherNumber.Substring(intIndex, 1);
                                if (strChar == "*")
                                {
                                    IsMergeVoucher = true;
                                }
                            }
                            //如果凭证号上下不一致，则entryid另计
                            string strVoucherNumberTemp = Convert.ToString(drFund["VoucherNumber"]);
                            // The comparison uses the full original string, prefix included. So
                            // "A-12" followed by "B-12" restarts the entry numbering, although
                            // both rows get FNum 12 and the balancing step treats them as one
                            // voucher.
                            if (strLastVoucherNumber == "" || strLastVoucherNumber != strVoucherNumberTemp)
                            {
                                // The value is -1 because every line is preceded by entryID++, so
                                // the first line of a voucher gets FEntryID 0.
                                entryID = -1;
                            }
                            // Remembered so the next row can tell whether it continues the same
                            // voucher.
                            strLastVoucherNumber = strVoucherNumberTemp;

                        }
                        catch (Exception Err)
                        {
                            // The return below leaves the whole method, not only this row. Later
                            // fund rows are not processed, LoadUGVoucher is skipped, and lines
                            // already added for earlier rows remain in dsVoucher.
                            Helper.MsgError("录入的凭证号有误！" + Err.Message);
                            return;
                        }
                    }
                    else
                    {
                        // In sequential mode each fund row is its own voucher, numbered by num.
                        // Because num is never reset here, numbering continues from whatever value
                        // the field held when the method started.
                        intVoucherNumber = num;
                        // Every row starts a new voucher in this mode, so its entries always begin
                        // again at 0.
                        entryID = -1;
                    }


                    // One summary text is shared by every line this fund row produces: a receive
                    // or pay marker, the counterparty's short name, and the fund ID.
                    string strExp = "";
                    //摘要
                    if (strBalanceDirectionID == "Income")
                    {
                        // Income rows start with "收".
                        strExp = "收 " + BHelper.GetCoagentShort(strCoagentID) + " 运费 " + strFundID;
                    }
                    else
                    {
                        // Every direction other than "Income" is treated as a payment and starts
                        // with "支".
                        strExp = "支 " + BHelper.GetCoagentShort(strCoagentID) + " 运费 " + strFundID;
                    }
                    //币别
                    decimal strExchangeRate = BHelper.GetExchangeRate(strFundMoneyTypeID, LocalMoneyTypeID, strFundDate);
                    //运杂费类型
                    if (strBalanceDirectionID == "Income")
                    {
                        //运费记录单凭证
                        #region 运杂费凭证处理 收入
                        entryID++;
                        //运杂费凭证记录
                        DataRow drFundVoucher = dsVoucher.Tables["Voucher"].NewRow();
                        //凭证日期
                        drFundVoucher["FDate"] = strFundDate;
                        //期间
                        drFundVoucher["FPeriod"] = UTEPeriod.Text;
                        //凭证字类
                        drFundVoucher["FGroup"] = IsMergeVoucher ? "内" : SettingGroupCodeFundIncome;
                        //凭证号码
                        drFundVoucher["FNum"] = intVoucherNumber;
                        //分录号
                        drFundVoucher["FEntryID"] = entryID;
                        //摘要
                        drFundVoucher["FExp"] = strExp;
                        //科目
                        drFundVoucher["FAcctID"] = BHelper.GetBranchBankFSID(strBranchBankID);
                        //币别
                        drFundVoucher["FCyID"] = BHelper.GetMoneyTypeFSID(strFundMoneyTypeID);
                        //汇率
                        drFundVoucher["FExchRate"] = strExchangeRate;
                        //方向
                        drFundVoucher["FDC"] = FDC_DEBIT;
                        // The original-currency amount debited to the receiving bank. The
                        // commission is netted out only when it is nonzero and was taken by the
                        // same bank that received the money.
                        decimal strFFCyAmt = 0;
                        // Example: an amount of 1000 with a commission of 15 from the same bank
                        // debits 985. The commission section below then debits 15 to the
                        // commission subject, so the two lines together still total 1000.
                        if (strBankCommision != 0 && strBranchBankID == strCommisionBankID)
                        {
                            strFFCyAmt = strFundAmount - strBankCommision;
                        }
                        else
                        {
                            // A commission from a different bank, or no commission at all, leaves
                            // the bank debit at the full fund amount.
                            strFFCyAmt = strFundAmount;


                        }
                        // The original amount is stored unrounded; only the local-currency debit
                        // below is rounded.
                        drFundVoucher["FFCyAmt"] = strFFCyAmt;
                        // Converted with the fund currency's rate on the fund date and rounded to
                        // 2 decimals. For example, 985 at a rate of 6.5 gives 6402.50.
                        drFundVoucher["FDebit"] = GHelper.Round(strFFCyAmt * strExchangeRate, 2);
                        //贷方金额 
                        drFundVoucher["FCredit"] = 0;
                        //制单人
                        drFundVoucher["FPrepare"] = SettingPrepare;
                        //客户类型
                        drFundVoucher["FClsName1"] = DBNull.Value;
                        //客户代码
                        drFundVoucher["FObjID1"] = DBNull.Value;
                        //客户名称
                        drFundVoucher["FObjName1"] = DBNull.Value;
                        //审核人
                        drFundVoucher["FHandler"] = DBNull.Value;
                        //汇率类型
                        drFundVoucher["FExrttype"] = DBNull.Value;
                        // The bank debit is always the first line an income fund row adds to its
                        // voucher.
                        dsVoucher.Tables["Voucher"].Rows.Add(drFundVoucher);
                        #endregion
                    }
                    else
                    {
                        #region 付杂费凭证处理 付费
                        // On the payment side the bank is credited with the full fund amount. Any
                        // commission is handled only by the commission lines below, never by
                        // reducing this line.
                        entryID++;
                        //运杂费付出凭证记录
                        DataRow drFundVoucher = dsVoucher.Tables["Voucher"].NewRow();
                        //凭证日期
                        drFundVoucher["FDate"] = strFundDate;
                        //期间
                        drFundVoucher["FPeriod"] = UTEPeriod.Text;
                        //凭证字类
                        drFundVoucher["FGroup"] = IsMergeVoucher ? "内" : SettingGroupCodeFundPayment;
                        //凭证号码
                        drFundVoucher["FNum"] = intVoucherNumber;
                        //分录号
                        drFundVoucher["FEntryID"] = entryID;
                        //摘要
                        drFundVoucher["FExp"] = strExp;
                        //科目
                        drFundVoucher["FAcctID"] = BHelper.GetBranchBankFSID(strBranchBankID);
                        //币别
                        drFundVoucher["FCyID"] = BHelper.GetMoneyTypeFSID(strFundMoneyTypeID);
                        //汇率
                        drFundVoucher["FExchRate"] = strExchangeRate;
                        //方向
                        drFundVoucher["FDC"] = FDC_CREDIT;
                        //原币金额
                        drFundVoucher["FFCyAmt"] = strFundAmount;
                        //借方金额
                        drFundVoucher["FDebit"] = 0;
                        //贷方金额 
                        drFundVoucher["FCredit"] = GHelper.Round(strFundAmount * strExchangeRate, 2);
                        //制单人
                        drFundVoucher["FPrepare"] = SettingPrepare;
                        //客户类型
                        drFundVoucher["FClsName1"] = DBNull.Value;
                        //客户代码
                        drFundVoucher["FObjID1"] = DBNull.Value;
                        //客户名称
                        drFundVoucher["FObjName1"] = DBNull.Value;
                        //审核人
                        drFundVoucher["FHandler"] = DBNull.Value;
                        //汇率类型
                        drFundVoucher["FExrttype"] = DBNull.Value;
                        // The bank credit is always the first line a payment fund row adds to its
                        // voucher.
                        dsVoucher.Tables["Voucher"].Rows.Add(drFundVoucher);
                        #endregion
                    }

                    // Doubling apostrophes keeps a FundID that contains one inside the string
                    // literal of the filter.
                    string strWhere = string.Format("WHERE {0}='{1}'", "FundID", strFundID.Replace("'", "''"));
                    //取得运杂费已录入车辆记录
                    DataSet dsVAccount = WSLayer.GetVAccountByCondition(strWhere);

                    // The fetched VAccount rows are the records already booked against this fund.
                    // Their amounts, netted per currency, become the counter-lines to the bank
                    // line.
                    DataView dvVAccount = new DataView();

                    //生成一个DataView容器
                    dvVAccount.Table = dsVAccount.Tables["VAccount"];

                    // Sorting here does not fix the order of the output lines, because the amounts
                    // are regrouped in a Hashtable before any lines are written.
                    dvVAccount.Sort = "AccountMoneyTypeID";

                    string lastMoneyID = string.Empty;

                    decimal sumFFCyAmt = 0;

                    // Maps each currency ID to a signed net amount: Income records add and all
                    // other directions subtract. For example, USD income 100 plus USD payment 30
                    // gives a USD net of 70.
                    Hashtable hash = new Hashtable();
                    //计算运杂费的部分
                    foreach (DataRowView drVAccount in dvVAccount)
                    {
                        //取得运杂费收付类型
                        string stBalanceDirectionID = Convert.ToString(drVAccount["BalanceDirectionID"]);
                        //取得货款类型
                        string strAccountMoneyTypeID = Convert.ToString(drVAccount["AccountMoneyTypeID"]);
                        //取得货款金额
                        decimal strAccountAmount = Convert.ToDecimal(drVAccount["AccountAmount"]);
                        // The first record of a currency creates its entry with the signed amount;
                        // later records of that currency adjust it.
                        if (hash.Contains(strAccountMoneyTypeID))
                        {
                            if (stBalanceDirectionID == "Income")
                            {
                                // An existing income entry is increased by this record's amount.
                                hash[strAccountMoneyTypeID] = Convert.ToDecimal(hash[strAccountMoneyTypeID]) + strAccountAmount;
                            }
                            else
                            {
                                // An existing entry is reduced by a non-income record's amount.
                                hash[strAccountMoneyTypeID] = Convert.ToDecimal(hash[strAccountMoneyTypeID]) - strAccountAmount;
                            }
                        }
                        else
                        {
                            // The first record for a currency seeds its entry.
                            if (stBalanceDirectionID == "Income")
                            {
                                hash.Add(strAccountMoneyTypeID, strAccountAmount);
                            }
                            else
                            {
                                // The first record of a currency that is not income seeds a
                                // negative net.
                                hash.Add(strAccountMoneyTypeID, 0 - strAccountAmount);
                            }
                        }
                    }

                    // Hashtable enumeration order is not defined. So the order of the currency
                    // lines, and the FEntryID each one gets, need not follow the currency sort
                    // above.
                    foreach (string strAccountMoneyTypeID in hash.Keys)
                    {
                        // Positive means income outweighed payments for this currency, negative
                        // the reverse, and zero means they cancelled.
                        decimal strAccountAmount = Convert.ToDecimal(hash[strAccountMoneyTypeID]);

                        sumFFCyAmt += GHelper.Round(BHelper.GetExchangeRate(strAccountMoneyTypeID, LocalMoneyTypeID) * strAccountAmount,2);

                        // The rate is taken for the fund date, so these lines convert the same way
                        // the bank line does.
                        decimal exchangeRate = BHelper.GetExchangeRate(strAccountMoneyTypeID, LocalMoneyTypeID, strFundDate);

                        // A currency whose records net to exactly zero produces no line.
                        if (strAccountAmount != 0)
                        {
                            // A positive net is credited to the fund income subject against the
                            // customer object "2001".
                            if (strAccountAmount > 0)
                            {
                                //运杂费凭证付款记录
                                entryID++;

                                // The original and local amounts are written as absolute values,
                                // so FFCyAmt is never negative.
                                DataRow drTempVoucher = dsVoucher.Tables["Voucher"].NewRow();
                                //凭证日期
                                drTempVoucher["FDate"] = strFundDate;
                                //期间
                                drTempVoucher["FPeriod"] = UTEPeriod.Text;
                                //凭证字类
                                drTempVoucher["FGroup"] = IsMergeVoucher ? "内" : SettingGroupCodeFundIncome;
                                //凭证号码
                                drTempVoucher["FNum"] = intVoucherNumber;
                                //分录号
                                drTempVoucher["FEntryID"] = entryID;
                                //摘要
                                drTempVoucher["FExp"] = strExp;
                                //科目
                                drTempVoucher["FAcctID"] = SettingFundIncomeCreditSubjectNo;
                                //币别
                                drTempVoucher["FCyID"] = BHelper.GetMoneyTypeFSID(strAccountMoneyTypeID);
                                //汇率
                                drTempVoucher["FExchRate"] = exchangeRate;
                                //方向
                                drTempVoucher["FDC"] = FDC_CREDIT;
                                //原币金额
                                drTempVoucher["FFCyAmt"] = Math.Abs(strAccountAmount);
                                //借方金额
                                drTempVoucher["FDebit"] = 0;
                                //贷方金额 
                                drTempVoucher["FCredit"] = GHelper.Round(Math.Abs(strAccountAmount) * exchangeRate, 2);
                                //制单人
                                drTempVoucher["FPrepare"] = SettingPrepare;
                                //客户类型
                                drTempVoucher["FClsName1"] = "客户";
                                //客户代码
                                drTempVoucher["FObjID1"] = "2001";
                                //客户名称
                                drTempVoucher["FObjName1"] = "客户";
                                //审核人
                                drTempVoucher["FHandler"] = DBNull.Value;
                                //汇率类型
                                drTempVoucher["FExrttype"] = DBNull.Value;
                                // This line is written in the record's own currency, which may
                                // differ from the fund currency; any rounding or rate gap is left
                                // for the balancing step.
                                dsVoucher.Tables["Voucher"].Rows.Add(drTempVoucher);
                            }
                            // A negative net is debited to the fund payment subject against the
                            // supplier object "2002".
                            if (strAccountAmount < 0)
                            {
                                //运杂费凭证付款记录
                                entryID++;

                                // Math.Abs is applied after rounding, so the debit equals the
                                // rounded absolute local amount. For example, -70 at 6.5 gives a
                                // debit of 455.00.
                                DataRow drTempVoucher = dsVoucher.Tables["Voucher"].NewRow();
                                //凭证日期
                                drTempVoucher["FDate"] = strFundDate;
                                //期间
                                drTempVoucher["FPeriod"] = UTEPeriod.Text;
                                //凭证字类
                                drTempVoucher["FGroup"] = IsMergeVoucher ? "内" : SettingGroupCodeFundPayment;
                                //凭证号码
                                drTempVoucher["FNum"] = intVoucherNumber;
                                //分录号
                                drTempVoucher["FEntryID"] = entryID;
                                //摘要
                                drTempVoucher["FExp"] = strExp;
                                //科目
                                drTempVoucher["FAcctID"] = SettingFundPaymentDebitSubjectNo;
                                //币别
                                drTempVoucher["FCyID"] = BHelper.GetMoneyTypeFSID(strAccountMoneyTypeID);
                                //汇率
                                drTempVoucher["FExchRate"] = exchangeRate;
                                //方向
                                drTempVoucher["FDC"] = FDC_DEBIT;
                                //原币金额
                                drTempVoucher["FFCyAmt"] = Math.Abs(strAccountAmount);
                                //借方金额
                                drTempVoucher["FDebit"] = Math.Abs(GHelper.Round(strAccountAmount * exchangeRate,2));
                                //贷方金额 
                                drTempVoucher["FCredit"] = 0;
                                //制单人
                                drTempVoucher["FPrepare"] = SettingPrepare;
                                //客户类型
                                drTempVoucher["FClsName1"] = "供应商";
                                //客户代码
                                drTempVoucher["FObjID1"] = "2002";
                                //客户名称
                                drTempVoucher["FObjName1"] = "供应商";
                                //审核人
                                drTempVoucher["FHandler"] = DBNull.Value;
                                //汇率类型
                                drTempVoucher["FExrttype"] = DBNull.Value;
                                // The supplier-side counter-line is now added to the voucher.
                                dsVoucher.Tables["Voucher"].Rows.Add(drTempVoucher);
                            }
                        }
                    }

                    //预付款处理
                    if (strBalanceDirectionID == "Income" && GHelper.GetDBDecimal(drFund["PrePayAmount"]) != 0)
                    {
                        // Prepayment lines are produced only for income rows with a nonzero
                        // PrePayAmount. The sign chooses between a debit and a credit, and both
                        // use the fund currency and the customer object "2001".
                        decimal PrePayAmount = GHelper.GetDBDecimal(drFund["PrePayAmount"]);
                        //预付款币别
                        decimal exchangeRatePrePay = BHelper.GetExchangeRate(strFundMoneyTypeID, LocalMoneyTypeID, strFundDate);
                        // A negative prepayment is debited to the prepayment subject with its
                        // absolute amount; a positive one is credited in the else branch.
                        if (PrePayAmount < 0)
                        {
                            // Adds the prepayment line to the same voucher.
                            entryID++;

                            // When the rate is below 1, FExchRate stores its reciprocal rounded to
                            // 3 decimals, while FDebit still multiplies by the rate itself. For
                            // example, a rate of 0.125 gives FExchRate 8.000, and 100 gives a
                            // debit of 12.50. A rate of exactly 0 makes 1/0 throw
                            // DivideByZeroException, which goes to the outer catch.
                            DataRow drTempVoucher = dsVoucher.Tables["Voucher"].NewRow();
                            //凭证日期
                            drTempVoucher["FDate"] = strFundDate;
                            //期间
                            drTempVoucher["FPeriod"] = UTEPeriod.Text;
                            //凭证字类
                            drTempVoucher["FGroup"] = IsMergeVoucher ? "内" : SettingGroupCodeFundIncome;
                            //凭证号码
                            drTempVoucher["FNum"] = intVoucherNumber;
                            //分录号
                            drTempVoucher["FEntryID"] = entryID;
                            //摘要
                            drTempVoucher["FExp"] = strExp;
                            //科目
                            drTempVoucher["FAcctID"] = SettingPrepaySubjectNo;
                            //币别
                            drTempVoucher["FCyID"] = BHelper.GetMoneyTypeFSID(strFundMoneyTypeID);
                            //汇率
                            drTempVoucher["FExchRate"] = exchangeRatePrePay < 1 ? GHelper.Round(1/exchangeRatePrePay, 3) : exchangeRatePrePay;
                            //方向
                            drTempVoucher["FDC"] = FDC_DEBIT;
                            //原币金额
                            drTempVoucher["FFCyAmt"] = Math.Abs(PrePayAmount);
                            //借方金额
                            drTempVoucher["FDebit"] = GHelper.Round(Math.Abs(PrePayAmount) * exchangeRatePrePay, 2);
                            //贷方金额 
                            drTempVoucher["FCredit"] = 0;
                            //制单人
                            drTempVoucher["FPrepare"] = SettingPrepare;
                            //客户类型
                            drTempVoucher["FClsName1"] = "客户";
                            //客户代码
                            drTempVoucher["FObjID1"] = "2001";
                            //客户名称
                            drTempVoucher["FObjName1"] = "客户";
                            //审核人
                            drTempVoucher["FHandler"] = DBNull.Value;
                            //汇率类型
                            drTempVoucher["FExrttype"] = DBNull.Value;
                            // The prepayment debit joins this voucher's lines.
                            dsVoucher.Tables["Voucher"].Rows.Add(drTempVoucher);
                        }
                        else
                        {
                            //运杂费凭证付款记录
                            entryID++;

                            // A positive prepayment is credited to the prepayment subject, with
                            // the same reciprocal handling of rates below 1.
                            DataRow drTempVoucher = dsVoucher.Tables["Voucher"].NewRow();
                            //凭证日期
                            drTempVoucher["FDate"] = strFundDate;
                            //期间
                            drTempVoucher["FPeriod"] = UTEPeriod.Text;
                            //凭证字类
                            drTempVoucher["FGroup"] = IsMergeVoucher ? "内" : SettingGroupCodeFundIncome;
                            //凭证号码
                            drTempVoucher["FNum"] = intVoucherNumber;
                            //分录号
                            drTempVoucher["FEntryID"] = entryID;
                            //摘要
                            drTempVoucher["FExp"] = strExp;
                            //科目
                            drTempVoucher["FAcctID"] = SettingPrepaySubjectNo;
                            //币别
                            drTempVoucher["FCyID"] = BHelper.GetMoneyTypeFSID(strFundMoneyTypeID);
                            //汇率
                            drTempVoucher["FExchRate"] = exchangeRatePrePay<1 ? GHelper.Round(1/exchangeRatePrePay,3) : exchangeRatePrePay;
                            //方向
                            drTempVoucher["FDC"] = FDC_CREDIT;
                            //原币金额
                            drTempVoucher["FFCyAmt"] = Math.Abs(PrePayAmount);
                            //借方金额
                            drTempVoucher["FDebit"] = 0;
                            //贷方金额 
                            drTempVoucher["FCredit"] = GHelper.Round(Math.Abs(PrePayAmount) * exchangeRatePrePay, 2);
                            //制单人
                            drTempVoucher["FPrepare"] = SettingPrepare;
                            //客户类型
                            drTempVoucher["FClsName1"] = "客户";
                            //客户代码
                            drTempVoucher["FObjID1"] = "2001";
                            //客户名称
                            drTempVoucher["FObjName1"] = "客户";
                            //审核人
                            drTempVoucher["FHandler"] = DBNull.Value;
                            //汇率类型
                            drTempVoucher["FExrttype"] = DBNull.Value;
                            // The prepayment credit joins this voucher's lines.
                            dsVoucher.Tables["Voucher"].Rows.Add(drTempVoucher);
                        }
                    }

                    //计算银行手续费部分
                    if (strBankCommision != 0)
                    {
                        // Commission lines are converted with the commission currency's rate on
                        // the fund date, and that currency can differ from the fund currency.
                        decimal exchangeRateTemp = BHelper.GetExchangeRate(strCommisionMoneyTypeID, LocalMoneyTypeID, strFundDate);
                        //扣减借方科目
                        if (strBalanceDirectionID == "Income" && strBranchBankID == strCommisionBankID)
                        {
                            // Income paid through the bank that took the commission only needs the
                            // commission debit. The bank debit above was already reduced by the
                            // commission, so bank plus commission add back up to the full amount.
                            entryID++;

                            // Debit to the bank-commission subject in the commission currency,
                            // stated as unsigned amounts.
                            DataRow drTempVoucher = dsVoucher.Tables["Voucher"].NewRow();
                            //凭证日期
                            drTempVoucher["FDate"] = strFundDate;
                            //期间
                            drTempVoucher["FPeriod"] = UTEPeriod.Text;
                            //凭证字类
                            drTempVoucher["FGroup"] = IsMergeVoucher ? "内" : SettingGroupCodeFundIncome;
                            //凭证号码
                            drTempVoucher["FNum"] = intVoucherNumber;
                            //分录号
                            drTempVoucher["FEntryID"] = entryID;
                            //摘要
                            drTempVoucher["FExp"] = strExp;
                            //科目
                            drTempVoucher["FAcctID"] = SettingBankCommisionSubjectNo;
                            //币别
                            drTempVoucher["FCyID"] = BHelper.GetMoneyTypeFSID(strCommisionMoneyTypeID);
                            //汇率
                            drTempVoucher["FExchRate"] = exchangeRateTemp < 1 ? GHelper.Round(1/exchangeRateTemp, 3) : exchangeRateTemp;
                            //方向
                            drTempVoucher["FDC"] = FDC_DEBIT;
                            //原币金额
                            drTempVoucher["FFCyAmt"] = strBankCommision;
                            //借方金额
                            drTempVoucher["FDebit"] = GHelper.Round(strBankCommision * exchangeRateTemp, 2);
                            //贷方金额 
                            drTempVoucher["FCredit"] = 0;
                            //制单人
                            drTempVoucher["FPrepare"] = SettingPrepare;
                            //客户类型
                            drTempVoucher["FClsName1"] = DBNull.Value;
                            //客户代码
                            drTempVoucher["FObjID1"] = DBNull.Value;
                            //客户名称
                            drTempVoucher["FObjName1"] = DBNull.Value;
                            //审核人
                            drTempVoucher["FHandler"] = DBNull.Value;
                            //汇率类型
                            drTempVoucher["FExrttype"] = DBNull.Value;
                            // The same-bank income case ends with this single commission line.
                            dsVoucher.Tables["Voucher"].Rows.Add(drTempVoucher);
                        }
                        else
                        {
                            // Covers payments, and income whose commission came from another bank.
                            // The commission subject is always debited, and the group follows the
                            // direction unless the voucher is merged.
                            entryID++;

                            // Like the same-bank case, FExchRate holds the reciprocal when the
                            // rate is below 1, while FDebit uses the rate as is.
                            DataRow drTempVoucher = dsVoucher.Tables["Voucher"].NewRow();
                            //凭证日期
                            drTempVoucher["FDate"] = strFundDate;
                            //期间
                            drTempVoucher["FPeriod"] = UTEPeriod.Text;
                            //凭证字类
                            drTempVoucher["FGroup"] = IsMergeVoucher ? "内" : (strBalanceDirectionID == "Income" ? SettingGroupCodeFundIncome : SettingGroupCodeFundPayment);
                            //凭证号码
                            drTempVoucher["FNum"] = intVoucherNumber;
                            //分录号
                            drTempVoucher["FEntryID"] = entryID;
                            //摘要
                            drTempVoucher["FExp"] = strExp;
                            //科目
                            drTempVoucher["FAcctID"] = SettingBankCommisionSubjectNo;
                            //币别
                            drTempVoucher["FCyID"] = BHelper.GetMoneyTypeFSID(strCommisionMoneyTypeID);
                            //汇率
                            drTempVoucher["FExchRate"] = exchangeRateTemp < 1 ? GHelper.Round(1/exchangeRateTemp, 3) : exchangeRateTemp;
                            //方向
                            drTempVoucher["FDC"] = FDC_DEBIT;
                            //原币金额
                            drTempVoucher["FFCyAmt"] = strBankCommision;
                            //借方金额
                            drTempVoucher["FDebit"] = GHelper.Round(strBankCommision * exchangeRateTemp, 2);
                            //贷方金额 
                            drTempVoucher["FCredit"] = 0;
                            //制单人
                            drTempVoucher["FPrepare"] = SettingPrepare;
                            //客户类型
                            drTempVoucher["FClsName1"] = DBNull.Value;
                            //客户代码
                            drTempVoucher["FObjID1"] = DBNull.Value;
                            //客户名称
                            drTempVoucher["FObjName1"] = DBNull.Value;
                            //审核人
                            drTempVoucher["FHandler"] = DBNull.Value;
                            //汇率类型
                            drTempVoucher["FExrttype"] = DBNull.Value;
                            // For payments this debit has no matching credit from this section, so
                            // the gap it leaves is closed by the balancing step below.
                            dsVoucher.Tables["Voucher"].Rows.Add(drTempVoucher);
                            // Income from a different bank also gets a credit to the commission
                            // bank's own account for the same amount. That keeps this pair of
                            // commission lines balanced by themselves.
                            if (strBalanceDirectionID == "Income")
                            {
                                //增借方科目
                                entryID++;

                                // The credit uses the account of the commission bank, not the
                                // receiving bank.
                                DataRow drTempVoucher1 = dsVoucher.Tables["Voucher"].NewRow();
                                //凭证日期
                                drTempVoucher1["FDate"] = strFundDate;
                                //期间
                                drTempVoucher1["FPeriod"] = UTEPeriod.Text;
                                //凭证字类
                                drTempVoucher1["FGroup"] = IsMergeVoucher ? "内" : SettingGroupCodeFundIncome;
                                //凭证号码
                                drTempVoucher1["FNum"] = intVoucherNumber;
                                //分录号
                                drTempVoucher1["FEntryID"] = entryID;
                                //摘要
                                drTempVoucher1["FExp"] = strExp;
                                //科目
                                drTempVoucher1["FAcctID"] = BHelper.GetBranchBankFSID(strCommisionBankID);
                                //币别
                                drTempVoucher1["FCyID"] = BHelper.GetMoneyTypeFSID(strCommisionMoneyTypeID);
                                //汇率
                                drTempVoucher1["FExchRate"] = exchangeRateTemp < 1 ? GHelper.Round(1/exchangeRateTemp, 3) : exchangeRateTemp; ;
                                //方向
                                drTempVoucher1["FDC"] = FDC_CREDIT;
                                //原币金额
                                drTempVoucher1["FFCyAmt"] = strBankCommision;
                                //借方金额
                                drTempVoucher1["FDebit"] = 0;
                                //贷方金额 
                                drTempVoucher1["FCredit"] = GHelper.Round(strBankCommision * exchangeRateTemp, 2);
                                //制单人
                                drTempVoucher1["FPrepare"] = SettingPrepare;
                                //客户类型
                                drTempVoucher1["FClsName1"] = DBNull.Value;
                                //客户代码
                                drTempVoucher1["FObjID1"] = DBNull.Value;
                                //客户名称
                                drTempVoucher1["FObjName1"] = DBNull.Value;
                                //审核人
                                drTempVoucher1["FHandler"] = DBNull.Value;
                                //汇率类型
                                drTempVoucher1["FExrttype"] = DBNull.Value;
                                // The commission bank's credit completes the pair.
                                dsVoucher.Tables["Voucher"].Rows.Add(drTempVoucher1);
                            }
                        }
                    }

                    // Debits minus credits of every line whose FNum equals this voucher number.
                    // This includes lines and balancing lines from earlier fund rows that share
                    // the number, so the sum is the imbalance still open for the whole voucher.
                    decimal sumAll = 0;
                    //计算差额情况
                    DataRow[] drsTempVoucherList = dsVoucher.Tables["Voucher"].Select("FNum='" + intVoucherNumber + "'");
                    // Select compares FNum against a quoted value, so every row with the same
                    // number is gathered, whichever fund row added it.
                    foreach (DataRow drTempVoucher in drsTempVoucherList)
                    {
                        // GetDBDecimal is used so that empty debit or credit cells do not stop the
                        // sum.
                        sumAll += GHelper.GetDBDecimal(drTempVoucher["FDebit"]);
                        sumAll -= GHelper.GetDBDecimal(drTempVoucher["FCredit"]);
                    }
                    // A voucher that already balances gets no extra line.
                    if (sumAll != 0)
                    {
                        //收款运杂费
                        if (strBalanceDirectionID == "Income")
                        {
                            // For income, extra debits are offset by a credit to
                            // SettingIncomeMoreSubjectNo, and extra credits by a debit to
                            // SettingIncomeLessSubjectNo. For example, a bank debit of 650.00
                            // against a VAccount credit of 652.00 gives sumAll -2.00, which debits
                            // 2.00.
                            if (sumAll > 0)
                            {
                                entryID++;

                                // Balancing lines are always in the local currency at a rate of
                                // 1.000, so FFCyAmt equals the local amount and no rounding is
                                // applied.
                                DataRow drTempVoucher = dsVoucher.Tables["Voucher"].NewRow();
                                //凭证日期
                                drTempVoucher["FDate"] = strFundDate;
                                //期间
                                drTempVoucher["FPeriod"] = UTEPeriod.Text;
                                //凭证字类
                                drTempVoucher["FGroup"] = IsMergeVoucher ? "内" : SettingGroupCodeFundIncome;
                                //凭证号码
                                drTempVoucher["FNum"] = intVoucherNumber;
                                //分录号
                                drTempVoucher["FEntryID"] = entryID;
                                //摘要
                                drTempVoucher["FExp"] = strExp;
                                //科目
                                drTempVoucher["FAcctID"] = SettingIncomeMoreSubjectNo;
                                //币别
                                drTempVoucher["FCyID"] = LocalMoneyTypeEN;
                                //汇率
                                drTempVoucher["FExchRate"] = 1.000m;
                                //方向
                                drTempVoucher["FDC"] = FDC_CREDIT;
                                //原币金额
                                drTempVoucher["FFCyAmt"] = Math.Abs(sumAll);
                                //借方金额
                                drTempVoucher["FDebit"] = 0;
                                //贷方金额 
                                drTempVoucher["FCredit"] = Math.Abs(sumAll);
                                //制单人
                                drTempVoucher["FPrepare"] = SettingPrepare;
                                //客户类型
                                drTempVoucher["FClsName1"] = DBNull.Value;
                                //客户代码
                                drTempVoucher["FObjID1"] = DBNull.Value;
                                //客户名称
                                drTempVoucher["FObjName1"] = DBNull.Value;
                                //审核人
                                drTempVoucher["FHandler"] = DBNull.Value;
                                //汇率类型
                                drTempVoucher["FExrttype"] = DBNull.Value;
                                // After this credit the voucher's debits and credits are equal.
                                dsVoucher.Tables["Voucher"].Rows.Add(drTempVoucher);
                            }
                            else
                            {
                                // A negative sum means credits exceed debits, so the shortfall is
                                // debited to the income-less subject.
                                entryID++;

                                // Same local-currency, rate-1 line as above, but as a debit.
                                DataRow drTempVoucher = dsVoucher.Tables["Voucher"].NewRow();
                                //凭证日期
                                drTempVoucher["FDate"] = strFundDate;
                                //期间
                                drTempVoucher["FPeriod"] = UTEPeriod.Text;
                                //凭证字类
                                drTempVoucher["FGroup"] = IsMergeVoucher ? "内" : SettingGroupCodeFundIncome;
                                //凭证号码
                                drTempVoucher["FNum"] = intVoucherNumber;
                                //分录号
                                drTempVoucher["FEntryID"] = entryID;
                                //摘要
                                drTempVoucher["FExp"] = strExp;
                                //科目
                                drTempVoucher["FAcctID"] = SettingIncomeLessSubjectNo;
                                //币别
                                drTempVoucher["FCyID"] = LocalMoneyTypeEN;
                                //汇率
                                drTempVoucher["FExchRate"] = 1.000m;
                                //方向
                                drTempVoucher["FDC"] = FDC_DEBIT;
                                //原币金额
                                drTempVoucher["FFCyAmt"] = Math.Abs(sumAll);
                                //借方金额
                                drTempVoucher["FDebit"] = Math.Abs(sumAll);
                                //贷方金额 
                                drTempVoucher["FCredit"] = 0;
                                //制单人
                                drTempVoucher["FPrepare"] = SettingPrepare;
                                //客户类型
                                drTempVoucher["FClsName1"] = DBNull.Value;
                                //客户代码
                                drTempVoucher["FObjID1"] = DBNull.Value;
                                //客户名称
                                drTempVoucher["FObjName1"] = DBNull.Value;
                                //审核人
                                drTempVoucher["FHandler"] = DBNull.Value;
                                //汇率类型
                                drTempVoucher["FExrttype"] = DBNull.Value;
                                // After this debit the voucher balances.
                                dsVoucher.Tables["Voucher"].Rows.Add(drTempVoucher);
                            }
                        }
                        else
                        {
                            // For payments, extra credits are offset by a debit to
                            // SettingPayMoreSubjectNo, and extra debits by a credit to
                            // SettingPayLessSubjectNo. For example, a bank credit of 650.00
                            // against a VAccount debit of 640.00 gives sumAll -10.00, which debits
                            // 10.00.
                            if (sumAll < 0)
                            {
                                entryID++;

                                // The pay-more line is a local-currency debit for the shortfall.
                                DataRow drTempVoucher = dsVoucher.Tables["Voucher"].NewRow();
                                //凭证日期
                                drTempVoucher["FDate"] = strFundDate;
                                //期间
                                drTempVoucher["FPeriod"] = UTEPeriod.Text;
                                //凭证字类
                                drTempVoucher["FGroup"] = IsMergeVoucher ? "内" : SettingGroupCodeFundPayment;
                                //凭证号码
                                drTempVoucher["FNum"] = intVoucherNumber;
                                //分录号
                                drTempVoucher["FEntryID"] = entryID;
                                //摘要
                                drTempVoucher["FExp"] = strExp;
                                //科目
                                drTempVoucher["FAcctID"] = SettingPayMoreSubjectNo;
                                //币别
                                drTempVoucher["FCyID"] = LocalMoneyTypeEN;
                                //汇率
                                drTempVoucher["FExchRate"] = 1.000m;
                                //方向
                                drTempVoucher["FDC"] = FDC_DEBIT;
                                //原币金额
                                drTempVoucher["FFCyAmt"] = Math.Abs(sumAll);
                                //借方金额
                                drTempVoucher["FDebit"] = Math.Abs(sumAll);
                                //贷方金额 
                                drTempVoucher["FCredit"] = 0;
                                //制单人
                                drTempVoucher["FPrepare"] = SettingPrepare;
                                //客户类型
                                drTempVoucher["FClsName1"] = DBNull.Value;
                                //客户代码
                                drTempVoucher["FObjID1"] = DBNull.Value;
                                //客户名称
                                drTempVoucher["FObjName1"] = DBNull.Value;
                                //审核人
                                drTempVoucher["FHandler"] = DBNull.Value;
                                //汇率类型
                                drTempVoucher["FExrttype"] = DBNull.Value;
                                // The payment voucher is now balanced.
                                dsVoucher.Tables["Voucher"].Rows.Add(drTempVoucher);
                            }
                            else
                            {
                                // A positive sum means debits exceed credits, for example from an
                                // unmatched commission debit, so it is credited to the pay-less
                                // subject.
                                entryID++;

                                // The pay-less line is a local-currency credit for the excess
                                // debit.
                                DataRow drTempVoucher = dsVoucher.Tables["Voucher"].NewRow();
                                //凭证日期
                                drTempVoucher["FDate"] = strFundDate;
                                //期间
                                drTempVoucher["FPeriod"] = UTEPeriod.Text;
                                //凭证字类
                                drTempVoucher["FGroup"] = IsMergeVoucher ? "内" : SettingGroupCodeFundPayment;
                                //凭证号码
                                drTempVoucher["FNum"] = intVoucherNumber;
                                //分录号
                                drTempVoucher["FEntryID"] = entryID;
                                //摘要
                                drTempVoucher["FExp"] = strExp;
                                //科目
                                drTempVoucher["FAcctID"] = SettingPayLessSubjectNo;
                                //币别
                                drTempVoucher["FCyID"] = LocalMoneyTypeEN;
                                //汇率
                                drTempVoucher["FExchRate"] = 1.000m;
                                //方向
                                drTempVoucher["FDC"] = FDC_CREDIT;
                                //原币金额
                                drTempVoucher["FFCyAmt"] = Math.Abs(sumAll);
                                //借方金额
                                drTempVoucher["FDebit"] = 0;
                                //贷方金额 
                                drTempVoucher["FCredit"] = Math.Abs(sumAll);
                                //制单人
                                drTempVoucher["FPrepare"] = SettingPrepare;
                                //客户类型
                                drTempVoucher["FClsName1"] = DBNull.Value;
                                //客户代码
                                drTempVoucher["FObjID1"] = DBNull.Value;
                                //客户名称
                                drTempVoucher["FObjName1"] = DBNull.Value;
                                //审核人
                                drTempVoucher["FHandler"] = DBNull.Value;
                                //汇率类型
                                drTempVoucher["FExrttype"] = DBNull.Value;
                                // After this credit the payment voucher is balanced.
                                dsVoucher.Tables["Voucher"].Rows.Add(drTempVoucher);
                            }
                        }
                    }
                }
                // Runs once, after every fund row has been turned into lines, so the grid shows
                // the full result. It is skipped when a typed voucher number fails to parse.
                LoadUGVoucher();
            }
            catch (Exception Err)
            {
                // The operator ID is prefixed so the reported exception can be traced to the user
                // who ran the export.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + Err.ToString());
                // Rethrowing passes the failure on to the caller after it has been reported.
                throw Err;
            }
        }

        /// <summary>
        /// Sets the Checked cell of every row in whichever source grid the batch mode selects,
        /// using the select-all box's state.
        /// </summary>
        private void UCESelectAll_CheckedChanged(object sender, System.EventArgs e)
        {
            try
            {
                // The "Account" mode works on the vehicle-account grid; any other value, including
                // an empty one, works on the fund grid.
                if (GHelper.GetDBString(UOSBatchManner.Value) == "Account")
                {
                    // GetAllNonGroupByRows returns the data rows under every group-by level, so
                    // rows inside grouped sections are included too.
                    foreach (UltraGridRow ugRow in UGVAccount.Rows.GetAllNonGroupByRows())
                    {
                        // Every row gets the same state, so unchecking the box clears all the
                        // ticks.
                        ugRow.Cells["Checked"].Value = UCESelectAll.Checked;
                    }
                    // UpdateData commits the edited cells to the grid's data source, so code that
                    // reads the Checked column from the data sees the new values.
                    UGVAccount.UpdateData();
                }
                else
                {
                    // The same loop as above, run on the fund grid.
                    foreach (UltraGridRow ugRow in UGFund.Rows.GetAllNonGroupByRows())
                    {
                        ugRow.Cells["Checked"].Value = UCESelectAll.Checked;
                    }
                    // Commits the fund grid's edits so its data source carries the new Checked
                    // values.
                    UGFund.UpdateData();
                }
            }
            catch (Exception Err)
            {
                // Reported with the operator ID and rethrown, like the merge routine.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + Err.ToString());
                throw Err;
            }
        }

        /// <summary>
        /// Runs whenever focus leaves the period box. That box's text is written to FPeriod on
        /// every voucher line the merge routine creates.
        /// </summary>
        private void UTEPeriod_Leave(object sender, System.EventArgs e)
        {
            UTEPeriod.SaveControlDefaultValue();
        }

        private void UGVoucher_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {

        }
    }
}
