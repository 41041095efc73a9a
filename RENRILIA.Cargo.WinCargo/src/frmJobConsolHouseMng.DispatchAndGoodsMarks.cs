/*
 * Handles the job form's container split, the cleanup of the customs broker and warehouse
 * contacts, the shipping mark and goods description fill-ins, and the create, edit and disable
 * actions for truck dispatches. The handlers share the form's datasets (dsJobGoods, dsJobContact,
 * dsJobTruck, dsJobBalanceInfo) and their grids. Whenever a handler replaces one of these
 * datasets, it calls the matching HelperCargo load method afterwards to rebind the grid. Dispatch
 * actions branch on the transit type: Sea goes through Dispatch with frmJobMngDispatch, and every
 * other value goes through DispatchAir with frmJobMngDispatchAir. Both paths save pending job
 * edits first, open the dialog with a truck ID, refetch goods and trucks from the server, and may
 * then add a trucking fee payout row to the balance data.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;
using System.Windows.Forms.PropertyGridInternal;
using Infragistics.Win.UltraWinListBar;
using Infragistics.Win.UltraWinTabControl;
using C1.Win.C1Sizer;
using Infragistics.Win.UltraWinToolbars;

using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobConsolHouseMng : RENRILIA.Base.Base.frmBaseMng
    {
        #region 分柜事件
        /// <summary>
        /// 柜数量转换
        /// </summary>
        private void UBContainerDispart_Click(object sender, System.EventArgs e)
        {
            // Any exception is reported to the server with the operator ID and then rethrown, so a
            // failure here still reaches the caller. The same pattern is used by every handler in
            // this file.
            try
            {
                // Goods edits are refused once the master job's fees have been allocated; the
                // check uses the consolidated job ID, not this house job's ID.
                if (HelperCargo.IsFeeFinished(UTEJobConsolID.Text))
                {
                    Helper.MsgInformation("该分单对应的主单已经进行费用分摊操作，不能再修改货物信息。");
                    return;
                }

                // The split always works on the grid's active row; all quantities and copied
                // columns come from that row.
                if (this.UGGoods.ActiveRow == null)
                {
                    Helper.MsgInformation("请选择要分的柜。");
                    return;
                }

                frmJobMngContainerDispart f = new frmJobMngContainerDispart();

                // Nothing changes unless the dialog returns OK; cancelling leaves dsJobGoods
                // untouched.
                if (DialogResult.OK == f.ShowDialog())
                {
                    decimal Piece = GHelper.GetDBDecimal(this.UGGoods.ActiveRow.Cells["Piece"].Value);
                    decimal GrossWeight = GHelper.GetDBDecimal(this.UGGoods.ActiveRow.Cells["GrossWeight"].Value);
                    decimal Measurement = GHelper.GetDBDecimal(this.UGGoods.ActiveRow.Cells["Measurement"].Value);
                    decimal DispartCount = GHelper.GetDBDecimal(f.UNEDispartCount.Value);

                    // With averaging on, each quantity is divided by the split count and rounded
                    // to 3 decimals. For example, 10 pieces split 3 ways gives 3.333 on the
                    // original row and on each of the two new rows. With averaging off, the new
                    // rows get the original's full quantities.
                    if (f.UCEIsAverage.Checked)
                    {
                        Piece = GHelper.Round(Piece / DispartCount, 3);
                        GrossWeight = GHelper.Round(GrossWeight / DispartCount, 3);
                        Measurement = GHelper.Round(Measurement / DispartCount, 3);
                    }

                    string JobGoodsID = GHelper.GetDBString(this.UGGoods.ActiveRow.Cells["JobGoodsID"].Value);

                    // 更新原行
                    DataRow[] rows = dsJobGoods.Tables[0].Select(string.Format("{0}='{1}'", "JobGoodsID", JobGoodsID));
                    // The original row is matched by JobGoodsID in the table behind the grid. If
                    // no row matches, the original keeps its values, but the new rows below are
                    // still added.
                    if (rows.Length > 0)
                    {
                        rows[0]["Piece"] = Piece;
                        rows[0]["GrossWeight"] = GrossWeight;
                        rows[0]["Measurement"] = Measurement;
                    }

                    // 产生新的行
                    for (int i = 0; i < GHelper.GetDBInt(f.UNEDispartCount.Value) - 1; i++)
                    {
                        DataRow dr = dsJobGoods.Tables[0].NewRow();
                        // The row is added to the table before its fields are filled in. Only the
                        // columns listed below are copied; every other column keeps the table's
                        // default.
                        dsJobGoods.Tables[0].Rows.Add(dr);
                        dr["ContainerNumber"] = this.UGGoods.ActiveRow.Cells["ContainerNumber"].Value;
                        dr["ContainerSizeID"] = this.UGGoods.ActiveRow.Cells["ContainerSizeID"].Value;
                        dr["DriverMobile"] = this.UGGoods.ActiveRow.Cells["DriverMobile"].Value;
                        dr["DriverName"] = this.UGGoods.ActiveRow.Cells["DriverName"].Value;
                        dr["EstimateLeaveDate"] = this.UGGoods.ActiveRow.Cells["EstimateLeaveDate"].Value;
                        dr["EstimateRunTime"] = this.UGGoods.ActiveRow.Cells["EstimateRunTime"].Value;
                        dr["FactArriveDate"] = this.UGGoods.ActiveRow.Cells["FactArriveDate"].Value;
                        dr["FactLeaveDate"] = this.UGGoods.ActiveRow.Cells["FactLeaveDate"].Value;
                        dr["GoodsName"] = this.UGGoods.ActiveRow.Cells["GoodsName"].Value;
                        dr["GrossWeight"] = GrossWeight;
                        dr["HouseBLFileID"] = this.UGGoods.ActiveRow.Cells["HouseBLFileID"].Value;
                        // JobID is taken from this form's job field rather than from the source
                        // row.
                        dr["JobID"] = this.UTEJobID.Value;
                        dr["JobTruckID"] = this.UGGoods.ActiveRow.Cells["JobTruckID"].Value;
                        dr["MasterBLFileID"] = this.UGGoods.ActiveRow.Cells["MasterBLFileID"].Value;
                        dr["Measurement"] = Measurement;
                        dr["Memo"] = this.UGGoods.ActiveRow.Cells["Memo"].Value;
                        dr["PackTypeID"] = this.UGGoods.ActiveRow.Cells["PackTypeID"].Value;
                        dr["Piece"] = Piece;
                        dr["SealNumber"] = this.UGGoods.ActiveRow.Cells["SealNumber"].Value;
                        dr["SO"] = this.UGGoods.ActiveRow.Cells["SO"].Value;
                        dr["StartDate"] = this.UGGoods.ActiveRow.Cells["StartDate"].Value;
                        dr["TruckNumber"] = this.UGGoods.ActiveRow.Cells["TruckNumber"].Value;
                        dr["WareHouseInfo"] = this.UGGoods.ActiveRow.Cells["WareHouseInfo"].Value;
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        #endregion

        #region 帮助按钮相关事件
        /// <summary>
        /// When focus leaves the customs broker combo, the JCT007 contact rows in dsJobContact are
        /// kept in step with the combo's value, so stale contacts are not saved with the job.
        /// </summary>
        private void UCCustomsBroker_Leave(object sender, System.EventArgs e)
        {
            string filter;
            DataRow[] rows;
            // If the combo is empty or its text matches no list row, every JCT007 contact is
            // removed.
            if (UCCustomsBroker.Value == null || UCCustomsBroker.SelectedRow == null)
            {
                filter = string.Format("{0}='{1}'", "JobContactTypeID", "JCT007");
                rows = this.dsJobContact.Tables[0].Select(filter);
                foreach (DataRow dr in rows)
                {
                    // Delete only marks rows that already exist in the database, so the deletion
                    // goes out on save; rows added in this session are dropped at once.
                    dr.Delete();
                }
            }
            else
            {
                // When a broker is selected, only JCT007 contacts for a different CoagentID are
                // removed, so the chosen broker's contacts survive repeated leave events.
                filter = string.Format("{0}='{1}' AND {2}<>'{3}'", "JobContactTypeID", "JCT007", "CoagentID", UCCustomsBroker.Value);
                rows = this.dsJobContact.Tables[0].Select(filter);
                foreach (DataRow dr in rows)
                {
                    dr.Delete();
                }
            }
        }

        /// <summary>
        /// Same contact-sync rule as the customs broker handler, applied to the warehouse combo and
        /// the JCT008 contact type.
        /// </summary>
        private void UCWarehouse_Leave(object sender, System.EventArgs e)
        {
            string filter;
            DataRow[] rows;
            if (UCWarehouse.Value == null || UCWarehouse.SelectedRow == null)
            {
                filter = string.Format("{0}='{1}'", "JobContactTypeID", "JCT008");
                rows = this.dsJobContact.Tables[0].Select(filter);
                foreach (DataRow dr in rows)
                {
                    dr.Delete();
                }
            }
            else
            {
                filter = string.Format("{0}='{1}' AND {2}<>'{3}'", "JobContactTypeID", "JCT008", "CoagentID", UCWarehouse.Value);
                rows = this.dsJobContact.Tables[0].Select(filter);
                foreach (DataRow dr in rows)
                {
                    dr.Delete();
                }
            }
        }

        /// <summary>
        /// Rebuilds the shipping mark from the goods grid rows. The user is asked to confirm only
        /// when the box already has text; answering No keeps the old text.
        /// </summary>
        private void UBGetGoodsAllMark_Click(object sender, System.EventArgs e)
        {
            if (!string.IsNullOrEmpty(UTEShippingMark.Text))
            {
                if (DialogResult.No == Helper.MsgConfirm("是否覆盖原有信息？"))
                    return;
            }
            UTEShippingMark.Text = HelperCargo.GetGoodsAllMark(UGGoods);
        }

        /// <summary>
        /// Rebuilds the goods description from the goods grid rows, using the same overwrite
        /// confirmation as the shipping mark button.
        /// </summary>
        private void UBGetGoodsAllGoodsDesc_Click(object sender, System.EventArgs e)
        {
            if (!string.IsNullOrEmpty(UTEGoodsDesc.Text))
            {
                if (DialogResult.No == Helper.MsgConfirm("是否覆盖原有信息？"))
                    return;
            }

            UTEGoodsDesc.Text = HelperCargo.GetGoodsAllGoodsDesc(UGGoods);
        }
        #endregion

        #region 拖车维护
        /// <summary>
        /// Starts a new dispatch in mode "N". The Sea path refuses to open when the goods table has
        /// no rows, because the sea dialog dispatches containers; the other path has no such check.
        /// </summary>
        private void UBDispatchNew_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (this.UOSTransitType.Value.ToString() == "Sea")
                {
                    if (this.dsJobGoods.Tables["JobGoods"].Rows.Count == 0)
                    {
                        Helper.MsgInformation("没有柜可派，请先录入柜资料。");
                        return;
                    }
                    Dispatch("N");
                }
                else
                {
                    DispatchAir("N");
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Opens the active dispatch row in mode "M". Rows whose JobTruckStatusID is "Disable" are
        /// rejected before any dialog or save happens. The messages are passed as keys for Helper
        /// to resolve.
        /// </summary>
        private void UBDispatchModify_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (this.UGDispatch.ActiveRow != null)
                {
                    if (this.UGDispatch.ActiveRow.Cells["JobTruckStatusID"].Value.ToString() != "Disable")
                    {
                        if (this.UOSTransitType.Value.ToString() == "Sea")
                            Dispatch("M");
                        else
                            DispatchAir("M");
                    }
                    else
                    {
                        Helper.MsgInformation("frmJobMng.Msg.DispatchDisabled");
                    }
                }
                else
                {
                    Helper.MsgInformation("frmJobMng.Msg.NeedSelectDispatchM");
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Opens the sea dispatch dialog for a new ("N") or existing ("M") truck, then refreshes
        /// goods and trucks. For a new truck it can also add a trucking fee payout row and notify
        /// the trucker's operators.
        /// </summary>
        private void Dispatch(string editMode)
        {
            try
            {
                // Pending job edits are saved first so the dialog works on a stored job. SaveJob
                // returns 0 on failure and 2 when the user cancels; both stop here, and any other
                // value continues.
                if (IsJobModify())
                {
                    int temp = SaveJob();  //修改、复制作业
                    if (temp == 0)
                    {
                        Helper.MsgInformation("作业保存失败。");
                        return;
                    }
                    else if (temp == 2)
                    {
                        //点击了取消之后要返回，不执行后面的
                        return;
                    }
                }

                RENRILIA.Cargo.WinCargo.frmJobMngDispatch frmDispatch = new RENRILIA.Cargo.WinCargo.frmJobMngDispatch();
                frmDispatch.mode = editMode;
                frmDispatch.IsCanSave = this.UBSave.Enabled;
                frmDispatch.jobID = this.UTEJobID.Text;
                // The customer check comes after the save, so a modified job may already be saved
                // before this message stops the dispatch.
                if (this.UCCustomer.SelectedRow == null)
                {
                    Helper.MsgInformation("请先选择客户。");
                    return;
                }
                frmDispatch.factoryCoagentID = GHelper.GetDBString(this.UCCustomer.Value);
                frmDispatch.old_POD = this.UCPOD.Text;
                frmDispatch.old_POL = this.UCPOL.Text;
                frmDispatch.customerID = GHelper.GetDBString(this.UCCustomer.Value);

                // A new dispatch gets a fresh ID from the server, while an edit uses the active
                // dispatch row's ID. Any other mode leaves the dialog's ID unset.
                if (editMode == "N")
                {
                    frmDispatch.id = RENRILIA.Cargo.Base.WSLayer.NewJobTruckID();
                }
                else if (editMode == "M")
                {
                    frmDispatch.id = this.UGDispatch.ActiveRow.Cells["JobTruckID"].Text;
                }

                // The ID is kept before the dialog opens so the new truck row can be found after
                // the reload below.
                string newjobtruckid = frmDispatch.id;

                if (DialogResult.OK == frmDispatch.ShowDialog())
                {
                    // Goods and trucks are refetched from the server for this job, with quotes in
                    // the ID doubled, and both grids are rebound. Their old datasets are replaced.
                    dsJobGoods = RENRILIA.Cargo.Base.WSLayer.GetJobGoodsByCondition(string.Format(" WHERE {0}='{1}'", "JobID", this.UTEJobID.Text.Replace("'", "''")));
                    HelperCargo.LoadUGGoods(this);
                    dsJobTruck = WCFLayer.GetDataSetBySPCondition(string.Format(" WHERE {0}='{1}'", "JobID", this.UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngJobTruck");
                    // The stored procedure's table is renamed because the lookups below find it by
                    // the name "JobTruck".
                    dsJobTruck.Tables[0].TableName = "JobTruck";
                    HelperCargo.LoadUGJobTruck(this);

                    if (editMode == "N")
                    {
                        DataView dv = new DataView();
                        dv.Table = dsJobTruck.Tables["JobTruck"];
                        // The new truck is found by the ID captured before the dialog. If the
                        // dialog saved no such row, the fee and notice steps are skipped.
                        dv.RowFilter = string.Format("{0}='{1}'", "JobTruckID", newjobtruckid);
                        if (dv.Count > 0)
                        {
                            string TruckerID = dv[0]["TruckerID"].ToString();
                            object TruckingCharge = dv[0]["TruckingCharge"];

                            // A payout row is offered only for a nonzero trucking charge. Unlike
                            // DispatchAir, no check is made for an existing fee row for this
                            // trucker.
                            if (GHelper.GetDBDecimal(TruckingCharge) != 0 && DialogResult.Yes == Helper.MsgConfirm("frmJobMng.Msg.AddTruckFeeToBalance"))
                            {
                                DataRow dr = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                                dr["FeeTypeID"] = "FT0006";   //拖柜费
                                dr["Amount"] = TruckingCharge;
                                dr["BalanceDirectionID"] = "Payout";
                                dr["BalanceStatusID"] = "Normal";
                                dr["CoagentID"] = TruckerID;
                                dr["CreateID"] = Helper.operatorID;
                                dr["CreateTime"] = Helper.GetSysTime();
                                dr["JobID"] = this.UTEJobID.Text;
                                dr["MoneyTypeID"] = "RMB";
                                dr["UpdateID"] = Helper.operatorID;
                                dr["UpdateTime"] = Helper.GetSysTime();
                                dr["BranchID"] = Helper.branchID;

                                // The row is added only to the in-memory balance table and is
                                // saved with the job later; LoadUGFee then rebinds the fee grid.
                                dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(dr);

                                HelperCargo.LoadUGFee(this);
                            }

                            // Selects operators from the cached Operator table that belong to the
                            // trucker and are in effect today: EffTime on or before today, and
                            // ExpTime on or after today or null. Dates are compared as yyyy-MM-dd
                            // strings.
                            System.Data.DataRow[] rowsOP = Helper.memoryDB.Tables["Operator"].Select(string.Format("CoagentID='{0}' and EffTime<='{1:yyyy-MM-dd}' and (ExpTime>='{1:yyyy-MM-dd}' or ExpTime IS NULL)", TruckerID, Helper.GetSysTime()));
                            //再派车后，给相应的拖车公司操作员发送通知
                            foreach (System.Data.DataRow row in rowsOP)
                            {
                                string operatorID = GHelper.GetDBString(row["OperatorID"]);
                                // Every operator found gets one notice carrying the new truck ID.
                                // Notices are sent whether or not the fee row was added.
                                WCFLayer.NewNotice(operatorID, "Normal", "新派车通知", string.Format("您有新的派车,派车号为 {0}", newjobtruckid),
                                                   newjobtruckid, "","","",Helper.operatorID);
                            }
                        }
                    }
                    else if (editMode == "M" && frmDispatch.IsTruckFeeChanged)
                    {
                        Helper.MsgInformation("拖车费发生了修改，请注意修改费用列表中的费用。");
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
        /// Air or land version of Dispatch. It passes the current broker, contact, goods
        /// description and goods totals to its dialog as prefill values, and it guards against
        /// adding a second trucking fee row for the same trucker.
        /// </summary>
        private void DispatchAir(string editMode)
        {
            try
            {
                if (IsJobModify())
                {
                    int temp = SaveJob();  //修改、复制作业
                    if (temp == 0)
                    {
                        Helper.MsgInformation("作业保存失败。");
                        return;
                    }
                    else if (temp == 2)
                    {
                        //点击了取消之后要返回，不执行后面的
                        return;
                    }
                }

                RENRILIA.Cargo.WinCargo.frmJobMngDispatchAir frmDispatch = new RENRILIA.Cargo.WinCargo.frmJobMngDispatchAir();
                frmDispatch.mode = editMode;
                frmDispatch.IsCanSave = this.UBSave.Enabled;
                frmDispatch.jobID = this.UTEJobID.Text;
                if (this.UCCustomer.SelectedRow == null)
                {
                    Helper.MsgInformation("请先选择客户。");
                    return;
                }
                frmDispatch.factoryCoagentID = GHelper.GetDBString(this.UCCustomer.Value);

                frmDispatch.old_CustomsBroker = this.UCCustomsBroker.Text;
                // The broker's contact name and phone are looked up by this job's id, the broker's
                // coagent ID and the JCT007 contact type.
                frmDispatch.old_CustomsBrokerPIC = HelperCargo.GetCoagentContactName(this.id, GHelper.GetDBString(UCCustomsBroker.Value), "JCT007");
                frmDispatch.old_CustomsBrokerTel = HelperCargo.GetCoagentContactTel(this.id, GHelper.GetDBString(UCCustomsBroker.Value), "JCT007");
                frmDispatch.old_GoodsName = this.UTEGoodsDesc.Text;
                // Weight, measurement and pieces are totals over the goods grid rows at the time
                // the dialog opens.
                frmDispatch.old_GrossWeight = HelperCargo.GetGoodsWeight(this.UGGoods);
                frmDispatch.old_Measurement = HelperCargo.GetGoodsMeasurement(this.UGGoods);
                frmDispatch.old_Pieces = HelperCargo.GetGoodsTotalPiece(this.UGGoods);

                if (editMode == "N")
                {
                    frmDispatch.id = RENRILIA.Cargo.Base.WSLayer.NewJobTruckID();
                }
                else if (editMode == "M")
                {
                    frmDispatch.id = this.UGDispatch.ActiveRow.Cells["JobTruckID"].Text;
                }

                string newjobtruckid = frmDispatch.id;

                // The refetch runs only on OK, but the fee lookup after it runs for every dialog
                // result against whatever dsJobTruck holds at that point.
                if (DialogResult.OK == frmDispatch.ShowDialog())
                {
                    dsJobGoods = RENRILIA.Cargo.Base.WSLayer.GetJobGoodsByCondition(string.Format(" WHERE {0}='{1}'", "JobID", this.UTEJobID.Text.Replace("'", "''")));
                    HelperCargo.LoadUGGoods(this);
                    dsJobTruck = WCFLayer.GetDataSetBySPCondition(string.Format(" WHERE {0}='{1}'", "JobID", this.UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngJobTruck");
                    dsJobTruck.Tables[0].TableName = "JobTruck";
                    HelperCargo.LoadUGJobTruck(this);
                }
                // In mode "M" this finds the existing truck row, so editing a truck can also offer
                // its fee.
                DataView dv = new DataView();
                dv.Table = dsJobTruck.Tables["JobTruck"];
                dv.RowFilter = string.Format("{0}='{1}'", "JobTruckID", newjobtruckid);
                if (dv.Count > 0)
                {
                    string TruckerID = dv[0]["TruckerID"].ToString();
                    object TruckingCharge = dv[0]["TruckingCharge"];
                    // A null or zero charge ends the method here; there is nothing to post.
                    if (TruckingCharge == DBNull.Value || Convert.ToDecimal(TruckingCharge) == 0)
                    {
                        return;
                    }

                    DataView dvBalance = new DataView();
                    dvBalance.Table = dsJobBalanceInfo.Tables["JobBalanceInfo"];
                    // The prompt is shown only when no Normal payout row of fee type FT0006
                    // already exists for this trucker. So with two trucks from the same trucker,
                    // only the first fee is offered.
                    dvBalance.RowFilter = string.Format("{0}='{1}' AND {2}='{3}' AND {4}='{5}' AND {6}='{7}'", "CoagentID", TruckerID, "BalanceDirectionID", "Payout", "FeeTypeID", "FT0006", "BalanceStatusID", "Normal");
                    if (dvBalance.Count == 0 && DialogResult.Yes == Helper.MsgConfirm("frmJobMng.Msg.AddTruckFeeToBalance"))
                    {
                        DataRow dr = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                        dr["FeeTypeID"] = "FT0006";   //拖柜费
                        dr["Amount"] = TruckingCharge;
                        dr["BalanceDirectionID"] = "Payout";
                        dr["BalanceStatusID"] = "Normal";
                        dr["CoagentID"] = TruckerID;
                        dr["CreateID"] = Helper.operatorID;
                        dr["CreateTime"] = Helper.GetSysTime();
                        dr["JobID"] = this.UTEJobID.Text;
                        dr["MoneyTypeID"] = "RMB";
                        dr["UpdateID"] = Helper.operatorID;
                        dr["UpdateTime"] = Helper.GetSysTime();
                        dr["BranchID"] = Helper.branchID;

                        dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(dr);

                        HelperCargo.LoadUGFee(this);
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
        /// Disables the active dispatch on the server after confirmation, then refetches goods and
        /// trucks the same way the dispatch dialogs do.
        /// </summary>
        private void UBDispatchDisable_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (this.UGDispatch.ActiveRow != null)
                {

                    if (DialogResult.Yes == Helper.MsgConfirm("frmJobMng.Msg.ConfirmDisabled"))
                    {
                        string jobTruckID = this.UGDispatch.ActiveRow.Cells["JobTruckID"].Text;

                        // The grids are refreshed only on success; on failure the form keeps its
                        // current data and shows an error.
                        if (RENRILIA.Cargo.Base.WSLayer.DisableJobTruck(jobTruckID))
                        {
                            Helper.MsgInformation("保存成功!");
                            dsJobGoods = RENRILIA.Cargo.Base.WSLayer.GetJobGoodsByCondition(string.Format(" WHERE {0}='{1}'", "JobID", this.UTEJobID.Text.Replace("'", "''")));
                            HelperCargo.LoadUGGoods(this);
                            dsJobTruck = WCFLayer.GetDataSetBySPCondition(string.Format(" WHERE {0}='{1}'", "JobID", this.UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngJobTruck");
                            dsJobTruck.Tables[0].TableName = "JobTruck";
                            HelperCargo.LoadUGJobTruck(this);
                        }
                        else
                        {
                            Helper.MsgError("保存失败!");
                        }
                    }
                }
                else
                {
                    Helper.MsgInformation("frmJobMng.Msg.NeedSelectDispatchD");
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        #endregion
        /// <summary>
        /// 显示失效的拖车
        /// </summary>
        private void UCEDisplayDispatchDisabled_CheckedChanged(object sender, System.EventArgs e)
        {
            // Rebinds the truck grid through the same helper that runs after every dispatch
            // change; dsJobTruck is not refetched here.
            HelperCargo.LoadUGJobTruck(this);
        }
    
    }
}
