/*
 * Handlers for a voucher form: posting the loaded voucher, opening the document it was generated
 * from, and opening a linked voucher. Posting re-reads the voucher from the service and checks its
 * status. It then marks the form's own copy in dsPingZheng as posted and saves it. For a
 * prepayment source it also updates the cargo record. Finally it turns each detail line into
 * balance and ledger rows and saves them together, putting the status back if that save fails. The
 * source handler compares FromTypeID with fixed strings and opens a read-only form for the
 * matching type, using the voucher's FromID.
 */
using System;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Common;
using RENRILIA.Base.Base;
using RENRILIA.Finance.Base;
using RENRILIA.Finance.Common.Data;
namespace RENRILIA.Finance.WinFinance
{
    public partial class frmCasePingZhengInput : RENRILIA.Base.Base.frmBaseMng
    {
        /// <summary>
        /// 过帐
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBPassPingZheng_Click(object sender, System.EventArgs e)
        {
            // With no voucher id loaded, the handler does nothing and shows no message.
            if (GHelper.GetDBString(this.id) != "")
            {
                // The status check uses this fresh server copy, not the form's dsPingZheng, so it
                // sees the stored state. Row 0 is read directly, so the lookup must return the
                // voucher row.
                PingZhengData ds = WSLayer.GetPingZhengByPingZhengID(id);
                // Only this exact status string allows posting. Any other value, including a
                // voucher that is already posted, goes to the message at the end.
                if (GHelper.GetDBString(ds.Tables[0].Rows[0]["PingZhengStatusID"]) == "已审核未过帐")
                {
                    // The detail lines are fetched with a raw Where clause. Single quotes in the
                    // id are doubled so the id stays inside the SQL string literal.
                    PingZhengDetailData dsList = WSLayer.GetPingZhengDetailByCondition(string.Format(" Where PingZhengID='{0}'", GHelper.GetDBString(this.id).Replace("'", "''")));
                    // The changes go to dsPingZheng, the DataSet the form loaded, not to ds. The
                    // form must therefore hold the same voucher as this.id.
                    this.dsPingZheng.Tables[0].Rows[0]["PingZhengStatusID"] = "已过帐";
                    this.dsPingZheng.Tables[0].Rows[0]["GuoZhanger"] = Helper.operatorID;
                    this.dsPingZheng.Tables[0].Rows[0]["GuoZhangerDate"] = Helper.GetSysTime();
                    // When this save returns false, the handler ends with no message, and no
                    // balance or ledger rows are built.
                    if (WSLayer.SavePingZheng(dsPingZheng))
                    {
                        // FromTypeID and FromID are read from the form's copy after its save. They
                        // drive both the prepayment update here and the source lookup in
                        // UBPingZhengSource_Click.
                        string fromTypeID = GHelper.GetDBString(this.dsPingZheng.Tables[0].Rows[0]["FromTypeID"]);
                        string fromID = GHelper.GetDBString(this.dsPingZheng.Tables[0].Rows[0]["FromID"]);
                        // Only a voucher from the prepayment source changes a record in the cargo
                        // module when it is posted.
                        if (fromTypeID =="预付款")
                        {
                            RENRILIA.Cargo.Common.Data.BalancePrePayoutData odsPrePayout = RENRILIA.Cargo.Base.WSLayer.GetBalancePrePayoutByBalancePrePayoutID(fromID);
                            // The status is only set when the lookup returned a row. The save
                            // below runs in either case, and its result does not stop the posting.
                            if (odsPrePayout != null && odsPrePayout.Tables.Count > 0 && odsPrePayout.Tables[0].Rows.Count > 0)
                            {
                                odsPrePayout.Tables[0].Rows[0]["PrePayoutStatusID"] = "已付款";
                            }
                            if (RENRILIA.Cargo.Base.WSLayer.SaveBalancePrePayout(odsPrePayout)) { }
                        }
                        // ds is not saved again. Below it is only searched by PingZhengID to copy
                        // KuaiJiQiJian and CoagentID onto each new row.
                        ds.AcceptChanges();
                        // Both DataSets start empty. Each detail line adds two rows to each one:
                        // one in the line's own MoneyTypeID and one with MoneyTypeID "BenBi".
                        RENRILIA.Finance.Common.Data.KeMuZhangBiaoData dsZhangBiao = new KeMuZhangBiaoData();
                        KeMuYuHeData dsYuHe = new KeMuYuHeData();
                        // If the voucher has no detail lines, both DataSets stay empty, and
                        // SaveKeMuYuHe is still called with no rows.
                        foreach (DataRow dr in dsList.Tables[0].Rows)
                        {
                            string pingZhengID = GHelper.GetDBString(dr["PingZhengID"]);

                            #region ——2010——
                            // The row is added to the table before its fields are filled, so the
                            // values set below are written onto a row that is already in the
                            // table.
                            DataRow drDetail_BJNBorBQ = dsYuHe.Tables[0].NewRow();
                            dsYuHe.Tables[0].Rows.Add(drDetail_BJNBorBQ);
                            drDetail_BJNBorBQ["KeMuDaiMa"] = dr["KeMuDaiMa"];
                            drDetail_BJNBorBQ["MoneyTypeID"] = dr["MoneyTypeID"];
                            drDetail_BJNBorBQ["KeMuMingCheng"] = dr["KeMuMingCheng"];
                            drDetail_BJNBorBQ["PingZhengID"] = dr["PingZhengID"];
                            // The side is chosen only by JieFang > 0, so a zero or negative
                            // JieFang goes to the DaiFang columns. Example: JieFang 0, DaiFang
                            // 100, SourceAmount 15 gives BeiQiDaiFangFaShengE 15 and
                            // BeiQiDaiFangFaShengELocal 100. The BeiNian columns get the same
                            // pair.
                            if (GHelper.GetDBDecimal(dr["JieFang"]) > 0)
                            {
                                drDetail_BJNBorBQ["BeiQiJieFangFaShengE"] = dr["SourceAmount"];
                                drDetail_BJNBorBQ["BeiQiJieFangFaShengELocal"] = dr["JieFang"];
                                drDetail_BJNBorBQ["BeiNianJieFangNeiJiFaShengE"] = dr["SourceAmount"];
                                drDetail_BJNBorBQ["BeiNianJieFangNeiJiFaShengELocal"] = dr["JieFang"];
                            }
                            else
                            {
                                drDetail_BJNBorBQ["BeiQiDaiFangFaShengE"] = dr["SourceAmount"];
                                drDetail_BJNBorBQ["BeiQiDaiFangFaShengELocal"] = dr["DaiFang"];
                                drDetail_BJNBorBQ["BeiNianDaiFangNeiJiFaShengE"] = dr["SourceAmount"];
                                drDetail_BJNBorBQ["BeiNianDaiFangNeiJiFaShengELocal"] = dr["DaiFang"];
                            }
                            drDetail_BJNBorBQ["LoginBranchID"] = dr["LoginBranchID"];
                            // Memo holds the posting day as "yyyy-MM-dd" from Helper.GetSysTime,
                            // not the voucher date.
                            drDetail_BJNBorBQ["Memo"] = Helper.GetSysTime().ToString("yyyy-MM-dd");
                            // The PingZhengID is put into the Select filter as it stands. If no
                            // header row matches, KuaiJiQiJian and CoagentID stay unset on all
                            // four rows built for this line.
                            DataRow[] drs = ds.Tables[0].Select("PingZhengID='" + pingZhengID + "'");
                            if (drs.Length > 0)
                            {
                                drDetail_BJNBorBQ["KuaiJiQiJian"] = drs[0]["KuaiJiQiJian"];
                                drDetail_BJNBorBQ["CoagentID"] = drs[0]["CoagentID"];
                            }

                            // The "BenBi" row puts the JieFang or DaiFang amount in both the plain
                            // and the Local columns. Example: JieFang 700 with SourceAmount 100
                            // gives 100/700 on the first row and 700/700 here.
                            DataRow drDetail_BJNBorBQ_BenBi = dsYuHe.Tables[0].NewRow();
                            dsYuHe.Tables[0].Rows.Add(drDetail_BJNBorBQ_BenBi);
                            drDetail_BJNBorBQ_BenBi["KeMuDaiMa"] = dr["KeMuDaiMa"];
                            drDetail_BJNBorBQ_BenBi["MoneyTypeID"] = "BenBi";
                            drDetail_BJNBorBQ_BenBi["KeMuMingCheng"] = dr["KeMuMingCheng"];
                            drDetail_BJNBorBQ_BenBi["PingZhengID"] = dr["PingZhengID"];
                            if (GHelper.GetDBDecimal(dr["JieFang"]) > 0)
                            {
                                drDetail_BJNBorBQ_BenBi["BeiQiJieFangFaShengE"] = dr["JieFang"];
                                drDetail_BJNBorBQ_BenBi["BeiQiJieFangFaShengELocal"] = dr["JieFang"];
                                drDetail_BJNBorBQ_BenBi["BeiNianJieFangNeiJiFaShengE"] = dr["JieFang"];
                                drDetail_BJNBorBQ_BenBi["BeiNianJieFangNeiJiFaShengELocal"] = dr["JieFang"];
                            }
                            else
                            {
                                drDetail_BJNBorBQ_BenBi["BeiQiDaiFangFaShengE"] = dr["DaiFang"];
                                drDetail_BJNBorBQ_BenBi["BeiQiDaiFangFaShengELocal"] = dr["DaiFang"];
                                drDetail_BJNBorBQ_BenBi["BeiNianDaiFangNeiJiFaShengE"] = dr["DaiFang"];
                                drDetail_BJNBorBQ_BenBi["BeiNianDaiFangNeiJiFaShengELocal"] = dr["DaiFang"];
                            }
                            drDetail_BJNBorBQ_BenBi["LoginBranchID"] = dr["LoginBranchID"];
                            drDetail_BJNBorBQ_BenBi["Memo"] = Helper.GetSysTime().ToString("yyyy-MM-dd");
                            // The same header lookup result is reused, so this row shares the
                            // period and CoagentID of its twin.
                            if (drs.Length > 0)
                            {
                                drDetail_BJNBorBQ_BenBi["KuaiJiQiJian"] = drs[0]["KuaiJiQiJian"];
                                drDetail_BJNBorBQ_BenBi["CoagentID"] = drs[0]["CoagentID"];
                            }
                            #endregion

                            // Ledger rows carry the same amounts as the balance rows. They also
                            // take the voucher's word, date and number from the form's controls,
                            // so whatever is on screen at the click is stored.
                            DataRow drZhangBiao = dsZhangBiao.Tables[0].NewRow();
                            dsZhangBiao.Tables[0].Rows.Add(drZhangBiao);
                            drZhangBiao["KeMuDaiMa"] = dr["KeMuDaiMa"];
                            drZhangBiao["MoneyTypeID"] = dr["MoneyTypeID"];
                            drZhangBiao["KeMuMingCheng"] = dr["KeMuMingCheng"];
                            drZhangBiao["PingZhengID"] = dr["PingZhengID"];
                            drZhangBiao["PingZhengZhiHao"] = GHelper.GetDBString(this.UCPingZhengZiHao.Value);
                            drZhangBiao["PingZhengRiQi"] = GHelper.GetDBDateTime(this.UDTEExpTime.Value);
                            drZhangBiao["PingZhengHao"] = GHelper.GetDBString(this.UTEPingZhengHao.Value);
                            // The same JieFang > 0 rule as the balance rows applies, which keeps
                            // each ledger row on the same side as its matching balance row.
                            if (GHelper.GetDBDecimal(dr["JieFang"]) > 0)
                            {
                                drZhangBiao["BeiQiJieFangFaShengE"] = dr["SourceAmount"];
                                drZhangBiao["BeiQiJieFangFaShengELocal"] = dr["JieFang"];
                                drZhangBiao["BeiNianJieFangNeiJiFaShengE"] = dr["SourceAmount"];
                                drZhangBiao["BeiNianJieFangNeiJiFaShengELocal"] = dr["JieFang"];
                            }
                            else
                            {
                                drZhangBiao["BeiQiDaiFangFaShengE"] = dr["SourceAmount"];
                                drZhangBiao["BeiQiDaiFangFaShengELocal"] = dr["DaiFang"];
                                drZhangBiao["BeiNianDaiFangNeiJiFaShengE"] = dr["SourceAmount"];
                                drZhangBiao["BeiNianDaiFangNeiJiFaShengELocal"] = dr["DaiFang"];
                            }
                            drZhangBiao["LoginBranchID"] = dr["LoginBranchID"];
                            drZhangBiao["Memo"] = Helper.GetSysTime().ToString("yyyy-MM-dd");
                            if (drs.Length > 0)
                            {
                                drZhangBiao["KuaiJiQiJian"] = drs[0]["KuaiJiQiJian"];
                                drZhangBiao["CoagentID"] = drs[0]["CoagentID"];
                            }

                            // Ledger twin in "BenBi": both amount columns hold the JieFang or
                            // DaiFang value, as in the balance twin above.
                            DataRow drZhangBiao_BenBi = dsZhangBiao.Tables[0].NewRow();
                            dsZhangBiao.Tables[0].Rows.Add(drZhangBiao_BenBi);
                            drZhangBiao_BenBi["KeMuDaiMa"] = dr["KeMuDaiMa"];
                            drZhangBiao_BenBi["MoneyTypeID"] = "BenBi";
                            drZhangBiao_BenBi["KeMuMingCheng"] = dr["KeMuMingCheng"];
                            drZhangBiao_BenBi["PingZhengID"] = dr["PingZhengID"];
                            drZhangBiao_BenBi["PingZhengZhiHao"] = GHelper.GetDBString(this.UCPingZhengZiHao.Value);
                            drZhangBiao_BenBi["PingZhengRiQi"] = GHelper.GetDBDateTime(this.UDTEExpTime.Value);
                            drZhangBiao_BenBi["PingZhengHao"] = GHelper.GetDBString(this.UTEPingZhengHao.Value);
                            if (GHelper.GetDBDecimal(dr["JieFang"]) > 0)
                            {
                                drZhangBiao_BenBi["BeiQiJieFangFaShengE"] = dr["JieFang"];
                                drZhangBiao_BenBi["BeiQiJieFangFaShengELocal"] = dr["JieFang"];
                                drZhangBiao_BenBi["BeiNianJieFangNeiJiFaShengE"] = dr["JieFang"];
                                drZhangBiao_BenBi["BeiNianJieFangNeiJiFaShengELocal"] = dr["JieFang"];
                            }
                            else
                            {
                                drZhangBiao_BenBi["BeiQiDaiFangFaShengE"] = dr["DaiFang"];
                                drZhangBiao_BenBi["BeiQiDaiFangFaShengELocal"] = dr["DaiFang"];
                                drZhangBiao_BenBi["BeiNianDaiFangNeiJiFaShengE"] = dr["DaiFang"];
                                drZhangBiao_BenBi["BeiNianDaiFangNeiJiFaShengELocal"] = dr["DaiFang"];
                            }
                            drZhangBiao_BenBi["LoginBranchID"] = dr["LoginBranchID"];
                            drZhangBiao_BenBi["Memo"] = Helper.GetSysTime().ToString("yyyy-MM-dd");
                            // As with the other three rows, these fields depend on the earlier
                            // Select finding the header row.
                            if (drs.Length > 0)
                            {
                                drZhangBiao_BenBi["KuaiJiQiJian"] = drs[0]["KuaiJiQiJian"];
                                drZhangBiao_BenBi["CoagentID"] = drs[0]["CoagentID"];
                            }
                        }
                        // Balance and ledger rows go in one call: the service saves every table of
                        // the DataSet in one transaction, so either both are written or neither.
                        // When that fails, the voucher is put back to "approved, not posted", so it
                        // can be posted again.
                        dsYuHe.Merge(dsZhangBiao);
                        // This call also carries the KeMuZhangBiao tables merged in above, so its
                        // result decides success or rollback for the whole posting step.
                        if (WSLayer.SaveKeMuYuHe(dsYuHe))
                        {
                            Helper.MsgInformation("过帐成功！");
                            // The buttons are swapped so this form cannot post the same voucher
                            // twice, and unposting becomes available.
                            this.UBPassPingZheng.Enabled = false;
                            this.UBUnPassPingZheng.Enabled = true;
                        }
                        else
                        {
                            // Puts back the status, and clears the poster and posting time that
                            // were set before the first save. The result of this save is not
                            // checked.
                            this.dsPingZheng.Tables[0].Rows[0]["PingZhengStatusID"] = "已审核未过帐";
                            this.dsPingZheng.Tables[0].Rows[0]["GuoZhanger"] = DBNull.Value;
                            this.dsPingZheng.Tables[0].Rows[0]["GuoZhangerDate"] = DBNull.Value;
                            WSLayer.SavePingZheng(dsPingZheng);
                            Helper.MsgInformation("过帐失败！");
                        }
                    }
                }
                else
                {
                    // Shown for every status other than the exact approved-not-posted string, not
                    // only for unapproved lines.
                    Helper.MsgInformation("当前凭证存在未审核的分录，无法过帐！" );
                }
            }
        }
        /// <summary>
        /// 查看源头
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBPingZhengSource_Click(object sender, System.EventArgs e)
        {
            // Nothing opens unless a voucher row is loaded. Every branch below reads row 0 of
            // dsPingZheng.
            if (this.dsPingZheng != null && this.dsPingZheng.Tables.Count > 0 && this.dsPingZheng.Tables[0].Rows.Count > 0)
            {
                // Each source type has its own if rather than else-if. The literals all differ, so
                // at most one form opens, and an unknown FromTypeID opens nothing.
                if (GHelper.GetDBString(this.dsPingZheng.Tables[0].Rows[0]["FromTypeID"]) == "预付款")
                {
                    // CreateForm builds the form by assembly file and type name, so there is no
                    // compile-time reference. With dynamic, every member set below is resolved at
                    // run time, and a missing member throws a RuntimeBinderException only when
                    // this branch runs.
                    dynamic frmInput = RENRILIA.Base.WinMain.Helper.CreateForm("RENRILIA.Cargo.WinFinance.dll", "RENRILIA.Cargo.WinFinance.frmBalancePrePayoutMng");
                    frmInput.id = GHelper.GetDBString(this.dsPingZheng.Tables[0].Rows[0]["FromID"]);
                    frmInput.UDDBPrint.Visible = false;
                    frmInput.UBCheckNo.Visible = false;
                    frmInput.UBSave.Visible = false;
                    ((RENRILIA.Base.Base.frmBaseMng)frmInput).mode = "M";
                    // ShowDialog blocks until the source form is closed. The voucher form stays
                    // open behind it.
                    frmInput.ShowDialog();
                }
                if (GHelper.GetDBString(this.dsPingZheng.Tables[0].Rows[0]["FromTypeID"]) == "托收款付款")
                {
                    dynamic frmInpu = RENRILIA.Base.WinMain.Helper.CreateForm("RENRILIA.Cargo.WinFinance.dll", "RENRILIA.Cargo.WinFinance.frmApplyTuoShouMngAlter");
                    // This form and the other Alter forms for payments receive the voucher's
                    // CoagentID in coagentcurr as well as the FromID.
                    frmInpu.coagentcurr = GHelper.GetDBString(this.dsPingZheng.Tables[0].Rows[0]["CoagentID"]);
                    frmInpu.id = GHelper.GetDBString(this.dsPingZheng.Tables[0].Rows[0]["FromID"]);
                    frmInpu.mode = "M";
                    // isChaKan is passed as the string "Yes". Delete, extra-fee, check and save
                    // buttons are hidden on this form.
                    frmInpu.isChaKan = "Yes";
                    frmInpu.UDDBPrint.Visible = false;
                    frmInpu.UBDelete.Visible = false;
                    frmInpu.UBZuiJiaFee.Visible = false;
                    frmInpu.UBCheckNo.Visible = false;
                    frmInpu.UBSave.Visible = false;
                    frmInpu.ShowDialog();
                }
                if (GHelper.GetDBString(this.dsPingZheng.Tables[0].Rows[0]["FromTypeID"]) == "内部付款")
                {
                    dynamic frmInput = RENRILIA.Base.WinMain.Helper.CreateForm("RENRILIA.Cargo.WinFinance.dll", "RENRILIA.Cargo.WinFinance.frmBalanceOrderPayoutMngAlter");
                    frmInput.coagentcurr = GHelper.GetDBString(this.dsPingZheng.Tables[0].Rows[0]["CoagentID"]);
                    frmInput.id = GHelper.GetDBString(this.dsPingZheng.Tables[0].Rows[0]["FromID"]);
                    frmInput.isChaKan = "Yes";
                    frmInput.UDDBPrint.Visible = false;
                    frmInput.UBDelete.Visible = false;
                    frmInput.UBZuiJiaFee.Visible = false;
                    frmInput.UBCheckNo.Visible = false;
                    frmInput.UBSave.Visible = false;
                    frmInput.mode = "M";
                    frmInput.ShowDialog();
                }
                if (GHelper.GetDBString(this.dsPingZheng.Tables[0].Rows[0]["FromTypeID"]) == "内部收款")
                {
                    // For income the id is set after mode and the buttons are hidden, unlike the
                    // payment branches above. Only FromID is passed.
                    dynamic frmInput5 = RENRILIA.Base.WinMain.Helper.CreateForm("RENRILIA.Cargo.WinFinance.dll", "RENRILIA.Cargo.WinFinance.frmBalanceOrderIncomeMng");
                    frmInput5.mode = "M";
                    frmInput5.UDDBPrint.Visible = false;
                    frmInput5.UBCheckNo.Visible = false;
                    frmInput5.UBSave.Visible = false;
                    frmInput5.id = GHelper.GetDBString(this.dsPingZheng.Tables[0].Rows[0]["FromID"]);
                    frmInput5.ShowDialog();
                }
                if (GHelper.GetDBString(this.dsPingZheng.Tables[0].Rows[0]["FromTypeID"]) == "应收应付对冲")
                {
                    // The offset form gets mode "M" before its id, and only its check and save
                    // buttons are hidden.
                    dynamic frmInput2 = RENRILIA.Base.WinMain.Helper.CreateForm("RENRILIA.Cargo.WinFinance.dll", "RENRILIA.Cargo.WinFinance.frmBalanceDuiCongMngAlter");
                    frmInput2.mode = "M";
                    frmInput2.id = GHelper.GetDBString(this.dsPingZheng.Tables[0].Rows[0]["FromID"]);
                    // This dialog is the only one owned by this form's MDI parent.
                    frmInput2.Owner = this.MdiParent;
                    frmInput2.UBCheckNo.Visible = false;
                    frmInput2.UBSave.Visible = false;
                    frmInput2.ShowDialog();
                }
                if (GHelper.GetDBString(this.dsPingZheng.Tables[0].Rows[0]["FromTypeID"]) == "业务付款")
                {
                    dynamic frmInput = RENRILIA.Base.WinMain.Helper.CreateForm("RENRILIA.Cargo.WinFinance.dll", "RENRILIA.Cargo.WinFinance.frmApplyMngAlter");
                    frmInput.coagentcurr = GHelper.GetDBString(this.dsPingZheng.Tables[0].Rows[0]["CoagentID"]);
                    frmInput.id = GHelper.GetDBString(this.dsPingZheng.Tables[0].Rows[0]["FromID"]);
                    frmInput.isChaKan = "Yes";
                    frmInput.UDDBPrint.Visible = false;
                    frmInput.UBDelete.Visible = false;
                    frmInput.UBZuiJiaFee.Visible = false;
                    frmInput.UBCheckNo.Visible = false;
                    frmInput.UBSave.Visible = false;
                    frmInput.mode = "M";
                    frmInput.ShowDialog();
                }
                if (GHelper.GetDBString(this.dsPingZheng.Tables[0].Rows[0]["FromTypeID"]) == "业务收款")
                {
                    // Business income opens a different form type from business payment and gets
                    // no coagentcurr.
                    dynamic frmInput = RENRILIA.Base.WinMain.Helper.CreateForm("RENRILIA.Cargo.WinFinance.dll", "RENRILIA.Cargo.WinFinance.frmBalanceLoginMng");
                    frmInput.id = GHelper.GetDBString(this.dsPingZheng.Tables[0].Rows[0]["FromID"]);
                    frmInput.UDDBPrint.Visible = false;
                    frmInput.UBCheckNo.Visible = false;
                    frmInput.UBSave.Visible = false;
                    frmInput.mode = "M";
                    frmInput.ShowDialog();
                }
                
                if (GHelper.GetDBString(this.dsPingZheng.Tables[0].Rows[0]["FromTypeID"]) == "资金收款")
                {
                    // The cash income and cash payment sources open forms whose type names end in
                    // ByPingZheng.
                    dynamic frmInput = RENRILIA.Base.WinMain.Helper.CreateForm("RENRILIA.Cargo.WinFinance.dll", "RENRILIA.Cargo.WinFinance.frmCaseMngIncomeMngByPingZheng");
                    frmInput.mode = "M";
                    frmInput.UDDBPrint.Visible = false;
                    frmInput.UBCheckNo.Visible = false;
                    frmInput.UBSave.Visible = false;
                    frmInput.id = GHelper.GetDBString(this.dsPingZheng.Tables[0].Rows[0]["FromID"]);
                    frmInput.ShowDialog();
                }


                if (GHelper.GetDBString(this.dsPingZheng.Tables[0].Rows[0]["FromTypeID"]) == "资金付款")
                {
                    dynamic frmInput5 = RENRILIA.Base.WinMain.Helper.CreateForm("RENRILIA.Cargo.WinFinance.dll", "RENRILIA.Cargo.WinFinance.frmCaseMngApplyNMByPingZheng");
                    frmInput5.mode = "M";
                    frmInput5.UDDBPrint.Visible = false;
                    frmInput5.UBCheckNo.Visible = false;
                    frmInput5.UBSave.Visible = false;
                    frmInput5.id = GHelper.GetDBString(this.dsPingZheng.Tables[0].Rows[0]["FromID"]);
                    frmInput5.ShowDialog();
                }
                if (GHelper.GetDBString(this.dsPingZheng.Tables[0].Rows[0]["FromTypeID"]) == "托收款调帐")
                {
                    // The two adjustment types open different forms but are set up the same way:
                    // mode "M", the id, and hidden check and save buttons.
                    dynamic frmInput = RENRILIA.Base.WinMain.Helper.CreateForm("RENRILIA.Cargo.WinFinance.dll", "RENRILIA.Cargo.WinFinance.frmTuoShouTiaoZhangMngAlter");
                    frmInput.mode = "M";
                    frmInput.id = GHelper.GetDBString(this.dsPingZheng.Tables[0].Rows[0]["FromID"]);
                    frmInput.UBCheckNo.Visible = false;
                    frmInput.UBSave.Visible = false;
                    frmInput.ShowDialog();
                }
                if (GHelper.GetDBString(this.dsPingZheng.Tables[0].Rows[0]["FromTypeID"]) == "应收应付调帐")
                {
                    dynamic frmInput = RENRILIA.Base.WinMain.Helper.CreateForm("RENRILIA.Cargo.WinFinance.dll", "RENRILIA.Cargo.WinFinance.frmBalanceTiaoZhangMngAlter");
                    frmInput.mode = "M";
                    frmInput.id = GHelper.GetDBString(this.dsPingZheng.Tables[0].Rows[0]["FromID"]);
                    frmInput.UBCheckNo.Visible = false;
                    frmInput.UBSave.Visible = false;
                    frmInput.ShowDialog();
                }
                if (GHelper.GetDBString(this.dsPingZheng.Tables[0].Rows[0]["FromTypeID"]) == "核销中心-预付款申请")
                {
                    // Both settlement-centre types open this one form type. Only the FromID tells
                    // them apart.
                    dynamic frmInput = RENRILIA.Base.WinMain.Helper.CreateForm("RENRILIA.Cargo.WinFinance.dll", "RENRILIA.Cargo.WinFinance.frmBalanceSettleCenterMngAlter");
                    frmInput.id = GHelper.GetDBString(this.dsPingZheng.Tables[0].Rows[0]["FromID"]);
                    frmInput.mode = "M";
                    frmInput.UBCheckNo.Visible = false;
                    frmInput.UBSave.Visible = false;
                    frmInput.ShowDialog();
                }
                if (GHelper.GetDBString(this.dsPingZheng.Tables[0].Rows[0]["FromTypeID"]) == "核销中心-应收收款登记")
                {
                    dynamic frmInput = RENRILIA.Base.WinMain.Helper.CreateForm("RENRILIA.Cargo.WinFinance.dll", "RENRILIA.Cargo.WinFinance.frmBalanceSettleCenterMngAlter");
                    frmInput.id = GHelper.GetDBString(this.dsPingZheng.Tables[0].Rows[0]["FromID"]);
                    frmInput.mode = "M";
                    frmInput.UBCheckNo.Visible = false;
                    frmInput.UBSave.Visible = false;
                    frmInput.ShowDialog();
                }
                if (GHelper.GetDBString(this.dsPingZheng.Tables[0].Rows[0]["FromTypeID"]) == "结转中心-应收应付")
                {
                    // Both carry-over-centre types open this one form type. UBJieZhuanInfo is
                    // disabled rather than hidden, and the print, check and save buttons are not
                    // touched.
                    dynamic frmInput = RENRILIA.Base.WinMain.Helper.CreateForm("RENRILIA.Cargo.WinFinance.dll", "RENRILIA.Cargo.WinFinance.frmBalanceJieZhuanCenterMngAlter");
                    frmInput.id = GHelper.GetDBString(this.dsPingZheng.Tables[0].Rows[0]["FromID"]);
                    frmInput.UBJieZhuanInfo.Enabled = false;
                    frmInput.mode = "M";
                    frmInput.ShowDialog();
                }
                if (GHelper.GetDBString(this.dsPingZheng.Tables[0].Rows[0]["FromTypeID"]) == "结转中心-内部结算")
                {
                    dynamic frmInput = RENRILIA.Base.WinMain.Helper.CreateForm("RENRILIA.Cargo.WinFinance.dll", "RENRILIA.Cargo.WinFinance.frmBalanceJieZhuanCenterMngAlter");
                    frmInput.id = GHelper.GetDBString(this.dsPingZheng.Tables[0].Rows[0]["FromID"]);
                    frmInput.UBJieZhuanInfo.Enabled = false;
                    frmInput.mode = "M";
                    frmInput.ShowDialog();
                }
                if (GHelper.GetDBString(this.dsPingZheng.Tables[0].Rows[0]["FromTypeID"]) == "结转损益")
                {
                    // This form type is created directly with new and typed statically, so its
                    // members are checked at compile time, unlike the dynamic branches.
                    frmPingZhengJieZhuanCenterMngAlter frmInput = new frmPingZhengJieZhuanCenterMngAlter();
                    frmInput.id = GHelper.GetDBString(this.dsPingZheng.Tables[0].Rows[0]["FromID"]);
                    frmInput.UBJieZhuanInfo.Enabled = false;
                    frmInput.mode = "M";
                    frmInput.ShowDialog();
                }
            }
        }

        private void UBOtherPingZheng_Click(object sender, EventArgs e)
        {
            // An empty value in UCOtherPingZhengInfo does nothing. Otherwise a second instance of
            // this same voucher form opens modally for that voucher id in mode "M".
            if (GHelper.GetDBString(this.UCOtherPingZhengInfo.Value) != "")
            {
                frmCasePingZhengInput frmInput = new frmCasePingZhengInput();
                frmInput.mode = "M";
                frmInput.id = GHelper.GetDBString(this.UCOtherPingZhengInfo.Value);
                frmInput.ShowDialog();
            }
        }

    }
}
