/*
 * Drives the fee grids and the job list on a warehouse job audit form. Leaving either custom fee
 * grid checks every row for fee type, unit, currency and amount, and then recomputes gross profit.
 * The two select-all checkboxes stamp or clear the audit fields on each row of their grid, except
 * while isLoading is set. Activating a job row reloads that warehouse job and its balance rows
 * from the service and fills the editors. It also turns matching income rows of linked target jobs
 * into payout rows, and disables Save when a linked order has not submitted its audit. The
 * handlers share state through the dsWarehouseMng and dsJobBalanceInfoData fields and the
 * isLoading and IsCheckedByLoad flags.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.ComLib;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using System.Linq;
using RENRILIA.Cargo.ComLib.UserControls;
//仓储作业审核

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobAuditByWarehouse : frmBase
    {
        /// <summary>
        /// Rows are checked in grid order. The first missing value shows a message, selects that
        /// row and cell, and returns before profit is recalculated, so the profit box keeps its
        /// previous figure until every row is complete.
        /// </summary>
        private void UGFeeIncomeCustom_Leave(object sender, EventArgs e)
        {
            try
            {
                foreach (UltraGridRow row in UGFeeIncomeCustom.Rows)
                {
                    if (row.Cells["FeeTypeID"].Value == null || row.Cells["FeeTypeID"].Value == System.DBNull.Value)
                    {
                        Helper.MsgInformation("费用类型不能为空！");
                        row.Selected = true;
                        row.Cells["FeeTypeID"].Selected = true;
                        return;
                    }
                    if (row.Cells["CoagentID"].Value == null || row.Cells["CoagentID"].Value == System.DBNull.Value)
                    {
                        Helper.MsgInformation("应收单位不能为空！");
                        row.Selected = true;
                        row.Cells["CoagentID"].Selected = true;
                        return;
                    }
                    // Currency is tested through GetDBString as text, while the other three cells
                    // are tested only for null or DBNull.
                    if (GHelper.GetDBString(row.Cells["MoneyTypeID"].Value) == "")
                    {
                        Helper.MsgInformation("收款币种不能为空！");
                        row.Selected = true;
                        row.Cells["MoneyTypeID"].Selected = true;
                        return;
                    }
                    if (row.Cells["Amount"].Value == null || row.Cells["Amount"].Value == System.DBNull.Value)
                    {
                        Helper.MsgInformation("收款金额不能为空！");
                        row.Selected = true;
                        row.Cells["Amount"].Selected = true;
                        return;
                    }
                }
                // A result of zero or less is painted red, so a break-even job is flagged the same
                // way as a loss. The "N" format adds group separators, for example 1234.5 shows as
                // 1,234.50 under a culture that uses those separators.
                decimal profit = GetGrossProfitEx();
                UTEProfitCustom.Text = profit.ToString("N");
                if (profit <= 0)
                {
                    UTEProfitCustom.Appearance.ForeColor = Color.Red;
                }
                else
                {
                    UTEProfitCustom.Appearance.ForeColor = Color.Black;
                }
            }
            catch (Exception Exc)
            {
                // The operator ID is prefixed to the full exception text for the service log. The
                // bare throw then rethrows the same exception with its stack trace intact.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + Exc.ToString());
                throw;
            }

        }

        /// <summary>
        /// Uses the same checks and messages as the income grid and writes to the same profit box,
        /// so leaving either grid refreshes one shared figure.
        /// </summary>
        private void UGFeePayoutCustom_Leave(object sender, EventArgs e)
        {
            try
            {
                foreach (UltraGridRow row in UGFeePayoutCustom.Rows)
                {
                    if (row.Cells["FeeTypeID"].Value == null || row.Cells["FeeTypeID"].Value == System.DBNull.Value)
                    {
                        Helper.MsgInformation("费用类型不能为空！");
                        row.Selected = true;
                        row.Cells["FeeTypeID"].Selected = true;
                        return;
                    }
                    if (row.Cells["CoagentID"].Value == null || row.Cells["CoagentID"].Value == System.DBNull.Value)
                    {
                        Helper.MsgInformation("应收单位不能为空！");
                        row.Selected = true;
                        row.Cells["CoagentID"].Selected = true;
                        return;
                    }
                    if (GHelper.GetDBString(row.Cells["MoneyTypeID"].Value) == "")
                    {
                        Helper.MsgInformation("收款币种不能为空！");
                        row.Selected = true;
                        row.Cells["MoneyTypeID"].Selected = true;
                        return;
                    }
                    if (row.Cells["Amount"].Value == null || row.Cells["Amount"].Value == System.DBNull.Value)
                    {
                        Helper.MsgInformation("收款金额不能为空！");
                        row.Selected = true;
                        row.Cells["Amount"].Selected = true;
                        return;
                    }
                }
                decimal profit = GetGrossProfitEx();
                UTEProfitCustom.Text = profit.ToString("N");
                if (profit <= 0)
                {
                    UTEProfitCustom.Appearance.ForeColor = Color.Red;
                }
                else
                {
                    UTEProfitCustom.Appearance.ForeColor = Color.Black;
                }
            }
            catch (Exception Exc)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + Exc.ToString());
                throw;
            }
        }

        private void UCESelectIncomeAllCustom_CheckedChanged(object sender, EventArgs e)
        {
            // While isLoading is true the checkbox change is ignored, so loading a job cannot
            // overwrite the audit state stored on its rows.
            if (!isLoading)
            {
                foreach (UltraGridRow row in UGFeeIncomeCustom.Rows)
                {
                    // Every row is overwritten, including rows audited earlier. Checking stamps
                    // the current operator and Helper.GetSysTime() on each row, and unchecking
                    // clears both fields back to DBNull.
                    row.Cells["IsAuditing"].Value = UCESelectIncomeAllCustom.Checked;
                    if (GHelper.GetDBBool(UCESelectIncomeAllCustom.Checked))
                    {
                        row.Cells["AuditingHandler"].Value = Helper.operatorID;
                        row.Cells["AuditingDate"].Value = Helper.GetSysTime();
                    }
                    else
                    {
                        row.Cells["AuditingHandler"].Value = System.DBNull.Value;
                        row.Cells["AuditingDate"].Value = System.DBNull.Value;
                    }

                }
                // Commits the edited cell values to the grid's bound data, so the change is kept
                // even if the grid is not left afterwards.
                UGFeeIncomeCustom.UpdateData();
            }
        }

        /// <summary>
        /// Payout counterpart of the income select-all. It applies the same stamping rule and
        /// isLoading guard to UGFeePayoutCustom only.
        /// </summary>
        private void UCESelectPayoutAllCustom_CheckedChanged(object sender, EventArgs e)
        {
            if (!isLoading)
            {
                foreach (UltraGridRow row in UGFeePayoutCustom.Rows)
                {
                    row.Cells["IsAuditing"].Value = UCESelectPayoutAllCustom.Checked;
                    if (GHelper.GetDBBool(UCESelectPayoutAllCustom.Checked))
                    {
                        row.Cells["AuditingHandler"].Value = Helper.operatorID;
                        row.Cells["AuditingDate"].Value = Helper.GetSysTime();
                    }
                    else
                    {
                        row.Cells["AuditingHandler"].Value = System.DBNull.Value;
                        row.Cells["AuditingDate"].Value = System.DBNull.Value;
                    }

                }
                UGFeePayoutCustom.UpdateData();
            }
        }

        private void UGJob_AfterRowActivate(object sender, EventArgs e)
        {
            // Group-by rows hold no WarehouseMngID cell, so they are treated like having no active
            // row and fall into the branch that clears the form.
            if (UGJob.ActiveRow != null && !(UGJob.ActiveRow is UltraGridGroupByRow))
            {
                string strID = UGJob.ActiveRow.Cells["WarehouseMngID"].Value.ToString();

                using (DataSet dsTemp = WSLayer.GetWarehouseMngInfoByWarehouseMngID(strID))
                {
                    // Fresh data sets replace the previous job's state instead of merging into it,
                    // so balance rows from the job viewed before cannot carry over.
                    dsWarehouseMng = new WarehouseMngData();
                    dsWarehouseMng.Tables[0].Merge(dsTemp.Tables["WarehouseMng"]);

                    dsJobBalanceInfoData = new JobBalanceInfoData();
                    dsJobBalanceInfoData.Tables[0].Merge(dsTemp.Tables["JobBalanceInfo"]);
                }
                // Reads the first WarehouseMng row directly, which requires the service to have
                // returned the job.
                DataRow job = dsWarehouseMng.WarehouseMng.Rows[0];

                UTECustomJobID.Text = Helper.GetDBString(job["WarehouseMngID"]);
                UTEWareTypeInfoID.Text = Helper.GetDBString(job["WarehouseTypeID"]);
                UCCustomMode.Value = Helper.GetDBString(job["WarehouseModeID"]);
                UCSelectCoagentCustom.Value = Helper.GetDBString(job["CustomerID"]);
                UCSalesCustom.Value = Helper.GetDBString(job["UpdateID"]);
                UCOperatorCustom.Value = Helper.GetDBString(job["Creator"]);
                UCBranchCustom.Value = Helper.GetDBString(job["BranchID"]);
                // The flag is true only while the checkbox is set from data. Any checked-changed
                // logic that reads it can then tell a load from a user click.
                IsCheckedByLoad = true;
                UCEIsJobAuditingCustom.Checked = GHelper.GetDBBool(job["TongGuoJobAudit"]);
                IsCheckedByLoad = false;
                UCJobAuditingHandlerCustom.Value = Helper.GetDBString(job["TongGuoAuditingHandler"]);
                UDTEJobAuditingDateCustom.Value = Helper.GetDBString(job["AuditingDate"]);

                #region 更新应收单位 在应收费用相关订单审核通过的时候
                // Single quotes are doubled before being placed in the SQL literal, for example
                // O'B becomes O''B. The same escaping is applied to every value in the later
                // query.
                JobOrderData dsJobOrder = WSLayer.GetJobOrderByCondition(string.Format(" Where SorcueJobID='{0}'", UTECustomJobID.Text.Replace("'", "''")));
                // The tip label and the Save button are reset first, so with no linked orders
                // this block is skipped and saving stays allowed.
                ULTipsCustom.Visible = false;
                UBSave.Enabled = true;
                if (dsJobOrder != null && dsJobOrder.Tables.Count > 0 && dsJobOrder.Tables[0].Rows.Count > 0)
                {
                    // Starts false and becomes true if any linked order's target job is found with
                    // its TiJiaoJobAudit flag unset.
                    bool isW = false;//审核是否已经提交
                    foreach (DataRow drJobOrder in dsJobOrder.Tables[0].Rows)
                    {
                        // Orders without a target job ID are skipped entirely. They neither affect
                        // the Save lock nor convert any balance rows.
                        if (GHelper.GetDBString(drJobOrder["TarageJobID"]) != "")
                        {
                            // Looks up the current job's branch. Its CoagentID is the unit under
                            // which the target job bills this branch as income.
                            BranchData dsBranch = WSLayer.GetBranchByBranchID(GHelper.GetDBString(UCBranchCustom.Value));
                            string Coagent = GHelper.GetDBString(dsBranch.Tables[0].Rows[0]["CoagentID"]);
                            string strJobID = GHelper.GetDBString(drJobOrder["TarageJobID"]);
                            string strBranch = GHelper.GetDBString(drJobOrder["TarageBranchID"]);
                            string strJobOrderType = GHelper.GetDBString(drJobOrder["JobOrderTypeID"]);

                            #region 审核是否已经提交
                            // The order type chooses which service call loads the target job, and
                            // sea and air orders both use GetJobByJobID. If no record is found, or
                            // the type matches none of the four, isW stays unchanged.
                            if (strJobOrderType == "陆运订单")
                            {
                                TruckJobData dsTruckJob = WSLayer.GetTruckJobByTruckJobID(strJobID);
                                if (dsTruckJob.Tables.Count > 0 && dsTruckJob.Tables[0].Rows.Count > 0)
                                {
                                    if (GHelper.GetDBBool(dsTruckJob.Tables[0].Rows[0]["TiJiaoJobAudit"]))
                                    {
                                    }
                                    else
                                    {
                                        isW = true;
                                    }
                                }
                            }
                            if (strJobOrderType == "海运订单")
                            {
                                JobData dsJobSea = WSLayer.GetJobByJobID(strJobID);
                                if (dsJobSea.Tables.Count > 0 && dsJobSea.Tables[0].Rows.Count > 0)
                                {
                                    if (GHelper.GetDBBool(dsJobSea.Tables[0].Rows[0]["TiJiaoJobAudit"]))
                                    {

                                    }
                                    else
                                    {
                                        isW = true;
                                    }
                                }
                            }
                            if (strJobOrderType == "空运订单")
                            {
                                JobData dsJobAir = WSLayer.GetJobByJobID(strJobID);
                                if (dsJobAir.Tables.Count > 0 && dsJobAir.Tables[0].Rows.Count > 0)
                                {
                                    if (GHelper.GetDBBool(dsJobAir.Tables[0].Rows[0]["TiJiaoJobAudit"]))
                                    {

                                    }
                                    else
                                    {
                                        isW = true;
                                    }
                                }
                            }
                            if (strJobOrderType == "报关订单")
                            {
                                CustomJobData dsCustomJob = WSLayer.GetCustomJobByCustomJobID(strJobID);
                                if (dsCustomJob.Tables.Count > 0 && dsCustomJob.Tables[0].Rows.Count > 0)
                                {
                                    if (GHelper.GetDBBool(dsCustomJob.Tables[0].Rows[0]["TiJiaoJobAudit"]))
                                    {

                                    }
                                    else
                                    {
                                        isW = true;
                                    }
                                }
                            }
                            #endregion


                            // Selects income rows of the target job that are billed to this
                            // branch's coagent and that reference the current warehouse job
                            // through JobOrderRefJobID.
                            JobBalanceInfoData dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByCondition(
                                string.Format(" Where JobID='{0}' AND BalanceDirectionID='Income' AND CoagentID='{1}' AND JobOrderRefJobID='{2}'", strJobID.Replace("'", "''"), Coagent.Replace("'", "''"), GHelper.GetDBString(UTECustomJobID.Text).Replace("'", "''")));

                            if (dsJobBalanceInfo != null && dsJobBalanceInfo.Tables.Count > 0 && dsJobBalanceInfo.Tables[0].Rows.Count > 0)
                            {
                                foreach (DataRow row in dsJobBalanceInfo.Tables[0].Rows)
                                {
                                    // Each income row on the target job is rewritten as a payout
                                    // of this job. The unit becomes the target branch's coagent,
                                    // AccountID becomes the target job ID, and BranchID becomes
                                    // the current branch.
                                    row["BalanceDirectionID"] = "Payout";
                                    // The target branch is looked up again for each row. strBranch
                                    // is the same on every pass, so each row gets the same
                                    // coagent.
                                    BranchData dsBranchNow = WSLayer.GetBranchByBranchID(strBranch);
                                    string CoagentNow = GHelper.GetDBString(dsBranchNow.Tables[0].Rows[0]["CoagentID"]);
                                    row["CoagentID"] = CoagentNow;
                                    row["AccountID"] = strJobID;
                                    row["BranchID"] = GHelper.GetDBString(UCBranchCustom.Value);
                                }
                                // Converted rows are merged into the balance set built from the
                                // service data above. This happens for every qualifying order, so
                                // rows from several linked jobs can accumulate.
                                dsJobBalanceInfoData.Merge(dsJobBalanceInfo);
                            }
                        }
                    }
                    // Decided once after all orders are scanned. A single unsubmitted target job
                    // shows the tip and keeps Save disabled for the whole job.
                    if (isW)
                    {
                        ULTipsCustom.Visible = true;

                        UBSave.Enabled = false;
                    }
                    else
                    {
                        ULTipsCustom.Visible = false;
                        UBSave.Enabled = true;
                    }
                }
                #endregion

                // Falls back to RMB only when no profit currency is currently selected, so a
                // choice the user already made is kept across job switches.
                if (UCProfitMoneyTypeCustom.SelectedRow == null)
                {
                    UCProfitMoneyTypeCustom.Value = "RMB";
                }
                BindUCBranchProfitAccount();
                // Profit is recomputed after the balance data has been replaced and the converted
                // rows merged, and it uses the same red-at-zero rule as the grid leave handlers.
                decimal profit = GetGrossProfitEx();
                UTEProfitCustom.Text = profit.ToString("N");
                if (profit <= 0)
                {
                    UTEProfitCustom.Appearance.ForeColor = Color.Red;
                }
                else
                {
                    UTEProfitCustom.Appearance.ForeColor = Color.Black;
                }
                // Fee grids are reloaded last, after every data set above has been rebuilt.
                LoadUGFee();
                UTECustomJobID.Select();
            }
            else
            {
                // With no usable active row, every job editor is blanked so no values from the
                // last job remain visible.
                UTECustomJobID.Text = null;
                UCCustomMode.Value = null;
                UCSelectCoagentCustom.Value = null;
                UCSalesCustom.Value = null;
                UCOperatorCustom.Value = null;
                UTEWareTypeInfoID.Text = null;
                UCBranchCustom.Value = null;
                // The same load flag is set around the checkbox reset as in the load branch, so
                // the reset is marked as load-driven rather than a user change.
                IsCheckedByLoad = true;
                UCEIsJobAuditingCustom.Checked = false;
                IsCheckedByLoad = false;
                UCJobAuditingHandlerCustom.Value = null;
                UDTEJobAuditingDateCustom.Value = null;
                UCProfitMoneyTypeCustom.Value = null;
                BindUCBranchProfitAccount();
                UTEProfitCustom.Text = null;
                // Both Text and Value are reset, so the profit box shows nothing while holding
                // zero, in the default black color.
                UTEProfitCustom.Value = 0;
                UTEProfitCustom.Appearance.ForeColor = Color.Black;
                UCBranchProfitCustom.Value = null;
                // The balance set is replaced with an empty one before LoadUGFee runs, and focus
                // then returns to the job ID box as in the load branch.
                dsJobBalanceInfoData = new JobBalanceInfoData();
                LoadUGFee();

                UTECustomJobID.Select();
            }
        }
    }
}
