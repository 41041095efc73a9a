/*
 * Drafts a new accounting voucher from a payment request, or opens the voucher already linked to
 * it. With no linked number, form and grid edits are pushed into dsCasePayout and
 * dsCasePayoutDetail, the detail rows are checked for the payment type, and the request is saved
 * and then reloaded from the server. A branch chosen by the saved PayObjectTypeID fills the shared
 * fields dsDetailByPingZheng and dsDetailByPingZhengDetail and hands them to
 * frmCasePingZhengInput. On OK the dialog's voucher number goes into UTECheckNo and the Voucher
 * column, the request is saved again and editing is locked. With a linked number, the voucher is
 * looked up and opened instead.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using C1.Win.C1Sizer;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Common.DB;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.WinCargo;
using RENRILIA.Finance.Common.Data;
using RENRILIA.Finance.WinFinance;

namespace RENRILIA.Cargo.WinFinance
{
    public partial class frmCaseMngApplyNMByPingZheng : frmBaseMng
    {
        #region　凭　证

        /// <summary>
        /// Builds or opens the journal voucher for this payment request. An empty voucher number
        /// means none exists yet, so the request is checked, saved and a voucher is drafted; a
        /// non-empty number opens the existing voucher.
        /// </summary>
        private void UBCheckNo_Click1(object sender, EventArgs e)
        {
            // Everything below runs inside one try block, so a failure in a service call, a row
            // read or a dialog reaches the catch at the end, where it is reported and rethrown.
            // Work finished before the failure, such as the request save, is not undone there.
            try
            {
                // CheckPassedByPingZheng runs before anything is read or saved. When it returns
                // false, the click ends with no save, no voucher lookup and no change to the form.
                if (!CheckPassedByPingZheng()) return;

                // UTECheckNo carries the link between clicks. It is filled after a new voucher is
                // confirmed and emptied after the linked voucher is deleted, so its content picks
                // the branch on the next click.
                string checkno = GHelper.GetDBString(this.UTECheckNo.Value);

                // The test is an exact comparison with the empty string. Any other content,
                // including blanks, is treated as an existing voucher number and sent to the
                // lookup in the else branch.
                if( checkno == "")
                {


                    // The form controls and the grid's pending edits must be pushed into the
                    // datasets before validating, or recent edits would be missed.
                    SetDataSetValue();
                    this.UGList.UpdateData();

                    // Rows marked Deleted are skipped because reading their fields would throw.
                    // The required columns depend on the payment type: partner payments also need
                    // a settlement partner, and internal transfers need both the incoming and
                    // outgoing amounts in place of a fee type.
                    foreach (DataRow row in this.dsCasePayoutDetail.Tables[0].Rows)
                    {
                        if (row.RowState == DataRowState.Deleted) continue;

                        // The row check reads the payment type from the UCPayObjectType combo box,
                        // while the voucher branches below use PayObjectTypeID read back from the
                        // saved header. The combo value is compared again for every row that is
                        // not deleted.
                        if (GHelper.GetDBString(this.UCPayObjectType.Value) == "往来款")
                        {
                            string branchid = GHelper.GetDBString(row["BranchID"]);
                            // Amount is tested here, not LocalAmount, although the voucher lines
                            // for these types post LocalAmount as the debit or credit figure.
                            string amount = GHelper.GetDBString(row["Amount"]);
                            string casefeetypeid = GHelper.GetDBString(row["CaseFeeTypeID"]);
                            string settleflagtypeid = GHelper.GetDBString(row["SettleFlagTypeID"]);
                            string memo = GHelper.GetDBString(row["Memo"]);
                            // All five fields must be non-empty. Only emptiness is tested, so a
                            // value such as 0 in Amount passes. The first incomplete row stops the
                            // whole click.
                            if (branchid == "" || amount == "" || casefeetypeid == "" || settleflagtypeid == "" || memo == "")
                            {
                                // Returning here happens before SaveCasePayoutAll, so nothing is
                                // saved. The values already pushed into the datasets by
                                // SetDataSetValue and UpdateData stay there for the next attempt.
                                Helper.MsgInformation("请补全列表中，申请信息！");
                                return;
                            }
                        }
                        else
                        {
                            // Internal transfers check JinZhangAmount and ChuZhangAmount instead
                            // of Amount, and need no fee type or settlement partner.
                            if (GHelper.GetDBString(this.UCPayObjectType.Value) == "内部转帐")
                            {
                                string branchid = GHelper.GetDBString(row["BranchID"]);
                                // These grid columns are the same ones the voucher later reads
                                // back from the server's first detail row for the incoming and
                                // outgoing sides.
                                string amount = GHelper.GetDBString(row["JinZhangAmount"]);
                                string actualpaytotalamount = GHelper.GetDBString(row["ChuZhangAmount"]);
                                string memo = GHelper.GetDBString(row["Memo"]);
                                if (branchid == "" || amount == "" || actualpaytotalamount == "" || memo == "")
                                {
                                    Helper.MsgInformation("请补全列表中，申请信息！");
                                    return;
                                }
                            }
                            else
                            {
                                // Every remaining payment type, including the prepaid, fixed-asset
                                // and company-expense types handled below, needs a branch, amount,
                                // fee type and memo but no settlement partner.
                                string branchid = GHelper.GetDBString(row["BranchID"]);
                                string amount = GHelper.GetDBString(row["Amount"]);
                                string casefeetypeid = GHelper.GetDBString(row["CaseFeeTypeID"]);
                                string memo = GHelper.GetDBString(row["Memo"]);
                                if (branchid == "" || amount == "" || casefeetypeid == ""  || memo == "")
                                {
                                    Helper.MsgInformation("请补全列表中，申请信息！");
                                    return;
                                }
                            }
                            
                        }
                    }


                    // Vouchers are built only after the request is saved, because they read the
                    // saved request back by CasePayoutID instead of using the in-memory rows.
                    if (WSLayer.SaveCasePayoutAll(ref dsCasePayout, ref dsCasePayoutDetail))
                    {


                        // The payment type is read back from the saved header, so the branch
                        // chosen below matches what was actually stored.
                        string casepayoutid = GHelper.GetDBString(dsCasePayout.Tables[0].Rows[0]["CasePayoutID"]);
                        // The four type checks below are separate if statements on exact strings.
                        // A saved type matching none of them leaves the request saved, with no
                        // voucher drafted and the button unchanged.
                        string payobjecttype = GHelper.GetDBString(dsCasePayout.Tables[0].Rows[0]["PayObjectTypeID"]);

                        /**********内部转帐或凭证制作*********/
                        if (payobjecttype == "内部转帐")
                        {
                            #region 进出帐
                            // Assigning a new PingZhengData replaces whatever the shared field
                            // held from an earlier click, so lines from an earlier draft are not
                            // carried over.
                            dsDetailByPingZheng = new PingZhengData();//新的凭证数据集
                            // The row is added to the table first and filled afterwards. This
                            // branch adds exactly one header row.
                            DataRow newrowppz = dsDetailByPingZheng.Tables["PingZheng"].NewRow();
                            dsDetailByPingZheng.Tables["PingZheng"].Rows.Add(newrowppz);

                            // FromID ties the voucher to the request. The view branch at the end
                            // looks the voucher up by FromID together with the number, using
                            // UTEFundID as the request ID.
                            newrowppz["FromID"] = casepayoutid ; //转换费用申请主表ID
                            // New drafts start with fixed values: GuoZhangZuangTai "未过帐",
                            // ShunXuHao 1, FuDanJu 1 and empty GuoZhanger and Audter. ZhiDan,
                            // ZhiDanBranchID and ZhiDanDate come from the logged-in session and
                            // Helper.GetSysTime.
                            newrowppz["GuoZhangZuangTai"] = "未过帐";
                            newrowppz["ShunXuHao"] = 1;
                            newrowppz["PingZhengZiHao"] = "记";

                            newrowppz["FromTypeID"] = "资金付款";
                            newrowppz["FuDanJu"] = 1;
                            newrowppz["GuoZhanger"] = "";
                            newrowppz["Audter"] = "";
                            newrowppz["ZhiDan"] = Helper.operatorID;
                            newrowppz["ZhiDanBranchID"] = Helper.branchID;
                            newrowppz["ZhiDanDate"] = Helper.GetSysTime();
                            // PingZhengStatusID is set to "未审核" here and in the other three
                            // branches, so every drafted header starts with the same status.
                            newrowppz["PingZhengStatusID"] = "未审核";
                            // The data is reloaded from the server so amounts and rates reflect
                            // the saved values. The code assumes the request exists and that
                            // Rows[0] is present.
                            CasePayoutData dsCPd1 = WSLayer.GetCasePayoutByCasePayoutID(casepayoutid);

                            // The detail rows are fetched by CasePayoutID with the value escaped.
                            // This branch reads only Rows[0] of the result.
                            CasePayoutDetailData dsCPDd = WSLayer.GetCasePayoutDetailByCondition
                                (string.Format(" Where CasePayoutID='{0}'", EscapeSqlValue(casepayoutid)));
                            // If the reload returns no detail rows, the two header totals are left
                            // unset and the code goes on.
                            if (dsCPDd != null && dsCPDd.Tables.Count > 0 && dsCPDd.Tables[0].Rows.Count > 0)
                            {
                                // The header totals use the same rounded conversions as the two
                                // bank lines. They are not recomputed from the balancing line, so
                                // the header can differ from the detail sum when a balancing line
                                // is added.
                                newrowppz["JieFangHeJi"] = Math.Round(
                                     GHelper.GetDBDecimal(dsCPDd.Tables[0].Rows[0]["JinZhangAmount"])
                                     * GHelper.GetDBDecimal(dsCPd1.Tables[0].Rows[0]["JinZhangExchangeRate"])
                                     , 2);
                                // DaiFangHeJi uses the outgoing amount and rate. For 100.00 at
                                // 6.90 it is 690.00, beside a JieFangHeJi of 680.00 for 100.00 at
                                // 6.80.
                                newrowppz["DaiFangHeJi"] = Math.Round(
                                     GHelper.GetDBDecimal(dsCPDd.Tables[0].Rows[0]["ChuZhangAmount"])
                                     * GHelper.GetDBDecimal(dsCPd1.Tables[0].Rows[0]["ChuZhangExchangeRate"])
                                     , 2);
                            }

                            // Internal transfers date the voucher by the request's CreateTime. The
                            // partner branch and the first company-expense voucher use PayDate
                            // instead.
                            newrowppz["RiQi"] = GHelper.GetDBDateTime
                                (dsCPd1.Tables[0].Rows[0]["CreateTime"]);//分公司挂账日期
                            // CoagentID on the header is copied from the request's PayObjectID in
                            // all four branches.
                            newrowppz["CoagentID"] = GHelper.GetDBString(dsCPd1.Tables[0].Rows[0]["PayObjectID"]);

                            // KuaiJiQiJian holds only the month number of the date, 1 to 12. For a
                            // CreateTime in March it is 3, and the year is not kept in this field.
                            newrowppz["KuaiJiQiJian"] = GHelper.GetDBInt(
                                 GHelper.GetDBDateTime(dsCPd1.Tables[0].Rows[0]["CreateTime"]).Month);

                            // The values of JinZhangBankID and ChuZhangBankID are compared with
                            // the BranchBankName column in the two account lookups below, so an
                            // account is found only when that column holds the same text.
                            string jinzhangbankNM = GHelper.GetDBString(dsCPd1.Tables[0].Rows[0]["JinZhangBankID"]);
                            string chuzhangbankNM = GHelper.GetDBString(dsCPd1.Tables[0].Rows[0]["ChuZhangBankID"]);

                            // Voucher numbers are issued per login branch, based on the request's
                            // CreateTime. Leading zeros are stripped before the number is stored.
                            string nopingzhengbianhao = RENRILIA.Finance.Base.WSLayer.NewPingZhengNO(Helper.branchID, GHelper.GetDBDateTime(dsCPd1.Tables[0].Rows[0]["CreateTime"]));
                            // For example, a returned "0012" is stored as "12".
                            nopingzhengbianhao = nopingzhengbianhao.TrimStart('0');
                            newrowppz["PingZhengBianHao"] = nopingzhengbianhao;

                            // The incoming bank's account supplies the debit line and the outgoing
                            // bank's account the credit line. Both lookups run before either
                            // result is checked.
                            KeMuData ds1 = RENRILIA.Finance.Base.WSLayer.GetKeMuByCondition
                                (string.Format(" Where BranchBankName='{0}'", EscapeSqlValue(jinzhangbankNM)));
                            KeMuData ds2 = RENRILIA.Finance.Base.WSLayer.GetKeMuByCondition
                                (string.Format(" Where BranchBankName='{0}'", EscapeSqlValue(chuzhangbankNM)));
                            // When a bank has no account set up, ds1 or ds2 has zero rows; the
                            // warning is shown and no voucher is drafted.
                            if (ds1 != null && ds1.Tables.Count > 0 && ds1.Tables[0].Rows.Count == 0)
                            {
                                // The request is already saved at this point, so returning leaves
                                // a saved request with no voucher. UTECheckNo stays empty, and the
                                // next click validates, saves and tries again.
                                Helper.MsgInformation("当前进帐银行未设置科目！");
                                return;
                            }
                            if (ds2 != null && ds2.Tables.Count > 0 && ds2.Tables[0].Rows.Count == 0)
                            {
                                Helper.MsgInformation("当前出帐银行未设置科目！");
                                return;
                            }

                            // This repeats the two checks above and is not reached when an
                            // account is missing.
                            if (ds1 != null && ds1.Tables.Count > 0 && ds1.Tables[0].Rows.Count == 0)
                            {
                                Helper.MsgInformation("当前进帐银行未设置科目！");
                            }
                            if (ds2 != null && ds2.Tables.Count > 0 && ds2.Tables[0].Rows.Count == 0)
                            {
                                Helper.MsgInformation("当前出帐银行未设置科目！");
                            }
                            /*********明细借方********/
                            dsDetailByPingZhengDetail = new PingZhengDetailData();
                            // Detail rows are added in this order: incoming bank debit, an
                            // optional balancing debit, outgoing bank credit, then an optional
                            // balancing credit, following the sequence of Rows.Add calls below.
                            DataRow Newrow = dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();
                            dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(Newrow);
                            // Only the first detail row is used for internal transfers. The
                            // request is expected to carry a single detail line holding both the
                            // incoming and outgoing amounts.
                            Newrow["KeMuDaiMa"] = GHelper.GetDBString(ds1.Tables[0].Rows[0]["KeMuID"]);
                            Newrow["KeMuMingCheng"] = GHelper.GetDBString(ds1.Tables[0].Rows[0]["name"]) == null ? "" : GHelper.GetDBString(ds1.Tables[0].Rows[0]["name"]);
                            // The debit line keeps the incoming side's own currency and rate from
                            // the reloaded header, so the voucher's lines can be in different
                            // currencies.
                            Newrow["MoneyTypeID"] = GHelper.GetDBString(dsCPd1.Tables[0].Rows[0]["JinZhangMoneyTypeID"]);
                            // ExchangeRate is written from GetDBString, so the column receives the
                            // rate in string form, while the balancing lines below write the
                            // double 1.0.
                            Newrow["ExchangeRate"] = GHelper.GetDBString(dsCPd1.Tables[0].Rows[0]["JinZhangExchangeRate"]);
                            // SourceAmount is the unconverted incoming amount, and JieFang is that
                            // amount times the incoming rate, rounded to 2 places. For 250.00 at
                            // 6.80 they are 250.00 and 1700.00. Math.Round rounds a midpoint to
                            // the even digit, so 0.125 would become 0.12.
                            Newrow["SourceAmount"] = GHelper.GetDBDecimal(dsCPDd.Tables[0].Rows[0]["JinZhangAmount"]);
                            Newrow["JieFang"] = Math.Round(GHelper.GetDBDecimal(dsCPDd.Tables[0].Rows[0]["JinZhangAmount"])
                                * GHelper.GetDBDecimal(dsCPd1.Tables[0].Rows[0]["JinZhangExchangeRate"])
                                , 2);
                            // The memo of the first detail row is copied to every line of an
                            // internal-transfer voucher, including the balancing lines.
                            Newrow["Memo"] = GHelper.GetDBString(dsCPDd.Tables[0].Rows[0]["Memo"]);
                            // Detail rows carry the request ID in FormID, while the header carries
                            // it in FromID.
                            Newrow["FormID"] = casepayoutid;
                            // LoginBranchID on each line comes from the detail row's BranchID, not
                            // from the logged-in branch used for the voucher number.
                            Newrow["LoginBranchID"] = GHelper.GetDBString(dsCPDd.Tables[0].Rows[0]["BranchID"]);

                            // The debit and credit sides are compared after converting each to
                            // local currency and rounding to 2 places. A balancing line is added
                            // on the debit side only when the incoming side is smaller. For
                            // example, incoming 100.00 at rate 6.80 gives 680.00 and outgoing
                            // 100.00 at 6.90 gives 690.00, so the 10.00 gap needs a debit line.
                            if (Math.Round(
                                GHelper.GetDBDecimal(dsCPDd.Tables[0].Rows[0]["JinZhangAmount"])
                                * GHelper.GetDBDecimal(dsCPd1.Tables[0].Rows[0]["JinZhangExchangeRate"])
                                , 2)

                                <
                                Math.Round(
                                GHelper.GetDBDecimal(dsCPDd.Tables[0].Rows[0]["ChuZhangAmount"])
                                * GHelper.GetDBDecimal(dsCPd1.Tables[0].Rows[0]["ChuZhangExchangeRate"])
                                , 2)

                                )
                            {
                                // The currency combo boxes on the form decide which balancing
                                // account is used, not the saved request. With the same currency
                                // on both sides, the gap comes from a difference in amounts and is
                                // posted to function account CT0016. With different currencies,
                                // the user-entered gain/loss field posts to CT0017.
                                if (GHelper.GetDBString(this.UCChuZhangMoneyType.Value) == GHelper.GetDBString(this.UCJinZhangMoneyType.Value))
                                {
                                    // This balancing debit row is added right after the incoming
                                    // bank line and before the outgoing bank line is created.
                                    DataRow newrow1 = dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();
                                    dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(newrow1);

                                    // If CT0016 is not found, KeMuDaiMa and KeMuMingCheng stay
                                    // unset on this row while its amounts are still written.
                                    FuntionKeMuData dsF = WSLayer.GetFuntionKeMuByFuntionKeMuID("CT0016");
                                    if (dsF != null && dsF.Tables.Count > 0 && dsF.Tables[0].Rows.Count > 0)
                                    {
                                        newrow1["KeMuDaiMa"] = GHelper.GetDBString(dsF.Tables[0].Rows[0]["KeMuID"]);
                                        newrow1["KeMuMingCheng"] = GHelper.GetDBString(dsF.Tables[0].Rows[0]["Memo"]);
                                    }
                                    // Balancing lines are posted as RMB at rate 1.0, so
                                    // SourceAmount and JieFang hold the same figure.
                                    newrow1["MoneyTypeID"] = "RMB";
                                    newrow1["ExchangeRate"] = 1.0;
                                    // Both branches of this check compute the same expression,
                                    // outgoing minus incoming. When incoming is larger, the result
                                    // is negative or zero.
                                    if (Math.Round(GHelper.GetDBDecimal(dsCPDd.Tables[0].Rows[0]["ChuZhangAmount"])
                                        , 2)

                                        >

                                        Math.Round(GHelper.GetDBDecimal(dsCPDd.Tables[0].Rows[0]["JinZhangAmount"])
                                        , 2)
                                        )
                                    {
                                        // The gap uses the raw amounts rounded to 2 places and
                                        // converts them with the incoming rate typed on the form,
                                        // UNEJinZhangExchangeRate, not the saved
                                        // JinZhangExchangeRate. For outgoing 105.00, incoming
                                        // 100.00 and a form rate of 6.80, the result is 5.00 ×
                                        // 6.80 = 34.00.
                                        newrow1["SourceAmount"] = Math.Round((Math.Round(GHelper.GetDBDecimal(dsCPDd.Tables[0].Rows[0]["ChuZhangAmount"])
                                        , 2)

                                        -


                                        Math.Round(GHelper.GetDBDecimal(dsCPDd.Tables[0].Rows[0]["JinZhangAmount"])
                                        , 2))

                                       * GHelper.GetDBDecimal(this.UNEJinZhangExchangeRate.Value), 2);


                                        // JieFang repeats the SourceAmount expression, so the two
                                        // columns match.
                                        newrow1["JieFang"] = Math.Round((Math.Round(GHelper.GetDBDecimal(dsCPDd.Tables[0].Rows[0]["ChuZhangAmount"])
                                        , 2)

                                        -


                                        Math.Round(GHelper.GetDBDecimal(dsCPDd.Tables[0].Rows[0]["JinZhangAmount"])
                                        , 2))

                                       * GHelper.GetDBDecimal(this.UNEJinZhangExchangeRate.Value), 2);

                                    }
                                    else
                                    {
                                        // If incoming is larger or equal, this gives a
                                        // non-positive amount, because the subtraction order is
                                        // the same as in the branch above.
                                        newrow1["SourceAmount"] = Math.Round((Math.Round(GHelper.GetDBDecimal(dsCPDd.Tables[0].Rows[0]["ChuZhangAmount"])
                                        , 2) - 
                                        Math.Round(GHelper.GetDBDecimal(dsCPDd.Tables[0].Rows[0]["JinZhangAmount"])
                                        , 2))
                                       * GHelper.GetDBDecimal(this.UNEJinZhangExchangeRate.Value), 2);


                                        newrow1["JieFang"] = Math.Round((Math.Round(GHelper.GetDBDecimal(dsCPDd.Tables[0].Rows[0]["ChuZhangAmount"])
                                        , 2) - 
                                        Math.Round(GHelper.GetDBDecimal(dsCPDd.Tables[0].Rows[0]["JinZhangAmount"])
                                        , 2))
                                       * GHelper.GetDBDecimal(this.UNEJinZhangExchangeRate.Value), 2);
                                    }
                                    // Like the two bank lines, the balancing line takes its memo
                                    // and branch from the first detail row.
                                    newrow1["Memo"] = GHelper.GetDBString(dsCPDd.Tables[0].Rows[0]["Memo"]);
                                    newrow1["FormID"] = casepayoutid;
                                    newrow1["LoginBranchID"] = GHelper.GetDBString(dsCPDd.Tables[0].Rows[0]["BranchID"]);

                                }
                                else
                                {
                                    DataRow newrow1 = dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();
                                    dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(newrow1);

                                    // CT0017 is fetched the same way as CT0016. When it is
                                    // missing, the row has amounts but no account.
                                    FuntionKeMuData dsF = WSLayer.GetFuntionKeMuByFuntionKeMuID("CT0017");
                                    if (dsF != null && dsF.Tables.Count > 0 && dsF.Tables[0].Rows.Count > 0)
                                    {
                                        newrow1["KeMuDaiMa"] = GHelper.GetDBString(dsF.Tables[0].Rows[0]["KeMuID"]);
                                        newrow1["KeMuMingCheng"] = GHelper.GetDBString(dsF.Tables[0].Rows[0]["Memo"]);
                                    }
                                    newrow1["MoneyTypeID"] = "RMB";
                                    newrow1["ExchangeRate"] = 1.0;
                                    // The amount comes straight from the gain/loss field on the
                                    // form and is rounded to 2 places. The money type is forced to
                                    // RMB at rate 1.0 no matter what the request currencies are.
                                    newrow1["SourceAmount"] = Math.Round(GHelper.GetDBDecimal(this.UNEShunYi.Value), 2);
                                    // UNEShunYi is used as entered after rounding, whatever its
                                    // sign. For 12.346 both columns get 12.35.
                                    newrow1["JieFang"] = Math.Round(GHelper.GetDBDecimal(this.UNEShunYi.Value), 2);
                                    newrow1["Memo"] = GHelper.GetDBString(dsCPDd.Tables[0].Rows[0]["Memo"]);
                                    newrow1["FormID"] = casepayoutid;
                                    newrow1["LoginBranchID"] = GHelper.GetDBString(dsCPDd.Tables[0].Rows[0]["BranchID"]);
                                }
                            }

                            /*********明细贷方********/

                            DataRow NewNorow = dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();
                            // The outgoing bank credit is added after any balancing debit, using
                            // the account found through ds2.
                            dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(NewNorow);
                            NewNorow["KeMuDaiMa"] = GHelper.GetDBString(ds2.Tables[0].Rows[0]["KeMuID"]);
                            NewNorow["KeMuMingCheng"] = GHelper.GetDBString(ds2.Tables[0].Rows[0]["name"]) == null ? "" : GHelper.GetDBString(ds2.Tables[0].Rows[0]["name"]);
                            // The credit keeps the outgoing side's currency and rate. Outgoing
                            // 100.00 at 6.90 gives SourceAmount 100.00 and DaiFang 690.00.
                            NewNorow["MoneyTypeID"] = GHelper.GetDBString(dsCPd1.Tables[0].Rows[0]["ChuZhangMoneyTypeID"]);
                            NewNorow["ExchangeRate"] = GHelper.GetDBString(dsCPd1.Tables[0].Rows[0]["ChuZhangExchangeRate"]);
                            // SourceAmount here is the outgoing amount as read, while DaiFang is
                            // rounded to 2 places after conversion.
                            NewNorow["SourceAmount"] = GHelper.GetDBDecimal(dsCPDd.Tables[0].Rows[0]["ChuZhangAmount"]);
                            NewNorow["DaiFang"] = Math.Round(GHelper.GetDBDecimal(dsCPDd.Tables[0].Rows[0]["ChuZhangAmount"])
                                * GHelper.GetDBDecimal(dsCPd1.Tables[0].Rows[0]["ChuZhangExchangeRate"])
                                , 2);
                            NewNorow["FormID"] = casepayoutid;
                            NewNorow["Memo"] = GHelper.GetDBString(dsCPDd.Tables[0].Rows[0]["Memo"]);
                            NewNorow["LoginBranchID"] = GHelper.GetDBString(dsCPDd.Tables[0].Rows[0]["BranchID"]);

                            // This mirrors the debit-side check. When the incoming side converts
                            // to more than the outgoing side, a credit line takes up the gap. When
                            // the two are equal after rounding, neither branch runs and the
                            // voucher has just the two bank lines.
                            if (  Math.Round(
                                GHelper.GetDBDecimal(dsCPDd.Tables[0].Rows[0]["JinZhangAmount"])
                                * GHelper.GetDBDecimal(dsCPd1.Tables[0].Rows[0]["JinZhangExchangeRate"])
                                , 2)

                                >

                                Math.Round(
                                GHelper.GetDBDecimal(dsCPDd.Tables[0].Rows[0]["ChuZhangAmount"])
                                * GHelper.GetDBDecimal(dsCPd1.Tables[0].Rows[0]["ChuZhangExchangeRate"])
                                , 2)

                                )
                            {
                                // As on the debit side, the combo boxes on the form, not the saved
                                // currencies, pick CT0016 or CT0017.
                                if (GHelper.GetDBString(this.UCChuZhangMoneyType.Value) == GHelper.GetDBString(this.UCJinZhangMoneyType.Value))
                                {
                                    DataRow newrow1 = dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();
                                    dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(newrow1);

                                    FuntionKeMuData dsF = WSLayer.GetFuntionKeMuByFuntionKeMuID("CT0016");
                                    if (dsF != null && dsF.Tables.Count > 0 && dsF.Tables[0].Rows.Count > 0)
                                    {
                                        newrow1["KeMuDaiMa"] = GHelper.GetDBString(dsF.Tables[0].Rows[0]["KeMuID"]);
                                        newrow1["KeMuMingCheng"] = GHelper.GetDBString(dsF.Tables[0].Rows[0]["Memo"]);
                                    }
                                    newrow1["MoneyTypeID"] = "RMB";
                                    newrow1["ExchangeRate"] = 1.0;
                                    // This comparison uses the unconverted amounts, while the test
                                    // that led here compared converted amounts. With different
                                    // rates on the two sides, the two tests can point in opposite
                                    // directions.
                                    if (Math.Round(GHelper.GetDBDecimal(dsCPDd.Tables[0].Rows[0]["ChuZhangAmount"])
                                        , 2)

                                        >

                                        Math.Round(GHelper.GetDBDecimal(dsCPDd.Tables[0].Rows[0]["JinZhangAmount"])
                                        , 2)
                                        )
                                    {
                                        // For example, outgoing 105.00 and incoming 100.00 at rate
                                        // 6.81234 give 5.00 × 6.8123 = 34.06.
                                        newrow1["SourceAmount"] = Math.Round((Math.Round(GHelper.GetDBDecimal(dsCPDd.Tables[0].Rows[0]["ChuZhangAmount"])
                                        , 2)

                                        -


                                        Math.Round(GHelper.GetDBDecimal(dsCPDd.Tables[0].Rows[0]["JinZhangAmount"])
                                        , 2))

                                       * Math.Round(GHelper.GetDBDecimal(this.UNEChuZhangExchangeRate.Value),4), 2);

                                        // DaiFang repeats the SourceAmount expression, which fits
                                        // the RMB rate of 1.0 set above.
                                        newrow1["DaiFang"] = Math.Round((Math.Round(GHelper.GetDBDecimal(dsCPDd.Tables[0].Rows[0]["ChuZhangAmount"])
                                        , 2)

                                        -


                                        Math.Round(GHelper.GetDBDecimal(dsCPDd.Tables[0].Rows[0]["JinZhangAmount"])
                                        , 2))

                                       * Math.Round(GHelper.GetDBDecimal(this.UNEChuZhangExchangeRate.Value),4), 2);

                                    }
                                    else
                                    {
                                        // On the credit side, the subtraction order flips with the
                                        // comparison, so this branch gives incoming minus
                                        // outgoing. Here the rate is rounded to 4 places first,
                                        // while the debit side uses the rate unrounded.
                                        newrow1["SourceAmount"] = Math.Round((Math.Round(GHelper.GetDBDecimal(dsCPDd.Tables[0].Rows[0]["JinZhangAmount"])
                                        , 2) - 
                                        Math.Round(GHelper.GetDBDecimal(dsCPDd.Tables[0].Rows[0]["ChuZhangAmount"])
                                        , 2))
                                       * Math.Round(GHelper.GetDBDecimal(this.UNEChuZhangExchangeRate.Value),4), 2);


                                        newrow1["DaiFang"] = Math.Round((Math.Round(GHelper.GetDBDecimal(dsCPDd.Tables[0].Rows[0]["JinZhangAmount"])
                                        , 2) - 
                                        Math.Round(GHelper.GetDBDecimal(dsCPDd.Tables[0].Rows[0]["ChuZhangAmount"])
                                        , 2))
                                       * Math.Round(GHelper.GetDBDecimal(this.UNEChuZhangExchangeRate.Value),4), 2);
                                    }
                                    // The credit balancing line takes its memo and branch from the
                                    // first detail row, like every other line in this branch.
                                    newrow1["Memo"] = GHelper.GetDBString(dsCPDd.Tables[0].Rows[0]["Memo"]);
                                    newrow1["FormID"] = casepayoutid;
                                    newrow1["LoginBranchID"] = GHelper.GetDBString(dsCPDd.Tables[0].Rows[0]["BranchID"]);

                                }
                                else
                                {
                                    // With different currencies on the form, the credit balancing
                                    // line takes the same gain/loss field, UNEShunYi, that the
                                    // debit side uses.
                                    DataRow newrow1 = dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();
                                    dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(newrow1);

                                    FuntionKeMuData dsF = WSLayer.GetFuntionKeMuByFuntionKeMuID("CT0017");
                                    if (dsF != null && dsF.Tables.Count > 0 && dsF.Tables[0].Rows.Count > 0)
                                    {
                                        newrow1["KeMuDaiMa"] = GHelper.GetDBString(dsF.Tables[0].Rows[0]["KeMuID"]);
                                        newrow1["KeMuMingCheng"] = GHelper.GetDBString(dsF.Tables[0].Rows[0]["Memo"]);
                                    }
                                    newrow1["MoneyTypeID"] = "RMB";
                                    newrow1["ExchangeRate"] = 1.0;
                                    // For a UNEShunYi of 12.345, both columns get 12.34, because
                                    // Math.Round rounds a midpoint to the even digit.
                                    newrow1["SourceAmount"] = Math.Round(GHelper.GetDBDecimal(this.UNEShunYi.Value), 2);
                                    newrow1["DaiFang"] = Math.Round(GHelper.GetDBDecimal(this.UNEShunYi.Value), 2);
                                    newrow1["Memo"] = GHelper.GetDBString(dsCPDd.Tables[0].Rows[0]["Memo"]);
                                    newrow1["FormID"] = casepayoutid;
                                    newrow1["LoginBranchID"] = GHelper.GetDBString(dsCPDd.Tables[0].Rows[0]["BranchID"]);
                                }
                            }
                            #endregion
                            // The dialog receives the two datasets through its fields and mode
                            // "N". These are the same objects held in dsDetailByPingZheng and
                            // dsDetailByPingZhengDetail.
                            frmCasePingZhengInput frmpzn = new frmCasePingZhengInput();//内部转帐
                            frmpzn.dsPingZhengNew = dsDetailByPingZheng;
                            frmpzn.dsPingZhengDetailNew = dsDetailByPingZhengDetail;
                            frmpzn.mode = "N";

                            // The request is linked to the voucher only when the user confirms the
                            // dialog. If the user cancels, the request stays saved with no
                            // voucher, and the button keeps offering to generate one.
                            if (DialogResult.OK == frmpzn.ShowDialog())
                            {
                                // The number is read from the dialog's UTEPingZhengHao box only
                                // after OK. That value becomes the link stored on the request.
                                this.UTECheckNo.Value = GHelper.GetDBString(frmpzn.UTEPingZhengHao.Value);

                                (dsCasePayout.Tables[0].Rows[0])["Voucher"] = GHelper.GetDBString(this.UTECheckNo.Value);
                                // Only the header dataset is passed to SaveCasePayout, carrying
                                // the new Voucher value. The detail dataset is not part of this
                                // call.
                                WSLayer.SaveCasePayout(dsCasePayout);
                                // With the caption changed and UTECheckNo filled, the next click
                                // takes the view branch.
                                UBCheckNo.Text = "查看凭证";
                                // Once a voucher is linked, saving is disabled so the request can
                                // no longer be edited out of step with its voucher.
                                UBSave.Enabled = false;
                            }


                        }

                        // In partner, prepaid and fixed-asset payments, each detail line produces
                        // its own debit line and its own credit line against the outgoing bank
                        // account.
                        if (payobjecttype == "往来款" || payobjecttype == "待摊费用" || payobjecttype == "固定资产")
                        {
                            // Both datasets are created before any line is built, replacing the
                            // ones left from earlier clicks.
                            dsDetailByPingZheng = new PingZhengData();
                            dsDetailByPingZhengDetail = new PingZhengDetailData();
                            DataRow newrowppz = dsDetailByPingZheng.Tables["PingZheng"].NewRow();
                            dsDetailByPingZheng.Tables["PingZheng"].Rows.Add(newrowppz);

                            // FromID and FromTypeID are set as in the internal transfer branch, so
                            // the view lookup by FromID finds vouchers from this branch in the
                            // same way.
                            newrowppz["FromID"] = casepayoutid; //转换费用申请主表ID
                            newrowppz["GuoZhangZuangTai"] = "未过帐";
                            newrowppz["ShunXuHao"] = 1;
                            newrowppz["PingZhengZiHao"] = "记";

                            newrowppz["FromTypeID"] = "资金付款";
                            newrowppz["FuDanJu"] = 1;
                            newrowppz["GuoZhanger"] = "";
                            newrowppz["Audter"] = "";
                            newrowppz["ZhiDan"] = Helper.operatorID;
                            newrowppz["ZhiDanBranchID"] = Helper.branchID;
                            newrowppz["ZhiDanDate"] = Helper.GetSysTime();
                            newrowppz["PingZhengStatusID"] = "未审核";
                            // The saved header is reloaded. Its PayDate dates the voucher, and its
                            // PayMoneyTypeID and ExChangeRate are applied to the detail lines of
                            // the request.
                            CasePayoutData dsCPf = WSLayer.GetCasePayoutByCasePayoutID(casepayoutid);

                            newrowppz["CoagentID"] =
                            GHelper.GetDBString(dsCPf.Tables[0].Rows[0]["PayObjectID"]);

                            // Only the outgoing bank is needed here, because every credit line in
                            // this branch posts to its account.
                            string chuzhangbankf = GHelper.GetDBString(
                                dsCPf.Tables[0].Rows[0]["ChuZhangBankID"]);
                            string kuaiJiBranchID = GHelper.GetDBString(
                                dsCPf.Tables[0].Rows[0]["FeeBranchID"]);
                            // This branch dates the voucher and sets the month from PayDate rather
                            // than CreateTime.
                            newrowppz["RiQi"] = GHelper.GetDBDateTime(
                                dsCPf.Tables[0].Rows[0]["PayDate"]);
                            newrowppz["KuaiJiQiJian"] = GHelper.GetDBInt(
                                GHelper.GetDBDateTime(dsCPf.Tables[0].Rows[0]["PayDate"]).Month);

                            KeMuData ds2 = RENRILIA.Finance.Base.WSLayer.GetKeMuByCondition
                                (string.Format(" Where BranchBankName='{0}'", EscapeSqlValue(chuzhangbankf)));


                            // The number is fetched before the bank-account check below, so that
                            // check can still end the click after a number was requested.
                            string nopingzhengbianhao = RENRILIA.Finance.Base.WSLayer.NewPingZhengNO(Helper.branchID, GHelper.GetDBDateTime(dsCPf.Tables[0].Rows[0]["PayDate"]));
                            nopingzhengbianhao = nopingzhengbianhao.TrimStart('0');
                            newrowppz["PingZhengBianHao"] = nopingzhengbianhao;
                            // Returning here leaves the request saved with no voucher, as in the
                            // internal transfer branch.
                            if (ds2 != null && ds2.Tables.Count > 0 && ds2.Tables[0].Rows.Count == 0)
                            {
                                Helper.MsgInformation("当前出帐银行未设置科目！");
                                return;
                            }

                            // Both values are overwritten at the start of each detail row, so a
                            // value from one row is not reused for the next.
                            string casefeetypeid = "";
                            string coagentshort = "";
                            // The detail rows are reloaded from the server by CasePayoutID rather
                            // than taken from the grid dataset.
                            CasePayoutDetailData dsCasePayoutDetail111 = WSLayer.GetCasePayoutDetailByCondition
                                (string.Format(" Where CasePayoutID='{0}'", EscapeSqlValue(casepayoutid)));
                            // With no detail rows, no lines are built and no dialog opens, so the
                            // request stays saved without a voucher.
                            if (dsCasePayoutDetail111 != null && dsCasePayoutDetail111.Tables.Count > 0 && dsCasePayoutDetail111.Tables[0].Rows.Count > 0)
                            {
                                // If no fee type is found for a line, that line gets no debit, but
                                // the second loop still gives it a credit. The voucher is then out
                                // of balance by that line's LocalAmount.
                                foreach (DataRow row21 in dsCasePayoutDetail111.Tables[0].Rows)
                                {
                                    /********明细借方********/
                                    casefeetypeid = GHelper.GetDBString(row21["CaseFeeTypeID"]);
                                    // This column holds the partner ID. If a partner record is
                                    // found, the ID is replaced by the partner's short name, which
                                    // is appended to the account name.
                                    coagentshort = GHelper.GetDBString(row21["SettleFlagTypeID"]);
                                    // The fee type gives the debit account in its KeMu column, and
                                    // its Memo decides the currency rule below.
                                    CaseFeeTypeData dsCFT = WSLayer.GetCaseFeeTypeByCaseFeeTypeID(casefeetypeid);
                                    if (dsCFT != null && dsCFT.Tables.Count > 0 && dsCFT.Tables[0].Rows.Count > 0)
                                    {
                                        // The partner lookup runs only for lines whose fee type
                                        // was found. When it finds nothing, coagentshort keeps the
                                        // raw value from SettleFlagTypeID.
                                        CoagentData dsC = WSLayer.GetCoagentByCoagentID(coagentshort);
                                        if (dsC != null && dsC.Tables.Count > 0 && dsC.Tables[0].Rows.Count > 0)
                                        {
                                            // Once found, the partner's short name replaces the ID
                                            // in coagentshort, ready for the account name below.
                                            coagentshort = GHelper.GetDBString(dsC.Tables[0].Rows[0]["CoagentShort"]);

                                        }

                                        // Detail lines whose fee type memo is 公司费用 are posted in
                                        // RMB at rate 1.0, using the local amount as the source
                                        // amount. Other lines keep the request's currency and
                                        // rate, with the foreign amount as the source amount.
                                        if (GHelper.GetDBString(dsCFT.Tables[0].Rows[0]["Memo"]) == "公司费用")
                                        {
                                            DataRow Newrowpzd = dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();
                                            dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(Newrowpzd);
                                            // KeMuDaiMa is the fee type's KeMu code. The account
                                            // name is then looked up separately by that code.
                                            Newrowpzd["KeMuDaiMa"] = GHelper.GetDBString(dsCFT.Tables[0].Rows[0]["KeMu"]);
                                            // With an empty partner value, the account name is
                                            // used alone. Otherwise the partner text is appended
                                            // after a hyphen.
                                            if (coagentshort == "")

                                            {
                                                KeMuData dsKMg = RENRILIA.Finance.Base.WSLayer.GetKeMuByKeMuID(GHelper.GetDBString(dsCFT.Tables[0].Rows[0]["KeMu"]));
                                                Newrowpzd["KeMuMingCheng"] = GHelper.GetDBString(dsKMg.Tables[0].Rows[0]["name"]) == null ? "" : GHelper.GetDBString(dsKMg.Tables[0].Rows[0]["name"]);
                                            }
                                            else
                                            {
                                                KeMuData dsKMg = RENRILIA.Finance.Base.WSLayer.GetKeMuByKeMuID(GHelper.GetDBString(dsCFT.Tables[0].Rows[0]["KeMu"]));
                                                // The partner short name is added after a hyphen,
                                                // for example "Accounts payable-ABC". If the partner
                                                // lookup fails, the raw SettleFlagTypeID is appended
                                                // instead.
                                                Newrowpzd["KeMuMingCheng"] = GHelper.GetDBString(dsKMg.Tables[0].Rows[0]["name"]) + "-" + coagentshort;
                                            }
                                            // For example, a line with Amount 100.00 and
                                            // LocalAmount 680.00 is written here as SourceAmount
                                            // 680.00 and JieFang 680.00 in RMB.
                                            Newrowpzd["MoneyTypeID"] = "RMB";
                                            Newrowpzd["ExchangeRate"] = 1.0;
                                            Newrowpzd["SourceAmount"] = GHelper.GetDBDecimal(row21["LocalAmount"]);
                                            Newrowpzd["JieFang"] = GHelper.GetDBDecimal(row21["LocalAmount"]);
                                            Newrowpzd["FormID"] = casepayoutid;
                                            Newrowpzd["LoginBranchID"] = GHelper.GetDBString(row21["BranchID"]);
                                            Newrowpzd["Memo"] = GHelper.GetDBString(row21["Memo"]);

                                        }
                                        else
                                        {
                                            DataRow Newrowpzd = dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();
                                            dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(Newrowpzd);
                                            Newrowpzd["KeMuDaiMa"] = GHelper.GetDBString(dsCFT.Tables[0].Rows[0]["KeMu"]);
                                            if (coagentshort == "")
                                            {
                                                KeMuData dsKMg = RENRILIA.Finance.Base.WSLayer.GetKeMuByKeMuID(GHelper.GetDBString(dsCFT.Tables[0].Rows[0]["KeMu"]));
                                                Newrowpzd["KeMuMingCheng"] = GHelper.GetDBString(dsKMg.Tables[0].Rows[0]["name"]) == null ? "" : GHelper.GetDBString(dsKMg.Tables[0].Rows[0]["name"]);
                                            }
                                            else
                                            {
                                                KeMuData dsKMg = RENRILIA.Finance.Base.WSLayer.GetKeMuByKeMuID(GHelper.GetDBString(dsCFT.Tables[0].Rows[0]["KeMu"]));
                                                Newrowpzd["KeMuMingCheng"] = GHelper.GetDBString(dsKMg.Tables[0].Rows[0]["name"]) + "-" + coagentshort;
                                            }

                                            // The header's currency and rate are applied to these
                                            // lines. The same line would be written as
                                            // SourceAmount 100.00 and JieFang 680.00, with
                                            // LocalAmount taken as stored rather than recomputed
                                            // from the rate.
                                            Newrowpzd["MoneyTypeID"] = GHelper.GetDBString(dsCPf.Tables[0].Rows[0]["PayMoneyTypeID"]);
                                            Newrowpzd["ExchangeRate"] = GHelper.GetDBString(dsCPf.Tables[0].Rows[0]["ExChangeRate"]);
                                            Newrowpzd["SourceAmount"] = GHelper.GetDBDecimal(row21["Amount"]);
                                            Newrowpzd["JieFang"] = GHelper.GetDBDecimal(row21["LocalAmount"]);
                                            Newrowpzd["FormID"] = casepayoutid;
                                            Newrowpzd["LoginBranchID"] = GHelper.GetDBString(row21["BranchID"]);
                                            Newrowpzd["Memo"] = GHelper.GetDBString(row21["Memo"]);
                                        }
                                    }
                                }


                                // The credit loop walks all reloaded detail rows with no fee-type
                                // lookup, so it adds one credit line per detail row.
                                foreach (DataRow row22 in dsCasePayoutDetail111.Tables[0].Rows)
                                {

                                    /********明细贷方********/
                                    DataRow NewNorowpzd = dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();
                                    dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(NewNorowpzd);
                                    // Every credit line posts to the same outgoing bank account
                                    // from ds2. Lines are not merged, so three detail rows give
                                    // three credit lines.
                                    NewNorowpzd["KeMuDaiMa"] = GHelper.GetDBString(ds2.Tables[0].Rows[0]["KeMuID"]);
                                    NewNorowpzd["KeMuMingCheng"] = GHelper.GetDBString(ds2.Tables[0].Rows[0]["name"]) == null ? "" : GHelper.GetDBString(ds2.Tables[0].Rows[0]["name"]);
                                    // The credit uses the header currency and rate for every line,
                                    // even for a line whose debit above was posted in RMB at 1.0.
                                    NewNorowpzd["MoneyTypeID"] = GHelper.GetDBString(dsCPf.Tables[0].Rows[0]["PayMoneyTypeID"]);
                                    NewNorowpzd["ExchangeRate"] = GHelper.GetDBString(dsCPf.Tables[0].Rows[0]["ExChangeRate"]);
                                    NewNorowpzd["SourceAmount"] = GHelper.GetDBDecimal(row22["Amount"]);
                                    // DaiFang takes the line's LocalAmount, the same figure the
                                    // debit side posts as JieFang for that line when its fee type
                                    // was found.
                                    NewNorowpzd["DaiFang"] = GHelper.GetDBDecimal(row22["LocalAmount"]);
                                    NewNorowpzd["FormID"] = casepayoutid;
                                    NewNorowpzd["LoginBranchID"] = GHelper.GetDBString(row22["BranchID"]);
                                    NewNorowpzd["Memo"] = GHelper.GetDBString(row22["Memo"]);


                                }

                                // In this branch, no JieFangHeJi or DaiFangHeJi is written to the
                                // header before the dialog opens.
                                frmCasePingZhengInput frmpzn = new frmCasePingZhengInput();//往来单位
                                frmpzn.dsPingZhengNew = dsDetailByPingZheng;
                                frmpzn.dsPingZhengDetailNew = dsDetailByPingZhengDetail;
                                frmpzn.mode = "N";

                                // On OK, the link is stored and the form is locked in the same
                                // steps as in the internal transfer branch.
                                if (DialogResult.OK == frmpzn.ShowDialog())
                                {

                                    this.UTECheckNo.Value = GHelper.GetDBString(frmpzn.UTEPingZhengHao.Value);

                                    (dsCasePayout.Tables[0].Rows[0])["Voucher"] = GHelper.GetDBString(this.UTECheckNo.Value);
                                    WSLayer.SaveCasePayout(dsCasePayout);
                                    UBCheckNo.Text = "查看凭证";
                                    UBSave.Enabled = false;
                                }
                            }




                        }
                        // Company expenses use two vouchers. The first, shown to the user, debits
                        // each fee type's KuaYueKeMu account and credits the outgoing bank. Once
                        // the user confirms it, a second voucher is built that debits each fee
                        // type's KeMu account and credits KuaYueKeMu.
                        if (payobjecttype == "公司费用")
                        {
                            // The saved header supplies PayDate, currency, rate and bank for the
                            // first voucher, and CreateTime for the second.
                            CasePayoutData dsCPD2 = WSLayer.GetCasePayoutByCasePayoutID(casepayoutid);

                            CasePayoutDetailData dsCPD3= WSLayer.GetCasePayoutDetailByCondition
                                (string.Format(" Where CasePayoutID='{0}'", EscapeSqlValue(casepayoutid)));
                            // If the request has no detail rows, neither voucher is built and no
                            // dialog opens.
                            if (dsCPD3 != null && dsCPD3.Tables.Count > 0 && dsCPD3.Tables[0].Rows.Count > 0)
                            {

                                // The first voucher's number is requested from the PayDate before
                                // any line is built.
                                string nopingzhengbianhao = RENRILIA.Finance.Base.WSLayer.NewPingZhengNO(Helper.branchID, GHelper.GetDBDateTime(dsCPD2.Tables[0].Rows[0]["PayDate"]));
                                nopingzhengbianhao = nopingzhengbianhao.TrimStart('0');
                                dsDetailByPingZheng = new PingZhengData();
                                dsDetailByPingZhengDetail = new PingZhengDetailData();
                                DataRow newrowppz = dsDetailByPingZheng.Tables["PingZheng"].NewRow();
                                dsDetailByPingZheng.Tables["PingZheng"].Rows.Add(newrowppz);

                                newrowppz["PingZhengBianHao"] = nopingzhengbianhao;

                                newrowppz["FromID"] = casepayoutid; //转换费用申请主表ID
                                newrowppz["GuoZhangZuangTai"] = "未过帐";
                                newrowppz["ShunXuHao"] = 1;
                                newrowppz["RiQi"] = GHelper.GetDBDateTime(dsCPD2.Tables[0].Rows[0]["PayDate"]);
                                newrowppz["KuaiJiQiJian"] = GHelper.GetDBInt(
                                GHelper.GetDBDateTime(dsCPD2.Tables[0].Rows[0]["PayDate"]).Month);

                                newrowppz["PingZhengZiHao"] = "记";

                                newrowppz["FromTypeID"] = "资金付款";
                                newrowppz["FuDanJu"] = 1;
                                newrowppz["GuoZhanger"] = "";
                                newrowppz["Audter"] = "";
                                newrowppz["ZhiDan"] = Helper.operatorID;
                                newrowppz["ZhiDanBranchID"] = Helper.branchID;
                                newrowppz["ZhiDanDate"] = Helper.GetSysTime();
                                newrowppz["CoagentID"] = GHelper.GetDBString(dsCPD2.Tables[0].Rows[0]["PayObjectID"]);
                                newrowppz["PingZhengStatusID"] = "未审核";

                                string casefeetypeid = "";

                                // These are running local-currency totals for the first voucher's
                                // header. They grow only as lines are written.
                                decimal jinzhanghj = 0;
                                decimal chuzhanghj = 0;

                                foreach (DataRow row30 in dsCPD3.Tables[0].Rows)
                                {
                                    casefeetypeid = GHelper.GetDBString(row30["CaseFeeTypeID"]);

                                    CaseFeeTypeData dsCaseFeeType = WSLayer.GetCaseFeeTypeByCaseFeeTypeID(casefeetypeid);
                                    if (dsCaseFeeType != null && dsCaseFeeType.Tables.Count > 0 && dsCaseFeeType.Tables[0].Rows.Count > 0)
                                    {
                                        DataRow Newrowpzd = dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();
                                        dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(Newrowpzd);
                                        // The first voucher debits the fee type's KuaYueKeMu
                                        // account, not its KeMu account.
                                        Newrowpzd["KeMuDaiMa"] = GHelper.GetDBString(dsCaseFeeType.Tables[0].Rows[0]["KuaYueKeMu"]);
                                        // The account name for the KuaYueKeMu code is looked up
                                        // separately by that ID.
                                        KeMuData dsKMg = RENRILIA.Finance.Base.WSLayer.GetKeMuByKeMuID(GHelper.GetDBString(dsCaseFeeType.Tables[0].Rows[0]["KuaYueKeMu"]));
                                        Newrowpzd["KeMuMingCheng"] = GHelper.GetDBString(dsKMg.Tables[0].Rows[0]["name"]) == null ? "" : GHelper.GetDBString(dsKMg.Tables[0].Rows[0]["name"]);

                                        Newrowpzd["MoneyTypeID"] = GHelper.GetDBString(dsCPD2.Tables[0].Rows[0]["PayMoneyTypeID"]);
                                        Newrowpzd["ExchangeRate"] = GHelper.GetDBString(dsCPD2.Tables[0].Rows[0]["ExChangeRate"]);
                                        // Unlike the partner branch, the first voucher keeps the
                                        // header currency and rate on every debit line, whatever
                                        // the fee type's Memo says.
                                        Newrowpzd["JieFang"] = GHelper.GetDBDecimal(row30["LocalAmount"]);
                                        Newrowpzd["SourceAmount"] = GHelper.GetDBDecimal(row30["Amount"]);
                                        Newrowpzd["FormID"] = casepayoutid;
                                        Newrowpzd["LoginBranchID"] = GHelper.GetDBString(row30["BranchID"]);
                                        Newrowpzd["Memo"] = GHelper.GetDBString(row30["Memo"]);
                                        // For two lines with LocalAmount 680.00 and 340.00,
                                        // jinzhanghj ends at 1020.00.
                                        jinzhanghj += GHelper.GetDBDecimal(row30["LocalAmount"]);
                                    }


                                }
                                string chuzhangbankgs = GHelper.GetDBString(
                                    dsCPD2.Tables[0].Rows[0]["ChuZhangBankID"]);

                                // The outgoing bank account is looked up after the debit lines are
                                // built. Returning on a missing account drops those lines along
                                // with the rest of the draft.
                                KeMuData dsK = RENRILIA.Finance.Base.WSLayer.GetKeMuByCondition
                                    (string.Format(" Where BranchBankName='{0}'", EscapeSqlValue(chuzhangbankgs)));
                                if (dsK != null && dsK.Tables.Count > 0 && dsK.Tables[0].Rows.Count == 0)
                                {
                                    Helper.MsgInformation("当前出帐银行未设置科目！");
                                    return;
                                }

                                // Every detail row gets a credit to the outgoing bank, whether or
                                // not its fee type was found.
                                foreach (DataRow row30 in dsCPD3.Tables[0].Rows)

                                {
                                    DataRow NewNorowpzd = dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();
                                    dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(NewNorowpzd);
                                    NewNorowpzd["KeMuDaiMa"] = GHelper.GetDBString(dsK.Tables[0].Rows[0]["KeMuID"]);
                                    NewNorowpzd["KeMuMingCheng"] = GHelper.GetDBString(dsK.Tables[0].Rows[0]["name"]) == null ? "" : GHelper.GetDBString(dsK.Tables[0].Rows[0]["name"]);
                                    // For a line whose fee type was found, this credit carries the
                                    // same currency, rate, SourceAmount and local figure as its
                                    // debit above.
                                    NewNorowpzd["MoneyTypeID"] = GHelper.GetDBString(dsCPD2.Tables[0].Rows[0]["PayMoneyTypeID"]);
                                    NewNorowpzd["ExchangeRate"] = GHelper.GetDBString(dsCPD2.Tables[0].Rows[0]["ExChangeRate"]);
                                    NewNorowpzd["DaiFang"] = GHelper.GetDBDecimal(row30["LocalAmount"]);
                                    NewNorowpzd["SourceAmount"] = GHelper.GetDBDecimal(row30["Amount"]);
                                    NewNorowpzd["FormID"] = casepayoutid;
                                    NewNorowpzd["LoginBranchID"] = GHelper.GetDBString(row30["BranchID"]);
                                    NewNorowpzd["Memo"] = GHelper.GetDBString(row30["Memo"]);
                                    // chuzhanghj ends as the sum of LocalAmount over all detail
                                    // rows. For the two lines above it is also 1020.00.
                                    chuzhanghj += GHelper.GetDBDecimal(row30["LocalAmount"]);
                                }
                                // These totals add up only the lines that were actually written.
                                // jinzhanghj skips lines whose fee type was not found, but
                                // chuzhanghj counts every detail line.
                                newrowppz["JieFangHeJi"] = jinzhanghj;
                                newrowppz["DaiFangHeJi"] = chuzhanghj;
                                // Only the first voucher is shown to the user here. The second is
                                // built after OK and is not displayed.
                                frmCasePingZhengInput frmpzn = new frmCasePingZhengInput();//公司费用
                                frmpzn.dsPingZhengNew = dsDetailByPingZheng;
                                frmpzn.dsPingZhengDetailNew = dsDetailByPingZhengDetail;
                                frmpzn.mode = "N";

                                if (DialogResult.OK == frmpzn.ShowDialog())
                                {
                                    // The second voucher is dated and numbered by CreateTime,
                                    // while the first uses PayDate. The two can therefore fall in
                                    // different accounting periods.
                                    string nopingzhengbianhaog = RENRILIA.Finance.Base.WSLayer.NewPingZhengNO(Helper.branchID, GHelper.GetDBDateTime(dsCPD2.Tables[0].Rows[0]["CreateTime"]));
                                    nopingzhengbianhaog = nopingzhengbianhaog.TrimStart('0');
                                    // From here on, the shared fields point at the second
                                    // voucher's datasets, so after this click they no longer hold
                                    // the voucher shown in the dialog.
                                    dsDetailByPingZheng = new PingZhengData();
                                    dsDetailByPingZhengDetail = new PingZhengDetailData();
                                    decimal jinzhanghja = 0;
                                    decimal chuzhanghja = 0;
                                    DataRow Newrow = dsDetailByPingZheng.Tables["PingZheng"].NewRow();
                                    dsDetailByPingZheng.Tables["PingZheng"].Rows.Add(Newrow);
                                    // The second voucher gets its own number, computed from
                                    // CreateTime, so a click that reaches this point requests two
                                    // numbers.
                                    Newrow["PingZhengBianHao"] = nopingzhengbianhaog;
                                    Newrow["FromID"] = casepayoutid; //合同或申请ID
                                    Newrow["GuoZhangZuangTai"] = "未过帐";
                                    Newrow["ShunXuHao"] = 1;
                                    Newrow["RiQi"] = GHelper.GetDBDateTime(dsCPD2.Tables[0].Rows[0]["CreateTime"]);
                                    Newrow["KuaiJiQiJian"] = GHelper.GetDBInt(
                                    GHelper.GetDBDateTime(dsCPD2.Tables[0].Rows[0]["CreateTime"]).Month);
                                    Newrow["PingZhengZiHao"] = "记";

                                    Newrow["FromTypeID"] = "资金付款";
                                    Newrow["FuDanJu"] = 1;
                                    Newrow["GuoZhanger"] = "";
                                    Newrow["Audter"] = "";
                                    Newrow["ZhiDan"] = Helper.operatorID;
                                    Newrow["ZhiDanBranchID"] = Helper.branchID;
                                    Newrow["ZhiDanDate"] = Helper.GetSysTime();
                                    Newrow["CoagentID"] = GHelper.GetDBString(dsCPD2.Tables[0].Rows[0]["PayObjectID"]);
                                    Newrow["PingZhengStatusID"] = "未审核";

                                    // The second voucher's debit loop repeats the fee-type lookup
                                    // for each row and debits the fee type's KeMu account.
                                    foreach (DataRow row30 in dsCPD3.Tables[0].Rows)
                                    {
                                        casefeetypeid = GHelper.GetDBString(row30["CaseFeeTypeID"]);
                                        CaseFeeTypeData dsCaseFeeType = WSLayer.GetCaseFeeTypeByCaseFeeTypeID(casefeetypeid);
                                        if (dsCaseFeeType != null && dsCaseFeeType.Tables.Count > 0 && dsCaseFeeType.Tables[0].Rows.Count > 0)
                                        {
                                            // Lines whose fee type Memo is "公司费用" are posted in
                                            // RMB at rate 1.0, with LocalAmount as the source
                                            // amount. The other lines keep the header currency and
                                            // rate.
                                            if (GHelper.GetDBString(dsCaseFeeType.Tables[0].Rows[0]["Memo"]) == "公司费用")
                                            {
                                                DataRow Newrowpzd = dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();
                                                dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(Newrowpzd);
                                                Newrowpzd["KeMuDaiMa"] = GHelper.GetDBString(dsCaseFeeType.Tables[0].Rows[0]["KeMu"]);
                                                KeMuData dsKMg = RENRILIA.Finance.Base.WSLayer.GetKeMuByKeMuID(GHelper.GetDBString(dsCaseFeeType.Tables[0].Rows[0]["KeMu"]));
                                                Newrowpzd["KeMuMingCheng"] = GHelper.GetDBString(dsKMg.Tables[0].Rows[0]["name"]) == null ? "" : GHelper.GetDBString(dsKMg.Tables[0].Rows[0]["name"]);
                                                Newrowpzd["MoneyTypeID"] = "RMB";
                                                Newrowpzd["ExchangeRate"] = 1.0;
                                                Newrowpzd["JieFang"] = GHelper.GetDBDecimal(row30["LocalAmount"]);
                                                Newrowpzd["SourceAmount"] = GHelper.GetDBDecimal(row30["LocalAmount"]);
                                                Newrowpzd["FormID"] = casepayoutid;
                                                Newrowpzd["LoginBranchID"] = GHelper.GetDBString(row30["BranchID"]);
                                                Newrowpzd["Memo"] = GHelper.GetDBString(row30["Memo"]);

                                            }
                                            else
                                            {
                                                DataRow Newrowpzd = dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();
                                                dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(Newrowpzd);
                                                Newrowpzd["KeMuDaiMa"] = GHelper.GetDBString(dsCaseFeeType.Tables[0].Rows[0]["KeMu"]);
                                                KeMuData dsKMg = RENRILIA.Finance.Base.WSLayer.GetKeMuByKeMuID(GHelper.GetDBString(dsCaseFeeType.Tables[0].Rows[0]["KeMu"]));
                                                Newrowpzd["KeMuMingCheng"] = GHelper.GetDBString(dsKMg.Tables[0].Rows[0]["name"]) == null ? "" : GHelper.GetDBString(dsKMg.Tables[0].Rows[0]["name"]);
                                                Newrowpzd["MoneyTypeID"] = GHelper.GetDBString(dsCPD2.Tables[0].Rows[0]["PayMoneyTypeID"]);
                                                Newrowpzd["ExchangeRate"] = GHelper.GetDBString(dsCPD2.Tables[0].Rows[0]["ExChangeRate"]);
                                                Newrowpzd["JieFang"] = GHelper.GetDBDecimal(row30["LocalAmount"]);
                                                Newrowpzd["SourceAmount"] = GHelper.GetDBDecimal(row30["Amount"]);
                                                Newrowpzd["FormID"] = casepayoutid;
                                                Newrowpzd["LoginBranchID"] = GHelper.GetDBString(row30["BranchID"]);
                                                Newrowpzd["Memo"] = GHelper.GetDBString(row30["Memo"]);
                                            }
                                            // The total is increased once for each line whose fee
                                            // type was found, in either currency case.
                                            jinzhanghja += GHelper.GetDBDecimal(row30["LocalAmount"]);
                                        }
                                    }

                                    // This credit loop credits KuaYueKeMu, the account debited in
                                    // the first voucher, so the second voucher moves each line's
                                    // amount from KuaYueKeMu to KeMu.
                                    foreach (DataRow row30 in dsCPD3.Tables[0].Rows)
                                    {
                                        casefeetypeid = GHelper.GetDBString(row30["CaseFeeTypeID"]);
                                        CaseFeeTypeData dsCaseFeeType = WSLayer.GetCaseFeeTypeByCaseFeeTypeID(casefeetypeid);
                                        if (dsCaseFeeType != null && dsCaseFeeType.Tables.Count > 0 && dsCaseFeeType.Tables[0].Rows.Count > 0)
                                        {
                                            DataRow newrowpz = dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();
                                            dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(newrowpz);
                                            // Unlike the first voucher's credits, this credit goes
                                            // to a fee-type account for each line rather than to a
                                            // single bank account.
                                            newrowpz["KeMuDaiMa"] = GHelper.GetDBString(dsCaseFeeType.Tables[0].Rows[0]["KuaYueKeMu"]);

                                            KeMuData dsKMg = RENRILIA.Finance.Base.WSLayer.GetKeMuByKeMuID(GHelper.GetDBString(dsCaseFeeType.Tables[0].Rows[0]["KuaYueKeMu"]));
                                            newrowpz["KeMuMingCheng"] = GHelper.GetDBString(dsKMg.Tables[0].Rows[0]["name"]) == null ? "" : GHelper.GetDBString(dsKMg.Tables[0].Rows[0]["name"]);

                                            // The credit keeps the header currency even for "公司费用"
                                            // lines, whose matching debit above is in RMB. Both
                                            // carry LocalAmount in the posted column.
                                            newrowpz["MoneyTypeID"] = GHelper.GetDBString(dsCPD2.Tables[0].Rows[0]["PayMoneyTypeID"]);
                                            newrowpz["ExchangeRate"] = GHelper.GetDBString(dsCPD2.Tables[0].Rows[0]["ExChangeRate"]);
                                            newrowpz["DaiFang"] = GHelper.GetDBDecimal(row30["LocalAmount"]);
                                            newrowpz["SourceAmount"] = GHelper.GetDBDecimal(row30["Amount"]);
                                            newrowpz["FormID"] = casepayoutid;
                                            newrowpz["LoginBranchID"] = GHelper.GetDBString(row30["BranchID"]);
                                            newrowpz["Memo"] = GHelper.GetDBString(row30["Memo"]);
                                            // Both loops apply the same fee-type test, so for
                                            // lines of 680.00 and 340.00 each total ends at
                                            // 1020.00.
                                            chuzhanghja += GHelper.GetDBDecimal(row30["LocalAmount"]);
                                        }
                                    }

                                    Newrow["JieFangHeJi"] = jinzhanghja;
                                    Newrow["DaiFangHeJi"] = chuzhanghja;
                                    // The second voucher is saved only when the system parameter
                                    // ISTransVoucher is "1". The result of that save is not
                                    // checked. The request's Voucher field always records only the
                                    // first voucher's number.
                                    if ("1" == Helper.GetSysParmValue("ISTransVoucher"))
                                    {
                                        // Both datasets are passed by ref, so after the call the
                                        // shared fields hold whatever SavePingZhengAll leaves in
                                        // them.
                                        if (RENRILIA.Finance.Base.WSLayer.SavePingZhengAll(ref dsDetailByPingZheng, ref dsDetailByPingZhengDetail))
                                        {

                                        }
                                    }

                                    // The voucher number shown to the user comes from the dialog,
                                    // not from nopingzhengbianhao. The dialog may assign or change
                                    // the number when it saves.
                                    this.UTECheckNo.Value = GHelper.GetDBString(frmpzn.UTEPingZhengHao.Value);

                                    (dsCasePayout.Tables[0].Rows[0])["Voucher"] = GHelper.GetDBString(this.UTECheckNo.Value);
                                    // The request is saved with the link and locked here, whether
                                    // or not the second voucher was saved.
                                    WSLayer.SaveCasePayout(dsCasePayout);
                                    UBCheckNo.Text = "查看凭证";
                                    UBSave.Enabled = false;
                                   

                                }
                            }

                        }
                       
                    }

                    else
                    {
                        // When the save fails, this message is shown and nothing is built. The
                        // datasets keep the edits pushed in before validation.
                        Helper.MsgInformation("生成凭证错误，请检查！");
                    }
                    
                }
                else
                {
                    // The search matches on both the voucher number and the request ID, so a
                    // number typed for another request will not open here. When nothing matches,
                    // the click does nothing.
                    PingZhengData dsPZN = RENRILIA.Finance.Base.WSLayer.GetPingZhengByCondition
                         (string.Format(" Where PingZhengBianHao='{0}' AND (FromID='{1}')", EscapeSqlValue(checkno), EscapeSqlValue(GHelper.GetDBString(this.UTEFundID.Value))));

                    // With no matching voucher, the click ends without a message and UTECheckNo
                    // keeps its value.
                    if (dsPZN != null && dsPZN.Tables.Count > 0 && dsPZN.Tables[0].Rows.Count > 0)
                    {
                        // The existing voucher opens with mode "M" and frombill "Yes", unlike the
                        // mode "N" used for new drafts.
                        frmCasePingZhengInput frm1 = new frmCasePingZhengInput();
                        frm1.mode = "M";
                        frm1.frombill = "Yes";
                        // This opens the voucher in view mode, with confirm disabled.
                        frm1.UBOK.Enabled = false;

                        // UCPayer is compared with the logged-in operator ID by exact string
                        // equality.
                        if (GHelper.GetDBString(this.UCPayer.Value) != Helper.operatorID)
                        {
                            //只有制单人可以反审核，其它的人禁止反审核操作
                            frm1.UBCancel.Enabled = false;
                        }

                        // Only the first matching row's PingZhengID is passed to the dialog.
                        frm1.id = GHelper.GetDBString(dsPZN.Tables[0].Rows[0]["PingZhengID"]);
                        if (DialogResult.OK == frm1.ShowDialog())
                        {
                            // When the user deletes the voucher in the dialog, the link is cleared
                            // and saving is enabled again, so a new voucher can be generated
                            // later.
                            if (frm1.isDeletePingZheng == "Yes")
                            {
                                // Clearing UTECheckNo sends the next click back to the drafting
                                // branch. The Voucher column is set to null before the header is
                                // saved.
                                this.UTECheckNo.Value = "";
                                (dsCasePayout.Tables[0].Rows[0])["Voucher"] = null;

                                // Saving the header with a null Voucher removes the link from the
                                // stored request as well as from the form.
                                WSLayer.SaveCasePayout(dsCasePayout);
                                UBCheckNo.Text = "生成凭证";
                                // Save is enabled again, so the request can be edited now that it
                                // has no voucher.
                                UBSave.Enabled = true;
                            }
                        }

                    }

                }

            }
            catch (Exception ex)
            {
                // The operator ID is prepended before the exception is reported. `throw ex` resets
                // the stack trace seen by outer handlers.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Doubles single quotes so a value can be placed inside a quoted SQL literal in the Where
        /// clauses built above. A null value becomes an empty string.
        /// </summary>
        private static string EscapeSqlValue(string value)
        {
            // For example, a'b becomes a''b, so the quote stays inside the literal.
            return value == null ? "" : value.Replace("'", "''");
        }

        #endregion
    }
}
