/*
 * Handles billing for a railway consolidation job: it checks payable charge rows and saves that
 * grid's layout, opens the bill dialog for a new or selected bill, creates bills in batch from
 * unbilled charges, and fills two branch pickers. After any bill change, the code reloads the
 * job's bills into dsVAccount, renames the table to "VAccount", reloads the charges into
 * dsJobBalanceInfo, and then rebuilds the fee and invoice grids through HelperCargoRailwayConsol,
 * in that order. The batch path is chosen from system parameters, and each successful batch sends
 * notices to operators found through roles linked to MB10NC01. Branch pickers are filled from the
 * in-memory Branch table, filtered to branches seen in the charges or in the bills. Handlers
 * report any exception with the operator ID and then rethrow it.
 */
#region Using

using System;
using System.Collections;
using System.Data;
using System.IO;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using PELNENOComLib;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.Common;
using RENRILIA.Base.Common.Data;
using RENRILIA.Base.Base;

#endregion

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobRailwayMngConsol : frmBaseMng
    {
        #region 私有方法

        /// <summary>
        /// Checks that every payable row has a fee type, a payee unit and an amount. Only when all
        /// rows pass does it save the payout grid's layout to a file for the current operator.
        /// </summary>
        private void UGFeePayout_Leave(object sender, EventArgs e)
        {
            try
            {
                //判断付款必填项是否为空

                foreach (UltraGridRow dr in this.UGFeePayout.Rows)
                {


                    // Rows are checked in grid order. The first empty field is reported, selected
                    // and focused, and the method then returns, so the layout below is not saved
                    // until every row passes.
                    if (GHelper.GetDBString(dr.Cells["FeeTypeID"].Value) == "")
                    {
                        Helper.MsgInformation("费用类型不能为空！");
                        // Select moves focus back to the grid, and selecting the row and then the
                        // cell marks which field is missing.
                        this.UGFeePayout.Select();
                        dr.Selected = true;
                        dr.Cells["FeeTypeID"].Selected = true;
                        return;
                    }
                    // The same check, message and selection steps are repeated for the payee unit
                    // and then the amount, so the fields are checked in the order fee type, payee,
                    // amount.
                    if (GHelper.GetDBString(dr.Cells["CoagentID"].Value) == "")
                    {
                        Helper.MsgInformation("应付单位不能为空！");
                        this.UGFeePayout.Select();
                        dr.Selected = true;
                        dr.Cells["CoagentID"].Selected = true;
                        return;
                    }
                    // Only a missing or empty amount is rejected here. The size or sign of the
                    // amount is not checked.
                    if (GHelper.GetDBString(dr.Cells["Amount"].Value) == "")
                    {
                        Helper.MsgInformation("付款金额不能为空！");
                        this.UGFeePayout.Select();
                        dr.Selected = true;
                        dr.Cells["Amount"].Selected = true;
                        return;
                    }

                }

                // Without a startup path there is nowhere to write the layout, so saving it is
                // skipped.
                if (Helper.startupPath != null)
                {
                    // There is one layout file per form, grid and operator, for example
                    // frmJobRailwayMngConsolUGFeePayout plus the operator ID plus ".Layout".
                    string layoutFilePath = Path.Combine(
                        Helper.startupPath,
                        Name + UGFeePayout.Name + Helper.operatorID + ".Layout");
                    // PropertyCategories.All writes every category of layout setting to the file,
                    // not just column order and widths.
                    UGFeePayout.DisplayLayout.Save(layoutFilePath,
                        PropertyCategories.All);
                }
            }
            catch (Exception err)
            {
                // The error is logged together with the operator and then rethrown, so the caller
                // still sees the failure.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err);
                throw err;
            }
        }

        #endregion

        #region 新建帐单

        /// <summary>
        /// Opens the bill dialog in new mode for the current job. Afterwards it reloads the job's
        /// bills and charges and rebuilds both grids, so they show whatever the dialog saved.
        /// </summary>
        private void UBInvoiceNew_Click(object sender, EventArgs e)
        {
            try
            {

                DataSet dsCoagentDataPayer
                    = HelperCargoRailwayConsol.GetCoagentDataPayer(this);

                // The job is saved before the bill dialog opens so that the dialog works from the
                // stored job and its charges.
                UBSave_Click(sender, e);
                frmJobAccountMng f = new frmJobAccountMng();
                // Mode "N" asks the dialog for a new bill. The modify path passes "M" together
                // with the bill's AccountID instead.
                f.mode = "N";
                f.dsJob = this.dsJob;
                f.dsJobBalanceInfo = this.dsJobBalanceInfo;

                // ShowDialog blocks until the dialog closes, so the reload below runs after
                // anything the dialog saved. Its result is not checked, so the reload also runs
                // when the dialog is cancelled.
                f.ShowDialog();
                // The modal form is disposed here once it has closed. The bill query that follows
                // builds WHERE JobID='...' with every single quote in the job ID doubled, so an ID
                // A'B becomes 'A''B'.
                f.Dispose();

                //重新查询
                dsVAccount = WCFLayer.GetDataSetBySPCondition(
                    string.Format("WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")),
                    "RENRILIACargo..GetFJobMngAccount");
                // LoadUGInvoice and BindUCBranchProfitAccount look this table up by the name
                // "VAccount", so it must be renamed after every reload.
                dsVAccount.Tables[0].TableName = "VAccount";

                // The dialog may have changed which charges are billed, so the charge data is
                // fetched again before both grids are rebuilt.
                dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);
                // Both loads run only after dsVAccount and dsJobBalanceInfo have been replaced, so
                // they read the freshly fetched data.
                HelperCargoRailwayConsol.LoadUGFee(this);
                HelperCargoRailwayConsol.LoadUGInvoice(this);

            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err);
                throw err;
            }
        }
        #endregion

        #region 修改帐单
        /// <summary>
        /// Opens the bill dialog in modify mode for the invoice grid's active row. It first checks
        /// that a row is active and that its status is not "Disabled", then reloads bills and
        /// charges as the new-bill path does. Unlike that path, it does not save the job before
        /// opening the dialog.
        /// </summary>
        private void UBInvoiceModify_Click(object sender, EventArgs e)
        {
            try
            {
                // Editing needs a selected bill. A bill whose status is "Disabled" cannot be
                // changed.
                if (this.UGInvoice.ActiveRow != null)
                {
                    //判断是否已经作废
                    string temp = this.UGInvoice.ActiveRow.Cells["AccountStatusID"].Value.ToString();
                    // The status is compared as an exact, case-sensitive string, so only the value
                    // "Disabled" blocks editing.
                    if (temp == "Disabled")
                    {
                        Helper.MsgInformation("该帐单已经作废，不能再修改！");
                        return;
                    }
                }
                else
                {
                    Helper.MsgInformation("frmJobMng.Msg.NeedSelectInvoiceM");
                    return;
                }

                DataSet dsCoagentDataPayer
                    = HelperCargoRailwayConsol.GetCoagentDataPayer(this);


                frmJobAccountMng f = new frmJobAccountMng();
                // Mode "M" together with the id set below tells the dialog which existing bill to
                // edit.
                f.mode = "M";
                // The dialog may save only when this screen's own save button is enabled.
                f.IsCanSave = this.UBSave.Enabled;
                f.dsJob = this.dsJob;
                f.dsJobBalanceInfo = this.dsJobBalanceInfo;
                // The bill is identified by the displayed Text of the AccountID cell, not by the
                // cell's Value.
                f.id = this.UGInvoice.ActiveRow.Cells["AccountID"].Text;
                // As with a new bill, the dialog result is ignored, so the reload below runs
                // however the dialog was closed.
                f.ShowDialog();
                f.Dispose();


                //重新查询
                dsVAccount = WCFLayer.GetDataSetBySPCondition(
                    string.Format("WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")),
                    "RENRILIACargo..GetFJobMngAccount");
                dsVAccount.Tables[0].TableName = "VAccount";
                dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);

                HelperCargoRailwayConsol.LoadUGFee(this);
                HelperCargoRailwayConsol.LoadUGInvoice(this);
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err);
                throw err;
            }
        }

        #endregion



        #region 批量新建帐单
        /// <summary>
        /// Starts batch billing. It saves the job when it has been changed, asks for options in
        /// frmJobAccountBatchNew, and on OK calls one of three batch methods with silent mode off,
        /// so their messages are shown.
        /// </summary>
        private void UBInvoiceNewBatch_Click(object sender, EventArgs e)
        {
            //发生过修改(按修改键-->是;数据是否有更改-->是)
            if (IsJobModify())
            {
                // Unlike the single-bill path, which always saves, the job is saved here only when
                // IsJobModify reports a change. Null is passed for both sender and event args.
                this.UBSave_Click(null, null);
            }

            // When IsBalance is "1", billing goes through the manual balance path. Otherwise
            // IsBatAccount "0" puts receivables and payables into one batch, and any other value
            // bills them separately.
            string sp = Helper.GetSysParmValue("IsBalance");
            if (sp == "1")
            {
                frmJobAccountBatchNew f = new frmJobAccountBatchNew();
                // Cancelling the options dialog returns without creating any bill, on both
                // branches.
                if (DialogResult.OK == f.ShowDialog())
                {
                    // The dialog's UCEIsCommisionAlone check state is converted through GetDBBool
                    // and passed on as isCommisionAlone. The second argument, false, keeps
                    // messages visible.
                    InvoiceNewBatchBalance(GHelper.GetDBBool(f.UCEIsCommisionAlone.Checked), false);
                }
            }
            else
            {
                frmJobAccountBatchNew f = new frmJobAccountBatchNew();
                if (DialogResult.OK == f.ShowDialog())
                {
                    // IsBatAccount is read only after the user confirms, and only when IsBalance
                    // is not "1".
                    string spValue = Helper.GetSysParmValue("IsBatAccount");
                    if (spValue == "0")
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
        #endregion


        #region 批量新建帐单-收付分开

        /// <summary>
        /// Creates bills from unbilled charges, keeping receivables and payables in two separate
        /// lists that are sent in separate AccountBatchNew calls. isCommisionAlone is passed
        /// straight to the service, and isSilenceMode hides every message box.
        /// </summary>
        private void InvoiceNewBatchalone(bool isCommisionAlone, bool isSilenceMode)
        {
            try
            {
                // dsInvoiceSell collects IDs from the income grid and dsInvoice collects IDs from
                // the payout grid. Each list has a table "ID" whose "ID" column holds one
                // JobBalanceID per charge.
                IDData dsInvoiceSell = new IDData();
                IDData dsInvoice = new IDData();


                // Each kept income row adds exactly one ID. For example, three unbilled rows from
                // the user's branch give three IDs.
                foreach (UltraGridRow ugRow in this.UGFeeIncome.Rows)
                {
                    // A row that already has an AccountID is already on a bill. Skipping it keeps
                    // a charge from being billed twice.
                    if (GHelper.GetDBString(ugRow.Cells["AccountID"].Value) != "")
                    {
                        continue;
                    }
                    // Without this authorisation, users can bill only charges that belong to their
                    // own branch. Other rows are skipped silently and are not counted as charges
                    // to bill.
                    if (!Helper.IsAuthorizedByID("MA88NC12")
                        && GHelper.GetDBString(ugRow.Cells["BranchID"].Value) != Helper.branchID)
                    {
                        continue;
                    }

                    // The new row is added to the table first and its ID is set afterwards. Each
                    // kept row's JobBalanceID ends up as one entry.
                    DataRow drID = dsInvoiceSell.Tables["ID"].NewRow();
                    dsInvoiceSell.Tables["ID"].Rows.Add(drID);
                    drID["ID"] = GHelper.GetDBString(ugRow.Cells["JobBalanceID"].Value);
                }

                // Payout rows are filtered with the same two rules, already billed and other
                // branch, as the income rows above.
                foreach (UltraGridRow ugRow in this.UGFeePayout.Rows)
                {
                    if (GHelper.GetDBString(ugRow.Cells["AccountID"].Value) != "")
                    {
                        continue;
                    }
                    if (!Helper.IsAuthorizedByID("MA88NC12")
                        && GHelper.GetDBString(ugRow.Cells["BranchID"].Value) != Helper.branchID)
                    {
                        continue;
                    }

                    DataRow drID = dsInvoice.Tables["ID"].NewRow();
                    dsInvoice.Tables["ID"].Rows.Add(drID);
                    drID["ID"] = GHelper.GetDBString(ugRow.Cells["JobBalanceID"].Value);
                }

                //对客和对供数据都为0
                if (dsInvoiceSell.Tables["ID"].Rows.Count <= 0 && dsInvoice.Tables["ID"].Rows.Count <= 0)
                {
                    // Silent mode suppresses every message box, while the return happens either
                    // way.
                    if (!isSilenceMode)
                    {
                        Helper.MsgInformation("没有费用需要生成帐单！");
                    }
                    return;
                }

                //对客和对供同时有数据
                if (dsInvoiceSell.Tables["ID"].Rows.Count > 0 && dsInvoice.Tables["ID"].Rows.Count > 0)
                {
                    // The payable batch is only sent if the receivable batch succeeds. If the
                    // receivable batch succeeds and the payable one fails, the receivable bills
                    // already exist, so the grids are refreshed, but no notice goes out.
                    if (WSLayer.AccountBatchNew(dsInvoiceSell, isCommisionAlone, Helper.operatorID))
                    {
                        // If the receivable call returns false, this whole block is skipped: the
                        // payable batch is not sent, the grids are not reloaded and no message
                        // appears.
                        if (WSLayer.AccountBatchNew(dsInvoice, isCommisionAlone, Helper.operatorID))
                        {
                            //重新查询
                            dsVAccount = WCFLayer.GetDataSetBySPCondition(
                                string.Format("WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")),
                                "RENRILIACargo..GetFJobMngAccount");
                            dsVAccount.Tables[0].TableName = "VAccount";
                            dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);

                            HelperCargoRailwayConsol.LoadUGFee(this);
                            HelperCargoRailwayConsol.LoadUGInvoice(this);



                            // The operators to notify are those whose roles are listed in RoleDef
                            // under the security object MB10NC01.
                            DataSet ds
                                = WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");

                            ArrayList operatorIDlList = new ArrayList();
                            foreach (DataRow dr in ds.Tables[0].Rows)
                            {
                                string operatorID = GHelper.GetDBString(dr["OperatorID"]);
                                // One operator can hold several roles that match the role query,
                                // so IDs are de-duplicated to send each operator a single notice.
                                if (!operatorIDlList.Contains(operatorID))
                                {
                                    operatorIDlList.Add(operatorID);
                                    // Each notice has the type "Normal", a new-bill title, and a
                                    // text that contains the job number taken from UTEJobID.Value.
                                    // The current operator's ID is passed as the last argument.
                                    WCFLayer.NewNotice(operatorID, "Normal", "新帐单通知",
                                        string.Format("有新的帐单提交，作业号为：{0}", UTEJobID.Value), "", "", "", "",
                                        Helper.operatorID);
                                }
                            }

                            // The success message comes after the reload and the notices, so in
                            // silent mode the caller gets no confirmation beyond the refreshed
                            // grids.
                            if (!isSilenceMode)
                            {
                                Helper.MsgInformation("保存成功!");
                            }
                        }
                        else
                        {
                            //重新查询
                            dsVAccount = WCFLayer.GetDataSetBySPCondition(
                                string.Format("WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")),
                                "RENRILIACargo..GetFJobMngAccount");
                            dsVAccount.Tables[0].TableName = "VAccount";
                            dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);

                            HelperCargoRailwayConsol.LoadUGFee(this);
                            HelperCargoRailwayConsol.LoadUGInvoice(this);
                        }
                    }
                }
                else //单边有数据-只对客或只对供
                {
                    // These two checks are independent, but in this branch one of the two lists is
                    // always empty, so only one of them runs.
                    if (dsInvoiceSell.Tables["ID"].Rows.Count > 0)
                    {
                        // On success a one-sided batch reloads the grids, notifies the operators
                        // and shows its message in the same way as the two-sided path, once for
                        // this single call.
                        if (WSLayer.AccountBatchNew(dsInvoiceSell, isCommisionAlone, Helper.operatorID))
                        {
                            //重新查询
                            dsVAccount = WCFLayer.GetDataSetBySPCondition(
                                string.Format("WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")),
                                "RENRILIACargo..GetFJobMngAccount");
                            dsVAccount.Tables[0].TableName = "VAccount";
                            dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);

                            HelperCargoRailwayConsol.LoadUGFee(this);
                            HelperCargoRailwayConsol.LoadUGInvoice(this);



                            DataSet ds
                                = WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");

                            ArrayList operatorIDlList = new ArrayList();
                            foreach (DataRow dr in ds.Tables[0].Rows)
                            {
                                string operatorID = GHelper.GetDBString(dr["OperatorID"]);
                                if (!operatorIDlList.Contains(operatorID))
                                {
                                    operatorIDlList.Add(operatorID);
                                    WCFLayer.NewNotice(operatorID, "Normal", "新帐单通知",
                                        string.Format("有新的帐单提交，作业号为：{0}", UTEJobID.Value), "", "", "", "",
                                        Helper.operatorID);
                                }
                            }

                            if (!isSilenceMode)
                            {
                                Helper.MsgInformation("保存成功!");
                            }
                        }
                    }

                    // This is the payable-only case. It runs the same steps with dsInvoice, and if
                    // the call returns false nothing is reloaded.
                    if (dsInvoice.Tables["ID"].Rows.Count > 0)
                    {
                        if (WSLayer.AccountBatchNew(dsInvoice, isCommisionAlone, Helper.operatorID))
                        {
                            //重新查询
                            dsVAccount = WCFLayer.GetDataSetBySPCondition(
                                string.Format("WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")),
                                "RENRILIACargo..GetFJobMngAccount");
                            dsVAccount.Tables[0].TableName = "VAccount";
                            dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);

                            HelperCargoRailwayConsol.LoadUGFee(this);
                            HelperCargoRailwayConsol.LoadUGInvoice(this);



                            DataSet ds
                                = WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");

                            ArrayList operatorIDlList = new ArrayList();
                            foreach (DataRow dr in ds.Tables[0].Rows)
                            {
                                string operatorID = GHelper.GetDBString(dr["OperatorID"]);
                                if (!operatorIDlList.Contains(operatorID))
                                {
                                    operatorIDlList.Add(operatorID);
                                    WCFLayer.NewNotice(operatorID, "Normal", "新帐单通知",
                                        string.Format("有新的帐单提交，作业号为：{0}", UTEJobID.Value), "", "", "", "",
                                        Helper.operatorID);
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
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err);
                throw err;
            }
        }
        #endregion

        #region 批量新建帐单
        /// <summary>
        /// Builds one combined list of unbilled receivable and payable charge IDs, using the same
        /// branch and already-billed filters, and creates all the bills in one AccountBatchNew
        /// call. So there is at most one reload and one round of notices.
        /// </summary>
        private void InvoiceNewBatch(bool isCommisionAlone, bool isSilenceMode)
        {
            try
            {
                // Receivable and payable IDs are collected into this single list and sent in one
                // AccountBatchNew call.
                IDData dsInvoiceIncome = new IDData();

                // Income rows are added first and payout rows after them, so within the list the
                // receivable IDs come before the payable IDs.
                foreach (UltraGridRow ugRow in this.UGFeeIncome.Rows)
                {
                    if (GHelper.GetDBString(ugRow.Cells["AccountID"].Value) != "")
                    {
                        continue;
                    }
                    if (!Helper.IsAuthorizedByID("MA88NC12")
                        && GHelper.GetDBString(ugRow.Cells["BranchID"].Value) != Helper.branchID)
                    {
                        continue;
                    }
                    DataRow drID = dsInvoiceIncome.Tables["ID"].NewRow();
                    dsInvoiceIncome.Tables["ID"].Rows.Add(drID);
                    drID["ID"] = GHelper.GetDBString(ugRow.Cells["JobBalanceID"].Value);
                }

                foreach (UltraGridRow ugRow in this.UGFeePayout.Rows)
                {
                    if (GHelper.GetDBString(ugRow.Cells["AccountID"].Value) != "")
                    {
                        continue;
                    }
                    if (!Helper.IsAuthorizedByID("MA88NC12")
                        && GHelper.GetDBString(ugRow.Cells["BranchID"].Value) != Helper.branchID)
                    {
                        continue;
                    }
                    DataRow drID = dsInvoiceIncome.Tables["ID"].NewRow();
                    dsInvoiceIncome.Tables["ID"].Rows.Add(drID);
                    drID["ID"] = GHelper.GetDBString(ugRow.Cells["JobBalanceID"].Value);
                }

                // An empty list means every charge is already billed or filtered out, so the
                // service is not called.
                if (dsInvoiceIncome.Tables["ID"].Rows.Count <= 0)
                {
                    if (!isSilenceMode)
                    {
                        Helper.MsgInformation("没有费用需要生成帐单！");
                    }
                    return;
                }

                // When the service returns false, nothing is reloaded and no message is shown.
                // Only an exception reaches the catch block.
                if (WSLayer.AccountBatchNew(dsInvoiceIncome, isCommisionAlone, Helper.operatorID))
                {
                    //重新查询
                    dsVAccount = WCFLayer.GetDataSetBySPCondition(
                        string.Format("WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")),
                        "RENRILIACargo..GetFJobMngAccount");
                    dsVAccount.Tables[0].TableName = "VAccount";
                    dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);

                    HelperCargoRailwayConsol.LoadUGFee(this);
                    HelperCargoRailwayConsol.LoadUGInvoice(this);

                    DataSet ds
                        = WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");

                    ArrayList operatorIDlList = new ArrayList();
                    foreach (DataRow dr in ds.Tables[0].Rows)
                    {
                        string operatorID = GHelper.GetDBString(dr["OperatorID"]);
                        if (!operatorIDlList.Contains(operatorID))
                        {
                            operatorIDlList.Add(operatorID);
                            // Notices go to each distinct operator found by the role query, with
                            // the same title and job-number text as in the other batch paths.
                            WCFLayer.NewNotice(operatorID, "Normal", "新帐单通知",
                                string.Format("有新的帐单提交，作业号为：{0}", UTEJobID.Value), "", "", "", "",
                                Helper.operatorID);
                        }
                    }

                    if (!isSilenceMode)
                    {
                        Helper.MsgInformation("保存成功!");
                    }
                }
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err);
                throw err;
            }
        }
        #endregion


        #region 批量新建帐单-手工核算
        /// <summary>
        /// Builds the same combined ID list as InvoiceNewBatch but sends it to
        /// AccountBatchNewBalance. This is the path chosen when the system parameter IsBalance is
        /// "1".
        /// </summary>
        private void InvoiceNewBatchBalance(bool isCommisionAlone, bool isSilenceMode)
        {
            try
            {
                IDData dsInvoiceIncome = new IDData();

                // As in the other batch paths, without MA88NC12 only the user's own branch's
                // unbilled charges go into the batch.
                foreach (UltraGridRow ugRow in this.UGFeeIncome.Rows)
                {
                    if (GHelper.GetDBString(ugRow.Cells["AccountID"].Value) != "")
                    {
                        continue;
                    }
                    if (!Helper.IsAuthorizedByID("MA88NC12")
                        && GHelper.GetDBString(ugRow.Cells["BranchID"].Value) != Helper.branchID)
                    {
                        continue;
                    }
                    DataRow drID = dsInvoiceIncome.Tables["ID"].NewRow();
                    dsInvoiceIncome.Tables["ID"].Rows.Add(drID);
                    drID["ID"] = GHelper.GetDBString(ugRow.Cells["JobBalanceID"].Value);
                }

                // The payable IDs are added to the same dsInvoiceIncome list as the receivables,
                // despite the list's name.
                foreach (UltraGridRow ugRow in this.UGFeePayout.Rows)
                {
                    if (GHelper.GetDBString(ugRow.Cells["AccountID"].Value) != "")
                    {
                        continue;
                    }
                    if (!Helper.IsAuthorizedByID("MA88NC12")
                        && GHelper.GetDBString(ugRow.Cells["BranchID"].Value) != Helper.branchID)
                    {
                        continue;
                    }
                    DataRow drID = dsInvoiceIncome.Tables["ID"].NewRow();
                    dsInvoiceIncome.Tables["ID"].Rows.Add(drID);
                    drID["ID"] = GHelper.GetDBString(ugRow.Cells["JobBalanceID"].Value);
                }

                if (dsInvoiceIncome.Tables["ID"].Rows.Count <= 0)
                {
                    if (!isSilenceMode)
                    {
                        Helper.MsgInformation("没有费用需要生成帐单！");
                    }
                    return;
                }

                // Only this service call differs from InvoiceNewBatch. The reload, the notices and
                // the success message follow the same steps.
                if (WSLayer.AccountBatchNewBalance(dsInvoiceIncome, isCommisionAlone, Helper.operatorID))
                {
                    //重新查询
                    dsVAccount = WCFLayer.GetDataSetBySPCondition(
                        string.Format("WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")),
                        "RENRILIACargo..GetFJobMngAccount");
                    dsVAccount.Tables[0].TableName = "VAccount";
                    dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);

                    HelperCargoRailwayConsol.LoadUGFee(this);
                    HelperCargoRailwayConsol.LoadUGInvoice(this);

                    DataSet ds
                        = WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");

                    ArrayList operatorIDlList = new ArrayList();
                    foreach (DataRow dr in ds.Tables[0].Rows)
                    {
                        string operatorID = GHelper.GetDBString(dr["OperatorID"]);
                        if (!operatorIDlList.Contains(operatorID))
                        {
                            operatorIDlList.Add(operatorID);
                            WCFLayer.NewNotice(operatorID, "Normal", "新帐单通知",
                                string.Format("有新的帐单提交，作业号为：{0}", UTEJobID.Value), "", "", "", "",
                                Helper.operatorID);
                        }
                    }

                    if (!isSilenceMode)
                    {
                        Helper.MsgInformation("保存成功!");
                    }
                }
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err);
                throw err;
            }
        }
        #endregion

        /// <summary>
        /// This handler fetches no data itself. It only calls LoadUGInvoice to rebuild the invoice
        /// grid.
        /// </summary>
        private void UCEDisplayAccountDisabled_CheckedChanged(object sender, EventArgs e)
        {
            // The invoice grid is reloaded so that the checkbox, which controls whether disabled
            // bills are shown, takes effect.
            HelperCargoRailwayConsol.LoadUGInvoice(this);
        }

        /// <summary>
        /// Fills the UCBranchProfit picker with the branches that appear in the job's charges,
        /// taken from the JobBalanceInfo table of dsJobBalanceInfo. It uses the in-memory Branch
        /// table as the list of choices.
        /// </summary>
        private void BindUCBranchProfit()
        {
            ArrayList alBranch = new ArrayList();
            // Branch IDs are collected once each, in the order they first appear in the charges.
            foreach (DataRow dr in dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows)
            {
                string branchID = GHelper.GetDBString(dr["BranchID"]);
                // A charge with an empty BranchID adds the ID "", which becomes '' in the filter
                // and matches only a branch whose ID is itself empty.
                if (!alBranch.Contains(branchID))
                {
                    alBranch.Add(branchID);
                }
            }
            string strBranchID = "";
            foreach (string branchID in alBranch)
            {
                if (strBranchID != "")
                {
                    strBranchID += ",";
                }
                // Each branch ID is wrapped in single quotes and joined by commas, so branches A
                // and B give "'A','B'" and the filter becomes "BranchID in ('A','B')".
                strBranchID = strBranchID + "'" + branchID + "'";
            }
            DataView dataView = new DataView();
            // The view wraps the shared Branch table in Helper.memoryDB. Setting a RowFilter on a
            // DataView leaves the underlying table unchanged.
            dataView.Table = Helper.memoryDB.Tables["Branch"];
            if (strBranchID != "")
            {
                dataView.RowFilter = "BranchID in (" + strBranchID + ")";
            }
            else
            {
                // With no branches an empty RowFilter would show every branch, so the always-false
                // "1=2" is used to leave the picker empty instead.
                dataView.RowFilter = "1=2";
            }

            // The picker's value is BranchID and its displayed text is BranchShort.
            UCBranchProfit.Hz2HeadPyDataBind(dataView, "BranchID", "BranchShort");

            //最后颖示哪些列
            foreach (UltraGridColumn col in this.UCBranchProfit.DisplayLayout.Bands[0].Columns)
            {
                // Every column except the short branch name is hidden in the dropdown.
                if (col.Key != "BranchShort") col.Hidden = true;
            }
        }

        /// <summary>
        /// Works like BindUCBranchProfit, but draws the branch IDs from the job's bills in
        /// dsVAccount and fills the UCBranchProfitAccount picker.
        /// </summary>
        private void BindUCBranchProfitAccount()
        {
            ArrayList alBranch = new ArrayList();
            // The table is found by the name "VAccount", which the reload code assigns after every
            // query. Under any other name the indexer returns null and this line throws.
            foreach (DataRow dr in dsVAccount.Tables["VAccount"].Rows)
            {
                string branchID = GHelper.GetDBString(dr["BranchID"]);
                if (!alBranch.Contains(branchID))
                {
                    alBranch.Add(branchID);
                    // This is set to true as soon as one bill row is seen and is never set back to
                    // false here, so with no bill rows it keeps whatever value it already had.
                    this.IsYouAccount = true;
                }
            }
            string strBranchID = "";
            foreach (string branchID in alBranch)
            {
                if (strBranchID != "")
                {
                    strBranchID += ",";
                }
                strBranchID = strBranchID + "'" + branchID + "'";
            }
            // The filter is built exactly as in BindUCBranchProfit. For example, bills from
            // branches A and B give "BranchID in ('A','B')".
            DataView dataView = new DataView();
            dataView.Table = Helper.memoryDB.Tables["Branch"];
            if (strBranchID != "")
            {
                dataView.RowFilter = "BranchID in (" + strBranchID + ")";
            }
            else
            {
                // With no bills, the always-false filter leaves this picker empty, just as the
                // charge-based picker is left empty when there are no charges.
                dataView.RowFilter = "1=2";
            }

            UCBranchProfitAccount.Hz2HeadPyDataBind(dataView, "BranchID", "BranchShort");

            //最后颖示哪些列
            foreach (UltraGridColumn col in this.UCBranchProfitAccount.DisplayLayout.Bands[0].Columns)
            {
                // As in the charge-based picker, only the BranchShort column stays visible in the
                // dropdown.
                if (col.Key != "BranchShort") col.Hidden = true;
            }
        }
    }
}
