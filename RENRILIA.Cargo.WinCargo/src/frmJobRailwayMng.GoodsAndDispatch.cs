/*
 * Handles the goods (container) grid, the truck dispatch grid and job numbering for a railway job
 * form. It works on the form's shared state: isLoading, mode, jobNoType, and the datasets
 * dsJobGoods, dsJobTruck and dsJobBalanceInfo. Changing the entry date can regenerate the job ID
 * through one of three WSLayer generators. Goods rows are added by batch add or by merging checked
 * rows from a dispart dialog. Dispatch and Dispatch1 first save pending job edits, then open a
 * dispatch dialog and, on OK, reload goods and trucks from the server. For a new dispatch they can
 * also add a local payout fee row and send a notice to the trucker's operators.
 */
using System;
using System.Data;
using System.Windows.Forms;

using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using Infragistics.Win.UltraWinGrid;
using LHHComLib;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobRailwayMng : frmBaseMng
    {
        /// <summary>
        /// Regenerates the job ID when the entry date changes. The scheme depends on jobNoType and
        /// the IsPODJobNo parameter. For example, with jobNoType empty, IsPODJobNo "1" and a
        /// selected POD whose PortCode is non-empty, the ID comes from NewPODJobID using branch,
        /// entry date and that port code.
        /// </summary>
        private void UDTEEntryDate_ValueChanged(object sender, EventArgs e)
        {
            // While isLoading is set, values assigned by code do not trigger a new ID. This keeps
            // a populated ID from being overwritten.
            if (!this.isLoading)
            {
                // Only modes "N" and "NP" regenerate the ID; in any other mode the current ID is
                // left as it is.
                if (this.mode == "N" || this.mode == "NP")
                {
                    // An empty jobNoType uses the system generators below. A non-empty one uses
                    // the custom scheme keyed by OperatorDemPublicID and jobNoType.
                    if (this.jobNoType == "")
                    {
                        // Only the exact value "1" selects port-based numbering. Any other value,
                        // including empty, falls through to NewJobID.
                        string sysparm = Helper.GetSysParmValue("IsPODJobNo");
                        if (sysparm == "1")
                        {
                            string pod = GHelper.GetDBString(this.UCPOD.Value);

                            if (pod != "")
                            {
                                // POD holds a PortID, which is looked up in the in-memory Port
                                // table to get its PortCode. If no row matches, no ID is generated
                                // and no message is shown.
                                DataRow[] portrows = Helper.memoryDB.Tables["Port"].Select("PortID='" + pod + "'");
                                if (portrows.Length > 0)
                                {
                                    string portcode = GHelper.GetDBString(portrows[0]["PortCode"]);
                                    if (portcode != "")
                                    {
                                        // The date is read from the control after the change, so
                                        // the ID reflects the new entry date.
                                        this.UTEJobID.Text = WSLayer.NewPODJobID("JobID", GHelper.GetDBString(this.UCBranch.Value),
                                            GHelper.GetDBDateTime(this.UDTEEntryDate.Value), portcode);
                                    }
                                    else
                                    {
                                        // The selected port has no PortCode, so the job ID keeps
                                        // its previous value.
                                        Helper.MsgInformation("当前港口,没有填写对应的PortCode,请检查!");
                                    }
                                }
                                else
                                {
                                }
                            }
                            else
                            {
                                // Shown on every date change while no POD is chosen, because
                                // port-based numbering cannot run without it.
                                Helper.MsgInformation("请选择,目的港!");
                            }
                        }
                        else
                        {
                            this.UTEJobID.Text = WSLayer.NewJobID("JobID", GHelper.GetDBString(this.UCBranch.Value),
                     GHelper.GetDBDateTime(this.UDTEEntryDate.Value));
                        }
                    }
                    else
                    {
                        this.UTEJobID.Text = WSLayer.NewJobCustomID(this.OperatorDemPublicID, this.jobNoType, "JobID", GHelper.GetDBString(this.UCBranch.Value),
                            GHelper.GetDBDateTime(this.UDTEEntryDate.Value));
                    }
                }
                else
                {
                }
            }
        }
        /// <summary>
        /// Runs after a goods grid cell commits its value and acts according to the column key.
        /// </summary>
        private void UGGoods_AfterCellUpdate(object sender, CellEventArgs e)
        {
            
            try
            {
                if (e.Cell.Column.Key == "ContainerNumber")
                {
                    // A failed container number check only warns; the entered value stays in the
                    // cell.
                    if (!Helper.AdjContainer(e.Cell.Value.ToString()))
                    {
                        Helper.MsgWarning("frmJobMng.Msg.ContainerNumError");
                    }
                }
                else if (e.Cell.Column.Key == "SO")
                {
                    // Any change to the SO column makes the helper rebuild SO information from the
                    // whole form.
                    HelperCargoRailway.GenSOInfo(this);
                }

                // This is a separate if rather than part of the chain above, but the keys differ
                // so at most one branch runs per edit.
                if (e.Cell.Column.Key == "ContainerSizeID")
                {
                    // Warns when a row's container size is "LCL" while the form's transit mode is
                    // not "LCL". Nothing is reverted.
                    if (Helper.GetDBString(e.Cell.Value) == "LCL" && this.UOSTransitMode.Value.ToString() != "LCL")
                    {
                        Helper.MsgInformation("客户委托页模式为FCL,请检查是否正确!");
                    }
                }
            }
            catch (Exception ex)
            {
                // Logs the error prefixed with the operator ID, then rethrows so the exception
                // still propagates from the handler.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Adds several identical goods rows from the batch-add dialog and rebinds the goods grid
        /// once at the end.
        /// </summary>
        private void UDDBGoodsBatchAdd_Click(object sender, EventArgs e)
        {
            try
            {
                frmJobSeaExportMngContainerBatchAdd dlg = new frmJobSeaExportMngContainerBatchAdd();

                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    int containerCount = GHelper.GetDBInt(dlg.UNEContainerCount.Value);
                    // A count of zero or less adds nothing and skips the grid reload.
                    if (containerCount > 0)
                    {
                        for (int i = 0; i < containerCount; i++)
                        {
                            DataRow newrow = this.dsJobGoods.Tables[0].NewRow();
                            // The row is attached to the table before its fields are filled, so
                            // the values below are set on a live row.
                            this.dsJobGoods.Tables[0].Rows.Add(newrow);
                            // An empty combo value stores DBNull instead of an empty string,
                            // leaving the foreign-key column null.
                            if (GHelper.GetDBString(dlg.UCContainerSize.Value) == "")
                            {
                                newrow["ContainerSizeID"] = DBNull.Value;
                            }
                            else
                            {
                                newrow["ContainerSizeID"] = GHelper.GetDBString(dlg.UCContainerSize.Value);
                            }

                            if (GHelper.GetDBString(dlg.UCPackType.Value) == "")
                            {
                                newrow["PackTypeID"] = DBNull.Value;
                            }
                            else
                            {
                                newrow["PackTypeID"] = GHelper.GetDBString(dlg.UCPackType.Value);
                            }
                            // Every row gets the full dialog values rather than a share of them.
                            // For example, count 3 with pieces 10 gives three rows with Piece 10
                            // each.
                            newrow["Piece"] = GHelper.GetDBDecimal(dlg.UNEPieces.Value);
                            newrow["GrossWeight"] = GHelper.GetDBDecimal(dlg.UNEGrossWeight.Value);
                            newrow["Measurement"] = GHelper.GetDBDecimal(dlg.UNEMeasurement.Value);
                        }
                        // The grid is rebound once after the loop instead of once per row.
                        HelperCargoRailway.LoadUGGoods(this);
                    }
                }
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Before a container-type tool activates, fills the pieces, weight and measurement toolbar
        /// boxes with that type's defaults from system parameters. Other tool keys fall through
        /// with no change.
        /// </summary>
        private void ultraToolbarsManager1_BeforeToolActivate(object sender, Infragistics.Win.UltraWinToolbars.CancelableToolEventArgs e)
        {
            try
            {
                string toolkey = e.Tool.Key;
                switch (toolkey)
                {
                    // Each of the three keys reads parameters with its own suffix: "20", "40" or
                    // "HQ".
                    case "TB20Count":
                        ((Infragistics.Win.UltraWinToolbars.TextBoxTool)this.ultraToolbarsManager1.Tools["TBPieces"]).Text = Helper.GetSysParmValue("JobGoodsPieces20");
                        ((Infragistics.Win.UltraWinToolbars.TextBoxTool)this.ultraToolbarsManager1.Tools["TBGrossWeight"]).Text = Helper.GetSysParmValue("JobGoodsWeight20");
                        ((Infragistics.Win.UltraWinToolbars.TextBoxTool)this.ultraToolbarsManager1.Tools["TBMeasurement"]).Text = Helper.GetSysParmValue("JobGoodsMeasure20");
                        break;
                    case "TB40Count":
                        ((Infragistics.Win.UltraWinToolbars.TextBoxTool)this.ultraToolbarsManager1.Tools["TBPieces"]).Text = Helper.GetSysParmValue("JobGoodsPieces40");
                        ((Infragistics.Win.UltraWinToolbars.TextBoxTool)this.ultraToolbarsManager1.Tools["TBGrossWeight"]).Text = Helper.GetSysParmValue("JobGoodsWeight40");
                        ((Infragistics.Win.UltraWinToolbars.TextBoxTool)this.ultraToolbarsManager1.Tools["TBMeasurement"]).Text = Helper.GetSysParmValue("JobGoodsMeasure40");
                        break;
                    case "TB40HQCount":
                        ((Infragistics.Win.UltraWinToolbars.TextBoxTool)this.ultraToolbarsManager1.Tools["TBPieces"]).Text = Helper.GetSysParmValue("JobGoodsPiecesHQ");
                        ((Infragistics.Win.UltraWinToolbars.TextBoxTool)this.ultraToolbarsManager1.Tools["TBGrossWeight"]).Text = Helper.GetSysParmValue("JobGoodsWeightHQ");
                        ((Infragistics.Win.UltraWinToolbars.TextBoxTool)this.ultraToolbarsManager1.Tools["TBMeasurement"]).Text = Helper.GetSysParmValue("JobGoodsMeasureHQ");
                        break;
                }
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Shows or hides the same nine running-information columns of the goods grid, following
        /// the checkbox state.
        /// </summary>
        private void UCEDisplayRunInfo_CheckedChanged(object sender, EventArgs e)
        {         
            try
            {
                // Ignored while loading, so column visibility set during load is not overridden by
                // a programmatic check change.
                if (!this.isLoading)
                {
                    if (this.UCEDisplayRunInfo.Checked)
                    {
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
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UNEPieces_Enter(object sender, EventArgs e)
        {
            // Selecting all text on focus makes typing replace the number instead of appending to
            // it.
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
        /// Merges the rows checked in the dispart dialog into a single new goods row. Their texts
        /// are appended to the job's shipping mark and goods description.
        /// </summary>
        private void UBContainerDispart_Click(object sender, EventArgs e)
        {
            try
            {
                frmJobMngContainerDispart dlg = new frmJobMngContainerDispart();
                // The dialog receives the current job ID, presumably to list that job's balance
                // rows.
                dlg.jobID = GHelper.GetDBString(this.UTEJobID.Value);
                if (DialogResult.OK == dlg.ShowDialog())
                {
                    int piece = 0;
                    decimal grossWeight = 0;
                    decimal measurement = 0;
                    string jobbillCollect = "";
                    string packTypeID = "";
                    string shippingMark = "";
                    string goodsDesc = "";
                    foreach (UltraGridRow row in dlg.UGBalance.Rows)
                    {
                        // Only rows whose Checked cell is true contribute. For example, two
                        // checked rows with 5 and 7 pieces and weights 100.5 and 200 give Piece 12
                        // and GrossWeight 300.5.
                        if (GHelper.GetDBBool(row.Cells["Checked"].Value))
                        {
                            piece += GHelper.GetDBInt(row.Cells["件数"].Value);
                            grossWeight += GHelper.GetDBDecimal(row.Cells["重量(KGS)"].Value);
                            measurement += GHelper.GetDBDecimal(row.Cells["体积(CBM)"].Value);
                            // PackTypeID is overwritten on each checked row, so the new row takes
                            // the last checked row's pack type.
                            packTypeID = row.Cells["PackTypeID"].Text;
                            // IDs are joined with a trailing comma. For example, IDs A and B give
                            // "A,B,".
                            jobbillCollect += row.Cells["JobBLFileID"].Text + ",";
                            // Each description and mark ends with CRLF, so the collected text
                            // always ends with a line break when anything was collected.
                            goodsDesc += row.Cells["GoodsDesc"].Text + "\r\n";
                            shippingMark += row.Cells["Mark"].Text + "\r\n";
                        }
                    }
                    // The row is added even when nothing was checked; it then holds zero totals
                    // and empty strings.
                    DataRow newrow = this.dsJobGoods.Tables[0].NewRow();
                    this.dsJobGoods.Tables[0].Rows.Add(newrow);
                    newrow["GrossWeight"] = grossWeight;
                    newrow["JobID"] = this.UTEJobID.Value;
                    newrow["Measurement"] = measurement;
                    newrow["PackTypeID"] = packTypeID;
                    newrow["Piece"] = piece;
                    newrow["JobBLFileCollect"] = jobbillCollect;
                    // Marks are appended after a CRLF when the form already has text, otherwise
                    // they replace the empty text.
                    if (shippingMark != "")
                    {
                        if (GHelper.GetDBString(this.UTEShippingMark.Text) == "")
                        {
                            this.UTEShippingMark.Text = shippingMark;
                        }
                        else
                        {
                            this.UTEShippingMark.Text += "\r\n" + shippingMark;
                        }
                    }

                    // Same append rule as the shipping mark, applied to the goods description box.
                    if (goodsDesc != "")
                    {
                        if (GHelper.GetDBString(this.UTEGoodsDesc.Text) == "")
                        {
                            this.UTEGoodsDesc.Text = goodsDesc;
                        }
                        else
                        {
                            this.UTEGoodsDesc.Text += "\r\n" + goodsDesc;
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
        /// Starts a new dispatch. "Train" jobs require at least one goods row; other transit types
        /// go to DispatchAir without that check.
        /// </summary>
        private void UBDispatchNew_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.UOSTransitType.Value.ToString() == "Train")//铁运派车
                {
                    // Counts rows in the table named "JobGoods" within dsJobGoods.
                    if (this.dsJobGoods.Tables["JobGoods"].Rows.Count == 0)//没有柜
                    {
                        Helper.MsgInformation("没有柜可派，请先录入柜资料！");
                        return;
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
        /// Edits the selected dispatch. A non-empty DesDesipacherID on the active row routes to
        /// Dispatch1 whatever the transit type; otherwise the transit type chooses between Dispatch
        /// and DispatchAir.
        /// </summary>
        private void UBDispatchModify_Click(object sender, EventArgs e)
        {
            try
            {
                // Requires a selected dispatch row, because the edit paths read the row's ID
                // cells.
                if (this.UGDispatch.ActiveRow != null)
                {
                    string isGoodsIntegration = this.UGDispatch.ActiveRow.Cells["DesDesipacherID"].Text;

                    if (isGoodsIntegration != null && isGoodsIntegration != "")
                    {
                        Dispatch1("M");
                        return;
                    }
                    if (this.UOSTransitType.Value.ToString() == "Train")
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
        /// Opens the dispatch dialog in editMode. On OK, it reloads goods and truck data and, for
        /// "N", handles the new truck's fee and notices.
        /// </summary>
        private void Dispatch(string editMode)
        {
            try
            {
                // Pending job edits are saved first by calling the save handler directly with null
                // arguments, so the dialog works against the stored job.
                if (IsJobModify())
                {
                    this.UBSave_Click(null, null);
                }
                frmJobSeaMngDispatch dlg = new frmJobSeaMngDispatch();
                dlg.mode = editMode;
                // The dialog may save only when the form's save button is enabled.
                dlg.IsCanSave = this.UBSave.Enabled;
                dlg.jobID = this.UTEJobID.Text;
                dlg.shipperID = Helper.GetDBString(this.UCSelectShipper.Value);
                // The customer check runs after the save above, so a save may already have
                // happened when this message returns.
                if (Helper.GetDBString(this.UCSelectCustomer.Value) == "")
                {
                    Helper.MsgInformation("请先选择客户！");
                    return;
                }
                dlg.factoryCoagentID = GHelper.GetDBString(this.UCSelectCustomer.Value);
                dlg.old_POD = this.UCPOD.Text;
                dlg.old_POL = this.UCPOL.Text;
                dlg.customerID = GHelper.GetDBString(this.UCSelectCustomer.Value);
                // "N" gets a fresh truck ID from the server and "M" reuses the active row's
                // JobTruckID. Any other mode leaves the dialog's id unset here.
                if (editMode == "N")
                    dlg.id = WSLayer.NewJobTruckID();
                else if (editMode == "M")
                    dlg.id = this.UGDispatch.ActiveRow.Cells["JobTruckID"].Text;

                // The ID is kept so the new truck row can be found after the reload and used as
                // the notice reference.
                string auxID = dlg.id;

                // Only OK triggers the reload; cancelling leaves all datasets untouched.
                if (DialogResult.OK == dlg.ShowDialog())
                {
                    // Single quotes in the job ID are doubled so the ID fits inside the quoted SQL
                    // literal of the WHERE clause.
                    this.dsJobGoods = WSLayer.GetJobGoodsByCondition(string.Format(" WHERE {0}='{1}'",
                        "JobID", this.UTEJobID.Text.Replace("'", "''")));
                    HelperCargoRailway.LoadUGGoods(this);
                    this.dsJobTruck = WCFLayer.GetDataSetBySPCondition(string.Format(" WHERE {0}='{1}'", "JobID", this.UTEJobID.Text.Replace("'", "''")),
                     "RENRILIACargo..GetFJobMngJobTruck");
                    // The table is renamed because the lines below look it up by the name
                    // "JobTruck".
                    this.dsJobTruck.Tables[0].TableName = "JobTruck";
                    HelperCargoRailway.LoadUGJobTruck(this);
                    // Fee and notice handling happens only for new dispatches; edits get the
                    // reminder branch instead.
                    if (editMode == "N")
                    {
                        DataView dv = new DataView();
                        dv.Table = this.dsJobTruck.Tables["JobTruck"];
                        dv.RowFilter = string.Format("{0}='{1}'", "JobTruckID", auxID);
                        // If no reloaded truck row carries the generated ID, neither a fee nor a
                        // notice is produced.
                        if (dv.Count > 0)
                        {
                            string truckerID = dv[0]["TruckerID"].ToString();
                            object auxFee = dv[0]["TruckFee"];
                            // A zero or empty fee skips the prompt entirely.
                            if (GHelper.GetDBDecimal(auxFee) != 0)
                            {
                                if (DialogResult.Yes == Helper.MsgConfirm("frmJobMng.Msg.AddTruckFeeToBalance"))
                                {
                                    // The payout fee row goes only into the in-memory
                                    // dsJobBalanceInfo, with the trucker as coagent, currency RMB
                                    // and the session branch, and then the fee grid is rebound.
                                    // This method sends nothing to the server for it.
                                    DataRow auxRow = this.dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                                    auxRow["FeeTypeID"] = "FT0006";//拖车费
                                    auxRow["Amount"] = auxFee;
                                    auxRow["BalanceDirectionID"] = "Payout";
                                    auxRow["BalanceStatusID"] = "Normal";
                                    auxRow["CoagentID"] = truckerID;
                                    auxRow["CreateID"] = Helper.operatorID;
                                    auxRow["CreateTime"] = Helper.GetSysTime();
                                    auxRow["JobID"] = this.UTEJobID.Text;
                                    auxRow["MoneyTypeID"] = "RMB";
                                    auxRow["UpdateID"] = Helper.operatorID;
                                    auxRow["UpdateTime"] = Helper.GetSysTime();
                                    auxRow["BranchID"] = Helper.branchID;
                                    this.dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(auxRow);
                                    HelperCargoRailway.LoadUGFee(this);
                                }
                            }                           
                            // Finds operators linked to the trucker whose validity window covers
                            // today's date. EffTime must be on or before today, and ExpTime must
                            // be on or after today or null, with dates compared as yyyy-MM-dd.
                            System.Data.DataRow[] rows = Helper.memoryDB.Tables["Operator"].Select(string.Format(
                                  "CoagentID='{0}' and EffTime<='{1:yyyy-MM-dd}' and (ExpTime>='{1:yyyy-MM-dd}' or ExpTime IS NULL)", truckerID, Helper.GetSysTime()));
                            foreach (System.Data.DataRow row in rows)
                            {
                                string operatorID = GHelper.GetDBString(row["OperatorID"]);
                                // Sends one notice per matching operator, carrying the new truck
                                // ID both in the text and as the reference.
                                WCFLayer.NewNotice(operatorID, "Normal", "新派车通知", string.Format("您有新的派车,派车号为 {0}", auxID), auxID, "", "", "", Helper.operatorID);
                            }
                        }
                    }
                    else if (editMode == "M" && dlg.IsTruckFeeChanged)
                    {
                        // When an edited dispatch reports a changed truck fee, the user is only
                        // reminded; existing fee rows are not adjusted.
                        Helper.MsgInformation("拖车费发生了修改，请注意修改费用列表中的费用！");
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
        /// Follows Dispatch step by step but uses frmJobSeaMngDispatch1. In "M" mode it takes the
        /// ID from the active row's DesDesipacherID instead of JobTruckID.
        /// </summary>
        private void Dispatch1(string editMode)
        {
            try
            {
                if (IsJobModify())
                {
                    this.UBSave_Click(null, null);
                }
                frmJobSeaMngDispatch1 dlg = new frmJobSeaMngDispatch1();
                dlg.mode = editMode;
                dlg.IsCanSave = this.UBSave.Enabled;
                dlg.jobID = this.UTEJobID.Text;
                dlg.shipperID = Helper.GetDBString(this.UCSelectShipper.Value);
                if (Helper.GetDBString(this.UCSelectCustomer.Value) == "")
                {
                    Helper.MsgInformation("请先选择客户！");
                    return;
                }
                dlg.factoryCoagentID = GHelper.GetDBString(this.UCSelectCustomer.Value);
                dlg.old_POD = this.UCPOD.Text;
                dlg.old_POL = this.UCPOL.Text;
                dlg.customerID = GHelper.GetDBString(this.UCSelectCustomer.Value);
                // For "M", the id comes from DesDesipacherID, the same cell UBDispatchModify_Click
                // used to pick this method.
                if (editMode == "N")
                    dlg.id = WSLayer.NewJobTruckID();
                else if (editMode == "M")
                    dlg.id = this.UGDispatch.ActiveRow.Cells["DesDesipacherID"].Text;

                // Kept for locating the new truck row and for the notice reference after the
                // dialog closes.
                string auxID = dlg.id;

                if (DialogResult.OK == dlg.ShowDialog())
                {
                    this.dsJobGoods = WSLayer.GetJobGoodsByCondition(string.Format(" WHERE {0}='{1}'",
                        "JobID", this.UTEJobID.Text.Replace("'", "''")));
                    HelperCargoRailway.LoadUGGoods(this);
                    this.dsJobTruck = WCFLayer.GetDataSetBySPCondition(string.Format(" WHERE {0}='{1}'", "JobID", this.UTEJobID.Text.Replace("'", "''")),
                     "RENRILIACargo..GetFJobMngJobTruck");
                    // The reloaded table is renamed to "JobTruck" so the lookups below find it.
                    this.dsJobTruck.Tables[0].TableName = "JobTruck";
                    HelperCargoRailway.LoadUGJobTruck(this);
                    if (editMode == "N")
                    {
                        DataView dv = new DataView();
                        dv.Table = this.dsJobTruck.Tables["JobTruck"];
                        // New dispatches are still matched on the JobTruckID column using the
                        // generated ID.
                        dv.RowFilter = string.Format("{0}='{1}'", "JobTruckID", auxID);
                        if (dv.Count > 0)
                        {
                            string truckerID = dv[0]["TruckerID"].ToString();
                            object auxFee = dv[0]["TruckFee"];
                            if (GHelper.GetDBDecimal(auxFee) != 0)
                            {
                                // The trucker's fee is offered for the balance only after the user
                                // confirms it.
                                if (DialogResult.Yes == Helper.MsgConfirm("frmJobMng.Msg.AddTruckFeeToBalance"))
                                {
                                    DataRow auxRow = this.dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                                    auxRow["FeeTypeID"] = "FT0006";//拖车费
                                    auxRow["Amount"] = auxFee;
                                    auxRow["BalanceDirectionID"] = "Payout";
                                    auxRow["BalanceStatusID"] = "Normal";
                                    auxRow["CoagentID"] = truckerID;
                                    auxRow["CreateID"] = Helper.operatorID;
                                    auxRow["CreateTime"] = Helper.GetSysTime();
                                    auxRow["JobID"] = this.UTEJobID.Text;
                                    auxRow["MoneyTypeID"] = "RMB";
                                    auxRow["UpdateID"] = Helper.operatorID;
                                    auxRow["UpdateTime"] = Helper.GetSysTime();
                                    auxRow["BranchID"] = Helper.branchID;
                                    // The fee row is added locally and the fee grid is rebound,
                                    // just as in Dispatch.
                                    this.dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(auxRow);
                                    HelperCargoRailway.LoadUGFee(this);
                                }
                            }
                            // Uses the same date-window filter as Dispatch to choose which of the
                            // trucker's operators are notified.
                            System.Data.DataRow[] rows = Helper.memoryDB.Tables["Operator"].Select(string.Format(
                                  "CoagentID='{0}' and EffTime<='{1:yyyy-MM-dd}' and (ExpTime>='{1:yyyy-MM-dd}' or ExpTime IS NULL)", truckerID, Helper.GetSysTime()));
                            foreach (System.Data.DataRow row in rows)
                            {
                                string operatorID = GHelper.GetDBString(row["OperatorID"]);
                                WCFLayer.NewNotice(operatorID, "Normal", "新派车通知", string.Format("您有新的派车,派车号为 {0}", auxID), auxID, "", "", "", Helper.operatorID);
                            }
                        }
                    }
                    else if (editMode == "M" && dlg.IsTruckFeeChanged)
                    {
                        // After an edit that changed the truck fee, the user is reminded to update
                        // the fee list manually.
                        Helper.MsgInformation("拖车费发生了修改，请注意修改费用列表中的费用！");
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
    }
}
