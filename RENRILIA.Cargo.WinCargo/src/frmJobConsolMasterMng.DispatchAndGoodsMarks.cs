/*
 * Splits goods and container rows, keeps the customs broker and warehouse contact rows in line
 * with their pickers, fills shipping marks and goods descriptions from the house list, and
 * creates, edits or disables dispatch (job truck) records. The handlers work on form-level
 * DataSets: dsJobGoods, dsJobContact, dsJobTruck and dsJobBalanceInfo. After any of these is
 * replaced or changed, the matching HelperCargo Load call is run. Dispatch and DispatchAir are
 * chosen by transit type. Each saves pending job edits, opens a dialog, reloads goods and trucks
 * from the server, and may add the trucking charge as a payout fee. Exceptions are reported with
 * the operator ID and then rethrown.
 */
using System;
using System.Windows.Forms;
using System.Data;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using Infragistics.Win.UltraWinGrid;
using LHHComLib;


namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobConsolMasterMng : frmBaseMng
    {
        /// <summary>
        /// Selecting the whole value on entry lets typing replace the number instead of inserting
        /// into it; the gross weight handler below does the same.
        /// </summary>
        private void UNEMeasurement_Enter(object sender, EventArgs e)
        {
            UNEMeasurement.SelectAll();
        }
        private void UNEGrossWeight_Enter(object sender, EventArgs e)
        {
            UNEGrossWeight.SelectAll();
        }
        /// <summary>
        /// Splits the active goods row into the count chosen in the dialog: the existing row keeps
        /// its JobGoodsID and gets the new figures, and count minus one copies are appended to
        /// dsJobGoods.
        /// </summary>
        private void UBContainerDispart_Click(object sender, EventArgs e)
        {
            try
            {
                // Without an active row there is nothing to copy from, so the handler stops before
                // the dialog opens.
                if (UGGoods.ActiveRow == null)
                {
                    Helper.MsgInformation("请选择要分的柜。");
                    return;
                }

                frmJobMngContainerDispart frm = new frmJobMngContainerDispart();
                if (DialogResult.OK == frm.ShowDialog())
                {
                    // Figures are read from the grid cells rather than the DataRow, so they are
                    // the values the grid currently shows.
                    decimal piece = GHelper.GetDBDecimal(UGGoods.ActiveRow.Cells["Piece"].Value);
                    decimal grossweight = GHelper.GetDBDecimal(UGGoods.ActiveRow.Cells["GrossWeight"].Value);
                    decimal measurement = GHelper.GetDBDecimal(UGGoods.ActiveRow.Cells["Measurement"].Value);
                    decimal counts = GHelper.GetDBDecimal(frm.UNEDispartCount.Value);
                    // With averaging on, each figure is divided by the count and rounded to three
                    // places; e.g. 10 pieces split 3 ways gives 3.333 on every row, so the rows
                    // total 9.999, not 10. With averaging off, the original and every copy keep
                    // the full original figures.
                    if (frm.UCEIsAverage.Checked)
                    {
                        piece = GHelper.Round(piece / counts, 3);
                        grossweight = GHelper.Round(grossweight / counts, 3);
                        measurement = GHelper.Round(measurement / counts, 3);
                    }
                    string jobgoods = GHelper.GetDBString(UGGoods.ActiveRow.Cells["JobGoodsID"].Value);
                    // The grid row is matched back to its DataRow by JobGoodsID with a
                    // DataTable.Select filter; if nothing matches, only the copies are added and
                    // the source row keeps its old figures.
                    DataRow[] drGoods = dsJobGoods.Tables[0].Select(string.Format("{0}='{1}'", "JobGoodsID", jobgoods));
                    if (drGoods.Length > 0)
                    {
                        drGoods[0]["Piece"] = piece;
                        drGoods[0]["GrossWeight"] = grossweight;
                        drGoods[0]["Measurement"] = measurement;
                    }

                    // The loop runs count minus one times because the original row is one of the
                    // parts, so a count of 1 adds nothing; the bound uses GetDBInt while the
                    // divisor above uses GetDBDecimal.
                    for (int i = 0; i < GHelper.GetDBInt(frm.UNEDispartCount.Value) - 1; i++)
                    {
                        // The row joins the table before its fields are filled, and JobGoodsID is
                        // never assigned here, so it keeps whatever the table's column gives a new
                        // row.
                        DataRow drNew = dsJobGoods.Tables[0].NewRow();
                        dsJobGoods.Tables[0].Rows.Add(drNew);
                        // Container, seal, driver and truck fields, including JobTruckID, are
                        // copied so each part stays tied to the same container and dispatch; JobID
                        // is taken from the form, not from the row.
                        drNew["ContainerNumber"] = UGGoods.ActiveRow.Cells["ContainerNumber"].Value;
                        drNew["ContainerSizeID"] = UGGoods.ActiveRow.Cells["ContainerSizeID"].Value;
                        drNew["DriverMobile"] = UGGoods.ActiveRow.Cells["DriverMobile"].Value;
                        drNew["DriverName"] = UGGoods.ActiveRow.Cells["DriverName"].Value;
                        drNew["EstimateLeaveDate"] = UGGoods.ActiveRow.Cells["EstimateLeaveDate"].Value;
                        drNew["EstimateRunTime"] = UGGoods.ActiveRow.Cells["EstimateRunTime"].Value;
                        drNew["FactArriveDate"] = UGGoods.ActiveRow.Cells["FactArriveDate"].Value;
                        drNew["FactLeaveDate"] = UGGoods.ActiveRow.Cells["FactLeaveDate"].Value;
                        drNew["GoodsName"] = UGGoods.ActiveRow.Cells["GoodsName"].Value;
                        drNew["GrossWeight"] = grossweight;
                        drNew["HouseBLFileID"] = UGGoods.ActiveRow.Cells["HouseBLFileID"].Value;
                        drNew["JobID"] = UTEJobID.Value;
                        drNew["JobTruckID"] = UGGoods.ActiveRow.Cells["JobTruckID"].Value;
                        drNew["MasterBLFileID"] = UGGoods.ActiveRow.Cells["MasterBLFileID"].Value;
                        drNew["Measurement"] = measurement;
                        drNew["Memo"] = UGGoods.ActiveRow.Cells["Memo"].Value;
                        drNew["PackTypeID"] = UGGoods.ActiveRow.Cells["PackTypeID"].Value;
                        drNew["Piece"] = piece;
                        drNew["SealNumber"] = UGGoods.ActiveRow.Cells["SealNumber"].Value;
                        drNew["SO"] = UGGoods.ActiveRow.Cells["SO"].Value;
                        drNew["StartDate"] = UGGoods.ActiveRow.Cells["StartDate"].Value;
                        drNew["TruckNumber"] = UGGoods.ActiveRow.Cells["TruckNumber"].Value;
                        drNew["WareHouseInfo"] = UGGoods.ActiveRow.Cells["WareHouseInfo"].Value;        
                    }
                }
            }
            catch (Exception ex)
            {
                // The error is reported with the operator ID prefixed and then rethrown, so it
                // still reaches the caller after logging.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Keeps the JCT007 contact rows in dsJobContact in line with the customs broker picker
        /// when focus leaves it.
        /// </summary>
        private void UCCustomsBroker_Leave(object sender, EventArgs e)
        {
            // An empty value and a value that matches no dropdown row both count as no broker, and
            // every JCT007 contact row is then deleted.
            if (UCCustomsBroker.Value == null || UCCustomsBroker.SelectedRow == null)
            {
                //里面为选空
                string s = string.Format("{0}='{1}'", "JobContactTypeID", "JCT007");
                DataRow[] CoagentList = dsJobContact.Tables[0].Select(s);
                foreach (DataRow item in CoagentList)
                {
                    // DataRow.Delete removes rows that were only added locally and marks loaded
                    // rows as Deleted, so loaded rows stay in the table in that state until
                    // changes are accepted.
                    item.Delete();
                }
            }
            else
            {
                //里面去重
                string s = string.Format("{0}='{1}' AND {2}<>'{3}'", "JobContactTypeID", "JCT007", "CoagentID", UCCustomsBroker.Value);
                // With broker C1 chosen, the filter picks JCT007 rows whose CoagentID is not C1
                // and deletes them, so only contacts of the current broker remain.
                DataRow[] CoagentList = dsJobContact.Tables[0].Select(s);
                foreach (DataRow item in CoagentList)
                {
                    item.Delete();
                }

            }
        }
        /// <summary>
        /// Same rule as the customs broker handler, applied to the warehouse picker and contact
        /// type JCT008.
        /// </summary>
        private void UCWarehouse_Leave(object sender, EventArgs e)
        {
            if (UCWarehouse.Value == null || UCWarehouse.SelectedRow == null)
            {
                //里面为选空
                string s = string.Format("{0}='{1}'", "JobContactTypeID", "JCT008");
                DataRow[] CoagentList = dsJobContact.Tables[0].Select(s);
                foreach (DataRow item in CoagentList)
                {
                    item.Delete();
                }
            }
            else
            {
                //里面去重
                string s = string.Format("{0}='{1}' AND {2}<>'{3}'", "JobContactTypeID", "JCT008", "CoagentID", UCWarehouse.Value);               
                DataRow[] CoagentList = dsJobContact.Tables[0].Select(s);
                foreach (DataRow item in CoagentList)
                {
                    item.Delete();
                }

            }
        }
        /// <summary>
        /// Fills the shipping mark from all entries in UGJobConsolList; an empty box is filled
        /// without asking, while existing text is replaced only unless the user answers No.
        /// </summary>
        private void UBGetGoodsAllMark_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(UTEShippingMark.Text))
            {
                if (DialogResult.No == Helper.MsgConfirm("是否覆盖原有信息？"))
                {
                    return;
                }
            }
            UTEShippingMark.Text = HelperCargo.GetHouseGoodsAllMark(UGJobConsolList);
        }
        /// <summary>
        /// Same confirm-then-overwrite flow as the mark button, applied to the goods description.
        /// </summary>
        private void UBGetGoodsAllGoodsDesc_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(UTEGoodsDesc.Text))
            {
                if (DialogResult.No == Helper.MsgConfirm("是否覆盖原有信息？"))
                {
                    return;
                }
            }

            UTEGoodsDesc.Text = HelperCargo.GetHouseGoodsAllGoodsDesc(UGJobConsolList);
        }
        /// <summary>
        /// Sea jobs need at least one JobGoods row before a dispatch can be created; every other
        /// transit type value goes to DispatchAir without that check.
        /// </summary>
        private void UBDispatchNew_Click(object sender, EventArgs e)
        {
            try
            {
                if (UOSTransitType.Value.ToString() == "Sea")
                {

                    //海运
                    //判断柜信息是否存在
                    if (dsJobGoods.Tables["JobGoods"].Rows.Count == 0)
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
        /// Editing needs an active dispatch row whose JobTruckStatusID is not Disable; mode M makes
        /// Dispatch or DispatchAir take the JobTruckID from that row instead of requesting a new
        /// one.
        /// </summary>
        private void UBDispatchModify_Click(object sender, EventArgs e)
        {
            try
            {
                if (UGDispatch.ActiveRow != null)
                {
                    if (UGDispatch.ActiveRow.Cells["JobTruckStatusID"].Value.ToString() != "Disable")
                    {
                        if (UOSTransitType.Value.ToString() == "Sea")
                        {
                            Dispatch("M");
                        }
                        else
                        {
                            DispatchAir("M");
                        }
                    }
                    else
                    {
                        Helper.MsgInformation("frmJobMng.Msg.DispatchDisabled");
                        return;
                    }
                }
                else
                {
                    Helper.MsgInformation("frmJobMng.Msg.NeedSelectDispatchM");
                    return;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Opens the sea dispatch dialog in mode N (new) or M (modify) and, after OK, reloads goods
        /// and trucks; a new dispatch may then add its trucking charge as a fee and notifies the
        /// trucker's operators.
        /// </summary>
        private void Dispatch(string editMode)
        {
            try
            {
                // Pending job edits are saved before the dialog opens. A SaveJob result of 0 shows
                // a failure message, 2 stops without a message, and any other value lets the
                // dispatch go on.
                if (IsJobModify())
                {
                    int result = SaveJob();
                    if (result == 0)
                    {
                        Helper.MsgInformation("作业保存失败。");
                        return;
                    }
                    else if (result == 2)
                    {
                        return;
                    }
                }

                frmJobMngDispatch frm = new frmJobMngDispatch();
                frm.mode = editMode;
                frm.IsCanSave = UBSave.Enabled;
                frm.jobID = UTEJobID.Text;
                // The customer check comes after the save, so a modified job is already saved when
                // this message stops the dispatch.
                if (UCCustomer.SelectedRow == null)
                {
                    Helper.MsgInformation("请先选择客户。");
                    return;
                }
                frm.factoryCoagentID = GHelper.GetDBString(UCCustomer.Value);

                frm.old_POD = UCPOD.Text;
                frm.old_POL = UCPOL.Text;
                frm.customerID = GHelper.GetDBString(UCCustomer.Value);
                // A new dispatch gets its JobTruckID from the service before the dialog opens. The
                // ID is kept in jobTruckID so the new truck row can be found after the reload. A
                // mode other than N or M leaves frm.id unset.
                if (editMode == "N")
                {
                    frm.id = Base.WSLayer.NewJobTruckID();
                }
                else if (editMode == "M")
                {
                    frm.id = UGDispatch.ActiveRow.Cells["JobTruckID"].Text;
                }

                string jobTruckID = frm.id;

                if (DialogResult.OK == frm.ShowDialog())
                {
                    // Both datasets are replaced from the server, not merged, so local goods
                    // changes not saved by then are dropped. Doubling quotes keeps a job ID that
                    // contains an apostrophe inside the SQL string literal.
                    dsJobGoods = Base.WSLayer.GetJobGoodsByCondition(string.Format(" WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")));
                    HelperCargo.LoadUGGoods(this);

                    dsJobTruck = WCFLayer.GetDataSetBySPCondition(string.Format(" WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngJobTruck");
                    // The first table is renamed because the lookups below use dsJobTruck.Tables
                    // by the name JobTruck.
                    dsJobTruck.Tables[0].TableName = "JobTruck";
                    HelperCargo.LoadUGJobTruck(this);

                    if (editMode == "N")
                    {
                        // The DataView filter finds the truck row by the ID reserved before the
                        // dialog; if the reloaded data has no such row, no fee prompt or notice
                        // follows.
                        DataView dv = new DataView();
                        dv.Table = dsJobTruck.Tables["JobTruck"];
                        dv.RowFilter = string.Format("{0}='{1}'", "JobTruckID", jobTruckID);
                        if (dv.Count > 0)
                        {
                            string TruckerID = dv[0]["TruckerID"].ToString();
                            object TruckingCharge = dv[0]["TruckingCharge"];
                            // A nonzero charge prompts to add a Normal Payout fee row of type
                            // FT0006 in RMB for the trucker; unlike DispatchAir, this path makes
                            // no check for an existing fee row.
                            if (GHelper.GetDBDecimal(TruckingCharge) != 0)
                            {
                                if (DialogResult.Yes == Helper.MsgConfirm("frmJobMng.Msg.AddTruckFeeToBalance"))
                                {
                                    DataRow dr = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                                    dr["FeeTypeID"] = "FT0006";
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
                                    // The fee row is added only to the in-memory table, and the
                                    // fee grid is reloaded to show it.
                                    dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(dr);
                                    HelperCargo.LoadUGFee(this);
                                }
                            }

                            // Selects the trucker's operators whose period covers the current
                            // system date: EffTime on or before it, and ExpTime on or after it or
                            // null. Both sides are compared as yyyy-MM-dd text inside the filter.
                            DataRow[] drFactoryOpers = Helper.memoryDB.Tables["Operator"].Select(string.Format("CoagentID='{0}' and EffTime<='{1:yyyy-MM-dd}' and (ExpTime>='{1:yyyy-MM-dd}' or ExpTime IS NULL)", TruckerID, Helper.GetSysTime()));
                            foreach (DataRow drFactoryOper in drFactoryOpers)
                            {
                                string factoryOperID = GHelper.GetDBString(drFactoryOper["OperatorID"]);
                                // Each matching operator gets a notice carrying the JobTruckID.
                                // Notices are sent whether or not the fee prompt was accepted, and
                                // a trucker with no current operators gets none.
                                WCFLayer.NewNotice(factoryOperID, "Normal", "新派车通知", string.Format("您有新的派车,派车号为 {0}", jobTruckID), jobTruckID, "", "", "", Helper.operatorID);
                            }
                        }
                    }
                    else if (editMode == "M" && frm.IsTruckFeeChanged)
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
        /// Air counterpart of Dispatch. The dialog is seeded with the customs broker's contact
        /// details and the goods totals. The fee step adds a payout row only when the trucker has
        /// no matching fee row yet.
        /// </summary>
        private void DispatchAir(string editMode)
        {
            try
            {
                if (IsJobModify())
                {
                    int result = SaveJob();
                    if (result == 0)
                    {
                        Helper.MsgInformation("作业保存失败。");
                        return;
                    }
                    else if (result == 2)
                    {
                        return;
                    }
                }

                frmJobMngDispatchAir frm = new frmJobMngDispatchAir();
                frm.mode = editMode;
                frm.IsCanSave = UBSave.Enabled;
                frm.jobID = UTEJobID.Text;
                if (UCCustomer.SelectedRow == null)
                {
                    Helper.MsgInformation("请先选择客户。");
                    return;
                }
                frm.factoryCoagentID = GHelper.GetDBString(UCCustomer.Value);

                frm.old_CustomsBroker = UCCustomsBroker.Text;
                // The broker's contact name and phone are looked up for this job under contact
                // type JCT007; weight, measurement and pieces are taken from the goods grid
                // through HelperCargo.
                frm.old_CustomsBrokerPIC = HelperCargo.GetCoagentContactName(this.id, GHelper.GetDBString(UCCustomsBroker.Value), "JCT007");
                frm.old_CustomsBrokerTel = HelperCargo.GetCoagentContactTel(this.id, GHelper.GetDBString(UCCustomsBroker.Value), "JCT007");
                frm.old_GoodsName = UTEGoodsDesc.Text;
                frm.old_GrossWeight = HelperCargo.GetGoodsWeight(UGGoods);
                frm.old_Measurement = HelperCargo.GetGoodsMeasurement(UGGoods);
                frm.old_Pieces = HelperCargo.GetGoodsTotalPiece(UGGoods);
                if (editMode == "N")
                {
                    frm.id = Base.WSLayer.NewJobTruckID();
                }
                else if (editMode == "M")
                {
                    frm.id = UGDispatch.ActiveRow.Cells["JobTruckID"].Text;
                }

                string jobTruckID = frm.id;

                if (DialogResult.OK == frm.ShowDialog())
                {
                    dsJobGoods = Base.WSLayer.GetJobGoodsByCondition(string.Format(" WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")));
                    HelperCargo.LoadUGGoods(this);

                    dsJobTruck = WCFLayer.GetDataSetBySPCondition(string.Format(" WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngJobTruck");
                    dsJobTruck.Tables[0].TableName = "JobTruck";
                    HelperCargo.LoadUGJobTruck(this);
                }

                {
                    // This block runs whether or not the dialog returned OK, using the truck data
                    // then held in dsJobTruck; in modify mode jobTruckID is the existing truck, so
                    // its charge can also be offered.
                    DataView dv = new DataView();
                    dv.Table = dsJobTruck.Tables["JobTruck"];
                    dv.RowFilter = string.Format("{0}='{1}'", "JobTruckID", jobTruckID);
                    if (dv.Count > 0)
                    {
                        string TruckerID = dv[0]["TruckerID"].ToString();
                        object TruckingCharge = dv[0]["TruckingCharge"];
                        // A DBNull or zero charge ends the method with nothing added; testing
                        // DBNull first keeps Convert.ToDecimal from being given a DBNull, which it
                        // cannot convert.
                        if (TruckingCharge == System.DBNull.Value || System.Convert.ToDecimal(TruckingCharge) == 0)
                        {
                            return;
                        }
                        DataView dvOperationFee = new DataView();
                        dvOperationFee.Table = dsJobBalanceInfo.Tables["JobBalanceInfo"];
                        // If the trucker already has a Normal Payout FT0006 row in
                        // dsJobBalanceInfo, Count is 1 and no prompt appears. The match ignores
                        // Amount and JobID, so one such row for that trucker is enough to suppress
                        // it.
                        dvOperationFee.RowFilter = string.Format("{0}='{1}' AND {2}='{3}' AND {4}='{5}' AND {6}='{7}'",
                                                                    "CoagentID", TruckerID,
                                                                    "BalanceDirectionID", "Payout",
                                                                    "FeeTypeID", "FT0006",
                                                                    "BalanceStatusID", "Normal"
                                                                );
                        if (dvOperationFee.Count == 0)
                        {
                            if (DialogResult.Yes == Helper.MsgConfirm("frmJobMng.Msg.AddTruckFeeToBalance"))
                            {
                                DataRow dr = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                                dr["FeeTypeID"] = "FT0006";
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
                }

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Disables the active dispatch through the service after confirmation; on success both
        /// goods and trucks are reloaded, because goods rows carry JobTruckID and truck details.
        /// </summary>
        private void UBDispatchDisable_Click(object sender, EventArgs e)
        {
            try
            {
                if (UGDispatch.ActiveRow != null)
                {
                    if (DialogResult.Yes == Helper.MsgConfirm("frmJobMng.Msg.ConfirmDisabled"))
                    {
                        string jobTruckID = UGDispatch.ActiveRow.Cells["JobTruckID"].Text;
                        // A false return shows an error and leaves the local datasets untouched.
                        if (Base.WSLayer.DisableJobTruck(jobTruckID))
                        {
                            Helper.MsgInformation("保存成功!");
                            dsJobGoods = Base.WSLayer.GetJobGoodsByCondition(string.Format(" WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")));
                            HelperCargo.LoadUGGoods(this);

                            dsJobTruck = WCFLayer.GetDataSetBySPCondition(string.Format(" WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngJobTruck");
                            dsJobTruck.Tables[0].TableName = "JobTruck";
                            HelperCargo.LoadUGJobTruck(this);

                        }
                        else
                        {
                            Helper.MsgError("保存失败!");
                            return;
                        }
                    }
                }
                else
                {
                    Helper.MsgInformation("frmJobMng.Msg.NeedSelectDispatchD");
                    return;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Toggling whether disabled dispatches are displayed just reruns the truck grid load from
        /// dsJobTruck.
        /// </summary>
        private void UCEDisplayDispatchDisabled_CheckedChanged(object sender, EventArgs e)
        {
            HelperCargo.LoadUGJobTruck(this);
        }
    }
}
