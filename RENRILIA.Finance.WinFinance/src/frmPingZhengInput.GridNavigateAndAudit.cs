/*
 * Runs the voucher entry grid UGFeeIncome1 and the audit workflow. The header lives in row 0 of
 * dsPingZheng.Tables[0] and the detail lines in dsPingZhengDetail.Tables[0]. Cell edits recompute
 * the debit and credit total boxes, fill in defaults, look up subject names and stamp line audit
 * fields. New lines are added only after the existing lines are complete. CheckInput refuses
 * vouchers that are unbalanced or have zero totals. Audit and unaudit change the header status,
 * then save the header before the details through WSLayer, and restore the status if either save
 * fails.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinGrid;

using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Finance.Common;
using RENRILIA.Finance.Common.Data;
using RENRILIA.Finance.Base;
using System.Drawing.Printing;//用来连接打印机的
using RENRILIA.Cargo.Base;
using WSLayer = RENRILIA.Finance.Base.WSLayer;

namespace RENRILIA.Finance.WinFinance
{
    /// <summary>
    /// 凭证表输入界面类
    /// </summary>
    public partial class frmPingZhengInput : frmBaseMng
    {
        //检验数据正确性
        private bool  CheckInput()
        {
            try
            {
                #region 保存前数据检查
                // Both totals are summed over the JieFang and DaiFang cells of every grid row, not
                // over the bound DataRows.
                decimal jiefang = 0;//借方
                decimal daifang = 0; ;//贷方
                foreach (UltraGridRow ur in UGFeeIncome1.Rows)
                {
                    decimal loutjiefang = GHelper.GetDBDecimal(ur.Cells["JieFang"].Value);
                    decimal loutdaifang = GHelper.GetDBDecimal(ur.Cells["DaiFang"].Value);
                    jiefang += loutjiefang;
                    daifang += loutdaifang;
                }

                // Balance is tested first. Debit 100 against credit 80 fails here even though
                // neither total is zero.
                if (jiefang != daifang)
                {
                    Helper.MsgInformation("借贷双方不平衡，请检查并修改分录数据后重新输入！");
                    return false;
                }

                // This test is reached only with equal totals, so it catches a voucher with no
                // amounts at all, such as lines that have only text filled in.
                if ((daifang == 0) && jiefang == 0)
                {
                    Helper.MsgInformation("请先输入凭证表分录数据后再保存！");
                    return false;
                }

                #endregion
                // True only for equal, non-zero totals, for example 500 debit and 500 credit.
                return true;
            }
            catch (Exception ex)
            {
                // The error is reported with the operator ID and then rethrown, so the caller
                // still sees the failure.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }


        //新建凭证
        private void UBPingZhengNew_Click(object sender, EventArgs e)
        {
            #region 新建
            // Commits any value still being edited in the grid into dsPingZhengDetail, so the
            // completeness scan below reads it from the DataRows.
            UGFeeIncome1.UpdateData();

            #region 增加分录之前需要检查前面输入的增行数据是否已经完整
            // When detail rows already exist, a new line is added only if every non-deleted row is
            // complete. An empty detail table gets its new row straight away in the else branch.
            if (dsPingZhengDetail != null && dsPingZhengDetail.Tables.Count > 0 && dsPingZhengDetail.Tables[0].Rows.Count > 0)
            {
                string flagerr = "";
                //判断新增前是否前面已经有未填写完整数据的行
                foreach (DataRow editdr in dsPingZhengDetail.Tables[0].Rows)
                {
                    // Deleted rows are skipped because ADO.NET throws when the current values of a
                    // deleted DataRow are read.
                    if (editdr.RowState != DataRowState.Deleted)
                    {
                        string editloginbranch = GHelper.GetDBString(editdr["LoginBranchID"]);
                        string editmemo = GHelper.GetDBString(editdr["Memo"]);
                        string editkemudaima = GHelper.GetDBString(editdr["KeMuDaiMa"]);
                        string editkemumingcheng = GHelper.GetDBString(editdr["KeMuMingCheng"]);
                        string editmoneytypeid = GHelper.GetDBString(editdr["MoneyTypeID"]);
                        decimal editexchangerate = GHelper.GetDBDecimal(editdr["ExchangeRate"]);
                        decimal editsourceamount = GHelper.GetDBDecimal(editdr["SourceAmount"]);

                        // A row is incomplete if any of its five text fields is empty or its rate
                        // or source amount is zero. For example, a row with rate 1 and source
                        // amount 0 blocks a new line.
                        if (editloginbranch == "" || editmemo == "" || editkemudaima == "" || editkemumingcheng == ""
                            || editmoneytypeid == "" || editexchangerate == 0 || editsourceamount == 0)
                        {
                            // Marks the failure and stops at the first incomplete row.
                            flagerr = "you";
                            break;
                        }
                    }
                }

                if (flagerr == "you")
                {
                    Helper.MsgInformation("请将当前分录填写完整后，再新增分录！");
                }
                else
                {
                    // The row is added to the table first and then given the current voucher id
                    // and an unchecked audit flag.
                    DataRow dr = dsPingZhengDetail.Tables[0].NewRow();
                    dsPingZhengDetail.Tables[0].Rows.Add(dr);
                    dr["PingZhengID"] = this.id;
                    dr["IsAudter"] = false;
                }
            }
            else
            {
                DataRow dr = dsPingZhengDetail.Tables[0].NewRow();
                dsPingZhengDetail.Tables[0].Rows.Add(dr);
                dr["PingZhengID"] = this.id;
                dr["IsAudter"] = false;
            }
            #endregion
            // The grid is reloaded in every branch, including when an incomplete row blocked the
            // addition.
            LoadUGFee1();
            #endregion
        }

        //退出
        private void UBPingZhengClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        //隐藏
        private void UBDislay_Click(object sender, EventArgs e)
        {
            try
            {
                // isdislay true means the three foreign-currency columns are hidden now. Each
                // click flips the columns and the flag together, so they stay in step.
                if (isdislay == true)
                {
                    this.UGFeeIncome1.DisplayLayout.Bands[0].Columns["SourceAmount"].Hidden = false;
                    this.UGFeeIncome1.DisplayLayout.Bands[0].Columns["MoneyTypeID"].Hidden = false;
                    this.UGFeeIncome1.DisplayLayout.Bands[0].Columns["ExchangeRate"].Hidden = false;
                    isdislay = false;
                }
                else
                {
                    this.UGFeeIncome1.DisplayLayout.Bands[0].Columns["SourceAmount"].Hidden = true;
                    this.UGFeeIncome1.DisplayLayout.Bands[0].Columns["MoneyTypeID"].Hidden = true;
                    this.UGFeeIncome1.DisplayLayout.Bands[0].Columns["ExchangeRate"].Hidden = true;
                    isdislay = true;
                }

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBSelectKeMu_Click(object sender, EventArgs e)
        {
            // The chosen subject code and name are written only when the dialog returns OK and the
            // grid has an active row; otherwise the choice is dropped.
            SelectSubject sub = new SelectSubject();
            if (sub.ShowDialog() == DialogResult.OK && UGFeeIncome1.ActiveRow != null)
            {
                UGFeeIncome1.ActiveRow.Cells["KeMuDaiMa"].Value = sub.mID;
                UGFeeIncome1.ActiveRow.Cells["KeMuMingCheng"].Value = sub.mName;
            }
        }

        private void UGFeeIncome1_DoubleClickCell(object sender,DoubleClickCellEventArgs e)
        {
            // Double-clicking a subject name that has a subject code opens frmCoagentSettle,
            // preset with the CoagentID from the header.
            if (e.Cell.Column.Key == "KeMuMingCheng")
            {
                string kemudaima = GHelper.GetDBString(e.Cell.Row.Cells["KeMuDaiMa"].Value);
                if (kemudaima != "")
                {
                    frmCoagentSettle fsettle = new frmCoagentSettle();
                    fsettle.UCCoagent.Value = GHelper.GetDBString( this.dsPingZheng.Tables[0].Rows[0]["CoagentID"]);
                    if (fsettle.ShowDialog() == DialogResult.OK)
                    {
                        // The base name is fetched again by code, so the partner suffix replaces
                        // any earlier one instead of piling up. Name X with partner text Y gives
                        // "X-Y". The header CoagentID is updated only when the subject is found,
                        // and it holds one value for the whole voucher.
                        KeMuData ckemudata = WSLayer.GetKeMuByKeMuID(kemudaima);
                        if (ckemudata != null && ckemudata.Tables.Count > 0 && ckemudata.Tables[0].Rows.Count > 0)
                        {
                            e.Cell.Row.Cells["KeMuMingCheng"].Value = GHelper.GetDBString(ckemudata.Tables[0].Rows[0]["name"])+ "-"+fsettle.UCCoagent.Text;
                            this.dsPingZheng.Tables[0].Rows[0]["CoagentID"] = fsettle.UCCoagent.Value;
                        }
                    }
                }
            }
        }

        private void UGFeeIncome1_CellChange(object sender, CellEventArgs e)
        {
            #region 计算借方合计和贷方合计
            // Totals are recomputed on every keystroke-level cell change, not only when the edit
            // is committed.
            CalcAmount(e);
            #endregion
        }

        //计算借方合计和贷方合计
        private void CalcAmount(CellEventArgs e)
        {
            try
            {
                // Totals are rebuilt from all grid rows each time rather than adjusted by the
                // changed cell, so the result cannot drift.
                decimal jiefanghj = 0;
                decimal daifanghj = 0;

                foreach (UltraGridRow ur in UGFeeIncome1.Rows)
                {
                    decimal loutjiefang = GHelper.GetDBDecimal(ur.Cells["JieFang"].Value);
                    decimal loutdaifang = GHelper.GetDBDecimal(ur.Cells["DaiFang"].Value);
                    jiefanghj += loutjiefang;
                    daifanghj += loutdaifang;
                }

                // A zero total shows as a blank box (DBNull) rather than 0. For example, debit 0
                // shows blank and debit 250.5 shows 250.5.
                if (jiefanghj == 0)
                {
                    this.UTEJieFangHeJi.Value = DBNull.Value;
                }
                else
                {
                    this.UTEJieFangHeJi.Value = jiefanghj;
                }
                if (daifanghj == 0)
                {
                    this.UTEDaiFangHeJi.Value = DBNull.Value;
                }
                else
                {
                    this.UTEDaiFangHeJi.Value = daifanghj;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        //重新计算借方合计和贷方合计
        private void IsCalcAmount()
        {
            try
            {
                // The same summing as CalcAmount, but with no event arguments, so it can run after
                // rows are deleted.
                decimal jiefanghj = 0;
                decimal daifanghj = 0;

                foreach (UltraGridRow ur in UGFeeIncome1.Rows)
                {
                    decimal loutjiefang = GHelper.GetDBDecimal(ur.Cells["JieFang"].Value);
                    decimal loutdaifang = GHelper.GetDBDecimal(ur.Cells["DaiFang"].Value);
                    jiefanghj += loutjiefang;
                    daifanghj += loutdaifang;
                }

                if (jiefanghj == 0)
                {
                    this.UTEJieFangHeJi.Value = DBNull.Value;
                }
                else
                {
                    this.UTEJieFangHeJi.Value = jiefanghj;
                }
                if (daifanghj == 0)
                {
                    this.UTEDaiFangHeJi.Value = DBNull.Value;
                }
                else
                {
                    this.UTEDaiFangHeJi.Value = daifanghj;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBPingZhengPC_Click(object sender, EventArgs e)
        {
            // Starts the system calculator as a separate process and returns at once.
            System.Diagnostics.Process.Start("calc.exe");//打开计算器
        }

        //单元格更改后事件
        private void UGFeeIncome1_AfterCellUpdate(object sender, CellEventArgs e)
        {
            switch (e.Cell.Column.Key)
            {
                case "LoginBranchID":
                    // Choosing a branch fills the row defaults: the voucher id, currency RMB and
                    // rate 1.0000. A currency or rate already on the row is overwritten each time
                    // the branch is set to a non-empty value.
                    string editmemo = GHelper.GetDBString(e.Cell.Value);
                    if (editmemo != "")
                    {
                        e.Cell.Row.Cells["PingZhengID"].Value = this.id;
                        e.Cell.Row.Cells["MoneyTypeID"].Value = "RMB";
                        e.Cell.Row.Cells["ExchangeRate"].Value = 1.0000;
                    }
                    break;
                case "JieFang":
                    // A changed debit or credit amount refreshes both total boxes.
                    CalcAmount(e);
                    break;
                case "DaiFang":
                    CalcAmount(e);
                    break;
                case "MoneyTypeID":
                    // Looks up the rate from the row's currency to the system parameter
                    // LocalMoneyType at the current system time. A zero result becomes 1, so the
                    // row never keeps a zero rate, which would block adding new lines.
                    decimal hbrate = BHelper.GetExchangeRate(GHelper.GetDBString(e.Cell.Value),
                         Helper.GetSysParmValue("LocalMoneyType"),
                        Helper.GetSysTime());
                    if (hbrate == 0)
                    {
                        hbrate = 1;
                    }
                    // Rounds to four places with midpoints away from zero, so 6.83456 becomes
                    // 6.8346 and 1.23455 becomes 1.2346.
                    e.Cell.Row.Cells["ExchangeRate"].Value = Math.Round(hbrate, 4, MidpointRounding.AwayFromZero);//保留4位小数,MidpointRounding.AwayFromZero按供应商系统来
                    break;
                case "IsAudter":
                    // Checking the line audit flag stamps the current operator and system time;
                    // unchecking it clears both fields.
                    bool fla = GHelper.GetDBBool(e.Cell.Value);
                    if (fla == true)
                    {
                        // isloadaudit is "Load" only while the two stamp cells are written, and it
                        // is reset to empty right after.
                        this.isloadaudit = "Load";
                        e.Cell.Row.Cells["Audter"].Value = Helper.operatorID;
                        e.Cell.Row.Cells["AudterDate"].Value = Helper.GetSysTime();
                        this.isloadaudit = "";
                    }
                    else
                    {
                        e.Cell.Row.Cells["Audter"].Value = DBNull.Value;
                        e.Cell.Row.Cells["AudterDate"].Value = DBNull.Value;
                    }

                    break;
                case "KeMuDaiMa":
                    // A subject code typed by hand pulls the subject name; if the code is not
                    // found, the name cell keeps its old value.
                    string kemudaimaedit = GHelper.GetDBString(e.Cell.Value);
                    KeMuData ckemudata = WSLayer.GetKeMuByKeMuID(kemudaimaedit);
                    if (ckemudata != null && ckemudata.Tables.Count > 0 && ckemudata.Tables[0].Rows.Count > 0)
                    {
                        e.Cell.Row.Cells["KeMuMingCheng"].Value = GHelper.GetDBString(ckemudata.Tables[0].Rows[0]["name"]);
                    }
                    break;
                default:
                    break;
            }
        }

        private void UGFeeIncome1_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
        { }

        //网格中发生了更改选择
        private void UGFeeIncome1_AfterSelectChange(object sender, AfterSelectChangeEventArgs e)
        {
            try
            {
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGFeeIncome1_AfterRowsDeleted(object sender, EventArgs e)
        {
            // Row deletion raises no cell events, so the totals are recomputed here.
            IsCalcAmount();
        }

        private void UBPingZhengNext_Click(object sender, EventArgs e)
        {}

        private void UBPingZhengPre_Click(object sender, EventArgs e)
        {}

        private void UBPingZhengFirst_Click(object sender, EventArgs e)
        {}

        private void UBPingZhengFinanal_Click(object sender, EventArgs e)
        {}

        private void UGFeeIncome1_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // Binds the currency and branch columns to their value lists, and new rows start with
            // IsAudter set to false.
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["LoginBranchID"].ValueList = e.Layout.ValueLists["Branch"];
            e.Layout.Bands[0].Columns["IsAudter"].DefaultCellValue = false;
            // A non-empty frommodeinfo disables every column and makes the grid read-only.
            // Otherwise only IsAudter is disabled for direct editing.
            if (GHelper.GetDBString(this.frommodeinfo) != "")
            {
                foreach (UltraGridColumn cl in e.Layout.Bands[0].Columns)
                {
                    cl.CellActivation = Activation.Disabled;
                }
            }
            else
            {
                foreach (UltraGridColumn cl in e.Layout.Bands[0].Columns)
                {
                    if (cl.Key == "IsAudter")
                    {
                        cl.CellActivation = Activation.Disabled;
                    }
                }
            }
        }

        private void UGFeeIncome1_CellChange_1(object sender, CellEventArgs e)
        {
            CalcAmountJieDai(e);
        }

        private void UBAudtiPingZheng_Click(object sender, EventArgs e)
        {
            // Auditing starts only from status 未审核 in header row 0; any other status shows the
            // message in the final else.
            if (GHelper.GetDBString(this.dsPingZheng.Tables[0].Rows[0]["PingZhengStatusID"]) == "未审核")
            {
                //判断当前所有分录资料是否都为已审核状态，必须全部分录都审核完成以后，才能变成已审核未过账状态
                PingZhengDetailData batchdataset = WSLayer.GetPingZhengDetailByCondition(string.Format("Where PingZhengID='{0}'", GHelper.GetDBString(this.id).Replace("'", "''")));
                // Lines already checked on the server are read here. The grid also holds those
                // lines, so only the lines checked in the grid are counted below.
                DataRow[] preceddrs = batchdataset.Tables[0].Select("ISNULL(IsAudter, 0) = 1");
                // Counts the grid rows whose IsAudter cell is true.
                int jloutaudtirecord = 0;
                foreach (UltraGridRow ur in UGFeeIncome1.Rows)
                {
                    if (GHelper.GetDBBool(ur.Cells["IsAudter"].Value) == true)
                    {
                        jloutaudtirecord += 1;
                    }
                }
                // The voucher moves to 已审核未过帐 only when this count covers every detail row.
                // Otherwise the line checks are saved and the status stays 未审核.
                if (this.dsPingZhengDetail.Tables[0].Rows.Count == jloutaudtirecord)
                {
                    // With four detail rows and four checked grid rows the counts match and the
                    // status is set here; with three of four checked it is skipped.
                    this.dsPingZheng.Tables[0].Rows[0]["PingZhengStatusID"] = "已审核未过帐";
                }
                // Commits pending grid edits into dsPingZhengDetail before that dataset is sent to
                // SavePingZhengDetail.
                UGFeeIncome1.UpdateData();
                // The header is saved before the details. If either save fails, the status is set
                // back to 未审核 (and the stored header saved again) and the pending detail changes
                // remain, so the audit can be retried.
                if (WSLayer.SavePingZheng(this.dsPingZheng) == true)
                {
                    // The header's changes are accepted before the details are saved. The rollback
                    // below then creates a new change that can be saved on its own.
                    this.dsPingZheng.AcceptChanges();
                    if (WSLayer.SavePingZhengDetail(dsPingZhengDetail) == true)
                    {
                        this.dsPingZhengDetail.AcceptChanges();
                        Helper.MsgInformation("审核成功！");
                        // On success the reviewer box shows the current operator and the buttons
                        // flip, so only unaudit stays available.
                        UCOperatorSH.Value = Helper.operatorID;
                        UBAudtiPingZheng.Enabled = false;
                        UBUnAudtiPingZheng.Enabled = true;
                    }
                    else
                    {
                        this.dsPingZheng.Tables[0].Rows[0]["PingZhengStatusID"] = "未审核";
                        if (WSLayer.SavePingZheng(this.dsPingZheng) == true)
                        {
                            this.dsPingZheng.AcceptChanges();
                        }
                        Helper.MsgInformation("审核失败，请重试！");
                    }
                }
                else
                {
                    // The header save failed, so nothing was stored; the status is only reset in
                    // memory.
                    this.dsPingZheng.Tables[0].Rows[0]["PingZhengStatusID"] = "未审核";
                    Helper.MsgInformation("审核失败，请重试！");
                }
            }
            else
            {
                Helper.MsgInformation("无法审核，当前状态不处于未审核状态！");
            }
        }

        private void UBUnAudtiPingZheng_Click(object sender, EventArgs e)
        {
            // Unaudit mirrors audit: it runs only from 已审核未过帐, sets the status to 未审核 first, and
            // saves the header before the details. Line IsAudter flags are not changed here, so
            // checked lines stay checked.
            if (GHelper.GetDBString(this.dsPingZheng.Tables[0].Rows[0]["PingZhengStatusID"]) == "已审核未过帐")
            {
                this.dsPingZheng.Tables[0].Rows[0]["PingZhengStatusID"] = "未审核";
                UGFeeIncome1.UpdateData();
                if (WSLayer.SavePingZheng(this.dsPingZheng) == true)
                {
                    this.dsPingZheng.AcceptChanges();
                    if (WSLayer.SavePingZhengDetail(dsPingZhengDetail) == true)
                    {
                        this.dsPingZhengDetail.AcceptChanges();
                        Helper.MsgInformation("反审核成功！");
                        // The reviewer box is set to the current operator on unaudit as well, and
                        // the buttons flip back to allow a new audit.
                        UCOperatorSH.Value = Helper.operatorID;
                        UBUnAudtiPingZheng.Enabled = false;
                        UBAudtiPingZheng.Enabled = true;
                    }
                    else
                    {
                        // The detail save failed after the header was stored, so the header status
                        // is restored and saved again to match the server.
                        this.dsPingZheng.Tables[0].Rows[0]["PingZhengStatusID"] = "已审核未过帐";
                        if (WSLayer.SavePingZheng(this.dsPingZheng) == true)
                        {
                            this.dsPingZheng.AcceptChanges();
                        }
                        Helper.MsgInformation("反审核失败，请重试！");
                    }
                }
                else
                {
                    // The header save failed, so the previous status is restored only in memory.
                    this.dsPingZheng.Tables[0].Rows[0]["PingZhengStatusID"] = "已审核未过帐";
                    Helper.MsgInformation("反审核失败，请重试！");
                }
            }
            else
            {
                // Every status other than 已审核未过帐, including 未审核, ends here.
                Helper.MsgInformation("无法反审核，当前状态不处于已审核状态！");
            }
        }
    }
}
