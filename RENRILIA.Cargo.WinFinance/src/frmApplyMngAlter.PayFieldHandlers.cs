/*
 * Handles the payment fields and row deletion of the apply-edit form, working on the form's apply
 * datasets (dsApply, dsApplyBalance and the display and temporary "LinShi" sets). Deleting grid
 * rows in mode "M" gives the removed amounts back to their job balances or start details through
 * the service layer. It then saves and recomputes the total. Branch, pay type and bank boxes are
 * checked against the cached tables in Helper.memoryDB. Changes to pay type or branch rebind the
 * bank list. Appending fees saves the apply first, hands the datasets to a child dialog, and
 * reloads everything from the service when that dialog returns OK.
 */
using System;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;

namespace RENRILIA.Cargo.WinFinance
{
    public partial class frmApplyMngAlter : RENRILIA.Base.Base.frmBaseMng
    {
        /// <summary>
        /// Doubles every apostrophe so the value can sit inside a single-quoted SQL literal, e.g.
        /// O'Neil becomes O''Neil; null comes back as null. Used for the Where clauses sent to the
        /// service layer, not for the DataTable.Select filters.
        /// </summary>
        private static string QuoteSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Runs only while the apply has no check number. In mode "M" it releases the amounts held
        /// by rows that sit in a temporary set but no longer in the matching current set, and saves
        /// that release. It then always recomputes UNEAmount from both grids.
        /// </summary>
        private void UGList_AfterRowsDeleted(object sender, System.EventArgs e)
        {
            if (GHelper.GetDBString(UTECheckNo.Value) == "")
            {
                // UpdateData commits pending grid edits into the bound datasets, so the Select
                // lookups and totals below already see the deletion.
                UGList.UpdateData();
                UGChuShiList.UpdateData();

                if (mode == "M")
                {
                    if (dsApplyBalanceInfoLinShi != null && dsApplyBalanceInfoLinShi.Tables.Count > 0 && dsApplyBalanceInfoLinShi.Tables[0].Rows.Count > 0)
                    {
                        JobBalanceData dsJobBalance = new JobBalanceData();
                        foreach (DataRow linRow in dsApplyBalanceInfoLinShi.Tables[0].Rows)
                        {
                            string id = GHelper.GetDBString(linRow["JobBalanceID"]);
                            // Select without a row-state argument returns only current rows, so a
                            // row marked Deleted is not found; zero matches means this line was
                            // removed in the grid.
                            DataRow[] dr = dsApplyBalanceInfo.Tables[0].Select("JobBalanceID='" + id + "'");
                            if (dr.Length == 0)
                            {
                                // Reloads the job balance from the service, so the amount is given
                                // back to its stored ApplyAmount.
                                JobBalanceData jobBalance = WSLayer.GetJobBalanceByCondition(string.Format(" Where JobBalanceID='{0}'", QuoteSql(id)));
                                if (jobBalance != null && jobBalance.Tables.Count > 0 && jobBalance.Tables[0].Rows.Count > 0)
                                {
                                    decimal applyAmount = GHelper.GetDBDecimal(jobBalance.Tables[0].Rows[0]["ApplyAmount"]);
                                    // Adds back what this apply had claimed. Example: ApplyAmount
                                    // 300 plus 当前申请金额 200 gives 500; if 金额 is also 500, the
                                    // balance is fully free again, so ApplyMoneyTypeID is cleared
                                    // and IsAuditing is reset.
                                    jobBalance.Tables[0].Rows[0]["ApplyAmount"] = applyAmount + GHelper.GetDBDecimal(linRow["当前申请金额"]);
                                    if (GHelper.GetDBDecimal(jobBalance.Tables[0].Rows[0]["ApplyAmount"]) == GHelper.GetDBDecimal(linRow["金额"]))
                                    {
                                        jobBalance.Tables[0].Rows[0]["ApplyMoneyTypeID"] = DBNull.Value;
                                        jobBalance.Tables[0].Rows[0]["IsAuditing"] = false;
                                    }
                                    // Collected into one dataset so all restored balances go out
                                    // in a single SaveJobBalance call.
                                    dsJobBalance.Merge(jobBalance);
                                }
                                DataRow[] dlRow = dsApplyBalance.Tables[0].Select("JobBalanceID='" + id + "'");
                                // Delete only marks the row; it leaves the database when SaveApply
                                // saves dsApplyBalance. Nothing is deleted when zero or several
                                // rows match.
                                if (dlRow.Length == 1) {dlRow[0].Delete();}
                            }
                        }
                        // Saving runs only if at least one balance was fetched. The apply is saved
                        // before the job balances, and a failure in either shows an error and
                        // returns before the total is recomputed.
                        if (dsJobBalance != null && dsJobBalance.Tables.Count > 0 && dsJobBalance.Tables[0].Rows.Count > 0)
                        {
                            if (WSLayer.SaveApply(ref dsApply, ref dsApplyBalance))
                            {
                                if (WSLayer.SaveJobBalance(dsJobBalance))
                                {

                                }
                                else
                                {
                                    RENRILIA.Base.Base.Helper.MsgInformation("删除行出现异常，请联系管理员！"); return;
                                }
                            }
                            else
                            {
                                RENRILIA.Base.Base.Helper.MsgInformation("删除行出现异常，请联系管理员！"); return;
                            }
                        }
                    }

                    // Same release for start-detail rows, compared against
                    // dsApplyBalanceStartInfo; here only ApplyMoneyTypeID is cleared once the full
                    // amount is restored.
                    if (dsApplyBalanceStartInfoLinShi != null && dsApplyBalanceStartInfoLinShi.Tables.Count > 0 && dsApplyBalanceStartInfoLinShi.Tables[0].Rows.Count > 0)
                    {
                        BalanceBussnessStartDetailData dsBalanceBussnessStartDetailData = new BalanceBussnessStartDetailData();
                        foreach (DataRow linRow in dsApplyBalanceStartInfoLinShi.Tables[0].Rows)
                        {
                            string id = GHelper.GetDBString(linRow["BalanceBussnessStartDetailID"]);
                            DataRow[] dr = dsApplyBalanceStartInfo.Tables[0].Select("BalanceBussnessStartDetailID='" + id + "'");
                            if (dr.Length == 0)
                            {
                                BalanceBussnessStartDetailData balanceBussnessStartDetailData = WSLayer.GetBalanceBussnessStartDetailByBalanceBussnessStartDetailID(id);
                                if (balanceBussnessStartDetailData != null && balanceBussnessStartDetailData.Tables.Count > 0 && balanceBussnessStartDetailData.Tables[0].Rows.Count > 0)
                                {
                                    decimal applyAmount = GHelper.GetDBDecimal(balanceBussnessStartDetailData.Tables[0].Rows[0]["ApplyAmount"]);
                                    balanceBussnessStartDetailData.Tables[0].Rows[0]["ApplyAmount"] = applyAmount + GHelper.GetDBDecimal(linRow["当前申请金额"]);
                                    if (GHelper.GetDBDecimal(balanceBussnessStartDetailData.Tables[0].Rows[0]["ApplyAmount"]) == GHelper.GetDBDecimal(linRow["金额"]))
                                    {
                                        balanceBussnessStartDetailData.Tables[0].Rows[0]["ApplyMoneyTypeID"] = DBNull.Value;
                                    }
                                    dsBalanceBussnessStartDetailData.Merge(balanceBussnessStartDetailData);
                                }
                                DataRow[] dlRow = dsApplyBalance.Tables[0].Select("JobBalanceID='" + id + "'");
                                if (dlRow.Length == 1) { dlRow[0].Delete(); }
                            }
                        }
                        // Same save order and failure handling as for job balances, ending with
                        // SaveBalanceBussnessStartDetail.
                        if (dsBalanceBussnessStartDetailData != null && dsBalanceBussnessStartDetailData.Tables.Count > 0 && dsBalanceBussnessStartDetailData.Tables[0].Rows.Count > 0)
                        {
                            if (WSLayer.SaveApply(ref dsApply, ref dsApplyBalance))
                            {
                                if (WSLayer.SaveBalanceBussnessStartDetail(dsBalanceBussnessStartDetailData))
                                {

                                }
                                else
                                {
                                    RENRILIA.Base.Base.Helper.MsgInformation("删除行出现异常，请联系管理员！"); return;
                                }
                            }
                            else
                            {
                                RENRILIA.Base.Base.Helper.MsgInformation("删除行出现异常，请联系管理员！"); return;
                            }
                        }
                    }


                }
                // Sums 当前申请金额 over both grids, e.g. rows of 100 and 250 plus a start row of 50
                // give 400. Deleted rows are skipped because reading current values of a Deleted
                // row throws DeletedRowInaccessibleException.
                decimal amount = 0;
                foreach (DataRow row in dsApplyBalanceInfo.Tables[0].Rows)
                {
                    if (row.RowState != DataRowState.Deleted)
                    {
                        amount += GHelper.GetDBDecimal(row["当前申请金额"]);
                    }
                }
                foreach (DataRow row in dsApplyBalanceStartInfo.Tables[0].Rows)
                {
                    if (row.RowState != DataRowState.Deleted)
                    {
                        amount += GHelper.GetDBDecimal(row["当前申请金额"]);
                    }
                }
                UNEAmount.Value = amount;
            }
        }

