/*
 * Handles the voucher button on the import payable and transfer application form: it either
 * creates an accounting voucher for the application or opens the voucher already linked to it.
 * When the voucher number box is empty, the form is saved and the saved application is read back.
 * A voucher header and its detail lines are then built in memory from the form fields and from the
 * two write-off balance tables, dsApplyBalanceInfo and dsApplyBalanceStartInfo. Those datasets go
 * to frmCasePingZhengInput in mode N, and the new voucher number is written back to the
 * application and saved only when that dialog returns OK. When a number is already present, the
 * voucher is found by the fund ID and opened in mode M; if that dialog reports a deletion, the
 * link is cleared and the form becomes editable again.
 */
#region

using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.ComLib.UserControls;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Finance.Common.Data;
using RENRILIA.Finance.WinFinance;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using WSLayer = RENRILIA.Finance.Base.WSLayer;

#endregion

namespace RENRILIA.Cargo.WinFinance
{
    /// <summary>
    ///增加或修改进口应付金额/转款申请表单...
    /// </summary>
    public partial class frmApplyMngAlter : frmBaseMng
    {
        /// <summary>
        /// Click handler for the voucher button. After the first check, the path depends on whether
        /// UTECheckNo holds a voucher number, and the button text switches between 生成凭证 and 查看凭证 to
        /// match.
        /// </summary>
        private void UBCheckNo_Click(object sender, EventArgs e)
        {
            // When CheckPassedByPingZheng returns false, the handler returns before anything is
            // saved or any dialog is opened.
            if (!CheckPassedByPingZheng())
            {
                return;
            }
            // An empty voucher number means no voucher is linked yet, so the generate path runs.
            // Any other value leads to the view path in the else branch.
            if (GHelper.GetDBString(UTECheckNo.Text) == "")
            {
                // Runs before SaveApplyone so the save works on dsApply as it stands after this
                // call. The save takes the dataset by reference, so the field may hold a different
                // dataset afterwards.
                SetDataSetValue();
                // If the save fails, voucher building is skipped and the 请先保存后 message is shown
                // instead.
                if (Cargo.Base.WSLayer.SaveApplyone(ref dsApply))
                {
                    // 准备用于保存生成的凭证的信息

                    string id = this.id;

                    // The application is read back by id after the save, so FundDate, CoagentID
                    // and ChuZhangBranchBankID come from the stored record rather than from the
                    // controls. If this lookup yields no row, the handler ends without a message
                    // and without building a voucher.
                    var applyInfo = Cargo.Base.WSLayer.GetApplyByApplyID(id);
                    if (applyInfo != null && applyInfo.Tables.Count > 0 && applyInfo.Tables[0].Rows.Count > 0)
                    {
                        #region 用创建的数据集作为输出端口

                        //主表:PingZheng
                        string pingZhengNo = Finance.Base.WSLayer.NewPingZhengNO(Helper.branchID, GHelper.GetDBDateTime(applyInfo.Tables[0].Rows[0]["FundDate"]));
                        // Leading zeros are stripped from the new voucher number, so 00015 becomes
                        // 15.
                        pingZhengNo = pingZhengNo.TrimStart('0');
                        // The accounting period is the month of FundDate, so a fund date in March
                        // gives 3.
                        int kuaiJiQiJian = GHelper.GetDBDateTime(applyInfo.Tables[0].Rows[0]["FundDate"]).Month;

                        // A fresh header dataset is created on every click, so rows left from an
                        // earlier, cancelled attempt do not pile up in the PingZheng table.
                        dsDetailByPingZheng = new PingZhengData();
                        // The row is added to the table before its columns are filled. It is the
                        // only header row this handler creates.
                        DataRow dr = dsDetailByPingZheng.Tables["PingZheng"].NewRow();
                        dsDetailByPingZheng.Tables["PingZheng"].Rows.Add(dr);
                        dr["PingZhengBianHao"] = pingZhengNo;
                        dr["FromID"] = id;
                        dr["KuaiJiQiJian"] = kuaiJiQiJian;
                        // The header starts unposted, with status 未审核 set below, empty poster and
                        // auditor names, sequence number 1, one attachment, and the current
                        // operator as preparer.
                        dr["GuoZhangZuangTai"] = "未过帐";
                        dr["ShunXuHao"] = 1;
                        dr["PingZhengZiHao"] = "记";
                        dr["FromTypeID"] = "业务付款";
                        dr["FuDanJu"] = 1;
                        dr["GuoZhanger"] = "";
                        dr["Audter"] = "";
                        dr["ZhiDan"] = Helper.operatorID;
                        dr["PingZhengStatusID"] = "未审核";
                        // The debit and credit totals are the same figure: the form amount times
                        // the form exchange rate, rounded to 2 places away from zero. For example,
                        // 100 at rate 6.12345 gives 612.345, which is stored as 612.35; banker's
                        // rounding would give 612.34.
                        dr["JieFangHeJi"] = Math.Round(GHelper.GetDBDecimal(UNEAmount.Value) * GHelper.GetDBDecimal(UNEExChangeRate.Value), 2, MidpointRounding.AwayFromZero);
                        dr["DaiFangHeJi"] = Math.Round(GHelper.GetDBDecimal(UNEAmount.Value) * GHelper.GetDBDecimal(UNEExChangeRate.Value), 2, MidpointRounding.AwayFromZero);
                        dr["RiQi"] = GHelper.GetDBDateTime(applyInfo.Tables[0].Rows[0]["FundDate"]);
                        dr["CoagentID"] = GHelper.GetDBString(applyInfo.Tables[0].Rows[0]["CoagentID"]);
                        // This bank ID value is what gets matched against BranchBankName in the
                        // account lookup below.
                        string branchbankid = GHelper.GetDBString(applyInfo.Tables[0].Rows[0]["ChuZhangBranchBankID"]);//当前出账分行银行
                        // Single quotes in the bank name are doubled so the value stays inside the
                        // SQL string literal. The account found here is the credit account on the
                        // transfer line. When no account matches, the user is told and no voucher
                        // is built.
                        RENRILIA.Finance.Common.Data.KeMuData kemu = RENRILIA.Finance.Base.WSLayer.GetKeMuByCondition(" Where BranchBankName='" + (branchbankid ?? "").Replace("'", "''") + "'");
                        if (kemu == null || kemu.Tables.Count == 0 || kemu.Tables[0].Rows.Count == 0)
                        {
                            Helper.MsgInformation("未找到支行银行对应的科目，请检查！");
                            // Returning here leaves the application saved by the earlier call but
                            // with no voucher and no change to the button.
                            return;
                        }

                        #region 明细表

                        //需要生成的凭证明细条数
                        //1/*转款入账*/ 2.发生费用（系统内置发生费用）3/*转款收费（合计金额与人民币金额相同,转款汇率为1）
                        if (GHelper.GetDBDecimal(UNEShuiYiAmount.Value) > 0)//产生退税金额
                        {

                            #region 生成凭证明细

                            // Positive ShuiYi amount: one debit line per exchange-rate group, then
                            // a debit fee line, then one credit line on the bank account.
                            dsDetailByPingZhengDetail = new PingZhengDetailData();

                            // Balance rows are grouped by exchange rate. The key is the rate and
                            // the value is the MoneyTypeID of the first row seen with that rate,
                            // reading dsApplyBalanceInfo before dsApplyBalanceStartInfo. Decimal
                            // keys compare by value, so 7.10 and 7.1 fall into the same group.
                            var dicBalanceCount = new Hashtable();
                            foreach (DataRow dr1 in dsApplyBalanceInfo.Tables[0].Rows)
                            {
                                string exchangeID = GHelper.GetDBString(dr1["MoneyTypeID"]);
                                decimal exchangeRate = GHelper.GetDBDecimal(dr1["汇率"]);
                                if (!dicBalanceCount.ContainsKey(exchangeRate))
                                {
                                    dicBalanceCount.Add(exchangeRate, exchangeID);
                                }
                            }
                            foreach (DataRow dr1 in dsApplyBalanceStartInfo.Tables[0].Rows)
                            {
                                string exchangeID = GHelper.GetDBString(dr1["MoneyTypeID"]);
                                decimal exchangeRate = GHelper.GetDBDecimal(dr1["汇率"]);
                                if (!dicBalanceCount.ContainsKey(exchangeRate))
                                {
                                    dicBalanceCount.Add(exchangeRate, exchangeID);
                                }
                            }

                            // One debit line is made for each distinct rate. Hashtable enumeration
                            // does not follow insertion order, so the order of these lines need
                            // not match the order of the balance rows.
                            foreach (decimal exchangeRate in dicBalanceCount.Keys)
                            {
                                // 核销金额 is summed over both tables, counting only rows that match
                                // both the stored currency and this rate. A row whose rate was
                                // first claimed by another currency adds to no line. For example,
                                // rows (USD, 7.1, 100), (USD, 7.1, 50) and (EUR, 7.8, 20) give a
                                // USD line with source 150 and an EUR line with source 20.
                                decimal sourceAmount = 0;

                                foreach (DataRow dr2 in dsApplyBalanceInfo.Tables[0].Rows)
                                {
                                    string exchangeID = GHelper.GetDBString(dr2["MoneyTypeID"]);
                                    decimal exchangeRate1 = GHelper.GetDBDecimal(dr2["汇率"]);
                                    if (exchangeID == GHelper.GetDBString(dicBalanceCount[exchangeRate])
                                        && exchangeRate1 == GHelper.GetDBDecimal(exchangeRate))
                                    {
                                        sourceAmount += GHelper.GetDBDecimal(dr2["核销金额"]);
                                    }
                                }
                                foreach (DataRow dr2 in dsApplyBalanceStartInfo.Tables[0].Rows)
                                {
                                    string exchangeID = GHelper.GetDBString(dr2["MoneyTypeID"]);
                                    decimal exchangeRate1 = GHelper.GetDBDecimal(dr2["汇率"]);
                                    if (exchangeID == GHelper.GetDBString(dicBalanceCount[exchangeRate])
                                        && exchangeRate1 == GHelper.GetDBDecimal(exchangeRate))
                                    {
                                        sourceAmount += GHelper.GetDBDecimal(dr2["核销金额"]);
                                    }
                                }
                                #region 入账

                                // The detail row is added first and filled afterwards, so it is in
                                // the table even if a lookup below finds nothing.
                                DataRow dr3 = dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();
                                dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(dr3);

                                // Function account CT0001 is looked up once for every rate group.
                                // If it returns no row, the line gets no account code or name but
                                // still gets its amounts.
                                var RE = Cargo.Base.WSLayer.GetFuntionKeMuByFuntionKeMuID("CT0001");

                                if (RE != null && RE.Tables.Count > 0 && RE.Tables[0].Rows.Count > 0)
                                {
                                    dr3["KeMuDaiMa"] = GHelper.GetDBString(RE.Tables[0].Rows[0]["KeMuID"]);
                                    var CTData = Cargo.Base.WSLayer.GetCoagentByCoagentID(GHelper.GetDBString(UCCoagent.Value));
                                    // The account name is the function account's Memo, a hyphen,
                                    // and the short name of the coagent selected in UCCoagent.
                                    dr3["KeMuMingCheng"] = GHelper.GetDBString(RE.Tables[0].Rows[0]["Memo"]) + "-" + GHelper.GetDBString(CTData.Tables[0].Rows[0]["CoagentShort"]);
                                }
                                dr3["MoneyTypeID"] = GHelper.GetDBString(dicBalanceCount[exchangeRate]);
                                // The rate is stored as a double, while the debit below is
                                // computed in decimal from the same key.
                                dr3["ExchangeRate"] = GHelper.GetDBDouble(exchangeRate);
                                // Debit in local currency is source times rate, rounded to 2
                                // places away from zero: 150 × 7.1 gives 1065.00 and 20 × 7.8
                                // gives 156.00. SourceAmount keeps the unconverted sum.
                                dr3["JieFang"] = Math.Round((sourceAmount * GHelper.GetDBDecimal(exchangeRate)), 2, MidpointRounding.AwayFromZero);
                                dr3["SourceAmount"] = sourceAmount;
                                dr3["Memo"] = GHelper.GetDBString(UTEApplyMemoInfo.Value);
                                dr3["FormID"] = id;

                                dr3["LoginBranchID"] = this.loginbranchid;

                                #endregion

                            }

                            #region 发生费用

                            // Fee line on function account CT0002, in RMB at rate 1. In this
                            // branch it sits on the debit side next to the rate-group lines, and
                            // Math.Abs leaves the positive amount unchanged.
                            DataRow dr2 = dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();
                            dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(dr2);
                            var RE1 = Cargo.Base.WSLayer.GetFuntionKeMuByFuntionKeMuID("CT0002");
                            if (RE1 != null && RE1.Tables.Count > 0 && RE1.Tables[0].Rows.Count > 0)
                            {
                                dr2["KeMuDaiMa"] = GHelper.GetDBString(RE1.Tables[0].Rows[0]["KeMuID"]);
                                dr2["KeMuMingCheng"] = GHelper.GetDBString(RE1.Tables[0].Rows[0]["Memo"]);
                            }

                            dr2["MoneyTypeID"] = "RMB";
                            dr2["ExchangeRate"] = 1d;
                            dr2["JieFang"] = Math.Abs(GHelper.GetDBDecimal(UNEShuiYiAmount.Value));//发生费用为负数时需反向处理
                            dr2["SourceAmount"] = Math.Abs(GHelper.GetDBDecimal(UNEShuiYiAmount.Value));//发生费用为负数时需反向处理
                            dr2["Memo"] = GHelper.GetDBString(UTEApplyMemoInfo.Value);
                            dr2["FormID"] = id;

                            dr2["LoginBranchID"] = this.loginbranchid;

                            #endregion

                            #region 转款收费

                            // Single credit line on the bank account found above, in the form's
                            // currency and rate. Its credit uses the same formula as the header
                            // totals, for example 612.35, and SourceAmount holds the unconverted
                            // form amount.
                            DataRow dr1 = dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();
                            dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(dr1);
                            dr1["KeMuDaiMa"] = GHelper.GetDBString(kemu.Tables[0].Rows[0]["KeMuID"]);//出账科目
                            dr1["KeMuMingCheng"] = (GHelper.GetDBString(kemu.Tables[0].Rows[0]["name"]) == null ? "" : GHelper.GetDBString(kemu.Tables[0].Rows[0]["name"])); ;
                            dr1["MoneyTypeID"] = GHelper.GetDBString(UCMoneyType.Value);
                            dr1["ExchangeRate"] = GHelper.GetDBDouble(UNEExChangeRate.Value);
                            dr1["DaiFang"] = Math.Round((GHelper.GetDBDecimal(UNEAmount.Value) * GHelper.GetDBDecimal(UNEExChangeRate.Value)), 2, MidpointRounding.AwayFromZero);
                            dr1["FormID"] = id;
                            dr1["Memo"] = GHelper.GetDBString(UTEApplyMemoInfo.Value);
                            dr1["SourceAmount"] = GHelper.GetDBDecimal(UNEAmount.Value);

                            dr1["LoginBranchID"] = this.loginbranchid;

                            #endregion

                            #endregion

                        }
                        else
                        {
                            // Negative ShuiYi amount: the same rate-group debits, then the bank
                            // credit, then the fee moved to the credit side.
                            if (GHelper.GetDBDecimal(UNEShuiYiAmount.Value) < 0)//退税为负数时需反向处理
                            {

                                #region 生成凭证明细

                                // Grouping and summing here repeat the positive branch line for
                                // line. A change to one copy needs the same change in the other
                                // two.
                                dsDetailByPingZhengDetail = new PingZhengDetailData();

                                var dicBalanceCount = new Hashtable();
                                foreach (DataRow dr1 in dsApplyBalanceInfo.Tables[0].Rows)
                                {
                                    string exchangeID = GHelper.GetDBString(dr1["MoneyTypeID"]);
                                    decimal exchangeRate = GHelper.GetDBDecimal(dr1["汇率"]);
                                    if (!dicBalanceCount.ContainsKey(exchangeRate))
                                    {
                                        dicBalanceCount.Add(exchangeRate, exchangeID);
                                    }
                                }
                                foreach (DataRow dr1 in dsApplyBalanceStartInfo.Tables[0].Rows)
                                {
                                    string exchangeID = GHelper.GetDBString(dr1["MoneyTypeID"]);
                                    decimal exchangeRate = GHelper.GetDBDecimal(dr1["汇率"]);
                                    if (!dicBalanceCount.ContainsKey(exchangeRate))
                                    {
                                        dicBalanceCount.Add(exchangeRate, exchangeID);
                                    }
                                }

                                foreach (decimal exchangeRate in dicBalanceCount.Keys)
                                {
                                    decimal sourceAmount = 0;

                                    foreach (DataRow dr2 in dsApplyBalanceInfo.Tables[0].Rows)
                                    {
                                        string exchangeID = GHelper.GetDBString(dr2["MoneyTypeID"]);
                                        decimal exchangeRate1 = GHelper.GetDBDecimal(dr2["汇率"]);
                                        if (exchangeID == GHelper.GetDBString(dicBalanceCount[exchangeRate])
                                            && exchangeRate1 == GHelper.GetDBDecimal(exchangeRate))
                                        {
                                            sourceAmount += GHelper.GetDBDecimal(dr2["核销金额"]);
                                        }
                                    }
                                    foreach (DataRow dr2 in dsApplyBalanceStartInfo.Tables[0].Rows)
                                    {
                                        string exchangeID = GHelper.GetDBString(dr2["MoneyTypeID"]);
                                        decimal exchangeRate1 = GHelper.GetDBDecimal(dr2["汇率"]);
                                        if (exchangeID == GHelper.GetDBString(dicBalanceCount[exchangeRate])
                                            && exchangeRate1 == GHelper.GetDBDecimal(exchangeRate))
                                        {
                                            sourceAmount += GHelper.GetDBDecimal(dr2["核销金额"]);
                                        }
                                    }
                                    #region 入账

                                    // Same debit line as in the positive branch: account CT0001
                                    // with the coagent short name, and the group's rate, currency
                                    // and rounded amount.
                                    DataRow dr3 = dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();
                                    dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(dr3);

                                    var RE = Cargo.Base.WSLayer.GetFuntionKeMuByFuntionKeMuID("CT0001");

                                    if (RE != null && RE.Tables.Count > 0 && RE.Tables[0].Rows.Count > 0)
                                    {
                                        dr3["KeMuDaiMa"] = GHelper.GetDBString(RE.Tables[0].Rows[0]["KeMuID"]);

                                        var KeMu = Cargo.Base.WSLayer.GetCoagentByCoagentID(GHelper.GetDBString(UCCoagent.Value));

                                        dr3["KeMuMingCheng"] = GHelper.GetDBString(RE.Tables[0].Rows[0]["Memo"]) + "-" + GHelper.GetDBString(KeMu.Tables[0].Rows[0]["CoagentShort"]);
                                    }
                                    dr3["MoneyTypeID"] = GHelper.GetDBString(dicBalanceCount[exchangeRate]);
                                    dr3["ExchangeRate"] = GHelper.GetDBDouble(exchangeRate);
                                    dr3["JieFang"] = Math.Round((sourceAmount * GHelper.GetDBDecimal(exchangeRate)), 2, MidpointRounding.AwayFromZero);
                                    dr3["SourceAmount"] = sourceAmount;
                                    dr3["Memo"] = GHelper.GetDBString(UTEApplyMemoInfo.Value);
                                    dr3["FormID"] = id;
                                    dr3["LoginBranchID"] = this.loginbranchid;
                                    #endregion

                                }

                                #region 转款收费

                                // The bank credit comes before the fee line in this branch, but
                                // its values are the same as in the positive branch.
                                DataRow dr2 = dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();
                                dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(dr2);

                                dr2["KeMuDaiMa"] = GHelper.GetDBString(kemu.Tables[0].Rows[0]["KeMuID"]);
                                dr2["KeMuMingCheng"] = (GHelper.GetDBString(kemu.Tables[0].Rows[0]["name"]) == null ? "" : GHelper.GetDBString(kemu.Tables[0].Rows[0]["name"]));
                                dr2["MoneyTypeID"] = GHelper.GetDBString(UCMoneyType.Value);
                                dr2["ExchangeRate"] = GHelper.GetDBDouble(UNEExChangeRate.Value);
                                dr2["DaiFang"] = Math.Round((GHelper.GetDBDecimal(UNEAmount.Value) * GHelper.GetDBDecimal(UNEExChangeRate.Value)), 2, MidpointRounding.AwayFromZero);
                                dr2["FormID"] = id;
                                dr2["Memo"] = GHelper.GetDBString(UTEApplyMemoInfo.Value);
                                dr2["SourceAmount"] = GHelper.GetDBDecimal(UNEAmount.Value);
                                dr2["LoginBranchID"] = this.loginbranchid;

                                #endregion

                                #region 退税费用

                                // Fee line on CT0002 in RMB at rate 1, as a credit. Math.Abs turns
                                // a ShuiYi amount of -30 into a credit and source amount of 30.
                                DataRow dr1 = dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();
                                dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(dr1);
                                var RE1 = Cargo.Base.WSLayer.GetFuntionKeMuByFuntionKeMuID("CT0002");
                                if (RE1 != null && RE1.Tables.Count > 0 && RE1.Tables[0].Rows.Count > 0)
                                {
                                    dr1["KeMuDaiMa"] = GHelper.GetDBString(RE1.Tables[0].Rows[0]["KeMuID"]);
                                    dr1["KeMuMingCheng"] = GHelper.GetDBString(RE1.Tables[0].Rows[0]["Memo"]);
                                }

                                dr1["MoneyTypeID"] = "RMB";
                                dr1["ExchangeRate"] = 1d;
                                dr1["DaiFang"] = Math.Abs(GHelper.GetDBDecimal(UNEShuiYiAmount.Value));//发生费用为负数时需反向处理
                                dr1["SourceAmount"] = Math.Abs(GHelper.GetDBDecimal(UNEShuiYiAmount.Value));//发生费用为负数时需反向处理
                                dr1["Memo"] = GHelper.GetDBString(UTEApplyMemoInfo.Value);
                                dr1["FormID"] = id;
                                dr1["LoginBranchID"] = this.loginbranchid;

                                #endregion

                                #endregion
                            }
                            else//没有税退区分
                            {

                                #region 生成凭证明细
                                // Zero ShuiYi amount: only the rate-group debits and the bank
                                // credit are built, with no fee line.
                                dsDetailByPingZhengDetail = new PingZhengDetailData();

                                var dicBalanceCount = new Hashtable();
                                foreach (DataRow dr1 in dsApplyBalanceInfo.Tables[0].Rows)
                                {
                                    string exchangeID = GHelper.GetDBString(dr1["MoneyTypeID"]);
                                    decimal exchangeRate = GHelper.GetDBDecimal(dr1["汇率"]);
                                    if (!dicBalanceCount.ContainsKey(exchangeRate))
                                    {
                                        dicBalanceCount.Add(exchangeRate, exchangeID);
                                    }
                                }
                                foreach (DataRow dr1 in dsApplyBalanceStartInfo.Tables[0].Rows)
                                {
                                    string exchangeID = GHelper.GetDBString(dr1["MoneyTypeID"]);
                                    decimal exchangeRate = GHelper.GetDBDecimal(dr1["汇率"]);
                                    if (!dicBalanceCount.ContainsKey(exchangeRate))
                                    {
                                        dicBalanceCount.Add(exchangeRate, exchangeID);
                                    }
                                }

                                // Each distinct rate again produces one CT0001 debit line, summed
                                // the same way as in the other two branches.
                                foreach (decimal exchangeRate in dicBalanceCount.Keys)
                                {
                                    decimal sourceAmount = 0;

                                    foreach (DataRow dr2 in dsApplyBalanceInfo.Tables[0].Rows)
                                    {
                                        string exchangeID = GHelper.GetDBString(dr2["MoneyTypeID"]);
                                        decimal exchangeRate1 = GHelper.GetDBDecimal(dr2["汇率"]);
                                        if (exchangeID == GHelper.GetDBString(dicBalanceCount[exchangeRate])
                                            && exchangeRate1 == GHelper.GetDBDecimal(exchangeRate))
                                        {
                                            sourceAmount += GHelper.GetDBDecimal(dr2["核销金额"]);
                                        }
                                    }
                                    foreach (DataRow dr2 in dsApplyBalanceStartInfo.Tables[0].Rows)
                                    {
                                        string exchangeID = GHelper.GetDBString(dr2["MoneyTypeID"]);
                                        decimal exchangeRate1 = GHelper.GetDBDecimal(dr2["汇率"]);
                                        if (exchangeID == GHelper.GetDBString(dicBalanceCount[exchangeRate])
                                            && exchangeRate1 == GHelper.GetDBDecimal(exchangeRate))
                                        {
                                            sourceAmount += GHelper.GetDBDecimal(dr2["核销金额"]);
                                        }
                                    }
                                    #region 入账

                                    DataRow dr3 = dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();
                                    dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(dr3);

                                    var RE = Cargo.Base.WSLayer.GetFuntionKeMuByFuntionKeMuID("CT0001");

                                    if (RE != null && RE.Tables.Count > 0 && RE.Tables[0].Rows.Count > 0)
                                    {
                                        dr3["KeMuDaiMa"] = GHelper.GetDBString(RE.Tables[0].Rows[0]["KeMuID"]);

                                        var KeMu = Cargo.Base.WSLayer.GetCoagentByCoagentID(GHelper.GetDBString(UCCoagent.Value));

                                        dr3["KeMuMingCheng"] = GHelper.GetDBString(RE.Tables[0].Rows[0]["Memo"]) + "-" + GHelper.GetDBString(KeMu.Tables[0].Rows[0]["CoagentShort"]);
                                    }
                                    dr3["MoneyTypeID"] = GHelper.GetDBString(dicBalanceCount[exchangeRate]);
                                    dr3["ExchangeRate"] = GHelper.GetDBDouble(exchangeRate);
                                    dr3["JieFang"] = Math.Round((sourceAmount * GHelper.GetDBDecimal(exchangeRate)), 2, MidpointRounding.AwayFromZero);
                                    dr3["SourceAmount"] = sourceAmount;
                                    dr3["Memo"] = GHelper.GetDBString(UTEApplyMemoInfo.Value);
                                    dr3["FormID"] = id;
                                    dr3["LoginBranchID"] = this.loginbranchid;

                                    #endregion

                                }

                                #region 转款收费

                                // The bank credit is the last line, so the voucher has one line
                                // per rate group plus this one.
                                DataRow dr2 = dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();
                                dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(dr2);

                                dr2["KeMuDaiMa"] = GHelper.GetDBString(kemu.Tables[0].Rows[0]["KeMuID"]);
                                dr2["KeMuMingCheng"] = (GHelper.GetDBString(kemu.Tables[0].Rows[0]["name"]) == null ? "" : GHelper.GetDBString(kemu.Tables[0].Rows[0]["name"]));
                                dr2["MoneyTypeID"] = GHelper.GetDBString(UCMoneyType.Value);
                                dr2["ExchangeRate"] = GHelper.GetDBDouble(UNEExChangeRate.Value);
                                dr2["DaiFang"] = Math.Round((GHelper.GetDBDecimal(UNEAmount.Value) * GHelper.GetDBDecimal(UNEExChangeRate.Value)), 2, MidpointRounding.AwayFromZero);
                                dr2["FormID"] = id;
                                dr2["Memo"] = GHelper.GetDBString(UTEApplyMemoInfo.Value);
                                dr2["SourceAmount"] = GHelper.GetDBDecimal(UNEAmount.Value);
                                dr2["LoginBranchID"] = this.loginbranchid;

                                #endregion
                                #endregion

                            }
                        }
                        #endregion

                        #endregion

                        #region 调用生成凭证界面
                        // The editor receives both in-memory datasets in mode N. Nothing is
                        // written to the application unless it returns OK. On any other result
                        // UTECheckNo stays empty, so the next click saves again and builds a new
                        // header with a newly requested number.
                        var frm = new frmCasePingZhengInput();
                        frm.dsPingZhengNew = dsDetailByPingZheng;
                        frm.dsPingZhengDetailNew = dsDetailByPingZhengDetail;
                        frm.mode = "N";
                        if (DialogResult.OK == frm.ShowDialog())
                        {
                            // 显示生成后的凭证号

                            UTECheckNo.Value = GHelper.GetDBString(frm.UTEPingZhengHao.Value);

                            // 准备保存帐件与凭证的关系
                            dsApply.Tables[0].Rows[0]["Voucher"] = GHelper.GetDBString(UTECheckNo.Value);
                            // This second save stores the new Voucher value in dsApply together
                            // with dsApplyBalance, so the application stays linked to the voucher
                            // the dialog created.
                            Cargo.Base.WSLayer.SaveApply(ref dsApply, ref dsApplyBalance);
                            // 设置按钮属性
                            UBCheckNo.Text = "查看凭证";
                            // Save stays disabled while a voucher is linked. It is re-enabled only
                            // when the voucher is deleted through the view path below.
                            UBSave.Enabled = false;


                        }
                        #endregion
                    }

                }
                else
                {
                    Helper.MsgInformation("请先保存后，再生成凭证！");
                }
            }
            else
            {

                // View path: the voucher is found through the fund ID on the form rather than
                // through the number shown in UTECheckNo.
                string fundID = GHelper.GetDBString(UTEFundID.Value);
                if (fundID != "")
                {
                    //可见 转款页面，凭证相关的总表写的是FromID，而税费追回的帐户资料写的是AccountID
                    var dspingzheng = WSLayer.GetPingZhengByCondition(" Where FromID='" + (fundID ?? "").Replace("'", "''") + "'");
                    // If no voucher matches the fund ID, no dialog or message appears and the form
                    // state stays as it is.
                    if (dspingzheng != null && dspingzheng.Tables.Count > 0 && dspingzheng.Tables[0].Rows.Count > 0)
                    {
                        var frm = new frmCasePingZhengInput();
                        // Mode M and frombill Yes are set before ShowDialog, together with the
                        // voucher id from the first matching row.
                        frm.mode = "M";

                        //正常过帐后禁用过帐按钮
                        frm.UBOK.Enabled = false;
                        frm.frombill = "Yes";

                        // Cancel in the editor stays enabled only when the payer selected in
                        // UCPayer is the current operator.
                        if (GHelper.GetDBString(UCPayer.Value) != Helper.operatorID)
                        {
                            frm.UBCancel.Enabled = false;
                        }
                        frm.id = GHelper.GetDBString(dspingzheng.Tables[0].Rows[0]["PingZhengID"]);
                        if (DialogResult.OK == frm.ShowDialog())
                        {
                            // The link is cleared only when the dialog returns OK and flags
                            // isDeletePingZheng as Yes. Any other outcome leaves the voucher
                            // number, button text and Save state untouched.
                            if (frm.isDeletePingZheng == "Yes")//凭证被删除 凭证编号 自报关号
                            {
                                UTECheckNo.Value = "";

                                // 准备保存帐件与凭证的关系
                                dsApply.Tables[0].Rows[0]["Voucher"] = GHelper.GetDBString(UTECheckNo.Value);
                                // Saving the cleared Voucher value unlinks the application, so the
                                // next click takes the generate path again.
                                Cargo.Base.WSLayer.SaveApply(ref dsApply, ref dsApplyBalance);
                                // 设置按钮属性
                                UBCheckNo.Text = "生成凭证";
                                UBSave.Enabled = true;
                                // The form returns to modify mode, matching the re-enabled Save
                                // button.
                                mode = "M";
                            }
                        }
                    }
                }
                else
                {
                    // Shown when the fund ID is empty, even though UTECheckNo holds a number.
                    Helper.MsgInformation("未找到相应的凭证，请检查！");
                }
            }
        }
    }
}
