/*
 * Loads the job picked in the audit list into the panel for the current catalog (sea, air, truck
 * or customs), sets up the balance grid's lookups and defaults, and opens the loaded air job in
 * its own form. The selection handler replaces the shared typed sets (dsJob, dsTruckJob or
 * dsCustomJob, plus dsJobBalanceInfoData) with fresh copies from the service, then fills the
 * controls. For air, truck and customs jobs it also reads the follow-up orders raised from the
 * job, blocks saving while any of them has not been submitted, and turns their income rows billed
 * to this branch into payouts merged into the balance set. Only after that merge does it bind the
 * profit account, compute and colour the profit, and reload the fee grid. IsCheckedByLoad,
 * currindex and issavefromaudit are form state shared with other handlers.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinExplorerBar;
using Infragistics.Win.UltraWinToolbars;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.WinCargo;
using RENRILIA.Cargo.WinCRM;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace RENRILIA.Cargo.WinCargo
{
    /// <summary>
    /// 說 明：海运作业审核
    /// </summary>
    public partial class frmJobAuditBySea : RENRILIA.Base.Base.frmBaseMng
    {
        #region 表格操作
        /// <summary>
        /// Loads the selected job into the panel matching UOSJobCatalog ("Sea", "Air", "Truck" or
        /// "Custom"), rebuilds dsJob or the truck or customs set plus dsJobBalanceInfoData, then
        /// recomputes profit and the fee grid. Any other catalog value leaves the screen unchanged.
        /// </summary>
        private void UEBList_ActiveItemChanged(object sender, ItemEventArgs e)
        {
            // The catalog is read when the event fires and compared as exact, case-sensitive
            // strings. The four tests are separate ifs, but the values exclude one another, so at
            // most one branch runs.
            string JobCatalog = Convert.ToString(UOSJobCatalog.Value);
            // The list item's key is the job id passed to the service lookup for whichever catalog
            // is active.
            string JobId = e.Item.Key;
            // currindex is kept while issavefromaudit is set, so the list position recorded before
            // an audit save survives the item change that the reload raises.
            if (!issavefromaudit)
            {
                currindex = e.Item.Index;
            }
            // Unlike the other three branches, the sea branch never reads follow-up orders, so it
            // adds no payouts, never shows a tip label and always leaves UBSave enabled.
            if (JobCatalog == "Sea")//海运作业
            {
                // One service call returns both the job table and its balance rows, and each is
                // picked from the DataSet by its typed table name.
                DataSet ds = WSLayer.GetJobInfoByJobID(JobId);
                //Data       
                try
                {
                    // A new JobData is built on every selection, so no row from the previously
                    // selected job can remain in dsJob.
                    dsJob = new JobData();
                    // Merging into fresh typed sets copies the rows before the service DataSet is
                    // disposed in finally. If Rows[0] is empty, the indexer below throws.
                    dsJob.Tables[0].Merge(ds.Tables[JobData.tableTable]);
                    // The balance set is also rebuilt, which drops payouts merged in for the
                    // previous job before this job's rows arrive.
                    dsJobBalanceInfoData = new JobBalanceInfoData();
                   
                        dsJobBalanceInfoData.Tables[0].Merge(ds.Tables[JobBalanceInfoData.tableTable]);
                }
                finally
                {
                    // If the service returned null, the merge above has already thrown; the guard
                    // only stops finally from raising a second exception.
                    if (ds != null) ds.Dispose();
                }
                //主信息
                DataRow dr = dsJob.Tables[JobData.tableTable].Rows[0];
                // Stored ids go into the combo boxes' Value, and text boxes get the plain string.
                UTEJobID.Text = Helper.GetDBString(dr[JobData.colJobID]);
                UTEReferenceNo.Text = Helper.GetDBString(dr[JobData.colReferenceNo]);
                UCSelectCoagent.Value = Helper.GetDBString(dr[JobData.colCustomerID]);
                UCPOD.Value = Helper.GetDBString(dr[JobData.colPOD]);
                UCPOL.Value = Helper.GetDBString(dr[JobData.colPOL]);
                UCFinalDestination.Value = Helper.GetDBString(dr[JobData.colDeliveryPlaceID]);
                UCSelectCarrier.Value = Helper.GetDBString(dr[JobData.colCarrierID]);
                // Dates go through GetDBDateTime and text fields through GetDBString, so each
                // editor gets the type it is bound to.
                UDTEETA.Value = Helper.GetDBDateTime(dr[JobData.colETA]);
                UDTEETD.Value = Helper.GetDBDateTime(dr[JobData.colETD]);
                UCSales.Value = Helper.GetDBString(dr[JobData.colSalesID]);
                UCOperator.Value = Helper.GetDBString(dr[JobData.colPrincipal]);
                UCBranch.Value = Helper.GetDBString(dr[JobData.colBranchID]);
                // IsCheckedByLoad brackets the assignment so that the checkbox's change handler
                // can tell a load apart from a user toggle. The flag must be reset right after, or
                // later user clicks would be ignored.
                IsCheckedByLoad = true;
                UCEIsJobAuditing.Checked = GHelper.GetDBBool(dr[JobData.colTongGuoJobAudit]);
                IsCheckedByLoad = false;
                // The handler and date columns are read by literal name rather than by typed
                // constant. If the query drops either column, the DataRow indexer throws here.
                UCJobAuditingHandler.Value = Helper.GetDBString(dr["TongGuoAuditingHandler"]);
                // The audit date is passed to the date editor as a string.
                UDTEJobAuditingDate.Value = Helper.GetDBString(dr["AuditingDate"]);
                // Save is enabled on every sea load, whatever the audit checkbox shows.
                UBSave.Enabled = true;

                // RMB is the default only when nothing is selected, so a currency the user has
                // picked carries over from job to job.
                if (UCProfitMoneyType.SelectedRow == null) UCProfitMoneyType.Value = "RMB";
                // The profit account is bound before GetGrossProfitEx runs, so the profit is
                // computed in the chosen currency context.
                BindUCBranchProfitAccount();
                Decimal profit = GetGrossProfitEx();
                // Format "N" adds group separators and two decimals in the current culture, so a
                // profit of 1234.5 shows as "1,234.50".
                UTEProfit.Text = profit.ToString("N");

                // A zero or negative profit is shown in red, and only a strictly positive profit
                // is shown in black.
                if (profit <= 0)
                {
                    UTEProfit.Appearance.ForeColor = Color.Red;
                }
                else
                {
                    UTEProfit.Appearance.ForeColor = Color.Black;
                }
                // The fee grid is reloaded last so that it shows dsJobBalanceInfoData after any
                // payouts have been merged in.
                LoadUGFee();
            }
            // The air branch repeats the sea load into the air controls, then checks follow-up
            // orders before it computes profit.
            if (JobCatalog == "Air")//空运作业
            {
                DataSet ds = WSLayer.GetJobInfoByJobID(JobId);
                //Data       
                try
                {
                    dsJob = new JobData();
                    dsJob.Tables[0].Merge(ds.Tables[JobData.tableTable]);
                    dsJobBalanceInfoData = new JobBalanceInfoData();
                  
                        dsJobBalanceInfoData.Tables[0].Merge(ds.Tables[JobBalanceInfoData.tableTable]);
                }
                finally
                {
                    if (ds != null) ds.Dispose();
                }
                //主信息
                DataRow dr = dsJob.Tables[JobData.tableTable].Rows[0];
                UTEJobAirID.Text = Helper.GetDBString(dr[JobData.colJobID]);
                UTEReferenceNo.Text = Helper.GetDBString(dr[JobData.colReferenceNo]);
                UCSelectCoagentAir.Value = Helper.GetDBString(dr[JobData.colCustomerID]);
                UCPODAir.Value = Helper.GetDBString(dr[JobData.colPOD]);
                UCPOLAir.Value = Helper.GetDBString(dr[JobData.colPOL]);
                UCFinalDestinationAir.Value = Helper.GetDBString(dr[JobData.colDeliveryPlaceID]);

                // Air jobs fill the airline selector from colAirID where the sea panel uses
                // colCarrierID.
                UCSelectAir.Value = Helper.GetDBString(dr[JobData.colAirID]);
                UDTEETAAir.Value = Helper.GetDBDateTime(dr[JobData.colETA]);
                UDTEETDAir.Value = Helper.GetDBDateTime(dr[JobData.colETD]);


                UCSalesAir.Value = Helper.GetDBString(dr[JobData.colSalesID]);
                UCOperatorAir.Value = Helper.GetDBString(dr[JobData.colPrincipal]);
                UCBranchAir.Value = Helper.GetDBString(dr[JobData.colBranchID]);
                IsCheckedByLoad = true;
                UCEIsJobAuditingAir.Checked = GHelper.GetDBBool(dr[JobData.colTongGuoJobAudit]);
                IsCheckedByLoad = false;
                UCJobAuditingHandlerAir.Value = Helper.GetDBString(dr["TongGuoAuditingHandler"]);
                UDTEJobAuditingDateAir.Value = Helper.GetDBString(dr["AuditingDate"]);

                //检查此订单是不是有关联的二级订单以及此二级订单是不是提交财务审核

                ds = WSLayer.GetJobOrderByCondition(string.Format(" Where SorcueJobID='{0}'", UTEJobAirID.Text.Replace("'", "''")));
                // The tip is hidden and save re-enabled before the check so that a blocked state
                // left by the previous job is cleared. The query above doubles single quotes, so
                // an id such as O'B goes into the condition as 'O''B'.
                ULTipsAir.Visible = false;
                UBSave.Enabled = true;
                // A null result, no table or no rows skips the whole check, and the job keeps the
                // enabled state set just above.
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    // The flag only ever moves from false to true inside the loop, so one
                    // unsubmitted order is enough to block saving.
                    bool hasUnsubmittedOrder = false;
                    // The row collection is fetched once when the loop starts. Reassigning ds
                    // inside the loop does not change which orders are visited, but after the loop
                    // ds refers to the last balance result.
                    foreach (DataRow d in ds.Tables[0].Rows)
                    {
                        // Orders with no target job id are skipped completely. They neither block
                        // saving nor add payouts.
                        if (GHelper.GetDBString(d[JobOrderData.colTarageJobID]) != "")
                        {
                            // The owning branch is looked up once for every linked order. If no
                            // branch row exists, Rows[0] throws.
                            string CoagentIDByBranchID = GHelper.GetDBString(WSLayer.GetBranchByBranchID(GHelper.GetDBString(UCBranchAir.Value)).Tables[0].Rows[0][BranchData.colCoagentID]);
                            // The target job id serves as the key for the submission lookup, for
                            // the balance query and as the AccountID written on each payout row.
                            string AccountID = GHelper.GetDBString(d[JobOrderData.colTarageJobID]);
                            // The target branch decides which coagent becomes the counterparty on
                            // the payouts taken from this order.
                            string TarageBranchID = GHelper.GetDBString(d[JobOrderData.colTarageBranchID]);
                            // The order type is compared with fixed literal strings, and it picks
                            // which job table holds the submission flag.
                            string JobOrderTypeID = GHelper.GetDBString(d[JobOrderData.colJobOrderTypeID]);
                            // Only these order types are checked for submission, and the other
                            // rows still contribute payouts. If the lookup returns no row, the
                            // order does not block saving.
                            if (JobOrderTypeID == "报关订单")
                            {
                                // The customs job is fetched by the target id. The code reads
                                // h.Tables directly, so the service has to return a DataSet here.
                                DataSet h = WSLayer.GetCustomJobByCustomJobID(AccountID);
                                if (h.Tables.Count > 0 && h.Tables[0].Rows.Count > 0)
                                {
                                    // A false submission flag on the target job means the order
                                    // has not been submitted for audit.
                                    if (!GHelper.GetDBBool(h.Tables[0].Rows[0][CustomJobData.colTiJiaoJobAudit]))
                                    {
                                        hasUnsubmittedOrder = true;
                                    }
                                }
                            }
                            // Truck orders are checked against the truck job table's own
                            // submission flag.
                            if (JobOrderTypeID == "陆运订单")
                            {
                                DataSet h = WSLayer.GetTruckJobByTruckJobID(AccountID);
                                if (h.Tables.Count > 0 && h.Tables[0].Rows.Count > 0)
                                {
                                    if (!GHelper.GetDBBool(h.Tables[0].Rows[0][TruckJobData.colTiJiaoJobAudit]))
                                    {
                                        hasUnsubmittedOrder = true;
                                    }
                                }
                            }
                            // Sea orders are checked through GetJobByJobID and colTiJiaoJobAudit.
                            if (JobOrderTypeID == "海运订单")
                            {
                                DataSet h = WSLayer.GetJobByJobID(AccountID);
                                if (h.Tables.Count > 0 && h.Tables[0].Rows.Count > 0)
                                {
                                    if (!GHelper.GetDBBool(h.Tables[0].Rows[0][JobData.colTiJiaoJobAudit]))
                                    {
                                        hasUnsubmittedOrder = true;
                                    }
                                }
                            }
                            // The linked order's Income rows charged to this job's own branch
                            // coagent are what this job owes to the target branch; the same rows
                            // are re-labelled below and used here as payouts.
                            string strWhere = string.Format(" Where JobID='{0}' AND BalanceDirectionID='Income' AND CoagentID='{1}'", AccountID.Replace("'", "''"), CoagentIDByBranchID.Replace("'", "''"));
                            // ds now holds this order's income rows. The loop keeps enumerating
                            // the orders table it started with.
                            ds = WSLayer.GetJobBalanceInfoByCondition(strWhere);
                            // If the target job has no matching income rows, no payout is added
                            // for this order, but its submission check above still counts.
                            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                            {
                                foreach (DataRow dr2 in ds.Tables[0].Rows)
                                {
                                    // These rows change only in this local copy before the merge.
                                    // Direction flips to Payout, the counterparty becomes the
                                    // target branch's coagent, and AccountID keeps the follow-up
                                    // job id so each payout can be traced to its source order.
                                    dr2[JobBalanceInfoData.colBalanceDirectionID] = "Payout";

                                    // The target branch's coagent is looked up again for every
                                    // balance row and gives the same value each time. If that
                                    // branch has no row, Rows[0] throws and the rest of the load
                                    // stops.
                                    string BranchByBranchId = GHelper.GetDBString(WSLayer.GetBranchByBranchID(TarageBranchID).Tables[0].Rows[0][BranchData.colCoagentID]);
                                    dr2[JobBalanceInfoData.colCoagentID] = BranchByBranchId;
                                    dr2[JobBalanceInfoData.colAccountID] = AccountID;
                                    // The branch is set to this job's branch so the carried-over
                                    // rows count under the job being audited.
                                    dr2[JobBalanceInfoData.colBranchID] = GHelper.GetDBString(UCBranchAir.Value);
                                }
                                // This merge into the set loaded above is what puts the
                                // carried-over payouts into GetGrossProfitEx and the fee grid. The
                                // check below therefore has to run before the profit step.
                                dsJobBalanceInfoData.Merge(ds);
                            }
                        }


                    }
                    // Save stays disabled while any linked order with a target job has not been
                    // submitted for audit, for example when one of three is unsubmitted. If the
                    // job has no linked orders at all, this block is skipped and UBSave stays
                    // enabled as set before the lookup.
                    if (hasUnsubmittedOrder)
                    {
                        // Showing the tip and disabling save together lets the operator see why
                        // saving is blocked.
                        ULTipsAir.Visible = true;
                        UBSave.Enabled = false;
                    }
                    else
                    {
                        ULTipsAir.Visible = false;
                        UBSave.Enabled = true;
                    }

                }

                // Each catalog has its own currency selector, and it is given RMB only when it has
                // no selection.
                if (UCProfitMoneyTypeAir.SelectedRow == null) UCProfitMoneyTypeAir.Value = "RMB";
                // The same BindUCBranchProfitAccount call serves every catalog, after all payouts
                // have been merged.
                BindUCBranchProfitAccount();

                // Profit is computed only after the follow-up payouts are in dsJobBalanceInfoData,
                // so they reduce the figure shown here.
                Decimal profit = GetGrossProfitEx();
                UTEProfitAir.Text = profit.ToString("N");

                // A profit of exactly 0.00 is shown in red, the same as a loss.
                if (profit <= 0)
                {
                    UTEProfitAir.Appearance.ForeColor = Color.Red;
                }
                else
                {
                    UTEProfitAir.Appearance.ForeColor = Color.Black;
                }
                // The fee grid is reloaded last, so it lists the merged payout rows as well as the
                // job's own balances.
                LoadUGFee();
            }
            // The truck branch loads TruckJobData and checks customs, sea and air follow-up
            // orders.
            if (JobCatalog == "Truck")//Truck作业
            {
                DataSet ds = WSLayer.GetTruckJobInfoByTruckJobID(JobId);
                //Data       
                try
                {
                    dsTruckJob = new TruckJobData();
                    // The truck service call returns the truck job table and balance rows
                    // together, merged into fresh typed sets as in the other branches.
                    dsTruckJob.Tables[0].Merge(ds.Tables[TruckJobData.tableTable]);
                    dsJobBalanceInfoData = new JobBalanceInfoData();
                   
                        dsJobBalanceInfoData.Tables[0].Merge(ds.Tables[JobBalanceInfoData.tableTable]);
                }
                finally
                {
                    if (ds != null) ds.Dispose();
                }
                //主信息
                DataRow dr = dsTruckJob.Tables[TruckJobData.tableTable].Rows[0];
                // Truck jobs show the truck number where sea and air jobs show a reference number.
                UTETruckJobID.Text = Helper.GetDBString(dr[TruckJobData.colTruckJobID]);
                UTETruckNO.Text = Helper.GetDBString(dr[TruckJobData.colTruckNO]);
                UCSelectCoagentTruck.Value = Helper.GetDBString(dr[TruckJobData.colCustomerID]);

                UCSalesTruck.Value = Helper.GetDBString(dr[TruckJobData.colSalesID]);
                // The operator comes from the truck job's Creator column, where sea and air use
                // Principal.
                UCOperatorTruck.Value = Helper.GetDBString(dr[TruckJobData.colCreator]);
                UCBranchTruck.Value = Helper.GetDBString(dr[TruckJobData.colBranchID]);

                IsCheckedByLoad = true;
                UCEIsJobAuditingTruck.Checked = GHelper.GetDBBool(dr[TruckJobData.colTongGuoJobAudit]);
                IsCheckedByLoad = false;
                UCJobAuditingHandlerTruck.Value = Helper.GetDBString(dr["TongGuoAuditingHandler"]);
                UDTEJobAuditingDateTruck.Value = Helper.GetDBString(dr["AuditingDate"]);

                //检查此订单是不是有关联的二级订单以及此二级订单是不是提交财务审核

                ds = WSLayer.GetJobOrderByCondition(string.Format(" Where SorcueJobID='{0}'", UTETruckJobID.Text.Replace("'", "''")));
                // The truck tip label and save button are reset before this job's follow-up orders
                // are checked.
                ULTipsTruck.Visible = false;
                UBSave.Enabled = true;
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    bool hasUnsubmittedOrder = false;
                    foreach (DataRow d in ds.Tables[0].Rows)
                    {
                        // Rows without a target job id are skipped here too, so they neither block
                        // saving nor add payouts.
                        if (GHelper.GetDBString(d[JobOrderData.colTarageJobID]) != "")
                        {
                            // The coagent of the truck job's own branch filters which income rows
                            // on the follow-up job are counted as owed by this job.
                            string CoagentIDByBranchID = GHelper.GetDBString(WSLayer.GetBranchByBranchID(GHelper.GetDBString(UCBranchTruck.Value)).Tables[0].Rows[0][BranchData.colCoagentID]);
                            string AccountID = GHelper.GetDBString(d[JobOrderData.colTarageJobID]);
                            string TarageBranchID = GHelper.GetDBString(d[JobOrderData.colTarageBranchID]);
                            string JobOrderTypeID = GHelper.GetDBString(d[JobOrderData.colJobOrderTypeID]);
                            if (JobOrderTypeID == "报关订单")
                            {
                                DataSet h = WSLayer.GetCustomJobByCustomJobID(AccountID);
                                if (h.Tables.Count > 0 && h.Tables[0].Rows.Count > 0)
                                {
                                    if (!GHelper.GetDBBool(h.Tables[0].Rows[0][CustomJobData.colTiJiaoJobAudit]))
                                    {
                                        hasUnsubmittedOrder = true;
                                    }
                                }
                            }
                            if (JobOrderTypeID == "海运订单")
                            {
                                DataSet h = WSLayer.GetJobByJobID(AccountID);
                                if (h.Tables.Count > 0 && h.Tables[0].Rows.Count > 0)
                                {
                                    if (!GHelper.GetDBBool(h.Tables[0].Rows[0][JobData.colTiJiaoJobAudit]))
                                    {
                                        hasUnsubmittedOrder = true;
                                    }
                                }
                            }
                            // An air order is checked against the same job table and flag as a sea
                            // order.
                            if (JobOrderTypeID == "空运订单")
                            {
                                DataSet h = WSLayer.GetJobByJobID(AccountID);
                                if (h.Tables.Count > 0 && h.Tables[0].Rows.Count > 0)
                                {
                                    if (!GHelper.GetDBBool(h.Tables[0].Rows[0][JobData.colTiJiaoJobAudit]))
                                    {
                                        hasUnsubmittedOrder = true;
                                    }
                                }
                            }
                            // Both ids in the condition have their single quotes doubled before
                            // they are placed inside the literals.
                            string strWhere = string.Format(" Where JobID='{0}' AND BalanceDirectionID='Income' AND CoagentID='{1}'", AccountID.Replace("'", "''"), CoagentIDByBranchID.Replace("'", "''"));
                            ds = WSLayer.GetJobBalanceInfoByCondition(strWhere);
                            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                            {
                                foreach (DataRow dr2 in ds.Tables[0].Rows)
                                {
                                    // The income rows become payouts only in this local copy,
                                    // before they are merged.
                                    dr2[JobBalanceInfoData.colBalanceDirectionID] = "Payout";

                                    string BranchByBranchId = GHelper.GetDBString(WSLayer.GetBranchByBranchID(TarageBranchID).Tables[0].Rows[0][BranchData.colCoagentID]);
                                    dr2[JobBalanceInfoData.colCoagentID] = BranchByBranchId;
                                    dr2[JobBalanceInfoData.colAccountID] = AccountID;
                                    dr2[JobBalanceInfoData.colBranchID] = GHelper.GetDBString(UCBranchTruck.Value);
                                }
                                // The merge adds the relabelled rows to the truck job's balance
                                // set, which feeds both profit and the fee grid.
                                dsJobBalanceInfoData.Merge(ds);
                            }
                        }


                    }
                    // One unsubmitted linked order is enough to show the truck tip and disable
                    // save.
                    if (hasUnsubmittedOrder)
                    {
                        ULTipsTruck.Visible = true;
                        UBSave.Enabled = false;
                    }
                    else
                    {
                        ULTipsTruck.Visible = false;
                        UBSave.Enabled = true;
                    }

                }
                // The truck panel's currency defaults to RMB only when nothing is selected, so an
                // earlier choice is kept.
                if (UCProfitMoneyTypeTruck.SelectedRow == null) UCProfitMoneyTypeTruck.Value = "RMB";
                BindUCBranchProfitAccount();
                Decimal profit = GetGrossProfitEx();
                UTEProfitTruck.Text = profit.ToString("N");

                if (profit <= 0)
                {
                    UTEProfitTruck.Appearance.ForeColor = Color.Red;
                }
                else
                {
                    UTEProfitTruck.Appearance.ForeColor = Color.Black;
                }
                LoadUGFee();
            }
            // The customs branch loads CustomJobData and checks truck, sea and air follow-up
            // orders.
            if (JobCatalog == "Custom")//报关作业
            {
                DataSet ds = WSLayer.GetCustomJobInfoByCustomJobID(JobId);
                //Data       
                try
                {
                    dsCustomJob = new CustomJobData();
                    // The customs job table and its balances arrive in one DataSet and are copied
                    // into new typed sets before it is disposed.
                    dsCustomJob.Tables[0].Merge(ds.Tables[CustomJobData.tableTable]);
                    dsJobBalanceInfoData = new JobBalanceInfoData();
                  
                        dsJobBalanceInfoData.Tables[0].Merge(ds.Tables[JobBalanceInfoData.tableTable]);
                }
                finally
                {
                    if (ds != null) ds.Dispose();
                }
                //主信息
                DataRow dr = dsCustomJob.Tables[CustomJobData.tableTable].Rows[0];
                // Customs jobs show their customs mode in place of routing fields.
                UTECustomJobID.Text = Helper.GetDBString(dr[CustomJobData.colCustomJobID]);
                UCCustomMode.Value = Helper.GetDBString(dr[CustomJobData.colCustomModeID]);
                UCSelectCoagentCustom.Value = Helper.GetDBString(dr[CustomJobData.colCustomerID]);

                UCSalesCustom.Value = Helper.GetDBString(dr[CustomJobData.colSalesID]);
                // As for truck jobs, the operator is taken from the Creator column.
                UCOperatorCustom.Value = Helper.GetDBString(dr[CustomJobData.colCreator]);
                UCBranchCustom.Value = Helper.GetDBString(dr[CustomJobData.colBranchID]);
                IsCheckedByLoad = true;
                UCEIsJobAuditingCustom.Checked = GHelper.GetDBBool(dr[CustomJobData.colTongGuoJobAudit]);
                IsCheckedByLoad = false;
                UCJobAuditingHandlerCustom.Value = Helper.GetDBString(dr["TongGuoAuditingHandler"]);
                UDTEJobAuditingDateCustom.Value = Helper.GetDBString(dr["AuditingDate"]);

                //检查此订单是不是有关联的二级订单以及此二级订单是不是提交财务审核

                ds = WSLayer.GetJobOrderByCondition(string.Format(" Where SorcueJobID='{0}'", UTECustomJobID.Text.Replace("'", "''")));
                // The customs tip and save button are reset before the loop, so a job with no
                // follow-up orders stays savable.
                ULTipsCustom.Visible = false;
                UBSave.Enabled = true;
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    bool hasUnsubmittedOrder = false;
                    foreach (DataRow d in ds.Tables[0].Rows)
                    {
                        // An empty target job id means the order has no follow-up job, so it is
                        // skipped.
                        if (GHelper.GetDBString(d[JobOrderData.colTarageJobID]) != "")
                        {
                            // The customs job's branch supplies the coagent used to select income
                            // rows from each follow-up job.
                            string CoagentIDByBranchID = GHelper.GetDBString(WSLayer.GetBranchByBranchID(GHelper.GetDBString(UCBranchCustom.Value)).Tables[0].Rows[0][BranchData.colCoagentID]);
                            string AccountID = GHelper.GetDBString(d[JobOrderData.colTarageJobID]);
                            string TarageBranchID = GHelper.GetDBString(d[JobOrderData.colTarageBranchID]);
                            string JobOrderTypeID = GHelper.GetDBString(d[JobOrderData.colJobOrderTypeID]);
                            if (JobOrderTypeID == "陆运订单")
                            {
                                DataSet h = WSLayer.GetTruckJobByTruckJobID(AccountID);
                                if (h.Tables.Count > 0 && h.Tables[0].Rows.Count > 0)
                                {
                                    if (!GHelper.GetDBBool(h.Tables[0].Rows[0][TruckJobData.colTiJiaoJobAudit]))
                                    {
                                        hasUnsubmittedOrder = true;
                                    }
                                }
                            }
                            if (JobOrderTypeID == "海运订单")
                            {
                                DataSet h = WSLayer.GetJobByJobID(AccountID);
                                if (h.Tables.Count > 0 && h.Tables[0].Rows.Count > 0)
                                {
                                    if (!GHelper.GetDBBool(h.Tables[0].Rows[0][JobData.colTiJiaoJobAudit]))
                                    {
                                        hasUnsubmittedOrder = true;
                                    }
                                }
                            }
                            if (JobOrderTypeID == "空运订单")
                            {
                                DataSet h = WSLayer.GetJobByJobID(AccountID);
                                if (h.Tables.Count > 0 && h.Tables[0].Rows.Count > 0)
                                {
                                    if (!GHelper.GetDBBool(h.Tables[0].Rows[0][JobData.colTiJiaoJobAudit]))
                                    {
                                        hasUnsubmittedOrder = true;
                                    }
                                }
                            }
                            // Only Income rows on the follow-up job that are charged to this
                            // branch's coagent are selected.
                            string strWhere = string.Format(" Where JobID='{0}' AND BalanceDirectionID='Income' AND CoagentID='{1}'", AccountID.Replace("'", "''"), CoagentIDByBranchID.Replace("'", "''"));
                            ds = WSLayer.GetJobBalanceInfoByCondition(strWhere);
                            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                            {
                                foreach (DataRow dr2 in ds.Tables[0].Rows)
                                {
                                    // The direction is flipped in the local rows, so the follow-up
                                    // job's own income is left as it is.
                                    dr2[JobBalanceInfoData.colBalanceDirectionID] = "Payout";

                                    string BranchByBranchId = GHelper.GetDBString(WSLayer.GetBranchByBranchID(TarageBranchID).Tables[0].Rows[0][BranchData.colCoagentID]);
                                    dr2[JobBalanceInfoData.colCoagentID] = BranchByBranchId;
                                    dr2[JobBalanceInfoData.colAccountID] = AccountID;
                                    dr2[JobBalanceInfoData.colBranchID] = GHelper.GetDBString(UCBranchCustom.Value);
                                }
                                // The merge appends the relabelled rows to the customs job's
                                // balance set before profit is computed.
                                dsJobBalanceInfoData.Merge(ds);
                            }
                        }


                    }
                    // Save is blocked for the customs job while any follow-up order has not been
                    // submitted.
                    if (hasUnsubmittedOrder)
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
                // The customs currency defaults to RMB only when nothing is selected.
                if (UCProfitMoneyTypeCustom.SelectedRow == null) UCProfitMoneyTypeCustom.Value = "RMB";
                BindUCBranchProfitAccount();
                Decimal profit = GetGrossProfitEx();
                UTEProfitCustom.Text = profit.ToString("N");

                if (profit <= 0)
                {
                    UTEProfitCustom.Appearance.ForeColor = Color.Red;
                }
                else
                {
                    UTEProfitCustom.Appearance.ForeColor = Color.Black;
                }
                // The fee grid is reloaded only after the profit field has been updated.
                LoadUGFee();
            }
        }

        /// <summary>
        /// Attaches the lookup lists to the balance grid's code columns and sets defaults for new
        /// rows: the timestamps come from server time and the currency is RMB.
        /// </summary>
        private void UGJobBalance_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            
            // The grid stores codes in these columns, and the named value lists supply what the
            // user sees and can pick.
            e.Layout.Bands[0].Columns[JobBalanceInfoData.colBalanceDirectionID].ValueList = (IValueList)e.Layout.ValueLists["BalanceDirection"];
            e.Layout.Bands[0].Columns[JobBalanceInfoData.colCoagentID].ValueList = (IValueList)e.Layout.ValueLists["Coagent"];
            e.Layout.Bands[0].Columns[JobBalanceInfoData.colFeeTypeID].ValueList = (IValueList)e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns[JobBalanceInfoData.colMoneyTypeID].ValueList = (IValueList)e.Layout.ValueLists["MoneyType"];
            // The creator and updater columns share the Operator list.
            e.Layout.Bands[0].Columns[JobBalanceInfoData.colCreateID].ValueList = (IValueList)e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns[JobBalanceInfoData.colUpdateID].ValueList = (IValueList)e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns[JobBalanceInfoData.colBranchID].ValueList = (IValueList)e.Layout.ValueLists["Branch"];
            // DropDownValidate limits fee type, currency and coagent to entries that exist in
            // their value lists.
            e.Layout.Bands[0].Columns[JobBalanceInfoData.colFeeTypeID].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns[JobBalanceInfoData.colMoneyTypeID].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns[JobBalanceInfoData.colCoagentID].Style = ColumnStyle.DropDownValidate;
            // The auditing handler is also shown through the Operator list.
            e.Layout.Bands[0].Columns[JobBalanceInfoData.colAuditingHandler].ValueList = (IValueList)(e.Layout.ValueLists["Operator"]);
            // GetSysTime is called once, when the layout initializes, so every row added later
            // starts with that same timestamp and not the time it was added.
            e.Layout.Bands[0].Columns[JobBalanceInfoData.colAuditingDate].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns[JobBalanceInfoData.colUpdateTime].DefaultCellValue = Helper.GetSysTime();
            // New balance rows start in RMB, which matches the default used for the profit
            // currency selectors.
            e.Layout.Bands[0].Columns[JobBalanceInfoData.colMoneyTypeID].DefaultCellValue = "RMB";

        }
        #endregion
        #region 按钮操作
        /// <summary>
        /// Opens the current air job read-only ("V") as an MDI child of this screen's parent. It
        /// only shows a message when no air job id is loaded.
        /// </summary>
        private void UBOpenJob_Click(object sender, EventArgs e)
        {
            // Any failure while opening the form is logged with the operator id by the catch
            // below.
            try
            {
                // UTEJobAirID is written only by the air branch of the selection handler, so the
                // form opened is the last air job loaded, even when another catalog is active now.
                if (GHelper.GetDBString(UTEJobAirID.Value) != "")
                {

                    // The current cursor is saved so that finally restores it even if creating or
                    // showing the form throws.
                    Cursor tempCursor = Cursor.Current;
                    try
                    {
                        // The form is created at run time from its assembly and type name and cast
                        // to the shared base form type.
                        RENRILIA.Base.WinMain.frmBaseMng form = (RENRILIA.Base.WinMain.frmBaseMng)RENRILIA.Base.WinMain.Helper.CreateForm("RENRILIA.Cargo.WinCargoAir.dll", "RENRILIA.Cargo.WinCargoAir.frmJobAirMng");
                        form.MdiParent = this.MdiParent;
                        // The mode and id are set before Show, so they are in place before the
                        // form is shown.
                        form.mode = "V";
                        form.id = GHelper.GetDBString(UTEJobAirID.Value);
                        // 显示表单
                        form.Show();
                    }
                    finally
                    {
                        Cursor.Current = tempCursor;
                    }
                }
                else
                {
                    // An empty air job id gets a message instead of an empty form.
                    Helper.MsgInformation("请选择要打开的作业");

                }
            }
            catch (Exception ex)
            {
                // The operator id is logged with the exception before it is rethrown. `throw ex`
                // resets the stack trace.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion



    }
}
