/*
 * Loads the job picked in the explorer bar list into the audit panel for its catalog (Sea, Air,
 * Truck or Custom), sets up the fee grid's lookups and defaults, and opens the shown air job in
 * its own form. Picking an item fetches the job and its balance rows from WSLayer and replaces the
 * shared dsJob, dsTruckJob or dsCustomJob and dsJobBalanceInfoData sets. It then fills that
 * catalog's controls and calls BindUCBranchProfitAccount, GetGrossProfitEx and LoadUGFee in that
 * order. For Air, Truck and Custom jobs it also walks the job orders to decide whether UBSave is
 * enabled. Before profit is computed, it adds the linked partner jobs' income to
 * dsJobBalanceInfoData as payouts.
 */
using System;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using Infragistics.Win.UltraWinGrid;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobAuditByAir : frmBaseMng
    {
        #region  UI事件
        /// <summary>
        /// Runs each time the active explorer bar item changes. The item's Key is used as the job
        /// ID and the catalog comes from UOSJobCatalog, so the key must belong to the catalog that
        /// is selected. The four if blocks are independent. A catalog value other than Sea, Air,
        /// Truck or Custom leaves every control untouched.
        /// </summary>
        private void UEBList_ActiveItemChanged(object sender, Infragistics.Win.UltraWinExplorerBar.ItemEventArgs e)
        {
            // Convert.ToString turns a null value into an empty string, which matches none of the
            // four catalogs.
            string sType = Convert.ToString(UOSJobCatalog.Value);
            string sJobID = e.Item.Key;
            // While issavefromaudit is set, currindex keeps its earlier value instead of following
            // the clicked item's index.
            if (!issavefromaudit)
            {
                currindex = e.Item.Index;
            }
            if (sType == "Sea")
            {
                // The returned set must contain tables named Job and JobBalanceInfo. Merge copies
                // their rows into new typed sets, so the using block can dispose the service
                // result afterwards.
                DataSet dsResult = WSLayer.GetJobInfoByJobID(sJobID);
                using (dsResult)
                {
                    // dsJob and dsJobBalanceInfoData are replaced rather than merged into, so rows
                    // from the previously selected job do not carry over.
                    dsJob = new JobData();
                    dsJob.Tables[0].Merge(dsResult.Tables["Job"]);

                    dsJobBalanceInfoData = new JobBalanceInfoData();
                    dsJobBalanceInfoData.Tables[0].Merge(dsResult.Tables["JobBalanceInfo"]);
                }

                // Assumes the job was found; with an empty Job table, Rows[0] throws before any
                // control is filled.
                DataRow drCtrl = dsJob.Tables["Job"].Rows[0];
                // The combos receive stored IDs such as CustomerID, POD and CarrierID, not display
                // text.
                UTEJobID.Text = Helper.GetDBString(drCtrl["JobID"]);
                UTEReferenceNo.Text = Helper.GetDBString(drCtrl["ReferenceNo"]);
                UCSelectCoagent.Value = Helper.GetDBString(drCtrl["CustomerID"]);
                UCPOD.Value = Helper.GetDBString(drCtrl["POD"]);
                UCPOL.Value = Helper.GetDBString(drCtrl["POL"]);
                UCFinalDestination.Value = Helper.GetDBString(drCtrl["DeliveryPlaceID"]);
                UCSelectCarrier.Value = Helper.GetDBString(drCtrl["CarrierID"]);
                UDTEETA.Value = Helper.GetDBDateTime(drCtrl["ETA"]);
                UDTEETD.Value = Helper.GetDBDateTime(drCtrl["ETD"]);
                UCSales.Value = Helper.GetDBString(drCtrl["SalesID"]);
                UCOperator.Value = Helper.GetDBString(drCtrl["Principal"]);
                UCBranch.Value = Helper.GetDBString(drCtrl["BranchID"]);

                // IsCheckedByLoad is true only while the audit checkbox is set from the row and
                // goes back to false right after. Any handler that reads it during this assignment
                // can therefore tell a load from a user click.
                IsCheckedByLoad = true;
                UCEIsJobAuditing.Checked = GHelper.GetDBBool(drCtrl["TongGuoJobAudit"]);
                IsCheckedByLoad = false;
                UCJobAuditingHandler.Value = Helper.GetDBString(drCtrl["TongGuoAuditingHandler"]);
                UDTEJobAuditingDate.Value = Helper.GetDBString(drCtrl["AuditingDate"]);
                // RMB is only a fallback; a currency the user already chose stays selected when
                // another job is picked.
                if (UCProfitMoneyType.SelectedRow == null)
                {
                    UCProfitMoneyType.Value = "RMB";
                }
                // Called after dsJobBalanceInfoData is reloaded. GetGrossProfitEx and LoadUGFee
                // follow in the same order in all four branches.
                BindUCBranchProfitAccount();
                decimal dProfit = GetGrossProfitEx();
                UTEProfit.Text = dProfit.ToString("N");
                // Zero profit is painted red, the same as a loss. For example, 0 shows as 0.00 in
                // red and 12.5 as 12.50 in black; the N format uses the current culture's
                // separators.
                if (dProfit <= 0)
                {
                    UTEProfit.Appearance.ForeColor = System.Drawing.Color.Red;
                }
                else
                {
                    UTEProfit.Appearance.ForeColor = System.Drawing.Color.Black;
                }
                LoadUGFee();
            }
            if (sType == "Air")
            {
                // Same loading steps as Sea, but this branch fills the Air controls.
                DataSet dsResult = WSLayer.GetJobInfoByJobID(sJobID);
                using (dsResult)
                {
                    dsJob = new JobData();
                    dsJob.Tables[0].Merge(dsResult.Tables["Job"]);

                    dsJobBalanceInfoData = new JobBalanceInfoData();
                    dsJobBalanceInfoData.Tables[0].Merge(dsResult.Tables["JobBalanceInfo"]);
                }

                DataRow drCtrl = dsJob.Tables["Job"].Rows[0];
                UTEJobAirID.Text = Helper.GetDBString(drCtrl["JobID"]);
                // UTEReferenceNo is shared with the Sea panel, while the other fields have
                // Air-specific controls. The airline comes from the AirID column rather than
                // CarrierID.
                UTEReferenceNo.Text = Helper.GetDBString(drCtrl["ReferenceNo"]);
                UCSelectCoagentAir.Value = Helper.GetDBString(drCtrl["CustomerID"]);
                UCPODAir.Value = Helper.GetDBString(drCtrl["POD"]);
                UCPOLAir.Value = Helper.GetDBString(drCtrl["POL"]);
                UCFinalDestinationAir.Value = Helper.GetDBString(drCtrl["DeliveryPlaceID"]);
                UCSelectAir.Value = Helper.GetDBString(drCtrl["AirID"]);
                UDTEETAAir.Value = Helper.GetDBDateTime(drCtrl["ETA"]);
                UDTEETDAir.Value = Helper.GetDBDateTime(drCtrl["ETD"]);
                UCSalesAir.Value = Helper.GetDBString(drCtrl["SalesID"]);
                UCOperatorAir.Value = Helper.GetDBString(drCtrl["Principal"]);
                UCBranchAir.Value = Helper.GetDBString(drCtrl["BranchID"]);

                IsCheckedByLoad = true;
                UCEIsJobAuditingAir.Checked = GHelper.GetDBBool(drCtrl["TongGuoJobAudit"]);
                IsCheckedByLoad = false;
                UCJobAuditingHandlerAir.Value = Helper.GetDBString(drCtrl["TongGuoAuditingHandler"]);
                UDTEJobAuditingDateAir.Value = Helper.GetDBString(drCtrl["AuditingDate"]);

                //检查通过审核时，支出项目是否同时审核
                JobOrderData dsJobOrder = WSLayer.GetJobOrderByCondition(string.Format(" Where SorcueJobID='{0}'", UTEJobAirID.Text.Replace("'", "''"))); //获取作业列表
                // Job orders are looked up by SorcueJobID equal to this air job's ID, with single
                // quotes doubled inside the literal. When no rows come back, the else branch
                // further down hides the tip and enables saving.
                if (dsJobOrder != null && dsJobOrder.Tables.Count > 0 && dsJobOrder.Tables[0].Rows.Count > 0)
                {
                    // bCheckOk starts false and becomes true as soon as one linked job has
                    // TiJiaoJobAudit unset. It is never reset inside the loop, so one such job is
                    // enough to block saving.
                    bool bCheckOk = false;
                    foreach (DataRow job in dsJobOrder.Tables[0].Rows)
                    {
                        // Only orders with a TarageJobID take part. Orders with an empty one are
                        // skipped for both the check and the income transfer.
                        if (GHelper.GetDBString(job["TarageJobID"])!="") //内部业务
                        {
                            //获取收款单位对应的公司
                            DataSet dsBranch = WSLayer.GetBranchByBranchID(GHelper.GetDBString(UCBranchAir.Value));
                            // sCoagent is the coagent of this job's own branch (UCBranchAir) and
                            // picks out the partner's income billed to this branch. The branch
                            // lookup must return a row, or Rows[0] throws. The lookup runs again
                            // for each internal order.
                            string sCoagent = GHelper.GetDBString(dsBranch.Tables[0].Rows[0]["CoagentID"]);

                            // TarageJobID and TarageBranchID give the partner job and its branch.
                            // SourceJobID feeds both the status lookup and the income query.
                            string SourceJobID = GHelper.GetDBString(job["TarageJobID"]);
                            string SourceBranchID = GHelper.GetDBString(job["TarageBranchID"]);
                            string Type = GHelper.GetDBString(job["JobOrderTypeID"]);
                            // The order type decides which service reads the partner job, and that
                            // job's TiJiaoJobAudit flag is then tested. If the partner job is not
                            // found, or the type matches none of the three tests, bCheckOk is
                            // unchanged but the order still goes through the income step.
                            if(Type=="报关订单")
                            {
                                DataSet dsTarageResult = WSLayer.GetCustomJobByCustomJobID(SourceJobID);
                                if (dsTarageResult.Tables.Count > 0 && dsTarageResult.Tables[0].Rows.Count > 0)
                                {
                                    // The then block is empty, so only a partner whose
                                    // TiJiaoJobAudit is false changes anything.
                                    if (GHelper.GetDBBool(dsTarageResult.Tables[0].Rows[0]["TiJiaoJobAudit"])) //提交业务审核    
                                    {
                                    }
                                    else
                                    {
                                        bCheckOk = true;
                                    }
                                }
                            }
                            if(Type=="陆运订单")
                            {
                                DataSet dsTarageResult = WSLayer.GetTruckJobByTruckJobID(SourceJobID);
                                if (dsTarageResult.Tables.Count > 0 && dsTarageResult.Tables[0].Rows.Count > 0)
                                {
                                    if (GHelper.GetDBBool(dsTarageResult.Tables[0].Rows[0]["TiJiaoJobAudit"])) //提交业务审核    
                                    {
                                    }
                                    else
                                    {
                                        bCheckOk = true;
                                    }
                                }
                            }
                            if(Type=="海运订单")
                            {
                                // This type is read through GetJobByJobID, the same call the truck
                                // and custom branches use for their sea and air order types.
                                DataSet dsTarageResult = WSLayer.GetJobByJobID(SourceJobID);
                                if (dsTarageResult.Tables.Count > 0 && dsTarageResult.Tables[0].Rows.Count > 0)
                                {
                                    if (GHelper.GetDBBool(dsTarageResult.Tables[0].Rows[0]["TiJiaoJobAudit"])) //提交业务审核    
                                    {
                                    }
                                    else
                                    {
                                        bCheckOk = true;
                                    }
                                }
                            }
                            // Only the partner's income rows whose JobOrderRefJobID matches this
                            // air job are fetched, so income the partner booked for other jobs is
                            // not pulled in here. The truck and custom branches use the same
                            // filter.
                            JobBalanceInfoData dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByCondition(string.Format(" Where JobID='{0}' AND BalanceDirectionID='Income' AND CoagentID='{1}' AND JobOrderRefJobID='{2}'", SourceJobID.Replace("'", "''"), sCoagent.Replace("'", "''"), GHelper.GetDBString(UTEJobAirID.Text).Replace("'", "''")));//获取费用清单
                            // Each matched income row is rewritten in place as a payout of this
                            // job. Its direction becomes Payout, CoagentID becomes the partner
                            // branch's coagent, AccountID the partner job ID, and BranchID this
                            // job's branch. For example, an income row of partner job J2 billed to
                            // this branch's coagent becomes a payout owed to J2's branch.
                            if (dsJobBalanceInfo != null && dsJobBalanceInfo.Tables.Count > 0 && dsJobBalanceInfo.Tables[0].Rows.Count > 0)
                            {
                                //对应项目转为支出
                                foreach (DataRow jobBalanceInfo in dsJobBalanceInfo.Tables[0].Rows)
                                {
                                    jobBalanceInfo["BalanceDirectionID"] = "Payout";
                                    // The partner branch is looked up again for every row with the
                                    // same SourceBranchID, and Rows[0] throws if that branch has
                                    // no row.
                                    DataSet dsBranchTemp = WSLayer.GetBranchByBranchID(SourceBranchID);
                                    string sCoagentTemp = GHelper.GetDBString(dsBranchTemp.Tables[0].Rows[0]["CoagentID"]);
                                    jobBalanceInfo["CoagentID"] = sCoagentTemp;
                                    jobBalanceInfo["AccountID"] = SourceJobID;
                                    jobBalanceInfo["BranchID"] = GHelper.GetDBString(UCBranchAir.Value);
                                }
                                // The converted rows join the job's own balance rows in
                                // dsJobBalanceInfoData. They are already in that set when
                                // BindUCBranchProfitAccount, GetGrossProfitEx and LoadUGFee run.
                                dsJobBalanceInfoData.Merge(dsJobBalanceInfo);
                            }

                        }
                    }
                    // Save is switched here from the linked jobs. With no job orders, the tip is
                    // hidden and UBSave is enabled below.
                    if (bCheckOk)
                    {
                        // Every path through this branch sets both the tip and UBSave, so the
                        // previous job's setting is replaced.
                        ULTipsAir.Visible = true;
                        UBSave.Enabled = false;
                    }
                    else
                    {
                        ULTipsAir.Visible = false;
                        UBSave.Enabled = true;
                    }
                }
                else
                {
                    ULTipsAir.Visible = false;
                    UBSave.Enabled = true;
                }

                if (UCProfitMoneyTypeAir.SelectedRow == null)
                {
                    UCProfitMoneyTypeAir.Value = "RMB";
                }
                BindUCBranchProfitAccount();
                // Profit goes to UTEProfitAir, with the same red rule for zero or negative values.
                decimal dProfit = GetGrossProfitEx();
                UTEProfitAir.Text = dProfit.ToString("N");
                if (dProfit <= 0)
                {
                    UTEProfitAir.Appearance.ForeColor = System.Drawing.Color.Red;
                }
                else
                {
                    UTEProfitAir.Appearance.ForeColor = System.Drawing.Color.Black;
                }
                LoadUGFee();
            }

            if (sType == "Truck")
            {
                // Truck jobs come from their own service call and table names (TruckJob,
                // JobBalanceInfo) and are kept in dsTruckJob.
                DataSet dsResult = WSLayer.GetTruckJobInfoByTruckJobID(sJobID);
                using (dsResult)
                {
                    dsTruckJob = new TruckJobData();
                    dsTruckJob.Tables[0].Merge(dsResult.Tables["TruckJob"]);

                    dsJobBalanceInfoData = new JobBalanceInfoData();
                    dsJobBalanceInfoData.Tables[0].Merge(dsResult.Tables["JobBalanceInfo"]);
                }

                // Assumes the truck job was found; Rows[0] throws on an empty table. The operator
                // shown comes from the row's Creator column rather than Principal.
                DataRow drCtrl = dsTruckJob.Tables["TruckJob"].Rows[0];
                UTETruckJobID.Text = Helper.GetDBString(drCtrl["TruckJobID"]);
                UTETruckNO.Text = Helper.GetDBString(drCtrl["TruckNO"]);
                UCSelectCoagentTruck.Value = Helper.GetDBString(drCtrl["CustomerID"]);
                UCSalesTruck.Value = Helper.GetDBString(drCtrl["SalesID"]);
                UCOperatorTruck.Value = Helper.GetDBString(drCtrl["Creator"]);
                UCBranchTruck.Value = Helper.GetDBString(drCtrl["BranchID"]);

                IsCheckedByLoad = true;
                UCEIsJobAuditingTruck.Checked = GHelper.GetDBBool(drCtrl["TongGuoJobAudit"]);
                IsCheckedByLoad = false;
                UCJobAuditingHandlerTruck.Value = Helper.GetDBString(drCtrl["TongGuoAuditingHandler"]);
                UDTEJobAuditingDateTruck.Value = Helper.GetDBString(drCtrl["AuditingDate"]);


                //检查通过审核时，支出项目是否同时审核
                JobOrderData dsJobOrder = WSLayer.GetJobOrderByCondition(string.Format(" Where SorcueJobID='{0}'", UTETruckJobID.Text.Replace("'", "''"))); //获取作业列表
                // The job-order check follows the air branch but is keyed on the truck job ID,
                // with the customs, sea and air order types as partners.
                if (dsJobOrder != null && dsJobOrder.Tables.Count > 0 && dsJobOrder.Tables[0].Rows.Count > 0)
                {
                    bool bCheckOk = false;
                    foreach (DataRow job in dsJobOrder.Tables[0].Rows)
                    {
                        if (GHelper.GetDBString(job["TarageJobID"]) != "") //内部业务
                        {
                            //获取收款单位对应的公司
                            DataSet dsBranch = WSLayer.GetBranchByBranchID(GHelper.GetDBString(UCBranchTruck.Value));
                            // As in the air branch, sCoagent comes from this job's own branch,
                            // here UCBranchTruck, and the lookup must return a row.
                            string sCoagent = GHelper.GetDBString(dsBranch.Tables[0].Rows[0]["CoagentID"]);
                            string SourceJobID = GHelper.GetDBString(job["TarageJobID"]);
                            string SourceBranchID = GHelper.GetDBString(job["TarageBranchID"]);
                            string Type = GHelper.GetDBString(job["JobOrderTypeID"]);

                            if (Type == "报关订单")
                            {
                                DataSet dsTarageResult = WSLayer.GetCustomJobByCustomJobID(SourceJobID);
                                if (dsTarageResult.Tables.Count > 0 && dsTarageResult.Tables[0].Rows.Count > 0)
                                {
                                    if (GHelper.GetDBBool(dsTarageResult.Tables[0].Rows[0]["TiJiaoJobAudit"])) //提交业务审核    
                                    {
                                    }
                                    else
                                    {
                                        bCheckOk = true;
                                    }
                                }
                            }
                            if (Type == "海运订单")
                            {
                                DataSet dsTarageResult = WSLayer.GetJobByJobID(SourceJobID);
                                if (dsTarageResult.Tables.Count > 0 && dsTarageResult.Tables[0].Rows.Count > 0)
                                {
                                    if (GHelper.GetDBBool(dsTarageResult.Tables[0].Rows[0]["TiJiaoJobAudit"])) //提交业务审核    
                                    {
                                    }
                                    else
                                    {
                                        bCheckOk = true;
                                    }
                                }
                            }
                            // The sea and air order types both read their partner through
                            // GetJobByJobID.
                            if (Type == "空运订单")
                            {
                                DataSet dsTarageResult = WSLayer.GetJobByJobID(SourceJobID);
                                if (dsTarageResult.Tables.Count > 0 && dsTarageResult.Tables[0].Rows.Count > 0)
                                {
                                    if (GHelper.GetDBBool(dsTarageResult.Tables[0].Rows[0]["TiJiaoJobAudit"])) //提交业务审核    
                                    {
                                    }
                                    else
                                    {
                                        bCheckOk = true;
                                    }
                                }
                            }
                            // As in the air branch, the income filter here includes the
                            // JobOrderRefJobID condition, so only income the partner job billed to
                            // this branch's coagent for this truck job is converted.
                            JobBalanceInfoData dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByCondition(string.Format(" Where JobID='{0}' AND BalanceDirectionID='Income' AND CoagentID='{1}' AND JobOrderRefJobID='{2}'", SourceJobID.Replace("'", "''"), sCoagent.Replace("'", "''"), GHelper.GetDBString(UTETruckJobID.Text).Replace("'", "''")));//获取费用清单
                            if (dsJobBalanceInfo != null && dsJobBalanceInfo.Tables.Count > 0 && dsJobBalanceInfo.Tables[0].Rows.Count > 0)
                            {
                                //对应项目转为支出
                                foreach (DataRow jobBalanceInfo in dsJobBalanceInfo.Tables[0].Rows)
                                {
                                    // Same rewrite as in the air branch, with BranchID taken from
                                    // UCBranchTruck.
                                    jobBalanceInfo["BalanceDirectionID"] = "Payout";
                                    DataSet dsBranchTemp = WSLayer.GetBranchByBranchID(SourceBranchID);
                                    string sCoagentTemp = GHelper.GetDBString(dsBranchTemp.Tables[0].Rows[0]["CoagentID"]);
                                    jobBalanceInfo["CoagentID"] = sCoagentTemp;
                                    jobBalanceInfo["AccountID"] = SourceJobID;
                                    jobBalanceInfo["BranchID"] = GHelper.GetDBString(UCBranchTruck.Value);
                                }
                                dsJobBalanceInfoData.Merge(dsJobBalanceInfo);
                            }

                        }
                    }
                    // ULTipsTruck is the tip for this catalog, while UBSave is shared by all
                    // catalogs.
                    if (bCheckOk)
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
                else
                {
                    ULTipsTruck.Visible = false;
                    UBSave.Enabled = true;
                }


                // Truck profit uses UTEProfitTruck, with the same RMB fallback and colour rule.
                if (UCProfitMoneyTypeTruck.SelectedRow == null)
                {
                    UCProfitMoneyTypeTruck.Value = "RMB";
                }
                BindUCBranchProfitAccount();
                decimal dProfit = GetGrossProfitEx();
                UTEProfitTruck.Text = dProfit.ToString("N");
                if (dProfit <= 0)
                {
                    UTEProfitTruck.Appearance.ForeColor = System.Drawing.Color.Red;
                }
                else
                {
                    UTEProfitTruck.Appearance.ForeColor = System.Drawing.Color.Black;
                }
                LoadUGFee();
            }

            if (sType == "Custom")
            {
                // Customs jobs use the CustomJob table and are kept in dsCustomJob.
                DataSet dsResult = WSLayer.GetCustomJobInfoByCustomJobID(sJobID);
                using (dsResult)
                {
                    dsCustomJob = new CustomJobData();
                    dsCustomJob.Tables[0].Merge(dsResult.Tables["CustomJob"]);

                    dsJobBalanceInfoData = new JobBalanceInfoData();
                    dsJobBalanceInfoData.Tables[0].Merge(dsResult.Tables["JobBalanceInfo"]);
                }

                // Assumes the customs job was found. CustomModeID fills UCCustomMode, and Creator
                // is shown as the operator.
                DataRow drCtrl = dsCustomJob.Tables["CustomJob"].Rows[0];
                UTECustomJobID.Text = Helper.GetDBString(drCtrl["CustomJobID"]);
                UCCustomMode.Value = Helper.GetDBString(drCtrl["CustomModeID"]);
                UCSelectCoagentCustom.Value = Helper.GetDBString(drCtrl["CustomerID"]);
                UCSalesCustom.Value = Helper.GetDBString(drCtrl["SalesID"]);
                UCOperatorCustom.Value = Helper.GetDBString(drCtrl["Creator"]);
                UCBranchCustom.Value = Helper.GetDBString(drCtrl["BranchID"]);

                IsCheckedByLoad = true;
                UCEIsJobAuditingCustom.Checked = GHelper.GetDBBool(drCtrl["TongGuoJobAudit"]);
                IsCheckedByLoad = false;
                UCJobAuditingHandlerCustom.Value = Helper.GetDBString(drCtrl["TongGuoAuditingHandler"]);
                UDTEJobAuditingDateCustom.Value = Helper.GetDBString(drCtrl["AuditingDate"]);


                //检查通过审核时，支出项目是否同时审核
                JobOrderData dsJobOrder = WSLayer.GetJobOrderByCondition(string.Format(" Where SorcueJobID='{0}'", UTECustomJobID.Text.Replace("'", "''"))); //获取作业列表
                // The partner types checked here are truck, sea and air, keyed on the customs job
                // ID.
                if (dsJobOrder != null && dsJobOrder.Tables.Count > 0 && dsJobOrder.Tables[0].Rows.Count > 0)
                {
                    bool bCheckOk = false;
                    foreach (DataRow job in dsJobOrder.Tables[0].Rows)
                    {
                        if (GHelper.GetDBString(job["TarageJobID"]) != "") //内部业务
                        {
                            //获取收款单位对应的公司
                            DataSet dsBranch = WSLayer.GetBranchByBranchID(GHelper.GetDBString(UCBranchCustom.Value));
                            // sCoagent is the coagent of UCBranchCustom's branch; Rows[0] throws
                            // if the lookup is empty.
                            string sCoagent = GHelper.GetDBString(dsBranch.Tables[0].Rows[0]["CoagentID"]);
                            string SourceJobID = GHelper.GetDBString(job["TarageJobID"]);
                            string SourceBranchID = GHelper.GetDBString(job["TarageBranchID"]);
                            string Type = GHelper.GetDBString(job["JobOrderTypeID"]);
                            if (Type == "陆运订单")
                            {
                                DataSet dsTarageResult = WSLayer.GetTruckJobByTruckJobID(SourceJobID);
                                if (dsTarageResult.Tables.Count > 0 && dsTarageResult.Tables[0].Rows.Count > 0)
                                {
                                    if (GHelper.GetDBBool(dsTarageResult.Tables[0].Rows[0]["TiJiaoJobAudit"])) //提交业务审核    
                                    {
                                    }
                                    else
                                    {
                                        bCheckOk = true;
                                    }
                                }
                            }
                            if (Type == "海运订单")
                            {
                                DataSet dsTarageResult = WSLayer.GetJobByJobID(SourceJobID);
                                if (dsTarageResult.Tables.Count > 0 && dsTarageResult.Tables[0].Rows.Count > 0)
                                {
                                    if (GHelper.GetDBBool(dsTarageResult.Tables[0].Rows[0]["TiJiaoJobAudit"])) //提交业务审核    
                                    {
                                    }
                                    else
                                    {
                                        bCheckOk = true;
                                    }
                                }
                            }
                            if (Type == "空运订单")
                            {
                                DataSet dsTarageResult = WSLayer.GetJobByJobID(SourceJobID);
                                if (dsTarageResult.Tables.Count > 0 && dsTarageResult.Tables[0].Rows.Count > 0)
                                {
                                    if (GHelper.GetDBBool(dsTarageResult.Tables[0].Rows[0]["TiJiaoJobAudit"])) //提交业务审核    
                                    {
                                    }
                                    else
                                    {
                                        bCheckOk = true;
                                    }
                                }
                            }
                            // As in the truck branch, income is matched by partner job, coagent
                            // and a reference to this customs job.
                            JobBalanceInfoData dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByCondition(string.Format(" Where JobID='{0}' AND BalanceDirectionID='Income' AND CoagentID='{1}' AND JobOrderRefJobID='{2}'", SourceJobID.Replace("'", "''"), sCoagent.Replace("'", "''"), GHelper.GetDBString(UTECustomJobID.Text).Replace("'", "''")));//获取费用清单
                            if (dsJobBalanceInfo != null && dsJobBalanceInfo.Tables.Count > 0 && dsJobBalanceInfo.Tables[0].Rows.Count > 0)
                            {
                                //对应项目转为支出
                                foreach (DataRow jobBalanceInfo in dsJobBalanceInfo.Tables[0].Rows)
                                {
                                    // Same rewrite as in the other branches, with BranchID from
                                    // UCBranchCustom.
                                    jobBalanceInfo["BalanceDirectionID"] = "Payout";
                                    DataSet dsBranchTemp = WSLayer.GetBranchByBranchID(SourceBranchID);
                                    string sCoagentTemp = GHelper.GetDBString(dsBranchTemp.Tables[0].Rows[0]["CoagentID"]);
                                    jobBalanceInfo["CoagentID"] = sCoagentTemp;
                                    jobBalanceInfo["AccountID"] = SourceJobID;
                                    jobBalanceInfo["BranchID"] = GHelper.GetDBString(UCBranchCustom.Value);
                                }
                                dsJobBalanceInfoData.Merge(dsJobBalanceInfo);
                            }
                        }
                    }
                    // If the job has no job orders, the tip is hidden and saving is enabled
                    // below.
                    if (bCheckOk)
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
                else
                {
                    ULTipsCustom.Visible = false;
                    UBSave.Enabled = true;
                }

                if (UCProfitMoneyTypeCustom.SelectedRow == null)
                {
                    UCProfitMoneyTypeCustom.Value = "RMB";
                }
                BindUCBranchProfitAccount();
                // Customs profit goes to UTEProfitCustom with the same red rule; LoadUGFee then
                // runs last, as in every branch.
                decimal dProfit = GetGrossProfitEx();
                UTEProfitCustom.Text = dProfit.ToString("N");
                if (dProfit <= 0)
                {
                    UTEProfitCustom.Appearance.ForeColor = System.Drawing.Color.Red;
                }
                else
                {
                    UTEProfitCustom.Appearance.ForeColor = System.Drawing.Color.Black;
                }
                LoadUGFee();
            }
        }
        /// <summary>
        /// Binds band 0 columns to value lists looked up by key in the layout, so the grid shows
        /// names for stored IDs. Each named column and value list must exist, or the indexer fails
        /// when the layout is built.
        /// </summary>
        private void UGJobBalance_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["BalanceDirectionID"].ValueList = e.Layout.ValueLists["BalanceDirection"];
            e.Layout.Bands[0].Columns["CoagentID"].ValueList = e.Layout.ValueLists["Coagent"];
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["UpdateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];
            // DropDownValidate limits the fee type, currency and coagent cells to the values in
            // their lists.
            e.Layout.Bands[0].Columns["FeeTypeID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["MoneyTypeID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["CoagentID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["AuditingHandler"].ValueList = e.Layout.ValueLists["Operator"];
            // GetSysTime is evaluated once, when the layout is built. Every row added later gets
            // that same timestamp as its default AuditingDate and UpdateTime, not the time it was
            // added.
            e.Layout.Bands[0].Columns["AuditingDate"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = Helper.GetSysTime();
            // New rows default to RMB, the same currency the profit combos fall back to.
            e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
        }

        /// <summary>
        /// Opens the air job shown in UTEJobAirID in view mode. It reads only the air ID box,
        /// whatever catalog is selected.
        /// </summary>
        private void UBOpenJob_Click(object sender, EventArgs e)
        {
            try
            {
                // An empty air job ID shows a message instead of opening anything.
                if (GHelper.GetDBString(UTEJobAirID.Value) != "")
                {
                    // The cursor is restored in finally, even if creating or showing the form
                    // throws.
                    Cursor saveCursor = Cursor.Current;
                    try
                    {
                        // The form is created from an assembly file name and a type name given as
                        // strings, so renaming either one breaks this call at run time. The result
                        // must derive from RENRILIA.Base.WinMain.frmBaseMng for the cast to
                        // succeed.
                        RENRILIA.Base.WinMain.frmBaseMng form = (RENRILIA.Base.WinMain.frmBaseMng)RENRILIA.Base.WinMain.Helper.CreateForm("RENRILIA.Cargo.WinCargoAir.dll", "RENRILIA.Cargo.WinCargoAir.frmJobAirMng");
                        // The new form gets the same MDI container as this one, and its mode and
                        // id are set before Show is called.
                        form.MdiParent = MdiParent;
                        form.mode = "V";
                        form.id = GHelper.GetDBString(UTEJobAirID.Value);
                        form.Show();
                    }
                    finally
                    {
                        Cursor.Current = saveCursor;
                    }
                }
                else
                {
                    Helper.MsgInformation("请选择要打开的作业");
                }
            }
            catch (Exception ex)
            {
                // Any failure is reported with the operator ID in front of the exception text and
                // then thrown again to the caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion
    }
}