        /// <summary>
        /// Checks the typed branch against the cached Branch table; the emptiness test reads Text
        /// while the lookup uses Value. On a miss the text is selected and focus returned. The
        /// payer is set to the current operator whether or not the branch was found.
        /// </summary>
        private void UCFuKuanBranchID_Leave(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(UCFuKuanBranchID.Text) != "")
            {
                DataRow[] drs = Helper.memoryDB.Tables["Branch"].Select("BranchID='" + GHelper.GetDBString(UCFuKuanBranchID.Value) + "'");
                if (drs.Length == 0)
                {
                    RENRILIA.Base.Base.Helper.MsgInformation("当前付款公司不存在，请重新输入！");
                    this.UCFuKuanBranchID.SelectAll();
                    this.UCFuKuanBranchID.Focus();
                }
                this.UCPayer.Value = Helper.operatorID;
            }
        }

        /// <summary>
        /// Skipped while the form is loading. Once pay type, branch and money type are all set, the
        /// bank list is rebound for that combination. The selected bank is then cleared, since it
        /// may not be in the new list.
        /// </summary>
        private void UCFuKuanBranchID_ValueChanged(object sender, EventArgs e)
        {
            if (this.isLoading == false)
            {
                if (GHelper.GetDBString(UCPayType.Value) != "" && GHelper.GetDBString(UCFuKuanBranchID.Value) != "" && GHelper.GetDBString(UCMoneyType.Value) != "")
                {
                    RENRILIA.Cargo.Base.BHelper.BindUCBranchBank(UCBranchBank, GHelper.GetDBString(UCPayType.Value), GHelper.GetDBString(UCFuKuanBranchID.Value), GHelper.GetDBString(UCMoneyType.Value));
                    this.UCBranchBank.Value = DBNull.Value;
                }
            }
        }

