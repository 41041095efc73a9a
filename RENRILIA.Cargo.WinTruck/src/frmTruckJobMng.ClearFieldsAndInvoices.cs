/*
 * Event handlers and helpers for the truck job form. They copy a double-clicked customs row into
 * the customs editors and clear the truck or customs sections, and they tick or untick a check box
 * in PNLCheckList depending on the truck number. They also bind the invoice grid and compute gross
 * profit in a chosen currency, and create bills for fee rows that have none yet. The account table
 * in dsVAccount, which must be named "VAccount", is shared by LoadUGInvoice,
 * GetGrossProfitExAccount and the batch code that reloads it. Batch creation saves pending job
 * changes first, then calls the service, then reloads accounts and fees before notifying
 * operators.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinListBar;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using System.Drawing;

using RENRILIA.Cargo.Base;
using RENRILIA.Base.Common.Data;
using RENRILIA.Cargo.Base.DA;
using RENRILIA.Cargo.Base.Service;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.WinCargo;
using RENRILIA.Cargo.WinSysMng;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.WinInventory;
using GHelper = RENRILIA.Base.Common.GHelper;


namespace RENRILIA.Cargo.WinTruck
{
    public partial class frmTruckJobMng : frmBaseMng
    {

        /// <summary>
        /// Copies the customs columns of the double-clicked row into the customs editors,
        /// converting database values with GetDBString and GetDBDateTime. Group-by rows are skipped
        /// because they carry no data cells.
        /// </summary>
        private void UGCustom_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
        {
            try
            {

                if (UGCustom.ActiveRow != null && !(UGCustom.ActiveRow is UltraGridGroupByRow))
                {
                    // The broker ID from CustomerBorkenID goes to UCCustomBorkenID. The separate
                    // TruckCustomBorkenID column is written to UTECustomBorkenID further down, so
                    // the two IDs stay in different editors.
                    UCCustomBorkenID.Value = Helper.GetDBString(e.Row.Cells["CustomerBorkenID"].Value);
                    UTECustomBillNo.Text = Helper.GetDBString(e.Row.Cells["CustomNo"].Value);
                    UDTECustomsDate.Value = Helper.GetDBDateTime(e.Row.Cells["CustomDate"].Value);
                    UTECustomsCompany.Text = Helper.GetDBString(e.Row.Cells["CustomShipperInfo"].Value);
                    UTECustomBorkenPieces.Text = Helper.GetDBString(e.Row.Cells["CustomContainerInfo"].Value);
                    UTECustomBorkenGrossWeight.Text = Helper.GetDBString(e.Row.Cells["CustomVolume"].Value);
                    UOSNumberManner.Value = Helper.GetDBString(e.Row.Cells["CustomIsTuiShui"].Value);
                    UTECustomBorkenMeasurement.Text = Helper.GetDBString(e.Row.Cells["CustomValue"].Value);
                    UTETuiSuiAddress.Text = Helper.GetDBString(e.Row.Cells["CustomTuiShuiAdd"].Value);
                    UTECustomMemoInfo.Text = Helper.GetDBString(e.Row.Cells["Memo"].Value);
                    UDTECustomsCloseDate.Value = Helper.GetDBDateTime(e.Row.Cells["CustomCloseDate"].Value);
                    UDTECustomsCloseFXDate.Value = Helper.GetDBDateTime(e.Row.Cells["CustomCloseFXDate"].Value);
                    UCCustomBorkenName.Text = Helper.GetDBString(e.Row.Cells["CustomerBorkenName"].Value);
                    UCCustomBorkenTel.Text = Helper.GetDBString(e.Row.Cells["CustomerBorkenTel"].Value);
                    UTEHeXiaoNumber.Text = Helper.GetDBString(e.Row.Cells["HeXiaoNumber"].Value);
                    UTEChuKouSite.Text = Helper.GetDBString(e.Row.Cells["ChuKouSite"].Value);

                    UTECustomBorkenID.Value = Helper.GetDBString(e.Row.Cells["TruckCustomBorkenID"].Value);

                }

            }
            catch (Exception ex)
            {
                // The error is reported with the operator ID as a prefix and then rethrown, so the
                // caller still sees it.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Empties the truck, declaration, pickup, delivery, contact and fee editors.
        /// Selection-style editors get null so that no item stays selected, and text editors get an
        /// empty string.
        /// </summary>
        private void UBCleanTruck_Click(object sender, EventArgs e)
        {
            // The truck IDs are set to an empty string rather than null, unlike the declaration
            // combos below.
            UTETruckJobTruckID.Value = "";
            UCTruckID.Value = "";       
            UTETruckName.Text = "";
            UTETruckTel.Text = "";

            UCADTruckNumber.Value = null;
            UCADHKTruckNumber.Value = null;
            UTEADCompanyTitle.Text = "";
            UCADCustomsNo.Value = null;
            UCADICCardNo.Value = null;
            UCADTruckFrameworkNo.Value = null;
            UTEADUnitCode.Text = "";

            UTEADCloseSite.Text = "";
            UTEADTransferSite.Text = "";
            UTEADVIASite.Text = "";
            UTEADSixRelateNo.Text = "";
            UTEADPassword.Text = "";


            UTETruckMemoOne.Text = "";
            UTEPickAddressOne.Text = "";
            UTEPickAddressNameOne.Text = "";
            UTEPickAddressTelOne.Text = "";
            UDTEPickDateOne.Value = null;
            UTEPickDateTimeOne.Text = "";

            UTEDownAddressOne.Text = "";
            UTEDownAddressNameOne.Text = "";
            UTEDownAddressTelOne.Text = "";

            UTETruckPIC.Text = "";
            UTETruckPICTel.Text = "";
            UTEHKTruckTel.Text = "";

            UTETruckFee.Text = "";


        }

        /// <summary>
        /// Clears every editor that the customs double-click handler fills. When a field is added
        /// to one of the two methods, it should be added to the other so that clearing stays
        /// complete.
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

            // This editor gets an empty string, while UCCustomBorkenID above is set to null.
            UTECustomBorkenID.Value = "";
        }

        /// <summary>
        /// On leaving the truck number box, the check editor in PNLCheckList whose text is exactly
        /// "编号" is checked when a number was entered and unchecked when the box is empty. Only
        /// direct children of the panel are scanned.
        /// </summary>
        private void UTETruckNo_Leave(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(UTETruckNo.Text) != "")
            {
                foreach (Control c in this.PNLCheckList.Controls)
                {
                    // The exact type comparison skips controls of any type derived from
                    // UltraCheckEditor.
                    if (c.GetType() == typeof(UltraCheckEditor))
                    {
                        UltraCheckEditor ucc = (UltraCheckEditor)c;

                        if (ucc.Text == "编号")
                        {
                            ucc.Checked = true;
                        }
                    }
                }
            }
            else
            {
                foreach (Control c in this.PNLCheckList.Controls)
                {
                    if (c.GetType() == typeof(UltraCheckEditor))
                    {
                        UltraCheckEditor ucc = (UltraCheckEditor)c;

                        if (ucc.Text == "编号")
                        {
                            ucc.Checked = false;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Rebinding reapplies the Disabled filter that LoadUGInvoice builds from this check box.
        /// </summary>
        private void UCEDisplayAccountDisabled_CheckedChanged(object sender, EventArgs e)
        {
            LoadUGInvoice();
        }

        /// <summary>
        /// Loads the inventory orders of this job into their grid. Single quotes in the job id are
        /// doubled so that the id stays inside the SQL string literal.
        /// </summary>
        private void LoadInventoryOrderList()
        {
            UGInventoryOrderList.DataSource = WCFLayer.GetDataSetBySPCondition("Where ivtyo.TruckJobID='" + GHelper.GetDBString(id).Replace("'", "''") + "'", "RENRILIACargo..frmInventoryTruckJobOrder").Tables[0].DefaultView;
            UGInventoryOrderList.DataBind();
        }

        /// <summary>
        /// Binds a fresh view of the VAccount table to the invoice grid and then refreshes the
        /// profit box. The check box affects only the grid. The profit figure always leaves out
        /// Disabled accounts, whatever the check box says.
        /// </summary>
        public void LoadUGInvoice()
        {
            try
            {
                DataView dv = new DataView();                
                dv.Table = dsVAccount.Tables["VAccount"];

                if (UCEDisplayAccountDisabled.Checked == false)
                {
                    // With the check box cleared, accounts whose status is Disabled are hidden
                    // from the grid.
                    dv.RowFilter = "AccountStatusID<>'Disabled'";
                }
                UGInvoice.DataSource = dv;
                UGInvoice.DataBind();

                decimal amount = GetGrossProfitExAccount();
                // A result of zero or below is shown in red. For example, 0 displays as 0.00 in
                // red, and 12.5 displays as 12.50 in black with the default "N" formatting.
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
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// Sums the non-disabled accounts after converting each amount into the currency picked in
        /// UCProfitMoneyTypeAccount. Income rows add to the total and Payout rows subtract from it.
        /// Rows with any other balance direction are ignored. The total is rounded to two decimals.
        /// </summary>
        public decimal GetGrossProfitExAccount()
        {
            try
            {
                decimal ret = 0;

                string profitAccount = GHelper.GetDBString(UCProfitMoneyTypeAccount.Value);
                DataView dv = new DataView();
                dv.Table = dsVAccount.Tables["VAccount"];
                // The branch filter applies only while a row is selected in the branch combo.
                // Otherwise accounts of all branches are counted.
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
                    // A null amount counts as zero, so the row still passes through the rest of
                    // the loop without effect.
                    decimal amount = (dr["AccountAmount"] == DBNull.Value) ? 0 : Convert.ToDecimal(dr["AccountAmount"]);
                    string accountMoneyTypeID = GHelper.GetDBString(dr["AccountMoneyTypeID"]);
                    string accountBalanceDirection = GHelper.GetDBString(dr["BalanceDirectionID"]);
                    // Every row is converted at the rate for the settlement flag date, not at a
                    // date of its own.
                    DateTime settleFlagDate = UDTESettleFlagDate.DateTime;

                    decimal exchangeRate = 0;

                    // The rate is 1 when the account is already in the profit currency. Otherwise
                    // the to-RMB rate is used when the target is RMB, and the cross rate in every
                    // other case. For example, with target RMB, Income of 100 USD at a to-RMB rate
                    // of 7 adds 700 and Payout of 500 RMB subtracts 500, giving 200.00.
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
        /// Recomputes and recolours the profit box when the branch changes. This is skipped while
        /// isLoading is set, so that no profit is computed while the form is being populated.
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
        /// Does the same recalculation as the branch handler when the profit currency changes, and
        /// is likewise skipped during loading.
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
        /// Reports unsaved work when either the balance dataset or the log dataset has pending
        /// changes. A dataset that is still null counts as unchanged.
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
            // Pending edits are saved first so that the batch works from fee rows already stored
            // on the server.
            if (IsJobModify())
            {
                UBSave_Click(null, null);
            }

            // When the IsBalance parameter is "1", the balance variant runs. Otherwise
            // IsBatAccount is read only after the dialog returns OK. A value of "0" selects
            // InvoiceNewBatch, and any other value selects InvoiceNewBatchalone. Each path passes
            // false for silent mode so that messages are shown.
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
        /// Gathers the JobBalanceID of every income and payout fee row without an AccountID into
        /// two separate ID sets. Each non-empty set is submitted as its own batch-account request.
        /// After a successful request, the method reloads accounts and fees, notifies the selected
        /// operators and, unless silent, confirms with a message.
        /// </summary>
        private void InvoiceNewBatchalone(Boolean isCommisionAlone, bool isSilenceMode)
        {
            try
            {
                IDData dsIncomeID = new IDData();
                IDData dsPayoutID = new IDData();
                foreach (UltraGridRow ugr in UGFeeIncome.Rows)
                {
                    // A row that already has an AccountID belongs to an existing bill and is left
                    // out.
                    if (GHelper.GetDBString(ugr.Cells["AccountID"].Value) != "")
                    {
                        continue;
                    }

                    // Operators authorized for MA10NC12 may bill rows of any branch. Everyone else
                    // only bills rows whose BranchID matches their own branch.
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
               
                // When no row qualifies, the method returns without calling the service, and a
                // message is shown only when not in silent mode.
                if (dsIncomeID.Tables["ID"].Rows.Count <= 0 && dsPayoutID.Tables["ID"].Rows.Count <= 0)
                {
                    if (!isSilenceMode)
                    {
                        Helper.MsgInformation("没有费用需要生成帐单！");
                    }
                    return;
                }

                // With both sets filled, the payout request is sent only if the income request
                // returns true. If either returns false, nothing is reloaded, no notice is sent
                // and no message appears.
                if (dsIncomeID.Tables["ID"].Rows.Count > 0 && dsPayoutID.Tables["ID"].Rows.Count > 0)
                {               

                    if (WSLayer.AccountBatchNew(dsIncomeID, isCommisionAlone, Helper.operatorID)
                        && WSLayer.AccountBatchNew(dsPayoutID, isCommisionAlone, Helper.operatorID))
                    {                        
                        // The reload renames the first table to "VAccount" because LoadUGInvoice
                        // and GetGrossProfitExAccount look the table up by that name. Quotes in
                        // the job ID are doubled for the SQL literal.
                        dsVAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                        dsVAccount.Tables[0].TableName = "VAccount";
                        dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);

                        // Fees are reloaded before the invoice grid, so that the newly assigned
                        // account IDs show in both grids.
                        LoadUGFee();
                        LoadUGInvoice();
                        // Finds operators holding any role tied to MB10NC01. The list makes sure
                        // that an operator with several such roles gets only one notice.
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
                    // In this branch exactly one set has rows, so only one of the two blocks below
                    // runs. Here only payout fees are billed.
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



                    // Here only income fees are billed. On success the same reload, notify and
                    // confirm steps follow as in the other paths.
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
                // Failures from the service, the reload or the notices are reported with the
                // operator ID and then rethrown to the click handler.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }
    }
}
