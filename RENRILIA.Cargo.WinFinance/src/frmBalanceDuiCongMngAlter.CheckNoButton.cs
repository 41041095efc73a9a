/*
 * Builds a new voucher (PingZheng) from the loaded offset record, or opens the voucher already
 * linked to it. UBCheckNo_Click picks one of two builders by UCBalanceDuiCongType. The first
 * writes one pair of detail lines from the form's amount boxes; the second sums the checked rows
 * of UGList and UGList2 into one line per currency and rate, then adds a UTEShuiYi line. Either
 * builder fills the dsDetailByPingZheng and dsDetailByPingZhengDetail fields and passes them to
 * frmCasePingZhengInput in mode "N"; an OK result stores the returned number in the Voucher column
 * and saves through SaveBalanceDuiCongAll. Whether UTECheckNo is empty decides whether a click
 * builds a voucher or opens the linked one in mode "M", where deleting it clears the link again.
 */
namespace RENRILIA.Cargo.WinFinance
{
    using C1.Win.C1Sizer;
    using RENRILIA.Base.Base;
    using RENRILIA.Base.Common;
    using RENRILIA.Cargo.Base;
    using RENRILIA.Cargo.Common.Data;
    using RENRILIA.Finance.Base;
    using RENRILIA.Finance.Common.Data;
    using RENRILIA.Finance.WinFinance;
    using Infragistics.Shared;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinGrid;
    using System;
    using System.Collections;
    using System.Data;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using CargoWSLayer = RENRILIA.Cargo.Base.WSLayer;
    using FinanceWSLayer = RENRILIA.Finance.Base.WSLayer;

