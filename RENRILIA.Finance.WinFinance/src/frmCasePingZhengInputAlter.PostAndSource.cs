/*
 * Handles three buttons on the voucher input form: posting an audited voucher to the balance and
 * ledger tables, opening the document the voucher was generated from, and opening a related
 * voucher in a second copy of this form. Posting re-reads the stored voucher header and its
 * entries from the service and writes the posted status through the form's own dataset
 * dsPingZheng. It then turns each entry into balance (KeMuYuHe) and ledger (KeMuZhangBiao) rows
 * and saves them together. If that later save fails, the status fields are reverted and saved
 * again, so the status save must come first. The other two handlers only read dsPingZheng or a
 * form control and open modal forms.
 */
namespace RENRILIA.Finance.WinFinance
{
    using RENRILIA.Base.Base;
    using RENRILIA.Base.Common;
    using RENRILIA.Base.ComLib.UserControls;
    using RENRILIA.Cargo.Common.Data;
    using RENRILIA.Finance.Base;
    using RENRILIA.Finance.Common.Data;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinGrid;
    using PELNENOComLib;
    using System;
    using System.Data;
    using System.Windows.Forms;

    public partial class frmCasePingZhengInputAlter : frmBaseMng
    {
        /// <summary>
        /// Posts the open voucher in two saves: first the header status on dsPingZheng, then the
        /// balance and ledger rows built from the stored entries. The second save is only tried
        /// after the first succeeds. A failure of the first save shows no message and leaves the
        /// buttons as they were.
        /// </summary>
        private void UBPassPingZheng_Click(object sender, EventArgs e)
        {
            // With no voucher id loaded (new, unsaved voucher), the click does nothing.
            if (GHelper.GetDBString(this.id) != "")
            {
                // The status is read from a fresh copy from the service, not from dsPingZheng, so
                // the check sees the stored state rather than what the form loaded earlier. The
                // code expects the voucher to exist: Rows[0] is read without a row-count check.
                PingZhengData pingZheng = WSLayer.GetPingZhengByPingZhengID(this.id);
                // Only a voucher in exactly the status "已审核未过帐" can be posted; any other value,
                // including an already posted one, goes to the message in the else branch.
                if (GHelper.GetDBString(pingZheng.Tables[0].Rows[0]["PingZhengStatusID"]) == "已审核未过帐")
                {
                    // Single quotes in the id are doubled before being placed in the where clause,
                    // so an id such as A'1 becomes 'A''1' and stays one string literal.
                    PingZhengDetailData details = WSLayer.GetPingZhengDetailByCondition(string.Format(" Where PingZhengID='{0}'", GHelper.GetDBString(this.id).Replace("'", "''")));
                    // The posted status, posting operator and posting time are written to the
                    // form's dataset rather than to the fresh copy, because dsPingZheng is the one
                    // that is saved and later reverted on failure.
                    this.dsPingZheng.Tables[0].Rows[0]["PingZhengStatusID"] = "已过帐";
                    this.dsPingZheng.Tables[0].Rows[0]["GuoZhanger"] = Helper.operatorID;
                    this.dsPingZheng.Tables[0].Rows[0]["GuoZhangerDate"] = Helper.GetSysTime();
                    // Nothing below runs unless this header save succeeds, so balance and ledger
                    // rows are never written for a voucher whose status failed to change.
                    if (WSLayer.SavePingZheng(this.dsPingZheng))
                    {
                        // Source type and id come from dsPingZheng. Only the prepayment source
                        // type causes an extra update here; every other source type is left
                        // untouched by posting.
                        string fromType = GHelper.GetDBString(this.dsPingZheng.Tables[0].Rows[0]["FromTypeID"]);
                        string fromID = GHelper.GetDBString(this.dsPingZheng.Tables[0].Rows[0]["FromID"]);
                        if (fromType == "预付款")
                        {
                            BalancePrePayoutData prePayout = RENRILIA.Cargo.Base.WSLayer.GetBalancePrePayoutByBalancePrePayoutID(fromID);
                            if (((prePayout != null) && (prePayout.Tables.Count > 0)) && (prePayout.Tables[0].Rows.Count > 0))
                            {
                                // The prepayment's status is changed only when the lookup returned
                                // a row.
                                prePayout.Tables[0].Rows[0]["PrePayoutStatusID"] = "已付款";
                            }
                            RENRILIA.Cargo.Base.WSLayer.SaveBalancePrePayout(prePayout);
                        }
                        pingZheng.AcceptChanges();
                        // Both datasets start empty and receive four rows per voucher entry in the
                        // loop below: two balance rows and two ledger rows.
                        KeMuZhangBiaoData zhangBiao = new KeMuZhangBiaoData();
                        KeMuYuHeData yuHe = new KeMuYuHeData();
                        // Each entry yields a source-currency row and a local-currency row
                        // (MoneyTypeID "BenBi") in both the balance and ledger sets. For example,
                        // an entry in USD with SourceAmount 100 and JieFang 700 gives a USD row
                        // with 100 in the amount columns and 700 in the Local columns, plus a
                        // BenBi row with 700 in all four.
                        foreach (DataRow detail in details.Tables[0].Rows)
                        {
                            string pingZhengID = GHelper.GetDBString(detail["PingZhengID"]);
                            DataRow yuHeRow = yuHe.Tables[0].NewRow();
                            yuHe.Tables[0].Rows.Add(yuHeRow);
                            yuHeRow["KeMuDaiMa"] = detail["KeMuDaiMa"];
                            yuHeRow["MoneyTypeID"] = detail["MoneyTypeID"];
                            yuHeRow["KeMuMingCheng"] = detail["KeMuMingCheng"];
                            yuHeRow["PingZhengID"] = detail["PingZhengID"];
                            // The side is chosen by JieFang alone: a positive JieFang fills the
                            // debit columns; zero or negative JieFang fills the credit columns
                            // from DaiFang. An entry with JieFang 0 and DaiFang 250 writes
                            // SourceAmount and 250 into the credit columns. The same test is
                            // repeated for each of the four rows so they always land on the same
                            // side.
                            if (GHelper.GetDBDecimal(detail["JieFang"]) > 0M)
                            {
                                // The period and year-to-date columns get the same figures; this
                                // posting adds one voucher's amounts to both.
                                yuHeRow["BeiQiJieFangFaShengE"] = detail["SourceAmount"];
                                yuHeRow["BeiQiJieFangFaShengELocal"] = detail["JieFang"];
                                yuHeRow["BeiNianJieFangNeiJiFaShengE"] = detail["SourceAmount"];
                                yuHeRow["BeiNianJieFangNeiJiFaShengELocal"] = detail["JieFang"];
                            }
                            else
                            {
                                yuHeRow["BeiQiDaiFangFaShengE"] = detail["SourceAmount"];
                                yuHeRow["BeiQiDaiFangFaShengELocal"] = detail["DaiFang"];
                                yuHeRow["BeiNianDaiFangNeiJiFaShengE"] = detail["SourceAmount"];
                                yuHeRow["BeiNianDaiFangNeiJiFaShengELocal"] = detail["DaiFang"];
                            }
                            yuHeRow["LoginBranchID"] = detail["LoginBranchID"];
                            // Memo holds the posting date as text, taken from the system time at
                            // the moment each row is built.
                            yuHeRow["Memo"] = Helper.GetSysTime().ToString("yyyy-MM-dd");
                            // The entry's header is looked up in the fresh copy to copy the
                            // accounting period and CoagentID. Quotes are doubled the same way as
                            // in the query above, for the Select filter expression.
                            DataRow[] headers = pingZheng.Tables[0].Select("PingZhengID='" + pingZhengID.Replace("'", "''") + "'");
                            // If no header matches, KuaiJiQiJian and CoagentID stay unset on this
                            // row and the two local-currency rows below.
                            if (headers.Length > 0)
                            {
                                yuHeRow["KuaiJiQiJian"] = headers[0]["KuaiJiQiJian"];
                                yuHeRow["CoagentID"] = headers[0]["CoagentID"];
                            }
                            // The local-currency balance row ignores SourceAmount: both the amount
                            // and Local columns take the local JieFang or DaiFang value, so an
                            // entry already in local currency still gets two rows.
                            DataRow yuHeLocalRow = yuHe.Tables[0].NewRow();
                            yuHe.Tables[0].Rows.Add(yuHeLocalRow);
                            yuHeLocalRow["KeMuDaiMa"] = detail["KeMuDaiMa"];
                            yuHeLocalRow["MoneyTypeID"] = "BenBi";
                            yuHeLocalRow["KeMuMingCheng"] = detail["KeMuMingCheng"];
                            yuHeLocalRow["PingZhengID"] = detail["PingZhengID"];
                            if (GHelper.GetDBDecimal(detail["JieFang"]) > 0M)
                            {
                                // Example: JieFang 700 puts 700 into all four debit columns of
                                // this row, whatever the entry's own currency was.
                                yuHeLocalRow["BeiQiJieFangFaShengE"] = detail["JieFang"];
                                yuHeLocalRow["BeiQiJieFangFaShengELocal"] = detail["JieFang"];
                                yuHeLocalRow["BeiNianJieFangNeiJiFaShengE"] = detail["JieFang"];
                                yuHeLocalRow["BeiNianJieFangNeiJiFaShengELocal"] = detail["JieFang"];
                            }
                            else
                            {
                                yuHeLocalRow["BeiQiDaiFangFaShengE"] = detail["DaiFang"];
                                yuHeLocalRow["BeiQiDaiFangFaShengELocal"] = detail["DaiFang"];
                                yuHeLocalRow["BeiNianDaiFangNeiJiFaShengE"] = detail["DaiFang"];
                                yuHeLocalRow["BeiNianDaiFangNeiJiFaShengELocal"] = detail["DaiFang"];
                            }
                            yuHeLocalRow["LoginBranchID"] = detail["LoginBranchID"];
                            yuHeLocalRow["Memo"] = Helper.GetSysTime().ToString("yyyy-MM-dd");
                            if (headers.Length > 0)
                            {
                                yuHeLocalRow["KuaiJiQiJian"] = headers[0]["KuaiJiQiJian"];
                                yuHeLocalRow["CoagentID"] = headers[0]["CoagentID"];
                            }
                            // Ledger rows repeat the balance row's fields and add the voucher
                            // word, date and number.
                            DataRow zhangBiaoRow = zhangBiao.Tables[0].NewRow();
                            zhangBiao.Tables[0].Rows.Add(zhangBiaoRow);
                            zhangBiaoRow["KeMuDaiMa"] = detail["KeMuDaiMa"];
                            zhangBiaoRow["MoneyTypeID"] = detail["MoneyTypeID"];
                            zhangBiaoRow["KeMuMingCheng"] = detail["KeMuMingCheng"];
                            zhangBiaoRow["PingZhengID"] = detail["PingZhengID"];
                            // Voucher word, date and number are read from the form's controls as
                            // currently shown, not from the stored header, so they reflect any
                            // unsaved edits in those controls.
                            zhangBiaoRow["PingZhengZhiHao"] = GHelper.GetDBString(this.UCPingZhengZiHao.Value);
                            zhangBiaoRow["PingZhengRiQi"] = GHelper.GetDBDateTime(this.UDTEExpTime.Value);
                            zhangBiaoRow["PingZhengHao"] = GHelper.GetDBString(this.UTEPingZhengHao.Value);
                            if (GHelper.GetDBDecimal(detail["JieFang"]) > 0M)
                            {
                                zhangBiaoRow["BeiQiJieFangFaShengE"] = detail["SourceAmount"];
                                zhangBiaoRow["BeiQiJieFangFaShengELocal"] = detail["JieFang"];
                                zhangBiaoRow["BeiNianJieFangNeiJiFaShengE"] = detail["SourceAmount"];
                                zhangBiaoRow["BeiNianJieFangNeiJiFaShengELocal"] = detail["JieFang"];
                            }
                            else
                            {
                                zhangBiaoRow["BeiQiDaiFangFaShengE"] = detail["SourceAmount"];
                                zhangBiaoRow["BeiQiDaiFangFaShengELocal"] = detail["DaiFang"];
                                zhangBiaoRow["BeiNianDaiFangNeiJiFaShengE"] = detail["SourceAmount"];
                                zhangBiaoRow["BeiNianDaiFangNeiJiFaShengELocal"] = detail["DaiFang"];
                            }
                            zhangBiaoRow["LoginBranchID"] = detail["LoginBranchID"];
                            zhangBiaoRow["Memo"] = Helper.GetSysTime().ToString("yyyy-MM-dd");
                            if (headers.Length > 0)
                            {
                                zhangBiaoRow["KuaiJiQiJian"] = headers[0]["KuaiJiQiJian"];
                                zhangBiaoRow["CoagentID"] = headers[0]["CoagentID"];
                            }
                            // Local-currency ledger row, filled like the local-currency balance
                            // row above with local amounts in every amount column.
                            DataRow zhangBiaoLocalRow = zhangBiao.Tables[0].NewRow();
                            zhangBiao.Tables[0].Rows.Add(zhangBiaoLocalRow);
                            zhangBiaoLocalRow["KeMuDaiMa"] = detail["KeMuDaiMa"];
                            zhangBiaoLocalRow["MoneyTypeID"] = "BenBi";
                            zhangBiaoLocalRow["KeMuMingCheng"] = detail["KeMuMingCheng"];
                            zhangBiaoLocalRow["PingZhengID"] = detail["PingZhengID"];
                            zhangBiaoLocalRow["PingZhengZhiHao"] = GHelper.GetDBString(this.UCPingZhengZiHao.Value);
                            zhangBiaoLocalRow["PingZhengRiQi"] = GHelper.GetDBDateTime(this.UDTEExpTime.Value);
                            zhangBiaoLocalRow["PingZhengHao"] = GHelper.GetDBString(this.UTEPingZhengHao.Value);
                            if (GHelper.GetDBDecimal(detail["JieFang"]) > 0M)
                            {
                                zhangBiaoLocalRow["BeiQiJieFangFaShengE"] = detail["JieFang"];
                                zhangBiaoLocalRow["BeiQiJieFangFaShengELocal"] = detail["JieFang"];
                                zhangBiaoLocalRow["BeiNianJieFangNeiJiFaShengE"] = detail["JieFang"];
                                zhangBiaoLocalRow["BeiNianJieFangNeiJiFaShengELocal"] = detail["JieFang"];
                            }
                            else
                            {
                                zhangBiaoLocalRow["BeiQiDaiFangFaShengE"] = detail["DaiFang"];
                                zhangBiaoLocalRow["BeiQiDaiFangFaShengELocal"] = detail["DaiFang"];
                                zhangBiaoLocalRow["BeiNianDaiFangNeiJiFaShengE"] = detail["DaiFang"];
                                zhangBiaoLocalRow["BeiNianDaiFangNeiJiFaShengELocal"] = detail["DaiFang"];
                            }
                            zhangBiaoLocalRow["LoginBranchID"] = detail["LoginBranchID"];
                            zhangBiaoLocalRow["Memo"] = Helper.GetSysTime().ToString("yyyy-MM-dd");
                            if (headers.Length > 0)
                            {
                                zhangBiaoLocalRow["KuaiJiQiJian"] = headers[0]["KuaiJiQiJian"];
                                zhangBiaoLocalRow["CoagentID"] = headers[0]["CoagentID"];
                            }
                        }
                        // The balance and ledger tables go in one call, which the service saves in
                        // one transaction, so either both are written or neither. When that fails,
                        // the voucher is put back to "已审核未过帐", so it can be posted again.
                        yuHe.Merge(zhangBiao);
                        // SaveKeMuYuHe receives the merged dataset holding both the balance and
                        // the ledger rows.
                        if (WSLayer.SaveKeMuYuHe(yuHe))
                        {
                            Helper.MsgInformation("过帐成功！");
                            // After a successful post only un-posting is offered, so the same
                            // voucher cannot be posted twice from this form.
                            this.UBPassPingZheng.Enabled = false;
                            this.UBUnPassPingZheng.Enabled = true;
                        }
                        else
                        {
                            // Undoes the three header changes made before the first save,
                            // returning the voucher to the postable status with no posting
                            // operator or date.
                            this.dsPingZheng.Tables[0].Rows[0]["PingZhengStatusID"] = "已审核未过帐";
                            this.dsPingZheng.Tables[0].Rows[0]["GuoZhanger"] = DBNull.Value;
                            this.dsPingZheng.Tables[0].Rows[0]["GuoZhangerDate"] = DBNull.Value;
                            // The result of this reverting save is not checked; the failure
                            // message is shown either way.
                            WSLayer.SavePingZheng(this.dsPingZheng);
                            Helper.MsgInformation("过帐失败！");
                        }
                    }
                }
                else
                {
                    // Shown for every status other than "已审核未过帐", whatever the actual status is.
                    Helper.MsgInformation("当前凭证存在未审核的分录，无法过帐！");
                }
            }
        }

