/*
 * Handles the voucher form's detail-line grid (UGFeeIncome1): adding a line from a chosen subject,
 * totalling the JieFang and DaiFang columns, stepping to the next or previous voucher, and
 * auditing or un-auditing. These handlers share the fields id, dsPingZheng (header, read from row
 * 0) and dsPingZhengDetail (lines, reloaded into the grid by LoadUGFee1). Ticking a line's
 * IsAudter cell stamps Audter and AudterDate. The audit buttons then save the header through
 * WSLayer.SavePingZheng before the lines through SavePingZhengDetail. The header's FromTypeID and
 * FromID select the source document whose status is updated.
 */
using System;
using System.Data;
using System.Windows.Forms;
using C1.Win.C1Sizer;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;
using RENRILIA.Finance.Base;
using RENRILIA.Finance.Common.Data;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using LHHComLib;

namespace RENRILIA.Finance.WinFinance {
    public partial class frmCasePingZhengInput : frmBaseMng {

        //选择科目
        private void UBSelectKeMu_Click(object sender, EventArgs e) {
            SelectSubject selectSubject = new SelectSubject();
            // Nothing changes unless the subject dialog closes with OK; cancelling adds no line.
            if (selectSubject.ShowDialog() == DialogResult.OK) {
                DataRow newRow = dsPingZhengDetail.Tables[0].NewRow();
                // The row joins the detail table before its fields are set, so it stays in the
                // table even if a later assignment throws.
                dsPingZhengDetail.Tables[0].Rows.Add(newRow);
                newRow["BianHao"] = id;
                newRow["KeMuDaiMa"] = selectSubject.mID;
                newRow["KeMuMingCheng"] = selectSubject.mName;
                // KuaiJIKeMu combines code and name with a hyphen, for example code 1001 and name
                // Cash give "1001-Cash".
                newRow["KuaiJIKeMu"] = selectSubject.mID + "-" + selectSubject.mName;
                newRow["PingZhengBianHao"] = UTEPingZhengHao.Value;

                // LoadUGFee1 runs only after every field of the new row is filled in.
                LoadUGFee1();
                // The five settlement-entry controls stay disabled until at least one subject line
                // has been added this way.
                UCJieSuanFangShi.Enabled = true;
                ultraTextEditor2.Enabled = true;
                UTEJieSuanHao.Enabled = true;
                ultraTextEditor3.Enabled = true;
                UDateJieSuanDate.Enabled = true;
            }
        }


        //费用收费界面概要
        #region
        private void UGFeeIncome1_DoubleClickCell(object sender, DoubleClickCellEventArgs e) {
            
        }

        /// <summary>
        /// Recomputes both totals on every cell edit, so the header totals follow typing without
        /// any separate refresh.
        /// </summary>
        private void UGFeeIncome1_CellChange(object sender, CellEventArgs e) {
            CalcAmount(e);
            
        }

        /// <summary>
        /// Sums JieFang and DaiFang over every row currently in the grid, reading each cell through
        /// GHelper.GetDBDecimal. For example, rows (100, 0) and (0, 100) give 100 for both totals.
        /// The event argument is not used in the sum.
        /// </summary>
        private void CalcAmount(CellEventArgs e) {
            try {
                decimal dJieFangHeJi = 0;
                decimal dDaiFangHeJi = 0;
                foreach (UltraGridRow dr in this.UGFeeIncome1.Rows) {
                    decimal dJieFang = GHelper.GetDBDecimal(dr.Cells["JieFang"].Value);
                    decimal dDaiFang = GHelper.GetDBDecimal(dr.Cells["DaiFang"].Value);
                    dJieFangHeJi += dJieFang;
                    dDaiFangHeJi += dDaiFang;
                }
                // A total of exactly zero is shown as a blank (DBNull) rather than 0, so an empty
                // grid leaves both total boxes empty.
                if (dJieFangHeJi == 0) {
                    UTEJieFangHeJi.Value = DBNull.Value;
                } else {
                    UTEJieFangHeJi.Value = dJieFangHeJi;
                }

                if (dDaiFangHeJi == 0) {
                    UTEDaiFangHeJi.Value = DBNull.Value;
                } else {
                    UTEDaiFangHeJi.Value = dDaiFangHeJi;
                }
            } catch (Exception err) {
                // The exception is reported with the current operator ID prepended and then thrown
                // again to the caller.
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + err.ToString());
                throw err;
            }

        }

