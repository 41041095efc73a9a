/*
 * Builds or opens the accounting voucher linked to a receivable/payable offset record when the
 * voucher button is clicked. The handler first splits on the offset type. The same-currency type
 * posts one debit and one credit line from the form totals at a single rate. Any other type groups
 * the checked rows of UGList and UGList2 by currency and rate, then adds a balancing line for the
 * UTEShuiYi amount. A built voucher goes to frmCasePingZhengInput, and on OK its number is written
 * into the record's Voucher column and saved. When UTECheckNo already holds a number, the click
 * opens the linked voucher instead.
 */
using System;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Cargo.WinFinance;
using RENRILIA.Finance.WinFinance;
using RENRILIA.Finance.Base;
using RENRILIA.Finance.Common.Data;
using System.Collections;
using WSLayer = RENRILIA.Cargo.Base.WSLayer;
using PingZhengBase = RENRILIA.Finance.Base;
namespace RENRILIA.Cargo.WinFinance
{
    public partial class frmBalanceDuiCongMng : RENRILIA.Base.Base.frmBaseMng
    {
        /// <summary>
        /// Relies on state loaded elsewhere on the form. dsBalanceDuiCong must hold the offset
        /// record in its first row, and dsIncome may be null or empty. The grids must carry the
        /// "Checked", "MoneyTypeID", "汇率" and "对冲金额" columns read below. The handler writes the
        /// form fields id, dsDetailByPingZheng and dsDetailByPingZhengDetail as it goes.
        /// </summary>
        private void UBCheckNo_Click(object sender, EventArgs e)
        {
            // The type is compared as an exact string, so every other value, including an empty
            // selection, takes the grouped multi-line path in the outer else branch.
            if (GHelper.GetDBString(UCBalanceDuiCongType.Value) == "同币种对冲")
            {
                // An empty voucher number means no voucher is linked yet, so the click builds one.
                // A non-empty number sends the click to the view path, which finds the voucher by
                // the record ID rather than by this number.
                if (GHelper.GetDBString(UTECheckNo.Text) == "")
                {
                    // When UCIsKuaBranch is checked this block is skipped, and since there is no
                    // else the click does nothing at all for that record.
                    if (GHelper.GetDBBool(UCIsKuaBranch.Checked) == false)//生成凭证
                    {
                        // Reads the ID from the first row of the loaded dataset and also stores it
                        // in the form's id field. If dsBalanceDuiCong has no rows this indexer
                        // throws, so a record must be loaded before the button is used.
                        id = GHelper.GetDBString(dsBalanceDuiCong.Tables[0].Rows[0]["BalanceDuiCongID"]);
                        //生成凭证
                        string BalanceDuiCongID = id;
                        // Fetches the stored copy of the record, so the offset date and header
                        // coagent come from what is saved rather than from edits on the form. If
                        // nothing comes back, the method ends without building a voucher or
                        // showing a message.
                        BalanceDuiCongData dsbalanceduicong = WSLayer.GetBalanceDuiCongByBalanceDuiCongID(BalanceDuiCongID);
                        if (dsbalanceduicong != null && dsbalanceduicong.Tables.Count > 0 && dsbalanceduicong.Tables[0].Rows.Count > 0)
                        {
                            string branchid = "";
                            decimal huilv = 0;

                            // The branch and rate come from the first row of dsIncome when it has
                            // one, and that rate is used exactly as stored, without rounding.
                            if (dsIncome != null && dsIncome.Tables.Count > 0 && dsIncome.Tables[0].Rows.Count > 0)//不为空
                            {
                                branchid = GHelper.GetDBString(dsIncome.Tables[0].Rows[0]["BranchID"]);
                                huilv = GHelper.GetDBDecimal(dsIncome.Tables[0].Rows[0]["ExchangeRate"]);
                            }
                            else
                            {
                                // Fallback used when dsIncome is empty: the logged-in branch, plus
                                // the current rate between RMB and the currency in UCMoneyType,
                                // rounded to four places, so 6.85432 becomes 6.8543. The rate is
                                // looked up for Helper.GetSysTime, not for the offset date.
                                branchid = Helper.branchID;
                                huilv = Math.Round(GHelper.GetDBDecimal(BHelper.GetExchangeRate("RMB",
                                    GHelper.GetDBString(UCMoneyType.Value), Helper.GetSysTime())), 4);
                            }
                            // The voucher number is requested for the logged-in branch and the
                            // offset date, even when branchid came from dsIncome.
                            string pingzhenghao = PingZhengBase.WSLayer.NewPingZhengNO(Helper.branchID, GHelper.GetDBDateTime(dsbalanceduicong.Tables[0].Rows[0]["DuiCongDate"]));
                            // Leading zeros are stripped, so "00012" becomes "12", and a number
                            // made only of zeros becomes an empty string.
                            pingzhenghao = pingzhenghao.TrimStart('0');


                            // A fresh header dataset is built on every click, so nothing from an
                            // earlier attempt that was cancelled in the dialog carries over.
                            dsDetailByPingZheng = new PingZhengData();
                            // The new row is attached to the table first, and its columns are then
                            // filled in place on the attached row.
                            DataRow dr = dsDetailByPingZheng.Tables["PingZheng"].NewRow();
                            dsDetailByPingZheng.Tables["PingZheng"].Rows.Add(dr);
                            dr["PingZhengBianHao"] = pingzhenghao;
                            dr["FromID"] = BalanceDuiCongID;
                            // A new voucher starts unposted and unaudited, with sequence number 1
                            // and one attached document. The posting and auditing user columns are
                            // set to empty strings.
                            dr["GuoZhangZuangTai"] = "未过帐";

                            dr["ShunXuHao"] = 1;
                            //凭证字号
                            dr["PingZhengZiHao"] = "记";

                            dr["FromTypeID"] = "应收应付对冲";
                            //附单据
                            dr["FuDanJu"] = 1;
                            dr["GuoZhanger"] = "";
                            dr["Audter"] = "";
                            // The preparer, the preparer's branch and the preparation time come
                            // from the current session, while the voucher date RiQi comes from the
                            // offset date, so the two dates can differ.
                            dr["ZhiDan"] = Helper.operatorID;
                            dr["ZhiDanBranchID"] = Helper.branchID;
                            dr["ZhiDanDate"] = Helper.GetSysTime();
                            dr["PingZhengStatusID"] = "未审核";
                            // Header totals are the form amounts converted at the chosen rate and
                            // rounded to cents with default banker's rounding. For example, a
                            // finished amount of 1000 at 6.8543 gives 6854.30. The debit total
                            // uses UNEFinshAmount and the credit total uses UNEAmount, matching
                            // the JieFang and DaiFang of the two detail lines below.
                            dr["JieFangHeJi"] = Math.Round(GHelper.GetDBDecimal(UNEFinshAmount.Value) * GHelper.GetDBDecimal(huilv), 2);
                            dr["DaiFangHeJi"] = Math.Round(GHelper.GetDBDecimal(UNEAmount.Value) * GHelper.GetDBDecimal(huilv), 2);
                            dr["RiQi"] = GHelper.GetDBDateTime(dsbalanceduicong.Tables[0].Rows[0]["DuiCongDate"]);
                            // The header coagent is taken from the stored record, while the
                            // account names on the detail lines use the coagent chosen in
                            // UCCoagent.
                            dr["CoagentID"] = GHelper.GetDBString(dsbalanceduicong.Tables[0].Rows[0]["CoagentID"]);
                            // The accounting period is only the month number of the offset date,
                            // so any date in March gives 3; the year is not stored in this column.
                            dr["KuaiJiQiJian"] = GHelper.GetDBInt(GHelper.GetDBDateTime(dsbalanceduicong.Tables[0].Rows[0]["DuiCongDate"]).Month);
                            // In this path exactly one debit row and one credit row are added,
                            // whatever the grids contain.
                            dsDetailByPingZhengDetail = new PingZhengDetailData();
                            DataRow dr1 = dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();//借方
                            dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(dr1);
                            //科目代码，科目名称
                            FuntionKeMuData dskemu = WSLayer.GetFuntionKeMuByFuntionKeMuID("CT0001");//应收账款
                            // The account code and name are filled only when the function-account
                            // lookup returns a row; otherwise those columns stay unset and the
                            // line is still passed on. The name is the account memo, a hyphen,
                            // then the coagent's short name.
                            if (dskemu != null && dskemu.Tables.Count > 0 && dskemu.Tables[0].Rows.Count > 0)
                            {
                                dr1["KeMuDaiMa"] = GHelper.GetDBString(dskemu.Tables[0].Rows[0]["KeMuID"]);
                                // The coagent lookup's first row is read directly, without the
                                // row-count check used for the account lookup.
                                CoagentData dscoagent = WSLayer.GetCoagentByCoagentID(GHelper.GetDBString(UCCoagent.Value));
                                dr1["KeMuMingCheng"] = GHelper.GetDBString(dskemu.Tables[0].Rows[0]["Memo"]) + "-" +
                                    GHelper.GetDBString(dscoagent.Tables[0].Rows[0]["CoagentShort"]);
                            }

                            // The debit line carries the form's currency and the same rate as the
                            // header, stored as a double in ExchangeRate.
                            dr1["MoneyTypeID"] = GHelper.GetDBString(UCMoneyType.Value);
                            dr1["ExchangeRate"] = GHelper.GetDBDouble(huilv);
                            // JieFang repeats the header's debit-total calculation, so the line
                            // and the header agree. SourceAmount takes the unconverted UNEAmount
                            // value.
                            dr1["JieFang"] = Math.Round(GHelper.GetDBDecimal(UNEFinshAmount.Value) * GHelper.GetDBDecimal(huilv), 2);
                            dr1["SourceAmount"] = GHelper.GetDBDecimal(UNEAmount.Value);
                            dr1["Memo"] = GHelper.GetDBString(UTEMemo.Value);
                            dr1["FormID"] = BalanceDuiCongID;
                            dr1["LoginBranchID"] = branchid;

                            // The credit line to CT0003 is filled the same way as the debit line.
                            // Its DaiFang is UNEAmount converted at the rate and rounded to two
                            // places, equal to the header's credit total.
                            DataRow dr2 = dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();//贷方
                            dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(dr2);
                            FuntionKeMuData dskemu2 = WSLayer.GetFuntionKeMuByFuntionKeMuID("CT0003");//运输成本
                            if (dskemu2 != null && dskemu2.Tables.Count > 0 && dskemu2.Tables[0].Rows.Count > 0)
                            {
                                dr2["KeMuDaiMa"] = GHelper.GetDBString(dskemu2.Tables[0].Rows[0]["KeMuID"]);
                                CoagentData dscoagent = WSLayer.GetCoagentByCoagentID(GHelper.GetDBString(UCCoagent.Value));
                                dr2["KeMuMingCheng"] = GHelper.GetDBString(dskemu2.Tables[0].Rows[0]["Memo"]) + "-" +
                                    GHelper.GetDBString(dscoagent.Tables[0].Rows[0]["CoagentShort"]);
                            }
                            dr2["MoneyTypeID"] = GHelper.GetDBString(UCMoneyType.Value);
                            dr2["ExchangeRate"] = GHelper.GetDBDouble(huilv);
                            dr2["DaiFang"] = Math.Round(GHelper.GetDBDecimal(UNEAmount.Value) * GHelper.GetDBDecimal(huilv), 2);
                            dr2["FormID"] = BalanceDuiCongID;
                            dr2["Memo"] = GHelper.GetDBString(UTEMemo.Value);
                            dr2["SourceAmount"] = GHelper.GetDBDecimal(UNEAmount.Value);
                            dr2["LoginBranchID"] = branchid;
                            //界面跳转
                            frmCasePingZhengInput frm = new frmCasePingZhengInput();
                            // The dialog gets these same dataset objects, not copies, together
                            // with mode "N"; what is finally saved is decided inside the dialog.
                            frm.dsPingZhengNew = dsDetailByPingZheng;
                            frm.dsPingZhengDetailNew = dsDetailByPingZhengDetail;
                            frm.mode = "N";
                            // Only an OK result links the voucher. Any other result leaves the
                            // record, the button label and Save unchanged, so the user can
                            // generate again.
                            if (DialogResult.OK == frm.ShowDialog())
                            {
                                // The number is read back from the dialog's voucher number field,
                                // not from pingzhenghao built above, so whatever the dialog holds
                                // when it closes is what gets stored.
                                UTECheckNo.Value = GHelper.GetDBString(frm.UTEPingZhengHao.Value);
                                // UTECheckNo is set first and then copied into Voucher, so the
                                // form field and the saved record hold the same text. The save
                                // passes both datasets by ref, so the form fields can point to new
                                // objects after it returns.
                                dsBalanceDuiCong.Tables[0].Rows[0]["Voucher"] = GHelper.GetDBString(UTECheckNo.Value);
                                WSLayer.SaveBalanceDuiCongAll(ref dsBalanceDuiCong, ref dsBalanceDuiCongDetail);
                                // The label switches to the view text and Save is disabled while a
                                // voucher is linked. The next click takes the view path because
                                // UTECheckNo is no longer empty.
                                UBCheckNo.Text = "查看凭证";
                                UBSave.Enabled = false;
                            }
                        }
                    }
                }
                else//查看凭证
                {
                    // The view path looks the voucher up by the record ID in UTEBalanceDuiCongID,
                    // not by the number shown in UTECheckNo.
                    string BalanceDuiCongID = GHelper.GetDBString(UTEBalanceDuiCongID.Value);
                    if (BalanceDuiCongID != "")
                    {
                        // Apostrophes in the ID are doubled before it goes inside the quoted Where
                        // condition, so an ID like A'B appears as A''B in the text. Only the first
                        // returned voucher is opened, and if none is found nothing is shown.
                        PingZhengData ds = PingZhengBase.WSLayer.GetPingZhengByCondition(string.Format(" Where FromID='{0}'", BalanceDuiCongID.Replace("'", "''")));
                        if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                        {
                            //界面跳转
                            frmCasePingZhengInput frm = new frmCasePingZhengInput();
                            // The existing voucher is opened with mode "M", and the dialog's OK
                            // button is disabled before it is shown.
                            frm.mode = "M";
                            frm.UBOK.Enabled = false;
                            // Cancel in the dialog stays enabled only when the record's creator in
                            // UCCreator is the current operator.
                            if (GHelper.GetDBString(UCCreator.Value) != Helper.operatorID)
                            {
                                frm.UBCancel.Enabled = false;
                            }
                            frm.frombill = "Yes";
                            // Instead of datasets, the dialog receives frombill "Yes" and the
                            // PingZhengID of the found voucher.
                            frm.id = GHelper.GetDBString(ds.Tables[0].Rows[0]["PingZhengID"]);
                            if (DialogResult.OK == frm.ShowDialog())
                            {
                                // The link is undone only when the dialog reports a deletion. An
                                // OK result without a deletion changes nothing on this form.
                                if (frm.isDeletePingZheng == "Yes")
                                {
                                    // The field is cleared before its value is copied, so Voucher
                                    // is saved as empty. The label then goes back to the generate
                                    // text and Save is enabled again.
                                    UTECheckNo.Value = "";
                                    dsBalanceDuiCong.Tables[0].Rows[0]["Voucher"] = GHelper.GetDBString(UTECheckNo.Value);
                                    WSLayer.SaveBalanceDuiCongAll(ref dsBalanceDuiCong, ref dsBalanceDuiCongDetail);
                                    UBCheckNo.Text = "生成凭证";
                                    UBSave.Enabled = true;
                                }
                            }
                        }
                    }
                    else
                    {
                        // Shown only when the record ID field is empty; a valid ID with no
                        // matching voucher gives no message.
                        Helper.MsgInformation("未找到相应的凭证，请检查！");
                    }
                }
            }
            else
            {
                // The non-same-currency path has the same link and view handling as the branch
                // above. Its detail lines, however, come from the checked grid rows rather than
                // from the form totals.
                if (GHelper.GetDBString(UTECheckNo.Text) == "")
                {
                    if (GHelper.GetDBBool(UCIsKuaBranch.Checked) == false)//生成凭证
                    {
                        id = GHelper.GetDBString(dsBalanceDuiCong.Tables[0].Rows[0]["BalanceDuiCongID"]);

                        //生成凭证
                        string BalanceDuiCongID = id;
                        BalanceDuiCongData dsbalanceduicong = WSLayer.GetBalanceDuiCongByBalanceDuiCongID(BalanceDuiCongID);
                        if (dsbalanceduicong != null && dsbalanceduicong.Tables.Count > 0 && dsbalanceduicong.Tables[0].Rows.Count > 0)
                        {
                            string branchid = "";
                            decimal huilv = 0;

                            if (dsIncome != null && dsIncome.Tables.Count > 0 && dsIncome.Tables[0].Rows.Count > 0)//不为空
                            {
                                branchid = GHelper.GetDBString(dsIncome.Tables[0].Rows[0]["BranchID"]);
                                huilv = GHelper.GetDBDecimal(dsIncome.Tables[0].Rows[0]["ExchangeRate"]);
                            }
                            else
                            {
                                branchid = Helper.branchID;
                                huilv = Math.Round(GHelper.GetDBDecimal(BHelper.GetExchangeRate("RMB",
                                    GHelper.GetDBString(UCMoneyType.Value), Helper.GetSysTime())), 4);
                            }
                            string pingzhenghao = PingZhengBase.WSLayer.NewPingZhengNO(Helper.branchID, GHelper.GetDBDateTime(dsbalanceduicong.Tables[0].Rows[0]["DuiCongDate"]));
                            pingzhenghao = pingzhenghao.TrimStart('0');


                            dsDetailByPingZheng = new PingZhengData();
                            DataRow dr = dsDetailByPingZheng.Tables["PingZheng"].NewRow();
                            dsDetailByPingZheng.Tables["PingZheng"].Rows.Add(dr);
                            dr["PingZhengBianHao"] = pingzhenghao;
                            dr["FromID"] = BalanceDuiCongID;
                            dr["GuoZhangZuangTai"] = "未过帐";

                            dr["ShunXuHao"] = 1;
                            //凭证字号
                            dr["PingZhengZiHao"] = "记";

                            dr["FromTypeID"] = "应收应付对冲";
                            //附单据
                            dr["FuDanJu"] = 1;
                            dr["GuoZhanger"] = "";
                            dr["Audter"] = "";
                            dr["ZhiDan"] = Helper.operatorID;
                            dr["ZhiDanBranchID"] = Helper.branchID;
                            dr["ZhiDanDate"] = Helper.GetSysTime();
                            dr["PingZhengStatusID"] = "未审核";
                            // UTEShuiYi decides the header totals and the side of the balancing
                            // line. At zero or above, both totals are UNEAmount and the balancing
                            // line is a credit. Below zero, both totals are UNEFinshAmount and the
                            // balancing line is a debit. Unlike the same-currency path, these
                            // totals are neither converted by huilv nor rounded.
                            if (GHelper.GetDBDecimal(UTEShuiYi.Value) >= 0)
                            {
                                dr["JieFangHeJi"] = GHelper.GetDBDecimal(UNEAmount.Value);
                                dr["DaiFangHeJi"] = GHelper.GetDBDecimal(UNEAmount.Value);
                            }
                            else
                            {
                                dr["JieFangHeJi"] = GHelper.GetDBDecimal(UNEFinshAmount.Value);
                                dr["DaiFangHeJi"] = GHelper.GetDBDecimal(UNEFinshAmount.Value);
                            }
                            dr["RiQi"] = GHelper.GetDBDateTime(dsbalanceduicong.Tables[0].Rows[0]["DuiCongDate"]);
                            dr["CoagentID"] = GHelper.GetDBString(dsbalanceduicong.Tables[0].Rows[0]["CoagentID"]);
                            dr["KuaiJiQiJian"] = GHelper.GetDBInt(GHelper.GetDBDateTime(dsbalanceduicong.Tables[0].Rows[0]["DuiCongDate"]).Month);
                            // A fresh detail dataset is created before either branch adds rows, so
                            // lines from an earlier click are not kept.
                            dsDetailByPingZhengDetail = new PingZhengDetailData();
                            // The row order differs by branch. At zero or above, the table holds
                            // receivable debits, then payable credits, then the CT0017 credit.
                            // Below zero, it holds receivable debits, then the CT0017 debit, then
                            // payable credits.
                            if (GHelper.GetDBDecimal(UTEShuiYi.Value) >= 0)
                            {
                                // The table is keyed by currency and rate together, so each
                                // checked currency and rate pair gets a line of its own.
                                Hashtable ht = new Hashtable();
                                //应收金额币种汇率
                                foreach (UltraGridRow r in UGList.Rows)
                                {
                                    if (r.IsGroupByRow == false)
                                    {
                                        // Group-by header rows are skipped, and only rows whose
                                        // Checked cell reads as true contribute a currency and
                                        // rate pair.
                                        if (GHelper.GetDBBool(r.Cells["Checked"].Value))
                                        {
                                            string MoneyTypeID = GHelper.GetDBString(r.Cells["MoneyTypeID"].Value);
                                            decimal exchangerate = GHelper.GetDBDecimal(r.Cells["汇率"].Value);
                                            // The pair itself is the key, so two rows in USD at
                                            // 6.85 share one key, while USD at 6.85 and USD at
                                            // 6.86 get separate keys. The stored value, which
                                            // repeats the currency, is never read afterwards.
                                            DictionaryEntry pair = new DictionaryEntry(MoneyTypeID, exchangerate);
                                            // ContainsKey compares the pair's currency string and
                                            // boxed decimal by value, so a repeated pair is not
                                            // added again and Add never meets a duplicate key.
                                            if (!ht.ContainsKey(pair))
                                            {
                                                ht.Add(pair, MoneyTypeID);
                                            }
                                        }
                                    }
                                }
                                // Hashtable keys come out in no fixed order, so the debit lines
                                // need not follow the grid order.
                                foreach (DictionaryEntry p in ht.Keys)
                                {
                                    // Here p.Key is the currency and p.Value is the rate of the
                                    // pair being summed.
                                    decimal k = GHelper.GetDBDecimal(p.Value);
                                    decimal k1 = 0;
                                    // Sums the offset amount for every checked row matching this
                                    // currency and rate, giving one debit line per pair.
                                    foreach (UltraGridRow r in UGList.Rows)
                                    {
                                        string MoneyTypeID = GHelper.GetDBString(r.Cells["MoneyTypeID"].Value);
                                        decimal exchangerate = GHelper.GetDBDecimal(r.Cells["汇率"].Value);
                                        // The sum re-walks every grid row and matches on Checked,
                                        // currency and an exact decimal rate. For example, checked
                                        // USD rows at 6.85 with offset amounts 100 and 50.125 give
                                        // k1 = 150.125.
                                        if (GHelper.GetDBBool(r.Cells["Checked"].Value) && MoneyTypeID == GHelper.GetDBString(p.Key) && exchangerate == k)
                                        {
                                            k1 += GHelper.GetDBDecimal(r.Cells["对冲金额"].Value);
                                        }
                                    }
                                    DataRow dr1 = dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();//借方
                                    dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(dr1);
                                    //科目代码，科目名称
                                    FuntionKeMuData dskemu = WSLayer.GetFuntionKeMuByFuntionKeMuID("CT0001");//应收账款
                                    // Same fill rule as the same-currency path: the account code
                                    // and the name with its coagent suffix are set only when the
                                    // lookup returns a row.
                                    if (dskemu != null && dskemu.Tables.Count > 0 && dskemu.Tables[0].Rows.Count > 0)
                                    {
                                        dr1["KeMuDaiMa"] = GHelper.GetDBString(dskemu.Tables[0].Rows[0]["KeMuID"]);
                                        CoagentData dscoagent = WSLayer.GetCoagentByCoagentID(GHelper.GetDBString(UCCoagent.Value));
                                        dr1["KeMuMingCheng"] = GHelper.GetDBString(dskemu.Tables[0].Rows[0]["Memo"]) + "-" +
                                            GHelper.GetDBString(dscoagent.Tables[0].Rows[0]["CoagentShort"]);
                                    }

                                    dr1["MoneyTypeID"] = GHelper.GetDBString(p.Key);
                                    dr1["ExchangeRate"] = GHelper.GetDBDouble(k);
                                    // Continuing the example, 150.125 × 6.85 = 1028.35625, which
                                    // rounds away from zero to 1028.36 as JieFang. SourceAmount
                                    // keeps 150.125 in the original currency.
                                    dr1["JieFang"] = Math.Round(k1 * GHelper.GetDBDecimal(k), 2, MidpointRounding.AwayFromZero);
                                    dr1["SourceAmount"] = k1;
                                    dr1["Memo"] = GHelper.GetDBString(UTEMemo.Value);
                                    dr1["FormID"] = BalanceDuiCongID;
                                    dr1["LoginBranchID"] = branchid;
                                }
                                // Payables from the second grid are grouped the same way, each
                                // currency and rate pair giving one credit line to the cost account.
                                Hashtable ht2 = new Hashtable();
                                // Rows of the second grid are filtered the same way, skipping
                                // group-by rows and unchecked rows.
                                foreach (UltraGridRow r in UGList2.Rows)
                                {
                                    if (r.IsGroupByRow == false)
                                    {
                                        if (GHelper.GetDBBool(r.Cells["Checked"].Value))
                                        {
                                            string MoneyTypeID = GHelper.GetDBString(r.Cells["MoneyTypeID"].Value);
                                            decimal exchangerate = GHelper.GetDBDecimal(r.Cells["汇率"].Value);
                                            DictionaryEntry pair = new DictionaryEntry(MoneyTypeID, exchangerate);
                                            if (!ht2.ContainsKey(pair))
                                            {
                                                ht2.Add(pair, MoneyTypeID);
                                            }
                                        }
                                    }
                                }
                                foreach (DictionaryEntry p in ht2.Keys)
                                {
                                    decimal k = GHelper.GetDBDecimal(p.Value);
                                    decimal k1 = 0;
                                    foreach (UltraGridRow r in UGList2.Rows)
                                    {
                                        string MoneyTypeID = GHelper.GetDBString(r.Cells["MoneyTypeID"].Value);
                                        decimal exchangerate = GHelper.GetDBDecimal(r.Cells["汇率"].Value);
                                        if (GHelper.GetDBBool(r.Cells["Checked"].Value) && MoneyTypeID == GHelper.GetDBString(p.Key) && exchangerate == k)
                                        {
                                            k1 += GHelper.GetDBDecimal(r.Cells["对冲金额"].Value);
                                        }
                                    }
                                    DataRow dr2 = dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();//贷方
                                    dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(dr2);
                                    //科目代码，科目名称
                                    FuntionKeMuData dskemu = WSLayer.GetFuntionKeMuByFuntionKeMuID("CT0003");//运输成本
                                    if (dskemu != null && dskemu.Tables.Count > 0 && dskemu.Tables[0].Rows.Count > 0)
                                    {
                                        dr2["KeMuDaiMa"] = GHelper.GetDBString(dskemu.Tables[0].Rows[0]["KeMuID"]);
                                        CoagentData dscoagent = WSLayer.GetCoagentByCoagentID(GHelper.GetDBString(UCCoagent.Value));
                                        dr2["KeMuMingCheng"] = GHelper.GetDBString(dskemu.Tables[0].Rows[0]["Memo"]) + "-" +
                                            GHelper.GetDBString(dscoagent.Tables[0].Rows[0]["CoagentShort"]);
                                    }

                                    dr2["MoneyTypeID"] = GHelper.GetDBString(p.Key);
                                    dr2["ExchangeRate"] = GHelper.GetDBDouble(k);
                                    // Each payable pair's credit is its summed offset amount times
                                    // its rate, rounded to cents away from zero. For example, 200
                                    // at 7.1 gives 1420.00.
                                    dr2["DaiFang"] = Math.Round(k1 * GHelper.GetDBDecimal(k), 2, MidpointRounding.AwayFromZero);
                                    dr2["FormID"] = BalanceDuiCongID;
                                    dr2["Memo"] = GHelper.GetDBString(UTEMemo.Value);
                                    dr2["SourceAmount"] = k1;
                                    dr2["LoginBranchID"] = branchid;
                                }

                                // In this branch the balancing credit line is in RMB at rate 1.0,
                                // whatever currencies the grids use. When UTEShuiYi is exactly 0,
                                // the line is still added, with DaiFang 0.
                                DataRow dr3 = dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();//贷方
                                dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(dr3);
                                // This line's name is only the account memo, with no coagent
                                // suffix, unlike the receivable and payable lines.
                                FuntionKeMuData dskemu3 = WSLayer.GetFuntionKeMuByFuntionKeMuID("CT0017");//其它成本科目
                                if (dskemu3 != null && dskemu3.Tables.Count > 0 && dskemu3.Tables[0].Rows.Count > 0)
                                {
                                    dr3["KeMuDaiMa"] = GHelper.GetDBString(dskemu3.Tables[0].Rows[0]["KeMuID"]);
                                    dr3["KeMuMingCheng"] = GHelper.GetDBString(dskemu3.Tables[0].Rows[0]["Memo"]);
                                }

                                dr3["MoneyTypeID"] = "RMB";
                                dr3["ExchangeRate"] = 1.0;
                                // Math.Abs keeps the amount positive, and the branch test above
                                // has already chosen the credit side. For example, a UTEShuiYi of
                                // 8.4 gives DaiFang 8.4.
                                dr3["DaiFang"] = Math.Abs(GHelper.GetDBDecimal(UTEShuiYi.Value));
                                dr3["FormID"] = BalanceDuiCongID;
                                dr3["Memo"] = GHelper.GetDBString(UTEMemo.Value);
                                dr3["SourceAmount"] = Math.Abs(GHelper.GetDBDecimal(UTEShuiYi.Value));
                                dr3["LoginBranchID"] = branchid;
                            }
                            else
                            {
                                // For a negative UTEShuiYi, the receivable lines are grouped,
                                // summed and rounded exactly as in the branch above.
                                Hashtable ht = new Hashtable();
                                //应收金额币种汇率
                                foreach (UltraGridRow r in UGList.Rows)
                                {
                                    if (r.IsGroupByRow == false)
                                    {
                                        if (GHelper.GetDBBool(r.Cells["Checked"].Value))
                                        {
                                            string MoneyTypeID = GHelper.GetDBString(r.Cells["MoneyTypeID"].Value);
                                            decimal exchangerate = GHelper.GetDBDecimal(r.Cells["汇率"].Value);
                                            DictionaryEntry pair = new DictionaryEntry(MoneyTypeID, exchangerate);
                                            if (!ht.ContainsKey(pair))
                                            {
                                                ht.Add(pair, MoneyTypeID);
                                            }
                                        }
                                    }
                                }
                                foreach (DictionaryEntry p in ht.Keys)
                                {
                                    decimal k = GHelper.GetDBDecimal(p.Value);
                                    decimal k1 = 0;
                                    foreach (UltraGridRow r in UGList.Rows)
                                    {
                                        string MoneyTypeID = GHelper.GetDBString(r.Cells["MoneyTypeID"].Value);
                                        decimal exchangerate = GHelper.GetDBDecimal(r.Cells["汇率"].Value);
                                        // Sums the offset amount for every checked row matching
                                        // this currency and rate, giving one debit line per pair.
                                        if (GHelper.GetDBBool(r.Cells["Checked"].Value) && MoneyTypeID == GHelper.GetDBString(p.Key) && exchangerate == k)
                                        {
                                            k1 += GHelper.GetDBDecimal(r.Cells["对冲金额"].Value);
                                        }
                                    }
                                    DataRow dr1 = dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();//借方
                                    dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(dr1);
                                    //科目代码，科目名称
                                    FuntionKeMuData dskemu = WSLayer.GetFuntionKeMuByFuntionKeMuID("CT0001");//应收账款
                                    if (dskemu != null && dskemu.Tables.Count > 0 && dskemu.Tables[0].Rows.Count > 0)
                                    {
                                        dr1["KeMuDaiMa"] = GHelper.GetDBString(dskemu.Tables[0].Rows[0]["KeMuID"]);
                                        CoagentData dscoagent = WSLayer.GetCoagentByCoagentID(GHelper.GetDBString(UCCoagent.Value));
                                        dr1["KeMuMingCheng"] = GHelper.GetDBString(dskemu.Tables[0].Rows[0]["Memo"]) + "-" +
                                            GHelper.GetDBString(dscoagent.Tables[0].Rows[0]["CoagentShort"]);
                                    }

                                    dr1["MoneyTypeID"] = GHelper.GetDBString(p.Key);
                                    dr1["ExchangeRate"] = GHelper.GetDBDouble(k);
                                    dr1["JieFang"] = Math.Round(k1 * GHelper.GetDBDecimal(k), 2, MidpointRounding.AwayFromZero);
                                    dr1["SourceAmount"] = k1;
                                    dr1["Memo"] = GHelper.GetDBString(UTEMemo.Value);
                                    dr1["FormID"] = BalanceDuiCongID;
                                    dr1["LoginBranchID"] = branchid;
                                }
                                // Here the balancing line becomes a debit on CT0017 in RMB. For
                                // example, a UTEShuiYi of -12.5 gives JieFang 12.5 and
                                // SourceAmount 12.5.
                                DataRow dr3 = dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();//借方
                                dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(dr3);
                                FuntionKeMuData dskemu3 = WSLayer.GetFuntionKeMuByFuntionKeMuID("CT0017");//其它成本科目
                                if (dskemu3 != null && dskemu3.Tables.Count > 0 && dskemu3.Tables[0].Rows.Count > 0)
                                {
                                    dr3["KeMuDaiMa"] = GHelper.GetDBString(dskemu3.Tables[0].Rows[0]["KeMuID"]);
                                    dr3["KeMuMingCheng"] = GHelper.GetDBString(dskemu3.Tables[0].Rows[0]["Memo"]);
                                }

                                dr3["MoneyTypeID"] = "RMB";
                                dr3["ExchangeRate"] = 1.0;
                                dr3["JieFang"] = Math.Abs(GHelper.GetDBDecimal(UTEShuiYi.Value));
                                dr3["FormID"] = BalanceDuiCongID;
                                dr3["Memo"] = GHelper.GetDBString(UTEMemo.Value);
                                dr3["SourceAmount"] = Math.Abs(GHelper.GetDBDecimal(UTEShuiYi.Value));
                                dr3["LoginBranchID"] = branchid;

                                // Payables are grouped by currency and rate into credit lines, as
                                // in the other branch.
                                Hashtable ht2 = new Hashtable();
                                foreach (UltraGridRow r in UGList2.Rows)
                                {
                                    if (r.IsGroupByRow == false)
                                    {
                                        if (GHelper.GetDBBool(r.Cells["Checked"].Value))
                                        {
                                            string MoneyTypeID = GHelper.GetDBString(r.Cells["MoneyTypeID"].Value);
                                            decimal exchangerate = GHelper.GetDBDecimal(r.Cells["汇率"].Value);
                                            DictionaryEntry pair = new DictionaryEntry(MoneyTypeID, exchangerate);
                                            if (!ht2.ContainsKey(pair))
                                            {
                                                ht2.Add(pair, MoneyTypeID);
                                            }
                                        }
                                    }
                                }
                                // Payable pairs are summed and converted as before, with DaiFang =
                                // round(k1 × rate, 2, away from zero) and SourceAmount = k1.
                                foreach (DictionaryEntry p in ht2.Keys)
                                {
                                    decimal k = GHelper.GetDBDecimal(p.Value);
                                    decimal k1 = 0;
                                    foreach (UltraGridRow r in UGList2.Rows)
                                    {
                                        string MoneyTypeID = GHelper.GetDBString(r.Cells["MoneyTypeID"].Value);
                                        decimal exchangerate = GHelper.GetDBDecimal(r.Cells["汇率"].Value);
                                        if (GHelper.GetDBBool(r.Cells["Checked"].Value) && MoneyTypeID == GHelper.GetDBString(p.Key) && exchangerate == k)
                                        {
                                            k1 += GHelper.GetDBDecimal(r.Cells["对冲金额"].Value);
                                        }
                                    }
                                    DataRow dr2 = dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();//贷方
                                    dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(dr2);
                                    //科目代码，科目名称
                                    FuntionKeMuData dskemu = WSLayer.GetFuntionKeMuByFuntionKeMuID("CT0003");//运输成本
                                    if (dskemu != null && dskemu.Tables.Count > 0 && dskemu.Tables[0].Rows.Count > 0)
                                    {
                                        dr2["KeMuDaiMa"] = GHelper.GetDBString(dskemu.Tables[0].Rows[0]["KeMuID"]);
                                        CoagentData dscoagent = WSLayer.GetCoagentByCoagentID(GHelper.GetDBString(UCCoagent.Value));
                                        dr2["KeMuMingCheng"] = GHelper.GetDBString(dskemu.Tables[0].Rows[0]["Memo"]) + "-" +
                                            GHelper.GetDBString(dscoagent.Tables[0].Rows[0]["CoagentShort"]);
                                    }

                                    dr2["MoneyTypeID"] = GHelper.GetDBString(p.Key);
                                    dr2["ExchangeRate"] = GHelper.GetDBDouble(k);
                                    dr2["DaiFang"] = Math.Round(k1 * GHelper.GetDBDecimal(k), 2, MidpointRounding.AwayFromZero);
                                    dr2["FormID"] = BalanceDuiCongID;
                                    dr2["Memo"] = GHelper.GetDBString(UTEMemo.Value);
                                    dr2["SourceAmount"] = k1;
                                    dr2["LoginBranchID"] = branchid;
                                }
                            }
                            //界面跳转
                            frmCasePingZhengInput frm = new frmCasePingZhengInput();
                            // Same hand-off as in the same-currency path, but the dialog now
                            // receives the grouped lines and the balancing line.
                            frm.dsPingZhengNew = dsDetailByPingZheng;
                            frm.dsPingZhengDetailNew = dsDetailByPingZhengDetail;
                            frm.mode = "N";
                            // On OK, the steps for the link, the save, the label and the Save
                            // button match the same-currency path.
                            if (DialogResult.OK == frm.ShowDialog())
                            {
                                UTECheckNo.Value = GHelper.GetDBString(frm.UTEPingZhengHao.Value);
                                dsBalanceDuiCong.Tables[0].Rows[0]["Voucher"] = GHelper.GetDBString(UTECheckNo.Value);
                                WSLayer.SaveBalanceDuiCongAll(ref dsBalanceDuiCong, ref dsBalanceDuiCongDetail);
                                UBCheckNo.Text = "查看凭证";
                                UBSave.Enabled = false;
                            }
                        }
                    }
                }
                else//查看凭证
                {
                    // This view path repeats the same-currency one line for line, so the two stay
                    // consistent only if they are edited together.
                    string BalanceDuiCongID = GHelper.GetDBString(UTEBalanceDuiCongID.Value);
                    if (BalanceDuiCongID != "")
                    {
                        // The ID is escaped the same way here, and again only the first matching
                        // voucher is opened.
                        PingZhengData ds = PingZhengBase.WSLayer.GetPingZhengByCondition(string.Format(" Where FromID='{0}'", BalanceDuiCongID.Replace("'", "''")));
                        if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                        {
                            //界面跳转
                            frmCasePingZhengInput frm = new frmCasePingZhengInput();
                            frm.mode = "M";
                            frm.UBOK.Enabled = false;
                            // Cancel in the dialog is again limited to the operator recorded as
                            // the creator.
                            if (GHelper.GetDBString(UCCreator.Value) != Helper.operatorID)
                            {
                                frm.UBCancel.Enabled = false;
                            }
                            frm.frombill = "Yes";
                            frm.id = GHelper.GetDBString(ds.Tables[0].Rows[0]["PingZhengID"]);
                            if (DialogResult.OK == frm.ShowDialog())
                            {
                                // A reported deletion clears the voucher link, saves the record
                                // and re-enables Save, as in the branch above.
                                if (frm.isDeletePingZheng == "Yes")
                                {
                                    UTECheckNo.Value = "";
                                    dsBalanceDuiCong.Tables[0].Rows[0]["Voucher"] = GHelper.GetDBString(UTECheckNo.Value);
                                    WSLayer.SaveBalanceDuiCongAll(ref dsBalanceDuiCong, ref dsBalanceDuiCongDetail);
                                    UBCheckNo.Text = "生成凭证";
                                    UBSave.Enabled = true;
                                }
                            }
                        }
                    }
                    else
                    {
                        Helper.MsgInformation("未找到相应的凭证，请检查！");
                    }
                }
            }
        }
    }
}
