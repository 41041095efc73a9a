/*
 * Handlers of the job management form that open child dialogs for truck dispatch, document
 * tracking and booking, then reload the job's data sets and refill the grids. Dispatch and booking
 * first save unsaved job edits and pass the current job values to the dialog. After an OK result
 * they query the server again by job ID, with single quotes doubled in the WHERE text. Trucking
 * and warehouse charges can be copied into the in-memory balance table as payout rows. That
 * happens only after a confirm, and only when no normal payout row with the same coagent and fee
 * type exists. Every try block reports the exception with the operator ID and rethrows it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;

using RENRILIA.Base.Common;
using DataLayer = RENRILIA.Base.WinMain.WebServicesLayer;
using RENRILIA.Base.WinMain;


namespace RENRILIA.Special.WinVelteTro
{
    public partial class frmJobMng
    {
        /// <summary>
        /// Opens the dispatch dialog in mode "N" (new, with a truck ID issued by the server) or "M"
        /// (edit the active dispatch row). After OK it reloads goods and trucks. It then offers to
        /// copy that dispatch's trucking charge into the balance table.
        /// </summary>
        private void DispatchAir(string editMode)
        {
            try
            {
                // Unsaved job edits are saved first by running the Save button handler, so the
                // dialog and the later reloads see the stored job.
                if (IsJobModify())
                    this.UBSave_Click(null, null);

                // The dialog gets the edit mode and whether this form can currently save, taken
                // from the Save button's enabled state.
                RENRILIA.Cargo.WinCargo.frmJobMngDispatchAir frm = new RENRILIA.Cargo.WinCargo.frmJobMngDispatchAir();
                frm.mode = editMode;
                frm.IsCanSave = this.UBSave.Enabled;
                frm.jobID =  this.UTEJobID.Text;
                // When no shipper is selected the shipper ID is an empty string. A missing
                // customer instead stops the method before the dialog is shown.
                frm.shipperID =  this.UCShipper.SelectedRow == null ? "" : this.UCShipper.Value.ToString();
                if (this.UCCustomer.SelectedRow == null)
                {
                    Helper.MsgInformation("请先选择客户！");
                    return;
                }
                frm.factoryCoagentID = GHelper.GetDBString(this.UCCustomer.Value);

                frm.old_CustomsBroker = this.UCCustomsBroker.Text;
                // Broker contact name and phone are looked up for this job and the selected broker
                // under the same contact type code. Goods weight, measurement and piece totals
                // come from the goods grid.
                frm.old_CustomsBrokerPIC = HelperCargo.GetCoagentContactName(this.id, GHelper.GetDBString(this.UCCustomsBroker.Value), "JCT007");
                frm.old_CustomsBrokerTel = HelperCargo.GetCoagentContactTel(this.id, GHelper.GetDBString(this.UCCustomsBroker.Value), "JCT007");
                frm.old_GoodsName = this.UTEGoodsDesc.Text;
                frm.old_GrossWeight = HelperCargo.GetGoodsWeight(this.UGGoods);
                frm.old_Measurement = HelperCargo.GetGoodsMeasurement(this.UGGoods);
                frm.old_Pieces = HelperCargo.GetGoodsTotalPiece(this.UGGoods);

                // The truck ID is fixed before the dialog opens and kept in jobTruckID, so the row
                // this dialog created or edited can be found in the reloaded truck table
                // afterwards. For any other mode the dialog's own id is left unchanged.
                if (editMode == "N")
                    frm.id = RENRILIA.Cargo.Base.WSLayer.NewJobTruckID();
                else if (editMode == "M")
                    frm.id = this.UGDispatch.ActiveRow.Cells["JobTruckID"].Text;
                string jobTruckID = frm.id;

                // Reloads happen only on OK. On cancel the existing dsJobTruck is still searched
                // below, and a new ID that was never saved matches no row, so nothing is offered.
                if (DialogResult.OK == frm.ShowDialog())
                {
                    // Goods are queried again by job ID. Doubling single quotes keeps the ID a
                    // literal, e.g. O'B becomes O''B in the WHERE text.
                    this.dsJobGoods = RENRILIA.Cargo.Base.WSLayer.GetJobGoodsByCondition(string.Format(" WHERE {0}='{1}'", Common.Cargo.BusinessFlow.JobGoods.F_JobID, this.UTEJobID.Text.Replace("'", "''")));
                    HelperCargo.LoadUGGoods(this);

                    this.dsJobTruck = DataLayer.GetDataSetBySPCondition(string.Format(" WHERE {0}='{1}'", Common.Cargo.BusinessFlow.JobTruck.F_JobID, this.UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngJobTruck");
                    // The stored procedure result is renamed to the truck table name, because the
                    // grid loader and the filter below look the table up by that name.
                    this.dsJobTruck.Tables[0].TableName = Common.Cargo.BusinessFlow.JobTruck.TABLE_NAME;
                    HelperCargo.LoadUGJobTruck(this);
                }
                //如果拖车费用大于零，系统提示是否将拖车费加到费用结算单，以方便做结算
                System.Data.DataView dvTemp = new System.Data.DataView();
                dvTemp.Table = dsJobTruck.Tables[Common.Cargo.BusinessFlow.JobTruck.TABLE_NAME];
                dvTemp.RowFilter = string.Format("{0}='{1}'", Common.Cargo.BusinessFlow.JobTruck.F_JobTruckID, jobTruckID);
                if (dvTemp.Count > 0)
                {
                    // Trucker ID and charge are read from the first matching row. The trucker
                    // becomes the coagent of any balance row added.
                    string truckID = dvTemp[0]["TruckerID"].ToString();
                    object truckingCharge = dvTemp[0]["TruckingCharge"];
                    // Any charge that is neither null nor zero counts, so a negative charge also
                    // prompts. A charge of 350, for example, leads on to the balance check.
                    if (truckingCharge != System.DBNull.Value && Convert.ToDecimal(truckingCharge) != 0)//有拖车费
                    {
                        dvTemp = new System.Data.DataView();
                        dvTemp.Table = dsJobBalanceInfo.Tables[Common.Cargo.BusinessFlow.JobBalanceInfo.TABLE_NAME];
                        // Looks for a normal payout row for this trucker with the same fee type.
                        // If one exists the user is not asked again, so editing the dispatch twice
                        // does not add a second charge row.
                        dvTemp.RowFilter = string.Format("{0}='{1}' AND {2}='{3}' AND {4}='{5}' AND {6}='{7}'", Common.Cargo.BusinessFlow.JobBalanceInfo.F_CoagentID, truckID,
                                                                                   Common.Cargo.BusinessFlow.JobBalanceInfo.F_BalanceDirectionID, Common.Cargo.TCoagentBalanceDirection.Payout,
                                                                                   Common.Cargo.BusinessFlow.JobBalanceInfo.F_FeeTypeID, "FT0006",
                                                                                   Common.Cargo.BusinessFlow.JobBalanceInfo.F_BalanceStatusID, Common.Cargo.TBalanceStatus.Normal);
                        if (dvTemp.Count == 0)
                        {
                            if (Helper.MsgConfirm("frmJobMng.Msg.AddTruckFeeToBalance") == DialogResult.Yes)
                            {
                                // The new row takes the trucking charge as its amount in RMB. The
                                // operator, the branch and the current system time fill the
                                // creator and updater fields. The row is added only to the
                                // in-memory table, and the fee grid is rebuilt from it.
                                System.Data.DataRow drTemp = dsJobBalanceInfo.Tables[Common.Cargo.BusinessFlow.JobBalanceInfo.TABLE_NAME].NewRow();
                                drTemp[Common.Cargo.BusinessFlow.JobBalanceInfo.F_FeeTypeID] = "FT0006";
                                drTemp[Common.Cargo.BusinessFlow.JobBalanceInfo.F_Amount] = truckingCharge;
                                drTemp[Common.Cargo.BusinessFlow.JobBalanceInfo.F_BalanceDirectionID] = Common.Cargo.TCoagentBalanceDirection.Payout;
                                drTemp[Common.Cargo.BusinessFlow.JobBalanceInfo.F_BalanceStatusID] = Common.Cargo.TBalanceStatus.Normal;
                                drTemp[Common.Cargo.BusinessFlow.JobBalanceInfo.F_CoagentID] = truckID;
                                drTemp[Common.Cargo.BusinessFlow.JobBalanceInfo.F_CreateID] = frmMain.operatorID;
                                drTemp[Common.Cargo.BusinessFlow.JobBalanceInfo.F_CreateTime] = Helper.GetSysTime();
                                drTemp[Common.Cargo.BusinessFlow.JobBalanceInfo.F_JobID] = this.UTEJobID.Text;
                                drTemp[Common.Cargo.BusinessFlow.JobBalanceInfo.F_MoneyTypeID] = Common.Cargo.TMoneyType.RMB;
                       
                                drTemp[Common.Cargo.BusinessFlow.JobBalanceInfo.F_UpdateID] = frmMain.operatorID;
                                drTemp[Common.Cargo.BusinessFlow.JobBalanceInfo.F_UpdateTime] = Helper.GetSysTime();
                                drTemp[Common.Cargo.BusinessFlow.JobBalanceInfo.F_BranchID] = frmMain.branchID;
                                dsJobBalanceInfo.Tables[Common.Cargo.BusinessFlow.JobBalanceInfo.TABLE_NAME].Rows.Add(drTemp);
                                HelperCargo.LoadUGFee(this);
                            }
                        }
                    }

                }
            }
            catch (Exception ee)
            {
                // The exception text is prefixed with the operator ID before reporting, then
                // rethrown to the caller.
                DataLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ee.ToString());
                throw ee;
            }
        }

        /// <summary>
        /// Disables the selected dispatch through the service after a confirm. On success it
        /// reloads goods and trucks the same way DispatchAir does. With no row selected only a
        /// message is shown.
        /// </summary>
        private void UBDispatchDisable_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.UGDispatch.ActiveRow != null)
                {
                    if (Helper.MsgConfirm("frmJobMng.Msg.ConfirmDisabled") == DialogResult.Yes)
                    {
                        string jobTruckID = this.UGDispatch.ActiveRow.Cells["JobTruckID"].Text;
                        
                        if (RENRILIA.Cargo.Base.WSLayer.DisableJobTruck(jobTruckID))
                        {
                            Helper.MsgInformation("保存成功!");
                            // On success the goods and truck data are fetched again and both grids
                            // are refilled from them.
                            this.dsJobGoods = RENRILIA.Cargo.Base.WSLayer.GetJobGoodsByCondition(string.Format(" WHERE {0}='{1}'", Common.Cargo.BusinessFlow.JobGoods.F_JobID, this.UTEJobID.Text.Replace("'", "''")));
                            HelperCargo.LoadUGGoods(this);
                            this.dsJobTruck = DataLayer.GetDataSetBySPCondition(string.Format(" WHERE {0}='{1}'", Common.Cargo.BusinessFlow.JobTruck.F_JobID, this.UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngJobTruck");
                            this.dsJobTruck.Tables[0].TableName = Common.Cargo.BusinessFlow.JobTruck.TABLE_NAME;
                            HelperCargo.LoadUGJobTruck(this);
                        }
                        else
                        {
                            Helper.MsgError("保存失败!");
                        }
                    }
                }
                else
                    Helper.MsgInformation("frmJobMng.Msg.NeedSelectDispatchD");
            }
            catch (Exception ee)
            {
                DataLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ee.ToString());
                throw ee;
            }
        }

        /// <summary>
        /// Refills the truck grid from the dsJobTruck already in memory, without querying the
        /// server.
        /// </summary>
        private void UCEDisplayDispatchDisabled_CheckedChanged(object sender, EventArgs e)
        {
            HelperCargo.LoadUGJobTruck(this);
        }

        /// <summary>
        /// Appends one text line to the warehouse fee detail box for each fee slot of the build-fee
        /// dialog that has a selected fee type; other slots are skipped. Earlier text is kept, so
        /// running it twice lists the fees twice.
        /// </summary>
        private void UBBuildTruckFee_Click(object sender, EventArgs e)
        {
            try
            {               
                RENRILIA.Cargo.WinCargo.frmJobMngDispatchBuildFee frm = new RENRILIA.Cargo.WinCargo.frmJobMngDispatchBuildFee();
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    if (frm.UCM2FeeType1.SelectedRow != null)
                    {
                        // Line layout is fee type, money type, number X price = amount, then memo,
                        // with each number in "N" format. Number 2, price 150 and amount 300 give
                        // 2.00X150.00=300.00 under a culture with two decimals. The amount is read
                        // from the dialog, not computed here.
                        this.UTEWarehouseFeeDetail.Text = this.UTEWarehouseFeeDetail.Text + GHelper.GetDBString(frm.UCM2FeeType1.Text) + "  " + GHelper.GetDBString(frm.UCM2MoneyType1.Text) + "  " +
                                                          GHelper.GetDBDecimal(frm.UNEM2UnitNumber1.Value).ToString("N") + "X" + GHelper.GetDBDecimal(frm.UNEM2UnitPrice1.Value).ToString("N") + "=" +
                                                          GHelper.GetDBDecimal(frm.UNEM2Amount1.Value).ToString("N") + " " + GHelper.GetDBString(frm.UTEM2Memo1.Value) + "\r\n";
                    }
                    // Slots two to six repeat the same pattern with their own controls.
                    if (frm.UCM2FeeType2.SelectedRow != null)
                    {
                        this.UTEWarehouseFeeDetail.Text = this.UTEWarehouseFeeDetail.Text + GHelper.GetDBString(frm.UCM2FeeType2.Text) + "  " + GHelper.GetDBString(frm.UCM2MoneyType2.Text) + "  " +
                                                          GHelper.GetDBDecimal(frm.UNEM2UnitNumber2.Value).ToString("N") + "X" + GHelper.GetDBDecimal(frm.UNEM2UnitPrice2.Value).ToString("N") + "=" +
                                                          GHelper.GetDBDecimal(frm.UNEM2Amount2.Value).ToString("N") + " " + GHelper.GetDBString(frm.UTEM2Memo2.Value) + "\r\n";
                    }
                    if (frm.UCM2FeeType3.SelectedRow != null)
                    {
                        this.UTEWarehouseFeeDetail.Text = this.UTEWarehouseFeeDetail.Text + GHelper.GetDBString(frm.UCM2FeeType3.Text) + "  " + GHelper.GetDBString(frm.UCM2MoneyType3.Text) + "  " +
                                                          GHelper.GetDBDecimal(frm.UNEM2UnitNumber3.Value).ToString("N") + "X" + GHelper.GetDBDecimal(frm.UNEM2UnitPrice3.Value).ToString("N") + "=" +
                                                          GHelper.GetDBDecimal(frm.UNEM2Amount3.Value).ToString("N") + " " + GHelper.GetDBString(frm.UTEM2Memo3.Value) + "\r\n";
                    }
                    if (frm.UCM2FeeType4.SelectedRow != null)
                    {
                        this.UTEWarehouseFeeDetail.Text = this.UTEWarehouseFeeDetail.Text + GHelper.GetDBString(frm.UCM2FeeType4.Text) + "  " + GHelper.GetDBString(frm.UCM2MoneyType4.Text) + "  " +
                                                          GHelper.GetDBDecimal(frm.UNEM2UnitNumber4.Value).ToString("N") + "X" + GHelper.GetDBDecimal(frm.UNEM2UnitPrice4.Value).ToString("N") + "=" +
                                                          GHelper.GetDBDecimal(frm.UNEM2Amount4.Value).ToString("N") + " " + GHelper.GetDBString(frm.UTEM2Memo4.Value) + "\r\n";
                    }
                    if (frm.UCM2FeeType5.SelectedRow != null)
                    {
                        this.UTEWarehouseFeeDetail.Text = this.UTEWarehouseFeeDetail.Text + GHelper.GetDBString(frm.UCM2FeeType5.Text) + "  " + GHelper.GetDBString(frm.UCM2MoneyType5.Text) + "  " +
                                                          GHelper.GetDBDecimal(frm.UNEM2UnitNumber5.Value).ToString("N") + "X" + GHelper.GetDBDecimal(frm.UNEM2UnitPrice5.Value).ToString("N") + "=" +
                                                          GHelper.GetDBDecimal(frm.UNEM2Amount5.Value).ToString("N") + " " + GHelper.GetDBString(frm.UTEM2Memo5.Value) + "\r\n";
                    }
                    if (frm.UCM2FeeType6.SelectedRow != null)
                    {
                        this.UTEWarehouseFeeDetail.Text = this.UTEWarehouseFeeDetail.Text + GHelper.GetDBString(frm.UCM2FeeType6.Text) + "  " + GHelper.GetDBString(frm.UCM2MoneyType6.Text) + "  " +
                                                          GHelper.GetDBDecimal(frm.UNEM2UnitNumber6.Value).ToString("N") + "X" + GHelper.GetDBDecimal(frm.UNEM2UnitPrice6.Value).ToString("N") + "=" +
                                                          GHelper.GetDBDecimal(frm.UNEM2Amount6.Value).ToString("N") + " " + GHelper.GetDBString(frm.UTEM2Memo6.Value) + "\r\n";
                    }
                }
            }
            catch (Exception ee)
            {
                DataLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ee.ToString());
                throw ee;
            }
        }

        /// <summary>
        /// When the warehouse fee field loses focus with a positive value, offers to add it as a
        /// payout balance row for the selected warehouse. Zero or negative fees are ignored.
        /// </summary>
        private void UCDDWarehouseFee_Leave(object sender, EventArgs e)
        {
            decimal fee = GHelper.GetDBDecimal(this.UCDDWarehouseFee.Value);
            if (fee > 0)
            {
                //要判断一下该仓库是否已经在费用结算中插入仓库费，如果已经存在则不在提示此用户         
                DataView dvTemp = new DataView();
                dvTemp.Table = dsJobBalanceInfo.Tables[Common.Cargo.BusinessFlow.JobBalanceInfo.TABLE_NAME];
                // If no warehouse is selected, its null value formats as an empty string, so the
                // filter searches for an empty coagent ID.
                dvTemp.RowFilter = string.Format("{0}='{1}' AND {2}='{3}' AND {4}='{5}' AND {6}='{7}'", 
                                                                                   Common.Cargo.BusinessFlow.JobBalanceInfo.F_CoagentID, this.UCWarehouse.Value,
                                                                                   Common.Cargo.BusinessFlow.JobBalanceInfo.F_BalanceDirectionID, Common.Cargo.TCoagentBalanceDirection.Payout,
                                                                                   Common.Cargo.BusinessFlow.JobBalanceInfo.F_FeeTypeID, "M00001",
                                                                                   Common.Cargo.BusinessFlow.JobBalanceInfo.F_BalanceStatusID, Common.Cargo.TBalanceStatus.Normal);
                //分仓库进行控制
                if (dvTemp.Count == 0)
                {
                    // Once a row for this warehouse exists, later leaves find it and do not prompt
                    // again. A different warehouse gets its own row.
                    if (DialogResult.Yes == Helper.MsgConfirm("要将仓库费用加到结算表吗？"))
                    {
                        // The row is built like the trucking row in DispatchAir, with the fee as
                        // the amount and the warehouse as coagent.
                        System.Data.DataRow drTemp =  dsJobBalanceInfo.Tables[Common.Cargo.BusinessFlow.JobBalanceInfo.TABLE_NAME].NewRow();
                        drTemp[Common.Cargo.BusinessFlow.JobBalanceInfo.F_FeeTypeID] = "M00001";
                        drTemp[Common.Cargo.BusinessFlow.JobBalanceInfo.F_Amount] = fee;
                        drTemp[Common.Cargo.BusinessFlow.JobBalanceInfo.F_BalanceDirectionID] = Common.Cargo.TCoagentBalanceDirection.Payout;
                        drTemp[Common.Cargo.BusinessFlow.JobBalanceInfo.F_BalanceStatusID] = Common.Cargo.TBalanceStatus.Normal;
                        drTemp[Common.Cargo.BusinessFlow.JobBalanceInfo.F_CoagentID] = this.UCWarehouse.Value;
                        drTemp[Common.Cargo.BusinessFlow.JobBalanceInfo.F_CreateID] = frmMain.operatorID;
                        drTemp[Common.Cargo.BusinessFlow.JobBalanceInfo.F_CreateTime] = Helper.GetSysTime();
                        drTemp[Common.Cargo.BusinessFlow.JobBalanceInfo.F_JobID] = this.UTEJobID.Text;
                        drTemp[Common.Cargo.BusinessFlow.JobBalanceInfo.F_MoneyTypeID] = Common.Cargo.TMoneyType.RMB;
           
                        drTemp[Common.Cargo.BusinessFlow.JobBalanceInfo.F_UpdateID] = frmMain.operatorID;
                        drTemp[Common.Cargo.BusinessFlow.JobBalanceInfo.F_UpdateTime] = Helper.GetSysTime();
                        drTemp[Common.Cargo.BusinessFlow.JobBalanceInfo.F_BranchID] = frmMain.branchID;
                        dsJobBalanceInfo.Tables[Common.Cargo.BusinessFlow.JobBalanceInfo.TABLE_NAME].Rows.Add(drTemp);
                        HelperCargo.LoadUGFee(this);
                    }
                }
            }
 
        }


        /// <summary>
        /// Attaches the doc type value list to the JobDocTypeID column so the grid shows display
        /// text for each stored ID.
        /// </summary>
        private void UGJobDocTrack_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["JobDocTypeID"].ValueList = e.Layout.ValueLists["JobDocType"];
        }

        /// <summary>
        /// Opens the doc track detail dialog for a new entry, passing the job ID and the job data
        /// set. It then queries the job's doc tracks again whatever the dialog result.
        /// </summary>
        private void UBJobDocTrackNew_Click(object sender, EventArgs e)
        {
            try
            {
                RENRILIA.Cargo.WinCargo.frmDocTrackDetail frm = new RENRILIA.Cargo.WinCargo.frmDocTrackDetail();
                frm.mode = "N";
                frm.parm1 = this.UTEJobID.Value;
                frm.parm2 = this.dsJob;
                frm.ShowDialog();
                this.dsJobDocTrack = RENRILIA.Cargo.Base.WSLayer.GetJobDocTrackByCondition(" WHERE JobID='" + this.UTEJobID.Text.Replace("'", "''") + "'");
                HelperCargo.LoadUGJobDocTrack(this);
            }
            catch (Exception ee)
            {
                DataLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ee.ToString());
                throw ee;
            }
        }

        /// <summary>
        /// Works like the new handler but in mode "M" for the active row's JobDocTrackID. Without
        /// an active row only a message is shown.
        /// </summary>
        private void UBJobDocTrackModify_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.UGJobDocTrack.ActiveRow != null)
                {
                    RENRILIA.Cargo.WinCargo.frmDocTrackDetail frm = new RENRILIA.Cargo.WinCargo.frmDocTrackDetail();
                    frm.mode = "M";
                    frm.parm1 = this.UTEJobID.Value;
                    frm.id = this.UGJobDocTrack.ActiveRow.Cells["JobDocTrackID"].Text;
                    frm.ShowDialog();
                    this.dsJobDocTrack = RENRILIA.Cargo.Base.WSLayer.GetJobDocTrackByCondition(" WHERE JobID='" + this.UTEJobID.Text.Replace("'", "''") + "'");
                    HelperCargo.LoadUGJobDocTrack(this);
                }
                else Helper.MsgInformation("请选择要查看的文件！");
            }
            catch (Exception ee)
            {
                DataLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ee.ToString());
                throw ee;
            }
        }

        /// <summary>
        /// Deletes the active doc track row without the grid's own prompt and pushes the grid
        /// change into the data set. It then saves the whole set by reference.
        /// </summary>
        private void UBJobDocTrackDisable_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.UGJobDocTrack.ActiveRow != null)
                {
                    if (Helper.MsgConfirm("确定要删除选定的文件吗？") == DialogResult.Yes)
                    {
                        this.UGJobDocTrack.ActiveRow.Delete(false);
                        this.UGJobDocTrack.UpdateData();
                        if (RENRILIA.Cargo.Base.WSLayer.SaveJobDocTrack(ref this.dsJobDocTrack))
                        {
                            // Changes are accepted only after a successful save, which removes the
                            // deleted row from the set before the grid is rebuilt.
                            this.dsJobDocTrack.AcceptChanges();
                            HelperCargo.LoadUGJobDocTrack(this);
                        }
                    }
                }
                else Helper.MsgInformation("请选择要删除的文件！");
            }
            catch (Exception ee)
            {
                DataLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ee.ToString());
                throw ee;
            }

        }
        
        /// <summary>
        /// Saves pending job edits and fills the booking dialog with the current job text. The
        /// dialog opens in edit mode when the job already has a print file of type SO, otherwise as
        /// new. After OK the job file list is queried again and rebound.
        /// </summary>
        private void UBBooking_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.IsJobModify())
                    this.UBSave_Click(sender, e);

                System.Data.DataSet tempDS;
                RENRILIA.Cargo.WinCargo.frmFileBooking frm = new RENRILIA.Cargo.WinCargo.frmFileBooking();
                frm.IsCanSave = this.UBSave.Enabled;
                if (this.UCAgent.SelectedRow != null)
                {
                    // The agent's English name, English address, phone and fax become four lines
                    // of the consignee agent text. Without an agent it reads TO ORDER.
                    tempDS = RENRILIA.Cargo.Base.WSLayer.GetCoagentByCoagentID(GHelper.GetDBString(this.UCAgent.Value));
                    frm.old_ConsigneeAgent = GHelper.GetDBString(tempDS.Tables[0].Rows[0]["CoagentNameEN"]) + "\r\n" +
                                             GHelper.GetDBString(tempDS.Tables[0].Rows[0]["CoagentAddressEN"]) + "\r\n" +
                                             HelperCargo.GetCoagentContactTel(this.id, GHelper.GetDBString(this.UCAgent.Value), "JCT002") + "\r\n" +
                                             HelperCargo.GetCoagentContactFax(this.id, GHelper.GetDBString(this.UCAgent.Value), "JCT002");
                }
                else frm.old_ConsigneeAgent = "TO ORDER";
                frm.old_ConsigneeCnee = this.UTEConsigneeInfo.Text;
                frm.old_DeliveryPlace = this.UCFinalDestination.Text;
                frm.old_FreightRate = "";
                //运费付款方式：预付／到付
                if (GHelper.GetDBString(this.UOSMasterPayMode.Value) == "Prepay")
                    frm.old_FreightToBe = "FREIGHT PREPAID";
                else
                    frm.old_FreightToBe = "FREIGHT COLLECT";
                frm.old_Pieces = HelperCargo.GetGoodsPiece(this.UGGoods);
                frm.old_GoodsDesc = this.UTEGoodsDesc.Text;
                frm.old_GoodsWeight = HelperCargo.GetGoodsWeight(this.UGGoods);
                frm.old_JobNo = this.UTEJobID.Text;
                frm.old_Measurement = HelperCargo.GetGoodsMeasurement(this.UGGoods);
                frm.old_NotifyParty = this.UTENotifyInfo.Text;
                frm.old_PaymentAt = "";
                frm.old_POD = this.UCPOD.Text;
                frm.old_POL = this.UCPOL.Text;
                frm.old_Remark = "";
                frm.old_TransitItem = this.UCTransitItem.Text;
                // Container fields come from the first row of the Job table, which must already be
                // loaded.
                frm.old_ContainerVolume = GHelper.GetDBString(dsJob.Tables["Job"].Rows[0]["ContainerVolume"]);
                frm.old_ContainerInfo = GHelper.GetDBString(dsJob.Tables["Job"].Rows[0]["ContainerInfo"]);
                if (this.UCCarrier.SelectedRow == null)
                {
                    frm.old_CarrierCN = "";
                    frm.old_CarrierEN = "";
                }
                else
                {
                    tempDS = RENRILIA.Cargo.Base.WSLayer.GetCoagentByCoagentID(GHelper.GetDBString(this.UCCarrier.Value));
                    frm.old_CarrierCN = GHelper.GetDBString(tempDS.Tables[0].Rows[0]["CoagentNameCN"]);
                    frm.old_CarrierEN = GHelper.GetDBString(tempDS.Tables[0].Rows[0]["CoagentNameEN"]);
                }


                // Container numbers are listed only for a sea FCL job; every other combination
                // leaves them empty.
                if (GHelper.GetDBString(this.UOSTransitType.Value) == "Sea" && GHelper.GetDBString(this.UOSTransitMode.Value) == "FCL")
                {
                    frm.old_ContainerNo = HelperCargo.GetContainerNoAll(this.UGGoods);
                }
                else
                {
                    frm.old_ContainerNo = "";
                }

                // The branch property row for this branch and property type supplies the first
                // line of the shipper text. The operator's name, phone and fax follow on separate
                // lines. If no such row exists the field is not set here.
                DataRow[] drTemp = RENRILIA.Base.WinMain.frmMain.memoryDB.Tables[Common.Cargo.BusinessFlow.BranchProperty.TABLE_NAME].Select("BranchID='" + RENRILIA.Base.WinMain.frmMain.branchID + "' AND PropertyTypeID='PT0001'");
                if (drTemp.Length > 0)
                {

                    #region 20130107 发货人打印信息从操作员信息中获取

                    frm.old_ShipperCargo = drTemp[0]["PropertyValue"].ToString();
                    frm.old_ShipperCargo += "\r\n";
                    frm.old_ShipperCargo = frm.old_ShipperCargo +  RENRILIA.Base.WinMain.frmMain.operatorName + "\r\n";
                    frm.old_ShipperCargo = frm.old_ShipperCargo + "TEL:" + RENRILIA.Base.WinMain.frmMain.operatorData.Tables["Operator"].Rows[0]["Phone"] + "\r\n";
                    frm.old_ShipperCargo = frm.old_ShipperCargo + "FAX:" + RENRILIA.Base.WinMain.frmMain.operatorData.Tables["Operator"].Rows[0]["Fax"]  ;

                    #endregion
                }
                frm.old_ShipperCustomer = this.UTEShipperInfo.Text;
                frm.old_ShippingMark = this.UTEShippingMark.Text;
                // FCL jobs show the container total. Other jobs show the piece count, e.g. a piece
                // value of 12 gives TOTAL:12 ONLY.
                if (this.UOSTransitMode.Value != null && this.UOSTransitMode.Value.ToString() == "FCL")
                {
                    frm.old_Total = HelperCargo.GetGoodsContainerTotal(this.UGGoods);
                }
                else
                {
                    frm.old_Total = "TOTAL:" + HelperCargo.GetGoodsPiece(this.UGGoods) + " ONLY";
                }
                frm.parm1 = this.dsJob;
                frm.parm2 = this.dsJobGoods;
                // Edit mode reuses the first matching file's JobFileID, so an existing SO print
                // file is edited rather than a second one created.
                DataRow[] drTemp1 = this.dsJobFile.Tables[Common.Cargo.BusinessFlow.JobFile.TABLE_NAME].Select(string.Format("{0}='{1}' AND {2}='{3}'", Common.Cargo.BusinessFlow.JobFile.F_JobFileTypeID, "SO", Common.Cargo.BusinessFlow.JobFile.F_JobFileCatalogID, "Print"));
                if (drTemp1.Length == 0)
                {
                    frm.mode = "N";
                }
                else
                {
                    frm.mode = "M";
                    frm.id = drTemp1[0]["JobFileID"].ToString();
                }
                // The file table is queried again by job ID and rebound to the file grid only on
                // OK.
                if (DialogResult.OK == frm.ShowDialog(this))
                {
                    this.dsJobFile = RENRILIA.Cargo.Base.WSLayer.GetJobFileByCondition(" WHERE " + Common.Cargo.BusinessFlow.JobFile.F_JobID + "='" + this.UTEJobID.Text.Replace("'", "''") + "'");
                    this.UGJobFile.DataSource =  this.dsJobFile.Tables[Common.Cargo.BusinessFlow.JobFile.TABLE_NAME].DefaultView;
                    this.UGJobFile.DataBind();
                }
            }
            catch (Exception ee)
            {
                DataLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ee.ToString());
                throw ee;
            }
        }
    }
}