        /// <summary>
        /// Computes the same grid totals as CalcAmount but takes no event argument, so navigation
        /// code can call it after a reload.
        /// </summary>
        private void IsCalcAmount() {
            try {
                decimal dJieFangHeJi = 0;
                decimal dDaiFangHeJi = 0;

                foreach (UltraGridRow dr in this.UGFeeIncome1.Rows) {
                    decimal dJieFang = GHelper.GetDBDecimal(dr.Cells["JieFang"].Value);
                    decimal dDaiFang = GHelper.GetDBDecimal(dr.Cells["DaiFang"].Value);
                    dJieFangHeJi += dJieFang;
                    dDaiFangHeJi += dDaiFang;
                }
                if (dJieFangHeJi==0) {
                    UTEJieFangHeJi.Value = DBNull.Value;
                } else {
                    UTEJieFangHeJi.Value = dJieFangHeJi;
                }

                if (dDaiFangHeJi == 0) {
                    UTEDaiFangHeJi.Value = DBNull.Value;
                } else {
                    UTEDaiFangHeJi.Value = dDaiFangHeJi;
                }
            } catch (Exception err) {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + err.ToString());
                throw err;
            }

        }

    
        private void UBPingZhengPC_Click(object sender, EventArgs e) {
            // Starts the Windows calculator as a separate process; the form does not wait for it
            // or read anything back.
            System.Diagnostics.Process.Start("calc.exe");
        }
