/*
 * Toolbar and button handlers for the job form's goods and dispatch (truck) sections. Toolbar
 * tools fill the quantity textboxes from system parameters, a checkbox shows or hides the
 * run-information columns of UGGoods, and the container-split dialog sums its checked rows into a
 * new goods row. The dispatch buttons route by transit type to Dispatch or DispatchAir. Both save
 * pending job edits, open a dispatch dialog keyed by a JobTruck ID, reload dsJobGoods and
 * dsJobTruck from the server, refresh the grids, and may add a truck-fee payable row to
 * dsJobBalanceInfo. Every handler reports exceptions with the operator ID and rethrows them.
 */
using System;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using Infragistics.Win.UltraWinGrid;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmCustomJobAgentMng : frmBaseMng
    {
        /// <summary>
        /// Runs before a toolbar tool activates and prefills the TBPieces, TBGrossWeight and
        /// TBMeasurement textboxes from system parameters chosen by the tool key. Keys other than
        /// the three cases leave the textboxes unchanged. The `as` casts yield null when a tool is
        /// not a TextBoxTool, so setting Text would then throw and go to the catch.
        /// </summary>
        private void ultraToolbarsManager1_BeforeToolActivate(object sender, Infragistics.Win.UltraWinToolbars.CancelableToolEventArgs e)
        {
            try
            {
                switch (e.Tool.Key)
                {
                    // Each case reads three parameters whose names share the size suffix of the
                    // tool key (20, 40 or HQ), so the three boxes always come from the same set.
                    case "TB20Count":
                        (this.ultraToolbarsManager1.Tools["TBPieces"] as Infragistics.Win.UltraWinToolbars.TextBoxTool).Text =
                 RENRILIA.Base.Base.Helper.GetSysParmValue("JobGoodsPieces20");
                        (this.ultraToolbarsManager1.Tools["TBGrossWeight"] as Infragistics.Win.UltraWinToolbars.TextBoxTool).Text =
                            RENRILIA.Base.Base.Helper.GetSysParmValue("JobGoodsWeight20");
                        (this.ultraToolbarsManager1.Tools["TBMeasurement"] as Infragistics.Win.UltraWinToolbars.TextBoxTool).Text =
                            RENRILIA.Base.Base.Helper.GetSysParmValue("JobGoodsMeasure20");
                        break;
                    case "TB40Count":
                        (this.ultraToolbarsManager1.Tools["TBPieces"] as Infragistics.Win.UltraWinToolbars.TextBoxTool).Text =
                        RENRILIA.Base.Base.Helper.GetSysParmValue("JobGoodsPieces40");
                        (this.ultraToolbarsManager1.Tools["TBGrossWeight"] as Infragistics.Win.UltraWinToolbars.TextBoxTool).Text =
                            RENRILIA.Base.Base.Helper.GetSysParmValue("JobGoodsWeight40");
                        (this.ultraToolbarsManager1.Tools["TBMeasurement"] as Infragistics.Win.UltraWinToolbars.TextBoxTool).Text =
                            RENRILIA.Base.Base.Helper.GetSysParmValue("JobGoodsMeasure40");
                        break;
                    case "TB40HQCount":
                        (this.ultraToolbarsManager1.Tools["TBPieces"] as Infragistics.Win.UltraWinToolbars.TextBoxTool).Text =
                       RENRILIA.Base.Base.Helper.GetSysParmValue("JobGoodsPiecesHQ");
                        (this.ultraToolbarsManager1.Tools["TBGrossWeight"] as Infragistics.Win.UltraWinToolbars.TextBoxTool).Text =
                            RENRILIA.Base.Base.Helper.GetSysParmValue("JobGoodsWeightHQ");
                        (this.ultraToolbarsManager1.Tools["TBMeasurement"] as Infragistics.Win.UltraWinToolbars.TextBoxTool).Text =
                            RENRILIA.Base.Base.Helper.GetSysParmValue("JobGoodsMeasureHQ");
                        break;
                }
            }
            catch (Exception ex)
            {
                // Same pattern in every handler here: log the exception text prefixed with the
                // current operator ID through WCFLayer, then rethrow so the caller still sees the
                // failure.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Toggles nine run-information columns of UGGoods band 0 together, showing them when the
        /// checkbox is checked and hiding them when it is not.
        /// </summary>
        private void UCEDisplayRunInfo_CheckedChanged(object sender, EventArgs e)
        {
            try
            {

                // The change is ignored while isLoading is set, so checkbox changes made during
                // form loading do not alter column visibility.
                if (!isLoading)
                {

                    if (this.UCEDisplayRunInfo.Checked)
                    {
                        // Each column key must exist in band 0; an unknown key makes the Columns
                        // indexer throw, and that goes to the catch.
                        this.UGGoods.DisplayLayout.Bands[0].Columns["WareHouseInfo"].Hidden = false;
                        this.UGGoods.DisplayLayout.Bands[0].Columns["EstimateLeaveDate"].Hidden = false;
                        this.UGGoods.DisplayLayout.Bands[0].Columns["EstimateRunTime"].Hidden = false;
                        this.UGGoods.DisplayLayout.Bands[0].Columns["FactArriveDate"].Hidden = false;
                        this.UGGoods.DisplayLayout.Bands[0].Columns["FactLeaveDate"].Hidden = false;
                        this.UGGoods.DisplayLayout.Bands[0].Columns["DriverMobile"].Hidden = false;
                        this.UGGoods.DisplayLayout.Bands[0].Columns["DriverName"].Hidden = false;
                        this.UGGoods.DisplayLayout.Bands[0].Columns["StartDate"].Hidden = false;
                        this.UGGoods.DisplayLayout.Bands[0].Columns["TruckNumber"].Hidden = false;
                    }
                    else
                    {
                        this.UGGoods.DisplayLayout.Bands[0].Columns["WareHouseInfo"].Hidden = true;
                        this.UGGoods.DisplayLayout.Bands[0].Columns["EstimateLeaveDate"].Hidden = true;
                        this.UGGoods.DisplayLayout.Bands[0].Columns["EstimateRunTime"].Hidden = true;
                        this.UGGoods.DisplayLayout.Bands[0].Columns["FactArriveDate"].Hidden = true;
                        this.UGGoods.DisplayLayout.Bands[0].Columns["FactLeaveDate"].Hidden = true;
                        this.UGGoods.DisplayLayout.Bands[0].Columns["DriverMobile"].Hidden = true;
                        this.UGGoods.DisplayLayout.Bands[0].Columns["DriverName"].Hidden = true;
                        this.UGGoods.DisplayLayout.Bands[0].Columns["StartDate"].Hidden = true;
                        this.UGGoods.DisplayLayout.Bands[0].Columns["TruckNumber"].Hidden = true;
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
        /// Selecting all text on entry means the first keystroke replaces the current number
        /// instead of being inserted into it; the two handlers below do the same.
        /// </summary>
        private void UNEPieces_Enter(object sender, EventArgs e)
        {
            this.UNEPieces.SelectAll();
        }

        private void UNEMeasurement_Enter(object sender, EventArgs e)
        {
            this.UNEMeasurement.SelectAll();
        }

        private void UNEGrossWeight_Enter(object sender, EventArgs e)
        {
            this.UNEGrossWeight.SelectAll();
        }

        /// <summary>
        /// Opens the container-split dialog for the current job. On OK it totals the checked rows
        /// of the dialog's UGBalance grid into one new dsJobGoods row and appends their marks and
        /// descriptions to the form's text boxes. Cancel changes nothing.
        /// </summary>
        private void UBContainerDispart_Click(object sender, EventArgs e)
        {
            try
            {
                frmJobMngContainerDispart frm = new frmJobMngContainerDispart();
                // The dialog gets the job ID as a string through GHelper.GetDBString of the job ID
                // editor's value.
                frm.jobID = GHelper.GetDBString(this.UTEJobID.Value);
                if (DialogResult.OK == frm.ShowDialog())
                {
                    int pieces = 0;
                    decimal weight = 0;
                    decimal measurement = 0;
                    string jobBLFileIDs = "";
                    string packTypeID = "";
                    string mark = "";
                    string goodsDesc = "";
                    // The dialog's grid is read after ShowDialog returns, so its rows must still
                    // be available once it closes.
                    foreach (UltraGridRow row in frm.UGBalance.Rows)
                    {
                        if (GHelper.GetDBBool(row.Cells["Checked"].Value))
                        {
                            // Only checked rows count. For example, checked rows with 10 and 5
                            // pieces give pieces = 15, and their weights and volumes add the same
                            // way. Cells are read by the column keys shown, and values go through
                            // the GHelper converters.
                            pieces += GHelper.GetDBInt(row.Cells["件数"].Value);
                            weight += GHelper.GetDBDecimal(row.Cells["重量(KGS)"].Value);
                            measurement += GHelper.GetDBDecimal(row.Cells["体积(CBM)"].Value);
                            // PackTypeID is overwritten on each checked row, so the new row takes
                            // the pack type of the last checked row.
                            packTypeID = row.Cells["PackTypeID"].Text;
                            // IDs are joined with a trailing comma: two rows A and B give "A,B,".
                            // Each mark and description ends with CRLF.
                            jobBLFileIDs += row.Cells["JobBLFileID"].Text + ",";
                            goodsDesc += row.Cells["GoodsDesc"].Text + "\r\n";
                            mark += row.Cells["Mark"].Text + "\r\n";
                        }
                    }
                    //加一条操作明细
                    DataRow newRow = this.dsJobGoods.Tables[0].NewRow();
                    // The row is added to the table first and its fields are filled after, so the
                    // row is already in the table while they are set.
                    this.dsJobGoods.Tables[0].Rows.Add(newRow);
                    newRow["GrossWeight"] = weight;
                    newRow["JobID"] = this.UTEJobID.Value;
                    newRow["Measurement"] = measurement;
                    newRow["PackTypeID"] = packTypeID;
                    newRow["Piece"] = pieces;
                    newRow["JobBLFileCollect"] = jobBLFileIDs;
                    // An empty mark means no checked row had mark text. A non-empty mark either
                    // fills an empty shipping-mark box or goes under the existing text after a
                    // line break.
                    if (mark != "")
                    {
                        if (GHelper.GetDBString(this.UTEShippingMark.Text) == "")
                        {
                            this.UTEShippingMark.Text = mark;
                        }
                        else
                        {
                            this.UTEShippingMark.Text = this.UTEShippingMark.Text + "\r\n" + mark;
                        }


                    }
                    // Goods descriptions follow the same rule: fill the box when empty, otherwise
                    // append after CRLF.
                    if (goodsDesc != "")
                    {
                        if (GHelper.GetDBString(this.UTEGoodsDesc.Text) == "")
                        {
                            this.UTEGoodsDesc.Text = goodsDesc;
                        }
                        else
                        {
                            this.UTEGoodsDesc.Text = this.UTEGoodsDesc.Text + "\r\n" + goodsDesc;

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
        /// Creates a new dispatch. Only the transit type value "Sea" uses Dispatch. Any other value
        /// uses DispatchAir, which skips the goods-row check.
        /// </summary>
        private void UBDispatchNew_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.UOSTransitType.Value.ToString() == "Sea")
                {
                    // A sea dispatch needs at least one row in the JobGoods table. With none, an
                    // information message is shown and no dialog opens.
                    if (this.dsJobGoods.Tables["JobGoods"].Rows.Count == 0)
                    {
                        Helper.MsgInformation("没有柜可派，请先录入柜资料！");
                    }
                    else
                    {
                        Dispatch("N");
                    }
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
        /// Edits the dispatch selected in UGDispatch. Both Dispatch and DispatchAir read JobTruckID
        /// from ActiveRow in "M" mode, so the null check here guards those reads.
        /// </summary>
        private void UBDispatchModify_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.UGDispatch.ActiveRow != null)
                {
                    if (this.UOSTransitType.Value.ToString() == "Sea")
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
                    Helper.MsgInformation("frmCustomJobAgentMng.Msg.NeedSelectDispatchM");
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 整柜派车
        /// </summary>
        /// <param name="editMode"></param>
        private void Dispatch(string editMode)
        {
            try
            {

                // When IsJobModify reports unsaved changes, the job is saved through UBSave_Click
                // before the dialog opens. The save still runs if the customer check below then
                // returns early.
                if (IsJobModify())
                {
                    UBSave_Click(null, null);
                }
                frmJobSeaMngDispatch frm = new frmJobSeaMngDispatch();
                frm.mode = editMode;
                // The dialog may save only when this form's Save button is enabled.
                frm.IsCanSave = this.UBSave.Enabled;
                frm.jobID = UTEJobID.Text;
                frm.shipperID = Helper.GetDBString(UCSelectShipper.Value);

                // A customer is required. Without one the method returns before any ID is reserved
                // or a dialog is shown.
                if (Helper.GetDBString(UCSelectCustomer.Value) == "")
                {
                    Helper.MsgInformation("请先选择客户！");
                    return;
                }
                frm.factoryCoagentID = GHelper.GetDBString(UCSelectCustomer.Value);
                frm.old_POD = this.UCPOD.Text;
                frm.old_POL = this.UCPOL.Text;
                frm.customerID = GHelper.GetDBString(UCSelectCustomer.Value);
                // "N" reserves a new JobTruck ID from WSLayer, and "M" reuses the selected row's
                // JobTruckID. Any other mode leaves frm.id as the dialog set it.
                if (editMode == "N")
                {
                    frm.id = RENRILIA.Cargo.Base.WSLayer.NewJobTruckID();
                }
                else if (editMode == "M")
                {
                    frm.id = this.UGDispatch.ActiveRow.Cells["JobTruckID"].Text;
                }
                // The ID is captured before the dialog so the matching truck row can be found
                // after the reload below.
                string dispatchCurID = frm.id;
                if (DialogResult.OK == frm.ShowDialog())
                {
                    // Both datasets are fetched again from the server after OK. Single quotes in
                    // the job ID are doubled so the WHERE literal stays intact, for example O'B
                    // becomes O''B.
                    dsJobGoods = RENRILIA.Cargo.Base.WSLayer.GetJobGoodsByCondition(string.Format(" WHERE {0}='{1}'",
                    "JobID", this.UTEJobID.Text.Replace("'", "''")));
                    HelperCargoAgent.LoadUGGoods(this);
                    dsJobTruck = WCFLayer.GetDataSetBySPCondition(string.Format(" WHERE {0}='{1}'",
                  "JobID", this.UTEJobID.Text.Replace("'", "''")),
                  "RENRILIACargo..GetFJobMngJobTruck");
                    // The loaded table is renamed because the code below and the grid loading look
                    // it up as "JobTruck".
                    dsJobTruck.Tables[0].TableName = "JobTruck";

                    HelperCargoAgent.LoadUGJobTruck(this);

                    // For a new dispatch, the reloaded row for dispatchCurID gives the trucker and
                    // truck fee. If the dispatch was not saved, the filter finds nothing and no
                    // fee or notice follows.
                    if (editMode == "N")
                    {//检查是否产生了拖车费，如果产生，追加到应付
                        System.Data.DataView dv = new DataView();
                        dv.Table = this.dsJobTruck.Tables["JobTruck"];
                        dv.RowFilter = string.Format("{0}='{1}'", "JobTruckID",
                            dispatchCurID);
                        if (dv.Count > 0)
                        {
                            string coagentID = dv[0]["TruckerID"].ToString();
                            object truckFee = dv[0]["TruckFee"];
                            // A non-zero fee asks the user whether to add it as a payable. This
                            // path does not check for an existing fee row, so each confirmation
                            // adds one.
                            if (GHelper.GetDBDecimal(truckFee) != 0)
                            {
                                if (DialogResult.Yes == Helper.MsgConfirm("frmCustomJobAgentMng.Msg.AddTruckFeeToBalance"))
                                {
                                    // Builds a payout row for fee type FT0006 in RMB against the
                                    // trucker, stamped with the operator, branch and two separate
                                    // GetSysTime reads.
                                    DataRow newRow = ((RENRILIA.Cargo.Common.Data.JobBalanceInfoData)this.dsJobBalanceInfo).Tables["JobBalanceInfo"].NewRow();
                                    newRow["FeeTypeID"] = "FT0006";
                                    newRow["Amount"] = truckFee;
                                    newRow["BalanceDirectionID"] = "Payout";
                                    newRow["BalanceStatusID"] = "Normal";
                                    newRow["CoagentID"] = coagentID;
                                    newRow["CreateID"] = Helper.operatorID;
                                    newRow["CreateTime"] = Helper.GetSysTime(); ;
                                    newRow["JobID"] = this.UTEJobID.Text;
                                    newRow["MoneyTypeID"] = "RMB";
                                    newRow["UpdateID"] = Helper.operatorID;
                                    newRow["UpdateTime"] = Helper.GetSysTime(); ;
                                    newRow["BranchID"] = Helper.branchID; ;
                                    ((RENRILIA.Cargo.Common.Data.JobBalanceInfoData)this.dsJobBalanceInfo).Tables["JobBalanceInfo"].Rows.Add(newRow);
                                    // Refreshes the fee grid so the added row appears at once; the
                                    // row is only in memory until the job is saved.
                                    HelperCargoAgent.LoadUGFee(this);
                                }
                            }
                            // 通知接车员去接车
                            DataRow[] rows = Helper.memoryDB.Tables["Operator"].Select(string.Format("CoagentID='{0}' and EffTime<='{1:yyyy-MM-dd}' and (ExpTime>='{1:yyyy-MM-dd}' or ExpTime IS NULL)"
                                , coagentID, Helper.GetSysTime()));
                            // Each matching operator gets one notice carrying the dispatch ID.
                            // This runs whether or not the fee was added, and with no matches
                            // nothing is sent.
                            foreach (DataRow row in rows)
                            {
                                string OperatorID = GHelper.GetDBString(row["OperatorID"]);
                                WCFLayer.NewNotice(OperatorID, "Normal", "新派车通知", string.Format("您有新的派车,派车号为 {0}", dispatchCurID), dispatchCurID, "", "", "", Helper.operatorID);
                            }
                        }
                       
                    }
                    else if (editMode == "M")
                    {
                        // An edit never changes the balance rows; when the dialog reports a
                        // changed truck fee, the user is only told to adjust the fee list by hand.
                        if (frm.IsTruckFeeChanged)
                        {
                            Helper.MsgInformation("拖车费发生了修改，请注意修改费用列表中的费用！");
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
        /// Dispatch flow for non-sea jobs. It passes extra old_ values to the dialog: customs
        /// broker name and contact, goods text, and totals taken from UGGoods. It then checks for a
        /// truck fee after the dialog closes, whatever the dialog returned.
        /// </summary>
        private void DispatchAir(string editMode)
        {
            try
            {

                if (IsJobModify())
                {
                    UBSave_Click(null, null);
                }
                frmJobMngDispatchAir frm = new frmJobMngDispatchAir();
                frm.mode = editMode;
                frm.IsCanSave = this.UBSave.Enabled;
                frm.jobID = UTEJobID.Text;
                frm.shipperID = Helper.GetDBString(UCSelectShipper.Value);
                // As in Dispatch, the job may already have been saved above before this check
                // returns.
                if (Helper.GetDBString(UCSelectCustomer.Value) == "")
                {
                    Helper.MsgInformation("请先选择客户！");
                    return;
                }
                frm.factoryCoagentID = GHelper.GetDBString(UCSelectCustomer.Value);
                frm.old_CustomsBroker = this.UCSelectCustomsBroker.Text;
                // Contact name and phone are looked up through HelperCargoAgent with the form's
                // id, the selected customs broker and the contact type code "JCT007".
                frm.old_CustomsBrokerPIC = HelperCargoAgent.GetCoagentContactName(id, GHelper.GetDBString(UCSelectCustomsBroker.Value), "JCT007");
                frm.old_CustomsBrokerTel = HelperCargoAgent.GetCoagentContactTel(id, GHelper.GetDBString(UCSelectCustomsBroker.Value), "JCT007");
                frm.old_GoodsName = this.UTEGoodsDesc.Text;
                // Weight, volume and piece totals come from the goods grid as currently loaded, so
                // they reflect any save made above.
                frm.old_GrossWeight = HelperCargoAgent.GetGoodsWeight(UGGoods);
                frm.old_Measurement = HelperCargoAgent.GetGoodsMeasurement(UGGoods);
                frm.old_Pieces = HelperCargoAgent.GetGoodsTotalPiece(UGGoods);
                if (editMode == "N")
                {
                    frm.id = RENRILIA.Cargo.Base.WSLayer.NewJobTruckID();
                }
                else if (editMode == "M")
                {
                    frm.id = this.UGDispatch.ActiveRow.Cells["JobTruckID"].Text;
                }
                string dispatchCurID = frm.id;
                if (DialogResult.OK == frm.ShowDialog())
                {
                    dsJobGoods = RENRILIA.Cargo.Base.WSLayer.GetJobGoodsByCondition(string.Format(" WHERE {0}='{1}'",
                     "JobID", this.UTEJobID.Text.Replace("'", "''")));
                    HelperCargoAgent.LoadUGGoods(this);

                    dsJobTruck = WCFLayer.GetDataSetBySPCondition(string.Format(" WHERE {0}='{1}'",
                    "JobID", this.UTEJobID.Text.Replace("'", "''")),
                    "RENRILIACargo..GetFJobMngJobTruck");
                    dsJobTruck.Tables[0].TableName = "JobTruck";

                    HelperCargoAgent.LoadUGJobTruck(this);
                }

                // Runs whether the dialog returned OK or not. After a cancel, dsJobTruck is the
                // copy loaded earlier, so a new ID usually matches no row and nothing happens.
                System.Data.DataView dv = new DataView();
                dv.Table = this.dsJobTruck.Tables["JobTruck"];

                dv.RowFilter = string.Format("{0}='{1}'", "JobTruckID",
                    dispatchCurID);
                if ((dv.Count > 0))
                {
                    string coagentID = dv[0]["TruckerID"].ToString();
                    object truckFee = dv[0]["TruckFee"];
                    // A null or zero fee adds nothing; only a non-zero fee goes on.
                    if (truckFee == System.DBNull.Value || System.Convert.ToDecimal(truckFee) == 0)
                    {
                    }
                    else
                    {
                        System.Data.DataView dv2 = new DataView();
                        dv2.Table = this.dsJobBalanceInfo.Tables["JobBalanceInfo"];
                        // Looks for a normal FT0006 payout row for the same trucker already in
                        // dsJobBalanceInfo, for example CoagentID='T1' AND
                        // BalanceDirectionID='Payout' AND FeeTypeID='FT0006' AND
                        // BalanceStatusID='Normal'.
                        dv2.RowFilter = string.Format("{0}='{1}' AND {2}='{3}' AND {4}='{5}' AND {6}='{7}'", "CoagentID", coagentID,
                            "BalanceDirectionID", "Payout", "FeeTypeID", "FT0006",
                            "BalanceStatusID", "Normal");
                        // The user is asked only when no such row exists, so repeated runs or
                        // edits do not add a second fee for the same trucker. This differs from
                        // Dispatch, which adds one without this check.
                        if (dv2.Count == 0)
                        {
                            if (DialogResult.Yes == Helper.MsgConfirm("frmCustomJobAgentMng.Msg.AddTruckFeeToBalance"))
                            {
                                DataRow newRow = ((RENRILIA.Cargo.Common.Data.JobBalanceInfoData)this.dsJobBalanceInfo).Tables["JobBalanceInfo"].NewRow();
                                newRow["FeeTypeID"] = "FT0006";
                                newRow["Amount"] = truckFee;
                                newRow["BalanceDirectionID"] = "Payout";
                                newRow["BalanceStatusID"] = "Normal";
                                newRow["CoagentID"] = coagentID;
                                newRow["CreateID"] = Helper.operatorID;
                                newRow["CreateTime"] = Helper.GetSysTime(); ;
                                newRow["JobID"] = this.UTEJobID.Text;
                                newRow["MoneyTypeID"] = "RMB";
                                newRow["UpdateID"] = Helper.operatorID;
                                newRow["UpdateTime"] = Helper.GetSysTime(); ;
                                newRow["BranchID"] = Helper.branchID; ;
                                ((RENRILIA.Cargo.Common.Data.JobBalanceInfoData)this.dsJobBalanceInfo).Tables["JobBalanceInfo"].Rows.Add(newRow);
                                HelperCargoAgent.LoadUGFee(this);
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
        /// Disables the selected dispatch after confirmation by calling WSLayer.DeleteJobTruck with
        /// its JobTruckID. On success it reloads goods and truck data in the same way as the
        /// dispatch flows.
        /// </summary>
        private void UBDispatchDisable_Click(object sender, EventArgs e)
        {
            try
            {
                #region
                if (this.UGDispatch.ActiveRow != null)
                {
                    if (Helper.MsgConfirm("frmCustomJobAgentMng.Msg.ConfirmDisabled") == System.Windows.Forms.DialogResult.Yes)
                    {
                        string dispatchCurID = this.UGDispatch.ActiveRow.Cells["JobTruckID"].Text;
                        // DeleteJobTruck returns false on failure. An error message is then shown
                        // and the grids are left as they were.
                        if (RENRILIA.Cargo.Base.WSLayer.DeleteJobTruck(dispatchCurID))
                        {
                            Helper.MsgInformation("保存成功!");
                            dsJobGoods = RENRILIA.Cargo.Base.WSLayer.GetJobGoodsByCondition(string.Format(" WHERE {0}='{1}'",
                                            "JobID", this.UTEJobID.Text.Replace("'", "''")));
                            HelperCargoAgent.LoadUGGoods(this);
                            dsJobTruck = WCFLayer.GetDataSetBySPCondition(string.Format(" WHERE {0}='{1}'",
                                           "JobID", this.UTEJobID.Text.Replace("'", "''")),
                                           "RENRILIACargo..GetFJobMngJobTruck");
                            // The table is renamed again after the reload so it can be looked up
                            // as "JobTruck".
                            dsJobTruck.Tables[0].TableName = "JobTruck";

                            HelperCargoAgent.LoadUGJobTruck(this);
                        }
                        else
                        {
                            Helper.MsgError("保存失败!");
                        }
                    }
                }
                else
                {
                    Helper.MsgInformation("frmCustomJobAgentMng.Msg.NeedSelectDispatchD");
                }
                #endregion
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Reloads the dispatch grid through LoadUGJobTruck on every toggle. Unlike the run-info
        /// checkbox, this handler has no isLoading guard and no catch.
        /// </summary>
        private void UCEDisplayDispatchDisabled_CheckedChanged(object sender, EventArgs e)
        {
            HelperCargoAgent.LoadUGJobTruck(this);
        }

    }
}
