/*
 * Handles three events of the voucher form: unposting the loaded voucher, setting the audit mark
 * on every fee grid row at once, and showing the active row's auditor. Unposting loads the
 * KeMuYuHe and KeMuZhangBiao rows that carry the voucher's ID and marks them deleted. It then
 * resets the voucher's status and posting fields and sends everything in one SaveKeMuYuHe call.
 * The grid handlers read and write the IsAudter and Audter cells.
 */
using System;
using System.Data;
using System.Windows.Forms;

using RENRILIA.Base.Base;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using RENRILIA.Cargo.Common;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;
using System.Data.OleDb;

using RENRILIA.Finance.Common.Data;
using RENRILIA.Finance.Base;
using C1.Win.C1Sizer;




namespace RENRILIA.Finance.WinFinance
{
    public partial class frmCasePingZhengInputAlter : RENRILIA.Base.Base.frmBaseMng
    {
        #region 方法

        /// <summary>
        /// 反过账
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBUnPassPingZheng_Click(object sender, EventArgs e)
        {
            // With an empty id no voucher is loaded, so nothing happens.
            if (GHelper.GetDBString(id) != "")
            {
                // Doubling single quotes lets the ID sit inside the quoted literals of the Where
                // conditions below; for example, ab'c becomes ab''c.
                string pingZhengID = GHelper.GetDBString(id).Replace("'", "''");
                KeMuYuHeData keMuYuHe = RENRILIA.Finance.Base.WSLayer.GetKeMuYuHeByCondition(string.Format(" Where PingZhengID='{0}'", pingZhengID));
                KeMuZhangBiaoData keMuZhangBiao = RENRILIA.Finance.Base.WSLayer.GetKeMuZhangBiaoByCondition(string.Format(" Where PingZhengID='{0}'", pingZhengID));
                // Row 0 of the first table is taken as the loaded voucher; its status goes back to
                // the audited-but-unposted value.
                dsPingZheng.Tables[0].Rows[0]["PingZhengStatusID"] = "已审核未过帐";
                dsPingZheng.Tables[0].Rows[0]["GuoZhanger"] = DBNull.Value;
                dsPingZheng.Tables[0].Rows[0]["GuoZhangerDate"] = DBNull.Value;
                // Delete only marks each loaded row. The voucher and the deletions go in one
                // call, which the service saves in one transaction: if it fails, nothing is
                // touched.
                foreach (DataRow rowEach in keMuYuHe.Tables[0].Rows)
                {
                    rowEach.Delete();
                }
                foreach (DataRow rowEach in keMuZhangBiao.Tables[0].Rows)
                {
                    rowEach.Delete();
                }
                // Merging puts the deleted rows and the changed voucher row into one dataset, so a
                // single save call carries all of them.
                keMuYuHe.Merge(keMuZhangBiao);
                keMuYuHe.Merge(dsPingZheng);
                if (RENRILIA.Finance.Base.WSLayer.SaveKeMuYuHe(keMuYuHe))
                {
                    // Only after a successful save are the voucher's edits accepted; on failure
                    // they stay pending in dsPingZheng.
                    dsPingZheng.AcceptChanges();
                    Helper.MsgInformation("反过帐成功！");
                    UBUnPassPingZheng.Enabled = false;
                }
                else
                {
                    Helper.MsgInformation("反过帐失败！");
                }
            }
        }

        /// <summary>
        /// 全选
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UCESelectAll_CheckedChanged(object sender, EventArgs e)
        {
            foreach (UltraGridRow rowEach in UGFeeIncome1.Rows)
            {
                // Only unchecking is restricted; checking sets every row without any test.
                if (!GHelper.GetDBBool(UCESelectAll.Checked))
                {
                    if (GHelper.GetDBString(UCOperatorZD.Value) == Helper.operatorID)
                    {
                        Helper.MsgInformation("审核人与制单人不能为同一人，无法继续！");
                        // This test doesn't depend on the row, so it fires on the first row,
                        // before any row has changed.
                        break;
                    }
                    if (GHelper.GetDBString(rowEach.Cells["Audter"].Value) != Helper.operatorID)
                    {
                        Helper.MsgInformation("审核人与反审核人不能为同一人，无法继续！");
                        // Rows before the first row with another auditor are already unmarked when
                        // the loop stops.
                        break;
                    }
                    rowEach.Cells["IsAudter"].Value = UCESelectAll.Checked;
                }
                else
                {
                    rowEach.Cells["IsAudter"].Value = UCESelectAll.Checked;
                }

            }

        }


        /// <summary>
        /// 活动单元格的改变事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGFeeIncome1_AfterCellActivate(object sender, EventArgs e)
        {
            // Group-by rows have no data cells, so they are skipped.
            if (UGFeeIncome1.ActiveRow != null && !(UGFeeIncome1.ActiveRow is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow))
            {
                if (GHelper.GetDBBool(UGFeeIncome1.ActiveRow.Cells["IsAudter"].Value))
                {
                    UCOperatorSH.Value = GHelper.GetDBString(UGFeeIncome1.ActiveRow.Cells["Audter"].Value);
                }
                else
                {
                    // A row that isn't marked audited shows no auditor.
                    UCOperatorSH.Value = DBNull.Value;
                }
            }
        }

        #endregion
    }
}
