/*
 * Turns each fund receipt or payment row into double-entry voucher lines. ProcessFund walks the
 * Fund table sorted by voucher number and date and picks a voucher number for each row: either the
 * number parsed from the entered voucher number, or the running counter num. For each row it
 * appends lines through NewVoucherRecord in a fixed order: the bank line, one line per linked
 * account row fetched by FundID, a prepayment line, bank charge lines, and a final line that
 * balances exchange differences. The shared entryID is set to -1 when a new voucher starts and
 * incremented before every line, so each voucher's entries are numbered from 0.
 */
using System;
using System.Windows.Forms;

using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;

using System.Data;

using C1.Win.C1Sizer;
using Infragistics.Win.UltraWinDataSource;

using Infragistics.Excel;
namespace RENRILIA.Cargo.WinFinance
{
	/// <summary>
	/// frmVoucher 转账凭证生成
	/// </summary>
	public partial class frmVoucher3 : RENRILIA.Base.Base.frmBase
	{
        /// <summary>
        /// Two error paths exist. A bad entered voucher number shows a message and returns early,
        /// so lines written for earlier rows stay and LoadUGVoucher is not called. Any other
        /// exception is reported together with the operator ID and then rethrown to the caller.
        /// </summary>
        private void ProcessFund(DataSet fundData)
        {
            try
            {
                DataView dv = new DataView();
                dv.Table = fundData.Tables["Fund"];
                // Rows that share a voucher number must be next to each other, because the change
                // check below compares each row only with the previous one. Within one voucher,
                // lines follow the fund date.
                dv.Sort = "VoucherNumber,FundDate";

                // Holds the previous row's voucher number. It is empty before the first row, so
                // the first row always starts a new voucher.
                string VoucherNumber = "";


                foreach (DataRowView dr in dv)
                {
                    // num is incremented once for every row and is never reset in this method. It
                    // becomes the voucher number only in the automatic numbering branch.
                    num++;
                    string FundID = RENRILIA.Base.Common.GHelper.GetDBString(dr["FundID"]);	//流水号编号

                    string Memo = RENRILIA.Base.Common.GHelper.GetDBString(dr["Memo"]);

                    string CoagentID = RENRILIA.Base.Common.GHelper.GetDBString(dr["CoagentID"]);

                    string BalanceDirectionID = RENRILIA.Base.Common.GHelper.GetDBString(dr["BalanceDirectionID"]);	//方向 收入/支出

                    string FundMoneyTypeID = RENRILIA.Base.Common.GHelper.GetDBString(dr["FundMoneyTypeID"]);	//币种(直接到外汇表查询)
                    
                    decimal FundAmount = RENRILIA.Base.Common.GHelper.GetDBDecimal(dr["FundAmount"]);	//金额
                    
                    decimal BankCommision = RENRILIA.Base.Common.GHelper.GetDBDecimal(dr["BankCommision"]);	//银行手续费
                    
                    string BranchBankID = RENRILIA.Base.Common.GHelper.GetDBString(dr["BranchBankID"]);	//银行账户编号
                    
                    // Convert.ToDateTime throws on a DBNull date. The outer catch then reports the
                    // error and rethrows it.
                    DateTime FundDate = Convert.ToDateTime(dr["FundDate"]);	//日期
                    
                    string CommisionBankID = RENRILIA.Base.Common.GHelper.GetDBString(dr["CommisionBankID"]);	//手续费账户
                    
                    string CommisionMoneyTypeID = RENRILIA.Base.Common.GHelper.GetDBString(dr["CommisionMoneyTypeID"]);	//手续费币种(直接到外汇表查询)
                    
                    string AccountBranchID = RENRILIA.Base.Common.GHelper.GetDBString(dr["AccountBranchID"]);	//记账部门编号
                    
                    //检查是否存在*结尾
                    bool bCheckPersonal = false;
                    //解释说明：凭证号为YYMM-Num就是，内部凭证YYMM-Num*；取值Num时，需要赋值FNum
                    int iCheckNum = 0;
                    //根据录入的凭证字号来分录
                    if (UCEIsUseVoucherNoInput.Checked)
                    {
                        try
                        {
                            //检查录入的凭证号是否有误，跳出处理
                            string checkNum = Convert.ToString(dr["VoucherNumber"]);
                            // Keeps only the text after the first '-'. When there is no '-',
                            // IndexOf returns -1, so the whole string is kept. For example,
                            // "2403-15*" becomes "15*".
                            checkNum = checkNum.Substring(checkNum.IndexOf("-") + 1);

                            System.CharEnumerator enumerator = checkNum.GetEnumerator();
                            int iLengthNumber = 0;
                            // Counts the leading digits and stops at the first non-digit.
                            while (enumerator.MoveNext())
                            {
                                if (Char.IsDigit(enumerator.Current))
                                {
                                    iLengthNumber += 1;
                                }
                                else
                                {
                                    break;
                                }
                            }
                            string iNum = checkNum.Substring(0, iLengthNumber);
                            // For "15*", iLengthNumber is 2, so iNum is "15" and iCheckNum is 15.
                            // If there are no leading digits, iNum is "", Convert.ToInt32 throws
                            // FormatException, and the catch below reports a bad voucher number.
                            iCheckNum = Convert.ToInt32(iNum);
                            if (checkNum.Length > iLengthNumber)
                            {
                                // Only the single character right after the digits is checked.
                                // "15*" marks an internal voucher, but "15a*" does not.
                                string iNumPersonal = checkNum.Substring(iLengthNumber, 1);
                                if (iNumPersonal == "*")
                                {
                                    bCheckPersonal = true;
                                }
                            }
                            string CheckVoucherNumber = Convert.ToString(dr["VoucherNumber"]);

                            // Resetting to -1 only when the number changes lets consecutive rows
                            // with the same number add their lines to one voucher, with entry
                            // numbering continuing across those rows.
                            if (VoucherNumber == "" || VoucherNumber != CheckVoucherNumber)
                            {
                                entryID = -1;
                            }

                            VoucherNumber = CheckVoucherNumber;
                        }
                        //捕获此处的错误，跳出处理
                        catch (Exception ex)
                        {
                            Helper.MsgError("录入的凭证号有误！" + ex.Message);
                            // Returns without calling LoadUGVoucher. Lines already created for
                            // earlier rows are kept.
                            return;
                        }
                    }
                    else
                    {
                        // Without entered numbers, every row becomes its own voucher numbered by
                        // num, and its entries restart at 0.
                        iCheckNum = num;
                        entryID = -1;
                    }

                    //1.录入记录(摘要)
                    string FundMemo = "";
                    

                    //收款/付款类别
                    if (BalanceDirectionID == "Income")
                    {
                        // Builds the memo from the direction marker, the short name of CoagentID
                        // and the FundID. Every line of this row shares this memo.
                        FundMemo = "收 " + BHelper.GetCoagentShort(CoagentID) + " 运费 " + FundID;
                        
                    }
                    else
                    {
                        FundMemo = "支 " + BHelper.GetCoagentShort(CoagentID) + " 运费 " + FundID;
                        
                    }

                    //返回外币对应财务系统
                    string MoneyTypeFSID = BHelper.GetMoneyTypeFSID(FundMoneyTypeID);

                    //返回该币种在资金日期的汇率
                    decimal fundExRate = BHelper.GetExchangeRate(FundMoneyTypeID, LocalMoneyTypeID, FundDate);

                    //银行账户设置
                    if (BalanceDirectionID == "Income")
                    {
                        // On a receipt the bank account is debited.
                        entryID++;

                        decimal lAmountCur = 0;
                        //银行手续费也是收款，相反于普通收款,双处理录入
                        if (BankCommision != 0 && BranchBankID == CommisionBankID)
                        {
                            //处理借方：银行账户(通用)
                            lAmountCur = FundAmount - BankCommision;
                        }
                        else
                        {
                            //处理借方：银行账户(通用)
                            lAmountCur = FundAmount;
                        }
                        // The bank line carries lAmountCur at the fund date rate. Rates
                        // below 1 are shown inverted to three places, but amounts still use the
                        // raw rate. For example, 0.15 is shown as 6.667, and 100 × 0.15 = 15.00.
                        NewVoucherRecord(FundDate, bCheckPersonal ? "内" : SettingGroupCodeFundIncome, iCheckNum, entryID, FundMemo, BHelper.GetBranchBankFSID(BranchBankID), MoneyTypeFSID, fundExRate >= 1 ? fundExRate : GHelper.Round(1 / fundExRate, 3), FDC_DEBIT, lAmountCur, GHelper.Round(lAmountCur * fundExRate, 2), 0m, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value);
                    }
                    else
                    {
                        // On a payment the bank account is credited with the full FundAmount. The
                        // local amount is FundAmount times the fund date rate, rounded to 2
                        // places. Any charge is posted separately below.
                        entryID++;
                        NewVoucherRecord(FundDate, bCheckPersonal ? "内" : SettingGroupCodeFundPayment, iCheckNum, entryID, FundMemo, BHelper.GetBranchBankFSID(BranchBankID), MoneyTypeFSID, fundExRate >= 1 ? fundExRate : GHelper.Round(1 / fundExRate, 3), FDC_CREDIT, FundAmount, 0m, GHelper.Round(FundAmount * fundExRate, 2), DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value);
                    }

                    //2.取账户列表
                    string sql_where = string.Format("WHERE {0}='{1}'", "FundID", FundID.Replace("'", "''"));
                    DataSet dsVAccount = WSLayer.GetVAccountByCondition(sql_where);

                    // Each linked account row adds one line. Rows whose direction is neither
                    // Income nor Payout add nothing.
                    foreach (DataRow lvAccount in dsVAccount.Tables["VAccount"].Rows)
                    {
                        decimal AccountAmount = RENRILIA.Base.Common.GHelper.GetDBDecimal(lvAccount["AccountAmount"]);	//账户金额
                        string AccountMoneyTypeID = RENRILIA.Base.Common.GHelper.GetDBString(lvAccount["AccountMoneyTypeID"]);	//货币
                        string AccountBalanceDirectionID = RENRILIA.Base.Common.GHelper.GetDBString(lvAccount["BalanceDirectionID"]);	//财务方向
                        string JobID = RENRILIA.Base.Common.GHelper.GetDBString(lvAccount["JobID"]);	//工作单号
                        string SalesID = RENRILIA.Base.Common.GHelper.GetDBString(lvAccount["SalesID"]);	//业务员
                        string JobBranchID = RENRILIA.Base.Common.GHelper.GetDBString(lvAccount["JobBranchID"]);	//分公司

                        decimal lAmountRMB = GHelper.Round(BHelper.GetExchangeRate(AccountMoneyTypeID, LocalMoneyTypeID) * AccountAmount, 2);
                        string accountMoneyTypeFSID = BHelper.GetMoneyTypeFSID(AccountMoneyTypeID);
                        // Each account line uses the rate of its own currency on the fund date.
                        // Its local amount can therefore differ from the bank line's amount, and
                        // that difference is settled in the exchange difference step.
                        decimal accountMoneyTypeExRate = BHelper.GetExchangeRate(AccountMoneyTypeID, LocalMoneyTypeID, FundDate);
                        if (AccountBalanceDirectionID == "Income")
                        {

                            entryID++;

                            // Income accounts are credited to the fixed income subject. The line
                            // carries the job number, customer, department and salesperson
                            // auxiliary values.
                            NewVoucherRecord(FundDate, bCheckPersonal ? "内" : SettingGroupCodeFundIncome, iCheckNum, entryID, FundMemo, SettingFundIncomeCreditSubjectNo, accountMoneyTypeFSID, accountMoneyTypeExRate >= 1 ? accountMoneyTypeExRate : GHelper.Round(1 / accountMoneyTypeExRate, 3), FDC_CREDIT, AccountAmount, 0m, GHelper.Round(AccountAmount * accountMoneyTypeExRate, 2), JobID, "客户", "2001", "客户", "客户", "2001", "客户", "部门", BHelper.GetBranchFSID(JobBranchID), BHelper.GetBranchShort(JobBranchID), "职员", Helper.GetOperatorFSID(SalesID), Helper.GetOperatorName(SalesID), DBNull.Value, DBNull.Value);
                        }
                        else if (AccountBalanceDirectionID == "Payout")
                        {
                            entryID++;
                            // Payout accounts are debited to the fixed payment subject. The line
                            // carries the job, supplier, department and salesperson values.
                            NewVoucherRecord(FundDate, bCheckPersonal ? "内" : SettingGroupCodeFundPayment, iCheckNum, entryID, FundMemo, SettingFundPaymentDebitSubjectNo, accountMoneyTypeFSID, accountMoneyTypeExRate >= 1 ? accountMoneyTypeExRate : GHelper.Round(1 / accountMoneyTypeExRate, 3), FDC_DEBIT, AccountAmount, GHelper.Round(AccountAmount * accountMoneyTypeExRate, 2), 0m, JobID, "供应商", "2002", "供应商", "供应商", "2002", "供应商", "部门", BHelper.GetBranchFSID(JobBranchID), BHelper.GetBranchShort(JobBranchID), "职员", Helper.GetOperatorFSID(SalesID), Helper.GetOperatorName(SalesID), DBNull.Value, DBNull.Value);
                        }
                    }

                    //结算时处理预收账款
                    if (BalanceDirectionID == "Income" && GHelper.GetDBDecimal(dr["PrePayAmount"]) != 0)
                    {
                        decimal PrePayAmount = GHelper.GetDBDecimal(dr["PrePayAmount"]);	//预冲金额，已经冲账金额,正负
                        // A negative PrePayAmount debits the prepayment subject with its absolute
                        // value, and a positive one credits it. For example, -300 at a rate of 7.1
                        // gives a 300 debit with a local amount of 2130.00.
                        if (PrePayAmount < 0)//结算时预收冲账
                        {
                            entryID++;
                            NewVoucherRecord(FundDate, bCheckPersonal ? "内" : SettingGroupCodeFundIncome, iCheckNum, entryID, FundMemo, SettingPrepaySubjectNo, MoneyTypeFSID, fundExRate >= 1 ? fundExRate : GHelper.Round(1 / fundExRate, 3), FDC_DEBIT, Math.Abs(PrePayAmount), GHelper.Round(Math.Abs(PrePayAmount) * fundExRate, 2), 0m, DBNull.Value, "客户", "2001", "客户", DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value);
                        }
                        else
                        {
                            entryID++;
                            NewVoucherRecord(FundDate, bCheckPersonal ? "内" : SettingGroupCodeFundIncome, iCheckNum, entryID, FundMemo, SettingPrepaySubjectNo, MoneyTypeFSID, fundExRate >= 1 ? fundExRate : GHelper.Round(1 / fundExRate, 3), FDC_CREDIT, Math.Abs(PrePayAmount), 0m, GHelper.Round(Math.Abs(PrePayAmount) * fundExRate, 2), DBNull.Value, "客户", "2001", "客户", DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value);
                        }
                    }
                    if (BankCommision != 0)
                    {
                        // Charges are converted with the rate of their own currency on the fund
                        // date, not the fund currency's rate.
                        decimal commisionMoneyTypeExRate = BHelper.GetExchangeRate(CommisionMoneyTypeID, LocalMoneyTypeID, FundDate);
                        //银行手续费设置
                        if (BalanceDirectionID == "Income" && BranchBankID == CommisionBankID)
                        {
                            // The bank line above is already net of the charge, so a single debit
                            // to the charge subject completes the entry.
                            entryID++;
                            NewVoucherRecord(FundDate, bCheckPersonal ? "内" : SettingGroupCodeFundIncome, iCheckNum, entryID, FundMemo, SettingBankCommisionSubjectNo, BHelper.GetMoneyTypeFSID(CommisionMoneyTypeID), commisionMoneyTypeExRate >= 1 ? commisionMoneyTypeExRate : GHelper.Round(1 / commisionMoneyTypeExRate, 3), FDC_DEBIT, BankCommision, GHelper.Round(BankCommision * commisionMoneyTypeExRate, 2), 0m, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value);
                        }
                        else
                        {
                            // In every other case the charge is posted as a self-balancing pair: a
                            // debit to the charge subject and a credit of the same amount to the
                            // charge bank account.
                            entryID++;
                            NewVoucherRecord(FundDate, bCheckPersonal ? "内" : (BalanceDirectionID == "Income" ? SettingGroupCodeFundIncome : SettingGroupCodeFundPayment), iCheckNum, entryID, FundMemo, SettingBankCommisionSubjectNo, BHelper.GetMoneyTypeFSID(CommisionMoneyTypeID), commisionMoneyTypeExRate >= 1 ? commisionMoneyTypeExRate : GHelper.Round(1 / commisionMoneyTypeExRate, 3), FDC_DEBIT, BankCommision, GHelper.Round(BankCommision * commisionMoneyTypeExRate, 2), 0m, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value);

                            entryID++;
                            NewVoucherRecord(FundDate, bCheckPersonal ? "内" : (BalanceDirectionID == "Income" ? SettingGroupCodeFundIncome : SettingGroupCodeFundPayment), iCheckNum, entryID, FundMemo, BHelper.GetBranchBankFSID(CommisionBankID), BHelper.GetMoneyTypeFSID(CommisionMoneyTypeID), commisionMoneyTypeExRate >= 1 ? commisionMoneyTypeExRate : GHelper.Round(1 / commisionMoneyTypeExRate, 3), FDC_CREDIT, BankCommision, 0m, GHelper.Round(BankCommision * commisionMoneyTypeExRate, 2), DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value);
                        }
                    }

                    //结转汇差损益
                    #region 结转汇差损益

                    decimal diffAmount = 0;
                    // Gathers every line already held in the first table of dsVoucher with this
                    // voucher number. With entered numbers, this includes lines from earlier rows
                    // that share the number. The value is compared as text, for example FNum='15'.
                    DataRow[] drBusVoucher = dsVoucher.Tables[0].Select("FNum='" + iCheckNum + "'");
                    foreach (DataRow drVoucher in drBusVoucher)
                    {
                        diffAmount += GHelper.GetDBDecimal(drVoucher["FDebit"]);
                        // The net local amount is debits minus credits. For example, debits of
                        // 7100.00 and credits of 7098.50 give 1.50.
                        diffAmount -= GHelper.GetDBDecimal(drVoucher["FCredit"]);
                    }

                    // A net of zero means the voucher already balances, so no exchange line is
                    // added.
                    if (diffAmount != 0)
                    {
                        if (BalanceDirectionID == "Income")
                        {

                            // On a receipt, surplus debits are offset by crediting the income-more
                            // subject. Surplus credits are offset by debiting the income-less
                            // subject. The line is in local currency at a rate of 1.000, so the
                            // amount equals the absolute net, for example 1.50.
                            if (diffAmount > 0)
                            {
                                entryID++;
                                NewVoucherRecord(FundDate, bCheckPersonal ? "内" : SettingGroupCodeFundIncome, iCheckNum, entryID, FundMemo, SettingIncomeMoreSubjectNo, LocalMoneyTypeEN, 1.000m, FDC_CREDIT, Math.Abs(diffAmount), 0m, Math.Abs(diffAmount), DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value);
                            }
                            else
                            {
                                entryID++;
                                NewVoucherRecord(FundDate, bCheckPersonal ? "内" : SettingGroupCodeFundIncome, iCheckNum, entryID, FundMemo, SettingIncomeLessSubjectNo, LocalMoneyTypeEN, 1.000m, FDC_DEBIT, Math.Abs(diffAmount), Math.Abs(diffAmount), 0m, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value);
                            }
                        }
                        else
                        {
                            // On a payment, a negative net is offset by a debit to the pay-more
                            // subject, and a positive net by a credit to the pay-less subject.
                            if (diffAmount < 0)
                            {
                                entryID++;
                                NewVoucherRecord(FundDate, bCheckPersonal ? "内" : SettingGroupCodeFundPayment, iCheckNum, entryID, FundMemo, SettingPayMoreSubjectNo, LocalMoneyTypeEN, 1.000m, FDC_DEBIT, Math.Abs(diffAmount), Math.Abs(diffAmount), 0m, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value);
                            }
                            else
                            {
                                entryID++;
                                NewVoucherRecord(FundDate, bCheckPersonal ? "内" : SettingGroupCodeFundPayment, iCheckNum, entryID, FundMemo, SettingPayLessSubjectNo, LocalMoneyTypeEN, 1.000m, FDC_CREDIT, Math.Abs(diffAmount), 0m, Math.Abs(diffAmount), DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value);
                            }
                        }
                    }

                    #endregion
                }
                // Called once, after every row has been processed.
                LoadUGVoucher();
            }
            catch (Exception err)
            {
                // The report text is the operator ID followed by the full exception text. The
                // exception is then rethrown.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }
    }
}
