/*
 * Handles the entry grid and header audit of the voucher form. IsCalcAmount totals the grid's
 * JieFang and DaiFang columns into the two total editors. The grid cell events stamp or clear each
 * entry's auditor, and they block edits by the voucher's maker or by anyone other than the
 * recorded auditor. The previous and next buttons step the numeric suffix of id to load a
 * neighbouring voucher. The audit and unaudit buttons set the header status, save the header and
 * then the details, and copy the result onto the source document named by FromTypeID and FromID.
 * The fields id, dsPingZheng, dsPingZhengDetail and isloadaudit are shared by these handlers.
 */
using System;
using System.Data;
using System.Windows.Forms;

using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Finance.Base;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;

using RENRILIA.Finance.Common.Data;
using RENRILIA.Cargo.Common.Data;
using System.Diagnostics;

namespace RENRILIA.Finance.WinFinance
{
    public partial class frmCasePingZhengInputAlter : RENRILIA.Base.Base.frmBaseMng
    {
        #region 函数

        /// <summary>
        /// 计算界面借贷方合计
        /// </summary>
        private void IsCalcAmount()
        {
            // Totals are rebuilt from scratch on each call from the rows now in the grid, so it
            // must be called again after rows are loaded or edited.
            try
            {
                decimal jiefangheji = 0;
                decimal daifangheji = 0;
                foreach (UltraGridRow row in this.UGFeeIncome1.Rows)
                {
                    decimal jiefang = RENRILIA.Base.Common.GHelper.GetDBDecimal(row.Cells["JieFang"].Value);
                    decimal daifang = RENRILIA.Base.Common.GHelper.GetDBDecimal(row.Cells["DaiFang"].Value);

                    jiefangheji += jiefang;
                    daifangheji += daifang;
                }

                // A zero total is shown as an empty editor rather than 0. For example, rows with
                // 100/0 and 50/0 give a debit total of 150 and an empty credit total.
                if (jiefangheji == 0)
                {
                    this.UTEJieFangHeJi.Value = System.DBNull.Value;
                }
                else
                {
                    this.UTEJieFangHeJi.Value = jiefangheji;
                }

                if (daifangheji == 0)
                {
                    this.UTEDaiFangHeJi.Value = System.DBNull.Value;
                }
                else
                {
                    this.UTEDaiFangHeJi.Value = daifangheji;
                }
            }
            catch (System.Exception err)
            {
                // Logs the operator id with the exception text, then rethrows so the caller still
                // sees the failure.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }


        #endregion 函数

        #region 事件



        private void UBPingZhengPC_Click(object sender, EventArgs e)
        {
            // Starts the Windows calculator as a separate process; nothing from it flows back into
            // the form.
            System.Diagnostics.Process.Start("calc.exe");
        }


        /// <summary>
        /// Only the IsAudter column is handled here. Each entry's Audter and AudterDate follow its
        /// tick: they are stamped when it is ticked and cleared when it is unticked.
        /// </summary>
        private void UGFeeIncome1_AfterCellUpdate(object sender, CellEventArgs e)
        {
            if (e.Cell.Column.Key == "IsAudter")
            {
                if (GHelper.GetDBBool(e.Cell.Value))
                {
                    // isloadaudit is "Load" only while the stamp writes run. BeforeCellUpdate also
                    // fires for these writes, and the flag lets the first one past its
                    // auditor-mismatch check.
                    isloadaudit = "Load";
                    e.Cell.Row.Cells["Audter"].Value = Helper.operatorID;
                    e.Cell.Row.Cells["AudterDate"].Value = Helper.GetSysTime();
                    isloadaudit = "";
                }
                else
                {
                    // These writes pass BeforeCellUpdate's audited-row check because the row's
                    // IsAudter is already false by the time they run.
                    e.Cell.Row.Cells["Audter"].Value = DBNull.Value;
                    e.Cell.Row.Cells["AudterDate"].Value = DBNull.Value;
                }
            }
        }

        /// <summary>
        /// The voucher maker shown in UCOperatorZD may not change any entry cell at all, including
        /// the audit tick, so maker and auditor stay different people.
        /// </summary>
        private void UGFeeIncome1_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
        {
            if (GHelper.GetDBString(UCOperatorZD.Value) == Helper.operatorID) 
            {
                Helper.MsgInformation("审核人与制单人不能为同一人，无法继续！");
                e.Cancel = true;
            }
            else if(GHelper.GetDBBool(e.Cell.Row.Cells["IsAudter"].Value))
            {
                // On a row already ticked as audited, only the operator stored in Audter may
                // change it, unless the write comes from AfterCellUpdate's stamping. For example,
                // if A audited the row and B tries to untick it, the edit is cancelled with a
                // message.
                if (GHelper.GetDBString(e.Cell.Row.Cells["Audter"].Value) != Helper.operatorID && isloadaudit=="")
                {
                    Helper.MsgInformation("审核人与反审核人不一致，无法取消审核！");
                     isloadaudit="";
                    e.Cancel = true;
                    return;
                }
                // Clears the flag after the first permitted write. During stamping, the Audter
                // write passes by the flag, and the AudterDate write that follows passes because
                // Audter now holds the current operator.
                isloadaudit = "";
            }
        }

        private void UGFeeIncome1_AfterSelectChange(object sender, AfterSelectChangeEventArgs e)
        {

        }

        private void UGFeeIncome1_AfterRowsDeleted(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Loads the voucher whose id is the current id with its trailing number raised by one,
        /// keeping the prefix and the zero padding.
        /// </summary>
        private void UBPingZhengNext_Click(object sender, EventArgs e)
        {
            // 找数字位置
            string strTmp = id;
            // intPos ends at the last non-digit character, so everything after it is the numeric
            // suffix. If id is all digits, intPos stays 0 and the first character is kept as the
            // prefix.
            int intPos = 0;
            int i = 0;
            foreach (char chr in strTmp)
            {
                if (!Char.IsDigit(chr))
                {
                    intPos = i;
                }
                i++;
            }

                // 找数字
                string strID = id.Substring(intPos + 1);
                string strLeft = id.Substring(0, intPos + 1);

                int intLenth = strID.Length;
                // Convert.ToInt32 throws if the suffix is empty (an id ending in a non-digit) or
                // too large for an int.
                int intTemp = System.Convert.ToInt32(strID);
                intTemp += 1;

                // The format has one '0' per suffix digit so the width is kept. For example,
                // "PZ0099" splits into "PZ" and "0099", the format is "0000", and the new id is
                // "PZ0100". A suffix that outgrows its width, such as 999 becoming 1000, gets
                // longer.
                string strFormat = "";
                for (int j = 0; j < intLenth; j++)
                {
                    strFormat += "0";
                }

                string strNewID = strLeft + intTemp.ToString(strFormat);

                PingZhengData dsTemp = WSLayer.GetPingZhengByPingZhengID(strNewID);
                // Exactly one matching header row means the neighbour exists. Otherwise id and the
                // loaded data stay unchanged and the user is told this is the last one.
                if (dsTemp.Tables["PingZheng"].Rows.Count == 1)
                {
                    id = strNewID;

                    dsPingZheng = dsTemp;
                    // Details are fetched by the new id, with single quotes doubled inside the SQL
                    // literal.
                    dsPingZhengDetail = WSLayer.GetPingZhengDetailByCondition(" WHERE PingZhengID='" + id.Replace("'", "''") + "'");

                    // 加载
                    LoadUGFee1();
                    // The totals are computed from the freshly loaded rows, then overwritten below
                    // by the totals stored on the header row.
                    IsCalcAmount();

                    // The header is read from row 0 of the fetched set, which the count check
                    // above guarantees exists.
                    DataRow row = dsPingZheng.Tables["PingZheng"].Rows[0];

                    UTEAccessInfo.Value = GHelper.GetDBString(row["ShunXuHao"]);
                    UDTEExpTime.Value = GHelper.GetDBString(row["RiQi"]);
                    UCPingZhengZiHao.Value = GHelper.GetDBString(row["PingZhengZiHao"]);
                    UTEPingZhengHao.Value = GHelper.GetDBInt(row["PingZhengBianHao"]);
                    numericUpDown3.Value = GHelper.GetDBInt(row["FuDanJu"]);
                    UCOperatorGZ.Value = GHelper.GetDBString(row["GuoZhanger"]);
                    UCOperatorSH.Value = GHelper.GetDBString(row["Audter"]);
                    UCOperatorZD.Value = GHelper.GetDBString(row["ZhiDan"]);
                    UTEJieFangHeJi.Value = GHelper.GetDBDecimal(row["JieFangHeJi"]);
                    UTEDaiFangHeJi.Value = GHelper.GetDBDecimal(row["DaiFangHeJi"]);
                }
                else
                {
                    Helper.MsgInformation("已是最后一个作业！");
                }

        }

        /// <summary>
        /// Same as the next handler, but the numeric suffix is stepped down by one. For example,
        /// "PZ0100" becomes "PZ0099".
        /// </summary>
        private void UBPingZhengPre_Click(object sender, EventArgs e)
        {
            // 找数字位置
            string strTmp = id;
            int intPos = 0;
            int i = 0;
            foreach (char chr in strTmp)
            {
                if (!Char.IsDigit(chr))
                {
                    intPos = i;
                }
                i++;
            }

                // 找数字
                string strID = id.Substring(intPos + 1);
                string strLeft = id.Substring(0, intPos + 1);

                int intLenth = strID.Length;
                int intTemp = System.Convert.ToInt32(strID);
                intTemp -= 1;

                string strFormat = "";
                for (int j = 0; j < intLenth; j++)
                {
                    strFormat += "0";
                }

                string strNewID = strLeft + intTemp.ToString(strFormat);

                // The lookup decides whether the computed id exists; a missing voucher leaves the
                // current one loaded.
                PingZhengData dsTemp = WSLayer.GetPingZhengByPingZhengID(strNewID);
                if (dsTemp.Tables["PingZheng"].Rows.Count == 1)
                {
                    id = strNewID;

                    dsPingZheng = dsTemp;
                    dsPingZhengDetail = WSLayer.GetPingZhengDetailByCondition(" WHERE PingZhengID='" + id.Replace("'", "''") + "'");

                    // 加载
                    LoadUGFee1();
                    IsCalcAmount();

                    DataRow row = dsPingZheng.Tables["PingZheng"].Rows[0];

                    UTEAccessInfo.Value = GHelper.GetDBString(row["ShunXuHao"]);
                    UDTEExpTime.Value = GHelper.GetDBString(row["RiQi"]);
                    UCPingZhengZiHao.Value = GHelper.GetDBString(row["PingZhengZiHao"]);
                    UTEPingZhengHao.Value = GHelper.GetDBInt(row["PingZhengBianHao"]);
                    numericUpDown3.Value = GHelper.GetDBInt(row["FuDanJu"]);
                    UCOperatorGZ.Value = GHelper.GetDBString(row["GuoZhanger"]);
                    UCOperatorSH.Value = GHelper.GetDBString(row["Audter"]);
                    UCOperatorZD.Value = GHelper.GetDBString(row["ZhiDan"]);
                    UTEJieFangHeJi.Value = GHelper.GetDBDecimal(row["JieFangHeJi"]);
                    UTEDaiFangHeJi.Value = GHelper.GetDBDecimal(row["DaiFangHeJi"]);
                }
                else
                {
                    Helper.MsgInformation("已是第一个作业！");
                }

        }

        private void UBPingZhengFirst_Click(object sender, EventArgs e)
        {
        }

        private void UBPingZhengFinanal_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Binds the currency and branch columns to the layout value lists keyed "MoneyType" and
        /// "Branch", so cells display list entries for their stored ids.
        /// </summary>
        private void UGFeeIncome1_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["LoginBranchID"].ValueList = e.Layout.ValueLists["Branch"];

            // 设置默认值
            e.Layout.Bands[0].Columns["IsAudter"].DefaultCellValue = false;
        }

        #endregion 事件

        /// <summary>
        /// 审核凭证，并审核凭证主体，审核如果来源为业务付款、资金付款、内部付款、托付付款、预付款的申请单，也一并审核通过
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBAudtiPingZheng_Click(object sender, EventArgs e)
        {
            // Only a header whose status is 未审核 can be audited. The header is always row 0 of the
            // first table.
            if (GHelper.GetDBString(dsPingZheng.Tables[0].Rows[0]["PingZhengStatusID"]) != "未审核")
            {
                Helper.MsgInformation("无法审核，当前状态不处于未审核状态！");
                return;
            }
            string keyvalue = "";
            // At least one ticked entry is required; keyvalue only records that one was found.
            foreach (UltraGridRow row in this.UGFeeIncome1.Rows)
            {
                if (GHelper.GetDBBool(row.Cells["IsAudter"].Value))
                {
                    keyvalue = "yes"; ;

                }
            }
            if (keyvalue == "")
            {
                Helper.MsgInformation("请先选择审核分录，再操作审核");
                return;
            }
            PingZhengDetailData dTemp = WSLayer.GetPingZhengDetailByCondition(string.Format("Where PingZhengID='{0}'", id.Replace("'", "''")));
            DataRow[] changeps = dTemp.Tables[0].Select("ISNULL(IsAudter, 0) = 1");
            // i counts the ticked grid rows so it can be compared with the detail row count below.
            int i = 0;
            foreach (UltraGridRow row in this.UGFeeIncome1.Rows)
            {
                if (GHelper.GetDBBool(row.Cells["IsAudter"].Value))
                {
                    i++;
                }
            }
            // The header moves to 已审核未过帐 only when the ticked grid rows cover every detail
            // row. Grid ticks already include entries stored as audited. For example, with 5
            // detail rows, 2 already stored as audited and 3 ticked now, all 5 show ticked, so the
            // status changes. Otherwise only the entry ticks are saved.
            if (this.dsPingZhengDetail.Tables[0].Rows.Count == i)
            {
                dsPingZheng.Tables[0].Rows[0]["PingZhengStatusID"] = "已审核未过帐";
            }
            // UpdateData commits pending grid edits to its data source before saving. The header
            // is saved first, and the details are saved only if the header save succeeds.
            UGFeeIncome1.UpdateData();
            if (WSLayer.SavePingZheng(dsPingZheng))
            {
                if (WSLayer.SavePingZhengDetail(dsPingZhengDetail))
                {
                    // Source documents change only when this audit moved the header to 已审核未过帐. A
                    // partial audit saves just the entry ticks.
                    if (GHelper.GetDBString(dsPingZheng.Tables[0].Rows[0]["PingZhengStatusID"]) == "已审核未过帐")
                    {
                    string FromTypeID = GHelper.GetDBString(dsPingZheng.Tables[0].Rows[0]["FromTypeID"]);
                    string FromID = GHelper.GetDBString(dsPingZheng.Tables[0].Rows[0]["FromID"]);


                    // FromTypeID selects which source document to update, and FromID is its key.
                    // The voucher is already saved at this point, so the success message follows
                    // whatever these saves return.
                    if (FromTypeID == "预付款")
                    {
                        BalancePrePayoutData ds = RENRILIA.Cargo.Base.WSLayer.GetBalancePrePayoutByBalancePrePayoutID(FromID);
                        if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                        {
                            ds.Tables[0].Rows[0]["PrePayoutStatusID"] = "已审核";
                        }
                        if (RENRILIA.Cargo.Base.WSLayer.SaveBalancePrePayout(ds))
                        {
                        }
                    }

                    // 托收款付款 and 业务付款 both set ApplyResultID on an Apply record. It is saved
                    // together with a new, empty ApplyBalanceData passed by ref.
                    if (FromTypeID == "托收款付款")
                    {
                        ApplyData ds = RENRILIA.Cargo.Base.WSLayer.GetApplyByApplyID(FromID);
                        if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                        {
                            ds.Tables[0].Rows[0]["ApplyResultID"] = "已审核";
                        }

                        ApplyBalanceData dsParent = new ApplyBalanceData();

                        if (RENRILIA.Cargo.Base.WSLayer.SaveApply(ref ds, ref dsParent))
                        {
                        }
                    }
                    // 内部付款 updates the ApplyResultID column of the branch payout record.
                    if (FromTypeID == "内部付款")
                    {
                        BranchPayoutData ds = RENRILIA.Cargo.Base.WSLayer.GetBranchPayoutByBranchPayoutID(FromID);
                        if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                        {
                            ds.Tables[0].Rows[0]["ApplyResultID"] = "已审核";
                        }
                        if (RENRILIA.Cargo.Base.WSLayer.SaveBranchPayout(ds))
                        {
                        }
                    }

                    if (FromTypeID == "业务付款")
                    {
                        ApplyData ds = RENRILIA.Cargo.Base.WSLayer.GetApplyByApplyID(FromID);
                        if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                        {
                            ds.Tables[0].Rows[0]["ApplyResultID"] = "已审核";
                        }

                        ApplyBalanceData dsParent = new ApplyBalanceData();

                        if (RENRILIA.Cargo.Base.WSLayer.SaveApply(ref ds, ref dsParent))
                        {
                        }
                    }

                    // 资金付款 uses its own status column, CasePayoutStatusID.
                    if (FromTypeID == "资金付款")
                    {
                        CasePayoutData ds = RENRILIA.Cargo.Base.WSLayer.GetCasePayoutByCasePayoutID(FromID);
                        if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                        {
                            ds.Tables[0].Rows[0]["CasePayoutStatusID"] = "已审核";
                        }
                        if (RENRILIA.Cargo.Base.WSLayer.SaveCasePayout(ds))
                        {
                        }
                    }

                    }

                    // After both saves succeed, both sets are marked unchanged so that a later
                    // save sends only new edits.
                    dsPingZheng.AcceptChanges();
                    dsPingZhengDetail.AcceptChanges();

                    Helper.MsgInformation("审核成功！");
                    // The auditor field and buttons switch only after a full audit. After a
                    // partial audit the audit button stays enabled for the remaining entries.
                    if (GHelper.GetDBString(dsPingZheng.Tables[0].Rows[0]["PingZhengStatusID"]) == "已审核未过帐")
                    {
                        UCOperatorSH.Value = Helper.operatorID;
                        this.UBAudtiPingZheng.Enabled = false;
                        this.UBUnAudtiPingZheng.Enabled = true;
                    }

                }
            }
        }

        /// <summary>
        /// 反审核，将已经审核通过的凭证反审核，同时将申请单的状态变成未审核
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBUnAudtiPingZheng_Click(object sender, EventArgs e)
        {
            // Unauditing requires the header to be in status 已审核未过帐.
            if (GHelper.GetDBString(dsPingZheng.Tables[0].Rows[0]["PingZhengStatusID"]) != "已审核未过帐")
            {
                Helper.MsgInformation("无法反审核，当前状态不处于已审核状态！");
                return;
            }
            string keyvalue = "";
            // At least one entry must be unticked; keyvalue records that one was found.
            foreach (UltraGridRow row in this.UGFeeIncome1.Rows)
            {
                if (!GHelper.GetDBBool(row.Cells["IsAudter"].Value))
                {
                    keyvalue = "yes"; ;

                }
            }
            if (keyvalue == "")
            {
                Helper.MsgInformation("请先选反审核分录，再操作反审核");
                return;
            }
            // The status is set before saving, so once both saves succeed the status check below
            // passes and the source document is reset to 未审核.
            dsPingZheng.Tables[0].Rows[0]["PingZhengStatusID"] = "未审核";

            UGFeeIncome1.UpdateData();
            // The header is saved first, and the details are saved only if the header save
            // succeeds.
            if (WSLayer.SavePingZheng(dsPingZheng))
            {
                if (WSLayer.SavePingZhengDetail(dsPingZhengDetail))
                {

                    // 修改申请单中的状态为未审核
                    if (GHelper.GetDBString(dsPingZheng.Tables[0].Rows[0]["PingZhengStatusID"]) == "未审核")
                    {
                        string FromTypeID = GHelper.GetDBString(dsPingZheng.Tables[0].Rows[0]["FromTypeID"]);
                        string FromID = GHelper.GetDBString(dsPingZheng.Tables[0].Rows[0]["FromID"]);


                        // Each branch resets the same source status column that the audit handler
                        // set, this time to 未审核.
                        if (FromTypeID == "预付款")
                        {
                            BalancePrePayoutData ds = RENRILIA.Cargo.Base.WSLayer.GetBalancePrePayoutByBalancePrePayoutID(FromID);
                            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                            {
                                ds.Tables[0].Rows[0]["PrePayoutStatusID"] = "未审核";
                            }
                            if (RENRILIA.Cargo.Base.WSLayer.SaveBalancePrePayout(ds))
                            {
                            }
                        }
                        // As in the audit handler, the Apply record is saved with a new, empty
                        // ApplyBalanceData passed by ref.
                        if (FromTypeID == "托收款付款")
                        {
                            ApplyData ds = RENRILIA.Cargo.Base.WSLayer.GetApplyByApplyID(FromID);
                            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                            {
                                ds.Tables[0].Rows[0]["ApplyResultID"] = "未审核";
                            }

                            ApplyBalanceData dsParent = new ApplyBalanceData();

                            if (RENRILIA.Cargo.Base.WSLayer.SaveApply(ref ds, ref dsParent))
                            {
                            }
                        }
                        if (FromTypeID == "内部付款")
                        {
                            BranchPayoutData ds = RENRILIA.Cargo.Base.WSLayer.GetBranchPayoutByBranchPayoutID(FromID);
                            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                            {
                                ds.Tables[0].Rows[0]["ApplyResultID"] = "未审核";
                            }
                            if (RENRILIA.Cargo.Base.WSLayer.SaveBranchPayout(ds))
                            {
                            }
                        }

                        if (FromTypeID == "业务付款")
                        {
                            ApplyData ds = RENRILIA.Cargo.Base.WSLayer.GetApplyByApplyID(FromID);
                            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                            {
                                ds.Tables[0].Rows[0]["ApplyResultID"] = "未审核";
                            }

                            ApplyBalanceData dsParent = new ApplyBalanceData();

                            if (RENRILIA.Cargo.Base.WSLayer.SaveApply(ref ds, ref dsParent))
                            {
                            }
                        }

                        // 资金付款 resets CasePayoutStatusID; the result of the save is not checked.
                        if (FromTypeID == "资金付款")
                        {
                            CasePayoutData ds = RENRILIA.Cargo.Base.WSLayer.GetCasePayoutByCasePayoutID(FromID);
                            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                            {
                                ds.Tables[0].Rows[0]["CasePayoutStatusID"] = "未审核";
                            }
                            if (RENRILIA.Cargo.Base.WSLayer.SaveCasePayout(ds))
                            {
                            }
                        }
                    }

                    // Marks both sets unchanged only after the header and detail saves succeed.
                    dsPingZheng.AcceptChanges();
                    dsPingZhengDetail.AcceptChanges();

                    Helper.MsgInformation("反审核成功！");
                    // Clears the shown auditor and swaps the buttons so that the voucher can be
                    // audited again.
                    UCOperatorSH.Value = DBNull.Value;
                    this.UBAudtiPingZheng.Enabled = true;
                    this.UBUnAudtiPingZheng.Enabled = false;
                }
            }
        }

    }

}