    public partial class frmBalanceDuiCongMngAlter : frmBaseMng
    {
        /// <summary>
        /// There are four paths: build or view for the same-currency type, and build or view for
        /// every other type. The build paths read Rows[0] of dsBalanceDuiCong's first table, and
        /// the unlink step writes to it, so that table must hold a row. A successful build or
        /// unlink swaps the button caption and UBSave's state, so the next click takes the opposite
        /// path.
        /// </summary>
        private void UBCheckNo_Click(object sender, EventArgs e)
        {
            DataRow debitRow;
            DataRow creditRow;
            // Only this exact type string selects the flat two-line builder; any other value falls
            // through to the grid-based builder further down.
            if (GHelper.GetDBString(this.UCBalanceDuiCongType.Value) == "同币种对冲")
            {
                // An empty check number means no voucher is linked yet, so a new one is built;
                // otherwise the linked voucher is looked up and shown.
                if (GHelper.GetDBString(this.UTECheckNo.Text) == "")
                {
                    // When UCIsKuaBranch is checked this path builds nothing, and the click has no
                    // effect.
                    if (!GHelper.GetDBBool(this.UCIsKuaBranch.Checked))
                    {
                        // The id comes from the loaded offset record, not from
                        // UTEBalanceDuiCongID, and is also kept in this.id. It becomes FromID on
                        // the voucher header and FormID on every detail line, which is how the
                        // view path finds the voucher again.
                        this.id = GHelper.GetDBString(this.dsBalanceDuiCong.Tables[0].Rows[0]["BalanceDuiCongID"]);
                        string fromId = this.id;
                        // The record is read back from the service, so the voucher date and
                        // CoagentID come from the stored record rather than from the form's
                        // controls. If the read returns no rows, nothing is built.
                        DataSet balanceDuiCongByBalanceDuiCongID = CargoWSLayer.GetBalanceDuiCongByBalanceDuiCongID(fromId);
                        if (((balanceDuiCongByBalanceDuiCongID != null) && (balanceDuiCongByBalanceDuiCongID.Tables.Count > 0)) && (balanceDuiCongByBalanceDuiCongID.Tables[0].Rows.Count > 0))
                        {
                            string branchId = "";
                            decimal exchangeRate = 0M;
                            // Branch and rate come from the first dsIncome row when one is loaded;
                            // otherwise the login branch and a looked-up rate are used.
                            if (((this.dsIncome != null) && (this.dsIncome.Tables.Count > 0)) && (this.dsIncome.Tables[0].Rows.Count > 0))
                            {
                                branchId = GHelper.GetDBString(this.dsIncome.Tables[0].Rows[0]["BranchID"]);
                                exchangeRate = GHelper.GetDBDecimal(this.dsIncome.Tables[0].Rows[0]["ExchangeRate"]);
                            }
                            else
                            {
                                // The fallback rate is the rate between RMB and the currency
                                // chosen in UCMoneyType at the current system time, rounded to
                                // four places; 6.83456, for example, becomes 6.8346.
                                branchId = Helper.branchID;
                                exchangeRate = Math.Round(GHelper.GetDBDecimal(BHelper.GetExchangeRate("RMB", GHelper.GetDBString(this.UCMoneyType.Value), Helper.GetSysTime())), 4);
                            }
                            // The number is requested for the login branch and the offset date,
                            // even when branchId came from dsIncome. Leading zeros are stripped,
                            // so a returned "000123" is stored as "123".
                            string pingzhengNo = (FinanceWSLayer.NewPingZhengNO(Helper.branchID, GHelper.GetDBDateTime(balanceDuiCongByBalanceDuiCongID.Tables[0].Rows[0]["DuiCongDate"]))).TrimStart(new char[] { '0' });
                            // A new dataset replaces any voucher built by an earlier click, so
                            // repeated clicks do not pile up header rows.
                            this.dsDetailByPingZheng = new PingZhengData();
                            DataRow pingZhengRow = this.dsDetailByPingZheng.Tables["PingZheng"].NewRow();
                            this.dsDetailByPingZheng.Tables["PingZheng"].Rows.Add(pingZhengRow);
                            pingZhengRow["PingZhengBianHao"] = pingzhengNo;
                            pingZhengRow["FromID"] = fromId;
                            // The header starts unposted and unaudited, with empty poster and
                            // auditor fields; ZhiDan, ZhiDanBranchID and ZhiDanDate record the
                            // current operator, branch and system time.
                            pingZhengRow["GuoZhangZuangTai"] = "未过帐";
                            pingZhengRow["ShunXuHao"] = 1;
                            pingZhengRow["PingZhengZiHao"] = "记";
                            pingZhengRow["FromTypeID"] = "应收应付对冲";
                            pingZhengRow["FuDanJu"] = 1;
                            pingZhengRow["GuoZhanger"] = "";
                            pingZhengRow["Audter"] = "";
                            pingZhengRow["ZhiDan"] = Helper.operatorID;
                            pingZhengRow["ZhiDanBranchID"] = Helper.branchID;
                            pingZhengRow["ZhiDanDate"] = Helper.GetSysTime();
                            pingZhengRow["PingZhengStatusID"] = "未审核";
                            // The header total is converted with the single exchangeRate and
                            // rounded to two places with the default to-even midpoint rule. For
                            // example, 100.00 at 6.8346 gives 683.46, while a product of 1.125
                            // would round to 1.12.
                            pingZhengRow["JieFangHeJi"] = Math.Round(GHelper.GetDBDecimal(this.UNEFinshAmount.Value) * GHelper.GetDBDecimal(exchangeRate), 2);
                            // JieFangHeJi uses UNEFinshAmount while DaiFangHeJi uses UNEAmount, so
                            // the two totals match only when those boxes hold the same value.
                            pingZhengRow["DaiFangHeJi"] = Math.Round(GHelper.GetDBDecimal(this.UNEAmount.Value) * GHelper.GetDBDecimal(exchangeRate), 2);
                            pingZhengRow["RiQi"] = GHelper.GetDBDateTime(balanceDuiCongByBalanceDuiCongID.Tables[0].Rows[0]["DuiCongDate"]);
                            pingZhengRow["CoagentID"] = GHelper.GetDBString(balanceDuiCongByBalanceDuiCongID.Tables[0].Rows[0]["CoagentID"]);
                            // The accounting period is the month number of the offset date, so an
                            // offset dated in March gives 3.
                            pingZhengRow["KuaiJiQiJian"] = GHelper.GetDBInt(GHelper.GetDBDateTime(balanceDuiCongByBalanceDuiCongID.Tables[0].Rows[0]["DuiCongDate"]).Month);
                            // This path writes exactly two detail lines, debitRow and creditRow,
                            // both in the currency of UCMoneyType and both at exchangeRate.
                            this.dsDetailByPingZhengDetail = new PingZhengDetailData();
                            debitRow = this.dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();
                            this.dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(debitRow);
                            // The partner looked up from UCCoagent is read at Rows[0] when naming
                            // both lines, so the selected partner must resolve to at least one
                            // row.
                            DataSet coagentByCoagentID = CargoWSLayer.GetCoagentByCoagentID(GHelper.GetDBString(this.UCCoagent.Value));
                            // debitRow takes its account from the CT0001 lookup; if that lookup
                            // returns no rows, the line is still added but without an account code
                            // or name.
                            DataSet funtionKeMuByFuntionKeMuID = CargoWSLayer.GetFuntionKeMuByFuntionKeMuID("CT0001");
                            if (((funtionKeMuByFuntionKeMuID != null) && (funtionKeMuByFuntionKeMuID.Tables.Count > 0)) && (funtionKeMuByFuntionKeMuID.Tables[0].Rows.Count > 0))
                            {
                                debitRow["KeMuDaiMa"] = GHelper.GetDBString(funtionKeMuByFuntionKeMuID.Tables[0].Rows[0]["KeMuID"]);
                                // The name is the account's Memo joined to the partner's short
                                // name with a hyphen; Memo "X" and short name "Y" give "X-Y".
                                debitRow["KeMuMingCheng"] = GHelper.GetDBString(funtionKeMuByFuntionKeMuID.Tables[0].Rows[0]["Memo"]) + "-" + GHelper.GetDBString(coagentByCoagentID.Tables[0].Rows[0]["CoagentShort"]);
                            }
                            debitRow["MoneyTypeID"] = GHelper.GetDBString(this.UCMoneyType.Value);
                            // ExchangeRate is stored as a double, while the amount on the next
                            // line is computed in decimal from the same rate.
                            debitRow["ExchangeRate"] = GHelper.GetDBDouble(exchangeRate);
                            // JieFang repeats the header JieFangHeJi formula, so this single line
                            // equals the header total.
                            debitRow["JieFang"] = Math.Round(GHelper.GetDBDecimal(this.UNEFinshAmount.Value) * GHelper.GetDBDecimal(exchangeRate), 2);
                            // SourceAmount holds UNEAmount in the original currency, even though
                            // JieFang was computed from UNEFinshAmount.
                            debitRow["SourceAmount"] = GHelper.GetDBDecimal(this.UNEAmount.Value);
                            debitRow["Memo"] = GHelper.GetDBString(this.UTEMemo.Value);
                            debitRow["FormID"] = fromId;
                            debitRow["LoginBranchID"] = branchId;
                            creditRow = this.dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();
                            this.dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(creditRow);
                            // creditRow takes its account from the CT0003 lookup and is named with
                            // the same partner short name as debitRow.
                            DataSet creditKeMu = CargoWSLayer.GetFuntionKeMuByFuntionKeMuID("CT0003");
                            if (((creditKeMu != null) && (creditKeMu.Tables.Count > 0)) && (creditKeMu.Tables[0].Rows.Count > 0))
                            {
                                creditRow["KeMuDaiMa"] = GHelper.GetDBString(creditKeMu.Tables[0].Rows[0]["KeMuID"]);
                                creditRow["KeMuMingCheng"] = GHelper.GetDBString(creditKeMu.Tables[0].Rows[0]["Memo"]) + "-" + GHelper.GetDBString(coagentByCoagentID.Tables[0].Rows[0]["CoagentShort"]);
                            }
                            creditRow["MoneyTypeID"] = GHelper.GetDBString(this.UCMoneyType.Value);
                            creditRow["ExchangeRate"] = GHelper.GetDBDouble(exchangeRate);
                            // DaiFang repeats the header DaiFangHeJi formula, so the credit line
                            // and the header credit total are equal by construction.
                            creditRow["DaiFang"] = Math.Round(GHelper.GetDBDecimal(this.UNEAmount.Value) * GHelper.GetDBDecimal(exchangeRate), 2);
                            creditRow["FormID"] = fromId;
                            creditRow["Memo"] = GHelper.GetDBString(this.UTEMemo.Value);
                            creditRow["SourceAmount"] = GHelper.GetDBDecimal(this.UNEAmount.Value);
                            creditRow["LoginBranchID"] = branchId;
                            // The prepared header and detail datasets go to the dialog with mode
                            // "N"; the view paths instead pass only an id, with mode "M".
                            frmCasePingZhengInput input = new frmCasePingZhengInput {
                                dsPingZhengNew = this.dsDetailByPingZheng,
                                dsPingZhengDetailNew = this.dsDetailByPingZhengDetail,
                                mode = "N"
                            };
                            // Only an OK result links the voucher. On cancel UTECheckNo stays
                            // empty, so the next click builds everything again from scratch.
                            if (DialogResult.OK == input.ShowDialog())
                            {
                                // The linked number is read back from the dialog's UTEPingZhengHao
                                // box rather than taken from pingzhengNo, so whatever that box
                                // holds when the dialog closes is what gets stored.
                                this.UTECheckNo.Value = GHelper.GetDBString(input.UTEPingZhengHao.Value);
                                this.dsBalanceDuiCong.Tables[0].Rows[0]["Voucher"] = GHelper.GetDBString(this.UTECheckNo.Value);
                                // The offset record and its details are saved together so the new
                                // Voucher value is persisted; the ref arguments let the call
                                // replace the form's dataset references.
                                CargoWSLayer.SaveBalanceDuiCongAll(ref this.dsBalanceDuiCong, ref this.dsBalanceDuiCongDetail);
                                // From here on the button opens the linked voucher, and UBSave
                                // stays disabled until that voucher is deleted through the view
                                // path.
                                this.UBCheckNo.Text = "查看凭证";
                                this.UBSave.Enabled = false;
                            }
                        }
                    }
                }
                else
                {
                    // The view path keys on UTEBalanceDuiCongID, whereas the build path used the
                    // id from dsBalanceDuiCong; the two must match for the lookup to find the
                    // voucher.
                    string balanceDuiCongId = GHelper.GetDBString(this.UTEBalanceDuiCongID.Value);
                    if (balanceDuiCongId != "")
                    {
                        // The voucher is found by its FromID, which is the offset id written into
                        // the header at build time. Single quotes are doubled before the id goes
                        // into the where clause, so an id like A'1 becomes A''1.
                        PingZhengData pingZhengByCondition = FinanceWSLayer.GetPingZhengByCondition(string.Format(" Where FromID='{0}'", balanceDuiCongId.Replace("'", "''")));
                        // If no voucher matches, nothing is shown and no message appears; when
                        // several match, only the first row is used.
                        if (((pingZhengByCondition != null) && (pingZhengByCondition.Tables.Count > 0)) && (pingZhengByCondition.Tables[0].Rows.Count > 0))
                        {
                            frmCasePingZhengInput input2 = new frmCasePingZhengInput {
                                mode = "M"
                            };
                            // UBOK is disabled before the dialog opens, so the voucher is shown
                            // without its OK button.
                            input2.UBOK.Enabled = false;
                            // UBCancel stays enabled only for the operator shown in UCCreator; for
                            // anyone else it is disabled as well.
                            if (GHelper.GetDBString(this.UCCreator.Value) != Helper.operatorID)
                            {
                                input2.UBCancel.Enabled = false;
                            }
                            // frombill and the PingZhengID of the first match are set before
                            // ShowDialog, so the dialog has them when it opens.
                            input2.frombill = "Yes";
                            input2.id = GHelper.GetDBString(pingZhengByCondition.Tables[0].Rows[0]["PingZhengID"]);
                            if (DialogResult.OK == input2.ShowDialog())
                            {
                                // Only an OK result that also reports isDeletePingZheng as "Yes"
                                // unlinks the voucher; any other outcome leaves the form
                                // unchanged.
                                if (input2.isDeletePingZheng == "Yes")
                                {
                                    this.UTECheckNo.Value = "";
                                    // The Voucher column is cleared to match the emptied
                                    // UTECheckNo and saved at once, so the offset record no longer
                                    // points at the deleted voucher.
                                    this.dsBalanceDuiCong.Tables[0].Rows[0]["Voucher"] = GHelper.GetDBString(this.UTECheckNo.Value);
                                    CargoWSLayer.SaveBalanceDuiCongAll(ref this.dsBalanceDuiCong, ref this.dsBalanceDuiCongDetail);
                                    this.UBCheckNo.Text = "生成凭证";
                                    // The caption and UBSave return to the build state, so the
                                    // next click builds a new voucher.
                                    this.UBSave.Enabled = true;
                                }
                            }
                        }
                    }
                    else
                    {
                        // This message appears only when UTEBalanceDuiCongID is empty; a non-empty
                        // id with no matching voucher shows nothing.
                        Helper.MsgInformation("未找到相应的凭证，请检查！");
                    }
                }
            }
            else if (GHelper.GetDBString(this.UTECheckNo.Text) == "")
            {
                // As in the same-currency path, a checked UCIsKuaBranch makes the click do
                // nothing.
                if (!GHelper.GetDBBool(this.UCIsKuaBranch.Checked))
                {
                    // The header setup that follows matches the same-currency path step for step;
                    // only the totals and the detail lines differ.
                    this.id = GHelper.GetDBString(this.dsBalanceDuiCong.Tables[0].Rows[0]["BalanceDuiCongID"]);
                    string fromId = this.id;
                    DataSet balanceDuiCongByBalanceDuiCongID = CargoWSLayer.GetBalanceDuiCongByBalanceDuiCongID(fromId);
                    if (((balanceDuiCongByBalanceDuiCongID != null) && (balanceDuiCongByBalanceDuiCongID.Tables.Count > 0)) && (balanceDuiCongByBalanceDuiCongID.Tables[0].Rows.Count > 0))
                    {
                        string branchId = "";
                        decimal exchangeRate = 0M;
                        // branchId is what every detail line below records as LoginBranchID; it
                        // comes from the first dsIncome row when one is loaded.
                        if (((this.dsIncome != null) && (this.dsIncome.Tables.Count > 0)) && (this.dsIncome.Tables[0].Rows.Count > 0))
                        {
                            branchId = GHelper.GetDBString(this.dsIncome.Tables[0].Rows[0]["BranchID"]);
                            exchangeRate = GHelper.GetDBDecimal(this.dsIncome.Tables[0].Rows[0]["ExchangeRate"]);
                        }
                        else
                        {
                            branchId = Helper.branchID;
                            exchangeRate = Math.Round(GHelper.GetDBDecimal(BHelper.GetExchangeRate("RMB", GHelper.GetDBString(this.UCMoneyType.Value), Helper.GetSysTime())), 4);
                        }
                        // The number follows the same rule as the same-currency path: login branch
                        // and offset date, with leading zeros stripped.
                        string pingzhengNo = (FinanceWSLayer.NewPingZhengNO(Helper.branchID, GHelper.GetDBDateTime(balanceDuiCongByBalanceDuiCongID.Tables[0].Rows[0]["DuiCongDate"]))).TrimStart(new char[] { '0' });
                        this.dsDetailByPingZheng = new PingZhengData();
                        DataRow pingZhengRow = this.dsDetailByPingZheng.Tables["PingZheng"].NewRow();
                        this.dsDetailByPingZheng.Tables["PingZheng"].Rows.Add(pingZhengRow);
                        pingZhengRow["PingZhengBianHao"] = pingzhengNo;
                        pingZhengRow["FromID"] = fromId;
                        pingZhengRow["GuoZhangZuangTai"] = "未过帐";
                        pingZhengRow["ShunXuHao"] = 1;
                        pingZhengRow["PingZhengZiHao"] = "记";
                        pingZhengRow["FromTypeID"] = "应收应付对冲";
                        pingZhengRow["FuDanJu"] = 1;
                        pingZhengRow["GuoZhanger"] = "";
                        pingZhengRow["Audter"] = "";
                        pingZhengRow["ZhiDan"] = Helper.operatorID;
                        pingZhengRow["ZhiDanBranchID"] = Helper.branchID;
                        pingZhengRow["ZhiDanDate"] = Helper.GetSysTime();
                        pingZhengRow["PingZhengStatusID"] = "未审核";
                        // The sign of UTEShuiYi picks the layout. Zero or positive takes both
                        // totals from UNEAmount and puts the UTEShuiYi line in DaiFang; negative
                        // takes both totals from UNEFinshAmount and puts it in JieFang. Unlike the
                        // same-currency path, no rate is applied to these totals.
                        if (GHelper.GetDBDecimal(this.UTEShuiYi.Value) >= 0M)
                        {
                            pingZhengRow["JieFangHeJi"] = GHelper.GetDBDecimal(this.UNEAmount.Value);
                            pingZhengRow["DaiFangHeJi"] = GHelper.GetDBDecimal(this.UNEAmount.Value);
                        }
                        else
                        {
                            // For example, a UTEShuiYi of -12.50 with UNEFinshAmount 500 sets both
                            // header totals to 500 and, further down, adds a JieFang line of
                            // 12.50.
                            pingZhengRow["JieFangHeJi"] = GHelper.GetDBDecimal(this.UNEFinshAmount.Value);
                            pingZhengRow["DaiFangHeJi"] = GHelper.GetDBDecimal(this.UNEFinshAmount.Value);
                        }
                        pingZhengRow["RiQi"] = GHelper.GetDBDateTime(balanceDuiCongByBalanceDuiCongID.Tables[0].Rows[0]["DuiCongDate"]);
                        pingZhengRow["CoagentID"] = GHelper.GetDBString(balanceDuiCongByBalanceDuiCongID.Tables[0].Rows[0]["CoagentID"]);
                        // The period is the offset date's month, as in the same-currency path.
                        pingZhengRow["KuaiJiQiJian"] = GHelper.GetDBInt(GHelper.GetDBDateTime(balanceDuiCongByBalanceDuiCongID.Tables[0].Rows[0]["DuiCongDate"]).Month);
                        this.dsDetailByPingZhengDetail = new PingZhengDetailData();
                        // The sign test is repeated here and must agree with the header test
                        // above, so the UTEShuiYi line lands on the side that matches the chosen
                        // totals. A zero UTEShuiYi takes this branch and still adds a UTEShuiYi
                        // line, with amount 0.
                        if (GHelper.GetDBDecimal(this.UTEShuiYi.Value) >= 0M)
                        {
                            // The key is the currency and rate together, so each checked
                            // currency and rate pair gets a line of its own.
                            Hashtable rateTable = new Hashtable();
                            // The first pass over UGList collects the distinct currency and rate
                            // pairs of the checked rows; group-by rows are skipped, so only data
                            // rows count.
                            foreach (UltraGridRow gridRow in this.UGList.Rows)
                            {
                                if (!gridRow.IsGroupByRow && GHelper.GetDBBool(gridRow.Cells["Checked"].Value))
                                {
                                    string key = GHelper.GetDBString(gridRow.Cells["MoneyTypeID"].Value);
                                    decimal rate = GHelper.GetDBDecimal(gridRow.Cells["汇率"].Value);
                                    // The pair itself is the Hashtable key, and later loops read
                                    // the currency from p.Key and the rate from p.Value of that
                                    // key.
                                    DictionaryEntry pair = new DictionaryEntry(key, rate);
                                    if (!rateTable.ContainsKey(pair))
                                    {
                                        rateTable.Add(pair, key);
                                    }
                                }
                            }
                            // Lines come out in Hashtable enumeration order, not grid order, so
                            // the debit lines may appear in any order relative to each other.
                            foreach (DictionaryEntry p in rateTable.Keys)
                            {
                                // In the second pass, every checked UGList row with the same
                                // currency and an equal rate adds its 对冲金额 value to the group.
                                // Because decimal equality compares values, rates of 6.8 and 6.80
                                // fall into one group.
                                decimal keyRate = GHelper.GetDBDecimal(p.Value);
                                decimal amount = 0M;
                                foreach (UltraGridRow gridRow in this.UGList.Rows)
                                {
                                    if (gridRow.IsGroupByRow || !GHelper.GetDBBool(gridRow.Cells["Checked"].Value))
                                    {
                                        continue;
                                    }
                                    string moneyType = GHelper.GetDBString(gridRow.Cells["MoneyTypeID"].Value);
                                    decimal rowRate = GHelper.GetDBDecimal(gridRow.Cells["汇率"].Value);
                                    // For example, checked rows USD 6.8 for 100, USD 6.8 for 50
                                    // and USD 7.0 for 20 give two groups: USD at 6.8 summing to
                                    // 150, and USD at 7.0 summing to 20.
                                    if ((moneyType == GHelper.GetDBString(p.Key)) && (rowRate == GHelper.GetDBDecimal(keyRate)))
                                    {
                                        amount += GHelper.GetDBDecimal(gridRow.Cells["对冲金额"].Value);
                                    }
                                }
                                // One debitRow is added per group; with no checked UGList rows the
                                // loop adds no debit grid lines at all.
                                debitRow = this.dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();
                                this.dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(debitRow);
                                // The CT0001 lookup and the partner lookup run once per group, so
                                // each group line makes its own service calls. UCCoagent must
                                // resolve to a row, because the partner result is read at Rows[0].
                                DataSet debitKeMu = CargoWSLayer.GetFuntionKeMuByFuntionKeMuID("CT0001");
                                if (((debitKeMu != null) && (debitKeMu.Tables.Count > 0)) && (debitKeMu.Tables[0].Rows.Count > 0))
                                {
                                    debitRow["KeMuDaiMa"] = GHelper.GetDBString(debitKeMu.Tables[0].Rows[0]["KeMuID"]);
                                    DataSet coagent = CargoWSLayer.GetCoagentByCoagentID(GHelper.GetDBString(this.UCCoagent.Value));
                                    debitRow["KeMuMingCheng"] = GHelper.GetDBString(debitKeMu.Tables[0].Rows[0]["Memo"]) + "-" + GHelper.GetDBString(coagent.Tables[0].Rows[0]["CoagentShort"]);
                                }
                                debitRow["MoneyTypeID"] = GHelper.GetDBString(p.Key);
                                debitRow["ExchangeRate"] = GHelper.GetDBDouble(keyRate);
                                // Continuing the example, 150 at 6.8 gives JieFang 1020.00 and 20
                                // at 7.0 gives 140.00. Midpoints round away from zero here, so
                                // 10.005 becomes 10.01, not the to-even 10.00 used in the
                                // same-currency path.
                                debitRow["JieFang"] = Math.Round(amount * GHelper.GetDBDecimal(keyRate), 2, MidpointRounding.AwayFromZero);
                                // SourceAmount keeps the group's unconverted sum, 150 in the
                                // example.
                                debitRow["SourceAmount"] = amount;
                                debitRow["Memo"] = GHelper.GetDBString(this.UTEMemo.Value);
                                debitRow["FormID"] = fromId;
                                debitRow["LoginBranchID"] = branchId;
                            }
                            // A fresh table is built from UGList2, so its pairs are grouped apart
                            // from UGList's; the same currency and rate in both grids yields one
                            // debit line and one credit line.
                            rateTable = new Hashtable();
                            foreach (UltraGridRow gridRow in this.UGList2.Rows)
                            {
                                if (!gridRow.IsGroupByRow && GHelper.GetDBBool(gridRow.Cells["Checked"].Value))
                                {
                                    string key = GHelper.GetDBString(gridRow.Cells["MoneyTypeID"].Value);
                                    decimal rate = GHelper.GetDBDecimal(gridRow.Cells["汇率"].Value);
                                    DictionaryEntry pair = new DictionaryEntry(key, rate);
                                    if (!rateTable.ContainsKey(pair))
                                    {
                                        rateTable.Add(pair, key);
                                    }
                                }
                            }
                            // Each UGList2 group becomes one creditRow, summed and rounded exactly
                            // like the debit groups.
                            foreach (DictionaryEntry p in rateTable.Keys)
                            {
                                decimal keyRate = GHelper.GetDBDecimal(p.Value);
                                decimal amount = 0M;
                                foreach (UltraGridRow gridRow in this.UGList2.Rows)
                                {
                                    if (gridRow.IsGroupByRow || !GHelper.GetDBBool(gridRow.Cells["Checked"].Value))
                                    {
                                        continue;
                                    }
                                    string moneyType = GHelper.GetDBString(gridRow.Cells["MoneyTypeID"].Value);
                                    decimal rowRate = GHelper.GetDBDecimal(gridRow.Cells["汇率"].Value);
                                    // The grouping rule is the same as for UGList: same currency
                                    // and an equal decimal rate.
                                    if ((moneyType == GHelper.GetDBString(p.Key)) && (rowRate == GHelper.GetDBDecimal(keyRate)))
                                    {
                                        amount += GHelper.GetDBDecimal(gridRow.Cells["对冲金额"].Value);
                                    }
                                }
                                creditRow = this.dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();
                                this.dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(creditRow);
                                // Credit group lines take their account from the CT0003 lookup,
                                // again queried once per group along with the partner lookup.
                                DataSet creditKeMu = CargoWSLayer.GetFuntionKeMuByFuntionKeMuID("CT0003");
                                if (((creditKeMu != null) && (creditKeMu.Tables.Count > 0)) && (creditKeMu.Tables[0].Rows.Count > 0))
                                {
                                    creditRow["KeMuDaiMa"] = GHelper.GetDBString(creditKeMu.Tables[0].Rows[0]["KeMuID"]);
                                    DataSet coagent = CargoWSLayer.GetCoagentByCoagentID(GHelper.GetDBString(this.UCCoagent.Value));
                                    creditRow["KeMuMingCheng"] = GHelper.GetDBString(creditKeMu.Tables[0].Rows[0]["Memo"]) + "-" + GHelper.GetDBString(coagent.Tables[0].Rows[0]["CoagentShort"]);
                                }
                                creditRow["MoneyTypeID"] = GHelper.GetDBString(p.Key);
                                creditRow["ExchangeRate"] = GHelper.GetDBDouble(keyRate);
                                // DaiFang uses the same away-from-zero rounding; a group sum of
                                // 12.345 at rate 2, for example, gives 24.69.
                                creditRow["DaiFang"] = Math.Round(amount * GHelper.GetDBDecimal(keyRate), 2, MidpointRounding.AwayFromZero);
                                creditRow["FormID"] = fromId;
                                creditRow["Memo"] = GHelper.GetDBString(this.UTEMemo.Value);
                                creditRow["SourceAmount"] = amount;
                                creditRow["LoginBranchID"] = branchId;
                            }
                            // In this layout the UTEShuiYi line comes last, after all debit and
                            // credit group lines.
                            DataRow shuiYiRow = this.dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();
                            this.dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(shuiYiRow);
                            // Its account comes from the CT0017 lookup, and its name is the
                            // account Memo alone, without the partner suffix used on group lines.
                            DataSet shuiYiKeMu = CargoWSLayer.GetFuntionKeMuByFuntionKeMuID("CT0017");
                            if (((shuiYiKeMu != null) && (shuiYiKeMu.Tables.Count > 0)) && (shuiYiKeMu.Tables[0].Rows.Count > 0))
                            {
                                shuiYiRow["KeMuDaiMa"] = GHelper.GetDBString(shuiYiKeMu.Tables[0].Rows[0]["KeMuID"]);
                                shuiYiRow["KeMuMingCheng"] = GHelper.GetDBString(shuiYiKeMu.Tables[0].Rows[0]["Memo"]);
                            }
                            // The line is fixed to RMB at rate 1.0, so its amount is booked
                            // without conversion.
                            shuiYiRow["MoneyTypeID"] = "RMB";
                            shuiYiRow["ExchangeRate"] = 1.0;
                            // In this branch UTEShuiYi is zero or positive, so Math.Abs leaves the
                            // amount unchanged.
                            shuiYiRow["DaiFang"] = Math.Abs(GHelper.GetDBDecimal(this.UTEShuiYi.Value));
                            shuiYiRow["FormID"] = fromId;
                            shuiYiRow["Memo"] = GHelper.GetDBString(this.UTEMemo.Value);
                            shuiYiRow["SourceAmount"] = Math.Abs(GHelper.GetDBDecimal(this.UTEShuiYi.Value));
                            shuiYiRow["LoginBranchID"] = branchId;
                        }
                        else
                        {
                            // In the negative branch the same two grouping passes run, but the
                            // UTEShuiYi line sits between the debit groups and the credit groups.
                            Hashtable rateTable = new Hashtable();
                            foreach (UltraGridRow gridRow in this.UGList.Rows)
                            {
                                if (!gridRow.IsGroupByRow && GHelper.GetDBBool(gridRow.Cells["Checked"].Value))
                                {
                                    string key = GHelper.GetDBString(gridRow.Cells["MoneyTypeID"].Value);
                                    decimal rate = GHelper.GetDBDecimal(gridRow.Cells["汇率"].Value);
                                    DictionaryEntry pair = new DictionaryEntry(key, rate);
                                    if (!rateTable.ContainsKey(pair))
                                    {
                                        rateTable.Add(pair, key);
                                    }
                                }
                            }
                            // Debit groups from UGList are built exactly as in the non-negative
                            // branch, in Hashtable enumeration order.
                            foreach (DictionaryEntry p in rateTable.Keys)
                            {
                                decimal keyRate = GHelper.GetDBDecimal(p.Value);
                                decimal amount = 0M;
                                foreach (UltraGridRow gridRow in this.UGList.Rows)
                                {
                                    if (gridRow.IsGroupByRow || !GHelper.GetDBBool(gridRow.Cells["Checked"].Value))
                                    {
                                        continue;
                                    }
                                    string moneyType = GHelper.GetDBString(gridRow.Cells["MoneyTypeID"].Value);
                                    decimal rowRate = GHelper.GetDBDecimal(gridRow.Cells["汇率"].Value);
                                    if ((moneyType == GHelper.GetDBString(p.Key)) && (rowRate == GHelper.GetDBDecimal(keyRate)))
                                    {
                                        amount += GHelper.GetDBDecimal(gridRow.Cells["对冲金额"].Value);
                                    }
                                }
                                // Each UGList group becomes one debitRow, with the CT0001 account
                                // and the partner name suffix.
                                debitRow = this.dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();
                                this.dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(debitRow);
                                DataSet debitKeMu = CargoWSLayer.GetFuntionKeMuByFuntionKeMuID("CT0001");
                                if (((debitKeMu != null) && (debitKeMu.Tables.Count > 0)) && (debitKeMu.Tables[0].Rows.Count > 0))
                                {
                                    debitRow["KeMuDaiMa"] = GHelper.GetDBString(debitKeMu.Tables[0].Rows[0]["KeMuID"]);
                                    DataSet coagent = CargoWSLayer.GetCoagentByCoagentID(GHelper.GetDBString(this.UCCoagent.Value));
                                    debitRow["KeMuMingCheng"] = GHelper.GetDBString(debitKeMu.Tables[0].Rows[0]["Memo"]) + "-" + GHelper.GetDBString(coagent.Tables[0].Rows[0]["CoagentShort"]);
                                }
                                debitRow["MoneyTypeID"] = GHelper.GetDBString(p.Key);
                                debitRow["ExchangeRate"] = GHelper.GetDBDouble(keyRate);
                                // Rounding matches the other branch: two places, midpoints away
                                // from zero.
                                debitRow["JieFang"] = Math.Round(amount * GHelper.GetDBDecimal(keyRate), 2, MidpointRounding.AwayFromZero);
                                debitRow["SourceAmount"] = amount;
                                debitRow["Memo"] = GHelper.GetDBString(this.UTEMemo.Value);
                                debitRow["FormID"] = fromId;
                                debitRow["LoginBranchID"] = branchId;
                            }
                            // Here UTEShuiYi is negative, so its line follows the UGList groups
                            // and comes before the UGList2 groups.
                            DataRow shuiYiRow = this.dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();
                            this.dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(shuiYiRow);
                            DataSet shuiYiKeMu = CargoWSLayer.GetFuntionKeMuByFuntionKeMuID("CT0017");
                            if (((shuiYiKeMu != null) && (shuiYiKeMu.Tables.Count > 0)) && (shuiYiKeMu.Tables[0].Rows.Count > 0))
                            {
                                shuiYiRow["KeMuDaiMa"] = GHelper.GetDBString(shuiYiKeMu.Tables[0].Rows[0]["KeMuID"]);
                                shuiYiRow["KeMuMingCheng"] = GHelper.GetDBString(shuiYiKeMu.Tables[0].Rows[0]["Memo"]);
                            }
                            shuiYiRow["MoneyTypeID"] = "RMB";
                            shuiYiRow["ExchangeRate"] = 1.0;
                            // The UTEShuiYi amount goes into JieFang instead of DaiFang, and
                            // Math.Abs flips its sign, so -12.50 becomes 12.50 in both JieFang and
                            // SourceAmount.
                            shuiYiRow["JieFang"] = Math.Abs(GHelper.GetDBDecimal(this.UTEShuiYi.Value));
                            shuiYiRow["FormID"] = fromId;
                            shuiYiRow["Memo"] = GHelper.GetDBString(this.UTEMemo.Value);
                            shuiYiRow["SourceAmount"] = Math.Abs(GHelper.GetDBDecimal(this.UTEShuiYi.Value));
                            shuiYiRow["LoginBranchID"] = branchId;
                            // Credit groups are gathered from UGList2 into a fresh table, as in
                            // the other branch.
                            rateTable = new Hashtable();
                            foreach (UltraGridRow gridRow in this.UGList2.Rows)
                            {
                                if (!gridRow.IsGroupByRow && GHelper.GetDBBool(gridRow.Cells["Checked"].Value))
                                {
                                    string key = GHelper.GetDBString(gridRow.Cells["MoneyTypeID"].Value);
                                    decimal rate = GHelper.GetDBDecimal(gridRow.Cells["汇率"].Value);
                                    DictionaryEntry pair = new DictionaryEntry(key, rate);
                                    if (!rateTable.ContainsKey(pair))
                                    {
                                        rateTable.Add(pair, key);
                                    }
                                }
                            }
                            // Each UGList2 pair sums its checked rows and becomes one creditRow.
                            foreach (DictionaryEntry p in rateTable.Keys)
                            {
                                decimal keyRate = GHelper.GetDBDecimal(p.Value);
                                decimal amount = 0M;
                                foreach (UltraGridRow gridRow in this.UGList2.Rows)
                                {
                                    if (gridRow.IsGroupByRow || !GHelper.GetDBBool(gridRow.Cells["Checked"].Value))
                                    {
                                        continue;
                                    }
                                    string moneyType = GHelper.GetDBString(gridRow.Cells["MoneyTypeID"].Value);
                                    decimal rowRate = GHelper.GetDBDecimal(gridRow.Cells["汇率"].Value);
                                    if ((moneyType == GHelper.GetDBString(p.Key)) && (rowRate == GHelper.GetDBDecimal(keyRate)))
                                    {
                                        amount += GHelper.GetDBDecimal(gridRow.Cells["对冲金额"].Value);
                                    }
                                }
                                // Credit lines use the CT0003 account with the partner suffix and
                                // away-from-zero rounding, as in the other branch.
                                creditRow = this.dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();
                                this.dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(creditRow);
                                DataSet creditKeMu = CargoWSLayer.GetFuntionKeMuByFuntionKeMuID("CT0003");
                                if (((creditKeMu != null) && (creditKeMu.Tables.Count > 0)) && (creditKeMu.Tables[0].Rows.Count > 0))
                                {
                                    creditRow["KeMuDaiMa"] = GHelper.GetDBString(creditKeMu.Tables[0].Rows[0]["KeMuID"]);
                                    DataSet coagent = CargoWSLayer.GetCoagentByCoagentID(GHelper.GetDBString(this.UCCoagent.Value));
                                    creditRow["KeMuMingCheng"] = GHelper.GetDBString(creditKeMu.Tables[0].Rows[0]["Memo"]) + "-" + GHelper.GetDBString(coagent.Tables[0].Rows[0]["CoagentShort"]);
                                }
                                creditRow["MoneyTypeID"] = GHelper.GetDBString(p.Key);
                                creditRow["ExchangeRate"] = GHelper.GetDBDouble(keyRate);
                                creditRow["DaiFang"] = Math.Round(amount * GHelper.GetDBDecimal(keyRate), 2, MidpointRounding.AwayFromZero);
                                creditRow["FormID"] = fromId;
                                creditRow["Memo"] = GHelper.GetDBString(this.UTEMemo.Value);
                                creditRow["SourceAmount"] = amount;
                                creditRow["LoginBranchID"] = branchId;
                            }
                        }
                        // Both layouts end here: the dialog receives the header and all grouped
                        // lines in mode "N".
                        frmCasePingZhengInput input3 = new frmCasePingZhengInput {
                            dsPingZhengNew = this.dsDetailByPingZheng,
                            dsPingZhengDetailNew = this.dsDetailByPingZhengDetail,
                            mode = "N"
                        };
                        // Result handling matches the same-currency path: on OK the number from
                        // UTEPingZhengHao is linked and saved; otherwise nothing on the form
                        // changes.
                        if (DialogResult.OK == input3.ShowDialog())
                        {
                            this.UTECheckNo.Value = GHelper.GetDBString(input3.UTEPingZhengHao.Value);
                            this.dsBalanceDuiCong.Tables[0].Rows[0]["Voucher"] = GHelper.GetDBString(this.UTECheckNo.Value);
                            // The offset record and its details are saved together, and UBSave
                            // stays disabled until the voucher is deleted through the view path.
                            CargoWSLayer.SaveBalanceDuiCongAll(ref this.dsBalanceDuiCong, ref this.dsBalanceDuiCongDetail);
                            this.UBCheckNo.Text = "查看凭证";
                            this.UBSave.Enabled = false;
                        }
                    }
                }
            }
            else
            {
                // The view path for other types mirrors the same-currency one: the voucher is
                // found by a FromID equal to UTEBalanceDuiCongID.
                string balanceDuiCongId = GHelper.GetDBString(this.UTEBalanceDuiCongID.Value);
                if (balanceDuiCongId != "")
                {
                    // Quotes in the id are doubled before it goes into the where clause.
                    PingZhengData pingZhengData = FinanceWSLayer.GetPingZhengByCondition(string.Format(" Where FromID='{0}'", balanceDuiCongId.Replace("'", "''")));
                    if (((pingZhengData != null) && (pingZhengData.Tables.Count > 0)) && (pingZhengData.Tables[0].Rows.Count > 0))
                    {
                        // The form passes only the PingZhengID and frombill in mode "M", not its
                        // own header and detail datasets.
                        frmCasePingZhengInput input4 = new frmCasePingZhengInput {
                            mode = "M"
                        };
                        input4.UBOK.Enabled = false;
                        // The creator check decides whether UBCancel stays enabled, as above.
                        if (GHelper.GetDBString(this.UCCreator.Value) != Helper.operatorID)
                        {
                            input4.UBCancel.Enabled = false;
                        }
                        input4.frombill = "Yes";
                        input4.id = GHelper.GetDBString(pingZhengData.Tables[0].Rows[0]["PingZhengID"]);
                        if (DialogResult.OK == input4.ShowDialog())
                        {
                            // Only a deletion reported by the dialog clears the link and
                            // re-enables building.
                            if (input4.isDeletePingZheng == "Yes")
                            {
                                this.UTECheckNo.Value = "";
                                this.dsBalanceDuiCong.Tables[0].Rows[0]["Voucher"] = GHelper.GetDBString(this.UTECheckNo.Value);
                                CargoWSLayer.SaveBalanceDuiCongAll(ref this.dsBalanceDuiCong, ref this.dsBalanceDuiCongDetail);
                                this.UBCheckNo.Text = "生成凭证";
                                // After this, the next click takes the build path again.
                                this.UBSave.Enabled = true;
                            }
                        }
                    }
                }
                else
                {
                    // This message appears only when UTEBalanceDuiCongID is empty; a lookup that
                    // finds nothing shows no message.
                    Helper.MsgInformation("未找到相应的凭证，请检查！");
                }
            }
        }
    }
}