        /// <summary>
        /// Opens, read-only in effect, the document the voucher was generated from, chosen by the
        /// header's FromTypeID and identified by FromID. Each branch sets up its form and shows it
        /// modally, so this method returns only after that form is closed.
        /// </summary>
        private void UBPingZhengSource_Click(object sender, EventArgs e)
        {
            // Without a loaded header row there is no source to open, so the click does nothing.
            if (((this.dsPingZheng != null) && (this.dsPingZheng.Tables.Count > 0)) && (this.dsPingZheng.Tables[0].Rows.Count > 0))
            {
                dynamic prePayoutForm;
                dynamic tuoShouForm;
                dynamic orderPayoutForm;
                dynamic orderIncomeForm;
                dynamic duiCongForm;
                dynamic applyForm;
                dynamic balanceLoginForm;
                dynamic caseIncomeForm;
                dynamic caseApplyForm;
                dynamic tuoShouTiaoZhangForm;
                dynamic tiaoZhangForm;
                dynamic settleCenterForm;
                dynamic jieZhuanCenterForm;
                frmPingZhengJieZhuanCenterMngAlter pingZhengJieZhuanForm;
                // The type strings are compared exactly; a FromTypeID matching none of the
                // branches opens nothing and shows no message. Since the strings differ, at most
                // one branch runs even though the checks are separate ifs.
                string fromType = GHelper.GetDBString(this.dsPingZheng.Tables[0].Rows[0]["FromTypeID"]);
                if (fromType == "预付款")
                {
                    // Most source forms live in another assembly and are created by name, so they
                    // are typed dynamic: their members are bound at run time, and a misnamed
                    // member fails only when the branch runs, not at compile time.
                    prePayoutForm = RENRILIA.Base.WinMain.Helper.CreateForm("RENRILIA.Cargo.WinFinance.dll", "RENRILIA.Cargo.WinFinance.frmBalancePrePayoutMng");
                    prePayoutForm.id = GHelper.GetDBString(this.dsPingZheng.Tables[0].Rows[0]["FromID"]);
                    // Print, check and save buttons are hidden so the source document can only be
                    // viewed from here.
                    prePayoutForm.UDDBPrint.Visible = false;
                    prePayoutForm.UBCheckNo.Visible = false;
                    prePayoutForm.UBSave.Visible = false;
                    prePayoutForm.mode = "M";
                    // All setup has to happen before ShowDialog, which blocks until the form is
                    // closed; anything set after it would only reach a closed form.
                    prePayoutForm.ShowDialog();
                }
                if (fromType == "托收款付款")
                {
                    tuoShouForm = RENRILIA.Base.WinMain.Helper.CreateForm("RENRILIA.Cargo.WinFinance.dll", "RENRILIA.Cargo.WinFinance.frmApplyTuoShouMngAlter");
                    // Payment-type forms also receive the voucher's CoagentID in coagentcurr and
                    // isChaKan "Yes", and have their delete and extra-fee buttons hidden as well.
                    tuoShouForm.coagentcurr = GHelper.GetDBString(this.dsPingZheng.Tables[0].Rows[0]["CoagentID"]);
                    tuoShouForm.id = GHelper.GetDBString(this.dsPingZheng.Tables[0].Rows[0]["FromID"]);
                    tuoShouForm.mode = "M";
                    tuoShouForm.isChaKan = "Yes";
                    tuoShouForm.UDDBPrint.Visible = false;
                    tuoShouForm.UBDelete.Visible = false;
                    tuoShouForm.UBZuiJiaFee.Visible = false;
                    tuoShouForm.UBCheckNo.Visible = false;
                    tuoShouForm.UBSave.Visible = false;
                    tuoShouForm.ShowDialog();
                }
                if (fromType == "内部付款")
                {
                    orderPayoutForm = RENRILIA.Base.WinMain.Helper.CreateForm("RENRILIA.Cargo.WinFinance.dll", "RENRILIA.Cargo.WinFinance.frmBalanceOrderPayoutMngAlter");
                    orderPayoutForm.coagentcurr = GHelper.GetDBString(this.dsPingZheng.Tables[0].Rows[0]["CoagentID"]);
                    orderPayoutForm.id = GHelper.GetDBString(this.dsPingZheng.Tables[0].Rows[0]["FromID"]);
                    orderPayoutForm.isChaKan = "Yes";
                    orderPayoutForm.UDDBPrint.Visible = false;
                    orderPayoutForm.UBDelete.Visible = false;
                    orderPayoutForm.UBZuiJiaFee.Visible = false;
                    orderPayoutForm.UBCheckNo.Visible = false;
                    orderPayoutForm.UBSave.Visible = false;
                    orderPayoutForm.mode = "M";
                    orderPayoutForm.ShowDialog();
                }
                if (fromType == "内部收款")
                {
                    orderIncomeForm = RENRILIA.Base.WinMain.Helper.CreateForm("RENRILIA.Cargo.WinFinance.dll", "RENRILIA.Cargo.WinFinance.frmBalanceOrderIncomeMng");
                    orderIncomeForm.mode = "M";
                    orderIncomeForm.UDDBPrint.Visible = false;
                    orderIncomeForm.UBCheckNo.Visible = false;
                    orderIncomeForm.UBSave.Visible = false;
                    orderIncomeForm.id = GHelper.GetDBString(this.dsPingZheng.Tables[0].Rows[0]["FromID"]);
                    orderIncomeForm.ShowDialog();
                }
                if (fromType == "应收应付对冲")
                {
                    duiCongForm = RENRILIA.Base.WinMain.Helper.CreateForm("RENRILIA.Cargo.WinFinance.dll", "RENRILIA.Cargo.WinFinance.frmBalanceDuiCongMngAlter");
                    duiCongForm.mode = "M";
                    duiCongForm.id = GHelper.GetDBString(this.dsPingZheng.Tables[0].Rows[0]["FromID"]);
                    // Only this branch sets MdiParent, copying this form's own MdiParent.
                    duiCongForm.MdiParent = base.MdiParent;
                    duiCongForm.UBCheckNo.Visible = false;
                    duiCongForm.UBSave.Visible = false;
                    duiCongForm.ShowDialog();
                }
                if (fromType == "业务付款")
                {
                    applyForm = RENRILIA.Base.WinMain.Helper.CreateForm("RENRILIA.Cargo.WinFinance.dll", "RENRILIA.Cargo.WinFinance.frmApplyMngAlter");
                    applyForm.coagentcurr = GHelper.GetDBString(this.dsPingZheng.Tables[0].Rows[0]["CoagentID"]);
                    applyForm.id = GHelper.GetDBString(this.dsPingZheng.Tables[0].Rows[0]["FromID"]);
                    applyForm.isChaKan = "Yes";
                    applyForm.UDDBPrint.Visible = false;
                    applyForm.UBDelete.Visible = false;
                    applyForm.UBZuiJiaFee.Visible = false;
                    applyForm.UBCheckNo.Visible = false;
                    applyForm.UBSave.Visible = false;
                    applyForm.mode = "M";
                    applyForm.ShowDialog();
                }
                if (fromType == "业务收款")
                {
                    balanceLoginForm = RENRILIA.Base.WinMain.Helper.CreateForm("RENRILIA.Cargo.WinFinance.dll", "RENRILIA.Cargo.WinFinance.frmBalanceLoginMng");
                    balanceLoginForm.id = GHelper.GetDBString(this.dsPingZheng.Tables[0].Rows[0]["FromID"]);
                    balanceLoginForm.UDDBPrint.Visible = false;
                    balanceLoginForm.UBCheckNo.Visible = false;
                    balanceLoginForm.UBSave.Visible = false;
                    balanceLoginForm.mode = "M";
                    balanceLoginForm.ShowDialog();
                }
                if (fromType == "资金收款")
                {
                    caseIncomeForm = RENRILIA.Base.WinMain.Helper.CreateForm("RENRILIA.Cargo.WinFinance.dll", "RENRILIA.Cargo.WinFinance.frmCaseMngIncomeMngByPingZheng");
                    caseIncomeForm.mode = "M";
                    caseIncomeForm.UDDBPrint.Visible = false;
                    caseIncomeForm.UBCheckNo.Visible = false;
                    caseIncomeForm.UBSave.Visible = false;
                    caseIncomeForm.id = GHelper.GetDBString(this.dsPingZheng.Tables[0].Rows[0]["FromID"]);
                    caseIncomeForm.ShowDialog();
                }
                if (fromType == "资金付款")
                {
                    caseApplyForm = RENRILIA.Base.WinMain.Helper.CreateForm("RENRILIA.Cargo.WinFinance.dll", "RENRILIA.Cargo.WinFinance.frmCaseMngApplyNMByPingZheng");
                    caseApplyForm.mode = "M";
                    caseApplyForm.UDDBPrint.Visible = false;
                    caseApplyForm.UBCheckNo.Visible = false;
                    caseApplyForm.UBSave.Visible = false;
                    caseApplyForm.id = GHelper.GetDBString(this.dsPingZheng.Tables[0].Rows[0]["FromID"]);
                    caseApplyForm.ShowDialog();
                }
                if (fromType == "托收款调帐")
                {
                    tuoShouTiaoZhangForm = RENRILIA.Base.WinMain.Helper.CreateForm("RENRILIA.Cargo.WinFinance.dll", "RENRILIA.Cargo.WinFinance.frmTuoShouTiaoZhangMngAlter");
                    tuoShouTiaoZhangForm.mode = "M";
                    tuoShouTiaoZhangForm.id = GHelper.GetDBString(this.dsPingZheng.Tables[0].Rows[0]["FromID"]);
                    tuoShouTiaoZhangForm.UBCheckNo.Visible = false;
                    tuoShouTiaoZhangForm.UBSave.Visible = false;
                    tuoShouTiaoZhangForm.ShowDialog();
                }
                if (fromType == "应收应付调帐")
                {
                    tiaoZhangForm = RENRILIA.Base.WinMain.Helper.CreateForm("RENRILIA.Cargo.WinFinance.dll", "RENRILIA.Cargo.WinFinance.frmBalanceTiaoZhangMngAlter");
                    tiaoZhangForm.mode = "M";
                    tiaoZhangForm.id = GHelper.GetDBString(this.dsPingZheng.Tables[0].Rows[0]["FromID"]);
                    tiaoZhangForm.UBCheckNo.Visible = false;
                    tiaoZhangForm.UBSave.Visible = false;
                    tiaoZhangForm.ShowDialog();
                }
                // This type and the next one open the same settle-center form with the same
                // settings; only the FromTypeID value differs.
                if (fromType == "核销中心-预付款申请")
                {
                    settleCenterForm = RENRILIA.Base.WinMain.Helper.CreateForm("RENRILIA.Cargo.WinFinance.dll", "RENRILIA.Cargo.WinFinance.frmBalanceSettleCenterMngAlter");
                    settleCenterForm.id = GHelper.GetDBString(this.dsPingZheng.Tables[0].Rows[0]["FromID"]);
                    settleCenterForm.mode = "M";
                    settleCenterForm.UBCheckNo.Visible = false;
                    settleCenterForm.UBSave.Visible = false;
                    settleCenterForm.ShowDialog();
                }
                if (fromType == "核销中心-应收收款登记")
                {
                    settleCenterForm = RENRILIA.Base.WinMain.Helper.CreateForm("RENRILIA.Cargo.WinFinance.dll", "RENRILIA.Cargo.WinFinance.frmBalanceSettleCenterMngAlter");
                    settleCenterForm.id = GHelper.GetDBString(this.dsPingZheng.Tables[0].Rows[0]["FromID"]);
                    settleCenterForm.mode = "M";
                    settleCenterForm.UBCheckNo.Visible = false;
                    settleCenterForm.UBSave.Visible = false;
                    settleCenterForm.ShowDialog();
                }
                // This type and the next one share the same carry-forward form; its UBJieZhuanInfo
                // button is disabled instead of hiding save buttons.
                if (fromType == "结转中心-应收应付")
                {
                    jieZhuanCenterForm = RENRILIA.Base.WinMain.Helper.CreateForm("RENRILIA.Cargo.WinFinance.dll", "RENRILIA.Cargo.WinFinance.frmBalanceJieZhuanCenterMngAlter");
                    jieZhuanCenterForm.id = GHelper.GetDBString(this.dsPingZheng.Tables[0].Rows[0]["FromID"]);
                    jieZhuanCenterForm.UBJieZhuanInfo.Enabled = false;
                    jieZhuanCenterForm.mode = "M";
                    jieZhuanCenterForm.ShowDialog();
                }
                if (fromType == "结转中心-内部结算")
                {
                    jieZhuanCenterForm = RENRILIA.Base.WinMain.Helper.CreateForm("RENRILIA.Cargo.WinFinance.dll", "RENRILIA.Cargo.WinFinance.frmBalanceJieZhuanCenterMngAlter");
                    jieZhuanCenterForm.id = GHelper.GetDBString(this.dsPingZheng.Tables[0].Rows[0]["FromID"]);
                    jieZhuanCenterForm.UBJieZhuanInfo.Enabled = false;
                    jieZhuanCenterForm.mode = "M";
                    jieZhuanCenterForm.ShowDialog();
                }
                // This branch's form is in this assembly, so it is constructed directly and
                // statically typed, unlike the dynamic forms above.
                if (fromType == "结转损益")
                {
                    pingZhengJieZhuanForm = new frmPingZhengJieZhuanCenterMngAlter();
                    pingZhengJieZhuanForm.id = GHelper.GetDBString(this.dsPingZheng.Tables[0].Rows[0]["FromID"]);
                    pingZhengJieZhuanForm.UBJieZhuanInfo.Enabled = false;
                    pingZhengJieZhuanForm.mode = "M";
                    pingZhengJieZhuanForm.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Opens a related voucher in a new, separate instance of this form, using the voucher id
        /// selected in UCOtherPingZhengInfo; with nothing selected the click does nothing.
        /// </summary>
        private void UBOtherPingZheng_Click(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(this.UCOtherPingZhengInfo.Value) != "")
            {
                // A new instance is used so the current voucher's state and dsPingZheng are left
                // untouched; the call returns when the second form is closed.
                frmCasePingZhengInputAlter form = new frmCasePingZhengInputAlter();
                form.mode = "M";
                form.id = GHelper.GetDBString(this.UCOtherPingZhengInfo.Value);
                form.ShowDialog();
            }
        }
    }
}
