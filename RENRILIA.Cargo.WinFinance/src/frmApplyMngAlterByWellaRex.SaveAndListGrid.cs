/*
 * Saves a business payment application and links it to the fees it pays. SetDataSetValue copies
 * the form controls into the single row of dsApply, and UBSave_Click validates that row through
 * CheckPassed. In mode "N", UBSave_Click then adds one dsApplyBalance row for each checked row of
 * UGList (job fees) and of UGChuShiList (opening balances). It saves these through
 * WSLayer.SaveApply and only then saves the changed balance records. UBAddFee_Click adds more fees
 * while the application is still unaudited, UBNewSave_Click rewrites only the description, and
 * UBDelete_Click disables the application. These handlers share dsApply, dsApplyBalance, mode and
 * id.
 */
using System;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.ComLib.UserControls;
using RENRILIA.Base.ComLib.UserControls;

namespace RENRILIA.Cargo.WinFinance
{
    public partial class frmApplyMngAlterByWellaRex : RENRILIA.Base.Base.frmBaseMng
    {
        /// <summary>
        /// Writes into row 0 of dsApply.Tables[0], so that table must already hold a row, or
        /// Rows[0] throws. Some fields go through the GHelper.GetDB* converters and the rest
        /// through Helper.GetControlValue. ExpectDate and CreateTime are both taken from
        /// UDataApplyDate.
        /// </summary>
        private void SetDataSetValue()
        {
            System.Data.DataRow row = dsApply.Tables[0].Rows[0];
            row["CoagentID"] = GHelper.GetDBString(UCCoagent.Value);
            // The application type is the fixed value "业务款申请" (business payment application) in
            // every mode.
            row["ApplyTypeID"] = "业务款申请";
            row["ApplyMoneyTypeID"] = GHelper.GetDBString(UCMoneyType.Value);
            row["ApplyAmount"] = GHelper.GetDBDecimal(UNEAmount.Value);
            row["ApplyExchange"] = Helper.GetControlValue(UNEExChangeRate);
            row["Voucher"] = GHelper.GetDBString(UTECheckNo.Value);
            row["ApplyDesc"] = GHelper.GetDBString(UTEApplyMemoInfo.Value);
            row["FundDate"] = Helper.GetControlValue(UCPayDate);
            row["FundBranchID"] = Helper.GetControlValue(UCFuKuanBranchID);
            row["FundTypeID"] = Helper.GetControlValue(UCPayType);
            row["FundHandler"] = Helper.GetControlValue(UCPayer);
            row["ChuZhangBranchBankID"] = Helper.GetControlValue(UCBranchBank);
            row["ChuZhangAccountName"] = Helper.GetControlValue(UTEBrankName);
            row["ChuZhangAccountNumber"] = Helper.GetControlValue(UTEChuZhangNumber);
            row["ExpectDate"] = Helper.GetControlValue(UDataApplyDate);
            row["Creator"] = Helper.GetControlValue(UCApplyCreator);
            row["CreateTime"] = Helper.GetControlValue(UDataApplyDate);
            row["BranchID"] = Helper.GetControlValue(UCApplyBranchInfo);
            row["ApplyShunYiAmount"] = Helper.GetControlValue(UNEShuiYiAmount);
            row["FaxInvoiceNO"] = Helper.GetControlValue(UTEFaxInvoice);
            row["IsFaxInvoice"] = Helper.GetDBBool(UCEIsFaxInvoice.Checked);
            // Only the new modes "N" and "NP" reset the audit result to "未审核" (not audited) and
            // stamp the login branch. In any other mode, such as "M", these columns keep the
            // values already in the row.
            if (mode == "N" || mode == "NP")
            {
                row["ApplyResultID"] = "未审核";
                row["LoginBranchID"] = loginbranchid;
                // Only the exact string "存在" gives true; any other value, including null or empty,
                // stores false.
                if (isdiffmentcoagent == "存在")
                {
                    row["IsMoreCoagentID"] = true;
                }
                else
                {
                    row["IsMoreCoagentID"] = false;
                }
            }
        }
        /// <summary>
        /// Save flow: validate, copy the controls into dsApply, commit grid edits, then build the
        /// link rows (mode "N" only) and save.
        /// </summary>
        private void UBSave_Click(object sender, System.EventArgs e)
        {
            try
            {
                // On failed validation the method returns before any dataset is touched, so
                // nothing is half-written.
                if (!CheckPassed())
                {
                    return;
                }
                // Must run before SaveApply, because the application row is filled only here.
                this.SetDataSetValue();
                //一次性手工指定当前活动的单元格（如果有的话）将其调用 UpdateData 方法更改到数据源中。
                UGList.UpdateData();
                // Both grids are committed before the Checked cells are read below, so a checkbox
                // still being edited is counted with its new value.
                UGChuShiList.UpdateData();
                // Only mode "N" creates link rows and updates balances; other modes resave dsApply
                // together with whatever dsApplyBalance already holds.
                if (mode == "N")
                {
                    // Collects the changed job balance records through Merge, so they can be saved
                    // in one call, and only after the application itself has saved.
                    JobBalanceData jobBalanceSetData = new JobBalanceData();
                    foreach (UltraGridRow row in UGList.Rows)
                    {
                        // A grid row is used only when its Checked cell converts to true.
                        if (GHelper.GetDBBool(row.Cells["Checked"].Value))
                        {
                            string jobBalanceID = GHelper.GetDBString(row.Cells["JobBalanceID"].Value);
                            DataRow rowApplyBalance = this.dsApplyBalance.Tables[0].NewRow();
                            // The row is added to the table before its fields are set; it stays
                            // pending in dsApplyBalance until SaveApply sends it.
                            this.dsApplyBalance.Tables[0].Rows.Add(rowApplyBalance);
                            rowApplyBalance["JobBalanceID"] = jobBalanceID;
                            rowApplyBalance["ApplyAmount"] = GHelper.GetDBDecimal(row.Cells["当前申请金额"].Value);
                            rowApplyBalance["ApplyMoneyTypeID"] = GHelper.GetDBString(UCMoneyType.Value);
                            rowApplyBalance["SettleAmount"] = GHelper.GetDBDecimal(row.Cells["核销金额"].Value);
                            rowApplyBalance["ApplyExchangeRate"] = GHelper.GetDBDecimal(UNEExChangeRate.Value);
                            rowApplyBalance["ApplyHandler"] = GHelper.GetDBString(UCApplyCreator.Value);
                            rowApplyBalance["ApplyDate"] = GHelper.GetDBDateTime(UDataApplyDate.Value);
                            // The memo tags the source as the job fee table; the opening-balance
                            // loop uses "来源业务初始化" instead.
                            rowApplyBalance["Memo"] = "来源业务费用表";
                            //将此笔账目的账面增加业务款申请余额
                            JobBalanceData jobBalanceData = WSLayer.GetJobBalanceByCondition(string.Format(" Where JobBalanceID='{0}'", (jobBalanceID ?? "").Replace("'", "''")));
                            if (jobBalanceData != null && jobBalanceData.Tables.Count > 0 && jobBalanceData.Tables[0].Rows.Count > 0)
                            {
                                // The record's ApplyAmount is overwritten with the grid's 余额
                                // (balance) cell, not increased by it. IsAuditing is set to true.
                                jobBalanceData.Tables[0].Rows[0]["ApplyAmount"] = GHelper.GetDBDecimal(row.Cells["余额"].Value);
                                jobBalanceData.Tables[0].Rows[0]["ApplyMoneyTypeID"] = GHelper.GetDBString(UCMoneyType.Value);
                                jobBalanceData.Tables[0].Rows[0]["IsAuditing"] = true;
                                jobBalanceSetData.Merge(jobBalanceData);
                            }

                        }
                    }

                    //期初
                    BalanceBussnessStartDetailData startSetData = new BalanceBussnessStartDetailData();
                    // Mirrors the job fee loop for opening-balance rows. The detail ID is stored
                    // in the same JobBalanceID column, and IsAuditing is not set on these records.
                    foreach (UltraGridRow row in UGChuShiList.Rows)
                    {
                        if (GHelper.GetDBBool(row.Cells["Checked"].Value))
                        {
                            string BalanceBussnessStartDetailID = GHelper.GetDBString(row.Cells["BalanceBussnessStartDetailID"].Value);
                            DataRow rowApplyBalance = this.dsApplyBalance.Tables[0].NewRow();
                            this.dsApplyBalance.Tables[0].Rows.Add(rowApplyBalance);
                            rowApplyBalance["JobBalanceID"] = BalanceBussnessStartDetailID;
                            rowApplyBalance["ApplyAmount"] = GHelper.GetDBDecimal(row.Cells["当前申请金额"].Value);
                            rowApplyBalance["ApplyMoneyTypeID"] = GHelper.GetDBString(UCMoneyType.Value);
                            rowApplyBalance["SettleAmount"] = GHelper.GetDBDecimal(row.Cells["核销金额"].Value);
                            rowApplyBalance["ApplyExchangeRate"] = GHelper.GetDBDecimal(UNEExChangeRate.Value);
                            rowApplyBalance["ApplyHandler"] = GHelper.GetDBString(UCApplyCreator.Value);
                            rowApplyBalance["ApplyDate"] = GHelper.GetDBDateTime(UDataApplyDate.Value);
                            rowApplyBalance["Memo"] = "来源业务初始化";
                            //将此笔账目的账面增加业务款申请余额
                            BalanceBussnessStartDetailData jobBalanceData = WSLayer.GetBalanceBussnessStartDetailByBalanceBussnessStartDetailID(BalanceBussnessStartDetailID);
                            if (jobBalanceData != null && jobBalanceData.Tables.Count > 0 && jobBalanceData.Tables[0].Rows.Count > 0)
                            {
                                jobBalanceData.Tables[0].Rows[0]["ApplyAmount"] = GHelper.GetDBDecimal(row.Cells["余额"].Value);
                                jobBalanceData.Tables[0].Rows[0]["ApplyMoneyTypeID"] = GHelper.GetDBString(UCMoneyType.Value);
                                // Only records that were actually found are merged; one with no
                                // matching row is left out of the later save.
                                startSetData.Merge(jobBalanceData);
                            }
                        }
                    }

                    // dsApply is passed by ref and read again afterwards, so ApplyID comes from
                    // whatever dataset SaveApply leaves in the reference.
                    if (WSLayer.SaveApply(ref dsApply, ref dsApplyBalance))
                    {
                        // The job balance and opening-balance changes are saved only after
                        // SaveApply returns true.
                        WSLayer.SaveJobBalance(jobBalanceSetData);
                        WSLayer.SaveBalanceBussnessStartDetail(startSetData);
                        // id is kept on the form; UBNewSave_Click and UBDelete_Click later use it
                        // to find this application.
                        id = GHelper.GetDBString(dsApply.Tables[0].Rows[0]["ApplyID"]);
                        UTEFundID.Value = id;
                        // Yes turns off the save button and generates the voucher right away
                        // through UBCheckNo_Click, called with null sender and args.
                        if (DialogResult.Yes == Helper.MsgConfirm("保存成功！是否生成凭证？"))
                        {
                            UBSave.Enabled = false;
                            UBCheckNo_Click(null, null);
                        }
                        else
                        {
                            // Yes closes the form so a new one can be opened. No switches to mode
                            // "M", so a further save takes the else branch and adds no second set
                            // of link rows.
                            if (DialogResult.Yes == Helper.MsgConfirm("申请成功！是否继续新增下一条记录！"))
                            {
                                this.Close();
                            }
                            else
                            {
                                mode = "M";
                                UBSave.Enabled = false;
                                UDDBPrint.Visible = true;
                            }
                        }
                    }
                    else
                    {
                        // The balance rows of the failed attempt are dropped, so saving again adds
                        // each checked item once.
                        this.dsApplyBalance.RejectChanges();
                        Helper.MsgInformation("保存失败！");
                    }
                }
                else
                {
                    // Outside mode "N", the voucher prompt appears only after a successful save
                    // when UTECheckNo is still empty, meaning no voucher number has been recorded
                    // yet.
                    if (WSLayer.SaveApply(ref dsApply, ref dsApplyBalance))
                    {
                        if (GHelper.GetDBString(UTECheckNo.Value) == "")
                        {
                            if (DialogResult.Yes == Helper.MsgConfirm("保存成功！是否生成凭证？"))
                            {
                                UBCheckNo_Click(null, null);
                                UBSave.Enabled = false;
                                UDDBPrint.Visible = true;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // The error is reported with the operator ID in front and then rethrown, so the
                // caller still sees it.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Loads the stored layout and view mode, then makes every band 0 column except Checked
        /// read-only. This runs last, so ticking rows is the only edit left in the grid.
        /// </summary>
        private void UGList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            try
            {
                Helper.DoUGLayoutLoad(UGList);
                Helper.InitUGColumnViewMode(UGList);
                foreach (UltraGridColumn column in e.Layout.Bands[0].Columns)
                {
                    if (column.Key != "Checked")
                    {
                        column.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        private void DoAfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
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
        private void ultraButton1_Click(object sender, EventArgs e)
        {
            Helper.DoUGSet2(UGList);
        }

        /// <summary>
        /// Stores the layout each time the grid loses focus; InitializeLayout loads it back through
        /// DoUGLayoutLoad.
        /// </summary>
        private void UGList_Leave(object sender, EventArgs e)
        {
            Helper.DoUGLayoutSave(UGList);
        }

        /// <summary>
        /// 判断保存页面填写的信息是否有没填写的，按照不同的页面，调用不同的方法
        /// </summary>
        /// <returns></returns>
        private bool CheckPassed()
        {
            // The checks run in a fixed order, and the first failure shows one message and returns
            // false. An amount of zero is rejected, but a negative amount passes. The date is
            // tested by its string form.
            if (GHelper.GetDBString(UCCoagent.Value) == "")
            {
                Helper.MsgInformation("当前付款单位不能为空！");
                return false;
            }
            else if (GHelper.GetDBString(UCMoneyType.Value) == "")
            {
                Helper.MsgInformation("当前申请币种不能为空！");
                return false;
            }
            else if (GHelper.GetDBDecimal(UNEAmount.Value) == 0)
            {
                Helper.MsgInformation("当前申请金额不能为零！");
                return false;
            }
            else if (GHelper.GetDBString(UCApplyCreator.Value) == "")
            {
                Helper.MsgInformation("当前申请人不能为空！");
                return false;
            }
            else if (GHelper.GetDBString(UCApplyBranchInfo.Value) == "")
            {
                Helper.MsgInformation("当前申请公司不能为空！");
                return false;
            }
            else if (GHelper.GetDBString(UDataApplyDate.Value) == "")
            {
                Helper.MsgInformation("当前申请时间不能为空！");
                return false;
            }
            else if (GHelper.GetDBString(UTEApplyMemoInfo.Value) == "")
            {
                Helper.MsgInformation("当前摘要说明不能为空！");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Same layout handling as UGList_InitializeLayout, applied to the opening-balance grid.
        /// </summary>
        private void UGChuShiList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            try
            {
                Helper.DoUGLayoutLoad(UGChuShiList);
                Helper.InitUGColumnViewMode(UGChuShiList);
                foreach (UltraGridColumn column in e.Layout.Bands[0].Columns)
                {
                    if (column.Key != "Checked")
                    {
                        column.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Adds fees to an existing application, but only while casePayoutStatusID is "未审核".
        /// </summary>
        private void UBAddFee_Click(object sender, EventArgs e)
        {
            if (this.casePayoutStatusID == "未审核")
            {
                // The dialog is created by assembly and type name and held as dynamic. Its members
                // are bound at run time, so a wrong member name fails only when this line runs.
                dynamic frmAddFee = Helper.CreateForm("RENRILIA.Cargo.WinFinance.dll", "RENRILIA.Cargo.WinFinance.frmApplyMngAddFee");
                frmAddFee.applycoagentID = GHelper.GetDBString(UCCoagent.Value);
                // The dialog receives the payer from UCCoagent, and its two datasets are used only
                // after it returns OK.
                if (DialogResult.OK == frmAddFee.ShowDialog())
                {  //追加业务费用
                    // The added fees are merged into the display datasets before the link rows are
                    // built from the same dialog data.
                    dsApplyBalanceInfo.Merge(frmAddFee.dsAddFee);
                    dsApplyBalanceStartInfo.Merge(frmAddFee.dsAddStartFee);

                    if (frmAddFee.dsAddFee != null && frmAddFee.dsAddFee.Tables.Count > 0 && frmAddFee.dsAddFee.Tables[0].Rows.Count > 0)
                    {
                        foreach (DataRow row in frmAddFee.dsAddFee.Tables[0].Rows)
                        {
                            string jobBalanceID = GHelper.GetDBString(row["JobBalanceID"]);
                            DataRow rowApplyBalance = this.dsApplyBalance.Tables[0].NewRow();
                            this.dsApplyBalance.Tables[0].Rows.Add(rowApplyBalance);
                            rowApplyBalance["JobBalanceID"] = jobBalanceID;
                            rowApplyBalance["ApplyAmount"] = GHelper.GetDBDecimal(row["申请金额"]);
                            rowApplyBalance["ApplyMoneyTypeID"] = GHelper.GetDBString(row["申请币种"]);
                            rowApplyBalance["SettleAmount"] = GHelper.GetDBDecimal(row["核销金额"]);
                            rowApplyBalance["ApplyExchangeRate"] = GHelper.GetDBDecimal(row["申请汇率"]);
                            // Handler and date come from the logged-in operator and
                            // Helper.GetSysTime, not from the form controls that UBSave_Click
                            // uses.
                            rowApplyBalance["ApplyHandler"] = Helper.operatorID;
                            rowApplyBalance["ApplyDate"] = Helper.GetSysTime();
                            //将此笔账目的账面增加业务款申请余额
                            JobBalanceData jobBalanceData = WSLayer.GetJobBalanceByCondition(string.Format(" Where JobBalanceID='{0}'", (jobBalanceID ?? "").Replace("'", "''")));
                            if (jobBalanceData != null && jobBalanceData.Tables.Count > 0 && jobBalanceData.Tables[0].Rows.Count > 0)
                            {
                                string strJobBalanceApplyMoneyTypeID = GHelper.GetDBString(jobBalanceData.Tables[0].Rows[0]["ApplyMoneyTypeID"]);
                                if (strJobBalanceApplyMoneyTypeID == GHelper.GetDBString(row["申请币种"]))
                                {
                                    // The amount left to apply is the available amount minus the
                                    // settled amount. For example, 1000 available and 200 settled
                                    // store 800.
                                    jobBalanceData.Tables[0].Rows[0]["ApplyAmount"] = GHelper.GetDBDecimal(row["可申请金额"]) - GHelper.GetDBDecimal(row["核销金额"]);
                                    jobBalanceData.Tables[0].Rows[0]["IsAuditing"] = true;

                                }
                                else
                                {
                                    jobBalanceData.Tables[0].Rows[0]["ApplyAmount"] = GHelper.GetDBDecimal(row["可申请金额"]) - GHelper.GetDBDecimal(row["核销金额"]);
                                    jobBalanceData.Tables[0].Rows[0]["IsAuditing"] = true;
                                }
                                // Each balance record is saved right away, one call per fee row,
                                // before SaveApply runs for the application.
                                WSLayer.SaveJobBalanceDataSetAlone(jobBalanceData);
                            }
                        }
                    }
                    //期初
                    if (frmAddFee.dsAddStartFee != null && frmAddFee.dsAddStartFee.Tables.Count > 0 && frmAddFee.dsAddStartFee.Tables[0].Rows.Count > 0)
                    {
                        // Mirrors the fee loop for opening-balance rows. The detail ID goes into
                        // JobBalanceID, and IsAuditing is not set.
                        foreach (DataRow row in frmAddFee.dsAddStartFee.Tables[0].Rows)
                        {
                            string BalanceBussnessStartDetailID = GHelper.GetDBString(row["BalanceBussnessStartDetailID"]);
                            DataRow rowApplyBalance = this.dsApplyBalance.Tables[0].NewRow();
                            this.dsApplyBalance.Tables[0].Rows.Add(rowApplyBalance);
                            rowApplyBalance["JobBalanceID"] = BalanceBussnessStartDetailID;
                            rowApplyBalance["ApplyAmount"] = GHelper.GetDBDecimal(row["申请金额"]);
                            rowApplyBalance["ApplyMoneyTypeID"] = GHelper.GetDBString(row["申请币种"]);
                            rowApplyBalance["SettleAmount"] = GHelper.GetDBDecimal(row["核销金额"]);
                            rowApplyBalance["ApplyExchangeRate"] = GHelper.GetDBDecimal(row["申请汇率"]);
                            rowApplyBalance["ApplyHandler"] = Helper.operatorID;
                            rowApplyBalance["ApplyDate"] = Helper.GetSysTime();
                            //将此笔账目的账面增加业务款申请余额
                            BalanceBussnessStartDetailData jobBalanceData = WSLayer.GetBalanceBussnessStartDetailByBalanceBussnessStartDetailID(BalanceBussnessStartDetailID);
                            if (jobBalanceData != null && jobBalanceData.Tables.Count > 0 && jobBalanceData.Tables[0].Rows.Count > 0)
                            {
                                string strJobBalanceApplyMoneyTypeID = GHelper.GetDBString(jobBalanceData.Tables[0].Rows[0]["ApplyMoneyTypeID"]);
                                if (strJobBalanceApplyMoneyTypeID == GHelper.GetDBString(row["申请币种"]))
                                {
                                    jobBalanceData.Tables[0].Rows[0]["ApplyAmount"] = GHelper.GetDBDecimal(row["可申请金额"]) - GHelper.GetDBDecimal(row["核销金额"]);
                                }
                                else
                                {
                                    jobBalanceData.Tables[0].Rows[0]["ApplyAmount"] = GHelper.GetDBDecimal(row["可申请金额"]) - GHelper.GetDBDecimal(row["核销金额"]);
                                }
                                // As with the job balances, each opening-balance record is saved
                                // inside the loop rather than collected first.
                                WSLayer.SaveBalanceBussnessStartDetail(jobBalanceData);
                            }
                        }
                    }

                    // Sends the application together with the link rows added above to
                    // dsApplyBalance.
                    if (WSLayer.SaveApply(ref dsApply, ref dsApplyBalance))
                    {
                    }
                }
            }
            else
            {
                Helper.MsgInformation("当前申请已被处理，无法追加费用!");

            }
        }

        #region 业务申请修改 2007-11-01

        /// <summary>
        /// Changes only the description of the saved application. A blank description does nothing
        /// and shows no message.
        /// </summary>
        private void UBNewSave_Click(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(UTEApplyMemoInfo.Text) != "")
            {
                // Reloads the application by id instead of using dsApply, so the other fields on
                // screen are not written back.
                ApplyData dsApplySet = WSLayer.GetApplyByApplyID(id);
                // An empty ApplyBalanceData is passed, so this save adds or changes no link rows.
                ApplyBalanceData dsApplyBalanceSet = new ApplyBalanceData();
                if (dsApplySet != null && dsApplySet.Tables.Count > 0 && dsApplySet.Tables[0].Rows.Count > 0)
                {
                    dsApplySet.Tables[0].Rows[0]["ApplyDesc"] = GHelper.GetDBString(UTEApplyMemoInfo.Text);
                    if (WSLayer.SaveApply(ref dsApplySet, ref dsApplyBalanceSet))
                    {
                        Helper.MsgInformation("修改成功！");
                    }
                }
            }
        }
        #endregion

        private void UGList_BeforeRowsDeleted(object sender, Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventArgs e)
        {

        }


        /// <summary>
        /// Deletion goes through WSLayer.DisableApply with the form's id.
        /// </summary>
        private void UBDelete_Click(object sender, EventArgs e)
        {
            try
            {
                // Allowed only while no voucher number is recorded.
                if (GHelper.GetDBString(UTECheckNo.Value) == "")
                {
                    // The operator must be the recorded applicant or hold the authorization ID
                    // "ZA00NC02". Anyone else gets the mismatch message.
                    if (GHelper.GetDBString(this.UCApplyCreator.Value) == Helper.operatorID ||Helper.IsAuthorizedByID("ZA00NC02"))
                   
                    {
                        // Nothing is removed unless the user confirms, and the success message
                        // appears only when DisableApply returns true.
                        if (DialogResult.Yes == Helper.MsgConfirm("确认要删除当前记录吗?"))
                        {
                            if (WSLayer.DisableApply(id))
                            {
                                Helper.MsgInformation("删除成功！");
                            }
                        }
                    }
                    else
                    {
                        Helper.MsgInformation("当前申请人与登录用户名不一致,无法删除！");
                    }
                }
                else
                {
                    Helper.MsgInformation("当前申请单已生成凭证，无法删除！");
                }
            }
            catch (Exception ex)
            {

                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Checks the payment fields in a fixed order: date, paying branch, payment type, bank and
        /// payer. The first failure stops the check and returns false.
        /// </summary>
        private bool CheckPassedByPingZheng()
        {
            if (GHelper.GetDBString(UCPayDate.Value) == "")
            {
                Helper.MsgInformation("请选择付款时间！");
                return false;
            }
            else if (GHelper.GetDBString(UCFuKuanBranchID.Value) == "")
            {
                Helper.MsgInformation("请选择付款公司！");
                return false;
            }
            else if (Helper.IsEmpty(UCPayType, "请选择付款方式！"))
            {
                return false;
            }
            else if (Helper.IsEmpty(UCBranchBank, "请选择出帐银行！"))
            {
                return false;
            }
            else if (Helper.IsEmpty(UCPayer, "请选择付款人！"))
            {
                return false;
            }

            return true;
        }
    }
}
