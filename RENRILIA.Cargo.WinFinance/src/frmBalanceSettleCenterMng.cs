/*
 * Settles the ticked charges in UGListDetail against the application selected in UGList when Save
 * is clicked, for one of five settlement types read from UCBalanceSettleTypeID. The handler
 * validates with CheckPassed, copies the form into dsBalanceSettle with SetDataSetValue, commits
 * pending grid edits, and then acts only in mode "N". The prepayment and receivable types may
 * first draft a voucher into dsDetailByPingZheng and dsDetailByPingZhengDetail and show it in
 * frmCasePingZhengInput, and they write nothing unless the user confirms it. Every path then
 * appends history rows to dsBalanceSettleSource and dsBalanceSettleSourceDetail, reloads and
 * adjusts the source document and the charge records, and saves them in a chain where each save
 * waits for the previous one to succeed. Exceptions are reported through WCFLayer and thrown
 * again.
 */
#region namespace
using System;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.WinCargo;
using RENRILIA.Finance.Base;
using RENRILIA.Finance.Common.Data;
using RENRILIA.Finance.WinFinance;
using Infragistics.Win.UltraWinGrid;
using C1.Win.C1Sizer;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
#endregion
namespace RENRILIA.Cargo.WinFinance
{
    /// <summary>
    /// 收付款核销
    /// </summary>
	public partial class frmBalanceSettleCenterMng : RENRILIA.Base.Base.frmBaseMng
	{
        /// <summary>
        /// Saves one settlement for the charges ticked in UGListDetail against the application
        /// selected in UGList. Work happens only in new mode ("N"), and UCBalanceSettleTypeID picks
        /// the branch. Each branch adds rows to the settlement history, adjusts the source document
        /// and the charge rows, and then saves them in a fixed order. Some branches first draft an
        /// accounting voucher, and nothing is written unless the user confirms it.
        /// </summary>
        private void UBSave_Click(object sender, System.EventArgs e)
        {
            // Everything below runs inside this one try. An exception from CheckPassed, a WSLayer
            // call, a dialog, or a read of UGList.ActiveRow while no row is active ends the click
            // in the catch at the bottom, and no step in between catches anything on its own.
            try
            {
                // Stops before any data is touched if validation fails.
                if (!CheckPassed())
                {
                    // Returning here leaves the mode, the buttons and every dataset exactly as
                    // they were before the click.
                    return;
                }
                // Copies the form fields into dsBalanceSettle. This must happen before anything
                // reads dsBalanceSettle.Tables[0].Rows[0].
                SetDataSetValue();
                
                // Commits pending cell edits in both grids to their bound rows. Without this, a
                // value still being edited, such as a Checked tick or a settle amount, would be
                // missed by the loops below.
                UGList.UpdateData();
                UGListDetail.UpdateData();
                // Only new mode saves anything. In "M" mode the click does nothing, and each
                // successful save switches to "M" unless the user continues.
                if (mode == "N")
                {
                    #region 预付款申请
                    // Each type block is a separate if that reads UCBalanceSettleTypeID again when
                    // it is reached, and the test is an exact text comparison. A value that
                    // matches none of the five literals ends the click after SetDataSetValue and
                    // UpdateData, with nothing saved.
                    if (GHelper.GetDBString(UCBalanceSettleTypeID.Value) == "预付款申请")
                    {
                        // A nonzero ShunYi amount always leads to a voucher draft that includes a
                        // CT0017 balancing line. A zero amount falls to the else branch, which
                        // drafts a voucher only for mixed currencies.
                        if (GHelper.GetDBDecimal(UNEShunYiAmount.Value) != 0)
                        {
                            //生成凭证
                            #region 生成凭证
                            string pingzhengno = RENRILIA.Finance.Base.WSLayer.NewPingZhengNO(Helper.branchID, GHelper.GetDBDateTime(UDTECreateTime.Value));
                            // Strips leading zeros from the number returned by the server.
                            // Example: "00012" becomes "12".
                            pingzhengno = pingzhengno.TrimStart('0');

                            // A new PingZhengData replaces the form-level field on every attempt,
                            // so header and line rows from an earlier draft that the user
                            // cancelled are not carried into this one.
                            dsDetailByPingZheng = new PingZhengData();
                            DataRow newrow = dsDetailByPingZheng.Tables["PingZheng"].NewRow();
                            // The empty row is added to the table first. The assignments that
                            // follow write into the same DataRow object, so they still end up in
                            // the table.
                            dsDetailByPingZheng.Tables["PingZheng"].Rows.Add(newrow);

                            // NewPingZhengNO is called with the login branch and the form's
                            // creation date, the same date that later sets RiQi and KuaiJiQiJian.
                            // The draft number, the voucher date and the period therefore all
                            // follow UDTECreateTime.
                            newrow["PingZhengBianHao"] = pingzhengno;
                            // FromID ties the voucher to the fund ID. UBCheckNo_Click later finds
                            // the voucher by PingZhengBianHao together with FromID, so both values
                            // must be stored for that lookup to succeed.
                            newrow["FromID"] = GHelper.GetDBString(UTEFundID.Text);
                            // The literals in this block give the new voucher its starting state:
                            // GuoZhangZuangTai 未过帐, PingZhengStatusID 未审核, ShunXuHao and FuDanJu
                            // both "1", PingZhengZiHao 记, and blank GuoZhanger and Audter.
                            newrow["GuoZhangZuangTai"] = "未过帐";
                            newrow["ShunXuHao"] = "1";
                            newrow["PingZhengZiHao"] = "记";
                            // FromTypeID names this screen and the prepayment type. The receivable
                            // branch writes 核销中心-应收收款登记 instead, so this field shows which branch
                            // produced a voucher.
                            newrow["FromTypeID"] = "核销中心-预付款申请";
                            newrow["FuDanJu"] = "1";
                            newrow["GuoZhanger"] = "";
                            newrow["Audter"] = "";
                            // ZhiDan, ZhiDanBranchID and ZhiDanDate come from the logged-in
                            // operator, the login branch and Helper.GetSysTime, not from the form.
                            // ZhiDanDate can therefore fall on a different day than RiQi, which
                            // comes from UDTECreateTime.
                            newrow["ZhiDan"] = Helper.operatorID;
                            newrow["ZhiDanBranchID"] = Helper.branchID;
                            newrow["ZhiDanDate"] = Helper.GetSysTime();
                            newrow["PingZhengStatusID"] = "未审核";
                            // The header totals use the larger of the paid and settled local
                            // amounts, and debit and credit get the same figure. That figure is
                            // what each side reaches once the CT0017 line is added. Example: fact
                            // 1000, settle 980 gives 1000 on both sides; fact 980, settle 1000
                            // gives 1000.
                            if (GHelper.GetDBDecimal(UNEFactLocalAmount.Value) > GHelper.GetDBDecimal(UNESettleLocalAmount.Value))
                            {
                                newrow["JieFangHeJi"] = GHelper.GetDBDecimal(UNEFactLocalAmount.Value);
                                newrow["DaiFangHeJi"] = GHelper.GetDBDecimal(UNEFactLocalAmount.Value);
                            }
                            else
                            {
                                // Equal amounts also land in this else branch. Both values are
                                // then the same figure, so the totals come out the same either
                                // way. Example: fact 500 and settle 500 give 500 on both sides.
                                newrow["JieFangHeJi"] = GHelper.GetDBDecimal(UNESettleLocalAmount.Value);
                                newrow["DaiFangHeJi"] = GHelper.GetDBDecimal(UNESettleLocalAmount.Value);
                            }
                           
                            // RiQi is the creation date the user sees on the form, not the current
                            // time.
                            newrow["RiQi"] = GHelper.GetDBDateTime(UDTECreateTime.Value);
                            // The agent chosen in UCCoagent is stored on the header. The same ID
                            // is used for each CoagentShort lookup that names the CT0001 lines
                            // below.
                            newrow["CoagentID"] = GHelper.GetDBString(UCCoagent.Value);
                            // The accounting period is the month number, 1 to 12, of the creation
                            // date, so the year does not appear in this field.
                            newrow["KuaiJiQiJian"] = GHelper.GetDBInt(GHelper.GetDBDateTime(UDTECreateTime.Value).Month);

                            //核销币种
                            dsDetailByPingZhengDetail = new PingZhengDetailData(); 

                            // Groups the ticked charges by their exchange rate to make one voucher
                            // line per rate. The key is the rate and the value is the currency of
                            // the first ticked row seen with that rate. Group-by header rows are
                            // skipped because they carry no charge cells.
                            System.Collections.Hashtable ht = new System.Collections.Hashtable(); ;
                            // Only the top-level Rows collection is walked, and group-by rows
                            // found there are skipped rather than opened.
                            foreach (UltraGridRow dr in UGListDetail.Rows)
                            {
                                if (!dr.IsGroupByRow)
                                {
                                    // Rows whose Checked cell is not true add nothing to any
                                    // voucher line.
                                    if (GHelper.GetDBBool(dr.Cells["Checked"].Value))
                                    {
                                        
                                        // Currency and rate come from the charge's own MoneyTypeID
                                        // and 汇率 columns. The history rows written after
                                        // confirmation take their currency and rate from the
                                        // current-payment columns instead.
                                        string _moneytype = GHelper.GetDBString(dr.Cells["MoneyTypeID"].Value);
                                        decimal _hl = GHelper.GetDBDecimal(dr.Cells["汇率"].Value);
                                        // The key is the rate alone, so two ticked currencies that
                                        // share one rate collapse into a single key tied to
                                        // whichever came first. Example: a row in currency A at
                                        // 7.0 followed by a row in currency B at 7.0 gives the
                                        // single entry 7.0 → A. The summing pass below then adds
                                        // only the A row, because it also matches on currency.
                                        if (!ht.ContainsKey(_hl))
                                        {
                                            ht.Add(_hl, _moneytype);
                                        }
                                    }
                                }
                            }
                            // For each rate, sums the current settle amounts of ticked rows whose
                            // currency and rate both match the key. The sum goes out as
                            // SourceAmount, and its local value goes out as the debit. Example:
                            // 1234.50 at rate 6.8125 gives 8410.03125, which rounds to a debit of
                            // 8410.03.
                            foreach (decimal key in ht.Keys)
                            {
                                // The total restarts at zero for every key, and the whole grid is
                                // scanned again for each key, so the work grows with the number of
                                // keys times the number of rows.
                                decimal amount = 0;
                                foreach (UltraGridRow dr in UGListDetail.Rows)
                                {
                                    if (!dr.IsGroupByRow)
                                    {
                                        if (GHelper.GetDBBool(dr.Cells["Checked"].Value))
                                        {
                                            string _moneytype = GHelper.GetDBString(dr.Cells["MoneyTypeID"].Value);
                                            decimal _hl = GHelper.GetDBDecimal(dr.Cells["汇率"].Value);
                                            // Both tests are applied: the currency must equal the
                                            // one stored for the key, and the rate must equal the
                                            // key itself.
                                            if (_moneytype == GHelper.GetDBString(ht[key]) && _hl == GHelper.GetDBDecimal(key))
                                            {
                                                // The summed 当前核销金额 values become this line's
                                                // SourceAmount. The same sum times the key rate
                                                // becomes its debit.
                                                amount = amount + GHelper.GetDBDecimal(dr.Cells["当前核销金额"].Value);
                                            }
                                        }
                                    }
                                }
                                //明细
                                DataRow pingzhenDetailInfo = dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();
                                // Each rate key adds exactly one debit line. A settlement whose
                                // ticked rows use three distinct rates drafts three debit lines
                                // before any balancing line.
                                dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(pingzhenDetailInfo);
                                // The CT0001 account is fetched by function ID once for each rate
                                // key. If the lookup returns nothing, the line is still added, but
                                // KeMuDaiMa and KeMuMingCheng stay unset on it.
                                FuntionKeMuData table1 = RENRILIA.Cargo.Base.WSLayer.GetFuntionKeMuByFuntionKeMuID("CT0001");
                                if (table1 != null && table1.Tables.Count > 0 && table1.Tables[0].Rows.Count > 0)
                                {
                                    pingzhenDetailInfo["KeMuDaiMa"] = GHelper.GetDBString(table1.Tables[0].Rows[0]["KeMuID"]);
                                    CoagentData table11 = RENRILIA.Cargo.Base.WSLayer.GetCoagentByCoagentID(GHelper.GetDBString(UCCoagent.Value));
                                // The line name joins the account Memo and the agent's
                                // CoagentShort with a hyphen. For example, Memo M and short name S
                                // give M-S.
                                pingzhenDetailInfo["KeMuMingCheng"] = GHelper.GetDBString(table1.Tables[0].Rows[0]["Memo"]) +"-"+ GHelper.GetDBString(table11.Tables[0].Rows[0]["CoagentShort"]);
                                }
                                pingzhenDetailInfo["MoneyTypeID"] = GHelper.GetDBString(ht[key]);
                                // ExchangeRate stores the key as a double, while the JieFang
                                // amount below is computed with the decimal key. The stored rate
                                // and the multiplied rate therefore come from the same value in
                                // two types.
                                pingzhenDetailInfo["ExchangeRate"] = GHelper.GetDBDouble(key);
                                // Rounds to 2 places, with midpoint values rounding away from
                                // zero, so 10.005 becomes 10.01 rather than 10.00. The per-line
                                // rounding means the line total can differ by cents from the
                                // header total.
                                pingzhenDetailInfo["JieFang"] = Math.Round(amount * GHelper.GetDBDecimal(key), 2, MidpointRounding.AwayFromZero);
                                // SourceAmount keeps the unconverted sum, so each line records
                                // both the foreign total and its local value.
                                pingzhenDetailInfo["SourceAmount"] = amount;
                                pingzhenDetailInfo["Memo"] = GHelper.GetDBString(UTEMemo.Value);
                                // Memo and FormID repeat the form memo and the fund ID on every
                                // line of the voucher.
                                pingzhenDetailInfo["FormID"] = GHelper.GetDBString(UTEFundID.Value);
                                // The branch ID comes from the application row selected in UGList,
                                // so an active row is required here.
                                pingzhenDetailInfo["LoginBranchID"] = GHelper.GetDBString(UGList.ActiveRow.Cells["LoginBranchID"].Value);
                            }
                            // A positive gap means the paid local amount exceeds the settled local
                            // amount. The gap is debited to the CT0017 account in RMB at rate 1,
                            // using the absolute ShunYi amount. Example: fact 1000, settle 980,
                            // ShunYi 20 gives per-rate debits 980 plus this 20, which equals the
                            // credit of 1000 below.
                            if (GHelper.GetDBDecimal(UNEFactLocalAmount.Value) - GHelper.GetDBDecimal(UNESettleLocalAmount.Value) > 0)
                            {
                                DataRow pingzhenDetailInfo0 = dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();
                                dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(pingzhenDetailInfo0);
                                // CT0017 is fetched by function ID. When it is found, its Memo
                                // alone names the line, with no agent suffix, unlike the CT0001
                                // lines.
                                FuntionKeMuData table3 = RENRILIA.Cargo.Base.WSLayer.GetFuntionKeMuByFuntionKeMuID("CT0017");
                                if ((table3 != null) && table3.Tables.Count > 0 && table3.Tables[0].Rows.Count > 0)
                                {
                                    pingzhenDetailInfo0["KeMuDaiMa"] = GHelper.GetDBString(table3.Tables[0].Rows[0]["KeMuID"]);
                                    pingzhenDetailInfo0["KeMuMingCheng"] = GHelper.GetDBString(table3.Tables[0].Rows[0]["Memo"]);
                                }
                                pingzhenDetailInfo0["MoneyTypeID"] = "RMB";
                                // The gap line is fixed at RMB and rate 1, so its SourceAmount and
                                // JieFang are the same number.
                                pingzhenDetailInfo0["ExchangeRate"] = 1;
                                // The side is chosen by comparing the fact and settle local
                                // fields. Math.Abs then makes the posted figure positive whatever
                                // sign UNEShunYiAmount holds. Example: a ShunYi value of -20 still
                                // posts 20.
                                pingzhenDetailInfo0["JieFang"] = Math.Abs(GHelper.GetDBDecimal(UNEShunYiAmount.Value));
                                pingzhenDetailInfo0["SourceAmount"] = Math.Abs(GHelper.GetDBDecimal(UNEShunYiAmount.Value));
                                pingzhenDetailInfo0["Memo"] = GHelper.GetDBString(UTEMemo.Value);
                                pingzhenDetailInfo0["FormID"] = GHelper.GetDBString(UTEFundID.Value);
                                pingzhenDetailInfo0["LoginBranchID"] = GHelper.GetDBString(UGList.ActiveRow.Cells["LoginBranchID"].Value);
                            }

                            DataRow pingzhenDetailInfo1 = dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();
                            dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(pingzhenDetailInfo1);
                            // A second CT0001 lookup names the credit line in the same way as the
                            // debit lines, with the agent's short name appended.
                            FuntionKeMuData table = RENRILIA.Cargo.Base.WSLayer.GetFuntionKeMuByFuntionKeMuID("CT0001");
                            if ((table != null) && table.Tables.Count > 0 && table.Tables[0].Rows.Count > 0)
                            {
                                pingzhenDetailInfo1["KeMuDaiMa"] = GHelper.GetDBString(table.Tables[0].Rows[0]["KeMuID"]);
                                CoagentData table1 = RENRILIA.Cargo.Base.WSLayer.GetCoagentByCoagentID(GHelper.GetDBString(UCCoagent.Value));
                                pingzhenDetailInfo1["KeMuMingCheng"] = GHelper.GetDBString(table.Tables[0].Rows[0]["Memo"]) +"-"+ GHelper.GetDBString(table1.Tables[0].Rows[0]["CoagentShort"]);
                            }
                            // The credit line uses the form currency UCMoneyType, while each debit
                            // line uses the currency stored for its rate key.
                            pingzhenDetailInfo1["MoneyTypeID"] = GHelper.GetDBString(UCMoneyType.Value);
                            // The rate on the voucher line is cut to 4 decimal places. Example:
                            // 6.81254 becomes 6.8125. The per-rate lines above use the grid rate
                            // unrounded.
                            pingzhenDetailInfo1["ExchangeRate"] = Math.Round(GHelper.GetDBDouble(UNEExchangeRate.Value), 4);
                            // The credit line carries the paid local amount in the form currency,
                            // with SourceAmount set to the foreign amount. Together with the
                            // CT0017 line, it balances the per-rate debit lines built above.
                            pingzhenDetailInfo1["DaiFang"] = GHelper.GetDBDecimal(UNEFactLocalAmount.Value);
                            pingzhenDetailInfo1["FormID"] = GHelper.GetDBString(UTEFundID.Value);
                            pingzhenDetailInfo1["Memo"] = GHelper.GetDBString(UTEMemo.Value);
                            pingzhenDetailInfo1["SourceAmount"] = GHelper.GetDBDecimal(UNEAmount.Value);
                            pingzhenDetailInfo1["LoginBranchID"] = GHelper.GetDBString(UGList.ActiveRow.Cells["LoginBranchID"].Value);

                            // A negative gap means the settled amount exceeds the paid amount, so
                            // the CT0017 line goes to the credit side instead. Example: settle
                            // 1000, fact 980, ShunYi 20 gives debits of 1000 against a credit of
                            // 980 plus 20. With a zero gap neither CT0017 line is added.
                            if (GHelper.GetDBDecimal(UNEFactLocalAmount.Value) - GHelper.GetDBDecimal(UNESettleLocalAmount.Value) < 0)
                            {
                                DataRow pingzhenDetailInfo2 = dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();
                                dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(pingzhenDetailInfo2);
                                // The credit-side gap line uses the same account lookup and the
                                // same fixed RMB rate as the debit-side one. Only the column
                                // changes, from JieFang to DaiFang.
                                FuntionKeMuData table4 = RENRILIA.Cargo.Base.WSLayer.GetFuntionKeMuByFuntionKeMuID("CT0017");
                                if ((table4 != null) && table4.Tables.Count > 0 && table4.Tables[0].Rows.Count > 0)
                                {
                                    pingzhenDetailInfo2["KeMuDaiMa"] = GHelper.GetDBString(table4.Tables[0].Rows[0]["KeMuID"]);
                                    pingzhenDetailInfo2["KeMuMingCheng"] = GHelper.GetDBString(table4.Tables[0].Rows[0]["Memo"]);
                                }
                                pingzhenDetailInfo2["MoneyTypeID"] = "RMB";
                                pingzhenDetailInfo2["ExchangeRate"] = 1;
                                pingzhenDetailInfo2["DaiFang"] = Math.Abs(GHelper.GetDBDecimal(UNEShunYiAmount.Value));
                                pingzhenDetailInfo2["SourceAmount"] = Math.Abs(GHelper.GetDBDecimal(UNEShunYiAmount.Value));
                                pingzhenDetailInfo2["Memo"] = GHelper.GetDBString(UTEMemo.Value);
                                pingzhenDetailInfo2["FormID"] = GHelper.GetDBString(UTEFundID.Value);
                                pingzhenDetailInfo2["LoginBranchID"] = GHelper.GetDBString(UGList.ActiveRow.Cells["LoginBranchID"].Value);
                            }

                            // The drafted voucher is shown for confirmation. The history rows,
                            // write-backs and saves all happen inside the OK branch. If the user
                            // cancels, only the local voucher datasets have been built, and no
                            // history row is added or saved.
                            frmCasePingZhengInput obj = new frmCasePingZhengInput();
                            // The header and detail datasets are handed to the dialog through its
                            // fields, and mode "N" opens it for a new voucher. This method itself
                            // never saves dsDetailByPingZheng or dsDetailByPingZhengDetail.
                            obj.dsPingZhengNew = dsDetailByPingZheng;
                            obj.dsPingZhengDetailNew = dsDetailByPingZhengDetail;
                            obj.mode = "N";
                            // Any result other than OK skips this whole block. Nothing is written,
                            // and the form stays in mode "N". A later click drafts a new voucher
                            // from scratch, because the voucher datasets are recreated at the
                            // start of each attempt.
                            if (DialogResult.OK == obj.ShowDialog())
                            {                               
                                // The voucher number comes from the confirmation form. It may
                                // differ from the drafted pingzhengno if the user edits it there.
                                // It is then stamped on the settlement header.
                                UTECheckNo.Value = GHelper.GetDBString(obj.UTEPingZhengHao.Value);
                                // Writes into row 0 of the settlement header, so SetDataSetValue
                                // must already have created that row.
                                dsBalanceSettle.Tables[0].Rows[0]["Vorcher"] = GHelper.GetDBString(UTECheckNo.Value);

                                BalancePrePayoutData _dsBalancePrePayout = new BalancePrePayoutData();
                                // Both datasets start empty and receive only the reloaded rows
                                // merged in below, so the prepayment save carries just the rows
                                // that this settlement changed.
                                BalancePrePayoutDetailData _dsBalancePrePayoutDetail = new BalancePrePayoutDetailData();

                                // Takes the prepayment detail ID and header ID from the selected
                                // application row. The history row is linked to the detail ID.
                                string BalancePrePayoutDetailID = GHelper.GetDBString(UGList.ActiveRow.Cells["BalancePrePayoutDetailID"].Value);
                                string BalancePrePayoutID = GHelper.GetDBString(UGList.ActiveRow.Cells["BalancePrePayoutID"].Value);

                                DataRow drSource = dsBalanceSettleSource.Tables[0].NewRow();
                                // The source row goes into the form-level dsBalanceSettleSource.
                                // The first save in the chain sends it together with the
                                // settlement header and the per-charge rows.
                                dsBalanceSettleSource.Tables[0].Rows.Add(drSource);
                                drSource["ApplyID"] = BalancePrePayoutDetailID;
                                drSource["Memo"] = "预付款申请";

                                // Adds this settlement to the prepayment header: SettleAmount goes
                                // up and UnSettleAmount goes down by UNEAmount. Example: settled
                                // 300, unsettled 700, amount 200 gives 500 and 500. If no header
                                // row is found, nothing is merged and that save has nothing to
                                // change.
                                BalancePrePayoutData _table1 = RENRILIA.Cargo.Base.WSLayer.GetBalancePrePayoutByBalancePrePayoutID(BalancePrePayoutID);
                                // If the lookup returns null or no rows, the merge is skipped
                                // without any message, and the header dataset goes to its save
                                // still empty.
                                if (_table1 != null && _table1.Tables.Count > 0 && _table1.Tables[0].Rows.Count > 0)
                                {
                                    decimal _hxamount = GHelper.GetDBDecimal(_table1.Tables[0].Rows[0]["SettleAmount"]);
                                    decimal _unhx = GHelper.GetDBDecimal(_table1.Tables[0].Rows[0]["UnSettleAmount"]);
                                    _table1.Tables[0].Rows[0]["SettleAmount"] = _hxamount + GHelper.GetDBDecimal(UNEAmount.Value);
                                    _table1.Tables[0].Rows[0]["UnSettleAmount"] = _unhx - GHelper.GetDBDecimal(UNEAmount.Value);
                                    // Merge brings the edited header row into the empty dataset
                                    // that SaveBalancePrePayoutAll receives.
                                    _dsBalancePrePayout.Merge(_table1);
                                }
                                // Single quotes in the ID are doubled so the value stays inside
                                // the SQL string literal of the condition.
                                BalancePrePayoutDetailData _tablee = RENRILIA.Cargo.Base.WSLayer.GetBalancePrePayoutDetailByCondition(string.Format(" Where BalancePrePayoutDetailID='{0}'", BalancePrePayoutDetailID.Replace("'", "''")));
                                if (_tablee != null && _tablee.Tables.Count > 0 && _tablee.Tables[0].Rows.Count > 0)
                                {
                                    // Every detail row returned for the ID gets the same increase
                                    // and decrease as the header.
                                    foreach (DataRow dr in _tablee.Tables[0].Rows)
                                    {

                                        decimal _hxamount = GHelper.GetDBDecimal(dr["SettleAmount"]);
                                        decimal _unhx = GHelper.GetDBDecimal(dr["UnSettleAmount"]);
                                        dr["SettleAmount"] = _hxamount + GHelper.GetDBDecimal(UNEAmount.Value);
                                        dr["UnSettleAmount"] = _unhx - GHelper.GetDBDecimal(UNEAmount.Value);
                                    }
                                    // Merge runs once after the loop, so all the adjusted detail
                                    // rows go into the dataset together.
                                    _dsBalancePrePayoutDetail.Merge(_tablee);
                                }

                                // This dataset collects one reloaded row for each ticked charge
                                // that the lookup finds. SaveJobBalance then writes all of them in
                                // one call.
                                JobBalanceData _dsJobBalance = new JobBalanceData();
                                // Adds one history row per ticked charge. The record keeps the
                                // settled amount and the paid currency, amount and rate taken from
                                // the current-payment columns.
                                foreach (UltraGridRow dr in UGListDetail.Rows)
                                {
                                    if (GHelper.GetDBBool(dr.Cells["Checked"].Value))
                                    {
                                        // The grid's JobBalanceID both links the history row and
                                        // selects the charge record that is reloaded below.
                                        string JobBalanceID = GHelper.GetDBString(dr.Cells["JobBalanceID"].Value);

                                        DataRow drSourceDetail = dsBalanceSettleSourceDetail.Tables[0].NewRow();
                                        // History rows accumulate in the form-level
                                        // dsBalanceSettleSourceDetail across the loop. None is
                                        // saved until SaveBalanceSettleAll runs after the loop
                                        // ends.
                                        dsBalanceSettleSourceDetail.Tables[0].Rows.Add(drSourceDetail);
                                        drSourceDetail["JobBalanceID"] = JobBalanceID;
                                        drSourceDetail["SettleAmount"] = GHelper.GetDBDecimal(dr.Cells["当前核销金额"].Value);
                                        drSourceDetail["FundMoneyTypeID"] = GHelper.GetDBString(dr.Cells["当前实付币种"].Value);
                                        drSourceDetail["FundAmount"] = GHelper.GetDBDecimal(dr.Cells["当前实付金额"].Value);
                                        drSourceDetail["FundExchangeRate"] = GHelper.GetDBDecimal(dr.Cells["当前实付汇率"].Value);
                                        // Creater and CreateTime stamp the logged-in operator and
                                        // Helper.GetSysTime on each history row.
                                        drSourceDetail["Creater"] = Helper.operatorID;
                                        drSourceDetail["CreateTime"] = Helper.GetSysTime();
                                        drSourceDetail["Memo"] = "预付款申请";

                                        // Reloads the charge from the server and adjusts that
                                        // fresh row, not the grid values. If the charge is not
                                        // found, only the history row is written for it.
                                        JobBalanceData _table = RENRILIA.Cargo.Base.WSLayer.GetJobBalanceByCondition(string.Format(" Where JobBalanceID='{0}'", JobBalanceID.Replace("'", "''")));
                                        // A null or empty result skips the adjustment for this
                                        // charge without any message, but its history row has
                                        // already been added above.
                                        if (_table != null && _table.Tables.Count > 0 && _table.Tables[0].Rows.Count > 0)
                                        {
                                            decimal _reqAmount = GHelper.GetDBDecimal(_table.Tables[0].Rows[0]["ApplyAmount"]);
                                            decimal _reqAmount_f = GHelper.GetDBDecimal(_table.Tables[0].Rows[0]["ApplyFundAmount"]);
                                            string moneytype = GHelper.GetDBString(_table.Tables[0].Rows[0]["MoneyTypeID"]);

                                            // The settled amount moves from the pending
                                            // application amount to the paid amount. Example:
                                            // ApplyAmount 500, ApplyFundAmount 0, settle 200 gives
                                            // 300 and 200. The paid currency is set to the
                                            // charge's own currency, and the row is flagged as
                                            // audited.
                                            _table.Tables[0].Rows[0]["ApplyAmount"] = _reqAmount - GHelper.GetDBDecimal(dr.Cells["当前核销金额"].Value);
                                            _table.Tables[0].Rows[0]["ApplyFundAmount"] = _reqAmount_f + GHelper.GetDBDecimal(dr.Cells["当前核销金额"].Value);
                                            _table.Tables[0].Rows[0]["ApplyFundMoneyTypeID"] = moneytype;
                                            _table.Tables[0].Rows[0]["IsAuditing"] = true;//审核完成
                                            // Merging each adjusted charge into one JobBalanceData
                                            // lets a single SaveJobBalance call write all of them
                                            // after the loop.
                                            _dsJobBalance.Merge(_table);
                                        }
                                    }
                                }

                                // Saves run in a chain: settlement history, then the prepayment
                                // header and detail, then the charge rows. Each save is tried only
                                // if the one before it returned true. This method rolls nothing
                                // back, so if a later save fails, the earlier ones stay written
                                // and only the message names the failing step.
                                if (RENRILIA.Cargo.Base.WSLayer.SaveBalanceSettleAll(ref dsBalanceSettle, ref dsBalanceSettleSource, ref dsBalanceSettleSourceDetail))
                                {
                                    // Runs only after the history save returned true. The header
                                    // and detail datasets may be empty if their lookups found
                                    // nothing.
                                    if (RENRILIA.Cargo.Base.WSLayer.SaveBalancePrePayoutAll(ref _dsBalancePrePayout, ref _dsBalancePrePayoutDetail))
                                    {
                                        // The charge save is last in the chain, so a false result
                                        // here comes after the history and prepayment rows have
                                        // already been written.
                                        if (RENRILIA.Cargo.Base.WSLayer.SaveJobBalance(_dsJobBalance))
                                        {
                                            // On Yes, fresh datasets and default values clear the
                                            // form for another settlement. On No, the form stays
                                            // as saved in "M" mode with Save disabled, and the
                                            // voucher button is shown because a voucher was made.
                                            if (DialogResult.Yes == Helper.MsgConfirm("保存成功！是否继续核销？"))
                                            {
                                                // New dataset instances are needed. The rows just
                                                // saved would otherwise be saved again with the next
                                                // settlement.
                                                dsBalanceSettle = new BalanceSettleData();
                                                dsBalanceSettleSource = new BalanceSettleSourceData();
                                                dsBalanceSettleSourceDetail = new BalanceSettleSourceDetailData();
                                                // SetDefaultValue is called after the three fresh
                                                // datasets are in place, so anything it reads from
                                                // or writes to those fields uses the new instances.
                                                SetDefaultValue();
                                                // The two reset handlers are called directly with
                                                // null sender and null event arguments, so they must
                                                // not rely on either argument.
                                                UBApplyReSet_Click(null, null);
                                                UBJobReSet_Click(null, null);
                                            }
                                            else
                                            {
                                                this.mode = "M";
                                                UBSave.Enabled = false;
                                                UBCheckNo.Visible = true;
                                            }
                                        }
                                        else
                                        {
                                            // After this message the form keeps its mode and
                                            // buttons, and the history and prepayment rows already
                                            // written remain in place.
                                            Helper.MsgInformation("费用表回写错误，请通知系统管理员!");
                                        }
                                    }
                                    else
                                    {
                                        // Shown when the prepayment save returns false. The
                                        // history rows are already written, and the charge save is
                                        // not attempted.
                                        Helper.MsgInformation("预付款回写错误，请通知系统管理员!");
                                    }
                                }
                                else
                                {
                                    // When the first save fails, neither the prepayment datasets
                                    // nor the charge dataset are sent. The rows just added to
                                    // dsBalanceSettleSource and dsBalanceSettleSourceDetail remain
                                    // in those form-level datasets.
                                    Helper.MsgInformation("保存失败!");
                                }

                            }
                            #endregion
                        }
                        else //核销金额与顺应金额等于零的情况下用
                        {
                            // The flag becomes "Yes" as soon as one ticked charge's currency
                            // differs from UCMoneyType. It stays empty if no row is ticked or
                            // every ticked row matches.
                            string allIsRMB = "";
                            foreach (UltraGridRow dr in UGListDetail.Rows)
                            {
                                if (!dr.IsGroupByRow)
                                {
                                    if (GHelper.GetDBBool(dr.Cells["Checked"].Value))
                                    {
                                        string _moneytype = GHelper.GetDBString(dr.Cells["MoneyTypeID"].Value);
                                        if (_moneytype != GHelper.GetDBString(UCMoneyType.Value))
                                        {
                                            allIsRMB = "Yes";
                                        }
                                    }
                                }
                            }
                            // Two outcomes follow. Either a voucher is drafted like the one above
                            // but without any CT0017 line, or, when every ticked currency matches
                            // the form currency, no voucher is made at all.
                            if (allIsRMB == "Yes")                           
                            {
                                #region 生成凭证
                                string pingzhengno = RENRILIA.Finance.Base.WSLayer.NewPingZhengNO(Helper.branchID, GHelper.GetDBDateTime(UDTECreateTime.Value));
                                // The number is requested, and its leading zeros stripped, in the
                                // same way as in the nonzero branch. For example, "00034" is
                                // stored as "34".
                                pingzhengno = pingzhengno.TrimStart('0');

                                dsDetailByPingZheng = new PingZhengData();
                                DataRow newrow = dsDetailByPingZheng.Tables["PingZheng"].NewRow();
                                dsDetailByPingZheng.Tables["PingZheng"].Rows.Add(newrow);

                                newrow["PingZhengBianHao"] = pingzhengno;
                                newrow["FromID"] = GHelper.GetDBString(UTEFundID.Text);
                                newrow["GuoZhangZuangTai"] = "未过帐";
                                newrow["ShunXuHao"] = "1";
                                newrow["PingZhengZiHao"] = "记";
                                // FromTypeID carries the same prepayment tag as in the nonzero
                                // branch, so both voucher paths of this type look the same in this
                                // field.
                                newrow["FromTypeID"] = "核销中心-预付款申请";
                                newrow["FuDanJu"] = "1";
                                newrow["GuoZhanger"] = "";
                                newrow["Audter"] = "";
                                newrow["ZhiDan"] = Helper.operatorID;
                                newrow["ZhiDanBranchID"] = Helper.branchID;
                                newrow["ZhiDanDate"] = Helper.GetSysTime();
                                newrow["PingZhengStatusID"] = "未审核";
                                // The totals rule is the same as in the nonzero branch. Example:
                                // fact 1200 and settle 1150 give 1200 on both sides.
                                if (GHelper.GetDBDecimal(UNEFactLocalAmount.Value) > GHelper.GetDBDecimal(UNESettleLocalAmount.Value))
                                {
                                    newrow["JieFangHeJi"] = GHelper.GetDBDecimal(UNEFactLocalAmount.Value);
                                    newrow["DaiFangHeJi"] = GHelper.GetDBDecimal(UNEFactLocalAmount.Value);
                                }
                                else
                                {
                                    newrow["JieFangHeJi"] = GHelper.GetDBDecimal(UNESettleLocalAmount.Value);
                                    newrow["DaiFangHeJi"] = GHelper.GetDBDecimal(UNESettleLocalAmount.Value);
                                }

                                newrow["RiQi"] = GHelper.GetDBDateTime(UDTECreateTime.Value);
                                newrow["CoagentID"] = GHelper.GetDBString(UCCoagent.Value);
                                newrow["KuaiJiQiJian"] = GHelper.GetDBInt(GHelper.GetDBDateTime(UDTECreateTime.Value).Month);

                                //核销币种
                                dsDetailByPingZhengDetail = new PingZhengDetailData();

                                // Grouping and summing use the same two-pass scheme as in the
                                // nonzero branch. A change to that scheme has to be made in every
                                // copy of it in this method.
                                System.Collections.Hashtable ht = new System.Collections.Hashtable(); ;
                                foreach (UltraGridRow dr in UGListDetail.Rows)
                                {
                                    if (!dr.IsGroupByRow)
                                    {
                                        if (GHelper.GetDBBool(dr.Cells["Checked"].Value))
                                        {

                                            string _moneytype = GHelper.GetDBString(dr.Cells["MoneyTypeID"].Value);
                                            decimal _hl = GHelper.GetDBDecimal(dr.Cells["汇率"].Value);
                                            if (!ht.ContainsKey(_hl))
                                            {
                                                ht.Add(_hl, _moneytype);
                                            }
                                        }
                                    }
                                }
                                // Hashtable keys come out in no fixed order, so the debit lines
                                // need not follow the grid's row order or any rate order.
                                foreach (decimal key in ht.Keys)
                                {
                                    decimal amount = 0;
                                    foreach (UltraGridRow dr in UGListDetail.Rows)
                                    {
                                        if (!dr.IsGroupByRow)
                                        {
                                            if (GHelper.GetDBBool(dr.Cells["Checked"].Value))
                                            {
                                                string _moneytype = GHelper.GetDBString(dr.Cells["MoneyTypeID"].Value);
                                                decimal _hl = GHelper.GetDBDecimal(dr.Cells["汇率"].Value);
                                                if (_moneytype == GHelper.GetDBString(ht[key]) && _hl == GHelper.GetDBDecimal(key))
                                                {
                                                    amount = amount + GHelper.GetDBDecimal(dr.Cells["当前核销金额"].Value);
                                                }
                                            }
                                        }
                                    }
                                    //明细
                                    DataRow pingzhenDetailInfo = dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();
                                    dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(pingzhenDetailInfo);
                                    FuntionKeMuData table1 = RENRILIA.Cargo.Base.WSLayer.GetFuntionKeMuByFuntionKeMuID("CT0001");
                                    if (table1 != null && table1.Tables.Count > 0 && table1.Tables[0].Rows.Count > 0)
                                    {
                                        pingzhenDetailInfo["KeMuDaiMa"] = GHelper.GetDBString(table1.Tables[0].Rows[0]["KeMuID"]);
                                        CoagentData table11 = RENRILIA.Cargo.Base.WSLayer.GetCoagentByCoagentID(GHelper.GetDBString(UCCoagent.Value));
                                        pingzhenDetailInfo["KeMuMingCheng"] = GHelper.GetDBString(table1.Tables[0].Rows[0]["Memo"]) + "-" + GHelper.GetDBString(table11.Tables[0].Rows[0]["CoagentShort"]);
                                    }
                                    pingzhenDetailInfo["MoneyTypeID"] = GHelper.GetDBString(ht[key]);
                                    pingzhenDetailInfo["ExchangeRate"] = GHelper.GetDBDouble(key);
                                    // Each debit is rounded on its own to 2 places, with midpoints
                                    // away from zero. No CT0017 line is added on this path, so the
                                    // debits sum to the single credit only when their rounded
                                    // total equals UNEFactLocalAmount.
                                    pingzhenDetailInfo["JieFang"] = Math.Round(amount * GHelper.GetDBDecimal(key), 2, MidpointRounding.AwayFromZero);
                                    pingzhenDetailInfo["SourceAmount"] = amount;
                                    pingzhenDetailInfo["Memo"] = GHelper.GetDBString(UTEMemo.Value);
                                    pingzhenDetailInfo["FormID"] = GHelper.GetDBString(UTEFundID.Value);
                                    // LoginBranchID is again read from the active UGList row, once
                                    // for each line.
                                    pingzhenDetailInfo["LoginBranchID"] = GHelper.GetDBString(UGList.ActiveRow.Cells["LoginBranchID"].Value);
                                }

                                // A single credit line follows the debit lines. It carries the
                                // paid local amount in the form currency, with the foreign
                                // UNEAmount as its SourceAmount.
                                DataRow pingzhenDetailInfo1 = dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();
                                dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(pingzhenDetailInfo1);
                                FuntionKeMuData table = RENRILIA.Cargo.Base.WSLayer.GetFuntionKeMuByFuntionKeMuID("CT0001");
                                if ((table != null) && table.Tables.Count > 0 && table.Tables[0].Rows.Count > 0)
                                {
                                    pingzhenDetailInfo1["KeMuDaiMa"] = GHelper.GetDBString(table.Tables[0].Rows[0]["KeMuID"]);
                                    CoagentData table1 = RENRILIA.Cargo.Base.WSLayer.GetCoagentByCoagentID(GHelper.GetDBString(UCCoagent.Value));
                                    pingzhenDetailInfo1["KeMuMingCheng"] = GHelper.GetDBString(table.Tables[0].Rows[0]["Memo"]) + "-" + GHelper.GetDBString(table1.Tables[0].Rows[0]["CoagentShort"]);
                                }
                                pingzhenDetailInfo1["MoneyTypeID"] = GHelper.GetDBString(UCMoneyType.Value);
                                pingzhenDetailInfo1["ExchangeRate"] = Math.Round(GHelper.GetDBDouble(UNEExchangeRate.Value), 4);
                                pingzhenDetailInfo1["DaiFang"] = GHelper.GetDBDecimal(UNEFactLocalAmount.Value);
                                pingzhenDetailInfo1["FormID"] = GHelper.GetDBString(UTEFundID.Value);
                                pingzhenDetailInfo1["Memo"] = GHelper.GetDBString(UTEMemo.Value);
                                pingzhenDetailInfo1["SourceAmount"] = GHelper.GetDBDecimal(UNEAmount.Value);
                                pingzhenDetailInfo1["LoginBranchID"] = GHelper.GetDBString(UGList.ActiveRow.Cells["LoginBranchID"].Value);

                                frmCasePingZhengInput obj = new frmCasePingZhengInput();
                                obj.dsPingZhengNew = dsDetailByPingZheng;
                                obj.dsPingZhengDetailNew = dsDetailByPingZhengDetail;
                                obj.mode = "N";
                                // Confirming leads into the same prepayment, history and charge
                                // write-backs as the nonzero branch. After a full success where
                                // the user answers No, the form shows UBCheckNo, because a voucher
                                // was made.
                                if (DialogResult.OK == obj.ShowDialog())
                                {
                                    UTECheckNo.Value = GHelper.GetDBString(obj.UTEPingZhengHao.Value);
                                    // Vorcher is set on header row 0 before SaveBalanceSettleAll,
                                    // so the voucher number is saved together with the settlement.
                                    dsBalanceSettle.Tables[0].Rows[0]["Vorcher"] = GHelper.GetDBString(UTECheckNo.Value);

                                    BalancePrePayoutData _dsBalancePrePayout = new BalancePrePayoutData();
                                    BalancePrePayoutDetailData _dsBalancePrePayoutDetail = new BalancePrePayoutDetailData();

                                    string BalancePrePayoutDetailID = GHelper.GetDBString(UGList.ActiveRow.Cells["BalancePrePayoutDetailID"].Value);
                                    // As in the other prepayment paths, the detail ID links the
                                    // history row, and the header ID selects the prepayment header
                                    // to adjust.
                                    string BalancePrePayoutID = GHelper.GetDBString(UGList.ActiveRow.Cells["BalancePrePayoutID"].Value);

                                    DataRow drSource = dsBalanceSettleSource.Tables[0].NewRow();
                                    dsBalanceSettleSource.Tables[0].Rows.Add(drSource);
                                    drSource["ApplyID"] = BalancePrePayoutDetailID;
                                    drSource["Memo"] = "预付款申请";

                                    // Example with UNEAmount 150: a header with SettleAmount 0 and
                                    // UnSettleAmount 150 ends with 150 and 0.
                                    BalancePrePayoutData _table1 = RENRILIA.Cargo.Base.WSLayer.GetBalancePrePayoutByBalancePrePayoutID(BalancePrePayoutID);
                                    if (_table1 != null && _table1.Tables.Count > 0 && _table1.Tables[0].Rows.Count > 0)
                                    {
                                        decimal _hxamount = GHelper.GetDBDecimal(_table1.Tables[0].Rows[0]["SettleAmount"]);
                                        decimal _unhx = GHelper.GetDBDecimal(_table1.Tables[0].Rows[0]["UnSettleAmount"]);
                                        _table1.Tables[0].Rows[0]["SettleAmount"] = _hxamount + GHelper.GetDBDecimal(UNEAmount.Value);
                                        _table1.Tables[0].Rows[0]["UnSettleAmount"] = _unhx - GHelper.GetDBDecimal(UNEAmount.Value);
                                        _dsBalancePrePayout.Merge(_table1);
                                    }
                                    BalancePrePayoutDetailData _tablee = RENRILIA.Cargo.Base.WSLayer.GetBalancePrePayoutDetailByCondition(string.Format(" Where BalancePrePayoutDetailID='{0}'", BalancePrePayoutDetailID.Replace("'", "''")));
                                    if (_tablee != null && _tablee.Tables.Count > 0 && _tablee.Tables[0].Rows.Count > 0)
                                    {
                                        foreach (DataRow dr in _tablee.Tables[0].Rows)
                                        {

                                            decimal _hxamount = GHelper.GetDBDecimal(dr["SettleAmount"]);
                                            decimal _unhx = GHelper.GetDBDecimal(dr["UnSettleAmount"]);
                                            dr["SettleAmount"] = _hxamount + GHelper.GetDBDecimal(UNEAmount.Value);
                                            dr["UnSettleAmount"] = _unhx - GHelper.GetDBDecimal(UNEAmount.Value);
                                        }
                                        _dsBalancePrePayoutDetail.Merge(_tablee);
                                    }

                                    // History rows here again take the paid currency, amount and
                                    // rate from the current-payment columns 当前实付币种, 当前实付金额 and
                                    // 当前实付汇率.
                                    JobBalanceData _dsJobBalance = new JobBalanceData();
                                    foreach (UltraGridRow dr in UGListDetail.Rows)
                                    {
                                        if (GHelper.GetDBBool(dr.Cells["Checked"].Value))
                                        {
                                            string JobBalanceID = GHelper.GetDBString(dr.Cells["JobBalanceID"].Value);

                                            DataRow drSourceDetail = dsBalanceSettleSourceDetail.Tables[0].NewRow();
                                            dsBalanceSettleSourceDetail.Tables[0].Rows.Add(drSourceDetail);
                                            drSourceDetail["JobBalanceID"] = JobBalanceID;
                                            drSourceDetail["SettleAmount"] = GHelper.GetDBDecimal(dr.Cells["当前核销金额"].Value);
                                            drSourceDetail["FundMoneyTypeID"] = GHelper.GetDBString(dr.Cells["当前实付币种"].Value);
                                            drSourceDetail["FundAmount"] = GHelper.GetDBDecimal(dr.Cells["当前实付金额"].Value);
                                            drSourceDetail["FundExchangeRate"] = GHelper.GetDBDecimal(dr.Cells["当前实付汇率"].Value);
                                            drSourceDetail["Creater"] = Helper.operatorID;
                                            drSourceDetail["CreateTime"] = Helper.GetSysTime();
                                            drSourceDetail["Memo"] = "预付款申请";

                                            // A charge that is not found on reload still keeps its
                                            // history row. Only its record update is skipped.
                                            JobBalanceData _table = RENRILIA.Cargo.Base.WSLayer.GetJobBalanceByCondition(string.Format(" Where JobBalanceID='{0}'", JobBalanceID.Replace("'", "''")));
                                            if (_table != null && _table.Tables.Count > 0 && _table.Tables[0].Rows.Count > 0)
                                            {
                                                decimal _reqAmount = GHelper.GetDBDecimal(_table.Tables[0].Rows[0]["ApplyAmount"]);
                                                decimal _reqAmount_f = GHelper.GetDBDecimal(_table.Tables[0].Rows[0]["ApplyFundAmount"]);
                                                string moneytype = GHelper.GetDBString(_table.Tables[0].Rows[0]["MoneyTypeID"]);

                                                _table.Tables[0].Rows[0]["ApplyAmount"] = _reqAmount - GHelper.GetDBDecimal(dr.Cells["当前核销金额"].Value);
                                                _table.Tables[0].Rows[0]["ApplyFundAmount"] = _reqAmount_f + GHelper.GetDBDecimal(dr.Cells["当前核销金额"].Value);
                                                _table.Tables[0].Rows[0]["ApplyFundMoneyTypeID"] = moneytype;
                                                _table.Tables[0].Rows[0]["IsAuditing"] = true;//审核完成
                                                _dsJobBalance.Merge(_table);
                                            }
                                        }
                                    }

                                    // This is the same save chain as in the nonzero branch:
                                    // history, then the prepayment header and detail, then the
                                    // charges, each only after the one before it returned true.
                                    if (RENRILIA.Cargo.Base.WSLayer.SaveBalanceSettleAll(ref dsBalanceSettle, ref dsBalanceSettleSource, ref dsBalanceSettleSourceDetail))
                                    {
                                        if (RENRILIA.Cargo.Base.WSLayer.SaveBalancePrePayoutAll(ref _dsBalancePrePayout, ref _dsBalancePrePayoutDetail))
                                        {
                                            if (RENRILIA.Cargo.Base.WSLayer.SaveJobBalance(_dsJobBalance))
                                            {
                                                if (DialogResult.Yes == Helper.MsgConfirm("保存成功！是否继续核销？"))
                                                {
                                                    dsBalanceSettle = new BalanceSettleData();
                                                    dsBalanceSettleSource = new BalanceSettleSourceData();
                                                    dsBalanceSettleSourceDetail = new BalanceSettleSourceDetailData();
                                                    SetDefaultValue();
                                                    UBApplyReSet_Click(null, null);
                                                    UBJobReSet_Click(null, null);
                                                }
                                                else
                                                {
                                                    this.mode = "M";
                                                    UBSave.Enabled = false;
                                                    UBCheckNo.Visible = true;
                                                }
                                            }
                                            else
                                            {
                                                Helper.MsgInformation("费用表回写错误，请通知系统管理员!");
                                            }
                                        }
                                        else
                                        {
                                            Helper.MsgInformation("预付款回写错误，请通知系统管理员!");
                                        }
                                    }
                                    else
                                    {
                                        Helper.MsgInformation("保存失败!");
                                    }

                                }
                                #endregion 生成凭证
                            }
                            else
                            {
                                // No voucher is drafted. The prepayment, history and charge
                                // write-backs run immediately with no confirmation dialog, and the
                                // voucher number stays empty.
                                BalancePrePayoutData _dsBalancePrePayout = new BalancePrePayoutData();
                                // This path reads the IDs straight from the active UGList row,
                                // with no dialog in between, so the click writes as soon as
                                // validation passes.
                                BalancePrePayoutDetailData _dsBalancePrePayoutDetail = new BalancePrePayoutDetailData();

                                string BalancePrePayoutDetailID = GHelper.GetDBString(UGList.ActiveRow.Cells["BalancePrePayoutDetailID"].Value);
                                string BalancePrePayoutID = GHelper.GetDBString(UGList.ActiveRow.Cells["BalancePrePayoutID"].Value);

                                DataRow drSource = dsBalanceSettleSource.Tables[0].NewRow();
                                dsBalanceSettleSource.Tables[0].Rows.Add(drSource);
                                drSource["ApplyID"] = BalancePrePayoutDetailID;
                                drSource["Memo"] = "预付款申请";

                                // The prepayment header and detail are adjusted by UNEAmount just
                                // as on the voucher paths. The only difference is that no voucher
                                // number exists.
                                BalancePrePayoutData _table1 = RENRILIA.Cargo.Base.WSLayer.GetBalancePrePayoutByBalancePrePayoutID(BalancePrePayoutID);
                                if (_table1 != null && _table1.Tables.Count > 0 && _table1.Tables[0].Rows.Count > 0)
                                {
                                    decimal _hxamount = GHelper.GetDBDecimal(_table1.Tables[0].Rows[0]["SettleAmount"]);
                                    decimal _unhx = GHelper.GetDBDecimal(_table1.Tables[0].Rows[0]["UnSettleAmount"]);
                                    _table1.Tables[0].Rows[0]["SettleAmount"] = _hxamount + GHelper.GetDBDecimal(UNEAmount.Value);
                                    _table1.Tables[0].Rows[0]["UnSettleAmount"] = _unhx - GHelper.GetDBDecimal(UNEAmount.Value);
                                    _dsBalancePrePayout.Merge(_table1);
                                }
                                BalancePrePayoutDetailData _tablee = RENRILIA.Cargo.Base.WSLayer.GetBalancePrePayoutDetailByCondition(string.Format(" Where BalancePrePayoutDetailID='{0}'", BalancePrePayoutDetailID.Replace("'", "''")));
                                if (_tablee != null && _tablee.Tables.Count > 0 && _tablee.Tables[0].Rows.Count > 0)
                                {
                                    foreach (DataRow dr in _tablee.Tables[0].Rows)
                                    {

                                        decimal _hxamount = GHelper.GetDBDecimal(dr["SettleAmount"]);
                                        decimal _unhx = GHelper.GetDBDecimal(dr["UnSettleAmount"]);
                                        dr["SettleAmount"] = _hxamount + GHelper.GetDBDecimal(UNEAmount.Value);
                                        dr["UnSettleAmount"] = _unhx - GHelper.GetDBDecimal(UNEAmount.Value);
                                    }
                                    _dsBalancePrePayoutDetail.Merge(_tablee);
                                }

                                JobBalanceData _dsJobBalance = new JobBalanceData();
                                // Each ticked row gets its history row and its charge update
                                // exactly as on the voucher paths, using the current-payment
                                // columns for the history.
                                foreach (UltraGridRow dr in UGListDetail.Rows)
                                {
                                    if (GHelper.GetDBBool(dr.Cells["Checked"].Value))
                                    {
                                        string JobBalanceID = GHelper.GetDBString(dr.Cells["JobBalanceID"].Value);

                                        DataRow drSourceDetail = dsBalanceSettleSourceDetail.Tables[0].NewRow();
                                        dsBalanceSettleSourceDetail.Tables[0].Rows.Add(drSourceDetail);
                                        drSourceDetail["JobBalanceID"] = JobBalanceID;
                                        drSourceDetail["SettleAmount"] = GHelper.GetDBDecimal(dr.Cells["当前核销金额"].Value);
                                        drSourceDetail["FundMoneyTypeID"] = GHelper.GetDBString(dr.Cells["当前实付币种"].Value);
                                        drSourceDetail["FundAmount"] = GHelper.GetDBDecimal(dr.Cells["当前实付金额"].Value);
                                        drSourceDetail["FundExchangeRate"] = GHelper.GetDBDecimal(dr.Cells["当前实付汇率"].Value);
                                        drSourceDetail["Creater"] = Helper.operatorID;
                                        drSourceDetail["CreateTime"] = Helper.GetSysTime();
                                        drSourceDetail["Memo"] = "预付款申请";

                                        JobBalanceData _table = RENRILIA.Cargo.Base.WSLayer.GetJobBalanceByCondition(string.Format(" Where JobBalanceID='{0}'", JobBalanceID.Replace("'", "''")));
                                        if (_table != null && _table.Tables.Count > 0 && _table.Tables[0].Rows.Count > 0)
                                        {
                                            decimal _reqAmount = GHelper.GetDBDecimal(_table.Tables[0].Rows[0]["ApplyAmount"]);
                                            decimal _reqAmount_f = GHelper.GetDBDecimal(_table.Tables[0].Rows[0]["ApplyFundAmount"]);
                                            string moneytype = GHelper.GetDBString(_table.Tables[0].Rows[0]["MoneyTypeID"]);

                                            _table.Tables[0].Rows[0]["ApplyAmount"] = _reqAmount - GHelper.GetDBDecimal(dr.Cells["当前核销金额"].Value);
                                            _table.Tables[0].Rows[0]["ApplyFundAmount"] = _reqAmount_f + GHelper.GetDBDecimal(dr.Cells["当前核销金额"].Value);
                                            _table.Tables[0].Rows[0]["ApplyFundMoneyTypeID"] = moneytype;
                                            _table.Tables[0].Rows[0]["IsAuditing"] = true;//审核完成
                                            _dsJobBalance.Merge(_table);
                                        }
                                    }
                                }

                                // Vorcher is never set on this path, so the header is saved with
                                // whatever value SetDataSetValue left in it.
                                if (RENRILIA.Cargo.Base.WSLayer.SaveBalanceSettleAll(ref dsBalanceSettle, ref dsBalanceSettleSource, ref dsBalanceSettleSourceDetail))
                                {
                                    if (RENRILIA.Cargo.Base.WSLayer.SaveBalancePrePayoutAll(ref _dsBalancePrePayout, ref _dsBalancePrePayoutDetail))
                                    {
                                        if (RENRILIA.Cargo.Base.WSLayer.SaveJobBalance(_dsJobBalance))
                                        {
                                            if (DialogResult.Yes == Helper.MsgConfirm("保存成功！是否继续核销？"))
                                            {
                                                dsBalanceSettle = new BalanceSettleData();
                                                dsBalanceSettleSource = new BalanceSettleSourceData();
                                                dsBalanceSettleSourceDetail = new BalanceSettleSourceDetailData();
                                                SetDefaultValue();
                                                UBApplyReSet_Click(null, null);
                                                UBJobReSet_Click(null, null);
                                            }
                                            else
                                            {
                                                this.mode = "M";
                                                UBSave.Enabled = false;
                                                // Hidden here because no voucher was made on this
                                                // path.
                                                UBCheckNo.Visible = false;
                                            }
                                        }
                                        else
                                        {
                                            Helper.MsgInformation("费用表回写错误，请通知系统管理员!");
                                        }
                                    }
                                    else
                                    {
                                        Helper.MsgInformation("预付款回写错误，请通知系统管理员!");
                                    }
                                }
                                else
                                {
                                    Helper.MsgInformation("保存失败!");
                                }
                            }
                        }
                    }
                    #endregion

                    #region 应收收款登记
                    // Receivable registration mirrors the prepayment branch with the sides
                    // swapped. The CT0003 line carrying the received local amount is a debit, and
                    // the per-rate charge lines are credits.
                    if (GHelper.GetDBString(UCBalanceSettleTypeID.Value) == "应收收款登记")
                    {
                        // A nonzero ShunYi amount always drafts a voucher, and that voucher gets
                        // one CT0017 line whenever the fact and settle local amounts differ. A
                        // zero amount falls to the currency check in the else branch.
                        if (GHelper.GetDBDecimal(UNEShunYiAmount.Value) != 0)
                        {
                            //生成凭证
                            #region 生成凭证
                            string pingzhengno = RENRILIA.Finance.Base.WSLayer.NewPingZhengNO(Helper.branchID, GHelper.GetDBDateTime(UDTECreateTime.Value));
                            pingzhengno = pingzhengno.TrimStart('0');

                            dsDetailByPingZheng = new PingZhengData();
                            DataRow newrow = dsDetailByPingZheng.Tables["PingZheng"].NewRow();
                            dsDetailByPingZheng.Tables["PingZheng"].Rows.Add(newrow);

                            newrow["PingZhengBianHao"] = pingzhengno;
                            newrow["FromID"] = GHelper.GetDBString(UTEFundID.Text);
                            newrow["GuoZhangZuangTai"] = "未过帐";
                            newrow["ShunXuHao"] = "1";
                            newrow["PingZhengZiHao"] = "记";
                            // This tag differs from the prepayment one, so vouchers from the two
                            // branches can be told apart by FromTypeID.
                            newrow["FromTypeID"] = "核销中心-应收收款登记";
                            newrow["FuDanJu"] = "1";
                            newrow["GuoZhanger"] = "";
                            newrow["Audter"] = "";
                            newrow["ZhiDan"] = Helper.operatorID;
                            newrow["ZhiDanBranchID"] = Helper.branchID;
                            newrow["ZhiDanDate"] = Helper.GetSysTime();
                            newrow["PingZhengStatusID"] = "未审核";
                            if (GHelper.GetDBDecimal(UNEFactLocalAmount.Value) > GHelper.GetDBDecimal(UNESettleLocalAmount.Value))
                            {
                                newrow["JieFangHeJi"] = GHelper.GetDBDecimal(UNEFactLocalAmount.Value);
                                newrow["DaiFangHeJi"] = GHelper.GetDBDecimal(UNEFactLocalAmount.Value);
                            }
                            else
                            {
                                newrow["JieFangHeJi"] = GHelper.GetDBDecimal(UNESettleLocalAmount.Value);
                                newrow["DaiFangHeJi"] = GHelper.GetDBDecimal(UNESettleLocalAmount.Value);
                            }

                            newrow["RiQi"] = GHelper.GetDBDateTime(UDTECreateTime.Value);
                            newrow["CoagentID"] = GHelper.GetDBString(UCCoagent.Value);
                            newrow["KuaiJiQiJian"] = GHelper.GetDBInt(GHelper.GetDBDateTime(UDTECreateTime.Value).Month);

                            // The CT0003 debit is built before the per-rate credit lines, so it
                            // comes first in the detail order. In the prepayment voucher the
                            // charge lines come first.
                            dsDetailByPingZhengDetail = new PingZhengDetailData();

                            DataRow pingzhenDetailInfo1 = dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();
                            dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(pingzhenDetailInfo1);
                            // CT0003 takes the place of CT0001 for both the debit line and the
                            // credit lines throughout this branch.
                            FuntionKeMuData table = RENRILIA.Cargo.Base.WSLayer.GetFuntionKeMuByFuntionKeMuID("CT0003");
                            if ((table != null) && table.Tables.Count > 0 && table.Tables[0].Rows.Count > 0)
                            {
                                pingzhenDetailInfo1["KeMuDaiMa"] = GHelper.GetDBString(table.Tables[0].Rows[0]["KeMuID"]);
                                CoagentData table1 = RENRILIA.Cargo.Base.WSLayer.GetCoagentByCoagentID(GHelper.GetDBString(UCCoagent.Value));
                                // The line name joins the CT0003 Memo and the agent's short name
                                // with a hyphen.
                                pingzhenDetailInfo1["KeMuMingCheng"] = GHelper.GetDBString(table.Tables[0].Rows[0]["Memo"]) + "-" + GHelper.GetDBString(table1.Tables[0].Rows[0]["CoagentShort"]);
                            }
                            pingzhenDetailInfo1["MoneyTypeID"] = GHelper.GetDBString(UCMoneyType.Value);
                            pingzhenDetailInfo1["ExchangeRate"] = Math.Round(GHelper.GetDBDouble(UNEExchangeRate.Value), 4);
                            // The received local amount is debited to the CT0003 account, with the
                            // account name followed by the agent's short name.
                            pingzhenDetailInfo1["JieFang"] = GHelper.GetDBDecimal(UNEFactLocalAmount.Value);
                            pingzhenDetailInfo1["FormID"] = GHelper.GetDBString(UTEFundID.Value);
                            pingzhenDetailInfo1["Memo"] = GHelper.GetDBString(UTEMemo.Value);
                            pingzhenDetailInfo1["SourceAmount"] = GHelper.GetDBDecimal(UNEAmount.Value);
                            pingzhenDetailInfo1["LoginBranchID"] = GHelper.GetDBString(UGList.ActiveRow.Cells["LoginBranchID"].Value);

                            // A settled amount above the received amount puts the CT0017 gap on
                            // the debit side here. This is the opposite of the prepayment branch.
                            // Example: settle 1000, fact 980, ShunYi 20 gives debits of 980 plus
                            // 20 against credits of 1000.
                            if (GHelper.GetDBDecimal(UNEFactLocalAmount.Value) - GHelper.GetDBDecimal(UNESettleLocalAmount.Value) < 0)
                            {
                                DataRow pingzhenDetailInfo2 = dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();
                                dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(pingzhenDetailInfo2);
                                // The gap account is CT0017, as in the prepayment branch. Only the
                                // side that the gap line lands on is swapped.
                                FuntionKeMuData table4 = RENRILIA.Cargo.Base.WSLayer.GetFuntionKeMuByFuntionKeMuID("CT0017");
                                if ((table4 != null) && table4.Tables.Count > 0 && table4.Tables[0].Rows.Count > 0)
                                {
                                    pingzhenDetailInfo2["KeMuDaiMa"] = GHelper.GetDBString(table4.Tables[0].Rows[0]["KeMuID"]);
                                    pingzhenDetailInfo2["KeMuMingCheng"] = GHelper.GetDBString(table4.Tables[0].Rows[0]["Memo"]);
                                }
                                pingzhenDetailInfo2["MoneyTypeID"] = "RMB";
                                pingzhenDetailInfo2["ExchangeRate"] = 1;
                                pingzhenDetailInfo2["JieFang"] = Math.Abs(GHelper.GetDBDecimal(UNEShunYiAmount.Value));
                                pingzhenDetailInfo2["SourceAmount"] = Math.Abs(GHelper.GetDBDecimal(UNEShunYiAmount.Value));
                                pingzhenDetailInfo2["Memo"] = GHelper.GetDBString(UTEMemo.Value);
                                pingzhenDetailInfo2["FormID"] = GHelper.GetDBString(UTEFundID.Value);
                                pingzhenDetailInfo2["LoginBranchID"] = GHelper.GetDBString(UGList.ActiveRow.Cells["LoginBranchID"].Value);
                            }

                            // Grouping and summing repeat the two-pass scheme of the prepayment
                            // branch. A change to it has to be made in each copy in this method.
                            System.Collections.Hashtable ht = new System.Collections.Hashtable(); ;
                            foreach (UltraGridRow dr in UGListDetail.Rows)
                            {
                                if (!dr.IsGroupByRow)
                                {
                                    if (GHelper.GetDBBool(dr.Cells["Checked"].Value))
                                    {
                                        string _moneytype = GHelper.GetDBString(dr.Cells["MoneyTypeID"].Value);
                                        decimal _hl = GHelper.GetDBDecimal(dr.Cells["汇率"].Value);
                                        if (!ht.ContainsKey(_hl))
                                        {
                                            ht.Add(_hl, _moneytype);
                                        }
                                    }
                                }
                            }
                            // Hashtable keys come out in no fixed order, so the credit lines need
                            // not follow the grid's row order.
                            foreach (decimal key in ht.Keys)
                            {
                                decimal amount = 0;
                                foreach (UltraGridRow dr in UGListDetail.Rows)
                                {
                                    if (!dr.IsGroupByRow)
                                    {
                                        if (GHelper.GetDBBool(dr.Cells["Checked"].Value))
                                        {
                                            string _moneytype = GHelper.GetDBString(dr.Cells["MoneyTypeID"].Value);
                                            decimal _hl = GHelper.GetDBDecimal(dr.Cells["汇率"].Value);
                                            if (_moneytype == GHelper.GetDBString(ht[key]) && _hl == GHelper.GetDBDecimal(key))
                                            {
                                                amount = amount + GHelper.GetDBDecimal(dr.Cells["当前核销金额"].Value);
                                            }
                                        }
                                    }
                                }
                                //明细
                                DataRow pingzhenDetailInfo = dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();
                                dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(pingzhenDetailInfo);
                                FuntionKeMuData table3 = RENRILIA.Cargo.Base.WSLayer.GetFuntionKeMuByFuntionKeMuID("CT0003");
                                if (table3 != null && table3.Tables.Count > 0 && table3.Tables[0].Rows.Count > 0)
                                {
                                    pingzhenDetailInfo["KeMuDaiMa"] = GHelper.GetDBString(table3.Tables[0].Rows[0]["KeMuID"]);
                                    CoagentData table11 = RENRILIA.Cargo.Base.WSLayer.GetCoagentByCoagentID(GHelper.GetDBString(UCCoagent.Value));
                                    pingzhenDetailInfo["KeMuMingCheng"] = GHelper.GetDBString(table3.Tables[0].Rows[0]["Memo"]) + "-" + GHelper.GetDBString(table11.Tables[0].Rows[0]["CoagentShort"]);
                                }
                                // Each credit line takes the currency stored for its key and the
                                // key as its rate, with the unconverted sum as SourceAmount.
                                pingzhenDetailInfo["MoneyTypeID"] = GHelper.GetDBString(ht[key]);
                                pingzhenDetailInfo["ExchangeRate"] = GHelper.GetDBDouble(key);
                                // Per-rate lines are credits, rounded to 2 places with midpoints
                                // away from zero, in the same way as the prepayment debits.
                                pingzhenDetailInfo["DaiFang"] = Math.Round(amount * GHelper.GetDBDecimal(key), 2, MidpointRounding.AwayFromZero);
                                pingzhenDetailInfo["SourceAmount"] = amount;
                                pingzhenDetailInfo["Memo"] = GHelper.GetDBString(UTEMemo.Value);
                                pingzhenDetailInfo["FormID"] = GHelper.GetDBString(UTEFundID.Value);
                                pingzhenDetailInfo["LoginBranchID"] = GHelper.GetDBString(UGList.ActiveRow.Cells["LoginBranchID"].Value);
                            }

                            // A received amount above the settled amount puts the CT0017 gap on
                            // the credit side. Example: fact 1000, settle 980, ShunYi 20 gives
                            // credits of 980 plus 20 against a debit of 1000.
                            if (GHelper.GetDBDecimal(UNEFactLocalAmount.Value) - GHelper.GetDBDecimal(UNESettleLocalAmount.Value) > 0)
                            {
                                DataRow pingzhenDetailInfo0 = dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();
                                dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(pingzhenDetailInfo0);
                                FuntionKeMuData table3 = RENRILIA.Cargo.Base.WSLayer.GetFuntionKeMuByFuntionKeMuID("CT0017");
                                if ((table3 != null) && table3.Tables.Count > 0 && table3.Tables[0].Rows.Count > 0)
                                {
                                    pingzhenDetailInfo0["KeMuDaiMa"] = GHelper.GetDBString(table3.Tables[0].Rows[0]["KeMuID"]);
                                    pingzhenDetailInfo0["KeMuMingCheng"] = GHelper.GetDBString(table3.Tables[0].Rows[0]["Memo"]);
                                }
                                pingzhenDetailInfo0["MoneyTypeID"] = "RMB";
                                pingzhenDetailInfo0["ExchangeRate"] = 1;
                                pingzhenDetailInfo0["DaiFang"] = Math.Abs(GHelper.GetDBDecimal(UNEShunYiAmount.Value));
                                pingzhenDetailInfo0["SourceAmount"] = Math.Abs(GHelper.GetDBDecimal(UNEShunYiAmount.Value));
                                pingzhenDetailInfo0["Memo"] = GHelper.GetDBString(UTEMemo.Value);
                                pingzhenDetailInfo0["FormID"] = GHelper.GetDBString(UTEFundID.Value);
                                pingzhenDetailInfo0["LoginBranchID"] = GHelper.GetDBString(UGList.ActiveRow.Cells["LoginBranchID"].Value);
                            }

                            frmCasePingZhengInput obj = new frmCasePingZhengInput();
                            obj.dsPingZhengNew = dsDetailByPingZheng;
                            obj.dsPingZhengDetailNew = dsDetailByPingZhengDetail;
                            obj.mode = "N";
                            // As with prepayments, every write-back sits inside this OK branch.
                            // Cancelling the voucher leaves the registration, the opening-balance
                            // details and the charges unchanged.
                            if (DialogResult.OK == obj.ShowDialog())
                            {                              
                                UTECheckNo.Value = GHelper.GetDBString(obj.UTEPingZhengHao.Value);
                                dsBalanceSettle.Tables[0].Rows[0]["Vorcher"] = GHelper.GetDBString(UTECheckNo.Value);

                                BalanceLoginData _dsBalanceLogin = new BalanceLoginData();
                                // Both start empty and receive only the reloaded registration
                                // header and detail rows merged in below.
                                BalanceLoginDetailData _dsBalanceLoginDetail = new BalanceLoginDetailData();

                                // Despite the variable names, the first value holds the
                                // BalanceLoginID from the grid, and the second holds the
                                // BalanceLoginDetailID.
                                string BalancePrePayoutDetailID = GHelper.GetDBString(UGList.ActiveRow.Cells["BalanceLoginID"].Value);
                                string BalancePrePayoutID = GHelper.GetDBString(UGList.ActiveRow.Cells["BalanceLoginDetailID"].Value);

                                DataRow drSource = dsBalanceSettleSource.Tables[0].NewRow();
                                dsBalanceSettleSource.Tables[0].Rows.Add(drSource);
                                // The history row is linked to the registration detail ID, not the
                                // header ID.
                                drSource["ApplyID"] = BalancePrePayoutID;
                                drSource["Memo"] = "应收收款登记";

                                // The header is loaded by the BalanceLoginID, and then settled and
                                // unsettled move by UNEAmount, as for prepayments.
                                BalanceLoginData _table1 = RENRILIA.Cargo.Base.WSLayer.GetBalanceLoginByBalanceLoginID(BalancePrePayoutDetailID);
                                // Example with UNEAmount 400: a header with SettleAmount 600 and
                                // UnSettleAmount 400 ends with 1000 and 0.
                                if (_table1 != null && _table1.Tables.Count > 0 && _table1.Tables[0].Rows.Count > 0)
                                {
                                    decimal _hxamount = GHelper.GetDBDecimal(_table1.Tables[0].Rows[0]["SettleAmount"]);
                                    decimal _unhx = GHelper.GetDBDecimal(_table1.Tables[0].Rows[0]["UnSettleAmount"]);
                                    _table1.Tables[0].Rows[0]["SettleAmount"] = _hxamount + GHelper.GetDBDecimal(UNEAmount.Value);
                                    _table1.Tables[0].Rows[0]["UnSettleAmount"] = _unhx - GHelper.GetDBDecimal(UNEAmount.Value);
                                    _dsBalanceLogin.Merge(_table1);
                                }
                                // Only the first detail row returned is adjusted.
                                BalanceLoginDetailData _tablee = RENRILIA.Cargo.Base.WSLayer.GetBalanceLoginDetailByBalanceLoginDetailID(BalancePrePayoutID);
                                if (_tablee != null && _tablee.Tables.Count > 0 && _tablee.Tables[0].Rows.Count > 0)
                                {
                                    decimal _hxamount = GHelper.GetDBDecimal(_tablee.Tables[0].Rows[0]["SettleAmount"]);
                                    decimal _unhx = GHelper.GetDBDecimal(_tablee.Tables[0].Rows[0]["UnSettleAmount"]);
                                    _tablee.Tables[0].Rows[0]["SettleAmount"] = _hxamount + GHelper.GetDBDecimal(UNEAmount.Value);
                                    _tablee.Tables[0].Rows[0]["UnSettleAmount"] = _unhx - GHelper.GetDBDecimal(UNEAmount.Value);
                                    // The whole result is merged, so any rows beyond the first go
                                    // to the save unchanged.
                                    _dsBalanceLoginDetail.Merge(_tablee);
                                }
                               
                                JobBalanceData _dsJobBalance = new JobBalanceData();
                                // Two target datasets are kept because each ticked row is either a
                                // job charge or an opening-balance detail, and SourceInfo decides
                                // which below.
                                BalanceBussnessStartDetailData _dsBalanceBussnessStartDetail = new BalanceBussnessStartDetailData();
                                foreach (UltraGridRow dr in UGListDetail.Rows)
                                {
                                    if (GHelper.GetDBBool(dr.Cells["Checked"].Value))
                                    {
                                        // For opening-balance rows this same value is the
                                        // opening-balance detail ID, so the history row links to
                                        // that record.
                                        string JobBalanceID = GHelper.GetDBString(dr.Cells["JobBalanceID"].Value);

                                        DataRow drSourceDetail = dsBalanceSettleSourceDetail.Tables[0].NewRow();
                                        dsBalanceSettleSourceDetail.Tables[0].Rows.Add(drSourceDetail);
                                        drSourceDetail["JobBalanceID"] = JobBalanceID;
                                        drSourceDetail["SettleAmount"] = GHelper.GetDBDecimal(dr.Cells["当前核销金额"].Value);
                                        // Receivable history takes the received currency, amount
                                        // and rate from the current-receipt columns rather than
                                        // the paid ones.
                                        drSourceDetail["FundMoneyTypeID"] = GHelper.GetDBString(dr.Cells["当前实收币种"].Value);
                                        drSourceDetail["FundAmount"] = GHelper.GetDBDecimal(dr.Cells["当前实收金额"].Value);
                                        drSourceDetail["FundExchangeRate"] = GHelper.GetDBDecimal(dr.Cells["当前实收汇率"].Value);
                                        drSourceDetail["Creater"] = Helper.operatorID;
                                        drSourceDetail["CreateTime"] = Helper.GetSysTime();
                                        drSourceDetail["Memo"] = "应收收款登记";

                                        // An empty SourceInfo marks a normal job charge. Any other
                                        // value means the row's JobBalanceID holds an
                                        // opening-balance detail ID, and that record is adjusted
                                        // instead.
                                        if (GHelper.GetDBString(dr.Cells["SourceInfo"].Value) == "")
                                        {
                                            // Normal charges get the same move from ApplyAmount to
                                            // ApplyFundAmount as in the prepayment branch.
                                            // Example: ApplyAmount 800, ApplyFundAmount 200 and a
                                            // settle amount of 300 give 500 and 500.
                                            JobBalanceData _table = RENRILIA.Cargo.Base.WSLayer.GetJobBalanceByCondition(string.Format(" Where JobBalanceID='{0}'", JobBalanceID.Replace("'", "''")));
                                            if (_table != null && _table.Tables.Count > 0 && _table.Tables[0].Rows.Count > 0)
                                            {
                                                decimal _reqAmount = GHelper.GetDBDecimal(_table.Tables[0].Rows[0]["ApplyAmount"]);
                                                decimal _reqAmount_f = GHelper.GetDBDecimal(_table.Tables[0].Rows[0]["ApplyFundAmount"]);
                                                string moneytype = GHelper.GetDBString(_table.Tables[0].Rows[0]["MoneyTypeID"]);

                                                _table.Tables[0].Rows[0]["ApplyAmount"] = _reqAmount - GHelper.GetDBDecimal(dr.Cells["当前核销金额"].Value);
                                                _table.Tables[0].Rows[0]["ApplyFundAmount"] = _reqAmount_f + GHelper.GetDBDecimal(dr.Cells["当前核销金额"].Value);
                                                _table.Tables[0].Rows[0]["ApplyFundMoneyTypeID"] = moneytype;
                                                _table.Tables[0].Rows[0]["IsAuditing"] = true;//审核完成
                                                _dsJobBalance.Merge(_table);
                                            }
                                        }
                                        else
                                        {
                                            // For opening-balance rows only FundAmount grows by
                                            // the settled amount, and the currency is set to the
                                            // row's own currency. There is no pending amount to
                                            // reduce.
                                            BalanceBussnessStartDetailData _table = RENRILIA.Cargo.Base.WSLayer.GetBalanceBussnessStartDetailByBalanceBussnessStartDetailID(JobBalanceID);
                                            if (_table != null && _table.Tables.Count > 0 && _table.Tables[0].Rows.Count > 0)
                                            {
                                                decimal _reqAmount_f = GHelper.GetDBDecimal(_table.Tables[0].Rows[0]["FundAmount"]);
                                                string moneytype = GHelper.GetDBString(_table.Tables[0].Rows[0]["MoneyTypeID"]);                                            
                                                // Example: FundAmount 1000 and a settle amount of
                                                // 250 give 1250.
                                                _table.Tables[0].Rows[0]["FundAmount"] = _reqAmount_f + GHelper.GetDBDecimal(dr.Cells["当前核销金额"].Value);
                                                _table.Tables[0].Rows[0]["FundMoneyTypeID"] = moneytype;                                            
                                                _dsBalanceBussnessStartDetail.Merge(_table);
                                            }
                                        }


                                    }
                                }

                                // The save order here is history, then registration, then
                                // opening-balance details, then charges, each after the previous
                                // one succeeds. An empty opening-balance or charge dataset is
                                // still passed to its save.
                                if (RENRILIA.Cargo.Base.WSLayer.SaveBalanceSettleAll(ref dsBalanceSettle, ref dsBalanceSettleSource, ref dsBalanceSettleSourceDetail))
                                {
                                    if (RENRILIA.Cargo.Base.WSLayer.SaveBalanceLoginAll(ref _dsBalanceLogin, ref _dsBalanceLoginDetail))
                                    {
                                        // A false result here stops the chain before the charge
                                        // save, after the history and registration rows have
                                        // already been written.
                                        if (RENRILIA.Cargo.Base.WSLayer.SaveBalanceBussnessStartDetail(_dsBalanceBussnessStartDetail))
                                        {
                                            if (RENRILIA.Cargo.Base.WSLayer.SaveJobBalance(_dsJobBalance))
                                            {

                                                if (DialogResult.Yes == Helper.MsgConfirm("保存成功！是否继续核销？"))
                                                {
                                                    dsBalanceSettle = new BalanceSettleData();
                                                    dsBalanceSettleSource = new BalanceSettleSourceData();
                                                    dsBalanceSettleSourceDetail = new BalanceSettleSourceDetailData();
                                                    SetDefaultValue();
                                                    UBApplyReSet_Click(null, null);
                                                    UBJobReSet_Click(null, null);
                                                }
                                                else
                                                {
                                                    this.mode = "M";
                                                    UBSave.Enabled = false;
                                                    UBCheckNo.Visible = true;
                                                }
                                            }
                                            else
                                            {
                                                Helper.MsgInformation("费用表回写错误，请通知系统管理员!");
                                            }
                                        }
                                        else
                                        {
                                            // Shown when the opening-balance save returns false.
                                            // The charge save is not attempted after it.
                                            Helper.MsgInformation("初始化回写错误，请通知系统管理员!");
                                        }
                                    }
                                    else
                                    {
                                        // Shown when the registration save returns false. The
                                        // history rows are already written, and neither the
                                        // opening-balance save nor the charge save runs.
                                        Helper.MsgInformation("应收收款登记回写错误，请通知系统管理员!");
                                    }
                                }
                                else
                                {
                                    Helper.MsgInformation("保存失败!");
                                }
                            }
                            #endregion
                        }
                        else //核销金额与顺应金额等于零的情况下用
                        {
                            string allIsRMB = "";
                            foreach (UltraGridRow dr in UGListDetail.Rows)
                            {
                                if (!dr.IsGroupByRow)
                                {
                                    if (GHelper.GetDBBool(dr.Cells["Checked"].Value))
                                    {
                                        string _moneytype = GHelper.GetDBString(dr.Cells["MoneyTypeID"].Value);
                                        if (_moneytype != GHelper.GetDBString(UCMoneyType.Value))
                                        {
                                            allIsRMB = "Yes";                                            
                                        }
                                    }
                                }
                            }
                            // Zero ShunYi amount and mixed currencies lead to a voucher without
                            // CT0017 lines. The debit and credit sides match only when the
                            // received and settled local amounts are equal.
                            if (allIsRMB == "Yes")
                            {
                                //生成凭证
                                #region 生成凭证
                                string pingzhengno = RENRILIA.Finance.Base.WSLayer.NewPingZhengNO(Helper.branchID, GHelper.GetDBDateTime(UDTECreateTime.Value));
                                pingzhengno = pingzhengno.TrimStart('0');

                                dsDetailByPingZheng = new PingZhengData();
                                DataRow newrow = dsDetailByPingZheng.Tables["PingZheng"].NewRow();
                                dsDetailByPingZheng.Tables["PingZheng"].Rows.Add(newrow);

                                newrow["PingZhengBianHao"] = pingzhengno;
                                newrow["FromID"] = GHelper.GetDBString(UTEFundID.Text);
                                newrow["GuoZhangZuangTai"] = "未过帐";
                                newrow["ShunXuHao"] = "1";
                                newrow["PingZhengZiHao"] = "记";
                                // The tag matches the nonzero receivable branch, so both
                                // receivable voucher paths carry the same FromTypeID.
                                newrow["FromTypeID"] = "核销中心-应收收款登记";
                                newrow["FuDanJu"] = "1";
                                newrow["GuoZhanger"] = "";
                                newrow["Audter"] = "";
                                newrow["ZhiDan"] = Helper.operatorID;
                                newrow["ZhiDanDate"] = Helper.GetSysTime();
                                newrow["ZhiDanBranchID"] = Helper.branchID;
                                newrow["PingZhengStatusID"] = "未审核";
                                if (GHelper.GetDBDecimal(UNEFactLocalAmount.Value) > GHelper.GetDBDecimal(UNESettleLocalAmount.Value))
                                {
                                    newrow["JieFangHeJi"] = GHelper.GetDBDecimal(UNEFactLocalAmount.Value);
                                    newrow["DaiFangHeJi"] = GHelper.GetDBDecimal(UNEFactLocalAmount.Value);
                                }
                                else
                                {
                                    newrow["JieFangHeJi"] = GHelper.GetDBDecimal(UNESettleLocalAmount.Value);
                                    newrow["DaiFangHeJi"] = GHelper.GetDBDecimal(UNESettleLocalAmount.Value);
                                }

                                newrow["RiQi"] = GHelper.GetDBDateTime(UDTECreateTime.Value);
                                newrow["CoagentID"] = GHelper.GetDBString(UCCoagent.Value);
                                newrow["KuaiJiQiJian"] = GHelper.GetDBInt(GHelper.GetDBDateTime(UDTECreateTime.Value).Month);

                                dsDetailByPingZhengDetail = new PingZhengDetailData();

                                // As in the nonzero receivable branch, the CT0003 debit comes
                                // first, followed by the per-rate credits. No CT0017 line is added
                                // on this path.
                                DataRow pingzhenDetailInfo1 = dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();
                                dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(pingzhenDetailInfo1);
                                FuntionKeMuData table = RENRILIA.Cargo.Base.WSLayer.GetFuntionKeMuByFuntionKeMuID("CT0003");
                                if ((table != null) && table.Tables.Count > 0 && table.Tables[0].Rows.Count > 0)
                                {
                                    pingzhenDetailInfo1["KeMuDaiMa"] = GHelper.GetDBString(table.Tables[0].Rows[0]["KeMuID"]);
                                    CoagentData table1 = RENRILIA.Cargo.Base.WSLayer.GetCoagentByCoagentID(GHelper.GetDBString(UCCoagent.Value));
                                    pingzhenDetailInfo1["KeMuMingCheng"] = GHelper.GetDBString(table.Tables[0].Rows[0]["Memo"]) + "-" + GHelper.GetDBString(table1.Tables[0].Rows[0]["CoagentShort"]);
                                }
                                pingzhenDetailInfo1["MoneyTypeID"] = GHelper.GetDBString(UCMoneyType.Value);
                                pingzhenDetailInfo1["ExchangeRate"] = Math.Round(GHelper.GetDBDouble(UNEExchangeRate.Value), 4);
                                // The debit carries UNEFactLocalAmount unchanged, so it equals the
                                // total of the rounded credit lines only when that total comes to
                                // the same figure.
                                pingzhenDetailInfo1["JieFang"] = GHelper.GetDBDecimal(UNEFactLocalAmount.Value);
                                pingzhenDetailInfo1["FormID"] = GHelper.GetDBString(UTEFundID.Value);
                                pingzhenDetailInfo1["Memo"] = GHelper.GetDBString(UTEMemo.Value);
                                pingzhenDetailInfo1["SourceAmount"] = GHelper.GetDBDecimal(UNEAmount.Value);
                                pingzhenDetailInfo1["LoginBranchID"] = GHelper.GetDBString(UGList.ActiveRow.Cells["LoginBranchID"].Value);

                                //核销币种
                               

                                System.Collections.Hashtable ht = new System.Collections.Hashtable(); ;
                                // This repeats the grouping used in the other voucher paths. Keep
                                // all the copies in step when changing it.
                                foreach (UltraGridRow dr in UGListDetail.Rows)
                                {
                                    if (!dr.IsGroupByRow)
                                    {
                                        if (GHelper.GetDBBool(dr.Cells["Checked"].Value))
                                        {

                                            string _moneytype = GHelper.GetDBString(dr.Cells["MoneyTypeID"].Value);
                                            decimal _hl = GHelper.GetDBDecimal(dr.Cells["汇率"].Value);
                                            if (!ht.ContainsKey(_hl))
                                            {
                                                ht.Add(_hl, _moneytype);
                                            }
                                        }
                                    }
                                }
                                foreach (decimal key in ht.Keys)
                                {
                                    decimal amount = 0;
                                    foreach (UltraGridRow dr in UGListDetail.Rows)
                                    {
                                        if (!dr.IsGroupByRow)
                                        {
                                            if (GHelper.GetDBBool(dr.Cells["Checked"].Value))
                                            {
                                                string _moneytype = GHelper.GetDBString(dr.Cells["MoneyTypeID"].Value);
                                                decimal _hl = GHelper.GetDBDecimal(dr.Cells["汇率"].Value);
                                                if (_moneytype == GHelper.GetDBString(ht[key]) && _hl == GHelper.GetDBDecimal(key))
                                                {
                                                    amount = amount + GHelper.GetDBDecimal(dr.Cells["当前核销金额"].Value);
                                                }
                                            }
                                        }
                                    }
                                    //明细
                                    DataRow pingzhenDetailInfo = dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();
                                    dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(pingzhenDetailInfo);
                                    FuntionKeMuData table3 = RENRILIA.Cargo.Base.WSLayer.GetFuntionKeMuByFuntionKeMuID("CT0003");
                                    if (table3 != null && table3.Tables.Count > 0 && table3.Tables[0].Rows.Count > 0)
                                    {
                                        pingzhenDetailInfo["KeMuDaiMa"] = GHelper.GetDBString(table3.Tables[0].Rows[0]["KeMuID"]);
                                        CoagentData table11 = RENRILIA.Cargo.Base.WSLayer.GetCoagentByCoagentID(GHelper.GetDBString(UCCoagent.Value));
                                        pingzhenDetailInfo["KeMuMingCheng"] = GHelper.GetDBString(table3.Tables[0].Rows[0]["Memo"]) + "-" + GHelper.GetDBString(table11.Tables[0].Rows[0]["CoagentShort"]);
                                    }
                                    pingzhenDetailInfo["MoneyTypeID"] = GHelper.GetDBString(ht[key]);
                                    pingzhenDetailInfo["ExchangeRate"] = GHelper.GetDBDouble(key);
                                    // Example: a sum of 99.995 at rate 1 gives 100.00, because
                                    // midpoints round away from zero.
                                    pingzhenDetailInfo["DaiFang"] = Math.Round(amount * GHelper.GetDBDecimal(key), 2, MidpointRounding.AwayFromZero);
                                    pingzhenDetailInfo["SourceAmount"] = amount;
                                    pingzhenDetailInfo["Memo"] = GHelper.GetDBString(UTEMemo.Value);
                                    pingzhenDetailInfo["FormID"] = GHelper.GetDBString(UTEFundID.Value);
                                    pingzhenDetailInfo["LoginBranchID"] = GHelper.GetDBString(UGList.ActiveRow.Cells["LoginBranchID"].Value);
                                }

                                frmCasePingZhengInput obj = new frmCasePingZhengInput();
                                obj.dsPingZhengNew = dsDetailByPingZheng;
                                obj.dsPingZhengDetailNew = dsDetailByPingZhengDetail;
                                obj.mode = "N";
                                // Cancelling the dialog here also skips every write-back for the
                                // registration and its charges.
                                if (DialogResult.OK == obj.ShowDialog())
                                {
                                    UTECheckNo.Value = GHelper.GetDBString(obj.UTEPingZhengHao.Value);
                                    // The confirmed number is stored in Vorcher before the first
                                    // save, so the settlement and its voucher number are written
                                    // together.
                                    dsBalanceSettle.Tables[0].Rows[0]["Vorcher"] = GHelper.GetDBString(UTECheckNo.Value);

                                    BalanceLoginData _dsBalanceLogin = new BalanceLoginData();
                                    BalanceLoginDetailData _dsBalanceLoginDetail = new BalanceLoginDetailData();

                                    string BalancePrePayoutDetailID = GHelper.GetDBString(UGList.ActiveRow.Cells["BalanceLoginID"].Value);
                                    // As in the nonzero branch, the first ID selects the
                                    // registration header, and the second selects the detail and
                                    // becomes the history link.
                                    string BalancePrePayoutID = GHelper.GetDBString(UGList.ActiveRow.Cells["BalanceLoginDetailID"].Value);

                                    DataRow drSource = dsBalanceSettleSource.Tables[0].NewRow();
                                    dsBalanceSettleSource.Tables[0].Rows.Add(drSource);
                                    drSource["ApplyID"] = BalancePrePayoutID;
                                    drSource["Memo"] = "应收收款登记";

                                    BalanceLoginData _table1 = RENRILIA.Cargo.Base.WSLayer.GetBalanceLoginByBalanceLoginID(BalancePrePayoutDetailID);
                                    if (_table1 != null && _table1.Tables.Count > 0 && _table1.Tables[0].Rows.Count > 0)
                                    {
                                        decimal _hxamount = GHelper.GetDBDecimal(_table1.Tables[0].Rows[0]["SettleAmount"]);
                                        decimal _unhx = GHelper.GetDBDecimal(_table1.Tables[0].Rows[0]["UnSettleAmount"]);
                                        _table1.Tables[0].Rows[0]["SettleAmount"] = _hxamount + GHelper.GetDBDecimal(UNEAmount.Value);
                                        _table1.Tables[0].Rows[0]["UnSettleAmount"] = _unhx - GHelper.GetDBDecimal(UNEAmount.Value);
                                        _dsBalanceLogin.Merge(_table1);
                                    }
                                    BalanceLoginDetailData _tablee = RENRILIA.Cargo.Base.WSLayer.GetBalanceLoginDetailByBalanceLoginDetailID(BalancePrePayoutID);
                                    if (_tablee != null && _tablee.Tables.Count > 0 && _tablee.Tables[0].Rows.Count > 0)
                                    {
                                        decimal _hxamount = GHelper.GetDBDecimal(_tablee.Tables[0].Rows[0]["SettleAmount"]);
                                        decimal _unhx = GHelper.GetDBDecimal(_tablee.Tables[0].Rows[0]["UnSettleAmount"]);
                                        _tablee.Tables[0].Rows[0]["SettleAmount"] = _hxamount + GHelper.GetDBDecimal(UNEAmount.Value);
                                        _tablee.Tables[0].Rows[0]["UnSettleAmount"] = _unhx - GHelper.GetDBDecimal(UNEAmount.Value);
                                        _dsBalanceLoginDetail.Merge(_tablee);
                                    }

                                    JobBalanceData _dsJobBalance = new JobBalanceData();
                                    BalanceBussnessStartDetailData _dsBalanceBussnessStartDetail = new BalanceBussnessStartDetailData();
                                    // Ticked rows are split between job charges and
                                    // opening-balance details exactly as in the nonzero receivable
                                    // branch.
                                    foreach (UltraGridRow dr in UGListDetail.Rows)
                                    {
                                        if (GHelper.GetDBBool(dr.Cells["Checked"].Value))
                                        {
                                            string JobBalanceID = GHelper.GetDBString(dr.Cells["JobBalanceID"].Value);

                                            DataRow drSourceDetail = dsBalanceSettleSourceDetail.Tables[0].NewRow();
                                            dsBalanceSettleSourceDetail.Tables[0].Rows.Add(drSourceDetail);
                                            drSourceDetail["JobBalanceID"] = JobBalanceID;
                                            drSourceDetail["SettleAmount"] = GHelper.GetDBDecimal(dr.Cells["当前核销金额"].Value);
                                            drSourceDetail["FundMoneyTypeID"] = GHelper.GetDBString(dr.Cells["当前实收币种"].Value);
                                            drSourceDetail["FundAmount"] = GHelper.GetDBDecimal(dr.Cells["当前实收金额"].Value);
                                            drSourceDetail["FundExchangeRate"] = GHelper.GetDBDecimal(dr.Cells["当前实收汇率"].Value);
                                            drSourceDetail["Creater"] = Helper.operatorID;
                                            drSourceDetail["CreateTime"] = Helper.GetSysTime();
                                            drSourceDetail["Memo"] = "应收收款登记";

                                            if (GHelper.GetDBString(dr.Cells["SourceInfo"].Value) == "")
                                            {
                                                JobBalanceData _table = RENRILIA.Cargo.Base.WSLayer.GetJobBalanceByCondition(string.Format(" Where JobBalanceID='{0}'", JobBalanceID.Replace("'", "''")));
                                                if (_table != null && _table.Tables.Count > 0 && _table.Tables[0].Rows.Count > 0)
                                                {
                                                    decimal _reqAmount = GHelper.GetDBDecimal(_table.Tables[0].Rows[0]["ApplyAmount"]);
                                                    decimal _reqAmount_f = GHelper.GetDBDecimal(_table.Tables[0].Rows[0]["ApplyFundAmount"]);
                                                    string moneytype = GHelper.GetDBString(_table.Tables[0].Rows[0]["MoneyTypeID"]);

                                                    _table.Tables[0].Rows[0]["ApplyAmount"] = _reqAmount - GHelper.GetDBDecimal(dr.Cells["当前核销金额"].Value);
                                                    _table.Tables[0].Rows[0]["ApplyFundAmount"] = _reqAmount_f + GHelper.GetDBDecimal(dr.Cells["当前核销金额"].Value);
                                                    _table.Tables[0].Rows[0]["ApplyFundMoneyTypeID"] = moneytype;
                                                    _table.Tables[0].Rows[0]["IsAuditing"] = true;//审核完成
                                                    _dsJobBalance.Merge(_table);
                                                }
                                            }
                                            else
                                            {
                                                // The opening-balance detail is looked up by the
                                                // row's JobBalanceID, and only its FundAmount and
                                                // FundMoneyTypeID change.
                                                BalanceBussnessStartDetailData _table = RENRILIA.Cargo.Base.WSLayer.GetBalanceBussnessStartDetailByBalanceBussnessStartDetailID(JobBalanceID);
                                                if (_table != null && _table.Tables.Count > 0 && _table.Tables[0].Rows.Count > 0)
                                                {
                                                    decimal _reqAmount_f = GHelper.GetDBDecimal(_table.Tables[0].Rows[0]["FundAmount"]);
                                                    string moneytype = GHelper.GetDBString(_table.Tables[0].Rows[0]["MoneyTypeID"]);
                                                    _table.Tables[0].Rows[0]["FundAmount"] = _reqAmount_f + GHelper.GetDBDecimal(dr.Cells["当前核销金额"].Value);
                                                    _table.Tables[0].Rows[0]["FundMoneyTypeID"] = moneytype;
                                                    _dsBalanceBussnessStartDetail.Merge(_table);
                                                }
                                            }
                                            
                                        }
                                    }

                                    // Save order: history, then registration, then opening-balance
                                    // details, then charges, each after the previous one returned
                                    // true.
                                    if (RENRILIA.Cargo.Base.WSLayer.SaveBalanceSettleAll(ref dsBalanceSettle, ref dsBalanceSettleSource, ref dsBalanceSettleSourceDetail))
                                    {
                                        if (RENRILIA.Cargo.Base.WSLayer.SaveBalanceLoginAll(ref _dsBalanceLogin, ref _dsBalanceLoginDetail))
                                        {
                                            if (RENRILIA.Cargo.Base.WSLayer.SaveBalanceBussnessStartDetail(_dsBalanceBussnessStartDetail))
                                            {
                                                if (RENRILIA.Cargo.Base.WSLayer.SaveJobBalance(_dsJobBalance))
                                                {

                                                    if (DialogResult.Yes == Helper.MsgConfirm("保存成功！是否继续核销？"))
                                                    {
                                                        dsBalanceSettle = new BalanceSettleData();
                                                        dsBalanceSettleSource = new BalanceSettleSourceData();
                                                        dsBalanceSettleSourceDetail = new BalanceSettleSourceDetailData();
                                                        SetDefaultValue();
                                                        UBApplyReSet_Click(null, null);
                                                        UBJobReSet_Click(null, null);
                                                    }
                                                    else
                                                    {
                                                        this.mode = "M";
                                                        UBSave.Enabled = false;
                                                        // UBCheckNo is shown because this path created a
                                                        // voucher. The no-voucher path below hides it.
                                                        UBCheckNo.Visible = true;
                                                    }
                                                }
                                                else
                                                {
                                                    Helper.MsgInformation("费用表回写错误，请通知系统管理员!");
                                                }
                                            }
                                            else
                                            {
                                                Helper.MsgInformation("初始化回写错误，请通知系统管理员!");
                                            }
                                        }
                                        else
                                        {
                                            Helper.MsgInformation("应收收款登记回写错误，请通知系统管理员!");
                                        }
                                    }
                                    else
                                    {
                                        Helper.MsgInformation("保存失败!");
                                    }
                                }
                                #endregion
                            }
                            else
                            {
                                // Zero ShunYi amount with every ticked currency matching the form
                                // means no voucher and an immediate write-back.
                                BalanceLoginData _dsBalanceLogin = new BalanceLoginData();
                                // These start empty and receive only the merged registration
                                // header and detail rows, as on the voucher paths.
                                BalanceLoginDetailData _dsBalanceLoginDetail = new BalanceLoginDetailData();

                                string BalancePrePayoutDetailID = GHelper.GetDBString(UGList.ActiveRow.Cells["BalanceLoginID"].Value);
                                string BalancePrePayoutID = GHelper.GetDBString(UGList.ActiveRow.Cells["BalanceLoginDetailID"].Value);

                                DataRow drSource = dsBalanceSettleSource.Tables[0].NewRow();
                                dsBalanceSettleSource.Tables[0].Rows.Add(drSource);
                                drSource["ApplyID"] = BalancePrePayoutID;
                                drSource["Memo"] = "应收收款登记";

                                // The header and detail move by UNEAmount just as on the voucher
                                // paths.
                                BalanceLoginData _table1 = RENRILIA.Cargo.Base.WSLayer.GetBalanceLoginByBalanceLoginID(BalancePrePayoutDetailID);
                                if (_table1 != null && _table1.Tables.Count > 0 && _table1.Tables[0].Rows.Count > 0)
                                {
                                    decimal _hxamount = GHelper.GetDBDecimal(_table1.Tables[0].Rows[0]["SettleAmount"]);
                                    decimal _unhx = GHelper.GetDBDecimal(_table1.Tables[0].Rows[0]["UnSettleAmount"]);
                                    _table1.Tables[0].Rows[0]["SettleAmount"] = _hxamount + GHelper.GetDBDecimal(UNEAmount.Value);
                                    _table1.Tables[0].Rows[0]["UnSettleAmount"] = _unhx - GHelper.GetDBDecimal(UNEAmount.Value);
                                    _dsBalanceLogin.Merge(_table1);
                                }
                                BalanceLoginDetailData _tablee = RENRILIA.Cargo.Base.WSLayer.GetBalanceLoginDetailByBalanceLoginDetailID(BalancePrePayoutID);
                                if (_tablee != null && _tablee.Tables.Count > 0 && _tablee.Tables[0].Rows.Count > 0)
                                {
                                    decimal _hxamount = GHelper.GetDBDecimal(_tablee.Tables[0].Rows[0]["SettleAmount"]);
                                    decimal _unhx = GHelper.GetDBDecimal(_tablee.Tables[0].Rows[0]["UnSettleAmount"]);
                                    _tablee.Tables[0].Rows[0]["SettleAmount"] = _hxamount + GHelper.GetDBDecimal(UNEAmount.Value);
                                    _tablee.Tables[0].Rows[0]["UnSettleAmount"] = _unhx - GHelper.GetDBDecimal(UNEAmount.Value);
                                    _dsBalanceLoginDetail.Merge(_tablee);
                                }

                                JobBalanceData _dsJobBalance = new JobBalanceData();
                                BalanceBussnessStartDetailData _dsBalanceBussnessStartDetail = new BalanceBussnessStartDetailData();
                                foreach (UltraGridRow dr in UGListDetail.Rows)
                                {
                                    if (GHelper.GetDBBool(dr.Cells["Checked"].Value))
                                    {
                                        string JobBalanceID = GHelper.GetDBString(dr.Cells["JobBalanceID"].Value);

                                        DataRow drSourceDetail = dsBalanceSettleSourceDetail.Tables[0].NewRow();
                                        dsBalanceSettleSourceDetail.Tables[0].Rows.Add(drSourceDetail);
                                        drSourceDetail["JobBalanceID"] = JobBalanceID;
                                        drSourceDetail["SettleAmount"] = GHelper.GetDBDecimal(dr.Cells["当前核销金额"].Value);
                                        drSourceDetail["FundMoneyTypeID"] = GHelper.GetDBString(dr.Cells["当前实收币种"].Value);
                                        drSourceDetail["FundAmount"] = GHelper.GetDBDecimal(dr.Cells["当前实收金额"].Value);
                                        drSourceDetail["FundExchangeRate"] = GHelper.GetDBDecimal(dr.Cells["当前实收汇率"].Value);
                                        drSourceDetail["Creater"] = Helper.operatorID;
                                        drSourceDetail["CreateTime"] = Helper.GetSysTime();
                                        drSourceDetail["Memo"] = "应收收款登记";

                                        if (GHelper.GetDBString(dr.Cells["SourceInfo"].Value) == "")
                                        {
                                            JobBalanceData _table = RENRILIA.Cargo.Base.WSLayer.GetJobBalanceByCondition(string.Format(" Where JobBalanceID='{0}'", JobBalanceID.Replace("'", "''")));
                                            if (_table != null && _table.Tables.Count > 0 && _table.Tables[0].Rows.Count > 0)
                                            {
                                                decimal _reqAmount = GHelper.GetDBDecimal(_table.Tables[0].Rows[0]["ApplyAmount"]);
                                                decimal _reqAmount_f = GHelper.GetDBDecimal(_table.Tables[0].Rows[0]["ApplyFundAmount"]);
                                                string moneytype = GHelper.GetDBString(_table.Tables[0].Rows[0]["MoneyTypeID"]);

                                                _table.Tables[0].Rows[0]["ApplyAmount"] = _reqAmount - GHelper.GetDBDecimal(dr.Cells["当前核销金额"].Value);
                                                _table.Tables[0].Rows[0]["ApplyFundAmount"] = _reqAmount_f + GHelper.GetDBDecimal(dr.Cells["当前核销金额"].Value);
                                                _table.Tables[0].Rows[0]["ApplyFundMoneyTypeID"] = moneytype;
                                                _table.Tables[0].Rows[0]["IsAuditing"] = true;//审核完成
                                                _dsJobBalance.Merge(_table);
                                            }
                                        }
                                        else
                                        {
                                            BalanceBussnessStartDetailData _table = RENRILIA.Cargo.Base.WSLayer.GetBalanceBussnessStartDetailByBalanceBussnessStartDetailID(JobBalanceID);
                                            if (_table != null && _table.Tables.Count > 0 && _table.Tables[0].Rows.Count > 0)
                                            {
                                                decimal _reqAmount_f = GHelper.GetDBDecimal(_table.Tables[0].Rows[0]["FundAmount"]);
                                                string moneytype = GHelper.GetDBString(_table.Tables[0].Rows[0]["MoneyTypeID"]);
                                                _table.Tables[0].Rows[0]["FundAmount"] = _reqAmount_f + GHelper.GetDBDecimal(dr.Cells["当前核销金额"].Value);
                                                _table.Tables[0].Rows[0]["FundMoneyTypeID"] = moneytype;
                                                _dsBalanceBussnessStartDetail.Merge(_table);
                                            }
                                        }

                                    }
                                }

                                // The header goes to SaveBalanceSettleAll without a voucher
                                // number, because Vorcher is not set on this path.
                                if (RENRILIA.Cargo.Base.WSLayer.SaveBalanceSettleAll(ref dsBalanceSettle, ref dsBalanceSettleSource, ref dsBalanceSettleSourceDetail))
                                {
                                    if (RENRILIA.Cargo.Base.WSLayer.SaveBalanceLoginAll(ref _dsBalanceLogin, ref _dsBalanceLoginDetail))
                                    {
                                        if (RENRILIA.Cargo.Base.WSLayer.SaveBalanceBussnessStartDetail(_dsBalanceBussnessStartDetail))
                                        {
                                            if (RENRILIA.Cargo.Base.WSLayer.SaveJobBalance(_dsJobBalance))
                                            {

                                                if (DialogResult.Yes == Helper.MsgConfirm("保存成功！是否继续核销？"))
                                                {
                                                    dsBalanceSettle = new BalanceSettleData();
                                                    dsBalanceSettleSource = new BalanceSettleSourceData();
                                                    dsBalanceSettleSourceDetail = new BalanceSettleSourceDetailData();
                                                    SetDefaultValue();
                                                    UBApplyReSet_Click(null, null);
                                                    UBJobReSet_Click(null, null);
                                                }
                                                else
                                                {
                                                    this.mode = "M";
                                                    UBSave.Enabled = false;
                                                    // Hidden because no voucher exists for this
                                                    // settlement.
                                                    UBCheckNo.Visible = false;
                                                }
                                            }
                                            else
                                            {
                                                Helper.MsgInformation("费用表回写错误，请通知系统管理员!");
                                            }
                                        }
                                        else
                                        {
                                            Helper.MsgInformation("初始化回写错误，请通知系统管理员!");
                                        }
                                    }
                                    else
                                    {
                                        Helper.MsgInformation("应收收款登记回写错误，请通知系统管理员!");
                                    }
                                }
                                else
                                {
                                    Helper.MsgInformation("保存失败!");
                                }
                            }
                        }
                    }
                    #endregion

                    #region 内部付款申请
                    // Internal payment requests never draft a voucher. The request is marked as
                    // paid and the charges are written back directly.
                    if (GHelper.GetDBString(UCBalanceSettleTypeID.Value) == "内部付款申请")
                    {
                        // Needs an active row in UGList. The history row is linked to the branch
                        // payout ID.
                        string BranchPayoutID = GHelper.GetDBString(UGList.ActiveRow.Cells["BranchPayoutID"].Value);

                        // A single source row links this settlement to the branch payout request.
                        // Unlike the prepayment and receivable paths, nothing in this branch uses
                        // UNEAmount.
                        DataRow drSource = dsBalanceSettleSource.Tables[0].NewRow();
                        dsBalanceSettleSource.Tables[0].Rows.Add(drSource);
                        drSource["ApplyID"] = BranchPayoutID;
                        drSource["Memo"] = "内部付款申请";

                        BranchPayoutData _dsBranchPayout = RENRILIA.Cargo.Base.WSLayer.GetBranchPayoutByBranchPayoutID(BranchPayoutID);
                        if (_dsBranchPayout != null && _dsBranchPayout.Tables.Count > 0 && _dsBranchPayout.Tables[0].Rows.Count > 0)
                        {
                            // The status is set only if the request is found. A missing request
                            // leaves the dataset as returned, and it is still passed to the save.
                            _dsBranchPayout.Tables[0].Rows[0]["ApplyResultID"] = "已付款";
                        }

                        // Internal requests treat every ticked row as a job charge. SourceInfo is
                        // not checked, so each row is looked up in the charge table.
                        JobBalanceData _dsJobBalance = new JobBalanceData();
                        foreach (UltraGridRow dr in UGListDetail.Rows)
                        {
                            if (GHelper.GetDBBool(dr.Cells["Checked"].Value))
                            {
                                string JobBalanceID = GHelper.GetDBString(dr.Cells["JobBalanceID"].Value);

                                DataRow drSourceDetail = dsBalanceSettleSourceDetail.Tables[0].NewRow();
                                dsBalanceSettleSourceDetail.Tables[0].Rows.Add(drSourceDetail);
                                drSourceDetail["JobBalanceID"] = JobBalanceID;
                                drSourceDetail["SettleAmount"] = GHelper.GetDBDecimal(dr.Cells["当前核销金额"].Value);
                                // Internal and payable requests take paid currency, amount and
                                // rate from the plain paid columns, not the current-payment ones.
                                drSourceDetail["FundMoneyTypeID"] = GHelper.GetDBString(dr.Cells["实付币种"].Value);
                                drSourceDetail["FundAmount"] = GHelper.GetDBDecimal(dr.Cells["实付金额"].Value);
                                drSourceDetail["FundExchangeRate"] = GHelper.GetDBDecimal(dr.Cells["实付汇率"].Value);
                                drSourceDetail["Creater"] = Helper.operatorID;
                                drSourceDetail["CreateTime"] = Helper.GetSysTime();
                                drSourceDetail["Memo"] = "内部付款申请";

                                // A charge that is not found on reload keeps its history row but
                                // gets no update.
                                JobBalanceData _table = RENRILIA.Cargo.Base.WSLayer.GetJobBalanceByCondition(string.Format(" Where JobBalanceID='{0}'", JobBalanceID.Replace("'", "''")));
                                if (_table != null && _table.Tables.Count > 0 && _table.Tables[0].Rows.Count > 0)
                                {
                                    decimal _reqAmount_f = GHelper.GetDBDecimal(_table.Tables[0].Rows[0]["ApplyFundAmount"]);
                                    string moneytype = GHelper.GetDBString(_table.Tables[0].Rows[0]["MoneyTypeID"]);

                                    // Only the paid amount grows here. ApplyAmount is left
                                    // unchanged, unlike the prepayment and receivable branches.
                                    _table.Tables[0].Rows[0]["ApplyFundAmount"] = _reqAmount_f + GHelper.GetDBDecimal(dr.Cells["当前核销金额"].Value);
                                    _table.Tables[0].Rows[0]["ApplyFundMoneyTypeID"] = moneytype;
                                    _table.Tables[0].Rows[0]["IsAuditing"] = true;//审核完成
                                    _dsJobBalance.Merge(_table);
                                }
                            }
                        }

                        // The save order is history, then charges, then the branch payout request.
                        if (RENRILIA.Cargo.Base.WSLayer.SaveBalanceSettleAll(ref dsBalanceSettle, ref dsBalanceSettleSource, ref dsBalanceSettleSourceDetail))
                        {
                            if (RENRILIA.Cargo.Base.WSLayer.SaveJobBalance(_dsJobBalance))
                            {
                                // The request status is saved last. If the charge save fails, the
                                // request is not marked 已付款, even though the history is already
                                // written.
                                if (RENRILIA.Cargo.Base.WSLayer.SaveBranchPayout(_dsBranchPayout))
                                {
                                    if (DialogResult.Yes == Helper.MsgConfirm("保存成功！是否继续核销？"))
                                    {
                                        dsBalanceSettle = new BalanceSettleData();
                                        dsBalanceSettleSource = new BalanceSettleSourceData();
                                        dsBalanceSettleSourceDetail = new BalanceSettleSourceDetailData();
                                        SetDefaultValue();
                                        UBApplyReSet_Click(null, null);
                                        UBJobReSet_Click(null, null);
                                    }
                                    else
                                    {
                                        this.mode = "M";
                                        UBSave.Enabled = false;
                                        // UBCheckNo stays hidden because this branch never drafts
                                        // a voucher.
                                        UBCheckNo.Visible = false;
                                    }
                                }
                                else
                                {
                                    // Shown when the branch payout save returns false, after both
                                    // the history save and the charge save succeeded.
                                    Helper.MsgInformation("内部付款申请回写错误，请通知系统管理员!");
                                }
                            }
                            else
                            {
                                Helper.MsgInformation("费用表回写错误，请通知系统管理员!");
                            }
                        }
                        else
                        {
                            Helper.MsgInformation("保存失败!");
                        }
                    }
                    #endregion                

                    #region 应付付款申请
                    if (GHelper.GetDBString(UCBalanceSettleTypeID.Value) == "应付付款申请")
                    {
                        // The charge grid is filled only after the request is opened. With no rows
                        // there would be nothing to settle, so the user is sent back before any
                        // row is added.
                        if (UGListDetail.Rows.Count < 1)
                        {
                            // Returning here happens after SetDataSetValue and UpdateData but
                            // before any row is added in this branch, so a later click starts from
                            // the same state.
                            Helper.MsgInformation("请双击申请单打开费用明细！");
                            return;
                        }

                        // The history row is linked to the request ID from the selected
                        // application row.
                        string ApplyID = GHelper.GetDBString(UGList.ActiveRow.Cells["ApplyID"].Value);

                        DataRow drSource = dsBalanceSettleSource.Tables[0].NewRow();
                        dsBalanceSettleSource.Tables[0].Rows.Add(drSource);
                        // ApplyID from the active UGList row links the history row, and the same
                        // ID reloads the request below.
                        drSource["ApplyID"] = ApplyID;
                        drSource["Memo"] = "应付付款申请";

                        ApplyData _dsApply = RENRILIA.Cargo.Base.WSLayer.GetApplyByApplyID(ApplyID);
                        // If the request is not found, its status is not changed. The dataset
                        // returned by GetApplyByApplyID is still what SaveApply receives.
                        if (_dsApply != null && _dsApply.Tables.Count > 0 && _dsApply.Tables[0].Rows.Count > 0)
                        {
                            // The request is marked as paid before saving.
                            _dsApply.Tables[0].Rows[0]["ApplyResultID"] = "已付款";
                        }

                        JobBalanceData _dsJobBalance = new JobBalanceData();
                        // As in the receivable branch, each ticked row feeds either the charge
                        // dataset or the opening-balance dataset, depending on SourceInfo.
                        BalanceBussnessStartDetailData _dsBalanceBussnessStartDetail = new BalanceBussnessStartDetailData();
                        foreach (UltraGridRow dr in UGListDetail.Rows)
                        {
                            if (GHelper.GetDBBool(dr.Cells["Checked"].Value))
                            {
                                string JobBalanceID = GHelper.GetDBString(dr.Cells["JobBalanceID"].Value);

                                DataRow drSourceDetail = dsBalanceSettleSourceDetail.Tables[0].NewRow();
                                dsBalanceSettleSourceDetail.Tables[0].Rows.Add(drSourceDetail);
                                drSourceDetail["JobBalanceID"] = JobBalanceID;
                                drSourceDetail["SettleAmount"] = GHelper.GetDBDecimal(dr.Cells["当前核销金额"].Value);
                                drSourceDetail["FundMoneyTypeID"] = GHelper.GetDBString(dr.Cells["实付币种"].Value);
                                drSourceDetail["FundAmount"] = GHelper.GetDBDecimal(dr.Cells["实付金额"].Value);
                                drSourceDetail["FundExchangeRate"] = GHelper.GetDBDecimal(dr.Cells["实付汇率"].Value);
                                drSourceDetail["Creater"] = Helper.operatorID;
                                drSourceDetail["CreateTime"] = Helper.GetSysTime();
                                drSourceDetail["Memo"] = "应付付款申请";

                                // Normal charges get their paid amount increased and are flagged
                                // as audited, with ApplyAmount unchanged. Opening-balance rows get
                                // only their FundAmount increased.
                                if (GHelper.GetDBString(dr.Cells["SourceInfo"].Value) == "")
                                {
                                    JobBalanceData _table = RENRILIA.Cargo.Base.WSLayer.GetJobBalanceByCondition(string.Format(" Where JobBalanceID='{0}'", JobBalanceID.Replace("'", "''")));
                                    if (_table != null && _table.Tables.Count > 0 && _table.Tables[0].Rows.Count > 0)
                                    {
                                        // Example: ApplyFundAmount 100 and a settle amount of 40
                                        // give 140, while ApplyAmount keeps its value.
                                        decimal _reqAmount_f = GHelper.GetDBDecimal(_table.Tables[0].Rows[0]["ApplyFundAmount"]);
                                        string moneytype = GHelper.GetDBString(_table.Tables[0].Rows[0]["MoneyTypeID"]);

                                        _table.Tables[0].Rows[0]["ApplyFundAmount"] = _reqAmount_f + GHelper.GetDBDecimal(dr.Cells["当前核销金额"].Value);
                                        _table.Tables[0].Rows[0]["ApplyFundMoneyTypeID"] = moneytype;
                                        _table.Tables[0].Rows[0]["IsAuditing"] = true;//审核完成
                                        _dsJobBalance.Merge(_table);
                                    }
                                }
                                else
                                {
                                    BalanceBussnessStartDetailData _table = RENRILIA.Cargo.Base.WSLayer.GetBalanceBussnessStartDetailByBalanceBussnessStartDetailID(JobBalanceID);
                                    if (_table != null && _table.Tables.Count > 0 && _table.Tables[0].Rows.Count > 0)
                                    {
                                        decimal _reqAmount_f = GHelper.GetDBDecimal(_table.Tables[0].Rows[0]["FundAmount"]);
                                        string moneytype = GHelper.GetDBString(_table.Tables[0].Rows[0]["MoneyTypeID"]);
                                        _table.Tables[0].Rows[0]["FundAmount"] = _reqAmount_f + GHelper.GetDBDecimal(dr.Cells["当前核销金额"].Value);
                                        _table.Tables[0].Rows[0]["FundMoneyTypeID"] = moneytype;
                                        _dsBalanceBussnessStartDetail.Merge(_table);
                                    }
                                }
                                

                            }
                        }

                        // The save order is history, then opening-balance details, then the
                        // request, then the charges.
                        if (RENRILIA.Cargo.Base.WSLayer.SaveBalanceSettleAll(ref dsBalanceSettle, ref dsBalanceSettleSource, ref dsBalanceSettleSourceDetail))
                        {
                            // The opening-balance save comes before SaveApply and the charge save
                            // here. If it fails, the request status and the charges stay
                            // unchanged.
                            if (RENRILIA.Cargo.Base.WSLayer.SaveBalanceBussnessStartDetail(_dsBalanceBussnessStartDetail))
                            {
                                // An empty balance dataset goes with the request, so the save only
                                // carries the status change on the request.
                                ApplyBalanceData _dsApplyBalance = new ApplyBalanceData();
                                bool isSave = RENRILIA.Cargo.Base.WSLayer.SaveApply(ref _dsApply, ref _dsApplyBalance);
                                if (isSave)
                                {
                                    if (RENRILIA.Cargo.Base.WSLayer.SaveJobBalance(_dsJobBalance))
                                    {

                                        if (DialogResult.Yes == Helper.MsgConfirm("保存成功！是否继续核销？"))
                                        {
                                            dsBalanceSettle = new BalanceSettleData();
                                            dsBalanceSettleSource = new BalanceSettleSourceData();
                                            dsBalanceSettleSourceDetail = new BalanceSettleSourceDetailData();
                                            SetDefaultValue();
                                            UBApplyReSet_Click(null, null);
                                            UBJobReSet_Click(null, null);
                                        }
                                        else
                                        {
                                            this.mode = "M";
                                            UBSave.Enabled = false;
                                            UBCheckNo.Visible = false;
                                        }
                                    }
                                    else
                                    {
                                        // Shown when the charge save fails after the request has
                                        // already been saved as 已付款.
                                        Helper.MsgInformation("费用表回写错误，请通知系统管理员!");
                                    }
                                }
                                else
                                {
                                    // Shown when SaveApply returns false. The charge save is not
                                    // attempted.
                                    Helper.MsgInformation("应付付款申请回写错误，请通知系统管理员!");
                                }
                            }
                            else
                            {
                                // Shown when the opening-balance save returns false right after
                                // the history save.
                                Helper.MsgInformation("初始化回写错误，请通知系统管理员!");
                            }
                        }
                        else
                        {
                            Helper.MsgInformation("保存失败!");
                        }
                    }
                    #endregion


                    #region 托收款申请
                    // Collection requests update only the request status, the history and
                    // opening-balance details. No charge-table dataset is built or saved.
                    if (GHelper.GetDBString(UCBalanceSettleTypeID.Value) == "托收款申请")
                    {
                        // The request ID comes from the active UGList row and links the history
                        // row. The same ID reloads the request.
                        string ApplyID = GHelper.GetDBString(UGList.ActiveRow.Cells["ApplyID"].Value);
                        DataRow drSource = dsBalanceSettleSource.Tables[0].NewRow();
                        dsBalanceSettleSource.Tables[0].Rows.Add(drSource);
                        drSource["ApplyID"] = ApplyID;
                        drSource["Memo"] = "托收款申请";

                        ApplyData _dsApply = RENRILIA.Cargo.Base.WSLayer.GetApplyByApplyID(ApplyID);
                        if (_dsApply != null && _dsApply.Tables.Count > 0 && _dsApply.Tables[0].Rows.Count > 0)
                        {
                            // Collection requests are marked with the same "已付款" status as payable
                            // requests.
                            _dsApply.Tables[0].Rows[0]["ApplyResultID"] = "已付款";
                        }

                        // Only opening-balance details are collected here. This branch builds no
                        // JobBalanceData.
                        BalanceBussnessStartDetailData _dsBalanceBussnessStartDetail = new BalanceBussnessStartDetailData();
                        foreach (UltraGridRow dr in UGListDetail.Rows)
                        {
                            if (GHelper.GetDBBool(dr.Cells["Checked"].Value))
                            {
                                string JobBalanceID = GHelper.GetDBString(dr.Cells["JobBalanceID"].Value);

                                DataRow drSourceDetail = dsBalanceSettleSourceDetail.Tables[0].NewRow();
                                dsBalanceSettleSourceDetail.Tables[0].Rows.Add(drSourceDetail);
                                drSourceDetail["JobBalanceID"] = JobBalanceID;
                                drSourceDetail["SettleAmount"] = GHelper.GetDBDecimal(dr.Cells["当前核销金额"].Value);
                                // History rows take the plain 实付 columns, as in the internal and
                                // payable branches.
                                drSourceDetail["FundMoneyTypeID"] = GHelper.GetDBString(dr.Cells["实付币种"].Value);
                                drSourceDetail["FundAmount"] = GHelper.GetDBDecimal(dr.Cells["实付金额"].Value);
                                drSourceDetail["FundExchangeRate"] = GHelper.GetDBDecimal(dr.Cells["实付汇率"].Value);
                                drSourceDetail["Creater"] = Helper.operatorID;
                                drSourceDetail["CreateTime"] = Helper.GetSysTime();
                                drSourceDetail["Memo"] = "托收款申请";

                                // Normal job charges still get a history row, but their charge
                                // record is not changed in this branch.
                                if (GHelper.GetDBString(dr.Cells["SourceInfo"].Value) == "")
                                {
                                    
                                }
                                else
                                {
                                    BalanceBussnessStartDetailData _table = RENRILIA.Cargo.Base.WSLayer.GetBalanceBussnessStartDetailByBalanceBussnessStartDetailID(JobBalanceID);
                                    if (_table != null && _table.Tables.Count > 0 && _table.Tables[0].Rows.Count > 0)
                                    {
                                        decimal _reqAmount_f = GHelper.GetDBDecimal(_table.Tables[0].Rows[0]["FundAmount"]);
                                        string moneytype = GHelper.GetDBString(_table.Tables[0].Rows[0]["MoneyTypeID"]);
                                        // Example: FundAmount 300 and a settle amount of 120 give
                                        // 420, with FundMoneyTypeID set to the row's own currency.
                                        _table.Tables[0].Rows[0]["FundAmount"] = _reqAmount_f + GHelper.GetDBDecimal(dr.Cells["当前核销金额"].Value);
                                        _table.Tables[0].Rows[0]["FundMoneyTypeID"] = moneytype;
                                        _dsBalanceBussnessStartDetail.Merge(_table);
                                    }
                                }
                                

                            }
                        }

                        // The chain is history, then opening-balance details, then the request
                        // with an empty ApplyBalanceData, and it ends there.
                        if (RENRILIA.Cargo.Base.WSLayer.SaveBalanceSettleAll(ref dsBalanceSettle, ref dsBalanceSettleSource, ref dsBalanceSettleSourceDetail))
                        {
                            if (RENRILIA.Cargo.Base.WSLayer.SaveBalanceBussnessStartDetail(_dsBalanceBussnessStartDetail))
                            {
                                ApplyBalanceData _dsApplyBalance = new ApplyBalanceData();
                                bool isSave = RENRILIA.Cargo.Base.WSLayer.SaveApply(ref _dsApply, ref _dsApplyBalance);
                                if (isSave)
                                {
                                    if (DialogResult.Yes == Helper.MsgConfirm("保存成功！是否继续核销？"))
                                    {
                                        dsBalanceSettle = new BalanceSettleData();
                                        dsBalanceSettleSource = new BalanceSettleSourceData();
                                        dsBalanceSettleSourceDetail = new BalanceSettleSourceDetailData();
                                        SetDefaultValue();
                                        UBApplyReSet_Click(null, null);
                                        UBJobReSet_Click(null, null);
                                    }
                                    else
                                    {
                                        this.mode = "M";
                                        UBSave.Enabled = false;
                                        // UBCheckNo stays hidden, since no voucher is made for
                                        // collection requests.
                                        UBCheckNo.Visible = false;
                                    }
                                }
                                else
                                {
                                    // Shown when SaveApply returns false after the history and
                                    // opening-balance saves succeeded.
                                    Helper.MsgInformation("托收款申请回写错误，请通知系统管理员!");
                                }
                            }
                            else
                            {
                                Helper.MsgInformation("初始化回写错误，请通知系统管理员!");
                            }
                        }
                        else
                        {
                            Helper.MsgInformation("保存失败!");
                        }
                    }
                    #endregion
                }

            }
            catch (Exception err)
            {
                // Logs the operator and the full exception text, then throws the exception again
                // so the caller still sees the failure.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }

        }

	}
}
