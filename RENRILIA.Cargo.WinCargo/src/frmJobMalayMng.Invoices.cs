/*
 * Validates the payout fee grid, creates invoices one at a time or in batches from the job's fee
 * rows, and binds two branch pick-lists for the job form. Each invoice action follows the same
 * order: call the invoice dialog or service, fetch dsVAccount again for the job number in
 * UTEJobID, fetch dsJobBalanceInfo, then call HelperCargoMalay to reload the fee and invoice
 * grids. The batch handler picks one of three creation methods from system parameters. After a
 * successful batch, each operator in a role linked to security object MB10NC01 gets a notice. The
 * two branch binders read the shared datasets dsJobBalanceInfo and dsVAccount by table name.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobMalayMng : RENRILIA.Base.Base.frmBaseMng
    {
        /// <summary>
        /// Runs when focus leaves the payout grid. Every row must have a fee type, a payee unit and
        /// an amount. The per-operator layout file is written only if all rows pass.
        /// </summary>
        private void UGFeePayout_Leave(object sender, EventArgs e)
        {
            try
            {
                #region 数据检查

                // Checks run in the order FeeTypeID, CoagentID, Amount. Only the first blank cell
                // found is reported, so a row missing both fee type and amount reports only the
                // fee type.
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in UGFeePayout.Rows)
                {
                    if (GHelper.GetDBString(row.Cells["FeeTypeID"].Value) == "")
                    {
                        Helper.MsgInformation("费用类型不能为空！");
                        // Puts focus back on the grid, row and cell so the user lands on the field
                        // to fill in. The return skips the rest of the loop and the layout save.
                        UGFeePayout.Select();
                        row.Selected = true;
                        row.Cells["FeeTypeID"].Selected = true;
                        return;
                    }

                    if (GHelper.GetDBString(row.Cells["CoagentID"].Value) == "")
                    {
                        Helper.MsgInformation("应付单位不能为空！");
                        UGFeePayout.Select();
                        row.Selected = true;
                        row.Cells["CoagentID"].Selected = true;
                        return;
                    }

                    if (GHelper.GetDBString(row.Cells["Amount"].Value) == "")
                    {
                        Helper.MsgInformation("付款金额不能为空！");
                        UGFeePayout.Select();
                        row.Selected = true;
                        row.Cells["Amount"].Selected = true;
                        return;
                    }
                }

                #endregion

                #region 保存布局设置

                // With no startup path, no layout is saved and no error is raised.
                if (Helper.startupPath != null)
                {
                    // The file name joins form name, grid name and operator ID. For example,
                    // frmJobMalayMng, UGFeePayout and OP01 give
                    // frmJobMalayMngUGFeePayoutOP01.Layout, so each operator keeps a separate
                    // layout.
                    string strPath = Path.Combine(Helper.startupPath, this.Name + UGFeePayout.Name + Helper.operatorID + ".Layout");
                    UGFeePayout.DisplayLayout.Save(strPath, Infragistics.Win.UltraWinGrid.PropertyCategories.All);
                }

                #endregion
            }
            catch (Exception ex)
            {
                // The operator ID and full exception text are sent to the service log before
                // rethrowing, so the caller still sees the failure.
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        #region 帐单

        /// <summary>
        /// Creates a single invoice through frmJobAccountMng. The job is saved first so the dialog
        /// works with the stored job.
        /// </summary>
        private void UBInvoiceNew_Click(object sender, EventArgs e)
        {
            try
            {
                //获取帐单对象公司基本资料（应收）
                System.Data.DataSet ds_TCoagent = HelperCargoMalay.GetCoagentDataPayer(this);

                //自动保存
                UBSave_Click(sender, e);

                // Mode "N" opens the dialog for a new invoice. It receives the form's current job
                // and balance datasets.
                frmJobAccountMng frm = new frmJobAccountMng();
                frm.mode = "N";
                frm.dsJob = dsJob;
                frm.dsJobBalanceInfo = dsJobBalanceInfo;
                frm.ShowDialog();
                frm.Dispose();

                // Fetches the invoice list again once the modal dialog closes, because the dialog
                // may have added an invoice. Single quotes in the job number are doubled inside
                // the WHERE text.
                this.dsVAccount = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition("WHERE JobID='" + UTEJobID.Text.Replace("'", "''") + "'", "RENRILIACargo..GetFJobMngAccount");
                this.dsVAccount.Tables[0].TableName = "VAccount";

                // Fetches the balance info after the invoice list. The two Load calls, which take
                // the form, run only once both datasets hold the new state.
                this.dsJobBalanceInfo = RENRILIA.Cargo.Base.WSLayer.GetJobBalanceInfoByJobID(this.UTEJobID.Text);

                HelperCargoMalay.LoadUGFee(this);
                HelperCargoMalay.LoadUGInvoice(this);
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Opens the selected invoice for editing. Invoices with status Disabled are refused. With
        /// no active row, only a message is shown.
        /// </summary>
        private void UBInvoiceModify_Click(object sender, EventArgs e)
        {
            try
            {
                if (UGInvoice.ActiveRow != null)
                {
                    //检查是否已经作废
                    string accountStatus = UGInvoice.ActiveRow.Cells["AccountStatusID"].Value.ToString();
                    // A voided invoice stops here, before any dialog opens or any data is fetched.
                    if (accountStatus == "Disabled")
                    {
                        Helper.MsgInformation("该帐单已经作废，不能再修改！");
                        return;
                    }

                    //获取帐单对象公司基本资料（应收）
                    System.Data.DataSet ds_TCoagent = HelperCargoMalay.GetCoagentDataPayer(this);

                    frmJobAccountMng frm = new frmJobAccountMng();
                    frm.mode = "M";
                    // Passes whether this form's Save button is enabled, so the dialog gets the
                    // same save permission the job form has.
                    frm.IsCanSave = this.UBSave.Enabled;
                    frm.dsJob = dsJob;
                    frm.dsJobBalanceInfo = dsJobBalanceInfo;
                    // Mode "M" with the AccountID text of the active row tells the dialog which
                    // invoice to load.
                    frm.id = UGInvoice.ActiveRow.Cells["AccountID"].Text;
                    frm.ShowDialog();
                    frm.Dispose();

                    this.dsVAccount = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition("WHERE JobID='" + UTEJobID.Text.Replace("'", "''") + "'", "RENRILIACargo..GetFJobMngAccount");
                    this.dsVAccount.Tables[0].TableName = "VAccount";

                    this.dsJobBalanceInfo = RENRILIA.Cargo.Base.WSLayer.GetJobBalanceInfoByJobID(this.UTEJobID.Text);

                    HelperCargoMalay.LoadUGFee(this);
                    HelperCargoMalay.LoadUGInvoice(this);
                }
                else
                {
                    // The argument is a message key rather than literal text, unlike the other
                    // messages in this file.
                    Helper.MsgInformation("frmJobMng.Msg.NeedSelectInvoiceM");
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }


        }

        /// <summary>
        /// Batch-invoice entry point. If the job has unsaved changes it saves first, then asks in
        /// frmJobAccountBatchNew whether commission is invoiced separately. Cancelling that dialog
        /// creates nothing.
        /// </summary>
        private void UBInvoiceNewBatch_Click(object sender, EventArgs e)
        {
            // Saves only when IsJobModify reports changes. The save handler is called with null
            // sender and args.
            if (this.IsJobModify())
            {
                //自动保存
                UBSave_Click(null, null);
            }

            // IsBalance "1" selects balance mode. For any other value, IsBatAccount "0" selects
            // one combined batch, and any other value selects separate receivable and payable
            // batches. For example, IsBalance "0" with IsBatAccount "1" leads to
            // InvoiceNewBatchalone.
            string IsBalance = Helper.GetSysParmValue("IsBalance");
            if (IsBalance == "1")
            {
                frmJobAccountBatchNew frm = new frmJobAccountBatchNew();
                if (DialogResult.OK == frm.ShowDialog())
                {
                    // Called with isSilenceMode false, so every result message is shown.
                    this.InvoiceNewBatchBalance(GHelper.GetDBBool(frm.UCEIsCommisionAlone.Checked), false);
                }
            }
            else
            {
                frmJobAccountBatchNew frm = new frmJobAccountBatchNew();
                if (DialogResult.OK == frm.ShowDialog())
                {
                    string IsBatAccount = Helper.GetSysParmValue("IsBatAccount");
                    if (IsBatAccount == "0")
                    {
                        this.InvoiceNewBatch(GHelper.GetDBBool(frm.UCEIsCommisionAlone.Checked), false);
                    }
                    else
                    {
                        this.InvoiceNewBatchalone(GHelper.GetDBBool(frm.UCEIsCommisionAlone.Checked), false);
                    }
                }
            }
        }

        /// <summary>
        /// Builds two ID sets, receivable rows from UGFeeIncome and payable rows from UGFeePayout,
        /// and sends each set to AccountBatchNew separately. isSilenceMode suppresses the no-fee
        /// and success messages.
        /// </summary>
        private void InvoiceNewBatchalone(bool isCommisionAlone, bool isSilenceMode)
        {
            try
            {

                //应收
                RENRILIA.Base.Common.Data.IDData dsDatasource = new RENRILIA.Base.Common.Data.IDData();
                //应付
                RENRILIA.Base.Common.Data.IDData dsPdatasource = new RENRILIA.Base.Common.Data.IDData();

                // A fee row is taken only if it has no AccountID yet. An operator without right
                // MA10NC12 is limited to rows whose BranchID matches their own branch.
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in UGFeeIncome.Rows)
                {
                    //如果已经生成帐单的话，就不需要重新选择
                    if (GHelper.GetDBString(row.Cells["AccountID"].Value) != "")
                        continue;

                    //如果当前登录者没有查询所有作业费用明细权限的话，则只处理本部门的作业费用明细。
                    if (!Helper.IsAuthorizedByID("MA10NC12") && GHelper.GetDBString(row.Cells["BranchID"].Value) != Helper.branchID)
                        continue;

                    // Each chosen row adds its JobBalanceID to the ID table that the service
                    // receives.
                    System.Data.DataRow memo = dsDatasource.Tables["ID"].NewRow();
                    dsDatasource.Tables["ID"].Rows.Add(memo);
                    memo["ID"] = GHelper.GetDBString(row.Cells["JobBalanceID"].Value);
                }

                // Same filters as the income loop, but payable IDs go into their own set.
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in UGFeePayout.Rows)
                {
                    //如果已经生成帐单的话，就不需要重新选择
                    if (GHelper.GetDBString(row.Cells["AccountID"].Value) != "")
                        continue;

                    //如果当前登录者没有查询所有作业费用明细权限的话，则只处理本部门的作业费用明细。
                    if (!Helper.IsAuthorizedByID("MA10NC12") && GHelper.GetDBString(row.Cells["BranchID"].Value) != Helper.branchID)
                        continue;

                    System.Data.DataRow memo = dsPdatasource.Tables["ID"].NewRow();
                    dsPdatasource.Tables["ID"].Rows.Add(memo);
                    memo["ID"] = GHelper.GetDBString(row.Cells["JobBalanceID"].Value);
                }

                // Four cases: both sets empty ends with a message, both filled runs receivable
                // then payable, and only one filled runs just that side. The payable batch is
                // attempted only after the receivable call returns true.
                if (dsDatasource.Tables["ID"].Rows.Count <= 0 && dsPdatasource.Tables["ID"].Rows.Count <= 0)
                {
                    if (!isSilenceMode)
                    {
                        Helper.MsgInformation("没有费用需要生成帐单！");
                    }
                    return;
                }
                else if (dsDatasource.Tables["ID"].Rows.Count > 0 && dsPdatasource.Tables["ID"].Rows.Count > 0)
                {
                    //根据应收费用明细，批量生成帐单
                    if (RENRILIA.Cargo.Base.WSLayer.AccountBatchNew(dsDatasource, isCommisionAlone, Helper.operatorID))
                    {
                        //根据应付费用明细，批量生成帐单
                        if (RENRILIA.Cargo.Base.WSLayer.AccountBatchNew(dsPdatasource, isCommisionAlone, Helper.operatorID))
                        {
                            // Refreshes invoices, balances and grids after both sides succeed,
                            // then sends notices.
                            this.dsVAccount = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition("WHERE JobID='" + UTEJobID.Text.Replace("'", "''") + "'", "RENRILIACargo..GetFJobMngAccount");
                            this.dsVAccount.Tables[0].TableName = "VAccount";

                            this.dsJobBalanceInfo = RENRILIA.Cargo.Base.WSLayer.GetJobBalanceInfoByJobID(this.UTEJobID.Text);

                            HelperCargoMalay.LoadUGFee(this);
                            HelperCargoMalay.LoadUGInvoice(this);

                            // Finds operators whose role includes security object MB10NC01. These
                            // are the operators told about the new invoices.
                            DataSet ds = RENRILIA.Base.Base.WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
                            ArrayList NoticeList = new ArrayList();
                            foreach (DataRow row in ds.Tables[0].Rows)
                            {
                                var OperatorID = GHelper.GetDBString(row["OperatorID"]);
                                // An operator holding several matching roles appears in several
                                // rows. The list makes sure each operator gets only one notice,
                                // which carries the job number from UTEJobID.
                                if (!NoticeList.Contains(OperatorID))
                                {
                                    NoticeList.Add(OperatorID);
                                    RENRILIA.Base.Base.WCFLayer.NewNotice(OperatorID, "Normal", "新帐单通知",
                                        string.Format("有新的帐单提交，作业号为：{0}", UTEJobID.Value), "", "", "", "", Helper.operatorID);
                                }
                            }

                            // In silent mode the success box is skipped, but the notices have
                            // already been sent.
                            if (!isSilenceMode)
                            {
                                Helper.MsgInformation("保存成功!");
                            }
                        }
                        else
                        {
                            // The receivable bills already exist, so the grids are reloaded and
                            // the user is told.
                            this.dsVAccount = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition("WHERE JobID='" + UTEJobID.Text.Replace("'", "''") + "'", "RENRILIACargo..GetFJobMngAccount");
                            this.dsVAccount.Tables[0].TableName = "VAccount";
                            this.dsJobBalanceInfo = RENRILIA.Cargo.Base.WSLayer.GetJobBalanceInfoByJobID(this.UTEJobID.Text);
                            HelperCargoMalay.LoadUGFee(this);
                            HelperCargoMalay.LoadUGInvoice(this);
                            // Unlike the success and no-fee messages, this one is shown even when
                            // isSilenceMode is true.
                            Helper.MsgInformation("收入帐单已生成，支出帐单生成失败！");
                        }
                    }
                }
                else if (dsDatasource.Tables["ID"].Rows.Count > 0)
                {
                    //根据应收费用明细，批量生成帐单
                    if (RENRILIA.Cargo.Base.WSLayer.AccountBatchNew(dsDatasource, isCommisionAlone, Helper.operatorID))
                    {
                        // Receivable-only case: after a true result it runs the same refresh and
                        // notice steps. A false result leaves the grids unchanged and shows no
                        // message.
                        this.dsVAccount = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition("WHERE JobID='" + UTEJobID.Text.Replace("'", "''") + "'", "RENRILIACargo..GetFJobMngAccount");
                        this.dsVAccount.Tables[0].TableName = "VAccount";

                        this.dsJobBalanceInfo = RENRILIA.Cargo.Base.WSLayer.GetJobBalanceInfoByJobID(this.UTEJobID.Text);

                        HelperCargoMalay.LoadUGFee(this);
                        HelperCargoMalay.LoadUGInvoice(this);

                        DataSet ds = RENRILIA.Base.Base.WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
                        ArrayList NoticeList = new ArrayList();
                        foreach (DataRow row in ds.Tables[0].Rows)
                        {
                            var OperatorID = GHelper.GetDBString(row["OperatorID"]);
                            if (!NoticeList.Contains(OperatorID))
                            {
                                NoticeList.Add(OperatorID);
                                RENRILIA.Base.Base.WCFLayer.NewNotice(OperatorID, "Normal", "新帐单通知",
                                    string.Format("有新的帐单提交，作业号为：{0}", UTEJobID.Value), "", "", "", "", Helper.operatorID);
                            }
                        }

                        if (!isSilenceMode)
                        {
                            Helper.MsgInformation("保存成功!");
                        }
                    }

                }
                else if (dsPdatasource.Tables["ID"].Rows.Count > 0)
                {
                    //根据应付费用明细，批量生成帐单
                    if (RENRILIA.Cargo.Base.WSLayer.AccountBatchNew(dsPdatasource, isCommisionAlone, Helper.operatorID))
                    {
                        // Payable-only case, handled the same way as the receivable-only case.
                        this.dsVAccount = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition("WHERE JobID='" + UTEJobID.Text.Replace("'", "''") + "'", "RENRILIACargo..GetFJobMngAccount");
                        this.dsVAccount.Tables[0].TableName = "VAccount";

                        this.dsJobBalanceInfo = RENRILIA.Cargo.Base.WSLayer.GetJobBalanceInfoByJobID(this.UTEJobID.Text);

                        HelperCargoMalay.LoadUGFee(this);
                        HelperCargoMalay.LoadUGInvoice(this);

                        DataSet ds = RENRILIA.Base.Base.WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
                        ArrayList NoticeList = new ArrayList();
                        foreach (DataRow row in ds.Tables[0].Rows)
                        {
                            var OperatorID = GHelper.GetDBString(row["OperatorID"]);
                            if (!NoticeList.Contains(OperatorID))
                            {
                                NoticeList.Add(OperatorID);
                                RENRILIA.Base.Base.WCFLayer.NewNotice(OperatorID, "Normal", "新帐单通知",
                                    string.Format("有新的帐单提交，作业号为：{0}", UTEJobID.Value), "", "", "", "", Helper.operatorID);
                            }
                        }

                        if (!isSilenceMode)
                        {
                            Helper.MsgInformation("保存成功!");
                        }
                    }

                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Puts both income and payout rows that have no invoice into one ID set and makes a single
        /// AccountBatchNew call. Receivable and payable invoices are therefore created together.
        /// </summary>
        private void InvoiceNewBatch(bool isCommisionAlone, bool isSilenceMode)
        {
            try
            {
                RENRILIA.Base.Common.Data.IDData ds = new RENRILIA.Base.Common.Data.IDData();

                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in UGFeeIncome.Rows)
                {
                    //如果已经生成帐单的话，就不需要重新选择
                    if (GHelper.GetDBString(row.Cells["AccountID"].Value) != "")
                        continue;

                    //如果当前登录者没有查询所有作业费用明细权限的话，则只处理本部门的作业费用明细。
                    if (!Helper.IsAuthorizedByID("MA10NC12") && GHelper.GetDBString(row.Cells["BranchID"].Value) != Helper.branchID)
                        continue;

                    System.Data.DataRow memo = ds.Tables["ID"].NewRow();
                    ds.Tables["ID"].Rows.Add(memo);
                    memo["ID"] = GHelper.GetDBString(row.Cells["JobBalanceID"].Value);
                }

                // Payout IDs are added to the same table as income IDs, unlike
                // InvoiceNewBatchalone.
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in UGFeePayout.Rows)
                {
                    //如果已经生成帐单的话，就不需要重新选择
                    if (GHelper.GetDBString(row.Cells["AccountID"].Value) != "")
                        continue;

                    //如果当前登录者没有查询所有作业费用明细权限的话，则只处理本部门的作业费用明细。
                    if (!Helper.IsAuthorizedByID("MA10NC12") && GHelper.GetDBString(row.Cells["BranchID"].Value) != Helper.branchID)
                        continue;

                    System.Data.DataRow memo = ds.Tables["ID"].NewRow();
                    ds.Tables["ID"].Rows.Add(memo);
                    memo["ID"] = GHelper.GetDBString(row.Cells["JobBalanceID"].Value);
                }

                // Returns when no row passed the filters. For example, if every fee already has an
                // AccountID, the set is empty and no service call is made.
                if (ds.Tables["ID"].Rows.Count <= 0)
                {
                    if (!isSilenceMode)
                    {
                        Helper.MsgInformation("没有费用需要生成帐单！");
                    }
                    return;
                }

                // A false result skips the refresh, the notices and any message.
                if (RENRILIA.Cargo.Base.WSLayer.AccountBatchNew(ds, isCommisionAlone, Helper.operatorID))
                {
                    this.dsVAccount = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition("WHERE JobID='" + UTEJobID.Text.Replace("'", "''") + "'", "RENRILIACargo..GetFJobMngAccount");
                    this.dsVAccount.Tables[0].TableName = "VAccount";

                    this.dsJobBalanceInfo = RENRILIA.Cargo.Base.WSLayer.GetJobBalanceInfoByJobID(this.UTEJobID.Text);

                    HelperCargoMalay.LoadUGFee(this);
                    HelperCargoMalay.LoadUGInvoice(this);

                    // Named ds2 because ds already holds the ID set. The notice logic is the same
                    // as in the other batch methods.
                    DataSet ds2 = RENRILIA.Base.Base.WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
                    ArrayList NoticeList = new ArrayList();
                    foreach (DataRow row in ds2.Tables[0].Rows)
                    {
                        var OperatorID = GHelper.GetDBString(row["OperatorID"]);
                        if (!NoticeList.Contains(OperatorID))
                        {
                            NoticeList.Add(OperatorID);
                            RENRILIA.Base.Base.WCFLayer.NewNotice(OperatorID, "Normal", "新帐单通知",
                                string.Format("有新的帐单提交，作业号为：{0}", UTEJobID.Value), "", "", "", "", Helper.operatorID);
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
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Collects rows with the same filters as InvoiceNewBatch but calls AccountBatchNewBalance.
        /// It is used when system parameter IsBalance is "1".
        /// </summary>
        private void InvoiceNewBatchBalance(bool isCommisionAlone, bool isSilenceMode)
        {
            try
            {
                RENRILIA.Base.Common.Data.IDData ds = new RENRILIA.Base.Common.Data.IDData();

                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in UGFeeIncome.Rows)
                {
                    //如果已经生成帐单的话，就不需要重新选择
                    if (GHelper.GetDBString(row.Cells["AccountID"].Value) != "")
                        continue;

                    // Balance mode applies the same branch check as the other batch paths.
                    if (!Helper.IsAuthorizedByID("MA10NC12") && GHelper.GetDBString(row.Cells["BranchID"].Value) != Helper.branchID)
                        continue;
                    System.Data.DataRow memo = ds.Tables["ID"].NewRow();
                    ds.Tables["ID"].Rows.Add(memo);
                    memo["ID"] = GHelper.GetDBString(row.Cells["JobBalanceID"].Value);
                }

                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in UGFeePayout.Rows)
                {
                    //如果已经生成帐单的话，就不需要重新选择
                    if (GHelper.GetDBString(row.Cells["AccountID"].Value) != "")
                        continue;

                    // Same branch check as the income loop: without MA10NC12, rows from other
                    // branches are skipped.
                    if (!Helper.IsAuthorizedByID("MA10NC12") && GHelper.GetDBString(row.Cells["BranchID"].Value) != Helper.branchID)
                        continue;
                    System.Data.DataRow memo = ds.Tables["ID"].NewRow();
                    ds.Tables["ID"].Rows.Add(memo);
                    memo["ID"] = GHelper.GetDBString(row.Cells["JobBalanceID"].Value);
                }

                if (ds.Tables["ID"].Rows.Count <= 0)
                {
                    if (!isSilenceMode)
                    {
                        Helper.MsgInformation("没有费用需要生成帐单！");
                    }
                    return;
                }

                // Only the service method differs from InvoiceNewBatch. The refresh, notice and
                // message steps after it are the same.
                if (RENRILIA.Cargo.Base.WSLayer.AccountBatchNewBalance(ds, isCommisionAlone, Helper.operatorID))
                {
                    this.dsVAccount = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition("WHERE JobID='" + UTEJobID.Text.Replace("'", "''") + "'", "RENRILIACargo..GetFJobMngAccount");
                    this.dsVAccount.Tables[0].TableName = "VAccount";

                    this.dsJobBalanceInfo = RENRILIA.Cargo.Base.WSLayer.GetJobBalanceInfoByJobID(this.UTEJobID.Text);

                    HelperCargoMalay.LoadUGFee(this);
                    HelperCargoMalay.LoadUGInvoice(this);

                    DataSet ds2 = RENRILIA.Base.Base.WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
                    ArrayList NoticeList = new ArrayList();
                    foreach (DataRow row in ds2.Tables[0].Rows)
                    {
                        var OperatorID = GHelper.GetDBString(row["OperatorID"]);
                        if (!NoticeList.Contains(OperatorID))
                        {
                            NoticeList.Add(OperatorID);
                            RENRILIA.Base.Base.WCFLayer.NewNotice(OperatorID, "Normal", "新帐单通知",
                                string.Format("有新的帐单提交，作业号为：{0}", UTEJobID.Value), "", "", "", "", Helper.operatorID);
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
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Rebinds the invoice grid each time the checkbox toggles. Nothing is fetched from the
        /// server first.
        /// </summary>
        private void UCEDisplayAccountDisabled_CheckedChanged(object sender, EventArgs e)
        {
            HelperCargoMalay.LoadUGInvoice(this);
        }

        #endregion

        #region 绑定结算信息分部与公司代理合作情况
        // 绑定分部分公司
        private void BindUCBranchProfit()
        {
            // Collects each distinct BranchID from the job's balance rows, keeping the order in
            // which they first appear.
            ArrayList arList = new ArrayList();
            foreach (System.Data.DataRow row in dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows)
            {
                string strBranchID = GHelper.GetDBString(row["BranchID"]);
                if (!arList.Contains(strBranchID))
                {
                    arList.Add(strBranchID);
                }
            }
            // Builds a quoted, comma-separated list. Branch rows A, B, A give 'A','B', and the
            // filter becomes BranchID in ('A','B').
            string strRowFilter = "";
            foreach (string str in arList)
            {
                if (strRowFilter != "")
                {
                    strRowFilter += ",";
                }
                strRowFilter = strRowFilter + "'" + str + "'";
            }
            System.Data.DataView dv = new System.Data.DataView();
            dv.Table = Helper.memoryDB.Tables["Branch"];
            if (strRowFilter != "")
            {
                dv.RowFilter = "BranchID in (" + strRowFilter + ")";
            }
            else
            {
                // With no branches, the always-false filter 1=2 leaves the view with no rows, so
                // the list is bound empty instead of showing every branch.
                dv.RowFilter = "1=2";
            }
            // Binds branch IDs as values and short names as display text. Every column except
            // BranchShort is then hidden.
            UCBranchProfit.Hz2HeadPyDataBind(dv, "BranchID", "BranchShort");
            foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn column in UCBranchProfit.DisplayLayout.Bands[0].Columns)
            {
                if (column.Key != "BranchShort")
                {
                    column.Hidden = true;
                }
            }
        }

        // 绑定公司代理合作情况
        private void BindUCBranchProfitAccount()
        {
            // Same as BindUCBranchProfit, but draws its branches from the job's invoice list in
            // dsVAccount.
            ArrayList arList = new ArrayList();
            foreach (System.Data.DataRow row in dsVAccount.Tables["VAccount"].Rows)
            {
                string strBranchID = GHelper.GetDBString(row["BranchID"]);
                if (!arList.Contains(strBranchID))
                {
                    arList.Add(strBranchID);
                    // Set to true as soon as any invoice row is seen. This method never sets it
                    // back to false.
                    this.IsYouAccount = true;
                }

            }
            string strRowFilter = "";
            foreach (string str in arList)
            {
                if (strRowFilter != "")
                {
                    strRowFilter += ",";
                }
                strRowFilter = strRowFilter + "'" + str + "'";
            }
            System.Data.DataView dv = new System.Data.DataView();
            dv.Table = Helper.memoryDB.Tables["Branch"];
            if (strRowFilter != "")
            {
                dv.RowFilter = "BranchID in (" + strRowFilter + ")";
            }
            else
            {
                // An empty invoice list gives an empty pick-list through the same always-false
                // filter.
                dv.RowFilter = "1=2";
            }
            UCBranchProfitAccount.Hz2HeadPyDataBind(dv, "BranchID", "BranchShort");
            foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn column in UCBranchProfitAccount.DisplayLayout.Bands[0].Columns)
            {
                if (column.Key != "BranchShort")
                {
                    column.Hidden = true;
                }
            }
        }
        #endregion
    }
}
