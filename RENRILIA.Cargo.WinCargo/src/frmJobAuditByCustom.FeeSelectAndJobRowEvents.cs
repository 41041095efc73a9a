/*
 * Handles fee grid and job grid events for the job audit form. When an income or payout fee grid
 * loses focus, each row is checked for required fields, and the job's gross profit is then
 * recalculated and shown. The two select-all boxes tick or untick the audit flag on every row of
 * their grid. Activating a job row loads that job from the service into the form's shared
 * datasets, fills the header controls, refreshes the profit and reloads the fee grids. When no row
 * is active, the same controls are cleared instead.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using System.Data;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;
using Infragistics.Win.UltraWinEditors;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Base.Common;
using System.Drawing;

namespace RENRILIA.Cargo.WinCargo
{
    /// <summary>
    /// 公司审核报表
    /// </summary>
    public partial class frmJobAuditByCustom : frmBase
    {
        private void UGFeeIncomeCustom_Leave(object sender, EventArgs e)
        {
            try
            {
                // Rows are checked in grid order, and the fields in each row in a fixed order: fee
                // type, party, currency, amount. Only the first gap found is reported. That row
                // and cell are selected so the user lands on it, and the method returns before
                // profit is recalculated.
                foreach (UltraGridRow rowTemp in this.UGFeeIncomeCustom.Rows)
                {
                    if (rowTemp.Cells["FeeTypeID"].Value == null || rowTemp.Cells["FeeTypeID"].Value == DBNull.Value)
                    {
                        Helper.MsgInformation("费用类型不能为空！");
                        rowTemp.Selected = true;
                        rowTemp.Cells["FeeTypeID"].Selected = true;
                        return;
                    }
                    if (rowTemp.Cells["CoagentID"].Value == null || rowTemp.Cells["CoagentID"].Value == DBNull.Value)
                    {
                        Helper.MsgInformation("应收单位不能为空！");
                        rowTemp.Selected = true;
                        rowTemp.Cells["CoagentID"].Selected = true;
                        return;
                    }

                    // Currency is tested by comparing its string form to empty, while the other
                    // fields are tested directly for null or DBNull.
                    if (GHelper.GetDBString(rowTemp.Cells["MoneyTypeID"].Value) == "")
                    {
                        Helper.MsgInformation("收款币种不能为空！");
                        rowTemp.Selected = true;
                        rowTemp.Cells["MoneyTypeID"].Selected = true;
                        return;
                    }
                    if (rowTemp.Cells["Amount"].Value == null || rowTemp.Cells["Amount"].Value == DBNull.Value)
                    {
                        Helper.MsgInformation("收款金额不能为空！");
                        rowTemp.Selected = true;
                        rowTemp.Cells["Amount"].Selected = true;
                        return;
                    }
                }

                // The profit is formatted with "N", which gives two decimals with group separators
                // for the current culture. For example, -150.5 shows as "-150.50" in red. A profit
                // of exactly zero is also red, because the test is less than or equal to zero.
                decimal gross = GetGrossProfitEx();
                this.UTEProfitCustom.Text = gross.ToString("N");
                if (gross <= 0)
                {
                    this.UTEProfitCustom.Appearance.ForeColor = Color.Red;
                }
                else
                {
                    this.UTEProfitCustom.Appearance.ForeColor = Color.Black;
                }
            }
            catch (Exception ex)
            {
                // The operator ID is put before the exception text so the report can be traced to
                // a user, and the exception is then rethrown to the caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        private void UGFeePayoutCustom_Leave(object sender, EventArgs e)
        {
            try
            {
                // This handler keeps the same validation and profit refresh as the income grid
                // handler, but it walks the payout grid's rows.
                foreach (UltraGridRow rowTemp in this.UGFeePayoutCustom.Rows)
                {
                    if (rowTemp.Cells["FeeTypeID"].Value == null || rowTemp.Cells["FeeTypeID"].Value == DBNull.Value)
                    {
                        Helper.MsgInformation("费用类型不能为空！");
                        rowTemp.Selected = true;
                        rowTemp.Cells["FeeTypeID"].Selected = true;
                        return;
                    }
                    if (rowTemp.Cells["CoagentID"].Value == null || rowTemp.Cells["CoagentID"].Value == DBNull.Value)
                    {
                        Helper.MsgInformation("应收单位不能为空！");
                        rowTemp.Selected = true;
                        rowTemp.Cells["CoagentID"].Selected = true;
                        return;
                    }

                    if (GHelper.GetDBString(rowTemp.Cells["MoneyTypeID"].Value) == "")
                    {
                        Helper.MsgInformation("收款币种不能为空！");
                        rowTemp.Selected = true;
                        rowTemp.Cells["MoneyTypeID"].Selected = true;
                        return;
                    }
                    if (rowTemp.Cells["Amount"].Value == null || rowTemp.Cells["Amount"].Value == DBNull.Value)
                    {
                        Helper.MsgInformation("收款金额不能为空！");
                        rowTemp.Selected = true;
                        rowTemp.Cells["Amount"].Selected = true;
                        return;
                    }
                }

                decimal gross = GetGrossProfitEx();
                this.UTEProfitCustom.Text = gross.ToString("N");
                if (gross <= 0)
                {
                    this.UTEProfitCustom.Appearance.ForeColor = Color.Red;
                }
                else
                {
                    this.UTEProfitCustom.Appearance.ForeColor = Color.Black;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UCESelectIncomeAllCustom_CheckedChanged(object sender, EventArgs e)
        {
            // The isLoading flag stops check changes made while the form fills itself from
            // stamping or clearing audit data on every row.
            if (isLoading)
                return;
            foreach (UltraGridRow rowTemp in UGFeeIncomeCustom.Rows)
            {
                // The checkbox state is copied to every row, including rows that were already
                // audited.
                rowTemp.Cells["IsAuditing"].Value = UCESelectIncomeAllCustom.Checked;
                if (GHelper.GetDBBool(UCESelectIncomeAllCustom.Checked))
                {
                    // A ticked row is stamped with the current operator and the time from
                    // Helper.GetSysTime.
                    rowTemp.Cells["AuditingHandler"].Value = Helper.operatorID;
                    rowTemp.Cells["AuditingDate"].Value = Helper.GetSysTime();
                }
                else
                {
                    // An unticked row has its handler and date set to DBNull, which clears the
                    // stamp in the data source.
                    rowTemp.Cells["AuditingHandler"].Value = DBNull.Value;
                    rowTemp.Cells["AuditingDate"].Value = DBNull.Value;
                }
            }
            // UpdateData commits the pending cell edits to the bound data source, so the new
            // values are stored there and not only in the grid cells.
            UGFeeIncomeCustom.UpdateData();
        }

        private void UCESelectPayoutAllCustom_CheckedChanged(object sender, EventArgs e)
        {
            if (isLoading)
                return;
            foreach (UltraGridRow rowTemp in UGFeePayoutCustom.Rows)
            {
                rowTemp.Cells["IsAuditing"].Value = UCESelectPayoutAllCustom.Checked;
                if (GHelper.GetDBBool(UCESelectPayoutAllCustom.Checked))
                {
                    rowTemp.Cells["AuditingHandler"].Value = Helper.operatorID;
                    rowTemp.Cells["AuditingDate"].Value = Helper.GetSysTime();
                }
                else
                {
                    rowTemp.Cells["AuditingHandler"].Value = DBNull.Value;
                    rowTemp.Cells["AuditingDate"].Value = DBNull.Value;
                }
            }
            UGFeePayoutCustom.UpdateData();
        }

        /// <summary>
        /// 取得当前活动行数据
        /// </summary>
        private void UGJob_AfterRowActivate(object sender, EventArgs e)
        {
            // Group-by rows have no CustomJobID cell, so they are handled like having no active
            // row.
            if (UGJob.ActiveRow != null && !(UGJob.ActiveRow is UltraGridGroupByRow))
            {
                string customjobid = UGJob.ActiveRow.Cells["CustomJobID"].Value.ToString();
                using (DataSet ds = WSLayer.GetCustomJobInfoByCustomJobID(customjobid))
                {
                    // Fresh typed datasets replace the shared fields for each activation. This
                    // means data from the previously active job does not carry over into the
                    // merge.
                    dsCustomJob = new CustomJobData();
                    dsCustomJob.Tables[0].Merge(ds.Tables["CustomJob"]);

                    dsJobBalanceInfoData = new JobBalanceInfoData();
                    dsJobBalanceInfoData.Tables[0].Merge(ds.Tables["JobBalanceInfo"]);
                }
                // The first CustomJob row is read without a count check. The service is therefore
                // expected to return at least one row, and indexing row zero throws if it returns
                // none.
                DataRow row = dsCustomJob.Tables["CustomJob"].Rows[0];
                this.UTECustomJobID.Text = Helper.GetDBString(row["CustomJobID"]);
                this.UCCustomMode.Value = Helper.GetDBString(row["CustomModeID"]);
                this.UCSelectCoagentCustom.Value = Helper.GetDBString(row["CustomerID"]);
                this.UCSalesCustom.Value = Helper.GetDBString(row["SalesID"]);
                this.UCOperatorCustom.Value = Helper.GetDBString(row["Creator"]);
                this.UCBranchCustom.Value = Helper.GetDBString(row["BranchID"]);
                // IsCheckedByLoad is true only around this assignment. Any handler reacting to the
                // CheckedChanged event raised here can then tell a load apart from a user click.
                IsCheckedByLoad = true;
                this.UCEIsJobAuditingCustom.Checked = GHelper.GetDBBool(row["TongGuoJobAudit"]);
                IsCheckedByLoad = false;
                this.UCJobAuditingHandlerCustom.Value = Helper.GetDBString(row["TongGuoAuditingHandler"]);
                this.UDTEJobAuditingDateCustom.Value = Helper.GetDBString(row["AuditingDate"]);
                // RMB is set only when the profit currency combo has no selected row, so a
                // currency the user already chose is kept across job changes.
                if (this.UCProfitMoneyTypeCustom.SelectedRow == null)
                {
                    this.UCProfitMoneyTypeCustom.Value = "RMB";
                }

                // The branch profit account binding and the profit calculation run after the
                // datasets have been replaced for the new job.
                BindUCBranchProfitAccount();

                decimal gross = GetGrossProfitEx();
                this.UTEProfitCustom.Text = gross.ToString("N");
                if (gross <= 0)
                {
                    this.UTEProfitCustom.Appearance.ForeColor = Color.Red;
                }
                else
                {
                    this.UTEProfitCustom.Appearance.ForeColor = Color.Black;
                }
                // The fee grids are reloaded last, after the header controls and profit are filled
                // in, and focus then moves to the job ID box.
                LoadUGFee();
                this.UTECustomJobID.Select();
            }
            else
            {
                // With no job active, the header controls are emptied, and the same
                // IsCheckedByLoad guard is used when the audit box is reset.
                this.UTECustomJobID.Text = null;
                this.UCCustomMode.Value = null;
                this.UCSelectCoagentCustom.Value = null;
                this.UCSalesCustom.Value = null;
                this.UCOperatorCustom.Value = null;
                this.UCBranchCustom.Value = null;
                IsCheckedByLoad = true;
                this.UCEIsJobAuditingCustom.Checked = false;
                IsCheckedByLoad = false;
                this.UCJobAuditingHandlerCustom.Value = null;
                this.UDTEJobAuditingDateCustom.Value = null;
                this.UCProfitMoneyTypeCustom.Value = null;
                BindUCBranchProfitAccount();
                // The profit box is given both empty text and a zero value, and its colour goes
                // back to black.
                this.UTEProfitCustom.Text = null;
                this.UTEProfitCustom.Value = 0;
                this.UTEProfitCustom.Appearance.ForeColor = Color.Black;
                this.UCBranchProfitCustom.Value = null;

                //清空dsJobBalanceInfoData
                dsJobBalanceInfoData = new JobBalanceInfoData();

                // Here dsJobBalanceInfoData is replaced with an empty instance, while dsCustomJob
                // still holds the last job that was loaded.
                LoadUGFee();
                this.UTECustomJobID.Select();
            }
        }

    }
}
