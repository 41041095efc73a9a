/*
 * Handles the job's truck dispatch records: create or edit through a dispatch dialog, disable a
 * selected record, and redisplay the list. After the dialog returns OK, the goods and truck
 * datasets (dsJobGoods, dsJobTruck) are reloaded from the server and their grids rebuilt. The
 * dispatch record is then looked up again by its ID. If it carries a nonzero truck fee and the job
 * has no matching payout line, the user may add one to the in-memory dsJobBalanceInfo. Disabling
 * calls a server delete, and on success reloads the same two datasets.
 */
using System;
using System.Windows.Forms;

using RENRILIA.Base.Base;
using RENRILIA.Base.Common;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobPRIDETIXMng : RENRILIA.Base.Base.frmBaseMng
    {
        /// <summary>
        /// editMode "N" gets a fresh ID from NewJobTruckID. "M" edits the active UGDispatch row, so
        /// an active row is needed there. Any other mode leaves frmC.id unset.
        /// </summary>
        private void DispatchAir(string editMode)
        {
            try
            {
                if (IsJobModify())
                {
                    // Pending job edits are saved with null sender and arguments before the dialog
                    // is prepared.
                    UBSave_Click(null, null);
                }

                frmJobMngDispatchAir frmC = new frmJobMngDispatchAir();
                frmC.mode = editMode;
                frmC.IsCanSave = UBSave.Enabled;
                frmC.jobID = UTEJobID.Text;
                frmC.shipperID = Helper.GetDBString(UCSelectShipper.Value);
                // The customer check comes after the save and after several dialog fields are set.
                // With no customer, a message is shown and the method returns without opening the
                // dialog.
                if (Helper.GetDBString(UCSelectCustomer.Value) == "")
                {
                    Helper.MsgInformation("请先选择客户！");
                    return;
                }
                frmC.factoryCoagentID = GHelper.GetDBString(UCSelectCustomer.Value);

                // The dialog receives the current customs broker name, plus that broker's contact
                // name and phone for contact type JCT007, as old_ values.
                frmC.old_CustomsBroker = UCSelectCustomsBroker.Text;
                frmC.old_CustomsBrokerPIC = HelperCargo.GetCoagentContactName(id, GHelper.GetDBString(UCSelectCustomsBroker.Value), "JCT007");
                frmC.old_CustomsBrokerTel = HelperCargo.GetCoagentContactTel(id, GHelper.GetDBString(UCSelectCustomsBroker.Value), "JCT007");

                frmC.old_GoodsName = UTEGoodsDesc.Text;
                // Weight, measurement and piece totals are computed from the rows of the UGGoods
                // grid, not from the header fields.
                frmC.old_GrossWeight = HelperCargo.GetGoodsWeight(this.UGGoods);
                frmC.old_Measurement = HelperCargo.GetGoodsMeasurement(this.UGGoods);
                frmC.old_Pieces = HelperCargo.GetGoodsTotalPiece(this.UGGoods);

                if (editMode == "N")
                {
                    frmC.id = RENRILIA.Cargo.Base.WSLayer.NewJobTruckID() ;
                }
                else if (editMode == "M")
                {
                    frmC.id = UGDispatch.ActiveRow.Cells["JobTruckID"].Text;
                }

                // The ID is kept so the record can be found in the reloaded truck data after the
                // dialog closes.
                string preJobTruckId = frmC.id;
                if (DialogResult.OK == frmC.ShowDialog())
                {
                    dsJobGoods = RENRILIA.Cargo.Base.WSLayer.GetJobGoodsByCondition(string.Format(" WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")));
                    HelperCargoPRIDETIX.LoadUGGoods(this);
                    dsJobTruck = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(string.Format(" WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngJobTruck");
                    // The stored procedure's first table is renamed to JobTruck, because
                    // LoadUGJobTruck and the lookup below read it by that name.
                    dsJobTruck.Tables[0].TableName = "JobTruck";
                    HelperCargoPRIDETIX.LoadUGJobTruck(this);
                }

                // This lookup runs whether or not the dialog returned OK. A cancelled new record
                // matches no row, so nothing further happens.
                System.Data.DataView dv = new System.Data.DataView();
                dv.Table = dsJobTruck.Tables["JobTruck"];
                dv.RowFilter = String.Format("{0}='{1}'", "JobTruckID", preJobTruckId);
                if (dv.Count >0)
                {
                    //如果有数据
                    string truckerId = dv[0]["TruckerID"].ToString();
                    object truckFee = dv[0]["TruckFee"];
                    // DBNull is tested first, so Convert.ToDecimal only sees a real value; a fee
                    // of zero also stops here.
                    if (truckFee != System.DBNull.Value && Convert.ToDecimal(truckFee) != 0)
                    {
                        System.Data.DataView dv2 = new System.Data.DataView();
                        dv2.Table = dsJobBalanceInfo.Tables["JobBalanceInfo"];
                        // The search is for a Normal Payout line of type FT0006 for this trucker.
                        // If one exists, there is no prompt and its amount is not changed. For
                        // example, a fee of 300 for trucker T1 with no such line prompts the user,
                        // and Yes adds a row with Amount 300.
                        dv2.RowFilter = string.Format("{0}='{1}' AND {2}='{3}' AND {4}='{5}' AND {6}='{7}'",
                            "CoagentID", truckerId, "BalanceDirectionID", "Payout",
                            "FeeTypeID", "FT0006", "BalanceStatusID", "Normal");
                        if (dv2.Count == 0)
                        {
                            //如果没有数据
                            if (DialogResult.Yes == Helper.MsgConfirm("frmJobMng.Msg.AddTruckFeeToBalance"))
                            {
                                // The row is added only to the in-memory table, in RMB, with the
                                // current operator and system time; this method does not send it
                                // to the server.
                                System.Data.DataRow dr = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                                dr["FeeTypeID"] = "FT0006";//车费
                                dr["Amount"] = truckFee;
                                dr["BalanceDirectionID"] = "Payout";
                                dr["BalanceStatusID"] = "Normal";
                                dr["CoagentID"] = truckerId;
                                dr["CreateID"] = Helper.operatorID;
                                dr["CreateTime"] = Helper.GetSysTime();
                                dr["JobID"] = UTEJobID.Text;
                                dr["MoneyTypeID"] = "RMB";
                                dr["UpdateID"] = Helper.operatorID;
                                dr["UpdateTime"] = Helper.GetSysTime();
                                dr["BranchID"] = Helper.branchID;
                                dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(dr);

                                // Rebuilds the fee grid so the new balance line shows at once.
                                HelperCargoPRIDETIX.LoadUGFee(this);
                            }
                        }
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
        /// Disables the active dispatch row after confirmation. With no DesDesipacherID, the record
        /// is removed by JobTruckID through DeleteJobTruck; otherwise DeleteJobTruck1 is called
        /// with the DesDesipacherID. On success, goods and truck data are reloaded just as after
        /// the dispatch dialog.
        /// </summary>
        private void UBDispatchDisable_Click(object sender, EventArgs e)
        {
            try
            {
                if (UGDispatch.ActiveRow != null)
                {
                    if (DialogResult.Yes == Helper.MsgConfirm("frmJobMng.Msg.ConfirmDisabled"))
                    {
                        string jobTruckId = UGDispatch.ActiveRow.Cells["JobTruckID"].Text;
                        string desdesipacherID = UGDispatch.ActiveRow.Cells["DesDesipacherID"].Text;
                        // The cell's Text is compared with null and with empty, so either value
                        // routes to the JobTruckID path.
                        if (desdesipacherID == null || desdesipacherID == "")
                        {
                            if (RENRILIA.Cargo.Base.WSLayer.DeleteJobTruck(jobTruckId))
                            {
                                Helper.MsgInformation("保存成功!");
                                dsJobGoods = RENRILIA.Cargo.Base.WSLayer.GetJobGoodsByCondition(string.Format(" WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")));
                                HelperCargoPRIDETIX.LoadUGGoods(this);
                                dsJobTruck = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(string.Format(" WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngJobTruck");
                                dsJobTruck.Tables[0].TableName = "JobTruck";
                                HelperCargoPRIDETIX.LoadUGJobTruck(this);
                            }
                            else
                            {
                                Helper.MsgError("保存失败!");
                            }
                        }
                        else
                        {
                            if (RENRILIA.Cargo.Base.WSLayer.DeleteJobTruck1(desdesipacherID))
                            {
                                Helper.MsgInformation("保存成功!");
                                dsJobGoods = RENRILIA.Cargo.Base.WSLayer.GetJobGoodsByCondition(string.Format(" WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")));
                                HelperCargoPRIDETIX.LoadUGGoods(this);
                                dsJobTruck = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(string.Format(" WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngJobTruck");
                                dsJobTruck.Tables[0].TableName = "JobTruck";
                                HelperCargoPRIDETIX.LoadUGJobTruck(this);
                            }
                            else
                            {
                                Helper.MsgError("保存失败!");
                            }
                        }
                    }
                }
                else
                {
                    // Without an active row, only a message is shown and nothing is deleted.
                    Helper.MsgInformation("frmJobMng.Msg.NeedSelectDispatchD");
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        //是否显示已删除的派车单
        private void UCEDisplayDispatchDisabled_CheckedChanged(object sender, EventArgs e)
        {
            // Rebuilds the truck grid from the dsJobTruck already loaded, without querying the
            // server again.
            HelperCargoPRIDETIX.LoadUGJobTruck(this);
        }
    }
}
