/*
 * Runs the goods (container) grid and truck-dispatch side of the Indon job form, working on
 * form-level state: the job number in UTEJobID, the data sets dsJobGoods, dsJobTruck and
 * dsJobBalanceInfo, and the flags isLoading, mode and transitType. Changing the entry date on a
 * new job asks WSLayer for a job number, using a custom, port-based or plain scheme. The goods
 * handlers check edited cells, add rows in batches or merge checked balance rows into one row, and
 * then have HelperCargoIndon reload the grid from dsJobGoods. The dispatch buttons route to
 * Dispatch, Dispatch1 or DispatchAir. Dispatch and Dispatch1 save pending edits, open a modal
 * dispatch dialog and, after OK, reload goods and trucks from the server; for a new dispatch they
 * can add a truck-fee payout row and send notices to the trucker's operators.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Excel;

using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;

using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.ComLib.UserControls;


namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobIndonMng : frmBaseMng
    {
        /// <summary>
        /// Public form fields for the branch and entry-date editors, the toolbar manager, the
        /// dispatch grid, the run-info check box, the goods entry editors, the shipping-mark box
        /// and the truck data set.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCBranch;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEntryDate;
        public Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGDispatch;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEDisplayRunInfo;
        public LHHComLib.ComboBoxHz2Py UCPackType;
        public UltraNumericEditor UNEPieces;
        public UltraNumericEditor UNEGrossWeight;
        public UltraNumericEditor UNEMeasurement;
        /// <summary>
        /// Holds the job's truck dispatch rows. After a dialog returns OK, Dispatch and Dispatch1
        /// replace it with a fresh server query and rename its first table to JobTruck, which is
        /// the name they later filter on.
        /// </summary>
        public System.Data.DataSet dsJobTruck;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShippingMark;


        /// <summary>
        /// Regenerates the job number when the entry date changes, because the date is one of the
        /// inputs WSLayer uses to build the number.
        /// </summary>
        private void UDTEEntryDate_ValueChanged(object sender, EventArgs e)
        {
            if (this.isLoading == false) // 窗体加载时不响应
            {
                // Only the new modes "N" and "NP" get a fresh number. In any other mode the
                // existing job number is left as it is.
                if (mode == "N" || mode == "NP")
                {
                    if (jobNoType == "") // 判断拿到的值是否为空
                    {
                        // The system parameter IsPODJobNo set to "1" selects numbering based on
                        // the destination port. Any other value, including empty, falls through to
                        // plain NewJobID.
                        string IsPODJobNo = Helper.GetSysParmValue("IsPODJobNo");
                        if (IsPODJobNo == "1")
                        {
                            // The destination-port combo's value is a PortID. The number itself
                            // needs the port's PortCode, so the code looks the port up in the
                            // cached Port table.
                            string portID = RENRILIA.Base.Common.GHelper.GetDBString(UCPOD.Value);
                            if (portID != "")
                            {
                                DataRow[] drs = Helper.memoryDB.Tables["Port"].Select("PortID='" + portID + "'");
                                // If the PortID matches no cached row, nothing is shown and
                                // UTEJobID keeps whatever text it had before.
                                if (drs.Length > 0)
                                {
                                    string portNo = RENRILIA.Base.Common.GHelper.GetDBString(drs[0]["PortCode"]);
                                    if (portNo != "")
                                    {
                                        // NewPODJobID receives the sequence key "IndonJobID", the
                                        // branch, the entry date and the port code. A port row
                                        // with an empty PortCode shows a message instead.
                                        this.UTEJobID.Text = WSLayer.NewPODJobID("IndonJobID", RENRILIA.Base.Common.GHelper.GetDBString(UCBranch.Value), RENRILIA.Base.Common.GHelper.GetDBDateTime(UDTEEntryDate.Value), portNo);
                                    }
                                    else
                                    {
                                        Helper.MsgInformation("当前港口,没有填写对应的PortCode,请检查!");
                                    }
                                }
                                else
                                {

                                }
                            }
                            else
                            {
                                // Reached when IsPODJobNo is "1" but no destination port is
                                // chosen. The user is asked to select one and the job number is
                                // not changed.
                                Helper.MsgInformation("请选择,目的港!");
                            }
                        }
                        else
                        {
                            this.UTEJobID.Text = WSLayer.NewJobID("IndonJobID", RENRILIA.Base.Common.GHelper.GetDBString(this.UCBranch.Value), RENRILIA.Base.Common.GHelper.GetDBDateTime(this.UDTEEntryDate.Value));
                        }
                    }
                    else
                    {
                        // A non-empty jobNoType takes precedence over the IsPODJobNo setting. It
                        // asks for a custom number keyed by OperatorDemPublicID and that type.
                        this.UTEJobID.Text = WSLayer.NewJobCustomID(OperatorDemPublicID, jobNoType, "IndonJobID", RENRILIA.Base.Common.GHelper.GetDBString(this.UCBranch.Value), Helper.GetDBDateTime(UDTEEntryDate.Value));
                    }
                }
                else
                {

                }
            }
        }
        /// <summary>
        /// Reacts to committed edits in the goods grid. The checks only show messages and never
        /// undo the entered value.
        /// </summary>
        private void UGGoods_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                if (e.Cell.Column.Key == "ContainerNumber")
                {
                    // Helper.AdjContainer validates the container number text. A failed check
                    // shows a warning, and the value stays in the cell.
                    if (!Helper.AdjContainer(e.Cell.Value.ToString()))
                    {
                        Helper.MsgWarning("frmJobMng.Msg.ContainerNumError");
                    }
                }
                else if (e.Cell.Column.Key == "SO")
                {
                    // Editing the SO cell hands the whole form to HelperCargoIndon.GenSOInfo.
                    HelperCargoIndon.GenSOInfo(this);
                }
                // This is a separate if rather than an else-if. The column keys differ, so at most
                // one branch runs per edit.
                if (e.Cell.Column.Key == "ContainerSizeID")
                {
                    // Choosing size LCL while the job's transit mode is not LCL shows a notice.
                    // The mismatch is still allowed.
                    if (Helper.GetDBString(e.Cell.Value) == "LCL" && this.UOSTransitMode.Value.ToString() != "LCL")
                    {
                        Helper.MsgInformation("客户委托页模式为FCL,请检查是否正确!");
                    }
                }
            }
            catch (System.Exception ex)
            {
                // Reports the exception together with the operator ID, then rethrows it, so the
                // caller still sees the failure.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }



        /// <summary>
        /// Adds several identical goods rows in one step from the values entered in the batch-add
        /// dialog.
        /// </summary>
        private void UDDBGoodsBatchAdd_Click(object sender, EventArgs e)
        {
            try
            {
                frmJobSeaExportMngContainerBatchAdd frm = new frmJobSeaExportMngContainerBatchAdd();
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // The count comes from the dialog's numeric editor. A count of zero or less
                    // adds no rows and skips the grid reload.
                    Int32 _count = RENRILIA.Base.Common.GHelper.GetDBInt(frm.UNEContainerCount.Value);
                    if (_count > 0)
                    {
                        for (Int32 i = 0; i < _count; i++)
                        {
                            // Each row is added to table 0 before its fields are filled, so it is
                            // part of the table while it is being populated.
                            DataRow _dr = dsJobGoods.Tables[0].NewRow();
                            dsJobGoods.Tables[0].Rows.Add(_dr);

                            // An empty container size is stored as DBNull rather than an empty
                            // string, and pack type is handled the same way below.
                            if (RENRILIA.Base.Common.GHelper.GetDBString(frm.UCContainerSize.Value) == "")
                            {
                                _dr["ContainerSizeID"] = DBNull.Value;
                            }
                            else
                            {
                                _dr["ContainerSizeID"] = RENRILIA.Base.Common.GHelper.GetDBString(frm.UCContainerSize.Value);
                            }
                            if (RENRILIA.Base.Common.GHelper.GetDBString(frm.UCPackType.Value) == "")
                            {
                                _dr["PackTypeID"] = DBNull.Value;
                            }
                            else
                            {
                                _dr["PackTypeID"] = RENRILIA.Base.Common.GHelper.GetDBString(frm.UCPackType.Value);
                            }
                            // The same pieces, weight and volume are copied to every row rather
                            // than split. For example, a count of 3 with a weight of 20000 gives
                            // three rows of 20000 each.
                            _dr["Piece"] = RENRILIA.Base.Common.GHelper.GetDBDecimal(frm.UNEPieces.Value);
                            _dr["GrossWeight"] = RENRILIA.Base.Common.GHelper.GetDBDecimal(frm.UNEGrossWeight.Value);
                            _dr["Measurement"] = RENRILIA.Base.Common.GHelper.GetDBDecimal(frm.UNEMeasurement.Value);
                        }

                        // The grid is rebuilt once, after all rows are in place, rather than once
                        // per row.
                        HelperCargoIndon.LoadUGGoods(this);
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
        /// Fills the toolbar text boxes for pieces, gross weight and measurement with
        /// system-parameter defaults before a container-count tool activates.
        /// </summary>
        private void ultraToolbarsManager1_BeforeToolActivate(object sender, Infragistics.Win.UltraWinToolbars.CancelableToolEventArgs e)
        {
            try
            {
                switch (e.Tool.Key)
                {
                    // Each of the three container tools (20, 40 and 40HQ) reads its own set of
                    // three parameters. Tool keys other than these three leave the text boxes
                    // untouched.
                    case "TB20Count":
                        ((TextBoxTool)this.ultraToolbarsManager1.Tools["TBPieces"]).Text = Helper.GetSysParmValue("JobGoodsPieces20");
                        ((TextBoxTool)this.ultraToolbarsManager1.Tools["TBGrossWeight"]).Text = Helper.GetSysParmValue("JobGoodsWeight20");
                        ((TextBoxTool)this.ultraToolbarsManager1.Tools["TBMeasurement"]).Text = Helper.GetSysParmValue("JobGoodsMeasure20");
                        break;
                    case "TB40Count":
                        ((TextBoxTool)this.ultraToolbarsManager1.Tools["TBPieces"]).Text = Helper.GetSysParmValue("JobGoodsPieces40");
                        ((TextBoxTool)this.ultraToolbarsManager1.Tools["TBGrossWeight"]).Text = Helper.GetSysParmValue("JobGoodsWeight40");
                        ((TextBoxTool)this.ultraToolbarsManager1.Tools["TBMeasurement"]).Text = Helper.GetSysParmValue("JobGoodsMeasure40");
                        break;
                    case "TB40HQCount":
                        ((TextBoxTool)this.ultraToolbarsManager1.Tools["TBPieces"]).Text = Helper.GetSysParmValue("JobGoodsPiecesHQ");
                        ((TextBoxTool)this.ultraToolbarsManager1.Tools["TBGrossWeight"]).Text = Helper.GetSysParmValue("JobGoodsWeightHQ");
                        ((TextBoxTool)this.ultraToolbarsManager1.Tools["TBMeasurement"]).Text = Helper.GetSysParmValue("JobGoodsMeasureHQ");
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
        /// Shows or hides the run-information columns of the goods grid to match the check box.
        /// </summary>
        private void UCEDisplayRunInfo_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // While the form is loading, a change to the check box leaves the columns as they
                // are.
                if (this.isLoading == false)
                {
                    if (this.UCEDisplayRunInfo.Checked == true)
                    {
                        // Nine columns are switched together: warehouse info, estimated leave date
                        // and run time, actual arrive and leave dates, driver mobile and name,
                        // start date and truck number.
                        this.UGGoods.DisplayLayout.Bands[0].Columns["WareHouseInfo"].Hidden = false;
                        this.UGGoods.DisplayLayout.Bands[0].Columns["EstimateLeaveDate"].Hidden = false;
                        this.UGGoods.DisplayLayout.Bands[0].Columns["EstimateRunTime"].Hidden = false;
                        this.UGGoods.DisplayLayout.Bands[0].Columns["FactArriveDate"].Hidden = false;
                        this.UGGoods.DisplayLayout.Bands[0].Columns["FactLeaveDate"].Hidden = false;
                        this.UGGoods.DisplayLayout.Bands[0].Columns["DriverMobile"].Hidden = false;
                        this.UGGoods.DisplayLayout.Bands[0].Columns["DriverName"].Hidden = false;
                        this.UGGoods.DisplayLayout.Bands[0].Columns["StartDate"].Hidden = false;

                        // TruckNumber belongs to the same group, so it is shown and hidden
                        // together with the columns above.
                        this.UGGoods.DisplayLayout.Bands[0].Columns["TruckNumber"].Hidden = false;
                    }
                    else
                    {
                        // This list must stay identical to the one above, otherwise a column can
                        // be left visible after the box is cleared.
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
        /// Selects the whole value on entering the editor, so typing replaces the old number
        /// instead of adding to it. The two handlers below do the same.
        /// </summary>
        private void UNEPieces_Enter(object sender, EventArgs e)
        {
            UNEPieces.SelectAll();
        }

        private void UNEMeasurement_Enter(object sender, EventArgs e)
        {
            UNEMeasurement.SelectAll();
        }

        private void UNEGrossWeight_Enter(object sender, EventArgs e)
        {
            UNEGrossWeight.SelectAll();
        }

        /// <summary>
        /// Merges the balance rows checked in the split dialog into one new goods row, and appends
        /// their marks and descriptions to the job's text boxes.
        /// </summary>
        private void UBContainerDispart_Click(object sender, EventArgs e)
        {
            try
            {
                frmJobMngContainerDispart frmCD = new frmJobMngContainerDispart();
                // The current job ID is passed to the dialog before it is shown.
                frmCD.jobID = RENRILIA.Base.Common.GHelper.GetDBString(this.UTEJobID.Value);
                if (DialogResult.OK == frmCD.ShowDialog())
                {
                    // These variables start at zero or empty and collect totals over the checked
                    // rows only.
                    int _piece = 0;
                    decimal _weight = 0;
                    decimal _measurement = 0;
                    string fbBLFileID = "";
                    string fbPackType = "";
                    string fbMark = "";
                    string fbGoodsDesc = "";

                    foreach (UltraGridRow _ugr in frmCD.UGBalance.Rows)
                    {
                        // Only rows whose Checked cell converts to true contribute.
                        if (RENRILIA.Base.Common.GHelper.GetDBBool(_ugr.Cells["Checked"].Value) == true)
                        {
                            // The pieces, weight and volume cells are keyed by their Chinese
                            // captions. For example, two checked rows of 10 pcs/500 kg and 5
                            // pcs/250 kg produce one row of 15 pcs and 750 kg.
                            _piece += RENRILIA.Base.Common.GHelper.GetDBInt(_ugr.Cells["件数"].Value);
                            _weight += RENRILIA.Base.Common.GHelper.GetDBDecimal(_ugr.Cells["重量(KGS)"].Value);
                            _measurement += RENRILIA.Base.Common.GHelper.GetDBDecimal(_ugr.Cells["体积(CBM)"].Value);
                            // Pack type is overwritten on each checked row, so the last checked
                            // row's pack type wins.
                            fbPackType = _ugr.Cells["PackTypeID"].Text;
                            // Every BL file ID is followed by a comma, so two rows A and B give
                            // "A,B," with a trailing comma.
                            fbBLFileID += _ugr.Cells["JobBLFileID"].Text + ",";

                            // Every description and mark is followed by a line break, so a checked
                            // row with an empty mark still adds a newline and makes fbMark
                            // non-empty.
                            fbGoodsDesc += _ugr.Cells["GoodsDesc"].Text + "\r\n";
                            fbMark += _ugr.Cells["Mark"].Text + "\r\n";
                        }
                    }

                    // The new row is added even when no row was checked. In that case it gets zero
                    // totals and empty strings.
                    DataRow _dr = dsJobGoods.Tables[0].NewRow();
                    dsJobGoods.Tables[0].Rows.Add(_dr);
                    _dr["GrossWeight"] = _weight;
                    // The row is tied to the current job ID, and the merged BL file list goes into
                    // JobBLFileCollect.
                    _dr["JobID"] = this.UTEJobID.Value;
                    _dr["Measurement"] = _measurement;
                    _dr["PackTypeID"] = fbPackType;
                    _dr["Piece"] = _piece;
                    _dr["JobBLFileCollect"] = fbBLFileID;



                    // Marks are appended below any existing shipping-mark text with a line break
                    // between them. An empty box takes the merged text directly.
                    if (fbMark != "")
                    {
                        if (RENRILIA.Base.Common.GHelper.GetDBString(this.UTEShippingMark.Text) == "")
                        {
                            this.UTEShippingMark.Text = fbMark;
                        }
                        else
                        {
                            this.UTEShippingMark.Text += "\r\n" + fbMark;
                        }
                    }
                    // Goods descriptions are merged into UTEGoodsDesc by the same rule as the
                    // marks.
                    if (fbGoodsDesc != "")
                    {
                        if (RENRILIA.Base.Common.GHelper.GetDBString(this.UTEGoodsDesc.Text) == "")
                        {
                            this.UTEGoodsDesc.Text = fbGoodsDesc;
                        }
                        else
                        {
                            this.UTEGoodsDesc.Text += "\r\n" + fbGoodsDesc;
                        }
                    }
                }
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        // 派车 新建
        private void UBDispatchNew_Click(object sender, EventArgs e)
        {
            try
            {
                // Jobs with transitType "Indon" use Dispatch, which needs at least one goods row.
                // Other transit types go to DispatchAir without that check.
                if (transitType == "Indon")
                {
                    // This check reads the JobGoods table by name, while the batch-add and split
                    // handlers write to Tables[0] of the same data set.
                    if (((DataSet)this.dsJobGoods).Tables["JobGoods"].Rows.Count == 0)
                    {
                        Helper.MsgInformation("没有柜可派，请先录入柜资料！");
                        return;
                    }

                    // The ID for the new dispatch is requested inside Dispatch, not here.
                    Dispatch("N");
                }
                else
                {
                    DispatchAir("N");
                }
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Opens the dispatch dialog for the selected dispatch row, choosing the dialog variant
        /// from the row's contents and the transit type.
        /// </summary>
        private void UBDispatchModify_Click(object sender, EventArgs e)
        {
            try
            {
                // A selected dispatch row is required, otherwise only a message is shown.
                if (this.UGDispatch.ActiveRow != null)
                {
                    //IN_JobDes 的网点不为空
                    string id = this.UGDispatch.ActiveRow.Cells["DesDesipacherID"].Text;
                    // A row with a non-empty DesDesipacherID goes to Dispatch1 whatever the
                    // transit type is, and the method returns right after.
                    if (id != null && id != "") { Dispatch1("M"); return; }

                    if (transitType == "Indon")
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
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <param name="editMode">模式 M 修改 N 新建 </param>
        private void Dispatch(string editMode)
        {
            // Opens the truck dispatch dialog for a new ("N") or modified ("M") dispatch, then
            // refreshes the form from the server when the dialog returns OK.
            try
            {
                // Pending edits are saved through the save button's handler before the dialog
                // opens.
                if (IsJobModify())
                {
                    UBSave_Click(null, null);
                }
                // The dialog receives the save permission from the save button's enabled state,
                // plus the job, shipper, customer and the current port texts.
                frmJobSeaMngDispatch frm = new frmJobSeaMngDispatch();
                frm.mode = editMode;
                frm.IsCanSave = this.UBSave.Enabled;
                frm.jobID = this.UTEJobID.Text;
                frm.shipperID = Helper.GetDBString(this.UCSelectShipper.Value);
                // The customer check runs after the save above. So a missing customer still lets
                // the save happen before the method returns.
                if (Helper.GetDBString(this.UCSelectCustomer.Value) == "")
                {
                    Helper.MsgInformation("请先选择客户！");
                    return;
                }
                frm.factoryCoagentID = RENRILIA.Base.Common.GHelper.GetDBString(this.UCSelectCustomer.Value);
                frm.old_POD = this.UCPOD.Text;
                frm.old_POL = this.UCPOL.Text;
                frm.customerID = RENRILIA.Base.Common.GHelper.GetDBString(this.UCSelectCustomer.Value);

                // A new dispatch gets a fresh truck ID from WSLayer, and a modification uses the
                // active row's JobTruckID. Any other mode leaves frm.id unset.
                if (editMode == "N")
                {
                    frm.id = WSLayer.NewJobTruckID();
                }
                else if (editMode == "M")
                {
                    frm.id = this.UGDispatch.ActiveRow.Cells["JobTruckID"].Text;
                }

                // The ID is kept so the new truck row can be found again after the reload below.
                string jobTruckID = frm.id;

                if (DialogResult.OK == frm.ShowDialog())
                {
                    // Single quotes in the job ID are doubled so the value stays inside the quoted
                    // string of the WHERE condition. Goods and trucks are both replaced with fresh
                    // server data.
                    this.dsJobGoods = WSLayer.GetJobGoodsByCondition(string.Format(" WHERE {0}='{1}'", "JobID", this.UTEJobID.Text.Replace("'", "''")));
                    HelperCargoIndon.LoadUGGoods(this);
                    dsJobTruck = WCFLayer.GetDataSetBySPCondition(string.Format(" WHERE {0}='{1}'", "JobID", this.UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngJobTruck");
                    // The stored procedure's first table is renamed to JobTruck, so the lookup
                    // below and LoadUGJobTruck can reach it by that name.
                    dsJobTruck.Tables[0].TableName = "JobTruck";
                    HelperCargoIndon.LoadUGJobTruck(this);
                    // The fee prompt and notices apply only to new dispatches. A modification only
                    // gets the reminder in the else branch.
                    if (editMode == "N")
                    {
                        System.Data.DataView dv = new DataView();
                        dv.Table = dsJobTruck.Tables["JobTruck"];
                        // Finds the newly saved truck row by the ID captured before the dialog. If
                        // no row matches, no fee row is added and no notice is sent.
                        dv.RowFilter = string.Format("{0}='{1}'", "JobTruckID", jobTruckID);
                        if (dv.Count > 0)
                        {
                            string truckerID = dv[0]["TruckerID"].ToString();
                            object truckFee = dv[0]["TruckFee"];
                            // A non-zero truck fee triggers a confirmation. On Yes, a Normal
                            // payout row in RMB with fee type FT0006, made out to the trucker, is
                            // added to the in-memory balance table and the fee grid is reloaded.
                            if (RENRILIA.Base.Common.GHelper.GetDBDecimal(truckFee) != 0)
                            {
                                if (DialogResult.Yes == Helper.MsgConfirm("frmJobMng.Msg.AddTruckFeeToBalance"))
                                {
                                    DataRow _drBalance = this.dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                                    _drBalance["FeeTypeID"] = "FT0006";
                                    _drBalance["Amount"] = truckFee;
                                    _drBalance["BalanceDirectionID"] = "Payout";
                                    _drBalance["BalanceStatusID"] = "Normal";
                                    _drBalance["CoagentID"] = truckerID;
                                    _drBalance["CreateID"] = Helper.operatorID;
                                    _drBalance["CreateTime"] = Helper.GetSysTime();
                                    _drBalance["JobID"] = this.UTEJobID.Text;
                                    _drBalance["MoneyTypeID"] = "RMB";
                                    _drBalance["UpdateID"] = Helper.operatorID;
                                    _drBalance["UpdateTime"] = Helper.GetSysTime();
                                    _drBalance["BranchID"] = Helper.branchID;
                                    // The balance row is only added to dsJobBalanceInfo here, and
                                    // nothing in this method writes it to the server.
                                    this.dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(_drBalance);
                                    HelperCargoIndon.LoadUGFee(this);
                                }
                            }

                            // Selects the operators linked to the trucker whose validity covers
                            // today: EffTime on or before today, and ExpTime on or after today or
                            // null. Dates are compared as yyyy-MM-dd text.
                            DataRow[] drs = RENRILIA.Base.Base.Helper.memoryDB.Tables["Operator"].Select(string.Format("CoagentID='{0}' and EffTime<='{1:yyyy-MM-dd}' and (ExpTime>='{1:yyyy-MM-dd}' or ExpTime IS NULL)", truckerID, RENRILIA.Base.Base.Helper.GetSysTime()));
                            // Each matching operator gets a new-dispatch notice carrying the truck
                            // ID. Notices go out whether or not a fee row was added.
                            foreach (DataRow dr in drs)
                            {
                                string accept = RENRILIA.Base.Common.GHelper.GetDBString(dr["OperatorID"]);
                                RENRILIA.Base.Base.WCFLayer.NewNotice(accept, "Normal", "新派车通知", string.Format("您有新的派车,派车号为 {0}", jobTruckID), jobTruckID, "", "", "", RENRILIA.Base.Base.Helper.operatorID);
                            }
                        }
                    }
                    else
                    {
                        // When a modification changed the truck fee, existing fee rows are not
                        // touched. The user only gets a reminder to adjust the fee list.
                        if (editMode == "M" && frm.IsTruckFeeChanged)
                        {
                            RENRILIA.Base.Base.Helper.MsgInformation("拖车费发生了修改，请注意修改费用列表中的费用！");
                        }
                    }

                }
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <param name="editMode">模式 M 修改 N 新建 </param>
        private void Dispatch1(string editMode)
        {
            // Works the same way as Dispatch, except that it uses the frmJobSeaMngDispatch1 dialog
            // and, when modifying, identifies the dispatch by the row's DesDesipacherID.
            try
            {
                if (IsJobModify())
                {
                    UBSave_Click(null, null);
                }
                frmJobSeaMngDispatch1 frm = new frmJobSeaMngDispatch1();
                frm.mode = editMode;
                frm.IsCanSave = this.UBSave.Enabled;
                frm.jobID = this.UTEJobID.Text;
                frm.shipperID = Helper.GetDBString(this.UCSelectShipper.Value);
                // As in Dispatch, the customer check follows the save, so an early return can
                // still come after saving.
                if (Helper.GetDBString(this.UCSelectCustomer.Value) == "")
                {
                    Helper.MsgInformation("请先选择客户！");
                    return;
                }
                frm.factoryCoagentID = RENRILIA.Base.Common.GHelper.GetDBString(this.UCSelectCustomer.Value);
                frm.old_POD = this.UCPOD.Text;
                frm.old_POL = this.UCPOL.Text;
                frm.customerID = RENRILIA.Base.Common.GHelper.GetDBString(this.UCSelectCustomer.Value);

                if (editMode == "N")
                {
                    frm.id = WSLayer.NewJobTruckID();
                }
                else if (editMode == "M")
                {
                    // In "M" mode the dialog ID is DesDesipacherID rather than JobTruckID. The
                    // JobTruckID lookup below runs only in "N" mode with the freshly issued ID.
                    frm.id = this.UGDispatch.ActiveRow.Cells["DesDesipacherID"].Text;
                }

                string jobTruckID = frm.id;

                if (DialogResult.OK == frm.ShowDialog())
                {
                    // After OK, goods and trucks are reloaded exactly as in Dispatch, using the
                    // same quote-doubled job ID condition and the same stored procedure.
                    this.dsJobGoods = WSLayer.GetJobGoodsByCondition(string.Format(" WHERE {0}='{1}'", "JobID", this.UTEJobID.Text.Replace("'", "''")));
                    HelperCargoIndon.LoadUGGoods(this);
                    dsJobTruck = WCFLayer.GetDataSetBySPCondition(string.Format(" WHERE {0}='{1}'", "JobID", this.UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngJobTruck");
                    dsJobTruck.Tables[0].TableName = "JobTruck";
                    HelperCargoIndon.LoadUGJobTruck(this);
                    if (editMode == "N")
                    {
                        System.Data.DataView dv = new DataView();
                        dv.Table = dsJobTruck.Tables["JobTruck"];
                        dv.RowFilter = string.Format("{0}='{1}'", "JobTruckID", jobTruckID);
                        if (dv.Count > 0)
                        {
                            string truckerID = dv[0]["TruckerID"].ToString();
                            object truckFee = dv[0]["TruckFee"];
                            // The fee prompt, balance-row contents and notice rules below repeat
                            // those in Dispatch, so a change to one method usually needs the same
                            // change in the other.
                            if (RENRILIA.Base.Common.GHelper.GetDBDecimal(truckFee) != 0)
                            {
                                if (DialogResult.Yes == Helper.MsgConfirm("frmJobMng.Msg.AddTruckFeeToBalance"))
                                {
                                    DataRow _drBalance = this.dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                                    _drBalance["FeeTypeID"] = "FT0006";
                                    _drBalance["Amount"] = truckFee;
                                    _drBalance["BalanceDirectionID"] = "Payout";
                                    _drBalance["BalanceStatusID"] = "Normal";
                                    _drBalance["CoagentID"] = truckerID;
                                    _drBalance["CreateID"] = Helper.operatorID;
                                    _drBalance["CreateTime"] = Helper.GetSysTime();
                                    _drBalance["JobID"] = this.UTEJobID.Text;
                                    _drBalance["MoneyTypeID"] = "RMB";
                                    _drBalance["UpdateID"] = Helper.operatorID;
                                    _drBalance["UpdateTime"] = Helper.GetSysTime();
                                    _drBalance["BranchID"] = Helper.branchID;
                                    this.dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(_drBalance);
                                    HelperCargoIndon.LoadUGFee(this);
                                }
                            }

                            // Notices go to the trucker's operators that are currently valid,
                            // using the same date-window filter as in Dispatch.
                            DataRow[] drs = RENRILIA.Base.Base.Helper.memoryDB.Tables["Operator"].Select(string.Format("CoagentID='{0}' and EffTime<='{1:yyyy-MM-dd}' and (ExpTime>='{1:yyyy-MM-dd}' or ExpTime IS NULL)", truckerID, RENRILIA.Base.Base.Helper.GetSysTime()));
                            foreach (DataRow dr in drs)
                            {
                                string accept = RENRILIA.Base.Common.GHelper.GetDBString(dr["OperatorID"]);
                                RENRILIA.Base.Base.WCFLayer.NewNotice(accept, "Normal", "新派车通知", string.Format("您有新的派车,派车号为 {0}", jobTruckID), jobTruckID, "", "", "", RENRILIA.Base.Base.Helper.operatorID);
                            }
                        }
                    }
                    else
                    {
                        // A modified truck fee again only produces a reminder, and the fee list is
                        // left unchanged.
                        if (editMode == "M" && frm.IsTruckFeeChanged)
                        {
                            RENRILIA.Base.Base.Helper.MsgInformation("拖车费发生了修改，请注意修改费用列表中的费用！");
                        }
                    }

                }
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
    }
}
