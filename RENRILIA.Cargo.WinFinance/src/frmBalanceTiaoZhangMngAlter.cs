/*
 * Turns a saved receivable or payable balance adjustment into an accounting voucher, and lets the
 * user open or delete the voucher already linked to it. The voucher button click branches on
 * whether UTECheckNo already holds a voucher number. If it is empty, the adjustment is saved, a
 * voucher header and two balanced detail rows are built, and they are handed to
 * frmCasePingZhengInput; once confirmed, the voucher number is written back and saved again. If it
 * is not empty, the linked voucher is opened in view mode, and deleting it there clears the
 * number. A creator check limits who can act on another operator's record.
 */
using System;
using RENRILIA.Base.Base;
using System.Data;
using System.Windows.Forms;
using System.Drawing.Printing;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Finance.Common.Data;
using System.Drawing.Drawing2D;

namespace RENRILIA.Cargo.WinFinance
{
    public class frmBalanceTiaoZhangMngAlter : RENRILIA.Base.Base.frmBaseMng
    {
        /// <summary>
        /// Holds the creator's operator ID. It is compared with Helper.operatorID both to disable
        /// the voucher button and to lock the cancel button in the voucher viewer.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCCreator;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBalanceDuiCongID;
        private LHHComLib.ComboBoxHz2Py UCMoneyType;
        private RENRILIA.Cargo.ComLib.UserControls.UCSelect UCCoagent;
        /// <summary>
        /// Second grid of adjustment detail rows; a checked row here selects the payable-side
        /// voucher path, while a checked row in UGList selects the receivable path.
        /// </summary>
        public Infragistics.Win.UltraWinGrid.UltraGrid UGList2;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGList;
        /// <summary>
        /// Adjustment total in the record's own currency. Every voucher amount is this value times
        /// the exchange rate of the first checked detail row.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNETotalAmount;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECheckNo;
        public Infragistics.Win.Misc.UltraButton UBCheckNo;
        /// <summary>
        /// Adjustment header; the code reads and writes only row 0 of its first table, including
        /// BalanceTiaoZhangID after saving and Voucher after the voucher is confirmed.
        /// </summary>
        private BalanceTiaoZhangData dsBalanceTiaoZhang;
        private BalanceTiaoZhangDetailData dsBalanceTiaoZhangDetail;
        /// <summary>
        /// Voucher header and detail datasets rebuilt from scratch on each generation and passed to
        /// the voucher input form as a new voucher.
        /// </summary>
        private PingZhengData dsDetailByPingZheng;
        private PingZhengDetailData dsDetailByPingZhengDetail;

        private System.ComponentModel.IContainer components;

        //生成凭证
        private void UBCheckNo_Click(object sender, EventArgs e)
        {
            //获取凭证号  
            if (GHelper.GetDBString(UTECheckNo.Text) == "")
            {
                SetDataSetValue();
                // UpdateData commits any cell edit still in progress, so a checkbox that was just
                // ticked is seen by the scans below.
                UGList.UpdateData();
                UGList2.UpdateData();

                // Flags are "Yes" once any row in the matching grid is checked and stay empty
                // otherwise; each scan stops at the first checked row.
                String checkChecked = "";
                String checkChecked2 = "";
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow dr in UGList.Rows)
                {
                    if (GHelper.GetDBBool(dr.Cells["Checked"].Value))
                    {
                        checkChecked = "Yes";
                        break;
                    }             
                }
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow dr in UGList2.Rows)
                {
                    if (GHelper.GetDBBool(dr.Cells["Checked"].Value))
                    {
                        checkChecked2 = "Yes";
                        break;
                    }
                }

                // Checked rows in both grids make the click return silently, without saving or
                // showing a message, so at most one of the two voucher paths below ever runs. If
                // neither grid has a checked row, both paths are skipped and nothing happens.
                if (checkChecked == "Yes" && checkChecked2 == "Yes")
                {
                    return;
                }

