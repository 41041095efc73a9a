/*
 * Handles the fee grids and job list of the agent audit form for customs jobs. Leaving the income
 * or payout fee grid checks every row for the required fields and, if all rows pass, recomputes
 * and shows the gross profit. The select-all checkboxes stamp or clear audit marks on every fee
 * row. Activating a job row loads that job and its balance items, and pulls in income items that
 * linked jobs in other branches charged against this one, recast as payouts. Saving is blocked
 * while any linked order is unsubmitted; after loading, the profit is recomputed and the fee grids
 * are reloaded.
 */
namespace RENRILIA.Cargo.WinCargo
{
    using RENRILIA.Base.Base;
    using RENRILIA.Base.Common;
    using RENRILIA.Cargo.Base;
    using RENRILIA.Cargo.ComLib.UserControls;
    using RENRILIA.Cargo.Common.Data;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinGrid;
    using LHHComLib;
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class frmJobAuditByAgentCustom : frmBase
    {
        /// <summary>
        /// Checks each row in turn for fee type, counterparty, currency and amount, in that order.
        /// The first gap found shows a message, selects that row and cell, and returns, so the
        /// profit box keeps its old value until every row passes.
        /// </summary>
        private void UGFeeIncomeCustom_Leave(object sender, EventArgs e)
        {
            try
            {
                foreach (UltraGridRow row in this.UGFeeIncomeCustom.Rows)
                {
                    if ((row.Cells["FeeTypeID"].Value == null) || (row.Cells["FeeTypeID"].Value == DBNull.Value))
                    {
                        Helper.MsgInformation("费用类型不能为空！");
                        row.Selected = true;
                        row.Cells["FeeTypeID"].Selected = true;
                        return;
                    }
                    if ((row.Cells["CoagentID"].Value == null) || (row.Cells["CoagentID"].Value == DBNull.Value))
                    {
                        Helper.MsgInformation("应收单位不能为空！");
                        row.Selected = true;
                        row.Cells["CoagentID"].Selected = true;
                        return;
                    }
                    // The currency is tested as a string, so an empty string counts as missing as
                    // well as null.
                    if (GHelper.GetDBString(row.Cells["MoneyTypeID"].Value) == "")
                    {
                        Helper.MsgInformation("收款币种不能为空！");
                        row.Selected = true;
                        row.Cells["MoneyTypeID"].Selected = true;
                        return;
                    }
                    if ((row.Cells["Amount"].Value == null) || (row.Cells["Amount"].Value == DBNull.Value))
                    {
                        Helper.MsgInformation("收款金额不能为空！");
                        row.Selected = true;
                        row.Cells["Amount"].Selected = true;
                        return;
                    }
                }
                // A profit of 0 or less shows in red. "N" formats with group separators and the
                // culture's decimal digits, so 1234.5 shows as "1,234.50" under en-US.
                decimal grossProfitEx = this.GetGrossProfitEx();
                this.UTEProfitCustom.Text = grossProfitEx.ToString("N");
                if (grossProfitEx <= ((decimal) 0))
                {
                    this.UTEProfitCustom.Appearance.ForeColor = Color.Red;
                }
                else
                {
                    this.UTEProfitCustom.Appearance.ForeColor = Color.Black;
                }
            }
            catch (Exception exception)
            {
                // The error is reported with the operator's id and then rethrown, so the caller
                // still sees the failure.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// Runs the same checks on the payout grid in the same order, with the same messages as the
        /// income grid. It then refreshes the same profit box.
        /// </summary>
        private void UGFeePayoutCustom_Leave(object sender, EventArgs e)
        {
            try
            {
                foreach (UltraGridRow row in this.UGFeePayoutCustom.Rows)
                {
                    if ((row.Cells["FeeTypeID"].Value == null) || (row.Cells["FeeTypeID"].Value == DBNull.Value))
                    {
                        Helper.MsgInformation("费用类型不能为空！");
                        row.Selected = true;
                        row.Cells["FeeTypeID"].Selected = true;
                        return;
                    }
                    if ((row.Cells["CoagentID"].Value == null) || (row.Cells["CoagentID"].Value == DBNull.Value))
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
                    if ((row.Cells["Amount"].Value == null) || (row.Cells["Amount"].Value == DBNull.Value))
                    {
                        Helper.MsgInformation("收款金额不能为空！");
                        row.Selected = true;
                        row.Cells["Amount"].Selected = true;
                        return;
                    }
                }
                decimal grossProfitEx = this.GetGrossProfitEx();
                this.UTEProfitCustom.Text = grossProfitEx.ToString("N");
                if (grossProfitEx <= ((decimal) 0))
                {
                    this.UTEProfitCustom.Appearance.ForeColor = Color.Red;
                }
                else
                {
                    this.UTEProfitCustom.Appearance.ForeColor = Color.Black;
                }
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// Skipped while isLoading is set, so assigning the checkbox during a load doesn't
        /// overwrite the audit marks on the rows.
        /// </summary>
        private void UCESelectIncomeAllCustom_CheckedChanged(object sender, EventArgs e)
        {
            if (!this.isLoading)
            {
                foreach (UltraGridRow row in this.UGFeeIncomeCustom.Rows)
                {
                    // Checking stamps every income row with the current operator and system time.
                    // Unchecking sets both fields to DBNull, so no stale handler is left on an
                    // unaudited row.
                    row.Cells["IsAuditing"].Value = this.UCESelectIncomeAllCustom.Checked;
                    if (GHelper.GetDBBool(this.UCESelectIncomeAllCustom.Checked))
                    {
                        row.Cells["AuditingHandler"].Value = Helper.operatorID;
                        row.Cells["AuditingDate"].Value = Helper.GetSysTime();
                    }
                    else
                    {
                        row.Cells["AuditingHandler"].Value = DBNull.Value;
                        row.Cells["AuditingDate"].Value = DBNull.Value;
                    }
                }
                // Commits the cell edits to the grid's data source, so the new audit values are in
                // the data behind the grid and not only in the grid cells.
                this.UGFeeIncomeCustom.UpdateData();
            }
        }

        /// <summary>
        /// Does the same for every payout row, driven by the payout select-all checkbox.
        /// </summary>
        private void UCESelectPayoutAllCustom_CheckedChanged(object sender, EventArgs e)
        {
            if (!this.isLoading)
            {
                foreach (UltraGridRow row in this.UGFeePayoutCustom.Rows)
                {
                    row.Cells["IsAuditing"].Value = this.UCESelectPayoutAllCustom.Checked;
                    if (GHelper.GetDBBool(this.UCESelectPayoutAllCustom.Checked))
                    {
                        row.Cells["AuditingHandler"].Value = Helper.operatorID;
                        row.Cells["AuditingDate"].Value = Helper.GetSysTime();
                    }
                    else
                    {
                        row.Cells["AuditingHandler"].Value = DBNull.Value;
                        row.Cells["AuditingDate"].Value = DBNull.Value;
                    }
                }
                this.UGFeePayoutCustom.UpdateData();
            }
        }

        /// <summary>
        /// Group-by header rows carry no JobID, so they are handled like having no active row and
        /// go to the clearing branch below.
        /// </summary>
        private void UGJob_AfterRowActivate(object sender, EventArgs e)
        {
            if ((this.UGJob.ActiveRow != null) && !(this.UGJob.ActiveRow is UltraGridGroupByRow))
            {
                string jobID = this.UGJob.ActiveRow.Cells["JobID"].Value.ToString();
                using (DataSet jobInfo = WSLayer.GetJobInfoByJobID(jobID))
                {
                    // Fresh typed datasets are built on every activation, so nothing from the
                    // previously selected job is carried over. Only the Job and JobBalanceInfo
                    // tables of the reply are merged.
                    this.dsJob = new JobData();
                    this.dsJob.Tables[0].Merge(jobInfo.Tables["Job"]);
                    this.dsJobBalanceInfoData = new JobBalanceInfoData();
                    this.dsJobBalanceInfoData.Tables[0].Merge(jobInfo.Tables["JobBalanceInfo"]);
                }
                // Assumes the reply held at least one Job row. The first one supplies every header
                // field below.
                DataRow row = this.dsJob.Tables["Job"].Rows[0];
                this.UTECustomJobID.Text = Helper.GetDBString(row["JobID"]);
                this.UCCustomMode.Value = Helper.GetDBString(row["BaoGuanFangShi"]);
                this.UCSelectCoagentCustom.Value = Helper.GetDBString(row["CustomerID"]);
                this.UCSalesCustom.Value = Helper.GetDBString(row["SalesID"]);
                this.UCOperatorCustom.Value = Helper.GetDBString(row["Creator"]);
                this.UCBranchCustom.Value = Helper.GetDBString(row["BranchID"]);
                // IsCheckedByLoad is true only while the checkbox is assigned from the loaded
                // data. This lets a change caused by loading be told apart from a user click.
                this.IsCheckedByLoad = true;
                this.UCEIsJobAuditingCustom.Checked = GHelper.GetDBBool(row["TongGuoJobAudit"]);
                this.IsCheckedByLoad = false;
                this.UCJobAuditingHandlerCustom.Value = Helper.GetDBString(row["TongGuoAuditingHandler"]);
                this.UDTEJobAuditingDateCustom.Value = Helper.GetDBString(row["AuditingDate"]);
                // Finds orders whose source is this job. Single quotes are doubled before the id
                // goes into the query text.
                JobOrderData jobOrders = WSLayer.GetJobOrderByCondition(string.Format(" Where SorcueJobID='{0}'", this.UTECustomJobID.Text.Replace("'", "''")));
                if (((jobOrders != null) && (jobOrders.Tables.Count > 0)) && (jobOrders.Tables[0].Rows.Count > 0))
                {
                    bool notSubmitted = false;
                    foreach (DataRow orderRow in jobOrders.Tables[0].Rows)
                    {
                        // Orders with no target job id are skipped entirely. They neither block
                        // saving nor contribute balance items.
                        if (GHelper.GetDBString(orderRow["TarageJobID"]) != "")
                        {
                            // The current branch's CoagentID is the counterparty that the target
                            // job billed this job under.
                            BranchData branch = WSLayer.GetBranchByBranchID(GHelper.GetDBString(this.UCBranchCustom.Value));
                            string branchCoagentID = GHelper.GetDBString(branch.Tables[0].Rows[0]["CoagentID"]);
                            string targetJobID = GHelper.GetDBString(orderRow["TarageJobID"]);
                            string targetBranchID = GHelper.GetDBString(orderRow["TarageBranchID"]);
                            string jobOrderType = GHelper.GetDBString(orderRow["JobOrderTypeID"]);
                            // Land orders are checked in the truck job table, while sea and air
                            // orders are checked in the job table. In each case an unset
                            // TiJiaoJobAudit flag marks the order as unsubmitted.
                            if (jobOrderType == "陆运订单")
                            {
                                TruckJobData truckJob = WSLayer.GetTruckJobByTruckJobID(targetJobID);
                                // If the target job isn't found, the order is not counted as
                                // unsubmitted.
                                if ((truckJob.Tables.Count > 0) && (truckJob.Tables[0].Rows.Count > 0))
                                {
                                    if (!GHelper.GetDBBool(truckJob.Tables[0].Rows[0]["TiJiaoJobAudit"]))
                                    {
                                        notSubmitted = true;
                                    }
                                }
                            }
                            if (jobOrderType == "海运订单")
                            {
                                JobData seaJob = WSLayer.GetJobByJobID(targetJobID);
                                if ((seaJob.Tables.Count > 0) && (seaJob.Tables[0].Rows.Count > 0))
                                {
                                    if (!GHelper.GetDBBool(seaJob.Tables[0].Rows[0]["TiJiaoJobAudit"]))
                                    {
                                        notSubmitted = true;
                                    }
                                }
                            }
                            if (jobOrderType == "空运订单")
                            {
                                JobData airJob = WSLayer.GetJobByJobID(targetJobID);
                                if ((airJob.Tables.Count > 0) && (airJob.Tables[0].Rows.Count > 0))
                                {
                                    if (!GHelper.GetDBBool(airJob.Tables[0].Rows[0]["TiJiaoJobAudit"]))
                                    {
                                        notSubmitted = true;
                                    }
                                }
                            }
                            // Looks for income items on the target job that are charged to this
                            // branch's counterparty and refer back to this job. These are what the
                            // target branch billed this job.
                            JobBalanceInfoData balanceInfo = WSLayer.GetJobBalanceInfoByCondition(string.Format(" Where JobID='{0}' AND BalanceDirectionID='Income' AND CoagentID='{1}' AND JobOrderRefJobID='{2}'", targetJobID.Replace("'", "''"), branchCoagentID.Replace("'", "''"), GHelper.GetDBString(this.UTECustomJobID.Text).Replace("'", "''")));
                            if (((balanceInfo != null) && (balanceInfo.Tables.Count > 0)) && (balanceInfo.Tables[0].Rows.Count > 0))
                            {
                                foreach (DataRow balanceRow in balanceInfo.Tables[0].Rows)
                                {
                                    // Each found item is turned around into a payout of this job:
                                    // owed to the target branch's counterparty, with the target
                                    // job as AccountID and the current branch as BranchID. The
                                    // target branch is looked up again for every item.
                                    balanceRow["BalanceDirectionID"] = "Payout";
                                    BranchData targetBranch = WSLayer.GetBranchByBranchID(targetBranchID);
                                    string targetCoagentID = GHelper.GetDBString(targetBranch.Tables[0].Rows[0]["CoagentID"]);
                                    balanceRow["CoagentID"] = targetCoagentID;
                                    balanceRow["AccountID"] = targetJobID;
                                    balanceRow["BranchID"] = GHelper.GetDBString(this.UCBranchCustom.Value);
                                }
                                // The recast items are merged into this job's balance data, so
                                // they show and count in the profit alongside the job's own fees.
                                this.dsJobBalanceInfoData.Merge(balanceInfo);
                            }
                        }
                    }
                    // Saving is disabled and the tip shown while any linked order is unsubmitted;
                    // when the job has no linked orders the branch below hides the tip and enables
                    // the save button.
                    if (notSubmitted)
                    {
                        this.ULTipsCustom.Visible = true;
                        this.UBSave.Enabled = false;
                    }
                    else
                    {
                        this.ULTipsCustom.Visible = false;
                        this.UBSave.Enabled = true;
                    }
                }
                else
                {
                    // With no linked orders, there is nothing to wait for, so saving is allowed.
                    this.ULTipsCustom.Visible = false;
                    this.UBSave.Enabled = true;
                }
                // Falls back to RMB only when no profit currency is selected, so a currency the
                // user picked stays across job switches.
                if (this.UCProfitMoneyTypeCustom.SelectedRow == null)
                {
                    this.UCProfitMoneyTypeCustom.Value = "RMB";
                }
                // The profit account list is bound before the profit is computed, which then uses
                // the merged balance data.
                this.BindUCBranchProfitAccount();
                decimal grossProfitEx = this.GetGrossProfitEx();
                this.UTEProfitCustom.Text = grossProfitEx.ToString("N");
                if (grossProfitEx <= ((decimal) 0))
                {
                    this.UTEProfitCustom.Appearance.ForeColor = Color.Red;
                }
                else
                {
                    this.UTEProfitCustom.Appearance.ForeColor = Color.Black;
                }
                // The fee grids are reloaded last, from the balance data that now includes the
                // recast payouts.
                this.LoadUGFee();
                this.UTECustomJobID.Select();
            }
            else
            {
                // With no job row active, every header field is cleared. The audit checkbox is
                // reset under the same IsCheckedByLoad guard used when loading.
                this.UTECustomJobID.Text = null;
                this.UCCustomMode.Value = null;
                this.UCSelectCoagentCustom.Value = null;
                this.UCSalesCustom.Value = null;
                this.UCOperatorCustom.Value = null;
                this.UCBranchCustom.Value = null;
                this.IsCheckedByLoad = true;
                this.UCEIsJobAuditingCustom.Checked = false;
                this.IsCheckedByLoad = false;
                this.UCJobAuditingHandlerCustom.Value = null;
                this.UDTEJobAuditingDateCustom.Value = null;
                this.UCProfitMoneyTypeCustom.Value = null;
                this.BindUCBranchProfitAccount();
                this.UTEProfitCustom.Text = null;
                // Besides clearing the text, the profit value is set to 0 and the colour reset to
                // black, so no red state from the last job remains.
                this.UTEProfitCustom.Value = 0;
                this.UTEProfitCustom.Appearance.ForeColor = Color.Black;
                this.UCBranchProfitCustom.Value = null;
                // An empty balance dataset makes LoadUGFee show empty fee grids.
                this.dsJobBalanceInfoData = new JobBalanceInfoData();
                this.LoadUGFee();
                this.UTECustomJobID.Select();
            }
        }
    }
}
