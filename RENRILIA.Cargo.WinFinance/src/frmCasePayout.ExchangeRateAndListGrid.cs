/*
 * Runs the payout application form. CheckPass validates the header controls and the detail rows
 * before a save. Leave handlers check typed currency, bank and branch codes against the cached
 * frmMain.memoryDB tables, and grid and rate events keep the computed amounts current. Detail rows
 * live in the CasePayoutDetail table of dsCasePayoutDetailData, and each total calls
 * UGList.UpdateData first so pending grid edits reach that table before it is read. Ordinary
 * payouts use UCMoneyType and UNEExchangeRate to fill LocalAmount and UNEAmount, while internal
 * transfers keep separate outgoing and incoming currencies and rates, with UNEShunYi holding the
 * absolute gap between the two converted totals.
 */
using System;
using System.Windows.Forms;
using System.Data;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using RENRILIA.Base.Common;
using RENRILIA.Base.WinMain;
using RENRILIA.Base.ComLib;
using Infragistics.Win.UltraWinEditors;
using PELNENOComLib;
using RENRILIA.Cargo.Base;



namespace RENRILIA.Cargo.WinFinance
{
	/// <summary>
	/// 申请业务操作界面
	/// </summary>
    public partial class frmCasePayout : frmBaseMng
    {
        #region 输入检查
        /// <summary>
        /// 输入检查
        /// </summary>
        /// <returns></returns>
        private bool CheckPass()
        {
            // The checks stop at the first failure and return false, so each attempt shows one
            // message at most; a true result from Helper.IsEmpty counts as a failure.
            if (GHelper.GetDBString(UCCoagent.Value) == "")
            {
                Helper.MsgInformation("请输入付款对象！");
                return false;
            }
            if (Helper.IsEmpty(UCCreator, "请选择申请人！"))
            {
                return false;
            }
            if (Helper.IsEmpty(UCPayObjectType, "请选择付款类别！"))
            {
                return false;
            }
            // The value "内部转帐" selects the internal-transfer rules: both currencies, non-zero
            // rates for both, both banks and at least one detail row are required. The other
            // branch instead requires UCMoneyType, detail rows, a pay date and a paying bank.
            if (GHelper.GetDBString(UCPayObjectType.Value) == "内部转帐")
            {
                if (GHelper.GetDBString(UCChuZhangMoneyType.Value) == "")
                {
                    Helper.MsgInformation("请选择出帐币种！");
                    return false;
                }
                // A rate equal to 0 is rejected here because the transfer totals are multiplied by
                // it.
                if (GHelper.GetDBDecimal(UNEChuZhangExchangeRate.Value) == 0)
                {
                    Helper.MsgInformation("请输入出帐汇率！");
                    return false;
                }
                if (GHelper.GetDBString(UCJinZhangMoneyType.Value) == "")
                {
                    Helper.MsgInformation("请选择进帐币种！");
                    return false;
                }
                if (GHelper.GetDBDecimal(UNEJinZhangExchangeRate.Value) == 0)
                {
                    Helper.MsgInformation("请输入进帐汇率！");
                    return false;
                }
                if (GHelper.GetDBString(UCPayoutBranchBank.Value) == "")
                {
                    Helper.MsgInformation("请选择出帐银行！");
                    return false;
                }
                if (GHelper.GetDBString(UCIncomeBranchBankID.Value) == "")
                {
                    Helper.MsgInformation("请选择进帐银行！");
                    return false;
                }
                if (dsCasePayoutDetailData.Tables[0].Rows.Count == 0)
                {
                    Helper.MsgInformation("请输入转帐金额！");
                    return false;
                }
            }
            else
            {
                if (Helper.IsEmpty(UCMoneyType, "请选择申请币种！"))
                {
                    return false;
                }
                if (dsCasePayoutDetailData.Tables[0].Rows.Count == 0)
                {
                    Helper.MsgInformation("请输入费用信息！");
                    return false;
                }
                if (UCPayDate.Value == null)
                {
                    Helper.MsgInformation("请付款时间！");
                    return false;
                }
                if (UCBranchBank.Value == null)
                {
                    Helper.MsgInformation("请付款银行！");
                    return false;
                }
            }

            // The applying company is checked last and is required for both payout kinds.
            if (Helper.IsEmpty(UCBranch, "请选择申请公司！"))
            {
                return false;
            }
            return true;
        }
        #endregion
        #region ToolBar
        /// <summary>
        /// New grid rows default to the current branch, the current operator and a creation time.
        /// That time is read once, when this handler runs, and not separately for each new row.
        /// </summary>
        private void UGList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // SettleFlagTypeID uses the Coagent list, which matches the CoagentID that CalcAmount
            // writes into that cell.
            e.Layout.Bands[0].Columns["CaseFeeTypeID"].ValueList = e.Layout.ValueLists["CaseFeeType"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];
            e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = frmMain.branchID;
            e.Layout.Bands[0].Columns["SettleFlagTypeID"].ValueList = e.Layout.ValueLists["Coagent"];
            e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = frmMain.operatorID;
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = Helper.GetSysTime();
        }

