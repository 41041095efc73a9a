/*
 * Turns a job's unbilled fee rows into bills, and keeps the job's profit figures and check-list
 * log current on the air job form. Three batch methods gather JobBalanceID values from the income
 * and payout fee grids, skipping rows that already carry an AccountID and, without the right
 * permission, rows from another branch, and pass them to a web-service batch call.
 * InvoiceNewBatchalone sends income and payout as two separate batches; InvoiceNewBatch and
 * InvoiceNewBatchBalance each send one combined batch through different calls. After a successful
 * call the job's bill and balance data are reloaded, the fee and invoice grids rebuilt, and
 * operators holding the MB10NC01 role notified. uce_CheckedChanged records check-list toggles in
 * dsJobLog and, when IsJobAccountAtOnce is set, lets box JCL0008 either bill the job silently or
 * disable its open bills.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;

namespace RENRILIA.Cargo.WinCargoAir
{
    public partial class frmJobAirMng : RENRILIA.Base.Base.frmBaseMng
    {
        /// <summary>
        /// Bills the job's unbilled fees as two separate batches, one from the income grid and one
        /// from the payout grid, each sent through AccountBatchNew with the same commission flag
        /// and operator. Unlike the other two batch methods, it checks permission MA10NC12 for rows
        /// of another branch. With isSilenceMode true no message box is shown, but the notices are
        /// still sent on success. Any exception is reported with the operator ID and then rethrown
        /// to the caller.
        /// </summary>
        private void InvoiceNewBatchalone(bool isCommisionAlone, bool isSilenceMode)
        {
            try
            {
                RENRILIA.Base.Common.Data.IDData dsBalanceID = new RENRILIA.Base.Common.Data.IDData();//进
                RENRILIA.Base.Common.Data.IDData dsBalanceID1 = new RENRILIA.Base.Common.Data.IDData();//出
                // A fee row is taken only when its AccountID is empty, so it is on no bill yet,
                // and either the operator holds MA10NC12 or the row's BranchID equals the
                // operator's branch. For example, a row from another branch is skipped for an
                // operator without that permission.
                foreach (UltraGridRow ugr in UGFeeIncome.Rows)
                {
                    if (RENRILIA.Base.Common.GHelper.GetDBString(ugr.Cells["AccountID"].Value) != "")
                    {
                        continue;
                    }
                    if (!RENRILIA.Base.Base.Helper.IsAuthorizedByID("MA10NC12") && RENRILIA.Base.Common.GHelper.GetDBString(ugr.Cells["BranchID"].Value) != RENRILIA.Base.Base.Helper.branchID)
                    {
                        continue;
                    }
                    // Each collected fee becomes one row of the IDData table "ID", holding its
                    // JobBalanceID as a string.
                    DataRow drNew = dsBalanceID.Tables["ID"].NewRow();
                    dsBalanceID.Tables["ID"].Rows.Add(drNew);
                    drNew["ID"] = RENRILIA.Base.Common.GHelper.GetDBString(ugr.Cells["JobBalanceID"].Value);
                }
                foreach (UltraGridRow ugr in UGFeePayout.Rows)
                {
                    if (RENRILIA.Base.Common.GHelper.GetDBString(ugr.Cells["AccountID"].Value) != "")
                    {
                        continue;
                    }
                    if (!RENRILIA.Base.Base.Helper.IsAuthorizedByID("MA10NC12") && RENRILIA.Base.Common.GHelper.GetDBString(ugr.Cells["BranchID"].Value) != RENRILIA.Base.Base.Helper.branchID)
                    {
                        continue;
                    }
                    DataRow drNew = dsBalanceID1.Tables["ID"].NewRow();
                    dsBalanceID1.Tables["ID"].Rows.Add(drNew);
                    drNew["ID"] = RENRILIA.Base.Common.GHelper.GetDBString(ugr.Cells["JobBalanceID"].Value);
                }
                // Only when both sides are empty does the method stop here; if only one side is
                // empty, it goes on to the single-side branch further down.
                if (dsBalanceID.Tables["ID"].Rows.Count <=0
                    && dsBalanceID1.Tables["ID"].Rows.Count <=0)
                {
                    if (!isSilenceMode)
                    {
                        RENRILIA.Base.Base.Helper.MsgInformation("没有费用需要生成帐单！");
                    }
                    return;
                }
                // Both sides have fees. The payout batch is sent only after the income batch
                // returns true. If the income call returns false, nothing else happens. If income
                // succeeds and payout returns false, the income bills stay created and the grids
                // are reloaded, but no notice is sent.
                if (dsBalanceID.Tables["ID"].Rows.Count > 0 && dsBalanceID1.Tables["ID"].Rows.Count > 0)
                {
                    if(RENRILIA.Cargo.Base.WSLayer.AccountBatchNew(dsBalanceID, isCommisionAlone, RENRILIA.Base.Base.Helper.operatorID))
                    {
                        if(RENRILIA.Cargo.Base.WSLayer.AccountBatchNew(dsBalanceID1, isCommisionAlone, RENRILIA.Base.Base.Helper.operatorID))
                        {
                            // Refreshes the form for the job in UTEJobID: bills through the
                            // GetFJobMngAccount procedure, with the job number escaped by
                            // QuoteSqlLiteral and the first table renamed VAccount, then the
                            // balance info, then the fee and invoice grids. The same refresh
                            // sequence follows every successful batch in this file.
                            dsVAccount = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", QuoteSqlLiteral(UTEJobID.Text)), "RENRILIACargo..GetFJobMngAccount");
                            dsVAccount.Tables[0].TableName = "VAccount";
                            dsJobBalanceInfo = RENRILIA.Cargo.Base.WSLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);
                            HelperCargoAir.LoadUGFee(this);
                            HelperCargoAir.LoadUGInvoice(this);
                            // Finds the operators whose role is linked to security object
                            // MB10NC01. One operator may appear in more than one row, so the
                            // ArrayList filters repeats and each operator gets exactly one
                            // new-bill notice naming the job.
                            DataSet dsOperator = RENRILIA.Base.Base.WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
                            System.Collections.ArrayList al = new System.Collections.ArrayList();
                            foreach (DataRow dr in dsOperator.Tables[0].Rows)
                            {
                                string operatorid = RENRILIA.Base.Common.GHelper.GetDBString(dr["OperatorID"]);
                                if (!al.Contains(operatorid))
                                {
                                    al.Add(operatorid);
                                    RENRILIA.Base.Base.WCFLayer.NewNotice(operatorid, "Normal", "新帐单通知",
                                                        string.Format("有新的帐单提交，作业号为：{0}", UTEJobID.Value),
                                                        "", "", "", "", RENRILIA.Base.Base.Helper.operatorID);
                                }
                            }
                            // Silent mode suppresses only this message box; the notices above are
                            // sent either way.
                            if (!isSilenceMode)
                            {
                                RENRILIA.Base.Base.Helper.MsgInformation("保存成功!");
                            }
                        }
                        else
                        {
                            dsVAccount = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", QuoteSqlLiteral(UTEJobID.Text)), "RENRILIACargo..GetFJobMngAccount");
                            dsVAccount.Tables[0].TableName = "VAccount";
                            dsJobBalanceInfo = RENRILIA.Cargo.Base.WSLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);
                            HelperCargoAir.LoadUGFee(this);
                            HelperCargoAir.LoadUGInvoice(this);
                        }
                    }
                }
                else
                {
                    // Exactly one side holds rows at this point, because the early return has
                    // already handled the case where both are empty. So exactly one of the two
                    // blocks below runs, and it submits only its own side.
                    if (dsBalanceID.Tables["ID"].Rows.Count <= 0)
                    {
                        if (RENRILIA.Cargo.Base.WSLayer.AccountBatchNew(dsBalanceID1, isCommisionAlone, RENRILIA.Base.Base.Helper.operatorID))
                        {
                            dsVAccount = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", QuoteSqlLiteral(UTEJobID.Text)), "RENRILIACargo..GetFJobMngAccount");
                            dsVAccount.Tables[0].TableName = "VAccount";
                            dsJobBalanceInfo = RENRILIA.Cargo.Base.WSLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);
                            HelperCargoAir.LoadUGFee(this);
                            HelperCargoAir.LoadUGInvoice(this);
                            DataSet dsOperator = RENRILIA.Base.Base.WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
                            System.Collections.ArrayList al = new System.Collections.ArrayList();
                            foreach (DataRow dr in dsOperator.Tables[0].Rows)
                            {
                                string operatorid = RENRILIA.Base.Common.GHelper.GetDBString(dr["OperatorID"]);
                                if (!al.Contains(operatorid))
                                {
                                    al.Add(operatorid);
                                    RENRILIA.Base.Base.WCFLayer.NewNotice(operatorid, "Normal", "新帐单通知",
                                                        string.Format("有新的帐单提交，作业号为：{0}", UTEJobID.Value),
                                                        "", "", "", "", RENRILIA.Base.Base.Helper.operatorID);
                                }
                            }
                            if (!isSilenceMode)
                            {
                                RENRILIA.Base.Base.Helper.MsgInformation("保存成功!");
                            }
                        }
                    }
                    if (dsBalanceID1.Tables["ID"].Rows.Count <= 0)
                    {
                        if (RENRILIA.Cargo.Base.WSLayer.AccountBatchNew(dsBalanceID, isCommisionAlone, RENRILIA.Base.Base.Helper.operatorID))
                        {
                            dsVAccount = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", QuoteSqlLiteral(UTEJobID.Text)), "RENRILIACargo..GetFJobMngAccount");
                            dsVAccount.Tables[0].TableName = "VAccount";
                            dsJobBalanceInfo = RENRILIA.Cargo.Base.WSLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);
                            HelperCargoAir.LoadUGFee(this);
                            HelperCargoAir.LoadUGInvoice(this);
                            DataSet dsOperator = RENRILIA.Base.Base.WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
                            System.Collections.ArrayList al = new System.Collections.ArrayList();
                            foreach (DataRow dr in dsOperator.Tables[0].Rows)
                            {
                                string operatorid = RENRILIA.Base.Common.GHelper.GetDBString(dr["OperatorID"]);
                                if (!al.Contains(operatorid))
                                {
                                    al.Add(operatorid);
                                    RENRILIA.Base.Base.WCFLayer.NewNotice(operatorid, "Normal", "新帐单通知",
                                                        string.Format("有新的帐单提交，作业号为：{0}", UTEJobID.Value),
                                                        "", "", "", "", RENRILIA.Base.Base.Helper.operatorID);
                                }
                            }
                            if (!isSilenceMode)
                            {
                                RENRILIA.Base.Base.Helper.MsgInformation("保存成功!");
                            }
                        }
                    }
                }
            }
            catch(Exception ex)
            {
                // Reports the full exception text prefixed with the operator ID, then rethrows so
                // the caller still sees the failure.
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Builds one balance batch from income and payout rows together through
        /// AccountBatchNewBalance. Like InvoiceNewBatch, rows from another branch are skipped unless
        /// the operator holds "MA15NC12".
        /// </summary>
        private void InvoiceNewBatchBalance(bool isCommisionAlone, bool isSilenceMode)
        {
            try
            {
                RENRILIA.Base.Common.Data.IDData dsBalanceID = new RENRILIA.Base.Common.Data.IDData();
                foreach (UltraGridRow ugr in UGFeeIncome.Rows)
                {
                    if (RENRILIA.Base.Common.GHelper.GetDBString(ugr.Cells["AccountID"].Value) != "")
                    {
                        continue;
                    }
                    if (!RENRILIA.Base.Base.Helper.IsAuthorizedByID("MA15NC12") && RENRILIA.Base.Common.GHelper.GetDBString(ugr.Cells["BranchID"].Value) != RENRILIA.Base.Base.Helper.branchID)
                    {
                        continue;
                    }
                    DataRow drNew = dsBalanceID.Tables["ID"].NewRow();
                    dsBalanceID.Tables["ID"].Rows.Add(drNew);
                    drNew["ID"] = RENRILIA.Base.Common.GHelper.GetDBString(ugr.Cells["JobBalanceID"].Value);
                }
                // Payout rows go into the same ID table as the income rows, so a single
                // AccountBatchNewBalance call covers both sides.
                foreach (UltraGridRow ugr in UGFeePayout.Rows)
                {
                    if (RENRILIA.Base.Common.GHelper.GetDBString(ugr.Cells["AccountID"].Value) != "")
                    {
                        continue;
                    }
                    if (!RENRILIA.Base.Base.Helper.IsAuthorizedByID("MA15NC12") && RENRILIA.Base.Common.GHelper.GetDBString(ugr.Cells["BranchID"].Value) != RENRILIA.Base.Base.Helper.branchID)
                    {
                        continue;
                    }
                    DataRow drNew = dsBalanceID.Tables["ID"].NewRow();
                    dsBalanceID.Tables["ID"].Rows.Add(drNew);
                    drNew["ID"] = RENRILIA.Base.Common.GHelper.GetDBString(ugr.Cells["JobBalanceID"].Value);
                }
                // An empty batch shows a notice unless silent, and returns before any service call
                // is made.
                if (dsBalanceID.Tables["ID"].Rows.Count <= 0)
                {
                    if (!isSilenceMode)
                    {
                        RENRILIA.Base.Base.Helper.MsgInformation("没有费用需要生成帐单！");
                    }
                    return;
                }
                // When the call returns false, the method ends quietly: no refresh, no notice and
                // no message, even outside silent mode.
                if (RENRILIA.Cargo.Base.WSLayer.AccountBatchNewBalance(dsBalanceID, isCommisionAlone, RENRILIA.Base.Base.Helper.operatorID))
                {
                    dsVAccount = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", QuoteSqlLiteral(UTEJobID.Text)), "RENRILIACargo..GetFJobMngAccount");
                    dsVAccount.Tables[0].TableName = "VAccount";
                    dsJobBalanceInfo = RENRILIA.Cargo.Base.WSLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);
                    HelperCargoAir.LoadUGFee(this);
                    HelperCargoAir.LoadUGInvoice(this);
                    DataSet dsOperator = RENRILIA.Base.Base.WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
                    System.Collections.ArrayList al = new System.Collections.ArrayList();
                    foreach (DataRow dr in dsOperator.Tables[0].Rows)
                    {
                        string operatorid = RENRILIA.Base.Common.GHelper.GetDBString(dr["OperatorID"]);
                        if (!al.Contains(operatorid))
                        {
                            al.Add(operatorid);
                            RENRILIA.Base.Base.WCFLayer.NewNotice(operatorid, "Normal", "新帐单通知",
                                                string.Format("有新的帐单提交，作业号为：{0}", UTEJobID.Value),
                                                "", "", "", "", RENRILIA.Base.Base.Helper.operatorID);
                        }
                    }
                    if (!isSilenceMode)
                    {
                        RENRILIA.Base.Base.Helper.MsgInformation("保存成功!");
                    }
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Collects unbilled income and payout rows into one ID set, as InvoiceNewBatchBalance
        /// does, but submits it through AccountBatchNew instead of AccountBatchNewBalance.
        /// uce_CheckedChanged calls it with both flags true right after saving the form.
        /// </summary>
        private void InvoiceNewBatch(bool isCommisionAlone, bool isSilenceMode)
        {
            try
            {
                RENRILIA.Base.Common.Data.IDData dsBalanceID = new RENRILIA.Base.Common.Data.IDData();
                foreach (UltraGridRow ugr in UGFeeIncome.Rows)
                {
                    if (RENRILIA.Base.Common.GHelper.GetDBString(ugr.Cells["AccountID"].Value) != "")
                    {
                        continue;
                    }
                    if (!RENRILIA.Base.Base.Helper.IsAuthorizedByID("MA15NC12") && RENRILIA.Base.Common.GHelper.GetDBString(ugr.Cells["BranchID"].Value) != RENRILIA.Base.Base.Helper.branchID)
                    {
                        continue;
                    }
                    DataRow drNew = dsBalanceID.Tables["ID"].NewRow();
                    dsBalanceID.Tables["ID"].Rows.Add(drNew);
                    drNew["ID"] = RENRILIA.Base.Common.GHelper.GetDBString(ugr.Cells["JobBalanceID"].Value);
                }
                foreach (UltraGridRow ugr in UGFeePayout.Rows)
                {
                    if (RENRILIA.Base.Common.GHelper.GetDBString(ugr.Cells["AccountID"].Value) != "")
                    {
                        continue;
                    }
                    if (!RENRILIA.Base.Base.Helper.IsAuthorizedByID("MA15NC12") && RENRILIA.Base.Common.GHelper.GetDBString(ugr.Cells["BranchID"].Value) != RENRILIA.Base.Base.Helper.branchID)
                    {
                        continue;
                    }
                    DataRow drNew = dsBalanceID.Tables["ID"].NewRow();
                    dsBalanceID.Tables["ID"].Rows.Add(drNew);
                    drNew["ID"] = RENRILIA.Base.Common.GHelper.GetDBString(ugr.Cells["JobBalanceID"].Value);
                }
                if (dsBalanceID.Tables["ID"].Rows.Count <= 0)
                {
                    if (!isSilenceMode)
                    {
                        RENRILIA.Base.Base.Helper.MsgInformation("没有费用需要生成帐单！");
                    }
                    return;
                }
                // As in the other batch methods, a false result skips the refresh, the notices and
                // the message.
                if (RENRILIA.Cargo.Base.WSLayer.AccountBatchNew(dsBalanceID, isCommisionAlone, RENRILIA.Base.Base.Helper.operatorID))
                {
                    dsVAccount = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", QuoteSqlLiteral(UTEJobID.Text)), "RENRILIACargo..GetFJobMngAccount");
                    dsVAccount.Tables[0].TableName = "VAccount";
                    dsJobBalanceInfo = RENRILIA.Cargo.Base.WSLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);
                    HelperCargoAir.LoadUGFee(this);
                    HelperCargoAir.LoadUGInvoice(this);
                    DataSet dsOperator = RENRILIA.Base.Base.WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
                    System.Collections.ArrayList al = new System.Collections.ArrayList();
                    foreach (DataRow dr in dsOperator.Tables[0].Rows)
                    {
                        string operatorid = RENRILIA.Base.Common.GHelper.GetDBString(dr["OperatorID"]);
                        if (!al.Contains(operatorid))
                        {
                            al.Add(operatorid);
                            RENRILIA.Base.Base.WCFLayer.NewNotice(operatorid, "Normal", "新帐单通知",
                                                string.Format("有新的帐单提交，作业号为：{0}", UTEJobID.Value),
                                                "", "", "", "", RENRILIA.Base.Base.Helper.operatorID);
                        }
                    }
                    if (!isSilenceMode)
                    {
                        RENRILIA.Base.Base.Helper.MsgInformation("保存成功!");
                    }
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Prepares a value for use inside a single-quoted SQL literal by doubling each apostrophe;
        /// null becomes an empty string. For example, job number AB'12 becomes AB''12, so the
        /// filter WHERE JobID='AB''12' matches the text AB'12.
        /// </summary>
        private static string QuoteSqlLiteral(string value)
        {
            return (value ?? string.Empty).Replace("'", "''");
        }

        /// <summary>
        /// Rebuilds the invoice grid each time this check box changes.
        /// </summary>
        private void UCEDisplayAccountDisabled_CheckedChanged(object sender, EventArgs e)
        {
            HelperCargoAir.LoadUGInvoice(this);
        }

        /// <summary>
        /// Rebuilds the job truck grid each time this check box changes.
        /// </summary>
        private void UCEDisplayDispatchDisabled_CheckedChanged(object sender, EventArgs e)
        {
            HelperCargoAir.LoadUGJobTruck(this);
        }

        /// <summary>
        /// Recomputes the gross profit through GetGrossProfitExAccount when the branch selector
        /// changes, but not while isLoading is set. The "N" format adds group separators and the
        /// culture's default decimals; for example, 1234.5 shows as 1,234.50 in a culture that uses
        /// comma groups and two decimals. A result of zero or less is painted red, and a positive
        /// one black.
        /// </summary>
        private void UCBranchProfitAccount_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    decimal DecTemp = HelperCargoAir.GetGrossProfitExAccount(this);
                    UTEProfitAccount.Text = DecTemp.ToString("N");
                    if (DecTemp <= 0)
                    {
                        UTEProfitAccount.Appearance.ForeColor = System.Drawing.Color.Red;
                    }
                    else
                    {
                        UTEProfitAccount.Appearance.ForeColor = System.Drawing.Color.Black;
                    }
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Runs the same recomputation as the branch handler above when the money type selector
        /// changes; both handlers write UTEProfitAccount.
        /// </summary>
        private void UCProfitMoneyTypeAccount_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    decimal DecTemp = HelperCargoAir.GetGrossProfitExAccount(this);
                    UTEProfitAccount.Text = DecTemp.ToString("N");
                    if (DecTemp <= 0)
                    {
                        UTEProfitAccount.Appearance.ForeColor = System.Drawing.Color.Red;
                    }
                    else
                    {
                        UTEProfitAccount.Appearance.ForeColor = System.Drawing.Color.Black;
                    }
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Same pattern as the handlers above, but computed by GetGrossProfitEx and shown in
        /// UTEProfit; zero or less turns red.
        /// </summary>
        private void UCBranchProfit_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    decimal DecTemp = HelperCargoAir.GetGrossProfitEx(this);
                    UTEProfit.Text = DecTemp.ToString("N");
                    if (DecTemp <= 0)
                    {
                        UTEProfit.Appearance.ForeColor = System.Drawing.Color.Red;
                    }
                    else
                    {
                        UTEProfit.Appearance.ForeColor = System.Drawing.Color.Black;
                    }
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Money type counterpart of the handler above; it also writes UTEProfit.
        /// </summary>
        private void UCProfitMoneyType_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    decimal DecTemp = HelperCargoAir.GetGrossProfitEx(this);
                    UTEProfit.Text = DecTemp.ToString("N");
                    if (DecTemp <= 0)
                    {
                        UTEProfit.Appearance.ForeColor = System.Drawing.Color.Red;
                    }
                    else
                    {
                        UTEProfit.Appearance.ForeColor = System.Drawing.Color.Black;
                    }
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Logs a check-list box toggle into dsJobLog. The box's Name serves as both the
        /// JobCheckListID and the JobLogTypeID, so this handler must be wired only to
        /// UltraCheckEditor controls named after a check-list entry. Any other sender leaves uce
        /// null, and the next line then fails.
        /// </summary>
        public void uce_CheckedChanged(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraCheckEditor uce = sender as Infragistics.Win.UltraWinEditors.UltraCheckEditor;
            string jobLogTypeID = uce.Name;
            string operateContent = "";
            bool isPublicDefault = true;
            // If no check-list entry matches, the log text stays empty and the entry is treated as
            // public by default.
            System.Data.DataRow[] drs = RENRILIA.Base.Base.Helper.memoryDB.Tables["JobCheckList"].Select("JobCheckListID='" + jobLogTypeID + "'");
            if (drs.Length > 0)
            {
                isPublicDefault = RENRILIA.Base.Common.GHelper.GetDBBool(drs[0]["IsPublicDefault"]);
                if (uce.Checked)
                {
                    operateContent = RENRILIA.Base.Common.GHelper.GetDBString(drs[0]["DoDesc"]);
                }
                else
                {
                    operateContent = RENRILIA.Base.Common.GHelper.GetDBString(drs[0]["UnDoDesc"]);
                }
            }
            // isNew ends up true only when this toggle cancels an unsaved entry; in that case no
            // row is added.
            bool isNew = false;
            // Newest entry of this type comes first. DataTable.Select skips rows already marked
            // deleted, so a cancelled entry is not found again.
            DataRow[] drs1 = dsJobLog.Tables[0].Select("JobLogTypeID='" + jobLogTypeID + "'", "OperateTime DESC");
            if (drs1.Length > 0)
            {
                // If the newest entry is still unsaved (Added), the toggle cancels it instead of
                // logging a new one, and Delete on an Added row removes it outright. Trace: saved
                // entry A is checked and public. Unchecking adds unsaved B with IsPublic false and
                // hides A. Checking again finds [B, A], restores A's IsPublic to true because the
                // entry is public by default, and deletes B, so the log is back as it was.
                if (drs1[0].RowState == DataRowState.Added)
                {
                    isNew = true;
                    if (uce.Checked && isPublicDefault)
                    {
                        if (drs1.Length > 1)
                        {
                        drs1[1]["IsPublic"] = true;
                        }
                    }
                    drs1[0].Delete();
                }
            }
            if (!isNew)
            {
                DataRow dr = dsJobLog.Tables["JobLog"].NewRow();
                dsJobLog.Tables["JobLog"].Rows.Add(dr);
                dr["JobID"] = UTEJobID.Value;
                dr["JobLogTypeID"] = jobLogTypeID;
                dr["OperateContent"] = operateContent;
                dr["OperateID"] = RENRILIA.Base.Base.Helper.operatorID;
                dr["OperateTime"] = RENRILIA.Base.Base.Helper.GetSysTime();
                // An entry that is not public by default is always logged privately. Otherwise an
                // uncheck hides the new entry and every saved entry of this type, and a check is
                // logged publicly.
                if (!isPublicDefault)
                {
                    dr["IsPublic"] = false;
                }
                else if (!uce.Checked)
                {
                    dr["IsPublic"] = false;
                    drs1 = dsJobLog.Tables[0].Select("JobLogTypeID='" + jobLogTypeID + "'", "OperateTime DESC");
                    foreach (System.Data.DataRow dr2 in drs1)
                    {
                        // Only rows already saved are hidden here; other unsaved rows keep their
                        // IsPublic value.
                        if (dr2.RowState != System.Data.DataRowState.Added)
                        {
                        dr2["IsPublic"] = false;
                        }
                    }
                }
                else
                {
                    dr["IsPublic"] = true;
                }
            }

            // With IsJobAccountAtOnce set, box JCL0008 is tied to billing. Checking it saves the
            // form first, then bills all unbilled fees in one batch, silently and with the
            // commission flag on.
            if (IsJobAccountAtOnce)
            {
                if (uce.Name == "JCL0008")
                {
                    if (uce.Checked)
                    {
                        UBSave_Click(null, null);
                        InvoiceNewBatch(true, true);
                    }
                    else
                    {
                        // Unchecking collects the bills whose status is Normal and that are
                        // neither under audit nor applied for payment. After confirmation, each
                        // one is disabled.
                        System.Collections.ArrayList al = new System.Collections.ArrayList();
                        foreach (DataRow dr in dsVAccount.Tables[0].Rows)
                        {
                            if (RENRILIA.Base.Common.GHelper.GetDBString(dr["AccountStatusID"]) == "Normal"
                                && !RENRILIA.Base.Common.GHelper.GetDBBool(dr["IsAuditing"])
                                && !RENRILIA.Base.Common.GHelper.GetDBBool(dr["IsPayApply"]))
                            {
                                al.Add(dr["AccountID"]);
                            }
                        }
                        // With no such bill, nothing is asked and nothing changes.
                        if (al.Count > 0)
                        {
                            if (DialogResult.Yes == RENRILIA.Base.Base.Helper.MsgConfirm("确定要作废所有未处理的帐单吗？"))
                            {
                                bool flag = true;
                                foreach (string acc in al)
                                {
                                    // The &= operator evaluates its right side every time, so
                                    // every selected bill gets a DisableAccount call even after
                                    // one returns false. The refresh and message follow only if
                                    // all calls returned true; for example, results true, false,
                                    // true leave flag false, so nothing is refreshed.
                                    flag &= RENRILIA.Cargo.Base.WSLayer.DisableAccount(acc);
                                }
                                if (flag)
                                {
                                    dsVAccount = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", QuoteSqlLiteral(UTEJobID.Text)), "RENRILIACargo..GetFJobMngAccount");
                                    dsVAccount.Tables[0].TableName = "VAccount";
                                    dsJobBalanceInfo = RENRILIA.Cargo.Base.WSLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);
                                    HelperCargoAir.LoadUGFee(this);
                                    HelperCargoAir.LoadUGInvoice(this);
                                    RENRILIA.Base.Base.Helper.MsgInformation("保存成功！");
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
