/*
 * Handles events on a truck job audit form: it checks the income and payout fee grids when focus
 * leaves them, ticks or clears the audit mark on every fee row, and loads a job's details when a
 * job row is activated. Leaving a fee grid and activating a job both recompute gross profit with
 * GetGrossProfitEx and show it in UTEProfitTruck, in red when it is zero or below. The select-all
 * handlers do nothing while isLoading is set. Activating a job replaces dsTruckJob and
 * dsJobBalanceInfoData, then fills the controls before the profit is recomputed and LoadUGFee
 * runs.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using RENRILIA.Base.Base;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.ComLib;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using LHHComLib;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobAuditByTruck : frmBase
    {
        /// <summary>
        /// Walks each row of UGFeeIncomeTruck and stops at the first row missing a fee type,
        /// counterparty, currency or amount, checked in that order. It shows a message, selects the
        /// row and the empty cell, and returns, so the profit box keeps its old value until every
        /// row passes.
        /// </summary>
        private void UGFeeIncomeCustom_Leave(object sender, EventArgs e)
        {
            try
            {
                foreach (UltraGridRow row in UGFeeIncomeTruck.Rows)
                {
                    if (row.Cells["FeeTypeID"].Value == null || row.Cells["FeeTypeID"].Value == System.DBNull.Value)
                    {

                        Helper.MsgInformation("费用类型不能为空！");
                        row.Selected = true; row.Cells["FeeTypeID"].Selected = true;
                        return;
                    }
                    if (row.Cells["CoagentID"].Value == null || row.Cells["CoagentID"].Value == System.DBNull.Value)
                    {

                        Helper.MsgInformation("应收单位不能为空！");
                        row.Selected = true; row.Cells["CoagentID"].Selected = true;
                        return;
                    }
                    // Currency is tested by comparing GHelper.GetDBString against an empty string,
                    // not by a direct null or DBNull check like the other cells.
                    if (GHelper.GetDBString(row.Cells["MoneyTypeID"].Value) == "")
                    {
                        Helper.MsgInformation("收款币种不能为空！");
                        row.Selected = true; row.Cells["MoneyTypeID"].Selected = true;
                        return;
                    }
                    if (row.Cells["Amount"].Value == null || row.Cells["Amount"].Value == System.DBNull.Value)
                    {
                        Helper.MsgInformation("收款金额不能为空！");
                        row.Selected = true; row.Cells["Amount"].Selected = true;
                        return;
                    }

                }
                decimal profit;
                // Profit is recomputed only once every row is complete. With "N" formatting,
                // 1234.5 shows as 1,234.50 in common cultures, and a result of 0 or less turns the
                // text red.
                profit = GetGrossProfitEx();
                UTEProfitTruck.Text = profit.ToString("N");
                if (profit <= 0)
                {
                    UTEProfitTruck.Appearance.ForeColor = System.Drawing.Color.Red;
                }
                else
                {
                    UTEProfitTruck.Appearance.ForeColor = System.Drawing.Color.Black;
                }
            }
            catch (Exception ex)
            {
                // Any failure is reported with the operator ID in front of the exception text,
                // then rethrown to the caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Runs the same row checks, messages and profit refresh as the income handler, applied to
        /// the rows of UGFeePayoutTruck.
        /// </summary>
        private void UGFeePayoutCustom_Leave(object sender, EventArgs e)
        {
            try
            {
                foreach (UltraGridRow row in UGFeePayoutTruck.Rows)
                {
                    if (row.Cells["FeeTypeID"].Value == null || row.Cells["FeeTypeID"].Value == System.DBNull.Value)
                    {

                        Helper.MsgInformation("费用类型不能为空！");
                        row.Selected = true; row.Cells["FeeTypeID"].Selected = true;
                        return;
                    }
                    if (row.Cells["CoagentID"].Value == null || row.Cells["CoagentID"].Value == System.DBNull.Value)
                    {

                        Helper.MsgInformation("应收单位不能为空！");
                        row.Selected = true; row.Cells["CoagentID"].Selected = true;
                        return;
                    }
                    if (GHelper.GetDBString(row.Cells["MoneyTypeID"].Value) == "")
                    {
                        Helper.MsgInformation("收款币种不能为空！");
                        row.Selected = true; row.Cells["MoneyTypeID"].Selected = true;
                        return;
                    }
                    if (row.Cells["Amount"].Value == null || row.Cells["Amount"].Value == System.DBNull.Value)
                    {
                        Helper.MsgInformation("收款金额不能为空！");
                        row.Selected = true; row.Cells["Amount"].Selected = true;
                        return;
                    }

                }
                decimal profit;
                profit = GetGrossProfitEx();
                UTEProfitTruck.Text = profit.ToString("N");
                if (profit <= 0)
                {
                    UTEProfitTruck.Appearance.ForeColor = System.Drawing.Color.Red;
                }
                else
                {
                    UTEProfitTruck.Appearance.ForeColor = System.Drawing.Color.Black;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Skipped while isLoading is set, so filling the form does not rewrite every row.
        /// Otherwise each income row takes IsAuditing from the checkbox. Ticking stamps the current
        /// operator and system time, and unticking clears both to DBNull.
        /// </summary>
        private void UCESelectIncomeAllCustom_CheckedChanged(object sender, EventArgs e)
        {
            if (!isLoading)
            {
                foreach (UltraGridRow row in UGFeeIncomeTruck.Rows)
                {
                    row.Cells["IsAuditing"].Value = UCESelectIncomeAllTruck.Checked;
                    if (GHelper.GetDBBool(UCESelectIncomeAllTruck.Checked))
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
                // UpdateData commits the edited cell values from the grid to its data source.
                UGFeeIncomeTruck.UpdateData();

            }
        }

        /// <summary>
        /// Mirrors the income select-all handler, applied to UGFeePayoutTruck and driven by
        /// UCESelectPayoutAllTruck.
        /// </summary>
        private void UCESelectPayoutAllCustom_CheckedChanged(object sender, EventArgs e)
        {
            if (!isLoading)
            {
                foreach (UltraGridRow row in UGFeePayoutTruck.Rows)
                {
                    row.Cells["IsAuditing"].Value = UCESelectPayoutAllTruck.Checked;
                    if (GHelper.GetDBBool(UCESelectPayoutAllTruck.Checked))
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
                UGFeePayoutTruck.UpdateData();

            }
        }


        private void UGJob_AfterRowActivate(object sender, EventArgs e)
        {
            // Only a real data row loads a job, because group-by rows carry no TruckJobID cell.
            // When there is no active row, focus just returns to the job ID box.
            if ((UGJob.ActiveRow != null) && !(UGJob.ActiveRow is UltraGridGroupByRow))
            {
                string truckJobID;

                truckJobID = UGJob.ActiveRow.Cells["TruckJobID"].Value.ToString();


                // One service call returns both the job and its income and payout details. Each is
                // merged into a newly created typed dataset, so rows from a previously activated
                // job do not carry over.
                using (DataSet ds = WSLayer.GetTruckJobInfoByTruckJobID(truckJobID))
                // 获得指定任务
                {
                    dsTruckJob = new TruckJobData();
                    dsTruckJob.Tables[0].Merge(ds.Tables["TruckJob"]);

                    // 获得收入支出明细
                    dsJobBalanceInfoData = new JobBalanceInfoData();
                    dsJobBalanceInfoData.Tables[0].Merge(ds.Tables["JobBalanceInfo"]);
                }

                // Only the first TruckJob row returned is shown.
                DataRow job = dsTruckJob.Tables["TruckJob"].Rows[0];

                #region 基本信息
                // 显示基本信息
                UTETruckJobID.Text = Helper.GetDBString(job["TruckJobID"]);
                UTETruckNO.Text = Helper.GetDBString(job["TruckNO"]);
                #endregion
                UCSelectCoagentTruck.Value = Helper.GetDBString(job["CustomerID"]);
                // The reference box shows the BL number when it is present and falls back to the
                // SO number. For example, an empty BL number with SO set shows the SO number.
                if (Helper.GetDBString(job["BLNumber"]) == "")
                {
                    UTESONumberInfo.Value = Helper.GetDBString(job["SONumber"]);
                }
                else
                    UTESONumberInfo.Value = Helper.GetDBString(job["BLNumber"]);


                #region 审核相关
                UTETruckNO.Value = Helper.GetDBString(job["TruckNO"]);
                UCOperatorTruck.Value = Helper.GetDBString(job["Creator"]);
                UCBranchTruck.Value = Helper.GetDBString(job["BranchID"]);
                // 通过审核			
                IsCheckedByLoad = true;
                // IsCheckedByLoad is true only while the audit checkbox is set from the loaded
                // job's value, and it is cleared straight after.
                UCEIsJobAuditingTruck.Checked = GHelper.GetDBBool(job["TongGuoJobAudit"]);
                IsCheckedByLoad = false;
                UCJobAuditingHandlerTruck.Value = Helper.GetDBString(job["TongGuoAuditingHandler"]);
                UDTEJobAuditingDateTruck.Value = Helper.GetDBString(job["AuditingDate"]);

                // The profit currency defaults to RMB only when nothing is selected, so a currency
                // left selected from an earlier job is kept.
                if (UCProfitMoneyTypeTruck.SelectedRow == null)
                {
                    UCProfitMoneyTypeTruck.Value = "RMB";
                }
                #endregion

                // Called after UCBranchTruck has been given the job's branch.
                BindUCBranchProfitAccount();

                // 显示毛利
                decimal grossProfit = GetGrossProfitEx();
                UTEProfitTruck.Text = grossProfit.ToString("N");
                if (grossProfit <= 0)
                {
                    UTEProfitTruck.Appearance.ForeColor = System.Drawing.Color.Red;
                }
                else
                {
                    UTEProfitTruck.Appearance.ForeColor = System.Drawing.Color.Black;
                }
                // LoadUGFee runs after the profit figure has been set from GetGrossProfitEx.
                LoadUGFee();

                // Focus ends on the job ID box in both branches.
                UTETruckJobID.Select();
            }
            else
            {
                UTETruckJobID.Select();
            }


        }


    }
}
