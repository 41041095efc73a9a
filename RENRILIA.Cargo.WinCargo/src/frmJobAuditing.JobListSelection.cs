/*
 * Loads the job picked in the explorer-bar list into the audit form and decides whether it may be
 * saved. The selected catalog value picks one of four parallel paths (Sea, Air, Truck, Custom).
 * Each path fetches the job and its balance rows through WSLayer and fills its own controls. It
 * then walks the orders whose SorcueJobID is this job: their TiJiaoJobAudit flags set the tip
 * label and the shared UBSave button, and their matching income rows are rewritten as payouts and
 * merged into dsJobBalanceInfoData. Only after that does it set the currency, bind the profit
 * account, show the gross profit and reload the fee grid.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.WinCargo;
using RENRILIA.Cargo.Common.Data;
using Infragistics.Win.UltraWinExplorerBar;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobAuditing : RENRILIA.Base.Base.frmBaseMng
    {
        /// <summary>
        /// Doubles each single quote so a value can sit inside the quoted literals of the text
        /// conditions passed to WSLayer, e.g. AB'1 becomes AB''1. Null comes back as null, and
        /// string.Format renders a null argument as an empty string, so the condition then compares
        /// against ''.
        /// </summary>
        private static string EscapeSqlLiteral(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Runs when the active list item changes, and treats e.Item.Key as the job ID whichever
        /// catalog is selected. The four strType tests are separate ifs, but they compare with
        /// case-sensitive == against distinct literals, so at most one path runs. Any other value,
        /// including the empty string Convert.ToString returns for a null Value, leaves the form
        /// unchanged apart from currindex.
        /// </summary>
        private void UEBList_ActiveItemChanged(object sender, ItemEventArgs e)
        {
            string strType = Convert.ToString(UOSJobCatalog.Value);
            string strJobID = e.Item.Key;
            // currindex follows the selection only while issavefromaudit is false. While it is
            // true, the index recorded before this change is kept for whatever reads currindex.
            if (issavefromaudit == false)
            {
                currindex = e.Item.Index;
            }

            // Sea path: general Job tables with the plain-named controls (UTEJobID, UCBranch,
            // ULTips, UTEProfit).
            if (strType == "Sea")
            {                
                // The combined DataSet carries both the Job and JobBalanceInfo tables. Their rows
                // are merged into freshly created typed datasets, so dsJob and
                // dsJobBalanceInfoData are rebuilt on every selection and hold no rows from the
                // previous job. The using block disposes the temporary DataSet once both merges
                // are done.
                using (DataSet dsJobInfo = WSLayer.GetJobInfoByJobID(strJobID))
                {
                    dsJob = new JobData();
                    dsJob.Tables[0].Merge(dsJobInfo.Tables["Job"]);
                    dsJobBalanceInfoData = new JobBalanceInfoData();
                    dsJobBalanceInfoData.Tables[0].Merge(dsJobInfo.Tables["JobBalanceInfo"]);
                }
                // Expects the service to return at least one Job row for the key; with none,
                // Rows[0] throws before any control is filled. Only the first row is shown.
                DataRow dr = dsJob.Tables["Job"].Rows[0];
                UTEJobID.Text = Helper.GetDBString(dr["JobID"]);
                UTEReferenceNo.Text = Helper.GetDBString(dr["ReferenceNo"]);
                UCSelectCoagent.Value = Helper.GetDBString(dr["CustomerID"]);
                UCPOD.Value = Helper.GetDBString(dr["POD"]);
                UCPOL.Value = Helper.GetDBString(dr["POL"]);
                UCFinalDestination.Value = Helper.GetDBString(dr["DeliveryPlaceID"]);
                UCSelectCarrier.Value = Helper.GetDBString(dr["CarrierID"]);
                // ETA and ETD go through GetDBDateTime, whereas AuditingDate below is assigned as
                // the string from GetDBString.
                UDTEETA.Value = Helper.GetDBDateTime(dr["ETA"]);
                UDTEETD.Value = Helper.GetDBDateTime(dr["ETD"]);
                UCSales.Value = Helper.GetDBString(dr["SalesID"]);
                UCOperator.Value = Helper.GetDBString(dr["Principal"]);
                UCBranch.Value = Helper.GetDBString(dr["BranchID"]);

                // IsCheckedByLoad is raised only around this single assignment. Code that reads it
                // while the checkbox change is being handled can therefore tell a load from a user
                // click. It has to drop back to false right after, or later clicks would also look
                // like loads.
                IsCheckedByLoad = true;
                UCEIsJobAuditing.Checked = GHelper.GetDBBool(dr["TongGuoJobAudit"]);
                IsCheckedByLoad = false;

                UCJobAuditingHandler.Value = Helper.GetDBString(dr["TongGuoAuditingHandler"]);
                UDTEJobAuditingDate.Value = Helper.GetDBString(dr["AuditingDate"]);

                #region 符合一个同步给下一个的条件就将“是否差几审核”设为是

                //查找是否又同步出去的订单
                JobOrderData jobOrderData = WSLayer.GetJobOrderByCondition(string.Format(" Where SorcueJobID='{0}'", EscapeSqlLiteral(UTEJobID.Text)));
                // The order query just above keys on UTEJobID.Text, so the text box must already
                // hold this job's ID. The tip and the save button are reset here so that a blocked
                // state left by the previously selected job does not carry over.
                ULTips.Visible = false;
                UBSave.Enabled = true;
                // This block runs only when the job has at least one follow-on order. With none,
                // the save button stays enabled and the tip stays hidden.
                if (jobOrderData != null && jobOrderData.Tables.Count > 0 && jobOrderData.Tables[0].Rows.Count > 0)
                {
                    // flagIsTongbu starts false for each selection and is only ever set to true
                    // inside the loop, so one unsubmitted target is enough to block. Example: two
                    // orders where the first target has TiJiaoJobAudit true and the second false
                    // end with the flag true, the tip shown and UBSave disabled. A target that
                    // returns no rows leaves the flag as it was.
                    bool flagIsTongbu = false;
                    foreach (DataRow drJobOrder in jobOrderData.Tables[0].Rows)
                    {
                        string targetBranchid = GHelper.GetDBString(drJobOrder["TarageBranchID"]);
                        // Orders with an empty TarageJobID are skipped completely: they neither
                        // touch the flag nor contribute fee rows. targetBranchid is read before
                        // this test but is used only inside it.
                        if (GHelper.GetDBString(drJobOrder["TarageJobID"]) != "")
                        {
                            //获取订单是哪个分公司的
                            BranchData branchData = WSLayer.GetBranchByBranchID(GHelper.GetDBString(UCBranch.Value));
                            //获取订单是添加的哪一方的
                            string selfCoagentID = GHelper.GetDBString(branchData.Tables[0].Rows[0]["CoagentID"]);
                            //获取目标订单id
                            string targetJobId = GHelper.GetDBString(drJobOrder["TarageJobID"]);
                            // The branch lookup above uses this job's own UCBranch value and takes
                            // Rows[0], so that branch must exist. selfCoagentID therefore comes
                            // out the same for every order row. JobOrderTypeID decides which
                            // WSLayer call fetches the target job.
                            string targetJobOrderTypeID = GHelper.GetDBString(drJobOrder["JobOrderTypeID"]);

                            //报关订单
                            if (targetJobOrderTypeID == "报关订单")
                            {
                                #region 客户 服务 金额 审核
                                // The Sea path tests three type literals: "报关订单", "陆运订单" and
                                // "空运订单". A JobOrderTypeID that matches none of them skips the
                                // audit test but still reaches the fee pull below.
                                CustomJobData csdata = WSLayer.GetCustomJobByCustomJobID(targetJobId);
                                // An empty result means the target was not found; the flag is then
                                // left alone rather than blocking the save.
                                if (csdata.Tables.Count > 0 && csdata.Tables[0].Rows.Count > 0)
                                {
                                    // The empty branch is the submitted case and changes nothing.
                                    // Only a target whose TiJiaoJobAudit reads false sets the
                                    // flag.
                                    if (GHelper.GetDBBool(csdata.Tables[0].Rows[0]["TiJiaoJobAudit"]))
                                    {
                                        //不操作
                                    } 
                                    else
                                    {
                                        flagIsTongbu = true; //不进行操作


                                    }
                                }
                                #endregion
                            }
                            // Truck-type targets come from GetTruckJobByTruckJobID; the row and
                            // flag tests are the same as for the customs target.
                            if (targetJobOrderTypeID == "陆运订单")
                            {

                                //陆运订单
                                #region 客户 服务 金额 审核
                                TruckJobData truckJobData = WSLayer.GetTruckJobByTruckJobID(targetJobId);
                                if (truckJobData.Tables.Count > 0 && truckJobData.Tables[0].Rows.Count > 0)
                                {
                                    if (GHelper.GetDBBool(truckJobData.Tables[0].Rows[0]["TiJiaoJobAudit"]))
                                    {
                                        //不操作
                                    }
                                    else
                                    {
                                        flagIsTongbu = true; //不进行操作
                                    }
                                }
                                #endregion
                            }
                            // "空运订单" targets are read through GetJobByJobID, the same Job table
                            // this Sea path loads for itself.
                            if (targetJobOrderTypeID == "空运订单")
                            {
                                #region 客户 服务 金额 审核
                                JobData jobData = WSLayer.GetJobByJobID(targetJobId);
                                if (jobData.Tables.Count > 0 && jobData.Tables[0].Rows.Count > 0)
                                {
                                    if (GHelper.GetDBBool(jobData.Tables[0].Rows[0]["TiJiaoJobAudit"]))
                                    {
                                        //不操作
                                    }
                                    else
                                    {
                                        flagIsTongbu = true; //不进行操作
                                    }

                                }
                                #endregion

                            }
                            //目标订单是否存在费用

                            #region 该判断的合并条件

                            string getBalanceaIncomeCond = string.Format(" Where JobID='{0}' AND BalanceDirectionID='Income' AND CoagentID='{1}'", EscapeSqlLiteral(targetJobId), EscapeSqlLiteral(selfCoagentID));
                            #endregion


                            // The condition built just above selects the target job's Income rows
                            // whose CoagentID is selfCoagentID, this job's branch coagent. A null
                            // result, no table or zero rows skip the rewrite, and nothing is
                            // merged.
                            JobBalanceInfoData tragetJobBalanceincomeJobOrder = WSLayer.GetJobBalanceInfoByCondition(getBalanceaIncomeCond);

                            if (tragetJobBalanceincomeJobOrder != null && tragetJobBalanceincomeJobOrder.Tables.Count > 0 && 
                                tragetJobBalanceincomeJobOrder.Tables[0].Rows.Count > 0)
                            {
                                // Each fetched row is rewritten in place before the merge.
                                // Example: an Income row on target J2 for coagent C1 (this
                                // branch's coagent), where the order's target branch has coagent
                                // C2, becomes a Payout to C2 with AccountID J2 and BranchID set to
                                // this job's branch.
                                foreach (DataRow row in tragetJobBalanceincomeJobOrder.Tables[0].Rows)
                                {
                                    //将这个额taragetfee 变为支出
                                    row["BalanceDirectionID"] = "Payout";
                                    // The target branch is looked up once for each fee row from
                                    // the order's TarageBranchID, and Rows[0] is taken. That
                                    // branch must therefore exist whenever the target has matching
                                    // income rows.
                                    BranchData payoutBranchData = WSLayer.GetBranchByBranchID(targetBranchid);
                                    string getCoagentIDByBranchID = GHelper.GetDBString(payoutBranchData.Tables[0].Rows[0]["CoagentID"]);
                                    //设为目标订单的客户id
                                    row["CoagentID"] = getCoagentIDByBranchID;
                                    //设为目标订单id
                                    row["AccountID"] = targetJobId;
                                    //设为本订单分公司id
                                    row["BranchID"] = GHelper.GetDBString(UCBranch.Value);
                                }
                                // DataSet.Merge pairs tables by name, so the rewritten rows join
                                // the balance table loaded for this job. The merge happens before
                                // GetGrossProfitEx and LoadUGFee run, so anything they read from
                                // dsJobBalanceInfoData already includes these payouts. With
                                // several orders, rows from each are added in turn.
                                dsJobBalanceInfoData.Merge(tragetJobBalanceincomeJobOrder);

                            }

                        }

                    }

                    // Evaluated once, after every order has been examined, so the outcome reflects
                    // all follow-on orders together and not just the last one.
                    if (flagIsTongbu)
                    {
                        ULTips.Visible = true;
                        UBSave.Enabled = false;
                    }
                    else
                    {
                        ULTips.Visible = false;
                        UBSave.Enabled = true;
                    }
                }
                #endregion

                // RMB is applied only when no currency row is selected, so a currency already
                // chosen survives switching between jobs.
                if (UCProfitMoneyType.SelectedRow == null)
                {
                    UCProfitMoneyType.Value = "RMB";
                }

                //分公司
                BindUCBranchProfitAccount();

                // The profit is computed after the follow-on payouts were merged and after
                // BindUCBranchProfitAccount has run. "N" formatting uses the current culture with
                // group separators, e.g. 12345.6 prints as 12,345.60 under en-US.
                decimal decGrossProfit = GetGrossProfitEx();
                UTEProfit.Text = decGrossProfit.ToString("N");
                // Zero counts as non-profitable: 0 and any negative amount show red, and only a
                // strictly positive amount shows black.
                if (decGrossProfit <= 0)
                {
                    UTEProfit.Appearance.ForeColor = Color.Red;
                }
                else
                {
                    UTEProfit.Appearance.ForeColor = Color.Black;
                }

                // The fee grid reload comes last, so anything it reads from dsJobBalanceInfoData
                // already holds the merged rows.
                LoadUGFee();
            }
            // Air path: the same flow as Sea with the *Air controls. UTEReferenceNo and UBSave are
            // shared with the Sea path, and the carrier combo is filled from AirID instead of
            // CarrierID.
            if (strType == "Air")
            {
                using (DataSet dsJobInfo = WSLayer.GetJobInfoByJobID(strJobID))
                {
                    dsJob = new JobData();
                    dsJob.Tables[0].Merge(dsJobInfo.Tables["Job"]);
                    dsJobBalanceInfoData = new JobBalanceInfoData();
                    dsJobBalanceInfoData.Tables[0].Merge(dsJobInfo.Tables["JobBalanceInfo"]);
                }
                // As in the Sea path, a key with no Job row throws here before any Air control is
                // filled.
                DataRow dr = dsJob.Tables["Job"].Rows[0];
                UTEJobAirID.Text = Helper.GetDBString(dr["JobID"]);
                UTEReferenceNo.Text = Helper.GetDBString(dr["ReferenceNo"]);
                UCSelectCoagentAir.Value = Helper.GetDBString(dr["CustomerID"]);
                UCPODAir.Value = Helper.GetDBString(dr["POD"]);
                UCPOLAir.Value = Helper.GetDBString(dr["POL"]);
                UCFinalDestinationAir.Value = Helper.GetDBString(dr["DeliveryPlaceID"]);
                UCSelectAir.Value = Helper.GetDBString(dr["AirID"]);
                UDTEETAAir.Value = Helper.GetDBDateTime(dr["ETA"]);
                UDTEETDAir.Value = Helper.GetDBDateTime(dr["ETD"]);
                UCSalesAir.Value = Helper.GetDBString(dr["SalesID"]);
                UCOperatorAir.Value = Helper.GetDBString(dr["Principal"]);
                UCBranchAir.Value = Helper.GetDBString(dr["BranchID"]);

                // The same IsCheckedByLoad flag guards the Air checkbox, so the flag is not tied
                // to one path's controls.
                IsCheckedByLoad = true;
                UCEIsJobAuditingAir.Checked = GHelper.GetDBBool(dr["TongGuoJobAudit"]);
                IsCheckedByLoad = false;

                UCJobAuditingHandlerAir.Value = Helper.GetDBString(dr["TongGuoAuditingHandler"]);
                UDTEJobAuditingDateAir.Value = Helper.GetDBString(dr["AuditingDate"]);
                #region 符合一个同步给下一个的条件就将“是否差几审核”设为是

                //查找是否又同步出去的订单
                JobOrderData jobOrderData = WSLayer.GetJobOrderByCondition(string.Format(" Where SorcueJobID='{0}'", EscapeSqlLiteral(UTEJobAirID.Text)));
                // Only the Air tip is reset. The Sea, Truck and Custom tips keep whatever earlier
                // selections left them with, while UBSave is shared by all four paths.
                ULTipsAir.Visible = false;
                UBSave.Enabled = true;
                if (jobOrderData != null && jobOrderData.Tables.Count > 0 && jobOrderData.Tables[0].Rows.Count > 0)
                {
                    bool flagIsTongbu = false;
                    foreach (DataRow drJobOrder in jobOrderData.Tables[0].Rows)
                    {
                        string targetBranchid = GHelper.GetDBString(drJobOrder["TarageBranchID"]);
                        // The same skip rule applies: without a TarageJobID, an order affects
                        // neither the Air tip nor the fee rows.
                        if (GHelper.GetDBString(drJobOrder["TarageJobID"]) != "")
                        {
                            //获取订单是哪个分公司的
                            BranchData branchData = WSLayer.GetBranchByBranchID(GHelper.GetDBString(UCBranchAir.Value));
                            //获取订单是添加的哪一方的
                            string selfCoagentID = GHelper.GetDBString(branchData.Tables[0].Rows[0]["CoagentID"]);
                            //获取目标订单id
                            string targetJobId = GHelper.GetDBString(drJobOrder["TarageJobID"]);
                            // The Air path tests customs, truck and "海运订单" targets. Any other
                            // literal, including "空运订单", skips the audit test but not the fee
                            // pull.
                            string targetJobOrderTypeID = GHelper.GetDBString(drJobOrder["JobOrderTypeID"]);

                            //报关订单
                            if (targetJobOrderTypeID == "报关订单")
                            {
                                #region 客户 服务 金额 审核
                                CustomJobData csdata = WSLayer.GetCustomJobByCustomJobID(targetJobId);
                                if (csdata.Tables.Count > 0 && csdata.Tables[0].Rows.Count > 0)
                                {
                                    if (GHelper.GetDBBool(csdata.Tables[0].Rows[0]["TiJiaoJobAudit"]))
                                    {
                                        //不操作
                                    }
                                    else
                                    {
                                        flagIsTongbu = true; //不进行操作
                                    }
                                }
                                #endregion
                            }
                            if (targetJobOrderTypeID == "陆运订单")
                            {
                                //陆运订单
                                #region 客户 服务 金额 审核
                                TruckJobData truckJobData = WSLayer.GetTruckJobByTruckJobID(targetJobId);
                                if (truckJobData.Tables.Count > 0 && truckJobData.Tables[0].Rows.Count > 0)
                                {
                                    if (GHelper.GetDBBool(truckJobData.Tables[0].Rows[0]["TiJiaoJobAudit"]))
                                    {
                                        //不操作
                                    }
                                    else
                                    {
                                        flagIsTongbu = true; //不进行操作
                                    }
                                }
                                #endregion
                            }
                            // "海运订单" targets are read from the Job table through GetJobByJobID.
                            if (targetJobOrderTypeID == "海运订单")
                            {
                                #region 客户 服务 金额 审核
                                JobData jobData = WSLayer.GetJobByJobID(targetJobId);
                                if (jobData.Tables.Count > 0 && jobData.Tables[0].Rows.Count > 0)
                                {
                                    if (GHelper.GetDBBool(jobData.Tables[0].Rows[0]["TiJiaoJobAudit"]))
                                    {
                                        //不操作
                                    }
                                    else
                                    {
                                        flagIsTongbu = true; //不进行操作
                                    }

                                }
                                #endregion

                            }
                            //目标订单是否存在费用

                            #region 该判断的合并条件
                            string getBalanceaIncomeCond = string.Format(" Where JobID='{0}' AND BalanceDirectionID='Income' AND CoagentID='{1}'", EscapeSqlLiteral(targetJobId), EscapeSqlLiteral(selfCoagentID));
                            #endregion
                            // The fee pull and rewrite match the Sea path, except that the
                            // rewritten rows take their BranchID from UCBranchAir.
                            JobBalanceInfoData tragetJobBalanceincomeJobOrder = WSLayer.GetJobBalanceInfoByCondition(getBalanceaIncomeCond);

                            if (tragetJobBalanceincomeJobOrder != null && tragetJobBalanceincomeJobOrder.Tables.Count > 0 && tragetJobBalanceincomeJobOrder.Tables[0].Rows.Count > 0)
                            {
                                foreach (DataRow row in tragetJobBalanceincomeJobOrder.Tables[0].Rows)
                                {
                                    //将这个额taragetfee 变为支出
                                    row["BalanceDirectionID"] = "Payout";
                                    BranchData payoutBranchData = WSLayer.GetBranchByBranchID(targetBranchid);
                                    string getCoagentIDByBranchID = GHelper.GetDBString(payoutBranchData.Tables[0].Rows[0]["CoagentID"]);
                                    //设为目标订单的客户id
                                    row["CoagentID"] = getCoagentIDByBranchID;
                                    //设为目标订单id
                                    row["AccountID"] = targetJobId;
                                    //设为本订单分公司id
                                    row["BranchID"] = GHelper.GetDBString(UCBranchAir.Value);
                                }
                                // Merged into the same dsJobBalanceInfoData that the profit and
                                // fee grid steps below use.
                                dsJobBalanceInfoData.Merge(tragetJobBalanceincomeJobOrder);

                            }

                        }
                    }

                    // Only ULTipsAir is toggled here; the save button outcome is shared with the
                    // other paths.
                    if (flagIsTongbu)
                    {
                        ULTipsAir.Visible = true;
                        UBSave.Enabled = false;
                    }
                    else
                    {
                        ULTipsAir.Visible = false;
                        UBSave.Enabled = true;
                    }
                }
                #endregion

                // The Air currency combo is defaulted on its own, independently of the other
                // paths' combos.
                if (UCProfitMoneyTypeAir.SelectedRow == null)
                {
                    UCProfitMoneyTypeAir.Value = "RMB";
                }

                //分公司
                BindUCBranchProfitAccount();

                // These are the same profit calls as in the Sea path; here the result goes into
                // UTEProfitAir, with the same red rule for zero or below.
                decimal decGrossProfit = GetGrossProfitEx();
                UTEProfitAir.Text = decGrossProfit.ToString("N");
                if (decGrossProfit <= 0)
                {
                    UTEProfitAir.Appearance.ForeColor = Color.Red;
                }
                else
                {
                    UTEProfitAir.Appearance.ForeColor = Color.Black;
                }

                LoadUGFee();
            }
            // Truck path: reads the TruckJob table through GetTruckJobInfoByTruckJobID into
            // dsTruckJob, and this handler does not touch dsJob on this path.
            if (strType == "Truck")
            {
                using (DataSet dsJobInfo = WSLayer.GetTruckJobInfoByTruckJobID(strJobID))
                {
                    dsTruckJob = new TruckJobData();
                    dsTruckJob.Tables[0].Merge(dsJobInfo.Tables["TruckJob"]);
                    dsJobBalanceInfoData = new JobBalanceInfoData();
                    dsJobBalanceInfoData.Tables[0].Merge(dsJobInfo.Tables["JobBalanceInfo"]);
                }
                // A TruckJob row is required as Rows[0]. The operator combo is filled from Creator
                // rather than Principal, and UTETruckNO from TruckNO.
                DataRow dr = dsTruckJob.Tables["TruckJob"].Rows[0];
                UTETruckJobID.Text = Helper.GetDBString(dr["TruckJobID"]);
                UTETruckNO.Text = Helper.GetDBString(dr["TruckNO"]);
                UCSelectCoagentTruck.Value = Helper.GetDBString(dr["CustomerID"]);
                UCSalesTruck.Value = Helper.GetDBString(dr["SalesID"]);
                UCOperatorTruck.Value = Helper.GetDBString(dr["Creator"]);
                UCBranchTruck.Value = Helper.GetDBString(dr["BranchID"]);

                // The same load flag wraps the truck checkbox assignment.
                IsCheckedByLoad = true;
                UCEIsJobAuditingTruck.Checked = GHelper.GetDBBool(dr["TongGuoJobAudit"]);
                IsCheckedByLoad = false;

                UCJobAuditingHandlerTruck.Value = Helper.GetDBString(dr["TongGuoAuditingHandler"]);
                UDTEJobAuditingDateTruck.Value = Helper.GetDBString(dr["AuditingDate"]);

                #region 符合一个同步给下一个的条件就将“是否差几审核”设为是

                //查找是否又同步出去的订单
                JobOrderData jobOrderData = WSLayer.GetJobOrderByCondition(string.Format(" Where SorcueJobID='{0}'", EscapeSqlLiteral(UTETruckJobID.Text)));
                // The query above keys on UTETruckJobID.Text, so it depends on that box having
                // just been filled; only the truck tip is reset here.
                ULTipsTruck.Visible = false;
                UBSave.Enabled = true;
                if (jobOrderData != null && jobOrderData.Tables.Count > 0 && jobOrderData.Tables[0].Rows.Count > 0)
                {
                    bool flagIsTongbu = false;
                    foreach (DataRow drJobOrder in jobOrderData.Tables[0].Rows)
                    {
                        string targetBranchid = GHelper.GetDBString(drJobOrder["TarageBranchID"]);
                        // Orders without a TarageJobID are ignored on this path too.
                        if (GHelper.GetDBString(drJobOrder["TarageJobID"]) != "")
                        {
                            //获取订单是哪个分公司的
                            BranchData branchData = WSLayer.GetBranchByBranchID(GHelper.GetDBString(UCBranchTruck.Value));
                            //获取订单是添加的哪一方的
                            string selfCoagentID = GHelper.GetDBString(branchData.Tables[0].Rows[0]["CoagentID"]);
                            //获取目标订单id
                            string targetJobId = GHelper.GetDBString(drJobOrder["TarageJobID"]);

                            // The branch lookup above uses UCBranchTruck, so selfCoagentID is the
                            // truck job branch's coagent.
                            string targetJobOrderTypeID = GHelper.GetDBString(drJobOrder["JobOrderTypeID"]);

                            //报关订单
                            if (targetJobOrderTypeID == "报关订单")
                            {
                                #region 客户 服务 金额 审核
                                CustomJobData csdata = WSLayer.GetCustomJobByCustomJobID(targetJobId);
                                if (csdata.Tables.Count > 0 && csdata.Tables[0].Rows.Count > 0)
                                {
                                    if (GHelper.GetDBBool(csdata.Tables[0].Rows[0]["TiJiaoJobAudit"]))
                                    {
                                        //不操作
                                    }
                                    else
                                    {
                                        flagIsTongbu = true; //不进行操作
                                    }
                                }
                                #endregion
                            }
                            // The Truck path tests customs plus both "海运订单" and "空运订单". The last
                            // two both use GetJobByJobID and differ only in the literal matched; a
                            // truck-type target is not audit-tested here.
                            if (targetJobOrderTypeID == "海运订单")
                            {
                                #region 客户 服务 金额 审核
                                JobData jobData = WSLayer.GetJobByJobID(targetJobId);
                                if (jobData.Tables.Count > 0 && jobData.Tables[0].Rows.Count > 0)
                                {
                                    if (GHelper.GetDBBool(jobData.Tables[0].Rows[0]["TiJiaoJobAudit"]))
                                    {
                                        //不操作
                                    }
                                    else
                                    {
                                        flagIsTongbu = true; //不进行操作
                                    }

                                }
                                #endregion

                            }
                            if (targetJobOrderTypeID == "空运订单")
                            {
                                #region 客户 服务 金额 审核
                                JobData jobData = WSLayer.GetJobByJobID(targetJobId);
                                if (jobData.Tables.Count > 0 && jobData.Tables[0].Rows.Count > 0)
                                {
                                    if (GHelper.GetDBBool(jobData.Tables[0].Rows[0]["TiJiaoJobAudit"]))
                                    {
                                        //不操作
                                    }
                                    else
                                    {
                                        flagIsTongbu = true; //不进行操作
                                    }

                                }
                                #endregion

                            }
                            //目标订单是否存在费用

                            #region 该判断的合并条件
                            string getBalanceaIncomeCond = string.Format(" Where JobID='{0}' AND BalanceDirectionID='Income' AND CoagentID='{1}'", EscapeSqlLiteral(targetJobId), EscapeSqlLiteral(selfCoagentID));
                            #endregion

                            // The income pull uses the same condition shape; the rewritten rows
                            // take their BranchID from UCBranchTruck.
                            JobBalanceInfoData tragetJobBalanceincomeJobOrder = WSLayer.GetJobBalanceInfoByCondition(getBalanceaIncomeCond);

                            if (tragetJobBalanceincomeJobOrder != null && tragetJobBalanceincomeJobOrder.Tables.Count > 0 && tragetJobBalanceincomeJobOrder.Tables[0].Rows.Count > 0)
                            {
                                foreach (DataRow row in tragetJobBalanceincomeJobOrder.Tables[0].Rows)
                                {
                                    //将这个额taragetfee 变为支出
                                    row["BalanceDirectionID"] = "Payout";
                                    BranchData payoutBranchData = WSLayer.GetBranchByBranchID(targetBranchid);
                                    string getCoagentIDByBranchID = GHelper.GetDBString(payoutBranchData.Tables[0].Rows[0]["CoagentID"]);
                                    //设为目标订单的客户id
                                    row["CoagentID"] = getCoagentIDByBranchID;
                                    //设为目标订单id
                                    row["AccountID"] = targetJobId;
                                    //设为本订单分公司id
                                    row["BranchID"] = GHelper.GetDBString(UCBranchTruck.Value);
                                }
                                // The rewritten rows join this truck job's balance rows before the
                                // profit is computed.
                                dsJobBalanceInfoData.Merge(tragetJobBalanceincomeJobOrder);

                            }

                        }

                    }

                    // The outcome drives ULTipsTruck and the shared UBSave.
                    if (flagIsTongbu)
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
                #endregion

                // The default currency applies only when the truck currency combo has no selected
                // row.
                if (UCProfitMoneyTypeTruck.SelectedRow == null)
                {
                    UCProfitMoneyTypeTruck.Value = "RMB";
                }

                //分公司
                BindUCBranchProfitAccount();

                // The profit shows in UTEProfitTruck; zero or below is shown red.
                decimal decGrossProfit = GetGrossProfitEx();
                UTEProfitTruck.Text = decGrossProfit.ToString("N");
                if (decGrossProfit <= 0)
                {
                    UTEProfitTruck.Appearance.ForeColor = Color.Red;
                }
                else
                {
                    UTEProfitTruck.Appearance.ForeColor = Color.Black;
                }

                // Reloads the fee grid after the merge and the profit display.
                LoadUGFee();
            }
            // Customs path: reads CustomJob through GetCustomJobInfoByCustomJobID into
            // dsCustomJob. It has its own *Custom controls, including the customs mode from
            // CustomModeID.
            if (strType == "Custom")
            {
                using (DataSet dsJobInfo = WSLayer.GetCustomJobInfoByCustomJobID(strJobID))
                {
                    dsCustomJob = new CustomJobData();
                    dsCustomJob.Tables[0].Merge(dsJobInfo.Tables["CustomJob"]);
                    dsJobBalanceInfoData = new JobBalanceInfoData();
                    dsJobBalanceInfoData.Tables[0].Merge(dsJobInfo.Tables["JobBalanceInfo"]);
                }
                // A CustomJob row is required as Rows[0]; the operator is again read from Creator.
                DataRow dr = dsCustomJob.Tables["CustomJob"].Rows[0];
                UTECustomJobID.Text = Helper.GetDBString(dr["CustomJobID"]);
                UCCustomMode.Value = Helper.GetDBString(dr["CustomModeID"]);
                UCSelectCoagentCustom.Value = Helper.GetDBString(dr["CustomerID"]);
                UCSalesCustom.Value = Helper.GetDBString(dr["SalesID"]);
                UCOperatorCustom.Value = Helper.GetDBString(dr["Creator"]);
                UCBranchCustom.Value = Helper.GetDBString(dr["BranchID"]);

                // The same load flag wraps the customs checkbox assignment.
                IsCheckedByLoad = true;
                UCEIsJobAuditingCustom.Checked = GHelper.GetDBBool(dr["TongGuoJobAudit"]);
                IsCheckedByLoad = false;

                UCJobAuditingHandlerCustom.Value = Helper.GetDBString(dr["TongGuoAuditingHandler"]);
                UDTEJobAuditingDateCustom.Value = Helper.GetDBString(dr["AuditingDate"]);

                #region 符合一个同步给下一个的条件就将“是否差几审核”设为是

                //查找是否又同步出去的订单
                JobOrderData jobOrderData = WSLayer.GetJobOrderByCondition(string.Format(" Where SorcueJobID='{0}'", EscapeSqlLiteral(UTECustomJobID.Text)));
                // The query above keys on UTECustomJobID.Text; only the customs tip is reset here.
                ULTipsCustom.Visible = false;
                UBSave.Enabled = true;
                if (jobOrderData != null && jobOrderData.Tables.Count > 0 && jobOrderData.Tables[0].Rows.Count > 0)
                {
                    bool flagIsTongbu = false;
                    foreach (DataRow drJobOrder in jobOrderData.Tables[0].Rows)
                    {
                        string targetBranchid = GHelper.GetDBString(drJobOrder["TarageBranchID"]);
                        if (GHelper.GetDBString(drJobOrder["TarageJobID"]) != "")
                        {
                            //获取订单是哪个分公司的
                            BranchData branchData = WSLayer.GetBranchByBranchID(GHelper.GetDBString(UCBranchCustom.Value));
                            //获取订单是添加的哪一方的
                            string selfCoagentID = GHelper.GetDBString(branchData.Tables[0].Rows[0]["CoagentID"]);
                            //获取目标订单id
                            string targetJobId = GHelper.GetDBString(drJobOrder["TarageJobID"]);
                            // The branch lookup above uses UCBranchCustom. There is no customs
                            // test on this path, so a "报关订单" target can never block the save,
                            // although its income rows are still pulled.
                            string targetJobOrderTypeID = GHelper.GetDBString(drJobOrder["JobOrderTypeID"]);
                            

                            // The Customs path tests "陆运订单", "海运订单" and "空运订单" targets.
                            if (targetJobOrderTypeID == "陆运订单")
                            {

                                //陆运订单
                                #region 客户 服务 金额 审核
                                TruckJobData truckJobData = WSLayer.GetTruckJobByTruckJobID(targetJobId);
                                if (truckJobData.Tables.Count > 0 && truckJobData.Tables[0].Rows.Count > 0)
                                {
                                    if (GHelper.GetDBBool(truckJobData.Tables[0].Rows[0]["TiJiaoJobAudit"]))
                                    {
                                        //不操作
                                    }
                                    else
                                    {
                                        flagIsTongbu = true; //不进行操作
                                    }
                                }
                                #endregion
                            }
                            // "海运订单" and "空运订单" targets both go through GetJobByJobID with
                            // identical tests.
                            if (targetJobOrderTypeID == "海运订单")
                            {
                                #region 客户 服务 金额 审核
                                JobData jobData = WSLayer.GetJobByJobID(targetJobId);
                                if (jobData.Tables.Count > 0 && jobData.Tables[0].Rows.Count > 0)
                                {
                                    if (GHelper.GetDBBool(jobData.Tables[0].Rows[0]["TiJiaoJobAudit"]))
                                    {
                                        //不操作
                                    }
                                    else
                                    {
                                        flagIsTongbu = true; //不进行操作
                                    }

                                }
                                #endregion

                            }
                            if (targetJobOrderTypeID == "空运订单")
                            {
                                #region 客户 服务 金额 审核
                                JobData jobData = WSLayer.GetJobByJobID(targetJobId);
                                if (jobData.Tables.Count > 0 && jobData.Tables[0].Rows.Count > 0)
                                {
                                    if (GHelper.GetDBBool(jobData.Tables[0].Rows[0]["TiJiaoJobAudit"]))
                                    {
                                        //不操作
                                    }
                                    else
                                    {
                                        flagIsTongbu = true; //不进行操作
                                    }

                                }
                                #endregion

                            }
                            //目标订单是否存在费用

                            #region 该判断的合并条件

                            string getBalanceaIncomeCond = string.Format(" Where JobID='{0}' AND BalanceDirectionID='Income' AND CoagentID='{1}'", EscapeSqlLiteral(targetJobId), EscapeSqlLiteral(selfCoagentID));
                            #endregion

                            // Same income pull; the rewritten rows take their BranchID from
                            // UCBranchCustom.
                            JobBalanceInfoData tragetJobBalanceincomeJobOrder = WSLayer.GetJobBalanceInfoByCondition(getBalanceaIncomeCond);

                            if (tragetJobBalanceincomeJobOrder != null && tragetJobBalanceincomeJobOrder.Tables.Count > 0 && tragetJobBalanceincomeJobOrder.Tables[0].Rows.Count > 0)
                            {
                                foreach (DataRow row in tragetJobBalanceincomeJobOrder.Tables[0].Rows)
                                {
                                    //将这个额taragetfee 变为支出
                                    row["BalanceDirectionID"] = "Payout";
                                    BranchData payoutBranchData = WSLayer.GetBranchByBranchID(targetBranchid);
                                    string getCoagentIDByBranchID = GHelper.GetDBString(payoutBranchData.Tables[0].Rows[0]["CoagentID"]);
                                    //设为目标订单的客户id
                                    row["CoagentID"] = getCoagentIDByBranchID;
                                    //设为目标订单id
                                    row["AccountID"] = targetJobId;
                                    //设为本订单分公司id
                                    row["BranchID"] = GHelper.GetDBString(UCBranchCustom.Value);
                                }
                                // The merge comes before the profit step, as in the other paths.
                                dsJobBalanceInfoData.Merge(tragetJobBalanceincomeJobOrder);

                            }

                        }

                    }

                    // The outcome drives ULTipsCustom and the shared UBSave.
                    if (flagIsTongbu)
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

                // The default currency applies only when the customs currency combo has no
                // selection.
                if (UCProfitMoneyTypeCustom.SelectedRow == null)
                {
                    UCProfitMoneyTypeCustom.Value = "RMB";
                }

                //分公司
                BindUCBranchProfitAccount();

                // The profit shows in UTEProfitCustom, red at zero or below and black above.
                decimal decGrossProfit = GetGrossProfitEx();
                UTEProfitCustom.Text = decGrossProfit.ToString("N");
                if (decGrossProfit <= 0)
                {
                    UTEProfitCustom.Appearance.ForeColor = Color.Red;
                }
                else
                {
                    UTEProfitCustom.Appearance.ForeColor = Color.Black;
                }

                // The last step of the customs path, run after the merge and the profit display,
                // as on every path.
                LoadUGFee();
            }
        }
    }
}