                if (checkChecked == "Yes")
                {
                    // Saves the header and details first, so the voucher can carry the adjustment
                    // ID. If the save fails, the user is told to save first and no voucher is
                    // built.
                    if (RENRILIA.Cargo.Base.WSLayer.SaveBalanceTiaoZhangAll(ref dsBalanceTiaoZhang, ref dsBalanceTiaoZhangDetail))
                    {
                        // The ID is read back from the saved dataset and stored in id, then used
                        // as FromID and FormID on every voucher row.
                        id = GHelper.GetDBString(dsBalanceTiaoZhang.Tables[0].Rows[0]["BalanceTiaoZhangID"]);
                        string balanceTiaoZhangID = id;
                        //得到调帐信息 
                        BalanceTiaoZhangData ds = RENRILIA.Cargo.Base.WSLayer.GetBalanceTiaoZhangByBalanceTiaoZhangID(balanceTiaoZhangID);
                        // If the saved adjustment cannot be reloaded, no voucher is built and no
                        // message is shown.
                        if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                        {
                            string branchID = "";
                            decimal exchangeRate = 0;
                            // The branch and exchange rate come only from the first checked row;
                            // other checked rows are ignored. If the rate cell is empty it gives
                            // 0, which makes every amount 0.
                            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow dr in UGList.Rows)
                            {
                                if (GHelper.GetDBBool(dr.Cells["Checked"].Value))
                                {
                                    branchID = GHelper.GetDBString(dr.Cells["BranchID"].Value);
                                    exchangeRate = GHelper.GetDBDecimal(dr.Cells["ExchangeRate"].Value);       //明细中已将外币金额转换成人民币金额
                                    break;
                                }
                            }
                            //生成凭证   获取新凭证编号                            
                            string PingZhengNO = RENRILIA.Finance.Base.WSLayer.NewPingZhengNO(Helper.branchID, GHelper.GetDBDateTime(ds.Tables[0].Rows[0]["TiaoZhangDate"]));
                            PingZhengNO = PingZhengNO.TrimStart(new char[] { '0' });
                            dsDetailByPingZheng = new RENRILIA.Finance.Common.Data.PingZhengData();
                            DataRow row = dsDetailByPingZheng.Tables["PingZheng"].NewRow();
                            dsDetailByPingZheng.Tables["PingZheng"].Rows.Add(row);
                            row["PingZhengBianHao"] = PingZhengNO;
                            row["FromID"] = balanceTiaoZhangID;
                            // Literal status values for a new voucher: not yet posted, sequence 1,
                            // voucher word "记", source type receivable/payable adjustment, and not
                            // yet audited.
                            row["GuoZhangZuangTai"] = "未过帐";
                            row["ShunXuHao"] = 1;
                            row["PingZhengZiHao"] = "记";
                            row["FromTypeID"] = "应收应付调帐";

                            row["FuDanJu"] = 1;
                            row["GuoZhanger"] = "";
                            row["Audter"] = "";
                            row["ZhiDan"] = Helper.operatorID;
                            row["PingZhengStatusID"] = "未审核";

                            // Debit and credit totals get the same rounded product, so the voucher
                            // is balanced. Example: total 100.00 at rate 6.8 gives 680.00 on both
                            // sides. Math.Round on a decimal rounds halves to even, so 0.125
                            // becomes 0.12.
                            row["JieFangHeJi"] = Math.Round(GHelper.GetDBDecimal(UNETotalAmount.Value) * GHelper.GetDBDecimal(exchangeRate), 2);
                            row["DaiFangHeJi"] = Math.Round(GHelper.GetDBDecimal(UNETotalAmount.Value) * GHelper.GetDBDecimal(exchangeRate), 2);
                            row["RiQi"] = GHelper.GetDBDateTime(ds.Tables[0].Rows[0]["TiaoZhangDate"]);
                            row["CoagentID"] = GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentID"]);
                            // The accounting period is the month number, 1 to 12, of the
                            // adjustment date.
                            row["KuaiJiQiJian"] = GHelper.GetDBInt(GHelper.GetDBDateTime(ds.Tables[0].Rows[0]["TiaoZhangDate"]).Month);



                            dsDetailByPingZhengDetail = new RENRILIA.Finance.Common.Data.PingZhengDetailData();
                            DataRow newRow1 = dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();
                            dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(newRow1);

                            FuntionKeMuData funtionKeMu = RENRILIA.Cargo.Base.WSLayer.GetFuntionKeMuByFuntionKeMuID("CT0009");       //票款调差科目                          
                            // If the account lookup returns nothing, the row keeps an empty
                            // account code and name, but the amounts are still filled in.
                            if (funtionKeMu != null && funtionKeMu.Tables.Count > 0 && funtionKeMu.Tables[0].Rows.Count > 0)
                            {
                                newRow1["KeMuDaiMa"] = GHelper.GetDBString(funtionKeMu.Tables[0].Rows[0]["KeMuID"]);
                                newRow1["KeMuMingCheng"] = GHelper.GetDBString(funtionKeMu.Tables[0].Rows[0]["Memo"]);
                            }
                            // This debit leg is booked in RMB at rate 1, so its SourceAmount
                            // equals the converted amount. With total 100 at rate 6.8, both fields
                            // are 680.00.
                            newRow1["MoneyTypeID"] = "RMB";
                            newRow1["ExchangeRate"] = 1d;
                            newRow1["JieFang"] = Math.Round(GHelper.GetDBDecimal(UNETotalAmount.Value) * GHelper.GetDBDecimal(exchangeRate), 2);     //外币经调整后的人民币金额
                            newRow1["SourceAmount"] = Math.Round(GHelper.GetDBDecimal(UNETotalAmount.Value) * GHelper.GetDBDecimal(exchangeRate), 2);
                            newRow1["Memo"] = GHelper.GetDBString(UTEMemo.Value);
                            newRow1["FormID"] = balanceTiaoZhangID;
                            newRow1["LoginBranchID"] = branchID;

                            DataRow newRow2 = dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();
                            dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(newRow2);

                            // Credit leg: its account name is the account memo plus "-" and the
                            // partner's short name, looked up from the partner chosen in
                            // UCCoagent.
                            FuntionKeMuData funtionKeMu2 = RENRILIA.Cargo.Base.WSLayer.GetFuntionKeMuByFuntionKeMuID("CT0003");     //应收帐款
                            if (funtionKeMu2 != null && funtionKeMu2.Tables.Count > 0 && funtionKeMu2.Tables[0].Rows.Count > 0)
                            {
                                newRow2["KeMuDaiMa"] = GHelper.GetDBString(funtionKeMu2.Tables[0].Rows[0]["KeMuID"]);

                                CoagentData coagent = RENRILIA.Cargo.Base.WSLayer.GetCoagentByCoagentID(GHelper.GetDBString(UCCoagent.Value));
                                newRow2["KeMuMingCheng"] = GHelper.GetDBString(funtionKeMu2.Tables[0].Rows[0]["Memo"])
                                    + "-" + GHelper.GetDBString(coagent.Tables[0].Rows[0]["CoagentShort"]);
                            }

                            // This leg keeps the record's currency and rate. DaiFang is converted,
                            // while SourceAmount stays the unconverted total. With total 100 at
                            // rate 6.8, DaiFang is 680.00 and SourceAmount is 100.
                            newRow2["MoneyTypeID"] = GHelper.GetDBString(UCMoneyType.Value);
                            newRow2["ExchangeRate"] = GHelper.GetDBDouble(exchangeRate);
                            newRow2["DaiFang"] = Math.Round(GHelper.GetDBDecimal(UNETotalAmount.Value) * GHelper.GetDBDecimal(exchangeRate), 2);  //外币经调整后的人民币金额
                            newRow2["FormID"] = balanceTiaoZhangID;
                            newRow2["Memo"] = GHelper.GetDBString(UTEMemo.Value);
                            newRow2["SourceAmount"] = GHelper.GetDBDecimal(UNETotalAmount.Value);
                            newRow2["LoginBranchID"] = branchID;

                            RENRILIA.Finance.WinFinance.frmCasePingZhengInput fprg = new RENRILIA.Finance.WinFinance.frmCasePingZhengInput();
                            fprg.dsPingZhengNew = dsDetailByPingZheng;
                            fprg.dsPingZhengDetailNew = dsDetailByPingZhengDetail;
                            // Mode "N" opens the voucher editor on the prepared datasets as a new
                            // voucher. If the dialog is cancelled, no voucher number is stored and
                            // Save stays enabled.
                            fprg.mode = "N";
                            if (System.Windows.Forms.DialogResult.OK == fprg.ShowDialog())
                            {
                                // The number shown in the dialog is copied to the form and to the
                                // header's Voucher column, then saved, which links the adjustment
                                // to the voucher.
                                UTECheckNo.Value = GHelper.GetDBString(fprg.UTEPingZhengHao.Value);
                                dsBalanceTiaoZhang.Tables[0].Rows[0]["Voucher"] = GHelper.GetDBString(UTECheckNo.Value);
                                RENRILIA.Cargo.Base.WSLayer.SaveBalanceTiaoZhangAll(ref dsBalanceTiaoZhang, ref dsBalanceTiaoZhangDetail);//回写保存调帐凭证号；
                                // The button switches to view mode ("查看凭证"), and Save is disabled
                                // while a voucher is linked.
                                UBCheckNo.Text = "查看凭证";
                                UBSave.Enabled = false;
                            }
                        }
                    }
                    else
                    {
                        RENRILIA.Base.Base.Helper.MsgInformation("请先保存后，再生成凭证！");
                        return;
                    }
                }