        /// <summary>
        /// Checks the typed pay type against the cached PayType table by ID, with the same
        /// select-and-refocus on a miss and no other side effect.
        /// </summary>
        private void UCPayType_Leave(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(UCPayType.Text) != "")
            {
                DataRow[] drs = Helper.memoryDB.Tables["PayType"].Select("ID='" + GHelper.GetDBString(UCPayType.Value) + "'");
                if (drs.Length == 0)
                {
                    RENRILIA.Base.Base.Helper.MsgInformation("当前付款方式不存在，请重新输入！");
                    this.UCPayType.SelectAll();
                    this.UCPayType.Focus();
                }
            }
        }

        /// <summary>
        /// Same rebinding as the branch handler, triggered by a pay type change.
        /// </summary>
        private void UCPayType_ValueChanged(object sender, EventArgs e)
        {
            if (this.isLoading == false)
            {
                if (GHelper.GetDBString(UCPayType.Value) != "" && GHelper.GetDBString(UCFuKuanBranchID.Value) != "" && GHelper.GetDBString(UCMoneyType.Value) != "")
                {
                    RENRILIA.Cargo.Base.BHelper.BindUCBranchBank(UCBranchBank, GHelper.GetDBString(UCPayType.Value), GHelper.GetDBString(UCFuKuanBranchID.Value), GHelper.GetDBString(UCMoneyType.Value));
                    this.UCBranchBank.Value = DBNull.Value;
                }
            }
        }

        /// <summary>
        /// Checks the bank against the cached BranchBank table. When it is found, the bank record
        /// is fetched from the service to fill in the account name and account number boxes.
        /// </summary>
        private void UCBranchBank_Leave(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(UCBranchBank.Text) != "")
            {
                DataRow[] drs = Helper.memoryDB.Tables["BranchBank"].Select("BranchBankID='" + GHelper.GetDBString(UCBranchBank.Value) + "'");
                if (drs.Length == 0)
                {
                    RENRILIA.Base.Base.Helper.MsgInformation("当前出帐银行不存在，请重新输入！");
                    this.UCBranchBank.SelectAll();
                    this.UCBranchBank.Focus();
                }
                else
                {
                    string branchBankID = GHelper.GetDBString(UCBranchBank.Value);
                    BranchBankData dsBranchBank = WSLayer.GetBranchBankByBranchBankID(branchBankID);
                    if (dsBranchBank != null && dsBranchBank.Tables.Count > 0 && dsBranchBank.Tables[0].Rows.Count > 0)
                    {
                        UTEBrankName.Text = GHelper.GetDBString(dsBranchBank.Tables["BranchBank"].Rows[0]["AccountName"]);
                        UTEChuZhangNumber.Text = GHelper.GetDBString(dsBranchBank.Tables["BranchBank"].Rows[0]["BankAccount"]);
                    }
                }
            }
        }

        /// <summary>
        /// Only allowed while there is no check number. The current form values are written into
        /// the datasets and saved first. The child dialog then gets these same dataset references
        /// with coagent, fee branch, money type and exchange rate. If the save fails, no dialog
        /// opens and no message is shown.
        /// </summary>
        private void UBZuiJiaFee_Click(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(this.UTECheckNo.Value) == "")
            {
                if (DialogResult.Yes == RENRILIA.Base.Base.Helper.MsgConfirm("是否向当前申请单中追加费用？"))
                {
                    SetDataSetValue();
                    if (WSLayer.SaveApply(ref dsApply, ref dsApplyBalance))
                    {
                        frmApplyMngByZuiJia fmc = new frmApplyMngByZuiJia();
                        fmc.UCCoagent.Value = GHelper.GetDBString(this.UCCoagent.Value);
                        fmc.UCFeeBranch.Value = loginbranchid;
                        fmc.dsApply = dsApply;
                        fmc.dsApplyBalance = dsApplyBalance;
                        fmc.moneyTypeID = GHelper.GetDBString(UCMoneyType.Value);
                        fmc.exchangeRate = GHelper.GetDBDouble(UNEExChangeRate.Value);

                        if (DialogResult.OK == fmc.ShowDialog())
                        {
                            // After OK, all sets are reloaded by the form's apply id. Both
                            // temporary sets are rebuilt with "Where 1=2", which matches no row
                            // and yields the procedure's columns with zero rows, so later
                            // deletions compare against a fresh baseline.
                            dsApplyBalance = WSLayer.GetApplyBalanceByCondition(string.Format(" Where ApplyID='{0}'", QuoteSql(id)));
                            dsApplyBalanceInfo = WCFLayer.GetDataSetBySPCondition(string.Format(" Where ab.ApplyID='{0}' AND (ab.Memo='来源业务费用表')", QuoteSql(id)), sp3);
                            dsApplyBalanceStartInfo = WCFLayer.GetDataSetBySPCondition(string.Format(" Where ab.ApplyID='{0}' AND (ab.Memo='来源业务初始化')", QuoteSql(id)), sp4);
                            dsApplyBalanceInfoLinShi = WCFLayer.GetDataSetBySPCondition(string.Format(" Where 1=2"), sp3);
                            dsApplyBalanceStartInfoLinShi = WCFLayer.GetDataSetBySPCondition(string.Format(" Where 1=2"), sp4);

                            this.LoadUGListfirst();
                            this.LoadUGListfirst2();
                            // The totals are taken from the child dialog rather than recomputed
                            // here.
                            this.UNEAmount.Value = fmc.applyamounttmpinfo;
                            this.UNEShuiYiAmount.Value = fmc.applyshunyiamounttmpinfo;
                            // The start-detail grid shows only when start rows exist; otherwise it
                            // is hidden and UGList grows by that grid's height plus 8 to take the
                            // space.
                            if (dsApplyBalanceStartInfo != null && dsApplyBalanceStartInfo.Tables.Count > 0 && dsApplyBalanceStartInfo.Tables[0].Rows.Count > 0)
                            {
                                this.UGChuShiList.Visible = true;
                                this.ultraLabel9.Visible = true;
                                this.UGList.Height = listheight;
                            }
                            else
                            {
                                this.UGChuShiList.Visible = false;
                                this.ultraLabel8.Visible = false;
                                this.UGList.Height = this.UGList.Height + this.UGChuShiList.Height + 8;
                            }
                            // Save is disabled after fees are appended.
                            this.UBSave.Enabled = false;
                        }
                    }
                }
            }
            else
            {
                RENRILIA.Base.Base.Helper.MsgInformation("当前申请单已生成凭证，无法追加费用！");
            }
        }

        /// <summary>
        /// Sets UBCheckNo from the payer. If the payer is another user and there is no check
        /// number, the button is disabled; it is enabled again when the current user has right
        /// ZA00NC02, check number or not. If the payer is the operator and there is no check
        /// number, it is enabled. An empty payer changes nothing.
        /// </summary>
        private void UCPayer_ValueChanged(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(this.UCPayer.Value) != "")
            {
                if (GHelper.GetDBString(this.UCPayer.Value) != RENRILIA.Base.Base.Helper.operatorID)
                {
                    if (GHelper.GetDBString(this.UTECheckNo.Value) == "")
                        this.UBCheckNo.Enabled = false;
                    if (true == RENRILIA.Base.Base.Helper.IsAuthorizedByID("ZA00NC02"))
                    {
                        this.UBCheckNo.Enabled = true;
                    }
                }
                else
                {
                    if (GHelper.GetDBString(this.UTECheckNo.Value) == "")
                        this.UBCheckNo.Enabled = true;
                }
            }
        }

        /// <summary>
        /// The fax invoice box can be edited only while the checkbox is ticked.
        /// </summary>
        private void UCEIsFaxInvoice_CheckedChanged(object sender, EventArgs e)
        {
            if (GHelper.GetDBBool(UCEIsFaxInvoice.Checked))
                UTEFaxInvoice.Enabled = true;
            else
                UTEFaxInvoice.Enabled = false;
        }

        /// <summary>
        /// Closes the form unless the user answers No to the confirmation.
        /// </summary>
        private void ultraButton1_Click_1(object sender, EventArgs e)
        {
            if (RENRILIA.Base.Base.Helper.MsgConfirm("确定要关闭吗？") == DialogResult.No)
            {

            }
            else
            {
                this.Close();
            }
        }
    }
}
