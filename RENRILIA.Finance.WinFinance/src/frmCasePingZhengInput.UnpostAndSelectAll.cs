/*
 * Handles three voucher-entry events: reversing a voucher's posting, setting the audit checkbox on
 * every grid row, and showing the active row's auditor. Unposting loads the balance and ledger
 * rows keyed by the voucher id, marks them deleted, resets the voucher's status and poster fields,
 * and sends all three datasets in one save call. The two grid handlers share the IsAudter and
 * Audter cells.
 */
#region 帐套引用
using System;
using System.Windows.Forms;
using System.Data;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.Misc;

using RENRILIA.Finance.Common.Data;
using RENRILIA.Base.Common;
using RENRILIA.Base.Base;
using WSLayer = RENRILIA.Finance.Base.WSLayer;
#endregion
namespace RENRILIA.Finance.WinFinance
{
    public partial class frmCasePingZhengInput : frmBaseMng
    {
        #region 反过帐
        private void UBUnPassPingZheng_Click(object sender, EventArgs e)
        {
            // Nothing happens until the voucher has an id, since the lookups and the row-0 edits
            // below need a loaded voucher.
            if (GHelper.GetDBString(id) != "")
            {
                // Single quotes in the id are doubled so it stays inside the quoted literal of the
                // where clause.
                KeMuYuHeData dsKeMuYuHe = WSLayer.GetKeMuYuHeByCondition(string.Format(" Where PingZhengID='{0}'", GHelper.GetDBString(id).Replace("'", "''")));
                KeMuZhangBiaoData dsKeMuZhangBiao = WSLayer.GetKeMuZhangBiaoByCondition(string.Format(" Where PingZhengID='{0}'", GHelper.GetDBString(id).Replace("'", "''")));
                dsPingZheng.Tables[0].Rows[0]["PingZhengStatusID"] = "已审核未过帐";
                dsPingZheng.Tables[0].Rows[0]["GuoZhanger"] = DBNull.Value;
                dsPingZheng.Tables[0].Rows[0]["GuoZhangerDate"] = DBNull.Value;
                foreach (DataRow row in dsKeMuYuHe.Tables[0].Rows)
                {
                    // Delete marks each loaded row as deleted rather than removing it, so the loop
                    // can keep iterating and the save turns these rows into removals.
                    row.Delete();
                }
                foreach (DataRow row in dsKeMuZhangBiao.Tables[0].Rows)
                {
                    row.Delete();
                }
                // The voucher status and the deletions go in one call, which the service saves
                // in one transaction: if it fails, the voucher stays posted with its rows.
                dsKeMuYuHe.Merge(dsKeMuZhangBiao);
                dsKeMuYuHe.Merge(dsPingZheng);
                if (WSLayer.SaveKeMuYuHe(dsKeMuYuHe))
                {
                    // Clearing the change flags on success keeps a later save from resending the
                    // status change; on failure the edits stay pending.
                    dsPingZheng.AcceptChanges();
                    Helper.MsgInformation("反过帐成功！");
                    this.UBUnPassPingZheng.Enabled = false;
                }
                else
                {
                    Helper.MsgInformation("反过帐失败！");
                }
            }
        }
        #endregion

        #region"全选"
        private void UCESelectAll_CheckedChanged(object sender, EventArgs e)
        {
            foreach (UltraGridRow row in UGFeeIncome1.Rows)
            {

                // Unchecking runs these checks row by row and stops at the first failing row, so
                // rows before it are already cleared and the rest keep their value; checking sets
                // every row with no checks.
                if (!GHelper.GetDBBool(UCESelectAll.Checked))
                {
                    if (GHelper.GetDBString(UCOperatorZD.Value) == Helper.operatorID)
                    {
                        Helper.MsgInformation("审核人与制单人不能为同一人，无法继续！");
                        break;
                    }
                    if (GHelper.GetDBString(row.Cells["Audter"].Value) != Helper.operatorID)
                    {

                        Helper.MsgInformation("审核人与反审核人不能为同一人，无法继续！");
                        break;
                    }

                    row.Cells["IsAudter"].Value = UCESelectAll.Checked;

                }
                else
                {
                    row.Cells["IsAudter"].Value = UCESelectAll.Checked;
                }


            }
        }
        #endregion

        private void UGFeeIncome1_AfterCellActivate(object sender, EventArgs e)
        {
            // Group-by rows have no data cells, so they are skipped.
            if (UGFeeIncome1.ActiveRow != null && !(UGFeeIncome1.ActiveRow is UltraGridGroupByRow))
            {

                if (GHelper.GetDBBool(UGFeeIncome1.ActiveRow.Cells["IsAudter"].Value))
                {
                    UCOperatorSH.Value = GHelper.GetDBString(UGFeeIncome1.ActiveRow.Cells["Audter"].Value);

                }
                else
                {
                    UCOperatorSH.Value = DBNull.Value;
                }
            }
        }
    }
}