                // Payable-side path, run only when UGList2 has a checked row. It mirrors the
                // receivable path, but the accounts and the currency legs are swapped.
                if (checkChecked2 == "Yes")
                {                    
                    if (RENRILIA.Cargo.Base.WSLayer.SaveBalanceTiaoZhangAll(ref dsBalanceTiaoZhang, ref dsBalanceTiaoZhangDetail))
                    {
                        id = GHelper.GetDBString(dsBalanceTiaoZhang.Tables[0].Rows[0]["BalanceTiaoZhangID"]);
                        string balanceTiaoZhangID = id;
                        //得到调帐信息 
                        BalanceTiaoZhangData ds = RENRILIA.Cargo.Base.WSLayer.GetBalanceTiaoZhangByBalanceTiaoZhangID(balanceTiaoZhangID);
                        if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                        {
                            string branchID = "";
                            decimal exchangeRate = 0;
                            // The rate and branch here come from the first checked row of UGList2,
                            // not UGList.
                            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow dr in UGList2.Rows)
                            {
                                if (GHelper.GetDBBool(dr.Cells["Checked"].Value))
                                {
                                    branchID = GHelper.GetDBString(dr.Cells["BranchID"].Value);
                                    exchangeRate = GHelper.GetDBDecimal(dr.Cells["ExchangeRate"].Value);       //明细中已将外币金额转换成人民币金额
                                    break;
                                }
                            }
                            //生成凭证   获取新凭证编号                            
                            string PingZhengNO = RENRILIA.Finance.Base.WSLayer.NewPingZhengNO(Helper.branchID, GHelper.GetDBDateTime(ds.Tables[0].Rows[0]["TiaoZhangDate"]));
                            PingZhengNO = PingZhengNO.TrimStart(new char[] { '0' });
                            dsDetailByPingZheng = new RENRILIA.Finance.Common.Data.PingZhengData();
                            DataRow row = dsDetailByPingZheng.Tables["PingZheng"].NewRow();
                            dsDetailByPingZheng.Tables["PingZheng"].Rows.Add(row);
                            row["PingZhengBianHao"] = PingZhengNO;
                            row["FromID"] = balanceTiaoZhangID;
                            row["GuoZhangZuangTai"] = "未过帐";
                            row["ShunXuHao"] = 1;
                            row["PingZhengZiHao"] = "记";
                            row["FromTypeID"] = "应收应付调帐";

                            row["FuDanJu"] = 1;
                            row["GuoZhanger"] = "";
                            row["Audter"] = "";
                            row["ZhiDan"] = Helper.operatorID;
                            // Unlike the receivable path, this header also records the preparer's
                            // branch and the current system time.
                            row["ZhiDanBranchID"] =Helper.branchID;
                            row["ZhiDanDate"] = Helper.GetSysTime();
                            row["PingZhengStatusID"] = "未审核";

                            row["JieFangHeJi"] = Math.Round(GHelper.GetDBDecimal(UNETotalAmount.Value) * GHelper.GetDBDecimal(exchangeRate), 2);
                            row["DaiFangHeJi"] = Math.Round(GHelper.GetDBDecimal(UNETotalAmount.Value) * GHelper.GetDBDecimal(exchangeRate), 2);
                            row["RiQi"] = GHelper.GetDBDateTime(ds.Tables[0].Rows[0]["TiaoZhangDate"]);
                            row["CoagentID"] = GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentID"]);
                            row["KuaiJiQiJian"] = GHelper.GetDBInt(GHelper.GetDBDateTime(ds.Tables[0].Rows[0]["TiaoZhangDate"]).Month);

                                                        
                            dsDetailByPingZhengDetail = new RENRILIA.Finance.Common.Data.PingZhengDetailData();
                            DataRow newRow1 = dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();
                            dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(newRow1);

                            // Debit leg on the payable account, named with the partner's short
                            // name, in the record's currency. SourceAmount is the unconverted
                            // total and JieFang is the converted amount.
                            FuntionKeMuData funtionKeMu = RENRILIA.Cargo.Base.WSLayer.GetFuntionKeMuByFuntionKeMuID("CT0001");      //应付帐款   
                            if (funtionKeMu != null && funtionKeMu.Tables.Count > 0 && funtionKeMu.Tables[0].Rows.Count > 0)
                            {
                                newRow1["KeMuDaiMa"] = GHelper.GetDBString(funtionKeMu.Tables[0].Rows[0]["KeMuID"]);
                                
                                CoagentData coagent = RENRILIA.Cargo.Base.WSLayer.GetCoagentByCoagentID(GHelper.GetDBString(UCCoagent.Value));
                                newRow1["KeMuMingCheng"] =GHelper.GetDBString(funtionKeMu.Tables[0].Rows[0]["Memo"])
                                    +"-" + GHelper.GetDBString(coagent.Tables[0].Rows[0]["CoagentShort"]);                                
                            }
                            newRow1["MoneyTypeID"] = GHelper.GetDBString(UCMoneyType.Value);
                            newRow1["ExchangeRate"] = GHelper.GetDBDouble(exchangeRate);
                            newRow1["JieFang"] = Math.Round(GHelper.GetDBDecimal(UNETotalAmount.Value) * GHelper.GetDBDecimal(exchangeRate), 2);     //外币经调整后的人民币金额
                            newRow1["SourceAmount"] = GHelper.GetDBDecimal(UNETotalAmount.Value);
                            newRow1["Memo"] = GHelper.GetDBString(UTEMemo.Value);
                            newRow1["FormID"] = balanceTiaoZhangID;
                            newRow1["LoginBranchID"] = branchID;

                            DataRow newRow2 = dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();
                            dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(newRow2);

                            // Credit leg in RMB at rate 1. The account memo gets a fixed suffix,
                            // and SourceAmount equals the converted DaiFang, so both legs total
                            // the same rounded amount.
                            FuntionKeMuData funtionKeMu2 = RENRILIA.Cargo.Base.WSLayer.GetFuntionKeMuByFuntionKeMuID("CT0013");      //坏账收入
                            if (funtionKeMu2 != null && funtionKeMu2.Tables.Count > 0 && funtionKeMu2.Tables[0].Rows.Count > 0)
                            {
                                newRow2["KeMuDaiMa"] = GHelper.GetDBString(funtionKeMu2.Tables[0].Rows[0]["KeMuID"]);
                                newRow2["KeMuMingCheng"] = GHelper.GetDBString(funtionKeMu2.Tables[0].Rows[0]["Memo"]) + "-坏帐收入";
                            }
                            newRow2["MoneyTypeID"] = "RMB";
                            newRow2["ExchangeRate"] = 1d; 
                            newRow2["DaiFang"] = Math.Round(GHelper.GetDBDecimal(UNETotalAmount.Value) * GHelper.GetDBDecimal(exchangeRate), 2);   //外币经调整后的人民币金额
                            newRow2["FormID"] = balanceTiaoZhangID;
                            newRow2["Memo"] = GHelper.GetDBString(UTEMemo.Value);
                            newRow2["SourceAmount"] = Math.Round(GHelper.GetDBDecimal(UNETotalAmount.Value) * GHelper.GetDBDecimal(exchangeRate), 2);
                            newRow2["LoginBranchID"] = branchID;

                            // Same confirmation flow as the receivable path: only OK writes the
                            // voucher number back, saves, and switches the button to view mode.
                            RENRILIA.Finance.WinFinance.frmCasePingZhengInput fprg = new RENRILIA.Finance.WinFinance.frmCasePingZhengInput();
                            fprg.dsPingZhengNew = dsDetailByPingZheng;
                            fprg.dsPingZhengDetailNew = dsDetailByPingZhengDetail;
                            fprg.mode = "N";
                            if (System.Windows.Forms.DialogResult.OK == fprg.ShowDialog())
                            {
                                UTECheckNo.Value = GHelper.GetDBString(fprg.UTEPingZhengHao.Value);
                                dsBalanceTiaoZhang.Tables[0].Rows[0]["Voucher"] = GHelper.GetDBString(UTECheckNo.Value);
                                RENRILIA.Cargo.Base.WSLayer.SaveBalanceTiaoZhangAll(ref dsBalanceTiaoZhang, ref dsBalanceTiaoZhangDetail);//回写保存调帐凭证号；
                                UBCheckNo.Text = "查看凭证";
                                UBSave.Enabled = false;
                            }
                        }
                    }
                    else
                    {
                        RENRILIA.Base.Base.Helper.MsgInformation("请先保存后，再生成凭证！");
                        return;
                    }
                }


            }
            else
            {
                /*查看单据对应的凭证*/
                String balanceDuiCongID = GHelper.GetDBString(UTEBalanceDuiCongID.Value);
                // The voucher is searched for by FromID using the value in UTEBalanceDuiCongID,
                // with single quotes doubled for the SQL literal, so A'B becomes A''B.
                if (balanceDuiCongID != "")
                {
                    PingZhengData pz = RENRILIA.Finance.Base.WSLayer.GetPingZhengByCondition(String.Format(" Where FromID='{0}'", balanceDuiCongID.Replace("'", "''")));
                    // If no voucher matches, the click ends without a message. The message below
                    // appears only when the ID field itself is empty.
                    if (pz != null && pz.Tables.Count > 0 && pz.Tables[0].Rows.Count > 0)
                    {
                        RENRILIA.Finance.WinFinance.frmCasePingZhengInput fprg = new RENRILIA.Finance.WinFinance.frmCasePingZhengInput();
                        // Mode "M" opens an existing voucher with OK disabled. Cancel is also
                        // disabled when the current operator is not the creator.
                        fprg.mode = "M";
                        fprg.UBOK.Enabled = false;
                        fprg.frombill = "Yes";
                        
                        if (GHelper.GetDBString(UCCreator.Value) != RENRILIA.Base.Base.Helper.operatorID )
                        {
                            fprg.UBCancel.Enabled = false;
                        }

                        // Only the first matching voucher row is opened.
                        fprg.id = GHelper.GetDBString(pz.Tables[0].Rows[0]["PingZhengID"]);
                        if (System.Windows.Forms.DialogResult.OK == fprg.ShowDialog())
                        {
                            // Reverses generation: when the dialog reports the voucher was
                            // deleted, the Voucher column is cleared and saved, the button returns
                            // to "生成凭证", and Save is enabled again.
                            if (fprg.isDeletePingZheng == "Yes")
                            {
                                UTECheckNo.Value = "";
                                dsBalanceTiaoZhang.Tables[0].Rows[0]["Voucher"] = GHelper.GetDBString(UTECheckNo.Value);
                                RENRILIA.Cargo.Base.WSLayer.SaveBalanceTiaoZhangAll(ref dsBalanceTiaoZhang, ref dsBalanceTiaoZhangDetail);//回写保存调帐凭证号；
                                UBCheckNo.Text = "生成凭证";
                                UBSave.Enabled = true;
                            }
                        }
                    }
                }
                else
                {
                    RENRILIA.Base.Base.Helper.MsgInformation("未找到相应的凭证，请检查！");
                }
            }
        }

        /// <summary>
        /// Disables the voucher button when another operator created the record and it has no
        /// voucher yet. The button stays enabled when a voucher exists, so it can still be viewed.
        /// This handler never re-enables the button.
        /// </summary>
        private void UCCreator_ValueChanged(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(UCCreator.Value) != "")
            {
                if (GHelper.GetDBString(UCCreator.Value) != RENRILIA.Base.Base.Helper.operatorID)
                {
                    if (GHelper.GetDBString(UTECheckNo.Value) == "")
                    {
                        UBCheckNo.Enabled = false;
                    }                    
                }                
            }
        }

        /// <summary>
        /// Disposes the designer component container, when one exists, before the base form is
        /// disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
