/*
 * Keeps the fee grids of an audited job from being changed by cancelling the grid events that
 * would delete or add fee rows. Deletion on the custom income and payout grids is checked row by
 * row against each row's IsAuditing cell. Insertion on the income and payout grids of the sea,
 * air, truck and custom tabs is checked against that tab's job-level audit checkbox. Each blocked
 * action shows an information message and sets e.Cancel, so the grid leaves its rows unchanged.
 */
using System;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.Common;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.Misc;
using Infragistics.Win;
using System.Windows.Forms;
using Infragistics.Shared;
using Infragistics.Win.UltraWinListBar;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinExplorerBar;
using Infragistics.Win.UltraWinTabControl;
using RENRILIA.Base.Common;

namespace RENRILIA.Cargo.WinCargo
{
    /// <summary>
    /// 海运作业审核
    /// </summary>
    public partial class frmJobAuditBySea : frmBaseMng
    {
        #region 委托事件

        /// <summary>
        /// 在更新清单上点击删除列事件
        /// </summary>
        private void UGFeeIncomeCustom_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            // Setting e.Cancel stops the whole batch, so one audited row also keeps the unaudited
            // rows selected with it.
            try
            {
                UltraGridRow oRow = null;
                foreach (UltraGridRow tmpRow in e.Rows)
                {
                    oRow = tmpRow;
                    // For example, with three selected rows where the second has IsAuditing true,
                    // the loop stops at the second row. The message is shown once and none of the
                    // three rows is deleted.
                    if (GHelper.GetDBBool(oRow.Cells["IsAuditing"].Value))
                    {
                        Helper.MsgInformation("该费用已审核，不能删除！");
                        e.Cancel = true;
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                // The failure is logged with the current operator ID and then rethrown, so the
                // grid's caller still sees the exception.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 在更新清单上点击删除列事件
        /// </summary>
        private void UGFeePayoutCustom_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            try
            {
                // Works the same way as the custom income handler above, but on the custom payout
                // grid.
                UltraGridRow oRow = null;
                foreach (UltraGridRow tmpRow in e.Rows)
                {
                    oRow = tmpRow;
                    if (GHelper.GetDBBool(oRow.Cells["IsAuditing"].Value))
                    {
                        Helper.MsgInformation("该费用已审核，不能删除！");
                        e.Cancel = true;
                        break;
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
        /// 在更新清单上点击增加列事件
        /// </summary>
        private void UGFeeIncome_BeforeRowInsert(object sender, BeforeRowInsertEventArgs e)
        {
            // The sea grids check UCEIsJobAuditing. The job's audited state, not any row value,
            // decides whether a new fee row may be added. Existing rows are not affected by this
            // check.
            if (GHelper.GetDBBool(UCEIsJobAuditing.Checked))
            {
                Helper.MsgInformation("该作业已审核，不能新增费用！");
                e.Cancel = true;
            }
        }

        /// <summary>
        /// 在更新清单上点击增加列事件
        /// </summary>
        private void UGFeePayout_BeforeRowInsert(object sender, BeforeRowInsertEventArgs e)
        {
            if (GHelper.GetDBBool(UCEIsJobAuditing.Checked))
            {
                Helper.MsgInformation("该作业已审核，不能新增费用！");
                e.Cancel = true;
            }
        }

        private void UGFeeIncomeAir_BeforeRowInsert(object sender, BeforeRowInsertEventArgs e)
        {
            // The air grids check their own checkbox, UCEIsJobAuditingAir, so an audit on another
            // tab does not lock these grids.
            if (GHelper.GetDBBool(UCEIsJobAuditingAir.Checked))
            {
                Helper.MsgInformation("该作业已审核，不能新增费用！");
                e.Cancel = true;
            }
        }

        private void UGFeePayoutAir_BeforeRowInsert(object sender, BeforeRowInsertEventArgs e)
        {
            if (GHelper.GetDBBool(UCEIsJobAuditingAir.Checked))
            {
                Helper.MsgInformation("该作业已审核，不能新增费用！");
                e.Cancel = true;
            }
        }

        private void UGFeeIncomeTruck_BeforeRowInsert(object sender, BeforeRowInsertEventArgs e)
        {
            // The truck grids follow the same rule, using UCEIsJobAuditingTruck.
            if (GHelper.GetDBBool(UCEIsJobAuditingTruck.Checked))
            {
                Helper.MsgInformation("该作业已审核，不能新增费用！");
                e.Cancel = true;
            }
        }

        private void UGFeePayoutTruck_BeforeRowInsert(object sender, BeforeRowInsertEventArgs e)
        {
            if (GHelper.GetDBBool(UCEIsJobAuditingTruck.Checked))
            {
                Helper.MsgInformation("该作业已审核，不能新增费用！");
                e.Cancel = true;
            }
        }

        private void UGFeeIncomeCustom_BeforeRowInsert(object sender, BeforeRowInsertEventArgs e)
        {
            // Adding a row here checks the job-level UCEIsJobAuditingCustom, while deleting rows
            // from this grid checks each row's own IsAuditing cell.
            if (GHelper.GetDBBool(UCEIsJobAuditingCustom.Checked))
            {
                Helper.MsgInformation("该作业已审核，不能新增费用！");
                e.Cancel = true;
            }
        }

        private void UGFeePayoutCustom_BeforeRowInsert(object sender, BeforeRowInsertEventArgs e)
        {
            if (GHelper.GetDBBool(UCEIsJobAuditingCustom.Checked))
            {
                Helper.MsgInformation("该作业已审核，不能新增费用！");
                e.Cancel = true;
            }
        }
        #endregion
    }
}
