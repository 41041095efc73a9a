/*
 * Event handlers of the job management form. They produce a job number when the entry date
 * changes, maintain the goods (container) grid and dispatch trucks. The handlers share the form's
 * datasets dsJobGoods, dsJobTruck and dsJobBalanceInfo. A handler changes a dataset and then
 * refreshes the matching grid through the HelperCargoBusi.LoadUG* methods. The dispatch buttons
 * pick Dispatch, Dispatch1 or DispatchAir from transitType and the active dispatch row. Dispatch
 * and Dispatch1 save pending edits, open a dialog and reload goods and trucks from the server. For
 * a new dispatch they may also book the truck fee and send notices. Most handlers report any
 * exception together with the operator ID and then rethrow it.
 */
#region import
using System;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Common;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Base;
#endregion

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobBusiMng : frmBaseMng 
    {        
        #region 事件        
        #region 生成工作单号
        /// <summary>
        /// Builds a new job number from the entry date, branch and, in some cases, the destination
        /// port. When jobNoType is set, the job number comes from NewJobCustomID. When jobNoType is
        /// empty and the system parameter IsPODJobNo is "1", it comes from NewPODJobID using the
        /// destination port's PortCode. Otherwise it comes from NewJobID. Each path overwrites
        /// UTEJobID.Text.
        /// </summary>
        private void UDTEEntryDate_ValueChanged(object sender, EventArgs e)
        {
            // Setting the date control while the form loads also fires this event. Without this
            // guard, that would replace the job number that was just loaded.
            if (this.isLoading)
                return;
            // Only the new-job modes "N" and "NP" get a number; an existing job keeps its number
            // when the date is edited.
            if (mode == "N" || mode == "NP")
            {
                if (jobNoType == "")
                {
                    // The parameter is read on every date change, so a change to it takes effect
                    // without reopening the form.
                    string sPODJobNo = Helper.GetSysParmValue("IsPODJobNo");
                    if (sPODJobNo == "1")
                    {
                        // When no destination port is chosen, the else branch only prompts the
                        // user, and UTEJobID keeps its previous text.
                        string strPortID = GHelper.GetDBString(UCPOD.Value);
                        if (strPortID != "")
                        {
                            // The PortID is looked up in the cached Port table of memoryDB. If no
                            // row matches, nothing is generated and no message is shown.
                            DataRow[] drsPort = Helper.memoryDB.Tables["Port"].Select("PortID='" + strPortID + "'");
                            if (drsPort.Length > 0)
                            {
                                string strPortCode = GHelper.GetDBString(drsPort[0]["PortCode"]);
                                // A port row with a blank PortCode gives a message and no number,
                                // because the port-based numbering needs that code.
                                if (strPortCode != "")
                                {
                                    //获取新的JobID
                                    UTEJobID.Text = WSLayer.NewPODJobID("BusiJobID", GHelper.GetDBString(UCBranch.Value), GHelper.GetDBDateTime(UDTEEntryDate.Value), strPortCode);
                                }
                                else
                                    Helper.MsgInformation("当前港口,没有填写对应的PortCode,请检查!");
                            }
                        }
                        else
                            Helper.MsgInformation("请选择,目的港!");                        
                    }
                    else
                        //获取新的JobID
                        UTEJobID.Text = WSLayer.NewJobID("BusiJobID", GHelper.GetDBString(UCBranch.Value), GHelper.GetDBDateTime(UDTEEntryDate.Value));
                }
                else
                    //获取新的JobID
                    UTEJobID.Text = WSLayer.NewJobCustomID(OperatorDemPublicID, jobNoType, "BusiJobID", GHelper.GetDBString(UCBranch.Value), GHelper.GetDBDateTime(UDTEEntryDate.Value));
            }
        }
        #endregion       

        #region 柜信息
        //货柜处理
        private void UGGoods_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            // Reacts to a finished edit of a goods grid cell, depending on which column changed.
            try
            {
                // A container number that Helper.AdjContainer rejects only triggers a warning. The
                // typed value stays in the cell.
                if (e.Cell.Column.Key == "ContainerNumber")
                {
                    if (!Helper.AdjContainer(e.Cell.Value.ToString()))
                        Helper.MsgWarning("frmJobMng.Msg.ContainerNumError");
                }
                else if (e.Cell.Column.Key == "SO")
                    HelperCargoBusi.GenSOInfo(this);
                // This is a separate if and not part of the chain above. It flags an "LCL"
                // container size when the order's transit mode is not "LCL", but it does not
                // change the value.
                if (e.Cell.Column.Key == "ContainerSizeID")
                {
                    if(Helper.GetDBString(e.Cell.Value) == "LCL" && UOSTransitMode.Value.ToString() != "LCL")
                    {
                        RENRILIA.Base.Base.Helper.MsgInformation("客户委托页模式为FCL,请检查是否正确!");
                    }
                }
            }
            catch (Exception ex)
            {
                // The exception text, prefixed with the operator ID, is sent through WCFLayer
                // before the rethrow. The caller still sees the failure.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// 批量添加柜信息
        /// </summary>
        private void UDDBGoodsBatchAdd_Click(object sender, EventArgs e)
        {
            try
            {                
                // Opens the batch dialog. On OK, it adds UNEContainerCount rows that all carry the
                // same size, pack type, pieces, weight and measurement.
                frmJobSeaExportMngContainerBatchAdd frm = new frmJobSeaExportMngContainerBatchAdd();
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    int iContainerCount = GHelper.GetDBInt(frm.UNEContainerCount.Value);
                    // A count of zero or less adds no rows and skips the grid reload.
                    if (iContainerCount > 0)
                    {
                        for (int i = 0; i < iContainerCount; i++)
                        {
                            // Each row is attached to the table first, and its fields are set
                            // afterwards on the attached row.
                            DataRow dr = dsJobGoods.Tables[0].NewRow();
                            dsJobGoods.Tables[0].Rows.Add(dr);
                            // A blank size or pack type is stored as DBNull and not as an empty
                            // string, so the ID column stays empty rather than holding "".
                            if (GHelper.GetDBString(frm.UCContainerSize.Value) == "")
                                dr["ContainerSizeID"] = DBNull.Value;
                            else
                                dr["ContainerSizeID"] = GHelper.GetDBString(frm.UCContainerSize.Value);
                            if (GHelper.GetDBString(frm.UCPackType.Value) == "")
                                dr["PackTypeID"] = DBNull.Value;
                            else
                                dr["PackTypeID"] = GHelper.GetDBString(frm.UCPackType.Value);
                            // The dialog's values go into every row as given and are not divided
                            // by the count. For example, a count of 3 with 1000 kg yields three
                            // rows of 1000 kg each.
                            dr["Piece"] = GHelper.GetDBDecimal(frm.UNEPieces.Value);
                            dr["GrossWeight"] = GHelper.GetDBDecimal(frm.UNEGrossWeight.Value);
                            dr["Measurement"] = GHelper.GetDBDecimal(frm.UNEMeasurement.Value);
                        }
                        // The grid is reloaded once after all rows are added instead of once per
                        // row.
                        HelperCargoBusi.LoadUGGoods(this);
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
        /// 工具栏单击事件
        /// </summary>
        private void ultraToolbarsManager1_BeforeToolActivate(object sender, Infragistics.Win.UltraWinToolbars.CancelableToolEventArgs e)
        {
            try
            {
                // Before one of the three count tools activates, this fills the Pieces,
                // GrossWeight and Measurement toolbar boxes with the default for that container
                // type. The defaults are system parameters, copied as text. Any other tool key is
                // ignored.
                switch (e.Tool.Key)
                {
                    case "TB20Count":
                        ((Infragistics.Win.UltraWinToolbars.TextBoxTool)ultraToolbarsManager1.Tools["TBPieces"]).Text = Helper.GetSysParmValue("JobGoodsPieces20");
                        ((Infragistics.Win.UltraWinToolbars.TextBoxTool)ultraToolbarsManager1.Tools["TBGrossWeight"]).Text = Helper.GetSysParmValue("JobGoodsWeight20");
                        ((Infragistics.Win.UltraWinToolbars.TextBoxTool)ultraToolbarsManager1.Tools["TBMeasurement"]).Text = Helper.GetSysParmValue("JobGoodsMeasure20");
                        break;
                    case "TB40Count":
                        ((Infragistics.Win.UltraWinToolbars.TextBoxTool)ultraToolbarsManager1.Tools["TBPieces"]).Text = Helper.GetSysParmValue("JobGoodsPieces40");
                        ((Infragistics.Win.UltraWinToolbars.TextBoxTool)ultraToolbarsManager1.Tools["TBGrossWeight"]).Text = Helper.GetSysParmValue("JobGoodsWeight40");
                        ((Infragistics.Win.UltraWinToolbars.TextBoxTool)ultraToolbarsManager1.Tools["TBMeasurement"]).Text = Helper.GetSysParmValue("JobGoodsMeasure40");
                        break;
                    case "TB40HQCount":
                        ((Infragistics.Win.UltraWinToolbars.TextBoxTool)ultraToolbarsManager1.Tools["TBPieces"]).Text = Helper.GetSysParmValue("JobGoodsPiecesHQ");
                        ((Infragistics.Win.UltraWinToolbars.TextBoxTool)ultraToolbarsManager1.Tools["TBGrossWeight"]).Text = Helper.GetSysParmValue("JobGoodsWeightHQ");
                        ((Infragistics.Win.UltraWinToolbars.TextBoxTool)ultraToolbarsManager1.Tools["TBMeasurement"]).Text = Helper.GetSysParmValue("JobGoodsMeasureHQ");
                        break;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// 是否显示渠道信息
        /// </summary>
        private void UCEDisplayRunInfo_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Shows or hides the nine transport-detail columns of the goods grid according to
                // the check box. Nothing changes while the form is loading.
                if (!this.isLoading)
                {
                    // Both branches list the same nine columns. A column added to one list has to
                    // be added to the other, or it will stay shown or hidden for good.
                    if (UCEDisplayRunInfo.Checked)
                    {
                        UGGoods.DisplayLayout.Bands[0].Columns["WareHouseInfo"].Hidden = false;
                        UGGoods.DisplayLayout.Bands[0].Columns["EstimateLeaveDate"].Hidden = false;
                        UGGoods.DisplayLayout.Bands[0].Columns["EstimateRunTime"].Hidden = false;
                        UGGoods.DisplayLayout.Bands[0].Columns["FactArriveDate"].Hidden = false;
                        UGGoods.DisplayLayout.Bands[0].Columns["FactLeaveDate"].Hidden = false;
                        UGGoods.DisplayLayout.Bands[0].Columns["DriverMobile"].Hidden = false;
                        UGGoods.DisplayLayout.Bands[0].Columns["DriverName"].Hidden = false;
                        UGGoods.DisplayLayout.Bands[0].Columns["StartDate"].Hidden = false;
                        UGGoods.DisplayLayout.Bands[0].Columns["TruckNumber"].Hidden = false;
                    }
                    else
                    {
                        UGGoods.DisplayLayout.Bands[0].Columns["WareHouseInfo"].Hidden = true;
                        UGGoods.DisplayLayout.Bands[0].Columns["EstimateLeaveDate"].Hidden = true;
                        UGGoods.DisplayLayout.Bands[0].Columns["EstimateRunTime"].Hidden = true;
                        UGGoods.DisplayLayout.Bands[0].Columns["FactArriveDate"].Hidden = true;
                        UGGoods.DisplayLayout.Bands[0].Columns["FactLeaveDate"].Hidden = true;
                        UGGoods.DisplayLayout.Bands[0].Columns["DriverMobile"].Hidden = true;
                        UGGoods.DisplayLayout.Bands[0].Columns["DriverName"].Hidden = true;
                        UGGoods.DisplayLayout.Bands[0].Columns["StartDate"].Hidden = true;
                        UGGoods.DisplayLayout.Bands[0].Columns["TruckNumber"].Hidden = true;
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
        /// 添加柜批量时的控件全选
        /// </summary>
        private void UNEPieces_Enter(object sender, EventArgs e)
        {
            // Selects the current text on entry, so typing replaces the value instead of adding to
            // it. The two handlers below do the same for measurement and gross weight.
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
        /// 拆柜按钮的事件处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBContainerDispart_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens the container split dialog for the current job. On OK, all checked balance
                // rows are merged into one new goods row.
                frmJobMngContainerDispart frmContainer = new frmJobMngContainerDispart();
                frmContainer.jobID = GHelper.GetDBString(UTEJobID.Value);
                if (DialogResult.OK == frmContainer.ShowDialog())
                {
                    // These totals start at zero. If no row is checked, a row with zero pieces,
                    // weight and measurement and an empty pack type is still added.
                    int piese = 0;
                    decimal gw = 0;
                    decimal ms = 0;
                    string jobBLIDs = "";
                    string packTypeID = "";
                    string mark = "";
                    string descCargo = "";
                    foreach (Infragistics.Win.UltraWinGrid.UltraGridRow r in frmContainer.UGBalance.Rows)
                    {
                        // Only checked rows count. The quantity cells are read by the dialog
                        // grid's column keys as they stand.
                        if (GHelper.GetDBBool(r.Cells["Checked"].Value))
                        {
                            // The checked rows' quantities are summed. For example, rows of 10
                            // pcs/500 kg/2 CBM and 5 pcs/250 kg/1 CBM give 15 pcs, 750 kg and 3
                            // CBM.
                            piese += GHelper.GetDBInt(r.Cells["件数"].Value);
                            gw += GHelper.GetDBDecimal(r.Cells["重量(KGS)"].Value);
                            ms += GHelper.GetDBDecimal(r.Cells["体积(CBM)"].Value);
                            // The pack type is overwritten on each checked row, so the new row
                            // gets the pack type of the last checked row.
                            packTypeID = r.Cells["PackTypeID"].Text;
                            // Each file ID is followed by a comma. Two rows with IDs A and B give
                            // "A,B," in JobBLFileCollect.
                            jobBLIDs += r.Cells["JobBLFileID"].Text + ",";
                            // Each description and each mark ends with CRLF, so the joined text
                            // ends with a line break.
                            descCargo += r.Cells["GoodsDesc"].Text + "\r\n";
                            mark +=  r.Cells["Mark"].Text + "\r\n";
                        }
                    }
                    // The merged row is added to the goods table with the current job ID and the
                    // summed values.
                    DataRow dr = dsJobGoods.Tables[0].NewRow();
                    dsJobGoods.Tables[0].Rows.Add(dr);
                    dr["GrossWeight"] = gw;
                    dr["JobID"] = UTEJobID.Value;
                    dr["Measurement"] = ms;
                    dr["PackTypeID"] = packTypeID;
                    dr["Piece"] = piese;
                    dr["JobBLFileCollect"] = jobBLIDs;
                    // The collected marks are appended to the shipping mark box and never replace
                    // it. Existing text is kept and separated by a line break.
                    if (mark != "")
                    {
                        if (GHelper.GetDBString(UTEShippingMark.Text) == "")
                        {
                            UTEShippingMark.Text = mark;
                        }
                        else
                        {
                            UTEShippingMark.Text = UTEShippingMark.Text + "\r\n" + mark;
                        }
                    }
                    // The goods descriptions are handled the same way: they fill an empty box or
                    // are appended below its existing text.
                    if (descCargo != "")
                    {
                        if (GHelper.GetDBString(UTEGoodsDesc.Text) == "")
                        {
                            UTEGoodsDesc.Text = descCargo;
                        }
                        else
                        {
                            UTEGoodsDesc.Text = UTEGoodsDesc.Text + "\r\n" + descCargo;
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
        #endregion                

        #region 派车        
        /// <summary>
        /// Starts a new dispatch. For transitType "Busi", at least one goods row must exist,
        /// otherwise the user is told to enter containers. Any other transit type calls DispatchAir
        /// with no such check.
        /// </summary>
        private void UBDispatchNew_Click(object sender, EventArgs e)
        {
            try
            {
                if (transitType == "Busi")
                {
                    if (dsJobGoods.Tables["JobGoods"].Rows.Count == 0)
                    {
                        Helper.MsgInformation("没有柜可派，请先录入柜资料！");
                    }
                    else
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
        /// Opens the selected dispatch row for editing. A row must be active, otherwise a message
        /// is shown.
        /// </summary>
        private void UBDispatchModify_Click(object sender, EventArgs e)
        {
            try
            {
                if (UGDispatch.ActiveRow != null)
                {
                    // A row with a value in DesDesipacherID always goes to Dispatch1, whatever the
                    // transitType, and the early return skips the transitType choice below.
                    if (UGDispatch.ActiveRow.Cells["DesDesipacherID"].Text != "" && UGDispatch.ActiveRow.Cells["DesDesipacherID"].Text != null)
                    {
                        Dispatch1("M");
                        return;
                    }
                    if(transitType == "Busi")
                           Dispatch("M");
                    else
                        DispatchAir("M");
                }
                else
                    Helper.MsgInformation("frmJobMng.Msg.NeedSelectDispatchM");
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
      
        /// <summary>
        /// Runs the truck dispatch dialog in mode "N" (new) or "M" (modify). After OK, it reloads
        /// goods and trucks from the server. For a new dispatch it may book the truck fee and
        /// notify the trucker's operators.
        /// </summary>
        private void Dispatch(string editMode)
        {
            try
            {
                // Pending edits are saved first. After OK, dsJobGoods and dsJobTruck are replaced
                // by fresh server data, so unsaved grid changes would otherwise be lost.
                if (IsJobModify())
                {
                    UBSave_Click(null, null);
                }
                frmJobSeaMngDispatch frm = new frmJobSeaMngDispatch();
                frm.mode = editMode;
                // The dialog may save only when this form's save button is enabled.
                frm.IsCanSave = UBSave.Enabled;
                frm.jobID = UTEJobID.Text;
                frm.shipperID = Helper.GetDBString(UCSelectShipper.Value);
                // The customer check comes after the save, so a missing customer stops the dialog
                // but not the save already done.
                if (Helper.GetDBString(UCSelectCustomer.Value) == "")
                {
                    Helper.MsgInformation("请先选择客户！");
                    return;
                }
                frm.factoryCoagentID = GHelper.GetDBString(UCSelectCustomer.Value);
                frm.old_POD = UCPOD.Text;
                frm.old_POL = UCPOL.Text;
                frm.customerID = GHelper.GetDBString(UCSelectCustomer.Value);
                // A new dispatch gets a fresh ID from WSLayer.NewJobTruckID. A modify uses the
                // JobTruckID of the active dispatch row.
                if (editMode == "N")
                {
                    frm.id = WSLayer.NewJobTruckID();
                }
                else if (editMode == "M")
                {
                    frm.id = this.UGDispatch.ActiveRow.Cells["JobTruckID"].Text;
                }

                // The ID is kept so that the new truck row can be found after the reload.
                string truckid = frm.id;
                if (DialogResult.OK == frm.ShowDialog())
                {
                    // Apostrophes in the job number are doubled so that they stay inside the
                    // quoted value of the WHERE text.
                    dsJobGoods = WSLayer.GetJobGoodsByCondition(string.Format(" WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")));
                    HelperCargoBusi.LoadUGGoods(this);

                    dsJobTruck = WCFLayer.GetDataSetBySPCondition(string.Format(" WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngJobTruck");
                    // The table is renamed to "JobTruck" because the lookup below and the grid
                    // loader both address it by that name.
                    dsJobTruck.Tables[0].TableName = "JobTruck";
                    HelperCargoBusi.LoadUGJobTruck(this);

                    // Only a new dispatch looks up its own truck row. If the reload has no row
                    // with that ID, no fee is booked and no notice is sent.
                    if (editMode == "N")
                    {
                        DataView dv = new DataView();
                        dv.Table = dsJobTruck.Tables["JobTruck"];
                        dv.RowFilter = string.Format("{0}='{1}'", "JobTruckID", truckid);
                        if (dv.Count > 0)
                        {
                            string CoagentID = dv[0]["TruckerID"].ToString();
                            object obj = dv[0]["TruckFee"];
                            // A fee of zero skips the prompt. A nonzero fee is booked only if the
                            // user answers Yes.
                            if (GHelper.GetDBDecimal(obj) != 0)
                            {
                                if (DialogResult.Yes == Helper.MsgConfirm("frmJobMng.Msg.AddTruckFeeToBalance"))
                                {

                                    // Adds a payout row in RMB with a fixed fee type code. The
                                    // trucker is the coagent, and the operator, branch and system
                                    // time are stamped. The row goes into the in-memory balance
                                    // dataset, and the fee grid is refreshed.
                                    DataRow dr = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                                    dr["FeeTypeID"] = "FT0006";
                                    dr["Amount"] = obj;
                                    dr["BalanceDirectionID"] = "Payout";
                                    dr["BalanceStatusID"] = "Normal";
                                    dr["CoagentID"] = CoagentID;
                                    dr["CreateID"] = Helper.operatorID;
                                    dr["CreateTime"] = Helper.GetSysTime();
                                    dr["JobID"] = UTEJobID.Text;
                                    dr["MoneyTypeID"] = "RMB";
                                    dr["UpdateID"] = Helper.operatorID;
                                    dr["UpdateTime"] = Helper.GetSysTime();
                                    dr["BranchID"] = Helper.branchID;
                                    dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(dr);
                                    HelperCargoBusi.LoadUGFee(this);
                                }
                            }
                            // Selects the trucker's operators whose validity covers today: EffTime
                            // no later than today, and ExpTime no earlier than today or null.
                            // Dates are compared as yyyy-MM-dd text.
                            DataRow[] drs = Helper.memoryDB.Tables["Operator"].Select(string.Format("CoagentID='{0}' and EffTime<='{1:yyyy-MM-dd}' and (ExpTime>='{1:yyyy-MM-dd}' or ExpTime IS NULL)", CoagentID, Helper.GetSysTime()));
                            // Each matching operator gets a notice carrying the truck ID, whether
                            // or not the fee was booked.
                            foreach (DataRow item in drs)
                            {
                                string RecieverID = GHelper.GetDBString(item["OperatorID"]);
                                WCFLayer.NewNotice(RecieverID, "Normal", "新派车通知", string.Format("您有新的派车,派车号为 {0}", truckid), truckid, "", "", "", Helper.operatorID);
                            }
                        }
                    }
                    else if (editMode == "M" && frm.IsTruckFeeChanged)
                    {
                        // When a modify changes the truck fee, the user is only reminded. Existing
                        // fee rows are not updated.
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
        /// Follows the same steps as Dispatch, but opens frmJobSeaMngDispatch1. In modify mode it
        /// takes the row ID from DesDesipacherID and not from JobTruckID.
        /// </summary>
        private void Dispatch1(string editMode)
        {
            try
            {
                // Pending edits are saved first, because the goods and truck data are replaced
                // from the server after OK.
                if (IsJobModify())
                {
                    UBSave_Click(null, null);
                }
                frmJobSeaMngDispatch1 frm = new frmJobSeaMngDispatch1();
                frm.mode = editMode;
                frm.IsCanSave = UBSave.Enabled;
                frm.jobID = UTEJobID.Text;
                frm.shipperID = Helper.GetDBString(UCSelectShipper.Value);
                // The customer check again comes after the save, so the save runs even when the
                // dialog then does not open.
                if (Helper.GetDBString(UCSelectCustomer.Value) == "")
                {
                    Helper.MsgInformation("请先选择客户！");
                    return;
                }
                frm.factoryCoagentID = GHelper.GetDBString(UCSelectCustomer.Value);
                frm.old_POD = UCPOD.Text;
                frm.old_POL = UCPOL.Text;
                frm.customerID = GHelper.GetDBString(UCSelectCustomer.Value);
                if (editMode == "N")
                {
                    frm.id = WSLayer.NewJobTruckID();
                }
                else if (editMode == "M")
                {
                    // The active row's DesDesipacherID becomes the dialog's ID. This is the column
                    // that made UBDispatchModify_Click route here.
                    frm.id = this.UGDispatch.ActiveRow.Cells["DesDesipacherID"].Text;
                }

                string truckid = frm.id;
                if (DialogResult.OK == frm.ShowDialog())
                {
                    // Both datasets are reloaded with the job number's apostrophes doubled, as in
                    // Dispatch. The truck table is then renamed "JobTruck" for the lookup below.
                    dsJobGoods = WSLayer.GetJobGoodsByCondition(string.Format(" WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")));
                    HelperCargoBusi.LoadUGGoods(this);

                    dsJobTruck = WCFLayer.GetDataSetBySPCondition(string.Format(" WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngJobTruck");
                    dsJobTruck.Tables[0].TableName = "JobTruck";
                    HelperCargoBusi.LoadUGJobTruck(this);

                    // For "N" the new row is still found by matching JobTruckID to truckid,
                    // exactly as in Dispatch.
                    if (editMode == "N")
                    {
                        DataView dv = new DataView();
                        dv.Table = dsJobTruck.Tables["JobTruck"];
                        dv.RowFilter = string.Format("{0}='{1}'", "JobTruckID", truckid);
                        if (dv.Count > 0)
                        {
                            string CoagentID = dv[0]["TruckerID"].ToString();
                            object obj = dv[0]["TruckFee"];
                            if (GHelper.GetDBDecimal(obj) != 0)
                            {
                                // A confirmed, nonzero truck fee is added as the same payout
                                // balance row, and the fee grid is reloaded.
                                if (DialogResult.Yes == Helper.MsgConfirm("frmJobMng.Msg.AddTruckFeeToBalance"))
                                {

                                    DataRow dr = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                                    dr["FeeTypeID"] = "FT0006";
                                    dr["Amount"] = obj;
                                    dr["BalanceDirectionID"] = "Payout";
                                    dr["BalanceStatusID"] = "Normal";
                                    dr["CoagentID"] = CoagentID;
                                    dr["CreateID"] = Helper.operatorID;
                                    dr["CreateTime"] = Helper.GetSysTime();
                                    dr["JobID"] = UTEJobID.Text;
                                    dr["MoneyTypeID"] = "RMB";
                                    dr["UpdateID"] = Helper.operatorID;
                                    dr["UpdateTime"] = Helper.GetSysTime();
                                    dr["BranchID"] = Helper.branchID;
                                    dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(dr);
                                    HelperCargoBusi.LoadUGFee(this);
                                }
                            }
                            // The same date-window filter on the trucker's operators decides who
                            // gets the new-dispatch notice.
                            DataRow[] drs = Helper.memoryDB.Tables["Operator"].Select(string.Format("CoagentID='{0}' and EffTime<='{1:yyyy-MM-dd}' and (ExpTime>='{1:yyyy-MM-dd}' or ExpTime IS NULL)", CoagentID, Helper.GetSysTime()));
                            foreach (DataRow item in drs)
                            {
                                string RecieverID = GHelper.GetDBString(item["OperatorID"]);
                                WCFLayer.NewNotice(RecieverID, "Normal", "新派车通知", string.Format("您有新的派车,派车号为 {0}", truckid), truckid, "", "", "", Helper.operatorID);
                            }
                        }
                    }
                    else if (editMode == "M" && frm.IsTruckFeeChanged)
                    {
                        // As in Dispatch, a changed truck fee on modify only produces a reminder
                        // to adjust the fee list by hand.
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
        #endregion
        #endregion
    }
}
