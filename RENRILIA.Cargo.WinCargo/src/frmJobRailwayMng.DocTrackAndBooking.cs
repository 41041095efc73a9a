/*
 * Handles the dispatch, document-tracking, booking and extra-file buttons of the railway job
 * screen. Each handler opens a child dialog, then fetches the affected dataset again from the
 * server and redraws its grid through HelperCargoRailway. The handlers share the form's cached
 * datasets (dsJobGoods, dsJobTruck, dsJobDocTrack, dsFile, dsJobBalanceInfo) and the job ID held
 * in UTEJobID. Dispatch and booking save a modified job before opening their dialog, so the dialog
 * reads stored data. A trucking fee or warehouse fee can be copied into JobBalanceInfo as a new
 * payout row in memory once the user confirms it, and most handlers report an exception with the
 * operator ID and then rethrow it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.WinCRM;
using RENRILIA.Special.Common;
using RENRILIA.Base.ComLib;
namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobRailwayMng : RENRILIA.Base.Base.frmBaseMng
    {
        /// <summary>
        /// Opens the dispatch dialog for a new truck record ("N") or the selected one ("M"), filled
        /// in advance with customs broker contact details and goods totals. Afterwards it offers to
        /// add the truck's fee to the balance table when no matching payout row exists.
        /// </summary>
        private void DispatchAir(string editMode)
        {
            try
            {
                // Saving first means the dialog, which works from the job ID, does not see an
                // out-of-date job. This save still runs if the customer check below then stops the
                // method.
                if (IsJobModify())
                {
                    UBSave_Click(null, null);
                }

                frmJobMngDispatchAir f = new frmJobMngDispatchAir();
                f.mode = editMode;
                f.IsCanSave = UBSave.Enabled;
                f.jobID = UTEJobID.Text;
                f.shipperID = UCSelectShipper.Value.GetDBString();
                // The dialog is never shown without a customer. An empty selection ends the method
                // with a message, after any save above has already happened.
                if (UCSelectCustomer.Value.GetDBString() == "")
                {
                    Helper.MsgInformation("请先选择客户！");
                    return;
                }
                else
                {
                    f.factoryCoagentID = UCSelectCustomer.Value.GetDBString();
                }
                f.old_CustomsBroker = UCSelectCustomsBroker.Text;
                // Both contact lookups pass the contact type code "JCT007" with the selected
                // broker's ID, so the name and the phone come from the same kind of contact.
                f.old_CustomsBrokerPIC = HelperCargo.GetCoagentContactName(id, UCSelectCustomsBroker.Value.GetDBString(), "JCT007");
                f.old_CustomsBrokerTel = HelperCargo.GetCoagentContactTel(id, UCSelectCustomsBroker.Value.GetDBString(), "JCT007");
                f.old_GoodsName = UTEGoodsDesc.Text;
                // Weight, measurement and pieces are totalled from the rows of the goods grid, not
                // read from the job header editors.
                f.old_GrossWeight = HelperCargo.GetGoodsWeight(UGGoods);
                f.old_Measurement = HelperCargo.GetGoodsMeasurement(UGGoods);
                f.old_Pieces = HelperCargo.GetGoodsTotalPiece(UGGoods);
                // Only "N" and "M" set an ID. "M" takes the JobTruckID of the dispatch grid's
                // active row, so a row must be selected when modifying.
                if (editMode == "N")
                {
                    f.id = WSLayer.NewJobTruckID();
                }
                else if (editMode == "M")
                {
                    f.id = UGDispatch.ActiveRow.Cells["JobTruckID"].Text;
                }
                // The ID is kept before the dialog opens, so the lookup below can find this truck
                // record whether the dialog returned OK or not.
                string newJobTruckID = f.id;
                if (DialogResult.OK == f.ShowDialog())
                {
                    // Single quotes in the job ID are doubled so the value stays a single SQL
                    // string literal. Goods are fetched again because dispatching can change them.
                    dsJobGoods = WSLayer.GetJobGoodsByCondition(" WHERE " + "JobID" + "='" + UTEJobID.Text.Replace("'", "''") + "'");
                    HelperCargoRailway.LoadUGGoods(this);
                    dsJobTruck = WCFLayer.GetDataSetBySPCondition(" WHERE " + "JobID" + "='" + UTEJobID.Text.Replace("'", "''") + "'", "RENRILIACargo..GetFJobMngJobTruck");
                    // The stored procedure's table is renamed to "JobTruck" because LoadUGJobTruck
                    // and the DataView below look the table up by that name.
                    dsJobTruck.Tables[0].TableName = "JobTruck";
                    HelperCargoRailway.LoadUGJobTruck(this);
                }

                // This lookup runs on the cached trucks even after a cancel. A cancelled new
                // record is absent and skips the fee step, while a cancelled modify still finds
                // its existing row. Example: a new ID T1 that is cancelled leaves dv1.Count at 0,
                // so nothing is offered.
                DataView dv1 = new DataView();
                dv1.Table = dsJobTruck.Tables["JobTruck"];
                dv1.RowFilter = "JobTruckID='" + newJobTruckID + "'";
                if (dv1.Count > 0)
                {
                    string truckerCoagentID = dv1[0]["TruckerID"].ToString();
                    object truckerAmount = dv1[0]["TruckFee"];
                    // ToString turns a DBNull trucker into an empty string, so the test on the ID
                    // never stops the flow. Only a null or DBNull fee skips the balance step.
                    if (truckerCoagentID != null && truckerAmount != null && truckerAmount != DBNull.Value)
                    {
                        // A fee of zero ends the method without a prompt, because there is nothing
                        // to charge.
                        if (Convert.ToDecimal(truckerAmount) == 0M)
                        {
                            return;
                        }
                        //将费用加到结算中
                        DataView dv = new DataView();
                        dv.Table = dsJobBalanceInfo.Tables["JobBalanceInfo"];
                        // Looks for a Normal Payout row of fee type FT0006 for this trucker. Any
                        // match, whatever its amount, counts as the fee already being charged.
                        // Example: trucker A already has a row of 300 and the new fee is 500, so
                        // nothing is added.
                        dv.RowFilter = string.Format("{0}='{1}' AND {2}='{3}' AND {4}='{5}' AND {6}='{7}'", "CoagentID", truckerCoagentID, "BalanceDirectionID", "Payout", "FeeTypeID", "FT0006", "BalanceStatusID", "Normal");

                        if (dv.Count == 0)
                        {
                            if (DialogResult.Yes == Helper.MsgConfirm("frmJobMng.Msg.AddTruckFeeToBalance"))
                            {
                                // The new row exists only in the cached balance table, with the
                                // currency fixed at RMB, and this method sends nothing to the
                                // server for it. LoadUGFee then redraws the fee grid from that
                                // cache.
                                DataRow dr = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                                dr["FeeTypeID"] = "FT0006";
                                dr["Amount"] = truckerAmount;
                                dr["BalanceDirectionID"] = "Payout";
                                dr["BalanceStatusID"] = "Normal";
                                dr["CoagentID"] = truckerCoagentID;
                                dr["CreateID"] = Helper.operatorID;
                                dr["CreateTime"] = Helper.GetSysTime();
                                dr["JobID"] = UTEJobID.Text;
                                dr["MoneyTypeID"] = "RMB";
                                dr["UpdateID"] = Helper.operatorID;
                                dr["UpdateTime"] = Helper.GetSysTime();
                                dr["BranchID"] = Helper.branchID;
                                dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(dr);
                                HelperCargoRailway.LoadUGFee(this);
                            }
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                // Prefixes the exception text with the operator ID, reports it, then rethrows the
                // exception to the caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// After confirmation, removes the selected dispatch record, choosing the delete call by
        /// whether the row has a DesDesipacherID value, then fetches goods and trucks again.
        /// </summary>
        private void UBDispatchDisable_Click(object sender, EventArgs e)
        {
            try
            {
                if (UGDispatch.ActiveRow != null)
                {
                    if (System.Windows.Forms.DialogResult.Yes == Helper.MsgConfirm("frmJobMng.Msg.ConfirmDisabled"))
                    {
                        string jobTruckID = UGDispatch.ActiveRow.Cells["JobTruckID"].Text;
                        string isDesipacher = UGDispatch.ActiveRow.Cells["DesDesipacherID"].Text;
                        // An empty DesDesipacherID deletes by the row's JobTruckID. Otherwise
                        // DeleteJobTruck1 receives the DesDesipacherID value, never the
                        // JobTruckID. Both paths show the same "save succeeded" or "save failed"
                        // message and reload the same data.
                        if (isDesipacher == null || isDesipacher == "")
                        {
                            if (WSLayer.DeleteJobTruck(jobTruckID))
                            {
                                Helper.MsgInformation("保存成功!");
                                // Goods are fetched again together with trucks after a delete, the
                                // same reload that DispatchAir does after its dialog.
                                dsJobGoods = WSLayer.GetJobGoodsByCondition(" WHERE " + "JobID" + "='" + UTEJobID.Text.Replace("'", "''") + "'");
                                HelperCargoRailway.LoadUGGoods(this);
                                dsJobTruck = WCFLayer.GetDataSetBySPCondition(" WHERE " + "JobID" + "='" + UTEJobID.Text.Replace("'", "''") + "'", "RENRILIACargo..GetFJobMngJobTruck");
                                dsJobTruck.Tables[0].TableName = "JobTruck";
                                HelperCargoRailway.LoadUGJobTruck(this);
                            }
                            else
                            {
                                Helper.MsgError("保存失败!");
                            }
                        }
                        else
                        {
                            if (WSLayer.DeleteJobTruck1(isDesipacher))
                            {
                                Helper.MsgInformation("保存成功!");
                                dsJobGoods = WSLayer.GetJobGoodsByCondition(" WHERE " + "JobID" + "='" + UTEJobID.Text.Replace("'", "''") + "'");
                                HelperCargoRailway.LoadUGGoods(this);
                                dsJobTruck = WCFLayer.GetDataSetBySPCondition(" WHERE " + "JobID" + "='" + UTEJobID.Text.Replace("'", "''") + "'", "RENRILIACargo..GetFJobMngJobTruck");
                                dsJobTruck.Tables[0].TableName = "JobTruck";
                                HelperCargoRailway.LoadUGJobTruck(this);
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
                    // Without an active row the user is only told to pick one, and nothing is
                    // deleted.
                    Helper.MsgInformation("frmJobMng.Msg.NeedSelectDispatchD");
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Toggling the checkbox only redraws the truck grid from the cached dsJobTruck. Nothing is
        /// fetched from the server.
        /// </summary>
        private void UCEDisplayDispatchDisabled_CheckedChanged(object sender, EventArgs e)
        {
            HelperCargoRailway.LoadUGJobTruck(this);
        }
        /// <summary>
        /// For each filled slot of the fee builder dialog, up to six, appends one line of text to
        /// UTEWarehouseFeeDetail, in slot order.
        /// </summary>
        private void UBBuildTruckFee_Click(object sender, EventArgs e)
        {
            try
            {
                frmJobMngDispatchBuildFee frmJBF = new frmJobMngDispatchBuildFee();
                if (frmJBF.ShowDialog() == DialogResult.OK)
                {
                    // A slot counts only when its fee type combo has a selected row. Its line
                    // reads type, currency, quantity X unit price = amount, memo. Format "N" adds
                    // group separators and two decimals in the current culture, so quantity 2,
                    // price 1500 and amount 3000 give "2.00X1,500.00=3,000.00".
                    if (frmJBF.UCM2FeeType1.SelectedRow != null)
                    {
                        // The amount is copied from the dialog's amount editor, not worked out
                        // here from quantity and price. The existing text is kept, so each use of
                        // the dialog keeps appending.
                        UTEWarehouseFeeDetail.Text = UTEWarehouseFeeDetail.Text + frmJBF.UCM2FeeType1.Text.GetDBString() +
                        "  " + frmJBF.UCM2MoneyType1.Text.GetDBString() + "  " + frmJBF.UNEM2UnitNumber1.Value.GetDBDecimal().ToString("N") + "X" +
                        frmJBF.UNEM2UnitPrice1.Value.GetDBDecimal().ToString("N") + "=" + frmJBF.UNEM2Amount1.Value.GetDBDecimal().ToString("N") + " " +
                        frmJBF.UTEM2Memo1.Value.GetDBString() + "\r\n";
                    }
                    if (frmJBF.UCM2FeeType2.SelectedRow != null)
                    {
                        UTEWarehouseFeeDetail.Text = UTEWarehouseFeeDetail.Text + frmJBF.UCM2FeeType2.Text.GetDBString() +
                        "  " + frmJBF.UCM2MoneyType2.Text.GetDBString() + "  " + frmJBF.UNEM2UnitNumber2.Value.GetDBDecimal().ToString("N") + "X" +
                        frmJBF.UNEM2UnitPrice2.Value.GetDBDecimal().ToString("N") + "=" + frmJBF.UNEM2Amount2.Value.GetDBDecimal().ToString("N") + " " +
                        frmJBF.UTEM2Memo2.Value.GetDBString() + "\r\n";
                    }
                    if (frmJBF.UCM2FeeType3.SelectedRow != null)
                    {
                        UTEWarehouseFeeDetail.Text = UTEWarehouseFeeDetail.Text + frmJBF.UCM2FeeType3.Text.GetDBString() +
                        "  " + frmJBF.UCM2MoneyType3.Text.GetDBString() + "  " + frmJBF.UNEM2UnitNumber3.Value.GetDBDecimal().ToString("N") + "X" +
                        frmJBF.UNEM2UnitPrice3.Value.GetDBDecimal().ToString("N") + "=" + frmJBF.UNEM2Amount3.Value.GetDBDecimal().ToString("N") + " " +
                        frmJBF.UTEM2Memo3.Value.GetDBString() + "\r\n";
                    }
                    if (frmJBF.UCM2FeeType4.SelectedRow != null)
                    {
                        UTEWarehouseFeeDetail.Text = UTEWarehouseFeeDetail.Text + frmJBF.UCM2FeeType4.Text.GetDBString() +
                        "  " + frmJBF.UCM2MoneyType4.Text.GetDBString() + "  " + frmJBF.UNEM2UnitNumber4.Value.GetDBDecimal().ToString("N") + "X" +
                        frmJBF.UNEM2UnitPrice4.Value.GetDBDecimal().ToString("N") + "=" + frmJBF.UNEM2Amount4.Value.GetDBDecimal().ToString("N") + " " +
                        frmJBF.UTEM2Memo4.Value.GetDBString() + "\r\n";
                    }
                    if (frmJBF.UCM2FeeType5.SelectedRow != null)
                    {
                        UTEWarehouseFeeDetail.Text = UTEWarehouseFeeDetail.Text + frmJBF.UCM2FeeType5.Text.GetDBString() +
                        "  " + frmJBF.UCM2MoneyType5.Text.GetDBString() + "  " + frmJBF.UNEM2UnitNumber5.Value.GetDBDecimal().ToString("N") + "X" +
                        frmJBF.UNEM2UnitPrice5.Value.GetDBDecimal().ToString("N") + "=" + frmJBF.UNEM2Amount5.Value.GetDBDecimal().ToString("N") + " " +
                        frmJBF.UTEM2Memo5.Value.GetDBString() + "\r\n";
                    }
                    if (frmJBF.UCM2FeeType6.SelectedRow != null)
                    {
                        UTEWarehouseFeeDetail.Text = UTEWarehouseFeeDetail.Text + frmJBF.UCM2FeeType6.Text.GetDBString() +
                        "  " + frmJBF.UCM2MoneyType6.Text.GetDBString() + "  " + frmJBF.UNEM2UnitNumber6.Value.GetDBDecimal().ToString("N") + "X" +
                        frmJBF.UNEM2UnitPrice6.Value.GetDBDecimal().ToString("N") + "=" + frmJBF.UNEM2Amount6.Value.GetDBDecimal().ToString("N") + " " +
                        frmJBF.UTEM2Memo6.Value.GetDBString() + "\r\n";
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
        /// When focus leaves the warehouse fee editor and the amount is positive, offers to add
        /// that fee as a payout to the selected warehouse.
        /// </summary>
        private void UCDDWarehouseFee_Leave(object sender, EventArgs e)
        {
            decimal warehouseFeeAmount = UCDDWarehouseFee.Value.GetDBDecimal();
            // A zero or negative amount adds nothing and shows no prompt.
            if (warehouseFeeAmount > 0)
            {
                //将费用加到结算中
                DataView dv = new DataView();
                dv.Table = dsJobBalanceInfo.Tables["JobBalanceInfo"];
                // Any Normal Payout row of fee type M00001 for the selected warehouse blocks the
                // prompt, so a later change of the fee does not update that row's amount. Example:
                // a row of 200 exists and the editor now holds 350, so nothing happens.
                dv.RowFilter = string.Format("{0}='{1}' AND {2}='{3}' AND {4}='{5}' AND {6}='{7}'", "CoagentID", UCSelectWarehouse.Value, "BalanceDirectionID", "Payout", "FeeTypeID", "M00001", "BalanceStatusID", "Normal");

                if (dv.Count == 0)
                {
                    if (System.Windows.Forms.DialogResult.Yes == Helper.MsgConfirm("要将仓库费用加到结算表吗？"))
                    {
                        // As with the truck fee, the row is added only to the cached balance
                        // table, in RMB, and stamped with the current operator, the branch and the
                        // server time.
                        DataRow dr = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                        dr["FeeTypeID"] = "M00001";
                        dr["Amount"] = warehouseFeeAmount;
                        dr["BalanceDirectionID"] = "Payout";
                        dr["BalanceStatusID"] = "Normal";
                        dr["CoagentID"] = UCSelectWarehouse.Value;
                        dr["CreateID"] = Helper.operatorID;
                        dr["CreateTime"] = Helper.GetSysTime();
                        dr["JobID"] = UTEJobID.Text;
                        dr["MoneyTypeID"] = "RMB";
                        dr["UpdateID"] = Helper.operatorID;
                        dr["UpdateTime"] = Helper.GetSysTime();
                        dr["BranchID"] = Helper.branchID;
                        dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(dr);
                        HelperCargoRailway.LoadUGFee(this);
                    }
                }
            }
        }
        private void UGJobDocTrack_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // Binding JobDocTypeID to the layout's "JobDocType" value list makes the grid show the
            // list's display text for each stored ID. The list must already exist on the layout.
            e.Layout.Bands[0].Columns["JobDocTypeID"].ValueList = (Infragistics.Win.IValueList)e.Layout.ValueLists["JobDocType"];
        }
        private void UBJobDocTrackNew_Click(object sender, EventArgs e)
        {
            try
            {
                // The dialog receives the job ID and the whole job dataset. The list is fetched
                // again from the server after the dialog closes, whatever its result.
                frmDocTrackDetail frmDTD = new frmDocTrackDetail();
                frmDTD.mode = "N";
                frmDTD.parm1 = UTEJobID.Value;
                frmDTD.parm2 = dsJob;
                frmDTD.ShowDialog();
                dsJobDocTrack = WSLayer.GetJobDocTrackByCondition(" WHERE JobID='" + UTEJobID.Text.Replace("'", "''") + "'");
                HelperCargoRailway.LoadUGJobDocTrack(this);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        private void UBJobDocTrackModify_Click(object sender, EventArgs e)
        {
            try
            {
                // Modify passes the selected JobDocTrackID but not the job dataset, unlike New,
                // and fetches the list again in the same way.
                if (UGJobDocTrack.ActiveRow != null)
                {
                    frmDocTrackDetail frmDTD = new frmDocTrackDetail();
                    frmDTD.mode = "M";
                    frmDTD.parm1 = UTEJobID.Value;
                    frmDTD.id = UGJobDocTrack.ActiveRow.Cells["JobDocTrackID"].Text;
                    frmDTD.ShowDialog();
                    dsJobDocTrack = WSLayer.GetJobDocTrackByCondition(" WHERE JobID='" + UTEJobID.Text.Replace("'", "''") + "'");
                    HelperCargoRailway.LoadUGJobDocTrack(this);
                }
                else
                {
                    Helper.MsgInformation("请选择要查看的文件！");
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        private void UBJobDocTrackDisable_Click(object sender, EventArgs e)
        {
            try
            {
                if (UGJobDocTrack.ActiveRow != null)
                {
                    if (System.Windows.Forms.DialogResult.Yes == Helper.MsgConfirm("确定要删除选定的文件吗？"))
                    {
                        // Delete(false) skips the grid's own confirmation because the user has
                        // already confirmed. UpdateData then pushes the deletion into
                        // dsJobDocTrack before it is saved.
                        UGJobDocTrack.ActiveRow.Delete(false);
                        UGJobDocTrack.UpdateData();
                        // The save takes the dataset by ref and may replace it. AcceptChanges
                        // clears the deleted-row state only on success. A false result shows
                        // nothing and leaves the row marked as deleted in the dataset.
                        if (WSLayer.SaveJobDocTrack(ref dsJobDocTrack))
                        {
                            dsJobDocTrack.AcceptChanges();
                            HelperCargoRailway.LoadUGJobDocTrack(this);
                        }
                    }
                }
                else
                {
                    Helper.MsgInformation("请选择要删除的文件！");
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Builds the booking form's shipper, consignee and cargo texts from branch settings and
        /// the job editors, shows the form, then refreshes the job file list.
        /// </summary>
        private void UBBooking_Click(object sender, EventArgs e)
        {
            try
            {
                if (IsJobModify())
                {
                    UBSave_Click(sender, e);
                }

                frmFileBook frmFB = new frmFileBook();
                //Shipper
                DataSet dsbp = WSLayer.GetBranchPropertyByCondition(string.Format("where {0}='{1}' AND {2}='{3}'", "BranchID", Helper.branchID, "PropertyTypeID", "PT0001"));
                // The shipper text is the branch's PT0001 property value. TEL and FAX lines are
                // appended only when exactly one Branch row in Helper.memoryDB matches, and a
                // missing property leaves the shipper empty.
                if (dsbp.Tables[0].Rows.Count > 0)
                {
                   string shiper =  dsbp.Tables[0].Rows[0]["PropertyValue"].GetDBString();
                   shiper += "\r\n";

                   DataRow[] brs = Helper.memoryDB.Tables["Branch"].Select("BranchID='" + Helper.branchID + "'");
                   if (brs.Length == 1)
                   {
                       shiper = shiper + "TEL:" + brs[0]["TEL"].GetDBString() + "\r\n";
                       shiper = shiper + "FAX:" + brs[0]["FAX"].GetDBString(); 
                   }

                   frmFB.SO_Shiper = shiper;
                }
                else
                {
                    frmFB.SO_Shiper = "";
                }

                //Consignee
                string coagentID = UCSelectAgent.Value.GetDBString();
                // The consignee text is the selected agent's English name, English address, and
                // the phone and fax of its JCT002 contact, one per line. No agent, or anything
                // other than exactly one Coagent row, falls back to "TO ORDER".
                if (coagentID != "")
                {
                    DataSet dsCoagent = WSLayer.GetCoagentByCoagentID(coagentID);
                    if (dsCoagent.Tables["Coagent"].Rows.Count == 1)
                    {
                        frmFB.SO_Consignee = dsCoagent.Tables[0].Rows[0]["CoagentNameEN"].GetDBString() + "\r\n" + dsCoagent.Tables[0].Rows[0]["CoagentAddressEN"].GetDBString() +
                            "\r\n" + GetCoagentContactTel(id, coagentID, "JCT002") +
                            "\r\n" + GetCoagentContactFax(id, coagentID, "JCT002");
                    }
                    else
                    {
                        frmFB.SO_Consignee = "TO ORDER";
                    }
                }
                else
                {
                    frmFB.SO_Consignee = "TO ORDER";
                }

                frmFB.SO_NoticeParty = UTENotifyInfo.Text.GetDBString(); ;
                frmFB.SO_VesselVoy = UCVesselName.Text.GetDBString() + "  " + UCShippingLine.Text.GetDBString();
                frmFB.SO_POL = UCPOL.Text.GetDBString();
                frmFB.SO_POD = UCPOD.Text.GetDBString();
                frmFB.SO_DeliveryPlace = UCFinalDestination.Text.GetDBString();
                frmFB.SO_ShippingMark = UTEShippingMark.Text.GetDBString();
                // Values are joined without separators: pieces 10 with pack type CTNS give
                // "10CTNS", and weight 1200 gives "1200KGS". Vessel and shipping line are split by
                // two spaces.
                frmFB.SO_Pieces = UNEPieces.Value.GetDBString() + UCPackType.Text.GetDBString();
                frmFB.SO_GoodsDesc = UTEGoodsDesc.Text.GetDBString();
                frmFB.SO_GoodsWeight = UNEGrossWeight.Value.GetDBString() + "KGS";
                frmFB.SO_Measurement = UNEMeasurement.Value.GetDBString() + "CBM";

                // jobID takes the form's id field, while the file queries below use the UTEJobID
                // text as the key.
                frmFB.jobID = id;
                frmFB.IsCanSave = UBSave.Enabled;
                // On OK the file grid is rebound directly. The fetch and LoadUGJobFile below run
                // on every exit, so an OK fetches the files twice.
                if (DialogResult.OK == frmFB.ShowDialog(this))
                {
                    dsFile = WSLayer.GetFileByCondition("" + " WHERE BusinessID='" + UTEJobID.Text.Replace("'", "''") + "'");
                    UGJobFile.DataSource = dsFile.Tables["File"].DefaultView;
                    UGJobFile.DataBind();
                }

                dsFile = WSLayer.GetFileByCondition("" + " WHERE BusinessID='" + UTEJobID.Text.Replace("'", "''") + "'");
                HelperCargoRailway.LoadUGJobFile(this);

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Saves a modified job and opens the booking confirmation dialog, passing only the save
        /// permission. On OK it rebinds the file grid from a new fetch, and a cancel leaves the
        /// grid as it was.
        /// </summary>
        private void UBBookingConfirmation_Click(object sender, EventArgs e)
        {
            try
            {
                if (IsJobModify())
                {
                    UBSave_Click(sender, e);
                }

                frmFileBookingConfirmation frmFZ = new frmFileBookingConfirmation();
                frmFZ.IsCanSave = UBSave.Enabled;
                if (DialogResult.OK == frmFZ.ShowDialog(this))
                {
                    dsFile = WSLayer.GetFileByCondition("" + " WHERE BusinessID='" + UTEJobID.Text.Replace("'", "''") + "'");
                    UGJobFile.DataSource = dsFile.Tables["File"].DefaultView;
                    UGJobFile.DataBind();
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Hands the cached job, goods and balance datasets to the other-file dialog and refreshes
        /// nothing afterwards. With no try block, errors here are not passed to ReportException.
        /// </summary>
        private void UBOtherFile_Click(object sender, EventArgs e)
        {
            frmFileOtherJob f = new frmFileOtherJob();
            f.parm1 = this.dsJob;
            f.parm2 = this.dsJobGoods;
            f.parm3 = this.dsJobBalanceInfo;
            f.ShowDialog();
        }
    }
}