        /// <summary>
        /// A typed bank is first checked against the cached BranchBank table. If it is missing, the
        /// user is told and focus returns to the combo. Otherwise the bank row is fetched through
        /// WSLayer to fill the account name and account number boxes.
        /// </summary>
        private void UCBranchBank_Leave(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(UCBranchBank.Text) != "")
            {
                DataRow[] drs = frmMain.memoryDB.Tables["BranchBank"].Select("BranchBankID='" + GHelper.GetDBString(UCBranchBank.Value) + "'");
                if (drs.Length == 0)
                {
                    Helper.MsgInformation("当前出帐银行不存在，请重新输入！");
                    UCBranchBank.Select();
                    UCBranchBank.Focus();
                }
                else
                {
                    String BranchBankID = GHelper.GetDBString(UCBranchBank.Value);
                    DataSet dsBranchBank = WSLayer.GetBranchBankByBranchBankID(BranchBankID);

                    // When the service returns no rows, the fill is skipped and the boxes keep
                    // their previous text.
                    if (dsBranchBank != null && dsBranchBank.Tables.Count > 0 && dsBranchBank.Tables[0].Rows.Count > 0)
                    {
                        UTEBrankName.Text = GHelper.GetDBString(dsBranchBank.Tables["BranchBank"].Rows[0]["AccountName"]);
                        UTEChuZhangNumber.Text = GHelper.GetDBString(dsBranchBank.Tables["BranchBank"].Rows[0]["BankAccount"]);
                    }
                }
            }
        }



        /// <summary>
        /// Returns the factor that converts MoneyTypeID amounts into TargetMoneyTypeID. It uses the
        /// rate row whose EffTime is before dtime and whose ExpTime is empty or after it; if
        /// several rows match, the first returned row is used.
        /// </summary>
        private decimal getExchangeRate(string TargetMoneyTypeID, string MoneyTypeID, DateTime dtime)
        {
            // Single quotes are doubled so each ID stays inside its quoted literal in the where
            // clause built below.
            string safeMoneyTypeID = MoneyTypeID == null ? null : MoneyTypeID.Replace("'", "''");
            string safeTargetMoneyTypeID = TargetMoneyTypeID == null ? null : TargetMoneyTypeID.Replace("'", "''");
            DataSet dsExchangeRate = WSLayer.GetExchangeRateByCondition(String.Format("where MoneyTypeID='{0}' and TargetMoneyTypeID='{1}' and EffTime<'{2}' and(ExpTime is null or ExpTime>'{2}' )", safeMoneyTypeID, safeTargetMoneyTypeID, dtime));
            if (dsExchangeRate != null && dsExchangeRate.Tables.Count > 0 && dsExchangeRate.Tables[0].Rows.Count > 0)
            {
                // Direction ED0001 uses the stored rate as it is; any other direction uses its
                // reciprocal, so a stored 7.2 gives 1/7.2 ≈ 0.1389. A stored 0 in that other
                // direction makes the decimal division throw.
                if (Helper.GetDBString(dsExchangeRate.Tables[0].Rows[0]["ExchangeDirectionID"]) == "ED0001")
                {

                    return Helper.GetDBDecimal(dsExchangeRate.Tables[0].Rows[0]["ExchangeRate"]);
                }
                else
                {
                    return 1 / Helper.GetDBDecimal(dsExchangeRate.Tables[0].Rows[0]["ExchangeRate"]);
                }
            }
            // When no row matches, the factor defaults to 1 and the two currencies are treated as
            // equal.
            return 1;
     
        }


        /// <summary>
        /// Nothing happens while isLoading is true. Otherwise the rate to RMB at the current system
        /// time is loaded, and LocalAmount is recomputed for every row through the leave handler.
        /// </summary>
        private void UCMoneyType_ValueChanged(object sender, EventArgs e)
        {
            if (!this.isLoading)
            {
                if (GHelper.GetDBString(UCMoneyType.Value) != "")
                {
                    UNEExchangeRate.Value = getExchangeRate("RMB", GHelper.GetDBString(UCMoneyType.Value), Helper.GetSysTime());
                    UNEExchangeRate_Leave(null, null);
                }
            }
        }

        /// <summary>
        /// The recalculation runs only for a positive rate; a zero or negative rate leaves the
        /// LocalAmount values as they are.
        /// </summary>
        private void UNEExchangeRate_Leave(object sender, EventArgs e)
        {
            if (GHelper.GetDBDecimal(UNEExchangeRate.Value) > 0)
            {
                GetLocalAmountEx();
            }
        }

        /// <summary>
        /// Rewrites LocalAmount as Amount times UNEExchangeRate on every detail row, counting an
        /// empty Amount as 0; for example, Amount 250 at rate 6.8 gives 1700.
        /// </summary>
        public void GetLocalAmountEx()
        {
            try
            {
                // Commits any cell still being edited, so the loop reads its latest value from the
                // table.
                UGList.UpdateData();
                DataView dv = new DataView();
                dv.Table = dsCasePayoutDetailData.Tables["CasePayoutDetail"];
                foreach (DataRowView drv in dv)
                {
                    decimal Amount = (drv["Amount"] == System.DBNull.Value)
						? 0 : Convert.ToDecimal(drv["Amount"]);
                    drv["LocalAmount"] = Amount * GHelper.GetDBDecimal(UNEExchangeRate.Value);
                }
                UGList.UpdateData();
            }
            catch (Exception e)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw e;
            }

        }
        #endregion
      

        #region 事件
        /// <summary>
        /// Only checks the code against the cached MoneyType table; the rate for this currency is
        /// set in UCChuZhangMoneyType_ValueChanged.
        /// </summary>
        private void UCChuZhangMoneyType_Leave(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(UCChuZhangMoneyType.Text) != "")
            {
                DataRow[] drs = frmMain.memoryDB.Tables["MoneyType"].Select("MoneyTypeID='" + GHelper.GetDBString(UCChuZhangMoneyType.Value) + "'");
                if (drs.Length == 0)
                {
                    Helper.MsgInformation("当前出帐币种不存在，请重新输入！");
                    UCChuZhangMoneyType.Select();
                    UCChuZhangMoneyType.Focus();
                }
            }
        }

        private void UCJinZhangMoneyType_Leave(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(UCJinZhangMoneyType.Text) != "")
            {
                DataRow[] drs = frmMain.memoryDB.Tables["MoneyType"].Select("MoneyTypeID='" + GHelper.GetDBString(UCJinZhangMoneyType.Value) + "'");
                if (drs.Length == 0)
                {
                    Helper.MsgInformation("当前进帐币种不存在，请重新输入！");
                    UCJinZhangMoneyType.Select();
                    UCJinZhangMoneyType.Focus();
                }
            }
        }

        /// <summary>
        /// Recomputes UNEShunYi as the absolute difference between the converted incoming and
        /// outgoing totals, rounded to two places. The same steps run after the incoming rate
        /// changes and after edits to either transfer amount column.
        /// </summary>
        private void UNEChuZhangExchangeRate_Leave(object sender, EventArgs e)
        {
            decimal GrossProfitExJinZhang = GetGrossProfitExJinZhang();
            decimal GrossProfitExChuZhang = GetGrossProfitExChuZhang();
            // Both branches subtract the smaller total from the larger, so UNEShunYi is never
            // negative; outgoing 6480 against incoming 6500 gives 20.00.
            if (GrossProfitExChuZhang > GrossProfitExJinZhang)
            {
                UNEShunYi.Value = Math.Round(GrossProfitExChuZhang - GrossProfitExJinZhang, 2);
            }
            else
            {
                UNEShunYi.Value = Math.Round(GrossProfitExJinZhang - GrossProfitExChuZhang, 2);
            }
        }

        /// <summary>
        /// 统计金额
        /// </summary>
        /// <returns></returns>
        public decimal GetGrossProfitExJinZhang()
        {
            // Sums JinZhangAmount over all detail rows, counting empty cells as 0, then multiplies
            // once by the incoming rate rounded to four places. For example, rows of 600 and 400
            // at rate 6.51237 give 1000 × 6.5124 = 6512.4.
            try
            {
                UGList.UpdateData();
                decimal Amount = 0;
                DataView dv = new DataView();
                dv.Table = dsCasePayoutDetailData.Tables["CasePayoutDetail"];
                foreach (DataRowView drv in dv)
                {

                    decimal a = (drv["JinZhangAmount"] == System.DBNull.Value)
						? 0 : Convert.ToDecimal(drv["JinZhangAmount"]);
                    Amount = Amount + a;
                }
                // Only the rate is rounded here; the product keeps full precision until UNEShunYi
                // rounds the difference to two places.
                Amount = Amount * Math.Round(GHelper.GetDBDecimal(UNEJinZhangExchangeRate.Value), 4);
                return Amount;
            }
            catch (Exception e)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// 统计出帐金额
        /// </summary>
        /// <returns></returns>
        public decimal GetGrossProfitExChuZhang()
        {
            // Works like GetGrossProfitExJinZhang but over ChuZhangAmount with the outgoing rate.
            // Both rates are fetched against RMB, or set to 1 for RMB, so the two totals can be
            // compared directly.
            try
            {
                UGList.UpdateData();
                decimal Amount = 0;
                DataView dv = new DataView();
                dv.Table = dsCasePayoutDetailData.Tables["CasePayoutDetail"];
                foreach (DataRowView drv in dv)
                {

                    decimal a = (drv["ChuZhangAmount"] == System.DBNull.Value)
						? 0 : Convert.ToDecimal(drv["ChuZhangAmount"]);
                    Amount = Amount + a;
                }
                Amount = Amount * Math.Round(GHelper.GetDBDecimal(UNEChuZhangExchangeRate.Value), 4);
                return Amount;
            }
            catch (Exception e)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// Works like UCBranchBank_Leave but fills UTEIncomeBrankName and UTEChuZhangAccount. When
        /// the outgoing currency is RMB, it also sets the outgoing rate to 1 after a valid bank is
        /// found.
        /// </summary>
        private void UCPayoutBranchBank_Leave(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(UCPayoutBranchBank.Text) != "")
            {
                DataRow[] drs = frmMain.memoryDB.Tables["BranchBank"].Select("BranchBankID='" + GHelper.GetDBString(UCPayoutBranchBank.Value) + "'");
                if (drs.Length == 0)
                {
                    Helper.MsgInformation("当前出帐银行不存在，请重新输入！");
                    UCPayoutBranchBank.Select();
                    UCPayoutBranchBank.Focus();
                }
                else
                {
                    String BranchBankID = GHelper.GetDBString(UCPayoutBranchBank.Value);
                    DataSet dsBranchBank = WSLayer.GetBranchBankByBranchBankID(BranchBankID);

                    if (dsBranchBank != null && dsBranchBank.Tables.Count > 0 && dsBranchBank.Tables[0].Rows.Count > 0)
                    {
                        UTEIncomeBrankName.Text = GHelper.GetDBString(dsBranchBank.Tables["BranchBank"].Rows[0]["AccountName"]);
                        UTEChuZhangAccount.Text = GHelper.GetDBString(dsBranchBank.Tables["BranchBank"].Rows[0]["BankAccount"]);
                        // The rate is reset only after a successful bank lookup. Choosing RMB on
                        // its own gets its rate from getExchangeRate, which falls back to 1 when
                        // no matching row exists.
                        if (GHelper.GetDBString(UCChuZhangMoneyType.Value) == "RMB")
                        {
                            UNEChuZhangExchangeRate.Value = 1;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The incoming counterpart of UCPayoutBranchBank_Leave: it fills UTEPayoutBrankName and
        /// UTEJinZhangAccount and sets the incoming rate to 1 for RMB.
        /// </summary>
        private void UCIncomeBranchBankID_Leave(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(UCIncomeBranchBankID.Text) != "")
            {
                DataRow[] drs = frmMain.memoryDB.Tables["BranchBank"].Select("BranchBankID='" + GHelper.GetDBString(UCIncomeBranchBankID.Value) + "'");
                if (drs.Length == 0)
                {
                    Helper.MsgInformation("当前进帐银行不存在，请重新输入！");
                    UCIncomeBranchBankID.Select();
                    UCIncomeBranchBankID.Focus();
                }
                else
                {
                    String BranchBankID = GHelper.GetDBString(UCIncomeBranchBankID.Value);
                    DataSet dsBranchBank = WSLayer.GetBranchBankByBranchBankID(BranchBankID);

                    if (dsBranchBank != null && dsBranchBank.Tables.Count > 0 && dsBranchBank.Tables[0].Rows.Count > 0)
                    {
                        UTEPayoutBrankName.Text = GHelper.GetDBString(dsBranchBank.Tables["BranchBank"].Rows[0]["AccountName"]);
                        UTEJinZhangAccount.Text = GHelper.GetDBString(dsBranchBank.Tables["BranchBank"].Rows[0]["BankAccount"]);
                        if (GHelper.GetDBString(UCJinZhangMoneyType.Value) == "RMB")
                        {
                            UNEJinZhangExchangeRate.Value = 1;
                        }
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// Runs for each edited cell and reacts only to the BranchID, Amount, JinZhangAmount and
        /// ChuZhangAmount columns; edits to other columns change nothing here.
        /// </summary>
        private void DoAfterCellUpdate(object sender, CellEventArgs e)
        {
            try
            {
                if (e.Cell.Column.Key == "BranchID")
                {
                    if (GHelper.GetDBString(e.Cell.Text) != "")
                    {
                        // A branch code that is not in the cached Branch table is cleared to
                        // DBNull, and handling stops there.
                        DataRow[] drs = frmMain.memoryDB.Tables["Branch"].Select("BranchID='" + GHelper.GetDBString(e.Cell.Value) + "'");
                        if (drs.Length == 0)
                        {
                            Helper.MsgInformation("当前记帐公司不存在，请重新选择！");
                            e.Cell.Value = System.DBNull.Value;
                            return;
                        }
                    }
                }
                // An Amount edit refreshes the header total in UNEAmount and this row's
                // LocalAmount (100 at rate 6.5 gives 650); other rows' LocalAmount is left as it
                // is.
                if (e.Cell.Column.Key == "Amount")
                {
                    decimal TotalGrossProfit = GetGrossProfitEx();
                    UNEAmount.Value = TotalGrossProfit;
                    e.Cell.Row.Cells["LocalAmount"].Value = GHelper.GetDBDecimal(e.Cell.Row.Cells["Amount"].Value) * GHelper.GetDBDecimal(UNEExchangeRate.Value);
                }

                // Edits to either transfer amount column recompute UNEShunYi the same way the rate
                // leave handlers do.
                if (e.Cell.Column.Key == "JinZhangAmount")
                {

                    decimal GrossProfitExJinZhang = GetGrossProfitExJinZhang();
                    decimal GrossProfitExChuZhang = GetGrossProfitExChuZhang();
                    if (GrossProfitExChuZhang > GrossProfitExJinZhang)
                    {
                        UNEShunYi.Value = Math.Round(GrossProfitExChuZhang - GrossProfitExJinZhang, 2);
                    }
                    else
                    {
                        UNEShunYi.Value = Math.Round(GrossProfitExJinZhang - GrossProfitExChuZhang, 2);
                    }
                }
                if (e.Cell.Column.Key == "ChuZhangAmount")
                {

                    decimal GrossProfitExJinZhang = GetGrossProfitExJinZhang();
                    decimal GrossProfitExChuZhang = GetGrossProfitExChuZhang();
                    if (GrossProfitExChuZhang > GrossProfitExJinZhang)
                    {
                        UNEShunYi.Value = Math.Round(GrossProfitExChuZhang - GrossProfitExJinZhang, 2);
                    }
                    else
                    {
                        UNEShunYi.Value = Math.Round(GrossProfitExJinZhang - GrossProfitExChuZhang, 2);
                    }

                }


            }
            catch (Exception exc)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exc.ToString());
                throw exc;
            }
        }

        /// <summary>
        /// 统计申请金额
        /// </summary>
        /// <returns></returns>
        public decimal GetGrossProfitEx()
        {
            // Sums Amount over all detail rows, counting empty cells as 0 and multiplying each by
            // a per-row factor, then rounds the total to two places with GHelper.Round. UNEAmount
            // receives this value after Amount edits and after row deletions.
            try
            {
                UGList.UpdateData();
                decimal Amount = 0;
                string MoneyTypeID = GHelper.GetDBString(UCMoneyType.Value);
                DataView dv = new DataView();
                dv.Table = dsCasePayoutDetailData.Tables["CasePayoutDetail"];
                foreach (DataRowView drv in dv)
                {

                    decimal a = (drv["Amount"] == System.DBNull.Value)
						? 0 : Convert.ToDecimal(drv["Amount"]);
                    string MoneyType = MoneyTypeID;
                    DateTime dtime = Helper.GetSysTime();
                    decimal exchangeRate = 0;
                    if (MoneyTypeID == MoneyType)
                    {
                        exchangeRate = 1;
                    }
                    else
                    {
                        if (MoneyTypeID == "RMB")//为人民币
                        {

                            exchangeRate = getExchangeRate("RMB", MoneyType, dtime);
                        }
                        else
                        {

                            exchangeRate = getExchangeRate(MoneyType, MoneyTypeID, dtime);

                        }
                    }
                    Amount += a * exchangeRate;


                }
                Amount = GHelper.Round(Amount, 2);
                return Amount;

            }
            catch (Exception e)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// Wraps DoAfterCellUpdate. An exception thrown inside it is reported there, reported again
        /// here, and then rethrown.
        /// </summary>
        private void UGList_AfterCellUpdate(object sender, CellEventArgs e)
        {
            try
            {
                DoAfterCellUpdate(sender, e);

            }
            catch (Exception exc)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exc.ToString());
                throw exc;
            }
        }

        /// <summary>
        /// Deleting rows changes the sum, so UNEAmount is recomputed from the rows that remain.
        /// </summary>
        private void UGList_AfterRowsDeleted(object sender, EventArgs e)
        {
            decimal TotalGrossProfit = GetGrossProfitEx();
            UNEAmount.Value = TotalGrossProfit;
        }

        private void UGList_BeforeRowUpdate(object sender, CancelableRowEventArgs e)
        {
            try
            {
                if (!this.isLoading)
                {
                }
            }
            catch (Exception exc)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exc.ToString());
                throw exc;
            }
        }

        /// <summary>
        /// Called on every cell change. For the CoagentAccessCode column it finds the first Coagent
        /// whose AccessCode starts with the typed text and writes its CoagentID into
        /// SettleFlagTypeID; SettleFlagTypeID is left unchanged when the text is empty or nothing
        /// matches.
        /// </summary>
        private void CalcAmount(CellEventArgs e)
        {
            try
            {
                if (e.Cell.Column.Key == "CoagentAccessCode")
                {
                    // UGList_Leave sets iscancel while it clears the access code cells, and the
                    // lookup is skipped while it is true.
                    if (!iscancel)
                    {
                        object ObjectCode = GHelper.GetDBString(e.Cell.Text == "" ? "" : e.Cell.Text);
                        //获取当前列//
                        if (GHelper.GetDBString(ObjectCode) != "")
                        {
                            // The typed text is escaped so wildcard and quote characters match
                            // literally in the LIKE pattern; with several matches, the first in
                            // table order is used.
                            DataRow[] DrsCoagent = frmMain.memoryDB.Tables["Coagent"].Select(String.Format("AccessCode like '{0}%'", EscapeLikeValue(ObjectCode.ToString())));
                            if (DrsCoagent.Length > 0)
                            {
                                e.Cell.Row.Cells["SettleFlagTypeID"].Value = DrsCoagent[0]["CoagentID"];
                            }
                        }
                    }
                }
            }
            catch (Exception exc)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exc.ToString());
                throw exc;
            }
        }

        private void UGList_CellChange(object sender, CellEventArgs e)
        {
            CalcAmount(e);
        }

        /// <summary>
        /// Escapes a value for a DataTable.Select LIKE pattern: [, ], * and % are wrapped in
        /// brackets and a single quote is doubled, so "A%1'" becomes "A[%]1''".
        /// </summary>
        private static string EscapeLikeValue(string value)
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            foreach (char c in value)
            {
                if (c == '[' || c == ']' || c == '*' || c == '%')
                {
                    sb.Append('[').Append(c).Append(']');
                }
                else if (c == '\'')
                {
                    sb.Append("''");
                }
                else
                {
                    sb.Append(c);
                }
            }
            return sb.ToString();
        }

        private void UGList_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            try
            {

            }
            catch (Exception exc)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exc.ToString());
                throw exc;
            }
        }

        /// <summary>
        /// When focus leaves the grid, the FeeTypeAccessCode and CoagentAccessCode cells of every
        /// row are emptied. SettleFlagTypeID keeps the value that was found from the code.
        /// </summary>
        private void UGList_Leave(object sender, EventArgs e)
        {
            try
            {
                foreach (UltraGridRow Row in UGList.Rows)
                {
                    if (GHelper.GetDBString(Row.Cells["FeeTypeAccessCode"].Value) != "")
                    {
                        // iscancel is set around each clear so that CalcAmount ignores the change,
                        // and it is reset to false right after.
                        iscancel = true;
                        Row.Cells["FeeTypeAccessCode"].Value = System.DBNull.Value;
                        iscancel = false;
                    }
                    if (GHelper.GetDBString(Row.Cells["CoagentAccessCode"].Value) != "")
                    {
                        iscancel = true;
                        Row.Cells["CoagentAccessCode"].Value = System.DBNull.Value;
                        iscancel = false;
                    }
                    if (GHelper.GetDBString(Row.Cells["JinZhangAmount"].Value) != "")
                    {
                        string a = GHelper.GetDBString(Row.Cells["JinZhangAmount"].Value);
                    }

                }
            }
            catch (Exception exc)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exc.ToString());
                throw exc;
            }
        }

        /// <summary>
        /// When the outgoing currency changes, the outgoing rate to RMB is fetched for the current
        /// time, the payout bank list is rebound, and its selection is cleared, so a bank has to be
        /// chosen again. UNEShunYi is recomputed only when detail rows exist.
        /// </summary>
        private void UCChuZhangMoneyType_ValueChanged(object sender, EventArgs e)
        {
            if (!this.isLoading)
            {
                if (GHelper.GetDBString(UCChuZhangMoneyType.Value) != "")
                {
                    UNEChuZhangExchangeRate.Value = getExchangeRate("RMB", GHelper.GetDBString(UCChuZhangMoneyType.Value), Helper.GetSysTime());
                    BHelper.BindUCBranchBank(UCPayoutBranchBank);
                    UCPayoutBranchBank.Value = System.DBNull.Value;
                    if (dsCasePayoutDetailData != null && dsCasePayoutDetailData.Tables.Count > 0 && dsCasePayoutDetailData.Tables[0].Rows.Count > 0)
                    {
                        UNEChuZhangExchangeRate_Leave(null, null);

                    }
                }

            }
        }

        /// <summary>
        /// The incoming-rate counterpart of UNEChuZhangExchangeRate_Leave, with the same
        /// computation.
        /// </summary>
        private void UNEJinZhangExchangeRate_Leave(object sender, EventArgs e)
        {
            decimal GrossProfitExJinZhang = GetGrossProfitExJinZhang();
            decimal GrossProfitExChuZhang = GetGrossProfitExChuZhang();
            if (GrossProfitExChuZhang > GrossProfitExJinZhang)
            {
                UNEShunYi.Value = Math.Round(GrossProfitExChuZhang - GrossProfitExJinZhang, 2);
            }
            else
            {
                UNEShunYi.Value = Math.Round(GrossProfitExJinZhang - GrossProfitExChuZhang, 2);
            }
        }

        /// <summary>
        /// The incoming counterpart of UCChuZhangMoneyType_ValueChanged, acting on
        /// UCJinZhangMoneyType, UNEJinZhangExchangeRate and UCIncomeBranchBankID.
        /// </summary>
        private void UCJinZhangMoneyType_ValueChanged(object sender, EventArgs e)
        {
            if (!this.isLoading)
            {
                if (GHelper.GetDBString(UCJinZhangMoneyType.Value) != "")
                {
                    UNEJinZhangExchangeRate.Value = getExchangeRate("RMB", GHelper.GetDBString(UCJinZhangMoneyType.Value), Helper.GetSysTime());
                    BHelper.BindUCBranchBank(UCIncomeBranchBankID);
                    UCIncomeBranchBankID.Value = System.DBNull.Value;
                    if (dsCasePayoutDetailData != null && dsCasePayoutDetailData.Tables.Count > 0 && dsCasePayoutDetailData.Tables[0].Rows.Count > 0)
                    {
                        UNEJinZhangExchangeRate_Leave(null, null);

                    }
                }

            }
        }

        /// <summary>
        /// Any change to the pay date, including clearing it, records the current operator as the
        /// payer.
        /// </summary>
        private void UCPayDate_ValueChanged(object sender, EventArgs e)
        {
            UCPayer.Value = frmMain.operatorID;
        }

     
    }
}
