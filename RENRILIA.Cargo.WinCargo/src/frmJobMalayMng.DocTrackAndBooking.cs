/*
 * Handles a freight job's truck dispatch, fee entries, document tracking and booking files. Most
 * actions open a modal child form, then fetch the affected dataset again from the service layer,
 * matching on this job's ID with single quotes doubled, and rebind the grid through a
 * HelperCargoMalay loader. The dispatch and booking actions first save pending job edits through
 * IsJobModify and UBSave_Click. Truck and warehouse fees become Payout rows in dsJobBalanceInfo
 * only when the user confirms and no Normal payout row of that fee type exists for that party.
 * Exceptions are reported to the service with the operator ID and then rethrown.
 */
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using System;
using System.Data;
using System.Windows.Forms;
using System.IO;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.WinCRM;
using Infragistics.Shared;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobMalayMng : RENRILIA.Base.Base.frmBaseMng
    {
        #region Disptch  分派给车队
        /// <summary>
        /// 安排分派
        /// </summary>
        /// <param name="editMode"></param>
        private void DispatchAir(string editMode)
        {
            try
            {
                //处理保存问题
                if (IsJobModify())
                {
                    // Pending edits are saved first because the reloads after the dialog replace
                    // dsJobGoods and dsJobTruck with server data, which would drop unsaved changes
                    // to those grids.
                    this.UBSave_Click(null, null);
                }
                frmJobMngDispatchAir frmJMDA = new frmJobMngDispatchAir();

                // The mode is passed through unchanged: "N" creates a dispatch and "M" edits the
                // one selected in UGDispatch.
                frmJMDA.mode = editMode;
                frmJMDA.IsCanSave = this.UBSave.Enabled;
                frmJMDA.jobID = this.UTEJobID.Text;
                frmJMDA.shipperID = Helper.GetDBString(this.UCSelectShipper.Value);
                // This check runs after the save above, so the job may already have been saved
                // before the user is told that a customer is required and the dialog is not shown.
                if (Helper.GetDBString(this.UCSelectCustomer.Value) == "")
                {
                    Helper.MsgInformation("请先选择客户！"); return;
                }
                frmJMDA.factoryCoagentID = GHelper.GetDBString(this.UCSelectCustomer.Value);
                frmJMDA.old_CustomsBroker = this.UCSelectCustomsBroker.Text;
                // The customs broker's contact name and phone are looked up with contact type
                // "JCT007" for the broker currently selected on this form.
                frmJMDA.old_CustomsBrokerPIC = HelperCargoMalay.GetCoagentContactName(this.id, GHelper.GetDBString(this.UCSelectCustomsBroker.Value), "JCT007");
                frmJMDA.old_CustomsBrokerTel = HelperCargoMalay.GetCoagentContactTel(this.id, GHelper.GetDBString(this.UCSelectCustomsBroker.Value), "JCT007");
                frmJMDA.old_GoodsName = this.UTEGoodsDesc.Text;
                // Weight, measurement and piece totals are read from the goods grid as it is now,
                // not from the saved job.
                frmJMDA.old_GrossWeight = HelperCargoMalay.GetGoodsWeight(this.UGGoods);
                frmJMDA.old_Measurement = HelperCargoMalay.GetGoodsMeasurement(this.UGGoods);
                frmJMDA.old_Pieces = HelperCargoMalay.GetGoodsTotalPiece(this.UGGoods);

                if (editMode == "N")
                {
                    // A new dispatch gets its ID from the service before the dialog opens, so the
                    // fee step below can find the row by that ID afterwards.
                    frmJMDA.id = WSLayer.NewJobTruckID();
                }
                else if (editMode == "M")
                {
                    // Modify mode needs an active row in UGDispatch; if there is none, this line
                    // throws and the catch below reports and rethrows.
                    frmJMDA.id = this.UGDispatch.ActiveRow.Cells["JobTruckID"].Text;
                }

                // The ID is kept in a local because the fee step runs after the dialog has closed
                // and must look up the same truck record.
                string jobTruckID = frmJMDA.id;

                if (DialogResult.OK == frmJMDA.ShowDialog())
                {
                    dsJobGoods = WSLayer.GetJobGoodsByCondition(String.Format(" WHERE {0}='{1}'", "JobID", this.UTEJobID.Text.Replace("'", "''")));
                    HelperCargoMalay.LoadUGGoods(this);

                    // The truck data comes from the GetFJobMngJobTruck stored procedure. Its first
                    // table is renamed "JobTruck" because the loader and the filter below look it
                    // up by that name.
                    dsJobTruck = WCFLayer.GetDataSetBySPCondition(String.Format(" WHERE {0}='{1}'", "JobID", this.UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngJobTruck");
                    dsJobTruck.Tables[0].TableName = "JobTruck";
                    HelperCargoMalay.LoadUGJobTruck(this);
                }

                //插入订舱费用车队费用到结算信息
                DataView dv = new DataView();
                // This step runs whether or not the dialog returned OK. After a cancelled new
                // dispatch, the new ID is not in the table, so dv.Count is 0 and nothing is added.
                dv.Table = dsJobTruck.Tables["JobTruck"];
                dv.RowFilter = String.Format("{0}='{1}'", "JobTruckID", jobTruckID);

                if (dv.Count > 0)
                {
                    string TruckerID = dv[0]["TruckerID"].ToString();
                    object oTruckFee = dv[0]["TruckFee"];
                    // A null or zero truck fee ends the method without touching the balance table.
                    if (oTruckFee == DBNull.Value || Convert.ToDecimal(oTruckFee) == 0) return;

                    DataView dv1 = new DataView();
                    dv1.Table = dsJobBalanceInfo.Tables["JobBalanceInfo"];
                    // Any Normal payout row of fee type FT0006 for this trucker, whatever its
                    // amount, blocks a second one. For example, after a first dispatch with fee
                    // 500 has added a row, a later dispatch to the same trucker with fee 300 adds
                    // nothing.
                    dv1.RowFilter = String.Format("{0}='{1}' AND {2}='{3}' AND {4}='{5}' AND {6}='{7}'", "CoagentID", TruckerID, "BalanceDirectionID", "Payout"
                                                                                                       , "FeeTypeID", "FT0006", "BalanceStatusID", "Normal");
                    if (dv1.Count == 0) //不存在此车队信息的结算信息
                    {
                        if (DialogResult.Yes == Helper.MsgConfirm("frmJobMng.Msg.AddTruckFeeToBalance"))
                        {
                            #region 插入业务信息
                            // The new row copies the truck fee unchanged, sets the currency to
                            // "RMB", and stamps the operator, system time and branch. Columns not
                            // set here keep the table's defaults.
                            DataRow row = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();

                            row["FeeTypeID"] = "FT0006";
                            row["Amount"] = oTruckFee;
                            row["BalanceDirectionID"] = "Payout";
                            row["BalanceStatusID"] = "Normal";
                            row["CoagentID"] = TruckerID;
                            row["CreateID"] = Helper.operatorID;
                            row["CreateTime"] = Helper.GetSysTime();
                            row["JobID"] = this.UTEJobID.Text;
                            row["MoneyTypeID"] = "RMB";
                            row["UpdateID"] = Helper.operatorID;
                            row["UpdateTime"] = Helper.GetSysTime();
                            row["BranchID"] = Helper.branchID;
                            #endregion

                            // The row is only added to the local dataset and the fee grid
                            // reloaded; no save call is made here.
                            dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(row);
                            HelperCargoMalay.LoadUGFee(this);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // The operator ID is put in front of the full exception text so the report
                // identifies who hit the error. The exception is then rethrown to the caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBDispatchDisable_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.UGDispatch.ActiveRow != null)
                {
                    if (DialogResult.Yes == Helper.MsgConfirm("frmJobMng.Msg.ConfirmDisabled"))
                    {
                        string jobTruckID = this.UGDispatch.ActiveRow.Cells["JobTruckID"].Text;
                        // The DesDesipacherID cell chooses the delete call: when it is empty, the
                        // row's JobTruckID is passed to DeleteJobTruck; otherwise the cell's own
                        // value is passed to DeleteJobTruck1.
                        string flag =  this.UGDispatch.ActiveRow.Cells["DesDesipacherID"].Text; // 分支信息

                        if (flag == null || flag == "")
                        {
                            // On success, goods and trucks are both fetched again, the same pair
                            // that DispatchAir reloads after its dialog. On failure, the grids
                            // keep their current data.
                            if (WSLayer.DeleteJobTruck(jobTruckID))
                            {
                                Helper.MsgInformation("保存成功!");
                                dsJobGoods = WSLayer.GetJobGoodsByCondition(String.Format(" WHERE {0}='{1}'", "JobID", this.UTEJobID.Text.Replace("'", "''")));
                                HelperCargoMalay.LoadUGGoods(this);

                                dsJobTruck = WCFLayer.GetDataSetBySPCondition(String.Format(" WHERE {0}='{1}'", "JobID", this.UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngJobTruck");
                                dsJobTruck.Tables[0].TableName = "JobTruck";
                                HelperCargoMalay.LoadUGJobTruck(this);
                            }
                            else
                            {
                                Helper.MsgError("保存失败!");
                            }
                        }
                        else  // 更新新的箱
                        {
                            // Here the DesDesipacherID value, not the JobTruckID, identifies what
                            // DeleteJobTruck1 removes.
                            if (WSLayer.DeleteJobTruck1(flag))
                            {
                                Helper.MsgInformation("保存成功!");
                                dsJobGoods = WSLayer.GetJobGoodsByCondition(String.Format(" WHERE {0}='{1}'", "JobID", this.UTEJobID.Text.Replace("'", "''")));
                                HelperCargoMalay.LoadUGGoods(this);

                                dsJobTruck = WCFLayer.GetDataSetBySPCondition(String.Format(" WHERE {0}='{1}'", "JobID", this.UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngJobTruck");
                                dsJobTruck.Tables[0].TableName = "JobTruck";
                                HelperCargoMalay.LoadUGJobTruck(this);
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
        /// 显示已经disable的
        /// </summary>
        private void UCEDisplayDispatchDisabled_CheckedChanged(object sender, EventArgs e)
        {
            // No service call is made. The loader runs again on the dsJobTruck already held, so
            // the new checkbox state takes effect through that loader.
            HelperCargoMalay.LoadUGJobTruck(this);
        }
        #endregion /Disptch

        #region Fee   费用
        /// <summary>
        /// 一键生成车队费用
        /// </summary>
        private void UBBuildTruckFee_Click(object sender, EventArgs e)
        {
            try
            {
                // The dialog offers six fee lines. Each line is appended only if its fee-type
                // combo has a selected row. Lines are added to the existing text, which is never
                // cleared.
                frmJobMngDispatchBuildFee frm = new frmJobMngDispatchBuildFee();
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    if (frm.UCM2FeeType1.SelectedRow != null)
                    {
                        // Each line reads "type  currency  count X price = amount memo".
                        // ToString("N") uses the current culture, so a count of 2, price 1500 and
                        // amount 3000 give "2.00X1,500.00=3,000.00". The amount is taken from the
                        // dialog field, not computed here.
                        this.UTEWarehouseFeeDetail.Text = this.UTEWarehouseFeeDetail.Text 
                            + GHelper.GetDBString(frm.UCM2FeeType1.Text) + "  " 
                            + GHelper.GetDBString(frm.UCM2MoneyType1.Text) + "  "
                            + GHelper.GetDBDecimal(frm.UNEM2UnitNumber1.Value).ToString("N")
                            + "X" + GHelper.GetDBDecimal(frm.UNEM2UnitPrice1.Value).ToString("N")
                            + "=" + GHelper.GetDBDecimal(frm.UNEM2Amount1.Value).ToString("N")
                            + " " + GHelper.GetDBString(frm.UTEM2Memo1.Value) + "\r\n";
                            
                    }
                    if (frm.UCM2FeeType2.SelectedRow != null)
                    {
                        this.UTEWarehouseFeeDetail.Text = this.UTEWarehouseFeeDetail.Text
                            + GHelper.GetDBString(frm.UCM2FeeType2.Text) + "  "
                            + GHelper.GetDBString(frm.UCM2MoneyType2.Text) + "  "
                            + GHelper.GetDBDecimal(frm.UNEM2UnitNumber2.Value).ToString("N")
                            + "X" + GHelper.GetDBDecimal(frm.UNEM2UnitPrice2.Value).ToString("N")
                            + "=" + GHelper.GetDBDecimal(frm.UNEM2Amount2.Value).ToString("N")
                            + " " + GHelper.GetDBString(frm.UTEM2Memo2.Value) + "\r\n";
                    }
                    if (frm.UCM2FeeType3.SelectedRow != null)
                    {
                        this.UTEWarehouseFeeDetail.Text = this.UTEWarehouseFeeDetail.Text
                            + GHelper.GetDBString(frm.UCM2FeeType3.Text) + "  "
                            + GHelper.GetDBString(frm.UCM2MoneyType3.Text) + "  "
                            + GHelper.GetDBDecimal(frm.UNEM2UnitNumber3.Value).ToString("N")
                            + "X" + GHelper.GetDBDecimal(frm.UNEM2UnitPrice3.Value).ToString("N")
                            + "=" + GHelper.GetDBDecimal(frm.UNEM2Amount3.Value).ToString("N")
                            + " " + GHelper.GetDBString(frm.UTEM2Memo3.Value) + "\r\n";
                    }
                    if (frm.UCM2FeeType4.SelectedRow != null)
                    {
                        this.UTEWarehouseFeeDetail.Text = this.UTEWarehouseFeeDetail.Text
                            + GHelper.GetDBString(frm.UCM2FeeType4.Text) + "  "
                            + GHelper.GetDBString(frm.UCM2MoneyType4.Text) + "  "
                            + GHelper.GetDBDecimal(frm.UNEM2UnitNumber4.Value).ToString("N")
                            + "X" + GHelper.GetDBDecimal(frm.UNEM2UnitPrice4.Value).ToString("N")
                            + "=" + GHelper.GetDBDecimal(frm.UNEM2Amount4.Value).ToString("N")
                            + " " + GHelper.GetDBString(frm.UTEM2Memo4.Value) + "\r\n";
                    }
                    if (frm.UCM2FeeType5.SelectedRow != null)
                    {
                        this.UTEWarehouseFeeDetail.Text = this.UTEWarehouseFeeDetail.Text
                           + GHelper.GetDBString(frm.UCM2FeeType5.Text) + "  "
                           + GHelper.GetDBString(frm.UCM2MoneyType5.Text) + "  "
                           + GHelper.GetDBDecimal(frm.UNEM2UnitNumber5.Value).ToString("N")
                           + "X" + GHelper.GetDBDecimal(frm.UNEM2UnitPrice5.Value).ToString("N")
                           + "=" + GHelper.GetDBDecimal(frm.UNEM2Amount5.Value).ToString("N")
                           + " " + GHelper.GetDBString(frm.UTEM2Memo5.Value) + "\r\n";
                    }
                    if (frm.UCM2FeeType6.SelectedRow != null)
                    {
                        this.UTEWarehouseFeeDetail.Text = this.UTEWarehouseFeeDetail.Text
                         + GHelper.GetDBString(frm.UCM2FeeType6.Text) + "  "
                         + GHelper.GetDBString(frm.UCM2MoneyType6.Text) + "  "
                         + GHelper.GetDBDecimal(frm.UNEM2UnitNumber6.Value).ToString("N")
                         + "X" + GHelper.GetDBDecimal(frm.UNEM2UnitPrice6.Value).ToString("N")
                         + "=" + GHelper.GetDBDecimal(frm.UNEM2Amount6.Value).ToString("N")
                         + " " + GHelper.GetDBString(frm.UTEM2Memo6.Value) + "\r\n";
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
        /// 如果有仓库费用则询问是否将金额加到结算信息
        /// </summary>
        private void UCDDWarehouseFee_Leave(object sender, EventArgs e)
        {
            // Runs every time the field loses focus; a missing or empty value gives 0, so nothing
            // happens.
            decimal amount = GHelper.GetDBDecimal(this.UCDDWarehouseFee.Value);

            if (amount > 0)
            {
                DataView dv = new DataView();
                dv.Table = dsJobBalanceInfo.Tables["JobBalanceInfo"];
                // If no warehouse is selected, its null Value formats as an empty string, so the
                // filter searches for an empty CoagentID.
                dv.RowFilter = String.Format("{0}='{1}' AND {2}='{3}' AND {4}='{5}' AND {6}='{7}'", "CoagentID", this.UCSelectWarehouse.Value, "BalanceDirectionID", "Payout"
                                                                                                   , "FeeTypeID", "M00001", "BalanceStatusID", "Normal");

                // Once a Normal payout M00001 row exists for this warehouse, later edits to the
                // fee neither prompt again nor change that row's amount.
                if (dv.Count == 0) //不存在此仓库的结算信息
                {
                    if (DialogResult.Yes == Helper.MsgConfirm("要将仓库费用加到结算表吗？"))
                    {
                        #region 插入业务信息
                        DataRow row = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();

                        row["FeeTypeID"] = "M00001";
                        row["Amount"] = amount;
                        row["BalanceDirectionID"] = "Payout";
                        row["BalanceStatusID"] = "Normal";
                        row["CoagentID"] = this.UCSelectWarehouse.Value;
                        row["CreateID"] = Helper.operatorID;
                        row["CreateTime"] = Helper.GetSysTime();
                        row["JobID"] = this.UTEJobID.Text;
                        row["MoneyTypeID"] = "RMB";
                        row["UpdateID"] = Helper.operatorID;
                        row["UpdateTime"] = Helper.GetSysTime();
                        row["BranchID"] = Helper.branchID;
                        #endregion

                        // As with the truck fee, the row stays in the local dataset until the job
                        // is saved elsewhere; only the fee grid is refreshed.
                        dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(row);
                        HelperCargoMalay.LoadUGFee(this);
                    }
                }

            }
        }
        #endregion Fee


        #region Document Track  文件跟踪
        /// <summary>
        /// 初始化JobDocTrack DataGird
        /// </summary>
        private void UGJobDocTrack_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // Binding the column to the "JobDocType" value list makes the grid show list entries
            // for stored type IDs. The list must already exist in the layout when this event
            // fires.
            e.Layout.Bands[0].Columns["JobDocTypeID"].ValueList = e.Layout.ValueLists["JobDocType"];
        }

        /// <summary>
        /// UBJobDocTrackNew_Click
        /// </summary>
        private void UBJobDocTrackNew_Click(object sender, EventArgs e)
        {
            try
            {
                // The dialog result is ignored: the document list is always fetched again after
                // the dialog closes, even if it was cancelled.
                frmDocTrackDetail frmDTD = new frmDocTrackDetail();
                frmDTD.mode = "N";
                // New mode receives the job ID and the whole job dataset. Modify mode below
                // receives the job ID and the selected record's ID instead.
                frmDTD.parm1 = this.UTEJobID.Value;
                frmDTD.parm2 = dsJob;
                frmDTD.ShowDialog();

                dsJobDocTrack = WSLayer.GetJobDocTrackByCondition(" WHERE JobID='" + UTEJobID.Text.Replace("'", "''") + "'");
                HelperCargoMalay.LoadUGJobDocTrack(this);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// UBJobDocTrackModify_Click
        /// </summary>
        private void UBJobDocTrackModify_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.UGJobDocTrack.ActiveRow != null)
                {
                    frmDocTrackDetail frmDTD = new frmDocTrackDetail();
                    frmDTD.mode = "M";
                    frmDTD.parm1 = this.UTEJobID.Value;
                    frmDTD.id = this.UGJobDocTrack.ActiveRow.Cells["JobDocTrackID"].Text;
                    frmDTD.ShowDialog();

                    dsJobDocTrack = WSLayer.GetJobDocTrackByCondition(" WHERE JobID='" + UTEJobID.Text.Replace("'", "''") + "'");
                    HelperCargoMalay.LoadUGJobDocTrack(this);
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

        /// <summary>
        /// UBJobDocTrackDisable_Click
        /// </summary>
        private void UBJobDocTrackDisable_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.UGJobDocTrack.ActiveRow != null)
                {
                    if (DialogResult.Yes == Helper.MsgConfirm("确定要删除选定的文件吗？"))
                    {
                        // Delete(false) removes the row without the grid's own prompt, since
                        // MsgConfirm has already asked. UpdateData then pushes pending grid edits
                        // into dsJobDocTrack before it is sent.
                        this.UGJobDocTrack.ActiveRow.Delete(false);
                        this.UGJobDocTrack.UpdateData();

                        // The dataset is passed by ref so the service can return it. Only on
                        // success are the changes accepted, so the deleted row is not sent again.
                        // On failure no message is shown, and the row stays marked as deleted in
                        // the dataset.
                        if (WSLayer.SaveJobDocTrack(ref dsJobDocTrack))
                        {
                            dsJobDocTrack.AcceptChanges();
                            HelperCargoMalay.LoadUGJobDocTrack(this);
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
        #endregion //Document Track  文件跟踪


        #region File  文件
        /// <summary>
        /// Booking订舱
        /// </summary>
        private void UBBooking_Click(object sender, EventArgs e)
        {
            try
            {
                //处理保存问题
                if (IsJobModify())
                {
                    // The booking form is filled from this form's fields, so unsaved edits are
                    // saved first to keep the stored job and the booking text in line.
                    this.UBSave_Click(sender, e);
                }
                frmFileBook fBook = new frmFileBook(); ;

                #region 得到托运人信息

                // Shipper text comes from the branch property PT0001, followed by the branch phone
                // and fax numbers.
                DataSet ds = WSLayer.GetBranchPropertyByCondition(string.Format("where {0}='{1}' AND {2}='{3}'", "BranchID", Helper.branchID, "PropertyTypeID", "PT0001"));
                // The shipper text is the PT0001 property value. TEL and FAX lines are appended
                // only when exactly one row in the cached Branch table matches. With no property
                // row, the shipper is left empty.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    string shipperInfo = GHelper.GetDBString(ds.Tables[0].Rows[0]["PropertyValue"]);
                    shipperInfo += "\r\n";
                    DataRow[] drs = Helper.memoryDB.Tables["Branch"].Select("BranchID='" + Helper.branchID + "'");
                    if (drs.Length == 1)
                    {
                        shipperInfo += "TEL:" + GHelper.GetDBString(drs[0]["TEL"]) + "\r\n"; //电话
                        shipperInfo += "FAX:" + GHelper.GetDBString(drs[0]["FAX"]); //传真
                    }

                    fBook.SO_Shiper = shipperInfo;
                }
                else
                {
                    fBook.SO_Shiper = "";
                }

                #endregion

                #region 得到收货人信息
                string consigneeID = GHelper.GetDBString(this.UCSelectAgent.Value);
                // The consignee block is the agent's English name and address, then the phone and
                // fax of contact type JCT002. It falls back to "TO ORDER" when no agent is
                // selected or the lookup does not return exactly one row.
                if (consigneeID != "")
                {
                    DataSet dsc = WSLayer.GetCoagentByCoagentID(consigneeID);
                    if (dsc.Tables["Coagent"].Rows.Count == 1)
                    {
                        fBook.SO_Consignee = GHelper.GetDBString(dsc.Tables[0].Rows[0]["CoagentNameEN"]) + "\r\n"
                                            + GHelper.GetDBString(dsc.Tables[0].Rows[0]["CoagentAddressEN"]) + "\r\n"
                                            + GetCoagentContactTel(id, consigneeID, "JCT002") + "\r\n" //电话
                                            + GetCoagentContactFax(id, consigneeID, "JCT002"); //传真
                        
                    }
                    else
                    {
                        fBook.SO_Consignee = "TO ORDER";
                    }
                }
                else
                {
                    fBook.SO_Consignee = "TO ORDER";
                }
                #endregion
                fBook.SO_NoticeParty = GHelper.GetDBString(this.UTENotifyInfo.Text);
                // Book信息
                fBook.SO_VesselVoy = GHelper.GetDBString(this.UCVesselName.Text) + "  " + GHelper.GetDBString(this.UCShippingLine.Text);
                fBook.SO_POL = GHelper.GetDBString(this.UCPOL.Text);//POL
                fBook.SO_POD = GHelper.GetDBString(this.UCPOD.Text); //POD
                fBook.SO_DeliveryPlace = GHelper.GetDBString(this.UCFinalDestination.Text);//收货地点
                fBook.SO_ShippingMark = GHelper.GetDBString(this.UTEShippingMark.Text); //唛头
                // Count and pack type are joined with no separator, so 10 and "CTNS" give
                // "10CTNS". Weight and measurement get fixed "KGS" and "CBM" suffixes in the same
                // way.
                fBook.SO_Pieces = GHelper.GetDBString(this.UNEPieces.Value) + GHelper.GetDBString(this.UCPackType.Text); //Pieces and packing
                fBook.SO_GoodsDesc = GHelper.GetDBString(this.UTEGoodsDesc.Text);//描述
                fBook.SO_GoodsWeight = GHelper.GetDBString(this.UNEGrossWeight.Value) + "KGS"; //weight+
                fBook.SO_Measurement = GHelper.GetDBString(this.UNEMeasurement.Value) + "CBM"; //体积
                fBook.jobID = id;
                fBook.IsCanSave = this.UBSave.Enabled;
                // On OK the file grid is bound straight to the reloaded File table. Whatever the
                // result, the list is then fetched again and loaded through LoadUGJobFile.
                if (DialogResult.OK == fBook.ShowDialog(this))
                {
                    dsFile = WSLayer.GetFileByCondition(" WHERE BusinessID='" + UTEJobID.Text.Replace("'", "''") + "'");
                    UGJobFile.DataSource = dsFile.Tables["File"].DefaultView;
                    UGJobFile.DataBind();
                }

                dsFile = WSLayer.GetFileByCondition(" WHERE BusinessID='" + UTEJobID.Text.Replace("'", "''") + "'");
                HelperCargoMalay.LoadUGJobFile(this);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Booking Confirmation订舱确认书
        /// </summary>
        private void UBBookingConfirmation_Click(object sender, EventArgs e)
        {
            try
            {
                //处理保存问题
                if (IsJobModify())
                {
                    this.UBSave_Click(sender, e);
                }
                // The confirmation form is given only the save permission. The file grid is
                // refreshed only when it returns OK.
                frmFileBookingConfirmation frmFBC = new frmFileBookingConfirmation();
                frmFBC.IsCanSave = this.UBSave.Enabled;
                if (DialogResult.OK == frmFBC.ShowDialog(this))
                {
                    dsFile = WSLayer.GetFileByCondition(" WHERE BusinessID='" + UTEJobID.Text.Replace("'", "''") + "'");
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
        /// 其他
        /// </summary>
        private void UBOtherFile_Click(object sender, EventArgs e)
        {
            // The job, goods and balance datasets are passed as held in memory, including unsaved
            // changes. Nothing is reloaded afterwards, and there is no exception reporting here,
            // unlike the other handlers.
            frmFileOtherJob frmFOJ = new frmFileOtherJob();
            frmFOJ.parm1 = this.dsJob;
            frmFOJ.parm2 = this.dsJobGoods;
            frmFOJ.parm3 = this.dsJobBalanceInfo;
            frmFOJ.ShowDialog();
        }
        #endregion File
    }
}