#endregion

        /// <summary>
        /// Reacts only to the IsAudter column; edits to other columns pass through untouched.
        /// </summary>
        private void UGFeeIncome1_AfterCellUpdate(object sender, CellEventArgs e) {
            if (e.Cell.Column.Key == "IsAudter") {
                // Ticking a line stamps the current operator into Audter and the system time into
                // AudterDate. isloadaudit holds "Load" only while those two cells are written.
                if (GHelper.GetDBBool(e.Cell.Value)) {
                    isloadaudit = "Load";
                    e.Cell.Row.Cells["Audter"].Value = RENRILIA.Base.Base.Helper.operatorID;
                    e.Cell.Row.Cells["AudterDate"].Value = RENRILIA.Base.Base.Helper.GetSysTime();
                    isloadaudit = "";
                } else {
                    // Unticking clears both audit fields, so a line never keeps an auditor without
                    // its tick.
                    e.Cell.Row.Cells["Audter"].Value = DBNull.Value;
                    e.Cell.Row.Cells["AudterDate"].Value = DBNull.Value;
                }
            }
        }

        private void UGFeeIncome1_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e) {
        }

        private void UGFeeIncome1_AfterSelectChange(object sender, AfterSelectChangeEventArgs e) {

        }

        private void UGFeeIncome1_AfterRowsDeleted(object sender, EventArgs e) {

        }

        /// <summary>
        /// Moves to the voucher whose ID has the numeric tail of id plus one, keeping the prefix
        /// and the digit width. The form is reloaded only if that ID is found.
        /// </summary>
        private void UBPingZhengNext_Click(object sender, EventArgs e) {
            string newID,oldId;
            int num = 0;
            int jishu = 0;
            oldId = id;
            // After this loop, num holds the index of the last non-digit character in id. If id
            // has no non-digit, num stays 0 and the first character is treated as the prefix.
            foreach (char ch in id)
            {
                if (!char.IsDigit(ch))
                {
                    num = jishu;
                }
                jishu++;
            }
            // Example: id "PZ0099" gives num 1, so the digit part is "0099" and the prefix is
            // "PZ".
            newID = id.Substring(num + 1);
            oldId=id.Substring(0, num+1);
            int nl = newID.Length;
            // If id ends in a non-digit character, the digit part is empty and Convert.ToInt32
            // throws FormatException.
            int id2 = Convert.ToInt32(newID);
            id2++;
            string zero = "";
          
            // Builds a mask of as many zeros as the original digit part, so the width is kept:
            // "0000" for "0099".
            for (int iIndex = 0; iIndex < nl; iIndex++)
            {
                zero += "0";
            }
            // 100 formatted with "0000" gives "0100", so the candidate is "PZ0100". A tail of
            // "9999" becomes "10000", which is one digit wider.
            oldId += id2.ToString(zero);
            PingZhengData dsTemp = WSLayer.GetPingZhengByPingZhengID(oldId);
            // Exactly one matching header row counts as found; any other count shows the "already
            // the last" message and leaves the current voucher loaded.
            if (dsTemp.Tables["PingZheng"].Rows.Count == 1) {
                id = oldId;
                this.dsPingZheng = dsTemp;
                // Single quotes in the ID are doubled before it is concatenated into the WHERE
                // clause for the detail query.
                this.dsPingZhengDetail = WSLayer.GetPingZhengDetailByCondition(" WHERE PingZhengID='" + this.id.Replace("'", "''") + "'");
                LoadUGFee1();
                //统计借方和代方合计
                IsCalcAmount();

                // The header controls are refilled from row 0 of the newly loaded header table.
                DataRow dr = dsPingZheng.Tables["PingZheng"].Rows[0];
                UTEAccessInfo.Value = GHelper.GetDBString(dr["ShunXuHao"]);
                UDTEExpTime.Value = GHelper.GetDBString(dr["RiQi"]);
                UCPingZhengZiHao.Value = GHelper.GetDBString(dr["PingZhengZiHao"]);
                UTEPingZhengHao.Value = GHelper.GetDBString(dr["PingZhengBianHao"]);
                numericUpDown3.Value = GHelper.GetDBInt(dr["FuDanJu"]);
                UCOperatorGZ.Value = GHelper.GetDBString(dr["GuoZhanger"]);
                UCOperatorSH.Value = GHelper.GetDBString(dr["Audter"]);
                UCOperatorZD.Value = GHelper.GetDBString(dr["ZhiDan"]);
                // The header's stored JieFangHeJi and DaiFangHeJi replace the grid sums from
                // IsCalcAmount. A stored zero therefore shows as 0 rather than blank.
                UTEJieFangHeJi.Value = GHelper.GetDBDecimal(dr["JieFangHeJi"]);
                UTEDaiFangHeJi.Value = GHelper.GetDBDecimal(dr["DaiFangHeJi"]);
            } else {
                RENRILIA.Base.Base.Helper.MsgInformation("已是最后一个作业！");
            }
        }

        /// <summary>
        /// Mirror of the next-voucher handler: it uses the numeric tail minus one, with the same
        /// prefix and width handling.
        /// </summary>
        private void UBPingZhengPre_Click(object sender, EventArgs e) {
            string newID, oldId;//id前缀与后面的数字
            int num = 0;
            int jishu = 0;
            oldId = id;
            foreach (char ch in id)
            {
                if (!char.IsDigit(ch))
                {
                    num = jishu;
                }
                jishu++;
            }
            newID = id.Substring(num + 1);//后面的数字
            oldId = id.Substring(0, num + 1);//id前缀
            int nl = newID.Length;
            int id2 = Convert.ToInt32(newID);
            // Example: "PZ0100" goes to "PZ0099". From "PZ0000" the value becomes -1, which the
            // zero mask formats as "-0000" plus a digit, "-0001".
            id2--;
            string zero = "";

            for (int iIndex = 0; iIndex < nl; iIndex++)
            {
                zero += "0";
            }
            oldId += id2.ToString(zero);
            PingZhengData dsTemp = WSLayer.GetPingZhengByPingZhengID(oldId);
            // When no single header matches, the "already the first" message is shown and nothing
            // on the form changes.
            if (dsTemp.Tables["PingZheng"].Rows.Count == 1) {
                id = oldId;
                this.dsPingZheng = dsTemp;
                this.dsPingZhengDetail = WSLayer.GetPingZhengDetailByCondition(" WHERE PingZhengID='" + this.id.Replace("'", "''") + "'");
                LoadUGFee1();
                //统计借方和代方合计
                IsCalcAmount();

                DataRow dr = dsPingZheng.Tables["PingZheng"].Rows[0];
                UTEAccessInfo.Value = GHelper.GetDBString(dr["ShunXuHao"]);
                UDTEExpTime.Value = GHelper.GetDBString(dr["RiQi"]);
                UCPingZhengZiHao.Value = GHelper.GetDBString(dr["PingZhengZiHao"]);
                UTEPingZhengHao.Value = GHelper.GetDBString(dr["PingZhengBianHao"]);
                numericUpDown3.Value = GHelper.GetDBInt(dr["FuDanJu"]);
                UCOperatorGZ.Value = GHelper.GetDBString(dr["GuoZhanger"]);
                UCOperatorSH.Value = GHelper.GetDBString(dr["Audter"]);
                UCOperatorZD.Value = GHelper.GetDBString(dr["ZhiDan"]);
                UTEJieFangHeJi.Value = GHelper.GetDBDecimal(dr["JieFangHeJi"]);
                UTEDaiFangHeJi.Value = GHelper.GetDBDecimal(dr["DaiFangHeJi"]);
            } else {
                RENRILIA.Base.Base.Helper.MsgInformation("已是第一个作业！");
            }
        }

        private void UBPingZhengFirst_Click(object sender, EventArgs e) {//第一个
        }
        private void UBPingZhengFinanal_Click(object sender, EventArgs e) {//最后一个
        }
        #region
        private void UGFeeIncome1_InitializeLayout(object sender, InitializeLayoutEventArgs e) {
            // Binds the value lists named MoneyType and Branch to their columns, so those cells
            // show list entries instead of raw IDs.
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["LoginBranchID"].ValueList = e.Layout.ValueLists["Branch"];
            // New rows start with IsAudter false rather than empty, so the audit loops read an
            // unticked line as false.
            e.Layout.Bands[0].Columns["IsAudter"].DefaultCellValue = false;
        }
        #endregion

        #region 审核
        /// <summary>
        /// Audits the loaded voucher. It saves the header and lines, then, once every line is
        /// ticked, marks the source document as audited as well.
        /// </summary>
        private void UBAudtiPingZheng_Click(object sender, EventArgs e) {
            // Auditing is allowed only while the header status is exactly "未审核"; any other status
            // shows a refusal and returns.
            if (GHelper.GetDBString(dsPingZheng.Tables[0].Rows[0]["PingZhengStatusID"]) == "未审核") {

                //确认是否有需要审核的项

                string strFlagYES = "";
                // At least one line must be ticked, otherwise the user is told to select lines
                // first and nothing is saved.
                foreach (UltraGridRow dr in this.UGFeeIncome1.Rows) {
                    if (GHelper.GetDBBool(dr.Cells["IsAudter"].Value)) {
                        strFlagYES = "yes";
                        break;
                    }
                }

                if (strFlagYES == "") {
                    RENRILIA.Base.Base.Helper.MsgInformation("请先选择审核分录，再操作审核");
                    return;
                }

                int intTemp = 0;
                // Counts ticked grid rows; this count is compared against the detail table's row
                // count just below.
                foreach (UltraGridRow dr in this.UGFeeIncome1.Rows) { //获取在表中已经存在的审核条目数
                    if (GHelper.GetDBBool(dr.Cells["IsAudter"].Value)) {
                        intTemp++;
                    }
                }

                // The voucher becomes audited-not-posted only when the lines ticked in the grid
                // equal the detail row count; lines saved as audited are already ticked there.
                if (dsPingZhengDetail.Tables[0].Rows.Count == intTemp) {
                    dsPingZheng.Tables[0].Rows[0]["PingZhengStatusID"] = "已审核未过帐";

                }

                // Commits any pending grid edit, such as a checkbox still in edit mode, to the
                // bound data before the datasets are saved.
                this.UGFeeIncome1.UpdateData();
                // The header is saved first and the lines only if that succeeds; if either save
                // fails, no source update, AcceptChanges or message follows.
                if (WSLayer.SavePingZheng(dsPingZheng)) {
                    if (WSLayer.SavePingZhengDetail(dsPingZhengDetail)) {
                        //审核后，需要更改来源单据的状态
                        string strFromTypeID = GHelper.GetDBString(dsPingZheng.Tables[0].Rows[0]["PingZhengStatusID"]) == "已审核未过帐" ? GHelper.GetDBString(dsPingZheng.Tables[0].Rows[0]["FromTypeID"]) : "";
                        string strFromID = GHelper.GetDBString(dsPingZheng.Tables[0].Rows[0]["FromID"]);

                        // Each source type loads its own document by FromID, sets its status
                        // column to "已审核" if a row came back, and saves it.
                        if (strFromTypeID == "预付款") {
                            RENRILIA.Cargo.Common.Data.BalancePrePayoutData dsBalancePrePayout = RENRILIA.Cargo.Base.WSLayer.GetBalancePrePayoutByBalancePrePayoutID(strFromID);
                            if (dsBalancePrePayout != null && dsBalancePrePayout.Tables.Count > 0 && dsBalancePrePayout.Tables[0].Rows.Count > 0) {
                                dsBalancePrePayout.Tables[0].Rows[0]["PrePayoutStatusID"] = "已审核";
                            }
                            if (RENRILIA.Cargo.Base.WSLayer.SaveBalancePrePayout(dsBalancePrePayout)) {
                            }
                        }

                        // "托收款付款" and "业务付款" both go through the same Apply document, saved
                        // together with a new, empty ApplyBalanceData passed by reference.
                        if (strFromTypeID == "托收款付款") {
                            RENRILIA.Cargo.Common.Data.ApplyData dsApply = RENRILIA.Cargo.Base.WSLayer.GetApplyByApplyID(strFromID);
                            if (dsApply != null && dsApply.Tables.Count > 0 && dsApply.Tables[0].Rows.Count > 0) {
                                dsApply.Tables[0].Rows[0]["ApplyResultID"] = "已审核";
                            }
                            RENRILIA.Cargo.Common.Data.ApplyBalanceData dsApplyBalance = new RENRILIA.Cargo.Common.Data.ApplyBalanceData();
                            if (RENRILIA.Cargo.Base.WSLayer.SaveApply(ref dsApply, ref dsApplyBalance)) {
                            }
                        }

                        if (strFromTypeID == "内部付款") {
                            RENRILIA.Cargo.Common.Data.BranchPayoutData dsBranchPayout = RENRILIA.Cargo.Base.WSLayer.GetBranchPayoutByBranchPayoutID(strFromID);
                            if (dsBranchPayout != null && dsBranchPayout.Tables.Count > 0 && dsBranchPayout.Tables[0].Rows.Count > 0) {
                                dsBranchPayout.Tables[0].Rows[0]["ApplyResultID"] = "已审核";
                            }
                            if (RENRILIA.Cargo.Base.WSLayer.SaveBranchPayout(dsBranchPayout)) {
                            }
                        }

                        if (strFromTypeID == "业务付款") {
                            RENRILIA.Cargo.Common.Data.ApplyData dsApply = RENRILIA.Cargo.Base.WSLayer.GetApplyByApplyID(strFromID);
                            if (dsApply != null && dsApply.Tables.Count > 0 && dsApply.Tables[0].Rows.Count > 0) {
                                dsApply.Tables[0].Rows[0]["ApplyResultID"] = "已审核";
                            }
                            RENRILIA.Cargo.Common.Data.ApplyBalanceData dsApplyBalance = new RENRILIA.Cargo.Common.Data.ApplyBalanceData();
                            if (RENRILIA.Cargo.Base.WSLayer.SaveApply(ref dsApply, ref dsApplyBalance)) {
                            }
                        }

                        if (strFromTypeID == "资金付款") {
                            RENRILIA.Cargo.Common.Data.CasePayoutData dsCasePayout = RENRILIA.Cargo.Base.WSLayer.GetCasePayoutByCasePayoutID(strFromID);
                            if (dsCasePayout != null && dsCasePayout.Tables.Count > 0 && dsCasePayout.Tables[0].Rows.Count > 0) {
                                dsCasePayout.Tables[0].Rows[0]["CasePayoutStatusID"] = "已审核";
                            }
                            if (RENRILIA.Cargo.Base.WSLayer.SaveCasePayout(dsCasePayout)) {
                            }
                        }
                        
                        // Marks both datasets unchanged after a successful save, so the same edits
                        // are not sent again on the next save.
                        dsPingZheng.AcceptChanges();
                        dsPingZhengDetail.AcceptChanges();
                        RENRILIA.Base.Base.Helper.MsgInformation("审核成功！");

                        // Buttons and the auditor field switch only for a full audit; after a
                        // partial audit, Audit stays enabled for the remaining lines.
                        if (GHelper.GetDBString(dsPingZheng.Tables[0].Rows[0]["PingZhengStatusID"]) == "已审核未过帐") {
                            UCOperatorSH.Value = RENRILIA.Base.Base.Helper.operatorID;

                            UBAudtiPingZheng.Enabled = false;
                            UBUnAudtiPingZheng.Enabled = true;
                        }
                        
                    }
                }
            } else {
                // Any status other than "未审核", including the fully audited one, is refused here.
                RENRILIA.Base.Base.Helper.MsgInformation("无法审核，当前状态不处于未审核状态！");
            }
        }

        /// <summary>
        /// Reverses a full audit. It requires at least one unticked line, puts the header back to
        /// "未审核" and resets the source document to the same status.
        /// </summary>
        private void UBUnAudtiPingZheng_Click(object sender, EventArgs e) {
            // Only a voucher in the "已审核未过帐" state can be un-audited.
            if (GHelper.GetDBString(dsPingZheng.Tables[0].Rows[0]["PingZhengStatusID"]) == "已审核未过帐") {
                //确认是否有需要反审核的项
                string strFlagYES = "";
                // The user must untick at least one line first; with all lines still ticked,
                // nothing is saved.
                foreach (UltraGridRow dr in this.UGFeeIncome1.Rows) {
                    if (!GHelper.GetDBBool(dr.Cells["IsAudter"].Value)) {
                        strFlagYES = "yes";
                        break;
                    }
                }

                if (strFlagYES == "") {
                    RENRILIA.Base.Base.Helper.MsgInformation("请先选反审核分录，再操作反审核");
                    return;
                }

                // The header status is reset before saving, whichever and however many lines were
                // unticked.
                dsPingZheng.Tables[0].Rows[0]["PingZhengStatusID"] = "未审核";
                this.UGFeeIncome1.UpdateData();
                if (WSLayer.SavePingZheng(dsPingZheng)) {
                    if (WSLayer.SavePingZhengDetail(dsPingZhengDetail)) {
                        //反审核后，需要更改来源单据的状态
                        if (GHelper.GetDBString(dsPingZheng.Tables[0].Rows[0]["PingZhengStatusID"]) == "未审核") {
                            string strFromTypeID = GHelper.GetDBString(dsPingZheng.Tables[0].Rows[0]["FromTypeID"]);
                            string strFromID = GHelper.GetDBString(dsPingZheng.Tables[0].Rows[0]["FromID"]);

                            if (strFromTypeID == "预付款") {
                                RENRILIA.Cargo.Common.Data.BalancePrePayoutData dsBalancePrePayout = RENRILIA.Cargo.Base.WSLayer.GetBalancePrePayoutByBalancePrePayoutID(strFromID);
                                if (dsBalancePrePayout != null && dsBalancePrePayout.Tables.Count > 0 && dsBalancePrePayout.Tables[0].Rows.Count > 0) {
                                    dsBalancePrePayout.Tables[0].Rows[0]["PrePayoutStatusID"] = "未审核";
                                }
                                if (RENRILIA.Cargo.Base.WSLayer.SaveBalancePrePayout(dsBalancePrePayout)) {
                                }
                            }

                            if (strFromTypeID == "托收款付款") {
                                RENRILIA.Cargo.Common.Data.ApplyData dsApply = RENRILIA.Cargo.Base.WSLayer.GetApplyByApplyID(strFromID);
                                if (dsApply != null && dsApply.Tables.Count > 0 && dsApply.Tables[0].Rows.Count > 0) {
                                    dsApply.Tables[0].Rows[0]["ApplyResultID"] = "未审核";
                                }
                                RENRILIA.Cargo.Common.Data.ApplyBalanceData dsApplyBalance = new RENRILIA.Cargo.Common.Data.ApplyBalanceData();
                                if (RENRILIA.Cargo.Base.WSLayer.SaveApply(ref dsApply, ref dsApplyBalance)) {
                                }
                            }

                            if (strFromTypeID == "内部付款") {
                                RENRILIA.Cargo.Common.Data.BranchPayoutData dsBranchPayout = RENRILIA.Cargo.Base.WSLayer.GetBranchPayoutByBranchPayoutID(strFromID);
                                if (dsBranchPayout != null && dsBranchPayout.Tables.Count > 0 && dsBranchPayout.Tables[0].Rows.Count > 0) {
                                    dsBranchPayout.Tables[0].Rows[0]["ApplyResultID"] = "未审核";
                                }
                                if (RENRILIA.Cargo.Base.WSLayer.SaveBranchPayout(dsBranchPayout)) {
                                }
                            }

                            if (strFromTypeID == "业务付款") {
                                RENRILIA.Cargo.Common.Data.ApplyData dsApply = RENRILIA.Cargo.Base.WSLayer.GetApplyByApplyID(strFromID);
                                if (dsApply != null && dsApply.Tables.Count > 0 && dsApply.Tables[0].Rows.Count > 0) {
                                    dsApply.Tables[0].Rows[0]["ApplyResultID"] = "未审核";
                                }
                                RENRILIA.Cargo.Common.Data.ApplyBalanceData dsApplyBalance = new RENRILIA.Cargo.Common.Data.ApplyBalanceData();
                                if (RENRILIA.Cargo.Base.WSLayer.SaveApply(ref dsApply, ref dsApplyBalance)) {
                                }
                            }

                            if (strFromTypeID == "资金付款") {
                                RENRILIA.Cargo.Common.Data.CasePayoutData dsCasePayout = RENRILIA.Cargo.Base.WSLayer.GetCasePayoutByCasePayoutID(strFromID);
                                if (dsCasePayout != null && dsCasePayout.Tables.Count > 0 && dsCasePayout.Tables[0].Rows.Count > 0) {
                                    dsCasePayout.Tables[0].Rows[0]["CasePayoutStatusID"] = "未审核";
                                }
                                if (RENRILIA.Cargo.Base.WSLayer.SaveCasePayout(dsCasePayout)) {
                                }
                            }


                        }
                        // On success, changes are accepted, the auditor field is cleared and the
                        // Audit and Un-audit buttons swap back.
                        dsPingZheng.AcceptChanges();
                        dsPingZhengDetail.AcceptChanges();
                        RENRILIA.Base.Base.Helper.MsgInformation("反审核成功！");
                        UCOperatorSH.Value = DBNull.Value;
                        UBAudtiPingZheng.Enabled = true;
                        UBUnAudtiPingZheng.Enabled = false;
                        
                    }
                }
            } else {
                RENRILIA.Base.Base.Helper.MsgInformation("无法反审核，当前状态不处于已审核状态！");
            }
        }
        #endregion

    }
}
