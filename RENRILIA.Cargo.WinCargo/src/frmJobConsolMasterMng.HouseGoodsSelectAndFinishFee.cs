/*
 * Drives the house-goods selection grid and the cost-allocation part of the consolidation master
 * form. LoadHouseGoodsSelect binds the JobGoods view, pre-ticks the rows of the current house file
 * and adds footer summaries. After that, every committed cell edit reruns the add-goods handler,
 * which copies aggregates of the ticked rows into the house text boxes. Consolidating a job and
 * toggling fee allocation both save the job first, write through WSLayer, and then reload
 * dsJobConsol by ConsolID before redrawing the list. Once HelperCargo.IsFeeFinished reports true
 * for id, the grid handlers reject fee inserts and consolidation edits or deletions.
 */
using System;
using System.Windows.Forms;
using LHHComLib;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;

using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;

using Infragistics.Win.UltraWinGrid;
using System.Data;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobConsolMasterMng : frmBaseMng
    {
        // 拼柜选择界面
        private void LoadHouseGoodsSelect()
        {
            try
            {
                // The grid binds to the DefaultView rather than the table, so any sort or
                // RowFilter set on that view also decides which goods rows appear and can be
                // ticked.
                UGHouseGoodsSelect.DataSource = this.dsJobGoodsBL.Tables["JobGoods"].DefaultView;
                UGHouseGoodsSelect.DataBind();
                // Each column is checked with Exists before use, because indexing a missing column
                // key on the band would throw.
                if (UGHouseGoodsSelect.DisplayLayout.Bands[0].Columns.Exists("ContainerSizeID"))
                {
                    UGHouseGoodsSelect.DisplayLayout.Bands[0].Columns["ContainerSizeID"].Hidden = false;
                }
                if (UGHouseGoodsSelect.DisplayLayout.Bands[0].Columns.Exists("ContainerNumber"))
                {
                    UGHouseGoodsSelect.DisplayLayout.Bands[0].Columns["ContainerNumber"].Hidden = false;
                }
                if (UGHouseGoodsSelect.DisplayLayout.Bands[0].Columns.Exists("SealNumber"))
                {
                    UGHouseGoodsSelect.DisplayLayout.Bands[0].Columns["SealNumber"].Header.Caption = "封号";
                }

                // A row is ticked only when its HouseBLFileID text equals BusiFileID. Every other
                // row is explicitly cleared, so ticks from an earlier load do not carry over.
                foreach (UltraGridRow ug in this.UGHouseGoodsSelect.Rows)
                {
                    if (ug.Cells["HouseBLFileID"].Text == this.BusiFileID)
                    {
                        ug.Cells["Select"].Value = true;
                    }
                    else
                    {
                        ug.Cells["Select"].Value = false;
                    }
                }
                // Commits the Select values set in code to the bound rows before the summaries are
                // built.
                this.UGHouseGoodsSelect.UpdateData();
                CustomSummaryCount customSummary = new CustomSummaryCount("ContainerSizeID");
                CustomSummarySum customSumarry2 = new CustomSummarySum("PackTypeID");
                foreach (UltraGridBand band in this.UGHouseGoodsSelect.DisplayLayout.Bands)
                {
                    // Summaries are added only to a band that has none, so calling this loader
                    // again does not stack duplicate footers. The DisplayFormat lines rely on
                    // this, since they address the four summaries by the index order in which they
                    // were just added.
                    if (band.Summaries.Count == 0)
                    {
                        if (band.Columns.Exists("JobGoodsID"))
                        {
                            band.Summaries.Add(SummaryType.Custom, customSummary, band.Columns["JobGoodsID"], SummaryPosition.Left, null);
                            band.Summaries.Add(SummaryType.Custom, customSumarry2, band.Columns["Piece"], SummaryPosition.Right, null);
                            band.Summaries.Add(SummaryType.Sum, band.Columns["GrossWeight"], SummaryPosition.UseSummaryPositionColumn);
                            band.Summaries.Add(SummaryType.Sum, band.Columns["Measurement"], SummaryPosition.UseSummaryPositionColumn);
                            band.Summaries[0].DisplayFormat = "柜量合计:{0}";
                            band.Summaries[1].DisplayFormat = "件数合计:{0}";
                            band.Summaries[2].DisplayFormat = "毛重合计:{0}";
                            band.Summaries[3].DisplayFormat = "体积合计:{0}";
                        }

                    }
                }
            }
            catch(Exception e)
            {
                // The error is reported with the operator id prefixed and then rethrown, so
                // callers still see the failure.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        private void UBAddGoodsToHouseBL_Click(object sender, EventArgs e)
        {
            // Commits a pending edit first. Without it, a box that was just ticked would still
            // hold its old value and be missed by the Get helpers below.
            this.UGHouseGoodsSelect.UpdateData();
            this.UTEContainerNoH.Text = this.GetContainerNo(this.UGHouseGoodsSelect);
            this.UTEGoodsWeightH.Text = this.GetGoodsWeight(this.UGHouseGoodsSelect);
            this.UTEMeasurementH.Text = this.GetGoodsMeasurement(this.UGHouseGoodsSelect);
            this.UTEPackagesInfoH.Text = this.GetGoodsPiece(this.UGHouseGoodsSelect);
            this.UTETotalH.Text = this.GetGoodsContainerTotal(this.UGHouseGoodsSelect);
            this.UTETotalENH.Text = this.GetGoodsContainerTotalEN(this.UGHouseGoodsSelect);
            this.UTEGoodsDescH.Text = this.GetGoodsDesc(this.UGHouseGoodsSelect);
            this.UTEShippingMarkH.Text = this.GetMark(this.UGHouseGoodsSelect);
        }

        private void UGHouseGoodsSelect_AfterCellUpdate(object sender, CellEventArgs e)
        {
            // Rerunning the add-goods handler on every committed cell change keeps the house text
            // boxes in step with the ticked rows without pressing the button.
            this.UBAddGoodsToHouseBL_Click(null, null);
        }

        /// <summary>
        /// Doubles each single quote so the value stays inside the quoted literal of the where
        /// clauses built below; for example, O'Neil becomes O''Neil.
        /// </summary>
        private static string SqlQuote(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        private void UBJobConsol_Click(object sender, EventArgs e)
        {
            // The job is saved before consolidating. A result of 0 shows a failure message, 2
            // returns without a message, and any other code continues.
            int rc = this.SaveJob();
            if (rc == 0)
            {
                Helper.MsgInformation("作业保存失败。");
                return;
            }
            else if (rc == 2)
            {
                return;
            }
            // This check comes after the save. Once costs are allocated, no further houses may be
            // attached.
            if (HelperCargo.IsFeeFinished(this.id))
            {
                Helper.MsgInformation("费用已分摊到分单中，不能再进行配载操作。");
                return;
            }
            frmJobConsolSelect jcs = new frmJobConsolSelect();
            jcs.mode = "House";
            if (DialogResult.OK == jcs.ShowDialog())
            {
                string filter = String.Format("{0}='{1}'","JobID",jcs.jobID);
                // A JobID already present in the loaded consolidation list counts as already
                // consolidated and is rejected.
                DataRow[] foundRows = dsJobConsol.Tables[0].Select(filter);
                if (foundRows.Length == 0)
                {
                    // Confirms that the job still exists on the server before its consolidation
                    // record is looked up.
                    DataSet ds = WSLayer.GetJobByJobID(jcs.jobID);
                    if (ds.Tables[0].Rows.Count == 0)
                    {
                        Helper.MsgInformation("该作业已经不存在。");
                        return;
                    }
                    JobConsolData d = WSLayer.GetJobConsolByCondition(String.Format("where {0}='{1}'", "JobID", SqlQuote(jcs.jobID)));
                    // Exactly one consolidation record must exist for the job; it is re-pointed to
                    // this master by setting ConsolID to id. Zero or several records end with a
                    // failure message.
                    if (d.Tables[0].Rows.Count==1)
                    {
                        d.Tables[0].Rows[0]["ConsolID"] = id;
                        if (!WSLayer.SaveJobConsol(d))
                        {
                            Helper.MsgInformation("配载失败。");
                        }
                    }
                    else
                    {
                        Helper.MsgInformation("配载失败。");
                        return;
                    }
                }
                else
                {
                    Helper.MsgInformation("该作业已经配载。");
                    return;
                }
                // Reloads from the server so the list reflects the row just saved.
                string condition = String.Format("where {0}='{1}'", "ConsolID", SqlQuote(id));
                dsJobConsol = WSLayer.GetJobConsolByCondition(condition);
                LoadUGJobConsol();
            }

        }

        private void UBDispathCost_Click(object sender, EventArgs e)
        {
            // Toggles the allocation. The button caption changes only when the chosen operation
            // returns true, but the list is reloaded either way.
            if (HelperCargo.IsFeeFinished(this.id))
            {
                if (CancelFinishedFee())
                {
                    UBDispathCost.Text = "分摊成本";
                }
            }
            else 
            {
                if (FinishedFee())
                {
                    UBDispathCost.Text = "撤消分摊";
                }
            }
            string condition = String.Format("where {0}='{1}'", "ConsolID", SqlQuote(id));
            this.dsJobConsol = WSLayer.GetJobConsolByCondition(condition);
            LoadUGJobConsol();
        }

        // 费用成本分摊
        private bool FinishedFee()
        {
            if (DialogResult.No == Helper.MsgConfirm("确定要进行费用分摊吗？"))
            {
                return false;
            }
            // Both grids must have rows: payout fees supply something to share, and consolidated
            // houses supply the rows to share it across.
            if (this.UGFeePayout.Rows.Count == 0)
            {
                Helper.MsgInformation("没有费用需要分摊。");
                return false;
            }
            if (this.UGJobConsolList.Rows.Count == 0)
            {
                Helper.MsgInformation("请先配载要分摊费用的分单。");
                return false;
            }
            // Reloads the consolidation rows first, so the shares are computed over the houses
            // currently stored for this master.
            string condition = String.Format("where {0}='{1}'", "ConsolID", SqlQuote(id));
            this.dsJobConsol= WSLayer.GetJobConsolByCondition(condition);
            LoadUGJobConsol();
            this.dsJob.Tables[0].Rows[0]["IsFeeFinish"] = true;
            // The amount to share is whatever HelperCargo.GetGrossProfitRMBEx returns for this
            // form.
            decimal t = HelperCargo.GetGrossProfitRMBEx(this);
            decimal v = 0;
            // v is the sum of ConvertVolume over all houses and is the denominator of each share.
            foreach (DataRow r in this.dsJobConsol.Tables[0].Rows)
            {
                v += Helper.GetDBDecimal(r["ConvertVolume"]);
            }
            foreach (DataRow r in this.dsJobConsol.Tables[0].Rows)
            {
                if (v > 0)
                {
                    // Each house gets t times its fraction of the volume, rounded to two places.
                    // With t = 1000 and volumes 3 and 2, v = 5 and the shares are 600 and 400.
                    // Because each share is rounded on its own, the total can drift: t = 100 over
                    // three equal volumes gives 33.33 each, or 99.99 in all.
                    r["ShareCost"] = decimal.Round(t * Helper.GetDBDecimal(r["ConvertVolume"]) /v, 2);
                }
                else
                {
                    // With no volume at all, every share is set to zero instead of dividing by
                    // zero.
                    r["ShareCost"] = 0;
                }
                    
            }
            // Return codes are handled as in the consolidation handler: 0 shows a failure message
            // and 2 returns silently. Either way the method reports false.
            int rc = this.SaveJob();
            if (rc == 0)
            {
                Helper.MsgInformation("费用分摊失败。");
                return false;
            }
            else if (rc == 2)
            {
                return false;
            }
            return true;
        }

        // 费用成本撤消
        private bool CancelFinishedFee()
        {
            if (DialogResult.No == Helper.MsgConfirm("确定要撤消费用分摊吗？"))
            {
                return false;
            }
            // Follows the same steps as FinishedFee: reload the consolidation rows, clear the
            // flag, reset every ShareCost to DBNull rather than zero, and then save.
            string condition = String.Format("where {0}='{1}'", "ConsolID", SqlQuote(id));
            this.dsJobConsol = WSLayer.GetJobConsolByCondition(condition);
            LoadUGJobConsol();
            this.dsJob.Tables[0].Rows[0]["IsFeeFinish"] = false;
            foreach (DataRow r in this.dsJobConsol.Tables[0].Rows)
            {
                r["ShareCost"] = DBNull.Value;
            }
            int rc = this.SaveJob();
            if (rc == 0)
            {
                Helper.MsgInformation("撤消费用分摊失败。");
                return false;
            }
            else if (rc == 2)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Setting Cancel stops the new income row while fees are locked; the lock is queried
        /// through HelperCargo on every insert attempt.
        /// </summary>
        private void UGFeeIncome_BeforeRowInsert(object sender, BeforeRowInsertEventArgs e)
        {
            if (HelperCargo.IsFeeFinished(this.id))
            {
                Helper.MsgInformation("该单已完成费用分摊，不能再修改费用信息。");
                e.Cancel = true;
            }
        }

        /// <summary>
        /// This is the same lock as for income fees, applied to new payout rows.
        /// </summary>
        private void UGFeePayout_BeforeRowInsert(object sender, BeforeRowInsertEventArgs e)
        {
            if (HelperCargo.IsFeeFinished(this.id))
            {
                Helper.MsgInformation("该单已完成费用分摊，不能再修改费用信息。");
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Deleting consolidated houses is refused once costs are allocated, so the stored
        /// ShareCost rows stay as they were computed.
        /// </summary>
        private void UGJobConsolList_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            if (HelperCargo.IsFeeFinished(this.id))
            {
                Helper.MsgInformation("该单已完成费用分摊，不能再修改配载信息。");
                e.Cancel = true;
            }

        }

        /// <summary>
        /// Cell edits in the consolidation list are likewise cancelled while the allocation stands.
        /// </summary>
        private void UGJobConsolList_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
        {
            if (HelperCargo.IsFeeFinished(this.id))
            {
                Helper.MsgInformation("该单已完成费用分摊，不能再修改配载信息。");
                e.Cancel = true;
            }

        }
    }
}
