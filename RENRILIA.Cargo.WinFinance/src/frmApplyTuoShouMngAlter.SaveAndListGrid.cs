/*
 * Builds an application from the lines checked in two grids, UGList for balance details and
 * UGChuShiList for opening-balance details, and stores it through CargoWSLayer together with the
 * matching balance changes. Saving in mode "N" adds one dsApplyBalance row per checked line and
 * moves the applied amounts between the unsettled and settled fields of the fetched detail and
 * master rows. Deleting grid rows in mode "M" reverses those moves. The handlers share the form
 * state mode, id, dsApply, dsApplyBalance and the info data sets with their snapshots. In every
 * path the application is saved before any balance data. The remaining handlers validate branch,
 * pay type and bank against cached tables, check voucher prerequisites and keep grid layouts.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using LHHComLib;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;
using RENRILIA.Finance.WinFinance;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using CargoWSLayer = RENRILIA.Cargo.Base.WSLayer;

namespace RENRILIA.Cargo.WinFinance
{
	public partial class frmApplyTuoShouMngAlter : frmBaseMng
	{
        #region 控件事件
        /// <summary>
        /// In mode "N" every checked line of both grids becomes a dsApplyBalance row, and the
        /// matching balance changes are staged and saved after the application. In any other mode
        /// only dsApply and dsApplyBalance are saved again. A failed CheckPassed returns before any
        /// data set is touched.
        /// </summary>
        private void UBSave_Click(object sender, EventArgs e)
		{
            if (!CheckPassed()) return;
            SetDataSetValue();

            //强制更新UG数据到DataTable中
            UGList.UpdateData();
            // Both grids are committed so that pending edits reach their data before the rows are
            // scanned. This matters most for the Checked boxes and the 当前申请金额 cells.
            UGChuShiList.UpdateData();
            //操作表
            if (mode == "N")
            {
                #region 保存申请单
                // Holds the row count from before this click added anything. The failure branch
                // removes rows from this index upward, so a retried save does not add the same
                // lines twice.
                int applyBalanceRowCount = dsApplyBalance.Tables[0].Rows.Count;
                // These two data sets start empty and collect one fetched copy of each touched
                // detail and master row. All balance changes then go out in a single
                // SaveBalanceLoginAll call once the application is stored.
                BalanceLoginDetailData dsBalanceLoginDetail = new BalanceLoginDetailData();//应付应收明细
                BalanceLoginData dsBalanceLogin = new BalanceLoginData();//应收应付主表
                //应收应付的合计
                foreach (UltraGridRow ugr in this.UGList.Rows)
                {
                    if (GHelper.GetDBBool(ugr.Cells["Checked"].Value))
                    {
                        string balanceLoginDetailID = GHelper.GetDBString(ugr.Cells["BalanceLoginDetailID"].Value);//明细表
                        string balanceLoginID = GHelper.GetDBString(ugr.Cells["BalanceLoginID"].Value);//主表
                        //赋值
                        DataRow drJobBalance = dsApplyBalance.Tables[0].NewRow();
                        dsApplyBalance.Tables[0].Rows.Add(drJobBalance);
                        // The new row points at the detail ID. ApplyAmount and SettleAmount both
                        // take the line's 当前申请金额, and currency, rate, handler and date come from
                        // the header controls.
                        drJobBalance["JobBalanceID"] = balanceLoginDetailID;
                        drJobBalance["ApplyAmount"] = GHelper.GetDBDecimal(ugr.Cells["当前申请金额"].Value);
                        drJobBalance["ApplyMoneyTypeID"] = GHelper.GetDBString(UCMoneyType.Value);
                        drJobBalance["SettleAmount"] = GHelper.GetDBDecimal(ugr.Cells["当前申请金额"].Value);
                        drJobBalance["ApplyExchangeRate"] = GHelper.GetDBDecimal(UNEExChangeRate.Value);
                        drJobBalance["ApplyHandler"] = GHelper.GetDBString(UCApplyCreator.Value);
                        drJobBalance["ApplyDate"] = GHelper.GetDBDateTime(UDataApplyDate.Value);
                        drJobBalance["Memo"] = "来源收款登记托收款";

                        //明细
                        BalanceLoginDetailData dsBalanceLoginDetailActual = CargoWSLayer.GetBalanceLoginDetailByCondition(
                            string.Format(" Where BalanceLoginDetailID='{0}'", balanceLoginDetailID.Replace("'", "''")));
                        if (dsBalanceLoginDetailActual != null
                            && dsBalanceLoginDetailActual.Tables.Count > 0
                            && dsBalanceLoginDetailActual.Tables[0].Rows.Count > 0)
                        {
                            // The detail's balances come straight from the grid cells, not from
                            // arithmetic on the fetched values. With 金额 1000 and 余额 300 the row
                            // gets UnSettleAmount 300 and SettleAmount 700. If the service returns
                            // no detail, nothing is staged for it, but its application row stays.
                            dsBalanceLoginDetailActual.Tables[0].Rows[0]["UnSettleAmount"] = GHelper.GetDBDecimal(ugr.Cells["余额"].Value);
                            dsBalanceLoginDetailActual.Tables[0].Rows[0]["SettleAmount"] = GHelper.GetDBDecimal(ugr.Cells["金额"].Value) - GHelper.GetDBDecimal(ugr.Cells["余额"].Value);

                            dsBalanceLoginDetail.Merge(dsBalanceLoginDetailActual);
                        }
                        //主表
                        BalanceLoginData dsBalanceLoginActual = CargoWSLayer.GetBalanceLoginByBalanceLoginID(balanceLoginID);
                        if (dsBalanceLoginActual != null
                            && dsBalanceLoginActual.Tables.Count > 0
                            && dsBalanceLoginActual.Tables[0].Rows.Count > 0)
                        {
                            // Several checked lines can share one master. Looking up the master
                            // that is already merged lets each later line adjust that copy, so the
                            // amounts add up instead of restarting from the fetched values.
                            DataRow[] drMerged = dsBalanceLogin.Tables[0].Select("BalanceLoginID='" + balanceLoginID.Replace("'", "''") + "'");
                            DataRow drBase = drMerged.Length > 0 ? drMerged[0] : dsBalanceLoginActual.Tables[0].Rows[0];
                            decimal UnSettleAmount = GHelper.GetDBDecimal(drBase["UnSettleAmount"]);
                            decimal settleAmount = GHelper.GetDBDecimal(drBase["SettleAmount"]);

                            // Example: a master with UnSettleAmount 1000 and two lines applying
                            // 200 and 300 ends at 500 unsettled, and its SettleAmount rises by 500
                            // in total.
                            drBase["UnSettleAmount"] = UnSettleAmount - GHelper.GetDBDecimal(ugr.Cells["当前申请金额"].Value);
                            drBase["SettleAmount"] = settleAmount + GHelper.GetDBDecimal(ugr.Cells["当前申请金额"].Value);
                            // Rows from every checked line are merged into one data set so they
                            // can be saved in a single call after the application itself; a master
                            // already merged is adjusted in place.
                            if (drMerged.Length == 0)
                            {
                                // Only the first line for a master merges the fetched row. Later
                                // lines changed the merged copy in place, and merging again would
                                // only bring back values that were already applied.
                                dsBalanceLogin.Merge(dsBalanceLoginActual);
                            }
                        }
                    }
                }
                #endregion
                //期初
                BalanceBussnessStartDetailData dsBalanceBussnessStartDetail = new BalanceBussnessStartDetailData();
                // Opening-balance lines follow the same steps as above, but no master row is
                // involved and each start detail is updated on its own.
                foreach (UltraGridRow ugr in this.UGChuShiList.Rows)
                {
                    if (GHelper.GetDBBool(ugr.Cells["Checked"].Value))
                    {
                        string balanceBussnessStartDetailID = GHelper.GetDBString(ugr.Cells["BalanceBussnessStartDetailID"].Value);//期初表
                        //赋值
                        DataRow drJobBalance = dsApplyBalance.Tables[0].NewRow();
                        dsApplyBalance.Tables[0].Rows.Add(drJobBalance);
                        // JobBalanceID holds the start detail ID here, so this column carries IDs
                        // from both tables. Apart from the Memo text, these rows are filled
                        // exactly like the rows added above.
                        drJobBalance["JobBalanceID"] = balanceBussnessStartDetailID;
                        drJobBalance["ApplyAmount"] = GHelper.GetDBDecimal(ugr.Cells["当前申请金额"].Value);
                        drJobBalance["ApplyMoneyTypeID"] = GHelper.GetDBString(UCMoneyType.Value);
                        drJobBalance["SettleAmount"] = GHelper.GetDBDecimal(ugr.Cells["当前申请金额"].Value);
                        drJobBalance["ApplyExchangeRate"] = GHelper.GetDBDecimal(UNEExChangeRate.Value);
                        drJobBalance["ApplyHandler"] = GHelper.GetDBString(UCApplyCreator.Value);
                        drJobBalance["ApplyDate"] = GHelper.GetDBDateTime(UDataApplyDate.Value);
                        drJobBalance["Memo"] = "来源业务初始化";


                        //期初表
                        BalanceBussnessStartDetailData dsBalanceBussnessStartActual = CargoWSLayer.GetBalanceBussnessStartDetailByBalanceBussnessStartDetailID(balanceBussnessStartDetailID);
                        if (dsBalanceBussnessStartActual != null
                            && dsBalanceBussnessStartActual.Tables.Count > 0
                            && dsBalanceBussnessStartActual.Tables[0].Rows.Count > 0)
                        {
                            // The start detail's ApplyAmount is overwritten with the grid's 余额,
                            // and the currency is recorded. The deletion handler later adds
                            // amounts back to this same field.
                            dsBalanceBussnessStartActual.Tables[0].Rows[0]["ApplyAmount"] = GHelper.GetDBDecimal(ugr.Cells["余额"].Value);
                            dsBalanceBussnessStartActual.Tables[0].Rows[0]["ApplyMoneyTypeID"] = GHelper.GetDBString(UCMoneyType.Value);

                            dsBalanceBussnessStartDetail.Merge(dsBalanceBussnessStartActual);
                        }
                       
                    }
                }

                // Balance data is written only after the application save succeeds, so a failed
                // application save leaves every balance table unchanged.
                if (CargoWSLayer.SaveApply(ref dsApply, ref dsApplyBalance))
                {
                    bool balanceSaved = CargoWSLayer.SaveBalanceLoginAll(ref dsBalanceLogin, ref dsBalanceLoginDetail);
                    // The start-detail save sits to the left of the &&, so it runs even when
                    // SaveBalanceLoginAll failed. balanceSaved ends true only if both saves
                    // succeed.
                    balanceSaved = CargoWSLayer.SaveBalanceBussnessStartDetail( dsBalanceBussnessStartDetail) && balanceSaved;
                    // ApplyID is read from dsApply after the by-ref save and kept in id.
                    // UBDelete_Click later passes id to DisableApplyTuoShou.
                    id = GHelper.GetDBString(dsApply.Tables[0].Rows[0]["ApplyID"]);
                    UTEFundID.Value = id;
                    if (!balanceSaved)
                    {
                        // The application already exists at this point. Switching to "M" and
                        // disabling Save keeps another click from inserting it again together with
                        // its balance rows.
                        mode = "M";
                        UBSave.Enabled = false;
                        Helper.MsgInformation("申请单已保存，但余额更新出现异常，请联系管理员！");
                        return;
                    }
                    // UBCheckNo_Click is called directly with null arguments to generate the
                    // voucher. Save is disabled first.
                    if (DialogResult.Yes == Helper.MsgConfirm("保存成功！是否生成凭证？"))
                    {
                        UBSave.Enabled = false;
                        UBCheckNo_Click(null, null);
                         
                    }
                    else
                    {
                        // Yes closes the form. No keeps it open in mode "M" with Save disabled and
                        // the print drop-down shown.
                        if (DialogResult.Yes == Helper.MsgConfirm("申请成功！是否继续新增下一条记录！"))
                        {
                            this.Close();
                            return;
                        }
                        else
                        {
                            mode = "M";
                            UBSave.Enabled = false;
                            UDDBPrint.Visible = true;

                            return;
                        }

                        
                    }


                }
                else
                {
                    // Iterates downward so that RemoveAt does not shift rows still waiting to be
                    // removed. Only rows added by this click are dropped. The staged balance data
                    // sets are local and are simply discarded.
                    for (int i = dsApplyBalance.Tables[0].Rows.Count - 1; i >= applyBalanceRowCount; i--)
                    {
                        dsApplyBalance.Tables[0].Rows.RemoveAt(i);
                    }
                    Helper.MsgInformation("保存失败！");
                    return;
                }
            }
            else
            {
                // This branch builds no balance data set. A failed save shows no message here. The
                // voucher prompt appears only when UTECheckNo is still empty.
                if (CargoWSLayer.SaveApply(ref dsApply, ref dsApplyBalance))
                {
                    if (GHelper.GetDBString(UTECheckNo.Value) == "" )
                    {
                        if (DialogResult.Yes == Helper.MsgConfirm("保存成功！是否生成凭证？"))
                        {
                            UBCheckNo_Click(null, null);
                        }
                    }
                }
            }

		}

		private void UBClose_Click(object sender, EventArgs e)
		{
			this.Close();
		}

        /// <summary>
        /// Restores the saved layout first, then locks every column except Checked, so users can
        /// only tick lines in this grid. Errors are reported together with the operator ID and then
        /// rethrown.
        /// </summary>
        private void UGList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            try
            {
                Helper.DoUGLayoutLoad(UGList);
                Helper.InitUGColumnViewMode(UGList);
                //除Checked列该列可编辑外,其余列都禁止编辑
                foreach (UltraGridColumn col in e.Layout.Bands[0].Columns)
                {
                    if (col.Key != "Checked")
                    {
                        col.CellActivation = Activation.NoEdit;
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void DoAfterCellUpdate(object sender, CellEventArgs e)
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

        private void UBApplySign_Click(object sender, EventArgs e)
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
        /// Stores the layout when focus leaves the grid. DoUGLayoutLoad in UGList_InitializeLayout
        /// reads it back.
        /// </summary>
        private void UGList_Leave(object sender, EventArgs e)
        {
            Helper.DoUGLayoutSave(UGList);
        }
        #endregion

        /// <summary>
        /// Applies the same layout and lock rules as UGList to the opening-balance grid.
        /// </summary>
        private void UGChuShiList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            try
            {
                Helper.DoUGLayoutLoad(UGChuShiList);
                Helper.InitUGColumnViewMode(UGChuShiList);
                //除Checked列该列可编辑外,其余列都禁止编辑
                foreach (UltraGridColumn col in e.Layout.Bands[0].Columns)
                {
                    if (col.Key != "Checked")
                    {
                        col.CellActivation = Activation.NoEdit;
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGChuShiList_Leave(object sender, EventArgs e)
        {
            // Stores this grid's layout on leave, as UGList_Leave does for UGList.
            Helper.DoUGLayoutSave(UGChuShiList);
        }

        /// <summary>
        /// Deleting is allowed only while no voucher number is set and only for the operator shown
        /// as applicant. It calls DisableApplyTuoShou with the stored id. When the service returns
        /// false, no message appears and the form stays open.
        /// </summary>
        private void UBDelete_Click(object sender, EventArgs e)
        {
            try
            {
                if (GHelper.GetDBString(UTECheckNo.Value) == "")
                {
                    if (GHelper.GetDBString(UCApplyCreator.Value) == Helper.operatorID)
                    {
                        if (CargoWSLayer.DisableApplyTuoShou(id))
                        {
                            Helper.MsgInformation("删除成功！");
                            this.Close();
                        }
                    }
                    else
                    {
                        Helper.MsgInformation("当前申请人与登录用户名不一致,无法删除！");
                        return;
                    }
                }
                else
                {
                    Helper.MsgInformation("当前生成凭证,无法删除！");
                    return;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UCFuKuanBranchID_Leave(object sender, EventArgs e)
        {
            // The Text is tested for emptiness, but the filter uses the Value. An unknown branch
            // brings back focus with the text selected.
            if (GHelper.GetDBString(this.UCFuKuanBranchID.Text) != "")
            {
                DataRow[] drs = Helper.memoryDB.Tables["Branch"].Select("BranchID='" + GHelper.GetDBString(this.UCFuKuanBranchID.Value) + "'");
                if (drs.Length == 0)
                {
                    Helper.MsgInformation("当前付款公司不存在，请重新输入！");
                    this.UCFuKuanBranchID.SelectAll();
                    this.UCFuKuanBranchID.Focus();
                }

                // This runs whenever the text is non-empty, so UCPayer becomes the operator even
                // when the branch was not found.
                this.UCPayer.Value = Helper.operatorID;
            }
        }

        private void UCFuKuanBranchID_ValueChanged(object sender, EventArgs e)
        {
            // The bank list depends on pay type, branch and currency together. It is rebound only
            // when all three are set and isLoading is false. UCPayType_ValueChanged repeats this,
            // so a change to either field refreshes the banks.
            if (!isLoading)
            {
                if (GHelper.GetDBString(this.UCPayType.Value) != ""
                    && GHelper.GetDBString(this.UCFuKuanBranchID.Value) != ""
                    && GHelper.GetDBString(this.UCMoneyType.Value) != "")
                {
                    BHelper.BindUCBranchBank(UCBranchBank, GHelper.GetDBString(this.UCPayType.Value),
                        GHelper.GetDBString(this.UCFuKuanBranchID.Value),
                        GHelper.GetDBString(this.UCMoneyType.Value));
                    // Clears the bank so that a selection bound under the previous combination
                    // does not remain after the list changes.
                    this.UCBranchBank.Value = DBNull.Value;
                }
            }
        }

        private void UCPayType_Leave(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(this.UCPayType.Text) != "")
            {
                DataRow[] drs = Helper.memoryDB.Tables["PayType"].Select("ID='" + GHelper.GetDBString(this.UCPayType.Value) + "'");
                if (drs.Length == 0)
                {
                    Helper.MsgInformation("当前付款方式不存在，请重新输入！");
                    this.UCPayType.SelectAll();
                    this.UCPayType.Focus();
                }
            }
        }

        private void UCPayType_ValueChanged(object sender, EventArgs e)
        {
            if (!isLoading)
            {
                if (GHelper.GetDBString(this.UCPayType.Value) != ""
                    && GHelper.GetDBString(this.UCFuKuanBranchID.Value) != ""
                    && GHelper.GetDBString(this.UCMoneyType.Value) != "")
                {
                    BHelper.BindUCBranchBank(UCBranchBank, GHelper.GetDBString(this.UCPayType.Value),
                        GHelper.GetDBString(this.UCFuKuanBranchID.Value),
                        GHelper.GetDBString(this.UCMoneyType.Value));
                    this.UCBranchBank.Value = DBNull.Value;
                }
            }
        }

        private void UCBranchBank_Leave(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(this.UCBranchBank.Text) != "")
            {
                // The bank is checked against the cached BranchBank table. The account name and
                // number then come from a fresh service lookup and are filled in only when a row
                // comes back.
                DataRow[] drs = Helper.memoryDB.Tables["BranchBank"].Select("BranchBankID='" + GHelper.GetDBString(this.UCBranchBank.Value) + "'");
                if (drs.Length == 0)
                {
                    Helper.MsgInformation("当前出帐银行不存在，请重新输入！");
                    this.UCBranchBank.SelectAll();
                    this.UCBranchBank.Focus();
                }
                else
                {
                    string branchBankID = GHelper.GetDBString(UCBranchBank.Value);
                    BranchBankData dsBranchBank = CargoWSLayer.GetBranchBankByBranchBankID(branchBankID);
                    if (dsBranchBank != null
                        && dsBranchBank.Tables.Count > 0
                        && dsBranchBank.Tables[0].Rows.Count > 0)
                    {
                        UTEBrankName.Text = GHelper.GetDBString(dsBranchBank.Tables["BranchBank"].Rows[0]["AccountName"]);
                        UTEChuZhangNumber.Text = GHelper.GetDBString(dsBranchBank.Tables["BranchBank"].Rows[0]["BankAccount"]);
                    }
                }
            }
        }

        /// <summary>
        /// Nothing happens here once a voucher number exists. In mode "M" the deleted lines are
        /// found by comparing snapshots with the current data. Their amounts go back to the balance
        /// tables and are saved. In every mode UNEAmount is then recomputed.
        /// </summary>
        private void UGList_AfterRowsDeleted(object sender, EventArgs e)
        {
            //未生成凭证时才处理
            if (GHelper.GetDBString(UTECheckNo.Value) == "")
            {
                // Commits both grids so that the deletions reach dsApplyBalanceInfo and
                // dsApplyBalanceStartInfo before they are compared with the snapshots.
                UGList.UpdateData();
                UGChuShiList.UpdateData();
                if (mode == "M")
                {
                    #region 业务本身
                    //赋值删除行操作

                    //应收应付的合计
                    if (dsApplyBalanceInfoLinShi != null
                        && dsApplyBalanceInfoLinShi.Tables.Count > 0
                        && dsApplyBalanceInfoLinShi.Tables[0].Rows.Count > 0)
                    {
                        BalanceLoginDetailData dsBalanceLoginDetail = new BalanceLoginDetailData();//应付应收明细
                        BalanceLoginData dsBalanceLogin = new BalanceLoginData();//应收应付主表

                        foreach (DataRow ugr in dsApplyBalanceInfoLinShi.Tables[0].Rows)
                        {
                            string balanceLoginDetailID = GHelper.GetDBString(ugr["BalanceLoginDetailID"]);//明细表
                            string balanceLoginID = GHelper.GetDBString(ugr["BalanceLoginID"]);//主表
                            // A snapshot line whose detail ID no longer appears in
                            // dsApplyBalanceInfo counts as deleted. Lines still present are left
                            // alone.
                            DataRow[] drR = dsApplyBalanceInfo.Tables[0].Select("BalanceLoginDetailID='" + balanceLoginDetailID + "'");
                            if (drR.Length == 0)//删除行
                            {
                                 BalanceLoginDetailData dsBalanceLoginDetailActual = CargoWSLayer.GetBalanceLoginDetailByCondition(
                            string.Format(" Where BalanceLoginDetailID='{0}'", balanceLoginDetailID.Replace("'", "''")));
                                if (dsBalanceLoginDetailActual != null
                                    && dsBalanceLoginDetailActual.Tables.Count > 0
                                    && dsBalanceLoginDetailActual.Tables[0].Rows.Count > 0)
                                {
                                    decimal unSettleAmount = GHelper.GetDBDecimal(dsBalanceLoginDetailActual.Tables[0].Rows[0]["UnSettleAmount"]);
                                    decimal settleAmount = GHelper.GetDBDecimal(dsBalanceLoginDetailActual.Tables[0].Rows[0]["SettleAmount"]);
                                    // Reverses the save: 当前申请金额 goes back to UnSettleAmount and
                                    // comes off SettleAmount. Example: a detail at 300 unsettled
                                    // and 700 settled becomes 500 and 500 after a 200 line is
                                    // removed.
                                    dsBalanceLoginDetailActual.Tables[0].Rows[0]["UnSettleAmount"] = unSettleAmount + GHelper.GetDBDecimal(ugr["当前申请金额"]);
                                    dsBalanceLoginDetailActual.Tables[0].Rows[0]["SettleAmount"] = settleAmount - GHelper.GetDBDecimal(ugr["当前申请金额"]);

                                    dsBalanceLoginDetail.Merge(dsBalanceLoginDetailActual);
                                }
                                //主表
                                BalanceLoginData dsBalanceLoginActual = CargoWSLayer.GetBalanceLoginByBalanceLoginID(balanceLoginID);
                                if (dsBalanceLoginActual != null
                                    && dsBalanceLoginActual.Tables.Count > 0
                                    && dsBalanceLoginActual.Tables[0].Rows.Count > 0)
                                {
                                    // As in the save, a master shared by several deleted lines is
                                    // adjusted in the copy already merged, so the restored amounts
                                    // add up.
                                    DataRow[] drMerged = dsBalanceLogin.Tables[0].Select("BalanceLoginID='" + balanceLoginID.Replace("'", "''") + "'");
                                    DataRow drBase = drMerged.Length > 0 ? drMerged[0] : dsBalanceLoginActual.Tables[0].Rows[0];
                                     decimal unSettleAmount = GHelper.GetDBDecimal(drBase["UnSettleAmount"]);
                                decimal settleAmount = GHelper.GetDBDecimal(drBase["SettleAmount"]);
                                    drBase["UnSettleAmount"] = unSettleAmount + GHelper.GetDBDecimal(ugr["当前申请金额"]);
                                    drBase["SettleAmount"] = settleAmount - GHelper.GetDBDecimal(ugr["当前申请金额"]);

                                    if (drMerged.Length == 0)
                                    {
                                        dsBalanceLogin.Merge(dsBalanceLoginActual);
                                    }
                                }
                                //删除该部分
                                DataRow[] drR1 = dsApplyBalance.Tables[0].Select("JobBalanceID='" + balanceLoginDetailID + "'");
                                // The application row is marked deleted only when exactly one row
                                // matches the detail ID. With zero or several matches
                                // dsApplyBalance is left unchanged for that line.
                                if (drR1.Length == 1)
                                {
                                    drR1[0].Delete();
                                }

                               
                            }
                        }
                        // Saving depends on the detail data set alone. If no deleted line produced
                        // a detail row, neither the application nor any staged master is saved.
                        if (dsBalanceLoginDetail != null && dsBalanceLoginDetail.Tables.Count > 0 && dsBalanceLoginDetail.Tables[0].Rows.Count > 0)
                        {
                            if (CargoWSLayer.SaveApply(ref dsApply, ref dsApplyBalance))
                            {
                                if (CargoWSLayer.SaveBalanceLoginAll(ref dsBalanceLogin, ref dsBalanceLoginDetail))
                                {
                                }
                                else
                                {
                                    Helper.MsgInformation("删除行出现异常，请联系管理员！");
                                    return;
                                }
                            }
                            else
                            {
                                Helper.MsgInformation("删除行出现异常，请联系管理员！");
                                return;
                            }
                        }
  
                    }
                    #endregion
                    #region 期初删除
                    //考虑期初数据的删除
                      if (dsApplyBalanceStartInfoLinShi != null
                        && dsApplyBalanceStartInfoLinShi.Tables.Count > 0
                        && dsApplyBalanceStartInfoLinShi.Tables[0].Rows.Count > 0)
                        {
                            BalanceBussnessStartDetailData dsBalanceBussnessStartDetail = new BalanceBussnessStartDetailData();
                            foreach (DataRow ugr in this.dsApplyBalanceStartInfoLinShi.Tables[0].Rows)
                            {
                                string balanceBussnessStartDetailID = GHelper.GetDBString(ugr["BalanceBussnessStartDetailID"]);//期初表
                                // Start lines missing from dsApplyBalanceStartInfo are handled
                                // like the deleted detail lines above.
                                DataRow[] drR = dsApplyBalanceStartInfo.Tables[0].Select("BalanceBussnessStartDetailID='" + balanceBussnessStartDetailID.Replace("'", "''") + "'");
                                if (drR.Length == 0)//删除行
                                {
                                    //期初表
                                    BalanceBussnessStartDetailData dsBalanceBussnessStartActual = CargoWSLayer.GetBalanceBussnessStartDetailByBalanceBussnessStartDetailID(balanceBussnessStartDetailID);
                                    if (dsBalanceBussnessStartActual != null
                                        && dsBalanceBussnessStartActual.Tables.Count > 0
                                        && dsBalanceBussnessStartActual.Tables[0].Rows.Count > 0)
                                    {
                                        decimal applyAmount = GHelper.GetDBDecimal(dsBalanceBussnessStartActual.Tables[0].Rows[0]["ApplyAmount"]);
                                        dsBalanceBussnessStartActual.Tables[0].Rows[0]["ApplyAmount"] = applyAmount + GHelper.GetDBDecimal(ugr["当前申请金额"]);
                                        // When the restored ApplyAmount is back up to the line's
                                        // full 金额, the currency is cleared. Example: 金额 500 and
                                        // ApplyAmount 200; removing a 300 line gives 500, so
                                        // ApplyMoneyTypeID becomes DBNull.
                                        if (GHelper.GetDBDecimal(dsBalanceBussnessStartActual.Tables[0].Rows[0]["ApplyAmount"]) == GHelper.GetDBDecimal(ugr["金额"]))
                                        {
                                            dsBalanceBussnessStartActual.Tables[0].Rows[0]["ApplyMoneyTypeID"] = DBNull.Value;
                                        }

                                        dsBalanceBussnessStartDetail.Merge(dsBalanceBussnessStartActual);
                                    }

                                    //删除该部分
                                    DataRow[] drR1 = dsApplyBalance.Tables[0].Select("JobBalanceID='" + balanceBussnessStartDetailID + "'");
                                    if (drR1.Length == 1)
                                    {
                                        drR1[0].Delete();
                                    }
                                }
                            }
                            if (dsBalanceBussnessStartDetail != null && dsBalanceBussnessStartDetail.Tables.Count > 0 && dsBalanceBussnessStartDetail.Tables[0].Rows.Count > 0)
                            {
                                // When both kinds of line were deleted, SaveApply runs a second
                                // time here with the same dsApply and dsApplyBalance.
                                if (CargoWSLayer.SaveApply(ref dsApply, ref dsApplyBalance))
                                {
                                    if (CargoWSLayer.SaveBalanceBussnessStartDetail(dsBalanceBussnessStartDetail))
                                    {
                                    }
                                    else
                                    {
                                        Helper.MsgInformation("删除行出现异常，请联系管理员！");
                                        return;
                                    }
                                }
                                else
                                {
                                    Helper.MsgInformation("删除行出现异常，请联系管理员！");
                                    return;
                                }
                            }
                        }
                    #endregion

                }


                // Adds up 当前申请金额 over the lines left in both data sets. Deleted rows are skipped
                // because reading a field of a deleted DataRow throws.
                decimal sum = 0;
                foreach (DataRow ugr in dsApplyBalanceInfo.Tables[0].Rows)
                {
                    if (ugr.RowState != DataRowState.Deleted)
                    {
                        sum = sum + GHelper.GetDBDecimal(ugr["当前申请金额"]);
                    }
                }
                foreach (DataRow ugr in dsApplyBalanceStartInfo.Tables[0].Rows)
                {
                    if (ugr.RowState != DataRowState.Deleted)
                    {
                        sum = sum + GHelper.GetDBDecimal(ugr["当前申请金额"]); 
                    }
                }
                UNEAmount.Value  = sum;
            }
            

        }

        /// <summary>
        /// 检查权限能否生成凭证
        /// </summary>
        /// <returns></returns>
        private bool CheckPassedByPingZheng()
        {
            // The checks run in a fixed order and stop at the first missing field with that
            // field's message. The first two test values directly. The last three pass their
            // message to Helper.IsEmpty, where a true result means the check failed.
            if (GHelper.GetDBString(UCPayDate.Value) == "")
            {
                Helper.MsgInformation("请选择付款时间！");
                return false;
            }

            if (GHelper.GetDBString(UCFuKuanBranchID.Value) == "")
            {
                Helper.MsgInformation("请选择付款公司！");
                return false;
            }

            if (Helper.IsEmpty(UCPayType, "请选择付款方式！"))
            {
                return false;
            }

            if (Helper.IsEmpty(UCBranchBank, "请选择出帐银行！"))
            {
                return false;
            }

            if (Helper.IsEmpty(UCPayer, "请选择付款人！"))
            {
                return false;
            }
         
            return true;
        }

	}
}
