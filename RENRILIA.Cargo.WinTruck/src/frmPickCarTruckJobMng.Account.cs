/*
 * The bill side of the pick-up job screen: it lists the job's accounts in UGInvoice, nets their
 * profit in a chosen currency and branch, and turns the unbilled lines of the income and payout
 * fee grids into bills on the server. dsVAccount, with its table named "VAccount", is the shared
 * state: LoadUGInvoice and GetGrossProfitExAccount read it, and every batch path that succeeds
 * reloads it and dsJobBalanceInfo, then calls LoadUGFee and LoadUGInvoice in that order.
 * UBInvoiceNewBatch_Click first saves pending job edits, then picks a batch path from the
 * IsBalance and IsBatAccount system parameters. After a successful batch, each operator in a role
 * tied to MB10NC01 gets one notice naming the job number.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.Common.Data;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.WinCargo;

namespace RENRILIA.Cargo.WinTruck
{
    /// <summary>
    /// The bill (account) members of the pick-up screen that its designer and code call and its
    /// files lack, written after the same members of frmTruckJobMng (frmTruckJobMng.ClearFieldsAndInvoices.cs and
    /// frmTruckJobMng.InvoiceBatchAndGridEvents.cs), which stays out of the build.
    /// </summary>
    public partial class frmPickCarTruckJobMng
    {
        /// <summary>
        /// Empties every customs field on the screen. Pickers and date editors are reset through
        /// Value = null and text editors through Text = "", so nothing of the old customs entry
        /// stays visible.
        /// </summary>
        private void UTECleanCustom_Click(object sender, EventArgs e)
        {
            UCCustomBorkenID.Value = null;
            UTECustomBillNo.Text = "";
            UDTECustomsDate.Value = null;
            UTECustomsCompany.Text = "";
            UTECustomBorkenPieces.Text = "";
            UTECustomBorkenGrossWeight.Text = "";
            UOSNumberManner.Value = null;
            UTECustomBorkenMeasurement.Text = "";
            UTETuiSuiAddress.Text = "";
            UTECustomMemoInfo.Text = "";
            UDTECustomsCloseDate.Value = null;
            UDTECustomsCloseFXDate.Value = null;
            UCCustomBorkenName.Text = "";
            UCCustomBorkenTel.Text = "";
            UTEHeXiaoNumber.Text = "";
            UTEChuKouSite.Text = "";

            // Unlike the picker UCCustomBorkenID, which is cleared to null at the top, this editor
            // is set last, through Value, to an empty string.
            UTECustomBorkenID.Value = "";
        }

        /// <summary>
        /// Toggling the box that shows disabled accounts rebinds the account grid and recomputes
        /// the profit shown beside it.
        /// </summary>
        private void UCEDisplayAccountDisabled_CheckedChanged(object sender, EventArgs e)
        {
            LoadUGInvoice();
        }

        public void LoadUGInvoice()
        {
            try
            {
                // A new DataView over VAccount is built on each call, so the filter set below
                // belongs only to this view and not to the table's DefaultView.
                DataView dv = new DataView();                
                dv.Table = dsVAccount.Tables["VAccount"];

                // Unchecked hides rows whose AccountStatusID is 'Disabled'; checked sets no
                // filter, so every account shows. The profit total below leaves disabled accounts
                // out either way.
                if (UCEDisplayAccountDisabled.Checked == false)
                {
                    dv.RowFilter = "AccountStatusID<>'Disabled'";
                }
                UGInvoice.DataSource = dv;
                UGInvoice.DataBind();

                // The total is shown with group separators and two decimals. Zero or less is
                // painted red, so a job that breaks even, 0.00, also shows in red.
                decimal amount = GetGrossProfitExAccount();
                UTEProfitAccount.Text = amount.ToString("N");
                if (amount <= 0)
                {
                    UTEProfitAccount.Appearance.ForeColor = Color.Red;
                }
                else
                {
                    UTEProfitAccount.Appearance.ForeColor = Color.Black;
                }
            }
            catch (Exception e)
            {
                // The failure is reported to the server together with the operator ID, then passed
                // on to the caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// Nets income minus payout over the job's accounts that are not disabled, each converted
        /// into the currency picked in UCProfitMoneyTypeAccount at the rate for UDTESettleFlagDate.
        /// The sum is rounded to two places.
        /// </summary>
        public decimal GetGrossProfitExAccount()
        {
            try
            {
                decimal ret = 0;

                string profitAccount = GHelper.GetDBString(UCProfitMoneyTypeAccount.Value);
                DataView dv = new DataView();
                dv.Table = dsVAccount.Tables["VAccount"];
                // The branch filter applies only when a branch row is selected in
                // UCBranchProfitAccount; with none selected, accounts of all branches count.
                if (UCBranchProfitAccount.SelectedRow != null)
                {
                    dv.RowFilter = "BranchID='" + GHelper.GetDBString(UCBranchProfitAccount.Value) + "' AND AccountStatusID<>'Disabled'";
                }
                else
                {
                    dv.RowFilter = "AccountStatusID<>'Disabled'";
                }

                foreach (DataRowView dr in dv)
                {
                    // An empty amount counts as zero, so such a row adds nothing to the total.
                    decimal amount = (dr["AccountAmount"] == DBNull.Value) ? 0 : Convert.ToDecimal(dr["AccountAmount"]);
                    string accountMoneyTypeID = GHelper.GetDBString(dr["AccountMoneyTypeID"]);
                    string accountBalanceDirection = GHelper.GetDBString(dr["BalanceDirectionID"]);
                    // The settle date comes from the screen, so every row is converted at the rate
                    // for that one date.
                    DateTime settleFlagDate = UDTESettleFlagDate.DateTime;

                    decimal exchangeRate = 0;

                    // Rate choice: the same currency gives 1; a profit currency of RMB uses the
                    // rate to RMB; any other pair asks for the rate from the account's currency to
                    // the profit currency.
                    if (profitAccount == accountMoneyTypeID)
                    {
                        exchangeRate = (decimal)1.0;
                    }
                    else if (profitAccount == "RMB")
                    {
                        exchangeRate = BHelper.GetExchangeRateToRMB(accountMoneyTypeID, settleFlagDate);
                    }
                    else
                    {
                        exchangeRate = BHelper.GetExchangeRate(accountMoneyTypeID, profitAccount, settleFlagDate);

                    }
                    // Only "Income" adds and only "Payout" subtracts; a row with any other
                    // direction is skipped. Example: an Income of 1000 RMB and a Payout of 100 USD
                    // at a rate of 7.0, in RMB, give 1000 − 700 = 300.
                    if (accountBalanceDirection == "Income")
                    {
                        ret += amount * exchangeRate;
                    }
                    else if (accountBalanceDirection == "Payout")
                    {
                        ret -= amount * exchangeRate;
                    }

                }

                ret = GHelper.Round(ret, 2);

                return ret;
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// Picking another branch recomputes and repaints the profit the same way LoadUGInvoice
        /// does, without rebinding the grid. Nothing runs while isLoading is set, so filling the
        /// form does not trigger it.
        /// </summary>
        private void UCBranchProfitAccount_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    decimal amount = GetGrossProfitExAccount();
                    UTEProfitAccount.Text = amount.ToString("N");
                    if (amount <= 0)
                    {
                        UTEProfitAccount.Appearance.ForeColor = Color.Red;
                    }
                    else
                    {
                        UTEProfitAccount.Appearance.ForeColor = Color.Black;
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
        /// Picking another profit currency recomputes the total the same way as the branch picker,
        /// and is likewise skipped while isLoading is set.
        /// </summary>
        private void UCProfitMoneyTypeAccount_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    decimal amount = GetGrossProfitExAccount();
                    UTEProfitAccount.Text = amount.ToString("N");
                    if (amount <= 0)
                    {
                        UTEProfitAccount.Appearance.ForeColor = Color.Red;
                    }
                    else
                    {
                        UTEProfitAccount.Appearance.ForeColor = Color.Black;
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
        /// The job counts as changed when either the balance-info set or the log set has pending
        /// changes; a set that is null counts as unchanged.
        /// </summary>
        private bool IsJobModify()
        {
            bool modify = false;
            modify |= (dsJobBalanceInfo == null) ? false : dsJobBalanceInfo.HasChanges();
            modify |= (dsJobLog == null) ? false : dsJobLog.HasChanges();

            return modify;
        }

        private void UBInvoiceNewBatch_Click(object sender, EventArgs e)
        {
            // Pending edits are saved through the save button's handler before any bill is made,
            // so the batch runs on stored fee lines.
            if (IsJobModify())
            {
                UBSave_Click(null, null);
            }

            // IsBalance "1" sends both grids' lines in one call. Otherwise IsBatAccount "0" goes
            // to InvoiceNewBatch and any other value, empty included, to InvoiceNewBatchalone. The
            // commission checkbox of the dialog is passed on. A cancelled dialog makes no bill,
            // though the save above has already run.
            string isBalance = Helper.GetSysParmValue("IsBalance");
            if (isBalance == "1")
            {
                frmJobAccountBatchNew f = new frmJobAccountBatchNew();
                if (DialogResult.OK == f.ShowDialog())
                {
                    InvoiceNewBatchBalance(GHelper.GetDBBool(f.UCEIsCommisionAlone.Checked), false);
                }
            }
            else
            {
                frmJobAccountBatchNew f = new frmJobAccountBatchNew();
                if (DialogResult.OK == f.ShowDialog())
                {
                    string isBatch = Helper.GetSysParmValue("IsBatAccount");
                    if (isBatch == "0")
                    {
                        InvoiceNewBatch(GHelper.GetDBBool(f.UCEIsCommisionAlone.Checked), false);
                    }
                    else
                    {
                        InvoiceNewBatchalone(GHelper.GetDBBool(f.UCEIsCommisionAlone.Checked), false);
                    }
                }
            }
        }

        /// <summary>
        /// Collects the same unbilled lines as the balance path, but keeps income and payout IDs in
        /// separate sets and sends each set that is not empty in its own AccountBatchNew call.
        /// </summary>
        private void InvoiceNewBatchalone(Boolean isCommisionAlone, bool isSilenceMode)
        {
            try
            {
                IDData dsIncomeID = new IDData();
                IDData dsPayoutID = new IDData();
                foreach (UltraGridRow ugr in UGFeeIncome.Rows)
                {
                    // A line that already has an AccountID is billed and is skipped.
                    if (GHelper.GetDBString(ugr.Cells["AccountID"].Value) != "")
                    {
                        continue;
                    }

                    // Holders of MA10NC12 bill lines of any branch; anyone else bills only lines
                    // whose BranchID equals their own. The balance path checks MA15NC12 instead.
                    if (Helper.IsAuthorizedByID("MA10NC12"))
                    {
                    }
                    else if (GHelper.GetDBString(ugr.Cells["BranchID"].Value) != Helper.branchID)
                    {
                        continue;
                    }

                    DataRow dr = dsIncomeID.Tables["ID"].NewRow();
                    dsIncomeID.Tables["ID"].Rows.Add(dr);
                    dr["ID"] = GHelper.GetDBString(ugr.Cells["JobBalanceID"].Value);
                }
                foreach (UltraGridRow ugr in UGFeePayout.Rows)
                {
                    if (GHelper.GetDBString(ugr.Cells["AccountID"].Value) != "")
                    {
                        continue;
                    }

                    if (Helper.IsAuthorizedByID("MA10NC12"))
                    {
                    }
                    else if (GHelper.GetDBString(ugr.Cells["BranchID"].Value) != Helper.branchID)
                    {
                        continue;
                    }
                    DataRow dr = dsPayoutID.Tables["ID"].NewRow();
                    dsPayoutID.Tables["ID"].Rows.Add(dr);
                    dr["ID"] = GHelper.GetDBString(ugr.Cells["JobBalanceID"].Value);
                }
               
                // With nothing to bill, the user is told so unless the mode is silent, and no
                // server call is made.
                if (dsIncomeID.Tables["ID"].Rows.Count <= 0 && dsPayoutID.Tables["ID"].Rows.Count <= 0)
                {
                    if (!isSilenceMode)
                    {
                        Helper.MsgInformation("没有费用需要生成帐单！");
                    }
                    return;
                }

                // Both sides have lines. The payout call is made only when the income call returns
                // true, and the reload, notices and message follow only when both succeed.
                if (dsIncomeID.Tables["ID"].Rows.Count > 0 && dsPayoutID.Tables["ID"].Rows.Count > 0)
                {               

                    if (WSLayer.AccountBatchNew(dsIncomeID, isCommisionAlone, Helper.operatorID)
                        && WSLayer.AccountBatchNew(dsPayoutID, isCommisionAlone, Helper.operatorID))
                    {                        
                        // The JobID is quoted with its apostrophes doubled. The first table is
                        // renamed "VAccount" because LoadUGInvoice and GetGrossProfitExAccount
                        // look it up by that name.
                        dsVAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                        dsVAccount.Tables[0].TableName = "VAccount";
                        dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);

                        // The fee grids are reloaded from the fresh dsJobBalanceInfo before the
                        // account grid and the profit are rebuilt.
                        LoadUGFee();
                        LoadUGInvoice();
                        // An operator who holds several roles tied to MB10NC01 appears in several
                        // rows; the list keeps the first, so each gets one notice.
                        DataSet ds = WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
                        ArrayList list = new ArrayList();
                        foreach (DataRow dr in ds.Tables[0].Rows)
                        {
                            string id = GHelper.GetDBString(dr["OperatorID"]);
                            if (!list.Contains(id))
                            {
                                list.Add(id);

                                WCFLayer.NewNotice(id
                                , "Normal"
                                , "新帐单通知"
                                , string.Format("有新的帐单提交，作业号为：{0}"
                                , UTEJobID.Value), "", "", "", "", Helper.operatorID);
                            }
                        }

                        if (!isSilenceMode)
                        {
                            Helper.MsgInformation("保存成功!");
                        }
                    }
                }
                else
                {
                    // Here exactly one side has lines: both empty returned earlier and both filled
                    // took the branch above, so at most one of the two blocks below runs.
                    if (dsIncomeID.Tables["ID"].Rows.Count <= 0)
                    {

                        if (WSLayer.AccountBatchNew(dsPayoutID, isCommisionAlone, Helper.operatorID))
                        {

                            dsVAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                            dsVAccount.Tables[0].TableName = "VAccount";
                            dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);

                            LoadUGFee();
                            LoadUGInvoice();
                            DataSet ds = WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
                            ArrayList list = new ArrayList();
                            foreach (DataRow dr in ds.Tables[0].Rows)
                            {
                                string id = GHelper.GetDBString(dr["OperatorID"]);
                                if (!list.Contains(id))
                                {
                                    list.Add(id);

                                    WCFLayer.NewNotice(id
                                    , "Normal"
                                    , "新帐单通知"
                                    , string.Format("有新的帐单提交，作业号为：{0}"
                                    , UTEJobID.Value), "", "", "", "", Helper.operatorID);
                                }
                            }

                            if (!isSilenceMode)
                            {
                                Helper.MsgInformation("保存成功!");
                            }
                        }
                    }



                    // The income-only case, with the same reload, notices and message as the
                    // payout-only case.
                    if (dsPayoutID.Tables["ID"].Rows.Count <= 0)
                    {

                        if (WSLayer.AccountBatchNew(dsIncomeID, isCommisionAlone, Helper.operatorID))
                        {

                            dsVAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                            dsVAccount.Tables[0].TableName = "VAccount";
                            dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);

                            LoadUGFee();
                            LoadUGInvoice();
                            DataSet ds = WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
                            ArrayList list = new ArrayList();
                            foreach (DataRow dr in ds.Tables[0].Rows)
                            {
                                string id = GHelper.GetDBString(dr["OperatorID"]);
                                if (!list.Contains(id))
                                {
                                    list.Add(id);

                                    WCFLayer.NewNotice(id
                                    , "Normal"
                                    , "新帐单通知"
                                    , string.Format("有新的帐单提交，作业号为：{0}"
                                    , UTEJobID.Value), "", "", "", "", Helper.operatorID);
                                }
                            }

                            if (!isSilenceMode)
                            {
                                Helper.MsgInformation("保存成功!");
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// Builds a Coagent set from the customer, shipper and consignee pickers. Nulls, DBNull and
        /// repeats are dropped, so a party chosen in two pickers is listed once.
        /// </summary>
        public DataSet GetCoagentDataPayer()
        {
            try
            {
                ArrayList arrCoagent = new ArrayList();
                // Each picker counts only when it holds a value. Contains compares by value, so a
                // party already added from an earlier picker is not added again.
                if (UCCustomer.Value != null && UCCustomer.Value != DBNull.Value && !arrCoagent.Contains(UCCustomer.Value))
                {
                    arrCoagent.Add(UCCustomer.Value);
                }
                if (UCShipperID.Value != null && UCShipperID.Value != DBNull.Value && !arrCoagent.Contains(UCShipperID.Value))
                {
                    arrCoagent.Add(UCShipperID.Value);
                }
                if (UCConsigneeID.Value != null && UCConsigneeID.Value != DBNull.Value && !arrCoagent.Contains(UCConsigneeID.Value))
                {
                    arrCoagent.Add(UCConsigneeID.Value);
                }
                string condition = "";
                // Each picked value is cast to string here, so every picker must hold a string ID.
                foreach (string coID in arrCoagent)
                {
                    if (condition != "")
                        condition += ",";
                    condition += "'" + coID + "'";
                }
                // Example: a customer C1, a shipper C1 and a consignee C2 give "CoagentID IN
                // ('C1','C2')". With no party picked the condition stays empty, and Select("")
                // returns every row of the Coagent table.
                if (condition != "")
                    condition = "CoagentID IN (" + condition + ")";
                DataRow[] drs = Helper.memoryDB.Tables["Coagent"].Select(condition);
                // ImportRow copies the matched rows into a new CoagentData, so the returned set
                // can be changed without touching Helper.memoryDB.
                DataSet ds = new CoagentData();
                foreach (DataRow dr in drs)
                {
                    ds.Tables["Coagent"].ImportRow(dr);
                }
                return ds;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Same flow as InvoiceNewBatch, with the same MA15NC12 branch filter, but the unbilled
        /// lines of both grids go to AccountBatchNewBalance.
        /// </summary>
        private void InvoiceNewBatchBalance(bool isCommisionAlone, bool isSilenceMode)
        {
            try
            {
                // Income and payout IDs go into one set here, and the server receives them in a
                // single AccountBatchNewBalance call.
                IDData dsID = new IDData();
                foreach (UltraGridRow ugr in UGFeeIncome.Rows)
                {
                    if (GHelper.GetDBString(ugr.Cells["AccountID"].Value) != "")
                        continue;
                    // Without MA15NC12 the line must belong to the operator's own branch; already
                    // billed lines were skipped just above.
                    if (!Helper.IsAuthorizedByID("MA15NC12") && GHelper.GetDBString(ugr.Cells["BranchID"].Value) != Helper.branchID)
                        continue;
                    DataRow dr = dsID.Tables["ID"].NewRow();
                    dsID.Tables["ID"].Rows.Add(dr);
                    dr["ID"] = GHelper.GetDBString(ugr.Cells["JobBalanceID"].Value);
                }
                foreach (UltraGridRow ugr in UGFeePayout.Rows)
                {
                    if (GHelper.GetDBString(ugr.Cells["AccountID"].Value) != "")
                        continue;
                    if (!Helper.IsAuthorizedByID("MA15NC12") && GHelper.GetDBString(ugr.Cells["BranchID"].Value) != Helper.branchID)
                        continue;
                    DataRow dr = dsID.Tables["ID"].NewRow();
                    dsID.Tables["ID"].Rows.Add(dr);
                    dr["ID"] = GHelper.GetDBString(ugr.Cells["JobBalanceID"].Value);
                }

                // Neither grid has an unbilled line in reach: the user is told so unless the mode
                // is silent, and no server call is made.
                if (dsID.Tables["ID"].Rows.Count <= 0)
                {
                    if (!isSilenceMode)
                    {
                        Helper.MsgInformation("没有费用需要生成帐单！");
                    }
                    return;
                }

                // Only a true result reloads the accounts and fee lines, sends notices and shows
                // the message; on false the screen is left as it was.
                if (WSLayer.AccountBatchNewBalance(dsID, isCommisionAlone, Helper.operatorID))
                {
                    dsVAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'",
                       "JobID", UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                    dsVAccount.Tables[0].TableName = "VAccount";
                    dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);
                    LoadUGFee();
                    LoadUGInvoice();
                    //发送帐单提交通知
                    DataSet dsOperatorRole = WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");

                    // Tracks operators already notified, so one who holds several matching roles
                    // gets a single notice.
                    ArrayList arrUsers = new ArrayList();
                    foreach (System.Data.DataRow dr in dsOperatorRole.Tables[0].Rows)
                    {
                        string opID = GHelper.GetDBString(dr["OperatorID"]);
                        if (!arrUsers.Contains(opID))
                        {
                            arrUsers.Add(opID);
                            WCFLayer.NewNotice(opID, "Normal", "新帐单通知", string.Format("有新的帐单提交，作业号为：{0}", UTEJobID.Value), "", "", "", "", Helper.operatorID);
                        }
                    }

                    if (!isSilenceMode)
                    {
                        Helper.MsgInformation("保存成功!");
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }

        }
    }
}
